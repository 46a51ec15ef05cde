/*
 * Drives a repeating one-second counter on crCronometro (seg01 to seg10) while
 * VariaveisGlobais.bCronometro is true. On the eleventh tick it hides tempo, segs and segundos and
 * calls CompletouTempo. CompletouTempo breaks any combo above 1, adds 10 to iSecondsElapsed,
 * advances numcarta (changing NumCPUCard or loading the stats scene) and schedules a three-second
 * spin of CartasCPU run by Girando. ParaGirar ends the spin, restores the saved rotation and lets
 * ProximaCartaCPU choose the next carta sprite from iLevel and the flags after iCartaAtivaCPU. It
 * then cancels every invoke and restarts the counter; each timed step is reached through Invoke or
 * InvokeRepeating by method name.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Keeps its 100 carta sprites and 11 seg sprites as separate serialized fields rather than arrays,
/// so ContabilizaCronometro and ProximaCartaCPU pick them through explicit branches that name each
/// field. Adding a level, a card index or another second therefore means adding both the field and
/// every branch that should reach it; a field left unassigned in the inspector is simply written to
/// the Image as null when its branch is taken.
/// </summary>
public class Cronometro : MonoBehaviour

{
   // Cronometro
   public Image crCronometro;

// Cartas CPU
public Sprite cartacpu;
/// <summary>
/// Row used when iLevel is 1: the first digit after carta is iLevel minus 1 and the second is the
/// card index 0 to 9 held in iCartaAtivaCPU, so level 1 with index 4 shows carta04.
/// </summary>
public Sprite carta00, carta01, carta02, carta03, carta04, carta05, carta06, carta07, carta08, carta09;
/// <summary>
/// Row for iLevel 2; index 7 at this level gives carta17.
/// </summary>
public Sprite carta10, carta11, carta12, carta13, carta14, carta15, carta16, carta17, carta18, carta19;
/// <summary>
/// Row for iLevel 3; index 2 gives carta22.
/// </summary>
public Sprite carta20, carta21, carta22, carta23, carta24, carta25, carta26, carta27, carta28, carta29;
/// <summary>
/// Row for iLevel 4; index 9 gives carta39.
/// </summary>
public Sprite carta30, carta31, carta32, carta33, carta34, carta35, carta36, carta37, carta38, carta39;
/// <summary>
/// Row for iLevel 5; index 7 gives carta47.
/// </summary>
public Sprite carta40, carta41, carta42, carta43, carta44, carta45, carta46, carta47, carta48, carta49;
/// <summary>
/// Row for iLevel 6; index 0 gives carta50.
/// </summary>
public Sprite carta50, carta51, carta52, carta53, carta54, carta55, carta56, carta57, carta58, carta59;
/// <summary>
/// Row for iLevel 7; index 4 gives carta64.
/// </summary>
public Sprite carta60, carta61, carta62, carta63, carta64, carta65, carta66, carta67, carta68, carta69;
/// <summary>
/// Row for iLevel 8; index 0 gives carta70.
/// </summary>
public Sprite carta70, carta71, carta72, carta73, carta74, carta75, carta76, carta77, carta78, carta79;
/// <summary>
/// Row for iLevel 9; index 6 gives carta86.
/// </summary>
public Sprite carta80, carta81, carta82, carta83, carta84, carta85, carta86, carta87, carta88, carta89;
/// <summary>
/// Row for iLevel 10, the highest level any branch handles; index 3 gives carta93.
/// </summary>
public Sprite carta90, carta91, carta92, carta93, carta94, carta95, carta96, carta97, carta98, carta99;

/// <summary>
/// Eleven counter sprites: seg00 is drawn on every tick while bCronometro is false, and seg01 to
/// seg10 match iSegsCronometro values 1 to 10. The value 11 has no sprite because reaching it ends
/// the count instead of drawing anything.
/// </summary>
public Sprite seg00, seg01, seg02, seg03, seg04, seg05, seg06, seg07, seg08, seg09, seg10;

/// <summary>
/// CartasCPU rotation captured by CompletouTempo before the spin is scheduled; ParaGirar writes it
/// back, so the image ends exactly as it began whatever number of 10-degree steps Girando managed
/// to apply in the three seconds.
/// </summary>
Quaternion rot;    
/// <summary>
/// Gate read by Girando: set to true in CompletouTempo and cleared in ParaGirar, always together
/// with VariaveisGlobais.bGira, which both methods keep equal to it.
/// </summary>
bool bGira;

/// <summary>
/// Image that spins during the three-second window and then receives the chosen carta sprite; its
/// transform is rotated by Girando and restored from rot, and its sprite is forced to cartacpu for
/// as long as the spin lasts.
/// </summary>
public Image CartasCPU;
/// <summary>
/// Shows cpucard25, cpucard35, cpucard45 or cpucard55 according to numcarta after each timeout; it
/// keeps its current sprite when numcarta ends up at 1 or less, or above 5.
/// </summary>
public Image NumCPUCard;
public Sprite cpucard15, cpucard25, cpucard35, cpucard45, cpucard55;

/// <summary>
/// tempo, segs and segundos are hidden together on the eleventh tick and shown together in
/// ParaGirar. ParaGirar reads only tempo.activeInHierarchy to decide whether to restart the
/// counter, so the three must keep the same active state; activeInHierarchy is also false whenever
/// a parent object is inactive.
/// </summary>
public GameObject tempo;
public GameObject segs;
public GameObject segundos;

/// <summary>
/// The three AudioSources are taken by position from the array GetComponents returns in Start, not
/// by inspector reference, so they depend on the order of the AudioSource components on this
/// GameObject.
/// </summary>
AudioSource SomGiraCarta;
AudioSource SomParaCarta;
/// <summary>
/// Receives the combobreaker sprite when a combo above 1 is broken; objcombo is the object made
/// visible with it for one second and hidden again by SomeCombo.
/// </summary>
public Image sprCombo;
AudioSource SomComboBreaker;

public Sprite combobreaker;

public GameObject objcombo;

    // Start is called before the first frame update
    void Start()
    {
// GetComponents collects every AudioSource on this GameObject; reading indices 10, 11 and 12 needs
// at least 13 of them. With fewer, the indexing throws, Start stops before InvokeRepeating is
// reached, and the counter never starts.
AudioSource[] sons = GetComponents<AudioSource>(); 
// SomGiraCarta is kept sounding by Girando during the spin, SomParaCarta plays once 2.5 s into it,
// and SomComboBreaker plays when a combo above 1 is broken at a timeout.
SomGiraCarta = sons[10];
SomParaCarta = sons[11];
SomComboBreaker = sons[12];
// The first tick runs straight away and then once a second. The method is looked up by its name
// string, so renaming ContabilizaCronometro without changing this string and the one in ParaGirar
// stops the counter without a compile error. ParaGirar later cancels this repeat and registers it
// again.
InvokeRepeating("ContabilizaCronometro", 0f, 1);      
    }

//*************************************
void ContabilizaCronometro()
{
    // With the flag false the count is frozen and only seg00 is drawn. This is also what the
    // display does during the spin: the eleventh tick clears the flag while this repeating call
    // stays registered until ParaGirar cancels it, so those in-between ticks land in the else
    // branch.
    if (VariaveisGlobais.bCronometro == true)
      {

            // Incremented before any comparison, so from a count of 0 the first tick after the
            // flag turns on already shows seg01, never seg00. Starting from 0, the count reaches
            // 11 on the eleventh tick; since the first tick comes immediately, the timeout lands
            // ten seconds after it.
            VariaveisGlobais.iSegsCronometro += 1;

                    // Each value 1 to 10 has its own independent if and only the matching one
                    // fires. A value below 1 or above 11 matches none of them and leaves the
                    // current sprite in place.
                    if (VariaveisGlobais.iSegsCronometro == 1)
                    {
                        crCronometro.sprite = seg01;
                    }
                    if (VariaveisGlobais.iSegsCronometro == 2)
                    {
                        crCronometro.sprite = seg02;
                    }
                    if (VariaveisGlobais.iSegsCronometro == 3)
                    {
                        crCronometro.sprite = seg03;
                    }             
                    if (VariaveisGlobais.iSegsCronometro == 4)
                    {
                        crCronometro.sprite = seg04;
                    }
                    if (VariaveisGlobais.iSegsCronometro == 5)
                    {
                        crCronometro.sprite = seg05;
                    }
                    if (VariaveisGlobais.iSegsCronometro == 6)
                    {
                        crCronometro.sprite = seg06;
                    }
                    if (VariaveisGlobais.iSegsCronometro == 7)
                    {
                        crCronometro.sprite = seg07;
                    }
                    if (VariaveisGlobais.iSegsCronometro == 8)
                    {
                        crCronometro.sprite = seg08;
                    }
                    if (VariaveisGlobais.iSegsCronometro == 9)
                    {
                        crCronometro.sprite = seg09;
                    }     
                    // seg10 stays up for the whole second between the tenth and eleventh ticks
                    // before the timeout branch below takes over.
                    if (VariaveisGlobais.iSegsCronometro == 10)
                    {
                        crCronometro.sprite = seg10;
                    }
                    // Eleven is the timeout. The count is reset to 0 first so the next run starts
                    // from the beginning, and bCronometro is cleared so that ticks still arriving
                    // during the spin take the else branch instead of counting on.
                    if (VariaveisGlobais.iSegsCronometro == 11)
                    {
                        VariaveisGlobais.iSegsCronometro = 0;

                        VariaveisGlobais.bCronometro = false;
                        // All three objects go inactive here; ParaGirar treats tempo being
                        // inactive as its sign that a timeout happened and that the counter must
                        // be rescheduled.
                        tempo.SetActive(false);
                        segs.SetActive(false);
                        segundos.SetActive(false);  

                        // Called last, after the count and the flag are already reset, so
                        // CompletouTempo and everything it schedules run against a stopped
                        // counter.
                        CompletouTempo();
                    }
              }    
              else
              {
                // Also drawn on every tick between a timeout and ParaGirar, while tempo, segs and
                // segundos are hidden.
                crCronometro.sprite = seg00;
              } 
}

//*************************************
void CompletouTempo()
{
        // se não acertar na próxima começa novo combo 
        if(VariaveisGlobais.iCombo > 1)
        {
            // The check reads iCombo before it is zeroed further down, so a combo of exactly 1
            // ends quietly with no sound or sprite. With iCombo at 3, for example, the sound
            // plays, combobreaker is shown in sprCombo and objcombo appears until SomeCombo hides
            // it one second later.
            SomComboBreaker.Play();
                sprCombo.sprite = combobreaker;
                objcombo.SetActive(true);
            // SomeCombo at 1 s runs well before ParaGirar at 3 s. Any delay added here or below
            // that is longer than 3 s would be wiped by the CancelInvoke in ParaGirar and never
            // run.
            Invoke("SomeCombo", 1f); 
        }  

        // Adds a fixed 10 to iSecondsElapsed on every timeout, the same amount as a full count
        // from seg01 to seg10.
        VariaveisGlobais.iSecondsElapsed += 10;

        // Both the local and the shared flag are raised before Girando is scheduled, so its very
        // first call already passes its gate.
        bGira = true;
        VariaveisGlobais.bGira = true;
        // Captured before any Rotate call has been made in this cycle; ParaGirar restores exactly
        // this value.
        rot = CartasCPU.gameObject.transform.rotation;

        // Zeroed only after the breaker check above has read it; reordering the two would make the
        // breaker never show.
        VariaveisGlobais.iCombo = 0;

        // Girando repeats every 0.01 s until ParaGirar cancels it. The three delays form a fixed
        // timeline from this moment: spin starts at 0, the stop sound at 2.5 s, and the spin ends
        // with the next carta at 3 s.
        InvokeRepeating("Girando", 0f, 0.01f);
        Invoke("ParaGirar", 3f);
        // Scheduled half a second before ParaGirar, so the stop sound begins while the spin sound
        // is still being kept on.
        Invoke("ParaSomCarta", 2.5f);

        // VAI PARA O STATS STORE
        VariaveisGlobais.numcarta +=1;
        // numcarta rises by one on every timeout and then chooses the NumCPUCard sprite: after the
        // increment, 2 gives cpucard25 and 5 gives cpucard55. A value of 1 or less matches no
        // branch and leaves the sprite alone.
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
            NumCPUCard.sprite = cpucard55;
        } 
        else if(VariaveisGlobais.numcarta > 5)
        {
            // Once numcarta passes 5, for example going from 5 to 6 on the next timeout, the stats
            // scene is loaded by name, which Unity only allows when that scene is in the build's
            // scene list. The spin, sound and combo delays have already been scheduled above this
            // call.
            SceneManager.LoadScene("stats");
        }
}

//*************************************
void SomeCombo()
{
    // Hides the breaker object that CompletouTempo showed; it is scheduled one second after that,
    // and only when a combo above 1 was broken.
    objcombo.SetActive(false);
}

//*************************************
void ParaSomCarta()
{
    // Plays once, 2.5 s into the spin, while Girando is still restarting SomGiraCarta; the spin
    // sound itself is stopped by ParaGirar at 3 s.
    SomParaCarta.Play(); 
}

//*************************************
void Girando()
{
    // Gated by bGira so that a call arriving after ParaGirar has cleared the flag does nothing,
    // even before its CancelInvoke removes the repeat.
    if (bGira)
    {
        // Reassigned on every call, so throughout the spin the image shows cartacpu;
        // ProximaCartaCPU replaces it only after the flag is off.
        CartasCPU.sprite = cartacpu;
        // Turns 10 degrees about the local Y axis, the default space of Rotate. At the requested
        // 0.01 s interval three seconds would be about 300 calls, or 3000 degrees, but the real
        // count depends on how invokes line up with frames, which is why ParaGirar restores rot
        // instead of relying on the total.
        CartasCPU.gameObject.transform.Rotate(Vector3.up * 10); 
         // Restarts the spin sound whenever it has finished, so it keeps sounding for the whole
         // spin however short the clip is.
         if(!SomGiraCarta.isPlaying)
            {
               SomGiraCarta.Play();
            }   
    }
}

//*************************************
void ParaGirar()
{
   // Stops the spin sound only if Girando left it playing.
   if(SomGiraCarta.isPlaying)
            {
               SomGiraCarta.Stop();
            }      
    
    // Cleared before ProximaCartaCPU sets the new sprite, so a late Girando call cannot paint
    // cartacpu back over the chosen carta.
    bGira = false;
    VariaveisGlobais.bGira = false;

    // Undoes every 10-degree step Girando applied, returning the image to the orientation saved at
    // the timeout.
    CartasCPU.gameObject.transform.rotation = rot;
     // Chooses and shows the next carta and moves iCartaAtivaCPU; if no other flag qualifies, the
     // image keeps cartacpu and the index stays where it was.
     ProximaCartaCPU();
 
 // With no arguments this cancels every Invoke and InvokeRepeating on this component: the old
 // one-second counter, the Girando repeat and any leftover delays. It has to come before the
 // InvokeRepeating below, otherwise the newly registered counter would be cancelled as well.
 CancelInvoke();

 // tempo is inactive after a timeout, so this branch restarts the counter from the 0 stored at the
 // timeout. If tempo is active here instead, nothing registers ContabilizaCronometro again after
 // the cancel above and the counter stops ticking.
 if (tempo.activeInHierarchy == false)
        {
            // The flag is raised before the repeat is registered, so the immediate first tick of
            // the restarted counter counts and shows seg01 straight away.
            VariaveisGlobais.bCronometro = true;
            tempo.SetActive(true);
            segs.SetActive(true);
            segundos.SetActive(true);
            InvokeRepeating("ContabilizaCronometro", 0f, 1);  
        }
}

//*************************************
void ProximaCartaCPU()
{

// Each case is the current index k held in iCartaAtivaCPU. It scans bCarta00CPU to bCarta09CPU in
// cyclic order from k+1, wrapping past 9 to 0, never rechecking k, and the first true flag d wins.
// The sprite shown is carta followed by iLevel minus 1 and then d, and iCartaAtivaCPU becomes d.
// When no other flag is true, or k is outside 0 to 9, nothing is assigned and the image keeps
// cartacpu.
switch (VariaveisGlobais.iCartaAtivaCPU) 
        {
    case 0: 
        // From 0 the scan runs 01 to 09 and stops, since wrapping would only reach 00 again. If
        // bCarta01CPU and bCarta02CPU are false and bCarta03CPU is true, index 3 is picked.
        if (VariaveisGlobais.bCarta01CPU)
        {       
            // Level chain for index 1: iLevel 4 shows carta31. An iLevel outside 1 to 10 assigns
            // no sprite, yet the index below still advances.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta01;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta11;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta21;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta31;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta41;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta51;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta61;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta71;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta81;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta91;}

            // Storing 1 makes the next timeout enter case 1, whose scan starts at 02.
            VariaveisGlobais.iCartaAtivaCPU = 1;
        }      
        else if (VariaveisGlobais.bCarta02CPU)
        {
            // Reached only when bCarta01CPU is false; level 7 shows carta62.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta02;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta12;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta22;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta32;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta42;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta52;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta62;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta72;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta82;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta92;}

            VariaveisGlobais.iCartaAtivaCPU = 2;
        }  
        else if (VariaveisGlobais.bCarta03CPU)
        {
            // Index 3 branch; level 10 shows carta93.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta03;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta13;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta23;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta33;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta43;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta53;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta63;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta73;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta83;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta93;}

            VariaveisGlobais.iCartaAtivaCPU = 3;
        }      
        else if (VariaveisGlobais.bCarta04CPU)
        {
            // Index 4 branch; level 2 shows carta14.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta04;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta14;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta24;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta34;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta44;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta54;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta64;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta74;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta84;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta94;}

            VariaveisGlobais.iCartaAtivaCPU = 4;
}      
        else if (VariaveisGlobais.bCarta05CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta05;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta15;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta25;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta35;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta45;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta55;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta65;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta75;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta85;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta95;}

            VariaveisGlobais.iCartaAtivaCPU = 5;
        }      
        else if (VariaveisGlobais.bCarta06CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta06;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta16;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta26;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta36;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta46;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta56;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta66;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta76;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta86;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta96;}

            VariaveisGlobais.iCartaAtivaCPU = 6;
        }      
        else if (VariaveisGlobais.bCarta07CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta07;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta17;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta27;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta37;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta47;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta57;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta67;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta77;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta87;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta97;}

            VariaveisGlobais.iCartaAtivaCPU = 7;
        }     
        else if (VariaveisGlobais.bCarta08CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta08;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta18;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta28;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta38;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta48;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta58;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta68;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta78;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta88;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta98;}

            VariaveisGlobais.iCartaAtivaCPU = 8;
        }     
        else if (VariaveisGlobais.bCarta09CPU)
        {
            // Last flag case 0 can reach; level 5 shows carta49.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta09;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta19;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta29;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta39;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta49;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta59;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta69;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta79;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta89;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta99;}
            
            // Index 9 stored, so the next search runs through case 9 and begins at 00.
            VariaveisGlobais.iCartaAtivaCPU = 9;
            
        }  
        // Reached with sprite and index unchanged when every flag from 01 to 09 is false, even if
        // bCarta00CPU is true.
        break;
/********************************************************/
/********************************************************/

   case 1: 
        // From 1 the scan runs 02 to 09 and then wraps to 00, skipping 01. With only bCarta01CPU
        // and bCarta00CPU true, index 0 is chosen, not 1.
        if (VariaveisGlobais.bCarta02CPU)
        {
            // Index 2 at level 3 shows carta22.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta02;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta12;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta22;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta32;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta42;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta52;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta62;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta72;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta82;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta92;}

            // Index 2 stored; the next scan starts at 03.
            VariaveisGlobais.iCartaAtivaCPU = 2;
        }  
        else if (VariaveisGlobais.bCarta03CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta03;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta13;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta23;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta33;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta43;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta53;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta63;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta73;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta83;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta93;}

            VariaveisGlobais.iCartaAtivaCPU = 3;
        }      
        else if (VariaveisGlobais.bCarta04CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta04;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta14;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta24;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta34;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta44;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta54;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta64;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta74;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta84;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta94;}

            VariaveisGlobais.iCartaAtivaCPU = 4;
        }      
        else if (VariaveisGlobais.bCarta05CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta05;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta15;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta25;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta35;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta45;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta55;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta65;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta75;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta85;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta95;}

            VariaveisGlobais.iCartaAtivaCPU = 5;
        }      
        else if (VariaveisGlobais.bCarta06CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta06;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta16;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta26;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta36;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta46;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta56;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta66;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta76;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta86;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta96;}

            VariaveisGlobais.iCartaAtivaCPU = 6;
        }      
        else if (VariaveisGlobais.bCarta07CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta07;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta17;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta27;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta37;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta47;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta57;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta67;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta77;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta87;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta97;}

            VariaveisGlobais.iCartaAtivaCPU = 7;
        }     
        else if (VariaveisGlobais.bCarta08CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta08;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta18;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta28;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta38;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta48;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta58;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta68;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta78;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta88;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta98;}

            VariaveisGlobais.iCartaAtivaCPU = 8;
        }     
        else if (VariaveisGlobais.bCarta09CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta09;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta19;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta29;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta39;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta49;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta59;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta69;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta79;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta89;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta99;}
            
            VariaveisGlobais.iCartaAtivaCPU = 9;
            
        }  
        else if (VariaveisGlobais.bCarta00CPU)
        {
            // Wrap-around branch, tried only after 02 to 09 all failed; the index-0 column runs
            // carta00, carta10 up to carta90, so level 6 shows carta50.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta00;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta10;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta20;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta30;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta40;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta50;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta60;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta70;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta80;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta90;}
            
            // Storing 0 sends the next timeout to case 0, whose scan begins at 01.
            VariaveisGlobais.iCartaAtivaCPU = 0;
            
        }  
        // Reached unchanged when bCarta01CPU is the only true flag, or none is.
        break;
        //************* */
        case 2: 
        // From 2: 03 to 09, then 00 and 01. If 03 to 09 are false and both 00 and 01 are true, 00
        // wins because it comes first after the wrap.
        if (VariaveisGlobais.bCarta03CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta03;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta13;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta23;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta33;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta43;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta53;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta63;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta73;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta83;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta93;}

            VariaveisGlobais.iCartaAtivaCPU = 3;
        }      
        else if (VariaveisGlobais.bCarta04CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta04;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta14;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta24;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta34;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta44;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta54;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta64;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta74;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta84;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta94;}

            VariaveisGlobais.iCartaAtivaCPU = 4;
        }      
        else if (VariaveisGlobais.bCarta05CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta05;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta15;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta25;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta35;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta45;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta55;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta65;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta75;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta85;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta95;}

            VariaveisGlobais.iCartaAtivaCPU = 5;
        }      
        else if (VariaveisGlobais.bCarta06CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta06;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta16;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta26;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta36;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta46;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta56;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta66;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta76;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta86;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta96;}

            VariaveisGlobais.iCartaAtivaCPU = 6;
        }      
        else if (VariaveisGlobais.bCarta07CPU)
        {
            // Index 7 at level 5 shows carta47.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta07;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta17;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta27;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta37;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta47;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta57;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta67;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta77;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta87;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta97;}

            VariaveisGlobais.iCartaAtivaCPU = 7;
        }     
        else if (VariaveisGlobais.bCarta08CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta08;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta18;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta28;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta38;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta48;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta58;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta68;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta78;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta88;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta98;}

            VariaveisGlobais.iCartaAtivaCPU = 8;
        }     
        else if (VariaveisGlobais.bCarta09CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta09;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta19;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta29;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta39;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta49;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta59;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta69;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta79;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta89;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta99;}
            
            VariaveisGlobais.iCartaAtivaCPU = 9;   
        }  
        else if (VariaveisGlobais.bCarta00CPU)
        {
            // First wrap-around branch of case 2; level 8 shows carta70.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta00;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta10;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta20;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta30;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta40;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta50;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta60;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta70;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta80;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta90;}
            
            VariaveisGlobais.iCartaAtivaCPU = 0;
            
        }  
        else if (VariaveisGlobais.bCarta01CPU)
        {
            // Last branch of case 2; index 1 at level 9 shows carta81.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta01;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta11;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta21;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta31;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta41;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta51;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta61;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta71;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta81;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta91;}
            
            // Index 1 stored; the next scan will start at 02, which is the index just left.
            VariaveisGlobais.iCartaAtivaCPU = 1;   
        }  
        // Reached unchanged only when every flag other than bCarta02CPU is false.
        break;
        //******************* */
         case 3: 
        // From 3: 04 to 09, then 00, 01, 02. With 04 to 09 false and 01 true, index 1 is chosen
        // even if 02 is also true.
        if (VariaveisGlobais.bCarta04CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta04;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta14;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta24;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta34;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta44;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta54;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta64;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta74;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta84;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta94;}

            // Index 4 stored; case 4 will start its next scan at 05.
            VariaveisGlobais.iCartaAtivaCPU = 4;
}      
        else if (VariaveisGlobais.bCarta05CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta05;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta15;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta25;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta35;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta45;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta55;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta65;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta75;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta85;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta95;}

            VariaveisGlobais.iCartaAtivaCPU = 5;
        }      
        else if (VariaveisGlobais.bCarta06CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta06;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta16;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta26;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta36;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta46;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta56;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta66;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta76;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta86;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta96;}

            VariaveisGlobais.iCartaAtivaCPU = 6;
        }      
        else if (VariaveisGlobais.bCarta07CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta07;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta17;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta27;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta37;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta47;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta57;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta67;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta77;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta87;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta97;}

            VariaveisGlobais.iCartaAtivaCPU = 7;
        }     
        else if (VariaveisGlobais.bCarta08CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta08;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta18;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta28;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta38;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta48;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta58;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta68;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta78;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta88;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta98;}

            VariaveisGlobais.iCartaAtivaCPU = 8;
        }     
        else if (VariaveisGlobais.bCarta09CPU)
        {
            // Index 9 at level 4 shows carta39.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta09;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta19;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta29;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta39;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta49;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta59;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta69;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta79;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta89;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta99;}
            
            VariaveisGlobais.iCartaAtivaCPU = 9;
            
        }  
        else if (VariaveisGlobais.bCarta00CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta00;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta10;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta20;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta30;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta40;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta50;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta60;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta70;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta80;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta90;}
            
            VariaveisGlobais.iCartaAtivaCPU = 0;
            
        }  
        else if (VariaveisGlobais.bCarta01CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta01;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta11;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta21;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta31;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta41;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta51;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta61;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta71;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta81;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta91;}
            
            VariaveisGlobais.iCartaAtivaCPU = 1;
            
        }  
        else if (VariaveisGlobais.bCarta02CPU)
        {
            // Final fallback of case 3; level 1 shows carta02.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta02;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta12;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta22;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta32;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta42;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta52;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta62;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta72;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta82;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta92;}
            
            // Index 2 stored; from case 2 the scan returns to 03 only after 04 to 09, 00 and 01
            // all fail or 03 comes first.
            VariaveisGlobais.iCartaAtivaCPU = 2;
            
        }  
        break;
        //******************* */
       case 4: 
        // From 4: 05 to 09, then 00 to 03. With only bCarta08CPU and bCarta02CPU true, 08 is met
        // first and is chosen.
        if (VariaveisGlobais.bCarta05CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta05;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta15;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta25;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta35;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta45;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta55;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta65;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta75;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta85;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta95;}

            VariaveisGlobais.iCartaAtivaCPU = 5;
        }      
        else if (VariaveisGlobais.bCarta06CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta06;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta16;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta26;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta36;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta46;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta56;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta66;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta76;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta86;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta96;}

            VariaveisGlobais.iCartaAtivaCPU = 6;
        }      
        else if (VariaveisGlobais.bCarta07CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta07;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta17;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta27;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta37;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta47;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta57;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta67;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta77;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta87;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta97;}

            VariaveisGlobais.iCartaAtivaCPU = 7;
        }     
        else if (VariaveisGlobais.bCarta08CPU)
        {
            // Continuing that example, level 2 shows carta18 here and 8 is stored.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta08;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta18;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta28;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta38;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta48;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta58;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta68;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta78;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta88;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta98;}

            VariaveisGlobais.iCartaAtivaCPU = 8;
        }     
        else if (VariaveisGlobais.bCarta09CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta09;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta19;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta29;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta39;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta49;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta59;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta69;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta79;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta89;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta99;}
            
            VariaveisGlobais.iCartaAtivaCPU = 9;
            
        }  
        else if (VariaveisGlobais.bCarta00CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta00;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta10;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta20;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta30;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta40;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta50;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta60;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta70;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta80;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta90;}
            
            VariaveisGlobais.iCartaAtivaCPU = 0;
            
        }  
        else if (VariaveisGlobais.bCarta01CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta01;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta11;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta21;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta31;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta41;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta51;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta61;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta71;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta81;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta91;}
            
            VariaveisGlobais.iCartaAtivaCPU = 1;
            
        }  
        else if (VariaveisGlobais.bCarta02CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta02;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta12;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta22;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta32;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta42;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta52;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta62;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta72;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta82;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta92;}
            
            VariaveisGlobais.iCartaAtivaCPU = 2;
            
        }  
        else if (VariaveisGlobais.bCarta03CPU)
        {
            // Case 4's last branch; level 10 shows carta93.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta03;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta13;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta23;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta33;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta43;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta53;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta63;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta73;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta83;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta93;}
            
            // Index 3 stored; case 3 starts its next scan at 04.
            VariaveisGlobais.iCartaAtivaCPU = 3;
            
        }  
        break;
        //******************* */
case 5: 
        // From 5: 06 to 09, then 00 to 04, so bCarta04CPU is tried last of all.
        if (VariaveisGlobais.bCarta06CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta06;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta16;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta26;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta36;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta46;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta56;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta66;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta76;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta86;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta96;}

            VariaveisGlobais.iCartaAtivaCPU = 6;
        }      
        else if (VariaveisGlobais.bCarta07CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta07;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta17;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta27;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta37;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta47;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta57;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta67;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta77;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta87;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta97;}

            VariaveisGlobais.iCartaAtivaCPU = 7;
        }     
        else if (VariaveisGlobais.bCarta08CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta08;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta18;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta28;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta38;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta48;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta58;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta68;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta78;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta88;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta98;}

            VariaveisGlobais.iCartaAtivaCPU = 8;
        }     
        else if (VariaveisGlobais.bCarta09CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta09;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta19;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta29;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta39;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta49;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta59;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta69;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta79;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta89;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta99;}
            
            VariaveisGlobais.iCartaAtivaCPU = 9;
            
        }  
        else if (VariaveisGlobais.bCarta00CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta00;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta10;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta20;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta30;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta40;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta50;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta60;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta70;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta80;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta90;}
            
            VariaveisGlobais.iCartaAtivaCPU = 0;
            
        }  
        else if (VariaveisGlobais.bCarta01CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta01;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta11;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta21;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta31;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta41;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta51;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta61;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta71;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta81;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta91;}
            
            VariaveisGlobais.iCartaAtivaCPU = 1;
            
        }  
        else if (VariaveisGlobais.bCarta02CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta02;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta12;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta22;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta32;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta42;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta52;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta62;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta72;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta82;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta92;}
            
            VariaveisGlobais.iCartaAtivaCPU = 2;
            
        }  
        else if (VariaveisGlobais.bCarta03CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta03;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta13;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta23;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta33;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta43;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta53;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta63;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta73;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta83;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta93;}
            
            VariaveisGlobais.iCartaAtivaCPU = 3;
            
        }  
        else if (VariaveisGlobais.bCarta04CPU)
        {
            // Last chance for case 5: index 4, for example carta64 at level 7.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta04;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta14;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta24;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta34;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta44;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta54;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta64;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta74;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta84;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta94;}

            // Index 4 stored, so case 4 starts at 05. With only flags 04 and 05 true, successive
            // timeouts therefore alternate 5, 4, 5, 4.
            VariaveisGlobais.iCartaAtivaCPU = 4;
        }      
        // Reached unchanged when bCarta05CPU is the only true flag, or none is.
        break;

        //********** */

case 6: 
        // From 6: 07, 08, 09, then 00 to 05. A lone true flag at 6 itself matches no branch.
        if (VariaveisGlobais.bCarta07CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta07;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta17;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta27;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta37;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta47;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta57;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta67;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta77;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta87;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta97;}

            VariaveisGlobais.iCartaAtivaCPU = 7;
        }     
        else if (VariaveisGlobais.bCarta08CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta08;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta18;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta28;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta38;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta48;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta58;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta68;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta78;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta88;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta98;}

            VariaveisGlobais.iCartaAtivaCPU = 8;
        }     
        else if (VariaveisGlobais.bCarta09CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta09;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta19;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta29;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta39;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta49;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta59;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta69;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta79;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta89;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta99;}
            
            VariaveisGlobais.iCartaAtivaCPU = 9;
            
        }  
        else if (VariaveisGlobais.bCarta00CPU)
        {
            // Wrap to index 0; level 1 shows carta00.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta00;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta10;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta20;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta30;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta40;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta50;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta60;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta70;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta80;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta90;}
            
            VariaveisGlobais.iCartaAtivaCPU = 0;
            
        }  
        else if (VariaveisGlobais.bCarta01CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta01;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta11;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta21;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta31;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta41;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta51;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta61;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta71;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta81;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta91;}
            
            VariaveisGlobais.iCartaAtivaCPU = 1;
            
        }  
        else if (VariaveisGlobais.bCarta02CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta02;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta12;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta22;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta32;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta42;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta52;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta62;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta72;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta82;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta92;}
            
            VariaveisGlobais.iCartaAtivaCPU = 2;
            
        }  
        else if (VariaveisGlobais.bCarta03CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta03;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta13;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta23;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta33;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta43;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta53;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta63;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta73;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta83;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta93;}
            
            VariaveisGlobais.iCartaAtivaCPU = 3;
            
        }  
        else if (VariaveisGlobais.bCarta04CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta04;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta14;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta24;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta34;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta44;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta54;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta64;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta74;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta84;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta94;}
            
            VariaveisGlobais.iCartaAtivaCPU = 4;
            
        }  
        else if (VariaveisGlobais.bCarta05CPU)
        {
            // Final branch of case 6; index 5 at level 3 shows carta25.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta05;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta15;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta25;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta35;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta45;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta55;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta65;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta75;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta85;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta95;}

            VariaveisGlobais.iCartaAtivaCPU = 5;
        }      
        // Reached unchanged when no flag other than bCarta06CPU is true.
        break;
        //********************** */
        case 7: 
                // From 7: 08, 09, then 00 to 06. With only 09 and 03 true, 09 wins here; case 9
                // then picks 03 and case 3 picks 09 again, so the two alternate.
                if (VariaveisGlobais.bCarta08CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta08;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta18;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta28;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta38;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta48;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta58;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta68;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta78;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta88;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta98;}

            VariaveisGlobais.iCartaAtivaCPU = 8;
        }     
        else if (VariaveisGlobais.bCarta09CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta09;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta19;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta29;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta39;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta49;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta59;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta69;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta79;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta89;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta99;}
            
            // Index 9 stored; case 9 scans 00 upward next time.
            VariaveisGlobais.iCartaAtivaCPU = 9;
            
        }  
        else if (VariaveisGlobais.bCarta00CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta00;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta10;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta20;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta30;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta40;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta50;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta60;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta70;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta80;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta90;}
            
            VariaveisGlobais.iCartaAtivaCPU = 0;
            
        }  
        else if (VariaveisGlobais.bCarta01CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta01;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta11;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta21;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta31;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta41;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta51;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta61;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta71;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta81;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta91;}
            
            VariaveisGlobais.iCartaAtivaCPU = 1;
            
        }  
        else if (VariaveisGlobais.bCarta02CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta02;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta12;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta22;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta32;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta42;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta52;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta62;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta72;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta82;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta92;}
            
            VariaveisGlobais.iCartaAtivaCPU = 2;
            
        }  
        else if (VariaveisGlobais.bCarta03CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta03;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta13;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta23;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta33;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta43;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta53;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta63;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta73;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta83;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta93;}
            
            VariaveisGlobais.iCartaAtivaCPU = 3;
            
        }  
        else if (VariaveisGlobais.bCarta04CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta04;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta14;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta24;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta34;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta44;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta54;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta64;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta74;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta84;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta94;}
            
            VariaveisGlobais.iCartaAtivaCPU = 4;
            
        }  
        else if (VariaveisGlobais.bCarta05CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta05;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta15;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta25;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta35;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta45;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta55;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta65;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta75;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta85;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta95;}
            
            VariaveisGlobais.iCartaAtivaCPU = 5;
            
        }  
        else if (VariaveisGlobais.bCarta06CPU)
        {
            // Last branch of case 7; index 6 at level 9 shows carta86.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta06;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta16;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta26;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta36;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta46;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta56;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta66;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta76;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta86;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta96;}

            VariaveisGlobais.iCartaAtivaCPU = 6;
        }      
        // Reached unchanged when bCarta07CPU is the only true flag, or none is.
        break;
        //****************** */
        case 8: 
        // From 8: 09, then 00 to 07. With every flag true the pick is 09, and from there
        // successive timeouts step 0, 1, 2 and so on, one index each.
        if (VariaveisGlobais.bCarta09CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta09;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta19;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta29;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta39;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta49;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta59;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta69;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta79;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta89;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta99;}
            
            VariaveisGlobais.iCartaAtivaCPU = 9;
            
        }  
        else if (VariaveisGlobais.bCarta00CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta00;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta10;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta20;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta30;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta40;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta50;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta60;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta70;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta80;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta90;}
            
            // Index 0 stored; case 0 resumes at 01.
            VariaveisGlobais.iCartaAtivaCPU = 0;
            
        }  
        else if (VariaveisGlobais.bCarta01CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta01;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta11;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta21;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta31;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta41;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta51;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta61;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta71;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta81;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta91;}
            
            VariaveisGlobais.iCartaAtivaCPU = 1;
            
        }  
        else if (VariaveisGlobais.bCarta02CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta02;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta12;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta22;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta32;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta42;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta52;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta62;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta72;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta82;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta92;}
            
            VariaveisGlobais.iCartaAtivaCPU = 2;
            
        }  
        else if (VariaveisGlobais.bCarta03CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta03;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta13;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta23;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta33;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta43;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta53;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta63;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta73;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta83;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta93;}
            
            VariaveisGlobais.iCartaAtivaCPU = 3;
            
        }  
        else if (VariaveisGlobais.bCarta04CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta04;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta14;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta24;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta34;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta44;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta54;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta64;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta74;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta84;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta94;}
            
            VariaveisGlobais.iCartaAtivaCPU = 4;
            
        }  
        else if (VariaveisGlobais.bCarta05CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta05;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta15;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta25;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta35;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta45;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta55;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta65;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta75;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta85;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta95;}
            
            VariaveisGlobais.iCartaAtivaCPU = 5;
            
        }  
        else if (VariaveisGlobais.bCarta06CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta06;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta16;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta26;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta36;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta46;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta56;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta66;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta76;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta86;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta96;}

            VariaveisGlobais.iCartaAtivaCPU = 6;
        }      
        else if (VariaveisGlobais.bCarta07CPU)
        {
            // Last branch of case 8; level 1 shows carta07.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta07;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta17;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta27;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta37;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta47;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta57;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta67;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta77;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta87;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta97;}

            VariaveisGlobais.iCartaAtivaCPU = 7;
        }      
        // Reached unchanged when every flag other than bCarta08CPU is false.
        break;

        //***************** */
        case 9: 
         // From 9 the scan is simply 00 to 08 in ascending order, and 09 itself is never
         // rechecked.
         if (VariaveisGlobais.bCarta00CPU)
        {
            // Index 0 at level 10 shows carta90.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta00;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta10;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta20;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta30;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta40;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta50;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta60;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta70;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta80;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta90;}
            
            VariaveisGlobais.iCartaAtivaCPU = 0;
            
        }  
        else if (VariaveisGlobais.bCarta01CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta01;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta11;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta21;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta31;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta41;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta51;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta61;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta71;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta81;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta91;}
            
            VariaveisGlobais.iCartaAtivaCPU = 1;
            
        }  
        else if (VariaveisGlobais.bCarta02CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta02;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta12;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta22;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta32;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta42;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta52;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta62;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta72;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta82;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta92;}
            
            VariaveisGlobais.iCartaAtivaCPU = 2;
            
        }  
        else if (VariaveisGlobais.bCarta03CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta03;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta13;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta23;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta33;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta43;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta53;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta63;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta73;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta83;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta93;}
            
            VariaveisGlobais.iCartaAtivaCPU = 3;
            
        }  
        else if (VariaveisGlobais.bCarta04CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta04;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta14;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta24;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta34;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta44;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta54;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta64;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta74;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta84;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta94;}
            
            VariaveisGlobais.iCartaAtivaCPU = 4;
            
        }  
        else if (VariaveisGlobais.bCarta05CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta05;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta15;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta25;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta35;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta45;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta55;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta65;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta75;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta85;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta95;}
            
            VariaveisGlobais.iCartaAtivaCPU = 5;
            
        }  
        else if (VariaveisGlobais.bCarta06CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta06;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta16;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta26;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta36;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta46;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta56;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta66;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta76;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta86;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta96;}

            VariaveisGlobais.iCartaAtivaCPU = 6;
        }      
        else if (VariaveisGlobais.bCarta07CPU)
        {
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta07;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta17;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta27;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta37;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta47;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta57;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta67;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta77;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta87;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta97;}

            VariaveisGlobais.iCartaAtivaCPU = 7;
        }     
        else if (VariaveisGlobais.bCarta08CPU)
        {
            // Last branch of the whole switch; index 8 at level 6 shows carta58.
            if (VariaveisGlobais.iLevel == 1)  {CartasCPU.sprite = carta08;}
            else if (VariaveisGlobais.iLevel == 2)  {CartasCPU.sprite = carta18;}
            else if (VariaveisGlobais.iLevel == 3)  {CartasCPU.sprite = carta28;}
            else if (VariaveisGlobais.iLevel == 4)  {CartasCPU.sprite = carta38;}
            else if (VariaveisGlobais.iLevel == 5)  {CartasCPU.sprite = carta48;}
            else if (VariaveisGlobais.iLevel == 6)  {CartasCPU.sprite = carta58;}
            else if (VariaveisGlobais.iLevel == 7)  {CartasCPU.sprite = carta68;}
            else if (VariaveisGlobais.iLevel == 8)  {CartasCPU.sprite = carta78;}
            else if (VariaveisGlobais.iLevel == 9) {CartasCPU.sprite = carta88;}
            else if (VariaveisGlobais.iLevel == 10) {CartasCPU.sprite = carta98;}

            // Index 8 stored; the next timeout enters case 8 and tries 09 first.
            VariaveisGlobais.iCartaAtivaCPU = 8;
        }     
        // Exit of case 9; with bCarta09CPU the only true flag, or no flag true, the index stays 9
        // and the image keeps cartacpu until another flag is set.
        break;
        }
    }

}
