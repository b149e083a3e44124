/*
 * Runs a timed spawn schedule as a Unity coroutine that belongs to the partial songspawnscript
 * component. After an opening wait of about 10.78 seconds, it alternates a fixed WaitForSeconds
 * delay with a call to spwaner.generaterandom, for 158 calls in all. The first argument of each
 * call is a whole number from 1 to 10, and the second argument is 1 on every call. The order of
 * the calls and the delays between them are fixed, so each run produces the same sequence of calls
 * at the same offsets from when the coroutine starts.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class songspawnscript : MonoBehaviour {

	/// <summary>
	/// The waits only take effect when this iterator is started with StartCoroutine; calling the
	/// method directly just builds the iterator and runs none of its body. Each delay is measured
	/// from the moment the previous step resumes, not from the start of the coroutine. Unity
	/// resumes a WaitForSeconds on the first frame after the time has passed, so any frame
	/// overshoot carries into every later call. Because the delays use scaled time, a
	/// Time.timeScale of 0 pauses the schedule and other values stretch or shrink it. Deactivating
	/// the GameObject or destroying this component ends the coroutine, and no later calls are made.
	/// </summary>
	IEnumerator spawncircledaydreamsongeasy()
	{
		//day dreams
		yield return new WaitForSeconds(10.776871f);
		// This first call happens 10.776871 seconds after the coroutine starts, and it needs
		// spwaner to be assigned by then. Every call has the same shape: only the first argument
		// changes, and it is always between 1 and 10.
		spwaner.generaterandom(8,1);
		// The offsets add up from one step to the next. This gap puts the second call at 10.776871
		// + 0.46213153 = 11.239 seconds, and the next gap puts the third call at 11.239 +
		// 0.5092971 = 11.748 seconds.
		yield return new WaitForSeconds (0.46213153f);
		spwaner.generaterandom(9,1);
		yield return new WaitForSeconds (0.5092971f);
		spwaner.generaterandom(10,1);
		// Most gaps after the opening wait fall near 0.32, 0.48, 0.64 or 0.96 seconds, with a few
		// irregular values in between. Changing any single delay shifts every later call by the
		// same amount.
		yield return new WaitForSeconds (0.93015873f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.64535147f);
		spwaner.generaterandom(10,1);
		yield return new WaitForSeconds (0.64308393f);
		spwaner.generaterandom(9,1);
		yield return new WaitForSeconds (0.35283446f);
		spwaner.generaterandom(8,1);
		yield return new WaitForSeconds (0.93741494f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.70068026f);
		spwaner.generaterandom(10,1);
		yield return new WaitForSeconds (0.5891156f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.36303854f);
		spwaner.generaterandom(10,1);
		yield return new WaitForSeconds (0.93061227f);
		spwaner.generaterandom(10,1);
		yield return new WaitForSeconds (0.74172336f);
		spwaner.generaterandom(10,1);
		yield return new WaitForSeconds (0.54285717f);
		spwaner.generaterandom(9,1);
		yield return new WaitForSeconds (0.37052155f);
		spwaner.generaterandom(9,1);
		yield return new WaitForSeconds (0.92811793f);
		spwaner.generaterandom(8,1);
		yield return new WaitForSeconds (0.64308393f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.96281177f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.64512473f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.64603174f);
		spwaner.generaterandom(3,1);
		// Two gaps of about 0.32 seconds in a row put three calls within roughly 0.65 seconds,
		// which is about the length of one of the common 0.64-second gaps.
		yield return new WaitForSeconds (0.3244898f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.32199547f);
		spwaner.generaterandom(6,1);
		yield return new WaitForSeconds (0.6446712f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.64761907f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.6403628f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.32199547f);
		spwaner.generaterandom(6,1);
		yield return new WaitForSeconds (0.3249433f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.64444447f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.64603174f);
		spwaner.generaterandom(6,1);
		yield return new WaitForSeconds (0.6435374f);
		spwaner.generaterandom(5,1);
		yield return new WaitForSeconds (0.32902494f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.32539684f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.8802721f);
		spwaner.generaterandom(10,1);
		yield return new WaitForSeconds (0.39954647f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.32471657f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.323356f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.56122446f);
		spwaner.generaterandom(6,1);
		yield return new WaitForSeconds (0.40748298f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.64331067f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.65034014f);
		// Starting here, the first argument is 4 on seven of the next eight calls, with one 3
		// among them, and the gaps alternate between about 0.32 and 0.64 seconds.
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.65034014f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.32312927f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.6340136f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.32244897f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.32312927f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.64512473f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.32585034f);
		spwaner.generaterandom(4,1);
		// From here the roughly 0.48-second gaps become common, mixed in with the 0.32 and 0.64
		// values that appear elsewhere.
		yield return new WaitForSeconds (0.48253968f);
		spwaner.generaterandom(7,1);
		yield return new WaitForSeconds (0.49138322f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.79909295f);
		spwaner.generaterandom(7,1);
		yield return new WaitForSeconds (0.48390022f);
		spwaner.generaterandom(6,1);
		yield return new WaitForSeconds (0.32403627f);
		spwaner.generaterandom(7,1);
		yield return new WaitForSeconds (0.48412699f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.48117915f);
		spwaner.generaterandom(7,1);
		yield return new WaitForSeconds (0.6517007f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.48095238f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.48140588f);
		spwaner.generaterandom(6,1);
		yield return new WaitForSeconds (0.64716554f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.639229f);
		spwaner.generaterandom(6,1);
		yield return new WaitForSeconds (0.6573696f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.63990927f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.63696146f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.3244898f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.32244897f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.32222223f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.64603174f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.3265306f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.48095238f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.48707482f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.32199547f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.48412699f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.48072562f);
		spwaner.generaterandom(7,1);
		yield return new WaitForSeconds (0.32403627f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.48344672f);
		spwaner.generaterandom(7,1);
		yield return new WaitForSeconds (0.48412699f);
		spwaner.generaterandom(7,1);
		yield return new WaitForSeconds (0.37573695f);
		spwaner.generaterandom(5,1);
		// This 0.9181406-second gap is one of the longer pauses. Every gap after the opening wait
		// lies between 0.3217687 and 0.9739229 seconds.
		yield return new WaitForSeconds (0.9181406f);
		spwaner.generaterandom(8,1);
		yield return new WaitForSeconds (0.37256235f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.9190476f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.6437642f);
		spwaner.generaterandom(8,1);
		yield return new WaitForSeconds (0.64399093f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.64104307f);
		spwaner.generaterandom(7,1);
		yield return new WaitForSeconds (0.6489796f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.6437642f);
		spwaner.generaterandom(5,1);
		yield return new WaitForSeconds (0.6487528f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.63990927f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.64943314f);
		spwaner.generaterandom(6,1);
		yield return new WaitForSeconds (0.64172333f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.6510204f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.64331067f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.6424036f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.8827664f);
		spwaner.generaterandom(8,1);
		yield return new WaitForSeconds (0.57165533f);
		spwaner.generaterandom(8,1);
		yield return new WaitForSeconds (0.48208618f);
		spwaner.generaterandom(6,1);
		yield return new WaitForSeconds (0.6424036f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.6498866f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.32312927f);
		spwaner.generaterandom(5,1);
		// At 0.3217687 seconds, this is the shortest gap in the schedule.
		yield return new WaitForSeconds (0.3217687f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.33038548f);
		spwaner.generaterandom(5,1);
		yield return new WaitForSeconds (0.637415f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.96621317f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.3845805f);
		spwaner.generaterandom(5,1);
		yield return new WaitForSeconds (0.90408164f);
		spwaner.generaterandom(5,1);
		yield return new WaitForSeconds (0.64943314f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.64535147f);
		spwaner.generaterandom(10,1);
		yield return new WaitForSeconds (0.64195013f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.3941043f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.8984127f);
		spwaner.generaterandom(7,1);
		yield return new WaitForSeconds (0.64308393f);
		spwaner.generaterandom(6,1);
		yield return new WaitForSeconds (0.64648527f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.8020408f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.48594105f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.63990927f);
		spwaner.generaterandom(5,1);
		yield return new WaitForSeconds (0.6469388f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.809297f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.48117915f);
		spwaner.generaterandom(5,1);
		yield return new WaitForSeconds (0.33038548f);
		spwaner.generaterandom(3,1);
		// Here a long gap of about 0.96 seconds is followed by a short one of about 0.36 seconds,
		// so consecutive calls can be spaced very differently.
		yield return new WaitForSeconds (0.96258503f);
		spwaner.generaterandom(7,1);
		yield return new WaitForSeconds (0.3648526f);
		spwaner.generaterandom(7,1);
		yield return new WaitForSeconds (0.9201814f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.33900228f);
		spwaner.generaterandom(5,1);
		yield return new WaitForSeconds (0.95442176f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.6517007f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.6405896f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.64489794f);
		spwaner.generaterandom(5,1);
		yield return new WaitForSeconds (0.64444447f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.33469388f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.8365079f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.43809524f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.3249433f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.645805f);
		spwaner.generaterandom(7,1);
		yield return new WaitForSeconds (0.6446712f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.6507937f);
		spwaner.generaterandom(7,1);
		yield return new WaitForSeconds (0.6362812f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.32380953f);
		spwaner.generaterandom(5,1);
		yield return new WaitForSeconds (0.653288f);
		spwaner.generaterandom(2,1);
		// About 0.96 seconds of the gap before this call is added to the running total, like every
		// other delay. No step resets the timing, so the schedule cannot catch up after a slow
		// frame.
		yield return new WaitForSeconds (0.96462584f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.64489794f);
		spwaner.generaterandom(7,1);
		yield return new WaitForSeconds (0.96349204f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.32698414f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.646712f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.64081633f);
		spwaner.generaterandom(2,1);
		yield return new WaitForSeconds (0.64444447f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.6489796f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.64535147f);
		spwaner.generaterandom(7,1);
		yield return new WaitForSeconds (0.32947847f);
		spwaner.generaterandom(7,1);
		yield return new WaitForSeconds (0.6356009f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.64807254f);
		spwaner.generaterandom(4,1);
		yield return new WaitForSeconds (0.32267573f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.64625853f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.32312927f);
		spwaner.generaterandom(5,1);
		yield return new WaitForSeconds (0.64285713f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.5619048f);
		spwaner.generaterandom(5,1);
		yield return new WaitForSeconds (0.32244897f);
		spwaner.generaterandom(3,1);
		yield return new WaitForSeconds (0.32743764f);
		spwaner.generaterandom(1,1);
		yield return new WaitForSeconds (0.3968254f);
		spwaner.generaterandom(2,1);
		// At 0.9739229 seconds, this is the longest gap after the opening wait, and it comes just
		// before the last two calls.
		yield return new WaitForSeconds (0.9739229f);
		spwaner.generaterandom(10,1);
		yield return new WaitForSeconds (0.3265306f);
		// This is the final call, made with first argument 8. After it the iterator reaches the
		// end of the method and the coroutine finishes without another wait. Starting the
		// coroutine again replays the whole schedule from the opening 10.776871-second wait.
		spwaner.generaterandom(8,1);
		
	}
	
}
