/*
 * Steps a UI card image to the next available card each time its click handler runs, and spins the
 * object briefly as feedback. EventoClique reads two shared values from VariaveisGlobais: the
 * current slot iCartaAtiva, handled for 0 to 9, and iLevel, handled for 1 to 10. It scans the
 * other slots in wrap-around order, starting just after the current one, and takes the first whose
 * bCarta flag is false. The level and slot pick one of the hundred sprite fields, which is written
 * into Cartas.sprite, and the slot is written back to iCartaAtiva for the next click. Start must
 * run before the first click, since it caches the AudioSource and the resting rotation that
 * ParaGirar restores when the 0.8 second spin ends; bGira blocks clicks until then.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// EventoClique is the only public method and the entry point for all behaviour here. Girando and
/// ParaGirar are private, and within this class they are reached only through the Invoke and
/// InvokeRepeating calls that EventoClique schedules by method name. Renaming either method without
/// updating those strings would break the spin silently, with no compile error.
/// </summary>
public class CartaStore : MonoBehaviour {

	/// <summary>
	/// The UI Image whose sprite is replaced when a scan in EventoClique finds a slot. It needs to
	/// reference an Image before the first click, because every branch of the switch writes
	/// Cartas.sprite directly.
	/// </summary>
	public Image Cartas;
	/// <summary>
	/// The first of one hundred sprite fields that form a 10 by 10 table. In each name the tens
	/// digit is iLevel - 1 and the units digit is the card slot, so carta00 is level 1 slot 0 and
	/// carta37 is level 4 slot 7. A field left unassigned makes EventoClique write null into
	/// Cartas.sprite when that level and slot are chosen.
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
	/// <summary>
	/// The last slot of the level 1 row. The next field starts the level 2 row, so the slot digit
	/// runs 0 to 9 within each row and does not carry across rows.
	/// </summary>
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
	/// <summary>
	/// The first slot of the level 10 row, the last row. iLevel 10 gives tens digit 9.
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
	/// <summary>
	/// The highest entry in the table, level 10 slot 9. No iLevel above 10 is matched by the level
	/// chains, so there is no row past this one.
	/// </summary>
	public Sprite carta99;
	/// <summary>
	/// Set in Start and played once for each click that EventoClique accepts. It stays null until
	/// Start has run.
	/// </summary>
	AudioSource SomMudaCarta;

	/// <summary>
	/// The resting rotation, captured once in Start. ParaGirar snaps back to it, so each spin ends
	/// at the same orientation no matter how many Girando calls ran during it.
	/// </summary>
	Quaternion rot;
	/// <summary>
	/// True from an accepted click until ParaGirar runs 0.8 seconds later. While it is true,
	/// EventoClique does nothing at all, so clicks during a spin neither change the card nor replay
	/// the sound.
	/// </summary>
	bool bGira = false;
	// Use this for initialization
	void Start () {

		// GetComponents collects every AudioSource on this GameObject. Only index 0 is used, so at
		// least one must exist, or the next line throws IndexOutOfRangeException.
		AudioSource[] audios = GetComponents<AudioSource>();

		// When there are several sources, the one played on each click is the first in the
		// component order that GetComponents returns.
		SomMudaCarta = audios[0];

		// Captured once, before any spin. Restoring this stored value, instead of undoing the
		// turns, means rounding from repeated Rotate calls cannot build up from one spin to the
		// next.
		rot = transform.rotation;
	}
	
	/// <summary>
	/// Runs repeatedly during a spin through the InvokeRepeating in EventoClique. Each call turns
	/// the object 5 degrees about its own up axis, because Rotate works in local space by default.
	/// </summary>
	private void Girando(){

		// At the requested 0.01 second interval, 0.8 seconds would hold about 80 calls, or 400
		// degrees. The number of calls that actually run depends on timing, and ParaGirar discards
		// the result anyway by restoring rot.
		transform.Rotate(Vector3.up * 5);
	}

	/// <summary>
	/// Ends a spin. EventoClique schedules it once, 0.8 seconds after an accepted click; it
	/// restores the start rotation, stops the repeating Girando and lets EventoClique accept clicks
	/// again.
	/// </summary>
	private void ParaGirar(){
	   	// Snaps back to the rotation stored in Start, so the card faces the same way after every
	   	// spin, whatever angle Girando reached.
	   	transform.rotation = rot;

		// CancelInvoke with no arguments cancels every pending Invoke and InvokeRepeating on this
		// MonoBehaviour, which stops Girando. Both lines run in the same call, so no Girando turn
		// can land between the reset and the cancel.
		CancelInvoke();
		// Clearing the guard last lets the next EventoClique start a fresh spin and scan. If this
		// line did not run, every later click would be ignored.
		bGira = false;
	}

	/// <summary>
	/// Handles one click. It starts the spin and the sound, then advances the shown card. The image
	/// changes at once, at the start of the spin, not when the spin ends, and nothing happens while
	/// a spin is already running.
	/// </summary>
	public void EventoClique(){
		// Without this guard, a click during a spin would start a second repeating Girando
		// alongside the first and would also move the card on again before the first spin
		// finished.
		if (bGira == false){

			// Set before scheduling, so the guard stays closed for the whole 0.8 seconds. Only
			// ParaGirar opens it again.
			bGira = true;
			// Girando first runs with no delay and then every 0.01 seconds, until ParaGirar
			// cancels it.
			InvokeRepeating("Girando", 0.0f, .01f);
			// 0.8 seconds is the length of the whole spin. Changing it also changes how long later
			// clicks are ignored.
			Invoke ("ParaGirar",0.8f);

			// Plays once for each accepted click, even when the scan below finds no available slot
			// and the card stays the same.
			SomMudaCarta.Play();

		// Each case tests the other nine slots in wrap-around order, starting at the slot after
		// the current one, and stops at the first whose bCarta flag is false. For example, from
		// slot 7 the order is 8, 9, 0, 1 and on to 6. The current slot is not among its own
		// candidates, and if all nine others are flagged true, neither the sprite nor iCartaAtiva
		// changes. A value outside 0 to 9 matches no case, so only the spin and the sound happen.
		switch(VariaveisGlobais.iCartaAtiva){

			// From slot 0 the scan runs straight through slots 1 to 9, with no wrap needed. Slot 0
			// is not a candidate, so if bCarta01 through bCarta09 are all true, the card and the
			// index stay at 0.
			case 0: 
		
					// This is the first candidate after slot 0. If bCarta01 is false, the scan
					// ends here. If it is true and bCarta02 is false, control falls to the next
					// branch and slot 2 is chosen, and so on down the chain.
					if ( VariaveisGlobais.bCarta01 == false ){
	
						// Each level chain picks a row of the sprite table. The field name is
						// carta followed by the digit iLevel - 1 and then the slot digit, here 1,
						// so iLevel 4 selects carta31. An iLevel outside 1 to 10 matches no branch
						// and leaves the sprite as it was.
						if (VariaveisGlobais.iLevel == 1 ){
		                   // Level 1 is row 0 of the table, so slot 1 at level 1 is carta01. The
		                   // leading zero is part of the field name.
		                   Cartas.sprite = carta01;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta11;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta21;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta31;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta41;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta51;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta61;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta71;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta81;
						}else if (VariaveisGlobais.iLevel == 10 ){
							// Level 10 is the last row, with tens digit 9, giving carta91 for slot
							// 1.
							Cartas.sprite = carta91;
						}

						// This assignment sits after the level chain, not inside it, so the index
						// moves to 1 even when iLevel matched no branch; the index and the shown
						// sprite then no longer agree. The next click resumes its scan from slot
						// 2.
						VariaveisGlobais.iCartaAtiva = 1;
		   
				   }
				   else if (VariaveisGlobais.bCarta02 == false ){
					
						// Reached from slot 0 only when bCarta01 is true. Slot 2 uses units digit
						// 2, so level 1 gives carta02 and level 6 gives carta52.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta02;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta12;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta22;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta32;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta42;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta52;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta62;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta72;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta82;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta92;
						}
						// Slot 2 becomes current, so the next click is handled by case 2, which
						// starts at slot 3.
						VariaveisGlobais.iCartaAtiva = 2;
				   }
				   else if (VariaveisGlobais.bCarta03 == false ){

						// Reached when slots 1 and 2 are both flagged true. With iLevel 3 this
						// selects carta23.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta03;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta13;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta23;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta33;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta43;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta53;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta63;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta73;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta83;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta93;
						}

					    // Slot 3 is stored. The following click is handled by case 3, which tries
					    // slot 4 first.
					    VariaveisGlobais.iCartaAtiva = 3;       
				   }
				   else if (VariaveisGlobais.bCarta04 == false ){
					
						// Reached when bCarta01 to bCarta03 are all true. With iLevel 5 this gives
						// carta44.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta04;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta14;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta24;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta34;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta44;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta54;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta64;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta74;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta84;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta94;
						}
						// Slot 4 is recorded, so case 4 handles the next click.
						VariaveisGlobais.iCartaAtiva = 4;        
				   }
				   else if (VariaveisGlobais.bCarta05 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta05;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta15;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta25;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta35;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta45;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta55;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta65;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta75;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta85;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta95;
						}
						// Reached only when slots 1 through 4 are all flagged true. The next click
						// continues in case 5.
						VariaveisGlobais.iCartaAtiva = 5;     
				   }
	   			   else if (VariaveisGlobais.bCarta06 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta06;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta16;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta26;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta36;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta46;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta56;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta66;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta76;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta86;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta96;
						}
						// Slot 6 is recorded. From here the next scan starts at 7 and wraps past 9
						// to 0.
						VariaveisGlobais.iCartaAtiva = 6;     
				   }
				   else if (VariaveisGlobais.bCarta07 == false ){
						
						// This needs bCarta01 through bCarta06 true and bCarta07 false. With
						// iLevel 9 it gives carta87.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta07;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta17;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta27;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta37;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta47;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta57;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta67;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta77;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta87;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta97;
						}
					    // Slot 7 is recorded for the next click, which case 7 handles.
					    VariaveisGlobais.iCartaAtiva = 7;       
				   }
				   else if (VariaveisGlobais.bCarta08 == false ){
					
						// Slot 8 at iLevel 2 is carta18.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta08;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta18;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta28;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta38;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta48;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta58;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta68;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta78;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta88;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta98;
						}
						// Slot 8 is recorded for the next click, which case 8 handles.
						VariaveisGlobais.iCartaAtiva = 8;   
	       		   }
	   			   else if (VariaveisGlobais.bCarta09 == false ){
					
						// This is the last candidate from slot 0. Its branch is the final else-if,
						// so if bCarta09 is also true the whole chain has matched nothing, and the
						// switch exits without touching Cartas or iCartaAtiva.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta09;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta19;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta29;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta39;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta49;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta59;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta69;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta79;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta89;
						}else if (VariaveisGlobais.iLevel == 10 ){
							// The highest field in the table, level 10 slot 9.
							Cartas.sprite = carta99;
						}
						// Slot 9 is recorded. The next click's scan wraps to slot 0 first, in case
						// 9.
						VariaveisGlobais.iCartaAtiva = 9;   
	       		   }

			// C# requires each case section to end in a jump. This break leaves the switch after
			// at most one branch of the chain has run, so one click moves the card by at most one
			// choice.
			break;

			// From slot 1 the order is 2, 3 and on to 9, then a wrap to 0; slot 1 itself is
			// skipped. For example, with bCarta02 through bCarta09 all true and bCarta00 false,
			// the scan reaches the last branch and shows slot 0.
			case 1:

					  // Slot 2 is tested first because it directly follows the current slot 1.
					  // This is what makes repeated clicks step 1, 2, 3 when no flags are set.
					  if ( VariaveisGlobais.bCarta02 == false ){
					
						// The row mapping is the same as in case 0, so iLevel 2 gives carta12 for
						// slot 2.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta02;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta12;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta22;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta32;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta42;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta52;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta62;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta72;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta82;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta92;
						}
						// The index moves to 2 even if iLevel matched no branch above.
						VariaveisGlobais.iCartaAtiva = 2;
				   }

                  else if (VariaveisGlobais.bCarta03 == false ){

						// Slot 3 at level 1 is carta03; at level 8 it is carta73.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta03;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta13;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta23;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta33;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta43;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta53;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta63;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta73;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta83;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta93;
						}

					    // Reached from slot 1 only when bCarta02 is true. Slot 3 becomes current.
					    VariaveisGlobais.iCartaAtiva = 3;       
				   }
				   else if (VariaveisGlobais.bCarta04 == false ){
					
						// Reached from slot 1 when slots 2 and 3 are flagged true. With iLevel 6
						// this gives carta54.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta04;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta14;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta24;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta34;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta44;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta54;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta64;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta74;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta84;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta94;
						}
						VariaveisGlobais.iCartaAtiva = 4;        
				   }
				   else if (VariaveisGlobais.bCarta05 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta05;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta15;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta25;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta35;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta45;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta55;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta65;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta75;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta85;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta95;
						}
						VariaveisGlobais.iCartaAtiva = 5;     
				   }
	   			   else if (VariaveisGlobais.bCarta06 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta06;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta16;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta26;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta36;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta46;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta56;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta66;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta76;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta86;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta96;
						}
						VariaveisGlobais.iCartaAtiva = 6;     
				   }
				   else if (VariaveisGlobais.bCarta07 == false ){
						
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta07;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta17;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta27;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta37;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta47;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta57;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta67;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta77;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta87;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta97;
						}
					    VariaveisGlobais.iCartaAtiva = 7;       
				   }
				   else if (VariaveisGlobais.bCarta08 == false ){
					
						// iLevel 10 gives carta98, from the last row.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta08;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta18;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta28;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta38;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta48;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta58;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta68;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta78;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta88;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta98;
						}
						VariaveisGlobais.iCartaAtiva = 8;   
	       		   }
	   			   else if (VariaveisGlobais.bCarta09 == false ){
					
						// Slot 9 is tried before the wrap to 0. With iLevel 3 it gives carta29.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta09;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta19;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta29;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta39;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta49;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta59;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta69;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta79;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta89;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta99;
						}
						// Slot 9 is recorded. If this branch had not been taken, bCarta00 would be
						// the only candidate left in this case.
						VariaveisGlobais.iCartaAtiva = 9;   
	       		   }
			
		           else if ( VariaveisGlobais.bCarta00 == false ){
		
						// This is the wrap-around branch. Slot 0 comes last from slot 1 because it
						// is the slot just before 1 in the cycle. Level 7 gives carta60, with
						// units digit 0.
						if (VariaveisGlobais.iLevel == 1 ){
							// Level 1 slot 0 is the first field of the table.
							Cartas.sprite = carta00;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta10;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta20;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta30;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta40;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta50;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta60;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta70;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta80;
						}else if (VariaveisGlobais.iLevel == 10 ){
							// Level 10 slot 0 is carta90, the start of the last row.
							Cartas.sprite = carta90;
						}
						// Storing 0 sends the next click to case 0, which scans slots 1 to 9
						// again, so the cycle repeats.
						VariaveisGlobais.iCartaAtiva = 0;
				   }

			// If every flag from bCarta02 through bCarta09, and bCarta00, is true, control arrives
			// here with nothing changed.
			break;

			// From slot 2 the order is 3 to 9, then 0 and 1. The two slots before the current one
			// are tried last.
			case 2:

			       // Slot 3 directly follows slot 2, so it is tested first. With bCarta03 false
			       // and iLevel 5, this shows carta43.
			       if ( VariaveisGlobais.bCarta03 == false ){

						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta03;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta13;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta23;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta33;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta43;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta53;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta63;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta73;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta83;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta93;
						}

					    // Slot 3 is recorded, so case 3 handles the next click.
					    VariaveisGlobais.iCartaAtiva = 3;       
				   }
				   else if (VariaveisGlobais.bCarta04 == false ){
					
						// Second candidate from slot 2. With iLevel 2 it gives carta14.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta04;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta14;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta24;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta34;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta44;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta54;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta64;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta74;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta84;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta94;
						}
						VariaveisGlobais.iCartaAtiva = 4;        
				   }
				   else if (VariaveisGlobais.bCarta05 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta05;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta15;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta25;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta35;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta45;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta55;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta65;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta75;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta85;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta95;
						}
						VariaveisGlobais.iCartaAtiva = 5;     
				   }
	   			   else if (VariaveisGlobais.bCarta06 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta06;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta16;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta26;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta36;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta46;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta56;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta66;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta76;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta86;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta96;
						}
						VariaveisGlobais.iCartaAtiva = 6;     
				   }
				   else if (VariaveisGlobais.bCarta07 == false ){
						
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta07;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta17;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta27;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta37;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta47;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta57;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta67;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta77;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta87;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta97;
						}
					    VariaveisGlobais.iCartaAtiva = 7;       
				   }
				   else if (VariaveisGlobais.bCarta08 == false ){
					
						// With iLevel 7 this gives carta68.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta08;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta18;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta28;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta38;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta48;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta58;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta68;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta78;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta88;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta98;
						}
						VariaveisGlobais.iCartaAtiva = 8;   
	       		   }
	   			   else if (VariaveisGlobais.bCarta09 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta09;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta19;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta29;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta39;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta49;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta59;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta69;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta79;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta89;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta99;
						}
						// Slot 9 is recorded. From here the next scan wraps straight to slot 0.
						VariaveisGlobais.iCartaAtiva = 9;   
	       		   }
				
		           else if ( VariaveisGlobais.bCarta00 == false ){
		
						// Reached when slots 3 to 9 are all flagged true. The wrap continues with
						// slot 0 before slot 1, and iLevel 9 selects carta80.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta00;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta10;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta20;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta30;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta40;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta50;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta60;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta70;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta80;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta90;
						}
		        		// Storing 0 means the next click scans from slot 1, in case 0.
		        		VariaveisGlobais.iCartaAtiva = 0;
				   }

  				   else if ( VariaveisGlobais.bCarta01 == false ){
	
						// Last candidate from slot 2. For example, if bCarta01 is the only false
						// flag among the others and iLevel is 2, the result is carta11 and slot 1.
						if (VariaveisGlobais.iLevel == 1 ){
		                   Cartas.sprite = carta01;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta11;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta21;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta31;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta41;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta51;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta61;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta71;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta81;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta91;
						}

						// Slot 1 is recorded. The next click's case 1 tries slot 2 first, so the
						// slot just left becomes the first candidate again.
						VariaveisGlobais.iCartaAtiva = 1;
		
				   }
	        // Exits here unchanged when slots 3 to 9, 0 and 1 are all flagged true.
	        break;

			// From slot 3 the order is 4 to 9, then 0, 1 and 2.
			case 3: 

                   // Slot 4 is tested first. With iLevel 8 it gives carta74.
                   if ( VariaveisGlobais.bCarta04 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta04;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta14;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta24;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta34;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta44;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta54;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta64;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta74;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta84;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta94;
						}
						// Slot 4 is recorded, so case 4 handles the next click.
						VariaveisGlobais.iCartaAtiva = 4;        
				   }
				   else if (VariaveisGlobais.bCarta05 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta05;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta15;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta25;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta35;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta45;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta55;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta65;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta75;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta85;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta95;
						}
						VariaveisGlobais.iCartaAtiva = 5;     
				   }
	   			   else if (VariaveisGlobais.bCarta06 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta06;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta16;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta26;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta36;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta46;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta56;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta66;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta76;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta86;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta96;
						}
						VariaveisGlobais.iCartaAtiva = 6;     
				   }
				   else if (VariaveisGlobais.bCarta07 == false ){
						
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta07;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta17;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta27;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta37;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta47;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta57;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta67;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta77;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta87;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta97;
						}
					    VariaveisGlobais.iCartaAtiva = 7;       
				   }
				   else if (VariaveisGlobais.bCarta08 == false ){
					
						// Fifth candidate from slot 3. With iLevel 1 it gives carta08.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta08;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta18;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta28;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta38;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta48;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta58;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta68;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta78;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta88;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta98;
						}
						VariaveisGlobais.iCartaAtiva = 8;   
	       		   }
	   			   else if (VariaveisGlobais.bCarta09 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta09;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta19;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta29;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta39;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta49;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta59;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta69;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta79;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta89;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta99;
						}
						VariaveisGlobais.iCartaAtiva = 9;   
	       		   }
				
		           else if ( VariaveisGlobais.bCarta00 == false ){
		
						// The first wrap target from slot 3. With iLevel 4 it gives carta30.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta00;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta10;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta20;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta30;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta40;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta50;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta60;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta70;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta80;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta90;
						}
		        		// Slot 0 is recorded after slots 4 to 9 were all flagged true.
		        		VariaveisGlobais.iCartaAtiva = 0;
				   }

  				   else if ( VariaveisGlobais.bCarta01 == false ){
	
						if (VariaveisGlobais.iLevel == 1 ){
		                   Cartas.sprite = carta01;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta11;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta21;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta31;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta41;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta51;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta61;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta71;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta81;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta91;
						}

						// Slot 1 is recorded. This is reached only when slots 4 to 9 and slot 0
						// are all flagged true.
						VariaveisGlobais.iCartaAtiva = 1;
		
				   }

				   else if (VariaveisGlobais.bCarta02 == false ){
					
						// The final candidate for slot 3 is the slot just before it in the cycle.
						// With iLevel 3 this gives carta22.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta02;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta12;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta22;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta32;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta42;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta52;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta62;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta72;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta82;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta92;
						}
						// Slot 2 is recorded. The next scan, in case 2, starts at slot 3, the slot
						// this case began from.
						VariaveisGlobais.iCartaAtiva = 2;
				   }
		        // Exits with no change when every slot other than 3 is flagged true.
		        break;

			// From slot 4 the order is 5 to 9, then 0 to 3. For example, with flags 5 to 9 true
			// and bCarta00 false, the scan wraps to slot 0.
			case 4:
	
	                 // Slot 5 is the direct successor of slot 4. With iLevel 1 it gives carta05.
	                 if (VariaveisGlobais.bCarta05 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta05;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta15;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta25;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta35;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta45;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta55;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta65;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta75;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta85;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta95;
						}
						// Slot 5 is recorded, for case 5.
						VariaveisGlobais.iCartaAtiva = 5;     
				   }
	   			   else if (VariaveisGlobais.bCarta06 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta06;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta16;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta26;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta36;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta46;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta56;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta66;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta76;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta86;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta96;
						}
						VariaveisGlobais.iCartaAtiva = 6;     
				   }
				   else if (VariaveisGlobais.bCarta07 == false ){
						
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta07;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta17;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta27;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta37;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta47;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta57;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta67;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta77;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta87;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta97;
						}
					    VariaveisGlobais.iCartaAtiva = 7;       
				   }
				   else if (VariaveisGlobais.bCarta08 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta08;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta18;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta28;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta38;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta48;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta58;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta68;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta78;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta88;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta98;
						}
						VariaveisGlobais.iCartaAtiva = 8;   
	       		   }
	   			   else if (VariaveisGlobais.bCarta09 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta09;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta19;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta29;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta39;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta49;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta59;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta69;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta79;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta89;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta99;
						}
						VariaveisGlobais.iCartaAtiva = 9;   
	       		   }
				
		           else if ( VariaveisGlobais.bCarta00 == false ){
		
						// With iLevel 5 this gives carta40.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta00;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta10;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta20;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta30;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta40;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta50;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta60;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta70;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta80;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta90;
						}
		        		// Slot 0 is recorded; it is the first wrap target from slot 4.
		        		VariaveisGlobais.iCartaAtiva = 0;
				   }

  				   else if ( VariaveisGlobais.bCarta01 == false ){
	
						if (VariaveisGlobais.iLevel == 1 ){
		                   Cartas.sprite = carta01;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta11;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta21;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta31;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta41;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta51;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta61;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta71;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta81;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta91;
						}

						VariaveisGlobais.iCartaAtiva = 1;
		
				   }

				   else if (VariaveisGlobais.bCarta02 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta02;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta12;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta22;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta32;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta42;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta52;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta62;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta72;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta82;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta92;
						}
						// Slot 2 is recorded. This is reached when slots 5 to 9, 0 and 1 are all
						// flagged true.
						VariaveisGlobais.iCartaAtiva = 2;
				   }
				   else if (VariaveisGlobais.bCarta03 == false ){

						// The last candidate from slot 4 is slot 3. With iLevel 10 this is
						// carta93.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta03;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta13;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta23;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta33;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta43;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta53;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta63;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta73;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta83;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta93;
						}

					    // Slot 3 is recorded. The next click, in case 3, tries slot 4 first.
					    VariaveisGlobais.iCartaAtiva = 3;       
				   }
                // Leaves the switch. If slots 0 to 3 and 5 to 9 are all flagged true, nothing
                // above has changed.
                break;

			// From slot 5 the order is 6 to 9, then 0 to 4.
			case 5:

				   // Slot 6 is tested first. With iLevel 6 it selects carta56.
				   if (VariaveisGlobais.bCarta06 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta06;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta16;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta26;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta36;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta46;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta56;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta66;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta76;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta86;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta96;
						}
						// Slot 6 is recorded, so case 6 handles the next click.
						VariaveisGlobais.iCartaAtiva = 6;     
				   }
				   else if (VariaveisGlobais.bCarta07 == false ){
						
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta07;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta17;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta27;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta37;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta47;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta57;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta67;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta77;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta87;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta97;
						}
					    VariaveisGlobais.iCartaAtiva = 7;       
				   }
				   else if (VariaveisGlobais.bCarta08 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta08;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta18;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta28;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta38;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta48;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta58;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta68;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta78;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta88;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta98;
						}
						VariaveisGlobais.iCartaAtiva = 8;   
	       		   }
	   			   else if (VariaveisGlobais.bCarta09 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta09;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta19;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta29;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta39;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta49;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta59;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta69;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta79;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta89;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta99;
						}
						VariaveisGlobais.iCartaAtiva = 9;   
	       		   }
				
		           else if ( VariaveisGlobais.bCarta00 == false ){
		
						// With iLevel 8 this gives carta70.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta00;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta10;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta20;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta30;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta40;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta50;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta60;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta70;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta80;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta90;
						}
		        		// Slot 0 is recorded after slots 6 to 9 were flagged true.
		        		VariaveisGlobais.iCartaAtiva = 0;
				   }

  				   else if ( VariaveisGlobais.bCarta01 == false ){
	
						if (VariaveisGlobais.iLevel == 1 ){
		                   Cartas.sprite = carta01;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta11;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta21;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta31;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta41;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta51;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta61;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta71;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta81;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta91;
						}

						VariaveisGlobais.iCartaAtiva = 1;
		
				   }

				   else if (VariaveisGlobais.bCarta02 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta02;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta12;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta22;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta32;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta42;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta52;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta62;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta72;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta82;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta92;
						}
						VariaveisGlobais.iCartaAtiva = 2;
				   }
				   else if (VariaveisGlobais.bCarta03 == false ){

						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta03;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta13;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta23;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta33;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta43;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta53;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta63;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta73;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta83;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta93;
						}

					    // Slot 3 is recorded. This is reached once slots 6 to 9 and 0 to 2 are all
					    // flagged true.
					    VariaveisGlobais.iCartaAtiva = 3;       
				   }
				   else if (VariaveisGlobais.bCarta04 == false ){
					
						// The last candidate from slot 5 is slot 4. For example, iLevel 7 gives
						// carta64.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta04;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta14;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta24;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta34;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta44;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta54;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta64;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta74;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta84;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta94;
						}
						// Slot 4 is recorded. The following scan, in case 4, tries slot 5 first.
						VariaveisGlobais.iCartaAtiva = 4;        
				   }
				// End of case 5. Cartas and the index are untouched if all nine candidates were
				// flagged true.
				break;

			// From slot 6 the order is 7, 8, 9, then 0 to 5.
			case 6:

				   // Slot 7 is tested first. With iLevel 2 it gives carta17.
				   if (VariaveisGlobais.bCarta07 == false ){
						
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta07;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta17;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta27;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta37;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta47;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta57;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta67;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta77;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta87;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta97;
						}
					    // Slot 7 is recorded, for case 7.
					    VariaveisGlobais.iCartaAtiva = 7;       
				   }
				   else if (VariaveisGlobais.bCarta08 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta08;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta18;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta28;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta38;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta48;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta58;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta68;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta78;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta88;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta98;
						}
						VariaveisGlobais.iCartaAtiva = 8;   
	       		   }
	   			   else if (VariaveisGlobais.bCarta09 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta09;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta19;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta29;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta39;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta49;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta59;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta69;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta79;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta89;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta99;
						}
						VariaveisGlobais.iCartaAtiva = 9;   
	       		   }
				
		           else if ( VariaveisGlobais.bCarta00 == false ){
		
						// With iLevel 2 this gives carta10.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta00;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta10;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta20;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta30;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta40;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta50;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta60;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta70;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta80;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta90;
						}
		        		// Slot 0 is recorded. The wrap starts once slots 7 to 9 are all flagged
		        		// true.
		        		VariaveisGlobais.iCartaAtiva = 0;
				   }

  				   else if ( VariaveisGlobais.bCarta01 == false ){
	
						if (VariaveisGlobais.iLevel == 1 ){
		                   Cartas.sprite = carta01;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta11;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta21;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta31;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta41;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta51;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta61;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta71;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta81;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta91;
						}

						VariaveisGlobais.iCartaAtiva = 1;
		
				   }

				   else if (VariaveisGlobais.bCarta02 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta02;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta12;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta22;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta32;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta42;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta52;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta62;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta72;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta82;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta92;
						}
						VariaveisGlobais.iCartaAtiva = 2;
				   }
				   else if (VariaveisGlobais.bCarta03 == false ){

						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta03;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta13;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta23;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta33;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta43;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta53;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta63;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta73;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta83;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta93;
						}

					    VariaveisGlobais.iCartaAtiva = 3;       
				   }
				   else if (VariaveisGlobais.bCarta04 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta04;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta14;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta24;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta34;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta44;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta54;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta64;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta74;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta84;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta94;
						}
						// Slot 4 is recorded. This is reached when slots 7 to 9 and 0 to 3 are all
						// flagged true.
						VariaveisGlobais.iCartaAtiva = 4; 
	
				   }
				   else if (VariaveisGlobais.bCarta05 == false ){
					
						// The final candidate from slot 6 is slot 5. With iLevel 5 it gives
						// carta45.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta05;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta15;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta25;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta35;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta45;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta55;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta65;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta75;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta85;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta95;
						}
						// Slot 5 is recorded. The next click, in case 5, tries slot 6 first.
						VariaveisGlobais.iCartaAtiva = 5;     
				   }
				// If all nine other slots were flagged true, nothing above changed; the spin and
				// sound started earlier still run.
				break;

			// From slot 7 the order is 8, 9, then 0 to 6.
			case 7:
				   // Slot 8 is tested first. With iLevel 3 it selects carta28.
				   if (VariaveisGlobais.bCarta08 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta08;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta18;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta28;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta38;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta48;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta58;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta68;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta78;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta88;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta98;
						}
						// Slot 8 is recorded, so case 8 handles the next click.
						VariaveisGlobais.iCartaAtiva = 8;   
	       		   }
	   			   else if (VariaveisGlobais.bCarta09 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta09;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta19;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta29;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta39;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta49;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta59;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta69;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta79;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta89;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta99;
						}
						// Slot 9 is recorded after bCarta08 was found true.
						VariaveisGlobais.iCartaAtiva = 9;   
	       		   }
				
		           else if ( VariaveisGlobais.bCarta00 == false ){
		
						// With iLevel 6 this gives carta50.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta00;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta10;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta20;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta30;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta40;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta50;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta60;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta70;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta80;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta90;
						}
		        		// Slot 0 is recorded. From slot 7 the wrap comes after only two
		        		// candidates.
		        		VariaveisGlobais.iCartaAtiva = 0;
				   }

  				   else if ( VariaveisGlobais.bCarta01 == false ){
	
						if (VariaveisGlobais.iLevel == 1 ){
		                   Cartas.sprite = carta01;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta11;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta21;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta31;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta41;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta51;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta61;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta71;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta81;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta91;
						}

						VariaveisGlobais.iCartaAtiva = 1;
		
				   }

				   else if ( VariaveisGlobais.bCarta02 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta02;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta12;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta22;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta32;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta42;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta52;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta62;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta72;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta82;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta92;
						}
						VariaveisGlobais.iCartaAtiva = 2;
				   }
				   else if (VariaveisGlobais.bCarta03 == false ){

						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta03;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta13;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta23;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta33;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta43;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta53;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta63;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta73;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta83;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta93;
						}

					    VariaveisGlobais.iCartaAtiva = 3;     
				   }
				   else if (VariaveisGlobais.bCarta04 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta04;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta14;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta24;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta34;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta44;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta54;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta64;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta74;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta84;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta94;
						}
						VariaveisGlobais.iCartaAtiva = 4; 
	
				   }
				   else if (VariaveisGlobais.bCarta05 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta05;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta15;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta25;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta35;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta45;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta55;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta65;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta75;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta85;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta95;
						}
						VariaveisGlobais.iCartaAtiva = 5;     
				   }
	   				else if (VariaveisGlobais.bCarta06 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta06;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta16;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta26;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta36;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta46;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta56;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta66;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta76;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta86;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta96;
						}
						// Slot 6 is recorded. It is the last candidate from slot 7, reached only
						// when slots 8, 9 and 0 to 5 are all flagged true.
						VariaveisGlobais.iCartaAtiva = 6;     
				   }
				// If iCartaAtiva is still 7 here, the next click repeats this same scan with the
				// same result until some flag changes.
				break;

			// From slot 8 the order is 9, then a wrap through 0 to 7.
			case 8:

				 // Slot 9 is the only candidate before the wrap. With iLevel 4 it gives carta39.
				 if (VariaveisGlobais.bCarta09 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta09;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta19;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta29;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta39;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta49;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta59;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta69;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta79;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta89;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta99;
						}
						// Slot 9 is recorded. The next click goes to case 9, which tests slot 0
						// first.
						VariaveisGlobais.iCartaAtiva = 9;   
	       		   }
				
		           else if ( VariaveisGlobais.bCarta00 == false ){
		
						// With iLevel 3 this gives carta20.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta00;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta10;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta20;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta30;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta40;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta50;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta60;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta70;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta80;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta90;
						}
		        		// Slot 0 is recorded, after bCarta09 was true and bCarta00 false.
		        		VariaveisGlobais.iCartaAtiva = 0;
				   }

  				   else if ( VariaveisGlobais.bCarta01 == false ){
	
						if (VariaveisGlobais.iLevel == 1 ){
		                   Cartas.sprite = carta01;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta11;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta21;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta31;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta41;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta51;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta61;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta71;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta81;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta91;
						}

						VariaveisGlobais.iCartaAtiva = 1;
		
				   }

				   else if (VariaveisGlobais.bCarta02 == false ){
					
						// Fourth candidate from slot 8, after 9, 0 and 1. With iLevel 9 it gives
						// carta82.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta02;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta12;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta22;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta32;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta42;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta52;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta62;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta72;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta82;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta92;
						}
						VariaveisGlobais.iCartaAtiva = 2;
				   }
				   else if (VariaveisGlobais.bCarta03 == false ){

						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta03;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta13;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta23;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta33;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta43;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta53;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta63;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta73;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta83;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta93;
						}

					    VariaveisGlobais.iCartaAtiva = 3;     
				   }
				   else if (VariaveisGlobais.bCarta04 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta04;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta14;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta24;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta34;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta44;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta54;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta64;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta74;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta84;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta94;
						}
						VariaveisGlobais.iCartaAtiva = 4; 
	
				   }
				   else if (VariaveisGlobais.bCarta05 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta05;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta15;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta25;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta35;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta45;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta55;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta65;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta75;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta85;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta95;
						}
						VariaveisGlobais.iCartaAtiva = 5;     
				   }
	   				else if (VariaveisGlobais.bCarta06 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta06;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta16;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta26;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta36;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta46;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta56;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta66;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta76;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta86;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta96;
						}
						VariaveisGlobais.iCartaAtiva = 6;     
				   }
	   				else if (VariaveisGlobais.bCarta07 == false ){
						
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta07;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta17;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta27;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta37;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta47;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta57;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta67;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta77;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta87;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta97;
						}
					    // Slot 7 is recorded. It is the last candidate from slot 8, reached only
					    // when slots 9 and 0 to 6 are all flagged true.
					    VariaveisGlobais.iCartaAtiva = 7;       
				   }
				// If nothing matched, iCartaAtiva stays 8, so another click gives the same result
				// until some flag changes.
				break;

			// From slot 9 every candidate comes after a wrap. The order is 0 to 8, the same set
			// case 0 uses shifted down by one.
			case 9:

				   // Slot 0 is tested first. With iLevel 1 it gives carta00, the first field of
				   // the table.
				   if (VariaveisGlobais.bCarta00 == false ){
		
						// Every level in this branch uses units digit 0: carta00, carta10, and so
						// on up to carta90.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta00;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta10;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta20;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta30;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta40;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta50;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta60;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta70;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta80;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta90;
						}
		        		// Slot 0 is recorded. The next click returns to case 0, which closes the
		        		// cycle from 0 to 9.
		        		VariaveisGlobais.iCartaAtiva = 0;
				   }

  				   else if ( VariaveisGlobais.bCarta01 == false ){
	
						if (VariaveisGlobais.iLevel == 1 ){
		                   Cartas.sprite = carta01;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta11;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta21;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta31;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta41;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta51;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta61;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta71;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta81;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta91;
						}

						VariaveisGlobais.iCartaAtiva = 1;
		
				   }

				   else if (VariaveisGlobais.bCarta02 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta02;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta12;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta22;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta32;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta42;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta52;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta62;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta72;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta82;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta92;
						}
						VariaveisGlobais.iCartaAtiva = 2;
				   }
				   else if (VariaveisGlobais.bCarta03 == false ){

						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta03;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta13;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta23;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta33;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta43;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta53;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta63;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta73;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta83;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta93;
						}

					    VariaveisGlobais.iCartaAtiva = 3;     
				   }
				   else if (VariaveisGlobais.bCarta04 == false ){
					
						// Fifth candidate from slot 9. With iLevel 10 it gives carta94.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta04;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta14;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta24;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta34;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta44;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta54;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta64;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta74;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta84;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta94;
						}
						VariaveisGlobais.iCartaAtiva = 4; 
	
				   }
				   else if (VariaveisGlobais.bCarta05 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta05;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta15;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta25;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta35;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta45;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta55;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta65;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta75;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta85;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta95;
						}
						VariaveisGlobais.iCartaAtiva = 5;     
				   }
	   				else if (VariaveisGlobais.bCarta06 == false ){
					
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta06;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta16;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta26;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta36;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta46;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta56;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta66;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta76;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta86;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta96;
						}
						VariaveisGlobais.iCartaAtiva = 6;     
				   }
	   				else if (VariaveisGlobais.bCarta07 == false ){
						
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta07;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta17;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta27;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta37;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta47;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta57;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta67;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta77;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta87;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta97;
						}
					    VariaveisGlobais.iCartaAtiva = 7;       
				   }
	   				else if (VariaveisGlobais.bCarta08 == false ){
					
						// The last candidate from slot 9. With iLevel 5 it gives carta48.
						if (VariaveisGlobais.iLevel == 1 ){
							Cartas.sprite = carta08;
						}else if(VariaveisGlobais.iLevel == 2 ){
							Cartas.sprite = carta18;
						}else if (VariaveisGlobais.iLevel == 3 ){
							Cartas.sprite = carta28;
						}else if (VariaveisGlobais.iLevel == 4 ){
							Cartas.sprite = carta38;
						}else if (VariaveisGlobais.iLevel == 5 ){
							Cartas.sprite = carta48;
						}else if (VariaveisGlobais.iLevel == 6 ){
							Cartas.sprite = carta58;
						}else if (VariaveisGlobais.iLevel == 7 ){
							Cartas.sprite = carta68;
						}else if (VariaveisGlobais.iLevel == 8 ){
							Cartas.sprite = carta78;
						}else if (VariaveisGlobais.iLevel == 9 ){
							Cartas.sprite = carta88;
						}else if (VariaveisGlobais.iLevel == 10 ){
							Cartas.sprite = carta98;
						}
						// Slot 8 is recorded. This is reached only when slots 0 to 7 are all
						// flagged true.
						VariaveisGlobais.iCartaAtiva = 8;   
			  	    }
				 // End of case 9 and of the switch.
				 break;

			}
		}

			// Reached on every path, including a click ignored while bGira is true. The method
			// returns nothing, so a caller cannot tell whether the card changed.
			return;
	}//EventoClique
	
}
