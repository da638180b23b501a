// Stand-in for the Unity engine: only the MonoBehaviour base that AdNetwork derives from.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}
