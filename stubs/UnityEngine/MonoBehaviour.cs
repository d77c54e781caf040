// Stand-in for the Unity engine (not on these machines): only the members that src/ calls.
namespace UnityEngine
{
	/// <summary>
	/// A scripted component; Engine.PlayFrame calls its Start and Update by name.
	/// </summary>
	public class MonoBehaviour : Component
	{
		/// <summary>
		/// Runs the method of that name once, on the first frame at or after Time.time + time.
		/// </summary>
		public void Invoke(string methodName, float time)
		{
			Engine.invokes.Add((Time.time + time, this, methodName));
		}
	}
}
