/*
 * Sets the price image and the first card image from VariaveisGlobais.iLevel when the scene
 * starts, and quits the application on escape. Both lookups cover levels 1 to 10 only; for any
 * other level neither image changes and iCartaAtiva keeps its earlier value.
 */
using UnityEngine;
using UnityEngine.UI;

public class Store : MonoBehaviour {

	/// <summary>
	/// Card display image; the carta sprites are assigned one per level, in steps of ten.
	/// </summary>
	public Image Cartas;
	public Sprite carta00;
	public Sprite carta10;
	public Sprite carta20;
	public Sprite carta30;
	public Sprite carta40;
	public Sprite carta50;
	public Sprite carta60;
	public Sprite carta70;
	public Sprite carta80;
	public Sprite carta90;
	/// <summary>
	/// Price display image, filled by Start from the sprCardPrice sprites.
	/// </summary>
	public Image sprCardPrice;
	public Sprite sprCardPrice5;
	public Sprite sprCardPrice10;
	public Sprite sprCardPrice15;
	public Sprite sprCardPrice20;
	public Sprite sprCardPrice25;
	public Sprite sprCardPrice30;
	public Sprite sprCardPrice35;
	public Sprite sprCardPrice40;
	public Sprite sprCardPrice45;
	public Sprite sprCardPrice50;

	/// <summary>
	/// Start sets the price sprite first, then calls PrimeiraCarta, so both images come from the
	/// same level; for example level 4 selects sprCardPrice20.
	/// </summary>
	void Start () 
	{
		//verifica o level que o jogador esta e coloca o respectivo sprite de preco da carta
		//preco da carta eh igual ao numero do level x 5
		if(VariaveisGlobais.iLevel == 1)
		{
			sprCardPrice.sprite = sprCardPrice5;
		}
		else if(VariaveisGlobais.iLevel == 2)
		{
			sprCardPrice.sprite = sprCardPrice10;
		}
		else if(VariaveisGlobais.iLevel == 3)
		{
			sprCardPrice.sprite = sprCardPrice15;
		}
		else if(VariaveisGlobais.iLevel == 4)
		{
			sprCardPrice.sprite = sprCardPrice20;
		}
		else if(VariaveisGlobais.iLevel == 5)
		{
			sprCardPrice.sprite = sprCardPrice25;
		}
		else if(VariaveisGlobais.iLevel == 6)
		{
			sprCardPrice.sprite = sprCardPrice30;
		}
		else if(VariaveisGlobais.iLevel == 7)
		{
			sprCardPrice.sprite = sprCardPrice35;
		}
		else if(VariaveisGlobais.iLevel == 8)
		{
			sprCardPrice.sprite = sprCardPrice40;
		}
		else if(VariaveisGlobais.iLevel == 9)
		{
			sprCardPrice.sprite = sprCardPrice45;
		}
		else if(VariaveisGlobais.iLevel == 10)
		{
			sprCardPrice.sprite = sprCardPrice50;
		}

		//quando carrega a store, a primeira carta tem q aparecer
		PrimeiraCarta ();
	}
	/// <summary>
	/// GetKey stays true while escape is held, so the quit fires on the first frame it is down.
	/// </summary>
	void Update () 
	{
		//se clicar em back
		if (Input.GetKey("escape"))
		{
			Application.Quit();
		}
	}
	/// <summary>
	/// Maps level n to the card sprite numbered (n - 1) x 10, so level 3 shows carta20, and resets
	/// iCartaAtiva to 0 from its declared default of -1.
	/// </summary>
	void PrimeiraCarta()
	{
		//verifica qual eh a carta que esta marcada como ativa e printa na tela
		if(VariaveisGlobais.iLevel == 1)
		{
			Cartas.sprite = carta00;
			VariaveisGlobais.iCartaAtiva = 0;
		}
		else if(VariaveisGlobais.iLevel == 2)
		{
			Cartas.sprite = carta10;
			VariaveisGlobais.iCartaAtiva = 0;
		}
		else if(VariaveisGlobais.iLevel == 3)
		{
			Cartas.sprite = carta20;
			VariaveisGlobais.iCartaAtiva = 0;
		}
		else if(VariaveisGlobais.iLevel == 4)
		{
			Cartas.sprite = carta30;
			VariaveisGlobais.iCartaAtiva = 0;
		}
		else if(VariaveisGlobais.iLevel == 5)
		{
			Cartas.sprite = carta40;
			VariaveisGlobais.iCartaAtiva = 0;
		}
		else if(VariaveisGlobais.iLevel == 6)
		{
			Cartas.sprite = carta50;
			VariaveisGlobais.iCartaAtiva = 0;
		}
		else if(VariaveisGlobais.iLevel == 7)
		{
			Cartas.sprite = carta60;
			VariaveisGlobais.iCartaAtiva = 0;
		}
		else if(VariaveisGlobais.iLevel == 8)
		{
			Cartas.sprite = carta70;
			VariaveisGlobais.iCartaAtiva = 0;
		}
		else if(VariaveisGlobais.iLevel == 9)
		{
			Cartas.sprite = carta80;
			VariaveisGlobais.iCartaAtiva = 0;
		}
		else if(VariaveisGlobais.iLevel == 10)
		{
			Cartas.sprite = carta90;
			VariaveisGlobais.iCartaAtiva = 0;
		}
	}
}
