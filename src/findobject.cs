using UnityEngine;

public class findobject : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// 可以透過（1）Unity5 Documentation（2） 官方 Script Reference來查詢。
		//eg GameObject
		GameObject go = GameObject.Find ("Sphere");
		// Needs an active object named Sphere with a train2020 component, or these lookups return
		// null.
		train2020 script = go.GetComponent<train2020> ();

		print (script.name01);

	}

	// Update is called once per frame
	void Update () {
	}
}
