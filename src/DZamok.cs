using UnityEngine;

public class DZamok : MonoBehaviour {
	public int i;
	// Use this for initialization
	void Start () {
		{
			// The lock is removed once saved progress reaches i, equality included.
			if (i <= PlayerPrefs.GetInt("DLvl"))
			{
				Destroy(gameObject);
			}
		}
	}
}
