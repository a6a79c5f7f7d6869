// A plain stand-in for the Unity engine.
using System;

namespace UnityEngine {
	public class MonoBehaviour { }
	public class Light { }
	public class Material { }

	public class GameObject {
		/// <summary>
		/// Starts false here; Unity's new objects start active.
		/// </summary>
		public bool activeSelf;
		public void SetActive (bool value) {
			activeSelf = value;
		}
	}

	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine (message);
		}
	}
}
