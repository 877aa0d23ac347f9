// A plain stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine {
	public enum KeyCode { Escape }

	public class GameObject {
		public bool activeSelf = true;
		public void SetActive (bool value) { activeSelf = value; }
	}

	public class MonoBehaviour {
		public void SendMessage (string methodName) {
			// A missing method is skipped silently here, while Unity logs an error by default.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
		}
	}

	public static class Input {
		public static string typed;
		public static bool GetKeyUp (KeyCode key) { return typed == key.ToString(); }
	}

	public static class Application {
		public static void Quit () { System.Environment.Exit(0); }
	}
}
