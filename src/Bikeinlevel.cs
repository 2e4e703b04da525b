/*
 * On Awake, turns the static selection newb into the race manager's human racer prefab by loading
 * the matching Mainbike resource.
 */
using UnityEngine;
using RacingGameKit;

 public class Bikeinlevel : MonoBehaviour {
	
	/// <summary>
	/// Being static, the value persists across scene loads; it defaults to 3.
	/// </summary>
	public static int             newb = 3;
    
    Race_Manager racemanager;
    GameObject player;
    
    void Awake ()
    {
        // Race_Manager is looked up on this same GameObject, and Checkbike runs immediately after
        // and writes to it.
        racemanager = this.gameObject.transform.GetComponent("Race_Manager") as Race_Manager;
        Checkbike();
    }
    
    void Checkbike() {
    
      // Values outside 1 to 5 match no branch and leave the prefab unchanged.
      if (newb == 1) {
            player = Resources.Load("Mainbike1") as GameObject;
            racemanager.HumanRacerPrefab = player;
            
        }
        if (newb == 2)
        {
            player = Resources.Load("Mainbike2") as GameObject;
            racemanager.HumanRacerPrefab = player;


        }
        if (newb == 3)
        {
            player = Resources.Load("Mainbike3") as GameObject;
            racemanager.HumanRacerPrefab = player;
        }
        if (newb == 4)
        {
            player = Resources.Load("Mainbike4") as GameObject;
            racemanager.HumanRacerPrefab = player;
        }
        if (newb == 5)
        {
            player = Resources.Load("Mainbike5") as GameObject;
            racemanager.HumanRacerPrefab = player;
        }
    }
 }
