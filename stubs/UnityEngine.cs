// Stand-in for the Unity engine, which no registry serves: only the members that
// src/XRouletteScript.cs calls, doing their real work on one open scene.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class GameObject {
		static readonly List<GameObject> scene = new List<GameObject> ();

		public string name;
		public string tag;
		public bool activeSelf { get; private set; } = true;

		public GameObject (string name) {
			this.name = name;
			scene.Add (this);
		}

		public void SetActive (bool value) {
			activeSelf = value;
		}

		// Like Unity, finds only the active objects.
		public static GameObject[] FindGameObjectsWithTag (string tag) {
			// An undefined tag gives an empty array here, but Unity throws.
			return scene.FindAll (o => o.activeSelf && o.tag == tag).ToArray ();
		}
	}

	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine (message);
		}
	}
}

namespace UnityEngine.UI {
}
