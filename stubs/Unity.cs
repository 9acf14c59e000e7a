// Stand-ins for Unity, Unity Ads, Google's ads and Facebook, each printing what it is asked.
namespace UnityEngine {
	public class MonoBehaviour {
		/// <summary>
		/// Returns a fresh T each call; Unity returns the attached component, or null.
		/// </summary>
		public T GetComponent<T> () where T : new () => new T ();
	}
}
namespace UnityEngine.UI {
}
namespace UnityEngine.SceneManagement {
	class SceneManager {
		public static void LoadScene (string name) => Console.WriteLine ("Scene " + name);
	}
}
namespace UnityEngine.Advertisements {
	class Advertisement {
		public static bool isSupported = true, isInitialized;
		public static void Initialize (string gameId, bool testMode) { isInitialized = true; Console.WriteLine ("Unity Ads " + gameId); }
	}
}
namespace Facebook.Unity {
	delegate void InitDelegate ();
	class FB {
		public static void Init (InitDelegate onInit) => onInit ();
		public static void ActivateApp () => Console.WriteLine ("Facebook app activated");
	}
}
class GoogleAdsController {
	public static GoogleAdsController instance = new ();
	public void RequestInterstitial () => Console.WriteLine ("Interstitial requested");
}
