// A stand-in for the Unity engine.
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage(string name, params object[] values) =>
			GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, values);
	}

	public class GameObject(params object[] components) {
		public bool active = true;
		public void SetActive(bool value) => active = value;
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
	}

	public static class Input {
		public static bool leftButton;
		/// <summary>
		/// Ignores the button number; Unity checks the given button.
		/// </summary>
		public static bool GetMouseButton(int button) => leftButton;
	}

	public static class Application {
		public static void OpenURL(string url) => System.Console.WriteLine("open " + url);
	}
}

namespace UnityEngine.SceneManagement {
	public static class SceneManager {
		/// <summary>
		/// Prints instead of loading the scene.
		/// </summary>
		public static void LoadScene(string name) => System.Console.WriteLine("load " + name);
	}
}

namespace UnityEngine.Video {
	public class VideoClip { }

	public class VideoPlayer {
		public VideoClip clip;
	}
}
