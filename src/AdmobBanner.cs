using UnityEngine;
using GoogleMobileAds.Api;

public class AdmobBanner : MonoBehaviour {
	
	private BannerView bannerView;
	
	// Use this for initialization
	void Start () {
		
		// Every Start makes a new top banner and requests its ad.
		bannerView = new BannerView("ca-app-pub-XXXXXXXXXXXXXXXX/BANNER_AD_UNIT_ID", AdSize.Banner, AdPosition.Top);
		AdRequest request = new AdRequest.Builder().Build();
		bannerView.LoadAd(request);
		
		
	}
	
	void OnDestroy () {
		bannerView.Destroy();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
