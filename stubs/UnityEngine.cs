// Stands in for the Unity engine: only the members that the scripts and Scene.cs call.
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
		public static void print (object message) {
			System.Console.WriteLine (message);
		}
	}

	public class GameObject {
		static List<GameObject> scene = new List<GameObject> ();
		List<MonoBehaviour> components = new List<MonoBehaviour> ();
		string name;

		public GameObject (string name) {
			this.name = name;
			scene.Add (this);
		}

		public static GameObject Find (string name) {
			// Plain name match, unlike Unity, which also skips inactive objects and reads paths.
			return scene.Find (go => go.name == name);
		}

		public T GetComponent<T> () {
			return (T)(object)components.Find (c => c is T);
		}

		public T AddComponent<T> () where T : MonoBehaviour, new () {
			T component = new T ();
			components.Add (component);
			return component;
		}
	}
}
