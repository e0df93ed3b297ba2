/*
 * Toggles the limited-offer window's GameObject and writes warning text into the label. Both
 * fields must be assigned before these calls.
 */
using UnityEngine;

public class MessageWindow : Singleton<MessageWindow> {
	public GameObject limitOfferWindow;
	public UILabel warningLabel;

	public void ShowLimitOfferWindow () {
		limitOfferWindow.SetActive(true);
	}

	public void CloseLimitOfferWindow () {
		limitOfferWindow.SetActive(false);
	}

	public void ShowWarning (string message) {
		warningLabel.text = message;
	}
}
