// Stand-in for the Unity engine: only MonoBehaviour.
namespace UnityEngine { public class MonoBehaviour { } }
