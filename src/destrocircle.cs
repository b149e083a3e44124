/*
 * Catches circles that pass the hit zone ungraded and starts their removal. If the circle's lane
 * is enabled, that lane loses a life and a Miss message is shown; otherwise the message is Null.
 */
using UnityEngine;

public class destrocircle : MonoBehaviour {
	// Use this for initialization
	void Start () {
	}
	// Update is called once per frame
	void Update () {
	
	}
	
	void OnTriggerEnter2D(Collider2D other) {
		
		if(other.gameObject.tag == "circle"){
			other.gameObject.GetComponent<movecirclescipt>().ObjectDestroy();

			if(other.gameObject.GetComponent<movecirclescipt>().isenabledlogo()){
				ControlTouchCircleScript.Instance.ChangeTexMessage("Miss");
		
				other.gameObject.GetComponent<movecirclescipt>().reducirvida();


			}else{
				ControlTouchCircleScript.Instance.ChangeTexMessage("Null");

			}

		}
		
	}
}
