// Plain stand-ins for the Unity engine and the Simple Android Notifications asset.
using System.Collections;
using System.Reflection;
using UnityEngine;

namespace UnityEngine {
	public class MonoBehaviour {
		/// <summary>
		/// Start runs here on construction; Unity calls it later, before the first frame update.
		/// </summary>
		public MonoBehaviour () { GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null); }
		/// <summary>
		/// Runs only to the first yield; Unity resumes the coroutine on later frames.
		/// </summary>
		public void StartCoroutine (IEnumerator routine) { routine.MoveNext(); }
	}
	public class AudioClip {}
	public class AudioSource { public void Play () { Debug.Log("playing sound"); } }
	public class AsyncOperation {
		public string scene;
		public bool allowSceneActivation { set { if (value) Application.loadedLevelName = scene; } }
	}
	public struct Color { public static Color white; }
	public static class Application {
		public static string productName = "Start Menu";
		public static string loadedLevelName;
		public static AsyncOperation LoadLevelAsync (string name) { return new AsyncOperation { scene = name }; }
	}
	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new Dictionary<string, int>();
		public static int GetInt (string key) { return ints.GetValueOrDefault(key); }
		public static void SetInt (string key, int value) { ints[key] = value; }
	}
	public static class Debug {
		public static void Log (object message) { Console.WriteLine(message); }
	}
}

namespace Assets.SimpleAndroidNotifications {
	public enum NotificationIcon { Bell }
	public static class NotificationManager {
		public static void SendWithAppIcon (TimeSpan delay, string title, string message, Color color, NotificationIcon icon) { Debug.Log(title + " in " + delay + ": " + message); }
	}
}
