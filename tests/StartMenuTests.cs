/*
 * Drives StartMenu through the stubs, checking that fresh prefs get 12 Gold only on first
 * construction and that Play leaves the Map scene loaded.
 */
using UnityEngine;

[TestClass]
public class StartMenuTests {
	[TestMethod]
	public void NewPlayerIsRewardedOnce() {
		new StartMenu();
		Assert.AreEqual(12, PlayerPrefs.GetInt("Gold"));
		PlayerPrefs.SetInt("Gold", 5);
		new StartMenu();
		Assert.AreEqual(5, PlayerPrefs.GetInt("Gold"));
	}
	[TestMethod]
	public void PlayOpensTheLoadedMap() {
		new SoundManager { audioSource = new AudioSource() };
		new StartMenu().GoMap();
		Assert.AreEqual("Map", Application.loadedLevelName);
	}
}
