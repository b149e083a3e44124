using UnityEngine;

public class BondsObjects : MonoBehaviour {

	public enum estado{
		Good, Great, Perfect, Miss, Fail
	}

	public estado EstadoClick;

	public Collider2D obj1;
	public Collider2D obj2;
	public float total;
	public float distance;

	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
		BoundsContainedPercentage(obj1.bounds , obj2.bounds);
		distance = Vector3.Distance(obj1.gameObject.transform.position,obj2.gameObject.transform.position);
		EstadoClick = estado.Miss;

		// Thresholds go widest first so each closer one overwrites the last; a distance of 3.1
		// ends as Great, and 3.4 or more stays Miss.
		if(distance < 3.4f){
			EstadoClick = estado.Good;
		}
		if(distance < 3.2f){
			EstadoClick = estado.Great;
		}
		if(distance < 3.05f){
			EstadoClick = estado.Perfect;
		}
	}

	/// <summary>
	/// Sets total to the fraction of obj inside region: the product of each axis's fraction,
	/// each clamped to 0..1.
	/// </summary>
	void BoundsContainedPercentage(Bounds obj, Bounds region)
	{
		total = 1f;
		for(int i=0; i<3; ++i)
		{
			float outside = obj.min[i] > region.center[i] ?
				obj.max[i] - region.max[i] :       // right of center
					region.min[i] - obj.min[i];    // left of center

			total *= Mathf.Clamp01(1f - outside / obj.size[i]);
		}

	}
}
