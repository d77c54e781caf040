// Stand-in for the Unity engine (not on these machines): the frame step that Unity runs itself.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// Plays frames for the host, as Unity's player loop does.
	/// </summary>
	public static class Engine
	{
		internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		internal static readonly List<(float time, MonoBehaviour behaviour, string methodName)> invokes = new List<(float, MonoBehaviour, string)>();
		static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();

		/// <summary>
		/// Plays one frame at game time <paramref name="time"/> with these keys going down: Start on each
		/// behaviour not yet started, then the due Invokes, then Update on each behaviour.
		/// </summary>
		public static void PlayFrame(float time, params KeyCode[] keysDown)
		{
			Time.time = time;
			Input.keysDown = keysDown;
			foreach (MonoBehaviour behaviour in behaviours.ToArray())
			{
				if (started.Add(behaviour))
				{
					Call(behaviour, "Start");
				}
			}
			foreach (var invoke in invokes.FindAll(invoke => invoke.time <= time))
			{
				invokes.Remove(invoke);
				Call(invoke.behaviour, invoke.methodName);
			}
			foreach (MonoBehaviour behaviour in behaviours.ToArray())
			{
				Call(behaviour, "Update");
			}
		}

		static void Call(MonoBehaviour behaviour, string methodName)
		{
			behaviour.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(behaviour, null);
		}
	}
}
