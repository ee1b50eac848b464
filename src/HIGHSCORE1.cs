/*
 * On wake, writes the saved runDistance preference, or 0 if unset, into Score.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

[Serializable]
public class highscore1 : MonoBehaviour {
	
	public Text Score;

	
	void Awake() {

			Score.text = "" + PlayerPrefs.GetInt ("runDistance").ToString ();

		
	}
}
