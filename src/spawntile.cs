using UnityEngine;

public class spawntile : MonoBehaviour {

	public GameObject[] Objects;

	private int cont;

	/// <summary>
	/// Instantiates a random row as a child of listtiles, the first at its origin and each next one
	/// 3 units above the one before, and returns it.
	/// </summary>
	public GameObject generaterandom(){
		GameObject row = Instantiate(Objects[Random.Range(0,Objects.Length)],transform.position + new Vector3(0,cont*3f,0),transform.rotation) as GameObject;
		row.transform.parent = transform;
		cont++;
		return row;
	}
}
