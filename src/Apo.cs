/*
 * On Unity start, initializes the Appodeal SDK for rewarded video only, with automatic caching
 * disabled beforehand.
 */
using UnityEngine;
using UnityEngine.UI;
using AppodealAds.Unity.Api;

public class Apo : MonoBehaviour
{
	string appKey;
	// Use this for initialization
	void Start()
	{
		appKey = "YOUR_APPODEAL_APP_KEY";
		Appodeal.setAutoCache(Appodeal.REWARDED_VIDEO, false);
		Appodeal.initialize(appKey,
						  Appodeal.REWARDED_VIDEO);
	}
}
