// Stand-ins for Unity, the Heyzap SDK and the FPS kit's input controller.
using System;

namespace UnityEngine {
	public class MonoBehaviour { public bool enabled = true; }

	public class GameObject {
		public bool activeSelf;
		public object component;

		public void SetActive (bool value) { activeSelf = value; }
		public T GetComponent<T> () { return (T) component; }
	}

	// Saved flags are environment variables.
	public static class PlayerPrefs {
		public static string GetString (string key) { return Environment.GetEnvironmentVariable (key) ?? ""; }
		public static void DeleteKey (string key) { Environment.SetEnvironmentVariable (key, null); }
	}
}

namespace Heyzap {
	public static class HZInterstitialAd {
		public static bool IsAvailable () { return true; }
		public static void Show () { Console.WriteLine ("ad shown"); }
	}
}

public class FPSInputControllerMobile : UnityEngine.MonoBehaviour {}
