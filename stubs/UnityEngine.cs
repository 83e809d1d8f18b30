// Plain stand-in for the Unity engine, which is not to be had here.
namespace UnityEngine {
	public class MonoBehaviour {}
	public class GameObject {}
}
