// Stand-in for the Unity engine: only what src/ uses, and the state it sets.
namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class GameObject {
		public bool activeSelf { get; private set; }

		public void SetActive(bool value) {
			activeSelf = value;
		}
	}
}

namespace UnityEngine.UI {
	public class Text {
		public string text;
	}
}
