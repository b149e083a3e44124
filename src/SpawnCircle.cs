/*
 * Spawns the falling circle prefabs for the rhythm modes and gives each new one its lane and
 * speed. Callers use one of three generaterandom overloads. The one taking a level starts a
 * coroutine that waits a level-dependent delay, spawns, then sets the speed factor. The one taking
 * only a code spawns at once. The parameterless one picks prefab and spawn point at random, with
 * orientacion deciding how. Codes 1 to 7 spawn one prefab into a lane, codes 8 to 10 spawn a
 * mirrored pair flagged as double, and every circle spawned is destroyed ten seconds later.
 */
using UnityEngine;
using System.Collections;

public class SpawnCircle : MonoBehaviour {
		public enum estado{
			horizontal,
			vertical
		}
		/// <summary>
		/// Chooses how the parameterless generaterandom places circles: horizontal picks a random
		/// spawn point from Posiciones, while vertical always spawns at Posiciones[0] and records
		/// the prefab index as the lane.
		/// </summary>
		public estado orientacion;
		/// <summary>
		/// Circle prefabs indexed by lane; codes 1 to 10 use indexes 0 to 6, so they need at least
		/// seven entries, and each prefab must carry a movecirclescipt.
		/// </summary>
		public GameObject[] Objects;
		/// <summary>
		/// Spawn points; the coded spawns and vertical mode read only the first entry.
		/// </summary>
		public GameObject[] Posiciones;
		
		

		// Use this for initialization
		void Start () {
	}
	
	// Update is called once per frame
	void Update () {

	}
	/// <summary>
	/// Waits a delay chosen by nivel, spawns the circle or pair for code val, then sets their
	/// velocidadfactor from the same nivel. Delay and speed rise together: level 1 spawns at once
	/// with factor 0.71, while level 5 waits 0.85 s and uses factor 1.3.
	/// </summary>
	IEnumerator spwancirclecoroutine(int val, int nivel){
		float waittime = 0f;
		// A level outside 1 to 5 keeps waittime at 0 and, further down, leaves velocidadfactor at
		// the prefab's own value.
		switch(nivel){
		case 1: waittime = 0f; break;
		case 2: waittime = 0.15f; break;
		case 3: waittime = 0.45f; break;
		case 4: waittime = 0.75f; break;
		case 5: waittime = 0.85f; break;
	
		}

		yield return new WaitForSeconds(waittime);
		GameObject circle = null;
		GameObject circle2 = null;

		// Codes 1 to 7 map to prefab and lane val minus 1; for example, code 3 spawns Objects[2]
		// with poscicion 2.
		switch(val){
		case 1:
			 circle = Instantiate(Objects[0],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
				circle.GetComponent<movecirclescipt>().poscicion = 0;
			break;
		case 2:
				circle = Instantiate(Objects[1],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
				circle.GetComponent<movecirclescipt>().poscicion = 1;
			break;
		case 3:
				circle = Instantiate(Objects[2],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
				circle.GetComponent<movecirclescipt>().poscicion = 2;
			break;
		case 4:
				circle = Instantiate(Objects[3],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
				circle.GetComponent<movecirclescipt>().poscicion = 3;
			break;
		case 5:
				circle = Instantiate(Objects[4],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
				circle.GetComponent<movecirclescipt>().poscicion = 4;
			break;
		case 6:
				circle = Instantiate(Objects[5],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
				circle.GetComponent<movecirclescipt>().poscicion = 5;
			break;
		case 7:
				circle = Instantiate(Objects[6],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
				circle.GetComponent<movecirclescipt>().poscicion = 6;
			break;
		// Codes 8, 9 and 10 spawn the lane pairs 0 and 6, 1 and 5, 2 and 4, whose indexes sum to
		// 6, and isdouble switches on each circle's particle system.
		case 8:
			circle = Instantiate(Objects[0],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle.GetComponent<movecirclescipt>().poscicion = 0;
			circle.GetComponent<movecirclescipt>().isdouble();
			
			circle2 = Instantiate(Objects[6],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle2.GetComponent<movecirclescipt>().poscicion = 6;
			circle2.GetComponent<movecirclescipt>().isdouble();
			break;
		case 9:
			circle = Instantiate(Objects[1],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle.GetComponent<movecirclescipt>().poscicion = 1;
			circle.GetComponent<movecirclescipt>().isdouble();
			
			circle2 = Instantiate(Objects[5],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle2.GetComponent<movecirclescipt>().poscicion = 5;
			circle2.GetComponent<movecirclescipt>().isdouble();
			break;
		case 10:
			circle = Instantiate(Objects[2],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle.GetComponent<movecirclescipt>().poscicion = 2;
			circle.GetComponent<movecirclescipt>().isdouble();
			
			circle2 = Instantiate(Objects[4],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle2.GetComponent<movecirclescipt>().poscicion = 4;
			circle2.GetComponent<movecirclescipt>().isdouble();
			break;
		// Any other code, including 0 or negatives, falls back to the code 1 spawn.
		default :
				circle = Instantiate(Objects[0],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
				circle.GetComponent<movecirclescipt>().poscicion = 0;
			break;	
		}
		// Setting velocidadfactor in the same frame as Instantiate lands before the circle's Start
		// runs. Since none of the five level values is 1, Start shrinks every such circle to 0.45
		// scale and grows it back.
		if(circle != null){
		Destroy(circle,10f);
		movecirclescipt movecircle1 = circle.GetComponent<movecirclescipt>();
			if(nivel == 1){
				movecircle1.velocidadfactor = 0.71f;
			}
			if(nivel == 2){
				movecircle1.velocidadfactor = 0.80f;
			}
			if(nivel == 3){
				movecircle1.velocidadfactor = 0.93f;
			}
			if(nivel == 4){
				movecircle1.velocidadfactor = 1.2f;
			}
			if(nivel == 5){
				movecircle1.velocidadfactor = 1.3f;
			}

		}

		// The second circle of a pair gets the same lifetime and the same level speed factor as
		// the first.
		if(circle2 != null){
			Destroy(circle2,10f);
			movecirclescipt movecircle2 = circle2.GetComponent<movecirclescipt>();
			if(nivel == 1){
				movecircle2.velocidadfactor = 0.71f;
			}
			if(nivel == 2){
				movecircle2.velocidadfactor = 0.80f;
			}
			if(nivel == 3){
				movecircle2.velocidadfactor = 0.93f;
			}
			if(nivel == 4){
				movecircle2.velocidadfactor = 1.2f;
			}
			if(nivel == 5){
				movecircle2.velocidadfactor = 1.3f;
			}
			
		}


	}
	/// <summary>
	/// Starts the delayed spawn and returns at once, before any circle exists, so the caller gets
	/// no object back.
	/// </summary>
	public void generaterandom(int val, int nivel){
		StartCoroutine(spwancirclecoroutine(val, nivel));
			
	}
	
	
	

	/// <summary>
	/// Spawns the circle or pair for code val immediately. It uses the same code mapping as the
	/// coroutine but has no delay and sets no speed factor, so circles keep the prefab's
	/// velocidadfactor.
	/// </summary>
	public GameObject generaterandom(int val){

		GameObject circle = null;
		GameObject circle2 = null;
		switch(val){
		case 1:
			circle = Instantiate(Objects[0],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle.GetComponent<movecirclescipt>().poscicion = 0;
			break;
		case 2:
			circle = Instantiate(Objects[1],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle.GetComponent<movecirclescipt>().poscicion = 1;
			break;
		case 3:
			circle = Instantiate(Objects[2],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle.GetComponent<movecirclescipt>().poscicion = 2;
			break;
		case 4:
			circle = Instantiate(Objects[3],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle.GetComponent<movecirclescipt>().poscicion = 3;
			break;
		case 5:
			circle = Instantiate(Objects[4],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle.GetComponent<movecirclescipt>().poscicion = 4;
			break;
		case 6:
			circle = Instantiate(Objects[5],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle.GetComponent<movecirclescipt>().poscicion = 5;
			break;
		case 7:
			circle = Instantiate(Objects[6],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle.GetComponent<movecirclescipt>().poscicion = 6;
			break;
		case 8:
			circle = Instantiate(Objects[0],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle.GetComponent<movecirclescipt>().poscicion = 0;
			circle.GetComponent<movecirclescipt>().isdouble();

			circle2 = Instantiate(Objects[6],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle2.GetComponent<movecirclescipt>().poscicion = 6;
			circle2.GetComponent<movecirclescipt>().isdouble();
			break;
		case 9:
			circle = Instantiate(Objects[1],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle.GetComponent<movecirclescipt>().poscicion = 1;
			circle.GetComponent<movecirclescipt>().isdouble();
			
			circle2 = Instantiate(Objects[5],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle2.GetComponent<movecirclescipt>().poscicion = 5;
			circle2.GetComponent<movecirclescipt>().isdouble();
			break;
		case 10:
			circle = Instantiate(Objects[2],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle.GetComponent<movecirclescipt>().poscicion = 2;
			circle.GetComponent<movecirclescipt>().isdouble();
			
			circle2 = Instantiate(Objects[4],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle2.GetComponent<movecirclescipt>().poscicion = 4;
			circle2.GetComponent<movecirclescipt>().isdouble();
			break;
		default :
			circle = Instantiate(Objects[0],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle.GetComponent<movecirclescipt>().poscicion = 0;
			break;	
		}
		if(circle != null){
			Destroy(circle,10f);
		}

		if(circle2 != null){
			Destroy(circle2,10f);
		}
		// For codes 8 to 10 the second circle is not returned; it is only scheduled for
		// destruction.
		return circle;

	}

	/// <summary>
	/// Spawns one randomly chosen prefab, placed according to orientacion, and returns it.
	/// </summary>
	public GameObject generaterandom(){
		GameObject circle,circle2;
		int index,index2;
		if(orientacion == estado.horizontal){
			// Random.Range with integer bounds excludes the upper bound, so index can land on
			// every entry of Posiciones.
			index = UnityEngine.Random.Range(0,Posiciones.Length);
			circle = Instantiate(Objects[UnityEngine.Random.Range(0,Objects.Length)],Posiciones[index].transform.position,this.transform.rotation) as GameObject;
			
			// Range(0,5) yields 0 to 4, so about one spawn in five adds a second circle.
			if(UnityEngine.Random.Range(0,5) == 0){
				// Redraws until the second spawn point differs from the first, so the two circles
				// never start at the same point.
				do{
					index2 = UnityEngine.Random.Range(0,Posiciones.Length);
				}while(index == index2);
				circle2 = Instantiate(Objects[UnityEngine.Random.Range(0,Objects.Length)],Posiciones[index2].transform.position,this.transform.rotation) as GameObject;	
				Destroy(circle2,10f);
				
				
			}
			
		}
		else{
			// In vertical mode the prefab index doubles as the lane, so Objects must be ordered by
			// lane.
			index = UnityEngine.Random.Range(0,Objects.Length);
			
			circle = Instantiate(Objects[index],Posiciones[0].transform.position,this.transform.rotation) as GameObject;
			circle.GetComponent<movecirclescipt>().poscicion = index;
		}
		
		// Only the first circle is returned; both are given this timeout.
		Destroy(circle,10f);
		return circle;
	}
}
