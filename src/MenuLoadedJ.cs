using UnityEngine;
using UnityEngine.UI;

public class MenuLoadedJ : MonoBehaviour {
	// Use this for initialization
	void Start () {
		// A missing key reads as 0, so fresh installs start at level 1.
		if (PlayerPrefs.GetInt("DLvl") == 0) {
			PlayerPrefs.SetInt("DLvl", 1);
		}
	}
}
