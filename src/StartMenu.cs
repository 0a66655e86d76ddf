/*
 * Gives a first-time player (newPlayer still 0) 12 gold and three daily-bonus notifications at 24,
 * 48 and 72 hours. It then starts loading the Map scene in the background, but holds it hidden
 * until GoMap plays a sound and releases it.
 */
using UnityEngine;
using System.Collections;
using Assets.SimpleAndroidNotifications;
using System;

public class StartMenu : MonoBehaviour {
	public AudioSource audioManager;
	public AudioClip playSound;
	/// <summary>
	/// Stays null until LoadScene runs, so SwitchScene must check it.
	/// </summary>
	private AsyncOperation async;
	// Use this for initialization
	void Start () {
		if (PlayerPrefs.GetInt ("newPlayer")==0) {
			PlayerPrefs.SetInt("Gold",12);
			PlayerPrefs.SetInt ("newPlayer", 1);
			
			NotificationManager.SendWithAppIcon(TimeSpan.FromHours(24), Application.productName, "Your Daily bonus is waiting for you.", Color.white, NotificationIcon.Bell);
			NotificationManager.SendWithAppIcon(TimeSpan.FromHours(48), Application.productName, "Your Daily bonus is waiting for you.", Color.white, NotificationIcon.Bell);
			NotificationManager.SendWithAppIcon(TimeSpan.FromHours(72), Application.productName, "Your Daily bonus is waiting for you.", Color.white, NotificationIcon.Bell);
		}
		StartCoroutine(LoadScene());
	}
	
	IEnumerator LoadScene() {
		async = Application.LoadLevelAsync ("Map");
		// Keeps Map from replacing this menu as soon as it finishes loading.
		async.allowSceneActivation = false;
		Debug.Log ("start loading");
		yield return async;
	}
	
	void SwitchScene() {
		// If GoMap runs before loading starts, it only plays the sound.
		if (async != null) 
			async.allowSceneActivation = true;
	}
	public void GoMap() {
		SoundManager.Instance.PlaySound();
		SwitchScene ();
	}
}
