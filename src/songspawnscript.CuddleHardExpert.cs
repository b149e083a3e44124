/*
 * Spawns the Hard chart for one song as a single Unity coroutine: a fixed run of 153 waits, each
 * followed by one call to spwaner.generaterandom with two integer arguments. Nothing is computed
 * at run time. Each spawn happens at the running sum of every wait before it, so the timeline is
 * the data. The Expert entry point reuses the same sequence. Nothing happens until a MonoBehaviour
 * passes the returned enumerator to StartCoroutine. Stopping the coroutine, or deactivating its
 * GameObject, ends the run for good, and a later start replays it from the first wait.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;



public partial class songspawnscript : MonoBehaviour
{
    /// <summary>
    /// Alternates a WaitForSeconds yield with a spawn call, always in that order, so each spawn's
    /// time is the sum of every wait above it. Changing one wait moves every later spawn by the
    /// same amount, while changing one argument pair touches only that spawn. Across the whole
    /// method the first argument ranges from 1 to 10 and the second from 1 to 3.
    /// </summary>
    IEnumerator spawncirclecuddlehard()
    {
        // The first spawn happens 0.8006803 s after the coroutine starts, not at zero. The
        // starting moment therefore has to line up with whatever the chart is timed against, such
        // as playback start.
        yield return new WaitForSeconds(0.8006803f);
        spwaner.generaterandom(4, 1);
        // Seconds two and three land at 0.8006803 + 1.539229 = 2.3399093 s and 2.3399093 +
        // 1.536508 = 3.8764173 s. This opening stretch keeps gaps near 1.54 s, about four times
        // the 0.38 s gaps used later.
        yield return new WaitForSeconds(1.539229f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(1.536508f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(1.5419501f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(1.538322f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(1.5385487f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(1.5367347f);
        spwaner.generaterandom(5, 3);
        yield return new WaitForSeconds(1.538322f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(1.5399092f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(1.5378685f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(1.5351474f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(1.5414966f);
        spwaner.generaterandom(1, 3);
        yield return new WaitForSeconds(1.5378685f);
        spwaner.generaterandom(2, 3);
        // At 4.011791 s this is the longest gap in the chart. It leaves an empty stretch of about
        // four seconds before the dense section starts at the next call.
        yield return new WaitForSeconds(4.011791f);
        spwaner.generaterandom(3, 2);
        // From here on, gaps mostly cluster near 0.38 s and 0.77 s, each roughly double the one
        // below. The small spread inside each cluster, for example 0.3684807 to 0.39954647, means
        // the spacing is not snapped to a grid.
        yield return new WaitForSeconds(0.78458047f);
        spwaner.generaterandom(4, 3);
        // WaitForSeconds uses scaled time and resumes on the first frame at or after the deadline.
        // Each later wait starts counting from that frame, so per-frame overshoot adds up across
        // the run. Changing Time.timeScale stretches or squeezes the whole chart.
        yield return new WaitForSeconds(0.3684807f);
        spwaner.generaterandom(5, 3);
        yield return new WaitForSeconds(0.3873016f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.38072562f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.38480726f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.38185942f);
        spwaner.generaterandom(7, 3);
        yield return new WaitForSeconds(0.39319727f);
        spwaner.generaterandom(5, 3);
        yield return new WaitForSeconds(0.761678f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.7662132f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.38321996f);
        spwaner.generaterandom(5, 3);
        yield return new WaitForSeconds(0.3920635f);
        spwaner.generaterandom(6, 3);
        yield return new WaitForSeconds(0.38231292f);
        spwaner.generaterandom(2, 3);
        yield return new WaitForSeconds(0.38979593f);
        spwaner.generaterandom(6, 3);
        yield return new WaitForSeconds(0.37414965f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.3861678f);
        spwaner.generaterandom(6, 3);
        yield return new WaitForSeconds(0.38231292f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.37732425f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(0.39954647f);
        spwaner.generaterandom(5, 3);
        yield return new WaitForSeconds(0.37959182f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.5680272f);
        spwaner.generaterandom(5, 3);
        // A 1.7419502 s pause between two dense runs. It is the fourth-longest wait, after the
        // 4.011791, 3.0002267 and 1.8621315 s gaps.
        yield return new WaitForSeconds(1.7419502f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.38911563f);
        spwaner.generaterandom(1, 3);
        yield return new WaitForSeconds(0.39319727f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.370068f);
        // The first argument reaches its highest value, 10, for the first time here. Values in
        // this method run from 1 to 10, so anything that indexes with it must accept that whole
        // range.
        spwaner.generaterandom(10, 3);
        yield return new WaitForSeconds(0.38548753f);
        spwaner.generaterandom(2, 3);
        yield return new WaitForSeconds(0.7768707f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(0.37777779f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.38820863f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.38185942f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.36825398f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.42675737f);
        spwaner.generaterandom(4, 1);
        // A 1.1249433 s gap is close to three 0.38 s steps. Together with similar gaps at 119, 145
        // and 149, it forms a third, longer spacing inside the dense sections.
        yield return new WaitForSeconds(1.1249433f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.38208616f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(0.38911563f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.38594103f);
        spwaner.generaterandom(5, 3);
        yield return new WaitForSeconds(0.39024943f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.39433107f);
        spwaner.generaterandom(5, 3);
        yield return new WaitForSeconds(0.37687075f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(0.37460318f);
        spwaner.generaterandom(2, 3);
        yield return new WaitForSeconds(1.1585034f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.39070293f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.38594103f);
        spwaner.generaterandom(2, 3);
        yield return new WaitForSeconds(0.3707483f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.7707483f);
        spwaner.generaterandom(1, 3);
        yield return new WaitForSeconds(0.3739229f);
        spwaner.generaterandom(1, 3);
        yield return new WaitForSeconds(0.7653061f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.40657598f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.37052155f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.38798186f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.37755102f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(0.42154196f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.74376416f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(1.1430839f);
        spwaner.generaterandom(5, 3);
        yield return new WaitForSeconds(0.4068027f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(1.1419501f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.38866213f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.37029478f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(0.78594106f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.38004535f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.37301588f);
        spwaner.generaterandom(8, 3);
        yield return new WaitForSeconds(0.7746032f);
        spwaner.generaterandom(1, 3);
        yield return new WaitForSeconds(0.38979593f);
        spwaner.generaterandom(7, 3);
        // This 0.469161 s wait and the 0.6755102 s wait after it add up to 1.1446712 s. That
        // matches the three-step gaps, but the spawn between them is split unevenly rather than at
        // a 0.38 s boundary.
        yield return new WaitForSeconds(0.469161f);
        spwaner.generaterandom(6, 3);
        yield return new WaitForSeconds(0.6755102f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.7759637f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.38185942f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.39070293f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.4265306f);
        spwaner.generaterandom(9, 3);
        yield return new WaitForSeconds(1.10839f);
        spwaner.generaterandom(6, 3);
        yield return new WaitForSeconds(0.3893424f);
        spwaner.generaterandom(2, 3);
        yield return new WaitForSeconds(0.37619048f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.38639456f);
        spwaner.generaterandom(6, 3);
        yield return new WaitForSeconds(0.76553285f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.77619046f);
        spwaner.generaterandom(7, 3);
        yield return new WaitForSeconds(0.39455783f);
        spwaner.generaterandom(1, 3);
        yield return new WaitForSeconds(0.75192744f);
        spwaner.generaterandom(7, 3);
        yield return new WaitForSeconds(0.37619048f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.4020408f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.3739229f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.39229023f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.77528346f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(0.38004535f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.3798186f);
        spwaner.generaterandom(9, 3);
        yield return new WaitForSeconds(0.7664399f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.3825397f);
        spwaner.generaterandom(1, 1);
        // The same uneven split appears again: 0.50045353 + 0.6519274 = 1.15238093 s across two
        // calls.
        yield return new WaitForSeconds(0.50045353f);
        spwaner.generaterandom(2, 3);
        yield return new WaitForSeconds(0.6519274f);
        spwaner.generaterandom(10, 3);
        yield return new WaitForSeconds(0.76349205f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.39637187f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.39342403f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(0.4367347f);
        spwaner.generaterandom(4, 3);
        // A 1.8621315 s pause, the third-longest wait. It separates the run ending at 222 from a
        // stretch of mostly 0.77 s gaps.
        yield return new WaitForSeconds(1.8621315f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.7684807f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.7707483f);
        spwaner.generaterandom(1, 3);
        yield return new WaitForSeconds(0.7639456f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.40725625f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.7639456f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3675737f);
        spwaner.generaterandom(9, 3);
        // These waits stay between 0.7689 and 0.7717 s for four calls in a row. The first
        // arguments 7, 8, 9 and 10 climb by one per spawn.
        yield return new WaitForSeconds(0.7705215f);
        spwaner.generaterandom(7, 3);
        yield return new WaitForSeconds(0.76893425f);
        spwaner.generaterandom(8, 3);
        yield return new WaitForSeconds(0.769161f);
        spwaner.generaterandom(9, 1);
        yield return new WaitForSeconds(0.7716553f);
        spwaner.generaterandom(10, 3);
        yield return new WaitForSeconds(0.37732425f);
        spwaner.generaterandom(2, 3);
        yield return new WaitForSeconds(0.39183673f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.76870745f);
        spwaner.generaterandom(6, 3);
        yield return new WaitForSeconds(0.7707483f);
        spwaner.generaterandom(9, 3);
        yield return new WaitForSeconds(0.77210885f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.76893425f);
        spwaner.generaterandom(6, 3);
        yield return new WaitForSeconds(0.7641723f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.39319727f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.37709752f);
        spwaner.generaterandom(5, 3);
        yield return new WaitForSeconds(0.7705215f);
        spwaner.generaterandom(5, 3);
        yield return new WaitForSeconds(0.41315192f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(1.123356f);
        spwaner.generaterandom(2, 3);
        yield return new WaitForSeconds(0.7664399f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.7712018f);
        spwaner.generaterandom(8, 3);
        yield return new WaitForSeconds(0.7680272f);
        spwaner.generaterandom(1, 3);
        yield return new WaitForSeconds(0.77959186f);
        spwaner.generaterandom(9, 2);
        yield return new WaitForSeconds(0.75827664f);
        spwaner.generaterandom(2, 3);
        yield return new WaitForSeconds(0.39614514f);
        spwaner.generaterandom(1, 3);
        yield return new WaitForSeconds(0.37800452f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.7641723f);
        spwaner.generaterandom(5, 3);
        yield return new WaitForSeconds(0.7818594f);
        spwaner.generaterandom(10, 1);
        yield return new WaitForSeconds(0.84739226f);
        spwaner.generaterandom(2, 3);
        // A 3.0002267 s pause, the second-longest wait, before the last section of the chart.
        yield return new WaitForSeconds(3.0002267f);
        spwaner.generaterandom(6, 3);
        yield return new WaitForSeconds(0.7653061f);
        spwaner.generaterandom(5, 3);
        yield return new WaitForSeconds(0.76984125f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.50975055f);
        spwaner.generaterandom(4, 3);
        // A 1.0260772 s wait, which fits none of the clusters. Editing it moves every spawn after
        // it by the same amount.
        yield return new WaitForSeconds(1.0260772f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.38707483f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.38662133f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.7664399f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.7736961f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.37301588f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.39024943f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(0.95442176f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.3956916f);
        spwaner.generaterandom(10, 3);
        yield return new WaitForSeconds(0.94081634f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.5809524f);
        // The last spawn. The method returns straight after it with no trailing wait, so the
        // coroutine counts as finished at this call and not when any spawned object is cleared.
        spwaner.generaterandom(3, 3);
    }
    /// <summary>
    /// Calling spawncirclehard creates a new iterator, so the Expert entry point returns a fresh
    /// sequence that starts from the first wait. Like the Hard method, it does nothing until passed
    /// to StartCoroutine. Starting both entry points would run two independent copies and spawn
    /// every call twice.
    /// </summary>
    IEnumerator spawncirclecuddleexpert()
    {
        // No Expert chart was measured for this song, so Expert plays the Hard one.
        return spawncirclecuddlehard();
    }
}
