// A plain stand-in for the Unity engine, which does not run here: only the members that the game calls.
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour {}

	public class AudioSource
	{
		// The sound device is not rebuilt.
		public void Play() {}
	}

	public static class Application
	{
		// The build's scene names in build order.
		public static string[] scenes = {};
		public static int loadedLevel;
		public static string loadedLevelName { get { return scenes[loadedLevel]; } }
		public static int levelCount { get { return scenes.Length; } }
	}

	public static class PlayerPrefs
	{
		static Dictionary<string, int> ints = new Dictionary<string, int>();
		public static int GetInt(string key, int defaultValue) { return ints.GetValueOrDefault(key, defaultValue); }
		public static void SetInt(string key, int value) { ints[key] = value; }
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		public static void LoadScene(string name) { Application.loadedLevel = System.Array.IndexOf(Application.scenes, name); }
	}
}

namespace UnityEngine.UI {}
