// A stand-in for the Unity engine, with a player for src/spin.cs.
namespace UnityEngine;
public class MonoBehaviour { public Transform transform = new(); }
public class Transform
{
	public Vector3 eulerAngles;
	public void Rotate(Vector3 e) => Rotate(e.x, e.y, e.z);
	/// <summary>
	/// Rotate only adds to eulerAngles in this stub; Unity rotates by quaternion, keeping
	/// eulerAngles within 0 to 360.
	/// </summary>
	public void Rotate(float x, float y, float z) => eulerAngles = new(eulerAngles.x + x, eulerAngles.y + y, eulerAngles.z + z);
}
public record struct Vector3(float x, float y, float z)
{
	public static Vector3 forward => new(0, 0, 1);
	public static Vector3 operator *(Vector3 a, float f) => new(a.x * f, a.y * f, a.z * f);
}
public record struct Vector2(float x, float y);
public enum TouchPhase { Began, Moved }
public record struct Touch(TouchPhase phase, Vector2 deltaPosition);
public static class Input { public static Touch[] touches = []; public static int touchCount => touches.Length; public static Touch GetTouch(int i) => touches[i]; }
/// <summary>
/// deltaTime is fixed at 0.5 in this stub; Unity gives the last frame's duration.
/// </summary>
public static class Time { public const float deltaTime = 0.5f; }
public static class Screen { public static int width = 800, height = 600; }
public static class Random { public static float Range(float min, float max) => min + System.Random.Shared.NextSingle() * (max - min); }
public record struct Rect(float x, float y, float width, float height);
public static class GUI { public static string text; public static void Label(Rect r, string t) => text = t; }

// Start, then four frames of Update and OnGUI, a drag in the first.
public static class Player
{
	public static spin Play(float x, float y)
	{
		var s = new spin();
		s.Start();
		Input.touches = [new(TouchPhase.Moved, new(x, y))];
		for (int i = 0; i < 4; i++, Input.touches = []) { s.Update(); s.OnGUI(); }
		return s;
	}
	static void Main(string[] a) => Console.WriteLine($"{Play(float.Parse(a[0]), float.Parse(a[1])).transform.eulerAngles} \"{GUI.text}\"");
}
