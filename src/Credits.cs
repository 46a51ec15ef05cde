/*
 * Shows three credit images one after another through chained Invoke calls, after 10, 15 and 10
 * seconds, then loads the options scene; Escape quits meanwhile.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Credits : MonoBehaviour {

	public Image sprCredits;
	public Sprite sprCredits02, sprCredits03;
	
	void Start () {
		Invoke("Credits02", 10);
	}

	void Update () {

		if (Input.GetKey("escape"))
			{
			Application.Quit();
			}
	}

	public void Credits02(){
		sprCredits.sprite = sprCredits02;
		Invoke("Credits03", 15);
	}

	public void Credits03(){
		sprCredits.sprite = sprCredits03;
		Invoke("CreditsEnd", 10);
	}

	public void CreditsEnd(){
		SceneManager.LoadScene("options");
	}
}
