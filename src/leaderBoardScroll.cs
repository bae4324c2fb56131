/*
 * Drags this object vertically with the mouse. OnGUI turns drag movement into a wanted height in
 * clamp, and Update limits that height to limit and eases the position toward it.
 */
using UnityEngine;

public class leaderBoardScroll : MonoBehaviour {

	public float scrollSpeed;
	private Vector2 mLastPos = Vector2.zero;

	private float deltaVal;
	private bool isTouched;
	public float scrollTime=0.05f;

	public Vector2 limit;

	private Transform trans;
	public float clamp;
	private Vector3 target;
	public Camera mainCam;
	private int count ;

	// Use this for initialization
	void Start () {
		trans = transform;
	}	
	
	// Update is called once per frame
	void Update () {

		// Moves at most scrollTime units per frame, toward the target set in the previous Update.
		this.trans.position = Vector3.MoveTowards(this.trans.position, target, scrollTime );
		clamp = Mathf.Clamp(clamp, limit.x, limit.y);
		target = new Vector3(this.trans.position.x, clamp, this.trans.position.z) ;

	}
	void OnGUI(){

		scroll();

	}

	void scroll()
	{
		// Presses in the left quarter of the screen are ignored.
		if(Input.mousePosition.x<(Screen.width/4)) 
		{
			return;
		}
		if(Event.current.type == EventType.MouseDown )
		{

			mLastPos = Input.mousePosition;
			isTouched = true;

			
			// Starting from the current height keeps a new drag from jumping.
			clamp = trans.position.y;
		}
		
		if(Event.current.type == EventType.MouseUp)
		{
			isTouched = false;
		}
		if(Event.current.type == EventType.MouseDrag && isTouched )
		{
			deltaVal = Input.mousePosition.y - mLastPos.y ;
			mLastPos = Input.mousePosition;
			
			clamp += deltaVal* 0.1f* scrollSpeed * Time.deltaTime;
		}
	}
}
