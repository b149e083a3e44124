// Stand-in for the Unity engine (not the engine itself): objects, game objects and components, as
// the game's scripts use them. Instantiate clones a whole hierarchy the way the engine does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public class Object {
		public string name;
		internal bool destroyed;

		static bool alive(Object o){
			return (object)o != null && !o.destroyed;
		}

		// A destroyed object compares equal to null, as in the engine.
		public static bool operator ==(Object a, Object b){
			if((object)a == null || (object)b == null){
				return !alive(a) && !alive(b);
			}
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b){
			return !(a == b);
		}

		public override bool Equals(object other){
			return this == other as Object;
		}

		public override int GetHashCode(){
			return base.GetHashCode();
		}

		/// <summary>
		/// The original is cast to GameObject, so a component throws here; Unity also clones a
		/// component with its object. The rotation is never read; Unity gives it to the copy.
		/// </summary>
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation){
			var map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
			var copies = new List<Component>();
			GameObject copy = copytree((GameObject)original, map, copies);
			copy.name = original.name + "(Clone)";
			copy.transform.position = position;
			foreach(Component c in copies){
				for(Type t = c.GetType(); t != typeof(Component) && t != typeof(Behaviour) && t != typeof(MonoBehaviour); t = t.BaseType){
					foreach(FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)){
						f.SetValue(c, remap(f.GetValue(c), map));
					}
				}
			}
			Host.enter(copy);
			return copy;
		}

		static GameObject copytree(GameObject original, Dictionary<object, object> map, List<Component> copies){
			GameObject go = new GameObject(original.name, false);
			go.tag = original.tag;
			go.activeSelf = original.activeSelf;
			go.transform.localPosition = original.transform.localPosition;
			go.transform.localScale = original.transform.localScale;
			map[original] = go;
			map[original.transform] = go.transform;
			foreach(Component c in original.components){
				if(c is Transform){
					continue;
				}
				Component copy = (Component)c.MemberwiseClone();
				copy.gameObject = go;
				go.components.Add(copy);
				map[c] = copy;
				copies.Add(copy);
			}
			foreach(Transform child in original.transform.children){
				copytree(child.gameObject, map, copies).transform.setparent(go.transform);
			}
			return go;
		}

		// Points a reference into the original hierarchy at its copy; arrays and lists are copied.
		static object remap(object value, Dictionary<object, object> map){
			if(value is Object o){
				return map.TryGetValue(o, out object copy) ? copy : o;
			}
			if(value is Array array){
				Array copy = (Array)array.Clone();
				for(int i = 0; i < copy.Length; i++){
					copy.SetValue(remap(copy.GetValue(i), map), i);
				}
				return copy;
			}
			if(value is IList list && value.GetType().IsGenericType){
				IList copy = (IList)Activator.CreateInstance(value.GetType());
				foreach(object item in list){
					copy.Add(remap(item, map));
				}
				return copy;
			}
			return value;
		}

		public static void Destroy(Object obj){
			Destroy(obj, 0f);
		}

		/// <summary>
		/// The cast lets only game objects be destroyed here; Unity also removes a single
		/// component.
		/// </summary>
		public static void Destroy(Object obj, float t){
			if(alive(obj)){
				Host.destroys.Add(((GameObject)obj, Time.now + t));
			}
		}
	}

	public class GameObject : Object {
		public string tag = "Untagged";
		public bool activeSelf { get; internal set; }
		public Transform transform { get; private set; }
		internal List<Component> components = new List<Component>();
		internal bool inscene;

		public GameObject(string name) : this(name, true) {
		}

		internal GameObject(string name, bool inscene){
			this.name = name;
			activeSelf = true;
			transform = new Transform();
			transform.gameObject = this;
			components.Add(transform);
			if(inscene){
				Host.enter(this);
			}
		}

		public bool activeInHierarchy {
			get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive(bool value){
			if(activeSelf == value){
				return;
			}
			bool was = activeInHierarchy;
			activeSelf = value;
			if(inscene && was != activeInHierarchy){
				Host.activation(this, value);
			}
		}

		public T AddComponent<T>() where T : Component, new() {
			T c = new T();
			c.gameObject = this;
			components.Add(c);
			return c;
		}

		public T GetComponent<T>() where T : class {
			foreach(Component c in components){
				if(c is T t){
					return t;
				}
			}
			return null;
		}

		public T[] GetComponents<T>() where T : class {
			var found = new List<T>();
			foreach(Component c in components){
				if(c is T t){
					found.Add(t);
				}
			}
			return found.ToArray();
		}

		public T GetComponentInChildren<T>() where T : class {
			T found = GetComponent<T>();
			foreach(Transform child in transform.children){
				if(found == null && child.gameObject.activeSelf){
					found = child.gameObject.GetComponentInChildren<T>();
				}
			}
			return found;
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }

		public Transform transform {
			get { return gameObject.transform; }
		}

		public string tag {
			get { return gameObject.tag; }
			set { gameObject.tag = value; }
		}

		public T GetComponent<T>() where T : class {
			return gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component {
		public bool enabled = true;
	}

	public class Coroutine {
		internal MonoBehaviour owner;
		internal IEnumerator routine;
		internal object waiting;
	}

	public class MonoBehaviour : Behaviour {
		internal bool started;

		public Coroutine StartCoroutine(IEnumerator routine){
			Coroutine co = new Coroutine { owner = this, routine = routine };
			Host.coroutines.Add(co);
			Host.resume(co);
			return co;
		}
	}

	// Position is the world position; a child keeps its offset from its parent.
	public class Transform : Component {
		public Vector3 localPosition;
		public Vector3 localScale = new Vector3(1f, 1f, 1f);
		public Quaternion rotation = Quaternion.identity;
		Transform parentof;
		internal List<Transform> children = new List<Transform>();

		public Vector3 position {
			get { return parentof == null ? localPosition : parentof.position + localPosition; }
			set { localPosition = parentof == null ? value : value - parentof.position; }
		}

		public Transform parent {
			get { return parentof; }
			set {
				Vector3 world = position;
				setparent(value);
				position = world;
			}
		}

		internal void setparent(Transform value){
			if(parentof != null){
				parentof.children.Remove(this);
			}
			parentof = value;
			if(value != null){
				value.children.Add(this);
			}
		}
	}

	public class RectTransform : Component {
		public Vector2 sizeDelta;
	}
}
