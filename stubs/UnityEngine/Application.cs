// Stand-in for the Unity engine (not the engine itself): time, screen, scenes, the data path,
// saved preferences, logging and the device's vibration.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine {

	public static class Time {
		internal static double now;

		public static float time {
			get { return (float)now; }
		}

		public static float deltaTime { get; internal set; }

		public static float timeScale = 1f;
	}

	public static class Screen {
		public static int width = 1080;
		public static int height = 1920;
	}

	public static class Debug {
		public static void Log(object message){
			Console.Error.WriteLine(message);
		}
	}

	public static class Handheld {
		public static int vibrations { get; private set; }

		public static void Vibrate(){
			vibrations++;
		}
	}

	public class WaitForSeconds {
		internal float seconds;

		public WaitForSeconds(float seconds){
			this.seconds = seconds;
		}
	}

	public class AsyncOperation {
		internal int level;
		public bool allowSceneActivation = true;
		public bool isDone { get; internal set; }
	}

	public static class Application {
		/// <summary>
		/// As on a Linux player: $HOME/.config/unity3d/company/product.
		/// </summary>
		public static string persistentDataPath {
			get { return Environment.GetEnvironmentVariable("HOME") + "/.config/unity3d/DefaultCompany/Game"; }
		}

		public static int loadedLevel {
			get { return Host.index(Host.scene); }
		}

		public static void LoadLevel(string name){
			Host.pending = name;
		}

		public static void LoadLevel(int index){
			Host.pending = Host.named(index);
		}

		public static AsyncOperation LoadLevelAsync(int index){
			AsyncOperation op = new AsyncOperation { level = index };
			Host.loads.Add(op);
			return op;
		}
	}

	/// <summary>
	/// Int and float values by key, written to a file under persistentDataPath on Save.
	/// </summary>
	public static class PlayerPrefs {
		// The file whose values are in memory; a new run reads it again.
		internal static string loaded;
		static Dictionary<string, string> values;

		static string file {
			get { return Application.persistentDataPath + "/prefs"; }
		}

		static Dictionary<string, string> prefs(){
			if(loaded != file){
				loaded = file;
				values = new Dictionary<string, string>();
				if(File.Exists(file)){
					foreach(string line in File.ReadAllLines(file)){
						string[] kv = line.Split('\t');
						values[kv[0]] = kv[1];
					}
				}
			}
			return values;
		}

		public static int GetInt(string key){
			return prefs().TryGetValue(key, out string v) ? int.Parse(v) : 0;
		}

		public static float GetFloat(string key){
			return prefs().TryGetValue(key, out string v) ? float.Parse(v, CultureInfo.InvariantCulture) : 0f;
		}

		public static void SetInt(string key, int value){
			prefs()[key] = value.ToString();
		}

		public static void SetFloat(string key, float value){
			prefs()[key] = value.ToString("R", CultureInfo.InvariantCulture);
		}

		public static void Save(){
			var lines = new List<string>();
			foreach(var kv in prefs()){
				lines.Add(kv.Key + "\t" + kv.Value);
			}
			Directory.CreateDirectory(Application.persistentDataPath);
			File.WriteAllLines(file, lines);
		}
	}
}
