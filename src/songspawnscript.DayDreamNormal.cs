/*
 * Drives a fixed, timed sequence of calls on spwaner: one coroutine waits a hard-coded number of
 * seconds, calls spwaner.generaterandom with two small integers, and repeats that pair of steps
 * until the listing ends. Every call passes a first argument from 1 to 10 and a second argument of
 * 1 or 2, so generaterandom receives no other values from here. Time accumulates: each wait starts
 * when the previous call returns, so a call's moment is the sum of every wait before it. The
 * spwaner field is the only state the coroutine touches, and it ends silently after its last call.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class songspawnscript : MonoBehaviour
{

    /// <summary>
    /// Calling this method only builds an iterator and runs none of its code; it has to be handed
    /// to StartCoroutine on an active MonoBehaviour, after which Unity resumes it each time a
    /// WaitForSeconds expires. The order of calls is fixed by the listing and is the same on every
    /// run. Deactivating or destroying the GameObject, or stopping the coroutine, ends the sequence
    /// inside whichever wait it is in, and later calls never happen; starting it twice runs two
    /// independent copies that both call spwaner.
    /// </summary>
    IEnumerator spawncircledaydreamsongnormal()
    {
        // The first call comes about 10.78 s after the coroutine starts, and all later times count
        // from here. WaitForSeconds uses scaled game time, so a Time.timeScale of 0 holds the
        // sequence at its current wait, and a timeScale of 2 halves every gap.
        yield return new WaitForSeconds(10.776871f);
        // From here on, each pair is a wait followed by one call, and the wait is the gap before
        // that call. Inserting or removing a pair shifts every later call by that pair's wait, so
        // an edit has to adjust the following wait to keep later calls where they were.
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.46213153f);
        // Absolute times come only from summing: the previous call lands at 10.776871 + 0.46213153
        // ≈ 11.239 s, and this one at 11.239 + 0.5092971 ≈ 11.748 s.
        spwaner.generaterandom(9, 2);
        yield return new WaitForSeconds(0.5092971f);
        spwaner.generaterandom(10, 2);
        yield return new WaitForSeconds(0.93015873f);
        spwaner.generaterandom(1, 2);
        // WaitForSeconds resumes on the first frame after its time is up, so each call can land up
        // to one frame late, and that lateness pushes back the start of the next wait. Over the
        // 179 waits, the worst case at 60 frames per second is about 179 × 0.0167 ≈ 3 s of drift
        // by the end.
        yield return new WaitForSeconds(0.64535147f);
        spwaner.generaterandom(10, 2);
        yield return new WaitForSeconds(0.64308393f);
        spwaner.generaterandom(9, 2);
        yield return new WaitForSeconds(0.35283446f);
        // This is the first call with a second argument of 1. Across the listing, 1 appears much
        // less often than 2, and no other value is ever passed.
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.93741494f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.70068026f);
        spwaner.generaterandom(10, 2);
        yield return new WaitForSeconds(0.5891156f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.36303854f);
        spwaner.generaterandom(10, 1);
        yield return new WaitForSeconds(0.93061227f);
        spwaner.generaterandom(10, 2);
        yield return new WaitForSeconds(0.74172336f);
        spwaner.generaterandom(10, 2);
        yield return new WaitForSeconds(0.54285717f);
        spwaner.generaterandom(9, 2);
        yield return new WaitForSeconds(0.37052155f);
        spwaner.generaterandom(9, 2);
        yield return new WaitForSeconds(0.92811793f);
        spwaner.generaterandom(8, 2);
        yield return new WaitForSeconds(0.64308393f);
        spwaner.generaterandom(4, 2);
        // Most gaps fall near 0.32 s, 0.48 s or 0.64 s, which are one, one and a half and two
        // times the shortest. Gaps of the same size still differ slightly, such as 0.31836733 here
        // and 0.32222223 further on, so replacing them with one rounded value would shift every
        // later call.
        yield return new WaitForSeconds(0.31836733f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.64444447f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.64512473f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.64603174f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.3244898f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.32199547f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.6446712f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.64761907f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3181406f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.32222223f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.32199547f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.3249433f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.64444447f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.64603174f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.32040817f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.32312927f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.32902494f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.32539684f);
        spwaner.generaterandom(4, 2);
        // Gaps near 0.88 to 0.97 s, like this one, are the longest in the listing after the
        // opening wait.
        yield return new WaitForSeconds(0.8802721f);
        spwaner.generaterandom(10, 1);
        yield return new WaitForSeconds(0.39954647f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.32471657f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.323356f);
        spwaner.generaterandom(2, 2);
        // This wait and the next are off the usual sizes, but their sum is 0.56122446 + 0.40748298
        // ≈ 0.969 s. The second of the two calls therefore still lands close to three short gaps
        // after the call before them.
        yield return new WaitForSeconds(0.56122446f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.40748298f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.31995463f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.323356f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.3201814f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.33015874f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.65034014f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.32312927f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.6340136f);
        // A call with (4, 1) opens a run of five (4, 2) calls about 0.32 s apart. The five waits
        // sum to 0.32244897 + 0.32312927 + 0.32108843 + 0.32403627 + 0.32585034 ≈ 1.617 s, so six
        // calls with the same first argument span about 1.62 s.
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.32244897f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.32312927f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.32108843f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.32403627f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.32585034f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.48253968f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.49138322f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.79909295f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.48390022f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.32403627f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.48412699f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.48117915f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.6517007f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.48095238f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.48140588f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.64716554f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.639229f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.6573696f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.63990927f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.63696146f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3244898f);
        // The same shape repeats here: one (4, 1) followed by five (4, 2) calls, each after a wait
        // near 0.32 s.
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.32244897f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.32222223f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3213152f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.32471657f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3265306f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.48095238f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.48707482f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.32199547f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.48412699f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.48072562f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.32403627f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.48344672f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.48412699f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.37573695f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.9181406f);
        spwaner.generaterandom(8, 2);
        yield return new WaitForSeconds(0.37256235f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.9190476f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.6437642f);
        spwaner.generaterandom(8, 2);
        yield return new WaitForSeconds(0.32086167f);
        // Two (1, 1) calls come back to back, about 0.32 s apart, so the same pair of arguments is
        // passed twice in quick succession.
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.32312927f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.64104307f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.6489796f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.6437642f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.6487528f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.63990927f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.64943314f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.64172333f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.6510204f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.64331067f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.6424036f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.8827664f);
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.57165533f);
        spwaner.generaterandom(8, 2);
        yield return new WaitForSeconds(0.48208618f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.6424036f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.6498866f);
        // Second arguments of 1 and 2 alternate over a short stretch here, and the first argument
        // switches between 3 and 5 within waits of about 0.32 s.
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.32312927f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.3217687f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.33038548f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.637415f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.3181406f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.64807254f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3845805f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.90408164f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.64943314f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.64535147f);
        spwaner.generaterandom(10, 2);
        yield return new WaitForSeconds(0.64195013f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.3941043f);
        spwaner.generaterandom(2, 2);
        // Another long gap, about 0.9 s, comes just before a (7, 1) call.
        yield return new WaitForSeconds(0.8984127f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.64308393f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.64648527f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.31995463f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.48208618f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.48594105f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.63990927f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.6469388f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.809297f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.48117915f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.33038548f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.96258503f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.3648526f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.9201814f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.33900228f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.6267574f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3276644f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.6517007f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.6405896f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.64489794f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.31927437f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.32517007f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.33469388f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.8365079f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.43809524f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3249433f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.3197279f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.3260771f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.6446712f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.6507937f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.6362812f);
        // Second arguments of 1 become more frequent from here, with (1, 1), (2, 1) and (6, 1)
        // among the calls that follow.
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.32380953f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.653288f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.31927437f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.64535147f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.64489794f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.31882086f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.31995463f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.32471657f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.32698414f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.646712f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.64081633f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.3201814f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.32426304f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.32040817f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.32857144f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.64535147f);
        // A dense stretch begins here: most of the following waits are near 0.32 s, and the first
        // argument stays between 3 and 5 for several calls.
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.32947847f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.6356009f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.32040817f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3276644f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.32267573f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.32086167f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.32539684f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.32312927f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.31927437f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.32358277f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.5619048f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.32244897f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.32743764f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.3968254f);
        spwaner.generaterandom(2, 2);
        // At about 0.974 s, this is the longest gap after the opening wait, and it comes just
        // before a (10, 1) call.
        yield return new WaitForSeconds(0.9739229f);
        spwaner.generaterandom(10, 1);
        yield return new WaitForSeconds(0.3265306f);
        // After this call, the method runs off its end and the coroutine finishes without
        // notifying anything. Code that must act once the sequence is over has to yield on the
        // Coroutine object that StartCoroutine returned.
        spwaner.generaterandom(8, 2);


    }
}
