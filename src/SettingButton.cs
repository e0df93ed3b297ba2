/*
 * Hides the settings buttons by deactivating their GameObject; this file never shows them again.
 */
using UnityEngine;

public class SettingButton : Singleton<SettingButton> {
	public GameObject buttons;

	public void HideButtons () {
		buttons.SetActive(false);
	}
}
