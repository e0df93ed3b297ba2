// Stand-ins for Unity, NGUI and the store: just what this project calls.
using System.Reflection;

namespace UnityEngine {
	public class GameObject {
		public bool activeSelf = true;

		public void SetActive (bool value) { activeSelf = value; }
	}

	// Awake and Start run as a component is made; it finds no other component.
	public class MonoBehaviour {
		public MonoBehaviour () { SendMessage("Awake"); SendMessage("Start"); }

		public MonoBehaviour GetComponent (Type type) { return type.IsInstanceOfType(this) ? this : null; }

		public void SendMessage (string method) { GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null); }
	}

	public class AudioSource : MonoBehaviour {
		public bool isPlaying;

		public void Play () { isPlaying = true; Console.WriteLine("Click!"); }
	}
}

public class UISprite : UnityEngine.MonoBehaviour {}

public class UILabel : UnityEngine.MonoBehaviour { public string text; }

// Only a test sets Purchasing.
public class IAPConnection : Singleton<IAPConnection> {
	public bool Purchasing;
}
