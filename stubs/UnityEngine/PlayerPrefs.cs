// Stand-in for the Unity engine (not on these machines): only the members that src/ calls.
using System;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	/// <summary>
	/// Saved values, one "key=value" line each in PlayerPrefs.txt beside the running program, so a
	/// second launch remembers the first.
	/// </summary>
	public static class PlayerPrefs
	{
		static readonly string path = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt");

		/// <summary>
		/// The stored value, or 0 when the key is missing.
		/// </summary>
		public static int GetInt(string key)
		{
			string line = Lines().FirstOrDefault(l => l.StartsWith(key + "="));
			return line == null ? 0 : int.Parse(line.Substring(key.Length + 1));
		}

		public static void SetInt(string key, int value)
		{
			File.WriteAllLines(path, Lines().Where(l => !l.StartsWith(key + "=")).Append(key + "=" + value));
		}

		static string[] Lines()
		{
			return File.Exists(path) ? File.ReadAllLines(path) : new string[0];
		}
	}
}
