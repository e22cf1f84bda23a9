// Plays Unity's part: makes the menu's and the level's objects and calls their Start and OnTriggerEnter.
using System;
using UnityEngine;

class Example {
	
	static void Main (string[] tags) {
		new AdmobBanner().SendMessage("Start");
		AdmobMenuScript menu = new AdmobMenuScript();
		menu.SendMessage("Start");
		menu.showAd();
		menu.showAd();
		
		Application.loadedLevelName = "Level1";
		foreach (string tag in tags) {
			new GameObject("uiCam").component = new UiCanvasScript { gameOverPanel = new GameObject("Game over"), levelCompletePanel = new GameObject("Level complete") };
			CollisionAndTrigger player = new CollisionAndTrigger();
			player.SendMessage("Start");
			player.SendMessage("OnTriggerEnter", new Collider { tag = tag });
			Console.WriteLine($"{tag} time scale: {Time.timeScale}");
		}
	}
}
