// Stand-in for the Unity engine (not on these machines): only the members that src/ calls.
namespace UnityEngine
{
	public static class Random
	{
		/// <summary>
		/// A whole number from min, included, to max, excluded.
		/// </summary>
		public static int Range(int min, int max)
		{
			return System.Random.Shared.Next(min, max);
		}
	}
}
