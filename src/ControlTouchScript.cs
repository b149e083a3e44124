/*
 * Runs a tap-the-black-tile game in one of five modes. Start prepares the music, either a random
 * built-in clip or a random .mp3 from a Music folder, and prepares a reload of this scene for
 * Retry. Update waits for the clip, then passes each new first touch to touchscreen. On a white
 * tile the game ends. On a black tile in the head row of the tiles queue, touchscreen removes that
 * row, scores through musicplay and, by mode, refills the queue and scrolls the camera or starts
 * the falling tiles. Coroutines started along the way raise the level, speed and bar drain over
 * time.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;
using System.IO;

public class ControlTouchScript : MonoBehaviour {

	
	public Camera cameraloc;
	public AudioSource audiosour;

	public string[] soundclip;

	public enum GameType{
		ReduceTile,
		AutomaticMove,
		LimitTime,
		LimitBar,
		ContinueMove}
	/// <summary>
	/// ReduceTile, LimitTime and LimitBar keep the tiles still and scroll the camera; AutomaticMove
	/// and ContinueMove move the tile stack down instead.
	/// </summary>
	public GameType TipoJuego;
	
	public Vector3 MousePosition;
	public Vector3 MousePosition2;
	public Vector3 MousePosition3;
	public float widht;
	public Text testo;
	
	public List<int> selection;
	/// <summary>
	/// Rows still to be hit; only the row at index 0 accepts a tap.
	/// </summary>
	public List<GameObject> tiles;
	
	public GameObject listtiles;
	public GameObject itemtouch;
	
	public GameObject Menu;
	public Text MenutTexto;

	public float timereduce;
	public float musictime;
	public float maxtime;
	public float points;
	
	private int num;
	
	public Color[] Colores;
	public GameObject error;
	public AudioClip errorsound;
	public AudioClip pointssound;
	public AudioClip pressssound;
	
	public static ControlTouchScript Instance;
	
	private bool Gameoverb;
	
	//Music
	public string location;
	public bool externalmusic;
	public List<string> canciones;
	public GameObject wait;

	public AudioClip[] soundeffects;
	
	/// <summary>
	/// True until the first scoring tap, which then starts the level timers for the still modes.
	/// </summary>
	private bool start=true;
	private string myPath;
	
	public float speedmove;
	private bool movercamara;
	private int contcamaramone;
	public bool inciarmusical=true;
	
	void Awake(){
		
		
	}
	
	private bool startmove=true;
	
	public GameObject LevelTextoObjeto;
	public int levelactual;
	public float fillbar;
	public Image ImageBar;
	
	public float puntosbar;
	/// <summary>
	/// Target count of 0.3-unit camera steps; moveupblock keeps stepping until its own counter
	/// reaches this.
	/// </summary>
	private int contmaxmov;
	
	// Use this for initialization
	void Start () {
		fillbar = 0.5f;
		StartCoroutine (moveupblock ());
		StartCoroutine (StartRetry ());
		Time.timeScale = 1f;
		
		Instance = this;
		audiosour.loop = true;
		wait.SetActive (true);
		
		if (!externalmusic) {
			selection = new List<int> ();
			audiosour.clip = Resources.Load ("Song/"+location+"/" + soundclip [Random.Range (0, soundclip.Length)]) as AudioClip;
			
		} else {
			
			
			string path = Application.persistentDataPath;
			string sendpath=string.Empty;
			string[] load=path.Split('/');
			// Drops the last four path parts: "/storage/emulated/0/Android/data/pkg/files" becomes
			// "/storage/emulated/0/", so the folder is "/storage/emulated/0/Music/".
			for(int i=0;i<load.Length-4;i++){
				sendpath+=load[i]+"/";
			}
			myPath=sendpath+"Music/";
			
			Directory.CreateDirectory (myPath);
			var info = new DirectoryInfo (myPath);
			var fileInfo = info.GetFiles ("*.*");
			foreach (var file in fileInfo) {
				// The comparison is case-sensitive, so only names ending in lower-case .mp3 are
				// listed.
				if (file.Extension == ".mp3") {
					canciones.Add (file.Name);							
				}
			}
			
			Debug.Log ("CancionesCount: " + canciones.Count);
			if (canciones.Count > 0) {
				//Music
				string localtion="file://"+myPath+ canciones[Random.Range(0,canciones.Count)];

				WWW www = new WWW(localtion);
				audiosour.clip= www.GetAudioClip (false, false);
				audiosour.Play();
			} else {
				// With no songs the input is enabled at once, and Update shows the folder path
				// instead of the score.
				inciarmusical=false;
				wait.SetActive(false);
				audiosour.Play ();
				audiosour.Pause();
			}
			
		}
		audiosour.time = 0;
		
		
		Menu.SetActive (false);

	}


	AsyncOperation async;
	IEnumerator StartRetry()
	{
		// The reload starts now but waits until RetryButon allows activation.
		async = Application.LoadLevelAsync(Application.loadedLevel);
		async.allowSceneActivation = false;
		
		
		Debug.Log("Loading complete");
		
		yield return async;
	}

	
	/// <summary>
	/// Each step lowers the stack 0.2 units, so a smaller speedmove means a faster fall.
	/// </summary>
	IEnumerator moveblock()	{
		while (!Gameoverb) {

			listtiles.transform.position=new Vector3(listtiles.transform.position.x,listtiles.transform.position.y-0.2f,listtiles.transform.position.z);
			yield return new WaitForSeconds (speedmove);	
		}		
	}

	IEnumerator ChangeLevel(){		
		LevelTextoObjeto.SetActive (true);
		
		audiosour.PlayOneShot (pointssound,0.4f);
		LevelTextoObjeto.GetComponentInChildren<Text> ().text= "Level "+levelactual;
		yield return new WaitForSeconds (1.5f);
		LevelTextoObjeto.SetActive (false);
	}
	
	/// <summary>
	/// Every 10 seconds raises the level; in AutomaticMove it also shortens the step wait by 0.008,
	/// then 0.0072 and so on, so the total cut stays below 0.08.
	/// </summary>
	IEnumerator reducetimemoveblock()	{
		float speedm = 0.008f;
		while (true) {
			if(TipoJuego==GameType.AutomaticMove){
				speedmove-=speedm;
				speedm*=0.9f;
			}			
			levelactual++;
			StartCoroutine(ChangeLevel());
			yield return new WaitForSeconds (10f);	
		}
	}
	
	IEnumerator createblocks()	{
		while (true) {
			
			// Keeps at most 15 rows queued, adding one per wait.
			if(tiles.Count < 15){
				spawntile spawn= listtiles.GetComponent<spawntile>();
				tiles.Add(spawn.generaterandom());
				
			}
			yield return new WaitForSeconds (0.001f);	
		}
	}
	
	IEnumerator musicplay(){
		
		if (start) {
			start=false;
			if(TipoJuego != GameType.AutomaticMove && TipoJuego !=GameType.ContinueMove){
				// reducetime raises levelactual before its first yield, so in LimitBar the level
				// is already raised before the division below on the first tap.
				StartCoroutine(reducetime ());
			}
		}
		
		if (TipoJuego == GameType.LimitBar) {			
			// The gain shrinks as the level rises: puntosbar 0.1 at level 2 adds 0.05, and the bar
			// is capped at full.
			fillbar+=puntosbar/levelactual;
			if(fillbar > 1f){
				fillbar=1;
			}
		}
		points+=100;

		// Music plays only while taps keep coming: musictime restarts here and FixedUpdate pauses
		// the audio once it reaches maxtime.
		audiosour.UnPause();
		musictime=0;
		Debug.Log ("OnCoroutine: " + (int)(Time.time));
		yield return new WaitForSeconds (0.25f);
		
		
	}
	
	/// <summary>
	/// Runs for the whole scene, so each tap that raises contmaxmov by 10 scrolls the camera 3
	/// units, one step per wait.
	/// </summary>
	IEnumerator moveupblock(){
		
		int cont=0;
		while (true) {
			if(cont < contmaxmov){
				cameraloc.transform.position=new Vector3(cameraloc.transform.position.x,cameraloc.transform.position.y+0.3f,cameraloc.transform.position.z);
				cont++;
			}
			yield return new WaitForSeconds (0.001f);	
		}
	}
	
	IEnumerator reducetime(){
		
		levelactual++;
		StartCoroutine(ChangeLevel());
		if (TipoJuego == GameType.LimitBar) {	
			StartCoroutine(reducefillamount());
			
		}
		
		yield return new WaitForSeconds (3f);

		// timereduce gains 0.5 once if below 5; reducetimewait then adds 1, 0.85, 0.7225 and so on
		// every 8 seconds, and each step also raises the level.
		if (timereduce < 5) {
			timereduce+=0.5f;
		}
		StartCoroutine(reducetimewait());	
		
		
	}
	IEnumerator reducetimewait(){
		float reducetime = 1;
		while (true) {
			
			
			yield return new WaitForSeconds (8f);
			
			timereduce+=reducetime;
			reducetime*=0.85f;
			levelactual++;
			StartCoroutine(ChangeLevel());	
			
		}
	}
	
	/// <summary>
	/// Drains 0.0015 per pass, about once per frame, until the bar drops below 0 or the game ends.
	/// </summary>
	IEnumerator reducefillamount(){
		while (!Gameoverb) {
			
			fillbar-=0.0015f;
			if(fillbar<0){
				GameOver();
			}
			yield return new WaitForSeconds (0.0001f);
		}
	}
	
	public Color GetRandomColor(){
		Color selectedcolor=Colores[Random.Range(0,Colores.Length)];
		
		return selectedcolor;
		
		
	}
	
	/// <summary>
	/// Gameoverb stops input in Update and ends the drain and fall loops; the menu shows the final
	/// points.
	/// </summary>
	public void GameOver(){
		
		Gameoverb = true;
		Time.timeScale = 0;
		audiosour.Stop ();
		
		audiosour.PlayOneShot(errorsound,1);
		Menu.SetActive (true);
	}
	
	/// <summary>
	/// Also starts the camera slide in Update, which moves down 0.05 per frame for 71 frames even
	/// though time is frozen.
	/// </summary>
	public void GameOverMove(){
		
		movercamara = true;
		Gameoverb = true;
		Time.timeScale = 0;
		audiosour.Stop ();
		
		audiosour.PlayOneShot(errorsound,1);
		Menu.SetActive (true);
	}
	
	public void CreateError(Vector3 pos){
		Instantiate (error, pos, transform.rotation);
	}
	
	/// <summary>
	/// Activates the scene reload prepared in StartRetry.
	/// </summary>
	public void RetryButon(){
		async.allowSceneActivation = true;
		
	}
	public void MenuButon(){
		Application.LoadLevel ("MenuGame");
	}
	public void touchscreen(Vector3 touchposition){
		// The hit test uses Camera.main, not cameraloc.
		RaycastHit2D hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(touchposition), Vector2.zero);
		if (hit.collider != null){
			itemtouch=hit.collider.gameObject;

			// A white tile ends the game, and the black-tile check below still runs in the same
			// call.
			if(itemtouch.tag == "white"){

				Instantiate (error, new Vector3(itemtouch.transform.position.x,itemtouch.transform.position.y,itemtouch.transform.position.z-5), itemtouch.transform.rotation);
				GameOver();
			}
			if(tiles.Count > 0){
				GameObject firsttile=tiles[0];
				
				Tilepiano tipi=firsttile.GetComponent<Tilepiano>();
				
				if(itemtouch.tag == "black"){
					// Only a black tile that belongs to the head row counts; a black tile in a
					// later row is ignored.
					for(int i=0;i<tipi.Tiles.Length;i++){
						if(tipi.Tiles[i] == itemtouch){
							tipi.desactivatecolor();		
							tiles.RemoveAt(0);
							if(TipoJuego == GameType.AutomaticMove || TipoJuego == GameType.ContinueMove){
								if(startmove){
									StartCoroutine(moveblock());
									StartCoroutine(createblocks());
									StartCoroutine(reducetimemoveblock());
									startmove=false;
								}
							}
							if(TipoJuego == GameType.LimitBar || TipoJuego == GameType.LimitTime || TipoJuego == GameType.ReduceTile){
								contmaxmov=contmaxmov+10;
							}

							// Reads the new head after the removal, which needs the queue to still
							// hold a row.
							GameObject go=tiles[0];
							
							audiosour.PlayOneShot(pressssound,0.04f);
							StartCoroutine(musicplay());

							// The still modes keep the queue length by adding one row per hit, and
							// only ReduceTile lights the next row.
							if(TipoJuego == GameType.LimitBar || TipoJuego == GameType.LimitTime || TipoJuego == GameType.ReduceTile){
								Tilepiano segondtip=go.GetComponent<Tilepiano>();
								
								if(TipoJuego == GameType.ReduceTile)
									segondtip.activatecolor();
								spawntile spawn= listtiles.GetComponent<spawntile>();
								tiles.Add(spawn.generaterandom());
							}


						}
						
						
					}
				}
			}


		}
		
	}
	void FixedUpdate () {
		
		if (!Gameoverb && TipoJuego == GameType.LimitBar) {			
			ImageBar.fillAmount=fillbar;
		}
		// In FixedUpdate, deltaTime returns the fixed step, so musictime advances one physics step
		// per call.
		if (musictime < maxtime) {
			musictime+=Time.deltaTime;
			if(musictime>=maxtime){
				audiosour.Pause();
			}
		}
	}
	void Update () {
		if (movercamara && contcamaramone <= 70) {
			cameraloc.transform.position=new Vector3(cameraloc.transform.position.x,cameraloc.transform.position.y-0.05f,cameraloc.transform.position.z);
			contcamaramone++;
		}
		
		testo.text = "" + points;
		MenutTexto.text = "" + points;
		
		// With no songs found, the score text shows the folder where music should be placed.
		if (canciones.Count == 0 && externalmusic) {					
			testo.text=myPath;
		}
		// && binds first: the check runs when external songs exist or when built-in music is used.
		if (canciones.Count > 0 && externalmusic || !externalmusic) {
			// Play followed by Pause readies the clip at its start, so the first tap's UnPause
			// starts it; clearing inciarmusical also opens input below.
			if (!audiosour.isPlaying && audiosour.clip.isReadyToPlay && inciarmusical) {
				inciarmusical=false;
				wait.SetActive(false);
				audiosour.Play ();
				audiosour.Pause();
			} 
		} 
		
		
		if (!Gameoverb && !inciarmusical) {
			
			widht = Screen.width;
			MousePosition2 = Input.mousePosition;
			MousePosition = cameraloc.ScreenToWorldPoint (Input.mousePosition);
			
			// Only the first touch, and only as it begins, is handled each frame.
			if (Input.touchCount > 0) {		
				if (Input.touches[0].phase == TouchPhase.Began) {
					Debug.Log ("Android");
					touchscreen (Input.GetTouch (0).position);
					MousePosition3 = Input.GetTouch (0).position;
				}
				
			}
		}
	}
}
