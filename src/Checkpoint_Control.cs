using UnityEngine;

/// <summary>
/// Entering the trigger plays a click, sets GameControl.ALPHA2 and removes this checkpoint.
/// </summary>
public class Checkpoint_Control : MonoBehaviour {
    public AudioClip Click;
	public GameObject CAMERA;
	/// <summary>
	/// Static count of passes, raised by one on each; Checkpoint_Text reads it and resets it to 0.
	/// </summary>
	public static int CHECKPOINT;
	// Use this for initialization
	void Start () {
		CHECKPOINT = 0;
	}
	void OnTriggerEnter(Collider car2){
		if (car2.gameObject.tag == "Player") {
			AudioSource.PlayClipAtPoint (Click, CAMERA.transform.position);
			GameControl.ALPHA2 = 0.5f;
			// Destroy waits until the end of the frame, so the count below is still raised.
			Destroy (gameObject);
			CHECKPOINT = CHECKPOINT + 1;
		}			
	}
}
