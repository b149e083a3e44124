/*
 * Drives one falling circle. FixedUpdate moves it along direccion, scaled by velocidad and
 * velocidadfactor. Start gives it a random color from colores and, for any factor other than 1,
 * grows it from 0.45 to 1.75 scale. Outside intro, each frame it turns black when its lane is
 * disabled in ControlTouchCircleScript. ObjectDestroy removes it once, and the destroy flag tells
 * graders it is already on its way out.
 */
using UnityEngine;
using System.Collections;

public class movecirclescipt : MonoBehaviour {
	public Vector3 direccion;
	public float velocidad;
	public Color[] colores;
	public Color coloractual;
	public int poscicion;
	public GameObject fondo;
	public Sprite doublesprite;
	public ParticleSystem sistemaparticula;
	public bool intro;
	public bool destroy = true;
	public float velocidadfactor = 1;
	// Use this for initialization
	
	void Start () {
		sistemaparticula.startSize = 2;
		coloractual = colores[UnityEngine.Random.Range(0,colores.Length)];
		GetComponent<SpriteRenderer>().color = coloractual;
		if(velocidadfactor != 1){
			transform.localScale = new Vector3(0.45f,0.45f,1f);
			StartCoroutine(growblock());
		}
	}

	public void isdouble(){
		sistemaparticula.gameObject.SetActive(true);
	}
	
	
	public bool isenabledlogo(){
		return ControlTouchCircleScript.Instance.isenabledlogo(poscicion);
	}
	public void reducirvida(){
		ControlTouchCircleScript.Instance.reducirvida(poscicion);
	}

	IEnumerator growblock(){
		// Scale grows 1.6% per step, and that step is applied twice for factors above 1. Going
		// from 0.45 to 1.75 takes about 86 steps, or about 43 when doubled, and the line after the
		// loop snaps the scale to exactly 1.75.
		while(transform.localScale.x < 1.75){
			if(sistemaparticula != null){
				Color newcolor = coloractual;
				newcolor.a = 0.95f;
				sistemaparticula.startColor =  newcolor;
				sistemaparticula.startSize += 0.065f; 
				if(velocidadfactor > 1){
					sistemaparticula.startSize += 0.065f; 
				}
			}
			transform.localScale *= 1.016f;
			if(velocidadfactor > 1){
				transform.localScale *= 1.016f;
			}
			yield return new WaitForSeconds(0.001f);
		}

		transform.localScale = new Vector3(1.75f,1.75f,1f);
	}
	public Color getcoloractual(){
		return coloractual;
	}
	// Update is called once per frame
	void Update () {
		
		if(!intro){
		if(!ControlTouchCircleScript.Instance.isenabledlogo(poscicion)){
			fondo.SetActive(false);
			coloractual = Color.black;
			
			GetComponent<SpriteRenderer>().color = coloractual;
		}
		}
	}
	
	public void ObjectDestroy(){
		// The flag makes removal run only once. Disabling the circle collider ends its trigger
		// contacts, and the circle fades out and is destroyed 0.25 s later.
		if(destroy){
			
		GetComponent<CircleCollider2D>().enabled = false;
		fondo.SetActive(false);
			StartCoroutine(moveupblock());
			destroy = false;
		}
		
	}
	IEnumerator moveupblock(){
		
		
		while(true){
			SpriteRenderer spren = GetComponent<SpriteRenderer>();
			Color color = spren.color;
			color.a = 0;
			spren.color = color;
			transform.localScale *= 1.015f;
			yield return new WaitForSeconds(0.25f);

			Destroy(gameObject);
		}

		
	}
	void FixedUpdate () {
		transform.position += direccion * velocidad  * Time.deltaTime * velocidadfactor;
	}
	
}
