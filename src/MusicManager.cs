/*
 * Plays the shared button-click sound through its assigned AudioSource, which GetInstance exposes.
 */
using UnityEngine;

public class MusicManager : Singleton<MusicManager> {
	public AudioSource buttonClickSound;

	public void PlayButtonClickSound () {
		buttonClickSound.Play();
	}
}
