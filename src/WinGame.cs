/*
 * Shows a win message once the player-tagged object passes x = 295, then reloads the current scene
 * when Fire1 is pressed while it shows; Awake caches the player and clears the text before Update
 * polls each frame.
 */
using UnityEngine;

public class WinGame : MonoBehaviour {


	private PlayerControl playerControl;  
	

	public GUIText youWinText;			 
	private bool isShowing;
	public GameObject splash;

	void Awake() {
		playerControl = GameObject.FindGameObjectWithTag("Player").GetComponent<PlayerControl>();
		youWinText.text = string.Empty;                                                   
		isShowing = false;
	}
	
	void Update() {
	
		// Skipped when the Player-tagged object has no PlayerControl component.
		if (playerControl != null){                                                       
			if (playerControl.transform.position.x > 295f){   
				print("WIN WIN WIN WIN WIN WIN WIN");
				youWinText.text = "YOU WIN!\n Start Again :)";      
				isShowing = true;

				GUILayer guiLayer = Camera.main.GetComponent<GUILayer>();
			}
		}
		if(isShowing && Input.GetButtonDown("Fire1")){                      
			isShowing = false;
			youWinText.text = string.Empty;
			ReloadGame();
		}
	}

	void ReloadGame() {
		// Reloading the current level index restarts the scene, which also resets this component's
		// state.
		Application.LoadLevel(Application.loadedLevel);       
	}
}
