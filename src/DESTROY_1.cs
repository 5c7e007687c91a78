/*
 * On contact with an object tagged Player, gives this object a Rigidbody, pushes it upward and
 * sets it floating without gravity under drag.
 */
using UnityEngine;

public class DESTROY_1 : MonoBehaviour {
    void OnCollisionEnter(Collision car2)
    {
		if (car2.gameObject.tag == "Player") {
			gameObject.AddComponent ("Rigidbody");
			gameObject.rigidbody.AddForce (Vector3.up*10f);
			gameObject.GetComponent<Rigidbody> ().useGravity = false;
			// With gravity off, only drag slows whatever motion the push and collision give it.
			gameObject.GetComponent<Rigidbody> ().drag = 2f;
			gameObject.GetComponent<Rigidbody> ().angularDrag = 2f;
			gameObject.GetComponent<Rigidbody> ().mass = 50f;
			gameObject.GetComponent<Rigidbody> ().interpolation = RigidbodyInterpolation.Extrapolate;
			gameObject.GetComponent<Rigidbody> ().collisionDetectionMode = CollisionDetectionMode.ContinuousDynamic;
		}
		
    }
}
