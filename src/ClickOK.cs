/*
 * Handles the OK button of a card-matching round. EventoClique compares the player's card index
 * with the CPU's, both read from the static fields of VariaveisGlobais, which this component reads
 * and writes for all game state. On a match it pays money by level, by whole seconds on the timer
 * and by streak, then spins the CPU card for 3 seconds. On a miss it resets the streak and takes a
 * level-based penalty. The spin is a chain of Invoke calls: Girando repeats every 0.01 seconds,
 * ParaSomCarta fires at 2.5 seconds, and ParaGirar fires at 3 seconds. ParaGirar calls
 * ProximaCartaCPU to show the next CPU card whose flag is set, and AtualizaDinheiroJogador redraws
 * the balance as three digit sprites after each change.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Unity component whose public fields are used without null checks, so every field a path reaches
/// must be assigned before that path runs. It also needs at least six AudioSource components on its
/// own GameObject, because Start reads them by position. All gameplay numbers live in
/// VariaveisGlobais, not in this class. The only instance state here is the spin flag, the saved
/// rotation, the two scratch fields of the money display and the cached audio sources.
/// </summary>
public class ClickOK : MonoBehaviour
{
	//sprite para troca de cartas do CPU
	public Image CartasCPU;
	/// <summary>
	/// CartasCPU is the Image that shows the CPU card, and cartacpu is the sprite it holds during a
	/// spin. Girando sets cartacpu on every tick, and ProximaCartaCPU replaces it with a face
	/// sprite when the spin ends. If ProximaCartaCPU finds no other card with its flag set, or
	/// iLevel is outside 1 to 10, no face sprite is assigned and cartacpu stays on screen.
	/// </summary>
	public Sprite cartacpu;
	/// <summary>
	/// Face sprites carta00 to carta99 form a level-by-card table. ProximaCartaCPU chooses by two
	/// values: the first digit of the name is iLevel minus 1 and the last digit is the card index 0
	/// to 9. So level 4 with card 7 shows carta37, and level 1 with card 0 shows carta00. Every one
	/// of the hundred fields can be reached, one for each level and card pair.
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
	/// <summary>
	/// carta10 to carta19 are used only when iLevel is 2, in card-index order, so card 3 at level 2
	/// shows carta13.
	/// </summary>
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
	/// <summary>
	/// carta20 to carta29 are used only at level 3; for example card 8 at level 3 shows carta28.
	/// </summary>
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
	/// <summary>
	/// carta30 to carta39 are used only at level 4.
	/// </summary>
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
	/// <summary>
	/// carta40 to carta49 are used only at level 5.
	/// </summary>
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
	/// <summary>
	/// carta50 to carta59 are used only at level 6.
	/// </summary>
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
	/// <summary>
	/// carta60 to carta69 are used only at level 7.
	/// </summary>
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
	/// <summary>
	/// carta70 to carta79 are used only at level 8.
	/// </summary>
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
	/// <summary>
	/// carta80 to carta89 are used only at level 9.
	/// </summary>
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
	/// <summary>
	/// carta90 to carta99 are used only at level 10, the highest level that any branch of
	/// ProximaCartaCPU handles.
	/// </summary>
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
	
	//troca de sprite para contagem das cartas da CPU
	public Image NumCPUCard;
	/// <summary>
	/// Counter sprites for the NumCPUCard image. EventoClique shows cpucard25, cpucard35, cpucard45
	/// and cpucard55 when numcarta reaches 2, 3, 4 and 5 after a match. cpucard15 is never assigned
	/// by this class.
	/// </summary>
	public Sprite cpucard15;
	public Sprite cpucard25;
	public Sprite cpucard35;
	public Sprite cpucard45;
	public Sprite cpucard55;
	
	//cronometro
	Quaternion rot;
	/// <summary>
	/// Local spin flag read only by Girando. EventoClique sets it together with
	/// VariaveisGlobais.bGira, and ParaGirar clears both. The rot field just above holds the CPU
	/// card's rotation from before the spin, so ParaGirar can put it back exactly.
	/// </summary>
	bool bGira;
	/// <summary>
	/// tempo, segs and segundos are the timer objects. A match hides all three and turns
	/// bCronometro off. ParaGirar shows them again, but it tests only tempo to decide whether they
	/// are hidden, which works because this class always hides or shows the three together.
	/// </summary>
	public GameObject tempo;
	public GameObject segs;
	public GameObject segundos;
	
	//feedback
	public GameObject fdbAcerto; //objeto game object
	/// <summary>
	/// Only the sprite is changed on this image; the sprite stays between results, and its parent
	/// fdbAcerto is what gets shown and hidden.
	/// </summary>
	public Image fdbAcertoRender; //onde as imagens da feedback serão renderizadas
	
	/// <summary>
	/// Match sprites, one per timer tier. EventoClique picks one by iSegsCronometro, so a match at
	/// 4 seconds shows fdbGood and one at 9 seconds shows fdbAwful.
	/// </summary>
	public Sprite fdbGreat; //para 0 a 2
	public Sprite fdbGood; //para 3 a 4
	public Sprite fdbOK; //para 5 a 6
	public Sprite fdbBad; //para 7 a 8
	public Sprite fdbAwful; //para 9 a 10
	
	/// <summary>
	/// Miss sprites, one per level. Level 1 uses fdbError and levels 2 to 10 use fdbError10 to
	/// fdbError90. Each sprite is set in the same branch as its penalty, so level 5 shows
	/// fdbError40 and takes 40.
	/// </summary>
	public Sprite fdbError;
	public Sprite fdbError10;
	public Sprite fdbError20;
	public Sprite fdbError30;
	public Sprite fdbError40;
	public Sprite fdbError50;
	public Sprite fdbError60;
	public Sprite fdbError70;
	public Sprite fdbError80;
	public Sprite fdbError90;
	
	//placar de dinheiro
	public Image sprMoneyCent; //centena
	/// <summary>
	/// sprMoneyCent (just above), sprMoneyDez and sprMoneyUnd draw the balance as three digits.
	/// AtualizaDinheiroJogador sets each of them to one of money0 to money9 on every redraw.
	/// </summary>
	public Image sprMoneyDez; //dezena
	public Image sprMoneyUnd; //unidade
	
	/// <summary>
	/// Digit sprites in value order. AtualizaDinheiroJogador maps each parsed digit to the sprite
	/// with the same number, so digit 6 becomes money6.
	/// </summary>
	public Sprite money0; //0
	public Sprite money1; //1
	public Sprite money2; //2
	public Sprite money3; //3
	public Sprite money4; //4
	public Sprite money5; //5
	public Sprite money6; //6
	public Sprite money7; //7
	public Sprite money8; //8
	public Sprite money9; //9
	
	/// <summary>
	/// Scratch state for AtualizaDinheiroJogador. numeroaux holds the balance as text, and
	/// verificanum holds the single digit just parsed from it. Nothing else reads them, and both
	/// are overwritten on every redraw.
	/// </summary>
	string numeroaux;
	int verificanum;
	
	/// <summary>
	/// These sources are taken by position in Start, so their order on the GameObject decides which
	/// sound plays for which event.
	/// </summary>
	private AudioSource SomGanhaDinheiro;
	private AudioSource SomErraCarta;
	private AudioSource SomGiraCarta;
	private AudioSource SomParaCarta;
	
	//combo
	public GameObject objcombo;
	/// <summary>
	/// sprCombo is shown through its parent objcombo. It shows combo5 to combo20 on matches two to
	/// five of a streak, or combobreaker when a streak of two or more ends in a miss.
	/// </summary>
	public Image sprCombo;
	public Sprite combo5;
	public Sprite combo10;
	public Sprite combo15;
	public Sprite combo20;
	
	/// <summary>
	/// Indexes 4 and 5 of the AudioSource array read in Start.
	/// </summary>
	private AudioSource SomCombo;
	private AudioSource SomComboBreaker;
	/// <summary>
	/// Used only by the miss branch, and only when iCombo was above 1 just before it was reset to
	/// 0.
	/// </summary>
	public Sprite combobreaker;
	
    /// <summary>
    /// Unity runs this once before the object's first frame update. It hides both banners so that
    /// nothing shows until a result, and it caches the six audio sources by index. With fewer than
    /// six AudioSource components, one of the index reads below throws IndexOutOfRangeException,
    /// and every field after that read stays unset.
    /// </summary>
    void Start()
    {
		// Hidden here so the feedback banner only appears after EventoClique produces a result.
		fdbAcerto.SetActive (false);
		
		// Same for the combo banner, which only a streak or a broken streak shows.
		objcombo.SetActive (false);
		
		// GetComponents returns every AudioSource on this GameObject. Each field below takes a
		// fixed index, so reordering the components on the GameObject changes which sound plays
		// for which event.
		AudioSource[] soundSources = GetComponents<AudioSource>();
        // Index 0 plays on every match, before any money is added.
        SomGanhaDinheiro = soundSources[0];
		// Index 1 plays on every miss.
		SomErraCarta = soundSources[1];
		// Index 2 is started by Girando whenever it is not already playing during a spin.
		SomGiraCarta = soundSources[2];
		// Index 3 plays from ParaSomCarta, 2.5 seconds into a spin.
		SomParaCarta = soundSources[3];
		
		// Index 4 plays on matches two to five of a streak.
		SomCombo = soundSources[4];
		// Index 5 plays on a miss that ends a streak of two or more matches.
		SomComboBreaker = soundSources[5];
    }
	
	/// <summary>
	/// Called once per OK press. It does nothing while VariaveisGlobais.bGira is true, so presses
	/// during the 3-second spin are ignored. A match pays money, advances numcarta and starts the
	/// spin. A miss resets the streak and takes the level penalty, but leaves the timer running and
	/// the CPU card in place. Either way the balance is redrawn and the feedback banner is shown
	/// for about 1 second.
	/// </summary>
	public void EventoClique() //função do botão OK
	{
		// bonusCombo is the streak bonus added to a match and penalidade is the penalty taken on a
		// miss. Both start at 0, so an unlisted combo count or level adds or takes nothing.
		int bonusCombo = 0; //acrescimo monetário do combo
		int penalidade = 0;
		
		// VariaveisGlobais.bGira is set when a spin starts and cleared in ParaGirar.
		// iCartaAtivaCPU does not change until ParaGirar, so without this check a second press
		// during the spin would match the same CPU card again and pay twice.
		if (VariaveisGlobais.bGira == false) //Verifica se o botão está ativo na hora do resultado
		{
			// Both values are card indexes kept in VariaveisGlobais. ProximaCartaCPU sets
			// iCartaAtivaCPU to 0 through 9, while iCartaAtiva is never written by this class.
			if (VariaveisGlobais.iCartaAtiva == VariaveisGlobais.iCartaAtivaCPU) //Teste de capturar a carta atual do CPU e testar com a do jogador
			{
				// The match sound plays before any money change, so it plays even when
				// iSegsCronometro is outside 0 to 10 and nothing is paid.
				SomGanhaDinheiro.Play ();
				
				// iCardMatches counts every match and is never reset here, unlike iCombo, which a
				// miss sets back to 0.
				VariaveisGlobais.iCardMatches = VariaveisGlobais.iCardMatches + 1; //contagem de cartas que acertou
				
				// Incremented before the bonus checks below, which read the new value.
				VariaveisGlobais.iCombo = VariaveisGlobais.iCombo + 1; //contagem de combo
				
				// Adds the whole seconds on the timer at the moment of the match, so matches at 2
				// and 7 seconds add 9 in all. The miss branch does not reset iSegsCronometro, so
				// time spent before a miss is counted by the next match.
				VariaveisGlobais.iSecondsElapsed = VariaveisGlobais.iSecondsElapsed + VariaveisGlobais.iSegsCronometro; //tempo que levou em seg para acertar as cartas
				// Receives the same addition as iSecondsElapsed; this class changes the two totals
				// only together, and only here.
				VariaveisGlobais.iSecondsElapsedOK = VariaveisGlobais.iSecondsElapsedOK + VariaveisGlobais.iSegsCronometro;
				
				// iCombo was already incremented above, so the first match of a streak arrives
				// here as 1 and earns no bonus. The second match earns 5, the third 10, the fourth
				// 15 and the fifth 20. A value above 5 matches no branch, so bonusCombo stays at 0
				// and no banner is shown.
				if (VariaveisGlobais.iCombo == 1) //Combo = 0
				{
					// First match of a streak. There is no combo sound and no banner, but
					// SomeCombo is still scheduled further down, as on every match.
					bonusCombo = 0;
				}
				else if (VariaveisGlobais.iCombo == 2) //Combo = 5
				{
					// Second match in a row. The combo sound plays and objcombo is shown with
					// combo5, to be hidden by SomeCombo 1 second later.
					SomCombo.Play ();
					sprCombo.sprite = combo5;
					objcombo.SetActive (true);
					
					// Added to the tier payout below; for example, level 1 at 1 second pays 10 + 5
					// = 15.
					bonusCombo = 5;
				}
				else if (VariaveisGlobais.iCombo == 3) //Combo = 10
				{
					// Third match in a row. Same steps as the branch above, but with combo10.
					SomCombo.Play ();
					sprCombo.sprite = combo10;
					objcombo.SetActive (true);
					
					// Example: level 2 at 6 seconds on a third straight match pays 16 + 10 = 26.
					bonusCombo = 10;
				}
				else if (VariaveisGlobais.iCombo == 4) //Combo = 15
				{
					// Fourth match in a row, shown with combo15.
					SomCombo.Play ();
					sprCombo.sprite = combo15;
					objcombo.SetActive (true);
					
					// Example: level 10 at 0 seconds on a fourth straight match pays 100 + 15 =
					// 115.
					bonusCombo = 15;
				}
				else if (VariaveisGlobais.iCombo == 5) //Combo = 20
				{
					// Fifth match in a row, shown with combo20.
					SomCombo.Play ();
					sprCombo.sprite = combo20;
					objcombo.SetActive (true);
					
					// Largest bonus. The sixth and later matches of one streak match no branch, so
					// they get 0, with no sound or banner, until a miss resets iCombo.
					bonusCombo = 20;
				}

				// Reward tiers go by whole seconds on the timer: 0–2, 3–4, 5–6, 7–8 and 9–10. In
				// this fastest tier the base is ten times the level, and each slower tier takes 2
				// off that base. So level 3 pays 30, 28, 26, 24 and 22 across the five tiers. The
				// streak bonus (bonusCombo) is added on top: level 3 at 4 seconds on a third straight
				// match pays 28 + 10 = 38.
				if (VariaveisGlobais.iSegsCronometro >=0 && VariaveisGlobais.iSegsCronometro <=2)
				{
					//Fdb
					fdbAcertoRender.sprite = fdbGreat;

					//Acrescimo financeiro					
					if (VariaveisGlobais.iLevel == 1)
					{
						// Level 1 in the fastest tier. With no streak, a 2-second match takes a
						// balance of 0 to 10.
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 10 + bonusCombo;	
						// iMoneyEarned receives exactly what the balance receives on a match. The
						// two only drift apart after a miss, where the balance is clamped at 0 and
						// iMoneyEarned is not.
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 10 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 2)
					{
						// Example: a second straight match at level 2 adds 20 + 5 = 25 to both
						// totals.
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 20 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 20 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 3)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 30 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 30 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 4)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 40 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 40 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 5)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 50 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 50 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 6)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 60 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 60 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 7)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 70 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 70 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 8)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 80 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 80 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 9)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 90 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 90 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 10)
					{
						// Level 10 is the highest level handled. Any other iLevel pays nothing in
						// this tier, bonus included, although the fdbGreat sprite above is still
						// set.
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 100 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 100 + bonusCombo;
					}
				}
				else if (VariaveisGlobais.iSegsCronometro >=3 && VariaveisGlobais.iSegsCronometro <=4)
				{
					//Fdb
					fdbAcertoRender.sprite = fdbGood;

					//Acrescimo financeiro
					if (VariaveisGlobais.iLevel == 1)
					{
						// Second tier, 3 or 4 seconds. Level 1 pays 8, which is 2 less than the
						// fastest tier.
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 8 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 8 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 2)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 18 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 18 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 3)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 28 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 28 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 4)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 38 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 38 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 5)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 48 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 48 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 6)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 58 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 58 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 7)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 68 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 68 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 8)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 78 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 78 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 9)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 88 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 88 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 10)
					{
						// Example: level 10 at 3 seconds pays 98, or 98 + 20 = 118 on a fifth
						// straight match.
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 98 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 98 + bonusCombo;
					}
				}
				else if (VariaveisGlobais.iSegsCronometro >=5 && VariaveisGlobais.iSegsCronometro <=6)
				{
					//Fdb
					fdbAcertoRender.sprite = fdbOK;

					//Acrescimo financeiro
					if (VariaveisGlobais.iLevel == 1)
					{
						// Third tier, 5 or 6 seconds. Level 1 pays 6.
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 6 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 6 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 2)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 16 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 16 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 3)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 26 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 26 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 4)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 36 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 36 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 5)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 46 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 46 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 6)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 56 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 56 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 7)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 66 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 66 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 8)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 76 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 76 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 9)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 86 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 86 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 10)
					{
						// Example: level 10 at 5 seconds pays 96.
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 96 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 96 + bonusCombo;
					}
				}
				else if (VariaveisGlobais.iSegsCronometro >=7 && VariaveisGlobais.iSegsCronometro <=8)
				{
					//Fdb
					fdbAcertoRender.sprite = fdbBad;

					//Acrescimo financeiro
					if (VariaveisGlobais.iLevel == 1)
					{
						// Fourth tier, 7 or 8 seconds. Level 1 pays 4.
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 4 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 4 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 2)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 14 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 14 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 3)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 24 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 24 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 4)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 34 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 34 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 5)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 44 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 44 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 6)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 54 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 54 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 7)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 64 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 64 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 8)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 74 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 74 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 9)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 84 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 84 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 10)
					{
						// Example: level 10 at 8 seconds pays 94.
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 94 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 94 + bonusCombo;
					}
				}
				else if (VariaveisGlobais.iSegsCronometro >=9 && VariaveisGlobais.iSegsCronometro <=10)
				{
					//Fdb
					fdbAcertoRender.sprite = fdbAwful;

					//Acrescimo financeiro
					if (VariaveisGlobais.iLevel == 1)
					{
						// Slowest tier, 9 or 10 seconds. Level 1 pays only 2, so at this level the
						// streak bonus can outweigh the base: a fifth straight match pays 2 + 20 =
						// 22.
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 2 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 2 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 2)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 12 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 12 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 3)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 22 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 22 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 4)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 32 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 32 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 5)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 42 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 42 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 6)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 52 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 52 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 7)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 62 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 62 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 8)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 72 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 72 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 9)
					{
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 82 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 82 + bonusCombo;
					}
					else if (VariaveisGlobais.iLevel == 10)
					{
						// Example: level 10 at 10 seconds pays 92, still more than level 9 pays in
						// its fastest tier (90).
						VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador + 92 + bonusCombo;
						VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned + 92 + bonusCombo;
					}
				}
				
				// Runs after every match, even when no tier paid, so the display matches the
				// balance. If iSegsCronometro was above 10 or below 0, none of the tiers ran. In
				// that case nothing was added, bonus included, and the feedback image still holds
				// the sprite from the previous result.
				AtualizaDinheiroJogador ();

				// Both hides are scheduled 1 second out. They run well before ParaGirar's
				// CancelInvoke at 3 seconds, so that call does not drop them.
				Invoke ("SomeFeedback", 1f);
				// Scheduled even when no combo banner was shown, for example on the first match of
				// a streak.
				Invoke ("SomeCombo", 1f);
				
				// SomeFeedback, scheduled just above, hides the banner again about 1 second from
				// now.
				fdbAcerto.SetActive (true);
				
				// Reset to 0 so that the next card's time starts from zero when ParaGirar turns
				// the timer back on.
				VariaveisGlobais.iSegsCronometro = 0;
				// Turning bCronometro off and hiding tempo, segs and segundos pauses the timer for
				// the spin; ParaGirar undoes all four.
				VariaveisGlobais.bCronometro = false;
				tempo.SetActive(false);
				segs.SetActive(false);
				segundos.SetActive(false);
				
				// Lets Girando rotate. It must be true before InvokeRepeating below starts, or the
				// first ticks would do nothing.
				bGira = true;
				
				// From here until ParaGirar clears it 3 seconds later, EventoClique returns at its
				// first check.
				VariaveisGlobais.bGira = true;
				
				// Saved before the first Girando tick, so ParaGirar can restore the exact rotation
				// from before the spin, however many 10-degree steps ran.
				rot = CartasCPU.transform.rotation;
				
				// The first tick runs right away, and later ticks follow every 0.01 seconds. In
				// this class, only the CancelInvoke in ParaGirar stops it.
				InvokeRepeating ("Girando", 0f, 0.01f);
				
				// The 3-second mark ends the spin and reveals the next card. ParaSomCarta, at 2.5
				// seconds, plays the stop sound half a second earlier. If its delay were longer
				// than 3 seconds, the CancelInvoke in ParaGirar would cancel it before it ran.
				Invoke ("ParaGirar", 3f);
				Invoke ("ParaSomCarta", 2.5f);
				
				// Incremented before the checks below, so the first match that leaves numcarta
				// above 5 loads the stats scene.
				VariaveisGlobais.numcarta = VariaveisGlobais.numcarta + 1;
				
				// Values 2 to 5 choose the counter sprite. A value of 1 or less changes nothing,
				// because no branch tests it.
				if (VariaveisGlobais.numcarta == 2)
				{
					// numcarta 2 shows cpucard25, and each later value up to 5 shows the next
					// sprite in the series.
					NumCPUCard.sprite = cpucard25;
				}
				else if (VariaveisGlobais.numcarta == 3)
				{
					NumCPUCard.sprite = cpucard35;
				}
				else if (VariaveisGlobais.numcarta == 4)
				{
					NumCPUCard.sprite = cpucard45;
				}
				else if (VariaveisGlobais.numcarta == 5)
				{
					// Last counter sprite; the next match takes numcarta above 5.
					NumCPUCard.sprite = cpucard55;
				}
				else if (VariaveisGlobais.numcarta > 5)
				{
					// Loads the scene named stats. By this point the money, the totals and
					// numcarta for this match are already written to VariaveisGlobais.
					SceneManager.LoadScene ("stats");
				}
			}
			else 
			{
				// Miss path. The error sound always plays, the streak resets, and a level-based
				// penalty is taken. The CPU card, the timer, iSegsCronometro and numcarta are left
				// as they are.
				SomErraCarta.Play ();
				
				// A streak of two or more had shown a combo banner, so it is replaced by
				// combobreaker. A miss right after a single match gets no breaker, because iCombo
				// is then 1.
				if (VariaveisGlobais.iCombo > 1)
				{
					SomComboBreaker.Play ();
					
					sprCombo.sprite = combobreaker;
					objcombo.SetActive (true);
					// Hides the breaker banner after 1 second, the same delay the match path uses.
					Invoke ("SomeCombo", 1f);
				}
				
				// Reset after the breaker check, which needs the old value.
				VariaveisGlobais.iCombo = 0;
				
				// Penalty by level is 5 at level 1, then ten times one less than the level. So
				// level 2 costs 10, level 4 costs 30 and level 10 costs 90. If iLevel is outside 1
				// to 10, penalidade stays 0, the feedback sprite is not changed and nothing is
				// taken.
				if (VariaveisGlobais.iLevel == 1)
				{
					// Level 1 takes 5 and uses fdbError, the one miss sprite whose name carries no
					// number.
					fdbAcertoRender.sprite = fdbError;
					penalidade = 5;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					fdbAcertoRender.sprite = fdbError10;
					// From level 2 on, the number in the sprite's name equals the penalty:
					// fdbError10 for 10, up to fdbError90 for 90.
					penalidade = 10;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					fdbAcertoRender.sprite = fdbError20;
					penalidade = 20;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					fdbAcertoRender.sprite = fdbError30;
					penalidade = 30;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					fdbAcertoRender.sprite = fdbError40;
					// Example: a miss at level 5 shows fdbError40 and sets the penalty to 40.
					penalidade = 40;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					fdbAcertoRender.sprite = fdbError50;
					penalidade = 50;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					fdbAcertoRender.sprite = fdbError60;
					penalidade = 60;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					fdbAcertoRender.sprite = fdbError70;
					penalidade = 70;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					fdbAcertoRender.sprite = fdbError80;
					penalidade = 80;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					fdbAcertoRender.sprite = fdbError90;
					// Level 10 takes 90, the largest penalty.
					penalidade = 90;
				}
				
				// A balance of 0 or less takes nothing, and iMoneyEarned is left alone as well.
				// For example, a balance of 0 at level 4 stays 0, and neither total changes.
				if (VariaveisGlobais.iDinheiroJogador > 0)
				{
				// A positive balance takes the full penalty even when the penalty is larger. For
				// example, 15 at level 3 becomes -5 here, before the clamp below.
				VariaveisGlobais.iDinheiroJogador = VariaveisGlobais.iDinheiroJogador - penalidade;
				// iMoneyEarned also takes the full penalty and is not clamped. In the example
				// above it drops by 20 while the balance only drops by 15, and it can go below
				// zero.
				VariaveisGlobais.iMoneyEarned = VariaveisGlobais.iMoneyEarned - penalidade;
				}
				
				// The clamp keeps a negative balance away from AtualizaDinheiroJogador. A negative
				// value's ToString starts with a minus sign, and int.Parse cannot read that as a
				// digit.
				if (VariaveisGlobais.iDinheiroJogador < 0) 
				{
					// The -5 from the example above becomes 0 here.
					VariaveisGlobais.iDinheiroJogador = 0;
				}
				
				// Redraws after the clamp, so the display shows 0 and not the negative value from
				// the subtraction.
				AtualizaDinheiroJogador ();
				
				// Only the feedback hide is scheduled here. The combo banner's hide was scheduled
				// above, and only when the breaker was shown.
				Invoke ("SomeFeedback", 1f);
				
				// A miss does not set either bGira flag, so nothing here blocks an immediate
				// second press.
				fdbAcerto.SetActive (true);
			}
		}
	}
	
	/// <summary>
	/// Invoked once by a match, 2.5 seconds into the spin. It plays the stop sound half a second
	/// before ParaGirar restores the card.
	/// </summary>
	void ParaSomCarta()
	{
		SomParaCarta.Play ();
	}
	
	/// <summary>
	/// Called every 0.01 seconds during a spin through InvokeRepeating, from the moment
	/// EventoClique starts it until ParaGirar's CancelInvoke.
	/// </summary>
	void Girando()
	{
		// Checks the local flag, so a tick that still runs after ParaGirar cleared it changes
		// nothing.
		if (bGira)
		{
			// Set on every tick rather than once. The face sprite is therefore hidden from the
			// first tick until ProximaCartaCPU replaces it.
			CartasCPU.sprite = cartacpu;
			
			// Each tick turns the card 10 degrees about its local y axis, so 36 ticks make a full
			// turn. The angle reached does not matter, because ParaGirar restores rot.
			CartasCPU.transform.Rotate (Vector3.up * 10f);
			
			// Starts the spin sound only when it is not already playing, so repeated ticks do not
			// restart the clip from its beginning.
			if (!SomGiraCarta.isPlaying)
			{
				SomGiraCarta.Play ();
			}
		}
	}
	
	/// <summary>
	/// Ends a spin at the 3-second mark. It clears both flags first, so no tick or click acts
	/// during the rest of the call. It restores the rotation before showing the new face sprite,
	/// then stops the Girando repeat, then brings the timer back.
	/// </summary>
	void ParaGirar()
	{
		// With this false, any Girando tick that runs before CancelInvoke below does nothing.
		bGira = false;
		
		// Clicks are accepted again from this point.
		VariaveisGlobais.bGira = false;
		
		// Restores the rotation saved in EventoClique, undoing however many 10-degree steps ran.
		CartasCPU.transform.rotation = rot;

		// Chooses and shows the next CPU card, replacing the cartacpu sprite that Girando left on
		// CartasCPU.
		ProximaCartaCPU ();

		// CancelInvoke with no argument cancels every pending Invoke and InvokeRepeating on this
		// MonoBehaviour, not only Girando. At 3 seconds the 1-second hides and the 2.5-second
		// sound have already run.
		CancelInvoke ();
		
		// Only tempo is checked. segs and segundos follow it, because this class always shows or
		// hides the three together.
		if (tempo.activeInHierarchy == false)
		{
			// Turns the timer back on. iSegsCronometro was already set to 0 by EventoClique when
			// the match was scored.
			VariaveisGlobais.bCronometro = true;
			tempo.SetActive(true);
			segs.SetActive(true);
			segundos.SetActive(true);
		}
	}
	
	/// <summary>
	/// Moves the CPU to the next card whose bCarta flag is set, searching forward from the current
	/// index and wrapping from 9 to 0, then shows that card's sprite for the current level. The
	/// current index itself is never chosen again. If no other flag is set, or iCartaAtivaCPU is
	/// outside 0 to 9, nothing changes and CartasCPU keeps cartacpu.
	/// </summary>
	void ProximaCartaCPU()
	{
		// Each case tests the other nine flags in cyclic order, starting just after the current
		// index. For example, at 7 with only flags 2 and 9 set, 8 fails and 9 wins; at 9 with the
		// same flags, 0 and 1 fail and 2 wins.
		switch (VariaveisGlobais.iCartaAtivaCPU)
		{
			// From card 0 the order is 1 to 9, with no wrap. Card 0 itself is not tested.
			case 0:
				// bCarta01CPU is tested first, so card 1 wins whenever its flag is set.
				if (VariaveisGlobais.bCarta01CPU)
				{
				// The level chain picks this card's sprite, from carta01 at level 1 to carta91 at
				// level 10. If iLevel is outside 1 to 10, no sprite is set, but the index below
				// still changes.
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta01;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta11;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta21;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta31;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta41;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta51;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta61;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta71;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta81;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta91;
				}
					
				// The index is written after the sprite. From now on EventoClique compares the
				// player against card 1.
				VariaveisGlobais.iCartaAtivaCPU = 1;
				}
				else if (VariaveisGlobais.bCarta02CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta02;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta12;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta22;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta32;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta42;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta52;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta62;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta72;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta82;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta92;
				}
				
				// Reached only when card 1's flag is clear, so card 2 becomes active.
				VariaveisGlobais.iCartaAtivaCPU = 2;
				}
				else if (VariaveisGlobais.bCarta03CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta03;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta13;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta23;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta33;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta43;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta53;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta63;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta73;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta83;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta93;
				}
				// Example: flags 1 and 2 clear, 3 set; the CPU moves from 0 to 3, showing carta23
				// at level 3.
				VariaveisGlobais.iCartaAtivaCPU = 3;
				}
				else if (VariaveisGlobais.bCarta04CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta04;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta14;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta24;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta34;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta44;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta54;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta64;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta74;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta84;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta94;
				}
				VariaveisGlobais.iCartaAtivaCPU = 4;
				}
				else if (VariaveisGlobais.bCarta05CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta05;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta15;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta25;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta35;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta45;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta55;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta65;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta75;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta85;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta95;
				}
				VariaveisGlobais.iCartaAtivaCPU = 5;
				}
				else if (VariaveisGlobais.bCarta06CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta06;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta16;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta26;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta36;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta46;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta56;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta66;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta76;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta86;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta96;
				}
				VariaveisGlobais.iCartaAtivaCPU = 6;
				}
				else if (VariaveisGlobais.bCarta07CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta07;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta17;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta27;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta37;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta47;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta57;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta67;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta77;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta87;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta97;
				}
				VariaveisGlobais.iCartaAtivaCPU = 7;
				}
				else if (VariaveisGlobais.bCarta08CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta08;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta18;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta28;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta38;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta48;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta58;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta68;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta78;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta88;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta98;
				}
				VariaveisGlobais.iCartaAtivaCPU = 8;
				}
				else if (VariaveisGlobais.bCarta09CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta09;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta19;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta29;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta39;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta49;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta59;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta69;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta79;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta89;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta99;
				}
				// Last candidate from card 0. If bCarta09CPU is also clear, no branch runs and the
				// index stays 0.
				VariaveisGlobais.iCartaAtivaCPU = 9;
				}
			// Each case ends in break; C# does not allow falling through into the next case.
			break;
			
			
			// From card 1 the order is 2 to 9, then 0. Card 1 is skipped.
			case 1:
				// Card 2 is tested first because it directly follows the current card.
				if (VariaveisGlobais.bCarta02CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta02;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta12;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta22;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta32;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta42;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta52;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta62;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta72;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta82;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta92;
				}
				
				// Example: at level 2 with flag 2 set, the CPU moves from 1 to 2 and shows
				// carta12.
				VariaveisGlobais.iCartaAtivaCPU = 2;
				}
				else if (VariaveisGlobais.bCarta03CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta03;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta13;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta23;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta33;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta43;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta53;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta63;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta73;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta83;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta93;
				}
				VariaveisGlobais.iCartaAtivaCPU = 3;
				}
				else if (VariaveisGlobais.bCarta04CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta04;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta14;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta24;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta34;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta44;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta54;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta64;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta74;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta84;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta94;
				}
				VariaveisGlobais.iCartaAtivaCPU = 4;
				}
				else if (VariaveisGlobais.bCarta05CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta05;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta15;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta25;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta35;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta45;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta55;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta65;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta75;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta85;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta95;
				}
				VariaveisGlobais.iCartaAtivaCPU = 5;
				}
				else if (VariaveisGlobais.bCarta06CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta06;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta16;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta26;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta36;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta46;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta56;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta66;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta76;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta86;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta96;
				}
				VariaveisGlobais.iCartaAtivaCPU = 6;
				}
				else if (VariaveisGlobais.bCarta07CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta07;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta17;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta27;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta37;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta47;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta57;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta67;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta77;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta87;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta97;
				}
				VariaveisGlobais.iCartaAtivaCPU = 7;
				}
				else if (VariaveisGlobais.bCarta08CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta08;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta18;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta28;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta38;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta48;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta58;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta68;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta78;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta88;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta98;
				}
				VariaveisGlobais.iCartaAtivaCPU = 8;
				}
				else if (VariaveisGlobais.bCarta09CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta09;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta19;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta29;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta39;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta49;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta59;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta69;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta79;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta89;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta99;
				}
				// Card 9 is the last forward candidate before the search wraps to 0.
				VariaveisGlobais.iCartaAtivaCPU = 9;
				}
				else if (VariaveisGlobais.bCarta00CPU)
				{
				// Card 0 is the wrap-around candidate, tested last from card 1. Its sprites run
				// from carta00 at level 1 to carta90 at level 10.
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta00;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta10;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta20;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta30;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta40;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta50;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta60;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta70;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta80;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta90;
				}
				// After a wrap to 0, the next call uses the case 0 search, which tests 1 first.
				VariaveisGlobais.iCartaAtivaCPU = 0;
				}
			break;
			
			
			// From card 2 the order is 3 to 9, then 0 and 1.
			case 2:
				if (VariaveisGlobais.bCarta03CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta03;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta13;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta23;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta33;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta43;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta53;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta63;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta73;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta83;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta93;
				}
				// Example: at level 7 with flag 3 set, the CPU moves from 2 to 3 and shows
				// carta63.
				VariaveisGlobais.iCartaAtivaCPU = 3;
				}
				else if (VariaveisGlobais.bCarta04CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta04;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta14;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta24;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta34;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta44;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta54;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta64;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta74;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta84;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta94;
				}
				VariaveisGlobais.iCartaAtivaCPU = 4;
				}
				else if (VariaveisGlobais.bCarta05CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta05;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta15;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta25;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta35;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta45;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta55;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta65;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta75;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta85;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta95;
				}
				VariaveisGlobais.iCartaAtivaCPU = 5;
				}
				else if (VariaveisGlobais.bCarta06CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta06;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta16;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta26;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta36;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta46;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta56;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta66;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta76;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta86;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta96;
				}
				VariaveisGlobais.iCartaAtivaCPU = 6;
				}
				else if (VariaveisGlobais.bCarta07CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta07;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta17;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta27;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta37;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta47;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta57;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta67;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta77;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta87;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta97;
				}
				VariaveisGlobais.iCartaAtivaCPU = 7;
				}
				else if (VariaveisGlobais.bCarta08CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta08;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta18;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta28;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta38;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta48;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta58;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta68;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta78;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta88;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta98;
				}
				VariaveisGlobais.iCartaAtivaCPU = 8;
				}
				else if (VariaveisGlobais.bCarta09CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta09;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta19;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta29;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta39;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta49;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta59;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta69;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta79;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta89;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta99;
				}
				VariaveisGlobais.iCartaAtivaCPU = 9;
				}
				else if (VariaveisGlobais.bCarta00CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta00;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta10;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta20;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta30;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta40;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta50;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta60;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta70;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta80;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta90;
				}
				// Reached when 3 to 9 are all clear and card 0's flag is set.
				VariaveisGlobais.iCartaAtivaCPU = 0;
				}
				else if (VariaveisGlobais.bCarta01CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta01;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta11;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta21;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta31;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta41;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta51;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta61;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta71;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta81;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta91;
				}
				// If card 1 is the only other card with its flag set, the search lands here after
				// eight failed tests.
				VariaveisGlobais.iCartaAtivaCPU = 1;
				}
			break;
			
			
			// From card 3 the order is 4 to 9, then 0 to 2.
			case 3:
				if (VariaveisGlobais.bCarta04CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta04;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta14;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta24;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta34;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta44;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta54;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta64;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta74;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta84;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta94;
				}
				// Example: at level 5 with flag 4 set, the CPU moves from 3 to 4 and shows
				// carta44.
				VariaveisGlobais.iCartaAtivaCPU = 4;
				}
				else if (VariaveisGlobais.bCarta05CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta05;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta15;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta25;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta35;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta45;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta55;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta65;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta75;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta85;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta95;
				}
				VariaveisGlobais.iCartaAtivaCPU = 5;
				}
				else if (VariaveisGlobais.bCarta06CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta06;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta16;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta26;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta36;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta46;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta56;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta66;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta76;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta86;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta96;
				}
				VariaveisGlobais.iCartaAtivaCPU = 6;
				}
				else if (VariaveisGlobais.bCarta07CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta07;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta17;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta27;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta37;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta47;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta57;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta67;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta77;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta87;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta97;
				}
				VariaveisGlobais.iCartaAtivaCPU = 7;
				}
				else if (VariaveisGlobais.bCarta08CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta08;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta18;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta28;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta38;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta48;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta58;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta68;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta78;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta88;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta98;
				}
				VariaveisGlobais.iCartaAtivaCPU = 8;
				}
				else if (VariaveisGlobais.bCarta09CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta09;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta19;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta29;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta39;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta49;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta59;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta69;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta79;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta89;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta99;
				}
				VariaveisGlobais.iCartaAtivaCPU = 9;
				}
				else if (VariaveisGlobais.bCarta00CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta00;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta10;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta20;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta30;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta40;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta50;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta60;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta70;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta80;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta90;
				}
				// Wrap to 0 after 4 to 9 all failed.
				VariaveisGlobais.iCartaAtivaCPU = 0;
				}
				else if (VariaveisGlobais.bCarta01CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta01;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta11;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta21;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta31;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta41;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta51;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta61;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta71;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta81;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta91;
				}
				VariaveisGlobais.iCartaAtivaCPU = 1;
				}
				else if (VariaveisGlobais.bCarta02CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta02;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta12;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta22;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta32;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta42;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta52;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta62;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta72;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta82;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta92;
				}
				// Card 2 is the last candidate from card 3. If its flag is also clear, the index
				// stays 3.
				VariaveisGlobais.iCartaAtivaCPU = 2;
				}
			break;
			
			
			// From card 4 the order is 5 to 9, then 0 to 3.
			case 4:
				if (VariaveisGlobais.bCarta05CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta05;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta15;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta25;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta35;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta45;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta55;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta65;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta75;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta85;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta95;
				}
				// Example: at level 8 with flag 5 set, the CPU moves from 4 to 5 and shows
				// carta75.
				VariaveisGlobais.iCartaAtivaCPU = 5;
				}
				else if (VariaveisGlobais.bCarta06CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta06;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta16;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta26;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta36;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta46;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta56;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta66;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta76;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta86;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta96;
				}
				VariaveisGlobais.iCartaAtivaCPU = 6;
				}
				else if (VariaveisGlobais.bCarta07CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta07;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta17;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta27;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta37;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta47;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta57;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta67;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta77;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta87;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta97;
				}
				VariaveisGlobais.iCartaAtivaCPU = 7;
				}
				else if (VariaveisGlobais.bCarta08CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta08;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta18;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta28;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta38;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta48;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta58;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta68;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta78;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta88;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta98;
				}
				VariaveisGlobais.iCartaAtivaCPU = 8;
				}
				else if (VariaveisGlobais.bCarta09CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta09;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta19;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta29;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta39;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta49;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta59;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta69;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta79;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta89;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta99;
				}
				VariaveisGlobais.iCartaAtivaCPU = 9;
				}
				else if (VariaveisGlobais.bCarta00CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta00;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta10;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta20;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta30;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta40;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta50;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta60;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta70;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta80;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta90;
				}
				// Wrap to 0 after 5 to 9 all failed.
				VariaveisGlobais.iCartaAtivaCPU = 0;
				}
				else if (VariaveisGlobais.bCarta01CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta01;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta11;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta21;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta31;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta41;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta51;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta61;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta71;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta81;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta91;
				}
				VariaveisGlobais.iCartaAtivaCPU = 1;
				}
				else if (VariaveisGlobais.bCarta02CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta02;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta12;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta22;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta32;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta42;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta52;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta62;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta72;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta82;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta92;
				}
				VariaveisGlobais.iCartaAtivaCPU = 2;
				}
				else if (VariaveisGlobais.bCarta03CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta03;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta13;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta23;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta33;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta43;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta53;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta63;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta73;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta83;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta93;
				}
				// Card 3 is the last candidate from card 4; with its flag clear as well, nothing
				// changes.
				VariaveisGlobais.iCartaAtivaCPU = 3;
				}
			break;
			
			
			// From card 5 the order is 6 to 9, then 0 to 4.
			case 5:
				if (VariaveisGlobais.bCarta06CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta06;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta16;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta26;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta36;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta46;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta56;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta66;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta76;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta86;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta96;
				}
				// Example: at level 9 with flag 6 set, the CPU moves from 5 to 6 and shows
				// carta86.
				VariaveisGlobais.iCartaAtivaCPU = 6;
				}
				else if (VariaveisGlobais.bCarta07CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta07;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta17;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta27;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta37;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta47;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta57;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta67;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta77;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta87;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta97;
				}
				VariaveisGlobais.iCartaAtivaCPU = 7;
				}
				else if (VariaveisGlobais.bCarta08CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta08;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta18;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta28;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta38;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta48;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta58;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta68;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta78;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta88;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta98;
				}
				VariaveisGlobais.iCartaAtivaCPU = 8;
				}
				else if (VariaveisGlobais.bCarta09CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta09;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta19;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta29;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta39;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta49;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta59;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta69;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta79;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta89;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta99;
				}
				VariaveisGlobais.iCartaAtivaCPU = 9;
				}
				else if (VariaveisGlobais.bCarta00CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta00;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta10;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta20;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta30;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta40;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta50;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta60;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta70;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta80;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta90;
				}
				// Wrap to 0 after 6 to 9 all failed.
				VariaveisGlobais.iCartaAtivaCPU = 0;
				}
				else if (VariaveisGlobais.bCarta01CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta01;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta11;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta21;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta31;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta41;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta51;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta61;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta71;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta81;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta91;
				}
				VariaveisGlobais.iCartaAtivaCPU = 1;
				}
				else if (VariaveisGlobais.bCarta02CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta02;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta12;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta22;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta32;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta42;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta52;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta62;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta72;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta82;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta92;
				}
				VariaveisGlobais.iCartaAtivaCPU = 2;
				}
				else if (VariaveisGlobais.bCarta03CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta03;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta13;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta23;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta33;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta43;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta53;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta63;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta73;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta83;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta93;
				}
				VariaveisGlobais.iCartaAtivaCPU = 3;
				}
				else if (VariaveisGlobais.bCarta04CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta04;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta14;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta24;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta34;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta44;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta54;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta64;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta74;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta84;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta94;
				}
				// Card 4 is the last candidate from card 5.
				VariaveisGlobais.iCartaAtivaCPU = 4;
				}
			break;
			
				
			// From card 6 the order is 7 to 9, then 0 to 5.
			case 6:
				if (VariaveisGlobais.bCarta07CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta07;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta17;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta27;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta37;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta47;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta57;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta67;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta77;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta87;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta97;
				}
				// Example: at level 1 with flag 7 set, the CPU moves from 6 to 7 and shows
				// carta07.
				VariaveisGlobais.iCartaAtivaCPU = 7;
				}
				else if (VariaveisGlobais.bCarta08CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta08;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta18;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta28;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta38;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta48;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta58;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta68;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta78;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta88;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta98;
				}
				VariaveisGlobais.iCartaAtivaCPU = 8;
				}
				else if (VariaveisGlobais.bCarta09CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta09;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta19;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta29;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta39;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta49;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta59;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta69;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta79;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta89;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta99;
				}
				VariaveisGlobais.iCartaAtivaCPU = 9;
				}
				else if (VariaveisGlobais.bCarta00CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta00;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta10;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta20;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta30;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta40;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta50;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta60;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta70;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta80;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta90;
				}
				// Wrap to 0 after 7 to 9 all failed.
				VariaveisGlobais.iCartaAtivaCPU = 0;
				}
				else if (VariaveisGlobais.bCarta01CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta01;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta11;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta21;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta31;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta41;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta51;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta61;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta71;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta81;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta91;
				}
				VariaveisGlobais.iCartaAtivaCPU = 1;
				}
				else if (VariaveisGlobais.bCarta02CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta02;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta12;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta22;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta32;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta42;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta52;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta62;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta72;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta82;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta92;
				}
				VariaveisGlobais.iCartaAtivaCPU = 2;
				}
				else if (VariaveisGlobais.bCarta03CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta03;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta13;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta23;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta33;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta43;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta53;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta63;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta73;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta83;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta93;
				}
				VariaveisGlobais.iCartaAtivaCPU = 3;
				}
				else if (VariaveisGlobais.bCarta04CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta04;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta14;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta24;
				}
				else if (VariaveisGlobais.iLevel == 4) {
					// Level 4 with card 4 shows carta34, the same sprite every other case uses for
					// that pair.
					CartasCPU.sprite = carta34;
			}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta44;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta54;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta64;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta74;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta84;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta94;
				}
				VariaveisGlobais.iCartaAtivaCPU = 4;
				}
				else if (VariaveisGlobais.bCarta05CPU)
				{
					// Card 5 is the last candidate from card 6, tested after the wrap through 0 to
					// 4.
					if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta05;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta15;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta25;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta35;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta45;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta55;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta65;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta75;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta85;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta95;
				}
				// With flag 5 clear as well, no branch of this case runs and the CPU stays on card
				// 6.
				VariaveisGlobais.iCartaAtivaCPU = 5;
				}
			break;
			
			
			// From card 7 the order is 8 and 9, then 0 to 6.
			case 7:
				if (VariaveisGlobais.bCarta08CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta08;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta18;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta28;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta38;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta48;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta58;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta68;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta78;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta88;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta98;
				}
				// Example: at level 6 with flag 8 set, the CPU moves from 7 to 8 and shows
				// carta58.
				VariaveisGlobais.iCartaAtivaCPU = 8;
				}
				else if (VariaveisGlobais.bCarta09CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta09;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta19;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta29;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta39;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta49;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta59;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta69;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta79;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta89;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta99;
				}
				VariaveisGlobais.iCartaAtivaCPU = 9;
				}
				else if (VariaveisGlobais.bCarta00CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta00;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta10;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta20;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta30;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta40;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta50;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta60;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta70;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta80;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta90;
				}
				// Wrap to 0 after 8 and 9 both failed.
				VariaveisGlobais.iCartaAtivaCPU = 0;
				}
				else if (VariaveisGlobais.bCarta01CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta01;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta11;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta21;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta31;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta41;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta51;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta61;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta71;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta81;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta91;
				}
				VariaveisGlobais.iCartaAtivaCPU = 1;
				}
				else if (VariaveisGlobais.bCarta02CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta02;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta12;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta22;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta32;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta42;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta52;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta62;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta72;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta82;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta92;
				}
				VariaveisGlobais.iCartaAtivaCPU = 2;
				}
				else if (VariaveisGlobais.bCarta03CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta03;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta13;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta23;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta33;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta43;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta53;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta63;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta73;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta83;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta93;
				}
				VariaveisGlobais.iCartaAtivaCPU = 3;
				}
				else if (VariaveisGlobais.bCarta04CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta04;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta14;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta24;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta34;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta44;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta54;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta64;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta74;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta84;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta94;
				}
				VariaveisGlobais.iCartaAtivaCPU = 4;
				}
				else if (VariaveisGlobais.bCarta05CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta05;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta15;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta25;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta35;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta45;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta55;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta65;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta75;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta85;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta95;
				}
				VariaveisGlobais.iCartaAtivaCPU = 5;
				}
				else if (VariaveisGlobais.bCarta06CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta06;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta16;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta26;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta36;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta46;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta56;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta66;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta76;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta86;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta96;
				}
				// Card 6 is the last candidate from card 7; if its flag is clear too, the index
				// stays 7.
				VariaveisGlobais.iCartaAtivaCPU = 6;
				}
			break;
			
			
			// From card 8 the order is 9, then 0 to 7.
			case 8:
				if (VariaveisGlobais.bCarta09CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta09;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta19;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta29;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta39;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta49;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta59;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta69;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta79;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta89;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta99;
				}
				// Example: at level 4 with flag 9 set, the CPU moves from 8 to 9 and shows
				// carta39.
				VariaveisGlobais.iCartaAtivaCPU = 9;
				}
				else if (VariaveisGlobais.bCarta00CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta00;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta10;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta20;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta30;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta40;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta50;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta60;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta70;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta80;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta90;
				}
				// Wrap to 0 when card 9's flag is clear.
				VariaveisGlobais.iCartaAtivaCPU = 0;
				}
				else if (VariaveisGlobais.bCarta01CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta01;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta11;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta21;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta31;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta41;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta51;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta61;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta71;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta81;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta91;
				}
				VariaveisGlobais.iCartaAtivaCPU = 1;
				}
				else if (VariaveisGlobais.bCarta02CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta02;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta12;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta22;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta32;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta42;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta52;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta62;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta72;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta82;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta92;
				}
				VariaveisGlobais.iCartaAtivaCPU = 2;
				}
				else if (VariaveisGlobais.bCarta03CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta03;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta13;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta23;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta33;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta43;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta53;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta63;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta73;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta83;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta93;
				}
				VariaveisGlobais.iCartaAtivaCPU = 3;
				}
				else if (VariaveisGlobais.bCarta04CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta04;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta14;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta24;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta34;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta44;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta54;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta64;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta74;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta84;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta94;
				}
				VariaveisGlobais.iCartaAtivaCPU = 4;
				}
				else if (VariaveisGlobais.bCarta05CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta05;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta15;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta25;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta35;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta45;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta55;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta65;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta75;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta85;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta95;
				}
				VariaveisGlobais.iCartaAtivaCPU = 5;
				}
				else if (VariaveisGlobais.bCarta06CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta06;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta16;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta26;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta36;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta46;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta56;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta66;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta76;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta86;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta96;
				}
				VariaveisGlobais.iCartaAtivaCPU = 6;
				}
				else if (VariaveisGlobais.bCarta07CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta07;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta17;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta27;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta37;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta47;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta57;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta67;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta77;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta87;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta97;
				}
				// Card 7 is the last candidate from card 8.
				VariaveisGlobais.iCartaAtivaCPU = 7;
				}
			break;
			
			
			// From card 9 the search starts at 0 and runs up to 8, so no wrap is needed.
			case 9:
				if (VariaveisGlobais.bCarta00CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta00;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta10;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta20;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta30;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta40;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta50;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta60;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta70;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta80;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					// Level 10, card 0: the first digit is 10 minus 1 = 9 and the last is 0, hence
					// carta90.
					CartasCPU.sprite = carta90;
				}
				// Moving from 9 to 0 completes the cycle, and the next call uses the case 0
				// search.
				VariaveisGlobais.iCartaAtivaCPU = 0;
				}
				else if (VariaveisGlobais.bCarta01CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta01;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta11;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta21;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta31;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta41;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta51;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta61;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta71;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta81;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta91;
				}
				VariaveisGlobais.iCartaAtivaCPU = 1;
				}
				else if (VariaveisGlobais.bCarta02CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta02;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta12;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta22;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta32;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta42;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta52;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta62;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta72;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta82;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta92;
				}
				VariaveisGlobais.iCartaAtivaCPU = 2;
				}
				else if (VariaveisGlobais.bCarta03CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta03;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta13;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta23;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta33;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta43;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta53;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta63;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta73;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta83;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta93;
				}
				VariaveisGlobais.iCartaAtivaCPU = 3;
				}
				else if (VariaveisGlobais.bCarta04CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta04;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta14;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta24;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta34;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta44;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta54;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta64;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta74;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta84;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta94;
				}
				VariaveisGlobais.iCartaAtivaCPU = 4;
				}
				else if (VariaveisGlobais.bCarta05CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta05;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta15;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta25;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta35;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta45;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta55;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta65;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta75;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta85;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta95;
				}
				VariaveisGlobais.iCartaAtivaCPU = 5;
				}
				else if (VariaveisGlobais.bCarta06CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta06;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta16;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta26;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta36;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta46;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta56;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta66;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta76;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta86;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta96;
				}
				VariaveisGlobais.iCartaAtivaCPU = 6;
				}
				else if (VariaveisGlobais.bCarta07CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta07;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta17;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta27;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta37;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta47;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta57;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta67;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta77;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta87;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta97;
				}
				VariaveisGlobais.iCartaAtivaCPU = 7;
				}
				else if (VariaveisGlobais.bCarta08CPU)
				{
				if (VariaveisGlobais.iLevel == 1)
				{
					CartasCPU.sprite = carta08;
				}
				else if (VariaveisGlobais.iLevel == 2)
				{
					CartasCPU.sprite = carta18;
				}
				else if (VariaveisGlobais.iLevel == 3)
				{
					CartasCPU.sprite = carta28;
				}
				else if (VariaveisGlobais.iLevel == 4)
				{
					CartasCPU.sprite = carta38;
				}
				else if (VariaveisGlobais.iLevel == 5)
				{
					CartasCPU.sprite = carta48;
				}
				else if (VariaveisGlobais.iLevel == 6)
				{
					CartasCPU.sprite = carta58;
				}
				else if (VariaveisGlobais.iLevel == 7)
				{
					CartasCPU.sprite = carta68;
				}
				else if (VariaveisGlobais.iLevel == 8)
				{
					CartasCPU.sprite = carta78;
				}
				else if (VariaveisGlobais.iLevel == 9)
				{
					CartasCPU.sprite = carta88;
				}
				else if (VariaveisGlobais.iLevel == 10)
				{
					CartasCPU.sprite = carta98;
				}
				// Card 8 is the last candidate from card 9. With no other flag set, the index
				// stays 9 and CartasCPU keeps cartacpu.
				VariaveisGlobais.iCartaAtivaCPU = 8;
				}
			break;
		}
	}
	/// <summary>
	/// Invoked 1 second after each result to hide the feedback banner. Each click schedules its own
	/// hide. A second result within that second is therefore hidden by the first click's call, less
	/// than 1 second after it appeared.
	/// </summary>
	void SomeFeedback()
	{
		fdbAcerto.SetActive (false);
	}
	
	/// <summary>
	/// Invoked 1 second after a combo or breaker banner is shown, and after every match even when
	/// no banner was shown. Deactivating an object that is already inactive has no further effect.
	/// </summary>
	void SomeCombo()
	{
		objcombo.SetActive (false);
	}
	
	/// <summary>
	/// Draws VariaveisGlobais.iDinheiroJogador as three digit sprites by turning it into text and
	/// parsing one character at a time. Values from 0 to 9 and from 10 to 99 get money0 padding on
	/// the left. From 100 up, the first three characters are drawn, so 1234 shows 1, 2, 3. The
	/// value must not be negative, because its first character would be a minus sign, which
	/// int.Parse rejects.
	/// </summary>
	void AtualizaDinheiroJogador()
	{	
		// Covers 0 to 9. For example, 7 gives hundreds 0, tens 0, units 7.
		if (VariaveisGlobais.iDinheiroJogador <10)
		{
			sprMoneyCent.sprite = money0;
			sprMoneyDez.sprite = money0;
			// A value from 0 to 9 becomes a one-character string, so Substring(0,1) takes the
			// whole number.
			numeroaux = VariaveisGlobais.iDinheiroJogador.ToString ();
			verificanum = int.Parse (numeroaux.Substring(0,1));
			
			// This 0 test stands apart from the else-if chain below. The chain tests only 1 to 9,
			// so each digit still sets exactly one sprite.
			if (verificanum == 0)
			{
				sprMoneyUnd.sprite = money0;
			}
			if (verificanum == 1)
			{
				sprMoneyUnd.sprite = money1;
			}
			else if (verificanum == 2)
			{
				sprMoneyUnd.sprite = money2;
			}
			else if (verificanum == 3)
			{
				sprMoneyUnd.sprite = money3;
			}
			else if (verificanum == 4)
			{
				sprMoneyUnd.sprite = money4;
			}
			else if (verificanum == 5)
			{
				sprMoneyUnd.sprite = money5;
			}
			else if (verificanum == 6)
			{
				sprMoneyUnd.sprite = money6;
			}
			else if (verificanum == 7)
			{
				sprMoneyUnd.sprite = money7;
			}					
			else if (verificanum == 8)
			{
				sprMoneyUnd.sprite = money8;
			}
			else if (verificanum == 9)
			{
				sprMoneyUnd.sprite = money9;
			}
		}
		else if (VariaveisGlobais.iDinheiroJogador >9 && VariaveisGlobais.iDinheiroJogador <100)
		{
			// Covers 10 to 99, where the hundreds digit is always 0. For example, 47 gives tens 4
			// from character 0 and units 7 from character 1.
			sprMoneyCent.sprite = money0;
			numeroaux = VariaveisGlobais.iDinheiroJogador.ToString ();
			// The first character is the tens digit. In this range it is 1 to 9, so the 0 test
			// below never matches here.
			verificanum = int.Parse (numeroaux.Substring(0,1));
			
			if (verificanum == 0)
			{
				sprMoneyDez.sprite = money0;
			}
			if (verificanum == 1)
			{
				sprMoneyDez.sprite = money1;
			}
			else if (verificanum == 2)
			{
				sprMoneyDez.sprite = money2;
			}
			else if (verificanum == 3)
			{
				sprMoneyDez.sprite = money3;
			}
			else if (verificanum == 4)
			{
				sprMoneyDez.sprite = money4;
			}
			else if (verificanum == 5)
			{
				sprMoneyDez.sprite = money5;
			}
			else if (verificanum == 6)
			{
				sprMoneyDez.sprite = money6;
			}
			else if (verificanum == 7)
			{
				sprMoneyDez.sprite = money7;
			}			
			else if (verificanum == 8)
			{
				sprMoneyDez.sprite = money8;
			}
			else if (verificanum == 9)
			{
				sprMoneyDez.sprite = money9;
			}
			
			// The second character is the units digit; numeroaux is reused from the conversion
			// above.
			verificanum = int.Parse (numeroaux.Substring(1,1));
			
			// Units can be 0 here, for example 40, so this test matters, unlike the tens test
			// above.
			if (verificanum == 0)
			{
				sprMoneyUnd.sprite = money0;
			}
			if (verificanum == 1)
			{
				sprMoneyUnd.sprite = money1;
			}
			else if (verificanum == 2)
			{
				sprMoneyUnd.sprite = money2;
			}
			else if (verificanum == 3)
			{
				sprMoneyUnd.sprite = money3;
			}
			else if (verificanum == 4)
			{
				sprMoneyUnd.sprite = money4;
			}
			else if (verificanum == 5)
			{
				sprMoneyUnd.sprite = money5;
			}
			else if (verificanum == 6)
			{
				sprMoneyUnd.sprite = money6;
			}
			else if (verificanum == 7)
			{
				sprMoneyUnd.sprite = money7;
			}					
			else if (verificanum == 8)
			{
				sprMoneyUnd.sprite = money8;
			}
			else if (verificanum == 9)
			{
				sprMoneyUnd.sprite = money9;
			}
		}
		else
		{
			// Covers 100 and above. For example, 305 gives hundreds 3, tens 0, units 5.
			numeroaux = VariaveisGlobais.iDinheiroJogador.ToString ();
			verificanum = int.Parse (numeroaux.Substring(0,1));
			
			// There is no 0 test for the hundreds digit, because a number of 100 or more never
			// starts with 0.
			if (verificanum == 1)
			{
				sprMoneyCent.sprite = money1;
			}
			else if (verificanum == 2)
			{
				sprMoneyCent.sprite = money2;
			}
			else if (verificanum == 3)
			{
				sprMoneyCent.sprite = money3;
			}
			else if (verificanum == 4)
			{
				sprMoneyCent.sprite = money4;
			}
			else if (verificanum == 5)
			{
				sprMoneyCent.sprite = money5;
			}
			else if (verificanum == 6)
			{
				sprMoneyCent.sprite = money6;
			}
			else if (verificanum == 7)
			{
				sprMoneyCent.sprite = money7;
			}					
			else if (verificanum == 8)
			{
				sprMoneyCent.sprite = money8;
			}
			else if (verificanum == 9)
			{
				sprMoneyCent.sprite = money9;
			}
			
			// Converts the same unchanged value again, giving the same string as the line above.
			numeroaux = VariaveisGlobais.iDinheiroJogador.ToString ();
			// The second character is the tens digit, which is 0 for numbers like 305.
			verificanum = int.Parse (numeroaux.Substring(1,1));
			
			if (verificanum == 0)
			{
				sprMoneyDez.sprite = money0;
			}
			if (verificanum == 1)
			{
				sprMoneyDez.sprite = money1;
			}
			else if (verificanum == 2)
			{
				sprMoneyDez.sprite = money2;
			}
			else if (verificanum == 3)
			{
				sprMoneyDez.sprite = money3;
			}
			else if (verificanum == 4)
			{
				sprMoneyDez.sprite = money4;
			}
			else if (verificanum == 5)
			{
				sprMoneyDez.sprite = money5;
			}
			else if (verificanum == 6)
			{
				sprMoneyDez.sprite = money6;
			}
			else if (verificanum == 7)
			{
				sprMoneyDez.sprite = money7;
			}			
			else if (verificanum == 8)
			{
				sprMoneyDez.sprite = money8;
			}
			else if (verificanum == 9)
			{
				sprMoneyDez.sprite = money9;
			}
			
			// The third character is the units digit. For 1000 and above it is still character 2,
			// so any digits after the third are not drawn.
			verificanum = int.Parse (numeroaux.Substring(2,1));
			
			if (verificanum == 0)
			{
				sprMoneyUnd.sprite = money0;
			}
			if (verificanum == 1)
			{
				sprMoneyUnd.sprite = money1;
			}
			else if (verificanum == 2)
			{
				sprMoneyUnd.sprite = money2;
			}
			else if (verificanum == 3)
			{
				sprMoneyUnd.sprite = money3;
			}
			else if (verificanum == 4)
			{
				sprMoneyUnd.sprite = money4;
			}
			else if (verificanum == 5)
			{
				sprMoneyUnd.sprite = money5;
			}
			else if (verificanum == 6)
			{
				sprMoneyUnd.sprite = money6;
			}
			else if (verificanum == 7)
			{
				sprMoneyUnd.sprite = money7;
			}					
			else if (verificanum == 8)
			{
				sprMoneyUnd.sprite = money8;
			}
			else if (verificanum == 9)
			{
				sprMoneyUnd.sprite = money9;
			}
		}
	}
}
