/*
 * Spins a UI card image face-down around its own vertical axis with a looping sound, then after
 * three seconds puts the rotation back and shows a face sprite chosen from VariaveisGlobais. Start
 * hides three objects, saves the starting rotation and schedules Girando every 0.01 s,
 * ParaSomCarta at 2.5 s and ParaGirar at 3 s. ParaGirar ends the spin, calls DistribuiCartasCPU,
 * cancels every pending Invoke on this component, sets VariaveisGlobais.bCronometro and shows the
 * three objects again. The spinning state is kept both in the local bGira and in
 * VariaveisGlobais.bGira, so other code can read it. DistribuiCartasCPU chooses the face from the
 * first true bCartaNNCPU flag together with iLevel, and writes the chosen index to iCartaAtivaCPU.
 */
using UnityEngine;
using UnityEngine.UI;

public class ControleCartasCPU : MonoBehaviour {

	/// <summary>
	/// The one Image this component drives: Girando keeps setting it to cartacpu while spinning,
	/// and DistribuiCartasCPU replaces that with a face sprite when the spin ends.
	/// </summary>
	public Image CartasCPU;

	/// <summary>
	/// Shown on every Girando tick while bGira is true; it stays on screen if DistribuiCartasCPU
	/// finds no match.
	/// </summary>
	public Sprite cartacpu;

	/// <summary>
	/// In each cartaXY sprite the tens digit is iLevel minus one and the units digit is the card
	/// index, for example iLevel 3 with bCarta04CPU gives carta24. A slot left empty in the
	/// Inspector sets the Image sprite to null.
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
	/// These three objects are hidden in Start and made active again only in ParaGirar, so they
	/// appear once the spin has finished.
	/// </summary>
	public GameObject tempo;
	public GameObject segs;
	public GameObject segundos;

	/// <summary>
	/// Saved in Start before any rotation, so ParaGirar can restore it however many 10-degree steps
	/// Girando applied.
	/// </summary>
	private Quaternion rot;

	/// <summary>
	/// Gates the body of Girando; ParaGirar sets it false before CancelInvoke, so no further
	/// rotation or sound happens after the stop.
	/// </summary>
	private bool bGira;

	/// <summary>
	/// Both sources come from this GameObject by component order; see Start.
	/// </summary>
	private AudioSource SomGiraCarta;
	private AudioSource SomParaCarta;

	void Start () {


		// The GameObject needs at least two AudioSource components: index 0 is the spin loop and
		// index 1 is the stop sound. With fewer than two, indexing throws and Start ends before
		// the timers are scheduled.
		AudioSource[] sons = GetComponents<AudioSource>(); // aqui criou um array de todos os audios
		SomGiraCarta = sons[0];
		SomParaCarta = sons[1];

		tempo.SetActive (false);
		segs.SetActive (false);
		segundos.SetActive (false);

		// Captured before the first Girando call, which is scheduled with zero delay just below.
		rot = gameObject.transform.rotation;
		bGira = true;
		VariaveisGlobais.bGira = true;

		// Invoke and InvokeRepeating find methods by their string name, so renaming Girando,
		// ParaGirar or ParaSomCarta also means changing these strings.
		InvokeRepeating ("Girando", 0.0f, 0.01f);
		// After 3 s ParaGirar stops the spin; its CancelInvoke also ends the repeating Girando.
		Invoke ("ParaGirar", 3.0f);

		// Fires half a second before ParaGirar, so the stop sound has already started when
		// CancelInvoke runs at 3 s.
		Invoke ("ParaSomCarta", 2.5f);

	}

	/// <summary>
	/// Plays the second AudioSource once; it does not stop the spin sound, which ParaGirar handles.
	/// </summary>
	void ParaSomCarta(){

		SomParaCarta.Play ();

	}


	/// <summary>
	/// Each call turns the object 10 degrees about its local up axis, so 36 calls make a full turn.
	/// It also reapplies the card back sprite on every call.
	/// </summary>
	void Girando(){

		if (bGira == true){
			
			CartasCPU.sprite = cartacpu;
			gameObject.transform.Rotate (Vector3.up * 10.0f);

			// Restarts the spin sound whenever it finishes, so a short clip repeats for the whole
			// spin.
			if (SomGiraCarta.isPlaying == false) {

				SomGiraCarta.Play ();

			}

		}

	}


	/// <summary>
	/// Ends the spin and reveals the CPU card; it runs once, from the 3 s Invoke scheduled in
	/// Start.
	/// </summary>
	void ParaGirar(){

		if (SomGiraCarta.isPlaying == true) {

			SomGiraCarta.Stop ();

		}
		
		// Cleared in both places, so Girando becomes a no-op and code reading the global flag sees
		// that the spin is over.
		bGira = false;
		VariaveisGlobais.bGira = false;

		// Snaps back to the saved rotation so the face sprite is not shown at whatever angle the
		// last 10-degree step left.
		gameObject.transform.rotation = rot;

		// Runs after the rotation is restored and while the Image still holds cartacpu, which
		// stays if no flag matches.
		DistribuiCartasCPU ();

		// With no arguments this cancels every Invoke pending on this MonoBehaviour, including the
		// repeating Girando; ParaSomCarta has already fired at 2.5 s.
		CancelInvoke ();

		// Set only here, after the card face is chosen; other code reads it from VariaveisGlobais.
		VariaveisGlobais.bCronometro = true;

		tempo.SetActive (true);

		segs.SetActive (true);
		
		segundos.SetActive (true);

	}

	/// <summary>
	/// Checks bCarta00CPU to bCarta09CPU in order and stops at the first true one, so if several
	/// are true the lowest index wins. If none is true, neither the sprite nor iCartaAtivaCPU
	/// changes.
	/// </summary>
	void DistribuiCartasCPU(){

		if (VariaveisGlobais.bCarta00CPU == true) {

			// Only iLevel 1 to 10 pick a sprite. For any other level the Image keeps cartacpu, but
			// the index below is still written.
			if (VariaveisGlobais.iLevel == 1) {

				CartasCPU.sprite = carta00;

			} else if (VariaveisGlobais.iLevel == 2) {

				CartasCPU.sprite = carta10;

			} else if (VariaveisGlobais.iLevel == 3) {

				CartasCPU.sprite = carta20;

			} else if (VariaveisGlobais.iLevel == 4) {

				CartasCPU.sprite = carta30;

			} else if (VariaveisGlobais.iLevel == 5) {

				CartasCPU.sprite = carta40;

			} else if (VariaveisGlobais.iLevel == 6) {

				CartasCPU.sprite = carta50;

			} else if (VariaveisGlobais.iLevel == 7) {

				CartasCPU.sprite = carta60;

			} else if (VariaveisGlobais.iLevel == 8) {

				CartasCPU.sprite = carta70;

			} else if (VariaveisGlobais.iLevel == 9) {

				CartasCPU.sprite = carta80;

			} else if (VariaveisGlobais.iLevel == 10) {

				CartasCPU.sprite = carta90;

			}

			// Written whether or not iLevel matched, so iCartaAtivaCPU reflects the flag alone;
			// each branch below follows the same pattern with its own index.
			VariaveisGlobais.iCartaAtivaCPU = 0;

		}


		else if (VariaveisGlobais.bCarta01CPU == true) {

			if (VariaveisGlobais.iLevel == 1) {

				CartasCPU.sprite = carta01;

			} else if (VariaveisGlobais.iLevel == 2) {

				CartasCPU.sprite = carta11;

			} else if (VariaveisGlobais.iLevel == 3) {

				CartasCPU.sprite = carta21;

			} else if (VariaveisGlobais.iLevel == 4) {

				CartasCPU.sprite = carta31;

			} else if (VariaveisGlobais.iLevel == 5) {

				CartasCPU.sprite = carta41;

			} else if (VariaveisGlobais.iLevel == 6) {

				CartasCPU.sprite = carta51;

			} else if (VariaveisGlobais.iLevel == 7) {

				CartasCPU.sprite = carta61;

			} else if (VariaveisGlobais.iLevel == 8) {

				CartasCPU.sprite = carta71;

			} else if (VariaveisGlobais.iLevel == 9) {

				CartasCPU.sprite = carta81;

			} else if (VariaveisGlobais.iLevel == 10) {

				CartasCPU.sprite = carta91;

			}

			// Example: bCarta00CPU false, bCarta01CPU true and iLevel 2 give sprite carta11 and
			// index 1.
			VariaveisGlobais.iCartaAtivaCPU = 1;

		}


		else if (VariaveisGlobais.bCarta02CPU == true) {

			if (VariaveisGlobais.iLevel == 1) {

				CartasCPU.sprite = carta02;

			} else if (VariaveisGlobais.iLevel == 2) {

				CartasCPU.sprite = carta12;

			} else if (VariaveisGlobais.iLevel == 3) {

				CartasCPU.sprite = carta22;

			} else if (VariaveisGlobais.iLevel == 4) {

				CartasCPU.sprite = carta32;

			} else if (VariaveisGlobais.iLevel == 5) {

				CartasCPU.sprite = carta42;

			} else if (VariaveisGlobais.iLevel == 6) {

				CartasCPU.sprite = carta52;

			} else if (VariaveisGlobais.iLevel == 7) {

				CartasCPU.sprite = carta62;

			} else if (VariaveisGlobais.iLevel == 8) {

				CartasCPU.sprite = carta72;

			} else if (VariaveisGlobais.iLevel == 9) {

				CartasCPU.sprite = carta82;

			} else if (VariaveisGlobais.iLevel == 10) {

				CartasCPU.sprite = carta92;

			}

			VariaveisGlobais.iCartaAtivaCPU = 2;

		}


		else if (VariaveisGlobais.bCarta03CPU == true) {

			if (VariaveisGlobais.iLevel == 1) {

				CartasCPU.sprite = carta03;

			} else if (VariaveisGlobais.iLevel == 2) {

				CartasCPU.sprite = carta13;

			} else if (VariaveisGlobais.iLevel == 3) {

				CartasCPU.sprite = carta23;

			} else if (VariaveisGlobais.iLevel == 4) {

				CartasCPU.sprite = carta33;

			} else if (VariaveisGlobais.iLevel == 5) {

				CartasCPU.sprite = carta43;

			} else if (VariaveisGlobais.iLevel == 6) {

				CartasCPU.sprite = carta53;

			} else if (VariaveisGlobais.iLevel == 7) {

				CartasCPU.sprite = carta63;

			} else if (VariaveisGlobais.iLevel == 8) {

				CartasCPU.sprite = carta73;

			} else if (VariaveisGlobais.iLevel == 9) {

				CartasCPU.sprite = carta83;

			} else if (VariaveisGlobais.iLevel == 10) {

				CartasCPU.sprite = carta93;

			}

			VariaveisGlobais.iCartaAtivaCPU = 3;

		}


		else if (VariaveisGlobais.bCarta04CPU == true) {

			if (VariaveisGlobais.iLevel == 1) {

				CartasCPU.sprite = carta04;

			} else if (VariaveisGlobais.iLevel == 2) {

				CartasCPU.sprite = carta14;

			} else if (VariaveisGlobais.iLevel == 3) {

				CartasCPU.sprite = carta24;

			} else if (VariaveisGlobais.iLevel == 4) {

				CartasCPU.sprite = carta34;

			} else if (VariaveisGlobais.iLevel == 5) {

				CartasCPU.sprite = carta44;

			} else if (VariaveisGlobais.iLevel == 6) {

				CartasCPU.sprite = carta54;

			} else if (VariaveisGlobais.iLevel == 7) {

				CartasCPU.sprite = carta64;

			} else if (VariaveisGlobais.iLevel == 8) {

				CartasCPU.sprite = carta74;

			} else if (VariaveisGlobais.iLevel == 9) {

				CartasCPU.sprite = carta84;

			} else if (VariaveisGlobais.iLevel == 10) {

				CartasCPU.sprite = carta94;

			}

			VariaveisGlobais.iCartaAtivaCPU = 4;

		}


		else if (VariaveisGlobais.bCarta05CPU == true) {

			if (VariaveisGlobais.iLevel == 1) {

				CartasCPU.sprite = carta05;

			} else if (VariaveisGlobais.iLevel == 2) {

				CartasCPU.sprite = carta15;

			} else if (VariaveisGlobais.iLevel == 3) {

				CartasCPU.sprite = carta25;

			} else if (VariaveisGlobais.iLevel == 4) {

				CartasCPU.sprite = carta35;

			} else if (VariaveisGlobais.iLevel == 5) {

				CartasCPU.sprite = carta45;

			} else if (VariaveisGlobais.iLevel == 6) {

				CartasCPU.sprite = carta55;

			} else if (VariaveisGlobais.iLevel == 7) {

				CartasCPU.sprite = carta65;

			} else if (VariaveisGlobais.iLevel == 8) {

				CartasCPU.sprite = carta75;

			} else if (VariaveisGlobais.iLevel == 9) {

				CartasCPU.sprite = carta85;

			} else if (VariaveisGlobais.iLevel == 10) {

				CartasCPU.sprite = carta95;

			}

			VariaveisGlobais.iCartaAtivaCPU = 5;

		}


		else if (VariaveisGlobais.bCarta06CPU == true) {

			if (VariaveisGlobais.iLevel == 1) {

				CartasCPU.sprite = carta06;

			} else if (VariaveisGlobais.iLevel == 2) {

				CartasCPU.sprite = carta16;

			} else if (VariaveisGlobais.iLevel == 3) {

				CartasCPU.sprite = carta26;

			} else if (VariaveisGlobais.iLevel == 4) {

				CartasCPU.sprite = carta36;

			} else if (VariaveisGlobais.iLevel == 5) {

				CartasCPU.sprite = carta46;

			} else if (VariaveisGlobais.iLevel == 6) {

				CartasCPU.sprite = carta56;

			} else if (VariaveisGlobais.iLevel == 7) {

				CartasCPU.sprite = carta66;

			} else if (VariaveisGlobais.iLevel == 8) {

				CartasCPU.sprite = carta76;

			} else if (VariaveisGlobais.iLevel == 9) {

				CartasCPU.sprite = carta86;

			} else if (VariaveisGlobais.iLevel == 10) {

				CartasCPU.sprite = carta96;

			}

			VariaveisGlobais.iCartaAtivaCPU = 6;

		}


		else if (VariaveisGlobais.bCarta07CPU == true) {

			if (VariaveisGlobais.iLevel == 1) {

				CartasCPU.sprite = carta07;

			} else if (VariaveisGlobais.iLevel == 2) {

				CartasCPU.sprite = carta17;

			} else if (VariaveisGlobais.iLevel == 3) {

				CartasCPU.sprite = carta27;

			} else if (VariaveisGlobais.iLevel == 4) {

				CartasCPU.sprite = carta37;

			} else if (VariaveisGlobais.iLevel == 5) {

				CartasCPU.sprite = carta47;

			} else if (VariaveisGlobais.iLevel == 6) {

				CartasCPU.sprite = carta57;

			} else if (VariaveisGlobais.iLevel == 7) {

				CartasCPU.sprite = carta67;

			} else if (VariaveisGlobais.iLevel == 8) {

				CartasCPU.sprite = carta77;

			} else if (VariaveisGlobais.iLevel == 9) {

				CartasCPU.sprite = carta87;

			} else if (VariaveisGlobais.iLevel == 10) {

				CartasCPU.sprite = carta97;

			}


			// Index 7 is recorded, matching the units digit of the sprite chosen above for levels
			// 1 to 10.
			VariaveisGlobais.iCartaAtivaCPU = 7;

		}


		else if (VariaveisGlobais.bCarta08CPU == true) {

			if (VariaveisGlobais.iLevel == 1) {

				CartasCPU.sprite = carta08;

			} else if (VariaveisGlobais.iLevel == 2) {

				CartasCPU.sprite = carta18;

			} else if (VariaveisGlobais.iLevel == 3) {

				CartasCPU.sprite = carta28;

			} else if (VariaveisGlobais.iLevel == 4) {

				CartasCPU.sprite = carta38;

			} else if (VariaveisGlobais.iLevel == 5) {

				CartasCPU.sprite = carta48;

			} else if (VariaveisGlobais.iLevel == 6) {

				CartasCPU.sprite = carta58;

			} else if (VariaveisGlobais.iLevel == 7) {

				CartasCPU.sprite = carta68;

			} else if (VariaveisGlobais.iLevel == 8) {

				CartasCPU.sprite = carta78;

			} else if (VariaveisGlobais.iLevel == 9) {

				CartasCPU.sprite = carta88;

			} else if (VariaveisGlobais.iLevel == 10) {

				CartasCPU.sprite = carta98;

			}


			VariaveisGlobais.iCartaAtivaCPU = 8;

		}


		else if (VariaveisGlobais.bCarta09CPU == true) {

			if (VariaveisGlobais.iLevel == 1) {

				CartasCPU.sprite = carta09;

			} else if (VariaveisGlobais.iLevel == 2) {

				CartasCPU.sprite = carta19;

			} else if (VariaveisGlobais.iLevel == 3) {

				CartasCPU.sprite = carta29;

			} else if (VariaveisGlobais.iLevel == 4) {

				CartasCPU.sprite = carta39;

			} else if (VariaveisGlobais.iLevel == 5) {

				CartasCPU.sprite = carta49;

			} else if (VariaveisGlobais.iLevel == 6) {

				CartasCPU.sprite = carta59;

			} else if (VariaveisGlobais.iLevel == 7) {

				CartasCPU.sprite = carta69;

			} else if (VariaveisGlobais.iLevel == 8) {

				CartasCPU.sprite = carta79;

			} else if (VariaveisGlobais.iLevel == 9) {

				CartasCPU.sprite = carta89;

			} else if (VariaveisGlobais.iLevel == 10) {

				CartasCPU.sprite = carta99;

			}

			// Last branch; flag 09 at iLevel 10 gives carta99, the highest sprite slot.
			VariaveisGlobais.iCartaAtivaCPU = 9;

		}


	}
		
}
