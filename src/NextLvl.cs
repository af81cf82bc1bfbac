/*
 * On a trigger entry by an object named "MOTO", records level i as reached and loads the scene
 * named by Lvl.
 */
using UnityEngine;

public class NextLvl : MonoBehaviour {
    public int i;
    public string Lvl = "lvl1";
  

    void OnTriggerEnter2D(Collider2D myTrigger)
    {
        if (myTrigger.gameObject.name == "MOTO")
        {
           
                int savedLvl = PlayerPrefs.GetInt("DLvl");
                Debug.Log("bilo :" + savedLvl);
                // Progress only grows: with "DLvl" at 3, an i of 2 leaves it at 3.
                if (i > savedLvl)
                {
                    Debug.Log("stalo :" + i);
                    PlayerPrefs.SetInt("DLvl", i);
                }
                Application.LoadLevel(Lvl);
            

        }
    }
}
