using UnityEngine;

/// <summary>
/// The finish-line trigger: ends the race, saves the stars earned, opens the next level and shows
/// the final window, whose OK goes back to the menu.
/// </summary>
public class FINISH : MonoBehaviour {
	public GameObject FINAL;
	public GameObject OK;
	public static int FINISH_LINE;

	private RaycastHit hit;
	void Start () {
		// Statics survive scene reloads, so each race starts unfinished.
		FINISH_LINE = 0;
		FINAL.SetActive (false);
	}
	void OnTriggerEnter(Collider car2){
		if (car2.gameObject.tag == "Player" & FINISH_LINE == 0) {
			FINISH_LINE = 1;
			int STARS = 0;
			if (Score_Text.Start_Score >= Start_WINDOW.SCORE_FOR_1STAR_NEED) { STARS = STARS + 1; }
			if (Score_Text.Start_Score >= Start_WINDOW.SCORE_FOR_2STAR_NEED) { STARS = STARS + 1; }
			if (Score_Text.Start_Score >= Start_WINDOW.SCORE_FOR_3STAR_NEED) { STARS = STARS + 1; }
			// The same keys Stars_Controls reads: AREA_a_LEVELn with a = (n - 1) / 12 + 1.
			int LEVEL = Stars_Controls.LEVEL_NAMES;
			string KEY = "AREA_" + ((LEVEL - 1) / 12 + 1) + "_LEVEL" + LEVEL;
			int SAVED = PlayerPrefs.GetInt (KEY + "_STARS");
			if (STARS > SAVED) {
				PlayerPrefs.SetInt (KEY + "_STARS", STARS);
				PlayerPrefs.SetInt ("STARS", PlayerPrefs.GetInt ("STARS") + STARS - SAVED);
			}
			// 2 opens the next level: CheckLevels shows any non-zero status, Stars_Controls
			// closes only on 1.
			int NEXT = LEVEL + 1;
			PlayerPrefs.SetInt ("AREA_" + ((NEXT - 1) / 12 + 1) + "_LEVEL" + NEXT + "_STATUS", 2);
			FINAL.SetActive (true);
		}
	}
	void Update () {
		if (FINISH_LINE == 1 && Input.GetMouseButtonUp (0)) {
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray, out hit) && hit.collider.gameObject == OK) {
				Application.LoadLevel (0);
			}
		}
	}
}
