/*
 * Spins PLAYER 0.33 degrees around Y each physics step a Player-tagged collider stays inside.
 */
using UnityEngine; 

public class black_hole : MonoBehaviour { 

	public GameObject PLAYER; 
	void OnTriggerStay(Collider car2) { 
		if (car2.gameObject.tag == "Player") { 
			PLAYER.transform.eulerAngles += new Vector3 (0f, 0.33f, 0f); 
		} 

	} 

} 
