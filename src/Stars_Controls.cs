/*
 * On a left-button release whose raycast hits this object, stores its level index in a static
 * field, flags loading so OnGUI covers the screen, and loads that level.
 */
using UnityEngine;

public partial class Stars_Controls : MonoBehaviour {

	public int LEVEL_NAME;
	public static int LEVEL_NAMES;
	public GameObject STAR1;
	public GameObject STAR2;
	public GameObject STAR3;
	
	int CLOSED;
	int LOADING;
	public GUISkin main;
	
	private RaycastHit hit;

void OnGUI(){
	
	if(LOADING == 1){
		GUI.skin = main;
		GUI.Box(new Rect(0,0,Screen.width,Screen.height),string.Empty,"Box");
		}	
	}	
	
	void Update(){
	if(Input.GetMouseButtonUp(0)) {
			Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			if(Physics.Raycast(ray,out hit)){
			// Clicks count only while CLOSED is 0, its default value.
			if((hit.collider.gameObject == gameObject) & (CLOSED == 0)){
				
			
				LEVEL_NAMES = LEVEL_NAME;
				
				LOADING = 1;
				//Player will play the existing level
				Application.LoadLevel(LEVEL_NAME);
				} 
			}
			}	
			
	}
}
