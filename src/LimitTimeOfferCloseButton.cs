using UnityEngine;

public class LimitTimeOfferCloseButton : MonoBehaviour {
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// Plays the click sound before closing the limited-time offer window.
	/// </summary>
	void OnClick () {
		MusicManager.GetInstance().PlayButtonClickSound();
		MessageWindow.GetInstance().CloseLimitOfferWindow();
	}
}
