/*
 * Applies saved preferences when the scene starts: Russian sprites for labels, bloom, quality
 * level and music. It also copies the inspector star thresholds into static fields and opens on
 * the start window with waypoints hidden. Each frame, Update shows or hides the gameplay objects
 * based on FINISH.FINISH_LINE, GAME_START and GameControl.pause_game. Releasing the left mouse
 * button over the PLAY collider closes the start window and sets GAME_START to 1.
 */
using UnityEngine; 

public class Start_WINDOW : MonoBehaviour { 
	public GameObject CAMERA; 
	public GameObject WAYPOINTS; 
	public GameObject PLAY; 
	public GameObject JOYSTICK; 
	public GameObject START_WINDOW; 
	public GameObject SCORE_TEXT; 
	public GameObject CHECK_TEXT; 
	/// <summary>
	/// Static, so it is shared by all instances and reachable from other classes; 0 means play has
	/// not been pressed, 1 means it has.
	/// </summary>
	public static int GAME_START = 0; 

	public string SCORE_FOR_1STAR; 
	public string SCORE_FOR_2STAR; 
	public string SCORE_FOR_3STAR; 
	/// <summary>
	/// Start copies these inspector values into the static _NEED fields below, while the string
	/// fields above are only shown as text.
	/// </summary>
	public int SCORE_FOR_1STAR_FORSCRIPT; 
	public int SCORE_FOR_2STAR_FORSCRIPT; 
	public int SCORE_FOR_3STAR_FORSCRIPT; 
	public static int SCORE_FOR_1STAR_NEED; 
	public static int SCORE_FOR_2STAR_NEED; 
	public static int SCORE_FOR_3STAR_NEED; 
	public GameObject SCORE_FOR_1STAR_OBJ; 
	public GameObject SCORE_FOR_2STAR_OBJ; 
	public GameObject SCORE_FOR_3STAR_OBJ; 

	public BloomAndLensFlares PCSCRIPT; 
	public GameObject DESCR; 
	public Sprite DESCR_ru;
	public GameObject PLAY_TEXT;
	public Sprite PLAY_ru;
	public GameObject DESCR_TEXT;
	public Sprite DESCR_ru_T;
	
	public GameObject RETURN_TEXT;
	public Sprite RETURN_ru;
	public GameObject RESTART_TEXT;
	public Sprite RESTART_ru;
	public GameObject QUIT_TEXT;
	public Sprite QUIT_ru;
	
	public GameObject FINAL;
	public Sprite FINAL_ru;
	public GameObject OK;
	public Sprite OK_ru;
	public GameObject FIN2;
	public Sprite FIN2_ru;

	private  RaycastHit hit; 
	void Start() { 

		// Only a stored value of 1 swaps each label to its _ru sprite; a missing key reads as 0
		// and keeps the assigned sprites.
		if (PlayerPrefs.GetInt ("LANG") == 1) {
			DESCR.gameObject.GetComponent<SpriteRenderer>().sprite = DESCR_ru; 
			PLAY_TEXT.gameObject.GetComponent<SpriteRenderer>().sprite = PLAY_ru;
			DESCR_TEXT.gameObject.GetComponent<SpriteRenderer>().sprite = DESCR_ru_T;

			RETURN_TEXT.gameObject.GetComponent<SpriteRenderer>().sprite = RETURN_ru;
			RESTART_TEXT.gameObject.GetComponent<SpriteRenderer>().sprite = RESTART_ru;
			QUIT_TEXT.gameObject.GetComponent<SpriteRenderer>().sprite = QUIT_ru;
			
			FINAL.gameObject.GetComponent<SpriteRenderer>().sprite = FINAL_ru;
			OK.gameObject.GetComponent<SpriteRenderer>().sprite = OK_ru;
			FIN2.gameObject.GetComponent<SpriteRenderer>().sprite = FIN2_ru;
		}

		if (PlayerPrefs.GetInt ("BLOOM") == 1) {
			PCSCRIPT.enabled = true;
		}
		else {
			PCSCRIPT.enabled = false;
		}
		// Values other than 1, 2 or 3, including 0 for a missing key, leave the current quality
		// level as it is.
		if (PlayerPrefs.GetInt ("GRAPHICS") == 1) {
			QualitySettings.currentLevel = QualityLevel.Simple;
		}
		if (PlayerPrefs.GetInt ("GRAPHICS") == 2) {
			QualitySettings.currentLevel = QualityLevel.Good;
		}
		if (PlayerPrefs.GetInt ("GRAPHICS") == 3) {
			QualitySettings.currentLevel = QualityLevel.Beautiful;
		}
		// A missing MUSIC key reads as 0, so the camera's audio stays off until a nonzero value
		// has been saved.
		if (PlayerPrefs.GetInt ("MUSIC") == 0) {
			CAMERA.gameObject.GetComponent<AudioSource>().enabled = false;
		}
		else {
			CAMERA.gameObject.GetComponent<AudioSource>().enabled = true;
		}

		SCORE_FOR_1STAR_NEED = SCORE_FOR_1STAR_FORSCRIPT; 
		SCORE_FOR_2STAR_NEED = SCORE_FOR_2STAR_FORSCRIPT; 
		SCORE_FOR_3STAR_NEED = SCORE_FOR_3STAR_FORSCRIPT; 
		WAYPOINTS.SetActive (false); 
		START_WINDOW.SetActive (true); 
		GAME_START = 0; 
		SCORE_FOR_1STAR_OBJ.GetComponent<TextMesh> ().text = SCORE_FOR_1STAR; 
		SCORE_FOR_2STAR_OBJ.GetComponent<TextMesh> ().text = SCORE_FOR_2STAR; 
		SCORE_FOR_3STAR_OBJ.GetComponent<TextMesh> ().text = SCORE_FOR_3STAR; 
	} 

	void Update() { 
		// The finish check comes first, so once FINISH_LINE is 1 the gameplay objects stay hidden
		// whatever the pause or start state. Before play starts, neither branch runs and Start's
		// layout stands.
		if (FINISH.FINISH_LINE == 1) { 
			WAYPOINTS.SetActive (false); 
			JOYSTICK.SetActive (false); 
			SCORE_TEXT.SetActive (false); 
			CHECK_TEXT.SetActive (false); 
		} 
		else if (GAME_START == 1) {
			WAYPOINTS.SetActive (true); 
			// While paused, the four gameplay objects are hidden every frame, and they reappear on
			// the first unpaused frame.
			if (GameControl.pause_game == true){ 
				WAYPOINTS.SetActive (false); 
			 	JOYSTICK.SetActive (false); 
				SCORE_TEXT.SetActive (false); 
				CHECK_TEXT.SetActive (false); 
			} 
			else { 
				WAYPOINTS.SetActive (true); 
				JOYSTICK.SetActive (true); 
				SCORE_TEXT.SetActive (true); 
				CHECK_TEXT.SetActive (true); 
			} 
		} 
		if(Input.GetMouseButtonUp(0)) { 
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition); 
			// The hit must be the PLAY object's own collider; a collider on a child object does
			// not count.
			if(Physics.Raycast(ray, out hit) && hit.collider.gameObject == PLAY) { 
				SCORE_TEXT.SetActive (true); 
				CHECK_TEXT.SetActive (true); 
				JOYSTICK.SetActive (true); 
				START_WINDOW.SetActive (false); 
				GAME_START = 1; 
			} 
		} 
	} 
} 
