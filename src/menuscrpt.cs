/*
 * Loads a game scene by name for each menu button, replacing the current scene; loadmove and
 * loadindie both open ClassicGame, and loadreduce and loadanime both open AnimeGame.
 */
using UnityEngine;

public class menuscrpt : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	public void loadbar(){
		Application.LoadLevel("BarGame");
	}
	
	public void loadreduce(){

		Application.LoadLevel("AnimeGame");
	}
	
	public void loadmove(){

		Application.LoadLevel("ClassicGame");
	}
	
	public void loadcircle(){

		Application.LoadLevel("IdolGame");
	}
	
	public void loadcontinue(){

		Application.LoadLevel("ContinueGame");
	}
	
	public void loadindie(){
			
		Application.LoadLevel("ClassicGame");
	}
	public void loadanime(){
	
		Application.LoadLevel("AnimeGame");
	}
	
	public void loadextra(){
				
		Application.LoadLevel("ExternalGame");
	}
}
