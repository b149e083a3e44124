using UnityEngine;

public class changeeffectcolor : MonoBehaviour {
	public ParticleSystem[] particles;
	// Use this for initialization
	void Awake () {
	
	}
	
	/// <summary>
	/// Replaces the start colour of every particle system, alpha included.
	/// </summary>
	public void changecolor(Color color){
		for(int a = 0; a< particles.Length; a++){
			Color newcolor = color;
			float valor = particles[a].startColor.a;
			particles[a].startColor = newcolor;
		}
	}
	void Update () {
	
	}
}
