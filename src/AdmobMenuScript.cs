/*
 * Loads a menu interstitial ad when the scene starts; showAd displays it only once loading has
 * finished, and it is released on destroy.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class AdmobMenuScript : MonoBehaviour {

	private InterstitialAd interstitial;
	// Use this for initialization
	void Start () {
		
		
		this.interstitial = new InterstitialAd("ca-app-pub-XXXXXXXXXXXXXXXX/MENU_INTERSTITIAL_ID");
		
		
		this.interstitial.LoadAd(new AdRequest.Builder().Build());
		
	}
	public void showAd(){
		if (this.interstitial.IsLoaded()) {
			this.interstitial.Show();
		}
		
		
	}


	void OnDestroy () {
		this.interstitial.Destroy();
	}
}
