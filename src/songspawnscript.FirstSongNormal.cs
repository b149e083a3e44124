/*
 * Runs a fixed spawn timeline for one chart as a Unity coroutine. It alternates a timed wait with
 * a call to spwaner.generaterandom, 167 times, so each call fires a set delay after the one before
 * it. All timing lives in the chain of WaitForSeconds values, and each step's two integers go to
 * generaterandom unchanged, so the chart is edited by changing those pairs and delays in place.
 * Nothing runs until the method is handed to StartCoroutine on this MonoBehaviour. It shares no
 * state with the rest of the class except the spwaner member it calls.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;

public partial class songspawnscript : MonoBehaviour
{

    /// <summary>
    /// Because the method returns an iterator, calling it directly executes none of its body; Unity
    /// steps it only after StartCoroutine. Each wait runs on scaled time (Time.timeScale), so
    /// setting the time scale to zero freezes the chart at its current step. Across every step the
    /// first argument stays between 1 and 10 and the second is always 1 or 2, so a new step outside
    /// those ranges sends generaterandom values this chart has never used. Stopping the coroutine,
    /// or disabling or destroying its GameObject, drops every step not yet reached.
    /// </summary>
    IEnumerator spawncirclefirstsongnormal()
    {
        // Delays are relative, not absolute. This first wait places the first call about 0.428 s
        // after the coroutine starts, and every later wait counts from the call before it.
        // Inserting, removing or retiming any step therefore shifts every spawn that follows.
        yield return new WaitForSeconds(0.42789117f);
        // If spwaner is null or generaterandom throws, Unity logs the exception and the coroutine
        // ends at that step, so none of the later steps run.
        spwaner.generaterandom(1, 2);
        // Worked timing: 0.4279 + 0.4340 places the second call at about 0.862 s. Adding the next
        // 0.4744 places the third at about 1.336 s. Each wait resumes on the first frame after its
        // time has passed, so small overshoots build up along the chain instead of being
        // corrected.
        yield return new WaitForSeconds(0.4340136f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.4743764f);
        // This is the first step whose second argument is 1. Across the chart the second argument
        // alternates irregularly between 1 and 2, with 2 the more common.
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.46417233f);
        spwaner.generaterandom(4, 2);
        // At about 0.95 s this is one of the longer gaps. Lengthening it by any amount delays
        // every later call by that same amount.
        yield return new WaitForSeconds(0.9496599f);
        spwaner.generaterandom(9, 2);
        yield return new WaitForSeconds(0.34671202f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.36893424f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.6927438f);
        // Three steps in a row pass the same pair (4, 2). This method does no filtering of
        // repeats, so generaterandom receives all three calls.
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.39138323f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3260771f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3793651f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.3260771f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.70612246f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.69024944f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.4564626f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.60952383f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.3648526f);
        // The first argument reaches 10 here for the first time. That is the top of the 1 to 10
        // range the whole chart uses.
        spwaner.generaterandom(10, 2);
        yield return new WaitForSeconds(0.33628118f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.36780044f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.69637185f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.33106577f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.38321996f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.42471656f);
        spwaner.generaterandom(8, 2);
        yield return new WaitForSeconds(0.5755102f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.41292518f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.54036283f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.87256235f);
        spwaner.generaterandom(9, 2);
        yield return new WaitForSeconds(0.7031746f);
        spwaner.generaterandom(10, 1);
        yield return new WaitForSeconds(0.34807256f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.36099774f);
        spwaner.generaterandom(7, 2);
        // The delay 0.6927438 appears at several steps. Each is a separate literal, so editing one
        // leaves the others unchanged.
        yield return new WaitForSeconds(0.6927438f);
        spwaner.generaterandom(8, 2);
        yield return new WaitForSeconds(0.40589568f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.31247166f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.7024943f);
        spwaner.generaterandom(8, 2);
        yield return new WaitForSeconds(0.35510203f);
        spwaner.generaterandom(9, 2);
        yield return new WaitForSeconds(0.3557823f);
        spwaner.generaterandom(10, 2);
        yield return new WaitForSeconds(0.33877552f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.3612245f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.7111111f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.7002268f);
        spwaner.generaterandom(10, 2);
        yield return new WaitForSeconds(0.35555556f);
        spwaner.generaterandom(9, 2);
        yield return new WaitForSeconds(0.3569161f);
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.3494331f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.35192743f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.39274377f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.3165533f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.3580499f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.345805f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.3521542f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.35510203f);
        spwaner.generaterandom(2, 2);
        // Many delays fall near 0.70 s and many near 0.35 s. They are still separate literals with
        // slightly different values, so making them uniform would move every call that follows by
        // the accumulated differences.
        yield return new WaitForSeconds(0.70589566f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.4505669f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.5882086f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.37188208f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.7079365f);
        spwaner.generaterandom(10, 2);
        yield return new WaitForSeconds(0.70181406f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.3941043f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.31451246f);
        spwaner.generaterandom(9, 2);
        yield return new WaitForSeconds(0.70294785f);
        spwaner.generaterandom(10, 2);
        yield return new WaitForSeconds(0.3585034f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.3510204f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.35034013f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.3517007f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.40113378f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.3090703f);
        spwaner.generaterandom(8, 2);
        yield return new WaitForSeconds(0.7020408f);
        spwaner.generaterandom(9, 2);
        yield return new WaitForSeconds(0.33968255f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.3696145f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.6927438f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.40090704f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.3165533f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.7020408f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.35714287f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.35238096f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.7013605f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.45578232f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.43741497f);
        spwaner.generaterandom(9, 2);
        yield return new WaitForSeconds(0.48344672f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.32902494f);
        spwaner.generaterandom(10, 2);
        // At about 1.114 s this is the second-longest wait in the chart. The only longer one comes
        // later.
        yield return new WaitForSeconds(1.1138322f);
        spwaner.generaterandom(9, 2);
        yield return new WaitForSeconds(0.39274377f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.32539684f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.6897959f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.36303854f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.35510203f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.70498866f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.3893424f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.31836733f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.31632653f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.38684806f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.34875283f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.36077097f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.7043084f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.3585034f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.34875283f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.41065758f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.59297055f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.4079365f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.70498866f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.44807255f);
        spwaner.generaterandom(6, 1);
        // About 0.966 s, one of the few waits between 0.9 s and 1 s. The call below therefore
        // lands well after the previous one, even though the surrounding steps are spaced much
        // more tightly.
        yield return new WaitForSeconds(0.96575963f);
        spwaner.generaterandom(8, 2);
        yield return new WaitForSeconds(0.70498866f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.7047619f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.3936508f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.30884352f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.71043086f);
        spwaner.generaterandom(9, 2);
        yield return new WaitForSeconds(0.33741498f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.36825398f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.69138324f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.40090704f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.31927437f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.70589566f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.3589569f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3485261f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.6256236f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.4340136f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.35238096f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.6201814f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.3122449f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.9913832f);
        spwaner.generaterandom(10, 1);
        yield return new WaitForSeconds(0.3653061f);
        spwaner.generaterandom(4, 2);
        // At about 0.307 s this is the shortest wait in the chart. At 30 frames per second it
        // spans roughly nine frames, so whatever generaterandom does must cope with two calls this
        // close together.
        yield return new WaitForSeconds(0.30725622f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.4884354f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.42630386f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.7222222f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.69773245f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3446712f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.3680272f);
        spwaner.generaterandom(2, 2);
        // At about 1.147 s this is the longest wait in the chart, so the call below comes after
        // the widest gap between any two steps.
        yield return new WaitForSeconds(1.1473923f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.64172333f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.323356f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.7115646f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.8866213f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.5274376f);
        spwaner.generaterandom(4, 2);
        // This delay and the next one are the same literal, 0.7054422. The three calls around them
        // are therefore evenly spaced, up to the frame overshoot each wait can add.
        yield return new WaitForSeconds(0.7054422f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.7054422f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.6927438f);
        // Two steps in a row send (5, 1). As with other repeated pairs, each call goes through
        // unchanged.
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.4360544f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.64807254f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.4324263f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.8773243f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.4260771f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.7197279f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.68480724f);
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.31043082f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.41746032f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.6938776f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.3557823f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.35510203f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.3580499f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.34444445f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.71859413f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.669161f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.37414965f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.36825398f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.70702946f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.3360544f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.3675737f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.53809524f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.3478458f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.52380955f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.41111112f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.6324263f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.370068f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.5399093f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.8739229f);
        // The second-to-last step follows a wait of about 0.874 s, one of the longer gaps near the
        // end.
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.70068026f);
        // This is the last step. After this call the iterator finishes and the coroutine ends,
        // with no final wait. Nothing in this method marks the end of the chart, so anything that
        // must happen after the final spawn has to be scheduled elsewhere.
        spwaner.generaterandom(9, 2);
    }

}
