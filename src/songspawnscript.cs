/*
 * Turns a song choice into timed circle spawns. selectsong reads the current difficulty from
 * ControlTouchCircleScript.Instance, matches the song key and starts one or more coroutines with
 * StartCoroutine. Each coroutine is a fixed chart that alternates a wait with a call to
 * spwaner.generaterandom. The only state the charts share is the spwaner reference, which must be
 * assigned before a chart reaches its first spawn. Charts built from plain WaitForSeconds time
 * each gap from the end of the previous wait, while esperar keeps a running target time so that
 * gaps are measured from the planned moment instead.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class songspawnscript : MonoBehaviour
{
    /// <summary>
    /// Target of every spawn call in the charts. As a public field of a MonoBehaviour it is
    /// serialized by Unity and can be assigned in the Inspector. If it is null, a chart throws at
    /// its first spawn, after its first wait, and that coroutine stops there.
    /// </summary>
    public SpawnCircle spwaner;
    /// <summary>
    /// Public, so Unity serializes it and exposes it in the Inspector, and a value set there
    /// replaces the one in code.
    /// </summary>
    public float velocidadaumento;
    /// <summary>
    /// Has no initializer, so it starts at 0, unlike the four fields below it.
    /// </summary>
    float velocidadaumento1;
    float velocidadaumento2 = 0.15f;
    float velocidadaumento3 = 0.45f;
    float velocidadaumento4 = 0.75f;
    float velocidadaumento5 = 0.95f;
    private void Start()
    {
    }
    private void Update()
    {
    }
    /// <summary>
    /// Entry point for starting a song. The song key is compared against fixed strings, and for
    /// songs with one chart per level the difficulty picks the chart. A call whose key or
    /// difficulty matches no case starts nothing and reports nothing. Charts that are already
    /// running are not stopped, so a second call starts a new chart alongside the first and both
    /// spawn circles.
    /// </summary>
    public void selectsong(string song)
    {
        // Read once per call, so the chart is chosen at this moment. Changing the difficulty later
        // does not affect coroutines that have already started.
        int z = ControlTouchCircleScript.Instance.getdificultad();
        // String == compares ordinally and case-sensitively, so only the exact key matches. The
        // song checks are separate ifs rather than an else chain, but a string can equal only one
        // of these literals, so at most one branch runs.
        if (song == "1234")
        {
            // Levels 1 to 4 select the easy, normal, hard and expert charts in that order. There
            // is no default case, so a z of 0, 5 or a negative value starts no chart for this
            // song.
            switch (z)
            {
                case 1:
                    // StartCoroutine runs the chart at once up to its first yield, so the first
                    // wait begins in the frame in which selectsong is called.
                    StartCoroutine(spawncirclefirstsongeasy());
                    break;
                case 2:
                    StartCoroutine(spawncirclefirstsongnormal());
                    break;
                case 3:
                    StartCoroutine(spawncirclefirstsonghard());
                    break;
                case 4:
                    StartCoroutine(spawncirclefirstsongexpert());
                    break;
            }

        }
        // This song and the next each have a single chart, started whatever z is.
        if (song == "angel")
        {
            StartCoroutine(spawncircleangelsong());
        }
        if (song == "snow")
        {
            StartCoroutine(spawncirclesnowsong());
        }

        // Same four-level mapping as the first song, and again a z outside 1 to 4 starts nothing.
        if(song == "daydream")
        {
            switch (z)
            {
                case 1:
                    StartCoroutine(spawncircledaydreamsongeasy());
                    break;
                case 2:
                    StartCoroutine(spawncircledaydreamsongnormal());
                    break;
                case 3:
                    StartCoroutine(spawncircledaydreamsonghard());
                    break;
                case 4:
                    StartCoroutine(spawncircledaydreamsongexpert());
                    break;
            }
        }


        if (song == "cuddle")
        {
            switch (z)
            {
                case 1:
                    StartCoroutine(spawncirclecuddleeasy());
                    break;
                case 2:
                    StartCoroutine(spawncirclecuddlenormal());
                    break;
                case 3:
                    StartCoroutine(spawncirclecuddlehard());
                    break;
                case 4:
                    StartCoroutine(spawncirclecuddleexpert());
                    break;
            }

        }
        // Starts five coroutines in the same frame, each given 0.5f. They start in order 1 to 5
        // and then run side by side. Unity resumes each one on its own schedule, so their spawns
        // interleave instead of playing one after another.
        if (song == "belzeboo")
        {
            StartCoroutine(spawncirclevelocidad1(0.5f));
            StartCoroutine(spawncirclevelocidad2(0.5f));
            StartCoroutine(spawncirclevelocidad3(0.5f));
            StartCoroutine(spawncirclevelocidad4(0.5f));
            StartCoroutine(spawncirclevelocidad5(0.5f));
        }
    }

    /// <summary>
    /// Moves a chart's clock, objetivo, on by one gap and waits until it. The gap counts from the
    /// previous target, not from the frame its wait ended on, so a frame's overshoot does not add
    /// up over the chart.
    /// </summary>
    WaitForSeconds esperar(ref float objetivo, float espera)
    {
        // Advancing the target first and then subtracting the current time is what anchors each
        // gap. Example: objetivo is 10.0, espera is 0.5, and the previous wait actually ended at
        // Time.time 10.03. objetivo becomes 10.5 and the wait is 0.47 s, so this step lands near
        // 10.5 and not 10.53. Because the caller's variable is passed by ref, each call continues
        // from the last target.
        objetivo += espera;
        // If the target has already passed, this argument is zero or negative, so no extra time is
        // added for this step. The target has still moved on by the full gap, which lets later
        // steps catch up.
        return new WaitForSeconds(objetivo - Time.time);
    }

    /// <summary>
    /// Easy chart for the key "1234": 152 spawns, each preceded by a fixed gap in seconds. Every
    /// WaitForSeconds counts from the frame on which the previous wait ended, so any frame
    /// overshoot carries into all later spawns. A spawn's time is the sum of all the gaps before
    /// it, and editing one gap shifts every spawn after it.
    /// </summary>
    IEnumerator spawncirclefirstsongeasy()
    {
        // The first gap counts from the call to StartCoroutine. Summing the gaps, the first three
        // spawns fall about 0.428, 0.862 and 1.336 s after the start.
        yield return new WaitForSeconds(0.42789117f);
        // The second argument is 1 in every spawn of this chart, while the first varies between 1
        // and 10. Both are passed straight to generaterandom.
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.4340136f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.4743764f);
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.46417233f);
        spwaner.generaterandom(4, 1);
        // The gaps in this chart are not uniform. Most fall near 0.35 s or 0.7 s, with longer ones
        // such as this 0.95 s in between.
        yield return new WaitForSeconds(0.9496599f);
        spwaner.generaterandom(9, 1);
        yield return new WaitForSeconds(0.34671202f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.36893424f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.6927438f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.39138323f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.3260771f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.3793651f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.3260771f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.70612246f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.69024944f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.4564626f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.60952383f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.3648526f);
        spwaner.generaterandom(10, 1);
        yield return new WaitForSeconds(0.33628118f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.36780044f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.69637185f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.33106577f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.38321996f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.42471656f);
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.9884354f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.54036283f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.87256235f);
        spwaner.generaterandom(9, 1);
        yield return new WaitForSeconds(0.7031746f);
        spwaner.generaterandom(10, 1);
        yield return new WaitForSeconds(0.34807256f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.36099774f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.6927438f);
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.40589568f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(1.014966f);
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.35510203f);
        spwaner.generaterandom(9, 1);
        yield return new WaitForSeconds(0.3557823f);
        spwaner.generaterandom(10, 1);
        yield return new WaitForSeconds(0.33877552f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.3612245f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.7111111f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.7002268f);
        spwaner.generaterandom(10, 1);
        yield return new WaitForSeconds(0.35555556f);
        spwaner.generaterandom(9, 1);
        yield return new WaitForSeconds(0.3569161f);
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.3494331f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.35192743f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.39274377f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.67460316f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.345805f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.3521542f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.35510203f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.70589566f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.4505669f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.5882086f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.37188208f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.7079365f);
        spwaner.generaterandom(10, 1);
        yield return new WaitForSeconds(0.70181406f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.3941043f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(1.0174603f);
        spwaner.generaterandom(10, 1);
        yield return new WaitForSeconds(0.3585034f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.3510204f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.35034013f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.3517007f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.40113378f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(1.0111111f);
        spwaner.generaterandom(9, 1);
        yield return new WaitForSeconds(0.33968255f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.3696145f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.6927438f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.40090704f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(1.0185941f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.35714287f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.35238096f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.7013605f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.45578232f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.43741497f);
        spwaner.generaterandom(9, 1);
        yield return new WaitForSeconds(0.48344672f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.32902494f);
        spwaner.generaterandom(10, 1);
        yield return new WaitForSeconds(1.1138322f);
        spwaner.generaterandom(9, 1);
        yield return new WaitForSeconds(0.39274377f);
        spwaner.generaterandom(2, 1);
        // At about 0.325 s this is the shortest gap in the chart, so these two spawns come closest
        // together.
        yield return new WaitForSeconds(0.32539684f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.6897959f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.36303854f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.35510203f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.70498866f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.3893424f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(1.021542f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.34875283f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.36077097f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.7043084f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.3585034f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.34875283f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.41065758f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(1.0009071f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.70498866f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.44807255f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.96575963f);
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.70498866f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.7047619f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.3936508f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(1.0192744f);
        spwaner.generaterandom(9, 1);
        yield return new WaitForSeconds(0.33741498f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.36825398f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.69138324f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.40090704f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(1.0251701f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.3589569f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.3485261f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.6256236f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.4340136f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.35238096f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.6201814f);
        spwaner.generaterandom(7, 1);
        // At about 1.304 s this is the longest gap in the chart.
        yield return new WaitForSeconds(1.3036281f);
        spwaner.generaterandom(10, 1);
        yield return new WaitForSeconds(0.3653061f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.7956916f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.42630386f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.7222222f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.69773245f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.3446712f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.3680272f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(1.1473923f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.64172333f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(1.0349207f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.8866213f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.5274376f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.7054422f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.7054422f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.6927438f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.4360544f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.64807254f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.4324263f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.8773243f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.4260771f);
        spwaner.generaterandom(2, 1);
        yield return new WaitForSeconds(0.7197279f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.68480724f);
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.72789115f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.6938776f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.3557823f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.35510203f);
        spwaner.generaterandom(6, 1);
        yield return new WaitForSeconds(0.3580499f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.34444445f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.71859413f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.669161f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.37414965f);
        spwaner.generaterandom(4, 1);
        yield return new WaitForSeconds(0.36825398f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.70702946f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.3360544f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.3675737f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.53809524f);
        spwaner.generaterandom(1, 1);
        yield return new WaitForSeconds(0.3478458f);
        spwaner.generaterandom(7, 1);
        yield return new WaitForSeconds(0.52380955f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.41111112f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.6324263f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.370068f);
        spwaner.generaterandom(5, 1);
        yield return new WaitForSeconds(0.5399093f);
        spwaner.generaterandom(3, 1);
        yield return new WaitForSeconds(0.8739229f);
        spwaner.generaterandom(8, 1);
        yield return new WaitForSeconds(0.70068026f);
        // Last spawn. The coroutine then returns without signalling anything, so no other object
        // is told that the chart has finished.
        spwaner.generaterandom(9, 1);

    }


 
        }
