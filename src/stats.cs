/*
 * Drives the end-of-round results screen. It reads the round counters held in VariaveisGlobais,
 * draws them as digit sprites, pays a time bonus and a card bonus, and shows a rank. Start hides
 * every panel and draws card matches, seconds and money. Only when at least one match was made
 * does it run ChamaBonus, which hands a per-card score to PontuaBonus to add money. Ten seconds
 * later Recomeca clears the round and board state, advances the level, and loads the shop, the
 * credits or a game-over panel; VoltaInicio is the game-over exit that resets progress.
 */
using UnityEngine;

using UnityEngine.SceneManagement;
using UnityEngine.UI;

// Gerencia Cont치dor Global
public class stats : MonoBehaviour {


	/// <summary>
	/// Single digit image for the match count; CardMatches sets it only for counts 0 to 5.
	/// </summary>
	public Image sprCardMatches;

	/// <summary>
	/// Leading digit of the two-digit seconds display: SegundosJogador puts the first character
	/// here, or the zero sprite when the value is below 10.
	/// </summary>
	public Image sprSecondsElapsedD;
	/// <summary>
	/// Last digit of the seconds display: the only character for values below 10, the second
	/// character otherwise.
	/// </summary>
	public Image sprSecondsElapsedU;

	/// <summary>
	/// Three-digit money display, filled by DinheiroGanho from the leftmost digit in C to the last
	/// in U and padded on the left with the zero sprite.
	/// </summary>
	public Image sprMoneyEarnedC;
	public Image sprMoneyEarnedD;
	public Image sprMoneyEarnedU;

	public Image sprLevelRanking;

	/// <summary>
	/// Panels that Start hides first; later code turns on only the ones the results call for.
	/// </summary>
	public GameObject GameOver;
	public GameObject TimeBonus;
	public GameObject gobLoading;
	public GameObject gobcardbonus;
	public GameObject gobPerfect;

	/// <summary>
	/// Digit sprites, chosen by the if chains that compare each parsed digit with 0 through 9.
	/// </summary>
	public Sprite zero;

	public Sprite um;
	public Sprite dois;
	public Sprite tres;
	public Sprite quatro;
	public Sprite cinco;
	public Sprite seis;
	public Sprite sete;
	public Sprite oito;
	public Sprite nove;

	/// <summary>
	/// Grade sprites; LevelRanking maps 0 to 5 matches onto F through A.
	/// </summary>
	public Sprite rankA;
	public Sprite rankB;
	public Sprite rankC;
	public Sprite rankD;
	public Sprite rankE;
	public Sprite rankF;

	/// <summary>
	/// Shows the time bonus band chosen by PontuaBonus.
	/// </summary>
	public Image bonus;
	public Sprite bonus45;
	public Sprite bonus40;
	public Sprite bonus35;
	public Sprite bonus30;
	public Sprite bonus25;
	public Sprite bonus20;
	public Sprite bonus15;
	public Sprite bonus10;
	public Sprite bonus5;
	public Sprite bonus1;

	/// <summary>
	/// Shows the per-match card bonus multiplier that PontuaBonus picks from the level.
	/// </summary>
	public Image sprCardBonus;
	public Sprite sprCardBonus5;
	public Sprite sprCardBonus4;
	public Sprite sprCardBonus3;
	public Sprite sprCardBonus2;
	public Sprite sprCardBonus1;

	/// <summary>
	/// Played when the rank is A; taken from the first AudioSource on this object, so Start needs
	/// at least one on it.
	/// </summary>
	AudioSource SomPerfect;

	// Use it
	void Start () {

		// Recupera efeitos sonoros
		AudioSource[] audioSources = GetComponents<AudioSource>();
		SomPerfect = audioSources[0];

		GameOver.SetActive (false);
		TimeBonus.SetActive (false);
		gobcardbonus.SetActive (false);
		gobLoading.SetActive (false);
		gobPerfect.SetActive (false);

		CardMatches ();
		SegundosJogador ();
		// Money digits are drawn here, before ChamaBonus adds to iMoneyEarned, so the amount shown
		// does not include this screen's bonus.
		DinheiroGanho ();

		// Guards ChamaBonus, which divides by iCardMatches; with no matches no bonus is paid and
		// both bonus panels stay hidden.
		if (VariaveisGlobais.iCardMatches != 0) {
			TimeBonus.SetActive (true);
			gobcardbonus.SetActive (true);
			ChamaBonus ();
		}

		LevelRanking ();

		// The results stay on screen for ten seconds before Recomeca resets the round and leaves
		// the scene.
		Invoke ("Recomeca", 10f);
	}



	void Update () {
		// GetKey is true on every frame the key is held, so pressing Escape on this screen quits
		// the application.
		if (Input.GetKey (KeyCode.Escape)) {
			Application.Quit ();
		}

	}



	/// <summary>
	/// Maps the match count to one digit sprite; any value outside 0 to 5 leaves the sprite as it
	/// was set in the scene.
	/// </summary>
	void CardMatches() {
		// Exibe n칰mero correto de CARTAS ENCONRADAS respectivo
		if (VariaveisGlobais.iCardMatches == 0) {
			sprCardMatches.sprite = zero;
		} else if (VariaveisGlobais.iCardMatches == 1) {
			sprCardMatches.sprite = um;
		} else if (VariaveisGlobais.iCardMatches == 2) {
			sprCardMatches.sprite = dois;
		} else if (VariaveisGlobais.iCardMatches == 3) {
			sprCardMatches.sprite = tres;
		} else if (VariaveisGlobais.iCardMatches == 4) {
			sprCardMatches.sprite = quatro;
		} else if (VariaveisGlobais.iCardMatches == 5) {
			sprCardMatches.sprite = cinco;
		}
	}

	/// <summary>
	/// Shows iSecondsElapsed as two digits by parsing single characters of its decimal string.
	/// Example: 7 gives zero and 7; 47 gives 4 and 7. Only the first two characters are read, so a
	/// value of 100 or more shows just its first two digits.
	/// </summary>
	void SegundosJogador () {

		string nStr;

		// Exibe n칰mero correto de SEGUNDOS DECORRIDOS respectivo

		// Coloca valor num칠rico em uma string
		if (VariaveisGlobais.iSecondsElapsed < 10) {
			sprSecondsElapsedD.sprite = zero;
			nStr = VariaveisGlobais.iSecondsElapsed.ToString ();
			// For a value below 10 the string's first character is its only digit.
			int intChar = int.Parse (nStr.Substring (0, 1));
			if (intChar == 0) {
				sprSecondsElapsedU.sprite = zero;
			}
			if (intChar == 1) {
				sprSecondsElapsedU.sprite = um;
			} else if (intChar == 2) {
				sprSecondsElapsedU.sprite = dois;
			} else if (intChar == 3) {
				sprSecondsElapsedU.sprite = tres;
			} else if (intChar == 4) {
				sprSecondsElapsedU.sprite = quatro;
			} else if (intChar == 5) {
				sprSecondsElapsedU.sprite = cinco;
			} else if (intChar == 6) {
				sprSecondsElapsedU.sprite = seis;
			} else if (intChar == 7) {
				sprSecondsElapsedU.sprite = sete;
			} else if (intChar == 8) {
				sprSecondsElapsedU.sprite = oito;
			} else if (intChar == 9) {
				sprSecondsElapsedU.sprite = nove;
			}

		} else {

			// Coloca valor num칠rico em uma string
			nStr = VariaveisGlobais.iSecondsElapsed.ToString ();
			// For 10 and above the first character is the leading digit and the second character,
			// read below, is the last.
			int intChar = int.Parse (nStr.Substring (0, 1));
			if (intChar == 0) {
				sprSecondsElapsedD.sprite = zero;
			}
			if (intChar == 1) {
				sprSecondsElapsedD.sprite = um;
			} else if (intChar == 2) {
				sprSecondsElapsedD.sprite = dois;
			} else if (intChar == 3) {
				sprSecondsElapsedD.sprite = tres;
			} else if (intChar == 4) {
				sprSecondsElapsedD.sprite = quatro;
			} else if (intChar == 5) {
				sprSecondsElapsedD.sprite = cinco;
			} else if (intChar == 6) {
				sprSecondsElapsedD.sprite = seis;
			} else if (intChar == 7) {
				sprSecondsElapsedD.sprite = sete;
			} else if (intChar == 8) {
				sprSecondsElapsedD.sprite = oito;
			} else if (intChar == 9) {
				sprSecondsElapsedD.sprite = nove;
			}


			// Coloca valor num칠rico em uma string
			nStr = VariaveisGlobais.iSecondsElapsed.ToString ();
			intChar = int.Parse (nStr.Substring (1, 1));
			if (intChar == 0) {
				sprSecondsElapsedU.sprite = zero;
			}
			if (intChar == 1) {
				sprSecondsElapsedU.sprite = um;
			} else if (intChar == 2) {
				sprSecondsElapsedU.sprite = dois;
			} else if (intChar == 3) {
				sprSecondsElapsedU.sprite = tres;
			} else if (intChar == 4) {
				sprSecondsElapsedU.sprite = quatro;
			} else if (intChar == 5) {
				sprSecondsElapsedU.sprite = cinco;
			} else if (intChar == 6) {
				sprSecondsElapsedU.sprite = seis;
			} else if (intChar == 7) {
				sprSecondsElapsedU.sprite = sete;
			} else if (intChar == 8) {
				sprSecondsElapsedU.sprite = oito;
			} else if (intChar == 9) {
				sprSecondsElapsedU.sprite = nove;
			}

		}
	}

	/// <summary>
	/// Shows iMoneyEarned as three digits. It picks a branch by size so that the digit positions
	/// line up: below 10 only U comes from the string, 10 to 99 fills D and U, and 100 and above
	/// fills C, D and U from the first three characters. Example: 135 gives 1, 3, 5; 42 gives 0, 4,
	/// 2.
	/// </summary>
	void DinheiroGanho () {

		string nStr;

		// Exibe n칰mero correto de DINHEIRO GANHO respectivo

		// Coloca valor num칠rico em uma string
		if (VariaveisGlobais.iMoneyEarned < 10) {
			sprMoneyEarnedC.sprite = zero;
			sprMoneyEarnedD.sprite = zero;
			// A round that lost money has no minus sign to show, so it shows zero.
			nStr = System.Math.Max (0, VariaveisGlobais.iMoneyEarned).ToString ();
			int intChar = int.Parse (nStr.Substring (0, 1));
			if (intChar == 0) {
				sprMoneyEarnedU.sprite = zero;
			}
			if (intChar == 1) {
				sprMoneyEarnedU.sprite = um;
			} else if (intChar == 2) {
				sprMoneyEarnedU.sprite = dois;
			} else if (intChar == 3) {
				sprMoneyEarnedU.sprite = tres;
			} else if (intChar == 4) {
				sprMoneyEarnedU.sprite = quatro;
			} else if (intChar == 5) {
				sprMoneyEarnedU.sprite = cinco;
			} else if (intChar == 6) {
				sprMoneyEarnedU.sprite = seis;
			} else if (intChar == 7) {
				sprMoneyEarnedU.sprite = sete;
			} else if (intChar == 8) {
				sprMoneyEarnedU.sprite = oito;
			} else if (intChar == 9) {
				sprMoneyEarnedU.sprite = nove;
			}

		} else if (VariaveisGlobais.iMoneyEarned > 9 && VariaveisGlobais.iMoneyEarned < 100) {

			// Coloca valor num칠rico em uma string
			sprMoneyEarnedC.sprite = zero;
			nStr = VariaveisGlobais.iMoneyEarned.ToString ();
			int intChar = int.Parse (nStr.Substring (0, 1));
			if (intChar == 0) {
				sprMoneyEarnedD.sprite = zero;
			}
			if (intChar == 1) {
				sprMoneyEarnedD.sprite = um;
			} else if (intChar == 2) {
				sprMoneyEarnedD.sprite = dois;
			} else if (intChar == 3) {
				sprMoneyEarnedD.sprite = tres;
			} else if (intChar == 4) {
				sprMoneyEarnedD.sprite = quatro;
			} else if (intChar == 5) {
				sprMoneyEarnedD.sprite = cinco;
			} else if (intChar == 6) {
				sprMoneyEarnedD.sprite = seis;
			} else if (intChar == 7) {
				sprMoneyEarnedD.sprite = sete;
			} else if (intChar == 8) {
				sprMoneyEarnedD.sprite = oito;
			} else if (intChar == 9) {
				sprMoneyEarnedD.sprite = nove;
			}


			// Coloca valor num칠rico em uma string
			nStr = VariaveisGlobais.iMoneyEarned.ToString ();
			intChar = int.Parse (nStr.Substring (1, 1));
			if (intChar == 0) {
				sprMoneyEarnedU.sprite = zero;
			}
			if (intChar == 1) {
				sprMoneyEarnedU.sprite = um;
			} else if (intChar == 2) {
				sprMoneyEarnedU.sprite = dois;
			} else if (intChar == 3) {
				sprMoneyEarnedU.sprite = tres;
			} else if (intChar == 4) {
				sprMoneyEarnedU.sprite = quatro;
			} else if (intChar == 5) {
				sprMoneyEarnedU.sprite = cinco;
			} else if (intChar == 6) {
				sprMoneyEarnedU.sprite = seis;
			} else if (intChar == 7) {
				sprMoneyEarnedU.sprite = sete;
			} else if (intChar == 8) {
				sprMoneyEarnedU.sprite = oito;
			} else if (intChar == 9) {
				sprMoneyEarnedU.sprite = nove;
			}


		} else {

			// Coloca valor num칠rico em uma string
			nStr = VariaveisGlobais.iMoneyEarned.ToString ();
			// The leading digit of a number of 100 or more is never 0, so this chain has no zero
			// case.
			int intChar = int.Parse (nStr.Substring (0, 1));
			if (intChar == 1) {
				sprMoneyEarnedC.sprite = um;
			} else if (intChar == 2) {
				sprMoneyEarnedC.sprite = dois;
			} else if (intChar == 3) {
				sprMoneyEarnedC.sprite = tres;
			} else if (intChar == 4) {
				sprMoneyEarnedC.sprite = quatro;
			} else if (intChar == 5) {
				sprMoneyEarnedC.sprite = cinco;
			} else if (intChar == 6) {
				sprMoneyEarnedC.sprite = seis;
			} else if (intChar == 7) {
				sprMoneyEarnedC.sprite = sete;
			} else if (intChar == 8) {
				sprMoneyEarnedC.sprite = oito;
			} else if (intChar == 9) {
				sprMoneyEarnedC.sprite = nove;
			}



			// Coloca valor num칠rico em uma string
			nStr = VariaveisGlobais.iMoneyEarned.ToString ();
			intChar = int.Parse (nStr.Substring (1, 1));
			if (intChar == 0) {
				sprMoneyEarnedD.sprite = zero;
			}
			if (intChar == 1) {
				sprMoneyEarnedD.sprite = um;
			} else if (intChar == 2) {
				sprMoneyEarnedD.sprite = dois;
			} else if (intChar == 3) {
				sprMoneyEarnedD.sprite = tres;
			} else if (intChar == 4) {
				sprMoneyEarnedD.sprite = quatro;
			} else if (intChar == 5) {
				sprMoneyEarnedD.sprite = cinco;
			} else if (intChar == 6) {
				sprMoneyEarnedD.sprite = seis;
			} else if (intChar == 7) {
				sprMoneyEarnedD.sprite = sete;
			} else if (intChar == 8) {
				sprMoneyEarnedD.sprite = oito;
			} else if (intChar == 9) {
				sprMoneyEarnedD.sprite = nove;
			}


			// Coloca valor num칠rico em uma string
			nStr = VariaveisGlobais.iMoneyEarned.ToString ();
			intChar = int.Parse (nStr.Substring (2, 1));
			if (intChar == 0) {
				sprMoneyEarnedU.sprite = zero;
			}
			if (intChar == 1) {
				sprMoneyEarnedU.sprite = um;
			} else if (intChar == 2) {
				sprMoneyEarnedU.sprite = dois;
			} else if (intChar == 3) {
				sprMoneyEarnedU.sprite = tres;
			} else if (intChar == 4) {
				sprMoneyEarnedU.sprite = quatro;
			} else if (intChar == 5) {
				sprMoneyEarnedU.sprite = cinco;
			} else if (intChar == 6) {
				sprMoneyEarnedU.sprite = seis;
			} else if (intChar == 7) {
				sprMoneyEarnedU.sprite = sete;
			} else if (intChar == 8) {
				sprMoneyEarnedU.sprite = oito;
			} else if (intChar == 9) {
				sprMoneyEarnedU.sprite = nove;
			}
		}
	}

	// Controla exibi칞칚o da M칄TRICA A, B, C, D, E,  F DO JOGADOR
	void LevelRanking () {

		// HABILIDADE DO JOGADOR INICIANTE !
		if (VariaveisGlobais.iCardMatches == 0) {
			// Rank rises one step per match, from F at zero to A at five; any other count leaves
			// the sprite unchanged.
			sprLevelRanking.sprite = rankF;

		} else if (VariaveisGlobais.iCardMatches == 1) {
			sprLevelRanking.sprite = rankE;

		} else if (VariaveisGlobais.iCardMatches == 2) {
			sprLevelRanking.sprite = rankD;

		} else if (VariaveisGlobais.iCardMatches == 3) {
			sprLevelRanking.sprite = rankC;

		} else if (VariaveisGlobais.iCardMatches == 4) {
			sprLevelRanking.sprite = rankB;

		} else if (VariaveisGlobais.iCardMatches == 5) {
			sprLevelRanking.sprite = rankA;
			// Only a full five-match round shows the perfect panel and plays SomPerfect.
			gobPerfect.SetActive (true);
			SomPerfect.Play ();
		} 
	}

	/// <summary>
	/// Works out a time bonus score from the average seconds per match and the level, then passes
	/// it to PontuaBonus. The caller must make sure iCardMatches is not zero.
	/// </summary>
	void ChamaBonus () {
		// Integer division: 12 seconds over 3 matches gives 4.
		int tempo = VariaveisGlobais.iSecondsElapsedOK / VariaveisGlobais.iCardMatches;
		// Ceiling by level: 30 at level 1, falling by 5 each level to 5 at level 6, then 1 for
		// levels 7 to 10, and 0 for any other level.
		int teto = 0;

		// Controla Tempo por carta encontrado pelo pontuador
		if (VariaveisGlobais.iLevel == 1) {
			teto = 30;
		} else if (VariaveisGlobais.iLevel == 2) {
			teto = 25;
		} else if (VariaveisGlobais.iLevel == 3) {
			teto = 20;
		} else if (VariaveisGlobais.iLevel == 4) {
			teto = 15;
		} else if (VariaveisGlobais.iLevel == 5) {
			teto = 10;
		} else if (VariaveisGlobais.iLevel == 6) {
			teto = 5;
		} else if (VariaveisGlobais.iLevel == 7) {
			teto = 1;
		} else if (VariaveisGlobais.iLevel == 8) {
			teto = 1;
		} else if (VariaveisGlobais.iLevel == 9) {
			teto = 1;
		} else if (VariaveisGlobais.iLevel == 10) {
			teto = 1;
		}
			
		// Every average from 0 to 8 seconds gets the same score, teto/5 times the matches, and 4
		// falls in the earlier of the two ranges that contain it. Example: at level 1 (teto 30)
		// with 3 matches in 12 seconds, the average is 4, 30/5 is 6, and 6 times 3 gives 18.
		if (tempo >= 0 && tempo <= 2) {
			// For levels 7 to 10, teto/5 is 0 in integer division, so the score is 0 and
			// PontuaBonus pays its lowest band.
			tempo = teto/5;
			tempo *= VariaveisGlobais.iCardMatches;
			PontuaBonus (tempo);

		} else if (tempo >= 3 && tempo <= 4) {
			tempo = teto/5;
			tempo *= VariaveisGlobais.iCardMatches;
			PontuaBonus (tempo);

		} else if (tempo >= 4 && tempo <= 6) {
			tempo = teto/5;
			tempo *= VariaveisGlobais.iCardMatches;
			PontuaBonus (tempo);

		} else if (tempo >= 7 && tempo <= 8) {
			tempo = teto/5;
			tempo *= VariaveisGlobais.iCardMatches;
			PontuaBonus (tempo);

		} else if (tempo >= 9 && tempo <= 10) {
			// An average of 9 or 10 seconds scores 0. Above 10, or below 0, PontuaBonus is not
			// called at all, so neither the time bonus nor the card bonus is paid.
			tempo = 0;
			PontuaBonus (tempo);

		}
	}

	/// <summary>
	/// Pays the time bonus band for the score into both the player's total and this round's
	/// earnings and sets the matching sprite, then adds a per-match card bonus set by the level.
	/// Example continued: a score of 18 falls in the above-15-to-20 band and pays 20; level 1 gives
	/// multiplier 5, so 3 matches add 15 more, 35 in all.
	/// </summary>
	void PontuaBonus (int pontuacao) {

		// Stays 0 for any level outside 1 to 10, so no card bonus is added then.
		int multiplicador = 0;

		// Each band excludes its lower bound. Anything not above 1, including 0, and any score
		// over 30 lands in the final else and pays 1.
		if (pontuacao > 25 && pontuacao <= 30) {
			bonus.sprite = bonus30;
			VariaveisGlobais.iDinheiroJogador += 30;
			VariaveisGlobais.iMoneyEarned += 30;
		} else if (pontuacao > 20 && pontuacao <= 25) {
			bonus.sprite = bonus25;
			VariaveisGlobais.iDinheiroJogador += 25;
			VariaveisGlobais.iMoneyEarned += 25;
		} else if (pontuacao > 15 && pontuacao <= 20) {
			bonus.sprite = bonus20;
			VariaveisGlobais.iDinheiroJogador += 20;
			VariaveisGlobais.iMoneyEarned += 20;
		} else if (pontuacao > 10 && pontuacao <= 15) {
			bonus.sprite = bonus15;
			VariaveisGlobais.iDinheiroJogador += 15;
			VariaveisGlobais.iMoneyEarned += 15;
		} else if (pontuacao > 5 && pontuacao <= 10) {
			bonus.sprite = bonus10;
			VariaveisGlobais.iDinheiroJogador += 10;
			VariaveisGlobais.iMoneyEarned += 10;
		} else if (pontuacao > 1 && pontuacao <= 5) {
			bonus.sprite = bonus5;
			VariaveisGlobais.iDinheiroJogador += 5;
			VariaveisGlobais.iMoneyEarned += 5;
		} else {
			bonus.sprite = bonus1;
			VariaveisGlobais.iDinheiroJogador += 1;
			VariaveisGlobais.iMoneyEarned += 1;
		}
		// Controla o Card Bonus em fun칞칚o do Level Atual
		if (VariaveisGlobais.iLevel == 1) {
			// Multiplier steps down by one every two levels, from 5 for levels 1 and 2 to 1 for
			// levels 9 and 10.
			sprCardBonus.sprite = sprCardBonus5;
			multiplicador = 5;

		} else if (VariaveisGlobais.iLevel == 2) {
			sprCardBonus.sprite = sprCardBonus5;
			multiplicador = 5;

		} else if (VariaveisGlobais.iLevel == 3) {
			sprCardBonus.sprite = sprCardBonus4;
			multiplicador = 4;

		} else if (VariaveisGlobais.iLevel == 4) {
			sprCardBonus.sprite = sprCardBonus4;
			multiplicador = 4;
	
		} else if (VariaveisGlobais.iLevel == 5) {
			sprCardBonus.sprite = sprCardBonus3;
			multiplicador = 3;
	
		} else if (VariaveisGlobais.iLevel == 6) {
			sprCardBonus.sprite = sprCardBonus3;
			multiplicador = 3;
	
		} else if (VariaveisGlobais.iLevel == 7) {
			sprCardBonus.sprite = sprCardBonus2;
			multiplicador = 2;
	
		} else if (VariaveisGlobais.iLevel == 8) {
			sprCardBonus.sprite = sprCardBonus2;
			multiplicador = 2;
	
		} else if (VariaveisGlobais.iLevel == 9) {
			sprCardBonus.sprite = sprCardBonus1;
			multiplicador = 1;
	
		} else if (VariaveisGlobais.iLevel == 10) {
			sprCardBonus.sprite = sprCardBonus1;
			multiplicador = 1;

		}

		// C치lculo final de Card Bonus
		VariaveisGlobais.iDinheiroJogador += multiplicador * VariaveisGlobais.iCardMatches;
		// Both totals grow by the same amount, so this round's earnings stay in step with the
		// player's total.
		VariaveisGlobais.iMoneyEarned += multiplicador * VariaveisGlobais.iCardMatches;
	}

	/// <summary>
	/// Runs ten seconds after Start. It clears the board and round state in VariaveisGlobais, moves
	/// to the next level and decides which scene or panel comes next.
	/// </summary>
	void Recomeca () {

		// Holds the match count past the reset below, for the final-round check.
		int iNumeroDeCartas = 0;

		// Shown first, since a scene load may follow in this same call.
		gobLoading.SetActive (true);
		// Desvira cartas de um jogador
		VariaveisGlobais.bCarta00 = false;
		VariaveisGlobais.bCarta01 = false;
		VariaveisGlobais.bCarta02 = false;
		VariaveisGlobais.bCarta03 = false;
		VariaveisGlobais.bCarta04 = false;
		VariaveisGlobais.bCarta05 = false;
		VariaveisGlobais.bCarta06 = false;
		VariaveisGlobais.bCarta07 = false;
		VariaveisGlobais.bCarta08 = false;
		VariaveisGlobais.bCarta09 = false;

		// Desvira cartas da CPU
		VariaveisGlobais.bCarta00CPU = false;
		VariaveisGlobais.bCarta01CPU = false;
		VariaveisGlobais.bCarta02CPU = false;
		VariaveisGlobais.bCarta03CPU = false;
		VariaveisGlobais.bCarta04CPU = false;
		VariaveisGlobais.bCarta05CPU = false;
		VariaveisGlobais.bCarta06CPU = false;
		VariaveisGlobais.bCarta07CPU = false;
		VariaveisGlobais.bCarta08CPU = false;
		VariaveisGlobais.bCarta09CPU = false;

		// -1 is the value used for no active card on either side.
		VariaveisGlobais.iCartaAtiva = -1;
		VariaveisGlobais.iCartaAtivaCPU = -1;

		VariaveisGlobais.numcarta = 1;
		VariaveisGlobais.numcartaplr = 1;

		VariaveisGlobais.bCronometro = false;
		VariaveisGlobais.iSegsCronometro = 0;

		VariaveisGlobais.bGira = false;

		// Captura Pontuador para parametrizar Finaliza칞칚o ou Boa Sorte
		iNumeroDeCartas = VariaveisGlobais.iCardMatches;

		// Inicializa Vari치veis que veiculam dados do pontuador
		VariaveisGlobais.iCardMatches = 0;
		VariaveisGlobais.iSecondsElapsed = 0;
		VariaveisGlobais.iSecondsElapsedOK = 0;
		VariaveisGlobais.iMoneyEarned = 0;

		// Level advances before the price is set, so the price below is for the coming level.
		VariaveisGlobais.iLevel += 1;
		VariaveisGlobais.iCombo = 0;

		// Card price is 5 times the level for levels 1 to 10; at any other level the price keeps
		// its previous value.
		if (VariaveisGlobais.iLevel == 1) {
			VariaveisGlobais.iPrecoCarta = 5;
		} else if (VariaveisGlobais.iLevel == 2) {
			VariaveisGlobais.iPrecoCarta = 10;
		} else if (VariaveisGlobais.iLevel == 3) {
			VariaveisGlobais.iPrecoCarta = 15;
		} else if (VariaveisGlobais.iLevel == 4) {
			VariaveisGlobais.iPrecoCarta = 20;
		} else if (VariaveisGlobais.iLevel == 5) {
			VariaveisGlobais.iPrecoCarta = 25;
		} else if (VariaveisGlobais.iLevel == 6) {
			VariaveisGlobais.iPrecoCarta = 30;
		} else if (VariaveisGlobais.iLevel == 7) {
			VariaveisGlobais.iPrecoCarta = 35;
		} else if (VariaveisGlobais.iLevel == 8) {
			VariaveisGlobais.iPrecoCarta = 40;
		} else if (VariaveisGlobais.iLevel == 9) {
			VariaveisGlobais.iPrecoCarta = 45;
		} else if (VariaveisGlobais.iLevel == 10) {
			VariaveisGlobais.iPrecoCarta = 50;
		}

		// Controla final do jogo
		if (VariaveisGlobais.iLevel == 11) {
			// Verifica se o jogador tem cartas suficientes
			if (iNumeroDeCartas >= VariaveisGlobais.iFinalRound) {
				// After level 10, if the last round's match count reaches iFinalRound, progress
				// resets and the credits scene loads.
				VariaveisGlobais.iLevel = 1;
				VariaveisGlobais.iDinheiroJogador = 0;
				VariaveisGlobais.iPrecoCarta = 0;
				SceneManager.LoadScene ("credits");
			} else {
				GameOver.SetActive (true);
				// Game over keeps the panel up for five seconds before VoltaInicio resets
				// progress.
				Invoke ("VoltaInicio", 5f);
			}

		} else {
			// Controla se o jogador tem dinheiro para compra pr칩xima carta, sen칚o 5s e volta para o in칤cio...
			if (VariaveisGlobais.iDinheiroJogador >= VariaveisGlobais.iPrecoCarta * 5) {
				// The player must afford five cards at the new price; at level 3 the price is 15,
				// so 75 money is needed.
				SceneManager.LoadScene ("cardshop");
			} else {
				GameOver.SetActive (true);
				Invoke ("VoltaInicio", 5f);
			}
		}
	}

	/// <summary>
	/// Resets level, money and price to their starting values and loads the options scene; both
	/// game-over paths in Recomeca end here.
	/// </summary>
	void VoltaInicio () {
		VariaveisGlobais.iLevel = 1;
		VariaveisGlobais.iDinheiroJogador = 0;
		VariaveisGlobais.iPrecoCarta = 0;
		SceneManager.LoadScene ("options");
	}


}
