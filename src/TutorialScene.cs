/*
 * Tutorial shows the loading object, then loads the tutorialscene scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class TutorialScene : MonoBehaviour {

	public GameObject gobLoading;
	
	public void Tutorial()
	{
		gobLoading.SetActive(true);
		SceneManager.LoadScene("tutorialscene");
	}
}
