/*
 * Builds a level into Engine.objects when Engine.Load calls it. Every level gets CAMERA first. The
 * menu adds a star total and 72 level buttons, each holding three star pictures. A race adds the
 * car, the start, pause and final windows, the on-screen counters and the track props. Each script
 * added through Add is recorded, and once all objects exist, a reflection pass fills its
 * still-null public fields by name. Make spaces the objects apart so that each can be clicked on
 * its own.
 */
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Builds each level in code, as Unity would load its scene: level 0 is the menu, 1 to 72 one race
/// track. Sprites, clips and the GUI skin are blank placeholders named after the field they fill.
/// </summary>
public static class Scenes {
	/// <summary>
	/// Holds the scripts of the level being built. It is cleared on each Build, so the previous
	/// level's scripts are not filled again.
	/// </summary>
	static readonly List<MonoBehaviour> scripts = new List<MonoBehaviour> ();

	public static void Build (int level) {
		scripts.Clear ();
		GameObject camera = Make ("CAMERA", null);
		camera.tag = "MainCamera";
		// At z -10 the camera sits in front of objects at z 0, so Raycast finds them at distance
		// 10.
		camera.transform.position = new Vector3 (0f, 0f, -10f);
		camera.AddComponent<Camera> ();
		if (level == 0) {
			Add<STARS_MENU> (Text ("STARS", null));
			for (int n = 1; n <= 72; n++) {
				GameObject button = Button ("LEVEL" + n, null);
				Stars_Controls stars = Add<Stars_Controls> (button);
				stars.LEVEL_NAME = n;
				// Set explicitly: otherwise the fill pass would look for an object named STAR1,
				// and no such object exists, because each star's name carries its level.
				stars.STAR1 = Picture ("LEVEL" + n + "_STAR1", button);
				stars.STAR2 = Picture ("LEVEL" + n + "_STAR2", button);
				stars.STAR3 = Picture ("LEVEL" + n + "_STAR3", button);
				Add<CheckLevels> (button).LEVEL_NAME = n;
			}
		}
		else {
			camera.AddComponent<AudioSource> ();
			BloomAndLensFlares bloom = camera.AddComponent<BloomAndLensFlares> ();
			Add<GameControl> (camera);
			Start_WINDOW start = Add<Start_WINDOW> (camera);
			// Set by hand, because the fill pass handles only GameObject, Sprite, AudioClip and
			// GUISkin fields.
			start.PCSCRIPT = bloom;
			start.SCORE_FOR_1STAR = "500";
			start.SCORE_FOR_2STAR = "700";
			start.SCORE_FOR_3STAR = "900";
			start.SCORE_FOR_1STAR_FORSCRIPT = 500;
			start.SCORE_FOR_2STAR_FORSCRIPT = 700;
			start.SCORE_FOR_3STAR_FORSCRIPT = 900;
			GameObject player = Make ("PLAYER", null);
			player.tag = "Player";
			// Enter and stay pass this Collider to the target.
			player.AddComponent<Collider> ();
			GameObject window = Picture ("START_WINDOW", null);
			Button ("PLAY", window);
			Picture ("DESCR", window);
			Picture ("PLAY_TEXT", window);
			Picture ("DESCR_TEXT", window);
			Text ("SCORE_FOR_1STAR_OBJ", window);
			Text ("SCORE_FOR_2STAR_OBJ", window);
			Text ("SCORE_FOR_3STAR_OBJ", window);
			Make ("WAYPOINTS", null);
			Picture ("JOYSTICK", null).SetActive (false);
			GameObject score = Text ("SCORE_TEXT", null);
			// The test expects this start value to read "000001000" once the race starts.
			Add<Score_Text> (score).Start_SCORES = 1000;
			score.SetActive (false);
			GameObject check = Text ("CHECK_TEXT", null);
			Checkpoint_Text checkpoints = Add<Checkpoint_Text> (check);
			checkpoints.Checkpoints = 3;
			// Points at its own object; left null, the fill pass would point it at the SCORE_TEXT
			// object.
			checkpoints.SCORE_TEXT = check;
			check.SetActive (false);
			// Alpha 0 makes the flash start invisible; the test expects 0.5 right after a hit.
			Picture ("DANGER_SCR", null).GetComponent<SpriteRenderer> ().color = new Color (255f, 0f, 0f, 0f);
			Picture ("CHECK_SCR", null).GetComponent<SpriteRenderer> ().color = new Color (0f, 255f, 0f, 0f);
			Button ("PAUSE", null);
			GameObject pause = Picture ("PAUSE_WINDOW", null);
			foreach (string name in new[] { "RETURN", "RESTART", "QUIT" }) {
				Button (name, pause);
				Picture (name + "_TEXT", pause);
			}
			// Hiding the window hides the buttons under it too, since activeInHierarchy checks the
			// parents.
			pause.SetActive (false);
			GameObject final = Picture ("FINAL", null);
			Button ("OK", final);
			Picture ("FIN2", final);
			final.SetActive (false);
			for (int n = 1; n <= 3; n++) {
				// A cone costs 150, so one hit takes the 1000 start down to 850 in the tests.
				Add<MInus_score> (Button ("CONE" + n, null)).MINIS_SCORE = 150;
				Add<Checkpoint_Control> (Button ("CHECKPOINT" + n, null));
			}
			Add<DESTROY_1> (Button ("BARREL1", null));
			Add<oil> (Button ("OIL1", null));
			Add<black_hole> (Button ("BLACK_HOLE1", null));
			Add<FINISH> (Button ("FINISH", null));
		}
		// Fields not set above point at the object, or a placeholder, of the same name.
		foreach (MonoBehaviour script in scripts) {
			foreach (FieldInfo field in script.GetType ().GetFields ()) {
				// A GameObject field with no object of its name stays null, because Find returns
				// null.
				if (field.GetValue (script) != null || field.IsStatic) continue;
				if (field.FieldType == typeof(GameObject)) field.SetValue (script, Find (field.Name));
				// The placeholder carries the field's name, so show reveals which field a script
				// assigned.
				if (field.FieldType == typeof(Sprite)) field.SetValue (script, new Sprite { name = field.Name });
				if (field.FieldType == typeof(AudioClip)) field.SetValue (script, new AudioClip { name = field.Name });
				if (field.FieldType == typeof(GUISkin)) field.SetValue (script, new GUISkin { name = field.Name });
			}
		}
	}

	// The object of that name in the loaded level, active or not.
	public static GameObject Find (string name) {
		// The first match in creation order wins.
		foreach (GameObject obj in Engine.objects)
			if (obj.name == name) return obj;
		return null;
	}

	static T Add<T> (GameObject obj) where T : MonoBehaviour, new() {
		T script = obj.AddComponent<T> ();
		// Components added with AddComponent directly, such as Camera or AudioSource, are not
		// recorded, so they are never filled.
		scripts.Add (script);
		return script;
	}

	// Each object gets a point of its own on the screen, for clicks.
	static GameObject Make (string name, GameObject parent) {
		GameObject obj = new GameObject (name);
		// The constructor has already added the object, so its count includes it. The first object
		// lands at x 2 and the fifth at x 10, two units apart, more than Raycast's half-unit
		// window.
		obj.transform.position = new Vector3 (Engine.objects.Count * 2f, 0f, 0f);
		if (parent != null) obj.transform.parent = parent.transform;
		return obj;
	}

	static GameObject Picture (string name, GameObject parent) {
		GameObject obj = Make (name, parent);
		obj.AddComponent<SpriteRenderer> ().sprite = new Sprite { name = name };
		return obj;
	}

	static GameObject Button (string name, GameObject parent) {
		GameObject obj = Picture (name, parent);
		// The collider makes the picture clickable by Raycast.
		obj.AddComponent<Collider> ();
		return obj;
	}

	static GameObject Text (string name, GameObject parent) {
		GameObject obj = Make (name, parent);
		// Text objects have no collider, so they cannot be clicked.
		obj.AddComponent<TextMesh> ();
		return obj;
	}
}
