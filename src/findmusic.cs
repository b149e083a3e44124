/*
 * Plays a random mp3 from a Music folder derived from the app's persistent data path, and lists
 * the folder and the files found in texto.
 */
using System;
using System.Collections.Generic;
using System.IO;

using UnityEngine;
using UnityEngine.UI;

public class findmusic : MonoBehaviour {
	public string _curPath;
	public List<string> _curDirectoryFolderPaths;
	
	public Text texto;

	public WWW myClip;
	public AudioClip audio;
	public AudioSource audios;
	public DirectoryInfo MusicFolder;

	public string textoubi;
	public List<string> canciones;

	void Start () {
		texto.text = string.Empty;
		GetCurDirFolders();
	}
	
	
	void Update () {
		// The clip may still be loading at Start, so playback begins here once it is ready, and it
		// restarts whenever it stops.
		if(!audios.isPlaying){
			if(audios.clip != null && audios.clip.isReadyToPlay){
				audios.Play();
			}
			

		}
	}
	
	
	
	
	
	void GetCurDirFolders()
	{
		//Get cur directory
		_curPath = Application.persistentDataPath;
		string[] ss = _curPath.Split('/');

		
		// Drops the last four slash-separated parts. For example, "/a/b/c/d/e/f" splits into seven
		// parts, the loop keeps "", "a" and "b", and the result is "/a/b/". With four parts or
		// fewer nothing is kept and dir becomes "Music/".
		for(int a = 0; a < ss.Length - 4; a++){

			texto.text += ss[a]+"/";


		}

		string dir = texto.text + "Music/";
		_curPath = dir;

		texto.text = dir;
		Directory.CreateDirectory(dir);

		DirectoryInfo MusicFolder = new DirectoryInfo(dir);
		FileInfo[] files = MusicFolder.GetFiles("*.*");
		foreach(FileInfo f in files)
		{
			if(f.Extension == ".mp3"){
			canciones.Add(f.Name);
				texto.text += "\n-"+f.Name;
			}
		}
		if(canciones.Count > 0){
		textoubi = "file://"+dir+canciones[UnityEngine.Random.Range(0,canciones.Count)];
		myClip = new WWW( textoubi);
		audios.clip = myClip.GetAudioClip(false, false);
		audios.Play();
		}
	}
	
	
	
	
}
