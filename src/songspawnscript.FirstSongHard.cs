/*
 * Runs one fixed, timed sequence of calls: a coroutine alternates a hard-coded WaitForSeconds
 * pause with one call to spwaner.generaterandom, 183 times, and then finishes. Each call passes
 * two integer literals, the first between 1 and 10 and the second between 1 and 3, in an order
 * fixed by the code. The only state it touches is the spwaner member of songspawnscript, which it
 * reads again at each step. Nothing runs until the coroutine is handed to StartCoroutine on an
 * active instance, and the whole schedule depends on the pauses running in order.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public partial class songspawnscript : MonoBehaviour
{
    /// <summary>
    /// Has no access modifier, so it is private and must be started from code inside
    /// songspawnscript with StartCoroutine. Calling it directly only builds the enumerator and runs
    /// none of the body. Starting it twice gives two independent runs whose calls interleave on the
    /// same spwaner. StopCoroutine, StopAllCoroutines, or deactivating or destroying the GameObject
    /// ends it at the current pause, and the remaining calls never happen.
    /// </summary>
    IEnumerator spawncirclefirstsonghard()
    {
        // Each pause is measured from the frame on which the previous step resumed, so the
        // schedule is cumulative rather than absolute. The first call lands at about 0.428 s, the
        // second at 0.428 + 0.434 = 0.862 s and the third at 0.862 + 0.474 = 1.336 s.
        // WaitForSeconds counts scaled time, so with Time.timeScale at 0.5 this first pause takes
        // about 0.856 real seconds, and at 0 the coroutine does not advance at all.
        yield return new WaitForSeconds(0.42789117f);
        // Both arguments are passed as literals with no check here, and across the sequence the
        // first stays within 1..10 and the second within 1..3. If spwaner is null at this point
        // the call throws, Unity ends the coroutine there, and no later step runs.
        spwaner.generaterandom(1,3);
        yield return new WaitForSeconds(0.4340136f);
        spwaner.generaterandom(1,2);
        yield return new WaitForSeconds(0.4743764f);
        spwaner.generaterandom(8,1);
        yield return new WaitForSeconds(0.46417233f);
        spwaner.generaterandom(4,2);
        // At about 0.950 s this is one of the longest gaps. The four waits above add up to 0.428 +
        // 0.434 + 0.474 + 0.464 = 1.800 s, so the fifth call lands near 1.800 + 0.950 = 2.750 s.
        yield return new WaitForSeconds(0.9496599f);
        spwaner.generaterandom(9,3);
        yield return new WaitForSeconds(0.34671202f);
        spwaner.generaterandom(1,3);
        yield return new WaitForSeconds(0.36893424f);
        spwaner.generaterandom(1,1);
        yield return new WaitForSeconds(0.276644f);
        spwaner.generaterandom(2,1);
        yield return new WaitForSeconds(0.4160998f);
        // This call and the next one are identical, and each is made in full. The code does not
        // merge or skip repeats, so generaterandom(4,3) runs twice, about 0.39 s apart.
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.39138323f);
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.3260771f);
        spwaner.generaterandom(4,2);
        yield return new WaitForSeconds(0.3793651f);
        spwaner.generaterandom(6,3);
        yield return new WaitForSeconds(0.3260771f);
        spwaner.generaterandom(7,3);
        yield return new WaitForSeconds(0.28049886f);
        spwaner.generaterandom(1,3);
        yield return new WaitForSeconds(0.4256236f);
        spwaner.generaterandom(1,3);
        yield return new WaitForSeconds(0.27369615f);
        spwaner.generaterandom(7,1);
        yield return new WaitForSeconds(0.4165533f);
        spwaner.generaterandom(4,1);
        yield return new WaitForSeconds(0.4564626f);
        spwaner.generaterandom(3,3);
        yield return new WaitForSeconds(0.60952383f);
        spwaner.generaterandom(1,3);
        yield return new WaitForSeconds(0.3648526f);
        spwaner.generaterandom(10,3);
        yield return new WaitForSeconds(0.33628118f);
        spwaner.generaterandom(1,3);
        yield return new WaitForSeconds(0.36780044f);
        spwaner.generaterandom(7,3);
        yield return new WaitForSeconds(0.69637185f);
        spwaner.generaterandom(6,1);
        yield return new WaitForSeconds(0.33106577f);
        spwaner.generaterandom(7,3);
        yield return new WaitForSeconds(0.38321996f);
        spwaner.generaterandom(6,3);
        yield return new WaitForSeconds(0.42471656f);
        spwaner.generaterandom(8,3);
        // This is the shortest wait in the sequence, about 0.271 s. A coroutine can only resume on
        // a frame, so at 60 frames per second (about 0.0167 s each) a pause can end up to one
        // frame late. The next pause starts from that late frame, so small overshoots add up
        // across all 183 steps rather than being corrected.
        yield return new WaitForSeconds(0.27052155f);
        spwaner.generaterandom(6,3);
        yield return new WaitForSeconds(0.30498865f);
        spwaner.generaterandom(6,3);
        yield return new WaitForSeconds(0.41292518f);
        spwaner.generaterandom(2,3);
        yield return new WaitForSeconds(0.54036283f);
        spwaner.generaterandom(6,3);
        yield return new WaitForSeconds(0.87256235f);
        spwaner.generaterandom(9,3);
        yield return new WaitForSeconds(0.7031746f);
        spwaner.generaterandom(10,1);
        yield return new WaitForSeconds(0.34807256f);
        spwaner.generaterandom(1,3);
        yield return new WaitForSeconds(0.36099774f);
        spwaner.generaterandom(7,3);
        yield return new WaitForSeconds(0.6927438f);
        spwaner.generaterandom(8,2);
        yield return new WaitForSeconds(0.40589568f);
        spwaner.generaterandom(2,3);
        yield return new WaitForSeconds(0.31247166f);
        spwaner.generaterandom(6,3);
        // Many gaps sit near 0.35 s and many near 0.70 s, about twice as long. Changing one wait
        // shifts every later call by the same amount. To move a single call without disturbing the
        // rest, add to its wait and subtract the same amount from the following wait.
        yield return new WaitForSeconds(0.7024943f);
        spwaner.generaterandom(8,3);
        yield return new WaitForSeconds(0.35510203f);
        spwaner.generaterandom(9,3);
        yield return new WaitForSeconds(0.3557823f);
        spwaner.generaterandom(10,3);
        yield return new WaitForSeconds(0.33877552f);
        spwaner.generaterandom(6,3);
        yield return new WaitForSeconds(0.3612245f);
        spwaner.generaterandom(6,3);
        yield return new WaitForSeconds(0.7111111f);
        spwaner.generaterandom(2,3);
        yield return new WaitForSeconds(0.7002268f);
        spwaner.generaterandom(10,3);
        yield return new WaitForSeconds(0.35555556f);
        spwaner.generaterandom(9,3);
        yield return new WaitForSeconds(0.3569161f);
        spwaner.generaterandom(8,1);
        yield return new WaitForSeconds(0.3494331f);
        spwaner.generaterandom(6,3);
        yield return new WaitForSeconds(0.35192743f);
        spwaner.generaterandom(5,3);
        yield return new WaitForSeconds(0.39274377f);
        spwaner.generaterandom(6,1);
        yield return new WaitForSeconds(0.3165533f);
        spwaner.generaterandom(7,3);
        yield return new WaitForSeconds(0.3580499f);
        spwaner.generaterandom(6,3);
        yield return new WaitForSeconds(0.345805f);
        spwaner.generaterandom(2,3);
        yield return new WaitForSeconds(0.3521542f);
        spwaner.generaterandom(6,1);
        yield return new WaitForSeconds(0.35510203f);
        // Three calls in a row here use the same (2,3) pair; only the gaps between them differ,
        // 0.706 s and then 0.451 s.
        spwaner.generaterandom(2,3);
        yield return new WaitForSeconds(0.70589566f);
        spwaner.generaterandom(2,3);
        yield return new WaitForSeconds(0.4505669f);
        spwaner.generaterandom(2,3);
        yield return new WaitForSeconds(0.5882086f);
        spwaner.generaterandom(4,1);
        yield return new WaitForSeconds(0.37188208f);
        spwaner.generaterandom(4,1);
        yield return new WaitForSeconds(0.7079365f);
        spwaner.generaterandom(10,3);
        yield return new WaitForSeconds(0.70181406f);
        spwaner.generaterandom(7,3);
        yield return new WaitForSeconds(0.3941043f);
        spwaner.generaterandom(1,1);
        yield return new WaitForSeconds(0.31451246f);
        spwaner.generaterandom(9,3);
        yield return new WaitForSeconds(0.70294785f);
        spwaner.generaterandom(10,3);
        yield return new WaitForSeconds(0.3585034f);
        spwaner.generaterandom(6,2);
        yield return new WaitForSeconds(0.3510204f);
        spwaner.generaterandom(2,1);
        yield return new WaitForSeconds(0.35034013f);
        spwaner.generaterandom(6,2);
        yield return new WaitForSeconds(0.3517007f);
        spwaner.generaterandom(2,3);
        yield return new WaitForSeconds(0.40113378f);
        spwaner.generaterandom(6,3);
        yield return new WaitForSeconds(0.3090703f);
        spwaner.generaterandom(8,3);
        yield return new WaitForSeconds(0.7020408f);
        spwaner.generaterandom(9,3);
        yield return new WaitForSeconds(0.33968255f);
        spwaner.generaterandom(2,3);
        yield return new WaitForSeconds(0.3696145f);
        spwaner.generaterandom(6,2);
        yield return new WaitForSeconds(0.6927438f);
        spwaner.generaterandom(5,2);
        yield return new WaitForSeconds(0.40090704f);
        spwaner.generaterandom(5,3);
        yield return new WaitForSeconds(0.3165533f);
        spwaner.generaterandom(3,3);
        yield return new WaitForSeconds(0.7020408f);
        spwaner.generaterandom(3,3);
        yield return new WaitForSeconds(0.35714287f);
        spwaner.generaterandom(5,1);
        yield return new WaitForSeconds(0.35238096f);
        spwaner.generaterandom(3,1);
        yield return new WaitForSeconds(0.7013605f);
        spwaner.generaterandom(1,3);
        yield return new WaitForSeconds(0.45578232f);
        spwaner.generaterandom(1,3);
        yield return new WaitForSeconds(0.43741497f);
        spwaner.generaterandom(9,2);
        yield return new WaitForSeconds(0.48344672f);
        spwaner.generaterandom(6,3);
        yield return new WaitForSeconds(0.32902494f);
        spwaner.generaterandom(10,3);
        // This is the longest pause in the sequence, about 1.114 s, and the calls after it return
        // to the shorter spacing.
        yield return new WaitForSeconds(1.1138322f);
        spwaner.generaterandom(9,2);
        yield return new WaitForSeconds(0.39274377f);
        spwaner.generaterandom(2,3);
        yield return new WaitForSeconds(0.32539684f);
        spwaner.generaterandom(2,3);
        yield return new WaitForSeconds(0.6897959f);
        spwaner.generaterandom(6,1);
        yield return new WaitForSeconds(0.36303854f);
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.35510203f);
        spwaner.generaterandom(2,3);
        yield return new WaitForSeconds(0.70498866f);
        spwaner.generaterandom(2,3);
        yield return new WaitForSeconds(0.3893424f);
        spwaner.generaterandom(1,3);
        yield return new WaitForSeconds(0.31836733f);
        spwaner.generaterandom(7,2);
        yield return new WaitForSeconds(0.31632653f);
        spwaner.generaterandom(4,2);
        // Each step is a wait followed by its call, in that order. Swapping the two lines would
        // fire the call before its pause, moving it earlier by that pause's length, 0.387 s here,
        // while leaving later calls where they were.
        yield return new WaitForSeconds(0.38684806f);
        spwaner.generaterandom(3,1);
        yield return new WaitForSeconds(0.34875283f);
        spwaner.generaterandom(1,2);
        yield return new WaitForSeconds(0.36077097f);
        spwaner.generaterandom(2,2);
        yield return new WaitForSeconds(0.7043084f);
        spwaner.generaterandom(3,2);
        yield return new WaitForSeconds(0.3585034f);
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.34875283f);
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.41065758f);
        spwaner.generaterandom(4,2);
        yield return new WaitForSeconds(0.2945578f);
        spwaner.generaterandom(1,2);
        yield return new WaitForSeconds(0.2984127f);
        spwaner.generaterandom(7,2);
        yield return new WaitForSeconds(0.4079365f);
        spwaner.generaterandom(5,3);
        yield return new WaitForSeconds(0.70498866f);
        spwaner.generaterandom(2,1);
        yield return new WaitForSeconds(0.44807255f);
        spwaner.generaterandom(6,1);
        // This 0.966 s pause is one of only four waits over 0.9 s, together with the 0.950 s,
        // 0.991 s and 1.114 s pauses.
        yield return new WaitForSeconds(0.96575963f);
        spwaner.generaterandom(8,2);
        yield return new WaitForSeconds(0.29229024f);
        spwaner.generaterandom(1,3);
        yield return new WaitForSeconds(0.41269842f);
        spwaner.generaterandom(1,1);
        yield return new WaitForSeconds(0.7047619f);
        spwaner.generaterandom(7,1);
        yield return new WaitForSeconds(0.3936508f);
        spwaner.generaterandom(1,1);
        yield return new WaitForSeconds(0.30884352f);
        spwaner.generaterandom(7,1);
        yield return new WaitForSeconds(0.71043086f);
        spwaner.generaterandom(9,2);
        yield return new WaitForSeconds(0.33741498f);
        spwaner.generaterandom(2,2);
        yield return new WaitForSeconds(0.36825398f);
        spwaner.generaterandom(6,3);
        yield return new WaitForSeconds(0.69138324f);
        spwaner.generaterandom(4,1);
        yield return new WaitForSeconds(0.40090704f);
        spwaner.generaterandom(3,3);
        yield return new WaitForSeconds(0.31927437f);
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.70589566f);
        spwaner.generaterandom(3,3);
        yield return new WaitForSeconds(0.3589569f);
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.3485261f);
        spwaner.generaterandom(2,3);
        yield return new WaitForSeconds(0.6256236f);
        spwaner.generaterandom(7,2);
        yield return new WaitForSeconds(0.4340136f);
        spwaner.generaterandom(1,3);
        yield return new WaitForSeconds(0.35238096f);
        spwaner.generaterandom(1,1);
        yield return new WaitForSeconds(0.6201814f);
        spwaner.generaterandom(7,2);
        yield return new WaitForSeconds(0.3122449f);
        spwaner.generaterandom(4,1);
        yield return new WaitForSeconds(0.9913832f);
        spwaner.generaterandom(10,1);
        yield return new WaitForSeconds(0.3653061f);
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.30725622f);
        spwaner.generaterandom(4,2);
        yield return new WaitForSeconds(0.4884354f);
        spwaner.generaterandom(5,3);
        yield return new WaitForSeconds(0.42630386f);
        spwaner.generaterandom(3,2);
        yield return new WaitForSeconds(0.7222222f);
        spwaner.generaterandom(3,2);
        yield return new WaitForSeconds(0.69773245f);
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.3446712f);
        spwaner.generaterandom(2,3);
        yield return new WaitForSeconds(0.3680272f);
        spwaner.generaterandom(2,3);
        yield return new WaitForSeconds(0.27256235f);
        spwaner.generaterandom(6,3);
        yield return new WaitForSeconds(0.87482995f);
        spwaner.generaterandom(6,1);
        yield return new WaitForSeconds(0.64172333f);
        spwaner.generaterandom(3,3);
        yield return new WaitForSeconds(0.323356f);
        // From here the calls mostly alternate among first values 3, 4 and 5, with (5,1) recurring
        // often. The order comes only from these literals, with no loop, table or randomness in
        // this method choosing it.
        spwaner.generaterandom(5,1);
        yield return new WaitForSeconds(0.27596372f);
        spwaner.generaterandom(5,3);
        yield return new WaitForSeconds(0.4356009f);
        spwaner.generaterandom(3,3);
        yield return new WaitForSeconds(0.27165532f);
        spwaner.generaterandom(5,1);
        yield return new WaitForSeconds(0.614966f);
        spwaner.generaterandom(4,1);
        yield return new WaitForSeconds(0.5274376f);
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.7054422f);
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.2857143f);
        spwaner.generaterandom(3,3);
        yield return new WaitForSeconds(0.4197279f);
        spwaner.generaterandom(5,1);
        yield return new WaitForSeconds(0.2707483f);
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.42199546f);
        spwaner.generaterandom(5,1);
        yield return new WaitForSeconds(0.4360544f);
        spwaner.generaterandom(4,1);
        yield return new WaitForSeconds(0.2857143f);
        spwaner.generaterandom(5,1);
        yield return new WaitForSeconds(0.36235827f);
        spwaner.generaterandom(3,3);
        yield return new WaitForSeconds(0.4324263f);
        spwaner.generaterandom(4,2);
        yield return new WaitForSeconds(0.8773243f);
        spwaner.generaterandom(3,3);
        yield return new WaitForSeconds(0.4260771f);
        spwaner.generaterandom(2,3);
        yield return new WaitForSeconds(0.2888889f);
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.430839f);
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.68480724f);
        spwaner.generaterandom(8,1);
        yield return new WaitForSeconds(0.31043082f);
        spwaner.generaterandom(1,1);
        yield return new WaitForSeconds(0.41746032f);
        spwaner.generaterandom(7,3);
        yield return new WaitForSeconds(0.6938776f);
        spwaner.generaterandom(7,3);
        yield return new WaitForSeconds(0.3557823f);
        spwaner.generaterandom(1,3);
        yield return new WaitForSeconds(0.35510203f);
        spwaner.generaterandom(6,1);
        yield return new WaitForSeconds(0.3580499f);
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.34444445f);
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.27414966f);
        spwaner.generaterandom(9,3);
        yield return new WaitForSeconds(0.44444445f);
        spwaner.generaterandom(7,3);
        yield return new WaitForSeconds(0.2718821f);
        spwaner.generaterandom(6,3);
        yield return new WaitForSeconds(0.3972789f);
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.37414965f);
        spwaner.generaterandom(4,3);
        yield return new WaitForSeconds(0.36825398f);
        spwaner.generaterandom(3,3);
        yield return new WaitForSeconds(0.70702946f);
        spwaner.generaterandom(5,1);
        yield return new WaitForSeconds(0.3360544f);
        spwaner.generaterandom(3,1);
        yield return new WaitForSeconds(0.3675737f);
        spwaner.generaterandom(3,3);
        yield return new WaitForSeconds(0.53809524f);
        spwaner.generaterandom(1,1);
        yield return new WaitForSeconds(0.3478458f);
        spwaner.generaterandom(7,1);
        yield return new WaitForSeconds(0.52380955f);
        spwaner.generaterandom(5,1);
        yield return new WaitForSeconds(0.41111112f);
        spwaner.generaterandom(3,3);
        yield return new WaitForSeconds(0.28548753f);
        spwaner.generaterandom(5,1);
        yield return new WaitForSeconds(0.3469388f);
        spwaner.generaterandom(3,2);
        yield return new WaitForSeconds(0.370068f);
        spwaner.generaterandom(5,1);
        yield return new WaitForSeconds(0.5399093f);
        spwaner.generaterandom(3,3);
        yield return new WaitForSeconds(0.8739229f);
        spwaner.generaterandom(8,1);
        yield return new WaitForSeconds(0.70068026f);
        // After this last call the method body ends, MoveNext returns false and Unity drops the
        // coroutine; nothing is signalled or reset. Code that needs to know the sequence has
        // finished must track that itself, for example by yielding on the Coroutine object that
        // StartCoroutine returns.
        spwaner.generaterandom(9,3);
    }
}
