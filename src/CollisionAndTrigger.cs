/*
 * When a collider tagged Respawn or Finish enters the trigger, tells the UI of game over or level
 * completion, freezes time, and shows the preloaded interstitial if ready.
 */
using UnityEngine;
using GoogleMobileAds.Api; 

public class CollisionAndTrigger : MonoBehaviour {
	
	public UiCanvasScript UCS;
	private InterstitialAd interstitial;
	// Use this for initialization
	void Start () {
		
		// Unfreezes time, since both end states below set it to zero.
		Time.timeScale = 1f;
		
		GameObject go =	GameObject.FindGameObjectWithTag("uiCam");
		UCS = go.GetComponent<UiCanvasScript>();
		
		this.interstitial = new InterstitialAd("ca-app-pub-XXXXXXXXXXXXXXXX/LEVEL_INTERSTITIAL_ID");
		
		
		this.interstitial.LoadAd(new AdRequest.Builder().Build());
		
		
	}
	
	
	void OnTriggerEnter (Collider incoming) {
		if(incoming.tag == "Respawn"){
			UCS.GameOver();
			Time.timeScale = 0f;
		
			if (this.interstitial.IsLoaded()) {
				this.interstitial.Show();
		}
		}
			if(incoming.tag == "Finish"){
			UCS.LevelComplete();
			// Marks the current level as completed, keyed by its name.
			PlayerPrefs.SetInt(Application.loadedLevelName , 1);
			Time.timeScale = 0f;
		
			if (this.interstitial.IsLoaded()) {
				this.interstitial.Show();
		}
		}
	}
	
	void OnDestroy () {
		this.interstitial.Destroy();
	}
}
