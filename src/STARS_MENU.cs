/*
 * Shows the saved "STARS" count on the assigned object's TextMesh once, when the component starts.
 */
using UnityEngine;

public class STARS_MENU : MonoBehaviour {

    private string Start_text;
    public static int Start_Score;
    public GameObject STARS;

    void Start()
    {
        // PlayerPrefs gives 0 when nothing is saved under this key.
        Start_Score = PlayerPrefs.GetInt("STARS");
        Start_text = "" + Start_Score;
        STARS.GetComponent<TextMesh>().text = Start_text;
    }

    // Update is called once per frame
    void Update () {
   
	}
}
