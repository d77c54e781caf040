// Stand-in for the Unity engine (not on these machines): only the members that src/ calls.
namespace UnityEngine
{
	/// <summary>
	/// Game time in seconds, set by Engine.PlayFrame.
	/// </summary>
	public static class Time
	{
		public static float time { get; internal set; }
	}
}
