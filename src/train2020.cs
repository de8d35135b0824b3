using UnityEngine;

public class train2020 : MonoBehaviour {

	/// <summary>
	/// Public, so a value set in the Inspector replaces this default, and findobject reads it.
	/// </summary>
	public string name01 = "Sphere001";

	// Use this for initialization
	void Start () {
		//array
		int[] arr = new int[] { 5, 6, 9 };
		foreach (int num in arr) {
			print (num);
		}

		//add for me method
		print(addForMe(1, 1));
	}

	// Update is called once per frame
	void Update () {
	}

	/// <summary>
	/// Start calls this with 1 and 1, so it prints 2.
	/// </summary>
	int addForMe(int num1, int num2)
	{
		return num1 + num2;
	}
}
