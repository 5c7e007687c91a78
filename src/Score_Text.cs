using UnityEngine;

public class Score_Text : MonoBehaviour {
    private string Start_text;
    public static int Start_Score;
    public int Start_SCORES;
    public GameObject SCORE_TEXT;

	// Use this for initialization
    void Start()
    {

        Start_Score = Start_SCORES;
        // Order matters, since later checks override earlier ones: 7 gives "000000007", 42 gives
        // "000000042" and 5000 gives "000005000", so up to five digits fill nine characters.
        if (Start_Score > 999) { Start_text = "00000" + Start_Score.ToString(); }
        if (Start_Score > 9999) { Start_text = "0000" + Start_Score.ToString(); }
        if (Start_Score < 1000) { Start_text = "000000" + Start_Score.ToString(); }
        if (Start_Score < 100) { Start_text = "0000000" + Start_Score.ToString(); }
        if (Start_Score < 10) { Start_text = "00000000" + Start_Score.ToString(); }
        SCORE_TEXT.GetComponent<TextMesh>().text = Start_text;
        
	}
	
	// Update is called once per frame
    void Update()
    {
        // Redraws only every 25th frame, so score changes appear after a short delay.
        if (Time.frameCount % 25 == 0)
        {
            // Clamped before formatting so the counter never shows a negative value.
            if (Start_Score < 0) { Start_Score = 0; }
            if (Start_Score > 999) { Start_text = "00000" + Start_Score.ToString(); }
            if (Start_Score > 9999) { Start_text = "0000" + Start_Score.ToString(); }
            if (Start_Score < 1000) { Start_text = "000000" + Start_Score.ToString(); }
            if (Start_Score < 100) { Start_text = "0000000" + Start_Score.ToString(); }
            if (Start_Score < 10) { Start_text = "00000000" + Start_Score.ToString(); }
            SCORE_TEXT.GetComponent<TextMesh>().text = Start_text;
        }
        
    }
}
