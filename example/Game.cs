// The host's part: starts the player at a scene and turns typed commands into taps, button
// presses and waiting; show prints what a player would see.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Game {

	public static void Start(string scene){
		Scenes.register();
		Host.Start(scene);
		Host.Frame();
	}

	public static void Run(string line, TextWriter output){
		string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		Camera before = Camera.main;
		if(words.Length == 3 && words[0] == "tap"){
			Host.Tap(float.Parse(words[1], CultureInfo.InvariantCulture), float.Parse(words[2], CultureInfo.InvariantCulture));
		}else if(words.Length == 2 && words[0] == "press"){
			if(!Press(words[1])){
				output.WriteLine("no button calls " + words[1]);
			}
		}else if(words.Length == 2 && words[0] == "wait"){
			Wait(float.Parse(words[1], CultureInfo.InvariantCulture));
		}else if(words.Length == 1 && words[0] == "show"){
			Show(output);
		}else if(words.Length > 0){
			output.WriteLine("commands: tap X Y | press NAME | wait S | show");
		}
		// A scene that the command loaded is seen after its first frame.
		if(Camera.main != before){
			Host.Frame();
		}
	}

	/// <summary>
	/// Presses the button name that show lists, an active object of that name in the scene: its
	/// click calls the public method name of an active script.
	/// </summary>
	public static bool Press(string name){
		if(!Host.Objects.Any(go => go.name == name && go.activeInHierarchy)){
			return false;
		}
		foreach(GameObject go in Host.Objects){
			foreach(MonoBehaviour mb in go.GetComponents<MonoBehaviour>()){
				MethodInfo method = mb.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public, Type.EmptyTypes);
				if(method != null && mb.enabled && go.activeInHierarchy){
					method.Invoke(mb, null);
					Host.Frame();
					return true;
				}
			}
		}
		return false;
	}

	public static void Wait(float seconds){
		for(int i = 0; i < Math.Round(seconds * 60); i++){
			Host.Frame();
		}
	}

	/// <summary>
	/// The screen pixel where a player sees the object: texts and images are placed in pixels.
	/// </summary>
	public static Vector3 screen(GameObject go){
		if(go.GetComponent<Text>() != null || go.GetComponent<Image>() != null){
			return go.transform.position;
		}
		return Camera.main.WorldToScreenPoint(go.transform.position);
	}

	public static void Show(TextWriter output){
		output.WriteLine("scene " + Host.scene);
		foreach(GameObject go in Host.Objects){
			if(!go.activeInHierarchy){
				continue;
			}
			string seen = string.Empty;
			SpriteRenderer sr = go.GetComponent<SpriteRenderer>();
			if(sr != null){
				seen += " sprite=" + sr.sprite?.name + " color=" + sr.color + " scale=" + go.transform.localScale.x.ToString("0.00");
			}
			Text text = go.GetComponent<Text>();
			if(text != null && text.enabled){
				seen += " text=\"" + text.text + "\" color=" + text.color;
			}
			Image image = go.GetComponent<Image>();
			if(image != null && image.enabled){
				seen += " image=" + image.sprite?.name + " fill=" + image.fillAmount.ToString("0.000");
			}
			RectTransform rect = go.GetComponent<RectTransform>();
			if(rect != null){
				seen += " width=" + rect.sizeDelta.x;
			}
			ParticleSystem ps = go.GetComponent<ParticleSystem>();
			if(ps != null){
				seen += " particles=" + ps.startColor + " size=" + ps.startSize.ToString("0.00");
			}
			AudioSource audio = go.GetComponent<AudioSource>();
			if(audio != null){
				seen += " audio=" + audio.clip?.name + (audio.isPlaying ? " playing" : " silent") + " lastsound=" + audio.lastOneShot?.name;
			}
			foreach(MonoBehaviour mb in go.GetComponents<MonoBehaviour>()){
				foreach(FieldInfo f in mb.GetType().GetFields()){
					if(f.FieldType.IsEnum){
						seen += " " + f.Name + "=" + f.GetValue(mb);
					}
				}
			}
			if(seen != string.Empty){
				Vector3 at = screen(go);
				string tag = go.tag == "Untagged" ? string.Empty : " [" + go.tag + "]";
				output.WriteLine(go.name + tag + " at " + (int)Math.Round(at.x) + "," + (int)Math.Round(at.y) + seen);
			}
		}
	}
}
