using UnityEngine;
using UnityEngine.SceneManagement;

public class RootBase : MonoBehaviour
{
	// The scenes in the build that are not levels: the menu.
	public int scenesNotLevel = 1;
	public int level;
	public AudioSource clickSound;

	#region UNITY_METHODS

	///////////////////////////////////////
	public virtual void Awake()
	{
		// Level1 is open from the start.
		level = PlayerPrefs.GetInt("Level", 1);
	}
	///////////////////////////////////////
	public virtual void Start()
	{
	}
	///////////////////////////////////////
	public virtual void Update()
	{
	}
	#endregion

	#region FUNCTIONS

	///////////////////////////////////////
	public void OnClick()
	{
		clickSound.Play();
	}
	///////////////////////////////////////
	public void SwitchScene(string sceneName)
	{
		SceneManager.LoadScene(sceneName);
	}
	#endregion
}
