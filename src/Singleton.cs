/*
 * Each T keeps its last awakened instance for GetInstance, which returns null before any Awake.
 */
using UnityEngine;

public class Singleton<T> : MonoBehaviour where T : Singleton<T> {
	static T _instance;

	protected void Awake () {
		_instance = (T)this;
	}

	public static T GetInstance () {
		return _instance;
	}
}
