// Stand-in for the Unity engine's UI (not the engine itself): texts and images keep what the
// scripts set; nothing is drawn.
namespace UnityEngine.UI {

	public class Text : Behaviour {
		public string text = string.Empty;
		public Color color = Color.black;
	}

	public class Image : Behaviour {
		public Sprite sprite;
		public Color color = Color.white;
		public float fillAmount = 1f;
	}
}
