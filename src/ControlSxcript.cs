/*
 * On a mouse press, raycasts at the pointer to log a "white" or "black" tag and maps the pointer's
 * screen x to one of four equal columns numbered 1 to 4. When that column equals numero on the
 * first Tilepiano in tiles, it removes that tile and moves listtiles down 3 units. It then shows
 * the number of tiles left in testo.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class ControlSxcript : MonoBehaviour {
	private int num = 0;
	public Camera cameraloc;
	public Vector3 MousePosition;
	public Vector3 MousePosition2;
	public Vector3 MousePosition3;
	public float widht;
	public List<int> selection;
	public Text testo;
	public List<GameObject> tiles;
	public GameObject listtiles;
	public GameObject itemtouch;
	// Use this for initialization
	void Start () {
		selection = new List<int>();
	}
	
	// Update is called once per frame
	void Update () {
		widht = Screen.width;
		// With an 800 pixel screen, division is 200, so x = 450 falls in column 3.
		float division = widht / 4;

		MousePosition2 = Input.mousePosition;
		MousePosition = cameraloc.ScreenToWorldPoint(Input.mousePosition);
		if (Input.GetMouseButtonDown(0) || Input.GetMouseButtonDown(1) || Input.GetMouseButtonDown(2))
		{
			// Stays 0 when x lands exactly on a column edge or at 0, because every test is strict.
			int k = 0;

			// A zero direction makes the raycast test only the point under the pointer.
			RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint(MousePosition2), Vector2.zero);
			if (hit.collider != null) {
				itemtouch = hit.collider.gameObject;
				if(itemtouch.tag == "white"){
					Debug.Log("Touched it White");
				}
				if(itemtouch.tag == "black"){
					Debug.Log("Touched it Black");
				}
			}

			if(MousePosition2.x > 0 && MousePosition2.x < division){
				testo.text = "1";
				k = 1;
			}
			if(MousePosition2.x > division && MousePosition2.x < division*2){
				testo.text = "2";
				k = 2;
			}
			if(MousePosition2.x > division*2 && MousePosition2.x < division*3){
				testo.text = "3";
				k = 3;
			}
			if(MousePosition2.x > division*3 && MousePosition2.x < division*4){
				testo.text = "4";
				k = 4;
			}
			if(tiles.Count > 0 ){
				GameObject tile = tiles[0];
				Tilepiano tilepiano = tile.GetComponent<Tilepiano>();
				if(tilepiano.numero == k){
					tiles.RemoveAt(0);
					listtiles.transform.position = new Vector3(listtiles.transform.position.x,listtiles.transform.position.y - 3f,listtiles.transform.position.z);
				}
				testo.text = "" + tiles.Count;
			}
		}
		if(Input.touchCount > 0)
		{
			// A touch that begins only records its screen position here.
			if(Input.GetTouch(0).phase == TouchPhase.Began)
			{
				MousePosition3 = Input.GetTouch(0).position;



			}
		}
	}
}
