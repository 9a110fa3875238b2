// The engine's part: each argument loads that scene or presses that button, and a RootLevel wakes in each level.
using UnityEngine;
using UnityEngine.SceneManagement;

Application.scenes = new[] { "Menu", "Level1", "Level2", "Level3" };
foreach (string step in args)
{
	if (System.Array.IndexOf(Application.scenes, step) >= 0)
		SceneManager.LoadScene(step);
	else
		typeof(RootLevel).GetMethod(step).Invoke(RootLevel.instance, null);
	if (Application.loadedLevelName != "Menu")
	{
		RootLevel root = new RootLevel { clickSound = new AudioSource() };
		root.Awake();
		root.Start();
	}
	System.Console.WriteLine(Application.loadedLevelName + ", Level " + PlayerPrefs.GetInt("Level", 1));
}
