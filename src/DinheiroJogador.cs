using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows the player's money as three digit images (hundreds, tens, units) picked from the ten digit
/// sprites, read once in Start from VariaveisGlobais.iDinheiroJogador.
/// </summary>
public class DinheiroJogador : MonoBehaviour {

	public Image sprMoneyCent;
	public Image sprMoneyDez;
	public Image sprMoneyUnd;
	public Sprite money0;
	public Sprite money1;
	public Sprite money2;
	public Sprite money3;
	public Sprite money4;
	public Sprite money5;
	public Sprite money6;
	public Sprite money7;
	public Sprite money8;
	public Sprite money9;
	string numeroaux;
	int verificanum;

	/// <summary>
	/// Runs only once when the scene starts, so later changes to the money are not redrawn by this
	/// script.
	/// </summary>
	void Start () {
	AtualizaDinheiroJogador();
	}
	/// <summary>
	/// Splits the money into decimal digits by reading characters of its ToString text. For
	/// example, 47 becomes "47", tens shows money4 and units shows money7, and hundreds shows
	/// money0.
	/// </summary>
	void AtualizaDinheiroJogador()
	{
		//verifica se o valor do dinheiro do jogador tem 1 digito
		if (VariaveisGlobais.iDinheiroJogador < 10)
		{
			//numero 0 para os digitos das centenas e dezenas
			sprMoneyCent.sprite = money0;
			// Values below 10 fill the hundreds and tens with zeros, so 7 is shown as 007.
			sprMoneyDez.sprite = money0;
			//coloca o valor do dinheiro do jogador em uma variavel string
			numeroaux = VariaveisGlobais.iDinheiroJogador.ToString ();
			//converte pra int o valor do primeiro digito
			verificanum = int.Parse (numeroaux.Substring(0,1));
			//verifica se o valor eh 0
			if(verificanum == 0)
			{
				// This check stands apart from the chain below; since 0 matches none of the
				// else-if branches, it is the only one that sets the zero sprite.
				sprMoneyUnd.sprite = money0;
			}
			//verifica qual sprite do dinheiro do jogador deve ser exibido
			if(verificanum == 1)
			{
				sprMoneyUnd.sprite = money1;
			}
			else if(verificanum == 2)
			{
				sprMoneyUnd.sprite = money2;
			}
			else if(verificanum == 3)
			{
				sprMoneyUnd.sprite = money3;
			}
			else if(verificanum == 4)
			{
				sprMoneyUnd.sprite = money4;
			}
			else if(verificanum == 5)
			{
				sprMoneyUnd.sprite = money5;
			}
			else if(verificanum == 6)
			{
				sprMoneyUnd.sprite = money6;
			}
			else if(verificanum == 7)
			{
				sprMoneyUnd.sprite = money7;
			}
			else if(verificanum == 8)
			{
				sprMoneyUnd.sprite = money8;
			}
			else if(verificanum == 9)
			{
				sprMoneyUnd.sprite = money9;
			}
		}
		else if(VariaveisGlobais.iDinheiroJogador > 9 && VariaveisGlobais.iDinheiroJogador < 100)
		{
			// Two-digit values always have a zero in the hundreds place.
			sprMoneyCent.sprite = money0;
			//coloca o numero do dinheiro do jogador em uma variavel string
			numeroaux = VariaveisGlobais.iDinheiroJogador.ToString ();
			//verifica o valor das dezenas
			verificanum = int.Parse (numeroaux.Substring(0,1));
			//verifica se o valor eh 0
			if(verificanum == 0)
			{
				sprMoneyDez.sprite = money0;
			}
			//verifica qual sprite do dinheiro do jogador deve ser exibido
			if(verificanum == 1)
			{
				sprMoneyDez.sprite = money1;
			}
			else if(verificanum == 2)
			{
				sprMoneyDez.sprite = money2;
			}
			else if(verificanum == 3)
			{
				sprMoneyDez.sprite = money3;
			}
			else if(verificanum == 4)
			{
				sprMoneyDez.sprite = money4;
			}
			else if(verificanum == 5)
			{
				sprMoneyDez.sprite = money5;
			}
			else if(verificanum == 6)
			{
				sprMoneyDez.sprite = money6;
			}
			else if(verificanum == 7)
			{
				sprMoneyDez.sprite = money7;
			}
			else if(verificanum == 8)
			{
				sprMoneyDez.sprite = money8;
			}
			else if(verificanum == 9)
			{
				sprMoneyDez.sprite = money9;
			}
			//verifica o valor das unidades
			verificanum = int.Parse (numeroaux.Substring(1,1));
			//verifica se o valor eh 0
			if(verificanum == 0)
			{
				sprMoneyUnd.sprite = money0;
			}
			//verifica qual sprite do dinheiro do jogador deve ser exibido
			if(verificanum == 1)
			{
				sprMoneyUnd.sprite = money1;
			}
			else if(verificanum == 2)
			{
				sprMoneyUnd.sprite = money2;
			}
			else if(verificanum == 3)
			{
				sprMoneyUnd.sprite = money3;
			}
			else if(verificanum == 4)
			{
				sprMoneyUnd.sprite = money4;
			}
			else if(verificanum == 5)
			{
				sprMoneyUnd.sprite = money5;
			}
			else if(verificanum == 6)
			{
				sprMoneyUnd.sprite = money6;
			}
			else if(verificanum == 7)
			{
				sprMoneyUnd.sprite = money7;
			}
			else if(verificanum == 8)
			{
				sprMoneyUnd.sprite = money8;
			}
			else if(verificanum == 9)
			{
				sprMoneyUnd.sprite = money9;
			}
		}
		else
		{
			//coloca o numero do dinheiro do jogador em uma variavel string
			numeroaux = VariaveisGlobais.iDinheiroJogador.ToString ();
			//verifica o valor do primeiro digito
			verificanum = int.Parse (numeroaux.Substring(0,1));
			//verifica qual sprite do dinheiro do jogador deve ser exibido
			if(verificanum == 1)
			{
				// The hundreds digit maps 1 to 9, so the display covers up to 999. Values of 1000
				// or more still read only the first three characters.
				sprMoneyCent.sprite = money1;
			}
			else if(verificanum == 2)
			{
				sprMoneyCent.sprite = money2;
			}
			else if(verificanum == 3)
			{
				sprMoneyCent.sprite = money3;
			}
			else if(verificanum == 4)
			{
				sprMoneyCent.sprite = money4;
			}
			else if(verificanum == 5)
			{
				sprMoneyCent.sprite = money5;
			}
			else if(verificanum == 6)
			{
				sprMoneyCent.sprite = money6;
			}
			else if(verificanum == 7)
			{
				sprMoneyCent.sprite = money7;
			}
			else if(verificanum == 8)
			{
				sprMoneyCent.sprite = money8;
			}
			else if(verificanum == 9)
			{
				sprMoneyCent.sprite = money9;
			}
			//coloca o valor do dinheiro do jogador em uma variavel string
			numeroaux = VariaveisGlobais.iDinheiroJogador.ToString ();
			//verifica o valor das dezenas
			verificanum = int.Parse (numeroaux.Substring(1,1));
			//verifica se o valor eh 0
			if(verificanum == 0)
			{
				sprMoneyDez.sprite = money0;
			}
			//verifica qual sprite do dinheiro do jogador deve ser exibido
			if(verificanum == 1)
			{
				sprMoneyDez.sprite = money1;
			}
			else if(verificanum == 2)
			{
				sprMoneyDez.sprite = money2;
			}
			else if(verificanum == 3)
			{
				sprMoneyDez.sprite = money3;
			}
			else if(verificanum == 4)
			{
				sprMoneyDez.sprite = money4;
			}
			else if(verificanum == 5)
			{
				sprMoneyDez.sprite = money5;
			}
			else if(verificanum == 6)
			{
				sprMoneyDez.sprite = money6;
			}
			else if(verificanum == 7)
			{
				sprMoneyDez.sprite = money7;
			}
			else if(verificanum == 8)
			{
				sprMoneyDez.sprite = money8;
			}
			else if(verificanum == 9)
			{
				sprMoneyDez.sprite = money9;
			}
			//verifica o valor das unidades
			verificanum = int.Parse (numeroaux.Substring(2,1));
			//verifica se o valor eh 0
			if(verificanum == 0)
			{
				sprMoneyUnd.sprite = money0;
			}
			//verifica qual sprite do dinheiro do jogador deve ser exibido
			if(verificanum == 1)
			{
				sprMoneyUnd.sprite = money1;
			}
			else if(verificanum == 2)
			{
				sprMoneyUnd.sprite = money2;
			}
			else if(verificanum == 3)
			{
				sprMoneyUnd.sprite = money3;
			}
			else if(verificanum == 4)
			{
				sprMoneyUnd.sprite = money4;
			}
			else if(verificanum == 5)
			{
				sprMoneyUnd.sprite = money5;
			}
			else if(verificanum == 6)
			{
				sprMoneyUnd.sprite = money6;
			}
			else if(verificanum == 7)
			{
				sprMoneyUnd.sprite = money7;
			}
			else if(verificanum == 8)
			{
				sprMoneyUnd.sprite = money8;
			}
			else if(verificanum == 9)
			{
				sprMoneyUnd.sprite = money9;
			}
		}
	}
}
