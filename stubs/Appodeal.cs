// Stand-in for the Appodeal ads SDK: it logs each call with its values and shows no ads.
using UnityEngine;

namespace AppodealAds.Unity.Api
{
    public static class Appodeal
    {
        public const int REWARDED_VIDEO = 1;

        public static void setAutoCache(int adTypes, bool autoCache) { Debug.Log("setAutoCache " + adTypes + " " + autoCache); }

        public static void initialize(string appKey, int adTypes) { Debug.Log("initialize " + appKey + " " + adTypes); }
    }
}
