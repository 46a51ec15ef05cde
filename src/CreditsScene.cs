/*
 * Shows the loading object, then switches to the credits scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class CreditsScene : MonoBehaviour {

	public GameObject gobLoading;
	
	public void Credits () {
		gobLoading.SetActive(true);
		SceneManager.LoadScene("credits");
	}
}
