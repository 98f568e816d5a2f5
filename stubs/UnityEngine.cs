// Stands in for the Unity engine: only the members the scripts call.
namespace UnityEngine {
	public class MonoBehaviour {}
	public class Collider {}
	public static class Application {
		public static int loadedLevel;
		/// <summary>
		/// Switches at once; Unity finishes loading next frame.
		/// </summary>
		public static void LoadLevel(int index) { loadedLevel = index; }
	}
	public static class Input {
		public static string keyDown;
		public static bool GetKeyDown(string name) { return name == keyDown; }
	}
}
