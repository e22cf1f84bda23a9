// Plays Unity's part for the scripts.
using UnityEngine;

class Example {
	
	static void Main (string[] tags) {
		AdmobBanner banner = new AdmobBanner();
		banner.SendMessage("Start");
		AdmobMenuScript menu = new AdmobMenuScript();
		menu.SendMessage("Start");
		menu.showAd();
		menu.showAd();
		banner.SendMessage("OnDestroy");
		
		Application.loadedLevelName = "Level1";
		foreach (string tag in tags) {
			// Each pass registers a new "uiCam" object under that name, which the stub also uses
			// as its tag, so a lookup of "uiCam" returns the newest one.
			new GameObject("uiCam").component = new UiCanvasScript { gameOverPanel = new GameObject("Game over"), levelCompletePanel = new GameObject("Level complete") };
			CollisionAndTrigger player = new CollisionAndTrigger();
			player.SendMessage("Start");
			player.SendMessage("OnTriggerEnter", new Collider { tag = tag });
			// Time.timeScale is static and nothing here resets it, so a change made for one tag is
			// still seen by later tags.
			Console.WriteLine($"{tag} time scale: {Time.timeScale}");
			player.SendMessage("OnDestroy");
		}
	}
}
