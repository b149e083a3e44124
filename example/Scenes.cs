// The host's part: builds each scene that the scripts load, in build order, with blank
// placeholders (named sprites, silent clips) for the art and sound.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each builder creates the objects of one scene and wires them into the scripts' public fields;
/// Host runs the builder when it loads that scene, so references between objects are set before any
/// script wakes.
/// </summary>
public static class Scenes {

	// Song scenes: the scene, the song's name in the charts and the longest chart's length.
	static readonly (string scene, string song, float chart)[] songs = {
		("1234Ssong", "1234", 83.5f), ("Snowsong", "snow", 243.2f), ("DayDreamSong", "daydream", 100.8f), ("CuddleSong", "cuddle", 106.2f)
	};

	/// <summary>
	/// The order of registration gives the build indices for LoadLevel by number and loadedLevel:
	/// MenuGame is 0, IdolGame 1, SelecSong 2, the four song scenes 3 to 6 and ClassicGame 7. A
	/// second call replaces each builder in place and keeps these indices.
	/// </summary>
	public static void register(){
		Host.AddScene("MenuGame", menu);
		// IdolGame and SelecSong build the same song selection.
		Host.AddScene("IdolGame", selectsong);
		Host.AddScene("SelecSong", selectsong);
		foreach(var s in songs){
			// Each pass of foreach has its own s, so each song scene's lambda keeps its own song
			// and chart length.
			Host.AddScene(s.scene, () => songgame(s.song, s.chart));
		}
		Host.AddScene("ClassicGame", () => tilegame(ControlTouchScript.GameType.AutomaticMove));
		Host.AddScene("ContinueGame", () => tilegame(ControlTouchScript.GameType.ContinueMove));
		Host.AddScene("AnimeGame", () => tilegame(ControlTouchScript.GameType.ReduceTile));
		Host.AddScene("BarGame", () => tilegame(ControlTouchScript.GameType.LimitBar));
		Host.AddScene("ExternalGame", () => tilegame(ControlTouchScript.GameType.LimitTime));
		Host.AddScene("findmusic", musicfinder);
		Host.AddScene("ControlSxcript", columns);
		Host.AddScene("BondsObjects", bonds);
	}

	/// <summary>
	/// Every object is placed by its position after it is parented, so children are given the same
	/// x and y as their parent rather than an offset.
	/// </summary>
	static GameObject obj(string name, float x, float y, float z = 0f, GameObject parent = null){
		GameObject go = new GameObject(name);
		if(parent != null){
			go.transform.parent = parent.transform;
		}
		go.transform.position = new Vector3(x, y, z);
		return go;
	}

	static SpriteRenderer sprite(GameObject go, string name, Color color){
		SpriteRenderer sr = go.AddComponent<SpriteRenderer>();
		// The sprite is only a name, which show prints as what the player would see.
		sr.sprite = new Sprite(name);
		sr.color = color;
		return sr;
	}

	static Sprite[] sprites(params string[] names){
		return Array.ConvertAll(names, n => new Sprite(n));
	}

	static AudioClip silent(string name, float seconds = 0.5f){
		// The clip is mono at 44100 Hz, so its length comes back as seconds: 0.5 s gives 22050
		// samples, and a 246.2 s song gives 10857420.
		return AudioClip.Create(name, (int)(seconds * 44100), 1, 44100, false);
	}

	// UI is placed in screen pixels (origin bottom left).
	static Text text(string name, float x, float y, string value = "", GameObject parent = null){
		// The text lies at z 0, at the given screen pixel.
		Text t = obj(name, x, y, 0f, parent).AddComponent<Text>();
		t.text = value;
		return t;
	}

	static Camera camera(float y, float size){
		// The camera stands 10 units in front of z 0. An orthographic size is half the height in
		// view, so size 5 shows 10 units.
		Camera c = obj("Main Camera", 0f, y, -10f).AddComponent<Camera>();
		c.orthographicSize = size;
		return c;
	}

	static GameObject panel(string name, bool active){
		// A panel starts at the origin, active or not. The texts given it as parent come and go
		// with it.
		GameObject go = obj(name, 0f, 0f);
		go.SetActive(active);
		return go;
	}

	static void menu(){
		camera(0f, 5f);
		obj("menu", 0f, 0f).AddComponent<menuscrpt>();
		// Press finds an active object of the typed name and then calls a public method of that
		// name on an active script. So these object names must also be method names of a script in
		// the scene. The labels are only the texts shown.
		string[] buttons = { "loadmove", "loadcontinue", "loadanime", "loadreduce", "loadbar", "loadindie", "loadextra", "loadcircle" };
		string[] labels = { "Classic", "Continue", "Anime", "Reduce", "Bar", "Indie", "External music", "Songs" };
		for(int i = 0; i < buttons.Length; i++){
			// The rows go down from 1600 in steps of 160, so the eighth sits at 480.
			text(buttons[i], 540f, 1600f - i * 160f, labels[i]);
		}
	}

	/// <summary>
	/// The song selection: four song buttons, the background of each song, four difficulty images
	/// and the previous and next arrows.
	/// </summary>
	static void selectsong(){
		camera(0f, 5f);
		ControlSelectSong select = obj("songselect", 0f, 0f).AddComponent<ControlSelectSong>();
		string[] names = { "firstsongclick", "snowsongclick", "daydreamongclick", "cuddleclick" };
		string[] titles = { "1234", "Snow", "Day Dream", "Cuddle" };
		select.botones = new GameObject[4];
		for(int i = 0; i < 4; i++){
			// All four song titles sit at the same pixel, 540,1000.
			select.botones[i] = text(names[i], 540f, 1000f, titles[i]).gameObject;
		}
		select.Fondos = sprites("background 1234", "background snow", "background daydream", "background cuddle");
		// The background starts with an unnamed sprite at z 5, behind the rest. The Fondos sprites
		// are there for the script to put into it.
		select.FondoActual = sprite(obj("background", 0f, 0f, 5f), "", Color.white);
		string[] levels = { "buttoneasyclick", "buttonnormalclick", "buttonhardclick", "buttonexpertclick" };
		select.BotonDifucltad = new Image[4];
		for(int i = 0; i < 4; i++){
			// The difficulty images sit 180 px apart, at x 270, 450, 630 and 810.
			select.BotonDifucltad[i] = obj(levels[i], 270f + i * 180f, 500f).AddComponent<Image>();
		}
		select.circleempty = new Sprite("circle empty");
		select.circlefull = new Sprite("circle full");
		select.touch = text("touch", 540f, 800f, "Touch the song to play").gameObject;
		text("botonanteriorclick", 100f, 1000f, "<");
		text("botonsiguienteclick", 980f, 1000f, ">");
	}

	/// <summary>
	/// A song scene with a size 13 camera, which shows 26 units.
	/// </summary>
	static void songgame(string song, float chart){
		camera(0f, 13f);
		ControlTouchCircleScript game = obj("game", 0f, 0f).AddComponent<ControlTouchCircleScript>();
		game.audiosour = game.gameObject.AddComponent<AudioSource>();
		game.namesong = song;
		game.songgame = silent("song " + song, chart + 3f);
		game.maxtimetext = 0.5f;
		game.Message = text("message", 540f, 1300f);
		game.MessageCombo = text("combo", 540f, 1200f);
		game.ImageMessage = obj("judgement", 540f, 1400f).AddComponent<Image>();
		// There are five judgement sprites, from Miss to Perfect.
		game.SpriteMessage = sprites("Miss", "Bad", "Good", "Great", "Perfect");
		game.soundeffect = new[] { silent("hit 1"), silent("hit 2") };
		game.coversong = obj("cover", 0f, 0f, -2f);
		sprite(game.coversong, "cover " + song, Color.white);
		text("pauselick", 1000f, 1850f, "||");

		GameObject spawnpoint = obj("spawnpoint", 0f, 3f, 0f);
		SpawnCircle spawner = obj("spawner", 0f, 0f).AddComponent<SpawnCircle>();
		spawner.orientacion = SpawnCircle.estado.vertical;
		spawner.Posiciones = new[] { spawnpoint };
		spawner.Objects = new GameObject[7];
		game.spwaner = spawner;
		game.spwanersong = spawner.gameObject.AddComponent<songspawnscript>();
		game.spwanersong.spwaner = spawner;

		// Seven lanes on an arc 7 units around the spawn point; a circle at speed factor 1 meets
		// its logo 1.4 s after it leaves, and a miss trigger waits 2 units past each logo.
		game.logosgame = new GameObject[7];
		Color[] colores = { Color.red, Color.green, Color.cyan, Color.magenta };
		for(int i = 0; i < 7; i++){
			// The angles run from pi to 2 pi in steps of 30 degrees, so the lanes cover the lower
			// half circle. Lane 0 sits at -7,3, lane 3 at 0,-4 and lane 6 at 7,3. Their miss
			// triggers lie 9 units out, at -9,3, 0,-6 and 9,3.
			double angle = Math.PI + i * Math.PI / 6;
			Vector3 dir = new Vector3((float)Math.Cos(angle), (float)Math.Sin(angle), 0f);
			Vector3 at = spawnpoint.transform.position + dir * 7f;
			GameObject logo = obj("logo" + i, at.x, at.y, 0f);
			sprite(logo, "logo " + i, Color.white);
			logo.AddComponent<CircleCollider2D>().radius = 2.6f;
			circleclick click = logo.AddComponent<circleclick>();
			GameObject bar = obj("bar" + i, at.x, at.y, 0.1f, logo);
			sprite(bar, "", Color.white);
			// Each logo's bar is a child 0.1 behind it, with five sprites from bar 4 down to bar
			// 0.
			click.live = bar.AddComponent<circlebarra>();
			click.live.spritebarras = sprites("bar 4", "bar 3", "bar 2", "bar 1", "bar 0");
			click.effectperfect = obj("perfect" + i, at.x, at.y, -0.5f, logo);
			sprite(click.effectperfect, "perfect", new Color(1f, 1f, 1f, 0.5f));
			// The perfect effect sits half a unit in front of its logo, half transparent, and
			// starts hidden.
			click.effectperfect.SetActive(false);
			game.logosgame[i] = logo;

			Vector3 past = spawnpoint.transform.position + dir * 9f;
			GameObject miss = obj("miss" + i, past.x, past.y, 1f);
			miss.AddComponent<CircleCollider2D>().radius = 0.5f;
			miss.AddComponent<destrocircle>();
		}
		for(int i = 0; i < 7; i++){
			GameObject circle = obj("circle" + i, 0f, 3f, 0f);
			circle.tag = "circle";
			circle.transform.localScale = new Vector3(1.75f, 1.75f, 1f);
			sprite(circle, "circle", Color.white);
			circle.AddComponent<CircleCollider2D>().radius = 0.3f;
			movecirclescipt move = circle.AddComponent<movecirclescipt>();
			// The logo lies 7 units from the spawn point, so dividing by 7 gives a unit direction;
			// at velocidad 5 that is the 1.4 s to the logo.
			move.direccion = (game.logosgame[i].transform.position - spawnpoint.transform.position) / 7f;
			move.direccion.z = 0f;
			move.velocidad = 5f;
			// All seven circles share one color array.
			move.colores = colores;
			move.fondo = obj("fondo", 0f, 3f, 1.1f, circle);
			sprite(move.fondo, "circle background", Color.white);
			GameObject pair = obj("paired", 0f, 3f, 1.2f, circle);
			move.sistemaparticula = pair.AddComponent<ParticleSystem>();
			pair.SetActive(false);
			// Taking the circle out of the scene with its children leaves it as a template for
			// Instantiate. Spawner.Objects[i] is therefore the circle that flies toward logo i.
			Host.Prefab(circle);
			spawner.Objects[i] = circle;
		}
		game.efectoparticle = new GameObject[2];
		for(int i = 0; i < 2; i++){
			GameObject effect = obj("effect" + i, 0f, 0f);
			changeeffectcolor change = effect.AddComponent<changeeffectcolor>();
			change.particles = new[] { effect.AddComponent<ParticleSystem>() };
			// The two particle effects are templates only, like the circles.
			Host.Prefab(effect);
			game.efectoparticle[i] = effect;
		}

		// Both the results panel and the pause panel start active.
		game.puntuacionobjeto = panel("results", true);
		GameObject results = game.puntuacionobjeto;
		game.EndTitle = text("title", 540f, 1700f, "CLEAR", results);
		// The second title is placed 5 px right of and 5 px below the first.
		game.EndTitle2 = text("title2", 545f, 1695f, "CLEAR", results);
		game.EndScore = text("score", 540f, 1500f, "", results);
		game.EndHighScore = text("highscore", 540f, 1400f, "", results);
		game.EndCombo = text("bestcombo", 540f, 1300f, "", results);
		game.EndPerfect = text("perfects", 540f, 1200f, "", results);
		game.EndGreat = text("greats", 540f, 1100f, "", results);
		game.EndGood = text("goods", 540f, 1000f, "", results);
		game.EndBad = text("bads", 540f, 900f, "", results);
		game.EndMiss = text("misses", 540f, 800f, "", results);
		game.EndLetter = text("letter", 540f, 600f, "", results);
		text("resetbutton", 540f, 300f, "Continue", results);
		game.pauseobject = panel("pause", true);
		text("backclick", 540f, 1100f, "Resume", game.pauseobject);
		text("retryclick", 540f, 960f, "Retry", game.pauseobject);
		text("menuclick", 540f, 820f, "Songs", game.pauseobject);
	}

	/// <summary>
	/// One row of four tiles 3 units tall. Column numero - 1 is black and tagged black; the others
	/// are tagged white.
	/// </summary>
	static GameObject row(int numero, bool reduce, GameObject explosion){
		GameObject go = obj("row" + numero, 0f, 0f);
		Tilepiano tilepiano = go.AddComponent<Tilepiano>();
		tilepiano.numero = numero;
		tilepiano.Tiles = new GameObject[4];
		for(int c = 0; c < 4; c++){
			bool black = c == numero - 1;
			// Tile x is (c - 1.5) * 1.6875, giving -2.53125, -0.84375, 0.84375 and 2.53125. Four
			// tiles 1.6875 wide span 6.75 units, which is the view width of a size 6 camera on the
			// 1080 by 1920 screen (12 * 1080 / 1920).
			GameObject tile = obj("tile" + (c + 1), (c - 1.5f) * 1.6875f, 0f, 0f, go);
			tile.tag = black ? "black" : "white";
			sprite(tile, "tile", black ? Color.black : Color.white);
			tile.AddComponent<BoxCollider2D>().size = new Vector2(1.6875f, 3f);
			tilepiano.Tiles[c] = tile;
			if(black){
				// TilesColor holds only the black tile.
				tilepiano.TilesColor = new[] { tile };
			}
			if(black && reduce){
				tilereduce red = tile.AddComponent<tilereduce>();
				// The color child sits 0.1 in front of the black tile, in white.
				red.tile = obj("color", tile.transform.position.x, 0f, -0.1f, tile);
				sprite(red.tile, "tile", Color.white);
				red.explosion = explosion;
			}
		}
		return go;
	}

	/// <summary>
	/// A tile game. The mode given picks the ControlTouchScript rules, and only LimitTime, the
	/// ExternalGame scene, turns on external music.
	/// </summary>
	static void tilegame(ControlTouchScript.GameType tipo){
		// Four rows fill the 12 units of the view; the front row sits at the bottom.
		Camera cam = camera(4.5f, 6f);
		// The camera at y 4.5 and size 6 sees y from -1.5 to 10.5, which holds rows centered at 0,
		// 3, 6 and 9.
		ControlTouchScript game = obj("game", 0f, 0f).AddComponent<ControlTouchScript>();
		game.cameraloc = cam;
		game.audiosour = game.gameObject.AddComponent<AudioSource>();
		game.TipoJuego = tipo;
		game.externalmusic = tipo == ControlTouchScript.GameType.LimitTime;
		game.location = "tiles";
		game.soundclip = new[] { "song" };
		game.tiles = new List<GameObject>();
		game.canciones = new List<string>();
		game.timereduce = 0.5f;
		game.maxtime = 0.5f;
		game.speedmove = 0.06f;
		game.puntosbar = 0.1f;
		game.Colores = new[] { Color.red, Color.green, Color.cyan, Color.magenta };
		game.errorsound = silent("error");
		game.pointssound = silent("level");
		game.pressssound = silent("press");
		game.error = obj("error", 0f, 0f);
		sprite(game.error, "error", Color.red);
		Host.Prefab(game.error);
		GameObject explosion = obj("explosion", 0f, 0f);
		explosion.AddComponent<ParticleSystem>();
		Host.Prefab(explosion);

		game.testo = text("score", 540f, 1850f);
		// The RectTransform's width of 300 is shared with ChangeTextSize, and show prints it.
		RectTransform rect = game.testo.gameObject.AddComponent<RectTransform>();
		rect.sizeDelta = new Vector2(300f, 100f);
		ChangeTextSize size = game.testo.gameObject.AddComponent<ChangeTextSize>();
		size.texto = game.testo;
		size.rect = rect;
		if(tipo == ControlTouchScript.GameType.LimitBar){
			// Only LimitBar gets a bar image; in other modes ImageBar stays unset.
			game.ImageBar = obj("bar", 540f, 1750f).AddComponent<Image>();
		}
		game.LevelTextoObjeto = panel("level", false);
		text("leveltext", 540f, 1000f, "", game.LevelTextoObjeto);
		// The level panel starts hidden. The game over panel and the Loading text start shown.
		game.wait = text("wait", 540f, 960f, "Loading").gameObject;
		game.Menu = panel("gameover", true);
		game.MenutTexto = text("menuscore", 540f, 1200f, "", game.Menu);
		text("RetryButon", 540f, 900f, "Retry", game.Menu);
		text("MenuButon", 540f, 750f, "Menu", game.Menu);

		game.listtiles = obj("listtiles", 0f, 0f);
		spawntile spawn = game.listtiles.AddComponent<spawntile>();
		spawn.Objects = new GameObject[4];
		for(int k = 1; k <= 4; k++){
			// Every mode's rows get tilereduce on their black tile, not only the Anime mode. Each
			// row template takes the explosion as it is before that is made a prefab.
			spawn.Objects[k - 1] = row(k, true, explosion);
			Host.Prefab(spawn.Objects[k - 1]);
		}
		for(int i = 0; i < 5; i++){
			// generaterandom stacks rows 3 units apart from listtiles at the origin, so these five
			// lie at y 0, 3, 6, 9 and 12. The fifth starts above the top of the view at 10.5.
			game.tiles.Add(spawn.generaterandom());
		}
		// A black tile that passes the bottom edge of the view ends the game, as it meets this
		// trigger one row below; further down, the tiles are cleared.
		GameObject bottom = obj("bottom", 0f, -4.6f);
		// This trigger covers y -4.7 to -4.5. A row spans its center plus or minus 1.5, so a row
		// only reaches it once its center falls below -3, when its top edge is already below the
		// view's bottom at -1.5.
		bottom.AddComponent<BoxCollider2D>().size = new Vector2(8f, 0.2f);
		bottom.AddComponent<destroy>().DestroyB = false;
		GameObject below = obj("below", 0f, -7f);
		// The lower trigger covers y -7.5 to -6.5 across 8 units, wider than the 6.75 units of
		// tiles.
		below.AddComponent<BoxCollider2D>().size = new Vector2(8f, 1f);
		below.AddComponent<destroy>().DestroyB = true;
	}

	static void musicfinder(){
		camera(0f, 5f);
		findmusic finder = obj("findmusic", 0f, 0f).AddComponent<findmusic>();
		finder.audios = finder.gameObject.AddComponent<AudioSource>();
		finder.texto = text("songs", 540f, 1500f);
		// The finder starts with empty song and folder lists.
		finder.canciones = new List<string>();
		finder._curDirectoryFolderPaths = new List<string>();
	}

	/// <summary>
	/// The columns scene uses fixed rows instead of random ones, so the black columns from the
	/// bottom row up are 2, 4, 1, 3 and 2.
	/// </summary>
	static void columns(){
		Camera cam = camera(4.5f, 6f);
		ControlSxcript control = obj("control", 0f, 0f).AddComponent<ControlSxcript>();
		control.cameraloc = cam;
		control.testo = text("column", 540f, 1850f);
		control.listtiles = obj("listtiles", 0f, 0f);
		control.tiles = new List<GameObject>();
		int[] numeros = { 2, 4, 1, 3, 2 };
		for(int i = 0; i < numeros.Length; i++){
			GameObject go = row(numeros[i], false, null);
			go.transform.parent = control.listtiles.transform;
			// The rows are placed after they are parented, 3 units apart at y 0 to 12, like
			// generaterandom does.
			go.transform.position = new Vector3(0f, i * 3f, 0f);
			control.tiles.Add(go);
		}
	}

	static void bonds(){
		camera(0f, 5f);
		BondsObjects judge = obj("judge", 0f, 0f).AddComponent<BondsObjects>();
		// The two circles' centers lie 3.1 units apart on the x axis.
		GameObject one = obj("obj1", -1.55f, 0f);
		sprite(one, "circle", Color.white);
		judge.obj1 = one.AddComponent<CircleCollider2D>();
		GameObject two = obj("obj2", 1.55f, 0f);
		sprite(two, "circle", Color.white);
		judge.obj2 = two.AddComponent<CircleCollider2D>();
	}
}
