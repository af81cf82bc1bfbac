using UnityEngine;
public class LoadedLVl : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Logs saved progress; it reads 0 if the key was never set.
		Debug.Log (""+ PlayerPrefs.GetInt ("DLvl"));
	}
}
