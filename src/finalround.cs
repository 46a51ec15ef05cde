using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Spins the card for 3 seconds, then shows one of five bonus cards and reloads the game scene.
/// </summary>
public class finalround : MonoBehaviour {

	Quaternion rot;
	/// <summary>
	/// This is a local flag and is separate from VariaveisGlobais.bGira.
	/// </summary>
	bool bGira;
	AudioSource SomGiraCarta;
	AudioSource SomParaCarta;
	public Image CartasCPU;
	public Sprite cartacpu;
	public Sprite fr01;
	public Sprite fr02;
	public Sprite fr03;
	public Sprite fr04;
	public Sprite fr05;
	public GameObject gobLoading;

	void Start () 
	{
		gobLoading.SetActive(false);
		//acha os dois sons
		AudioSource[] Sons = GetComponents<AudioSource>();
		// Expects two AudioSource components, with the spin sound first and the stop sound second.
		SomGiraCarta = Sons[0];
		SomParaCarta = Sons[1];
		//rotacao atual da carta
		rot = transform.rotation;
		//bool para controlar o giro das cartas
		bGira = true;
		//metodo que gira a carta
		InvokeRepeating("Girando", 0f,0.01f);
		//metodo pra parar de girar depois de 3 segundos girando
		Invoke("ParaGirar",3);
		//metodo pra tocar o som da carta antes de parar de girar
		Invoke("ParaSomCarta", 2.5f);
	}
	void ParaSomCarta()
	{
		SomParaCarta.Play ();
	}
	void Girando()
	{
		//se eh pra girar
		if(bGira)
		{
			//troca as cartas girando a cada 0.01
			CartasCPU.sprite = cartacpu;
			transform.Rotate(Vector3.up * 10f);

			//toca o som de carta girando
			if(!SomGiraCarta.isPlaying)
			{
				SomGiraCarta.Play();
			}
		}
	}
	void ParaGirar()
	{
		//para de girar a carta
		//para o som de giro da carta
		if(SomGiraCarta.isPlaying)
		{
			SomGiraCarta.Stop();
		}
		//troca o controle da variavel de giro da carta
		bGira = false;
		//troca a rotal atual para a inicial
		transform.rotation = rot;
		//metodo para gerar as cartas do final round
		DistribuiCartaFR();
		//cancela o evento de troca de carta
		CancelInvoke();
	}
	void DistribuiCartaFR()
	{
		//var aux pra pegar o segundo digito dos centesimos do relogio
		// Character 10 of "HH:mm:ss.ff" is the second hundredths digit, so 12:34:56.78 gives "8".
		string aux = System.DateTime.Now.ToString("HH:mm:ss.ff").Substring (10, 1);
		//se for 0, troca pra 1
		if (int.Parse (aux) == 0) 
		{
			// Zero is changed to 1, so the digits 1 and 6 both lead to fr02, while fr01 only comes
			// from 5; the zero branch below can never run.
			aux = "1";
		}
		//se for maior ou igual a 5
		if (int.Parse (aux) >= 5)
		{
			//escolhe a carta de acordo com o numero obtido
			if(int.Parse(aux) == 5)
			{
				CartasCPU.sprite = fr01;
				VariaveisGlobais.iFinalRound = 1;
			}
			else if(int.Parse(aux) == 6)
			{
				CartasCPU.sprite = fr02;
				VariaveisGlobais.iFinalRound = 2;
			}
			else if(int.Parse(aux) == 7)
			{
				CartasCPU.sprite = fr03;
				VariaveisGlobais.iFinalRound = 3;
			}
			else if(int.Parse(aux) == 8)
			{
				CartasCPU.sprite = fr04;
				VariaveisGlobais.iFinalRound = 4;
			}
			else if(int.Parse(aux) == 9)
			{
				CartasCPU.sprite = fr05;
				VariaveisGlobais.iFinalRound = 5;
			}
		}
		//se a carta for de 0 a 4
		else if(int.Parse(aux) == 0)
		{
			CartasCPU.sprite = fr01;
			VariaveisGlobais.iFinalRound = 1;
		}
		else if(int.Parse(aux) == 1)
		{
			CartasCPU.sprite = fr02;
			VariaveisGlobais.iFinalRound = 2;
		}
		else if(int.Parse(aux) == 2)
		{
			CartasCPU.sprite = fr03;
			VariaveisGlobais.iFinalRound = 3;
		}
		else if(int.Parse(aux) == 3)
		{
			CartasCPU.sprite = fr04;
			VariaveisGlobais.iFinalRound = 4;
		}
		else if(int.Parse(aux) == 4)
		{
			CartasCPU.sprite = fr05;
			VariaveisGlobais.iFinalRound = 5;
		}
		//ativa o gobLoading
		gobLoading.SetActive(true);
		//carrega o jogo novamente
		SceneManager.LoadScene("cardcaptor");
	}
}
