// Stand-in for the Google Mobile Ads SDK: an ad loads at once.
namespace GoogleMobileAds.Api;

public enum AdSize { Banner }

public enum AdPosition { Top }

public class AdRequest {
	public class Builder {
		public AdRequest Build () => new();
	}
}

public class BannerView (string adUnitId, AdSize size, AdPosition position) {
	/// <summary>
	/// Only prints here, while the real banner fetches and displays an ad.
	/// </summary>
	public void LoadAd (AdRequest request) => Console.WriteLine($"{size} banner at {position}: {adUnitId}");
	public void Destroy () => Console.WriteLine("banner destroyed");
}

public class InterstitialAd (string adUnitId) {
	bool loaded;
	public void LoadAd (AdRequest request) => loaded = true;
	public bool IsLoaded () => loaded;
	public void Show () {
		Console.WriteLine($"interstitial: {adUnitId}");
		loaded = false;
	}
	public void Destroy () => Console.WriteLine("interstitial destroyed");
}
