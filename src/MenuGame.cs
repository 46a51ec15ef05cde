using UnityEngine;
using UnityEngine.SceneManagement;

public class MenuGame : MonoBehaviour {

	void Update () {
        //verifica se clica na tela pra iniciar
        if((Input.touchCount > 0) || Input.GetKey(KeyCode.Return))
        { 
			// Any touch or a held Return key opens the options scene; because Update polls every
			// frame, the load may be requested on several frames before the scene changes.
			SceneManager.LoadScene("options");
        }
	}
}
