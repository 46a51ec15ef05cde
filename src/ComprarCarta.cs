/*
 * Sells the cards of the current level one click at a time. Each accepted click takes the card
 * price from the shared player balance, marks the displayed card slot as bought, redraws the
 * balance as three digit images and moves the display to the next slot not yet bought. The lasting
 * state is kept in static VariaveisGlobais fields: balance, price, level, active slot and ten
 * bought flags. The component itself only counts the purchases made since it was created.
 * EventoClique drives each purchase and calls AtualizaDinheiroJogador, then ProximaCartaComprar.
 * Start draws the balance once, and the fifth purchase loads the next scene, chosen by level.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Start expects at least two AudioSource components on this GameObject and an assigned gobLoading.
/// All the Image and Sprite fields are meant to be filled in the Inspector, because nothing here
/// creates or loads them.
/// </summary>
public class ComprarCarta : MonoBehaviour {

//SPRITES de DINHEIRO
	public Image sprMoneyCent;
	/// <summary>
	/// The balance is drawn on three images. The one above holds the hundreds digit, this one holds
	/// the tens digit and the next holds the units digit. AtualizaDinheiroJogador writes all three
	/// on every call, so none of them keeps a stale digit.
	/// </summary>
	public Image sprMoneyDez;
	public Image sprMoneyUnd;
	/// <summary>
	/// money0 to money9 are picked by digit value, so a digit d shows moneyd. All ten have to be
	/// assigned for every balance to draw correctly, because any digit can appear in any of the
	/// three places.
	/// </summary>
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

//SPRITES das CARTAS
	public Image Cartas;
	/// <summary>
	/// carta00 to carta99 hold ten pictures per level. The tens digit of the name is the level
	/// minus one and the units digit is the slot, so level 4, slot 7 uses carta37. Only
	/// ProximaCartaComprar reads them.
	/// </summary>
	public Sprite carta00;
	public Sprite carta01;
	public Sprite carta02;
	public Sprite carta03;
	public Sprite carta04;
	public Sprite carta05;
	public Sprite carta06;
	public Sprite carta07;
	public Sprite carta08;
	public Sprite carta09;
	public Sprite carta10;
	public Sprite carta11;
	public Sprite carta12;
	public Sprite carta13;
	public Sprite carta14;
	public Sprite carta15;
	public Sprite carta16;
	public Sprite carta17;
	public Sprite carta18;
	public Sprite carta19;
	public Sprite carta20;
	public Sprite carta21;
	public Sprite carta22;
	public Sprite carta23;
	public Sprite carta24;
	public Sprite carta25;
	public Sprite carta26;
	public Sprite carta27;
	public Sprite carta28;
	public Sprite carta29;
	public Sprite carta30;
	public Sprite carta31;
	public Sprite carta32;
	public Sprite carta33;
	public Sprite carta34;
	public Sprite carta35;
	public Sprite carta36;
	public Sprite carta37;
	public Sprite carta38;
	public Sprite carta39;
	public Sprite carta40;
	public Sprite carta41;
	public Sprite carta42;
	public Sprite carta43;
	public Sprite carta44;
	public Sprite carta45;
	public Sprite carta46;
	public Sprite carta47;
	public Sprite carta48;
	public Sprite carta49;
	public Sprite carta50;
	public Sprite carta51;
	public Sprite carta52;
	public Sprite carta53;
	public Sprite carta54;
	public Sprite carta55;
	public Sprite carta56;
	public Sprite carta57;
	public Sprite carta58;
	public Sprite carta59;
	public Sprite carta60;
	public Sprite carta61;
	public Sprite carta62;
	public Sprite carta63;
	public Sprite carta64;
	public Sprite carta65;
	public Sprite carta66;
	public Sprite carta67;
	public Sprite carta68;
	public Sprite carta69;
	public Sprite carta70;
	public Sprite carta71;
	public Sprite carta72;
	public Sprite carta73;
	public Sprite carta74;
	public Sprite carta75;
	public Sprite carta76;
	public Sprite carta77;
	public Sprite carta78;
	public Sprite carta79;
	public Sprite carta80;
	public Sprite carta81;
	public Sprite carta82;
	public Sprite carta83;
	public Sprite carta84;
	public Sprite carta85;
	public Sprite carta86;
	public Sprite carta87;
	public Sprite carta88;
	public Sprite carta89;
	public Sprite carta90;
	public Sprite carta91;
	public Sprite carta92;
	public Sprite carta93;
	public Sprite carta94;
	public Sprite carta95;
	public Sprite carta96;
	public Sprite carta97;
	public Sprite carta98;
	public Sprite carta99;

	/// <summary>
	/// Holds the balance as decimal text so that single characters can be cut out by position. Only
	/// AtualizaDinheiroJogador uses it, and no value is needed between calls.
	/// </summary>
	string numeroaux;
	/// <summary>
	/// The value of the one character currently cut from numeroaux. It is always 0 to 9 for the
	/// non-negative balances this code expects.
	/// </summary>
	int verificanum;
	/// <summary>
	/// The first AudioSource on the GameObject. It is played on every accepted purchase, before any
	/// flag or balance changes.
	/// </summary>
	AudioSource SomGastaDinheiro;
	/// <summary>
	/// The second AudioSource. It is played only when the fifth purchase in this instance
	/// completes, just before the scene change starts.
	/// </summary>
	AudioSource SomYeah;

	/// <summary>
	/// The number of purchases accepted by this instance. It starts at 0 whenever the component is
	/// created, while the bought flags in VariaveisGlobais are not reset anywhere here. Values 1 to
	/// 5 pick the NumPlayerCard sprite, and reaching 5 triggers the scene load.
	/// </summary>
	int inumcartas = 0;
	/// <summary>
	/// Shows purchase progress. EventoClique swaps its sprite after each accepted click, from
	/// plrcard15 at one purchase up to plrcard55 at five.
	/// </summary>
	public Image NumPlayerCard;
	/// <summary>
	/// One sprite per purchase count: plrcard15 for 1, plrcard25 for 2, and so on to plrcard55 for
	/// 5. A count of 0 or above 5 never changes the image.
	/// </summary>
	public Sprite plrcard15;
	public Sprite plrcard25;
	public Sprite plrcard35;
	public Sprite plrcard45;
	public Sprite plrcard55;
	/// <summary>
	/// Hidden in Start and shown again only on the fifth purchase, immediately before LoadScene. It
	/// stays visible while the new scene is loading.
	/// </summary>
	public GameObject gobLoading;   

	/// <summary>
	/// Runs once before the first click is handled. It sets the loading object, the sound
	/// references and the balance display. It does not touch Cartas or iCartaAtiva, so the first
	/// purchase uses whatever slot and picture those already hold when the scene starts.
	/// </summary>
	void Start ()
	{
		// Forces the loading object off whatever state it was saved in. Without this line it could
		// cover the screen from the start. gobLoading must be assigned, or this first line throws
		// and the rest of Start does not run.
		gobLoading.SetActive (false);
		//Carrega os audio sources
		AudioSource[] audios = GetComponents<AudioSource>();
		// GetComponents returns the AudioSources in the order they sit on the GameObject, so the
		// spending sound must come first and the success sound second. With fewer than two
		// components the indexing throws, and the balance is never drawn.
		SomGastaDinheiro = audios[0];
		SomYeah = audios[1];

		// Draws the starting balance so the digits are correct before any click. Example: a
		// balance of 120 shows 1, 2 and 0.
		AtualizaDinheiroJogador();
	}

	/// <summary>
	/// Public and without parameters, so it can be wired to a UI event. An accepted click runs
	/// these steps in order: sound, flag and deduction for the active slot, progress image,
	/// possible scene load, balance redraw, and moving to the next unbought slot. A refused click
	/// changes nothing.
	/// </summary>
	public void EventoClique ()
	{
		// Having exactly the price is enough. A balance of 30 with a price of 30 is accepted and
		// leaves 0. When the balance is short the whole body is skipped, so no sound plays, the
		// counter stays put and nothing is redrawn.
		if(VariaveisGlobais.iDinheiroJogador >= VariaveisGlobais.iPrecoCarta) //o dinheiro atual do jogador é igual ou maior do que o preço da carta?
		{
			// The counter goes up once per accepted click, before the switch decides which flag to
			// set. The comparisons below therefore see the new count.
			inumcartas = inumcartas + 1;
			// Plays at the start of the purchase, before any state changes or the possible scene
			// load.
			SomGastaDinheiro.Play ();


			// Each of slots 0 to 9 has its own case that sets that slot's bought flag and
			// subtracts the price. The subtraction sits inside each case, so it runs only when
			// iCartaAtiva equals one of these ten values.
			switch (VariaveisGlobais.iCartaAtiva)
			{
			case 0:
				// Example: with a balance of 50 and a price of 20, buying slot 0 sets bCarta00 and
				// leaves the balance at 30.
				VariaveisGlobais.bCarta00 = true;
				VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador - VariaveisGlobais.iPrecoCarta;
				break;
			case 1:
				// Slot 1 follows the same pattern: the flag first, then one deduction of
				// iPrecoCarta.
				VariaveisGlobais.bCarta01 = true;
				VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador - VariaveisGlobais.iPrecoCarta;
				break;
			case 2:
				// Slot 2: the flag is set before the deduction. The order does not matter within
				// this case, but both must happen before ProximaCartaComprar runs.
				VariaveisGlobais.bCarta02 = true;
				VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador - VariaveisGlobais.iPrecoCarta;
				break;
			case 3:
				VariaveisGlobais.bCarta03 = true;
				VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador - VariaveisGlobais.iPrecoCarta;
				break;
			case 4:
				VariaveisGlobais.bCarta04 = true;
				VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador - VariaveisGlobais.iPrecoCarta;
				break;
			case 5:
				VariaveisGlobais.bCarta05 = true;
				VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador - VariaveisGlobais.iPrecoCarta;
				break;
			case 6:
				// Slot 6: with a balance of 100 and a price of 15, the balance becomes 85 and
				// bCarta06 is set.
				VariaveisGlobais.bCarta06 = true;
				VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador - VariaveisGlobais.iPrecoCarta;
				break;
			case 7:
				VariaveisGlobais.bCarta07 = true;
				VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador - VariaveisGlobais.iPrecoCarta;
				break;
			case 8:
				VariaveisGlobais.bCarta08 = true;
				VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador - VariaveisGlobais.iPrecoCarta;
				break;
			case 9:
				// Slot 9, the last slot with a case.
				VariaveisGlobais.bCarta09 = true;
				VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador - VariaveisGlobais.iPrecoCarta;
				break;
			}
			//[aqui atualizar o numero de cartas iguais a 1, 2, 3, 4 ou 5 (PlayerCard)]
			if(inumcartas == 1)
			{
				// The count picks the progress sprite, from 1 to plrcard15 through 5 to plrcard55.
				// Count 2 is chained with else if and counts 3 to 5 are separate ifs, which gives
				// the same result because the count can match only one value.
				NumPlayerCard.sprite = plrcard15;
			}
			else if(inumcartas == 2)
			{
				NumPlayerCard.sprite = plrcard25;
			}
			if(inumcartas == 3)
			{
				// The third purchase in this instance.
				NumPlayerCard.sprite = plrcard35;
			}
			if(inumcartas == 4)
			{
				// The fourth purchase. One more accepted click triggers the scene change below.
				NumPlayerCard.sprite = plrcard45;
			}
			if(inumcartas == 5)
			{
				// The fifth purchase. The progress image, the success sound and the loading object
				// are all set before the load is requested.
				NumPlayerCard.sprite = plrcard55;
				SomYeah.Play ();
				// Shown before LoadScene so it covers the screen while the new scene loads.
				gobLoading.SetActive (true);
				// Level 10 goes to "finalround" and every other level value goes to "cardcaptor".
				// Both names must match scenes included in the build.
				if(VariaveisGlobais.iLevel == 10)
				{
					// A non-async LoadScene takes effect on a later frame, so the rest of this
					// method still runs: the balance redraw and the next-card search below happen
					// before the scene is replaced.
					UnityEngine.SceneManagement.SceneManager.LoadScene("finalround");
				}
				else
				{
					// Any level other than 10, including values outside 1 to 10, ends up here.
					UnityEngine.SceneManagement.SceneManager.LoadScene("cardcaptor");
				}

			}
			
			// Redraws the digits after the deduction made in the switch. Example: 30 left after
			// paying shows 0, 3, 0.
			AtualizaDinheiroJogador();
			// Must run after the switch has set the bought flag, because the search reads the
			// flags and starts from the slot after the one just bought.
			ProximaCartaComprar();
		}
		
	}



	/// <summary>
	/// Splits the balance into three digit images by reading characters of its decimal text. The
	/// count of digits in the text picks one of three cases. Below 10, the hundreds and tens show
	/// 0. From 10 to 99, the hundreds show 0 and the two characters fill the tens and units. From
	/// 100 up, the first three characters fill all three images. Examples: 7 becomes 0,0,7; 47
	/// becomes 0,4,7; 235 becomes 2,3,5.
	/// </summary>
	void AtualizaDinheiroJogador ()
	{
		// One-digit case. The balance is expected to be non-negative: EventoClique subtracts only
		// when the balance is at least the price, so its own deduction cannot push it below zero.
		if(VariaveisGlobais.iDinheiroJogador < 10)
		{
			// The two leading zeros pad the display to three digits. For example, 5 shows as 0, 0,
			// 5.
			sprMoneyCent.sprite = money0;
			sprMoneyDez.sprite = money0;
			// For a one-digit value the string has length 1, so character 0 is the whole number. A
			// negative value would put '-' there, and int.Parse would throw a FormatException.
			numeroaux = VariaveisGlobais.iDinheiroJogador.ToString();
			verificanum = int.Parse (numeroaux.Substring (0, 1));
			// Zero is tested in its own if while 1 to 9 form an else-if chain. The result is the
			// same, because a parsed digit matches exactly one test.
			if(verificanum == 0)
			{
				// A balance of 0 shows 0, 0, 0.
				sprMoneyUnd.sprite = money0;
			}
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
				// The last value a single decimal character can parse to, so these ten tests cover
				// every outcome.
				sprMoneyUnd.sprite = money9;
			}
		}
		else if(VariaveisGlobais.iDinheiroJogador > 9 && VariaveisGlobais.iDinheiroJogador < 100)
		{
			// Values from 10 to 99 have no hundreds digit, so the hundreds image is forced to 0.
			sprMoneyCent.sprite = money0;
			// The string has two characters here. Character 0 is the tens digit and character 1 is
			// the units digit.
			numeroaux = VariaveisGlobais.iDinheiroJogador.ToString();
			verificanum = int.Parse (numeroaux.Substring (0, 1));
			// A value from 10 to 99 never starts with 0, so this test does not match in this
			// branch. The chain below sets the tens image.
			if(verificanum == 0)
			{
				sprMoneyDez.sprite = money0;
			}
			if(verificanum == 1)
			{
				// Example: for 15, character 0 is '1', so the tens image shows money1.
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
			// The second character gives the units. For 47 this is '7', so the units image shows
			// money7 and the full display reads 0, 4, 7.
			verificanum = int.Parse (numeroaux.Substring (1, 1));
			if(verificanum == 0)
			{
				// Round values such as 30 or 90 end up here, with a units digit of 0.
				sprMoneyUnd.sprite = money0;
			}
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
			// Three or more digits. The first three characters fill hundreds, tens and units in
			// that order. Example: 235 gives 2, 3 and 5.
			numeroaux = VariaveisGlobais.iDinheiroJogador.ToString();
			verificanum = int.Parse (numeroaux.Substring (0, 1));
			// There is no test for 0 because a number of 100 or more never starts with 0 in its
			// decimal text.
			if(verificanum == 1)
			{
				// Example: balances from 100 to 199 put money1 in the hundreds image.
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
			// Builds the same string again from the unchanged balance, so character positions
			// still refer to the same number.
			numeroaux = VariaveisGlobais.iDinheiroJogador.ToString();
			// Character 1 is the tens digit. For 205 this is '0', which the separate zero test
			// below catches.
			verificanum = int.Parse (numeroaux.Substring (1, 1));
			if(verificanum == 0)
			{
				// Example: 305 shows 3, 0, 5, with this line setting the middle 0.
				sprMoneyDez.sprite = money0;
			}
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
			// Character 2 is the units digit. For 235 this is '5', so the units image shows
			// money5.
			verificanum = int.Parse (numeroaux.Substring (2, 1));
			if(verificanum == 0)
			{
				sprMoneyUnd.sprite = money0;
			}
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
				// The last of the units tests. The display for a three-digit value is complete
				// after this chain.
				sprMoneyUnd.sprite = money9;
			}
		}
	}

	/// <summary>
	/// Finds the next card to offer after a purchase. It starts from the slot just after
	/// iCartaAtiva, walks upward to 9 and then wraps to 0. It picks the first slot whose bought
	/// flag is false, shows that slot's picture for the current level and makes it the active slot.
	/// The slot just bought is never retested. Example: from slot 7 with slots 8 and 9 bought and
	/// slot 0 free, level 2 shows carta10 and iCartaAtiva becomes 0. If all nine other slots are
	/// bought, nothing changes.
	/// </summary>
	void ProximaCartaComprar()
	{
		// Branches on the slot that was just bought. Each case holds an else-if chain over the
		// nine other slots in wrap-around order, so only the nearest free slot is chosen.
		switch (VariaveisGlobais.iCartaAtiva)
		{
		// After slot 0 the order is 1, 2, … 9, with no wrap needed. Example: if slots 1 and 2 are
		// bought and slot 3 is free, slot 3 is chosen.
		case 0:
			// Slot 1 is the nearest candidate. Later slots are looked at only when every earlier
			// one in the chain is already bought.
			if(VariaveisGlobais.bCarta01 == false)
			{
				// The level picks the picture. Level L uses the carta whose tens digit is L minus
				// 1 and whose units digit is the slot, so level 1 gives carta01 and level 10 gives
				// carta91.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta01;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta11;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta21;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta31;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta41;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta51;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta61;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta71;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta81;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta91;
				}
				// Set after the picture so the next purchase marks slot 1. It is set even when
				// iLevel is outside 1 to 10, in which case no sprite was assigned above and the
				// previous picture stays.
				VariaveisGlobais.iCartaAtiva = 1;
			}
			else if(VariaveisGlobais.bCarta02 == false)
			{
				// Slot 1 is already bought. At level 2 this shows carta12 and makes slot 2 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta02;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta12;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta22;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta32;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta42;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta52;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta62;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta72;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta82;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta92;
				}
				VariaveisGlobais.iCartaAtiva = 2;
				
			}
			else if(VariaveisGlobais.bCarta03 == false)
			{
				// Slots 1 and 2 are bought. At level 3 the picture is carta23 and slot 3 becomes
				// active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta03;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta13;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta23;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta33;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta43;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta53;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta63;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta73;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta83;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta93;
				}
				VariaveisGlobais.iCartaAtiva = 3;
				
			}
			else if(VariaveisGlobais.bCarta04 == false)
			{
				// Slots 1 to 3 are bought. Level 4 gives carta34, from (4 − 1) × 10 + 4.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta04;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta14;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta24;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta34;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta44;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta54;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta64;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta74;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta84;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta94;
				}
				VariaveisGlobais.iCartaAtiva = 4;
				
			}
			else if(VariaveisGlobais.bCarta05 == false)
			{
				// Slots 1 to 4 are bought. At level 5 the picture is carta45 and slot 5 becomes
				// active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta05;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta15;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta25;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta35;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta45;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta55;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta65;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta75;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta85;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta95;
				}
				VariaveisGlobais.iCartaAtiva = 5;
				
			}
			else if(VariaveisGlobais.bCarta06 == false)
			{
				// Slots 1 to 5 are bought. At level 6 this shows carta56.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta06;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta16;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta26;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta36;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta46;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta56;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta66;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta76;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta86;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta96;
				}
				VariaveisGlobais.iCartaAtiva = 6;
				
			}
			else if(VariaveisGlobais.bCarta07 == false)
			{
				// Slots 1 to 6 are bought. At level 7 this shows carta67 and slot 7 becomes
				// active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta07;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta17;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta27;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta37;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta47;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta57;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta67;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta77;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta87;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta97;
				}
				VariaveisGlobais.iCartaAtiva = 7;
				
			}
			else if(VariaveisGlobais.bCarta08 == false)
			{
				// Slots 1 to 7 are bought. At level 8 the picture is carta78.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta08;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta18;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta28;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta38;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta48;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta58;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta68;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta78;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta88;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta98;
				}
				VariaveisGlobais.iCartaAtiva = 8;
				
			}
			else if(VariaveisGlobais.bCarta09 == false)
			{
				// The last candidate after slot 0, reached only when slots 1 to 8 are all bought.
				// At level 9 this shows carta89.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta09;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta19;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta29;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta39;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta49;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta59;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta69;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta79;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta89;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta99;
				}
				VariaveisGlobais.iCartaAtiva = 9;
				
			}
			// When slots 1 to 9 are all bought, no branch in this case runs. The picture stays as
			// it was and iCartaAtiva stays 0.
			break;
		// After slot 1 the order is 2 to 9 and then wraps to 0. Example: with slots 2 to 9 all
		// bought and slot 0 free, slot 0 is chosen.
		case 1:
			// Slot 2 is tested first because it directly follows the slot just bought.
			if(VariaveisGlobais.bCarta02 == false)
			{
				// Nothing was skipped. At level 10 this shows carta92 and moves the active slot
				// from 1 to 2.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta02;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta12;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta22;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta32;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta42;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta52;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta62;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta72;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta82;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta92;
				}
				VariaveisGlobais.iCartaAtiva = 2;
				
			}
			else if(VariaveisGlobais.bCarta03 == false)
			{
				// Slot 2 is bought. At level 1 the picture is carta03.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta03;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta13;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta23;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta33;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta43;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta53;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta63;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta73;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta83;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta93;
				}
				VariaveisGlobais.iCartaAtiva = 3;
				
			}
			else if(VariaveisGlobais.bCarta04 == false)
			{
				// Slots 2 and 3 are bought. At level 2 this shows carta14 and makes slot 4 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta04;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta14;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta24;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta34;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta44;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta54;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta64;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta74;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta84;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta94;
				}
				VariaveisGlobais.iCartaAtiva = 4;
				
			}
			else if(VariaveisGlobais.bCarta05 == false)
			{
				// Slots 2 to 4 are bought. At level 3 the picture is carta25.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta05;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta15;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta25;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta35;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta45;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta55;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta65;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta75;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta85;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta95;
				}
				VariaveisGlobais.iCartaAtiva = 5;
				
			}
			else if(VariaveisGlobais.bCarta06 == false)
			{
				// Slots 2 to 5 are bought. At level 4 this shows carta36 and makes slot 6 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta06;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta16;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta26;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta36;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta46;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta56;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta66;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta76;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta86;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta96;
				}
				VariaveisGlobais.iCartaAtiva = 6;
				
			}
			else if(VariaveisGlobais.bCarta07 == false)
			{
				// Slots 2 to 6 are bought. At level 5 the picture is carta47.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta07;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta17;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta27;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta37;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta47;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta57;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta67;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta77;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta87;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta97;
				}
				VariaveisGlobais.iCartaAtiva = 7;
				
			}
			else if(VariaveisGlobais.bCarta08 == false)
			{
				// Slots 2 to 7 are bought. At level 6 this shows carta58 and makes slot 8 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta08;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta18;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta28;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta38;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta48;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta58;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta68;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta78;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta88;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta98;
				}
				VariaveisGlobais.iCartaAtiva = 8;
				
			}
			else if(VariaveisGlobais.bCarta09 == false)
			{
				// Slots 2 to 8 are bought. At level 7 the picture is carta69, the last slot before
				// the wrap.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta09;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta19;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta29;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta39;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta49;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta59;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta69;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta79;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta89;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta99;
				}
				VariaveisGlobais.iCartaAtiva = 9;
				
			}
			else if(VariaveisGlobais.bCarta00 == false)
			{
				// Slots 2 to 9 are all bought, so the search wraps to slot 0. At level 8 this
				// shows carta70 and iCartaAtiva becomes 0.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta00;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta10;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta20;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta30;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta40;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta50;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta60;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta70;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta80;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta90;
				}
				VariaveisGlobais.iCartaAtiva = 0;
				
			}
			// No match means slots 2 to 9 and slot 0 are all bought. The picture and iCartaAtiva
			// stay on slot 1.
			break;
		// After slot 2 the order is 3 to 9, then 0 and 1. Example: with slots 3 to 9 bought and
		// slot 0 free, slot 0 wins over slot 1.
		case 2:
			// Slot 3 is tested first as the nearest slot after 2.
			if(VariaveisGlobais.bCarta03 == false)
			{
				// Nothing was skipped. At level 9 this shows carta83 and makes slot 3 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta03;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta13;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta23;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta33;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta43;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta53;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta63;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta73;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta83;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta93;
				}
				VariaveisGlobais.iCartaAtiva = 3;
				
			}
			else if(VariaveisGlobais.bCarta04 == false)
			{
				// Slot 3 is bought. At level 10 the picture is carta94.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta04;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta14;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta24;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta34;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta44;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta54;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta64;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta74;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta84;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta94;
				}
				VariaveisGlobais.iCartaAtiva = 4;
				
			}
			else if(VariaveisGlobais.bCarta05 == false)
			{
				// Slots 3 and 4 are bought. At level 1 this shows carta05 and makes slot 5 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta05;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta15;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta25;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta35;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta45;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta55;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta65;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta75;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta85;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta95;
				}
				VariaveisGlobais.iCartaAtiva = 5;
				
			}
			else if(VariaveisGlobais.bCarta06 == false)
			{
				// Slots 3 to 5 are bought. At level 2 the picture is carta16.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta06;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta16;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta26;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta36;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta46;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta56;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta66;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta76;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta86;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta96;
				}
				VariaveisGlobais.iCartaAtiva = 6;
				
			}
			else if(VariaveisGlobais.bCarta07 == false)
			{
				// Slots 3 to 6 are bought. At level 3 this shows carta27 and makes slot 7 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta07;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta17;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta27;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta37;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta47;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta57;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta67;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta77;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta87;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta97;
				}
				VariaveisGlobais.iCartaAtiva = 7;
				
			}
			else if(VariaveisGlobais.bCarta08 == false)
			{
				// Slots 3 to 7 are bought. At level 4 the picture is carta38.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta08;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta18;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta28;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta38;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta48;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta58;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta68;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta78;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta88;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta98;
				}
				VariaveisGlobais.iCartaAtiva = 8;
				
			}
			else if(VariaveisGlobais.bCarta09 == false)
			{
				// Slots 3 to 8 are bought. At level 5 this shows carta49 and makes slot 9 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta09;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta19;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta29;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta39;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta49;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta59;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta69;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta79;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta89;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta99;
				}
				VariaveisGlobais.iCartaAtiva = 9;
				
			}
			else if(VariaveisGlobais.bCarta00 == false)
			{
				// Slots 3 to 9 are all bought, so the search wraps. At level 6 this shows carta50
				// and iCartaAtiva becomes 0.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta00;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta10;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta20;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta30;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta40;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta50;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta60;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta70;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta80;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta90;
				}
				VariaveisGlobais.iCartaAtiva = 0;
				
			}
			else if(VariaveisGlobais.bCarta01 == false)
			{
				// Slots 3 to 9 and slot 0 are bought. At level 7 the picture is carta61 and slot 1
				// becomes active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta01;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta11;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta21;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta31;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta41;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta51;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta61;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta71;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta81;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta91;
				}
				VariaveisGlobais.iCartaAtiva = 1;
				
			}
			// No match means every slot except 2 is bought. The display and active slot stay on
			// slot 2.
			break;
		// After slot 3 the order is 4 to 9, then 0, 1 and 2. Example: with slots 4 and 5 bought,
		// slot 6 is chosen.
		case 3:
			// Slot 4 is tested first as the nearest slot after 3.
			if(VariaveisGlobais.bCarta04 == false)
			{
				// Nothing was skipped. At level 8 this shows carta74 and makes slot 4 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta04;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta14;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta24;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta34;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta44;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta54;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta64;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta74;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta84;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta94;
				}
				VariaveisGlobais.iCartaAtiva = 4;
				
			}
			else if(VariaveisGlobais.bCarta05 == false)
			{
				// Slot 4 is bought. At level 9 the picture is carta85.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta05;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta15;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta25;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta35;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta45;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta55;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta65;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta75;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta85;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta95;
				}
				VariaveisGlobais.iCartaAtiva = 5;
				
			}
			else if(VariaveisGlobais.bCarta06 == false)
			{
				// Slots 4 and 5 are bought. At level 10 this shows carta96 and makes slot 6
				// active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta06;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta16;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta26;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta36;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta46;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta56;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta66;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta76;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta86;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta96;
				}
				VariaveisGlobais.iCartaAtiva = 6;
				
			}
			else if(VariaveisGlobais.bCarta07 == false)
			{
				// Slots 4 to 6 are bought. At level 1 the picture is carta07.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta07;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta17;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta27;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta37;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta47;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta57;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta67;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta77;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta87;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta97;
				}
				VariaveisGlobais.iCartaAtiva = 7;
				
			}
			else if(VariaveisGlobais.bCarta08 == false)
			{
				// Slots 4 to 7 are bought. At level 2 this shows carta18 and makes slot 8 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta08;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta18;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta28;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta38;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta48;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta58;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta68;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta78;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta88;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta98;
				}
				VariaveisGlobais.iCartaAtiva = 8;
				
			}
			else if(VariaveisGlobais.bCarta09 == false)
			{
				// Slots 4 to 8 are bought. At level 3 the picture is carta29.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta09;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta19;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta29;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta39;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta49;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta59;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta69;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta79;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta89;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta99;
				}
				VariaveisGlobais.iCartaAtiva = 9;
				
			}
			else if(VariaveisGlobais.bCarta00 == false)
			{
				// Slots 4 to 9 are all bought, so the search wraps to slot 0. At level 4 this
				// shows carta30.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta00;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta10;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta20;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta30;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta40;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta50;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta60;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta70;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta80;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta90;
				}
				VariaveisGlobais.iCartaAtiva = 0;
				
			}
			else if(VariaveisGlobais.bCarta01 == false)
			{
				// Slots 4 to 9 and slot 0 are bought. At level 5 this shows carta41 and makes slot
				// 1 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta01;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta11;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta21;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta31;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta41;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta51;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta61;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta71;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta81;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta91;
				}
				VariaveisGlobais.iCartaAtiva = 1;
				
			}
			else if(VariaveisGlobais.bCarta02 == false)
			{
				// The last candidate after slot 3, reached when slots 4 to 9, 0 and 1 are all
				// bought. At level 6 the picture is carta52.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta02;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta12;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta22;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta32;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta42;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta52;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta62;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta72;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta82;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta92;
				}
				VariaveisGlobais.iCartaAtiva = 2;
				
			}
			// No match means all slots except 3 are bought. Nothing is changed.
			break;
		// After slot 4 the order is 5 to 9, then 0 to 3. Example: with slots 5 to 9 bought and
		// slot 0 free, slot 0 is chosen.
		case 4:
			// Slot 5 is tested first as the nearest slot after 4.
			if(VariaveisGlobais.bCarta05 == false)
			{
				// Nothing was skipped. At level 7 this shows carta65 and makes slot 5 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta05;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta15;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta25;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta35;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta45;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta55;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta65;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta75;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta85;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta95;
				}
				VariaveisGlobais.iCartaAtiva = 5;
				
			}
			else if(VariaveisGlobais.bCarta06 == false)
			{
				// Slot 5 is bought. At level 8 the picture is carta76.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta06;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta16;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta26;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta36;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta46;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta56;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta66;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta76;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta86;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta96;
				}
				VariaveisGlobais.iCartaAtiva = 6;
				
			}
			else if(VariaveisGlobais.bCarta07 == false)
			{
				// Slots 5 and 6 are bought. At level 9 this shows carta87 and makes slot 7 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta07;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta17;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta27;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta37;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta47;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta57;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta67;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta77;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta87;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta97;
				}
				VariaveisGlobais.iCartaAtiva = 7;
				
			}
			else if(VariaveisGlobais.bCarta08 == false)
			{
				// Slots 5 to 7 are bought. At level 10 the picture is carta98.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta08;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta18;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta28;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta38;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta48;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta58;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta68;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta78;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta88;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta98;
				}
				VariaveisGlobais.iCartaAtiva = 8;
				
			}
			else if(VariaveisGlobais.bCarta09 == false)
			{
				// Slots 5 to 8 are bought. At level 1 this shows carta09 and makes slot 9 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta09;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta19;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta29;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta39;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta49;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta59;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta69;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta79;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta89;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta99;
				}
				VariaveisGlobais.iCartaAtiva = 9;
				
			}
			else if(VariaveisGlobais.bCarta00 == false)
			{
				// Slots 5 to 9 are all bought, so the search wraps. At level 2 the picture is
				// carta10 and iCartaAtiva becomes 0.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta00;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta10;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta20;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta30;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta40;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta50;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta60;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta70;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta80;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta90;
				}
				VariaveisGlobais.iCartaAtiva = 0;
				
			}
			else if(VariaveisGlobais.bCarta01 == false)
			{
				// Slots 5 to 9 and slot 0 are bought. At level 3 this shows carta21.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta01;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta11;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta21;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta31;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta41;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta51;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta61;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta71;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta81;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta91;
				}
				VariaveisGlobais.iCartaAtiva = 1;
				
			}
			else if(VariaveisGlobais.bCarta02 == false)
			{
				// Slots 5 to 9, 0 and 1 are bought. At level 4 the picture is carta32 and slot 2
				// becomes active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta02;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta12;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta22;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta32;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta42;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta52;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta62;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta72;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta82;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta92;
				}
				VariaveisGlobais.iCartaAtiva = 2;
				
			}
			else if(VariaveisGlobais.bCarta03 == false)
			{
				// The last candidate after slot 4, reached when every slot but 3 and 4 is bought.
				// At level 5 this shows carta43.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta03;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta13;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta23;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta33;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta43;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta53;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta63;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta73;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta83;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta93;
				}
				VariaveisGlobais.iCartaAtiva = 3;
				
			}
			// No match means every slot except 4 is bought. The display and active slot stay on
			// slot 4.
			break;
		// After slot 5 the order is 6 to 9, then 0 to 4. Example: with slots 6 to 8 bought and
		// slot 9 free, slot 9 is chosen.
		case 5:
			// Slot 6 is tested first as the nearest slot after 5.
			if(VariaveisGlobais.bCarta06 == false)
			{
				// Nothing was skipped. At level 6 this shows carta56 and makes slot 6 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta06;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta16;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta26;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta36;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta46;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta56;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta66;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta76;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta86;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta96;
				}
				VariaveisGlobais.iCartaAtiva = 6;
				
			}
			else if(VariaveisGlobais.bCarta07 == false)
			{
				// Slot 6 is bought. At level 7 the picture is carta67.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta07;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta17;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta27;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta37;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta47;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta57;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta67;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta77;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta87;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta97;
				}
				VariaveisGlobais.iCartaAtiva = 7;
				
			}
			else if(VariaveisGlobais.bCarta08 == false)
			{
				// Slots 6 and 7 are bought. At level 8 this shows carta78 and makes slot 8 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta08;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta18;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta28;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta38;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta48;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta58;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta68;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta78;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta88;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta98;
				}
				VariaveisGlobais.iCartaAtiva = 8;
				
			}
			else if(VariaveisGlobais.bCarta09 == false)
			{
				// Slots 6 to 8 are bought. At level 9 the picture is carta89.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta09;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta19;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta29;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta39;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta49;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta59;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta69;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta79;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta89;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta99;
				}
				VariaveisGlobais.iCartaAtiva = 9;
				
			}
			else if(VariaveisGlobais.bCarta00 == false)
			{
				// Slots 6 to 9 are all bought, so the search wraps. At level 10 this shows carta90
				// and iCartaAtiva becomes 0.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta00;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta10;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta20;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta30;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta40;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta50;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta60;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta70;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta80;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta90;
				}
				VariaveisGlobais.iCartaAtiva = 0;
				
			}
			else if(VariaveisGlobais.bCarta01 == false)
			{
				// Slots 6 to 9 and slot 0 are bought. At level 1 the picture is carta01.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta01;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta11;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta21;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta31;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta41;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta51;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta61;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta71;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta81;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta91;
				}
				VariaveisGlobais.iCartaAtiva = 1;
				
			}
			else if(VariaveisGlobais.bCarta02 == false)
			{
				// Slots 6 to 9, 0 and 1 are bought. At level 2 this shows carta12 and makes slot 2
				// active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta02;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta12;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta22;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta32;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta42;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta52;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta62;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta72;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta82;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta92;
				}
				VariaveisGlobais.iCartaAtiva = 2;
				
			}
			else if(VariaveisGlobais.bCarta03 == false)
			{
				// Slots 6 to 9 and 0 to 2 are bought. At level 3 the picture is carta23.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta03;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta13;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta23;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta33;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta43;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta53;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta63;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta73;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta83;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta93;
				}
				VariaveisGlobais.iCartaAtiva = 3;
				
			}
			else if(VariaveisGlobais.bCarta04 == false)
			{
				// The last candidate after slot 5, reached when all slots but 4 and 5 are bought.
				// At level 4 this shows carta34.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta04;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta14;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta24;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta34;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta44;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta54;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta64;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta74;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta84;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta94;
				}
				VariaveisGlobais.iCartaAtiva = 4;
				
			}
			// No match means every slot except 5 is bought. Cartas and iCartaAtiva stay as they
			// were.
			break;
		// After slot 6 the order is 7, 8, 9, then 0 to 5. Example: with slots 7 to 9 and 0 bought,
		// slot 1 is chosen.
		case 6:
			// Slot 7 is tested first as the nearest slot after 6.
			if(VariaveisGlobais.bCarta07 == false)
			{
				// Nothing was skipped. At level 5 this shows carta47 and makes slot 7 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta07;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta17;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta27;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta37;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta47;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta57;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta67;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta77;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta87;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta97;
				}
				VariaveisGlobais.iCartaAtiva = 7;
				
			}
			else if(VariaveisGlobais.bCarta08 == false)
			{
				// Slot 7 is bought. At level 6 the picture is carta58.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta08;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta18;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta28;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta38;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta48;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta58;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta68;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta78;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta88;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta98;
				}
				VariaveisGlobais.iCartaAtiva = 8;
				
			}
			else if(VariaveisGlobais.bCarta09 == false)
			{
				// Slots 7 and 8 are bought. At level 7 this shows carta69 and makes slot 9 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta09;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta19;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta29;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta39;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta49;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta59;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta69;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta79;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta89;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta99;
				}
				VariaveisGlobais.iCartaAtiva = 9;
				
			}
			else if(VariaveisGlobais.bCarta00 == false)
			{
				// Slots 7 to 9 are all bought, so the search wraps to slot 0. At level 8 the
				// picture is carta70.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta00;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta10;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta20;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta30;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta40;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta50;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta60;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta70;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta80;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta90;
				}
				VariaveisGlobais.iCartaAtiva = 0;
				
			}
			else if(VariaveisGlobais.bCarta01 == false)
			{
				// Slots 7 to 9 and slot 0 are bought. At level 9 this shows carta81 and makes slot
				// 1 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta01;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta11;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta21;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta31;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta41;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta51;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta61;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta71;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta81;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta91;
				}
				VariaveisGlobais.iCartaAtiva = 1;
				
			}
			else if(VariaveisGlobais.bCarta02 == false)
			{
				// Slots 7 to 9, 0 and 1 are bought. At level 10 the picture is carta92.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta02;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta12;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta22;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta32;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta42;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta52;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta62;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta72;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta82;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta92;
				}
				VariaveisGlobais.iCartaAtiva = 2;
				
			}
			else if(VariaveisGlobais.bCarta03 == false)
			{
				// Slots 7 to 9 and 0 to 2 are bought. At level 1 this shows carta03 and makes slot
				// 3 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta03;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta13;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta23;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta33;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta43;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta53;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta63;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta73;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta83;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta93;
				}
				VariaveisGlobais.iCartaAtiva = 3;
				
			}
			else if(VariaveisGlobais.bCarta04 == false)
			{
				// Slots 7 to 9 and 0 to 3 are bought. At level 2 the picture is carta14.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta04;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta14;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta24;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta34;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta44;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta54;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta64;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta74;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta84;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta94;
				}
				VariaveisGlobais.iCartaAtiva = 4;
				
			}
			else if(VariaveisGlobais.bCarta05 == false)
			{
				// The last candidate after slot 6, reached when all slots but 5 and 6 are bought.
				// At level 3 this shows carta25.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta05;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta15;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta25;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta35;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta45;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta55;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta65;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta75;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta85;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta95;
				}
				VariaveisGlobais.iCartaAtiva = 5;
				
			}
			// No match means every slot except 6 is bought. The active slot stays 6.
			break;
		// After slot 7 the order is 8, 9, then 0 to 6. Example: with slots 8 and 9 bought, slot 0
		// comes next.
		case 7:
			// Slot 8 is tested first as the nearest slot after 7.
			if(VariaveisGlobais.bCarta08 == false)
			{
				// Nothing was skipped. At level 4 this shows carta38 and makes slot 8 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta08;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta18;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta28;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta38;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta48;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta58;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta68;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta78;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta88;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta98;
				}
				VariaveisGlobais.iCartaAtiva = 8;
				
			}
			else if(VariaveisGlobais.bCarta09 == false)
			{
				// Slot 8 is bought. At level 5 the picture is carta49.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta09;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta19;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta29;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta39;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta49;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta59;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta69;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta79;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta89;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta99;
				}
				VariaveisGlobais.iCartaAtiva = 9;
				
			}
			else if(VariaveisGlobais.bCarta00 == false)
			{
				// Slots 8 and 9 are bought, so the search wraps. At level 6 this shows carta50 and
				// iCartaAtiva becomes 0.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta00;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta10;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta20;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta30;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta40;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta50;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta60;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta70;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta80;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta90;
				}
				VariaveisGlobais.iCartaAtiva = 0;
				
			}
			else if(VariaveisGlobais.bCarta01 == false)
			{
				// Slots 8, 9 and 0 are bought. At level 7 the picture is carta61.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta01;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta11;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta21;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta31;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta41;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta51;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta61;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta71;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta81;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta91;
				}
				VariaveisGlobais.iCartaAtiva = 1;
				
			}
			else if(VariaveisGlobais.bCarta02 == false)
			{
				// Slots 8, 9, 0 and 1 are bought. At level 8 this shows carta72 and makes slot 2
				// active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta02;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta12;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta22;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta32;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta42;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta52;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta62;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta72;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta82;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta92;
				}
				VariaveisGlobais.iCartaAtiva = 2;
				
			}
			else if(VariaveisGlobais.bCarta03 == false)
			{
				// Slots 8, 9 and 0 to 2 are bought. At level 9 the picture is carta83.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta03;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta13;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta23;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta33;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta43;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta53;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta63;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta73;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta83;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta93;
				}
				VariaveisGlobais.iCartaAtiva = 3;
				
			}
			else if(VariaveisGlobais.bCarta04 == false)
			{
				// Slots 8, 9 and 0 to 3 are bought. At level 10 this shows carta94 and makes slot
				// 4 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta04;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta14;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta24;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta34;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta44;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta54;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta64;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta74;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta84;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta94;
				}
				VariaveisGlobais.iCartaAtiva = 4;
				
			}
			else if(VariaveisGlobais.bCarta05 == false)
			{
				// Slots 8, 9 and 0 to 4 are bought. At level 1 the picture is carta05.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta05;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta15;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta25;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta35;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta45;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta55;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta65;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta75;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta85;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta95;
				}
				VariaveisGlobais.iCartaAtiva = 5;
				
			}
			else if(VariaveisGlobais.bCarta06 == false)
			{
				// The last candidate after slot 7, reached when all slots but 6 and 7 are bought.
				// At level 2 this shows carta16.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta06;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta16;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta26;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta36;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta46;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta56;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta66;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta76;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta86;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta96;
				}
				VariaveisGlobais.iCartaAtiva = 6;
				
			}
			// No match means every slot except 7 is bought. Nothing is reassigned.
			break;
		// After slot 8 only slot 9 comes before the wrap, then 0 to 7 in order. Example: with slot
		// 9 bought, slot 0 is next.
		case 8:
			// Slot 9 is tested first as the only slot above 8.
			if(VariaveisGlobais.bCarta09 == false)
			{
				// Nothing was skipped. At level 3 this shows carta29 and makes slot 9 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta09;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta19;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta29;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta39;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta49;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta59;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta69;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta79;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta89;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta99;
				}
				VariaveisGlobais.iCartaAtiva = 9;
				
			}
			else if(VariaveisGlobais.bCarta00 == false)
			{
				// Slot 9 is bought, so the search wraps. At level 4 the picture is carta30 and
				// iCartaAtiva becomes 0.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta00;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta10;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta20;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta30;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta40;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta50;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta60;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta70;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta80;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta90;
				}
				VariaveisGlobais.iCartaAtiva = 0;
				
			}
			else if(VariaveisGlobais.bCarta01 == false)
			{
				// Slots 9 and 0 are bought. At level 5 this shows carta41 and makes slot 1 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta01;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta11;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta21;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta31;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta41;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta51;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta61;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta71;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta81;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta91;
				}
				VariaveisGlobais.iCartaAtiva = 1;
				
			}
			else if(VariaveisGlobais.bCarta02 == false)
			{
				// Slots 9, 0 and 1 are bought. At level 6 the picture is carta52.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta02;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta12;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta22;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta32;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta42;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta52;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta62;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta72;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta82;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta92;
				}
				VariaveisGlobais.iCartaAtiva = 2;
				
			}
			else if(VariaveisGlobais.bCarta03 == false)
			{
				// Slots 9 and 0 to 2 are bought. At level 7 this shows carta63 and makes slot 3
				// active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta03;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta13;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta23;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta33;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta43;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta53;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta63;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta73;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta83;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta93;
				}
				VariaveisGlobais.iCartaAtiva = 3;
				
			}
			else if(VariaveisGlobais.bCarta04 == false)
			{
				// Slots 9 and 0 to 3 are bought. At level 8 the picture is carta74.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta04;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta14;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta24;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta34;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta44;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta54;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta64;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta74;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta84;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta94;
				}
				VariaveisGlobais.iCartaAtiva = 4;
				
			}
			else if(VariaveisGlobais.bCarta05 == false)
			{
				// Slots 9 and 0 to 4 are bought. At level 9 this shows carta85 and makes slot 5
				// active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta05;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta15;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta25;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta35;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta45;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta55;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta65;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta75;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta85;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta95;
				}
				VariaveisGlobais.iCartaAtiva = 5;
				
			}
			else if(VariaveisGlobais.bCarta06 == false)
			{
				// Slots 9 and 0 to 5 are bought. At level 10 the picture is carta96.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta06;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta16;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta26;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta36;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta46;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta56;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta66;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta76;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta86;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta96;
				}
				VariaveisGlobais.iCartaAtiva = 6;
				
			}
			else if(VariaveisGlobais.bCarta07 == false)
			{
				// The last candidate after slot 8, reached when all slots but 7 and 8 are bought.
				// At level 1 this shows carta07.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta07;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta17;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta27;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta37;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta47;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta57;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta67;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta77;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta87;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta97;
				}
				VariaveisGlobais.iCartaAtiva = 7;
				
			}
			// No match means every slot except 8 is bought. The display stays on slot 8.
			break;
		// Slot 9 is the highest slot, so the search starts straight at 0 and runs to 8. Example:
		// with slots 0 and 1 bought, slot 2 is chosen.
		case 9:
			// Slot 0 is tested first because the order wraps immediately after 9.
			if(VariaveisGlobais.bCarta00 == false)
			{
				// Nothing was skipped. At level 2 this shows carta10 and makes slot 0 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta00;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta10;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta20;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta30;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta40;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta50;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta60;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta70;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta80;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta90;
				}
				VariaveisGlobais.iCartaAtiva = 0;
				
			}
			else if(VariaveisGlobais.bCarta01 == false)
			{
				// Slot 0 is bought. At level 3 the picture is carta21.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta01;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta11;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta21;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta31;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta41;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta51;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta61;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta71;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta81;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta91;
				}
				VariaveisGlobais.iCartaAtiva = 1;
				
			}
			else if(VariaveisGlobais.bCarta02 == false)
			{
				// Slots 0 and 1 are bought. At level 4 this shows carta32 and makes slot 2 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta02;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta12;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta22;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta32;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta42;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta52;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta62;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta72;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta82;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta92;
				}
				VariaveisGlobais.iCartaAtiva = 2;
				
			}
			else if(VariaveisGlobais.bCarta03 == false)
			{
				// Slots 0 to 2 are bought. At level 5 the picture is carta43.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta03;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta13;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta23;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta33;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta43;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta53;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta63;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta73;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta83;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta93;
				}
				VariaveisGlobais.iCartaAtiva = 3;
				
			}
			else if(VariaveisGlobais.bCarta04 == false)
			{
				// Slots 0 to 3 are bought. At level 6 this shows carta54 and makes slot 4 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta04;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta14;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta24;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta34;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta44;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta54;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta64;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta74;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta84;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta94;
				}
				VariaveisGlobais.iCartaAtiva = 4;
				
			}
			else if(VariaveisGlobais.bCarta05 == false)
			{
				// Slots 0 to 4 are bought. At level 7 the picture is carta65.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta05;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta15;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta25;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta35;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta45;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta55;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta65;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta75;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta85;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta95;
				}
				VariaveisGlobais.iCartaAtiva = 5;
				
			}
			else if(VariaveisGlobais.bCarta06 == false)
			{
				// Slots 0 to 5 are bought. At level 8 this shows carta76 and makes slot 6 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta06;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta16;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta26;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta36;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta46;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta56;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta66;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta76;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta86;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta96;
				}
				VariaveisGlobais.iCartaAtiva = 6;
				
			}
			else if(VariaveisGlobais.bCarta07 == false)
			{
				// Slots 0 to 6 are bought. At level 9 the picture is carta87.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta07;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta17;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta27;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta37;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta47;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta57;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta67;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta77;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta87;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta97;
				}
				VariaveisGlobais.iCartaAtiva = 7;
				
			}
			else if(VariaveisGlobais.bCarta08 == false)
			{
				// The last candidate after slot 9, reached when slots 0 to 7 are all bought. At
				// level 10 this shows carta98 and makes slot 8 active.
				if(VariaveisGlobais.iLevel == 1)
				{
					Cartas.sprite = carta08;
				}
				else if(VariaveisGlobais.iLevel == 2)
				{
					Cartas.sprite = carta18;
				}
				else if(VariaveisGlobais.iLevel == 3)
				{
					Cartas.sprite = carta28;
				}
				else if(VariaveisGlobais.iLevel == 4)
				{
					Cartas.sprite = carta38;
				}
				else if(VariaveisGlobais.iLevel == 5)
				{
					Cartas.sprite = carta48;
				}
				else if(VariaveisGlobais.iLevel == 6)
				{
					Cartas.sprite = carta58;
				}
				else if(VariaveisGlobais.iLevel == 7)
				{
					Cartas.sprite = carta68;
				}
				else if(VariaveisGlobais.iLevel == 8)
				{
					Cartas.sprite = carta78;
				}
				else if(VariaveisGlobais.iLevel == 9)
				{
					Cartas.sprite = carta88;
				}
				else if(VariaveisGlobais.iLevel == 10)
				{
					Cartas.sprite = carta98;
				}
				VariaveisGlobais.iCartaAtiva = 8;
				
			}
			// No match means slots 0 to 8 are all bought. Cartas and iCartaAtiva stay on slot 9.
			break;
		}
	}
}
