using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SongTests {

	/// <summary>
	/// The difficulty is pressed on song select before the song, so the song starts at that
	/// difficulty.
	/// </summary>
	static Player song(string difficulty, string button){
		Player player = new Player("SelecSong");
		player.Press(difficulty);
		player.PressSong(button);
		return player;
	}

	/// <summary>
	/// The sprite name "bar N" gives the lane's lives left: 4 to start, and 0 after four misses.
	/// </summary>
	static string bar(Player player, int lane){
		return player.Find("bar" + lane).GetComponent<SpriteRenderer>().sprite.name;
	}

	[Fact]
	public void TheChartSendsGrowingCirclesFromTheCentreToTheLogosAndPairsDoubles(){
		// 1234 on Hard: the cover and a pause take 2 s; the first step, 0.43 s later, sends a
		// level 3 circle to the first lane after 0.45 s; the third is a level 1 double.
		Player player = song("buttonhardclick", "firstsongclick");
		ControlTouchCircleScript game = player.Script<ControlTouchCircleScript>();
		// At 3 s: the first step comes at 2 s + 0.43 s = 2.43 s and its circle at 2.88 s, so the
		// circle is still small and near the spawn point.
		player.Wait(3f);
		GameObject first = player.Find("circle0(Clone)");
		Assert.True(first.transform.localScale.x < 1f);
		Assert.True(Vector3.Distance(first.transform.position, player.Find("spawnpoint").transform.position) < 1f);
		// At 3.5 s the third step's double has gone out as a pair of circles.
		player.Wait(0.5f);
		var paired = Host.Objects.Where(go => go.name == "paired" && go.activeInHierarchy).Select(go => go.transform.parent.gameObject.name);
		Assert.Equal(new[] { "circle0(Clone)", "circle6(Clone)" }, paired);
		// It meets its logo about 1.95 s after its step, grown to full size.
		player.Wait(0.9f);
		Assert.True(Vector3.Distance(first.transform.position, game.logosgame[0].transform.position) < 0.5f);
		Assert.Equal(1.75f, first.transform.localScale.x);
	}

	[Fact]
	public void EverySongStartsItsChartAtEachDifficulty(){
		foreach(string button in new[] { "firstsongclick", "snowsongclick", "daydreamongclick", "cuddleclick" }){
			foreach(string level in new[] { "buttoneasyclick", "buttonnormalclick", "buttonhardclick", "buttonexpertclick" }){
				Player player = song(level, button);
				// 16 s per song and difficulty covers the cover, the pause and the first step of
				// every chart.
				Assert.True(player.Until(() => Host.Objects.Any(go => go.tag == "circle"), 16f), button + " " + level);
			}
		}
	}

	[Fact]
	public void TheSnowChartKeepsItsLastStepOnTimeToTheEnd(){
		// Played through on Easy, each circle is seen on the frame its step sends it: the last
		// step comes 230.237 s, the sum of the gaps after the first, after the first step.
		Player player = song("buttoneasyclick", "snowsongclick");
		var seen = new HashSet<GameObject>();
		var steps = new List<float>();
		while(player.Find("results") == null){
			// seen.Add is true only on the first frame a circle is seen, so each step is timed
			// once.
			steps.AddRange(Host.Objects.Where(go => go.name.EndsWith("(Clone)") && go.GetComponent<movecirclescipt>() != null && seen.Add(go)).Select(go => Time.time));
			GameObject logo = player.Meeting();
			if(logo != null){
				player.Tap(logo);
			}else{
				player.Wait(1f / 60f);
			}
		}
		// The range allows about two 1/60 s frames either side of 230.237 s.
		Assert.InRange(steps.Last() - steps.First(), 230.2f, 230.27f);
	}

	[Fact]
	public void TappingALogoAsItsCircleMeetsItJudgesPerfectWithEffectSoundComboAndScore(){
		Player player = song("buttoneasyclick", "firstsongclick");
		ControlTouchCircleScript game = player.Script<ControlTouchCircleScript>();
		GameObject logo = player.TapCircle();
		player.Wait(0.1f);
		Assert.Equal("Perfect", player.Text("message"));
		Assert.Equal("Combo 1", player.Text("combo"));
		Assert.Equal("Perfect", player.Find("judgement").GetComponent<Image>().sprite.name);
		Assert.NotNull(player.Find("perfect" + System.Array.IndexOf(game.logosgame, logo)));
		Assert.Contains(Host.Objects, go => go.name.StartsWith("effect") && go.GetComponent<ParticleSystem>() != null);
		Assert.StartsWith("hit", game.audiosour.lastOneShot.name);
		// A Perfect at combo 1 scores 50.
		Assert.Equal("50", game.EndScore.text);
		player.TapCircle();
		player.Wait(0.1f);
		Assert.Equal("Combo 2", player.Text("combo"));
		Assert.Equal("100", game.EndScore.text);
	}

	[Fact]
	public void TheJudgementFollowsTheDistanceOfTheLockedCircle(){
		Player player = song("buttoneasyclick", "firstsongclick");
		ControlTouchCircleScript game = player.Script<ControlTouchCircleScript>();
		// Before the chart starts: a tap with no circle judges nothing.
		player.Tap(game.logosgame[5]);
		Assert.Equal(string.Empty, player.Text("message"));
		SpawnCircle spawner = player.Script<SpawnCircle>();
		for(int lane = 1; lane <= 4; lane++){
			spawner.generaterandom(lane + 1);
		}
		// All four circles set out together, so the distances shrink down the list; each tap waits
		// until its circle is within that distance.
		var taps = new[] { (1, 3.0f, "Bad"), (2, 2.0f, "Good"), (3, 1.0f, "Great"), (4, 0.3f, "Perfect") };
		foreach(var (lane, distance, judged) in taps){
			GameObject logo = game.logosgame[lane];
			GameObject circle = Host.Objects.First(go => go.GetComponent<movecirclescipt>()?.poscicion == lane);
			Assert.True(player.Until(() => Vector3.Distance(circle.transform.position, logo.transform.position) <= distance, 2f));
			player.Tap(logo);
			Assert.Equal(judged, player.Text("message"));
		}
		// A Bad costs its lane a life.
		Assert.Equal("bar 3", bar(player, 1));
		Assert.Equal("bar 4", bar(player, 2));
	}

	[Fact]
	public void ACircleThatPassesIsAMissThatCostsLaneLifeUntilTheLaneTurnsDark(){
		Player player = song("buttoneasyclick", "firstsongclick");
		ControlTouchCircleScript game = player.Script<ControlTouchCircleScript>();
		Assert.True(player.Until(() => player.Text("message") != string.Empty, 6f));
		Assert.Equal("Miss", player.Text("message"));
		Assert.Equal("bar 3", bar(player, 0));
		Assert.Equal("1", game.EndMiss.text);
		// The first lane's fourth miss empties it: the lane turns dark and its circles black.
		Assert.True(player.Until(() => !game.isenabledlogo(0), 5f));
		player.Wait(0.05f);
		Assert.Equal("bar 0", bar(player, 0));
		Assert.Equal(0.8f, player.Find("bar0").GetComponent<SpriteRenderer>().color.a);
		GameObject dark = Host.Objects.First(go => go.GetComponent<movecirclescipt>()?.poscicion == 0 && go.GetComponent<movecirclescipt>().destroy);
		Assert.Equal(Color.black, dark.GetComponent<SpriteRenderer>().color);
		Assert.False(dark.GetComponent<movecirclescipt>().fondo.activeSelf);
		// Passing a dark lane is no further miss.
		string misses = game.EndMiss.text;
		// dark turns equal to null once the circle is destroyed, since a destroyed Object compares
		// equal to null.
		Assert.True(player.Until(() => dark == null, 2f));
		Assert.Equal(misses, game.EndMiss.text);
		// One dark lane is below Easy's limit of three, so the song goes on.
		Assert.Null(player.Find("results"));
	}

	[Fact]
	public void TheSongFailsOnceADarkLaneReachesTheHardLimit(){
		Player player = song("buttonhardclick", "firstsongclick");
		Assert.True(player.Until(() => player.Find("results") != null, 15f));
		Assert.Equal("FAIL", player.Text("title"));
		Assert.Equal("FAIL", player.Text("title2"));
		Assert.Equal("F", player.Text("letter"));
		// A time scale of 0 stops the play once the panel opens.
		Assert.Equal(0f, Time.timeScale);
		Assert.False(player.Script<ControlTouchCircleScript>().audiosour.isPlaying);
	}

	[Fact]
	public void TheSongFailsWhenTheDarkLanesReachTheLimitOfTheDifficulty(){
		var limits = new[] { ("buttoneasyclick", 3), ("buttonnormalclick", 2), ("buttonhardclick", 1), ("buttonexpertclick", 1) };
		foreach(var (level, limit) in limits){
			Player player = song(level, "firstsongclick");
			ControlTouchCircleScript game = player.Script<ControlTouchCircleScript>();
			for(int lane = 0; lane < limit; lane++){
				// No fail before the lane that reaches the limit.
				Assert.Null(player.Find("results"));
				// Four lives per lane, so four calls empty it.
				for(int i = 0; i < 4; i++){
					game.reducirvida(lane);
				}
				// Two frames for the empty lane to be counted before the next check.
				player.Wait(2f / 60f);
			}
			Assert.Equal("FAIL", player.Text("title"));
		}
	}

	[Fact]
	public void AfterTheSongTheResultsShowAndContinueSavesTheHighScore(){
		Player player = song("buttoneasyclick", "firstsongclick");
		player.PlayToEnd();
		Assert.Equal("CLEAR", player.Text("title"));
		Assert.Equal("S", player.Text("letter"));
		Assert.Equal("0", player.Text("misses"));
		Assert.Equal(player.Text("perfects"), player.Text("bestcombo"));
		string score = player.Text("score");
		Assert.Equal(score, player.Text("highscore"));
		// Continue waits a second after the panel opens, then saves and returns to song select.
		player.Press("resetbutton");
		Assert.Equal("1234Ssong", Host.scene);
		player.Wait(1f);
		player.Press("resetbutton");
		Assert.Equal("SelecSong", Host.scene);
		// The key joins the song, the difficulty and "highscore".
		Assert.Equal(float.Parse(score), PlayerPrefs.GetFloat("1234easyhighscore"));
	}

	[Fact]
	public void TheHighScoreIsKeptPerSongAndDifficulty(){
		Player player = new Player("SelecSong");
		// Saved before the first visit, so the song scene reads 5000 back; the other two pairs
		// have nothing saved and show 0.
		PlayerPrefs.SetFloat("1234easyhighscore", 5000f);
		PlayerPrefs.Save();
		var visits = new[] { ("buttoneasyclick", "firstsongclick", "5000"), ("buttonnormalclick", "firstsongclick", "0"), ("buttoneasyclick", "snowsongclick", "0") };
		foreach(var (level, button, best) in visits){
			player.Press(level);
			player.PressSong(button);
			Assert.Equal(best, player.Script<ControlTouchCircleScript>().EndHighScore.text);
			player.Press("pauselick");
			player.Press("menuclick");
		}
	}

	[Fact]
	public void ComboBandsMultiplyTheHitAndAMissResetsTheCombo(){
		Player player = song("buttoneasyclick", "firstsongclick");
		ControlTouchCircleScript game = player.Script<ControlTouchCircleScript>();
		for(int i = 0; i < 250; i++){
			game.ChangeTexMessage("Perfect");
		}
		// One frame for the score text to follow the judgements.
		player.Wait(1f / 60f);
		// Notes 1-24 give 50, 25-74 55, 75-149 65, 150-249 75 and 250 on 85.
		Assert.Equal(24 * 50 + 50 * 55 + 75 * 65 + 100 * 75 + 85, float.Parse(game.EndScore.text), 0);
		game.ChangeTexMessage("Miss");
		game.ChangeTexMessage("Great");
		player.Wait(1f / 60f);
		Assert.Equal("Combo 1", player.Text("combo"));
		// The Miss resets the combo, so the Great, at combo 1, adds 30.
		Assert.Equal(16410 + 30, float.Parse(game.EndScore.text), 0);
		// EndCombo keeps the best combo, not the current one.
		Assert.Equal("250", game.EndCombo.text);
	}

	[Fact]
	public void TheRankLetterFollowsTheShareOfTheBestPossibleScore(){
		Player player = song("buttoneasyclick", "firstsongclick");
		ControlTouchCircleScript game = player.Script<ControlTouchCircleScript>();
		// Shares of the best possible score: 100, 80, 86.7, 90, 92, then Null only adds to the best:
		// 65.7, 57.5, 51.1, 46, 41.8 and 38.3, which keeps the last letter.
		var judged = new[] {
			("Perfect", "S"), ("Great", "C"), ("Perfect", "B"), ("Perfect", "B"), ("Perfect", "A"),
			("Null", "A"), ("Miss", "D"), ("Fail", "E"), ("Miss", "E"), ("Miss", "E"), ("Miss", "E"), ("Miss", "E")
		};
		foreach(var (texto, letter) in judged){
			game.ChangeTexMessage(texto);
			player.Wait(1f / 60f);
			Assert.Equal(letter, game.EndLetter.text);
		}
		// The one Fail is the only judgement counted in EndBad.
		Assert.Equal("1", game.EndBad.text);
	}

	[Fact]
	public void PauseStopsThePlayUntilResumeAndRetryAndMenuLeaveIt(){
		Player player = song("buttoneasyclick", "firstsongclick");
		ControlTouchCircleScript game = player.Script<ControlTouchCircleScript>();
		// By 4.2 s the song is playing and the first circle is out.
		player.Wait(4.2f);
		Assert.True(game.audiosour.isPlaying);
		player.Press("pauselick");
		Assert.NotNull(player.Find("backclick"));
		Assert.False(game.audiosour.isPlaying);
		GameObject circle = player.Find("circle0(Clone)");
		Vector3 at = circle.transform.position;
		player.Wait(1f);
		// The position is unchanged after a second of pause.
		Assert.Equal(at, circle.transform.position);
		player.Press("backclick");
		Assert.Null(player.Find("backclick"));
		Assert.True(game.audiosour.isPlaying);
		player.Wait(0.1f);
		Assert.NotEqual(at, circle.transform.position);

		player.Press("pauselick");
		player.Press("retryclick");
		Assert.Equal("1234Ssong", Host.scene);
		// Retry loads the scene again, with a new script and the cover shown once more.
		Assert.NotSame(game, player.Script<ControlTouchCircleScript>());
		Assert.NotNull(player.Find("cover"));
		player.Press("pauselick");
		player.Press("menuclick");
		Assert.Equal("SelecSong", Host.scene);
	}
}
