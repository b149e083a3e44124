/*
 * Drives a fixed, hand-timed spawn sequence as a Unity coroutine. The single iterator method
 * alternates a WaitForSeconds delay with a call to spwaner.generaterandom, passing two small
 * integers each time. It makes 222 calls, each preceded by its own wait. The sequence starts after
 * a 10.78 s lead-in and ends right after the last call, with no trailing wait. Each delay starts
 * when the previous one resumes, so the time of any call is the running sum of every wait before
 * it, and editing one value shifts everything after it. No state is kept here beyond the
 * iterator's position, and spwaner is read afresh at each call.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class songspawnscript : MonoBehaviour
{
    /// <summary>
    /// Being an iterator, the body does not run when the method is called; it advances only as
    /// something iterates it, normally Unity's StartCoroutine, which resumes it after each yielded
    /// WaitForSeconds. Stopping the coroutine, or deactivating or destroying the owning GameObject,
    /// abandons every spawn not yet reached. Starting it again begins from the lead-in rather than
    /// resuming where it stopped.
    /// </summary>
    IEnumerator spawncircledaydreamsongexpert()
    {
        //0:15.6-10:45
        yield return new WaitForSeconds(10.7768707f); //10:45
        // First spawn, at roughly 10.78 s after the start. The two arguments are passed through
        // unchanged; across every call here the first lies between 1 and 10 and the second between
        // 1 and 5, so a value outside those ranges would be a case this sequence never produces.
        spwaner.generaterandom(8, 1); //10:61
        // Gaps are relative, not absolute: this 0.462 s puts the next call near 10.78 + 0.46 =
        // 11.24 s, and the one after at 11.24 + 0.51 = 11.75 s. To insert a spawn between two
        // calls, split the gap so the parts still sum to it, for example 0.4621315 becomes
        // 0.2310658 plus 0.2310657; otherwise every later call moves.
        yield return new WaitForSeconds(0.4621315f);
        // spwaner is read at every call rather than held in a local, so if it is reassigned while
        // the coroutine runs, later calls go to the new value. If it is a null reference at some
        // call, the resulting exception ends the coroutine and no later spawn happens.
        spwaner.generaterandom(9, 4); //11:08
        yield return new WaitForSeconds(0.5092971f);
        spwaner.generaterandom(10, 2); //11:58
        // At 0.93 s this is one of the longest gaps after the lead-in; only the 0.974 s wait just
        // before the final two calls is longer.
        yield return new WaitForSeconds(0.9301587f);
        spwaner.generaterandom(1, 3); //12:88
        yield return new WaitForSeconds(0.3136054f);
        spwaner.generaterandom(7, 2); //13:19
        yield return new WaitForSeconds(0.3317460f);
        spwaner.generaterandom(10, 5);//13:51
        // 0.2501 s is the shortest gap in the sequence, so the two calls around it land closer
        // together than anywhere else. Unity resumes a coroutine only on a frame, so at 30 fps
        // (about 0.033 s per frame) this spacing can come out anywhere from about 0.25 to 0.28 s.
        yield return new WaitForSeconds(0.2501133f);
        spwaner.generaterandom(10, 2);//13:76
        yield return new WaitForSeconds(0.3929705f);
        spwaner.generaterandom(9, 5); //14:17
        yield return new WaitForSeconds(0.3528344f);
        spwaner.generaterandom(8, 1);//14:46
        yield return new WaitForSeconds(0.2646258f);
        spwaner.generaterandom(10, 4); //14:78
        // Frame granularity also accumulates: each wait starts on the frame where the previous one
        // finished, so its overshoot, up to one frame, carries into every later call. Over all 222
        // waits at 60 fps that can add up to about 222 × 0.0167 ≈ 3.7 s of total drift in the
        // worst case, and less at higher frame rates.
        yield return new WaitForSeconds(0.6727891f);
        spwaner.generaterandom(1, 4); //15:45
        yield return new WaitForSeconds(0.2721088f);
        spwaner.generaterandom(2, 1);//15:70
        yield return new WaitForSeconds(0.4285714f);
        spwaner.generaterandom(10, 3);//16:16
        yield return new WaitForSeconds(0.5891156f);
        spwaner.generaterandom(2, 2); //17:00
        yield return new WaitForSeconds(0.3630385f);
        spwaner.generaterandom(10, 1);//17:36
        yield return new WaitForSeconds(0.9306122f);
        spwaner.generaterandom(10, 2);//18:18
        yield return new WaitForSeconds(0.2705215f);
        spwaner.generaterandom(1, 5); //18:70
        yield return new WaitForSeconds(0.4712018f);
        spwaner.generaterandom(10, 5);//19:18
        yield return new WaitForSeconds(0.5428572f);
        spwaner.generaterandom(9, 4); //19:90
        yield return new WaitForSeconds(0.3705215f);
        spwaner.generaterandom(9, 5); //20:28
        yield return new WaitForSeconds(0.9281179f);
        spwaner.generaterandom(8, 4);//21:21
        yield return new WaitForSeconds(0.6430839f);
        spwaner.generaterandom(4, 2);//21:85
        yield return new WaitForSeconds(0.3183673f);
        spwaner.generaterandom(4, 3); //22:17
        yield return new WaitForSeconds(0.3140589f);
        spwaner.generaterandom(4, 2);//22:48
        yield return new WaitForSeconds(0.3303854f);
        spwaner.generaterandom(3, 5); //22:78
        yield return new WaitForSeconds(0.2952381f);
        spwaner.generaterandom(2, 3);//23:07
        yield return new WaitForSeconds(0.3498866f);
        spwaner.generaterandom(1, 5); //23:41
        yield return new WaitForSeconds(0.3013605f);
        spwaner.generaterandom(4, 3);//23:71
        yield return new WaitForSeconds(0.3446712f);
        spwaner.generaterandom(3, 3); //24:06
        yield return new WaitForSeconds(0.3244898f);
        spwaner.generaterandom(2, 5);//24:38
        yield return new WaitForSeconds(0.3219955f);
        spwaner.generaterandom(6, 4); //24:70
        yield return new WaitForSeconds(0.3179138f);
        spwaner.generaterandom(4, 1);//25:02
        yield return new WaitForSeconds(0.3267573f);
        spwaner.generaterandom(4, 2); //25:35
        yield return new WaitForSeconds(0.3036281f);
        spwaner.generaterandom(4, 3);//25:65
        yield return new WaitForSeconds(0.3439909f);
        spwaner.generaterandom(4, 5); //26:01
        yield return new WaitForSeconds(0.3181406f);
        spwaner.generaterandom(4, 3);//26:33
        yield return new WaitForSeconds(0.3222222f);
        spwaner.generaterandom(3, 5); //26:65
        yield return new WaitForSeconds(0.3219955f);
        spwaner.generaterandom(6, 4); //26:97
        yield return new WaitForSeconds(0.3249433f);
        spwaner.generaterandom(4, 4);//27:22
        // This 0.644 s wait is about twice the 0.32 s spacing that the surrounding gaps use. The
        // sequence mostly mixes spacings near 0.32, 0.48 and 0.64 s, so an edited value far from
        // these stands out against its neighbours.
        yield return new WaitForSeconds(0.6444445f);
        spwaner.generaterandom(2, 5); //27:87
        yield return new WaitForSeconds(0.6460317f);
        spwaner.generaterandom(6, 3); //28:53
        yield return new WaitForSeconds(0.3204082f);
        spwaner.generaterandom(4, 3);//28:85
        yield return new WaitForSeconds(0.3231293f);
        spwaner.generaterandom(5, 3);//29:17
        yield return new WaitForSeconds(0.3290249f);
        spwaner.generaterandom(3, 1);//29:49
        yield return new WaitForSeconds(0.3253968f);
        spwaner.generaterandom(4, 3);//29:81
        yield return new WaitForSeconds(0.3174603f);
        spwaner.generaterandom(3, 5); //30:13
        // Gaps such as this 0.563 s one fall between the common spacings and, like the rest, are
        // given to seven digits. Rounding each of the 222 waits to two decimals could shift the
        // final call by up to 222 × 0.005 ≈ 1.1 s in the worst case.
        yield return new WaitForSeconds(0.5628118f);
        spwaner.generaterandom(10, 1);//30:69
        yield return new WaitForSeconds(0.3995465f);
        spwaner.generaterandom(2, 2); //31:09
        yield return new WaitForSeconds(0.3247166f);
        spwaner.generaterandom(2, 2);//31:41
        yield return new WaitForSeconds(0.3233560f);
        spwaner.generaterandom(2, 3); //31:74
        yield return new WaitForSeconds(0.5612245f);
        spwaner.generaterandom(6, 4); //32:30
        yield return new WaitForSeconds(0.4074830f);
        spwaner.generaterandom(4, 2); //32:71
        yield return new WaitForSeconds(0.3199546f);
        spwaner.generaterandom(4, 4); //33:03
        yield return new WaitForSeconds(0.3233560f);
        spwaner.generaterandom(3, 2); //33:35
        yield return new WaitForSeconds(0.3201814f);
        spwaner.generaterandom(4, 1);//33:67
        yield return new WaitForSeconds(0.3301587f);
        spwaner.generaterandom(4, 4); //33:99
        yield return new WaitForSeconds(0.3149660f);
        spwaner.generaterandom(4, 2); //34:30
        yield return new WaitForSeconds(0.3353741f);
        spwaner.generaterandom(4, 2);//34:65
        yield return new WaitForSeconds(0.3231293f);
        spwaner.generaterandom(3, 4); //34:97
        yield return new WaitForSeconds(0.3092971f);
        spwaner.generaterandom(5, 4);//35:28
        yield return new WaitForSeconds(0.3247166f);
        spwaner.generaterandom(4, 1);//35:59
        yield return new WaitForSeconds(0.3224490f);
        spwaner.generaterandom(4, 2);//35:88
        yield return new WaitForSeconds(0.3231293f);
        // From here the calls keep the same pairing as before. A call can be moved only together
        // with the wait above it, because that wait defines when it fires relative to the call
        // before.
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.3210884f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3240363f);
        spwaner.generaterandom(4, 4);
        yield return new WaitForSeconds(0.3258503f);
        spwaner.generaterandom(4, 2);
        // A 0.48 s wait, about one and a half times the 0.32 s spacing; this stretch mixes such
        // gaps with 0.32 s ones.
        yield return new WaitForSeconds(0.4825397f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.4913832f);
        spwaner.generaterandom(1, 4);
        yield return new WaitForSeconds(0.3156463f);
        // Consecutive calls may pass identical arguments, as these two (1, 4) calls do. The
        // sequence neither prevents nor merges such repeats, so each still makes its own call.
        spwaner.generaterandom(1, 4);
        yield return new WaitForSeconds(0.4834467f);
        spwaner.generaterandom(7, 3);
        yield return new WaitForSeconds(0.4839002f);
        spwaner.generaterandom(6, 4);
        yield return new WaitForSeconds(0.3240363f);
        spwaner.generaterandom(7, 5);
        yield return new WaitForSeconds(0.4841269f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.4811792f);
        spwaner.generaterandom(7, 4);
        yield return new WaitForSeconds(0.6517007f);
        spwaner.generaterandom(1, 5);
        yield return new WaitForSeconds(0.4809524f);
        spwaner.generaterandom(2, 5);
        yield return new WaitForSeconds(0.4814059f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.2938775f);
        spwaner.generaterandom(2, 5);
        yield return new WaitForSeconds(0.3532880f);
        spwaner.generaterandom(4, 5);
        yield return new WaitForSeconds(0.3167800f);
        spwaner.generaterandom(5, 4);
        yield return new WaitForSeconds(0.3224490f);
        spwaner.generaterandom(6, 3);
        yield return new WaitForSeconds(0.6573696f);
        spwaner.generaterandom(2, 3);
        yield return new WaitForSeconds(0.3133787f);
        spwaner.generaterandom(6, 5);
        yield return new WaitForSeconds(0.3265306f);
        spwaner.generaterandom(2, 5);
        yield return new WaitForSeconds(0.2904762f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3464852f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.3244898f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.3224490f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.3222222f);
        spwaner.generaterandom(4, 4);
        yield return new WaitForSeconds(0.3213152f);
        spwaner.generaterandom(4, 5);
        yield return new WaitForSeconds(0.3247166f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.3265306f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.4809524f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.4870748f);
        spwaner.generaterandom(2, 4);
        yield return new WaitForSeconds(0.3219955f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.4841269f);
        spwaner.generaterandom(1, 5);
        yield return new WaitForSeconds(0.4807256f);
        spwaner.generaterandom(7, 5);
        yield return new WaitForSeconds(0.3240363f);
        spwaner.generaterandom(1, 5);
        yield return new WaitForSeconds(0.4834467f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.4841269f);
        spwaner.generaterandom(7, 3);
        yield return new WaitForSeconds(0.3757369f);
        spwaner.generaterandom(5, 3);
        yield return new WaitForSeconds(0.2718821f);
        spwaner.generaterandom(3, 3);
        // A 0.646 s gap, about twice the common spacing. Many gaps in this stretch are near 0.64
        // s, so calls come noticeably less often here than in the denser 0.32 s runs.
        yield return new WaitForSeconds(0.6462585f);
        spwaner.generaterandom(8, 5);
        yield return new WaitForSeconds(0.3725623f);
        spwaner.generaterandom(1, 4);
        yield return new WaitForSeconds(0.2716553f);
        spwaner.generaterandom(1, 3);
        yield return new WaitForSeconds(0.6473923f);
        spwaner.generaterandom(1, 3);
        yield return new WaitForSeconds(0.6437642f);
        spwaner.generaterandom(8, 2);
        yield return new WaitForSeconds(0.3208617f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.3231293f);
        // Another immediate repeat, two (1, 1) calls 0.323 s apart, each handled as a separate
        // call.
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.6410431f);
        spwaner.generaterandom(7, 4);
        yield return new WaitForSeconds(0.6489796f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.6437642f);
        spwaner.generaterandom(5, 4);
        yield return new WaitForSeconds(0.2746032f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.3741496f);
        spwaner.generaterandom(2, 5);
        yield return new WaitForSeconds(0.6399092f);
        spwaner.generaterandom(1, 4);
        yield return new WaitForSeconds(0.2809524f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.3684807f);
        spwaner.generaterandom(6, 4);
        yield return new WaitForSeconds(0.6417233f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.6510204f);
        spwaner.generaterandom(1, 3);
        yield return new WaitForSeconds(0.6433107f);
        spwaner.generaterandom(2, 4);
        yield return new WaitForSeconds(0.6424036f);
        spwaner.generaterandom(3, 2);
        // At 0.883 s this is one of the few gaps after the lead-in that exceed 0.8 s.
        yield return new WaitForSeconds(0.8827664f);
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.5716553f);
        spwaner.generaterandom(8, 2);
        yield return new WaitForSeconds(0.4820862f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.6424036f);
        spwaner.generaterandom(2, 5);
        yield return new WaitForSeconds(0.6498866f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.3231293f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.3217687f);
        spwaner.generaterandom(3, 4);
        yield return new WaitForSeconds(0.3303854f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.3140589f);
        spwaner.generaterandom(3, 5);
        yield return new WaitForSeconds(0.3233560f);
        spwaner.generaterandom(3, 4);
        yield return new WaitForSeconds(0.3181406f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.3179138f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.3301587f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3845805f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.2632653f);
        spwaner.generaterandom(3, 5);
        yield return new WaitForSeconds(0.2825397f);
        spwaner.generaterandom(5, 5);
        yield return new WaitForSeconds(0.3582766f);
        spwaner.generaterandom(5, 2);
        yield return new WaitForSeconds(0.6494331f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.6453515f);
        spwaner.generaterandom(10, 5);
        yield return new WaitForSeconds(0.6419501f);
        spwaner.generaterandom(2, 5);
        yield return new WaitForSeconds(0.3941043f);
        spwaner.generaterandom(2, 4);
        // A 0.394 s gap followed by this 0.251 s one puts three calls within about 0.645 s.
        yield return new WaitForSeconds(0.2507937f);
        spwaner.generaterandom(1, 3);
        yield return new WaitForSeconds(0.6476190f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.6430839f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.2993197f);
        spwaner.generaterandom(5, 5);
        yield return new WaitForSeconds(0.3471655f);
        spwaner.generaterandom(3, 5);
        yield return new WaitForSeconds(0.3199546f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.4820862f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.4859410f);
        spwaner.generaterandom(3, 4);
        yield return new WaitForSeconds(0.6399092f);
        spwaner.generaterandom(5, 4);
        yield return new WaitForSeconds(0.6469388f);
        spwaner.generaterandom(3, 4);
        yield return new WaitForSeconds(0.3179138f);
        spwaner.generaterandom(4, 5);
        yield return new WaitForSeconds(0.4913832f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.4811792f);
        spwaner.generaterandom(5, 3);
        yield return new WaitForSeconds(0.3303854f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.3031746f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.3108844f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.3485261f);
        spwaner.generaterandom(7, 1);
        // The three calls with first argument 7 here are spaced 0.365 and 0.283 s apart, about
        // 0.65 s in total, so they fire as a quick run.
        yield return new WaitForSeconds(0.3648526f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.2832199f);
        spwaner.generaterandom(7, 4);
        yield return new WaitForSeconds(0.6369614f);
        spwaner.generaterandom(3, 4);
        yield return new WaitForSeconds(0.3390022f);
        spwaner.generaterandom(5, 4);
        yield return new WaitForSeconds(0.3065759f);
        spwaner.generaterandom(3, 5);
        yield return new WaitForSeconds(0.3201814f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3276644f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.3179138f);
        spwaner.generaterandom(4, 5);
        yield return new WaitForSeconds(0.3337868f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(0.3160998f);
        spwaner.generaterandom(4, 4);
        yield return new WaitForSeconds(0.3244898f);
        spwaner.generaterandom(2, 5);
        yield return new WaitForSeconds(0.3176871f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.3272109f);
        spwaner.generaterandom(5, 4);
        yield return new WaitForSeconds(0.3192744f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.3251701f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(0.3346939f);
        spwaner.generaterandom(3, 5);
        yield return new WaitForSeconds(0.3049887f);
        spwaner.generaterandom(5, 2);
        // 0.532 s and then 0.438 s are two gaps that sit between the usual spacings. Together they
        // come to about 0.97 s, roughly three 0.32 s steps.
        yield return new WaitForSeconds(0.5315193f);
        spwaner.generaterandom(3, 3);
        yield return new WaitForSeconds(0.4380952f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.3249433f);
        spwaner.generaterandom(2, 5);
        yield return new WaitForSeconds(0.3197279f);
        spwaner.generaterandom(1, 5);
        yield return new WaitForSeconds(0.3260771f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.6446712f);
        spwaner.generaterandom(1, 5);
        yield return new WaitForSeconds(0.2614512f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.3893424f);
        spwaner.generaterandom(7, 3);
        yield return new WaitForSeconds(0.6362812f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.3238095f);
        spwaner.generaterandom(5, 3);
        yield return new WaitForSeconds(0.2589569f);
        spwaner.generaterandom(6, 4);
        yield return new WaitForSeconds(0.3943310f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.3192744f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.3160998f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.3292517f);
        spwaner.generaterandom(1, 3);
        yield return new WaitForSeconds(0.3174603f);
        spwaner.generaterandom(1, 3);
        yield return new WaitForSeconds(0.3274376f);
        spwaner.generaterandom(7, 2);
        yield return new WaitForSeconds(0.3188209f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.3199546f);
        spwaner.generaterandom(6, 2);
        yield return new WaitForSeconds(0.3247166f);
        spwaner.generaterandom(2, 2);
        yield return new WaitForSeconds(0.3269841f);
        spwaner.generaterandom(1, 1);
        // A comparatively long gap such as this 0.647 s one only delays the next call. Nothing
        // here waits on player input or on the outcome of the previous spawn.
        yield return new WaitForSeconds(0.6467120f);
        spwaner.generaterandom(2, 4);
        yield return new WaitForSeconds(0.2573696f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.3834467f);
        spwaner.generaterandom(2, 3);
        yield return new WaitForSeconds(0.3201814f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.3242630f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.3204082f);
        spwaner.generaterandom(7, 5);
        yield return new WaitForSeconds(0.3285714f);
        spwaner.generaterandom(1, 5);
        yield return new WaitForSeconds(0.6453515f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.3294785f);
        spwaner.generaterandom(7, 4);
        yield return new WaitForSeconds(0.3106576f);
        spwaner.generaterandom(5, 5);
        yield return new WaitForSeconds(0.3249433f);
        spwaner.generaterandom(3, 2);
        yield return new WaitForSeconds(0.3204082f);
        spwaner.generaterandom(4, 3);
        yield return new WaitForSeconds(0.3276644f);
        spwaner.generaterandom(4, 2);
        yield return new WaitForSeconds(0.3226757f);
        spwaner.generaterandom(3, 4);
        yield return new WaitForSeconds(0.3208617f);
        spwaner.generaterandom(5, 4);
        yield return new WaitForSeconds(0.3253968f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.3231293f);
        spwaner.generaterandom(5, 4);
        yield return new WaitForSeconds(0.3192744f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.3235828f);
        spwaner.generaterandom(3, 5);
        yield return new WaitForSeconds(0.5619048f);
        spwaner.generaterandom(5, 4);
        yield return new WaitForSeconds(0.3224490f);
        spwaner.generaterandom(3, 4);
        yield return new WaitForSeconds(0.3274376f);
        spwaner.generaterandom(1, 2);
        yield return new WaitForSeconds(0.3968254f);
        spwaner.generaterandom(2, 4);
        // The longest gap after the lead-in, 0.974 s, is close to three 0.32 s steps and comes
        // just before the final two calls.
        yield return new WaitForSeconds(0.9739229f);
        spwaner.generaterandom(10, 1);
        yield return new WaitForSeconds(0.3265306f);
        // The last call fires 0.327 s after the previous one. The method then returns, which ends
        // the coroutine. Nothing here signals completion, so code that needs to know when the
        // sequence has ended can yield on the Coroutine object that StartCoroutine returns.
        spwaner.generaterandom(8, 3);
    }
}
