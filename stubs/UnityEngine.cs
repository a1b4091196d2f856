// Plain stand-in for the Unity engine, which is not rebuilt: only what the menus and MenuMainButtons call.
using System;

namespace UnityEngine {

	public class GameObject {
		public bool active = true;
	}

	public class MonoBehaviour {
		public GameObject gameObject = new GameObject();
	}

	public class GUIStyle {
	}

	public enum KeyCode { Escape }

	public static class Input {
		// set by the start each frame; the click is in screen pixels from the top left
		public static KeyCode? key;
		public static Vector3? click;
		public static bool GetKeyDown (KeyCode code) {
			return key == code;
		}
	}

	public static class Screen {
		public static int width, height;
	}

	public struct Vector3 {
		public float x, y, z;
		public Vector3 (float x, float y, float z) {
			this.x = x; this.y = y; this.z = z;
		}
	}

	public struct Quaternion {
		public static Quaternion identity;
	}

	public struct Matrix4x4 {
		// keeps the scale alone
		public Vector3 scale;
		public static Matrix4x4 TRS (Vector3 position, Quaternion rotation, Vector3 scale) {
			return new Matrix4x4 { scale = scale };
		}
	}

	public struct Rect {
		public float x, y, width, height;
		public Rect (float x, float y, float width, float height) {
			this.x = x; this.y = y; this.width = width; this.height = height;
		}
	}

	public static class GUI {
		public static Matrix4x4 matrix;
		public static bool Button (Rect position, string text, GUIStyle style) {
			if (Input.click == null)
				return false;
			float x = Input.click.Value.x / matrix.scale.x;
			float y = Input.click.Value.y / matrix.scale.y;
			return x >= position.x && x < position.x + position.width && y >= position.y && y < position.y + position.height;
		}

		public static bool RepeatButton (Rect position, string text, GUIStyle style) {
			// Unlike Unity's, this is true for one click only, not on each frame the button is
			// held.
			return Button(position, text, style);
		}
	}

	public static class Application {
		public static void LoadLevel (string name) {
			// Only prints the name; unlike Unity, no scene is loaded, so the menus keep running.
			Console.WriteLine("LoadLevel " + name);
		}

		public static void Quit () {
			Console.WriteLine("Quit");
			Environment.Exit(0);
		}
	}

	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine(message);
		}
	}
}
