// Stand-in for the Unity engine (not on these machines): only the members that src/ calls.
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// A named object with a transform; every one created can be found by its name.
	/// </summary>
	public class GameObject : Object
	{
		static readonly List<GameObject> created = new List<GameObject>();

		public Transform transform { get; }

		public GameObject(string name)
		{
			this.name = name;
			transform = new Transform { gameObject = this };
			created.Add(this);
		}

		/// <summary>
		/// The first object created with this name, or null.
		/// </summary>
		public static GameObject Find(string name)
		{
			return created.Find(gameObject => gameObject.name == name);
		}

		/// <summary>
		/// Adds a component; a MonoBehaviour is started and updated by Engine.PlayFrame from then on.
		/// </summary>
		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			if (component is MonoBehaviour behaviour)
			{
				Engine.behaviours.Add(behaviour);
			}
			return component;
		}
	}
}
