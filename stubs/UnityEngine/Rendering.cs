// Stand-in for the Unity engine (not the engine itself): nothing is drawn. The camera maps the
// screen to the world; sprites, renderers and particle systems keep what the scripts set.
namespace UnityEngine {

	public class Sprite : Object {
		public Sprite(string name){
			this.name = name;
		}
	}

	public class SpriteRenderer : Component {
		public Sprite sprite;
		public Color color = Color.white;
	}

	public class ParticleSystem : Component {
		public Color startColor = Color.white;
		public float startSize = 1f;
	}

	/// <summary>
	/// Orthographic: orthographicSize is half the view's height in world units.
	/// </summary>
	public class Camera : Behaviour {
		public float orthographicSize = 5f;

		public static Camera main {
			get {
				foreach(GameObject go in Host.Objects){
					Camera c = go.GetComponent<Camera>();
					if(c != null && go.activeInHierarchy){
						return c;
					}
				}
				return null;
			}
		}

		float width {
			get { return 2f * orthographicSize * Screen.width / Screen.height; }
		}

		public Vector3 ScreenToWorldPoint(Vector3 p){
			Vector3 at = transform.position;
			return new Vector3(at.x + (p.x / Screen.width - 0.5f) * width, at.y + (p.y / Screen.height - 0.5f) * 2f * orthographicSize, at.z + p.z);
		}

		public Vector3 WorldToScreenPoint(Vector3 p){
			Vector3 at = transform.position;
			return new Vector3(((p.x - at.x) / width + 0.5f) * Screen.width, ((p.y - at.y) / (2f * orthographicSize) + 0.5f) * Screen.height, p.z - at.z);
		}
	}
}
