/*
 * Runs one fixed spawn chart as a Unity coroutine. spawncircleangelsong walks a hard-coded list of
 * 269 gaps and calls spwaner.generaterandom once after each wait, so these lines alone set the
 * spawn timing. Each gap is a literal plus velocidadaumento. Every wait except the last goes
 * through esperar, which shares the running target time objetivo by ref from one step to the next.
 * Nothing is looped or read from data, so the order of the wait/spawn pairs is the order of the
 * spawns, and changing the chart means editing these lines. A closing one-second WaitForSeconds
 * ends the enumerator after the last spawn.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class songspawnscript : MonoBehaviour
{
    /// <summary>
    /// Non-generic IEnumerator iterator. Calling it only builds the enumerator, and none of the
    /// body runs until Unity steps it, for example through StartCoroutine on this MonoBehaviour.
    /// Each started copy has its own objetivo, so starting it twice runs two full schedules side by
    /// side and calls spwaner.generaterandom twice at each step. Stopping the coroutine, or
    /// deactivating its GameObject, drops the remaining spawns with no cleanup step. An exception
    /// thrown from generaterandom also ends the coroutine at that spawn.
    /// </summary>
    IEnumerator spawncircleangelsong()
    {
        // Time.time is scaled time, fixed at the start of the current frame, so the first target
        // comes from the frame in which the coroutine first ran, not from the exact moment inside
        // that frame. It is read only once here. Every later wait builds on objetivo rather than
        // on a fresh read of the clock, which is why objetivo must stay a local that is passed by
        // ref and never reset midway.
        float objetivo = Time.time;
        // First gap. With velocidadaumento at 0 the first spawn comes 1.6315193 s after the start;
        // at 0.05 it comes after 1.6815193 s. velocidadaumento is read again on every line, so
        // changing it during play only affects the waits that have not yet begun. Across all 269
        // esperar calls, an offset of 0.01 lengthens the whole chart by 2.69 s.
        yield return esperar(ref objetivo, 1.6315193f + velocidadaumento);
        // WaitForSeconds counts scaled time and resumes on the first frame after the gap has
        // passed, so each spawn lands up to one frame late. esperar counts the next gap from the
        // previous target, not from that late resume, so these small overshoots do not add up
        // over the chart. Changing Time.timeScale also stretches every gap, while music playback
        // may not follow it.
        spwaner.generaterandom();
        // Gaps add up in sequence. With the offset at 0, the second spawn comes 1.6315193 +
        // 1.179365 = 2.8108843 s after the start. At 0.05 it comes after 2.9108843 s, because
        // velocidadaumento is included once in each of the two waits.
        yield return esperar(ref objetivo, 1.179365f + velocidadaumento);
        // Each step is one wait followed by one generaterandom call, so move or delete the two
        // together. Removing a pair pulls every later spawn earlier by that gap plus
        // velocidadaumento, and inserting one pushes them all later by the new gap, because each
        // wait begins only after the previous one ends.
        spwaner.generaterandom();
        // 0.78163266 and 0.78321993 differ by about 0.0016 s. That is under a tenth of a frame at
        // 60 fps, smaller than the frame-stepped resumes of a coroutine can show in play.
        yield return esperar(ref objetivo, 0.78163266f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.78321993f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.59909296f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.3786848f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.5875283f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.594331f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.761678f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.7952381f + velocidadaumento);
        spwaner.generaterandom();
        // 4.112925 and the 3.7993197 after it are the first long pauses in the chart. At 60 fps
        // they span about 247 and 228 frames with no spawn call.
        yield return esperar(ref objetivo, 4.112925f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 3.7993197f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.4256235f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.8612245f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 2.485941f + velocidadaumento);
        spwaner.generaterandom();
        // This run of seven gaps, from 1.9106576 to 1.0671202, recurs three more times further
        // down, starting at 1.9036281, 1.9095238 and 1.9206349, with small differences in most
        // literals. The copies are separate constants, so a timing change meant for all four must
        // be made in each copy.
        yield return esperar(ref objetivo, 1.9106576f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.3371882f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.6138322f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.7170068f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.42675737f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.51746035f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.0671202f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.854195f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.0530612f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.47482994f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.2977325f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.6138322f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.60612243f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9424036f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9421769f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 2.8600907f + velocidadaumento);
        spwaner.generaterandom();
        // Second copy of the seven-gap run. Its closing 1.0671202 matches the first copy exactly,
        // while the other six literals differ in the second or third decimal place.
        yield return esperar(ref objetivo, 1.9036281f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.3517007f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.61587304f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.71201813f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.42789117f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5210884f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.0671202f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.8344671f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.0777777f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.82154197f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9537415f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.59478456f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.60249436f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.715873f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.1820861f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.93877554f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.73106575f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9562358f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5963719f + velocidadaumento);
        spwaner.generaterandom();
        // 0.30544218 is one of the shorter gaps, about 18 frames at 60 fps. A coroutine resumes
        // only on frame boundaries, so a single slow frame can take up a large share of a gap this
        // short.
        yield return esperar(ref objetivo, 0.30544218f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.64625853f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5773243f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.7337868f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5911565f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5902494f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.946712f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.46507937f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.49387756f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.36938775f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5972789f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.6993197f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5931973f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.3739229f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5653061f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.60634923f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.7222222f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5882086f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.61133784f + velocidadaumento);
        spwaner.generaterandom();
        // 1.3210884 is the longest gap in this middle stretch. The gaps around it mostly stay
        // under one second.
        yield return esperar(ref objetivo, 1.3210884f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.56621313f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.976644f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.6956916f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.47210884f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.48367348f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.34807256f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.8281179f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9478458f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.60294783f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5936508f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.48072562f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.2072562f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.94376415f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.7192744f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.4643991f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.47414967f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.35555556f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.83582765f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9671202f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9505669f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.46213153f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.492517f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.95328796f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9421769f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.72267574f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.48004535f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.4537415f + velocidadaumento);
        spwaner.generaterandom();
        // 0.23605442 here and 0.23333333 further down are the two smallest literals in the list.
        // At 30 fps a frame lasts about 0.0333 s, so 0.23333333 is about seven frames. A negative
        // velocidadaumento shortens these the most in relative terms: at -0.1 this one becomes
        // 0.13605442.
        yield return esperar(ref objetivo, 0.23605442f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.3605442f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.6015873f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.95034015f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9600907f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.47052154f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.46848074f + velocidadaumento);
        spwaner.generaterandom();
        // 5.264626 and, two spawns later, 6.7049885 are the longest waits in the chart. From the
        // spawn above to the one after 6.7049885 takes 5.264626 + 0.92517006 + 6.7049885 =
        // 12.8947846 s at an offset of 0, with only two spawns in between. Each of the three waits
        // also adds velocidadaumento.
        yield return esperar(ref objetivo, 5.264626f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.92517006f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 6.7049885f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.96984124f + velocidadaumento);
        spwaner.generaterandom();
        // From 2.3312926 here down to 2.477551, most gaps are longer than one second, so spawns
        // here are sparser than in the dense runs before and after.
        yield return esperar(ref objetivo, 2.3312926f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.60226756f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.8292517f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.47687075f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.4396825f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.9108844f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.4521542f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.4367347f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 2.3995464f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.8911564f + velocidadaumento);
        spwaner.generaterandom();
        // 4.768481 followed by 3.787755 makes another long quiet stretch: 8.556236 s across the
        // two waits, plus twice velocidadaumento.
        yield return esperar(ref objetivo, 4.768481f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 3.787755f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.1961452f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.0752834f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.5507936f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 3.8208616f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 2.254195f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 2.477551f + velocidadaumento);
        spwaner.generaterandom();
        // Third copy of the seven-gap run. Unlike the first two copies, its closing gap is
        // 1.0834467 instead of 1.0671202.
        yield return esperar(ref objetivo, 1.9095238f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.3621315f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.59705216f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.714966f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.4430839f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5020408f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.0834467f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.82834464f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.0691609f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.47981858f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.59274375f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9569161f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.96077096f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9494331f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.7054422f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 3.0850341f + velocidadaumento);
        spwaner.generaterandom();
        // Fourth copy of the seven-gap run. Its opening 1.9206349 is the longest of the four
        // openings.
        yield return esperar(ref objetivo, 1.9206349f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.3473923f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.6047619f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.71950114f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.42902493f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.51088434f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.0707483f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.8460317f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.0569161f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.4727891f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5986394f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9560091f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9585034f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.70839f + velocidadaumento);
        spwaner.generaterandom();
        // 0.23333333 is the smallest literal in the list. Every wait gets the same
        // velocidadaumento added, so the value passed here stays the smallest of all 269 for any
        // offset. At 60 fps and an offset of 0 it lasts 14 frames.
        yield return esperar(ref objetivo, 0.23333333f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9727891f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.92403626f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.74172336f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.93537414f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5963719f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.34920636f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.97210884f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.57256234f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.60952383f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.71337867f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.71020406f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.48367348f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9464853f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.7160998f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5954648f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.600907f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.70612246f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.6079365f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5755102f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.74058956f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5755102f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.585941f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.3430839f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5829932f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9453515f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.731746f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.46575963f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.46530613f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.36893424f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.8217687f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9403628f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.97641724f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.47029477f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.4893424f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.94195014f + velocidadaumento);
        spwaner.generaterandom();
        // From here to the end, every gap except 1.0773243 and 1.3306123 lies between 0.34 and
        // 0.98 s, so the closing part of the chart keeps a steady, dense pace.
        yield return esperar(ref objetivo, 0.9643991f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.69546485f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.47301587f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.4829932f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.34875283f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.82539684f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.961678f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.97324264f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.46417233f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.4743764f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9585034f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.94807255f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.71201813f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.48526078f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.4548753f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5941043f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5986394f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9573696f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9557823f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.46893424f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.4900227f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.938322f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.7351474f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9442177f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.6027211f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.585941f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.7077097f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.95986396f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.58843535f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.61360544f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9340136f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9414966f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.7251701f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5848073f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.6133787f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.6938776f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.60294783f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.6006803f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.7276644f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5888889f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5882086f + velocidadaumento);
        spwaner.generaterandom();
        // 1.3306123 is the longest gap in the closing part of the chart, about 80 frames at 60
        // fps.
        yield return esperar(ref objetivo, 1.3306123f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.55827665f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.5095238f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.477551f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.6936508f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.49909297f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.45714286f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.58321995f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.61247164f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.9331066f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.97959185f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.46303853f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.47619048f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.97052157f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.945805f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.707483f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.46893424f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.47732428f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.35986394f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.82154197f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.95668936f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.7022676f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.49773243f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.47619048f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.59501135f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 1.0773243f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.47346938f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.72494334f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.4580499f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.47256237f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.35986394f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.83061224f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.94195014f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.96825397f + velocidadaumento);
        spwaner.generaterandom();
        yield return esperar(ref objetivo, 0.469161f + velocidadaumento);
        spwaner.generaterandom();
        // Last esperar call. The spawn below it is the 269th and final generaterandom call.
        yield return esperar(ref objetivo, 0.4931973f + velocidadaumento);
        spwaner.generaterandom();
        // A flat one second of scaled time after the final spawn, through WaitForSeconds directly.
        // It does not use objetivo and is not lengthened by velocidadaumento, and a Time.timeScale
        // of 0 keeps it from ever finishing. Once it ends, the enumerator returns, so a caller
        // that yields on this coroutine resumes about a second after the last spawn.
        yield return new WaitForSeconds(1f);
    }
}
