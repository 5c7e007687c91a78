/*
 * Runs the in-game overlay each frame. It fades a red danger sprite and a green check sprite by
 * decaying the static ALPHA and ALPHA2 values that other scripts set. It also drives pausing from
 * Escape, the PAUSE button or the pause window's buttons. It reads FINISH.FINISH_LINE and
 * Start_WINDOW.GAME_START.
 */
using UnityEngine;

public class GameControl : MonoBehaviour
{
    public GameObject DANGER_SCR;
    public GameObject CHECK_SCR;
    
    public GameObject PAUSE;
    public GameObject PAUSE_WINDOW;
    public static bool pause_game; 
    
    /// <summary>
    /// Set from outside (a penalty hit sets 0.5) and lowered here by 0.5 per second, so 0.5 fades
    /// out in one second.
    /// </summary>
    public static float ALPHA;
	public static float ALPHA2;
     
    public GameObject RETURN;
    public GameObject RESTART;
    public GameObject QUIT;

    private RaycastHit hit;
    private void Start()
    {
		// Restores normal speed, since a pause leaves timeScale at 0 when RESTART reloads the
		// scene.
		Time.timeScale = 1.0f;
		
	   pause_game = false;
       // -1 is Unity's never-sleep value, which keeps the screen on.
       Screen.sleepTimeout  = -1;
       Application.targetFrameRate = 40;
	}
	
	private void Update()
	{
		if(FINISH.FINISH_LINE == 1)
		{
		 DANGER_SCR.GetComponent<SpriteRenderer>().color = new Color(255f,0f,0f,0f);
		 CHECK_SCR.GetComponent<SpriteRenderer>().color = new Color(0f,255f,0f,0f);
		}
		
		if(ALPHA > 0.0)
		{
		 DANGER_SCR.GetComponent<SpriteRenderer>().color = new Color(255f,0f,0f,ALPHA);

		 // If both flashes are active, each branch blanks its own sprite, so neither shows until
		 // one decays to zero.
		 if(ALPHA2 > 0.0)
		 {
		  DANGER_SCR.GetComponent<SpriteRenderer>().color = new Color(255f,0f,0f,0f);
		 }
		 
		 ALPHA -= 0.5f * Time.deltaTime;
		}
		
		if(ALPHA2 > 0.0)
		{
		 CHECK_SCR.GetComponent<SpriteRenderer>().color = new Color(0f,255f,0f,ALPHA2);

		 if(ALPHA > 0.0)
		 {
		  CHECK_SCR.GetComponent<SpriteRenderer>().color = new Color(0f,255f,0f,0f);
		 }
		 
		 ALPHA2 -= 0.5f * Time.deltaTime;
		}
		
		if(Start_WINDOW.GAME_START == 0)
		{
			PAUSE.SetActive(false);
		}
		else
		{
		 PAUSE.SetActive(true);	
		}
		
	   if(Start_WINDOW.GAME_START == 1)
       { 
	    // A button hit toggles or loads before the window is redrawn. RETURN returns early, so the
	    // next frame's else branch restores timeScale.
	    if (pause_game)
	    {	
		 if (Input.GetMouseButtonUp(0))
		 {
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
            if (Physics.Raycast(ray, out hit))
			{
					if (hit.collider.gameObject == RETURN)
					{
						pause_game = !pause_game;
						return;
					}
			}
		 }
		 
		 if (Input.GetMouseButtonUp(0))
		 {
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
            if (Physics.Raycast(ray, out hit))
			{
					if (hit.collider.gameObject == RESTART)
					{
                   Application.LoadLevel(Application.loadedLevel);
			       }
			}
		 }
		 
		if (Input.GetMouseButtonUp(0))
		 {
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
            if (Physics.Raycast(ray, out hit))
			{
					if (hit.collider.gameObject == QUIT)
					{
                   Application.LoadLevel(0);
			       }
			}
		 }
		
                 PAUSE_WINDOW.SetActive(true);
		         PAUSE.SetActive(false);
                 // With timeScale 0, Time.deltaTime is 0, so the fades freeze while paused.
                 Time.timeScale = 0.0f;
		}
	     else
	    {
		 PAUSE_WINDOW.SetActive(false);
		 PAUSE.SetActive(true);
	     Time.timeScale = 1.0f;
        }
		}
		
		
		 if(FINISH.FINISH_LINE == 1)
		 {
			PAUSE_WINDOW.SetActive(false);
		    PAUSE.SetActive(false);
		 }
		
         // Escape toggles pause_game even before the game starts, but that only takes effect once
         // GAME_START is 1.
         if(Input.GetKeyUp(KeyCode.Escape))
       {
       pause_game = !pause_game;
       return;
       }
	   
	   if (Input.GetMouseButtonUp(0))
		{
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
            if (Physics.Raycast(ray, out hit))
			{
					if (hit.collider.gameObject == PAUSE)
					{
						pause_game = !pause_game;
						return;
					}
			}
		}
	}
}
