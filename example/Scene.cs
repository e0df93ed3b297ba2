/*
 * Builds one of each component; building a component runs its Awake, which registers each
 * singleton type's instance. Then each command-line argument is clicked in turn, and the offer
 * window and setting buttons state is printed after every click.
 */
using UnityEngine;

// Unity's part: loads the scene, then clicks each button named on the command line.
class Scene {
	/// <summary>
	/// The offer window starts inactive and the setting buttons start active.
	/// </summary>
	public MessageWindow window = new MessageWindow { limitOfferWindow = new GameObject { activeSelf = false }, warningLabel = new UILabel() };
	public SettingButton setting = new SettingButton { buttons = new GameObject() };
	MonoBehaviour[] objects = { new MusicManager { buttonClickSound = new AudioSource() }, new IAPConnection(),
		new LimitTimeOfferButton(), new LimitTimeOfferCloseButton(), new RestoreButton(), new SettingBlankButton() };

	public void Click (string button) {
		// The name must match the runtime type name exactly. An unknown name finds nothing and
		// sends no message, but the state is still printed.
		Array.Find(objects, o => o.GetType().Name == button)?.SendMessage("OnClick");
		Console.WriteLine("{0}: offer window {1}, setting buttons {2}", button, window.limitOfferWindow.activeSelf, setting.buttons.activeSelf);
	}

	static void Main (string[] args) {
		Scene scene = new Scene();
		foreach (string button in args)
			scene.Click(button);
	}
}
