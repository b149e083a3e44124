// Test helper: starts the example's game in a home folder of its own, as a new run of the
// program, and plays it as a player does: taps, button presses and waiting.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Player {
	public readonly string home;
	readonly StringWriter output = new StringWriter();

	// Each test's home folder lies under one folder, emptied when the next run starts.
	static readonly string homes = Path.Combine(Path.GetTempPath(), "game-tests");

	static Player(){
		if(Directory.Exists(homes)){
			Directory.Delete(homes, true);
		}
	}

	public static string NewHome(){
		return Directory.CreateDirectory(Path.Combine(homes, Guid.NewGuid().ToString("N"))).FullName;
	}

	public Player(string scene, string home = null){
		this.home = home ?? NewHome();
		Environment.SetEnvironmentVariable("HOME", this.home);
		Game.Start(scene);
	}

	public void Run(string command){
		Game.Run(command, output);
		Assert.Equal(string.Empty, output.ToString());
	}

	public void Press(string name){
		Run("press " + name);
	}

	/// <summary>
	/// On song select, browses forward until the song's button shows, at most round the four
	/// songs, and presses it.
	/// </summary>
	public void PressSong(string button){
		for(int i = 0; i < 4 && Find(button) == null; i++){
			Press("botonsiguienteclick");
		}
		Press(button);
	}

	public void Wait(float seconds){
		Run("wait " + seconds.ToString(CultureInfo.InvariantCulture));
	}

	public void Tap(GameObject go){
		Vector3 at = Game.screen(go);
		Run("tap " + at.x.ToString(CultureInfo.InvariantCulture) + " " + at.y.ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// Waits frame by frame until the condition holds, at most the given seconds; tells whether it held.
	/// </summary>
	public bool Until(Func<bool> condition, float seconds){
		for(int i = 0; i < seconds * 60 && !condition(); i++){
			Wait(1f / 60f);
		}
		return condition();
	}

	public string Show(){
		StringWriter shown = new StringWriter();
		Game.Run("show", shown);
		return shown.ToString();
	}

	public GameObject Find(string name){
		return Host.Objects.FirstOrDefault(go => go.name == name && go.activeInHierarchy);
	}

	public string Text(string name){
		return Find(name).GetComponent<Text>().text;
	}

	/// <summary>
	/// The logo that a circle meets now, or null.
	/// </summary>
	public GameObject Meeting(){
		ControlTouchCircleScript game = Script<ControlTouchCircleScript>();
		foreach(GameObject go in Host.Objects){
			movecirclescipt move = go.GetComponent<movecirclescipt>();
			GameObject logo = move == null ? null : game.logosgame[move.poscicion];
			if(move != null && move.destroy && Vector3.Distance(go.transform.position, logo.transform.position) < 0.35f){
				return logo;
			}
		}
		return null;
	}

	/// <summary>
	/// Waits for the next circle that meets its lane's logo, and taps that logo; null once the
	/// results panel opens first.
	/// </summary>
	public GameObject TapCircle(){
		while(Find("results") == null){
			GameObject logo = Meeting();
			if(logo != null){
				Tap(logo);
				return logo;
			}
			Wait(1f / 60f);
		}
		return null;
	}

	/// <summary>
	/// Taps every circle as it meets its logo, until the results panel opens.
	/// </summary>
	public void PlayToEnd(){
		while(TapCircle() != null){
		}
	}

	/// <summary>
	/// Taps the black tile of the front row whenever it is in the lowest quarter of the screen.
	/// </summary>
	public void KeepTapping(float seconds){
		for(int i = 0; i < seconds * 60; i++){
			GameObject black = FrontBlack();
			if(Game.screen(black).y < 480f){
				Tap(black);
			}else{
				Wait(1f / 60f);
			}
		}
	}

	public GameObject FrontBlack(){
		return Script<ControlTouchScript>().tiles[0].GetComponent<Tilepiano>().TilesColor[0];
	}

	public T Script<T>() where T : class {
		return Host.Objects.Select(go => go.GetComponent<T>()).First(t => t != null);
	}
}
