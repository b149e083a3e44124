using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTests {

	[Fact]
	public void EachMenuButtonOpensItsMode(){
		// Two buttons each lead to AnimeGame and to ClassicGame, so a scene alone does not tell
		// which button was pressed.
		var buttons = new[] {
			("loadbar", "BarGame"), ("loadreduce", "AnimeGame"), ("loadanime", "AnimeGame"), ("loadmove", "ClassicGame"),
			("loadindie", "ClassicGame"), ("loadcircle", "IdolGame"), ("loadcontinue", "ContinueGame"), ("loadextra", "ExternalGame")
		};
		foreach(var (button, scene) in buttons){
			// A new run for each button, since every press leaves the menu; each run also gets a
			// home folder of its own.
			Player player = new Player("MenuGame");
			player.Press(button);
			Assert.Equal(scene, Host.scene);
		}
	}
}

public class SelectSongTests {

	static string background(Player player){
		return player.Find("background").GetComponent<SpriteRenderer>().sprite.name;
	}

	static string level(Player player, string button){
		return player.Find(button).GetComponent<Image>().sprite.name;
	}

	[Fact]
	public void BrowsingWrapsBothWaysAndTheBackgroundFollows(){
		Player player = new Player("IdolGame");
		// The four songs run first, snow, daydream, cuddle: back from the first wraps to cuddle,
		// and two steps on from cuddle pass the first to reach snow.
		Assert.NotNull(player.Find("firstsongclick"));
		player.Press("botonanteriorclick");
		Assert.NotNull(player.Find("cuddleclick"));
		Assert.Null(player.Find("firstsongclick"));
		Assert.Equal("background cuddle", background(player));
		player.Press("botonsiguienteclick");
		player.Press("botonsiguienteclick");
		Assert.NotNull(player.Find("snowsongclick"));
		Assert.Null(player.Find("cuddleclick"));
		Assert.Equal("background snow", background(player));
		// The touch hint shows once, from 1 s after the click for 0.8 s.
		player.Wait(1.1f);
		Assert.NotNull(player.Find("touch"));
		// Now 1.9 s after the last click, past the hint's end at 1.8 s.
		player.Wait(0.8f);
		Assert.Null(player.Find("touch"));
	}

	[Fact]
	public void TheChosenDifficultyIsShownAndKeptForTheNextVisitAndTheSong(){
		Player player = new Player("SelecSong");
		Assert.Equal("circle full", level(player, "buttoneasyclick"));
		player.Press("buttonexpertclick");
		Assert.Equal("circle empty", level(player, "buttoneasyclick"));
		Assert.Equal("circle full", level(player, "buttonexpertclick"));

		// The same home folder, so this new run reads what the first one saved.
		Player next = new Player("IdolGame", player.home);
		Assert.Equal("circle full", level(next, "buttonexpertclick"));
		next.PressSong("daydreamongclick");
		Assert.Equal(ControlTouchCircleScript.dificultad.Expert, next.Script<ControlTouchCircleScript>().dificultadactual);
	}

	[Fact]
	public void TheShownSongStartsAndTheSelectScreenReopensAtIt(){
		Player player = new Player("IdolGame");
		player.Press("botonsiguienteclick");
		player.Press("botonsiguienteclick");
		player.Press("daydreamongclick");
		Assert.Equal("DayDreamSong", Host.scene);
		Assert.Equal("daydream", player.Script<ControlTouchCircleScript>().namesong);
		player.Press("pauselick");
		player.Press("menuclick");
		Assert.Equal("SelecSong", Host.scene);
		Assert.NotNull(player.Find("daydreamongclick"));
		Assert.Equal("background daydream", background(player));
	}
}
