// Stand-in for the Unity engine (not on these machines): there is no Android here, and the ad SDK
// that src/ calls through it (com.mobbanana.host.MobCompat) is not rebuilt.
namespace UnityEngine
{
	/// <summary>
	/// Writes each static call as a log line naming class, method and arguments. Nothing answers: the
	/// host delivers the SDK's answer to YAdsController.AndroidSdkResult, as Android does.
	/// </summary>
	public class AndroidJavaClass : System.IDisposable
	{
		readonly string className;

		public AndroidJavaClass(string className)
		{
			this.className = className;
		}

		public void CallStatic(string methodName, params object[] args)
		{
			Debug.Log(className + "." + methodName + "(" + string.Join(", ", args) + ")");
		}

		/// <summary>Releases the Java reference; the stand-in holds none.</summary>
		public void Dispose()
		{
		}
	}
}
