/*
 * Hides the loading object at start, quits on escape, and NovoJogo shows it before loading the
 * cardcaptor scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class NewGame : MonoBehaviour {

	public GameObject gobLoading;

	void Start () 
	{
		gobLoading.SetActive(false);
	}

	void Update () 
	{
		//se clicar em back
		if (Input.GetKey("escape"))
		{
			Application.Quit();
		}
	}

	public void NovoJogo()
	{
		gobLoading.SetActive(true);
		SceneManager.LoadScene("cardcaptor");
	}
}
