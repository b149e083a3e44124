// Stand-in for the Unity engine (not the engine itself): the player loop. The host registers
// scene builders and steps frames; this sends the scripts their messages, runs coroutines and
// the 2D trigger checks, destroys objects and loads scenes, as the engine does.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public static class Host {
		static List<(string name, Action build)> scenes = new List<(string, Action)>();
		static List<GameObject> objects = new List<GameObject>();
		internal static List<Coroutine> coroutines = new List<Coroutine>();
		internal static List<(GameObject obj, double at)> destroys = new List<(GameObject, double)>();
		internal static List<AsyncOperation> loads = new List<AsyncOperation>();
		internal static string pending;
		static HashSet<(Collider2D, Collider2D)> touching = new HashSet<(Collider2D, Collider2D)>();
		static Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
		static double owed;
		static int frames;
		static bool building;

		public static string scene { get; private set; }

		public static IEnumerable<GameObject> Objects {
			get { return objects.ToArray(); }
		}

		internal static int index(string name){
			return scenes.FindIndex(s => s.name == name);
		}

		internal static string named(int index){
			return scenes[index].name;
		}

		/// <summary>
		/// Registers a scene's builder; the order of registration is the build order.
		/// </summary>
		public static void AddScene(string name, Action build){
			int i = index(name);
			if(i >= 0){
				scenes[i] = (name, build);
			}else{
				scenes.Add((name, build));
			}
		}

		/// <summary>
		/// Starts the player at a scene, as a new run: game time starts again at 0.
		/// </summary>
		public static void Start(string name){
			Time.now = 0;
			Time.timeScale = 1f;
			owed = 0;
			PlayerPrefs.loaded = null;
			load(name);
		}

		/// <summary>
		/// Takes a prefab and its children out of the scene: it never runs and only serves Instantiate.
		/// </summary>
		public static void Prefab(GameObject go){
			go.inscene = false;
			objects.Remove(go);
			foreach(Transform child in go.transform.children){
				Prefab(child.gameObject);
			}
		}

		static void load(string name){
			foreach(GameObject go in objects.ToArray()){
				if(go.transform.parent == null){
					destroy(go);
				}
			}
			coroutines.Clear();
			destroys.Clear();
			loads.Clear();
			touching.Clear();
			pending = null;
			scene = name;
			building = true;
			scenes[index(name)].build();
			building = false;
			foreach(GameObject go in objects.ToArray()){
				wake(go);
			}
		}

		internal static void enter(GameObject go){
			go.inscene = true;
			objects.Add(go);
			foreach(Transform child in go.transform.children){
				enter(child.gameObject);
			}
			if(!building && go.transform.parent == null){
				wakeall(go);
			}
		}

		static void wakeall(GameObject go){
			wake(go);
			foreach(Transform child in go.transform.children){
				wakeall(child.gameObject);
			}
		}

		static void wake(GameObject go){
			if(go.activeInHierarchy){
				foreach(MonoBehaviour mb in go.GetComponents<MonoBehaviour>()){
					send(mb, "Awake");
					if(mb.enabled){
						send(mb, "OnEnable");
					}
				}
			}
		}

		internal static void activation(GameObject go, bool active){
			foreach(MonoBehaviour mb in go.GetComponents<MonoBehaviour>()){
				if(mb.enabled){
					send(mb, active ? "OnEnable" : "OnDisable");
				}
			}
			if(!active){
				coroutines.RemoveAll(co => co.owner.gameObject == go);
			}
			foreach(Transform child in go.transform.children.ToArray()){
				if(child.gameObject.activeSelf){
					activation(child.gameObject, active);
				}
			}
		}

		static void destroy(GameObject go){
			if(go.destroyed){
				return;
			}
			if(go.inscene && go.activeInHierarchy){
				activation(go, false);
			}
			foreach(Transform child in go.transform.children.ToArray()){
				destroy(child.gameObject);
			}
			go.transform.setparent(null);
			go.destroyed = true;
			foreach(Component c in go.components){
				c.destroyed = true;
			}
			objects.Remove(go);
			go.inscene = false;
		}

		static MonoBehaviour[] scripts(){
			var list = new List<MonoBehaviour>();
			foreach(GameObject go in objects){
				if(go.activeInHierarchy){
					list.AddRange(go.GetComponents<MonoBehaviour>());
				}
			}
			return list.ToArray();
		}

		static bool running(MonoBehaviour mb){
			return !mb.destroyed && mb.enabled && mb.gameObject.activeInHierarchy;
		}

		// Script messages are found by name, private or public.
		static MethodInfo handler(MonoBehaviour mb, string message){
			var key = (mb.GetType(), message);
			if(!messages.TryGetValue(key, out MethodInfo method)){
				method = mb.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				messages[key] = method;
			}
			return method;
		}

		static void send(MonoBehaviour mb, string message, params object[] args){
			MethodInfo method = handler(mb, message);
			if(method == null){
				return;
			}
			try{
				method.Invoke(mb, args);
			}catch(TargetInvocationException e){
				Debug.Log(e.InnerException);
			}
		}

		/// <summary>
		/// One frame of 1/60 s: pending Starts, the fixed steps owed with their trigger checks,
		/// Update, coroutines, then the destroys and the scene load that are due.
		/// </summary>
		public static void Frame(){
			// Each frame advances a fixed 1/60 s of game time, scaled by timeScale. Unity's frame
			// times instead follow real time.
			float dt = 1f / 60f;
			foreach(MonoBehaviour mb in scripts()){
				if(!mb.started && running(mb)){
					mb.started = true;
					send(mb, "Start");
				}
			}
			frames++;
			Time.now += dt * Time.timeScale;
			owed += dt * Time.timeScale;
			while(owed >= 0.02 - 1e-6){
				owed -= 0.02;
				Time.deltaTime = 0.02f;
				foreach(MonoBehaviour mb in scripts()){
					if(mb.started && running(mb)){
						send(mb, "FixedUpdate");
					}
				}
				triggers();
			}
			Time.deltaTime = dt * Time.timeScale;
			foreach(MonoBehaviour mb in scripts()){
				if(mb.started && running(mb)){
					send(mb, "Update");
				}
			}
			foreach(Coroutine co in coroutines.ToArray()){
				if(coroutines.Contains(co) && ready(co.waiting)){
					resume(co);
				}
			}
			foreach(var d in destroys.ToArray()){
				if(d.at <= Time.now + 1e-6){
					destroys.Remove(d);
					destroy(d.obj);
				}
			}
			foreach(AsyncOperation op in loads.ToArray()){
				if(op.allowSceneActivation){
					load(named(op.level));
					op.isDone = true;
					return;
				}
			}
			if(pending != null){
				load(pending);
			}
		}

		/// <summary>
		/// A finger taps screen pixel x, y for one frame; it is a click too.
		/// </summary>
		public static void Tap(float x, float y){
			Input.mousePosition = new Vector3(x, y, 0);
			Input.touches = new Touch[] { new Touch { phase = TouchPhase.Began, position = new Vector2(x, y) } };
			Frame();
			Input.touches = new Touch[0];
		}

		static bool ready(object waiting){
			if(waiting is double at){
				return Time.now >= at - 1e-6;
			}
			if(waiting is int frame){
				return frames > frame;
			}
			if(waiting is AsyncOperation op){
				return op.isDone;
			}
			return true;
		}

		internal static void resume(Coroutine co){
			try{
				if(co.routine.MoveNext()){
					object current = co.routine.Current;
					co.waiting = current is WaitForSeconds wait ? Time.now + wait.seconds : current ?? (object)frames;
					return;
				}
			}catch(Exception e){
				Debug.Log(e);
			}
			coroutines.Remove(co);
		}

		// Only the pairs in which a script listens for triggers are checked.
		static bool listens(GameObject go){
			foreach(MonoBehaviour mb in go.GetComponents<MonoBehaviour>()){
				if(handler(mb, "OnTriggerEnter2D") != null || handler(mb, "OnTriggerStay2D") != null){
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Any two overlapping enabled colliders on different objects count here if either object
		/// has a trigger handler. Unity also needs a trigger collider and a Rigidbody2D on one of
		/// the pair, and it sends OnTriggerExit2D, which this never does.
		/// </summary>
		static void triggers(){
			var colliders = new List<Collider2D>();
			var listening = new List<bool>();
			foreach(GameObject go in objects){
				if(go.activeInHierarchy){
					foreach(Collider2D c in go.GetComponents<Collider2D>()){
						if(c.enabled){
							colliders.Add(c);
							listening.Add(listens(go));
						}
					}
				}
			}
			var now = new HashSet<(Collider2D, Collider2D)>();
			for(int i = 0; i < colliders.Count; i++){
				for(int j = i + 1; j < colliders.Count; j++){
					Collider2D a = colliders[i], b = colliders[j];
					if(!(listening[i] || listening[j]) || a.gameObject == b.gameObject || !a.overlaps(b)){
						continue;
					}
					now.Add((a, b));
					if(!touching.Contains((a, b))){
						trigger(a, b, "OnTriggerEnter2D");
					}
					trigger(a, b, "OnTriggerStay2D");
				}
			}
			touching = now;
		}

		static void trigger(Collider2D a, Collider2D b, string message){
			foreach(MonoBehaviour mb in a.gameObject.GetComponents<MonoBehaviour>()){
				if(running(mb)){
					send(mb, message, b);
				}
			}
			foreach(MonoBehaviour mb in b.gameObject.GetComponents<MonoBehaviour>()){
				if(running(mb)){
					send(mb, message, a);
				}
			}
		}
	}
}
