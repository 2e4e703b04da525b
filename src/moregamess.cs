/*
 * Clicking this object's collider makes bribeviaAdsManager.Instance show more games, then logs it.
 */
using UnityEngine;

public class moregamess : MonoBehaviour {

	
	void Start () {
	

	}
	void OnMouseDown()
	{
		bribeviaAdsManager.Instance.ShowMoreGames();
		Debug.Log(" moregames clicked..");
	}

}
