/*
 * Sets the static ON_OIL flag to 1 while a Player-tagged collider stays inside this trigger.
 */
using UnityEngine; 

public class oil : MonoBehaviour {

	public GameObject PLAYER; 
	public static int ON_OIL; 

	void OnTriggerStay(Collider car2) { 
		if (car2.gameObject.tag == "Player") { 
			ON_OIL = 1; 
		} 

		}
				
}
