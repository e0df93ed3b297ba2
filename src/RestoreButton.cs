using UnityEngine;

public class RestoreButton : MonoBehaviour {
	
	UISprite _targetSprite;


	// Use this for initialization
	void Start () {
        _targetSprite = GetComponent(typeof(UISprite)) as UISprite;
    }
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Plays the click sound first, so even a refused restore gives audible feedback.
	/// </summary>
	void OnClick () {
		MusicManager.GetInstance().PlayButtonClickSound();
		
		// While a purchase is in flight, restore is refused with a warning and nothing else runs.
		if(IAPConnection.GetInstance().Purchasing){
			MessageWindow.GetInstance().ShowWarning("Processing the last purchase request. Please wait.");
			return;
		}
	}
}
