/*
 * Switches a group of tiles between states through their tilereduce components. activatecolor sets
 * reduce on each tile, desactivatecolor clears it, retags the tile gray and calls creteexplosion,
 * and desactivatetag only retags.
 */
using UnityEngine;

public class Tilepiano : MonoBehaviour {

	public int numero;

	public GameObject[] Tiles;

	public GameObject[] TilesColor;
	// Use this for initialization
	void Start () {


	}
	// Update is called once per frame
	void Update () {
		
	}
	public void activatecolor(){
		for(int a = 0; a < TilesColor.Length; a++){
			TilesColor[a].GetComponent<tilereduce>().reduce = true;
		}
	}
	
	
	public void desactivatecolor(){
		for(int a = 0; a < TilesColor.Length; a++){
				tilereduce red = TilesColor[a].GetComponent<tilereduce>();
				red.reduce = false;
				TilesColor[a].tag = "gray";
				red.creteexplosion();
						
		}
	}


	public void desactivatetag(){
		for(int a = 0; a < TilesColor.Length; a++){
			TilesColor[a].tag = "gray";
			
		}
	}
}
