/*
 * Shows the game-over or level-complete screen by activating whichever panel object is assigned.
 */
using UnityEngine;

public class UiCanvasScript : MonoBehaviour {
	
	public GameObject gameOverPanel;
	public GameObject levelCompletePanel;
	
	public void GameOver () {
		gameOverPanel.SetActive(true);
	}
	
	public void LevelComplete () {
		levelCompletePanel.SetActive(true);
	}
}
