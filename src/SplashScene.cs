/*
 * Starts interstitial, Facebook and Unity Ads services when the splash scene loads, and forwards
 * the start button to a SceneTransition.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;

public class SplashScene : MonoBehaviour {
	// Use this for initialization
	private static Facebook.Unity.InitDelegate eh;
	void Start () {
		GoogleAdsController.instance.RequestInterstitial ();
		// ActivateApp runs in the init callback, so it only runs once FB is ready.
		Facebook.Unity.FB.Init(delegate
		{
			Facebook.Unity.FB.ActivateApp();
		});


		string gameId = null;
		bool testMode = false;
		gameId = "YOUR_UNITY_ADS_GAME_ID";

		// Initialize the Ads service:
		if (Advertisement.isSupported && !Advertisement.isInitialized) {   
			Advertisement.Initialize(gameId, testMode);     
		}
	}


	public void TouchStartClick() {
		// Needs a SceneTransition component on this same GameObject.
		this.GetComponent<SceneTransition> ().PerformTransition ();
	}
}
