/*
 * Marks card numbers from 0 to 9 for the player and the CPU when the scene starts, using digits of
 * the current clock time as the source, and shows one player card image chosen by the game level.
 * Start fixes the order: SorteioCartas reads the time into hora and marks player cards,
 * DistribuiCartas turns the lowest marked player card into a sprite, and SorteioCartasCPU reuses
 * the same hora to mark CPU cards. Marking goes through VerificaJaTemCarta and
 * VerificaJaTemCartaCPU. They set boolean flags held in VariaveisGlobais and step to the next free
 * number when a digit is already taken, so these flags are state shared beyond this class. Escape
 * quits at any time.
 */
using UnityEngine;
using UnityEngine.UI;

public class ControleJogo : MonoBehaviour {

	/// <summary>
	/// Cartas is the image whose sprite DistribuiCartas replaces with the player's active card; it
	/// must be assigned in the Inspector, since DistribuiCartas writes to it directly.
	/// </summary>
	public Image Cartas, CartasCPU;

	/// <summary>
	/// One hundred card sprites set in the Inspector, read as cartaLD: the tens digit L is the
	/// level minus one and the units digit D is the card number, so level 4 with card 7 uses
	/// carta37. DistribuiCartas picks among them by explicit branches, so the field names and that
	/// layout must stay in step with it.
	/// </summary>
	public Sprite carta00, carta01, carta02, carta03, carta04,
				  carta05, carta06, carta07, carta08, carta09,
				  carta10, carta11, carta12, carta13, carta14,
				  carta15, carta16, carta17, carta18, carta19,
				  carta20, carta21, carta22, carta23, carta24,
				  carta25, carta26, carta27, carta28, carta29,
				  carta30, carta31, carta32, carta33, carta34,
				  carta35, carta36, carta37, carta38, carta39,
				  carta40, carta41, carta42, carta43, carta44,
				  carta45, carta46, carta47, carta48, carta49,
				  carta50, carta51, carta52, carta53, carta54,
				  carta55, carta56, carta57, carta58, carta59,
				  carta60, carta61, carta62, carta63, carta64,
				  carta65, carta66, carta67, carta68, carta69,
				  carta70, carta71, carta72, carta73, carta74,
				  carta75, carta76, carta77, carta78, carta79,
				  carta80, carta81, carta82, carta83, carta84,
				  carta85, carta86, carta87, carta88, carta89,
				  carta90, carta91, carta92, carta93, carta94,
				  carta95, carta96, carta97, carta98, carta99;

	/// <summary>
	/// hora holds the timestamp taken once by SorteioCartas and reused by SorteioCartasCPU, so both
	/// draws use the same clock reading; um to cinco hold single-character substrings of it, each
	/// one digit from 0 to 9.
	/// </summary>
	private string hora,um,dois,tres,quatro,cinco;

	/// <summary>
	/// Runs once when the scene starts, so each load of this scene draws again from the current
	/// time; flags already set in VariaveisGlobais are not cleared here and still count as taken.
	/// </summary>
	void Start () {
        
        // Must run first: it sets hora, which SorteioCartasCPU reads; calling SorteioCartasCPU
        // earlier would call Substring on a null string and throw.
        SorteioCartas();
        // Runs after the player flags are marked so it can read them; it only reads flags and does
        // not need hora.
        DistribuiCartas();
        // Reuses hora from SorteioCartas rather than reading the clock again, and marks the
        // separate CPU flags.
        SorteioCartasCPU();
    }

    void Update()
    {
        // GetKey is true on every frame the key is held, so Quit may be called on several frames;
        // Application.Quit has no effect when running inside the Unity Editor.
        if (Input.GetKey("escape"))
        {
            Application.Quit();
        }
    }

    //função para sortear as cartas do jogador
    void SorteioCartas()
    {
        // The format HH:mm:ss.ff gives a string such as 14:37:52.83, and the indices below read
        // fixed positions in it: 4 is the units digit of the minutes, 6 and 7 the tens and units
        // of the seconds, 9 and 10 the tenths and hundredths. With that example the digits taken
        // are 3, 8, 2, 5 and 7, which mark player cards 2, 3, 5, 7 and 8.
        hora = System.DateTime.Now.ToString("HH:mm:ss.ff");
        um = hora.Substring(10, 1);
        // Player flags are marked only at level 1; at any other level the digits are still read
        // but no player flag changes here, and DistribuiCartas then works from whatever flags are
        // already set.
        if (VariaveisGlobais.iLevel == 1)
        {
            VerificaJaTemCarta(int.Parse(um));
        }
        // Index 9 is the tenths digit; together with index 10 it changes fastest of the five.
        dois = hora.Substring(9, 1);
        if (VariaveisGlobais.iLevel == 1)
        {
            // If a digit repeats, VerificaJaTemCarta moves it up: for 14:37:33.33 the calls are 3,
            // 3, 3, 3, 7 and mark cards 3, 4, 5, 6 and 7.
            VerificaJaTemCarta(int.Parse(dois));
        }
        // Index 7 is the units digit of the seconds.
        tres = hora.Substring(7, 1);
        if (VariaveisGlobais.iLevel == 1)
        {
            VerificaJaTemCarta(int.Parse(tres));
        }
        // Index 6 is the tens digit of the seconds, which is only ever 0 to 5, so this pick never
        // starts at 6 to 9, though probing can still land there.
        quatro = hora.Substring(6, 1);       
        if (VariaveisGlobais.iLevel == 1)
        {
            VerificaJaTemCarta(int.Parse(quatro));
        }
        // Index 4 is the units digit of the minutes, which stays the same for a whole minute.
        cinco = hora.Substring(4, 1);
        if (VariaveisGlobais.iLevel == 1)
        {
            VerificaJaTemCarta(int.Parse(cinco));
        }
    }
    
	//Função para verificar se esta carta ja foi distribuida, a distribuição das cartas eh pelo método recursivo da função
	void VerificaJaTemCarta(int pcarta){

		//Verifica se ja tem a carta00 se não tiver distrubui
		//A função é recursiva, para garantir que todas as cartas sejam disribuidas
		if (pcarta == 0)
		{
			// Cyclic search over the ten player flags: if the flag for pcarta is clear it is set
			// and the call ends, otherwise the method calls itself with the next number, and 9
			// wraps round to 0. A call with pcarta from 0 to 9 that returns has set exactly one
			// previously clear flag, the first clear one at or after pcarta in cyclic order; for
			// example with 8 and 9 taken, pcarta 8 goes 8, 9, 0 and marks 0. The search ends only
			// when a clear flag exists, so at least one of the ten must be false on entry; a
			// pcarta outside 0 to 9 matches no branch and changes nothing.
			if (VariaveisGlobais.bCarta00 == false)
            {
				// Setting the flag both reserves card 0 and ends the search; nothing is returned,
				// and the result lives only in VariaveisGlobais.
				VariaveisGlobais.bCarta00 = true;
			}
			else
            {
				pcarta =  pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
				// Each step visits a new number, so when a clear flag exists the recursion is at
				// most ten calls deep.
				VerificaJaTemCarta(pcarta);
			}			
		}
		else if (pcarta == 1)
        {
			if (VariaveisGlobais.bCarta01 == false)
            {
				VariaveisGlobais.bCarta01 = true;
			}
			else
            {
				pcarta =  pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
				VerificaJaTemCarta(pcarta);
			}
		}
		else if (pcarta == 2)
        {
			if (VariaveisGlobais.bCarta02 == false)
            {
				VariaveisGlobais.bCarta02 = true;
			}
			else
            {
				pcarta =  pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
				VerificaJaTemCarta(pcarta);
			}
		}
		else if (pcarta == 3)
        {
			if (VariaveisGlobais.bCarta03 == false)
            {
				VariaveisGlobais.bCarta03 = true;
			}
			else{
				pcarta =  pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
				VerificaJaTemCarta(pcarta);
			}
		}
		else if (pcarta == 4)
        {
			if (VariaveisGlobais.bCarta04 == false)
            {
				VariaveisGlobais.bCarta04 = true;
			}
			else
            {
				pcarta =  pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
				VerificaJaTemCarta(pcarta);
			}	
		}
		else if (pcarta == 5)
        {
			if (VariaveisGlobais.bCarta05 == false)
            {
				VariaveisGlobais.bCarta05 = true;
			}
			else
            {
				pcarta =  pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
				VerificaJaTemCarta(pcarta);
			}
		}
		else if (pcarta == 6)
        {
			if (VariaveisGlobais.bCarta06 == false)
            {
				VariaveisGlobais.bCarta06 = true;
			}
			else
            {
				pcarta =  pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
				VerificaJaTemCarta(pcarta);
			}
		}
		else if (pcarta == 7)
        {
			if (VariaveisGlobais.bCarta07 == false)
            {
				VariaveisGlobais.bCarta07 = true;
			}
			else
            {
				pcarta =  pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
				VerificaJaTemCarta(pcarta);
			}
		}
		else if (pcarta == 8)
        {
			if (VariaveisGlobais.bCarta08 == false)
            {
				VariaveisGlobais.bCarta08 = true;
			}
			else
            {
				pcarta =  pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
				VerificaJaTemCarta(pcarta);
			}
		}
		else if (pcarta == 9)
        {
			if (VariaveisGlobais.bCarta09 == false)
            {
				VariaveisGlobais.bCarta09 = true;
			}
			else
            {
				// Only 9 resets to 0 instead of adding one, closing the cycle so a taken 9
				// continues the search from the lowest card.
				pcarta =  0;  // enquanto não tiver a carta distribuida a rotina eh processada
				VerificaJaTemCarta(pcarta);
			}
		}			
	}

    //Função para distribuir as cartas do jogador
    void DistribuiCartas()
    {
     
        // Checks the flags from 0 upward and acts only on the first set one, so the lowest marked
        // player card becomes the active card and the other set flags do not affect this method.
        // Within that branch the level picks the sprite row: the sprite number is (iLevel − 1) ×
        // 10 + card, so level 3 with flags 2, 3, 5, 7 and 8 set shows carta22 and sets iCartaAtiva
        // to 2. If no flag is set nothing changes; if iLevel is outside 1 to 10 the sprite is left
        // as it was but iCartaAtiva is still set.
        if (VariaveisGlobais.bCarta00 == true)
        {
            if (VariaveisGlobais.iLevel == 1)
            {
                this.Cartas.sprite = carta00;
            }
            else if (VariaveisGlobais.iLevel == 2)
            {
                this.Cartas.sprite = carta10;
            }
            else if (VariaveisGlobais.iLevel == 3)
            {
                this.Cartas.sprite = carta20;
            }
            else if (VariaveisGlobais.iLevel == 4)
            {
                this.Cartas.sprite = carta30;
            }
            else if (VariaveisGlobais.iLevel == 5)
            {
                this.Cartas.sprite = carta40;
            }
            else if (VariaveisGlobais.iLevel == 6)
            {
                this.Cartas.sprite = carta50;
            }
            else if (VariaveisGlobais.iLevel == 7)
            {
                this.Cartas.sprite = carta60;
            }
            else if (VariaveisGlobais.iLevel == 8)
            {
                this.Cartas.sprite = carta70;
            }
            else if (VariaveisGlobais.iLevel == 9)
            {
                this.Cartas.sprite = carta80;
            }
            else if (VariaveisGlobais.iLevel == 10)
            {
                this.Cartas.sprite = carta90;
            }
            // Set after the level branches and regardless of them, so iCartaAtiva records the card
            // number 0 to 9, not the sprite index.
            VariaveisGlobais.iCartaAtiva = 0;
        }
        else if (VariaveisGlobais.bCarta01 == true)
        { 
            if (VariaveisGlobais.iLevel == 1)
            {
                this.Cartas.sprite = carta01;
            }
            else if (VariaveisGlobais.iLevel == 2)
            {
                this.Cartas.sprite = carta11;
            }
            else if (VariaveisGlobais.iLevel == 3)
            {
                this.Cartas.sprite = carta21;
            }
            else if (VariaveisGlobais.iLevel == 4)
            {
                this.Cartas.sprite = carta31;
            }
            else if (VariaveisGlobais.iLevel == 5)
            {
                this.Cartas.sprite = carta41;
            }
            else if (VariaveisGlobais.iLevel == 6)
            {
                this.Cartas.sprite = carta51;
            }
            else if (VariaveisGlobais.iLevel == 7)
            {
                this.Cartas.sprite = carta61;
            }
            else if (VariaveisGlobais.iLevel == 8)
            {
                this.Cartas.sprite = carta71;
            }
            else if (VariaveisGlobais.iLevel == 9)
            {
                this.Cartas.sprite = carta81;
            }
            else if (VariaveisGlobais.iLevel == 10)
            {
                this.Cartas.sprite = carta91;
            }
            VariaveisGlobais.iCartaAtiva = 1;
        }
        else if (VariaveisGlobais.bCarta02 == true)
        {
            if (VariaveisGlobais.iLevel == 1)
            {
                this.Cartas.sprite = carta02;
            }
            else if (VariaveisGlobais.iLevel == 2)
            {
                this.Cartas.sprite = carta12;
            }
            else if (VariaveisGlobais.iLevel == 3)
            {
                this.Cartas.sprite = carta22;
            }
            else if (VariaveisGlobais.iLevel == 4)
            {
                this.Cartas.sprite = carta32;
            }
            else if (VariaveisGlobais.iLevel == 5)
            {
                this.Cartas.sprite = carta42;
            }
            else if (VariaveisGlobais.iLevel == 6)
            {
                this.Cartas.sprite = carta52;
            }
            else if (VariaveisGlobais.iLevel == 7)
            {
                this.Cartas.sprite = carta62;
            }
            else if (VariaveisGlobais.iLevel == 8)
            {
                this.Cartas.sprite = carta72;
            }
            else if (VariaveisGlobais.iLevel == 9)
            {
                this.Cartas.sprite = carta82;
            }
            else if (VariaveisGlobais.iLevel == 10)
            {
                this.Cartas.sprite = carta92;
            }
            VariaveisGlobais.iCartaAtiva = 2;
        }
        else if (VariaveisGlobais.bCarta03 == true)
        {
            if (VariaveisGlobais.iLevel == 1)
            {
                this.Cartas.sprite = carta03;
            }
            else if (VariaveisGlobais.iLevel == 2)
            {
                this.Cartas.sprite = carta13;
            }
            else if (VariaveisGlobais.iLevel == 3)
            {
                this.Cartas.sprite = carta23;
            }
            else if (VariaveisGlobais.iLevel == 4)
            {
                this.Cartas.sprite = carta33;
            }
            else if (VariaveisGlobais.iLevel == 5)
            {
                this.Cartas.sprite = carta43;
            }
            else if (VariaveisGlobais.iLevel == 6)
            {
                this.Cartas.sprite = carta53;
            }
            else if (VariaveisGlobais.iLevel == 7)
            {
                this.Cartas.sprite = carta63;
            }
            else if (VariaveisGlobais.iLevel == 8)
            {
                this.Cartas.sprite = carta73;
            }
            else if (VariaveisGlobais.iLevel == 9)
            {
                this.Cartas.sprite = carta83;
            }
            else if (VariaveisGlobais.iLevel == 10)
            {
                this.Cartas.sprite = carta93;
            }
            VariaveisGlobais.iCartaAtiva = 3;
        }
        else if (VariaveisGlobais.bCarta04 == true)
        {
            if (VariaveisGlobais.iLevel == 1)
            {
                this.Cartas.sprite = carta04;
            }
            else if (VariaveisGlobais.iLevel == 2)
            {
                this.Cartas.sprite = carta14;
            }
            else if (VariaveisGlobais.iLevel == 3)
            {
                this.Cartas.sprite = carta24;
            }
            else if (VariaveisGlobais.iLevel == 4)
            {
                this.Cartas.sprite = carta34;
            }
            else if (VariaveisGlobais.iLevel == 5)
            {
                this.Cartas.sprite = carta44;
            }
            else if (VariaveisGlobais.iLevel == 6)
            {
                this.Cartas.sprite = carta54;
            }
            else if (VariaveisGlobais.iLevel == 7)
            {
                this.Cartas.sprite = carta64;
            }
            else if (VariaveisGlobais.iLevel == 8)
            {
                this.Cartas.sprite = carta74;
            }
            else if (VariaveisGlobais.iLevel == 9)
            {
                this.Cartas.sprite = carta84;
            }
            else if (VariaveisGlobais.iLevel == 10)
            {
                this.Cartas.sprite = carta94;
            }
            VariaveisGlobais.iCartaAtiva = 4;
        }
        else if (VariaveisGlobais.bCarta05 == true)
        {
            if (VariaveisGlobais.iLevel == 1)
            {
                this.Cartas.sprite = carta05;
            }
            else if (VariaveisGlobais.iLevel == 2)
            {
                this.Cartas.sprite = carta15;
            }
            else if (VariaveisGlobais.iLevel == 3)
            {
                this.Cartas.sprite = carta25;
            }
            else if (VariaveisGlobais.iLevel == 4)
            {
                this.Cartas.sprite = carta35;
            }
            else if (VariaveisGlobais.iLevel == 5)
            {
                this.Cartas.sprite = carta45;
            }
            else if (VariaveisGlobais.iLevel == 6)
            {
                this.Cartas.sprite = carta55;
            }
            else if (VariaveisGlobais.iLevel == 7)
            {
                this.Cartas.sprite = carta65;
            }
            else if (VariaveisGlobais.iLevel == 8)
            {
                this.Cartas.sprite = carta75;
            }
            else if (VariaveisGlobais.iLevel == 9)
            {
                this.Cartas.sprite = carta85;
            }
            else if (VariaveisGlobais.iLevel == 10)
            {
                this.Cartas.sprite = carta95;
            }
            VariaveisGlobais.iCartaAtiva = 5;
        }
        else if (VariaveisGlobais.bCarta06 == true)
        {
            if (VariaveisGlobais.iLevel == 1)
            {
                this.Cartas.sprite = carta06;
            }
            else if (VariaveisGlobais.iLevel == 2)
            {
                this.Cartas.sprite = carta16;
            }
            else if (VariaveisGlobais.iLevel == 3)
            {
                this.Cartas.sprite = carta26;
            }
            else if (VariaveisGlobais.iLevel == 4)
            {
                this.Cartas.sprite = carta36;
            }
            else if (VariaveisGlobais.iLevel == 5)
            {
                this.Cartas.sprite = carta46;
            }
            else if (VariaveisGlobais.iLevel == 6)
            {
                this.Cartas.sprite = carta56;
            }
            else if (VariaveisGlobais.iLevel == 7)
            {
                this.Cartas.sprite = carta66;
            }
            else if (VariaveisGlobais.iLevel == 8)
            {
                this.Cartas.sprite = carta76;
            }
            else if (VariaveisGlobais.iLevel == 9)
            {
                this.Cartas.sprite = carta86;
            }
            else if (VariaveisGlobais.iLevel == 10)
            {
                this.Cartas.sprite = carta96;
            }
            // After five marks on ten clear flags the lowest set card is at most 5, so this branch
            // and those below it are taken only when all lower flags are clear.
            VariaveisGlobais.iCartaAtiva = 6;
        }
        else if (VariaveisGlobais.bCarta07 == true)
        {
            if (VariaveisGlobais.iLevel == 1)
            {
                this.Cartas.sprite = carta07;
            }
            else if (VariaveisGlobais.iLevel == 2)
            {
                this.Cartas.sprite = carta17;
            }
            else if (VariaveisGlobais.iLevel == 3)
            {
                this.Cartas.sprite = carta27;
            }
            else if (VariaveisGlobais.iLevel == 4)
            {
                this.Cartas.sprite = carta37;
            }
            else if (VariaveisGlobais.iLevel == 5)
            {
                this.Cartas.sprite = carta47;
            }
            else if (VariaveisGlobais.iLevel == 6)
            {
                this.Cartas.sprite = carta57;
            }
            else if (VariaveisGlobais.iLevel == 7)
            {
                this.Cartas.sprite = carta67;
            }
            else if (VariaveisGlobais.iLevel == 8)
            {
                this.Cartas.sprite = carta77;
            }
            else if (VariaveisGlobais.iLevel == 9)
            {
                this.Cartas.sprite = carta87;
            }
            else if (VariaveisGlobais.iLevel == 10)
            {
                this.Cartas.sprite = carta97;
            }
            VariaveisGlobais.iCartaAtiva = 7;

        }
        else if (VariaveisGlobais.bCarta08 == true)
        {
            if (VariaveisGlobais.iLevel == 1)
            {
                this.Cartas.sprite = carta08;
            }
            else if (VariaveisGlobais.iLevel == 2)
            {
                this.Cartas.sprite = carta18;
            }
            else if (VariaveisGlobais.iLevel == 3)
            {
                this.Cartas.sprite = carta28;
            }
            else if (VariaveisGlobais.iLevel == 4)
            {
                this.Cartas.sprite = carta38;
            }
            else if (VariaveisGlobais.iLevel == 5)
            {
                this.Cartas.sprite = carta48;
            }
            else if (VariaveisGlobais.iLevel == 6)
            {
                this.Cartas.sprite = carta58;
            }
            else if (VariaveisGlobais.iLevel == 7)
            {
                this.Cartas.sprite = carta68;
            }
            else if (VariaveisGlobais.iLevel == 8)
            {
                this.Cartas.sprite = carta78;
            }
            else if (VariaveisGlobais.iLevel == 9)
            {
                this.Cartas.sprite = carta88;
            }
            else if (VariaveisGlobais.iLevel == 10)
            {
                this.Cartas.sprite = carta98;
            }
            VariaveisGlobais.iCartaAtiva = 8;
        }
        else if (VariaveisGlobais.bCarta09 == true)
        {
            if (VariaveisGlobais.iLevel == 1)
            {
                this.Cartas.sprite = carta09;
            }
            else if (VariaveisGlobais.iLevel == 2)
            {
                this.Cartas.sprite = carta19;
            }
            else if (VariaveisGlobais.iLevel == 3)
            {
                this.Cartas.sprite = carta29;
            }
            else if (VariaveisGlobais.iLevel == 4)
            {
                this.Cartas.sprite = carta39;
            }
            else if (VariaveisGlobais.iLevel == 5)
            {
                this.Cartas.sprite = carta49;
            }
            else if (VariaveisGlobais.iLevel == 6)
            {
                this.Cartas.sprite = carta59;
            }
            else if (VariaveisGlobais.iLevel == 7)
            {
                this.Cartas.sprite = carta69;
            }
            else if (VariaveisGlobais.iLevel == 8)
            {
                this.Cartas.sprite = carta79;
            }
            else if (VariaveisGlobais.iLevel == 9)
            {
                this.Cartas.sprite = carta89;
            }
            else if (VariaveisGlobais.iLevel == 10)
            {
                this.Cartas.sprite = carta99;
            }
            VariaveisGlobais.iCartaAtiva = 9;
        }
    }

    //Função para sortear as CPU as cartas do jogador
    void SorteioCartasCPU(){
		
		// Reads the same five positions of hora as SorteioCartas, so um to cinco get the same
		// digits again, but each digit d is shifted to d − 1, with 0 sent to 1 instead of −1; the
		// map runs 0→1, 1→0, 2→1 and so on up to 9→8. For 14:37:52.83 the digits 3, 8, 2, 5, 7
		// give CPU calls 2, 7, 1, 4, 6. Unlike the player draw, this runs at every level.
		um = hora.Substring(10,1);
		int scpu;
		// The test is the same as the digit not being 0; without the else branch a 0 would give
		// −1, which matches no branch in VerificaJaTemCartaCPU and would mark nothing.
		if(int.Parse(um) - 1 != -1){
			scpu = int.Parse(um) - 1; 
		}
		else{
			// Only a digit of 0 reaches this line, and it becomes 1.
			scpu = int.Parse(um) + 1;
		}
		// Shifted values never exceed 8, so CPU card 9 is marked only by probing past a taken 8.
		VerificaJaTemCartaCPU(scpu);

		dois = hora.Substring(9,1);
		if(int.Parse(dois) - 1 != -1){
			scpu = int.Parse(dois) - 1; 
		}
		else{
			scpu = int.Parse(dois) + 1;			
		}
		VerificaJaTemCartaCPU(scpu);

		tres = hora.Substring(7,1);
		if(int.Parse(tres) - 1 != -1){
			scpu = int.Parse(tres) - 1; 
		}
		else{
			scpu = int.Parse(tres) + 1;			
		}
		VerificaJaTemCartaCPU(scpu);

		// The tens digit of the seconds, 0 to 5, becomes 1, 0, 1, 2, 3 or 4 here.
		quatro = hora.Substring(6,1);
		if(int.Parse(quatro) - 1 != -1){
			scpu = int.Parse(quatro) - 1; 
		}
		else{
			scpu = int.Parse(quatro) + 1;			
		}
		VerificaJaTemCartaCPU(scpu);

		cinco = hora.Substring(4,1);
		if(int.Parse(cinco) - 1 != -1){
			scpu = int.Parse(cinco) - 1; 
		}
		else{
			scpu = int.Parse(cinco) + 1;
		}
		VerificaJaTemCartaCPU(scpu);
		
	}

    //Função para verificar se esta carta ja foi distribuida, a distribuição das cartas eh pelo método recursivo da função
    void VerificaJaTemCartaCPU(int pcarta)
    {

        //Verifica se ja tem a carta00 se não tiver distrubui
        //A função é recursiva, para garantir que todas as cartas sejam disribuidas
        if (pcarta == 0)
        {
            // Same cyclic search as VerificaJaTemCarta but over the separate CPU flags, so the
            // player and the CPU can hold the same card number. For example with CPU flags 1 and 2
            // taken, pcarta 1 moves to 2, then 3, and marks 3. At least one CPU flag must be clear
            // for the recursion to stop, and a pcarta outside 0 to 9 changes nothing.
            if (VariaveisGlobais.bCarta00CPU == false)
            {
                VariaveisGlobais.bCarta00CPU = true;
            }
            else
            {
                pcarta = pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
                VerificaJaTemCartaCPU(pcarta);
            }
        }
        else if (pcarta == 1)
        {
            if (VariaveisGlobais.bCarta01CPU == false)
            {
                VariaveisGlobais.bCarta01CPU = true;
            }
            else
            {
                pcarta = pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
                VerificaJaTemCartaCPU(pcarta);
            }
        }
        else if (pcarta == 2)
        {
            if (VariaveisGlobais.bCarta02CPU == false)
            {
                VariaveisGlobais.bCarta02CPU = true;
            }
            else
            {
                pcarta = pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
                VerificaJaTemCartaCPU(pcarta);
            }
        }
        else if (pcarta == 3)
        {
            if (VariaveisGlobais.bCarta03CPU == false)
            {
                VariaveisGlobais.bCarta03CPU = true;
            }
            else
            {
                pcarta = pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
                VerificaJaTemCartaCPU(pcarta);
            }
        }
        else if (pcarta == 4)
        {
            if (VariaveisGlobais.bCarta04CPU == false)
            {
                VariaveisGlobais.bCarta04CPU = true;
            }
            else
            {
                pcarta = pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
                VerificaJaTemCartaCPU(pcarta);
            }
        }
        else if (pcarta == 5)
        {
            if (VariaveisGlobais.bCarta05CPU == false)
            {
                VariaveisGlobais.bCarta05CPU = true;
            }
            else
            {
                pcarta = pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
                VerificaJaTemCartaCPU(pcarta);
            }
        }
        else if (pcarta == 6)
        {
            if (VariaveisGlobais.bCarta06CPU == false)
            {
                VariaveisGlobais.bCarta06CPU = true;
            }
            else
            {
                pcarta = pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
                VerificaJaTemCartaCPU(pcarta);
            }
        }
        else if (pcarta == 7)
        {
            if (VariaveisGlobais.bCarta07CPU == false)
            {
                VariaveisGlobais.bCarta07CPU = true;
            }
            else
            {
                pcarta = pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
                VerificaJaTemCartaCPU(pcarta);
            }
        }
        else if (pcarta == 8)
        {
            if (VariaveisGlobais.bCarta08CPU == false)
            {
                VariaveisGlobais.bCarta08CPU = true;
            }
            else
            {
                pcarta = pcarta + 1;  // enquanto não tiver a carta distribuida a rotina eh processada
                VerificaJaTemCartaCPU(pcarta);
            }
        }
        else if (pcarta == 9)
        {
            if (VariaveisGlobais.bCarta09CPU == false)
            {
                VariaveisGlobais.bCarta09CPU = true;
            }
            else
            {
                // Wraps from 9 back to 0, as in the player version.
                pcarta = 0;  // enquanto não tiver a carta distribuida a rotina eh processada
                VerificaJaTemCartaCPU(pcarta);
            }
        }
    }
}
