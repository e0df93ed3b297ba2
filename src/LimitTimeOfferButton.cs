using UnityEngine;

public class LimitTimeOfferButton : MonoBehaviour {
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// Plays the click sound, then opens the limited-time offer window.
	/// </summary>
	void OnClick () {
		MusicManager.GetInstance().PlayButtonClickSound();
		
		MessageWindow.GetInstance().ShowLimitOfferWindow();
	}
}
