// Stand-in for the Unity engine (not on these machines): only the members that src/ calls.
namespace UnityEngine
{
	/// <summary>
	/// A part attached to a GameObject.
	/// </summary>
	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform => gameObject.transform;
	}

	/// <summary>
	/// The place of a GameObject; the stand-in keeps no position.
	/// </summary>
	public class Transform : Component
	{
	}
}
