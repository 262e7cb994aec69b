// Stand-in for the Unity engine, which cannot run here: only what the scripts call, and SendMessage for the host.
using System.Reflection;

namespace UnityEngine.SceneManagement { }

namespace UnityEngine {
	public class GameObject {
		public string tag;
		public bool activeSelf = true;
		public GameObject gameObject => this;
		public void SetActive(bool value) => activeSelf = value;
	}

	public class Collider {
		public GameObject gameObject;
	}

	public class MonoBehaviour {
		/// <summary>
		/// Unlike Unity, which destroys the object, this stub only deactivates it.
		/// </summary>
		public static void Destroy(GameObject obj) => obj.SetActive(false);
		/// <summary>
		/// Public methods are not found here, unlike Unity.
		/// </summary>
		public void SendMessage(string methodName, params object[] args) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args);
	}

	public static class PlayerPrefs {
		static Dictionary<string, int> values = new Dictionary<string, int>();
		public static int GetInt(string key) => values.GetValueOrDefault(key);
		public static void SetInt(string key, int value) => values[key] = value;
	}

	public static class Debug {
		public static void Log(object message) => Console.WriteLine(message);
	}

	public static class Time {
		public static float time;
	}

	public static class Application {
		public static string loadedLevelName;
		public static void LoadLevel(string name) => loadedLevelName = name;
	}
}
