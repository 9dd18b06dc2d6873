// Stand-in for the Unity engine: only what the scene's scripts, its start and its tests use.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z);

public record struct Rect(float x, float y, float width, float height);

public class Transform {
	public Vector3 eulerAngles;

	public void Rotate(float x, float y, float z) {
		eulerAngles = new Vector3(eulerAngles.x + x, eulerAngles.y + y, eulerAngles.z + z);
	}
}

public class MonoBehaviour {
	public Transform transform = new Transform();
}

public static class Time {
	public static float deltaTime;
}

public static class Screen {
	public static int width;
}

public static class GUI {
	public static (float x, float y)? click;

	public static bool Button(Rect rect, string text) {
		// Returns true on every call while the click lies inside; Unity's returns true once per
		// click.
		return click is (float x, float y) && x >= rect.x && x < rect.x + rect.width && y >= rect.y && y < rect.y + rect.height;
	}
}
