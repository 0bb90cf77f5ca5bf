// Stands in for the Unity engine and NGUI's UI2DSprite.
using System.Reflection;

namespace UnityEngine {
	public class Sprite {
	}

	public class GameObject {
		public bool activeSelf = true;
		public void SetActive (bool value) => activeSelf = value;
	}

	public class Transform : List<Transform> {
		public GameObject gameObject = new ();
		public int childCount => Count;
		public Transform GetChild (int index) => this[index];
	}

	public class MonoBehaviour {
		public bool enabled = true;
		public Transform transform = new ();
		/// <summary>
		/// Finds only this component's non-public methods, unlike Unity, which also calls public
		/// ones on every component.
		/// </summary>
		public void SendMessage (string methodName) => GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (this, null);
	}

	public static class PlayerPrefs {
		static Dictionary<string, string> values = new ();
		public static string GetString (string key, string defaultValue) => values.GetValueOrDefault (key, defaultValue);
		public static void SetString (string key, string value) => values[key] = value;
	}
}

public class UI2DSprite : UnityEngine.MonoBehaviour {
	public UnityEngine.Sprite sprite2D;
}
