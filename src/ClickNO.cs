/*
 * Runs one draw of the CPU card as a three-second spin followed by a reveal, keeping all game
 * state in the static fields of VariaveisGlobais. EventoClique accepts a click only while
 * VariaveisGlobais.bGira is false. It then moves the stopwatch seconds into iSecondsElapsed,
 * resets the combo, hides the timer objects and schedules, by method name, Girando every 0.01 s,
 * ParaSomCarta at 2.5 s and ParaGirar at 3 s. Girando turns the CartasCPU image while showing
 * cartacpu. ParaGirar restores the saved rotation, calls ProximaCartaCPU to pick and show the next
 * face, cancels the pending invokes and turns the stopwatch back on. The click also advances
 * numcarta, which drives the NumCPUCard badge and, past 5, loads the stats scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class ClickNO : MonoBehaviour
{
    /// <summary>
    /// Image that shows the CPU card. EventoClique saves its rotation, Girando spins it showing
    /// cartacpu, ParaGirar puts the rotation back and ProximaCartaCPU gives it a face sprite.
    /// </summary>
    public Image CartasCPU;
    /// <summary>
    /// Sprite put on CartasCPU by every Girando call during a spin, so it stays visible when
    /// ProximaCartaCPU finds no slot to show.
    /// </summary>
    public Sprite cartacpu;
    /// <summary>
    /// carta00 to carta99 form a 10 by 10 grid read by ProximaCartaCPU: the tens digit is iLevel
    /// minus 1 and the units digit is the chosen slot. For example, iLevel 1 with slot 0 gives this
    /// sprite, and iLevel 7 with slot 4 gives carta64. This row, carta00 to carta09, is used only
    /// when iLevel is 1.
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
    /// Level 1, slot 9. Slot 9 is the last one scanned from slot 0 and the first one scanned from
    /// slot 8.
    /// </summary>
    public Sprite carta09;
    /// <summary>
    /// carta10 to carta19 are used only when iLevel is 2; this one is slot 0 of that row.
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
    /// carta20 to carta29 are used only when iLevel is 3; slot 0 of that row.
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
    /// carta30 to carta39 are used only when iLevel is 4.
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
    /// carta40 to carta49 are used only when iLevel is 5.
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
    /// carta50 to carta59 are used only when iLevel is 6.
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
    /// carta60 to carta69 are used only when iLevel is 7.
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
    /// carta70 to carta79 are used only when iLevel is 8.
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
    /// carta80 to carta89 are used only when iLevel is 9.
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
    /// carta90 to carta99 are used only when iLevel is 10. That is the highest level
    /// ProximaCartaCPU handles; for any higher level it assigns no face.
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
    /// Last cell of the grid: level 10, slot 9.
    /// </summary>
    public Sprite carta99;

    /// <summary>
    /// Badge image for how many CPU cards have been drawn. EventoClique sets it right after
    /// incrementing numcarta.
    /// </summary>
    public Image NumCPUCard;
    public Sprite cpucard15;
    /// <summary>
    /// Assigned when numcarta reaches 2.
    /// </summary>
    public Sprite cpucard25;
    /// <summary>
    /// Assigned when numcarta reaches 3.
    /// </summary>
    public Sprite cpucard35;
    /// <summary>
    /// Assigned when numcarta reaches 4.
    /// </summary>
    public Sprite cpucard45;
    /// <summary>
    /// Assigned when numcarta reaches 5. The next accepted click takes numcarta to 6 and loads the
    /// stats scene instead of changing the badge.
    /// </summary>
    public Sprite cpucard55;

    /// <summary>
    /// Rotation of CartasCPU saved when a spin starts. ParaGirar writes it back, so the card ends
    /// face-on however many 10-degree steps Girando made.
    /// </summary>
    Quaternion rot;
    /// <summary>
    /// Flag checked by Girando. EventoClique sets it together with VariaveisGlobais.bGira, which is
    /// the flag EventoClique tests to refuse clicks during a spin, and ParaGirar clears both.
    /// </summary>
    bool bGira;
    /// <summary>
    /// tempo, segs and segundos are hidden when a spin starts and shown again by ParaGirar. Only
    /// tempo's activeInHierarchy decides whether ParaGirar restarts the stopwatch.
    /// </summary>
    public GameObject tempo;
    public GameObject segs;
    public GameObject segundos;

    /// <summary>
    /// The four AudioSource fields are filled in Start from this GameObject's AudioSource
    /// components, by position 0 to 3.
    /// </summary>
    AudioSource SomAbortaCarta;
    AudioSource SomGiraCarta;
    AudioSource SomParaCarta;
    /// <summary>
    /// Image that gets the combobreaker sprite when a click breaks a combo above 1.
    /// </summary>
    public Image sprCombo;
    AudioSource SomComboBreaker;
    public Sprite combobreaker;
    /// <summary>
    /// Shown when a combo breaks and hidden one second later by SomeCombo.
    /// </summary>
    public GameObject objcombo;

    // Start is called before the first frame update
    void Start()
    {
        AudioSource[] sons;
        // Returns the AudioSource components in component order. The four assignments below bind
        // each sound to a position, so reordering the components in the editor swaps the sounds.
        // With fewer than four components, one of these index reads throws
        // IndexOutOfRangeException and the later assignments in Start are skipped.
        sons = GetComponents<AudioSource>();
        // Position 0 is played on every accepted click in EventoClique.
        SomAbortaCarta = sons[0];
        // Position 1 is replayed by Girando whenever it has finished, for the length of a spin.
        SomGiraCarta = sons[1];
        // Position 2 is played by ParaSomCarta half a second before the card stops.
        SomParaCarta = sons[2];
        // Position 3 is read here unconditionally, so it must exist even if no combo is ever
        // broken.
        SomComboBreaker = sons[3];
    }

    /// <summary>
    /// Starts one draw of the CPU card. VariaveisGlobais.bGira works as a lock: it is set here and
    /// cleared only by ParaGirar three seconds later, so clicks during a spin do nothing. Nothing
    /// in this class calls this method.
    /// </summary>
    public void EventoClique()
    {
        // Without this guard, a second click during a spin would schedule a second set of invokes.
        // It would also save the mid-spin angle into rot, and ParaGirar would then restore that
        // angle instead of the face-on one.
        if(!VariaveisGlobais.bGira)
        {
            // The abort sound plays on every accepted click, whether or not a combo breaks.
            SomAbortaCarta.Play();
            // A combo breaks only when more than one was chained. For example, iCombo 3 shows the
            // breaker and iCombo 1 does not; both are reset to 0 below.
            if(VariaveisGlobais.iCombo>1)
            {
                SomComboBreaker.Play();
                sprCombo.sprite = combobreaker;
                objcombo.SetActive(true);
                // Hides objcombo after one second. It is due before ParaGirar's CancelInvoke at
                // three seconds, so it runs before that cancel.
                Invoke("SomeCombo",1.00f);
            }
            // Moves the stopwatch reading into the running total before clearing it. For example,
            // iSecondsElapsed 40 and iSegsCronometro 7 give a total of 47, and the stopwatch
            // restarts from 0.
            VariaveisGlobais.iSecondsElapsed += VariaveisGlobais.iSegsCronometro;
            // Zeroing right after the add means the same seconds are not added again on the next
            // click.
            VariaveisGlobais.iSegsCronometro = 0;
            // The combo is reset on every accepted click, whether or not the breaker was shown.
            VariaveisGlobais.iCombo = 0;
            // Clears bCronometro for the length of the spin; ParaGirar sets it again when it shows
            // tempo.
            VariaveisGlobais.bCronometro = false;
            // Hiding tempo here is what makes ParaGirar's activeInHierarchy check true, so the
            // stopwatch comes back after the spin.
            tempo.SetActive(false);
            segs.SetActive(false);
            segundos.SetActive(false);
            // Both flags are set before anything is scheduled. Girando reads the local one, and
            // EventoClique reads the shared one on the next click.
            bGira = true;
            VariaveisGlobais.bGira = true;
            // Saves the face-on rotation before the first Girando call changes it.
            rot = CartasCPU.transform.rotation;
            // Calls Girando at once and then every 0.01 s, by method name. Renaming Girando,
            // ParaGirar, ParaSomCarta or SomeCombo without updating these strings stops the calls.
            InvokeRepeating("Girando",0.00f,0.010f);
            // The spin lasts three seconds. ParaGirar ends it and cancels the repeating Girando.
            Invoke("ParaGirar",3.00f);
            // The stop sound is due at 2.5 s, half a second before ParaGirar stops the card.
            Invoke("ParaSomCarta",2.50f);

            // Counts this draw before the badge checks read it. For example, 1 becomes 2 and the
            // badge shows cpucard25.
            VariaveisGlobais.numcarta++;
            // Only counts 2 to 5 change the badge, so a count of 1 or less leaves NumCPUCard
            // unchanged.
            if(VariaveisGlobais.numcarta == 2)
            {
                NumCPUCard.sprite = cpucard25;
            }
            else if(VariaveisGlobais.numcarta == 3)
            {
                NumCPUCard.sprite = cpucard35;
            }
            else if(VariaveisGlobais.numcarta == 4)
            {
                NumCPUCard.sprite = cpucard45;
            }
            else if(VariaveisGlobais.numcarta == 5)
            {
                // Count 5 is the last badge. At 6 the final else-if loads the stats scene; the
                // spin invokes above were scheduled before that load.
                NumCPUCard.sprite = cpucard55;
            }
            else if(VariaveisGlobais.numcarta>5) SceneManager.LoadScene("stats");
        }
    }

    /// <summary>
    /// Hides objcombo one second after a combo break. sprCombo keeps the combobreaker sprite.
    /// </summary>
    void SomeCombo()
    {
        objcombo.SetActive(false);
    }

    /// <summary>
    /// Scheduled 2.5 s into a spin, so the stop sound starts before ParaGirar stops the card.
    /// </summary>
    void ParaSomCarta()
    {
        SomParaCarta.Play();
    }

    /// <summary>
    /// Called every 0.01 s during a spin. Because of the bGira test, a call made after ParaGirar
    /// cleared the flag changes nothing.
    /// </summary>
    void Girando()
    {
        if(bGira)
        {
            // Puts the card back on every call. The face left by the previous draw is therefore
            // hidden from the first call until ProximaCartaCPU picks the next one.
            CartasCPU.sprite = cartacpu;
            // Turns 10 degrees per call about the card's own vertical axis, so 36 calls make a
            // full turn. The final angle does not matter, because ParaGirar restores rot.
            CartasCPU.transform.Rotate(Vector3.up * 10);
            // Restarts the spin sound only after it has finished, so calls 0.01 s apart do not
            // restart it while it plays.
            if(!SomGiraCarta.isPlaying)
            {
                SomGiraCarta.Play();
            }
        }
    }

    /// <summary>
    /// Ends a spin three seconds after the click. The order matters: clear the flags, restore the
    /// angle, show the face, then cancel the repeating calls.
    /// </summary>
    void ParaGirar()
    {
        // Clearing both flags first makes any later Girando call do nothing, and lets EventoClique
        // accept the next click.
        bGira = false;
        VariaveisGlobais.bGira = false;
        // Restores the rotation saved at the click, so the card is face-on before its face is set.
        CartasCPU.transform.rotation = rot;
        // Picks and shows the face. If no slot qualifies, CartasCPU keeps cartacpu from the spin.
        ProximaCartaCPU();
        // With no argument, this cancels every pending Invoke on this component, which is what
        // stops the repeating Girando. SomeCombo at 1 s and ParaSomCarta at 2.5 s were due earlier
        // and have already run.
        CancelInvoke();
        // tempo is normally inactive here because EventoClique hid it. activeInHierarchy is also
        // false when a parent is inactive, and in that case the stopwatch is switched on as well.
        if(!tempo.activeInHierarchy)
        {
            // Sets bCronometro again and shows the three timer objects hidden at the click.
            VariaveisGlobais.bCronometro = true;
            tempo.SetActive(true);
            segs.SetActive(true);
            segundos.SetActive(true);
        }
    }



    /// <summary>
    /// Picks the next CPU card slot. Starting from the slot after iCartaAtivaCPU, it scans the
    /// flags bCarta00CPU to bCarta09CPU in a circle, wrapping from 9 to 0, and takes the first flag
    /// that is set. It shows the sprite whose tens digit is iLevel minus 1 and whose units digit is
    /// that slot, and stores the slot in iCartaAtivaCPU. The active slot is never rescanned, so if
    /// only its flag is set nothing changes. Example: iCartaAtivaCPU 7, flags 2 and 5 set, iLevel
    /// 3: the scan 8, 9, 0, 1, 2 shows carta22; the next call scans 3, 4, 5 and shows carta25.
    /// </summary>
    void ProximaCartaCPU()
    {
        // Every case k has the same shape: an else-if chain over slots k+1 to 9, then 0 to k-1,
        // and inside each branch a ten-step iLevel chain that picks the grid row. When no flag in
        // the chain is set, both the sprite and iCartaAtivaCPU stay as they were.
        switch (VariaveisGlobais.iCartaAtivaCPU)
        {
            // Slot 0 active: scans slots 1 to 9 in order. No wrap-around branch is needed, since
            // wrapping would only reach slot 0 itself.
            case 0:
                // Slot 1 is the first candidate after slot 0. If its flag is set, the later flags
                // are not looked at.
                if(VariaveisGlobais.bCarta01CPU)
                {
                    // The level picks the row and slot 1 fixes the column: iLevel 1 gives carta01
                    // and iLevel 10 gives carta91.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        // iLevel 1 reads the first grid row, carta00 to carta09.
                        CartasCPU.sprite = carta01;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta11;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta21;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta31;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta41;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta51;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta61;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta71;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta81;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        // An iLevel outside 1 to 10 passes none of these ten tests. The sprite
                        // then stays cartacpu, yet the slot below is still recorded.
                        CartasCPU.sprite = carta91;
                    }
                    // Recording slot 1 sends the next draw into case 1, which scans 2 to 9 and
                    // then 0.
                    VariaveisGlobais.iCartaAtivaCPU = 1;
                }
                else if(VariaveisGlobais.bCarta02CPU)
                {
                    // Reached with slot 1 off and slot 2 on; with iLevel 4 this branch shows
                    // carta32.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta02;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta12;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta22;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta32;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta42;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta52;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta62;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta72;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta82;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta92;
                    }
                    // Slot 2 stored; the next draw scans 3 to 9, then 0 and 1.
                    VariaveisGlobais.iCartaAtivaCPU = 2;
                }
                else if(VariaveisGlobais.bCarta03CPU)
                {
                    // Slots 1 and 2 off, slot 3 on; iLevel 6 shows carta53.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta03;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta13;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta23;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta33;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta43;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta53;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta63;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta73;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta83;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta93;
                    }
                    // Slot 3 stored; the next draw scans 4 to 9, then 0 to 2.
                    VariaveisGlobais.iCartaAtivaCPU = 3;
                }
                else if(VariaveisGlobais.bCarta04CPU)
                {
                    // Slot 4 is the first set flag; iLevel 2 gives carta14.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta04;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta14;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta24;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta34;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta44;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta54;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta64;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta74;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta84;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta94;
                    }
                    // Slot 4 stored; case 4 will scan 5 to 9, then 0 to 3.
                    VariaveisGlobais.iCartaAtivaCPU = 4;
                }
                else if(VariaveisGlobais.bCarta05CPU)
                {
                    // Slots 1 to 4 are all off; iLevel 9 shows carta85.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta05;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta15;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta25;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta35;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta45;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta55;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta65;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta75;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta85;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta95;
                    }
                    // Slot 5 stored; case 5 will scan 6 to 9 and wrap through 0 to 4.
                    VariaveisGlobais.iCartaAtivaCPU = 5;
                }
                else if(VariaveisGlobais.bCarta06CPU)
                {
                    // Flags 1 to 5 are clear and flag 6 is set; iLevel 5 gives carta46.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta06;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta16;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta26;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta36;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta46;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta56;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta66;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta76;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta86;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta96;
                    }
                    // Slot 6 stored; the next draw scans 7 to 9, then 0 to 5.
                    VariaveisGlobais.iCartaAtivaCPU = 6;
                }
                else if(VariaveisGlobais.bCarta07CPU)
                {
                    // Slot 7 is the first set flag; iLevel 8 shows carta77.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta07;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta17;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta27;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta37;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta47;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta57;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta67;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta77;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta87;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta97;
                    }
                    // Slot 7 stored; case 7 will scan 8 and 9, then 0 to 6.
                    VariaveisGlobais.iCartaAtivaCPU = 7;
                }
                else if(VariaveisGlobais.bCarta08CPU)
                {
                    // Only slots 8 and 9 are still open; with slot 8 on, iLevel 3 gives carta28.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta08;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta18;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta28;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta38;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta48;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta58;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta68;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta78;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta88;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta98;
                    }
                    // Slot 8 stored; case 8 tries slot 9 first, then 0 to 7.
                    VariaveisGlobais.iCartaAtivaCPU = 8;
                }
                else if(VariaveisGlobais.bCarta09CPU)
                {
                    // Last candidate from slot 0. If bCarta09CPU is clear too, case 0 ends with
                    // nothing changed. Otherwise iLevel 10 gives carta99.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta09;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta19;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta29;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta39;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta49;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta59;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta69;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta79;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta89;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta99;
                    }
                    // Slot 9 stored; case 9 will scan 0 to 8.
                    VariaveisGlobais.iCartaAtivaCPU = 9;
                }
                // Also reached when no flag from 1 to 9 is set, which leaves iCartaAtivaCPU at 0
                // and the card back on screen.
                break;

            // Slot 1 active: scans 2 to 9, then wraps to 0, leaving slot 1 out. Example: only
            // flags 0 and 1 set, iLevel 2: slots 2 to 9 fail, slot 0 matches and carta10 is shown.
            case 1:
                // Slot 2 is the nearest candidate after slot 1.
                if(VariaveisGlobais.bCarta02CPU)
                {
                    // The level picks the row with slot 2 as the column; iLevel 5 gives carta42.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta02;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta12;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta22;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta32;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta42;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta52;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta62;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta72;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta82;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta92;
                    }
                    // Slot 2 stored; the next draw scans 3 to 9, then 0 and 1.
                    VariaveisGlobais.iCartaAtivaCPU = 2;
                }
                else if(VariaveisGlobais.bCarta03CPU)
                {
                    // Slot 2 off and slot 3 on; iLevel 1 shows carta03.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta03;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta13;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta23;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta33;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta43;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta53;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta63;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta73;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta83;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta93;
                    }
                    // Slot 3 stored; case 3 will scan 4 to 9, then 0 to 2.
                    VariaveisGlobais.iCartaAtivaCPU = 3;
                }
                else if(VariaveisGlobais.bCarta04CPU)
                {
                    // Slots 2 and 3 off; iLevel 7 shows carta64.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta04;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta14;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta24;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta34;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta44;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta54;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta64;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta74;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta84;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta94;
                    }
                    // Slot 4 stored; the next scan begins at 5 and wraps after 9 through 0 to 3.
                    VariaveisGlobais.iCartaAtivaCPU = 4;
                }
                else if(VariaveisGlobais.bCarta05CPU)
                {
                    // The first set flag is slot 5; iLevel 10 gives carta95.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta05;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta15;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta25;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta35;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta45;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta55;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta65;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta75;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta85;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta95;
                    }
                    // Slot 5 stored; the next draw scans 6 to 9, then 0 to 4.
                    VariaveisGlobais.iCartaAtivaCPU = 5;
                }
                else if(VariaveisGlobais.bCarta06CPU)
                {
                    // Slots 2 to 5 are clear; iLevel 3 shows carta26.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta06;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta16;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta26;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta36;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta46;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta56;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta66;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta76;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta86;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta96;
                    }
                    // Slot 6 stored; case 6 will scan 7 to 9, then 0 to 5.
                    VariaveisGlobais.iCartaAtivaCPU = 6;
                }
                else if(VariaveisGlobais.bCarta07CPU)
                {
                    // Slot 7 on with slots 2 to 6 off; iLevel 6 gives carta57.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta07;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta17;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta27;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta37;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta47;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta57;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta67;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta77;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta87;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta97;
                    }
                    // Slot 7 stored; case 7 starts at slot 8.
                    VariaveisGlobais.iCartaAtivaCPU = 7;
                }
                else if(VariaveisGlobais.bCarta08CPU)
                {
                    // Slots 2 to 7 clear; iLevel 8 with slot 8 shows carta78.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta08;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta18;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta28;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta38;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta48;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta58;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta68;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta78;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta88;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta98;
                    }
                    // Slot 8 stored; the next scan tries 9, then 0 to 7.
                    VariaveisGlobais.iCartaAtivaCPU = 8;
                }
                else if(VariaveisGlobais.bCarta09CPU)
                {
                    // Slots 2 to 8 off and slot 9 on; iLevel 4 gives carta39.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta09;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta19;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta29;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta39;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta49;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta59;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta69;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta79;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta89;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta99;
                    }
                    // Slot 9 stored; case 9 starts at slot 0 and runs to 8.
                    VariaveisGlobais.iCartaAtivaCPU = 9;
                }
                else if(VariaveisGlobais.bCarta00CPU)
                {
                    // Wrap-around: no flag from 2 to 9 is set, so slot 0 is tried last; iLevel 2
                    // shows carta10.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta00;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta10;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta20;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta30;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta40;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta50;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta60;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta70;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta80;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta90;
                    }
                    // Back to slot 0, so the next draw scans 1 to 9 again through case 0.
                    VariaveisGlobais.iCartaAtivaCPU = 0;
                }
                // If flags 2 to 9 and 0 are all clear, slot 1 stays active and the card back
                // remains.
                break;

            // Slot 2 active: scans 3 to 9, then 0 and 1. Example: only flags 1 and 4 set, iLevel
            // 6: slot 3 fails, slot 4 matches and carta54 is shown, so slot 1 is never reached.
            case 2:
                // Slot 3 comes first after slot 2.
                if(VariaveisGlobais.bCarta03CPU)
                {
                    // Slot 3 is the column and the level the row; iLevel 9 gives carta83.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta03;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta13;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta23;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta33;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta43;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta53;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta63;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta73;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta83;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta93;
                    }
                    // Slot 3 stored; case 3 will scan 4 to 9, then 0 to 2.
                    VariaveisGlobais.iCartaAtivaCPU = 3;
                }
                else if(VariaveisGlobais.bCarta04CPU)
                {
                    // Slot 3 off and slot 4 on; iLevel 6 shows carta54.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta04;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta14;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta24;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta34;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta44;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta54;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta64;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta74;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta84;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta94;
                    }
                    // Slot 4 stored; the next draw scans 5 to 9, then 0 to 3.
                    VariaveisGlobais.iCartaAtivaCPU = 4;
                }
                else if(VariaveisGlobais.bCarta05CPU)
                {
                    // Slots 3 and 4 off; iLevel 2 gives carta15.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta05;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta15;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta25;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta35;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta45;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta55;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta65;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta75;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta85;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta95;
                    }
                    // Slot 5 stored; case 5 starts at 6 and wraps through 0 to 4.
                    VariaveisGlobais.iCartaAtivaCPU = 5;
                }
                else if(VariaveisGlobais.bCarta06CPU)
                {
                    // Slots 3 to 5 clear; iLevel 1 with slot 6 shows carta06.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta06;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta16;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta26;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta36;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta46;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta56;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta66;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta76;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta86;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta96;
                    }
                    // Slot 6 stored; the next scan begins at 7 and wraps through 0 to 5.
                    VariaveisGlobais.iCartaAtivaCPU = 6;
                }
                else if(VariaveisGlobais.bCarta07CPU)
                {
                    // Slots 3 to 6 clear; iLevel 10 gives carta97.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta07;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta17;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta27;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta37;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta47;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta57;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta67;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta77;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta87;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta97;
                    }
                    // Slot 7 stored; case 7 will scan 8 and 9, then 0 to 6.
                    VariaveisGlobais.iCartaAtivaCPU = 7;
                }
                else if(VariaveisGlobais.bCarta08CPU)
                {
                    // The first set flag is slot 8; iLevel 4 shows carta38.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta08;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta18;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta28;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta38;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta48;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta58;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta68;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta78;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta88;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta98;
                    }
                    // Slot 8 stored; the next draw tries 9, then wraps to 0 through 7.
                    VariaveisGlobais.iCartaAtivaCPU = 8;
                }
                else if(VariaveisGlobais.bCarta09CPU)
                {
                    // Last slot before the wrap; iLevel 7 gives carta69.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta09;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta19;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta29;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta39;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta49;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta59;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta69;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta79;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta89;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta99;
                    }
                    // Slot 9 stored; case 9 will scan 0 to 8.
                    VariaveisGlobais.iCartaAtivaCPU = 9;
                }
                else if(VariaveisGlobais.bCarta00CPU)
                {
                    // Wrapped past 9 because no flag from 3 to 9 is set; iLevel 5 shows carta40.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta00;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta10;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta20;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta30;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta40;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta50;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta60;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta70;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta80;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta90;
                    }
                    // Slot 0 stored; the next scan runs 1 to 9.
                    VariaveisGlobais.iCartaAtivaCPU = 0;
                }
                else if(VariaveisGlobais.bCarta01CPU)
                {
                    // Final candidate, reached only if flags 3 to 9 and 0 are all clear; iLevel 8
                    // gives carta71.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta01;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta11;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta21;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta31;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta41;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta51;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta61;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta71;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta81;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta91;
                    }
                    // Slot 1 stored. Case 1 starts at slot 2, so slot 2 can be chosen again on the
                    // very next draw.
                    VariaveisGlobais.iCartaAtivaCPU = 1;
                }
                // If even slot 1 is clear, slot 2 stays active and cartacpu stays on screen.
                break;

            // Slot 3 active: scans 4 to 9, then 0, 1 and 2. Example: flags 0 and 6 set, iLevel 4:
            // slots 4 and 5 fail, slot 6 matches and carta36 is shown. Slot 0 would be chosen only
            // if 4 to 9 were all clear.
            case 3:
                // Slot 4 is the first candidate.
                if(VariaveisGlobais.bCarta04CPU)
                {
                    // Slot 4 is the column; iLevel 3 shows carta24.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta04;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta14;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta24;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta34;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta44;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta54;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta64;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta74;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta84;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta94;
                    }
                    // Slot 4 stored; case 4 will scan 5 to 9, then 0 to 3.
                    VariaveisGlobais.iCartaAtivaCPU = 4;
                }
                else if(VariaveisGlobais.bCarta05CPU)
                {
                    // Slot 4 off and slot 5 on; iLevel 8 gives carta75.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta05;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta15;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta25;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta35;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta45;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta55;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta65;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta75;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta85;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta95;
                    }
                    // Slot 5 stored; the next draw scans 6 to 9, then 0 to 4.
                    VariaveisGlobais.iCartaAtivaCPU = 5;
                }
                else if(VariaveisGlobais.bCarta06CPU)
                {
                    // Slots 4 and 5 clear; iLevel 4 shows carta36.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta06;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta16;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta26;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta36;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta46;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta56;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta66;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta76;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta86;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta96;
                    }
                    // Slot 6 stored, so the following scan begins at 7 and wraps through 0 to 5.
                    VariaveisGlobais.iCartaAtivaCPU = 6;
                }
                else if(VariaveisGlobais.bCarta07CPU)
                {
                    // Slots 4 to 6 clear; iLevel 2 with slot 7 gives carta17.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta07;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta17;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta27;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta37;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta47;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta57;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta67;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta77;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta87;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta97;
                    }
                    // Slot 7 stored; case 7 will scan 8, 9, then 0 to 6.
                    VariaveisGlobais.iCartaAtivaCPU = 7;
                }
                else if(VariaveisGlobais.bCarta08CPU)
                {
                    // Slots 4 to 7 clear; iLevel 6 gives carta58.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta08;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta18;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta28;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta38;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta48;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta58;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta68;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta78;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta88;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta98;
                    }
                    // Slot 8 stored; the next scan tries 9, then 0 to 7.
                    VariaveisGlobais.iCartaAtivaCPU = 8;
                }
                else if(VariaveisGlobais.bCarta09CPU)
                {
                    // Last slot before wrapping; iLevel 1 gives carta09.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta09;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta19;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta29;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta39;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta49;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta59;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta69;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta79;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta89;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta99;
                    }
                    // Slot 9 stored; case 9 starts back at slot 0.
                    VariaveisGlobais.iCartaAtivaCPU = 9;
                }
                else if(VariaveisGlobais.bCarta00CPU)
                {
                    // The scan wraps to 0 after slots 4 to 9 all fail; iLevel 9 shows carta80.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta00;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta10;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta20;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta30;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta40;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta50;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta60;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta70;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta80;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta90;
                    }
                    // Slot 0 stored; case 0 will scan 1 to 9.
                    VariaveisGlobais.iCartaAtivaCPU = 0;
                }
                else if(VariaveisGlobais.bCarta01CPU)
                {
                    // Flags 4 to 9 and 0 are clear; iLevel 5 gives carta41.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta01;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta11;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta21;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta31;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta41;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta51;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta61;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta71;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta81;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta91;
                    }
                    // Slot 1 stored; case 1 will scan 2 to 9, then 0.
                    VariaveisGlobais.iCartaAtivaCPU = 1;
                }
                else if(VariaveisGlobais.bCarta02CPU)
                {
                    // Last candidate, just below the active slot 3; iLevel 10 gives carta92.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta02;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta12;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta22;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta32;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta42;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta52;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta62;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta72;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta82;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta92;
                    }
                    // Slot 2 stored, so the next draw's first candidate is slot 3 again.
                    VariaveisGlobais.iCartaAtivaCPU = 2;
                }
                // When none of the nine other flags is set, slot 3 stays active and no face is
                // drawn.
                break;

            // Slot 4 active: scans 5 to 9, then 0 to 3. Example: only flag 2 set, iLevel 7: slots
            // 5 to 9, 0 and 1 fail, slot 2 matches and carta62 is shown.
            case 4:
                // Slot 5 is tried first.
                if(VariaveisGlobais.bCarta05CPU)
                {
                    // Slot 5 is the column; iLevel 6 gives carta55.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta05;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta15;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta25;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta35;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta45;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta55;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta65;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta75;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta85;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta95;
                    }
                    // Slot 5 stored; case 5 will scan 6 to 9, then 0 to 4.
                    VariaveisGlobais.iCartaAtivaCPU = 5;
                }
                else if(VariaveisGlobais.bCarta06CPU)
                {
                    // Slot 5 clear and slot 6 set; iLevel 9 shows carta86.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta06;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta16;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta26;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta36;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta46;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta56;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta66;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta76;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta86;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta96;
                    }
                    // Slot 6 stored; the next draw scans 7 to 9, then 0 to 5.
                    VariaveisGlobais.iCartaAtivaCPU = 6;
                }
                else if(VariaveisGlobais.bCarta07CPU)
                {
                    // Slots 5 and 6 clear; iLevel 3 gives carta27.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta07;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta17;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta27;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta37;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta47;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta57;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta67;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta77;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta87;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta97;
                    }
                    // Slot 7 stored; the following scan runs 8, 9, then 0 to 6.
                    VariaveisGlobais.iCartaAtivaCPU = 7;
                }
                else if(VariaveisGlobais.bCarta08CPU)
                {
                    // Slots 5 to 7 clear; iLevel 1 with slot 8 shows carta08.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta08;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta18;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta28;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta38;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta48;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta58;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta68;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta78;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta88;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta98;
                    }
                    // Slot 8 stored; the next scan starts at 9 and wraps to 0 through 7.
                    VariaveisGlobais.iCartaAtivaCPU = 8;
                }
                else if(VariaveisGlobais.bCarta09CPU)
                {
                    // Slots 5 to 8 clear; iLevel 5 gives carta49.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta09;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta19;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta29;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta39;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta49;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta59;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta69;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta79;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta89;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta99;
                    }
                    // Slot 9 stored; case 9 begins at 0 and runs to 8.
                    VariaveisGlobais.iCartaAtivaCPU = 9;
                }
                else if(VariaveisGlobais.bCarta00CPU)
                {
                    // First wrap-around candidate once slots 5 to 9 fail; iLevel 10 shows carta90.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta00;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta10;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta20;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta30;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta40;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta50;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta60;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta70;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta80;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta90;
                    }
                    // Slot 0 stored; case 0 will scan 1 to 9.
                    VariaveisGlobais.iCartaAtivaCPU = 0;
                }
                else if(VariaveisGlobais.bCarta01CPU)
                {
                    // Flags 5 to 9 and 0 clear; iLevel 4 with slot 1 gives carta31.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta01;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta11;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta21;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta31;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta41;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta51;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta61;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta71;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta81;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta91;
                    }
                    // Slot 1 stored; the next scan runs from 2 to 9, then 0.
                    VariaveisGlobais.iCartaAtivaCPU = 1;
                }
                else if(VariaveisGlobais.bCarta02CPU)
                {
                    // Flags 5 to 9, 0 and 1 clear; iLevel 7 shows carta62.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta02;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta12;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta22;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta32;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta42;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta52;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta62;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta72;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta82;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta92;
                    }
                    // Slot 2 stored; case 2 will scan 3 to 9, then 0 and 1.
                    VariaveisGlobais.iCartaAtivaCPU = 2;
                }
                else if(VariaveisGlobais.bCarta03CPU)
                {
                    // Last candidate before coming back to slot 4; iLevel 2 gives carta13.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta03;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta13;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta23;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta33;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta43;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta53;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta63;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta73;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta83;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta93;
                    }
                    // Slot 3 stored, so the next draw may select slot 4 again.
                    VariaveisGlobais.iCartaAtivaCPU = 3;
                }
                // Ends here with nothing changed if none of the nine other flags is set.
                break;

            // Slot 5 active: scans 6 to 9, then 0 to 4. Example: flags 4 and 9 set, iLevel 1:
            // slots 6 to 8 fail, slot 9 matches and carta09 is shown before the wrap reaches slot
            // 4.
            case 5:
                // Slot 6 is the nearest candidate.
                if(VariaveisGlobais.bCarta06CPU)
                {
                    // Slot 6 is the column; iLevel 2 gives carta16.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta06;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta16;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta26;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta36;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta46;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta56;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta66;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta76;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta86;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta96;
                    }
                    // Slot 6 stored; case 6 will scan 7 to 9, then 0 to 5.
                    VariaveisGlobais.iCartaAtivaCPU = 6;
                }
                else if(VariaveisGlobais.bCarta07CPU)
                {
                    // Slot 6 clear and slot 7 set; iLevel 5 shows carta47.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta07;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta17;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta27;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta37;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta47;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta57;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta67;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta77;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta87;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta97;
                    }
                    // Slot 7 stored; the next draw scans 8, 9, then 0 to 6.
                    VariaveisGlobais.iCartaAtivaCPU = 7;
                }
                else if(VariaveisGlobais.bCarta08CPU)
                {
                    // Slots 6 and 7 clear; iLevel 9 gives carta88.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta08;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta18;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta28;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta38;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta48;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta58;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta68;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta78;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta88;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta98;
                    }
                    // Slot 8 stored; the following scan tries 9, then 0 to 7.
                    VariaveisGlobais.iCartaAtivaCPU = 8;
                }
                else if(VariaveisGlobais.bCarta09CPU)
                {
                    // Last slot before wrapping; iLevel 1 shows carta09.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta09;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta19;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta29;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta39;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta49;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta59;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta69;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta79;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta89;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta99;
                    }
                    // Slot 9 stored; case 9 starts at 0.
                    VariaveisGlobais.iCartaAtivaCPU = 9;
                }
                else if(VariaveisGlobais.bCarta00CPU)
                {
                    // Slots 6 to 9 are all clear, so the scan wraps to 0; iLevel 8 gives carta70.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta00;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta10;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta20;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta30;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta40;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta50;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta60;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta70;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta80;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta90;
                    }
                    // Slot 0 stored; case 0 will scan 1 to 9.
                    VariaveisGlobais.iCartaAtivaCPU = 0;
                }
                else if(VariaveisGlobais.bCarta01CPU)
                {
                    // Flags 6 to 9 and 0 clear; iLevel 3 with slot 1 shows carta21.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta01;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta11;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta21;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta31;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta41;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta51;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta61;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta71;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta81;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta91;
                    }
                    // Slot 1 stored; the next scan runs 2 to 9, then 0.
                    VariaveisGlobais.iCartaAtivaCPU = 1;
                }
                else if(VariaveisGlobais.bCarta02CPU)
                {
                    // Flags 6 to 9, 0 and 1 clear; iLevel 6 gives carta52.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta02;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta12;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta22;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta32;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta42;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta52;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta62;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta72;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta82;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta92;
                    }
                    // Slot 2 stored; the next draw starts at slot 3.
                    VariaveisGlobais.iCartaAtivaCPU = 2;
                }
                else if(VariaveisGlobais.bCarta03CPU)
                {
                    // Flags 6 to 9 and 0 to 2 clear; iLevel 10 shows carta93.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta03;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta13;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta23;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta33;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta43;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta53;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta63;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta73;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta83;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta93;
                    }
                    // Slot 3 stored; case 3 will scan 4 to 9, then 0 to 2.
                    VariaveisGlobais.iCartaAtivaCPU = 3;
                }
                else if(VariaveisGlobais.bCarta04CPU)
                {
                    // Final candidate, one below the active slot; iLevel 4 gives carta34.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta04;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta14;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta24;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta34;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta44;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta54;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta64;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta74;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta84;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta94;
                    }
                    // Slot 4 stored, so slot 5 is first in line next time.
                    VariaveisGlobais.iCartaAtivaCPU = 4;
                }
                // Ends with nothing changed when only bCarta05CPU is set, or no flag is set.
                break;

            // Slot 6 active: scans 7 to 9, then 0 to 5. Example: only flag 0 set, iLevel 5: slots
            // 7, 8 and 9 fail, slot 0 matches and carta40 is shown.
            case 6:
                // Slot 7 is checked first.
                if(VariaveisGlobais.bCarta07CPU)
                {
                    // Slot 7 is the column; iLevel 7 gives carta67.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta07;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta17;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta27;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta37;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta47;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta57;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta67;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta77;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta87;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta97;
                    }
                    // Slot 7 stored; case 7 will scan 8, 9, then 0 to 6.
                    VariaveisGlobais.iCartaAtivaCPU = 7;
                }
                else if(VariaveisGlobais.bCarta08CPU)
                {
                    // Slot 7 clear and slot 8 set; iLevel 2 shows carta18.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta08;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta18;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta28;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta38;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta48;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta58;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta68;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta78;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta88;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta98;
                    }
                    // Slot 8 stored; the next draw tries 9, then 0 to 7.
                    VariaveisGlobais.iCartaAtivaCPU = 8;
                }
                else if(VariaveisGlobais.bCarta09CPU)
                {
                    // Slots 7 and 8 clear; iLevel 6 gives carta59.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta09;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta19;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta29;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta39;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta49;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta59;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta69;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta79;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta89;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta99;
                    }
                    // Slot 9 stored; case 9 begins at 0.
                    VariaveisGlobais.iCartaAtivaCPU = 9;
                }
                else if(VariaveisGlobais.bCarta00CPU)
                {
                    // Wrap-around after slots 7 to 9 fail; iLevel 5 shows carta40.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta00;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta10;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta20;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta30;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta40;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta50;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta60;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta70;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta80;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta90;
                    }
                    // Slot 0 stored; the next scan runs 1 to 9.
                    VariaveisGlobais.iCartaAtivaCPU = 0;
                }
                else if(VariaveisGlobais.bCarta01CPU)
                {
                    // Flags 7 to 9 and 0 clear; iLevel 1 with slot 1 gives carta01.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta01;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta11;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta21;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta31;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta41;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta51;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta61;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta71;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta81;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta91;
                    }
                    // Slot 1 stored; the next scan starts at 2.
                    VariaveisGlobais.iCartaAtivaCPU = 1;
                }
                else if(VariaveisGlobais.bCarta02CPU)
                {
                    // Flags 7 to 9, 0 and 1 clear; iLevel 9 shows carta82.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta02;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta12;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta22;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta32;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta42;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta52;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta62;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta72;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta82;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta92;
                    }
                    // Slot 2 stored; case 2 will scan 3 to 9, then 0 and 1.
                    VariaveisGlobais.iCartaAtivaCPU = 2;
                }
                else if(VariaveisGlobais.bCarta03CPU)
                {
                    // Flags 7 to 9 and 0 to 2 clear; iLevel 4 gives carta33.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta03;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta13;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta23;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta33;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta43;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta53;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta63;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta73;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta83;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta93;
                    }
                    // Slot 3 stored; the following scan runs 4 to 9, then 0 to 2.
                    VariaveisGlobais.iCartaAtivaCPU = 3;
                }
                else if(VariaveisGlobais.bCarta04CPU)
                {
                    // Flags 7 to 9 and 0 to 3 clear; iLevel 8 shows carta74.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta04;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta14;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta24;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta34;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta44;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta54;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta64;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta74;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta84;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta94;
                    }
                    // Slot 4 stored; case 4 starts at 5.
                    VariaveisGlobais.iCartaAtivaCPU = 4;
                }
                else if(VariaveisGlobais.bCarta05CPU)
                {
                    // Last candidate before slot 6 itself; iLevel 10 gives carta95.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta05;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta15;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta25;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta35;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta45;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta55;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta65;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta75;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta85;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta95;
                    }
                    // Slot 5 stored, so slot 6 is first in line next time.
                    VariaveisGlobais.iCartaAtivaCPU = 5;
                }
                // Reached with nothing changed when none of the other nine flags is set.
                break;

            // Slot 7 active: scans 8 and 9, then 0 to 6. Example: flags 1 and 3 set, iLevel 8:
            // slots 8, 9 and 0 fail, slot 1 matches and carta71 is shown.
            case 7:
                // Slot 8 is tried first.
                if(VariaveisGlobais.bCarta08CPU)
                {
                    // Slot 8 is the column; iLevel 5 gives carta48.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta08;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta18;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta28;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta38;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta48;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta58;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta68;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta78;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta88;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta98;
                    }
                    // Slot 8 stored; case 8 tries 9 first, then 0 to 7.
                    VariaveisGlobais.iCartaAtivaCPU = 8;
                }
                else if(VariaveisGlobais.bCarta09CPU)
                {
                    // Slot 8 clear and slot 9 set; iLevel 3 shows carta29.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta09;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta19;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta29;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta39;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta49;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta59;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta69;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta79;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta89;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta99;
                    }
                    // Slot 9 stored; the next draw begins at 0.
                    VariaveisGlobais.iCartaAtivaCPU = 9;
                }
                else if(VariaveisGlobais.bCarta00CPU)
                {
                    // The scan wraps after slots 8 and 9 fail; iLevel 7 gives carta60.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta00;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta10;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta20;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta30;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta40;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta50;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta60;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta70;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta80;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta90;
                    }
                    // Slot 0 stored; case 0 will scan 1 to 9.
                    VariaveisGlobais.iCartaAtivaCPU = 0;
                }
                else if(VariaveisGlobais.bCarta01CPU)
                {
                    // Flags 8, 9 and 0 clear; iLevel 8 with slot 1 shows carta71.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta01;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta11;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta21;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta31;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta41;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta51;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta61;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta71;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta81;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta91;
                    }
                    // Slot 1 stored; the next scan runs 2 to 9, then 0.
                    VariaveisGlobais.iCartaAtivaCPU = 1;
                }
                else if(VariaveisGlobais.bCarta02CPU)
                {
                    // Flags 8, 9, 0 and 1 clear; iLevel 2 gives carta12.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta02;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta12;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta22;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta32;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta42;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta52;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta62;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta72;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta82;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta92;
                    }
                    // Slot 2 stored; the next scan starts at 3.
                    VariaveisGlobais.iCartaAtivaCPU = 2;
                }
                else if(VariaveisGlobais.bCarta03CPU)
                {
                    // Flags 8, 9 and 0 to 2 clear; iLevel 6 shows carta53.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta03;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta13;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta23;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta33;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta43;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta53;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta63;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta73;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta83;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta93;
                    }
                    // Slot 3 stored; case 3 will scan 4 to 9, then 0 to 2.
                    VariaveisGlobais.iCartaAtivaCPU = 3;
                }
                else if(VariaveisGlobais.bCarta04CPU)
                {
                    // Flags 8, 9 and 0 to 3 clear; iLevel 10 gives carta94.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta04;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta14;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta24;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta34;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta44;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta54;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta64;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta74;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta84;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta94;
                    }
                    // Slot 4 stored; the next draw scans 5 to 9, then 0 to 3.
                    VariaveisGlobais.iCartaAtivaCPU = 4;
                }
                else if(VariaveisGlobais.bCarta05CPU)
                {
                    // Flags 8, 9 and 0 to 4 clear; iLevel 1 shows carta05.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta05;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta15;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta25;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta35;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta45;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta55;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta65;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta75;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta85;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta95;
                    }
                    // Slot 5 stored; case 5 starts at 6.
                    VariaveisGlobais.iCartaAtivaCPU = 5;
                }
                else if(VariaveisGlobais.bCarta06CPU)
                {
                    // Final candidate; iLevel 9 gives carta86.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta06;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta16;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta26;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta36;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta46;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta56;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta66;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta76;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta86;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta96;
                    }
                    // Slot 6 stored, which leaves slot 7 first in line next time.
                    VariaveisGlobais.iCartaAtivaCPU = 6;
                }
                // Nothing changes if none of the other nine flags is set.
                break;

            // Slot 8 active: scans 9, then 0 to 7. Example: only flags 8 and 5 set, iLevel 10:
            // slot 9 and slots 0 to 4 fail, slot 5 matches and carta95 is shown.
            case 8:
                // Slot 9 is the only candidate before the wrap.
                if(VariaveisGlobais.bCarta09CPU)
                {
                    // Slot 9 is the column; iLevel 6 gives carta59.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta09;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta19;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta29;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta39;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta49;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta59;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta69;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta79;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta89;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta99;
                    }
                    // Slot 9 stored; case 9 starts at 0 and runs to 8.
                    VariaveisGlobais.iCartaAtivaCPU = 9;
                }
                else if(VariaveisGlobais.bCarta00CPU)
                {
                    // Slot 9 is clear, so the scan wraps; iLevel 4 shows carta30.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta00;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta10;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta20;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta30;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta40;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta50;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta60;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta70;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta80;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta90;
                    }
                    // Slot 0 stored; case 0 will scan 1 to 9.
                    VariaveisGlobais.iCartaAtivaCPU = 0;
                }
                else if(VariaveisGlobais.bCarta01CPU)
                {
                    // Flags 9 and 0 clear; iLevel 7 with slot 1 gives carta61.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta01;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta11;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta21;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta31;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta41;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta51;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta61;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta71;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta81;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta91;
                    }
                    // Slot 1 stored; the next scan starts at 2 and wraps to 0.
                    VariaveisGlobais.iCartaAtivaCPU = 1;
                }
                else if(VariaveisGlobais.bCarta02CPU)
                {
                    // Flags 9, 0 and 1 clear; iLevel 3 shows carta22.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta02;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta12;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta22;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta32;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta42;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta52;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta62;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta72;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta82;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta92;
                    }
                    // Slot 2 stored; the next draw scans 3 to 9, then 0 and 1.
                    VariaveisGlobais.iCartaAtivaCPU = 2;
                }
                else if(VariaveisGlobais.bCarta03CPU)
                {
                    // Flags 9 and 0 to 2 clear; iLevel 9 gives carta83.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta03;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta13;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta23;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta33;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta43;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta53;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta63;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta73;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta83;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta93;
                    }
                    // Slot 3 stored; case 3 will scan 4 to 9, then 0 to 2.
                    VariaveisGlobais.iCartaAtivaCPU = 3;
                }
                else if(VariaveisGlobais.bCarta04CPU)
                {
                    // Flags 9 and 0 to 3 clear; iLevel 1 shows carta04.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta04;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta14;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta24;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta34;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta44;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta54;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta64;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta74;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta84;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta94;
                    }
                    // Slot 4 stored; the next scan runs 5 to 9, then 0 to 3.
                    VariaveisGlobais.iCartaAtivaCPU = 4;
                }
                else if(VariaveisGlobais.bCarta05CPU)
                {
                    // Flags 9 and 0 to 4 clear; iLevel 10 gives carta95.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta05;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta15;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta25;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta35;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta45;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta55;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta65;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta75;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta85;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta95;
                    }
                    // Slot 5 stored; case 5 starts at 6.
                    VariaveisGlobais.iCartaAtivaCPU = 5;
                }
                else if(VariaveisGlobais.bCarta06CPU)
                {
                    // Flags 9 and 0 to 5 clear; iLevel 5 shows carta46.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta06;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta16;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta26;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta36;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta46;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta56;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta66;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta76;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta86;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta96;
                    }
                    // Slot 6 stored; the following scan runs 7 to 9, then 0 to 5.
                    VariaveisGlobais.iCartaAtivaCPU = 6;
                }
                else if(VariaveisGlobais.bCarta07CPU)
                {
                    // Last candidate, with flags 9 and 0 to 6 all clear; iLevel 2 gives carta17.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta07;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta17;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta27;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta37;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta47;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta57;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta67;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta77;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta87;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta97;
                    }
                    // Slot 7 stored, so the next draw tries slot 8 first.
                    VariaveisGlobais.iCartaAtivaCPU = 7;
                }
                // Reached with nothing changed when none of the other nine flags is set.
                break;

            // Slot 9 active: scans 0 to 8 in order, with no wrap needed since 9 is the last slot.
            // Example: flags 6 and 9 set, iLevel 9: slots 0 to 5 fail, slot 6 matches and carta86
            // is shown.
            case 9:
                // Slot 0 comes right after slot 9.
                if(VariaveisGlobais.bCarta00CPU)
                {
                    // Slot 0 is the column; iLevel 1 gives carta00.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta00;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta10;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta20;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta30;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta40;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta50;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta60;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta70;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta80;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta90;
                    }
                    // Slot 0 stored; case 0 will scan 1 to 9 next.
                    VariaveisGlobais.iCartaAtivaCPU = 0;
                }
                else if(VariaveisGlobais.bCarta01CPU)
                {
                    // Slot 0 clear and slot 1 set; iLevel 10 shows carta91.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta01;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta11;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta21;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta31;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta41;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta51;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta61;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta71;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta81;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta91;
                    }
                    // Slot 1 stored; the next scan runs 2 to 9, then 0.
                    VariaveisGlobais.iCartaAtivaCPU = 1;
                }
                else if(VariaveisGlobais.bCarta02CPU)
                {
                    // Slots 0 and 1 clear; iLevel 4 gives carta32.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta02;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta12;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta22;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta32;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta42;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta52;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta62;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta72;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta82;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta92;
                    }
                    // Slot 2 stored; case 2 will scan 3 to 9, then 0 and 1.
                    VariaveisGlobais.iCartaAtivaCPU = 2;
                }
                else if(VariaveisGlobais.bCarta03CPU)
                {
                    // Slots 0 to 2 clear; iLevel 7 shows carta63.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta03;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta13;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta23;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta33;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta43;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta53;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta63;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta73;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta83;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta93;
                    }
                    // Slot 3 stored; the next scan starts at 4.
                    VariaveisGlobais.iCartaAtivaCPU = 3;
                }
                else if(VariaveisGlobais.bCarta04CPU)
                {
                    // Slots 0 to 3 clear; iLevel 5 gives carta44.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta04;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta14;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta24;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta34;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta44;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta54;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta64;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta74;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta84;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta94;
                    }
                    // Slot 4 stored; case 4 will scan 5 to 9, then 0 to 3.
                    VariaveisGlobais.iCartaAtivaCPU = 4;
                }
                else if(VariaveisGlobais.bCarta05CPU)
                {
                    // Slots 0 to 4 clear; iLevel 8 shows carta75.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta05;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta15;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta25;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta35;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta45;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta55;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta65;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta75;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta85;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta95;
                    }
                    // Slot 5 stored; the next draw scans 6 to 9, then 0 to 4.
                    VariaveisGlobais.iCartaAtivaCPU = 5;
                }
                else if(VariaveisGlobais.bCarta06CPU)
                {
                    // Slots 0 to 5 clear; iLevel 9 gives carta86.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta06;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta16;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta26;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta36;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta46;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta56;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta66;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta76;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta86;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta96;
                    }
                    // Slot 6 stored; case 6 starts at 7.
                    VariaveisGlobais.iCartaAtivaCPU = 6;
                }
                else if(VariaveisGlobais.bCarta07CPU)
                {
                    // Slots 0 to 6 clear; iLevel 2 shows carta17.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta07;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta17;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta27;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta37;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta47;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta57;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta67;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta77;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta87;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta97;
                    }
                    // Slot 7 stored; the following scan runs 8, 9, then 0 to 6.
                    VariaveisGlobais.iCartaAtivaCPU = 7;
                }
                else if(VariaveisGlobais.bCarta08CPU)
                {
                    // Last candidate, with flags 0 to 7 all clear; iLevel 3 gives carta28.
                    if(VariaveisGlobais.iLevel==1)
                    {
                        CartasCPU.sprite = carta08;
                    }
                    else if(VariaveisGlobais.iLevel==2)
                    {
                        CartasCPU.sprite = carta18;
                    }
                    else if(VariaveisGlobais.iLevel==3)
                    {
                        CartasCPU.sprite = carta28;
                    }
                    else if(VariaveisGlobais.iLevel==4)
                    {
                        CartasCPU.sprite = carta38;
                    }
                    else if(VariaveisGlobais.iLevel==5)
                    {
                        CartasCPU.sprite = carta48;
                    }
                    else if(VariaveisGlobais.iLevel==6)
                    {
                        CartasCPU.sprite = carta58;
                    }
                    else if(VariaveisGlobais.iLevel==7)
                    {
                        CartasCPU.sprite = carta68;
                    }
                    else if(VariaveisGlobais.iLevel==8)
                    {
                        CartasCPU.sprite = carta78;
                    }
                    else if(VariaveisGlobais.iLevel==9)
                    {
                        CartasCPU.sprite = carta88;
                    }
                    else if(VariaveisGlobais.iLevel==10)
                    {
                        CartasCPU.sprite = carta98;
                    }
                    // Slot 8 stored, so slot 9 is first in line next time.
                    VariaveisGlobais.iCartaAtivaCPU = 8;
                }
                // Nothing changes when flags 0 to 8 are all clear.
                break;
                
            // An iCartaAtivaCPU outside 0 to 9 matches no case, so no slot is chosen and the card
            // back stays. The value is not corrected here, so every later draw also lands in this
            // branch.
            default:
                break;
        }
    }
}
