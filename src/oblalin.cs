using UnityEngine;
using UnityEngine.SceneManagement;

public class oblalin : MonoBehaviour {

	void Start () 
	{
		//depois de 3 segundos carrega o menu
		Invoke("CarregaMenu",3);
	}
	void Update ()
	{
		//se clicar em back
		if (Input.GetKey("escape"))
		{
			Application.Quit();
		}
	}
	void CarregaMenu()
	{
		SceneManager.LoadScene("options");
	}
}
