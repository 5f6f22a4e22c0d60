// Plain stand-in for the Unity engine: only the members src/ calls.
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public class Object {
	public bool destroyed;

	public static void Destroy (Object obj) {
		obj.destroyed = true;
	}
}

public class GameObject : Object {
}

public struct Vector3 {
	public float x, y, z;
}

public class Transform {
	public Vector3 position;

	public void Translate (float x, float y, float z) {
		position.x += x;
		position.y += y;
		position.z += z;
	}
}

public class Component : Object {
	public Transform transform = new Transform();
	public GameObject gameObject = new GameObject();

	// The engine calls Start and FixedUpdate by name, private or not.
	public void SendMessage (string methodName) {
		GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
	}
}

public class MonoBehaviour : Component {
	// Runs to the end at once, moving the clock on by each wait.
	public void StartCoroutine (IEnumerator routine) {
		while (routine.MoveNext())
			Time.time += ((WaitForSeconds)routine.Current).seconds;
	}
}

public class Camera : Component {
	public static Camera main = new Camera();
}

public static class Time {
	public static float time, deltaTime = 0.02f;
}

public class WaitForSeconds {
	public float seconds;

	public WaitForSeconds (float seconds) {
		this.seconds = seconds;
	}
}

public struct Color {
	public static Color black;
}

public enum FullScreenMovieControlMode { Hidden }

public static class Handheld {
	public static string movie;

	public static void PlayFullScreenMovie (string path, Color bgColor, FullScreenMovieControlMode controlMode) {
		movie = path;
	}
}

public static class Application {
	public static string loadedLevel;

	public static void LoadLevel (string name) {
		loadedLevel = name;
	}
}
