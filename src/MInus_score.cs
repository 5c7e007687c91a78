/*
 * On its first collision with a Player-tagged object, deducts MINIS_SCORE from the shared score,
 * optionally vibrates, plays Click and starts the danger flash.
 */
using UnityEngine;

public class MInus_score : MonoBehaviour
{
	public GameObject CAMERA;

    public AudioClip Click; 

   public int MINIS_SCORE;
	private int COLL;
 void OnCollisionEnter(Collision car2)
	{
		if (car2.gameObject.tag == "Player" & COLL == 0)
		{
			// Latch, so only one penalty is applied.
			COLL = 1;
			if(PlayerPrefs.GetInt("VIBRATE") == 1)
			{
				Handheld.Vibrate();
			}

            Score_Text.Start_Score -= MINIS_SCORE;
            AudioSource.PlayClipAtPoint(Click, CAMERA.transform.position);
		    GameControl.ALPHA = 0.5f;
		}
	}
}
