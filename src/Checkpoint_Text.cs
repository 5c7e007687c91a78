using UnityEngine;

/// <summary>
/// Shows the remaining checkpoint count, updating it every 25th frame.
/// </summary>
public class Checkpoint_Text : MonoBehaviour {
	private string Start_text;
	public int Checkpoints;
	public static int Checkpointss;
	public GameObject SCORE_TEXT;
	// Use this for initialization
	void Start () {
		// The count is appended, not padded: 12 shows as "0000000012".
		Start_text = "00000000" + Checkpoints;
		SCORE_TEXT.GetComponent<TextMesh> ().text = Start_text;
	}
	void Update () {
		
		// The passes are polled only every 25th frame, so the count can lag a pass by up to 25
		// frames.
		if (Time.frameCount % 25 == 0) {
			Checkpointss = Checkpoints;
			if (Checkpoint_Control.CHECKPOINT > 0) {
				// Each pass since the last poll lowers the count by one.
				Checkpoints = Checkpoints - Checkpoint_Control.CHECKPOINT;
				Checkpoint_Control.CHECKPOINT = 0;
			}

			Start_text = "00000000"+Checkpoints;
			SCORE_TEXT.GetComponent<TextMesh> ().text = Start_text;
		}
		
	}
}
