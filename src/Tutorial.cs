/*
 * Shows the tutorial image after 25 seconds and returns to the options scene 20 seconds later;
 * escape quits the application at any time.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Tutorial : MonoBehaviour {

	public Image sprTutorial;
	public Sprite sprTutorial01;

	void Start () 
	{
		Invoke("Tutorial01",25);
	}

	void Update () 
	{
		//se clicar em back
		if (Input.GetKey("escape"))
		{
			Application.Quit();
		}
	}
	void Tutorial01()
	{
		sprTutorial.sprite = sprTutorial01;
		Invoke("FimTutorial",20);
	}
	void FimTutorial()
	{
		SceneManager.LoadScene("options");
	}
}
