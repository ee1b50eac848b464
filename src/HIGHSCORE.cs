/*
 * On wake, shows the saved highScore preference as "Best: " text, or 0 if unset.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

[Serializable]
public class highscore : MonoBehaviour {
	
	public Text Score;

	void Awake() {

		Score.text = "Best: " + PlayerPrefs.GetInt ("highScore").ToString ();

	}
}
