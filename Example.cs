// Plays the engine's part (README.md).
using System;
using UnityEngine;

class Example {
	static void Main() {
		var board = new leaderBoardScroll { scrollSpeed = 10, scrollTime = 0.5f, limit = new Vector2 { y = 1 } };
		// Start runs once before any frame, as the engine would.
		board.SendMessage("Start");
		for (string line; (line = Console.ReadLine()) != null;) {
			// Each input line is one frame, such as "400 120 MouseDrag": mouse x, mouse y, then an
			// EventType name.
			var frame = line.Split(' ');
			Input.mousePosition = new Vector2 { x = float.Parse(frame[0]), y = float.Parse(frame[1]) };
			Event.current = new Event { type = Enum.Parse<EventType>(frame[2]) };
			board.SendMessage("Update");
			board.SendMessage("OnGUI");
			Console.WriteLine(board.transform.position.y);
		}
	}
}
