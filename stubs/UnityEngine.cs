// A stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {
	public Transform transform = new();
	public void SendMessage(string methodName) {
		// Searches only non-public methods of this object and throws if none matches; Unity logs
		// an error instead.
		GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
	}
}
public class Transform { public Vector3 position; }
public class Camera { }
public struct Vector2 {
	public float x, y;
	public static Vector2 zero => default;
}
public struct Vector3 {
	public float x, y, z;
	public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);
	public static Vector3 MoveTowards(Vector3 current, Vector3 target, float maxDistanceDelta) {
		var at = new System.Numerics.Vector3(current.x, current.y, current.z);
		var way = new System.Numerics.Vector3(target.x, target.y, target.z) - at;
		if (way.Length() <= maxDistanceDelta) return target;
		at += way / way.Length() * maxDistanceDelta;
		return new Vector3(at.X, at.Y, at.Z);
	}
}
public static class Mathf {
	public static float Clamp(float value, float min, float max) => System.Math.Clamp(value, min, max);
}
public static class Input { public static Vector2 mousePosition; }
public static class Screen { public static int width = 800; }
public static class Time { public static float deltaTime = 0.02f; }
public enum EventType { MouseDown, MouseUp, MouseDrag }
public class Event { public static Event current; public EventType type; }
