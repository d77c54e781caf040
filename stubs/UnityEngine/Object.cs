// Stand-in for the Unity engine (not on these machines): only the members that src/ calls.
namespace UnityEngine
{
	/// <summary>
	/// Base of everything the engine holds; true in a condition when it is not null.
	/// </summary>
	public class Object
	{
		public string name { get; set; }

		/// <summary>
		/// The stand-in has no scenes, so there is nothing to keep the object from; it changes nothing.
		/// </summary>
		public static void DontDestroyOnLoad(Object target)
		{
		}

		public static implicit operator bool(Object exists)
		{
			return exists is not null;
		}
	}
}
