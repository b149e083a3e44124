using UnityEngine;
public class destroy : MonoBehaviour {
	public bool DestroyB = true;
	// Use this for initialization
	void Start () {

	}
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// In non-destroy mode only "black" objects end the game.
	/// </summary>
	void OnTriggerEnter2D(Collider2D other) {
		if(DestroyB){
		Destroy(other.gameObject);
		}
		else{
			if(other.tag =="black"){
				ControlTouchScript.Instance.GameOverMove();
			}
		}
		
	}
}
