/*
 * Applies one start color to every particle system in particles, affecting particles emitted from
 * then on.
 */
using UnityEngine;

public class changeeffectcolor : MonoBehaviour {
	public ParticleSystem[] particles;
	// Use this for initialization
	void Awake () {
	
	}
	
	public void changecolor(Color color){
		for(int a = 0; a< particles.Length; a++){
			particles[a].startColor = color;
		}
	}
	void Update () {
	
	}
}
