// Stand-in for the Unity engine (not the engine itself): clips and audio sources keep their state
// and make no sound; WWW and Resources read the files that give the clips.
using System.IO;

namespace UnityEngine {

	public class AudioClip : Object {
		public float length { get; private set; }
		public bool isReadyToPlay { get; private set; }

		public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream){
			return new AudioClip { name = name, length = (float)lengthSamples / frequency, isReadyToPlay = true };
		}

		internal static AudioClip read(string path){
			return new AudioClip { name = Path.GetFileNameWithoutExtension(path), isReadyToPlay = File.Exists(path) };
		}
	}

	public class AudioSource : Behaviour {
		public AudioClip clip;
		public bool loop;
		public float time;
		public bool isPlaying { get; private set; }
		public AudioClip lastOneShot { get; private set; }

		public void Play(){
			isPlaying = true;
		}

		public void Pause(){
			isPlaying = false;
		}

		public void UnPause(){
			isPlaying = true;
		}

		public void Stop(){
			isPlaying = false;
			time = 0;
		}

		public void PlayOneShot(AudioClip clip){
			lastOneShot = clip;
		}

		public void PlayOneShot(AudioClip clip, float volumeScale){
			lastOneShot = clip;
		}
	}

	public class WWW {
		string path;

		public WWW(string url){
			path = url.Substring("file://".Length);
		}

		public AudioClip GetAudioClip(bool threeD, bool stream){
			return AudioClip.read(path);
		}
	}

	public static class Resources {
		/// <summary>
		/// Reads Resources/path.(any extension) beside the program.
		/// </summary>
		public static Object Load(string path){
			string full = Path.Combine(System.AppContext.BaseDirectory, "Resources", path);
			if(Directory.Exists(Path.GetDirectoryName(full))){
				foreach(string file in Directory.GetFiles(Path.GetDirectoryName(full), Path.GetFileName(full) + ".*")){
					return AudioClip.read(file);
				}
			}
			return null;
		}
	}
}
