/*
 * Two coroutines each replay a fixed, hand-timed list of steps: wait a set number of seconds, call
 * spwaner.generaterandom with two integers, and repeat until the list ends, after which the
 * coroutine finishes without looping. Each delay is measured from the previous call, not from the
 * start, so a call's time from the start is the running sum of every delay before it. The Normal
 * list keeps the Easy list's call times and inserts extra calls by splitting some Easy gaps into
 * shorter waits that add up to the original gap, so both stay on one timeline. Easy passes 1 as
 * the second argument on every call, while Normal passes 1 or 2. Being IEnumerator coroutines,
 * neither runs unless handed to StartCoroutine, and the only class state either touches is the
 * spwaner field.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public partial class songspawnscript : MonoBehaviour {
	
	/// <summary>
	/// Runs the Easy list: the second argument is 1 on every call and the first ranges from 1 to
	/// 10. WaitForSeconds counts scaled time, so Time.timeScale of 0 halts the list and 0.5 doubles
	/// every real gap. Nothing runs before the first yield, so the first wait starts counting on
	/// the frame the coroutine is started.
	/// </summary>
	IEnumerator spawncirclecuddleeasy() 
	{  
	
		// The first call lands 0.8006803 s after start and the second at 0.8006803 + 1.539229 =
		// 2.3399093 s, and so on by running sum. WaitForSeconds resumes on the first frame after
		// its time has passed, so each step can run slightly past its delay and those small
		// overshoots add up over the whole list.
		yield return new WaitForSeconds (0.8006803f); 
		spwaner.generaterandom (4,1);
		
		// An opening run of calls spaced about 1.54 s apart; since nothing re-anchors to an
		// absolute time, changing any one delay here shifts every later call by the same amount.
		yield return new WaitForSeconds (1.539229f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (1.536508f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (1.5419501f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (1.538322f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (1.5385487f); 
		spwaner.generaterandom (3, 1);
		yield return new WaitForSeconds (1.5367347f); 
		spwaner.generaterandom (5, 1);
		yield return new WaitForSeconds (1.538322f); 
		spwaner.generaterandom (6, 1);
		yield return new WaitForSeconds (1.5399092f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (1.5378685f); 
		spwaner.generaterandom (2, 1);
		yield return new WaitForSeconds (1.5351474f); 
		spwaner.generaterandom (1, 1);

		yield return new WaitForSeconds (1.5414966f); 
		spwaner.generaterandom (1, 1);
		yield return new WaitForSeconds (1.5378685f); 
		spwaner.generaterandom (2, 1);

		// The 4.011791 s gap is the longest in the list; after it the spacing drops to about 0.77
		// s.
		yield return new WaitForSeconds (4.011791f); 
		spwaner.generaterandom (3, 1);
		yield return new WaitForSeconds (0.78458047f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (0.7557823f); 
		spwaner.generaterandom (6, 1);
		// Normal replaces this single 1.5405896 s wait with waits of 0.38072562, 0.38480726,
		// 0.38185942 and 0.39319727 s, which add to 1.54058957 s, so the call below and Normal's
		// matching (5,2) call land at the same time from start.
		yield return new WaitForSeconds (1.5405896f); 
		spwaner.generaterandom (5, 1);
		yield return new WaitForSeconds (0.761678f); 
		spwaner.generaterandom (3, 1);
		yield return new WaitForSeconds (0.7662132f); 
		spwaner.generaterandom (4, 1);
		// These three waits of 0.77528346, 0.77210885 and 0.76031744 s appear in Normal too;
		// Normal splits the first two into 0.38321996 + 0.3920635 and 0.38231292 + 0.38979593,
		// adding a call at each split.
		yield return new WaitForSeconds (0.77528346f); 
		spwaner.generaterandom (6, 1);
		yield return new WaitForSeconds (0.77210885f); 
		spwaner.generaterandom (6, 1);
		yield return new WaitForSeconds (0.76031744f); 
		spwaner.generaterandom (6, 1);

		// This 1.1591836 s wait equals Normal's 0.38231292 + 0.7768707 s, and the 0.947619 s wait
		// below equals Normal's 0.37959182 + 0.5680272 s; keeping these sums equal is what holds
		// the two lists on one timeline.
		yield return new WaitForSeconds (1.1591836f); 
		spwaner.generaterandom (5, 1);

		yield return new WaitForSeconds (0.947619f); 
		spwaner.generaterandom (5, 1);
		yield return new WaitForSeconds (1.7419502f); 
		spwaner.generaterandom (2, 1);
		// Gaps here drop to about 0.39 s, roughly half the common 0.77 s spacing, so these calls
		// come about twice as fast as the ones around them.
		yield return new WaitForSeconds (0.38911563f); 
		spwaner.generaterandom (1, 1);
		yield return new WaitForSeconds (0.39319727f); 
		spwaner.generaterandom (1, 1);
		yield return new WaitForSeconds (0.75555557f); 
		spwaner.generaterandom (2, 1);
		yield return new WaitForSeconds (0.7768707f); 
		spwaner.generaterandom (3, 1);
		yield return new WaitForSeconds (0.7659864f); 
		spwaner.generaterandom (5, 1);
		// Normal splits this 1.1768707 s wait into 0.38185942 + 0.79501134 s with an extra (4,2)
		// call between.
		yield return new WaitForSeconds (1.1768707f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (1.1249433f); 
		spwaner.generaterandom (5, 1);
		// Normal covers this 0.7712018 s gap with 0.38208616 + 0.38911563 s and two calls, then
		// uses the same three short waits that follow here.
		yield return new WaitForSeconds (0.7712018f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (0.38594103f); 
		spwaner.generaterandom (5, 1);
		yield return new WaitForSeconds (0.39024943f); 
		spwaner.generaterandom (3, 1);
		yield return new WaitForSeconds (0.39433107f); 
		spwaner.generaterandom (5, 1);

		// A call keeps its place on the timeline only while the sum of all earlier waits is
		// unchanged, so removing a call means adding its wait to the next one.
		yield return new WaitForSeconds (1.9099773f); 
		spwaner.generaterandom (3, 1);
		yield return new WaitForSeconds (0.39070293f); 
		spwaner.generaterandom (1, 1);
		yield return new WaitForSeconds (0.38594103f); 
		spwaner.generaterandom (2, 1);
		yield return new WaitForSeconds (1.1414965f); 
		spwaner.generaterandom (1, 1);
		yield return new WaitForSeconds (1.139229f); 
		spwaner.generaterandom (2, 1);

		yield return new WaitForSeconds (0.40657598f); 
		spwaner.generaterandom (3, 1);
		yield return new WaitForSeconds (0.7585034f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (0.79909295f); 
		spwaner.generaterandom (6, 1);
		yield return new WaitForSeconds (0.74376416f); 
		spwaner.generaterandom (3, 1);
		yield return new WaitForSeconds (1.1430839f); 
		spwaner.generaterandom (5, 1);
		yield return new WaitForSeconds (0.4068027f); 
		spwaner.generaterandom (3, 1);
		yield return new WaitForSeconds (1.1419501f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (0.38866213f); 
		spwaner.generaterandom (4, 1);

		// In Normal this 1.1562358 s wait is followed by 0.38004535 + 1.147619 s, which add to the
		// 1.5276644 s wait below.
		yield return new WaitForSeconds (1.1562358f); 
		spwaner.generaterandom (4, 1);


		yield return new WaitForSeconds (1.5276644f); 
		spwaner.generaterandom (1, 1);
		yield return new WaitForSeconds (0.38979593f); 
		spwaner.generaterandom (7, 1);
		yield return new WaitForSeconds (0.469161f); 
		spwaner.generaterandom (6, 1);
		yield return new WaitForSeconds (0.6755102f); 
		spwaner.generaterandom (2, 1);
		yield return new WaitForSeconds (0.7759637f); 
		spwaner.generaterandom (2, 1);
		// Normal reaches this 0.7725624 s point with 0.38185942 + 0.39070293 s and an extra (4,2)
		// call.
		yield return new WaitForSeconds (0.7725624f); 
		spwaner.generaterandom (7, 1);
		yield return new WaitForSeconds (0.4265306f); 
		spwaner.generaterandom (9, 1);
		yield return new WaitForSeconds (1.10839f); 
		spwaner.generaterandom (6, 1);
		yield return new WaitForSeconds (0.3893424f); 
		spwaner.generaterandom (2, 1);

		yield return new WaitForSeconds (0.76258504f); 
		spwaner.generaterandom (6, 1);
		yield return new WaitForSeconds (0.76553285f); 
		spwaner.generaterandom (1, 1);
		yield return new WaitForSeconds (0.77619046f); 
		spwaner.generaterandom (7, 1);

		yield return new WaitForSeconds (0.39455783f); 
		spwaner.generaterandom (1, 1);
		yield return new WaitForSeconds (0.75192744f); 
		spwaner.generaterandom (7, 1);
		yield return new WaitForSeconds (0.77823126f); 
		spwaner.generaterandom (4, 1);

		yield return new WaitForSeconds (0.7662132f); 
		spwaner.generaterandom (4, 1);

		yield return new WaitForSeconds (0.77528346f); 
		spwaner.generaterandom (3, 1);
		// Normal splits this 1.5263039 s wait into 0.38004535 + 0.3798186 + 0.7664399 s and the
		// 0.8829932 s wait below into 0.3825397 + 0.50045353 s, each adding up to the Easy value.
		yield return new WaitForSeconds (1.5263039f); 
		spwaner.generaterandom (1, 1);
		yield return new WaitForSeconds (0.8829932f); 
		spwaner.generaterandom (2, 1);
		// From this wait to the end, Normal uses the same waits and first arguments as Easy and
		// differs only in the second argument. The 10 below is the largest first argument either
		// list passes.
		yield return new WaitForSeconds (0.6519274f); 
		spwaner.generaterandom (10, 1);
		yield return new WaitForSeconds (0.76349205f); 
		spwaner.generaterandom (4, 1);

		yield return new WaitForSeconds (0.39637187f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (0.39342403f); 
		spwaner.generaterandom (3, 1);
		yield return new WaitForSeconds (0.4367347f); 
		spwaner.generaterandom (4, 1);

		// Longest gap in this stretch at 1.8621315 s; the calls after it settle into a steady
		// spacing of about 0.77 s with occasional 0.39 s and 1.14 s steps.
		yield return new WaitForSeconds (1.8621315f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (0.7684807f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (0.7707483f); 
		spwaner.generaterandom (1, 1);
		yield return new WaitForSeconds (0.7639456f); 
		spwaner.generaterandom (2, 1);
		yield return new WaitForSeconds (0.40725625f); 
		spwaner.generaterandom (2, 1);

		yield return new WaitForSeconds (0.7639456f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (1.1380953f); 
		spwaner.generaterandom (7, 1);
		yield return new WaitForSeconds (0.76893425f); 
		spwaner.generaterandom (8, 1);
		yield return new WaitForSeconds (0.769161f); 
		spwaner.generaterandom (9, 1);
		yield return new WaitForSeconds (0.7716553f); 
		spwaner.generaterandom (10, 1);
		yield return new WaitForSeconds (0.769161f); 
		spwaner.generaterandom (2, 1);
		yield return new WaitForSeconds (0.76870745f); 
		spwaner.generaterandom (6, 1);
		yield return new WaitForSeconds (0.7707483f); 
		spwaner.generaterandom (9, 1);
		yield return new WaitForSeconds (0.77210885f); 
		spwaner.generaterandom (2, 1);
		yield return new WaitForSeconds (0.76893425f); 
		spwaner.generaterandom (6, 1);
		yield return new WaitForSeconds (0.7641723f); 
		spwaner.generaterandom (3, 1);
		yield return new WaitForSeconds (0.39319727f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (1.147619f); 
		spwaner.generaterandom (5, 1);
		yield return new WaitForSeconds (0.41315192f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (1.123356f); 
		spwaner.generaterandom (2, 1);

		yield return new WaitForSeconds (0.7664399f); 
		spwaner.generaterandom (3, 1);
		yield return new WaitForSeconds (0.7712018f); 
		spwaner.generaterandom (8, 1);
		yield return new WaitForSeconds (0.7680272f); 
		spwaner.generaterandom (1, 1);
		yield return new WaitForSeconds (0.77959186f); 
		spwaner.generaterandom (9, 1);
		yield return new WaitForSeconds (0.75827664f); 
		spwaner.generaterandom (2, 1);
		yield return new WaitForSeconds (0.39614514f); 
		spwaner.generaterandom (1, 1);
		yield return new WaitForSeconds (1.1421769f); 
		spwaner.generaterandom (5, 1);
		yield return new WaitForSeconds (0.7818594f); 
		spwaner.generaterandom (10, 1);
		yield return new WaitForSeconds (0.84739226f); 
		spwaner.generaterandom (2, 1);
		// This 3.0002267 s pause and the earlier 4.011791 s pause are the only gaps over 2 s in
		// either list.
		yield return new WaitForSeconds (3.0002267f); 
		spwaner.generaterandom (6, 1);
		yield return new WaitForSeconds (0.7653061f); 
		spwaner.generaterandom (5, 1);
		yield return new WaitForSeconds (0.76984125f); 
		spwaner.generaterandom (5, 1);
		yield return new WaitForSeconds (0.50975055f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (1.0260772f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (0.38707483f); 
		spwaner.generaterandom (4, 1);
		yield return new WaitForSeconds (0.38662133f); 
		spwaner.generaterandom (3, 1);
		yield return new WaitForSeconds (0.7664399f); 
		spwaner.generaterandom (3, 1);
		yield return new WaitForSeconds (0.7736961f); 
		spwaner.generaterandom (7, 1);
		yield return new WaitForSeconds (0.7632653f); 
		spwaner.generaterandom (3, 1);
		yield return new WaitForSeconds (0.95442176f); 
		spwaner.generaterandom (5, 1);
		yield return new WaitForSeconds (0.3956916f); 
		spwaner.generaterandom (10, 1);
		yield return new WaitForSeconds (0.94081634f); 
		spwaner.generaterandom (4, 1);
		// Last Easy call; running off the end completes the coroutine, and starting it again
		// replays the whole list from the 0.8006803 s first wait.
		yield return new WaitForSeconds (0.5809524f); 
		spwaner.generaterandom (3, 1);
		}

	/// <summary>
	/// Runs the Normal list on Easy's timeline: its first call and opening waits match Easy, then
	/// extra calls are inserted by splitting Easy gaps into pieces of about 0.38 s. The second
	/// argument is 2 on most calls and 1 on a scattered subset.
	/// </summary>
	IEnumerator spawncirclecuddlenormal() 
	{  
	
		yield return new WaitForSeconds (0.8006803f); 
		// The opening call matches Easy exactly, (4,1) after 0.8006803 s; the run after it keeps
		// Easy's 1.54 s waits but passes 2, apart from one (2,1) call.
		spwaner.generaterandom (4,1);
		
		yield return new WaitForSeconds (1.539229f); 
		spwaner.generaterandom (4,2);	
		yield return new WaitForSeconds (1.536508f); 
		spwaner.generaterandom (4,2);		
		yield return new WaitForSeconds (1.5419501f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (1.538322f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (1.5385487f); 
		spwaner.generaterandom (3,2);
		yield return new WaitForSeconds (1.5367347f); 
		spwaner.generaterandom (5,2);
		yield return new WaitForSeconds (1.538322f); 
		spwaner.generaterandom (6,2);
		yield return new WaitForSeconds (1.5399092f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (1.5378685f); 
		spwaner.generaterandom (2,1);
		yield return new WaitForSeconds (1.5351474f); 
		spwaner.generaterandom (1,2);
		yield return new WaitForSeconds (1.5414966f); 
		spwaner.generaterandom (1,2);
		yield return new WaitForSeconds (1.5378685f); 
		spwaner.generaterandom (2,2);
		yield return new WaitForSeconds (4.011791f); 
		spwaner.generaterandom (3,2);
		yield return new WaitForSeconds (0.78458047f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (0.7557823f); 
		spwaner.generaterandom (6,2);

		// These four waits add to 1.54058957 s, matching Easy's single 1.5405896 s wait, so the
		// (5,2) call below lands where Easy's (5,1) does and the three calls before it are extras.
		yield return new WaitForSeconds (0.38072562f); 
		spwaner.generaterandom (7,2);
		yield return new WaitForSeconds (0.38480726f); 
		spwaner.generaterandom (1,1);
		yield return new WaitForSeconds (0.38185942f); 
		spwaner.generaterandom (7,2);
		yield return new WaitForSeconds (0.39319727f); 
		spwaner.generaterandom (5,2);
		yield return new WaitForSeconds (0.761678f); 
		spwaner.generaterandom (3,1);
		yield return new WaitForSeconds (0.7662132f); 
		spwaner.generaterandom (4,2);

		// Each pair of waits here rebuilds one Easy gap: 0.38321996 + 0.3920635 = 0.77528346 and
		// 0.38231292 + 0.38979593 = 0.77210885.
		yield return new WaitForSeconds (0.38321996f); 
		spwaner.generaterandom (5,2);
		yield return new WaitForSeconds (0.3920635f); 
		spwaner.generaterandom (6,2);
		yield return new WaitForSeconds (0.38231292f); 
		spwaner.generaterandom (2,2);
		yield return new WaitForSeconds (0.38979593f); 
		spwaner.generaterandom (6,2);
		yield return new WaitForSeconds (0.76031744f); 
		spwaner.generaterandom (6,2);
		// 0.38231292 + 0.7768707 gives Easy's 1.1591836 s, and the following 0.37959182 +
		// 0.5680272 gives Easy's 0.947619 s.
		yield return new WaitForSeconds (0.38231292f); 
		spwaner.generaterandom (4,2);

		yield return new WaitForSeconds (0.7768707f); 
		spwaner.generaterandom (5,2);
		yield return new WaitForSeconds (0.37959182f); 
		spwaner.generaterandom (3,2);
		yield return new WaitForSeconds (0.5680272f); 
		spwaner.generaterandom (5,2);
		yield return new WaitForSeconds (1.7419502f); 
		spwaner.generaterandom (2,2);
		yield return new WaitForSeconds (0.38911563f); 
		spwaner.generaterandom (1,2);
		yield return new WaitForSeconds (0.39319727f); 
		spwaner.generaterandom (1,2);
		yield return new WaitForSeconds (0.75555557f); 
		spwaner.generaterandom (2,2);
		yield return new WaitForSeconds (0.7768707f); 
		spwaner.generaterandom (3,2);
		yield return new WaitForSeconds (0.7659864f); 
		spwaner.generaterandom (5,1);
		// 0.38185942 + 0.79501134 = 1.17687076 s, Easy's 1.1768707 s wait split around an extra
		// (4,2) call.
		yield return new WaitForSeconds (0.38185942f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (0.79501134f); 
		spwaner.generaterandom (4,1);
		yield return new WaitForSeconds (1.1249433f); 
		spwaner.generaterandom (5,2);
		// 0.38208616 + 0.38911563 = 0.77120179 s reproduces Easy's 0.7712018 s gap with an extra
		// call; the three 0.39 s waits after it are the same as Easy's.
		yield return new WaitForSeconds (0.38208616f); 
		spwaner.generaterandom (3,2);
		yield return new WaitForSeconds (0.38911563f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (0.38594103f); 
		spwaner.generaterandom (5,2);
		yield return new WaitForSeconds (0.39024943f); 
		spwaner.generaterandom (3,1);
		yield return new WaitForSeconds (0.39433107f); 
		spwaner.generaterandom (5,2);
		yield return new WaitForSeconds (1.9099773f); 
		spwaner.generaterandom (3,1);
		yield return new WaitForSeconds (0.39070293f); 
		spwaner.generaterandom (1,2);
		yield return new WaitForSeconds (0.38594103f); 
		spwaner.generaterandom (2,2);
		yield return new WaitForSeconds (1.1414965f); 
		spwaner.generaterandom (1,2);
		yield return new WaitForSeconds (1.139229f); 
		spwaner.generaterandom (2,1);
		yield return new WaitForSeconds (0.40657598f); 
		spwaner.generaterandom (3,2);
		yield return new WaitForSeconds (0.7585034f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (0.79909295f); 
		spwaner.generaterandom (6,1);
		yield return new WaitForSeconds (0.74376416f); 
		spwaner.generaterandom (3,2);
		yield return new WaitForSeconds (1.1430839f); 
		spwaner.generaterandom (5,2);
		yield return new WaitForSeconds (0.4068027f); 
		spwaner.generaterandom (3,1);
		yield return new WaitForSeconds (1.1419501f); 
		spwaner.generaterandom (4,1);
		yield return new WaitForSeconds (0.38866213f); 
		spwaner.generaterandom (4,2);
		// After Easy's 1.1562358 s wait, 0.38004535 + 1.147619 = 1.52766435 s stands in for Easy's
		// 1.5276644 s gap, with an extra (4,2) call.
		yield return new WaitForSeconds (1.1562358f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (0.38004535f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (1.147619f); 
		spwaner.generaterandom (1,2);
		yield return new WaitForSeconds (0.38979593f); 
		spwaner.generaterandom (7,2);
		yield return new WaitForSeconds (0.469161f); 
		spwaner.generaterandom (6,2);
		yield return new WaitForSeconds (0.6755102f); 
		spwaner.generaterandom (2,1);
		yield return new WaitForSeconds (0.7759637f); 
		spwaner.generaterandom (2,2);
		// 0.38185942 + 0.39070293 = 0.77256235 s, Easy's 0.7725624 s wait with an extra (4,2) call
		// in the middle.
		yield return new WaitForSeconds (0.38185942f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (0.39070293f); 
		spwaner.generaterandom (7,2);
		yield return new WaitForSeconds (0.4265306f); 
		spwaner.generaterandom (9,2);
		yield return new WaitForSeconds (1.10839f); 
		spwaner.generaterandom (6,2);
		yield return new WaitForSeconds (0.3893424f); 
		spwaner.generaterandom (2,2);
		yield return new WaitForSeconds (0.76258504f); 
		spwaner.generaterandom (6,2);
		yield return new WaitForSeconds (0.76553285f); 
		spwaner.generaterandom (1,1);
		yield return new WaitForSeconds (0.77619046f); 
		spwaner.generaterandom (7,2);
		yield return new WaitForSeconds (0.39455783f); 
		spwaner.generaterandom (1,2);
		yield return new WaitForSeconds (0.75192744f); 
		spwaner.generaterandom (7,2);
		yield return new WaitForSeconds (0.77823126f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (0.7662132f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (0.77528346f); 
		spwaner.generaterandom (3,2);

		// 0.38004535 + 0.3798186 + 0.7664399 = 1.52630385 s stands for Easy's 1.5263039 s wait,
		// adding (5,1) and (9,2) calls before the (1,2) one.
		yield return new WaitForSeconds (0.38004535f); 
		spwaner.generaterandom (5,1);
		yield return new WaitForSeconds (0.3798186f); 
		spwaner.generaterandom (9,2);
		yield return new WaitForSeconds (0.7664399f); 
		spwaner.generaterandom (1,2);
		// 0.3825397 + 0.50045353 = 0.88299323 s stands for Easy's 0.8829932 s wait, with the (1,1)
		// call as the extra one.
		yield return new WaitForSeconds (0.3825397f); 
		spwaner.generaterandom (1,1);

		yield return new WaitForSeconds (0.50045353f); 
		spwaner.generaterandom (2,2);
		// Every wait and first argument from here on equals Easy's, so a timing change in one
		// method has to be made in the other to keep them aligned.
		yield return new WaitForSeconds (0.6519274f); 
		spwaner.generaterandom (10,2);
		yield return new WaitForSeconds (0.76349205f); 
		spwaner.generaterandom (4,2);

		yield return new WaitForSeconds (0.39637187f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (0.39342403f); 
		spwaner.generaterandom (3,2);
		yield return new WaitForSeconds (0.4367347f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (1.8621315f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (0.7684807f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (0.7707483f); 
		spwaner.generaterandom (1,2);
		yield return new WaitForSeconds (0.7639456f); 
		spwaner.generaterandom (2,1);
		yield return new WaitForSeconds (0.40725625f); 
		spwaner.generaterandom (2,1);
		yield return new WaitForSeconds (0.7639456f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (1.1380953f); 
		spwaner.generaterandom (7,2);
		yield return new WaitForSeconds (0.76893425f); 
		spwaner.generaterandom (8,2);
		yield return new WaitForSeconds (0.769161f); 
		spwaner.generaterandom (9,1);
		yield return new WaitForSeconds (0.7716553f); 
		spwaner.generaterandom (10,2);
		yield return new WaitForSeconds (0.769161f); 
		spwaner.generaterandom (2,2);
		yield return new WaitForSeconds (0.76870745f); 
		spwaner.generaterandom (6,2);
		yield return new WaitForSeconds (0.7707483f); 
		spwaner.generaterandom (9,2);
		yield return new WaitForSeconds (0.77210885f); 
		spwaner.generaterandom (2,1);
		yield return new WaitForSeconds (0.76893425f); 
		spwaner.generaterandom (6,2);
		yield return new WaitForSeconds (0.7641723f); 
		spwaner.generaterandom (3,1);
		yield return new WaitForSeconds (0.39319727f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (1.147619f); 
		spwaner.generaterandom (5,2);
		yield return new WaitForSeconds (0.41315192f); 
		spwaner.generaterandom (4,1);
		yield return new WaitForSeconds (1.123356f); 
		spwaner.generaterandom (2,2);
		yield return new WaitForSeconds (0.7664399f); 
		spwaner.generaterandom (3,2);
		yield return new WaitForSeconds (0.7712018f); 
		spwaner.generaterandom (8,2);
		yield return new WaitForSeconds (0.7680272f); 
		spwaner.generaterandom (1,2);
		yield return new WaitForSeconds (0.77959186f); 
		spwaner.generaterandom (9,2);
		yield return new WaitForSeconds (0.75827664f); 
		spwaner.generaterandom (2,2);
		yield return new WaitForSeconds (0.39614514f); 
		spwaner.generaterandom (1,2);
		yield return new WaitForSeconds (1.1421769f); 
		spwaner.generaterandom (5,2);
		yield return new WaitForSeconds (0.7818594f); 
		spwaner.generaterandom (10,1);
		yield return new WaitForSeconds (0.84739226f); 
		spwaner.generaterandom (2,2);
		// Same 3.0002267 s pause as Easy, one of only two gaps over 2 s in this list.
		yield return new WaitForSeconds (3.0002267f); 
		spwaner.generaterandom (6,2);
		yield return new WaitForSeconds (0.7653061f); 
		spwaner.generaterandom (5,2);
		yield return new WaitForSeconds (0.76984125f); 
		spwaner.generaterandom (5,2);
		yield return new WaitForSeconds (0.50975055f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (1.0260772f); 
		spwaner.generaterandom (4,1);
		yield return new WaitForSeconds (0.38707483f); 
		spwaner.generaterandom (4,2);
		yield return new WaitForSeconds (0.38662133f); 
		spwaner.generaterandom (3,1);
		yield return new WaitForSeconds (0.7664399f); 
		spwaner.generaterandom (3,2);
		yield return new WaitForSeconds (0.7736961f); 
		spwaner.generaterandom (7,2);
		yield return new WaitForSeconds (0.7632653f); 
		spwaner.generaterandom (3,2);
		yield return new WaitForSeconds (0.95442176f); 
		spwaner.generaterandom (5,2);
		yield return new WaitForSeconds (0.3956916f); 
		spwaner.generaterandom (10,2);
		yield return new WaitForSeconds (0.94081634f); 
		spwaner.generaterandom (4,2);
		// Last Normal call; the coroutine completes here, at the same time from start as Easy's
		// last call apart from frame overshoot built up along the way.
		yield return new WaitForSeconds (0.5809524f); 
		spwaner.generaterandom (3,2);
		}
}
