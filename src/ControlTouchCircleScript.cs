/*
 * Runs one rhythm round on circle targets. Start reads the saved difficulty and the per-song high
 * score, then the startgame coroutine shows the cover, has spwanersong pick the song's pattern,
 * schedules endgame and starts the music. Hits and misses reported through the static Instance
 * arrive in ChangeTexMessage, which updates the combo, score, counters and grade letter that
 * Update copies into the result texts every frame. Update also calls resetgame every frame, which
 * ends the round early once too many logos have their bar disabled. Both endings freeze time and
 * set timereset to 0, and resetbutton works only after Update has counted timereset back up to
 * timewaitreset.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.GameCenter;
using System.Collections.Generic;

public class ControlTouchCircleScript : MonoBehaviour {

	/// <summary>
	/// Set in Start from the stored index; it chooses the fail limit in resetgame and part of the
	/// high-score key.
	/// </summary>
	public dificultad dificultadactual;
	
	
	public enum dificultad{
		Easy,
		Normal,
		Hard,
		Expert,
	}

	public Camera cameraloc;
	public AudioSource audiosour;
	public AudioClip songgame;

	public static ControlTouchCircleScript Instance;
	
	public Text Message;
	public Text MessageCombo;
	public float maxtimetext;
	public float timetext;
	public songspawnscript spwanersong;
	public SpawnCircle spwaner;

	public float spawnwaittime;
	public int puntuacion;
	public string location;
	public string[] soundclip;
	public GameObject wait;

	public GameObject[] efectoparticle;
	public AudioClip[] soundeffect;
	public GameObject[] logosgame;
	public Image ImageMessage;
	public Sprite[] SpriteMessage;
	public GameObject puntuacionobjeto;
	public Text EndTitle;
	public Text EndTitle2;
	public Text EndScore;
	public Text EndHighScore;
	public Text EndCombo;
	public Text EndPerfect;
	public Text EndGreat;
	public Text EndGood;
	public Text EndBad;

	public Text EndMiss;
	public Text EndLetter;
	private float Fscore;
	private float Fhighscore;
	private float Fcombo;
	private float Fbad;
	private float Fgood;
	private float Fgreat;
	private float Fperfect;
	private float Fmiss;
	private float Fscoremaxtotal;
	private float Fcombomax;
	private float Fporcentage;
	private string Fletter;
	private bool waitreset;
	public GameObject coversong;
	public string namesong;
	private bool fail;

	public float timewaitreset=60;
	public float timereset;
	public GameObject pauseobject;


	
	public bool inciarmusical=true;

	// Use this for initialization
	void Start () {
		int id = 0;
		pauseobject.SetActive (false);
		// A missing key reads as 0 and gives Easy; a value outside 0 to 3 keeps the difficulty set
		// in the Inspector.
		id = PlayerPrefs.GetInt ("dificultad");
		if (id == 0) {
			dificultadactual=dificultad.Easy;
		}
		if (id == 1) {
			dificultadactual=dificultad.Normal;
		}
		if (id == 2) {
			dificultadactual=dificultad.Hard;
		}
		if (id == 3) {
			dificultadactual=dificultad.Expert;
		}
		// Time.timeScale is global and both endings leave it at 0, so a round reloaded by
		// retryclick would otherwise start frozen.
		Time.timeScale = 1f;
		// Starting at the limit keeps the Update countdown idle and resetbutton blocked until an
		// ending sets timereset to 0.
		timereset = timewaitreset;
		puntuacionobjeto.SetActive (false);
		Fscore = 0;
		Fhighscore = 0;
		Fcombo = 0;
		Fbad = 0;
		Fgood = 0;
		Fgreat = 0;
		Fperfect = 0;
		Fmiss = 0;
		Fletter = "D";
		Message.text = string.Empty;
		MessageCombo.text = string.Empty;
		ImageMessage.sprite = null;
		// The key joins the song name, the difficulty word and "highscore", so each song and
		// difficulty keeps its own best.
		Fhighscore=PlayerPrefs.GetFloat(namesong+getdificultadstring()+"highscore");
		
		// Other scripts reach the scoring methods through this, and it is set before startgame
		// starts any spawning.
		Instance = this;
		audiosour.loop = false;
		audiosour.clip = songgame;
		StartCoroutine (startgame ());



	}

	/// <summary>
	/// Maps the difficulty to 1 to 4; the last return is reached only for an enum value outside the
	/// four names.
	/// </summary>
	public int getdificultad(){
		if (dificultadactual == dificultad.Easy) {
			return 1;
		}
		if (dificultadactual == dificultad.Normal) {
			return 2;
		}
		if (dificultadactual == dificultad.Hard) {
			return 3;
		}
		if (dificultadactual == dificultad.Expert) {
			return 4;
		}
		return 1;
	}

	/// <summary>
	/// These words form part of the PlayerPrefs key, so changing one hides high scores already
	/// saved under it.
	/// </summary>
	public string getdificultadstring(){
		
		if (dificultadactual == dificultad.Easy) {
			return "easy";
		}
		if (dificultadactual == dificultad.Normal) {
			return "normal";
		}
		if (dificultadactual == dificultad.Hard) {
			return "hard";
		}
		if (dificultadactual == dificultad.Expert) {
			return "expert";
		}
		return "easy";
	}
	
	public bool isenabledlogo(int logo){
		return logosgame[logo].GetComponent<circleclick>().enabledbar();
	}

	public void reducirvida(int logo){
		logosgame [logo].GetComponent<circleclick> ().reducirvida ();
	}



	
	/// <summary>
	/// Each of the four difficulties overrides the half-the-logos default, giving a limit of 3, 2,
	/// 1 or 1 disabled logos. Example: on Normal with two disabled bars cont is 2, which meets the
	/// limit and fails the round.
	/// </summary>
	public void resetgame(){
		int maxlose = logosgame.Length/2;
		if (dificultadactual == dificultad.Easy) {
			maxlose = 3;
		}
		if (dificultadactual == dificultad.Normal) {
			maxlose = 2;
		}
		if (dificultadactual == dificultad.Hard) {
			maxlose = 1;
		}
		if (dificultadactual == dificultad.Expert) {
			maxlose = 1;
		}
		int cont = 0;
		for (int i = 0; i < logosgame.Length; i++) {
			if(!logosgame [i].GetComponent<circleclick> ().enabledbar()){
				cont++;
			}
		}

		if (cont >= maxlose) {
			// Update calls this every frame; this check makes the failure run once and keeps it
			// from firing after the normal ending has opened the panel.
			if(!puntuacionobjeto.activeSelf){
				fail=true;
				puntuacionobjeto.SetActive (true);
				Time.timeScale = 0f;
				audiosour.Stop();
				// Restarts the frame countdown in Update that unlocks resetbutton.
				timereset=0;
			}
		}
	}


	


	/// <summary>
	/// Ignored until the countdown ends, so an early tap cannot skip the results; the best score is
	/// written to PlayerPrefs only here.
	/// </summary>
	public void resetbutton(){
		if (waitreset) {
			PlayerPrefs.SetFloat(namesong+getdificultadstring()+"highscore",Fhighscore);
			PlayerPrefs.Save();
			Application.LoadLevel("SelecSong");
		}
	}



	void FixedUpdate () {
		
	}

	void Update () {
		if (pauseobject.activeSelf) {
			Time.timeScale=0f;
			audiosour.Pause();
		}
		// Update still runs while timeScale is 0, so this counts frames, not seconds: with the
		// default 60 the button unlocks 60 frames after an ending.
		if (timereset < timewaitreset) {
			timereset++;
			if(timereset >= timewaitreset){
				waitreset=true;
			}
		}
		resetgame ();
		// The best score follows the live score, so the results panel shows a new record before it
		// is saved.
		if (Fhighscore < Fscore) {
			Fhighscore=Fscore;
		}

		EndBad.text = string.Empty + Fbad;
		EndGood.text = string.Empty + Fgood;
		EndGreat.text = string.Empty + Fgreat;
		EndPerfect.text = string.Empty + Fperfect;
		EndMiss.text = string.Empty + Fmiss;
		EndHighScore.text = string.Empty + Fhighscore;
		EndScore.text = string.Empty + Fscore;
		EndCombo.text = string.Empty + Fcombo;
		EndLetter.text = string.Empty + Fletter;

		// A failed round replaces the grade letter written just above and both titles.
		if (fail) {
			EndLetter.text="F";
			EndTitle.text="FAIL";
			EndTitle2.text="FAIL";
		}
	}

	public void PlaySoundEffect(){
		audiosour.PlayOneShot(soundeffect[Random.Range(0,soundeffect.Length)]);
	}

	public void CreateEffect(Vector3 position,Color color){
		PlaySoundEffect ();
		GameObject go=Instantiate(efectoparticle[Random.Range(0,efectoparticle.Length)],position,transform.rotation) as GameObject;
		go.GetComponent<changeeffectcolor>().changecolor(color);	
		// Each effect removes itself after 3 seconds.
		Destroy (go,3);
	}
		
	/// <summary>
	/// Every call, "Null" included, adds to the best possible score: call n adds 50 times the
	/// multiplier for n, so the 30th call adds 55. "Null" returns before changing counters or the
	/// message.
	/// </summary>
	public void ChangeTexMessage(string texto){

		Fcombomax++;
		float addpoint = 50f;

		if (Fcombomax >= 25 && Fcombomax < 75) {
			
			addpoint=addpoint*1.1f;
		}
		if (Fcombomax >= 75 && Fcombomax < 150) {
			addpoint=addpoint*1.3f;
		}
		if (Fcombomax >= 150 && Fcombomax < 250) {
			addpoint=addpoint*1.5f;			
		}
		if (Fcombomax >= 250) {
			addpoint=addpoint*1.7f;
			
		}
		Fscoremaxtotal += addpoint;
		if (texto == "Null") {
			return;
		}
		Color color = Color.black;
		timetext = maxtimetext;
		float puntos = 0f;
		// Miss and Fail both break the combo; Fail is counted and shown as Bad.
		if (texto == "Miss" || texto=="Fail") {
			puntuacion = 0;
			if (texto == "Miss") {
				ImageMessage.sprite=SpriteMessage[0];
				Fmiss++;
				
				color = Color.gray;
				Message.text = texto;
			}
			if (texto == "Fail") {
				ImageMessage.sprite=SpriteMessage[1];
				color = Color.cyan;
				Fbad++;
				Message.text = "Bad";
			}
			MessageCombo.text = string.Empty;
			Handheld.Vibrate();
		}else {
			puntuacion++;
			Message.text = texto;
			MessageCombo.text = "Combo "+puntuacion;
			if (texto == "Good") {
				puntos = 10f;
				ImageMessage.sprite=SpriteMessage[2];
				color = Color.green;
				Fgood++;
			}
			if (texto == "Great") {
				puntos = 30f;
				ImageMessage.sprite=SpriteMessage[3];
				color = Color.red;
				Fgreat++;
			}
			if (texto == "Perfect") {
				puntos = 50f;
				ImageMessage.sprite=SpriteMessage[4];
				color = Color.magenta;
				Fperfect++;
			}
			// The multiplier uses the combo after this hit: a Great as the 25th hit in a row gives
			// 30 × 1.1 = 33.
			if (puntuacion >= 25 && puntuacion < 75) {
				
				puntos=puntos*1.1f;
			}
			if (puntuacion >= 75 && puntuacion < 150) {
				puntos=puntos*1.3f;
			}
			if (puntuacion >= 150 && puntuacion < 250) {
				puntos=puntos*1.5f;			
			}
			if (puntuacion >= 250) {
				puntos=puntos*1.7f;
				
			}
			if(Fcombo < puntuacion){
				Fcombo=puntuacion;
			}
			Fscore+=puntos;
			
		}

		color.a = 0.65f;
		Message.color = color;
		// Compares the real score with the best possible so far; 40 or less leaves the previous
		// letter in place. Example: 880 of 1000 gives 88 and grade B.
		Fporcentage=Fscore/Fscoremaxtotal*100;
		if (Fporcentage > 40) {
			Fletter="E";
		}
		if (Fporcentage > 60) {
			Fletter="D";
		}
		if (Fporcentage > 70) {
			Fletter="C";
		}
		if (Fporcentage > 80) {
			Fletter="B";
		}
		if (Fporcentage > 90) {
			Fletter="A";
		}
		if (Fporcentage > 95) {
			Fletter="S";
		}



	}
	/// <summary>
	/// WaitForSeconds uses scaled time, so time spent paused delays this ending by the same amount.
	/// The extra 4 seconds cover the 1.98-second gap before the music starts in startgame.
	/// </summary>
	IEnumerator endgame(){

		yield return new WaitForSeconds (songgame.length+4);
		puntuacionobjeto.SetActive (true);
		Time.timeScale=0;

		timereset=0;
		audiosour.Stop ();
	}
	IEnumerator startgame(){
		coversong.SetActive (true);
		yield return new WaitForSeconds (1.5f);
		
		coversong.SetActive (false);
		yield return new WaitForSeconds (0.5f);
		// showtext runs for the rest of the scene and hides the rating once timetext, refilled by
		// each ChangeTexMessage, runs out.
		StartCoroutine (showtext ());
		spwanersong.selectsong (namesong);
		StartCoroutine (endgame ());
		// The pattern and the end timer start before the music, which begins 1.98 seconds later.
		yield return new WaitForSeconds (1.98f);
		audiosour.Play ();



	}
	/// <summary>
	/// Its wait is shorter than a frame, so it checks about once per frame; with timeScale at 0
	/// both deltaTime and the wait stop, which freezes the display.
	/// </summary>
	IEnumerator showtext(){

		while (true) {
			if(timetext > 0){
				timetext-=Time.deltaTime;
				Message.enabled=true;	
				ImageMessage.enabled=true;	
			}else{
				Message.enabled=false;
				ImageMessage.enabled=false;
			}
			yield return new WaitForSeconds(0.000001f);

		}
	}

	public void retryclick(){
		Application.LoadLevel (Application.loadedLevel);

	}
	
	public void menuclick(){
		Application.LoadLevel ("SelecSong");
	}
	
	/// <summary>
	/// Update forces timeScale to 0 while pauseobject is active, so the panel must be hidden here
	/// before play can resume.
	/// </summary>
	public void backclick(){
		
		Time.timeScale=1;
		pauseobject.SetActive (false);
		
		audiosour.UnPause();
	}
	
	public void pauselick(){
		Time.timeScale = 0f;
		pauseobject.SetActive (true);
		
		audiosour.Pause();
	}
}
