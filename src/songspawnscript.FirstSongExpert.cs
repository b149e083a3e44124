/*
 * Plays a fixed spawn timeline for one chart as a coroutine that alternates a wait with a call to
 * spwaner.generaterandom. Five one-shot coroutines each make a single such call after a delay the
 * caller chooses. None of these methods does anything until passed to StartCoroutine on this
 * MonoBehaviour; Unity then resumes each one frame by frame, and the only state they touch is the
 * shared spwaner member. The long timeline makes its 200 calls strictly in order, and each delay
 * is measured from the previous call, so timing is cumulative rather than absolute.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class songspawnscript : MonoBehaviour
{
    /// <summary>
    /// A fixed sequence of 200 wait-then-spawn steps with no loop and no branching, so the same
    /// argument pairs come out in the same order at the same spacing on every run. Because it is a
    /// private iterator, it can only run from inside songspawnscript and only through
    /// StartCoroutine; calling it directly just builds an enumerator and spawns nothing. Stopping
    /// the coroutine, or deactivating or destroying the GameObject, halts the timeline at whatever
    /// step it reached.
    /// </summary>
    IEnumerator spawncirclefirstsongexpert()
    {
        // The first call is delayed, not immediate: about 0.428 s of scaled game time passes after
        // the coroutine starts. WaitForSeconds follows Time.timeScale, so a timeScale of 0 freezes
        // the timeline at this wait or any later one, and a timeScale of 2 plays the whole chart
        // twice as fast.
        yield return new WaitForSeconds(0.42789117f);
        // Every step reads spwaner when it runs, so it must be assigned before the first wait
        // ends; if it is null, the exception ends the coroutine and no later step runs. In this
        // method the first argument ranges from 1 to 10 and the second from 1 to 5, and what they
        // select is decided entirely inside generaterandom.
        spwaner.generaterandom(1, 4);
        // Each wait starts only when the coroutine resumes, on the first frame after the previous
        // wait expired, so the overshoot of each frame is never made up and adds up over the
        // sequence. Worked example: 0.42789117 + 0.4340136 puts this second call near 0.862 s, and
        // adding the next 0.4743764 puts the third near 1.336 s, each landing slightly later at
        // low frame rates.
        yield return new WaitForSeconds(0.4340136f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.4743764f);
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.46417233f);
        spwaner.generaterandom(4, 2);
        // At 0.25442177 s this is the shortest gap in the timeline. At 30 frames per second it
        // spans fewer than eight frames, so frame quantization matters most around steps like this
        // one.
        yield return new WaitForSeconds(0.25442177f);
        spwaner.generaterandom(3, 5);
        // Gaps cluster near 0.35 s and near about twice that, roughly 0.70 s, as here. Because the
        // waits are chained, changing one delay shifts every later call by the same amount;
        // inserting or removing a step does the same.
        yield return new WaitForSeconds(0.6952381f);
        spwaner.generaterandom(9, 3);
        yield return new WaitForSeconds(0.34671202f);
        spwaner.generaterandom(1, 5);
        yield return new WaitForSeconds(0.36893424f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.276644f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.4160998f);
        spwaner.generaterandom(4, 3);
        // This call repeats the previous argument pair exactly. The coroutine itself gives nothing
        // to tell the two apart, so any difference between them comes from generaterandom.
        yield return new WaitForSeconds(0.39138323f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.3260771f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3793651f);
        spwaner.generaterandom(6, 4);
        yield return new WaitForSeconds(0.3260771f);
        spwaner.generaterandom(7, 5);
        yield return new WaitForSeconds(0.28049886f);
        spwaner.generaterandom(1, 5);
        yield return new WaitForSeconds(0.4256236f);
        spwaner.generaterandom(1, 4);
        yield return new WaitForSeconds(0.27369615f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.4165533f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.4564626f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(0.26802722f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.3414966f);
        spwaner.generaterandom(1, 4);
        yield return new WaitForSeconds(0.3648526f);
        spwaner.generaterandom(10, 4);
        yield return new WaitForSeconds(0.33628118f);
        spwaner.generaterandom(1, 3);
        yield return new WaitForSeconds(0.36780044f);
        spwaner.generaterandom(7, 3);
        yield return new WaitForSeconds(0.69637185f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.33106577f);
        spwaner.generaterandom(7, 5);
        yield return new WaitForSeconds(0.38321996f);
        spwaner.generaterandom(6, 5);
        yield return new WaitForSeconds(0.42471656f);
        spwaner.generaterandom(8, 3);
        yield return new WaitForSeconds(0.27052155f);
        spwaner.generaterandom(6, 3);
        yield return new WaitForSeconds(0.30498865f);
        spwaner.generaterandom(6, 3);
        yield return new WaitForSeconds(0.41292518f);
        spwaner.generaterandom(2, 4);
        yield return new WaitForSeconds(0.54036283f);
        spwaner.generaterandom(6, 4);
        // At 0.87256235 s this is the first of three pauses close to 0.87 s in the timeline.
        yield return new WaitForSeconds(0.87256235f);
        spwaner.generaterandom(9, 4);
        yield return new WaitForSeconds(0.7031746f);
        spwaner.generaterandom(10, 1);
        yield return new WaitForSeconds(0.34807256f);
        spwaner.generaterandom(1, 5);
        yield return new WaitForSeconds(0.36099774f);
        spwaner.generaterandom(7, 5);
        yield return new WaitForSeconds(0.6927438f);
        spwaner.generaterandom(8, 2);
        yield return new WaitForSeconds(0.40589568f);
        spwaner.generaterandom(2, 4);
        yield return new WaitForSeconds(0.31247166f);
        spwaner.generaterandom(6, 4);
        yield return new WaitForSeconds(0.7024943f);
        spwaner.generaterandom(8, 3);
        yield return new WaitForSeconds(0.35510203f);
        spwaner.generaterandom(9, 4);
        yield return new WaitForSeconds(0.3557823f);
        spwaner.generaterandom(10, 5);
        yield return new WaitForSeconds(0.33877552f);
        spwaner.generaterandom(6, 3);
        yield return new WaitForSeconds(0.3612245f);
        spwaner.generaterandom(6, 5);
        yield return new WaitForSeconds(0.7111111f);
        spwaner.generaterandom(2, 4);
        yield return new WaitForSeconds(0.7002268f);
        spwaner.generaterandom(10, 4);
        yield return new WaitForSeconds(0.35555556f);
        spwaner.generaterandom(9, 3);
        yield return new WaitForSeconds(0.3569161f);
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.3494331f);
        spwaner.generaterandom(6, 5);
        yield return new WaitForSeconds(0.35192743f);
        spwaner.generaterandom(5, 5);
        yield return new WaitForSeconds(0.39274377f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.3165533f);
        spwaner.generaterandom(7, 5);
        yield return new WaitForSeconds(0.3580499f);
        spwaner.generaterandom(6, 3);
        yield return new WaitForSeconds(0.345805f);
        spwaner.generaterandom(2, 5);
        yield return new WaitForSeconds(0.3521542f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.35510203f);
        spwaner.generaterandom(2, 3);
        yield return new WaitForSeconds(0.2585034f);
        spwaner.generaterandom(6, 4);
        yield return new WaitForSeconds(0.44739228f);
        spwaner.generaterandom(2, 5);
        yield return new WaitForSeconds(0.4505669f);
        spwaner.generaterandom(2, 4);
        yield return new WaitForSeconds(0.2573696f);
        spwaner.generaterandom(9, 1);
        yield return new WaitForSeconds(0.330839f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.37188208f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.26417235f);
        spwaner.generaterandom(9, 4);
        yield return new WaitForSeconds(0.44376418f);
        spwaner.generaterandom(10, 4);
        yield return new WaitForSeconds(0.26190478f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.4399093f);
        spwaner.generaterandom(7, 3);
        yield return new WaitForSeconds(0.3941043f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.31451246f);
        spwaner.generaterandom(9, 5);
        yield return new WaitForSeconds(0.70294785f);
        spwaner.generaterandom(10, 3);
        yield return new WaitForSeconds(0.3585034f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.3510204f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.35034013f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.3517007f);
        spwaner.generaterandom(2, 4);
        yield return new WaitForSeconds(0.40113378f);
        spwaner.generaterandom(6, 3);
        yield return new WaitForSeconds(0.3090703f);
        spwaner.generaterandom(8, 3);
        yield return new WaitForSeconds(0.7020408f);
        spwaner.generaterandom(9, 5);
        yield return new WaitForSeconds(0.33968255f);
        spwaner.generaterandom(2, 3);
        yield return new WaitForSeconds(0.3696145f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.26734695f);
        spwaner.generaterandom(4, 4);
        yield return new WaitForSeconds(0.42539683f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.40090704f);
        spwaner.generaterandom(5, 4);
        yield return new WaitForSeconds(0.3165533f);
        spwaner.generaterandom(3, 4);
        yield return new WaitForSeconds(0.7020408f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(0.35714287f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.35238096f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.7013605f);
        spwaner.generaterandom(1, 5);
        yield return new WaitForSeconds(0.45578232f);
        spwaner.generaterandom(1, 4);
        yield return new WaitForSeconds(0.43741497f);
        spwaner.generaterandom(9, 2);
        yield return new WaitForSeconds(0.48344672f);
        spwaner.generaterandom(6, 5);
        yield return new WaitForSeconds(0.32902494f);
        spwaner.generaterandom(10, 4);
        // At 1.1138322 s this is the longest pause anywhere in the sequence; the usual short gaps
        // follow it at once.
        yield return new WaitForSeconds(1.1138322f);
        spwaner.generaterandom(9, 2);
        yield return new WaitForSeconds(0.39274377f);
        spwaner.generaterandom(2, 4);
        yield return new WaitForSeconds(0.32539684f);
        spwaner.generaterandom(2, 4);
        yield return new WaitForSeconds(0.6897959f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.36303854f);
        spwaner.generaterandom(4, 5);
        yield return new WaitForSeconds(0.35510203f);
        spwaner.generaterandom(2, 5);
        yield return new WaitForSeconds(0.26961452f);
        spwaner.generaterandom(6, 5);
        yield return new WaitForSeconds(0.43537414f);
        spwaner.generaterandom(2, 5);
        yield return new WaitForSeconds(0.3893424f);
        spwaner.generaterandom(1, 3);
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
        spwaner.generaterandom(4, 4);
        yield return new WaitForSeconds(0.34875283f);
        spwaner.generaterandom(4, 5);
        yield return new WaitForSeconds(0.41065758f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.2945578f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.2984127f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.4079365f);
        spwaner.generaterandom(5, 4);
        yield return new WaitForSeconds(0.2664399f);
        spwaner.generaterandom(6, 4);
        yield return new WaitForSeconds(0.43854874f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.44807255f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.25759637f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.70816326f);
        spwaner.generaterandom(8, 2);
        yield return new WaitForSeconds(0.29229024f);
        spwaner.generaterandom(1, 4);
        yield return new WaitForSeconds(0.41269842f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.7047619f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.3936508f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.30884352f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.26575965f);
        spwaner.generaterandom(1, 3);
        yield return new WaitForSeconds(0.4446712f);
        spwaner.generaterandom(9, 2);
        yield return new WaitForSeconds(0.33741498f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.36825398f);
        spwaner.generaterandom(6, 5);
        yield return new WaitForSeconds(0.26417235f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.4272109f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.40090704f);
        spwaner.generaterandom(3, 4);
        yield return new WaitForSeconds(0.31927437f);
        spwaner.generaterandom(4, 5);
        yield return new WaitForSeconds(0.70589566f);
        spwaner.generaterandom(3, 5);
        yield return new WaitForSeconds(0.3589569f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.3485261f);
        spwaner.generaterandom(2, 5);
        yield return new WaitForSeconds(0.26848072f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.35714287f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.4340136f);
        spwaner.generaterandom(1, 5);
        yield return new WaitForSeconds(0.35238096f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.26122448f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.3589569f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.3122449f);
        spwaner.generaterandom(4, 1);
        // At 0.9913832 s this is the second-longest pause, and it comes just before a (10, 1)
        // call.
        yield return new WaitForSeconds(0.9913832f);
        spwaner.generaterandom(10, 1);
        yield return new WaitForSeconds(0.3653061f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.30725622f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.4884354f);
        spwaner.generaterandom(5, 4);
        yield return new WaitForSeconds(0.42630386f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.7222222f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.69773245f);
        spwaner.generaterandom(4, 5);
        yield return new WaitForSeconds(0.3446712f);
        spwaner.generaterandom(2, 4);
        yield return new WaitForSeconds(0.3680272f);
        spwaner.generaterandom(2, 4);
        yield return new WaitForSeconds(0.27256235f);
        spwaner.generaterandom(6, 3);
        yield return new WaitForSeconds(0.26281178f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.61201817f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.26235828f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.3793651f);
        spwaner.generaterandom(3, 5);
        yield return new WaitForSeconds(0.323356f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.27596372f);
        spwaner.generaterandom(5, 3);
        yield return new WaitForSeconds(0.4356009f);
        spwaner.generaterandom(3, 4);
        yield return new WaitForSeconds(0.27165532f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.614966f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.5274376f);
        spwaner.generaterandom(4, 4);
        yield return new WaitForSeconds(0.7054422f);
        spwaner.generaterandom(4, 5);
        yield return new WaitForSeconds(0.2857143f);
        spwaner.generaterandom(3, 4);
        yield return new WaitForSeconds(0.4197279f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.2707483f);
        spwaner.generaterandom(4, 5);
        yield return new WaitForSeconds(0.42199546f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.4360544f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.2857143f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.36235827f);
        spwaner.generaterandom(3, 4);
        yield return new WaitForSeconds(0.4324263f);
        spwaner.generaterandom(4, 2);
        // At 0.8773243 s this is the second of the three pauses near 0.87 s; the third comes near
        // the end, before an (8, 1) call.
        yield return new WaitForSeconds(0.8773243f);
        spwaner.generaterandom(3, 5);
        yield return new WaitForSeconds(0.4260771f);
        spwaner.generaterandom(2, 5);
        yield return new WaitForSeconds(0.2888889f);
        spwaner.generaterandom(4, 5);
        yield return new WaitForSeconds(0.430839f);
        spwaner.generaterandom(4, 5);
        yield return new WaitForSeconds(0.68480724f);
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.31043082f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.41746032f);
        spwaner.generaterandom(7, 4);
        yield return new WaitForSeconds(0.6938776f);
        spwaner.generaterandom(7, 3);
        yield return new WaitForSeconds(0.3557823f);
        spwaner.generaterandom(1, 5);
        yield return new WaitForSeconds(0.35510203f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.3580499f);
        spwaner.generaterandom(4, 4);
        yield return new WaitForSeconds(0.34444445f);
        spwaner.generaterandom(4, 5);
        yield return new WaitForSeconds(0.27414966f);
        spwaner.generaterandom(9, 3);
        yield return new WaitForSeconds(0.44444445f);
        spwaner.generaterandom(7, 5);
        yield return new WaitForSeconds(0.2718821f);
        spwaner.generaterandom(6, 5);
        yield return new WaitForSeconds(0.3972789f);
        spwaner.generaterandom(4, 5);
        yield return new WaitForSeconds(0.37414965f);
        spwaner.generaterandom(4, 5);
        yield return new WaitForSeconds(0.36825398f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(0.70702946f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.3360544f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.3675737f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(0.53809524f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.3478458f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.52380955f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.41111112f);
        spwaner.generaterandom(3, 5);
        yield return new WaitForSeconds(0.28548753f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.3469388f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.370068f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.5399093f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(0.8739229f);
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.70068026f);
        spwaner.generaterandom(9, 5);
        // This is the last wait and the 200th call. No trailing wait follows, so the coroutine
        // finishes in the same frame as this spawn. A caller that did yield return StartCoroutine
        // on it resumes right then, and anything that must happen after the chart ends needs its
        // own timing.
        yield return new WaitForSeconds(0.26530612f);
        spwaner.generaterandom(4, 2);
    }

    /// <summary>
    /// A single delayed spawn: it waits time seconds of scaled game time, makes exactly one
    /// generaterandom call with the pair (2, 1), and ends. Starting several of these with different
    /// time values schedules several independent calls that do not wait on each other or on the
    /// long timeline.
    /// </summary>
    IEnumerator spawncirclevelocidad1(float time)
    {
        // time is counted from when this coroutine is started, not from any earlier spawn, unlike
        // the chained waits in the timeline above.
        yield return new WaitForSeconds(time);
        spwaner.generaterandom(2, 1
            );
    }
    /// <summary>
    /// This has the same shape as spawncirclevelocidad1 but uses the pair (3, 2). Across the five
    /// variants, the second argument equals the number in the method name and the first is one more
    /// than that.
    /// </summary>
    IEnumerator spawncirclevelocidad2(float time)
    {
        yield return new WaitForSeconds(time);
        spwaner.generaterandom(3, 2);
    }
    /// <summary>
    /// The pair (4, 3) is the same one the timeline uses at its tenth and eleventh calls, so a
    /// spawn from here cannot be told apart from those by its arguments.
    /// </summary>
    IEnumerator spawncirclevelocidad3(float time)
    {
        yield return new WaitForSeconds(time);
        spwaner.generaterandom(4, 3);
    }
    /// <summary>
    /// This uses the pair (5, 4). As in the other variants, time is read once when the wait is
    /// created and is not stored, so the delay cannot be changed after the coroutine starts.
    /// </summary>
    IEnumerator spawncirclevelocidad4(float time)
    {
        yield return new WaitForSeconds(time);
        spwaner.generaterandom(5, 4);
    }
    /// <summary>
    /// This uses the pair (6, 5), the largest values among the one-shot variants. Stopping this
    /// coroutine before time elapses cancels the call entirely, since nothing is spawned until the
    /// wait completes.
    /// </summary>
    IEnumerator spawncirclevelocidad5(float time)
    {
        yield return new WaitForSeconds(time);
        spwaner.generaterandom(6, 5);
    }
}
