// Stand-in for the Unity engine (not the engine itself): touches and the mouse, as the host taps.
namespace UnityEngine {

	public enum TouchPhase {
		Began
	}

	public struct Touch {
		public TouchPhase phase;
		public Vector2 position;
	}

	public static class Input {
		public static Vector3 mousePosition { get; internal set; }

		public static Touch[] touches { get; internal set; } = new Touch[0];

		public static int touchCount {
			get { return touches.Length; }
		}

		public static Touch GetTouch(int index){
			return touches[index];
		}

		/// <summary>
		/// A tap is a click of the first button too, as on a phone.
		/// </summary>
		public static bool GetMouseButtonDown(int button){
			return button == 0 && touches.Length > 0;
		}
	}
}
