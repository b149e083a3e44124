// Stand-in for the Unity engine (not the engine itself): the scripts name these namespaces in
// their using lines and call nothing in them.
namespace UnityEngine.SceneManagement {
	public static class SceneManager {
	}
}

namespace UnityEngine.SocialPlatforms.GameCenter {
	public class GameCenterPlatform {
	}
}
