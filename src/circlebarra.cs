/*
 * Shows a life value as one of a row of sprites. Once life reaches zero, the bar is marked
 * disabled, moved forward in depth and drawn more opaque.
 */
using UnityEngine;

public class circlebarra : MonoBehaviour {
	
	public Sprite[] spritebarras;
	public int vida;
	public int maxvida;
	public Vector2 position;
	public bool enabledbar = true;

	
	void Start () {
		maxvida = spritebarras.Length -1;
		vida = maxvida;
		position = transform.position;
	}
	public void reducirvida(){
		if(vida > 0){
			vida = vida - 1;
		}
	}
	void Update () {
		// The sprite index counts lost life: with four sprites maxvida is 3, and after two hits
		// vida is 1, which shows spritebarras[2].
		GetComponent<SpriteRenderer>().sprite = spritebarras[(maxvida - vida)];
		
		Color colorsprites = GetComponent<SpriteRenderer>().color;
		if(vida <= 0){
			vida = 0;
			enabledbar = false;
			transform.position = new Vector3(position.x,position.y,-0.1f);
			colorsprites.a = 0.8f;
		}else{
		enabledbar = true;
			transform.position = new Vector3(position.x,position.y,0.1f);
			colorsprites.a = 0.4f;
		}
		
			GetComponent<SpriteRenderer>().color = colorsprites;
		if(vida >= maxvida){
			vida = maxvida;
		}
	}
}
