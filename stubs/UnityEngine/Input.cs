// Stand-in for the Unity engine (not on these machines): only the members that src/ calls.
using System;

namespace UnityEngine
{
	/// <summary>
	/// The keys that went down in this frame, as Engine.PlayFrame was told.
	/// </summary>
	public static class Input
	{
		internal static KeyCode[] keysDown = new KeyCode[0];

		public static bool GetKeyDown(KeyCode key)
		{
			return Array.IndexOf(keysDown, key) >= 0;
		}
	}

	public enum KeyCode
	{
		Escape
	}
}
