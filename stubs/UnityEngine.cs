// Stand-in for the Unity engine, which can't run here: only what the shop's scripts call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		protected bool destroyed;
		public static void Destroy (Object obj) {
			// Immediate here; Unity destroys after the current frame.
			obj.destroyed = true;
		}
		public static implicit operator bool (Object obj) => obj != null && !obj.destroyed;
	}

	public class GameObject : Object {
		/// <summary>
		/// New objects start inactive here; Unity's start active.
		/// </summary>
		bool active;
		public bool activeSelf => active && !destroyed;
		public void SetActive (bool value) {
			active = destroyed ? throw new System.InvalidOperationException () : value;
		}
	}

	public class MonoBehaviour : Object {
		public void SendMessage (string methodName) {
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
		}
	}

	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new ();
		public static int GetInt (string key) => ints.GetValueOrDefault (key);
		public static void SetInt (string key, int value) {
			ints [key] = value;
		}
	}
}

namespace UnityEngine.UI {
	public class Text {
		public string text;
	}
}
