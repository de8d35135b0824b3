// Does the engine's part: builds the scene that the scripts need and calls each script's Start.
using System;
using UnityEngine;

class Scene {
	static void Main () {
		Start (new GameObject ("Sphere").AddComponent<train2020> ());
		Start (new GameObject ("Main Camera").AddComponent<findobject> ());
	}

	static void Start (MonoBehaviour script) {
		((Action)Delegate.CreateDelegate (typeof (Action), script, "Start")) ();
	}
}
