// Stand-in for the Unity engine (not on these machines): only the members that src/ calls.
using System;

namespace UnityEngine
{
	/// <summary>
	/// Writes log lines: messages to standard output, errors to standard error.
	/// </summary>
	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}

		public static void LogError(object message)
		{
			Console.Error.WriteLine(message);
		}
	}
}
