/*
 * Level-scene controller built on RootBase that keeps a static handle to itself and offers actions
 * to return to the menu, replay the current scene or advance. Menu and Restart call OnClick before
 * switching; NextLevel picks its target from the build index and the stored level.
 */
using UnityEngine;

using UnityEngine.SceneManagement;
using UnityEngine.UI;

using EnumCollection;

public class RootLevel : RootBase
{
    public static RootLevel instance;
	#region CONSTRUCTOR

	public RootLevel(){}
	#endregion

	#region UNITY_METHODS

	///////////////////////////////////////
	public override void Awake()
	{
		base.Awake ();

        // Each Awake overwrites this handle, so it points at the most recently awakened instance.
        instance = this;


	}

    ///////////////////////////////////////
    public override void Start()
    {
        base.Start();
    }
    ///////////////////////////////////////
    public override void Update()
    {
        base.Update();
    }
	#endregion

    #region FUNCTIONS

    ///////////////////////////////////////
    public void Menu()
    {
        OnClick();

        SwitchScene("Menu");
    }
    ///////////////////////////////////////
    public void Restart()
    {
        OnClick();

        SwitchScene(Application.loadedLevelName);
    }
    ///////////////////////////////////////
    public void NextLevel()
    {
        // For example, with levelCount 10 and scenesNotLevel 2, build index 8 or higher saves
        // index plus one and returns to the menu.
        if (Application.loadedLevel >= Application.levelCount - scenesNotLevel)
        {
            level = Application.loadedLevel + 1;
            PlayerPrefs.SetInt("Level", level);
            SwitchScene("Menu");
        }
        else if (Application.loadedLevel == level)
        {
            // Progress is saved only when the loaded index equals level; any other scene loads the
            // next one without saving.
            level++;
            PlayerPrefs.SetInt("Level", level);
            SwitchScene("Level" + level);
        }
        else
            SwitchScene("Level" + (Application.loadedLevel + 1));

    }

	#endregion
}
