/*
 * These tests drive game scenes through a Player that taps, waits and reads UI text, then check
 * scoring, fall speed, levels, game over and retry in several modes, the music loading from a
 * Music folder, and two small scene scripts. Each test builds its own Player for a named scene.
 * The fallen and falls helpers measure how far "listtiles" drops while the player keeps tapping.
 * MusicTests build a fresh home with empty files through music() and pass its path to Player.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TileTests {

	/// <summary>
	/// Returns the start y minus the end y of "listtiles", so rows moving down give a positive
	/// distance.
	/// </summary>
	static float fallen(Player player, float seconds){
		float y = player.Find("listtiles").transform.position.y;
		player.KeepTapping(seconds);
		return y - player.Find("listtiles").transform.position.y;
	}

	// How far the rows fall in 2 s from the first tap, and in 2 s at level 2.
	static (float first, float later) falls(string scene){
		Player player = new Player(scene);
		player.Tap(player.FrontBlack());
		float first = fallen(player, 2f);
		// The first window ends 2 s after the first tap, so level 2 must be shown 10.5 s in, with
		// no game over, before the second window is measured.
		player.KeepTapping(8.5f);
		Assert.Equal("Level 2", player.Text("leveltext"));
		float later = fallen(player, 2f);
		Assert.Null(player.Find("gameover"));
		return (first, later);
	}

	[Fact]
	public void ClassicScoresEachFrontBlackTileAndEndsOnAWhiteTile(){
		Player player = new Player("ClassicGame");
		ControlTouchScript game = player.Script<ControlTouchScript>();
		player.Wait(0.5f);
		// Half a second with no tap leaves the rows where they started.
		Assert.Equal(0f, player.Find("listtiles").transform.position.y);
		player.Tap(player.FrontBlack());
		player.Wait(0.1f);
		Assert.Equal("100", player.Text("score"));
		// Correct taps play a sound that stops again within 0.5 s.
		Assert.True(game.audiosour.isPlaying);
		Assert.True(player.Find("listtiles").transform.position.y < 0f);
		player.Wait(0.5f);
		Assert.False(game.audiosour.isPlaying);
		player.Tap(player.FrontBlack());
		player.Wait(0.1f);
		Assert.Equal("200", player.Text("score"));

		// Takes a white tile from the front row's Tilepiano to force a loss.
		GameObject white = game.tiles[0].GetComponent<Tilepiano>().Tiles.First(tile => tile.tag == "white");
		player.Tap(white);
		Assert.NotNull(player.Find("gameover"));
		Assert.Equal("200", player.Text("menuscore"));
		Assert.NotNull(player.Find("error(Clone)"));
		Assert.Equal("error", game.audiosour.lastOneShot.name);
		// Game over freezes the game by setting the time scale to 0.
		Assert.Equal(0f, Time.timeScale);

		player.Press("RetryButon");
		Assert.Equal("ClassicGame", Host.scene);
		Assert.Equal("0", player.Text("score"));
		Assert.Null(player.Find("gameover"));
		// The menu button shows only once the game is over.
		StringWriter said = new StringWriter();
		Game.Run("press MenuButon", said);
		// The whole message, newline included, is compared, so the menu button must not be
		// pressable yet.
		Assert.Equal("no button calls MenuButon" + System.Environment.NewLine, said.ToString());
		Assert.Equal("ClassicGame", Host.scene);
		// Retry reloads the scene, so the script is fetched again and the new tiles are used.
		game = player.Script<ControlTouchScript>();
		player.Tap(game.tiles[0].GetComponent<Tilepiano>().Tiles.First(tile => tile.tag == "white"));
		player.Press("MenuButon");
		Assert.Equal("MenuGame", Host.scene);
	}

	[Fact]
	public void ClassicEndsWhenABlackTilePassesTheBottomAndTheViewSlidesDownToIt(){
		Player player = new Player("ClassicGame");
		player.Tap(player.FrontBlack());
		GameObject missed = player.FrontBlack();
		// Only the first tap is made, so the next black tile reaches the bottom and Until sees
		// game over within 5 s.
		Assert.True(player.Until(() => player.Find("gameover") != null, 5f));
		Assert.True(Game.screen(missed).y < 0f);
		player.Wait(1.5f);
		// The camera ends at 4.5 - 71 * 0.05 = 0.95, checked to three decimals.
		Assert.Equal(4.5f - 71 * 0.05f, Camera.main.transform.position.y, 3);
		Assert.InRange(Game.screen(missed).y, 0f, 960f);
	}

	[Fact]
	public void ClassicFallsFasterEachLevel(){
		var (first, later) = falls("ClassicGame");
		// At level 2 the rows must fall over one unit further in the same 2 s.
		Assert.True(later > first + 1f);
	}

	[Fact]
	public void ContinueFallsAtOneSpeed(){
		var (first, later) = falls("ContinueGame");
		// Both windows fall the same distance to one decimal place.
		Assert.Equal(first, later, 1);
	}

	[Fact]
	public void AnimeStepsUpOnEachTapAndTheNextBlackTileShrinksFasterEachLevelUntilItEndsTheGame(){
		Player player = new Player("AnimeGame");
		player.Tap(player.FrontBlack());
		GameObject shrinking = player.FrontBlack().GetComponent<tilereduce>().tile;
		player.Wait(0.5f);
		// One tap moves the camera from 4.5 up by 3, to 7.5.
		Assert.Equal(4.5f + 3f, Camera.main.transform.position.y, 3);
		Assert.Equal(240f, Game.screen(player.FrontBlack()).y, 0);
		// The shrink after 0.5 s is 1 minus the x scale, expected between 0.2 and 0.3.
		float early = 1f - shrinking.transform.localScale.x;
		Assert.InRange(early, 0.2f, 0.3f);
		// From 3 s after the first tap, the next level, the tiles shrink twice as fast.
		player.KeepTapping(3f);
		player.Tap(player.FrontBlack());
		shrinking = player.FrontBlack().GetComponent<tilereduce>().tile;
		player.Wait(0.5f);
		// Twice the earlier shrink within 0.05; an early 0.25 allows 0.45 to 0.55.
		Assert.InRange(1f - shrinking.transform.localScale.x, 2 * early - 0.05f, 2 * early + 0.05f);
		// With no further taps the shrinking tile ends the game within 1 s.
		Assert.True(player.Until(() => player.Find("gameover") != null, 1f));
		Assert.NotNull(player.Find("error(Clone)"));
	}

	[Fact]
	public void TheBarDrainsFromTheFirstTapAndEndsTheGameWhenEmpty(){
		Player player = new Player("BarGame");
		Image bar = player.Find("bar").GetComponent<Image>();
		player.Wait(1f);
		// The bar does not drain before the first tap.
		Assert.Equal(0.5f, bar.fillAmount);
		player.Tap(player.FrontBlack());
		player.Wait(0.05f);
		Assert.Equal(0.6f, bar.fillAmount, 1);
		player.Wait(1f);
		// One second of draining takes 0.09 off the 0.6 the tap gave, leaving 0.51.
		Assert.Equal(0.6f - 0.09f, bar.fillAmount, 1);
		Assert.True(player.Until(() => player.Find("gameover") != null, 8f));
		Assert.True(bar.fillAmount < 0.01f);
	}

	[Fact]
	public void EachTapRefillsTheBarByLessEachLevel(){
		Player player = new Player("BarGame");
		ControlTouchScript game = player.Script<ControlTouchScript>();
		player.Tap(player.FrontBlack());
		player.KeepTapping(11.2f);
		Assert.Equal(2, game.levelactual);
		player.Wait(3f);
		float before = game.fillbar;
		player.Tap(player.FrontBlack());
		// At level 2 a tap adds 0.1 / 2 = 0.05 less 0.0015, so 0.0485 above the value before.
		Assert.Equal(before + 0.1f / 2 - 0.0015f, game.fillbar, 3);
	}

	[Fact]
	public void ScoreBoxWidthFollowsTheScoreLength(){
		Player player = new Player("BarGame");
		RectTransform box = player.Find("score").GetComponent<RectTransform>();
		Assert.Equal(75f, box.sizeDelta.x);
		player.Tap(player.FrontBlack());
		player.Wait(0.1f);
		// The width grows with the text: "0" gives 75 and "100" gives 225, 75 per character, while
		// the height stays 100.
		Assert.Equal(225f, box.sizeDelta.x);
		Assert.Equal(100f, box.sizeDelta.y);
	}
}

public class MusicTests {

	/// <summary>
	/// Makes a fresh home with a Music folder holding an empty file per name and returns the home
	/// path.
	/// </summary>
	static string music(params string[] files){
		string home = Player.NewHome();
		Directory.CreateDirectory(home + "/Music");
		foreach(string file in files){
			File.WriteAllText(home + "/Music/" + file, string.Empty);
		}
		return home;
	}

	[Fact]
	public void ExternalWithoutSongsShowsTheMusicFolderAndStartsAtOnce(){
		Player player = new Player("ExternalGame");
		ControlTouchScript game = player.Script<ControlTouchScript>();
		// With no songs the score text shows the folder path in place of a score.
		Assert.Equal(player.home + "/Music/", player.Text("score"));
		Assert.Null(player.Find("wait"));
		player.Tap(player.FrontBlack());
		Assert.Equal(100f, game.points);
	}

	[Fact]
	public void ExternalPlaysARandomMp3FromTheMusicFolderWhileTapping(){
		Player player = new Player("ExternalGame", music("one.mp3", "two.MP3", "three.txt"));
		ControlTouchScript game = player.Script<ControlTouchScript>();
		// Only "one.mp3" is listed, so "two.MP3" and the .txt file are left out.
		Assert.Equal(new[] { "one.mp3" }, game.canciones);
		Assert.Equal("one", game.audiosour.clip.name);
		Assert.True(game.audiosour.isPlaying);
		Assert.NotNull(player.Find("wait"));
		player.Wait(0.6f);
		Assert.Null(player.Find("wait"));
		player.Tap(player.FrontBlack());
		player.Wait(0.1f);
		Assert.Equal("100", player.Text("score"));
		Assert.True(game.audiosour.isPlaying);
	}

	[Fact]
	public void TheMusicFinderListsTheMp3FilesAndPlaysOne(){
		string home = music("a.mp3", "b.MP3", "c.txt");
		Player player = new Player("findmusic", home);
		// The songs text is the folder path, then one line per listed file prefixed with "-".
		Assert.Equal(home + "/Music/\n-a.mp3", player.Text("songs"));
		findmusic finder = player.Script<findmusic>();
		Assert.Equal("a", finder.audios.clip.name);
		Assert.True(finder.audios.isPlaying);
	}
}

public class SceneScriptTests {

	[Fact]
	public void AClickInTheFrontRowsColumnRemovesThatRowAndBringsTheNextDown(){
		Player player = new Player("ControlSxcript");
		// The rows' black columns, front first: 2, 4, 1, 3, 2.
		player.Run("tap 405 240");
		Assert.Equal("4", player.Text("column"));
		Assert.Equal(-3f, player.Find("listtiles").transform.position.y);
		// This tap does not remove a row, so the column text and the row position stay as they
		// were.
		player.Run("tap 135 240");
		Assert.Equal("4", player.Text("column"));
		Assert.Equal(-3f, player.Find("listtiles").transform.position.y);
		player.Run("tap 945 240");
		Assert.Equal("3", player.Text("column"));
	}

	[Fact]
	public void BondsObjectsShowsTheJudgementOfTheDistance(){
		Player player = new Player("BondsObjects");
		string shown = player.Show();
		Assert.Contains("judge at 540,960 EstadoClick=Great", shown);
		Assert.Contains("obj1 at 242,960", shown);
		Assert.Contains("obj2 at 838,960", shown);
	}

	[Fact]
	public void BondsObjectsJudgesByTheClosestThresholdPassed(){
		Player player = new Player("BondsObjects");
		BondsObjects judge = player.Script<BondsObjects>();
		// Each distance is set along x from obj1, then after one 60 Hz frame the judgement must
		// match: 3.04 Perfect, 3.3 Good, 3.4 Miss.
		var distances = new[] { (3.04f, BondsObjects.estado.Perfect), (3.3f, BondsObjects.estado.Good), (3.4f, BondsObjects.estado.Miss) };
		foreach(var (distance, judged) in distances){
			player.Find("obj2").transform.position = player.Find("obj1").transform.position + new Vector3(distance, 0f, 0f);
			player.Wait(1f / 60f);
			Assert.Equal(judged, judge.EstadoClick);
		}
	}
}
