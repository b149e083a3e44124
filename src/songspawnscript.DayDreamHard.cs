/*
 * Plays a fixed, hand-timed spawn chart as a Unity coroutine. After one long lead-in wait it calls
 * spwaner.generaterandom 198 times, each time with a pair of integers, and pauses a set number of
 * seconds between calls. Each delay is measured from the previous resume, not from the coroutine's
 * start, so the schedule is a running sum and editing one wait moves every later spawn. The only
 * state it touches is the class's spwaner field, which must be set before the first call is
 * reached. Calling the method runs none of its body; Unity executes it step by step once it is
 * handed to StartCoroutine.
 */
using UnityEngine;

using System.Collections;
 public partial class songspawnscript : MonoBehaviour{
    /// <summary>
    /// Private, so only code inside songspawnscript can start it, including the class's other
    /// partial files. Each yield return suspends the method until Unity resumes it in a later
    /// frame. WaitForSeconds counts scaled time, so a Time.timeScale of 0 freezes the chart where
    /// it is and a value of 2 halves every gap. If the GameObject is deactivated or this component
    /// is destroyed, Unity stops the coroutine and the remaining calls never happen.
    /// </summary>
    private IEnumerator spawncircledaydreamsonghard()
      {
          // The lead-in before call 0. With nothing ahead of it, spawn 0 happens about 10.78 s
          // after the coroutine starts. Changing this value shifts the whole chart by the same
          // amount, because every later wait is relative to the call before it.
          yield return new WaitForSeconds(10.776871f);// spawn time 
            // In every call of this chart the first argument stays between 1 and 10 and the second
            // between 1 and 3. If spwaner is null here, the call throws, Unity logs the exception
            // and drops the coroutine, and none of the following calls run.
            spwaner.generaterandom(8, 1);//0
            // Worked timing: call 1 lands at 10.776871 + 0.46213153 ≈ 11.239 s after start, and
            // call 2 at 11.239 + 0.5092971 ≈ 11.748 s. Each time also gains whatever part of a
            // frame passes before Unity resumes the coroutine. Those small overshoots carry
            // forward, since the next wait starts from the resume.
            yield return new WaitForSeconds(0.46213153f);
            // The trailing //n labels count calls from 0 in source order. The last label, 197,
            // therefore means 198 calls in total. Keep the labels in step when inserting or
            // removing a call.
            spwaner.generaterandom(9, 3);//1
            yield return new WaitForSeconds(0.5092971f);
            spwaner.generaterandom(10, 2);//2
            // Gaps near 0.93 s, like this one, give the widest pauses in the chart. The largest is
            // 0.9739229 s, just before call 196.
            yield return new WaitForSeconds(0.93015873f);
            spwaner.generaterandom(1, 3);//3
            yield return new WaitForSeconds(0.31360543f);
            spwaner.generaterandom(7, 2);//4
            yield return new WaitForSeconds(0.33174604f);
            spwaner.generaterandom(10,3);//5
            yield return new WaitForSeconds(0.64308393f);
            spwaner.generaterandom(9, 3);//6
            yield return new WaitForSeconds(0.35283446f);
            spwaner.generaterandom(8, 1);//7
            yield return new WaitForSeconds(0.93741494f);
            spwaner.generaterandom(1, 3);//8
            yield return new WaitForSeconds(0.70068026f);
            spwaner.generaterandom(10,3);//9
            yield return new WaitForSeconds(0.5891156f);
            spwaner.generaterandom(2, 2);//10
            yield return new WaitForSeconds(0.36303854f);
            spwaner.generaterandom(10, 1);//11
            yield return new WaitForSeconds(0.93061227f);
            spwaner.generaterandom(10, 2);//12
            yield return new WaitForSeconds(0.74172336f);
            spwaner.generaterandom(10, 3);//13
            yield return new WaitForSeconds(0.54285717f);
            spwaner.generaterandom(9, 3);//14
            // Calls 14 and 15 pass the same pair (9, 3). Nothing in this method skips or merges a
            // repeat, so both calls run, 0.37052155 s apart.
            yield return new WaitForSeconds(0.37052155f);
            spwaner.generaterandom(9, 3);//15
            yield return new WaitForSeconds(0.92811793f);
            spwaner.generaterandom(8, 3);//16
            yield return new WaitForSeconds(0.64308393f);
            spwaner.generaterandom(4, 2);//17
            // Calls 17 to 20 come close together: 0.31836733 + 0.31405896 + 0.33038548 ≈ 0.963 s
            // from call 17 to call 20. Most of the gaps in the chart sit near 0.32 s like these.
            yield return new WaitForSeconds(0.31836733f);
            spwaner.generaterandom(4, 3);//18
            yield return new WaitForSeconds(0.31405896f);
            spwaner.generaterandom(4, 2);//19
            yield return new WaitForSeconds(0.33038548f);
            spwaner.generaterandom(3, 3);//20
            yield return new WaitForSeconds(0.64512473f);
            spwaner.generaterandom(1, 3);//21
            yield return new WaitForSeconds(0.64603174f);
            spwaner.generaterandom(3, 3);//22
            yield return new WaitForSeconds(0.3244898f);
            spwaner.generaterandom(2,3);//23
            yield return new WaitForSeconds(0.32199547f);
            spwaner.generaterandom(6,3);//24
            yield return new WaitForSeconds(0.31791383f);
            spwaner.generaterandom(4, 1);//25
            yield return new WaitForSeconds(0.32675737f);
            spwaner.generaterandom(4,2);//26
            yield return new WaitForSeconds(0.64761907f);
            spwaner.generaterandom(4, 3);//27
            yield return new WaitForSeconds(0.3181406f);
            spwaner.generaterandom(4, 3);//28
            yield return new WaitForSeconds(0.32222223f);
            spwaner.generaterandom(3, 3);//29
            yield return new WaitForSeconds(0.32199547f);
            spwaner.generaterandom(6,3);//30
            yield return new WaitForSeconds(0.3249433f);
            spwaner.generaterandom(4,3);//31
            yield return new WaitForSeconds(0.64444447f);
            spwaner.generaterandom(2,3);//32
            yield return new WaitForSeconds(0.64603174f);
            spwaner.generaterandom(6,3);//33
            yield return new WaitForSeconds(0.32040817f);
            spwaner.generaterandom(4, 3);//34
            yield return new WaitForSeconds(0.32312927f);
            spwaner.generaterandom(5, 3);//35
            yield return new WaitForSeconds(0.32902494f);
            spwaner.generaterandom(3, 1);//36
            yield return new WaitForSeconds(0.32539684f);
            spwaner.generaterandom(4, 3);//37
            yield return new WaitForSeconds(0.31746033f);
            spwaner.generaterandom(3, 3);//38
            // This 0.5628118 s gap and the 0.39954647 s one after it sum to about 0.962 s. That is
            // nearly the same time as three 0.32 s gaps, but it is split unevenly around call 39.
            yield return new WaitForSeconds(0.5628118f);
            spwaner.generaterandom(10, 1);//39
            yield return new WaitForSeconds(0.39954647f);
            spwaner.generaterandom(2,2);//40
            yield return new WaitForSeconds(0.32471657f);
            spwaner.generaterandom(2,2);//41
            yield return new WaitForSeconds(0.323356f);
            spwaner.generaterandom(2,3);//42
            yield return new WaitForSeconds(0.56122446f);
            spwaner.generaterandom(6,3);//43
            yield return new WaitForSeconds(0.40748298f);
            spwaner.generaterandom(4,2);//44
            yield return new WaitForSeconds(0.31995463f);
            spwaner.generaterandom(4, 3);//45
            yield return new WaitForSeconds(0.323356f);
            spwaner.generaterandom(3,2);//46
            // Calls 47 to 58 almost all pass 4 as the first argument and vary only the second, at
            // about 0.32 s spacing. Eleven gaps of that size put call 58 roughly 3.6 s after call
            // 47.
            yield return new WaitForSeconds(0.3201814f);
            spwaner.generaterandom(4, 1);//47
            yield return new WaitForSeconds(0.33015874f);
            spwaner.generaterandom(4, 3);//48
            yield return new WaitForSeconds(0.314966f);
            spwaner.generaterandom(4,2);//49
            yield return new WaitForSeconds(0.33537415f);
            spwaner.generaterandom(4, 2);//50
            yield return new WaitForSeconds(0.32312927f);
            spwaner.generaterandom(3, 3);//51
            yield return new WaitForSeconds(0.30929706f);
            spwaner.generaterandom(5, 3);//52
            yield return new WaitForSeconds(0.32471657f);
            spwaner.generaterandom(4, 1);//53
            yield return new WaitForSeconds(0.32244897f);
            spwaner.generaterandom(4,2);//54
            yield return new WaitForSeconds(0.32312927f);
            spwaner.generaterandom(4, 3);//55
            yield return new WaitForSeconds(0.32108843f);
            spwaner.generaterandom(4, 2);//56
            yield return new WaitForSeconds(0.32403627f);
            spwaner.generaterandom(4, 3);//57
            yield return new WaitForSeconds(0.32585034f);
            spwaner.generaterandom(4, 2);//58
            // The waits are not rounded to a grid, so gaps that look alike, such as 0.48253968
            // here and 0.49138322 below, differ by a few milliseconds. Copying one gap over
            // another changes where every later call lands.
            yield return new WaitForSeconds(0.48253968f);
            spwaner.generaterandom(7, 1);//59
            yield return new WaitForSeconds(0.49138322f);
            spwaner.generaterandom(1, 3);//60
            yield return new WaitForSeconds(0.31564626f);
            spwaner.generaterandom(1, 3);//61
            yield return new WaitForSeconds(0.48344672f);
            spwaner.generaterandom(7, 3);//62
            yield return new WaitForSeconds(0.48390022f);
            spwaner.generaterandom(6,3);//63
            yield return new WaitForSeconds(0.32403627f);
            spwaner.generaterandom(7, 3);//64
            yield return new WaitForSeconds(0.48412699f);
            spwaner.generaterandom(1, 2);//65
            yield return new WaitForSeconds(0.48117915f);
            spwaner.generaterandom(7, 3);//66
            yield return new WaitForSeconds(0.6517007f);
            spwaner.generaterandom(1, 3);//67
            yield return new WaitForSeconds(0.48095238f);
            spwaner.generaterandom(2,3);//68
            yield return new WaitForSeconds(0.48140588f);
            spwaner.generaterandom(6,2);//69
            yield return new WaitForSeconds(0.64716554f);
            spwaner.generaterandom(4, 3);//70
            yield return new WaitForSeconds(0.31678003f);
            spwaner.generaterandom(5, 3);//71
            yield return new WaitForSeconds(0.32244897f);
            spwaner.generaterandom(6,3);//72
            yield return new WaitForSeconds(0.6573696f);
            spwaner.generaterandom(2,3);//73
            yield return new WaitForSeconds(0.3133787f);
            spwaner.generaterandom(6,3);//74
            yield return new WaitForSeconds(0.3265306f);
           spwaner.generaterandom(2,3);//75
           yield return new WaitForSeconds(0.63696146f);
           spwaner.generaterandom(4, 3);//76
           yield return new WaitForSeconds(0.3244898f);
           spwaner.generaterandom(4, 1);//77
           yield return new WaitForSeconds(0.32244897f);
           // Calls 78 to 81 pass (4, 3) four times in a row. The gaps are 0.32244897, 0.32222223
           // and 0.3213152 s, so the four calls span about 0.966 s.
           spwaner.generaterandom(4, 3);//78
           yield return new WaitForSeconds(0.32222223f);
           spwaner.generaterandom(4, 3);//79
           yield return new WaitForSeconds(0.3213152f);
           spwaner.generaterandom(4, 3);//80
           yield return new WaitForSeconds(0.32471657f);
           spwaner.generaterandom(4, 3);//81
           yield return new WaitForSeconds(0.3265306f);
           spwaner.generaterandom(4,2);//82
           yield return new WaitForSeconds(0.48095238f);
           spwaner.generaterandom(3, 1);//83
           yield return new WaitForSeconds(0.48707482f);
           spwaner.generaterandom(2,3);//84
           yield return new WaitForSeconds(0.32199547f);
           spwaner.generaterandom(2,2);//85
           yield return new WaitForSeconds(0.48412699f);
           spwaner.generaterandom(1, 3);//86
           yield return new WaitForSeconds(0.48072562f);
           spwaner.generaterandom(7, 3);//87
           yield return new WaitForSeconds(0.32403627f);
           spwaner.generaterandom(1, 3);//88
           yield return new WaitForSeconds(0.48344672f);
           spwaner.generaterandom(7, 1);//89
           yield return new WaitForSeconds(0.48412699f);
           spwaner.generaterandom(7, 3);//90
           yield return new WaitForSeconds(0.37573695f);
           spwaner.generaterandom(5, 3);//91
           yield return new WaitForSeconds(0.9181406f);
           spwaner.generaterandom(8, 3);//92
           yield return new WaitForSeconds(0.37256235f);
           spwaner.generaterandom(1, 3);//93
           yield return new WaitForSeconds(0.9190476f);
           spwaner.generaterandom(1, 3);//94
           yield return new WaitForSeconds(0.6437642f);
           spwaner.generaterandom(8, 2);//95
           // Calls 96 and 97 both pass (1, 1), 0.32312927 s apart. As with the other repeats, each
           // call is made separately.
           yield return new WaitForSeconds(0.32086167f);
           spwaner.generaterandom(1, 1);//96
           yield return new WaitForSeconds(0.32312927f);
           spwaner.generaterandom(1, 1);//97
           yield return new WaitForSeconds(0.64104307f);
           spwaner.generaterandom(7, 3);//98
           yield return new WaitForSeconds(0.6489796f);
           spwaner.generaterandom(3,2);//99
           // Calls 99 to 107 are each about 0.64 s apart. Their eight gaps sum to 0.6437642 +
           // 0.6487528 + 0.63990927 + 0.64943314 + 0.64172333 + 0.6510204 + 0.64331067 + 0.6424036
           // ≈ 5.160 s.
           yield return new WaitForSeconds(0.6437642f);
           spwaner.generaterandom(5, 3);//100
           yield return new WaitForSeconds(0.6487528f);
           spwaner.generaterandom(2,3);//101
           yield return new WaitForSeconds(0.63990927f);
           spwaner.generaterandom(1, 3);//102
           yield return new WaitForSeconds(0.64943314f);
           spwaner.generaterandom(6,3);//103
           yield return new WaitForSeconds(0.64172333f);
           spwaner.generaterandom(2,2);//104
           yield return new WaitForSeconds(0.6510204f);
           spwaner.generaterandom(1, 3);//105
           yield return new WaitForSeconds(0.64331067f);
           spwaner.generaterandom(2,3);//106
           yield return new WaitForSeconds(0.6424036f);
           spwaner.generaterandom(3,2);//107
           yield return new WaitForSeconds(0.8827664f);
           spwaner.generaterandom(8, 1);//108
           yield return new WaitForSeconds(0.57165533f);
           spwaner.generaterandom(8,2);//109
           yield return new WaitForSeconds(0.48208618f);
           spwaner.generaterandom(6,2);//110
           yield return new WaitForSeconds(0.6424036f);
           spwaner.generaterandom(2,3);//111
           yield return new WaitForSeconds(0.6498866f);
           // Calls 112 to 118 alternate mostly between first arguments 3 and 5, with 1 or 3 as the
           // second, at about 0.32 s spacing. Call 118 comes roughly 1.93 s after call 112.
           spwaner.generaterandom(3,1);//112
           yield return new WaitForSeconds(0.32312927f);
           spwaner.generaterandom(5, 1);//113
           yield return new WaitForSeconds(0.3217687f);
           spwaner.generaterandom(3, 3);//114
           yield return new WaitForSeconds(0.33038548f);
           spwaner.generaterandom(5, 1);//115
           yield return new WaitForSeconds(0.31405896f);
           spwaner.generaterandom(3, 3);//116
           yield return new WaitForSeconds(0.323356f);
           spwaner.generaterandom(3, 3);//117
           yield return new WaitForSeconds(0.3181406f);
           spwaner.generaterandom(3, 1);//118
           yield return new WaitForSeconds(0.31791383f);
           spwaner.generaterandom(5, 2);//119
           yield return new WaitForSeconds(0.33015874f);
           spwaner.generaterandom(4,2);//120
           yield return new WaitForSeconds(0.3845805f);
           spwaner.generaterandom(5,2);//121
           yield return new WaitForSeconds(0.90408164f);
           spwaner.generaterandom(5,2);//122
           yield return new WaitForSeconds(0.64943314f);
           spwaner.generaterandom(4,2);//123
           yield return new WaitForSeconds(0.64535147f);
           spwaner.generaterandom(10, 3);//124
           yield return new WaitForSeconds(0.64195013f);
           spwaner.generaterandom(2,3);//125
           yield return new WaitForSeconds(0.3941043f);
           spwaner.generaterandom(2,3);//126
           yield return new WaitForSeconds(0.8984127f);
           spwaner.generaterandom(7, 1);//127
           yield return new WaitForSeconds(0.64308393f);
           spwaner.generaterandom(6,2);//128
           yield return new WaitForSeconds(0.64648527f);
           spwaner.generaterandom(3, 3);//129
           yield return new WaitForSeconds(0.31995463f);
           spwaner.generaterandom(4,2);//130
           yield return new WaitForSeconds(0.48208618f);
           spwaner.generaterandom(4, 1);//131
           yield return new WaitForSeconds(0.48594105f);
           spwaner.generaterandom(3, 3);//132
           yield return new WaitForSeconds(0.63990927f);
           spwaner.generaterandom(5, 3);//133
           yield return new WaitForSeconds(0.6469388f);
           spwaner.generaterandom(3, 3);//134
           yield return new WaitForSeconds(0.31791383f);
           spwaner.generaterandom(4, 3);//135
           yield return new WaitForSeconds(0.49138322f);
           spwaner.generaterandom(3, 1);//136
           yield return new WaitForSeconds(0.48117915f);
           spwaner.generaterandom(5, 3);//137
           yield return new WaitForSeconds(0.33038548f);
           spwaner.generaterandom(3,2);//138
           // Calls 139 to 141 follow gaps of 0.3485261 and 0.3648526 s. These are slightly wider
           // than the 0.32 s runs around them. The 0.9201814 s wait after call 141 then opens one
           // of the longest pauses.
           yield return new WaitForSeconds(0.614059f);
           spwaner.generaterandom(1, 1);//139
           yield return new WaitForSeconds(0.3485261f);
           spwaner.generaterandom(7, 1);//140
           yield return new WaitForSeconds(0.3648526f);
           spwaner.generaterandom(7,2);//141
           yield return new WaitForSeconds(0.9201814f);
           spwaner.generaterandom(3, 3);//142
           yield return new WaitForSeconds(0.33900228f);
           spwaner.generaterandom(5, 3);//143
           yield return new WaitForSeconds(0.6267574f);
           spwaner.generaterandom(4,2);//144
           yield return new WaitForSeconds(0.3276644f);
           spwaner.generaterandom(4, 3);//145
           yield return new WaitForSeconds(0.31791383f);
           spwaner.generaterandom(4, 3);//146
           yield return new WaitForSeconds(0.33378685f);
           spwaner.generaterandom(3, 3);//147
           yield return new WaitForSeconds(0.31609976f);
           spwaner.generaterandom(4, 3);//148
           yield return new WaitForSeconds(0.3244898f);
           spwaner.generaterandom(2,3);//149
           yield return new WaitForSeconds(0.31768706f);
           spwaner.generaterandom(3, 1);//150
           yield return new WaitForSeconds(0.32721087f);
           spwaner.generaterandom(5, 3);//151
           yield return new WaitForSeconds(0.31927437f);
           spwaner.generaterandom(3, 1);//152
           yield return new WaitForSeconds(0.32517007f);
           spwaner.generaterandom(3, 3);//153
           yield return new WaitForSeconds(0.33469388f);
           spwaner.generaterandom(3, 3);//154
           // Calls 153, 154 and 155 all pass (3, 3). This 0.8365079 s wait separates call 155 from
           // the first two, which are only 0.33469388 s apart.
           yield return new WaitForSeconds(0.8365079f);
           spwaner.generaterandom(3, 3);//155
           yield return new WaitForSeconds(0.43809524f);
           spwaner.generaterandom(4, 3);//156
           yield return new WaitForSeconds(0.3249433f);
           spwaner.generaterandom(2,3);//157
           yield return new WaitForSeconds(0.3197279f);
           spwaner.generaterandom(1, 3);//158
           yield return new WaitForSeconds(0.3260771f);
           spwaner.generaterandom(7,2);//159
           yield return new WaitForSeconds(0.6446712f);
           spwaner.generaterandom(1, 3);//160
           yield return new WaitForSeconds(0.6507937f);
           spwaner.generaterandom(7, 3);//161
           yield return new WaitForSeconds(0.6362812f);
           spwaner.generaterandom(1, 1);//162
           yield return new WaitForSeconds(0.32380953f);
           spwaner.generaterandom(5, 3);//163
           yield return new WaitForSeconds(0.653288f);
           spwaner.generaterandom(2,1);//164
           yield return new WaitForSeconds(0.31927437f);
           spwaner.generaterandom(6,1);//165
           yield return new WaitForSeconds(0.31609976f);
           spwaner.generaterandom(7,2);//166
           yield return new WaitForSeconds(0.3292517f);
           // Calls 167 and 168 repeat (1, 3) at 0.31746033 s. They sit inside a run of about 0.32
           // s gaps that carries on to call 173.
           spwaner.generaterandom(1, 3);//167
           yield return new WaitForSeconds(0.31746033f);
           spwaner.generaterandom(1, 3);//168
           yield return new WaitForSeconds(0.32743764f);
           spwaner.generaterandom(7,2);//169
           yield return new WaitForSeconds(0.31882086f);
           spwaner.generaterandom(2,2);//170
           yield return new WaitForSeconds(0.31995463f);
           spwaner.generaterandom(6,2);//171
           yield return new WaitForSeconds(0.32471657f);
           spwaner.generaterandom(2,2);//172
           yield return new WaitForSeconds(0.32698414f);
           spwaner.generaterandom(1, 1);//173
           // Two gaps near 0.64 s here slow the chart briefly. After them it returns to the 0.32 s
           // spacing that lasts, with one 0.5619048 s break, until call 195.
           yield return new WaitForSeconds(0.646712f);
           spwaner.generaterandom(2,3);//174
           yield return new WaitForSeconds(0.64081633f);
           spwaner.generaterandom(2,3);//175
           yield return new WaitForSeconds(0.3201814f);
           spwaner.generaterandom(1, 2);//176
           yield return new WaitForSeconds(0.32426304f);
           spwaner.generaterandom(1, 1);//177
           yield return new WaitForSeconds(0.32040817f);
           spwaner.generaterandom(7, 3);//178
           yield return new WaitForSeconds(0.32857144f);
           spwaner.generaterandom(1, 3);//179
           yield return new WaitForSeconds(0.64535147f);
           spwaner.generaterandom(7, 1);//180
           yield return new WaitForSeconds(0.32947847f);
           spwaner.generaterandom(7, 3);//181
           yield return new WaitForSeconds(0.3106576f);
           spwaner.generaterandom(5, 3);//182
           yield return new WaitForSeconds(0.3249433f);
           spwaner.generaterandom(3,2);//183
           yield return new WaitForSeconds(0.32040817f);
           spwaner.generaterandom(4, 3);//184
           yield return new WaitForSeconds(0.3276644f);
           spwaner.generaterandom(4,2);//185
           yield return new WaitForSeconds(0.32267573f);
           spwaner.generaterandom(3, 3);//186
           yield return new WaitForSeconds(0.32086167f);
           spwaner.generaterandom(5, 3);//187
           yield return new WaitForSeconds(0.32539684f);
           spwaner.generaterandom(3, 1);//188
           yield return new WaitForSeconds(0.32312927f);
           spwaner.generaterandom(5, 3);//189
           yield return new WaitForSeconds(0.31927437f);
           spwaner.generaterandom(4,1);//190
           yield return new WaitForSeconds(0.32358277f);
           spwaner.generaterandom(3, 3);//191
           yield return new WaitForSeconds(0.5619048f);
           spwaner.generaterandom(5, 3);//192
           yield return new WaitForSeconds(0.32244897f);
           spwaner.generaterandom(3, 3);//193
           yield return new WaitForSeconds(0.32743764f);
           spwaner.generaterandom(1, 2);//194
           yield return new WaitForSeconds(0.3968254f);
           spwaner.generaterandom(2,3);//195
           // This 0.9739229 s wait is the longest gap after the lead-in. Only calls 196 and 197
           // follow it.
           yield return new WaitForSeconds(0.9739229f);
           spwaner.generaterandom(10, 1);//196
           yield return new WaitForSeconds(0.3265306f);
           // The last call. The method ends right after it without a further wait, so the
           // coroutine finishes the moment call 197 is made. Nothing here signals that the chart
           // is over beyond the coroutine completing.
           spwaner.generaterandom(8, 3);//197
    }
}
