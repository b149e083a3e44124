using UnityEngine;
using UnityEngine.UI;

public class ChangeTextSize : MonoBehaviour {
	public Text texto;
	public RectTransform rect;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Width grows 75 units per character and height is kept; four characters give 300.
		rect.sizeDelta = new Vector2(texto.text.Length*75, rect.sizeDelta.y);
	}
}
