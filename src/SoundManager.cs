/*
 * Publishes its started instance statically so callers can play its audio source.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour {
	public static SoundManager Instance;
	public AudioSource audioSource;
	void Start () {
		Instance = this;
	}
	public void PlaySound() {
		audioSource.Play();
	}
}
