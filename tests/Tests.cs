/// <summary>
/// Clicks buttons on a Scene by type name, then checks the window, setting-button, sound and label
/// state that the clicks leave. It reaches shared components through their singletons.
/// </summary>
[TestClass]
public class Tests {
	Scene scene = new Scene();

	[TestMethod]
	public void ButtonsShowAndHideTheirWindows () {
		scene.Click("LimitTimeOfferButton");
		Assert.IsTrue(scene.window.limitOfferWindow.activeSelf);
		scene.Click("LimitTimeOfferCloseButton");
		Assert.IsFalse(scene.window.limitOfferWindow.activeSelf);
		scene.Click("SettingBlankButton");
		Assert.IsFalse(scene.setting.buttons.activeSelf);
	}

	[TestMethod]
	public void RestoreClicksAndWarnsWhilePurchasing () {
		// This works only because building the Scene already woke and registered an IAPConnection.
		IAPConnection.GetInstance().Purchasing = true;
		scene.Click("RestoreButton");
		Assert.IsTrue(MusicManager.GetInstance().buttonClickSound.isPlaying);
		Assert.AreEqual("Processing the last purchase request. Please wait.", scene.window.warningLabel.text);
	}
}
