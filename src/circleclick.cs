/*
 * Grades taps on a hit zone by how close the overlapping circle's centre is to the zone's centre.
 * Physics overlap keeps tempcircle and distance current, and Update turns each of up to two new
 * touches into a raycast. A hit on this object grades the stored circle, removes it, reports the
 * grade and effect through ControlTouchCircleScript, and costs a life on Fail. Grading is skipped
 * while the game is paused or the life bar is empty.
 */
using UnityEngine;
using System.Collections;

public class circleclick : MonoBehaviour {

		public enum estado{
			Good,Great,Perfect,Miss,Fail
		}
		public estado EstadoClick;
		public float total; 
		public float distance;
		public GameObject tempcircle;
		public circlebarra live;
		public GameObject effectperfect;
		// Use this for initialization
		void Start () {
		distance = 5;
	}
	
	void OnEnable(){
		IT_Gesture.onMultiTapE += OnMultiTap;
	}

	void OnDisable(){
		IT_Gesture.onMultiTapE -= OnMultiTap;
	}


	// Update is called once per frame
	private void Update () {
		if(Input.touchCount > 0){
			// Only the first two touches are checked, and each only in the frame it begins, so
			// holding a finger down never grades twice.
			if(Input.GetTouch(0).phase == TouchPhase.Began ||(Input.touchCount > 1 && Input.GetTouch(1).phase == TouchPhase.Began)){
				
				if(Input.GetTouch(0).phase == TouchPhase.Began){
					touchscreen(Input.GetTouch(0).position);
				}
				if(Input.touchCount > 1 && Input.GetTouch(1).phase == TouchPhase.Began){
					touchscreen(Input.GetTouch(1).position);
				}
			}
		
		}
	}

	void perfectclick(){
		if(live.enabledbar && distance < 0.7f){
			EstadoClick = estado.Perfect;
			
			if(EstadoClick != estado.Miss && tempcircle != null && tempcircle.GetComponent<movecirclescipt>().destroy){
				
				tempcircle.GetComponent<movecirclescipt>().ObjectDestroy();
				ControlTouchCircleScript.Instance.ChangeTexMessage("Perfect");
				ControlTouchCircleScript.Instance.CreateEffect(new Vector3(transform.position.x,transform.position.y,transform.position.z - 5),tempcircle.GetComponent<movecirclescipt>().coloractual);
				tempcircle = null;
			}
			
		}
	}
	
	
	
	
	private void touchscreen(Vector3 touchposition){
		// A zero direction makes the ray a point test at the touch's world position.
		RaycastHit2D hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(touchposition), Vector2.zero);
		if(hit.collider != null){
		
			if(hit.collider.gameObject == this.gameObject){
				addtouchpoint();
			}
		}
		
	}

	public bool enabledbar(){
		return live.enabledbar;
	}
	public void reducirvida(){

			live.reducirvida();

	}
	private void addtouchpoint (){
// A time scale of zero or below means the game is paused, so taps are ignored.
if(Time.timeScale <= 0){
		return;
}		
		if(live.enabledbar){	
	

			string temp = "Fail";
			EstadoClick = estado.Fail;
			
		
			// Thresholds run from loosest to tightest, so the last match wins: distance 1.0 passes
			// 2.8 and 1.4 but not 0.7 and grades Great, while distance 3 stays Fail.
			if(distance < 2.8f){
				EstadoClick = estado.Good;
				temp = "Good";
			}
			
			if(distance < 1.4f){
				EstadoClick = estado.Great;
				temp = "Great";
			}
			
			if(distance < 0.7f){
				EstadoClick = estado.Perfect;
				temp = "Perfect";
			}
			
			// A circle whose destroy flag is false is already being removed, which keeps it from
			// being graded twice.
			if(EstadoClick != estado.Miss && tempcircle != null && tempcircle.GetComponent<movecirclescipt>().destroy){
				
				tempcircle.GetComponent<movecirclescipt>().ObjectDestroy();
				
				ControlTouchCircleScript.Instance.ChangeTexMessage(temp);
				
				ControlTouchCircleScript.Instance.CreateEffect(new Vector3(transform.position.x,transform.position.y,transform.position.z - 5),tempcircle.GetComponent<movecirclescipt>().coloractual);

				if(EstadoClick == estado.Fail){
					live.reducirvida();
				}

				if(EstadoClick == estado.Perfect){
					StartCoroutine(effectp(tempcircle.GetComponent<movecirclescipt>().coloractual));
				}
				tempcircle = null;
			}
		}
	}
	
	
	void OnMouseDown(){
	

	}
	

	
	private void OnMultiTap(Tap tap){
	
		
	}
	
	
	private void OnTriggerStay2D(Collider2D other) {
		Debug.Log("Circulo");
		if(other.gameObject.tag == "circle"){
			// The first circle seen is kept until it is graded, so a second overlapping circle
			// does not take over the distance reading.
			if(tempcircle == null){
				tempcircle = other.gameObject;
			}
			
			if(tempcircle == other.gameObject){
				distance = Vector3.Distance(this.gameObject.transform.position,other.gameObject.transform.position);
			}
			
		}
		
	}
	
	IEnumerator effectp(Color color){
		effectperfect.SetActive(true);
		color.a = effectperfect.GetComponent<SpriteRenderer>().color.a;
		effectperfect.GetComponent<SpriteRenderer>().color = color;
		yield return new WaitForSeconds(0.25f);
		effectperfect.SetActive(false);
	}
	

	
	/// <summary>
	/// For each axis, multiplies total by the share of obj that does not stick out past region on
	/// the side where obj lies. total is not reset here, so the caller must set it first, for
	/// example to 1.
	/// </summary>
	void BoundsContainedPercentage(Bounds obj, Bounds region)
	{
		for(int i = 0 ; i < 3; i++)
		{
			float val = obj.min[i] > region.center[i] ? obj.max[i] - region.max[i] : region.min[i] - obj.min[i];
			total *= Mathf.Clamp01(1f - val / obj.size[i]);
		}
	}
}
