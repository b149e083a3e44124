/*
 * Drives a song and difficulty selection screen whose choices are stored in PlayerPrefs under
 * "cancionactual" and "dificultad". Start restores both saved indices, shows only the button and
 * background for the song index and fills the matching difficulty circle. The previous and next
 * buttons cycle that index, and the difficulty buttons save their choice at once. Each of these
 * clicks starts showclick, which briefly shows the touch object. The song buttons load a fixed
 * scene and save the current index.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;


public class ControlSelectSong : MonoBehaviour {
	
	public GameObject[] botones;
	public Sprite[] Fondos;
	public Image[] BotonDifucltad;
	public SpriteRenderer FondoActual;
	public int pos;
	public int dificultad;
	public Sprite circleempty;
	public Sprite circlefull;
	/// <summary>
	/// Stays false while a showclick run is active, so repeated clicks start no overlapping runs.
	/// </summary>
	public bool touchfalse = true;
	public GameObject touch;

	// Use this for initialization
	void Start () {
		Time.timeScale = 1f;
		pos = PlayerPrefs.GetInt("cancionactual");
		dificultad = PlayerPrefs.GetInt("dificultad");
		changeboton();
		changedificultad();
		touch.SetActive(false);
	}

	/// <summary>
	/// Waits 1 second, shows touch for 0.8 seconds, then hides it again.
	/// </summary>
	IEnumerator showclick(){
		if(touchfalse){
			touchfalse = false;
			yield return new WaitForSeconds(1f);
			touch.SetActive(true);
			yield return new WaitForSeconds(0.8f);
			touch.SetActive(false);
			touchfalse = true;
		}
	}

	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// The four difficulty handlers set the indices 0 to 3, so BotonDifucltad needs at least four
	/// entries.
	/// </summary>
	public void buttoneasyclick(){
		dificultad = 0;
		changedificultad();
		StartCoroutine(showclick());
	}

	public void buttonnormalclick(){
		dificultad = 1;
		changedificultad();
		StartCoroutine(showclick());
	}

	public void buttonhardclick(){
		dificultad = 2;
		changedificultad();
		StartCoroutine(showclick());
	}

	public void buttonexpertclick(){
		dificultad = 3;
		changedificultad();
		StartCoroutine(showclick());
	}
	
	public void firstsongclick(){
		Application.LoadLevel("1234Ssong");
		PlayerPrefs.SetInt("cancionactual",pos);
		PlayerPrefs.Save();
	}

	public void snowsongclick(){
		Application.LoadLevel("Snowsong");
		PlayerPrefs.SetInt("cancionactual",pos);
		PlayerPrefs.Save();
	}
	
	public void daydreamongclick(){
		Application.LoadLevel("DayDreamSong");
		PlayerPrefs.SetInt("cancionactual",pos);
		PlayerPrefs.Save();
	}

	public void cuddleclick(){
		Application.LoadLevel("CuddleSong");
		PlayerPrefs.SetInt("cancionactual",pos);
		PlayerPrefs.Save();
	}

	/// <summary>
	/// Wraps the index: with 4 buttons, next from pos 3 goes to 4, which is not below 4, so it
	/// becomes 0.
	/// </summary>
	public void botonsiguienteclick(){
		pos++;
		if(pos >= botones.Length){
			pos = 0;
		}
		changeboton();
		StartCoroutine(showclick());
	}
	/// <summary>
	/// Previous from pos 0 goes to -1 and wraps to botones.Length-1, which is 3 for 4 buttons.
	/// </summary>
	public void botonanteriorclick(){
		pos--;
		if(pos < 0){
			pos = botones.Length-1;
		}
		changeboton();
		StartCoroutine(showclick());
	}
	
	/// <summary>
	/// pos must be a valid index into both botones and Fondos, including the value loaded from
	/// PlayerPrefs in Start.
	/// </summary>
	public void changeboton(){
		for(int x=0;x < botones.Length;x++){
			botones[x].SetActive(false);
		}
		botones[pos].SetActive(true);
		FondoActual.sprite = Fondos[pos];
	}

	/// <summary>
	/// Empties every circle and then fills only the chosen one, so exactly one circle shows as
	/// selected.
	/// </summary>
	public void changedificultad(){
		for(int x=0;x < BotonDifucltad.Length;x++){
			BotonDifucltad[x].sprite = circleempty;
		}
		BotonDifucltad[dificultad].sprite = circlefull;
		PlayerPrefs.SetInt("dificultad",dificultad);
		PlayerPrefs.Save();
	}
}
