/*
 * Runs a clickable card that spins briefly, plays a sound and switches to the next enabled card
 * for the current level, then steps a separate counter image. EventoClique is the entry point. It
 * starts Girando on a repeating timer and schedules ParaGirar to stop it and restore the rotation
 * saved in Start. It uses bGira to ignore clicks until that stop has run. Card choice reads and
 * writes static state on VariaveisGlobais: iCartaAtiva (current card 0 to 9), bCarta00 to bCarta09
 * (enabled cards), iLevel (sprite row) and numcartaplr (the counter). Start must run before the
 * first click.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour, so Unity creates it on a GameObject and calls Start itself. EventoClique is
/// public, void and takes no parameters, which lets a UI event such as a button's OnClick call it.
/// The component needs at least one AudioSource on the same GameObject and its inspector fields
/// assigned, because none of its methods check for null.
/// </summary>
public class ControleCartas : MonoBehaviour
{
    /// <summary>
    /// The Image whose sprite changes on each accepted click to show the chosen card. Only
    /// EventoClique writes to it. The sprite stays as it was when no other card is enabled or when
    /// iLevel is outside 1 to 10.
    /// </summary>
    public Image Cartas;
    /// <summary>
    /// One hundred card sprites form a ten by ten grid named by two digits. The first digit is
    /// iLevel minus one and the second is the card index that iCartaAtiva holds. For example, level
    /// 1 card 7 uses carta07 and level 4 card 0 uses carta30. The declaration lines do not line up
    /// with levels: this line holds all of level 1 plus carta10, which is card 0 of level 2.
    /// </summary>
    public Sprite carta00, carta01, carta02, carta03, carta04, carta05, carta06, carta07, carta08, carta09, carta10;
    /// <summary>
    /// carta11 to carta19 are cards 1 to 9 of level 2, and carta20 is card 0 of level 3. Each later
    /// line likewise starts at card 1 of one level and ends at card 0 of the next.
    /// </summary>
    public Sprite carta11, carta12, carta13, carta14, carta15, carta16, carta17, carta18, carta19, carta20;
    /// <summary>
    /// Level 3 cards 1 to 9 plus card 0 of level 4. For example, iLevel 3 with iCartaAtiva 5 shows
    /// carta25.
    /// </summary>
    public Sprite carta21, carta22, carta23, carta24, carta25, carta26, carta27, carta28, carta29, carta30;
    /// <summary>
    /// Level 4 cards 1 to 9 plus carta40, card 0 of level 5. For example, iLevel 4 with card 8
    /// shows carta38.
    /// </summary>
    public Sprite carta31, carta32, carta33, carta34, carta35, carta36, carta37, carta38, carta39, carta40;
    /// <summary>
    /// Level 5 cards 1 to 9 plus carta50, which EventoClique uses for card 0 when iLevel is 6.
    /// </summary>
    public Sprite carta41, carta42, carta43, carta44, carta45, carta46, carta47, carta48, carta49, carta50;
    /// <summary>
    /// Level 6 cards 1 to 9 plus carta60, card 0 of level 7. For example, iLevel 6 with card 2
    /// resolves to carta52.
    /// </summary>
    public Sprite carta51, carta52, carta53, carta54, carta55, carta56, carta57, carta58, carta59, carta60;
    /// <summary>
    /// Level 7 cards 1 to 9 plus carta70 for level 8 card 0. Card 9 at iLevel 7 is carta69.
    /// </summary>
    public Sprite carta61, carta62, carta63, carta64, carta65, carta66, carta67, carta68, carta69, carta70;
    /// <summary>
    /// Level 8 cards 1 to 9 plus carta80, card 0 of level 9. iLevel 8 with card 4 gives carta74.
    /// </summary>
    public Sprite carta71, carta72, carta73, carta74, carta75, carta76, carta77, carta78, carta79, carta80;
    /// <summary>
    /// Level 9 cards 1 to 9 plus carta90, which is card 0 of level 10, the highest level the click
    /// handler maps.
    /// </summary>
    public Sprite carta81, carta82, carta83, carta84, carta85, carta86, carta87, carta88, carta89, carta90;
    /// <summary>
    /// Level 10 cards 1 to 9, ending the grid at carta99. This line has only nine sprites because
    /// level 10's card 0 is carta90 on the line above.
    /// </summary>
    public Sprite carta91, carta92, carta93, carta94, carta95, carta96, carta97, carta98, carta99;

    /// <summary>
    /// A second Image showing a counter that advances once per accepted click. EventoClique sets
    /// its sprite from the five plrcard sprites according to VariaveisGlobais.numcartaplr.
    /// </summary>
    public Image NumPlayerCard;
    /// <summary>
    /// Used as numcartaplr takes the values 1 to 5: plrcard25 to plrcard55 for 2 to 5, and
    /// plrcard15 only when the counter wraps past 5 back to 1. plrcard15 is never assigned on a
    /// first step from 0 to 1.
    /// </summary>
    public Sprite plrcard15, plrcard25, plrcard35, plrcard45, plrcard55;

    /// <summary>
    /// The sound played at the start of each accepted click. Start assigns it from the first
    /// AudioSource on this GameObject, so it is null until Start has run.
    /// </summary>
    AudioSource SomMudaCarta;

    /// <summary>
    /// The orientation the object has when Start runs. ParaGirar writes it back, so the card ends
    /// every spin exactly where it began, however far Girando turned it.
    /// </summary>
    Quaternion rot;
    /// <summary>
    /// True from the click that starts a spin until ParaGirar runs 0.8 seconds later. EventoClique
    /// ignores clicks while it is set, so the card, the sound and the counter each advance at most
    /// once per spin.
    /// </summary>
    bool bGira;

    // Start is called before the first frame update
    void Start()
    {
        // A local array is enough because only one AudioSource is kept. Any further AudioSources
        // on the GameObject are not referenced by this component.
        AudioSource[] Sons;
        Sons = GetComponents<AudioSource>();
        // Index 0 is the first AudioSource that GetComponents returns. With none attached the
        // array is empty and this line throws IndexOutOfRangeException, so Start stops before rot
        // is saved and later clicks throw at the Play call.
        SomMudaCarta = Sons[0];
        // Captured once, before any spin can start. Any rotation applied to the transform
        // afterwards is overwritten the next time ParaGirar runs.
        rot = transform.rotation;

    }
    /// <summary>
    /// Called by the InvokeRepeating set up in EventoClique, not by Unity's update loop. Each call
    /// adds one fixed step of turn, so spin speed depends on how often the invoke fires, not on
    /// frame time.
    /// </summary>
    void Girando()
    {
        // Rotate with a Vector3 applies Euler angles in degrees about the object's local axes by
        // default. Vector3.up * 5 is therefore a 5 degree turn about the card's own vertical axis
        // per call, and ten calls give 50 degrees.
        transform.Rotate(Vector3.up * 5);

    }

    /// <summary>
    /// Scheduled by Invoke 0.8 seconds after a click. It ends the spin and re-opens EventoClique
    /// for the next click.
    /// </summary>
    void ParaGirar()
    {
        // Snapping back to rot discards whatever angle the repeated Girando calls reached, so the
        // card is left square even if the spin stopped mid-turn.
        transform.rotation = rot;
        // With no arguments, CancelInvoke cancels every pending Invoke and InvokeRepeating on this
        // MonoBehaviour. That stops the Girando repeat, and it would also cancel any other invoke
        // scheduled on this component.
        CancelInvoke();
        
        // Cleared only after the rotation is restored and the repeat is cancelled, so no click can
        // start a new spin while the old one is still turning.
        bGira = false;
    }




    /// <summary>
    /// Click handler that moves to the next enabled card. Under the bGira guard it starts the spin,
    /// schedules its end, plays the sound, picks and shows the next card, then steps the counter
    /// image. Nothing is returned. All results go to the two Images and to
    /// VariaveisGlobais.iCartaAtiva and numcartaplr.
    /// </summary>
    public void EventoClique()
    {
        // A click during a spin does nothing: no sound, no card change and no counter step. The
        // guard depends on the ParaGirar call scheduled below to clear bGira again.
        if(bGira == false)
        {
            // Set before anything is scheduled, so this block cannot run again until ParaGirar has
            // run.
            bGira = true;

            // Starts Girando immediately (0 second delay) and repeats it every 0.01 seconds until
            // ParaGirar cancels it. This rate and the step in Girando together set how fast the
            // card turns.
            InvokeRepeating("Girando", 0f, 0.01f);

            // The 0.8 second delay is both the length of one spin and the time during which clicks
            // are ignored, so changing it changes both.
            Invoke("ParaGirar", 0.8f);

            // Plays on every accepted click, even when no other card is enabled and the sprite
            // below stays the same.
            SomMudaCarta.Play();


            // Finds the next enabled card after the current one, wrapping from 9 to 0. Each case
            // tests the other nine bCarta flags in rising cyclic order, starting one past
            // iCartaAtiva, and takes the first that is true. The current card's own flag is never
            // tested. If none is true, or iCartaAtiva is outside 0 to 9, both the sprite and
            // iCartaAtiva stay as they were. For example, with iCartaAtiva 7 and only flags 2 and
            // 5 set, the order 8, 9, 0, 1, 2 stops at card 2.
            switch (VariaveisGlobais.iCartaAtiva)
            {
                // Current card 0: the candidates are 1 to 9 in that order, with no wrap back to 0.
                // If only bCarta00 is set, the card stays at 0 and only the sound and counter
                // change.
                case 0:
                    // The first true flag in this else-if chain wins and the later ones are not
                    // looked at. With bCarta03 and bCarta07 both set, one click moves to card 3
                    // and the next moves on to 7.
                    if (VariaveisGlobais.bCarta01 == true)
                    {
                        // The level picks the row of the grid. iLevel L shows card 1 as sprite
                        // number (L − 1) × 10 + 1, so level 1 gives carta01 and level 10 gives
                        // carta91. An iLevel outside 1 to 10 matches no case and leaves the sprite
                        // alone, but iCartaAtiva still becomes 1 below.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta01;
                                break;
                            case 2:
                                Cartas.sprite = carta11;
                                break;
                            case 3:
                                Cartas.sprite = carta21;
                                break;
                            case 4:
                                Cartas.sprite = carta31;
                                break;
                            case 5:
                                Cartas.sprite = carta41;
                                break;
                            case 6:
                                Cartas.sprite = carta51;
                                break;
                            case 7:
                                Cartas.sprite = carta61;
                                break;
                            case 8:
                                Cartas.sprite = carta71;
                                break;
                            case 9:
                                Cartas.sprite = carta81;
                                break;
                            // Level 10 is the highest level any branch maps. There is no default
                            // case, so larger values match nothing here.
                            case 10:
                                Cartas.sprite = carta91;
                                break;
                        }
                        // Updated whether or not a sprite was assigned above, so the next click
                        // searches on from card 1 through case 1.
                        VariaveisGlobais.iCartaAtiva = 1;
                    }
                    else if (VariaveisGlobais.bCarta02 == true)
                    {
                        // Reached from card 0 only when bCarta01 is false. iLevel 4 shows carta32
                        // and iLevel 7 shows carta62.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta02;
                                break;
                            case 2:
                                Cartas.sprite = carta12;
                                break;
                            case 3:
                                Cartas.sprite = carta22;
                                break;
                            case 4:
                                Cartas.sprite = carta32;
                                break;
                            case 5:
                                Cartas.sprite = carta42;
                                break;
                            case 6:
                                Cartas.sprite = carta52;
                                break;
                            case 7:
                                Cartas.sprite = carta62;
                                break;
                            case 8:
                                Cartas.sprite = carta72;
                                break;
                            case 9:
                                Cartas.sprite = carta82;
                                break;
                            case 10:
                                Cartas.sprite = carta92;
                                break;
                        }
                        // Storing 2 sends the next click to case 2, which searches 3 to 9, then 0
                        // and 1.
                        VariaveisGlobais.iCartaAtiva = 2;
                    }
                    else if (VariaveisGlobais.bCarta03 == true)
                    {
                        // Reached from card 0 only when flags 1 and 2 are both false. iLevel 2
                        // shows carta13 and iLevel 9 shows carta83.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta03;
                                break;
                            case 2:
                                Cartas.sprite = carta13;
                                break;
                            case 3:
                                Cartas.sprite = carta23;
                                break;
                            case 4:
                                Cartas.sprite = carta33;
                                break;
                            case 5:
                                Cartas.sprite = carta43;
                                break;
                            case 6:
                                Cartas.sprite = carta53;
                                break;
                            case 7:
                                Cartas.sprite = carta63;
                                break;
                            case 8:
                                Cartas.sprite = carta73;
                                break;
                            case 9:
                                Cartas.sprite = carta83;
                                break;
                            case 10:
                                Cartas.sprite = carta93;
                                break;
                        }
                        // The active index now names the card just chosen, and the next search
                        // starts one past it.
                        VariaveisGlobais.iCartaAtiva = 3;
                    }
                    else if (VariaveisGlobais.bCarta04 == true)
                    {
                        // Card 4 follows the same row rule: sprite number (iLevel − 1) × 10 + 4,
                        // so iLevel 5 gives carta44 and iLevel 1 gives carta04.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta04;
                                break;
                            case 2:
                                Cartas.sprite = carta14;
                                break;
                            case 3:
                                Cartas.sprite = carta24;
                                break;
                            case 4:
                                Cartas.sprite = carta34;
                                break;
                            case 5:
                                Cartas.sprite = carta44;
                                break;
                            case 6:
                                Cartas.sprite = carta54;
                                break;
                            case 7:
                                Cartas.sprite = carta64;
                                break;
                            case 8:
                                Cartas.sprite = carta74;
                                break;
                            case 9:
                                Cartas.sprite = carta84;
                                break;
                            case 10:
                                Cartas.sprite = carta94;
                                break;
                        }
                        // Even with an iLevel of 0 or 11, where no sprite changed above, the
                        // active card still moves to 4 while the old image stays on screen.
                        VariaveisGlobais.iCartaAtiva = 4;
                    }
                    else if (VariaveisGlobais.bCarta05 == true)
                    {
                        // Reaching card 5 from card 0 means flags 1 to 4 were all false. iLevel 3
                        // shows carta25 and iLevel 6 shows carta55.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta05;
                                break;
                            case 2:
                                Cartas.sprite = carta15;
                                break;
                            case 3:
                                Cartas.sprite = carta25;
                                break;
                            case 4:
                                Cartas.sprite = carta35;
                                break;
                            case 5:
                                Cartas.sprite = carta45;
                                break;
                            case 6:
                                Cartas.sprite = carta55;
                                break;
                            case 7:
                                Cartas.sprite = carta65;
                                break;
                            case 8:
                                Cartas.sprite = carta75;
                                break;
                            case 9:
                                Cartas.sprite = carta85;
                                break;
                            case 10:
                                Cartas.sprite = carta95;
                                break;
                        }
                        // The next click continues from card 5 in case 5.
                        VariaveisGlobais.iCartaAtiva = 5;
                    }
                    else if (VariaveisGlobais.bCarta06 == true)
                    {
                        // Card 6 is sprite number (iLevel − 1) × 10 + 6, so iLevel 8 gives carta76
                        // and iLevel 1 gives carta06.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta06;
                                break;
                            case 2:
                                Cartas.sprite = carta16;
                                break;
                            case 3:
                                Cartas.sprite = carta26;
                                break;
                            case 4:
                                Cartas.sprite = carta36;
                                break;
                            case 5:
                                Cartas.sprite = carta46;
                                break;
                            case 6:
                                Cartas.sprite = carta56;
                                break;
                            case 7:
                                Cartas.sprite = carta66;
                                break;
                            case 8:
                                Cartas.sprite = carta76;
                                break;
                            case 9:
                                Cartas.sprite = carta86;
                                break;
                            case 10:
                                Cartas.sprite = carta96;
                                break;
                        }
                        // Recorded so that case 6 handles the following click.
                        VariaveisGlobais.iCartaAtiva = 6;
                    }
                    else if (VariaveisGlobais.bCarta07 == true)
                    {
                        // Reached from card 0 only when flags 1 to 6 are all false. Card 7 at
                        // iLevel 10 is carta97 and at iLevel 2 is carta17.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta07;
                                break;
                            case 2:
                                Cartas.sprite = carta17;
                                break;
                            case 3:
                                Cartas.sprite = carta27;
                                break;
                            case 4:
                                Cartas.sprite = carta37;
                                break;
                            case 5:
                                Cartas.sprite = carta47;
                                break;
                            case 6:
                                Cartas.sprite = carta57;
                                break;
                            case 7:
                                Cartas.sprite = carta67;
                                break;
                            case 8:
                                Cartas.sprite = carta77;
                                break;
                            case 9:
                                Cartas.sprite = carta87;
                                break;
                            case 10:
                                Cartas.sprite = carta97;
                                break;
                        }
                        // Case 7 searches from 8 onward on the next click.
                        VariaveisGlobais.iCartaAtiva = 7;
                    }
                    else if (VariaveisGlobais.bCarta08 == true)
                    {
                        // Reached from card 0 only when flags 1 to 7 are all false. iLevel 9 shows
                        // carta88 and iLevel 5 shows carta48.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta08;
                                break;
                            case 2:
                                Cartas.sprite = carta18;
                                break;
                            case 3:
                                Cartas.sprite = carta28;
                                break;
                            case 4:
                                Cartas.sprite = carta38;
                                break;
                            case 5:
                                Cartas.sprite = carta48;
                                break;
                            case 6:
                                Cartas.sprite = carta58;
                                break;
                            case 7:
                                Cartas.sprite = carta68;
                                break;
                            case 8:
                                Cartas.sprite = carta78;
                                break;
                            case 9:
                                Cartas.sprite = carta88;
                                break;
                            case 10:
                                Cartas.sprite = carta98;
                                break;
                        }
                        // With card 8 active, the next search tests 9 first and then wraps to 0.
                        VariaveisGlobais.iCartaAtiva = 8;
                    }
                    else if (VariaveisGlobais.bCarta09 == true)
                    {
                        // The last candidate from card 0. If bCarta09 is false too, nothing in
                        // this case runs and the card stays at 0. Otherwise iLevel 1 shows carta09
                        // and iLevel 10 shows carta99.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta09;
                                break;
                            case 2:
                                Cartas.sprite = carta19;
                                break;
                            case 3:
                                Cartas.sprite = carta29;
                                break;
                            case 4:
                                Cartas.sprite = carta39;
                                break;
                            case 5:
                                Cartas.sprite = carta49;
                                break;
                            case 6:
                                Cartas.sprite = carta59;
                                break;
                            case 7:
                                Cartas.sprite = carta69;
                                break;
                            case 8:
                                Cartas.sprite = carta79;
                                break;
                            case 9:
                                Cartas.sprite = carta89;
                                break;
                            case 10:
                                Cartas.sprite = carta99;
                                break;
                        }
                        // Card 9 is the top index, so the next click's case 9 wraps round and
                        // tests card 0 first.
                        VariaveisGlobais.iCartaAtiva = 9;
                    }
                    // The switch value was read once on entry, so the new iCartaAtiva set above
                    // does not trigger a second case. At most one card step happens per click.
                    break;
                // Current card 1: candidates 2 to 9, then 0, each tested once. Card 1 itself is
                // skipped, so if it is the only enabled card the image does not change.
                case 1:
                    // As in every case, the first true flag in this chain decides the move and the
                    // rest are skipped.
                    if (VariaveisGlobais.bCarta02 == true)
                    {
                        // From card 1 the nearest candidate is 2. iLevel 3 shows carta22 and
                        // iLevel 6 shows carta52.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta02;
                                break;
                            case 2:
                                Cartas.sprite = carta12;
                                break;
                            case 3:
                                Cartas.sprite = carta22;
                                break;
                            case 4:
                                Cartas.sprite = carta32;
                                break;
                            case 5:
                                Cartas.sprite = carta42;
                                break;
                            case 6:
                                Cartas.sprite = carta52;
                                break;
                            case 7:
                                Cartas.sprite = carta62;
                                break;
                            case 8:
                                Cartas.sprite = carta72;
                                break;
                            case 9:
                                Cartas.sprite = carta82;
                                break;
                            case 10:
                                Cartas.sprite = carta92;
                                break;
                        }
                        // Card 2 becomes active, so case 2 handles the next click.
                        VariaveisGlobais.iCartaAtiva = 2;
                    }
                    else if (VariaveisGlobais.bCarta03 == true)
                    {
                        // Reached from card 1 when bCarta02 is false. iLevel 5 gives carta43 and
                        // iLevel 10 gives carta93.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta03;
                                break;
                            case 2:
                                Cartas.sprite = carta13;
                                break;
                            case 3:
                                Cartas.sprite = carta23;
                                break;
                            case 4:
                                Cartas.sprite = carta33;
                                break;
                            case 5:
                                Cartas.sprite = carta43;
                                break;
                            case 6:
                                Cartas.sprite = carta53;
                                break;
                            case 7:
                                Cartas.sprite = carta63;
                                break;
                            case 8:
                                Cartas.sprite = carta73;
                                break;
                            case 9:
                                Cartas.sprite = carta83;
                                break;
                            case 10:
                                Cartas.sprite = carta93;
                                break;
                        }
                        // The next search begins at card 4.
                        VariaveisGlobais.iCartaAtiva = 3;
                    }
                    else if (VariaveisGlobais.bCarta04 == true)
                    {
                        // Reached from card 1 when flags 2 and 3 are false. Card 4 at iLevel 7 is
                        // carta64 and at iLevel 2 is carta14.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta04;
                                break;
                            case 2:
                                Cartas.sprite = carta14;
                                break;
                            case 3:
                                Cartas.sprite = carta24;
                                break;
                            case 4:
                                Cartas.sprite = carta34;
                                break;
                            case 5:
                                Cartas.sprite = carta44;
                                break;
                            case 6:
                                Cartas.sprite = carta54;
                                break;
                            case 7:
                                Cartas.sprite = carta64;
                                break;
                            case 8:
                                Cartas.sprite = carta74;
                                break;
                            case 9:
                                Cartas.sprite = carta84;
                                break;
                            case 10:
                                Cartas.sprite = carta94;
                                break;
                        }
                        // Case 4 takes over on the following click.
                        VariaveisGlobais.iCartaAtiva = 4;
                    }
                    else if (VariaveisGlobais.bCarta05 == true)
                    {
                        // Reached from card 1 when flags 2 to 4 are false. Card 5 at iLevel 2 is
                        // carta15 and at iLevel 9 is carta85.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta05;
                                break;
                            case 2:
                                Cartas.sprite = carta15;
                                break;
                            case 3:
                                Cartas.sprite = carta25;
                                break;
                            case 4:
                                Cartas.sprite = carta35;
                                break;
                            case 5:
                                Cartas.sprite = carta45;
                                break;
                            case 6:
                                Cartas.sprite = carta55;
                                break;
                            case 7:
                                Cartas.sprite = carta65;
                                break;
                            case 8:
                                Cartas.sprite = carta75;
                                break;
                            case 9:
                                Cartas.sprite = carta85;
                                break;
                            case 10:
                                Cartas.sprite = carta95;
                                break;
                        }
                        // Recorded so the next click starts its search at card 6.
                        VariaveisGlobais.iCartaAtiva = 5;
                    }
                    else if (VariaveisGlobais.bCarta06 == true)
                    {
                        // Reached from card 1 when flags 2 to 5 are false. Card 6 at iLevel 1 is
                        // carta06 and at iLevel 4 is carta36.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta06;
                                break;
                            case 2:
                                Cartas.sprite = carta16;
                                break;
                            case 3:
                                Cartas.sprite = carta26;
                                break;
                            case 4:
                                Cartas.sprite = carta36;
                                break;
                            case 5:
                                Cartas.sprite = carta46;
                                break;
                            case 6:
                                Cartas.sprite = carta56;
                                break;
                            case 7:
                                Cartas.sprite = carta66;
                                break;
                            case 8:
                                Cartas.sprite = carta76;
                                break;
                            case 9:
                                Cartas.sprite = carta86;
                                break;
                            case 10:
                                Cartas.sprite = carta96;
                                break;
                        }
                        // Case 6 handles the next click.
                        VariaveisGlobais.iCartaAtiva = 6;
                    }
                    else if (VariaveisGlobais.bCarta07 == true)
                    {
                        // Reached from card 1 when flags 2 to 6 are false. Card 7 at iLevel 5 is
                        // carta47 and at iLevel 8 is carta77.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta07;
                                break;
                            case 2:
                                Cartas.sprite = carta17;
                                break;
                            case 3:
                                Cartas.sprite = carta27;
                                break;
                            case 4:
                                Cartas.sprite = carta37;
                                break;
                            case 5:
                                Cartas.sprite = carta47;
                                break;
                            case 6:
                                Cartas.sprite = carta57;
                                break;
                            case 7:
                                Cartas.sprite = carta67;
                                break;
                            case 8:
                                Cartas.sprite = carta77;
                                break;
                            case 9:
                                Cartas.sprite = carta87;
                                break;
                            case 10:
                                Cartas.sprite = carta97;
                                break;
                        }
                        // The next search begins at card 8.
                        VariaveisGlobais.iCartaAtiva = 7;
                    }
                    else if (VariaveisGlobais.bCarta08 == true)
                    {
                        // Reached from card 1 when flags 2 to 7 are false. Card 8 at iLevel 3 is
                        // carta28 and at iLevel 6 is carta58.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta08;
                                break;
                            case 2:
                                Cartas.sprite = carta18;
                                break;
                            case 3:
                                Cartas.sprite = carta28;
                                break;
                            case 4:
                                Cartas.sprite = carta38;
                                break;
                            case 5:
                                Cartas.sprite = carta48;
                                break;
                            case 6:
                                Cartas.sprite = carta58;
                                break;
                            case 7:
                                Cartas.sprite = carta68;
                                break;
                            case 8:
                                Cartas.sprite = carta78;
                                break;
                            case 9:
                                Cartas.sprite = carta88;
                                break;
                            case 10:
                                Cartas.sprite = carta98;
                                break;
                        }
                        // Case 8 takes the next click.
                        VariaveisGlobais.iCartaAtiva = 8;
                    }
                    else if (VariaveisGlobais.bCarta09 == true)
                    {
                        // Reached from card 1 when flags 2 to 8 are false. Card 9 at iLevel 4 is
                        // carta39 and at iLevel 7 is carta69.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta09;
                                break;
                            case 2:
                                Cartas.sprite = carta19;
                                break;
                            case 3:
                                Cartas.sprite = carta29;
                                break;
                            case 4:
                                Cartas.sprite = carta39;
                                break;
                            case 5:
                                Cartas.sprite = carta49;
                                break;
                            case 6:
                                Cartas.sprite = carta59;
                                break;
                            case 7:
                                Cartas.sprite = carta69;
                                break;
                            case 8:
                                Cartas.sprite = carta79;
                                break;
                            case 9:
                                Cartas.sprite = carta89;
                                break;
                            case 10:
                                Cartas.sprite = carta99;
                                break;
                        }
                        // Card 9 active means the next click wraps to test card 0 first.
                        VariaveisGlobais.iCartaAtiva = 9;
                    }
                    else if (VariaveisGlobais.bCarta00 == true)
                    {
                        // In this case the wrap to card 0 comes after 9, so card 0 is chosen only
                        // when flags 2 to 9 are all false. Card 0 uses the first sprite of each
                        // row: carta00 at iLevel 1 up to carta90 at iLevel 10. That is why those
                        // sprites end the previous declaration lines.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta00;
                                break;
                            case 2:
                                Cartas.sprite = carta10;
                                break;
                            case 3:
                                Cartas.sprite = carta20;
                                break;
                            case 4:
                                Cartas.sprite = carta30;
                                break;
                            case 5:
                                Cartas.sprite = carta40;
                                break;
                            case 6:
                                Cartas.sprite = carta50;
                                break;
                            case 7:
                                Cartas.sprite = carta60;
                                break;
                            case 8:
                                Cartas.sprite = carta70;
                                break;
                            case 9:
                                Cartas.sprite = carta80;
                                break;
                            case 10:
                                Cartas.sprite = carta90;
                                break;
                        }
                        // Card 0 becomes active, so the next click searches 1 to 9 through case 0.
                        VariaveisGlobais.iCartaAtiva = 0;
                    }
                    // Leaves the switch after at most one card change, as in every case.
                    break;
                // Current card 2: order 3 to 9, then 0 and 1. With flags 0 and 5 set, 5 is found
                // first. With only flags 0 and 1 set, 0 wins because it comes before 1 after the
                // wrap.
                case 2:
                    // The chain below runs in exactly the cyclic order described for this case,
                    // and the first true flag ends it.
                    if (VariaveisGlobais.bCarta03 == true)
                    {
                        // The nearest candidate after card 2. iLevel 1 shows carta03 and iLevel 8
                        // shows carta73.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta03;
                                break;
                            case 2:
                                Cartas.sprite = carta13;
                                break;
                            case 3:
                                Cartas.sprite = carta23;
                                break;
                            case 4:
                                Cartas.sprite = carta33;
                                break;
                            case 5:
                                Cartas.sprite = carta43;
                                break;
                            case 6:
                                Cartas.sprite = carta53;
                                break;
                            case 7:
                                Cartas.sprite = carta63;
                                break;
                            case 8:
                                Cartas.sprite = carta73;
                                break;
                            case 9:
                                Cartas.sprite = carta83;
                                break;
                            case 10:
                                Cartas.sprite = carta93;
                                break;
                        }
                        // The next click's case 3 searches from card 4.
                        VariaveisGlobais.iCartaAtiva = 3;
                    }
                    else if (VariaveisGlobais.bCarta04 == true)
                    {
                        // Reached from card 2 when bCarta03 is false. Card 4 at iLevel 3 is
                        // carta24 and at iLevel 10 is carta94.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta04;
                                break;
                            case 2:
                                Cartas.sprite = carta14;
                                break;
                            case 3:
                                Cartas.sprite = carta24;
                                break;
                            case 4:
                                Cartas.sprite = carta34;
                                break;
                            case 5:
                                Cartas.sprite = carta44;
                                break;
                            case 6:
                                Cartas.sprite = carta54;
                                break;
                            case 7:
                                Cartas.sprite = carta64;
                                break;
                            case 8:
                                Cartas.sprite = carta74;
                                break;
                            case 9:
                                Cartas.sprite = carta84;
                                break;
                            case 10:
                                Cartas.sprite = carta94;
                                break;
                        }
                        // Case 4 handles the next click.
                        VariaveisGlobais.iCartaAtiva = 4;
                    }
                    else if (VariaveisGlobais.bCarta05 == true)
                    {
                        // Reached from card 2 when flags 3 and 4 are false. Card 5 at iLevel 4 is
                        // carta35 and at iLevel 7 is carta65.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta05;
                                break;
                            case 2:
                                Cartas.sprite = carta15;
                                break;
                            case 3:
                                Cartas.sprite = carta25;
                                break;
                            case 4:
                                Cartas.sprite = carta35;
                                break;
                            case 5:
                                Cartas.sprite = carta45;
                                break;
                            case 6:
                                Cartas.sprite = carta55;
                                break;
                            case 7:
                                Cartas.sprite = carta65;
                                break;
                            case 8:
                                Cartas.sprite = carta75;
                                break;
                            case 9:
                                Cartas.sprite = carta85;
                                break;
                            case 10:
                                Cartas.sprite = carta95;
                                break;
                        }
                        // The search resumes at card 6 next time.
                        VariaveisGlobais.iCartaAtiva = 5;
                    }
                    else if (VariaveisGlobais.bCarta06 == true)
                    {
                        // Reached from card 2 when flags 3 to 5 are false. Card 6 at iLevel 2 is
                        // carta16 and at iLevel 9 is carta86.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta06;
                                break;
                            case 2:
                                Cartas.sprite = carta16;
                                break;
                            case 3:
                                Cartas.sprite = carta26;
                                break;
                            case 4:
                                Cartas.sprite = carta36;
                                break;
                            case 5:
                                Cartas.sprite = carta46;
                                break;
                            case 6:
                                Cartas.sprite = carta56;
                                break;
                            case 7:
                                Cartas.sprite = carta66;
                                break;
                            case 8:
                                Cartas.sprite = carta76;
                                break;
                            case 9:
                                Cartas.sprite = carta86;
                                break;
                            case 10:
                                Cartas.sprite = carta96;
                                break;
                        }
                        // Case 6 takes over.
                        VariaveisGlobais.iCartaAtiva = 6;
                    }
                    else if (VariaveisGlobais.bCarta07 == true)
                    {
                        // Reached from card 2 when flags 3 to 6 are false. Card 7 at iLevel 1 is
                        // carta07 and at iLevel 6 is carta57.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta07;
                                break;
                            case 2:
                                Cartas.sprite = carta17;
                                break;
                            case 3:
                                Cartas.sprite = carta27;
                                break;
                            case 4:
                                Cartas.sprite = carta37;
                                break;
                            case 5:
                                Cartas.sprite = carta47;
                                break;
                            case 6:
                                Cartas.sprite = carta57;
                                break;
                            case 7:
                                Cartas.sprite = carta67;
                                break;
                            case 8:
                                Cartas.sprite = carta77;
                                break;
                            case 9:
                                Cartas.sprite = carta87;
                                break;
                            case 10:
                                Cartas.sprite = carta97;
                                break;
                        }
                        // The next search begins at card 8.
                        VariaveisGlobais.iCartaAtiva = 7;
                    }
                    else if (VariaveisGlobais.bCarta08 == true)
                    {
                        // Reached from card 2 when flags 3 to 7 are false. Card 8 at iLevel 4 is
                        // carta38 and at iLevel 10 is carta98.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta08;
                                break;
                            case 2:
                                Cartas.sprite = carta18;
                                break;
                            case 3:
                                Cartas.sprite = carta28;
                                break;
                            case 4:
                                Cartas.sprite = carta38;
                                break;
                            case 5:
                                Cartas.sprite = carta48;
                                break;
                            case 6:
                                Cartas.sprite = carta58;
                                break;
                            case 7:
                                Cartas.sprite = carta68;
                                break;
                            case 8:
                                Cartas.sprite = carta78;
                                break;
                            case 9:
                                Cartas.sprite = carta88;
                                break;
                            case 10:
                                Cartas.sprite = carta98;
                                break;
                        }
                        // Case 8 handles the following click.
                        VariaveisGlobais.iCartaAtiva = 8;
                    }
                    else if (VariaveisGlobais.bCarta09 == true)
                    {
                        // Reached from card 2 when flags 3 to 8 are false. Card 9 at iLevel 5 is
                        // carta49 and at iLevel 2 is carta19.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta09;
                                break;
                            case 2:
                                Cartas.sprite = carta19;
                                break;
                            case 3:
                                Cartas.sprite = carta29;
                                break;
                            case 4:
                                Cartas.sprite = carta39;
                                break;
                            case 5:
                                Cartas.sprite = carta49;
                                break;
                            case 6:
                                Cartas.sprite = carta59;
                                break;
                            case 7:
                                Cartas.sprite = carta69;
                                break;
                            case 8:
                                Cartas.sprite = carta79;
                                break;
                            case 9:
                                Cartas.sprite = carta89;
                                break;
                            case 10:
                                Cartas.sprite = carta99;
                                break;
                        }
                        // The next click wraps to test card 0 first.
                        VariaveisGlobais.iCartaAtiva = 9;
                    }
                    else if (VariaveisGlobais.bCarta00 == true)
                    {
                        // The wrap: chosen only when flags 3 to 9 are all false. Card 0 at iLevel
                        // 6 is carta50 and at iLevel 3 is carta20.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta00;
                                break;
                            case 2:
                                Cartas.sprite = carta10;
                                break;
                            case 3:
                                Cartas.sprite = carta20;
                                break;
                            case 4:
                                Cartas.sprite = carta30;
                                break;
                            case 5:
                                Cartas.sprite = carta40;
                                break;
                            case 6:
                                Cartas.sprite = carta50;
                                break;
                            case 7:
                                Cartas.sprite = carta60;
                                break;
                            case 8:
                                Cartas.sprite = carta70;
                                break;
                            case 9:
                                Cartas.sprite = carta80;
                                break;
                            case 10:
                                Cartas.sprite = carta90;
                                break;
                        }
                        // Card 0 active sends the next click to case 0.
                        VariaveisGlobais.iCartaAtiva = 0;
                    }
                    else if (VariaveisGlobais.bCarta01 == true)
                    {
                        // The last candidate before coming back round to card 2. It is reached
                        // only when flags 3 to 9 and 0 are all false. Card 1 at iLevel 8 is
                        // carta71.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta01;
                                break;
                            case 2:
                                Cartas.sprite = carta11;
                                break;
                            case 3:
                                Cartas.sprite = carta21;
                                break;
                            case 4:
                                Cartas.sprite = carta31;
                                break;
                            case 5:
                                Cartas.sprite = carta41;
                                break;
                            case 6:
                                Cartas.sprite = carta51;
                                break;
                            case 7:
                                Cartas.sprite = carta61;
                                break;
                            case 8:
                                Cartas.sprite = carta71;
                                break;
                            case 9:
                                Cartas.sprite = carta81;
                                break;
                            case 10:
                                Cartas.sprite = carta91;
                                break;
                        }
                        // If bCarta01 was false as well, this line never runs and iCartaAtiva
                        // stays 2.
                        VariaveisGlobais.iCartaAtiva = 1;
                    }
                    // One card step at most, then the counter update below.
                    break;
                // Current card 3: order 4 to 9, then 0, 1 and 2. For example, with only flags 1
                // and 2 set, card 1 is chosen first and card 2 on the following click.
                case 3:
                    // The first match in this chain ends the search, as in the other cases.
                    if (VariaveisGlobais.bCarta04 == true)
                    {
                        // The nearest candidate after card 3. iLevel 6 shows carta54 and iLevel 9
                        // shows carta84.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta04;
                                break;
                            case 2:
                                Cartas.sprite = carta14;
                                break;
                            case 3:
                                Cartas.sprite = carta24;
                                break;
                            case 4:
                                Cartas.sprite = carta34;
                                break;
                            case 5:
                                Cartas.sprite = carta44;
                                break;
                            case 6:
                                Cartas.sprite = carta54;
                                break;
                            case 7:
                                Cartas.sprite = carta64;
                                break;
                            case 8:
                                Cartas.sprite = carta74;
                                break;
                            case 9:
                                Cartas.sprite = carta84;
                                break;
                            case 10:
                                Cartas.sprite = carta94;
                                break;
                        }
                        // The next click's search starts at card 5.
                        VariaveisGlobais.iCartaAtiva = 4;
                    }
                    else if (VariaveisGlobais.bCarta05 == true)
                    {
                        // Reached from card 3 when bCarta04 is false. Card 5 at iLevel 1 is
                        // carta05 and at iLevel 10 is carta95.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta05;
                                break;
                            case 2:
                                Cartas.sprite = carta15;
                                break;
                            case 3:
                                Cartas.sprite = carta25;
                                break;
                            case 4:
                                Cartas.sprite = carta35;
                                break;
                            case 5:
                                Cartas.sprite = carta45;
                                break;
                            case 6:
                                Cartas.sprite = carta55;
                                break;
                            case 7:
                                Cartas.sprite = carta65;
                                break;
                            case 8:
                                Cartas.sprite = carta75;
                                break;
                            case 9:
                                Cartas.sprite = carta85;
                                break;
                            case 10:
                                Cartas.sprite = carta95;
                                break;
                        }
                        // Case 5 handles the next click.
                        VariaveisGlobais.iCartaAtiva = 5;
                    }
                    else if (VariaveisGlobais.bCarta06 == true)
                    {
                        // Reached from card 3 when flags 4 and 5 are false. Card 6 at iLevel 3 is
                        // carta26 and at iLevel 7 is carta66.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta06;
                                break;
                            case 2:
                                Cartas.sprite = carta16;
                                break;
                            case 3:
                                Cartas.sprite = carta26;
                                break;
                            case 4:
                                Cartas.sprite = carta36;
                                break;
                            case 5:
                                Cartas.sprite = carta46;
                                break;
                            case 6:
                                Cartas.sprite = carta56;
                                break;
                            case 7:
                                Cartas.sprite = carta66;
                                break;
                            case 8:
                                Cartas.sprite = carta76;
                                break;
                            case 9:
                                Cartas.sprite = carta86;
                                break;
                            case 10:
                                Cartas.sprite = carta96;
                                break;
                        }
                        // The search resumes at card 7.
                        VariaveisGlobais.iCartaAtiva = 6;
                    }
                    else if (VariaveisGlobais.bCarta07 == true)
                    {
                        // Reached from card 3 when flags 4 to 6 are false. Card 7 at iLevel 4 is
                        // carta37 and at iLevel 9 is carta87.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta07;
                                break;
                            case 2:
                                Cartas.sprite = carta17;
                                break;
                            case 3:
                                Cartas.sprite = carta27;
                                break;
                            case 4:
                                Cartas.sprite = carta37;
                                break;
                            case 5:
                                Cartas.sprite = carta47;
                                break;
                            case 6:
                                Cartas.sprite = carta57;
                                break;
                            case 7:
                                Cartas.sprite = carta67;
                                break;
                            case 8:
                                Cartas.sprite = carta77;
                                break;
                            case 9:
                                Cartas.sprite = carta87;
                                break;
                            case 10:
                                Cartas.sprite = carta97;
                                break;
                        }
                        // Case 7 takes the following click.
                        VariaveisGlobais.iCartaAtiva = 7;
                    }
                    else if (VariaveisGlobais.bCarta08 == true)
                    {
                        // Reached from card 3 when flags 4 to 7 are false. Card 8 at iLevel 2 is
                        // carta18 and at iLevel 5 is carta48.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta08;
                                break;
                            case 2:
                                Cartas.sprite = carta18;
                                break;
                            case 3:
                                Cartas.sprite = carta28;
                                break;
                            case 4:
                                Cartas.sprite = carta38;
                                break;
                            case 5:
                                Cartas.sprite = carta48;
                                break;
                            case 6:
                                Cartas.sprite = carta58;
                                break;
                            case 7:
                                Cartas.sprite = carta68;
                                break;
                            case 8:
                                Cartas.sprite = carta78;
                                break;
                            case 9:
                                Cartas.sprite = carta88;
                                break;
                            case 10:
                                Cartas.sprite = carta98;
                                break;
                        }
                        // The next search starts at card 9.
                        VariaveisGlobais.iCartaAtiva = 8;
                    }
                    else if (VariaveisGlobais.bCarta09 == true)
                    {
                        // Reached from card 3 when flags 4 to 8 are false. Card 9 at iLevel 6 is
                        // carta59 and at iLevel 1 is carta09.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta09;
                                break;
                            case 2:
                                Cartas.sprite = carta19;
                                break;
                            case 3:
                                Cartas.sprite = carta29;
                                break;
                            case 4:
                                Cartas.sprite = carta39;
                                break;
                            case 5:
                                Cartas.sprite = carta49;
                                break;
                            case 6:
                                Cartas.sprite = carta59;
                                break;
                            case 7:
                                Cartas.sprite = carta69;
                                break;
                            case 8:
                                Cartas.sprite = carta79;
                                break;
                            case 9:
                                Cartas.sprite = carta89;
                                break;
                            case 10:
                                Cartas.sprite = carta99;
                                break;
                        }
                        // Card 9 makes the next click wrap to card 0 first.
                        VariaveisGlobais.iCartaAtiva = 9;
                    }
                    else if (VariaveisGlobais.bCarta00 == true)
                    {
                        // The wrap from 9 to 0, reached only when flags 4 to 9 are all false. Card
                        // 0 at iLevel 2 is carta10 and at iLevel 9 is carta80.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta00;
                                break;
                            case 2:
                                Cartas.sprite = carta10;
                                break;
                            case 3:
                                Cartas.sprite = carta20;
                                break;
                            case 4:
                                Cartas.sprite = carta30;
                                break;
                            case 5:
                                Cartas.sprite = carta40;
                                break;
                            case 6:
                                Cartas.sprite = carta50;
                                break;
                            case 7:
                                Cartas.sprite = carta60;
                                break;
                            case 8:
                                Cartas.sprite = carta70;
                                break;
                            case 9:
                                Cartas.sprite = carta80;
                                break;
                            case 10:
                                Cartas.sprite = carta90;
                                break;
                        }
                        // Case 0 handles the next click.
                        VariaveisGlobais.iCartaAtiva = 0;
                    }
                    else if (VariaveisGlobais.bCarta01 == true)
                    {
                        // Reached when flags 4 to 9 and 0 are false. Card 1 at iLevel 5 is carta41
                        // and at iLevel 3 is carta21.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta01;
                                break;
                            case 2:
                                Cartas.sprite = carta11;
                                break;
                            case 3:
                                Cartas.sprite = carta21;
                                break;
                            case 4:
                                Cartas.sprite = carta31;
                                break;
                            case 5:
                                Cartas.sprite = carta41;
                                break;
                            case 6:
                                Cartas.sprite = carta51;
                                break;
                            case 7:
                                Cartas.sprite = carta61;
                                break;
                            case 8:
                                Cartas.sprite = carta71;
                                break;
                            case 9:
                                Cartas.sprite = carta81;
                                break;
                            case 10:
                                Cartas.sprite = carta91;
                                break;
                        }
                        // The next search begins at card 2.
                        VariaveisGlobais.iCartaAtiva = 1;
                    }
                    else if (VariaveisGlobais.bCarta02 == true)
                    {
                        // The last candidate before card 3 itself, reached only when every other
                        // flag but 2 is false. Card 2 at iLevel 10 is carta92 and at iLevel 7 is
                        // carta62.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta02;
                                break;
                            case 2:
                                Cartas.sprite = carta12;
                                break;
                            case 3:
                                Cartas.sprite = carta22;
                                break;
                            case 4:
                                Cartas.sprite = carta32;
                                break;
                            case 5:
                                Cartas.sprite = carta42;
                                break;
                            case 6:
                                Cartas.sprite = carta52;
                                break;
                            case 7:
                                Cartas.sprite = carta62;
                                break;
                            case 8:
                                Cartas.sprite = carta72;
                                break;
                            case 9:
                                Cartas.sprite = carta82;
                                break;
                            case 10:
                                Cartas.sprite = carta92;
                                break;
                        }
                        // If bCarta02 was false too, no branch matched and card 3 stays active.
                        VariaveisGlobais.iCartaAtiva = 2;
                    }
                    // Exactly one iCartaAtiva value has been written, or none.
                    break;
                // Current card 4: order 5 to 9, then 0 to 3. For example, with flags 3 and 7 set,
                // 7 is found before the wrap reaches 3.
                case 4:
                    // The first true flag in this chain decides the move.
                    if (VariaveisGlobais.bCarta05 == true)
                    {
                        // The nearest candidate after card 4. iLevel 2 shows carta15 and iLevel 8
                        // shows carta75.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta05;
                                break;
                            case 2:
                                Cartas.sprite = carta15;
                                break;
                            case 3:
                                Cartas.sprite = carta25;
                                break;
                            case 4:
                                Cartas.sprite = carta35;
                                break;
                            case 5:
                                Cartas.sprite = carta45;
                                break;
                            case 6:
                                Cartas.sprite = carta55;
                                break;
                            case 7:
                                Cartas.sprite = carta65;
                                break;
                            case 8:
                                Cartas.sprite = carta75;
                                break;
                            case 9:
                                Cartas.sprite = carta85;
                                break;
                            case 10:
                                Cartas.sprite = carta95;
                                break;
                        }
                        // Case 5 handles the next click.
                        VariaveisGlobais.iCartaAtiva = 5;
                    }
                    else if (VariaveisGlobais.bCarta06 == true)
                    {
                        // Reached from card 4 when bCarta05 is false. Card 6 at iLevel 5 is
                        // carta46 and at iLevel 10 is carta96.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta06;
                                break;
                            case 2:
                                Cartas.sprite = carta16;
                                break;
                            case 3:
                                Cartas.sprite = carta26;
                                break;
                            case 4:
                                Cartas.sprite = carta36;
                                break;
                            case 5:
                                Cartas.sprite = carta46;
                                break;
                            case 6:
                                Cartas.sprite = carta56;
                                break;
                            case 7:
                                Cartas.sprite = carta66;
                                break;
                            case 8:
                                Cartas.sprite = carta76;
                                break;
                            case 9:
                                Cartas.sprite = carta86;
                                break;
                            case 10:
                                Cartas.sprite = carta96;
                                break;
                        }
                        // The next search starts at card 7.
                        VariaveisGlobais.iCartaAtiva = 6;
                    }
                    else if (VariaveisGlobais.bCarta07 == true)
                    {
                        // Reached from card 4 when flags 5 and 6 are false. Card 7 at iLevel 3 is
                        // carta27 and at iLevel 6 is carta57.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta07;
                                break;
                            case 2:
                                Cartas.sprite = carta17;
                                break;
                            case 3:
                                Cartas.sprite = carta27;
                                break;
                            case 4:
                                Cartas.sprite = carta37;
                                break;
                            case 5:
                                Cartas.sprite = carta47;
                                break;
                            case 6:
                                Cartas.sprite = carta57;
                                break;
                            case 7:
                                Cartas.sprite = carta67;
                                break;
                            case 8:
                                Cartas.sprite = carta77;
                                break;
                            case 9:
                                Cartas.sprite = carta87;
                                break;
                            case 10:
                                Cartas.sprite = carta97;
                                break;
                        }
                        // Case 7 takes over.
                        VariaveisGlobais.iCartaAtiva = 7;
                    }
                    else if (VariaveisGlobais.bCarta08 == true)
                    {
                        // Reached from card 4 when flags 5 to 7 are false. Card 8 at iLevel 1 is
                        // carta08 and at iLevel 9 is carta88.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta08;
                                break;
                            case 2:
                                Cartas.sprite = carta18;
                                break;
                            case 3:
                                Cartas.sprite = carta28;
                                break;
                            case 4:
                                Cartas.sprite = carta38;
                                break;
                            case 5:
                                Cartas.sprite = carta48;
                                break;
                            case 6:
                                Cartas.sprite = carta58;
                                break;
                            case 7:
                                Cartas.sprite = carta68;
                                break;
                            case 8:
                                Cartas.sprite = carta78;
                                break;
                            case 9:
                                Cartas.sprite = carta88;
                                break;
                            case 10:
                                Cartas.sprite = carta98;
                                break;
                        }
                        // The search resumes at card 9.
                        VariaveisGlobais.iCartaAtiva = 8;
                    }
                    else if (VariaveisGlobais.bCarta09 == true)
                    {
                        // Reached from card 4 when flags 5 to 8 are false. Card 9 at iLevel 7 is
                        // carta69 and at iLevel 4 is carta39.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta09;
                                break;
                            case 2:
                                Cartas.sprite = carta19;
                                break;
                            case 3:
                                Cartas.sprite = carta29;
                                break;
                            case 4:
                                Cartas.sprite = carta39;
                                break;
                            case 5:
                                Cartas.sprite = carta49;
                                break;
                            case 6:
                                Cartas.sprite = carta59;
                                break;
                            case 7:
                                Cartas.sprite = carta69;
                                break;
                            case 8:
                                Cartas.sprite = carta79;
                                break;
                            case 9:
                                Cartas.sprite = carta89;
                                break;
                            case 10:
                                Cartas.sprite = carta99;
                                break;
                        }
                        // The next click tests card 0 first after the wrap.
                        VariaveisGlobais.iCartaAtiva = 9;
                    }
                    else if (VariaveisGlobais.bCarta00 == true)
                    {
                        // The wrap, reached only when flags 5 to 9 are all false. Card 0 at iLevel
                        // 4 is carta30 and at iLevel 10 is carta90.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta00;
                                break;
                            case 2:
                                Cartas.sprite = carta10;
                                break;
                            case 3:
                                Cartas.sprite = carta20;
                                break;
                            case 4:
                                Cartas.sprite = carta30;
                                break;
                            case 5:
                                Cartas.sprite = carta40;
                                break;
                            case 6:
                                Cartas.sprite = carta50;
                                break;
                            case 7:
                                Cartas.sprite = carta60;
                                break;
                            case 8:
                                Cartas.sprite = carta70;
                                break;
                            case 9:
                                Cartas.sprite = carta80;
                                break;
                            case 10:
                                Cartas.sprite = carta90;
                                break;
                        }
                        // Case 0 handles the next click.
                        VariaveisGlobais.iCartaAtiva = 0;
                    }
                    else if (VariaveisGlobais.bCarta01 == true)
                    {
                        // Reached when flags 5 to 9 and 0 are false. Card 1 at iLevel 6 is carta51
                        // and at iLevel 2 is carta11.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta01;
                                break;
                            case 2:
                                Cartas.sprite = carta11;
                                break;
                            case 3:
                                Cartas.sprite = carta21;
                                break;
                            case 4:
                                Cartas.sprite = carta31;
                                break;
                            case 5:
                                Cartas.sprite = carta41;
                                break;
                            case 6:
                                Cartas.sprite = carta51;
                                break;
                            case 7:
                                Cartas.sprite = carta61;
                                break;
                            case 8:
                                Cartas.sprite = carta71;
                                break;
                            case 9:
                                Cartas.sprite = carta81;
                                break;
                            case 10:
                                Cartas.sprite = carta91;
                                break;
                        }
                        // The next search starts at card 2.
                        VariaveisGlobais.iCartaAtiva = 1;
                    }
                    else if (VariaveisGlobais.bCarta02 == true)
                    {
                        // Reached when flags 5 to 9, 0 and 1 are false. Card 2 at iLevel 1 is
                        // carta02 and at iLevel 8 is carta72.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta02;
                                break;
                            case 2:
                                Cartas.sprite = carta12;
                                break;
                            case 3:
                                Cartas.sprite = carta22;
                                break;
                            case 4:
                                Cartas.sprite = carta32;
                                break;
                            case 5:
                                Cartas.sprite = carta42;
                                break;
                            case 6:
                                Cartas.sprite = carta52;
                                break;
                            case 7:
                                Cartas.sprite = carta62;
                                break;
                            case 8:
                                Cartas.sprite = carta72;
                                break;
                            case 9:
                                Cartas.sprite = carta82;
                                break;
                            case 10:
                                Cartas.sprite = carta92;
                                break;
                        }
                        // Case 2 takes the following click.
                        VariaveisGlobais.iCartaAtiva = 2;
                    }
                    else if (VariaveisGlobais.bCarta03 == true)
                    {
                        // The last candidate before card 4, reached only when every other flag but
                        // 3 is false. Card 3 at iLevel 5 is carta43 and at iLevel 9 is carta83.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta03;
                                break;
                            case 2:
                                Cartas.sprite = carta13;
                                break;
                            case 3:
                                Cartas.sprite = carta23;
                                break;
                            case 4:
                                Cartas.sprite = carta33;
                                break;
                            case 5:
                                Cartas.sprite = carta43;
                                break;
                            case 6:
                                Cartas.sprite = carta53;
                                break;
                            case 7:
                                Cartas.sprite = carta63;
                                break;
                            case 8:
                                Cartas.sprite = carta73;
                                break;
                            case 9:
                                Cartas.sprite = carta83;
                                break;
                            case 10:
                                Cartas.sprite = carta93;
                                break;
                        }
                        // If bCarta03 was false too, card 4 stays active with its current sprite.
                        VariaveisGlobais.iCartaAtiva = 3;
                    }
                    // No further card change happens on this click.
                    break;
                // Current card 5: order 6 to 9, then 0 to 4. With only flags 0 and 4 set, card 0
                // comes first after the wrap.
                case 5:
                    // The first true flag in this chain decides the move, and the remaining flags
                    // are not read.
                    if (VariaveisGlobais.bCarta06 == true)
                    {
                        // The nearest candidate after card 5. iLevel 4 shows carta36 and iLevel 1
                        // shows carta06.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta06;
                                break;
                            case 2:
                                Cartas.sprite = carta16;
                                break;
                            case 3:
                                Cartas.sprite = carta26;
                                break;
                            case 4:
                                Cartas.sprite = carta36;
                                break;
                            case 5:
                                Cartas.sprite = carta46;
                                break;
                            case 6:
                                Cartas.sprite = carta56;
                                break;
                            case 7:
                                Cartas.sprite = carta66;
                                break;
                            case 8:
                                Cartas.sprite = carta76;
                                break;
                            case 9:
                                Cartas.sprite = carta86;
                                break;
                            case 10:
                                Cartas.sprite = carta96;
                                break;
                        }
                        // Case 6 handles the next click.
                        VariaveisGlobais.iCartaAtiva = 6;
                    }
                    else if (VariaveisGlobais.bCarta07 == true)
                    {
                        // Reached from card 5 when bCarta06 is false. Card 7 at iLevel 2 is
                        // carta17 and at iLevel 8 is carta77.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta07;
                                break;
                            case 2:
                                Cartas.sprite = carta17;
                                break;
                            case 3:
                                Cartas.sprite = carta27;
                                break;
                            case 4:
                                Cartas.sprite = carta37;
                                break;
                            case 5:
                                Cartas.sprite = carta47;
                                break;
                            case 6:
                                Cartas.sprite = carta57;
                                break;
                            case 7:
                                Cartas.sprite = carta67;
                                break;
                            case 8:
                                Cartas.sprite = carta77;
                                break;
                            case 9:
                                Cartas.sprite = carta87;
                                break;
                            case 10:
                                Cartas.sprite = carta97;
                                break;
                        }
                        // The next search begins at card 8.
                        VariaveisGlobais.iCartaAtiva = 7;
                    }
                    else if (VariaveisGlobais.bCarta08 == true)
                    {
                        // Reached from card 5 when flags 6 and 7 are false. Card 8 at iLevel 6 is
                        // carta58 and at iLevel 10 is carta98.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta08;
                                break;
                            case 2:
                                Cartas.sprite = carta18;
                                break;
                            case 3:
                                Cartas.sprite = carta28;
                                break;
                            case 4:
                                Cartas.sprite = carta38;
                                break;
                            case 5:
                                Cartas.sprite = carta48;
                                break;
                            case 6:
                                Cartas.sprite = carta58;
                                break;
                            case 7:
                                Cartas.sprite = carta68;
                                break;
                            case 8:
                                Cartas.sprite = carta78;
                                break;
                            case 9:
                                Cartas.sprite = carta88;
                                break;
                            case 10:
                                Cartas.sprite = carta98;
                                break;
                        }
                        // Case 8 takes over.
                        VariaveisGlobais.iCartaAtiva = 8;
                    }
                    else if (VariaveisGlobais.bCarta09 == true)
                    {
                        // Reached from card 5 when flags 6 to 8 are false. Card 9 at iLevel 3 is
                        // carta29 and at iLevel 9 is carta89.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta09;
                                break;
                            case 2:
                                Cartas.sprite = carta19;
                                break;
                            case 3:
                                Cartas.sprite = carta29;
                                break;
                            case 4:
                                Cartas.sprite = carta39;
                                break;
                            case 5:
                                Cartas.sprite = carta49;
                                break;
                            case 6:
                                Cartas.sprite = carta59;
                                break;
                            case 7:
                                Cartas.sprite = carta69;
                                break;
                            case 8:
                                Cartas.sprite = carta79;
                                break;
                            case 9:
                                Cartas.sprite = carta89;
                                break;
                            case 10:
                                Cartas.sprite = carta99;
                                break;
                        }
                        // The next click wraps and tests card 0 first.
                        VariaveisGlobais.iCartaAtiva = 9;
                    }
                    else if (VariaveisGlobais.bCarta00 == true)
                    {
                        // The wrap, reached only when flags 6 to 9 are all false. Card 0 at iLevel
                        // 1 is carta00 and at iLevel 7 is carta60.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta00;
                                break;
                            case 2:
                                Cartas.sprite = carta10;
                                break;
                            case 3:
                                Cartas.sprite = carta20;
                                break;
                            case 4:
                                Cartas.sprite = carta30;
                                break;
                            case 5:
                                Cartas.sprite = carta40;
                                break;
                            case 6:
                                Cartas.sprite = carta50;
                                break;
                            case 7:
                                Cartas.sprite = carta60;
                                break;
                            case 8:
                                Cartas.sprite = carta70;
                                break;
                            case 9:
                                Cartas.sprite = carta80;
                                break;
                            case 10:
                                Cartas.sprite = carta90;
                                break;
                        }
                        // Case 0 handles the following click.
                        VariaveisGlobais.iCartaAtiva = 0;
                    }
                    else if (VariaveisGlobais.bCarta01 == true)
                    {
                        // Reached when flags 6 to 9 and 0 are false. Card 1 at iLevel 4 is carta31
                        // and at iLevel 9 is carta81.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta01;
                                break;
                            case 2:
                                Cartas.sprite = carta11;
                                break;
                            case 3:
                                Cartas.sprite = carta21;
                                break;
                            case 4:
                                Cartas.sprite = carta31;
                                break;
                            case 5:
                                Cartas.sprite = carta41;
                                break;
                            case 6:
                                Cartas.sprite = carta51;
                                break;
                            case 7:
                                Cartas.sprite = carta61;
                                break;
                            case 8:
                                Cartas.sprite = carta71;
                                break;
                            case 9:
                                Cartas.sprite = carta81;
                                break;
                            case 10:
                                Cartas.sprite = carta91;
                                break;
                        }
                        // The next search starts at card 2.
                        VariaveisGlobais.iCartaAtiva = 1;
                    }
                    else if (VariaveisGlobais.bCarta02 == true)
                    {
                        // Reached when flags 6 to 9, 0 and 1 are false. Card 2 at iLevel 5 is
                        // carta42 and at iLevel 3 is carta22.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta02;
                                break;
                            case 2:
                                Cartas.sprite = carta12;
                                break;
                            case 3:
                                Cartas.sprite = carta22;
                                break;
                            case 4:
                                Cartas.sprite = carta32;
                                break;
                            case 5:
                                Cartas.sprite = carta42;
                                break;
                            case 6:
                                Cartas.sprite = carta52;
                                break;
                            case 7:
                                Cartas.sprite = carta62;
                                break;
                            case 8:
                                Cartas.sprite = carta72;
                                break;
                            case 9:
                                Cartas.sprite = carta82;
                                break;
                            case 10:
                                Cartas.sprite = carta92;
                                break;
                        }
                        // Case 2 takes the next click.
                        VariaveisGlobais.iCartaAtiva = 2;
                    }
                    else if (VariaveisGlobais.bCarta03 == true)
                    {
                        // Reached when flags 6 to 9 and 0 to 2 are false. Card 3 at iLevel 6 is
                        // carta53 and at iLevel 2 is carta13.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta03;
                                break;
                            case 2:
                                Cartas.sprite = carta13;
                                break;
                            case 3:
                                Cartas.sprite = carta23;
                                break;
                            case 4:
                                Cartas.sprite = carta33;
                                break;
                            case 5:
                                Cartas.sprite = carta43;
                                break;
                            case 6:
                                Cartas.sprite = carta53;
                                break;
                            case 7:
                                Cartas.sprite = carta63;
                                break;
                            case 8:
                                Cartas.sprite = carta73;
                                break;
                            case 9:
                                Cartas.sprite = carta83;
                                break;
                            case 10:
                                Cartas.sprite = carta93;
                                break;
                        }
                        // The next search starts at card 4.
                        VariaveisGlobais.iCartaAtiva = 3;
                    }
                    else if (VariaveisGlobais.bCarta04 == true)
                    {
                        // The last candidate before card 5, reached only when every other flag but
                        // 4 is false. Card 4 at iLevel 8 is carta74.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta04;
                                break;
                            case 2:
                                Cartas.sprite = carta14;
                                break;
                            case 3:
                                Cartas.sprite = carta24;
                                break;
                            case 4:
                                Cartas.sprite = carta34;
                                break;
                            case 5:
                                Cartas.sprite = carta44;
                                break;
                            case 6:
                                Cartas.sprite = carta54;
                                break;
                            case 7:
                                Cartas.sprite = carta64;
                                break;
                            case 8:
                                Cartas.sprite = carta74;
                                break;
                            case 9:
                                Cartas.sprite = carta84;
                                break;
                            case 10:
                                Cartas.sprite = carta94;
                                break;
                        }
                        // If bCarta04 was also false, card 5 remains active.
                        VariaveisGlobais.iCartaAtiva = 4;
                    }
                    // Leaves the switch with at most one card step taken.
                    break;
                // Current card 6: order 7 to 9, then 0 to 5. With flags 5 and 8 set, card 8 is
                // chosen because it comes before the wrap.
                case 6:
                    // As elsewhere, the first true flag wins.
                    if (VariaveisGlobais.bCarta07 == true)
                    {
                        // The nearest candidate after card 6. iLevel 3 shows carta27 and iLevel 10
                        // shows carta97.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta07;
                                break;
                            case 2:
                                Cartas.sprite = carta17;
                                break;
                            case 3:
                                Cartas.sprite = carta27;
                                break;
                            case 4:
                                Cartas.sprite = carta37;
                                break;
                            case 5:
                                Cartas.sprite = carta47;
                                break;
                            case 6:
                                Cartas.sprite = carta57;
                                break;
                            case 7:
                                Cartas.sprite = carta67;
                                break;
                            case 8:
                                Cartas.sprite = carta77;
                                break;
                            case 9:
                                Cartas.sprite = carta87;
                                break;
                            case 10:
                                Cartas.sprite = carta97;
                                break;
                        }
                        // Case 7 handles the next click.
                        VariaveisGlobais.iCartaAtiva = 7;
                    }
                    else if (VariaveisGlobais.bCarta08 == true)
                    {
                        // Reached from card 6 when bCarta07 is false. Card 8 at iLevel 5 is
                        // carta48 and at iLevel 2 is carta18.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta08;
                                break;
                            case 2:
                                Cartas.sprite = carta18;
                                break;
                            case 3:
                                Cartas.sprite = carta28;
                                break;
                            case 4:
                                Cartas.sprite = carta38;
                                break;
                            case 5:
                                Cartas.sprite = carta48;
                                break;
                            case 6:
                                Cartas.sprite = carta58;
                                break;
                            case 7:
                                Cartas.sprite = carta68;
                                break;
                            case 8:
                                Cartas.sprite = carta78;
                                break;
                            case 9:
                                Cartas.sprite = carta88;
                                break;
                            case 10:
                                Cartas.sprite = carta98;
                                break;
                        }
                        // The next search starts at card 9.
                        VariaveisGlobais.iCartaAtiva = 8;
                    }
                    else if (VariaveisGlobais.bCarta09 == true)
                    {
                        // Reached from card 6 when flags 7 and 8 are false. Card 9 at iLevel 8 is
                        // carta79 and at iLevel 1 is carta09.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta09;
                                break;
                            case 2:
                                Cartas.sprite = carta19;
                                break;
                            case 3:
                                Cartas.sprite = carta29;
                                break;
                            case 4:
                                Cartas.sprite = carta39;
                                break;
                            case 5:
                                Cartas.sprite = carta49;
                                break;
                            case 6:
                                Cartas.sprite = carta59;
                                break;
                            case 7:
                                Cartas.sprite = carta69;
                                break;
                            case 8:
                                Cartas.sprite = carta79;
                                break;
                            case 9:
                                Cartas.sprite = carta89;
                                break;
                            case 10:
                                Cartas.sprite = carta99;
                                break;
                        }
                        // The next click wraps to card 0 first.
                        VariaveisGlobais.iCartaAtiva = 9;
                    }
                    else if (VariaveisGlobais.bCarta00 == true)
                    {
                        // The wrap, reached only when flags 7 to 9 are all false. Card 0 at iLevel
                        // 5 is carta40 and at iLevel 9 is carta80.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta00;
                                break;
                            case 2:
                                Cartas.sprite = carta10;
                                break;
                            case 3:
                                Cartas.sprite = carta20;
                                break;
                            case 4:
                                Cartas.sprite = carta30;
                                break;
                            case 5:
                                Cartas.sprite = carta40;
                                break;
                            case 6:
                                Cartas.sprite = carta50;
                                break;
                            case 7:
                                Cartas.sprite = carta60;
                                break;
                            case 8:
                                Cartas.sprite = carta70;
                                break;
                            case 9:
                                Cartas.sprite = carta80;
                                break;
                            case 10:
                                Cartas.sprite = carta90;
                                break;
                        }
                        // Case 0 takes the next click.
                        VariaveisGlobais.iCartaAtiva = 0;
                    }
                    else if (VariaveisGlobais.bCarta01 == true)
                    {
                        // Reached when flags 7 to 9 and 0 are false. Card 1 at iLevel 7 is carta61
                        // and at iLevel 10 is carta91.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta01;
                                break;
                            case 2:
                                Cartas.sprite = carta11;
                                break;
                            case 3:
                                Cartas.sprite = carta21;
                                break;
                            case 4:
                                Cartas.sprite = carta31;
                                break;
                            case 5:
                                Cartas.sprite = carta41;
                                break;
                            case 6:
                                Cartas.sprite = carta51;
                                break;
                            case 7:
                                Cartas.sprite = carta61;
                                break;
                            case 8:
                                Cartas.sprite = carta71;
                                break;
                            case 9:
                                Cartas.sprite = carta81;
                                break;
                            case 10:
                                Cartas.sprite = carta91;
                                break;
                        }
                        // The next search starts at card 2.
                        VariaveisGlobais.iCartaAtiva = 1;
                    }
                    else if (VariaveisGlobais.bCarta02 == true)
                    {
                        // Reached when flags 7 to 9, 0 and 1 are false. Card 2 at iLevel 2 is
                        // carta12 and at iLevel 6 is carta52.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta02;
                                break;
                            case 2:
                                Cartas.sprite = carta12;
                                break;
                            case 3:
                                Cartas.sprite = carta22;
                                break;
                            case 4:
                                Cartas.sprite = carta32;
                                break;
                            case 5:
                                Cartas.sprite = carta42;
                                break;
                            case 6:
                                Cartas.sprite = carta52;
                                break;
                            case 7:
                                Cartas.sprite = carta62;
                                break;
                            case 8:
                                Cartas.sprite = carta72;
                                break;
                            case 9:
                                Cartas.sprite = carta82;
                                break;
                            case 10:
                                Cartas.sprite = carta92;
                                break;
                        }
                        // Case 2 handles the next click.
                        VariaveisGlobais.iCartaAtiva = 2;
                    }
                    else if (VariaveisGlobais.bCarta03 == true)
                    {
                        // Reached when flags 7 to 9 and 0 to 2 are false. Card 3 at iLevel 4 is
                        // carta33 and at iLevel 8 is carta73.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta03;
                                break;
                            case 2:
                                Cartas.sprite = carta13;
                                break;
                            case 3:
                                Cartas.sprite = carta23;
                                break;
                            case 4:
                                Cartas.sprite = carta33;
                                break;
                            case 5:
                                Cartas.sprite = carta43;
                                break;
                            case 6:
                                Cartas.sprite = carta53;
                                break;
                            case 7:
                                Cartas.sprite = carta63;
                                break;
                            case 8:
                                Cartas.sprite = carta73;
                                break;
                            case 9:
                                Cartas.sprite = carta83;
                                break;
                            case 10:
                                Cartas.sprite = carta93;
                                break;
                        }
                        // The next search starts at card 4.
                        VariaveisGlobais.iCartaAtiva = 3;
                    }
                    else if (VariaveisGlobais.bCarta04 == true)
                    {
                        // Reached when flags 7 to 9 and 0 to 3 are false. Card 4 at iLevel 9 is
                        // carta84 and at iLevel 1 is carta04.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta04;
                                break;
                            case 2:
                                Cartas.sprite = carta14;
                                break;
                            case 3:
                                Cartas.sprite = carta24;
                                break;
                            case 4:
                                Cartas.sprite = carta34;
                                break;
                            case 5:
                                Cartas.sprite = carta44;
                                break;
                            case 6:
                                Cartas.sprite = carta54;
                                break;
                            case 7:
                                Cartas.sprite = carta64;
                                break;
                            case 8:
                                Cartas.sprite = carta74;
                                break;
                            case 9:
                                Cartas.sprite = carta84;
                                break;
                            case 10:
                                Cartas.sprite = carta94;
                                break;
                        }
                        // Case 4 takes over.
                        VariaveisGlobais.iCartaAtiva = 4;
                    }
                    else if (VariaveisGlobais.bCarta05 == true)
                    {
                        // The last candidate before card 6, reached only when every other flag but
                        // 5 is false. Card 5 at iLevel 6 is carta55.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta05;
                                break;
                            case 2:
                                Cartas.sprite = carta15;
                                break;
                            case 3:
                                Cartas.sprite = carta25;
                                break;
                            case 4:
                                Cartas.sprite = carta35;
                                break;
                            case 5:
                                Cartas.sprite = carta45;
                                break;
                            case 6:
                                Cartas.sprite = carta55;
                                break;
                            case 7:
                                Cartas.sprite = carta65;
                                break;
                            case 8:
                                Cartas.sprite = carta75;
                                break;
                            case 9:
                                Cartas.sprite = carta85;
                                break;
                            case 10:
                                Cartas.sprite = carta95;
                                break;
                        }
                        // If bCarta05 was false as well, card 6 stays active and its sprite is
                        // unchanged.
                        VariaveisGlobais.iCartaAtiva = 5;
                    }
                    // Ends this case after at most one card change.
                    break;
                // Current card 7: order 8 and 9, then 0 to 6. With only flags 2 and 6 set, the
                // search passes 8, 9, 0 and 1 and stops at 2.
                case 7:
                    // The first true flag in this chain decides the new card.
                    if (VariaveisGlobais.bCarta08 == true)
                    {
                        // The nearest candidate after card 7. iLevel 7 shows carta68 and iLevel 3
                        // shows carta28.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta08;
                                break;
                            case 2:
                                Cartas.sprite = carta18;
                                break;
                            case 3:
                                Cartas.sprite = carta28;
                                break;
                            case 4:
                                Cartas.sprite = carta38;
                                break;
                            case 5:
                                Cartas.sprite = carta48;
                                break;
                            case 6:
                                Cartas.sprite = carta58;
                                break;
                            case 7:
                                Cartas.sprite = carta68;
                                break;
                            case 8:
                                Cartas.sprite = carta78;
                                break;
                            case 9:
                                Cartas.sprite = carta88;
                                break;
                            case 10:
                                Cartas.sprite = carta98;
                                break;
                        }
                        // Case 8 handles the next click.
                        VariaveisGlobais.iCartaAtiva = 8;
                    }
                    else if (VariaveisGlobais.bCarta09 == true)
                    {
                        // Reached from card 7 when bCarta08 is false. Card 9 at iLevel 2 is
                        // carta19 and at iLevel 10 is carta99.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta09;
                                break;
                            case 2:
                                Cartas.sprite = carta19;
                                break;
                            case 3:
                                Cartas.sprite = carta29;
                                break;
                            case 4:
                                Cartas.sprite = carta39;
                                break;
                            case 5:
                                Cartas.sprite = carta49;
                                break;
                            case 6:
                                Cartas.sprite = carta59;
                                break;
                            case 7:
                                Cartas.sprite = carta69;
                                break;
                            case 8:
                                Cartas.sprite = carta79;
                                break;
                            case 9:
                                Cartas.sprite = carta89;
                                break;
                            case 10:
                                Cartas.sprite = carta99;
                                break;
                        }
                        // The next click tests card 0 first after wrapping.
                        VariaveisGlobais.iCartaAtiva = 9;
                    }
                    else if (VariaveisGlobais.bCarta00 == true)
                    {
                        // The wrap, reached only when flags 8 and 9 are false. Card 0 at iLevel 3
                        // is carta20 and at iLevel 8 is carta70.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta00;
                                break;
                            case 2:
                                Cartas.sprite = carta10;
                                break;
                            case 3:
                                Cartas.sprite = carta20;
                                break;
                            case 4:
                                Cartas.sprite = carta30;
                                break;
                            case 5:
                                Cartas.sprite = carta40;
                                break;
                            case 6:
                                Cartas.sprite = carta50;
                                break;
                            case 7:
                                Cartas.sprite = carta60;
                                break;
                            case 8:
                                Cartas.sprite = carta70;
                                break;
                            case 9:
                                Cartas.sprite = carta80;
                                break;
                            case 10:
                                Cartas.sprite = carta90;
                                break;
                        }
                        // Case 0 takes the next click.
                        VariaveisGlobais.iCartaAtiva = 0;
                    }
                    else if (VariaveisGlobais.bCarta01 == true)
                    {
                        // Reached when flags 8, 9 and 0 are false. Card 1 at iLevel 1 is carta01
                        // and at iLevel 6 is carta51.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta01;
                                break;
                            case 2:
                                Cartas.sprite = carta11;
                                break;
                            case 3:
                                Cartas.sprite = carta21;
                                break;
                            case 4:
                                Cartas.sprite = carta31;
                                break;
                            case 5:
                                Cartas.sprite = carta41;
                                break;
                            case 6:
                                Cartas.sprite = carta51;
                                break;
                            case 7:
                                Cartas.sprite = carta61;
                                break;
                            case 8:
                                Cartas.sprite = carta71;
                                break;
                            case 9:
                                Cartas.sprite = carta81;
                                break;
                            case 10:
                                Cartas.sprite = carta91;
                                break;
                        }
                        // The next search starts at card 2.
                        VariaveisGlobais.iCartaAtiva = 1;
                    }
                    else if (VariaveisGlobais.bCarta02 == true)
                    {
                        // Reached when flags 8, 9, 0 and 1 are false. Card 2 at iLevel 4 is
                        // carta32 and at iLevel 9 is carta82.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta02;
                                break;
                            case 2:
                                Cartas.sprite = carta12;
                                break;
                            case 3:
                                Cartas.sprite = carta22;
                                break;
                            case 4:
                                Cartas.sprite = carta32;
                                break;
                            case 5:
                                Cartas.sprite = carta42;
                                break;
                            case 6:
                                Cartas.sprite = carta52;
                                break;
                            case 7:
                                Cartas.sprite = carta62;
                                break;
                            case 8:
                                Cartas.sprite = carta72;
                                break;
                            case 9:
                                Cartas.sprite = carta82;
                                break;
                            case 10:
                                Cartas.sprite = carta92;
                                break;
                        }
                        // Case 2 handles the following click.
                        VariaveisGlobais.iCartaAtiva = 2;
                    }
                    else if (VariaveisGlobais.bCarta03 == true)
                    {
                        // Reached when flags 8, 9 and 0 to 2 are false. Card 3 at iLevel 7 is
                        // carta63 and at iLevel 3 is carta23.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta03;
                                break;
                            case 2:
                                Cartas.sprite = carta13;
                                break;
                            case 3:
                                Cartas.sprite = carta23;
                                break;
                            case 4:
                                Cartas.sprite = carta33;
                                break;
                            case 5:
                                Cartas.sprite = carta43;
                                break;
                            case 6:
                                Cartas.sprite = carta53;
                                break;
                            case 7:
                                Cartas.sprite = carta63;
                                break;
                            case 8:
                                Cartas.sprite = carta73;
                                break;
                            case 9:
                                Cartas.sprite = carta83;
                                break;
                            case 10:
                                Cartas.sprite = carta93;
                                break;
                        }
                        // The next search begins at card 4.
                        VariaveisGlobais.iCartaAtiva = 3;
                    }
                    else if (VariaveisGlobais.bCarta04 == true)
                    {
                        // Reached when flags 8, 9 and 0 to 3 are false. Card 4 at iLevel 2 is
                        // carta14 and at iLevel 6 is carta54.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta04;
                                break;
                            case 2:
                                Cartas.sprite = carta14;
                                break;
                            case 3:
                                Cartas.sprite = carta24;
                                break;
                            case 4:
                                Cartas.sprite = carta34;
                                break;
                            case 5:
                                Cartas.sprite = carta44;
                                break;
                            case 6:
                                Cartas.sprite = carta54;
                                break;
                            case 7:
                                Cartas.sprite = carta64;
                                break;
                            case 8:
                                Cartas.sprite = carta74;
                                break;
                            case 9:
                                Cartas.sprite = carta84;
                                break;
                            case 10:
                                Cartas.sprite = carta94;
                                break;
                        }
                        // Case 4 takes over.
                        VariaveisGlobais.iCartaAtiva = 4;
                    }
                    else if (VariaveisGlobais.bCarta05 == true)
                    {
                        // Reached when flags 8, 9 and 0 to 4 are false. Card 5 at iLevel 8 is
                        // carta75 and at iLevel 5 is carta45.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta05;
                                break;
                            case 2:
                                Cartas.sprite = carta15;
                                break;
                            case 3:
                                Cartas.sprite = carta25;
                                break;
                            case 4:
                                Cartas.sprite = carta35;
                                break;
                            case 5:
                                Cartas.sprite = carta45;
                                break;
                            case 6:
                                Cartas.sprite = carta55;
                                break;
                            case 7:
                                Cartas.sprite = carta65;
                                break;
                            case 8:
                                Cartas.sprite = carta75;
                                break;
                            case 9:
                                Cartas.sprite = carta85;
                                break;
                            case 10:
                                Cartas.sprite = carta95;
                                break;
                        }
                        // The next search starts at card 6.
                        VariaveisGlobais.iCartaAtiva = 5;
                    }
                    else if (VariaveisGlobais.bCarta06 == true)
                    {
                        // The last candidate before card 7, reached only when every other flag but
                        // 6 is false. Card 6 at iLevel 9 is carta86.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta06;
                                break;
                            case 2:
                                Cartas.sprite = carta16;
                                break;
                            case 3:
                                Cartas.sprite = carta26;
                                break;
                            case 4:
                                Cartas.sprite = carta36;
                                break;
                            case 5:
                                Cartas.sprite = carta46;
                                break;
                            case 6:
                                Cartas.sprite = carta56;
                                break;
                            case 7:
                                Cartas.sprite = carta66;
                                break;
                            case 8:
                                Cartas.sprite = carta76;
                                break;
                            case 9:
                                Cartas.sprite = carta86;
                                break;
                            case 10:
                                Cartas.sprite = carta96;
                                break;
                        }
                        // If bCarta06 was false too, card 7 remains active.
                        VariaveisGlobais.iCartaAtiva = 6;
                    }
                    // One card step at most for this click.
                    break;
                // Current card 8: order 9, then 0 to 7. With flags 9 and 0 both set, 9 wins
                // because it is tested before the wrap.
                case 8:
                    // The first true flag ends the search.
                    if (VariaveisGlobais.bCarta09 == true)
                    {
                        // The nearest candidate after card 8. iLevel 5 shows carta49 and iLevel 8
                        // shows carta79.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta09;
                                break;
                            case 2:
                                Cartas.sprite = carta19;
                                break;
                            case 3:
                                Cartas.sprite = carta29;
                                break;
                            case 4:
                                Cartas.sprite = carta39;
                                break;
                            case 5:
                                Cartas.sprite = carta49;
                                break;
                            case 6:
                                Cartas.sprite = carta59;
                                break;
                            case 7:
                                Cartas.sprite = carta69;
                                break;
                            case 8:
                                Cartas.sprite = carta79;
                                break;
                            case 9:
                                Cartas.sprite = carta89;
                                break;
                            case 10:
                                Cartas.sprite = carta99;
                                break;
                        }
                        // Case 9 handles the next click, which starts with card 0.
                        VariaveisGlobais.iCartaAtiva = 9;
                    }
                    else if (VariaveisGlobais.bCarta00 == true)
                    {
                        // The wrap, reached when bCarta09 is false. Card 0 at iLevel 10 is carta90
                        // and at iLevel 2 is carta10.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta00;
                                break;
                            case 2:
                                Cartas.sprite = carta10;
                                break;
                            case 3:
                                Cartas.sprite = carta20;
                                break;
                            case 4:
                                Cartas.sprite = carta30;
                                break;
                            case 5:
                                Cartas.sprite = carta40;
                                break;
                            case 6:
                                Cartas.sprite = carta50;
                                break;
                            case 7:
                                Cartas.sprite = carta60;
                                break;
                            case 8:
                                Cartas.sprite = carta70;
                                break;
                            case 9:
                                Cartas.sprite = carta80;
                                break;
                            case 10:
                                Cartas.sprite = carta90;
                                break;
                        }
                        // Case 0 takes the following click.
                        VariaveisGlobais.iCartaAtiva = 0;
                    }
                    else if (VariaveisGlobais.bCarta01 == true)
                    {
                        // Reached when flags 9 and 0 are false. Card 1 at iLevel 3 is carta21 and
                        // at iLevel 8 is carta71.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta01;
                                break;
                            case 2:
                                Cartas.sprite = carta11;
                                break;
                            case 3:
                                Cartas.sprite = carta21;
                                break;
                            case 4:
                                Cartas.sprite = carta31;
                                break;
                            case 5:
                                Cartas.sprite = carta41;
                                break;
                            case 6:
                                Cartas.sprite = carta51;
                                break;
                            case 7:
                                Cartas.sprite = carta61;
                                break;
                            case 8:
                                Cartas.sprite = carta71;
                                break;
                            case 9:
                                Cartas.sprite = carta81;
                                break;
                            case 10:
                                Cartas.sprite = carta91;
                                break;
                        }
                        // The next search starts at card 2.
                        VariaveisGlobais.iCartaAtiva = 1;
                    }
                    else if (VariaveisGlobais.bCarta02 == true)
                    {
                        // Reached when flags 9, 0 and 1 are false. Card 2 at iLevel 7 is carta62
                        // and at iLevel 10 is carta92.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta02;
                                break;
                            case 2:
                                Cartas.sprite = carta12;
                                break;
                            case 3:
                                Cartas.sprite = carta22;
                                break;
                            case 4:
                                Cartas.sprite = carta32;
                                break;
                            case 5:
                                Cartas.sprite = carta42;
                                break;
                            case 6:
                                Cartas.sprite = carta52;
                                break;
                            case 7:
                                Cartas.sprite = carta62;
                                break;
                            case 8:
                                Cartas.sprite = carta72;
                                break;
                            case 9:
                                Cartas.sprite = carta82;
                                break;
                            case 10:
                                Cartas.sprite = carta92;
                                break;
                        }
                        // Case 2 handles the next click.
                        VariaveisGlobais.iCartaAtiva = 2;
                    }
                    else if (VariaveisGlobais.bCarta03 == true)
                    {
                        // Reached when flags 9 and 0 to 2 are false. Card 3 at iLevel 1 is carta03
                        // and at iLevel 6 is carta53.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta03;
                                break;
                            case 2:
                                Cartas.sprite = carta13;
                                break;
                            case 3:
                                Cartas.sprite = carta23;
                                break;
                            case 4:
                                Cartas.sprite = carta33;
                                break;
                            case 5:
                                Cartas.sprite = carta43;
                                break;
                            case 6:
                                Cartas.sprite = carta53;
                                break;
                            case 7:
                                Cartas.sprite = carta63;
                                break;
                            case 8:
                                Cartas.sprite = carta73;
                                break;
                            case 9:
                                Cartas.sprite = carta83;
                                break;
                            case 10:
                                Cartas.sprite = carta93;
                                break;
                        }
                        // The next search starts at card 4.
                        VariaveisGlobais.iCartaAtiva = 3;
                    }
                    else if (VariaveisGlobais.bCarta04 == true)
                    {
                        // Reached when flags 9 and 0 to 3 are false. Card 4 at iLevel 4 is carta34
                        // and at iLevel 7 is carta64.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta04;
                                break;
                            case 2:
                                Cartas.sprite = carta14;
                                break;
                            case 3:
                                Cartas.sprite = carta24;
                                break;
                            case 4:
                                Cartas.sprite = carta34;
                                break;
                            case 5:
                                Cartas.sprite = carta44;
                                break;
                            case 6:
                                Cartas.sprite = carta54;
                                break;
                            case 7:
                                Cartas.sprite = carta64;
                                break;
                            case 8:
                                Cartas.sprite = carta74;
                                break;
                            case 9:
                                Cartas.sprite = carta84;
                                break;
                            case 10:
                                Cartas.sprite = carta94;
                                break;
                        }
                        // Case 4 takes over.
                        VariaveisGlobais.iCartaAtiva = 4;
                    }
                    else if (VariaveisGlobais.bCarta05 == true)
                    {
                        // Reached when flags 9 and 0 to 4 are false. Card 5 at iLevel 3 is carta25
                        // and at iLevel 10 is carta95.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta05;
                                break;
                            case 2:
                                Cartas.sprite = carta15;
                                break;
                            case 3:
                                Cartas.sprite = carta25;
                                break;
                            case 4:
                                Cartas.sprite = carta35;
                                break;
                            case 5:
                                Cartas.sprite = carta45;
                                break;
                            case 6:
                                Cartas.sprite = carta55;
                                break;
                            case 7:
                                Cartas.sprite = carta65;
                                break;
                            case 8:
                                Cartas.sprite = carta75;
                                break;
                            case 9:
                                Cartas.sprite = carta85;
                                break;
                            case 10:
                                Cartas.sprite = carta95;
                                break;
                        }
                        // The next search begins at card 6.
                        VariaveisGlobais.iCartaAtiva = 5;
                    }
                    else if (VariaveisGlobais.bCarta06 == true)
                    {
                        // Reached when flags 9 and 0 to 5 are false. Card 6 at iLevel 6 is carta56
                        // and at iLevel 2 is carta16.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta06;
                                break;
                            case 2:
                                Cartas.sprite = carta16;
                                break;
                            case 3:
                                Cartas.sprite = carta26;
                                break;
                            case 4:
                                Cartas.sprite = carta36;
                                break;
                            case 5:
                                Cartas.sprite = carta46;
                                break;
                            case 6:
                                Cartas.sprite = carta56;
                                break;
                            case 7:
                                Cartas.sprite = carta66;
                                break;
                            case 8:
                                Cartas.sprite = carta76;
                                break;
                            case 9:
                                Cartas.sprite = carta86;
                                break;
                            case 10:
                                Cartas.sprite = carta96;
                                break;
                        }
                        // Case 6 handles the next click.
                        VariaveisGlobais.iCartaAtiva = 6;
                    }
                    else if (VariaveisGlobais.bCarta07 == true)
                    {
                        // The last candidate before card 8, reached only when every other flag but
                        // 7 is false. Card 7 at iLevel 9 is carta87 and at iLevel 4 is carta37.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta07;
                                break;
                            case 2:
                                Cartas.sprite = carta17;
                                break;
                            case 3:
                                Cartas.sprite = carta27;
                                break;
                            case 4:
                                Cartas.sprite = carta37;
                                break;
                            case 5:
                                Cartas.sprite = carta47;
                                break;
                            case 6:
                                Cartas.sprite = carta57;
                                break;
                            case 7:
                                Cartas.sprite = carta67;
                                break;
                            case 8:
                                Cartas.sprite = carta77;
                                break;
                            case 9:
                                Cartas.sprite = carta87;
                                break;
                            case 10:
                                Cartas.sprite = carta97;
                                break;
                        }
                        // If bCarta07 was false too, card 8 stays active.
                        VariaveisGlobais.iCartaAtiva = 7;
                    }
                    // Leaves the switch with at most one card step taken.
                    break;
                // Current card 9: order 0 to 8, the only case with no wrap in the middle. With
                // flags 4 and 8 set, card 4 is chosen first.
                case 9:
                    // Card 0 is tested first here, which is what makes 9 roll over to 0.
                    if (VariaveisGlobais.bCarta00 == true)
                    {
                        // The nearest candidate after card 9. iLevel 1 shows carta00 and iLevel 5
                        // shows carta40.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta00;
                                break;
                            case 2:
                                Cartas.sprite = carta10;
                                break;
                            case 3:
                                Cartas.sprite = carta20;
                                break;
                            case 4:
                                Cartas.sprite = carta30;
                                break;
                            case 5:
                                Cartas.sprite = carta40;
                                break;
                            case 6:
                                Cartas.sprite = carta50;
                                break;
                            case 7:
                                Cartas.sprite = carta60;
                                break;
                            case 8:
                                Cartas.sprite = carta70;
                                break;
                            case 9:
                                Cartas.sprite = carta80;
                                break;
                            case 10:
                                Cartas.sprite = carta90;
                                break;
                        }
                        // Case 0 handles the next click.
                        VariaveisGlobais.iCartaAtiva = 0;
                    }
                    else if (VariaveisGlobais.bCarta01 == true)
                    {
                        // Reached from card 9 when bCarta00 is false. Card 1 at iLevel 2 is
                        // carta11 and at iLevel 9 is carta81.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta01;
                                break;
                            case 2:
                                Cartas.sprite = carta11;
                                break;
                            case 3:
                                Cartas.sprite = carta21;
                                break;
                            case 4:
                                Cartas.sprite = carta31;
                                break;
                            case 5:
                                Cartas.sprite = carta41;
                                break;
                            case 6:
                                Cartas.sprite = carta51;
                                break;
                            case 7:
                                Cartas.sprite = carta61;
                                break;
                            case 8:
                                Cartas.sprite = carta71;
                                break;
                            case 9:
                                Cartas.sprite = carta81;
                                break;
                            case 10:
                                Cartas.sprite = carta91;
                                break;
                        }
                        // The next search starts at card 2.
                        VariaveisGlobais.iCartaAtiva = 1;
                    }
                    else if (VariaveisGlobais.bCarta02 == true)
                    {
                        // Reached when flags 0 and 1 are false. Card 2 at iLevel 3 is carta22 and
                        // at iLevel 5 is carta42.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta02;
                                break;
                            case 2:
                                Cartas.sprite = carta12;
                                break;
                            case 3:
                                Cartas.sprite = carta22;
                                break;
                            case 4:
                                Cartas.sprite = carta32;
                                break;
                            case 5:
                                Cartas.sprite = carta42;
                                break;
                            case 6:
                                Cartas.sprite = carta52;
                                break;
                            case 7:
                                Cartas.sprite = carta62;
                                break;
                            case 8:
                                Cartas.sprite = carta72;
                                break;
                            case 9:
                                Cartas.sprite = carta82;
                                break;
                            case 10:
                                Cartas.sprite = carta92;
                                break;
                        }
                        // Case 2 takes the next click.
                        VariaveisGlobais.iCartaAtiva = 2;
                    }
                    else if (VariaveisGlobais.bCarta03 == true)
                    {
                        // Reached when flags 0 to 2 are false. Card 3 at iLevel 10 is carta93 and
                        // at iLevel 4 is carta33.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta03;
                                break;
                            case 2:
                                Cartas.sprite = carta13;
                                break;
                            case 3:
                                Cartas.sprite = carta23;
                                break;
                            case 4:
                                Cartas.sprite = carta33;
                                break;
                            case 5:
                                Cartas.sprite = carta43;
                                break;
                            case 6:
                                Cartas.sprite = carta53;
                                break;
                            case 7:
                                Cartas.sprite = carta63;
                                break;
                            case 8:
                                Cartas.sprite = carta73;
                                break;
                            case 9:
                                Cartas.sprite = carta83;
                                break;
                            case 10:
                                Cartas.sprite = carta93;
                                break;
                        }
                        // The next search begins at card 4.
                        VariaveisGlobais.iCartaAtiva = 3;
                    }
                    else if (VariaveisGlobais.bCarta04 == true)
                    {
                        // Reached when flags 0 to 3 are false. Card 4 at iLevel 6 is carta54 and
                        // at iLevel 3 is carta24.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta04;
                                break;
                            case 2:
                                Cartas.sprite = carta14;
                                break;
                            case 3:
                                Cartas.sprite = carta24;
                                break;
                            case 4:
                                Cartas.sprite = carta34;
                                break;
                            case 5:
                                Cartas.sprite = carta44;
                                break;
                            case 6:
                                Cartas.sprite = carta54;
                                break;
                            case 7:
                                Cartas.sprite = carta64;
                                break;
                            case 8:
                                Cartas.sprite = carta74;
                                break;
                            case 9:
                                Cartas.sprite = carta84;
                                break;
                            case 10:
                                Cartas.sprite = carta94;
                                break;
                        }
                        // Case 4 handles the next click.
                        VariaveisGlobais.iCartaAtiva = 4;
                    }
                    else if (VariaveisGlobais.bCarta05 == true)
                    {
                        // Reached when flags 0 to 4 are false. Card 5 at iLevel 7 is carta65 and
                        // at iLevel 1 is carta05.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta05;
                                break;
                            case 2:
                                Cartas.sprite = carta15;
                                break;
                            case 3:
                                Cartas.sprite = carta25;
                                break;
                            case 4:
                                Cartas.sprite = carta35;
                                break;
                            case 5:
                                Cartas.sprite = carta45;
                                break;
                            case 6:
                                Cartas.sprite = carta55;
                                break;
                            case 7:
                                Cartas.sprite = carta65;
                                break;
                            case 8:
                                Cartas.sprite = carta75;
                                break;
                            case 9:
                                Cartas.sprite = carta85;
                                break;
                            case 10:
                                Cartas.sprite = carta95;
                                break;
                        }
                        // The next search starts at card 6.
                        VariaveisGlobais.iCartaAtiva = 5;
                    }
                    else if (VariaveisGlobais.bCarta06 == true)
                    {
                        // Reached when flags 0 to 5 are false. Card 6 at iLevel 8 is carta76 and
                        // at iLevel 4 is carta36.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta06;
                                break;
                            case 2:
                                Cartas.sprite = carta16;
                                break;
                            case 3:
                                Cartas.sprite = carta26;
                                break;
                            case 4:
                                Cartas.sprite = carta36;
                                break;
                            case 5:
                                Cartas.sprite = carta46;
                                break;
                            case 6:
                                Cartas.sprite = carta56;
                                break;
                            case 7:
                                Cartas.sprite = carta66;
                                break;
                            case 8:
                                Cartas.sprite = carta76;
                                break;
                            case 9:
                                Cartas.sprite = carta86;
                                break;
                            case 10:
                                Cartas.sprite = carta96;
                                break;
                        }
                        // Case 6 takes over.
                        VariaveisGlobais.iCartaAtiva = 6;
                    }
                    else if (VariaveisGlobais.bCarta07 == true)
                    {
                        // Reached when flags 0 to 6 are false. Card 7 at iLevel 6 is carta57 and
                        // at iLevel 9 is carta87.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta07;
                                break;
                            case 2:
                                Cartas.sprite = carta17;
                                break;
                            case 3:
                                Cartas.sprite = carta27;
                                break;
                            case 4:
                                Cartas.sprite = carta37;
                                break;
                            case 5:
                                Cartas.sprite = carta47;
                                break;
                            case 6:
                                Cartas.sprite = carta57;
                                break;
                            case 7:
                                Cartas.sprite = carta67;
                                break;
                            case 8:
                                Cartas.sprite = carta77;
                                break;
                            case 9:
                                Cartas.sprite = carta87;
                                break;
                            case 10:
                                Cartas.sprite = carta97;
                                break;
                        }
                        // The next search begins at card 8.
                        VariaveisGlobais.iCartaAtiva = 7;
                    }
                    else if (VariaveisGlobais.bCarta08 == true)
                    {
                        // The last candidate before card 9, reached only when every other flag but
                        // 8 is false. Card 8 at iLevel 1 is carta08 and at iLevel 10 is carta98.
                        switch (VariaveisGlobais.iLevel)
                        {
                            case 1:
                                Cartas.sprite = carta08;
                                break;
                            case 2:
                                Cartas.sprite = carta18;
                                break;
                            case 3:
                                Cartas.sprite = carta28;
                                break;
                            case 4:
                                Cartas.sprite = carta38;
                                break;
                            case 5:
                                Cartas.sprite = carta48;
                                break;
                            case 6:
                                Cartas.sprite = carta58;
                                break;
                            case 7:
                                Cartas.sprite = carta68;
                                break;
                            case 8:
                                Cartas.sprite = carta78;
                                break;
                            case 9:
                                Cartas.sprite = carta88;
                                break;
                            case 10:
                                Cartas.sprite = carta98;
                                break;
                        }
                        // If bCarta08 was false too, no branch ran and card 9 stays active.
                        VariaveisGlobais.iCartaAtiva = 8;
                    }
                    // Control goes on to the counter step whether or not a card was found.
                    break;
            }
            // Runs on every accepted click, after the card switch, even when no new card was found
            // or iLevel matched no sprite.
            VariaveisGlobais.numcartaplr++;
            // Only a new value of 2 to 5, or above 5, changes the image. A value of 1 reached from
            // 0, or any value below 1, leaves NumPlayerCard as it was.
            if (VariaveisGlobais.numcartaplr == 2)
            {
                // After the second accepted click since the counter last wrapped, the image shows
                // plrcard25.
                NumPlayerCard.sprite = plrcard25;
            }
            else if (VariaveisGlobais.numcartaplr == 3)
            {
                // The counter at 3 shows plrcard35.
                NumPlayerCard.sprite = plrcard35;
            }
            else if (VariaveisGlobais.numcartaplr == 4)
            {
                // The counter at 4 shows plrcard45.
                NumPlayerCard.sprite = plrcard45;
            }
            else if (VariaveisGlobais.numcartaplr == 5)
            {
                // The counter at 5 shows plrcard55, the last value before the wrap.
                NumPlayerCard.sprite = plrcard55;
            }
            else if (VariaveisGlobais.numcartaplr > 5)
            {
                // The wrap: any value above 5 resets the counter to 1, so it cycles 1, 2, 3, 4, 5,
                // 1 and is never above 5 after a click. Starting from 5, this click reaches 6 and
                // then lands on 1.
                VariaveisGlobais.numcartaplr = 1;
                // plrcard15 is assigned only here, when the counter wraps. A first click from 0
                // gives 1 without assigning any counter sprite.
                NumPlayerCard.sprite = plrcard15;
            }
        }
        
    }
}
