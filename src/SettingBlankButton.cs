using UnityEngine;

public class SettingBlankButton : MonoBehaviour {
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// Plays the click sound, then hides the settings buttons.
	/// </summary>
	void OnClick () {
		MusicManager.GetInstance().PlayButtonClickSound();
		
		SettingButton.GetInstance().HideButtons();
	}
}
