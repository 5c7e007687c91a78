/*
 * Drives the game from text. Main calls Start, which fixes the culture, hands Scenes.Build to
 * Engine and loads the menu, then passes each input line to Run and writes what it returns. Run
 * turns each command into Engine calls: prefs and loads act directly, while frames, keys and
 * object commands go through Step. Step runs one frame, plus a second one when that frame loaded a
 * level. Input flags set before a Step count only for that frame, because Engine.Frame clears them
 * at its end.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Text;
using UnityEngine;

/// <summary>
/// Plays the engine's part: reads one command a line and turns it into loads, frames, clicks,
/// keys and the car's collisions on the real scripts. It starts in level 0, the menu.
/// </summary>
public static class Program {
	public static void Main () {
		Start ();
		string line;
		while ((line = Console.ReadLine ()) != null) Console.Write (Run (line));
	}

	public static void Start () {
		// Floats are turned into text with the current culture, so this keeps output such as the
		// drag 0.05 from printing as 0,05 on other machines.
		CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
		// Engine.Load calls the builder without checking it, so it must be set before the first
		// load.
		Engine.levelBuilder = Scenes.Build;
		Run ("load 0");
	}

	public static string Run (string line) {
		// Runs of spaces collapse into one. Words past the third are read only by sky.
		string[] words = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
		if (words.Length == 0) return "";
		string command = words[0];
		string arg = words.Length > 1 ? words[1] : "";
		int number;
		// Needs exactly a key and an int. Anything else, such as "pref A x", falls through to
		// "unknown command".
		if (command == "pref" && words.Length == 3 && int.TryParse (words[2], out number)) {
			PlayerPrefs.SetInt (arg, number);
			return "";
		}
		// Scenes builds only levels 0 to 72. Another number, or one that does not parse, also ends
		// as "unknown command".
		if (command == "load" && int.TryParse (arg, out number) && number >= 0 && number <= 72) {
			Engine.Load (number);
			Engine.Frame ();
			return "";
		}
		// A zero or negative count runs no frame.
		if (command == "frames" && int.TryParse (arg, out number)) {
			for (int i = 0; i < number; i++) Step ();
			return "";
		}
		if (command == "key") {
			KeyCode key;
			// The parse is case-sensitive, so "escape" is refused.
			if (!Enum.TryParse (arg, out key)) return "unknown key " + arg + "\n";
			Input.keyUp = key;
			Step ();
			return "";
		}
		if (command == "show") return Show ();
		if (command == "sky") return Sky (words);
		if (command != "click" && command != "enter" && command != "stay" && command != "hit") return "unknown command " + line + "\n";
		// A player reaches only what is shown.
		GameObject target = Scenes.Find (arg);
		// An object that is inactive, or that sits under an inactive parent, cannot be reached,
		// for example PLAY once START_WINDOW is hidden.
		if (target == null || !target.activeInHierarchy) return "no object " + arg + " here\n";
		if (command == "click") {
			Input.mouseUp = true;
			// ScreenPointToRay maps this point 1:1, and Raycast takes colliders within half a
			// unit. Scenes places objects 2 units apart, so the click lands only on this object,
			// and only if it has a Collider.
			Input.mousePosition = target.transform.position;
		}
		GameObject player = Scenes.Find ("PLAYER");
		// A click needs no car, so it also works in the menu.
		if (command != "click" && player == null) return "no car here\n";
		// The message is sent inside the frame, after Start and before Update, where Unity's
		// physics would come.
		Step (() => {
			if (command == "enter") target.SendMessage ("OnTriggerEnter", player.GetComponent<Collider> ());
			if (command == "stay") target.SendMessage ("OnTriggerStay", player.GetComponent<Collider> ());
			// A hit hands the target a Collision that names the car's object.
			if (command == "hit") target.SendMessage ("OnCollisionEnter", new Collision (player));
		});
		return "";
	}

	// One frame; a level that it loads also gets its first frame, as a player would see it.
	static void Step (Action physics = null) {
		if (Engine.Frame (physics)) Engine.Frame ();
	}

	// What a player would see and hear now; sounds, vibrations and boxes since the last show.
	static string Show () {
		StringBuilder text = new StringBuilder ();
		text.Append ("level " + Application.loadedLevel + ", time scale " + Time.timeScale + ", quality " + QualitySettings.currentLevel);
		GameObject camera = Scenes.Find ("CAMERA");
		// The menu's camera has neither component, so music and bloom are printed only in races.
		if (camera.GetComponent<AudioSource> () != null) text.Append (", music " + (camera.GetComponent<AudioSource> ().enabled ? "on" : "off"));
		if (camera.GetComponent<BloomAndLensFlares> () != null) text.Append (", bloom " + (camera.GetComponent<BloomAndLensFlares> ().enabled ? "on" : "off"));
		text.Append ("\n");
		// Objects are listed in creation order; inactive ones and their children are skipped.
		foreach (GameObject obj in Engine.objects) {
			if (!obj.activeInHierarchy) continue;
			text.Append (obj.name);
			if (obj.GetComponent<TextMesh> () != null) text.Append (" \"" + obj.GetComponent<TextMesh> ().text + "\"");
			if (obj.GetComponent<SpriteRenderer> () != null) text.Append (" sprite " + obj.GetComponent<SpriteRenderer> ().sprite.name + " tint " + obj.GetComponent<SpriteRenderer> ().color);
			if (obj.name == "PLAYER") text.Append (" rotation " + obj.transform.eulerAngles);
			Rigidbody body = obj.GetComponent<Rigidbody> ();
			// Forces are listed in the order AddForce received them.
			if (body != null) text.Append (" body: gravity " + (body.useGravity ? "on" : "off") + ", drag " + body.drag + ", angular drag " + body.angularDrag + ", mass " + body.mass + ", " + body.interpolation + ", " + body.collisionDetectionMode + ", forces " + string.Join (" ", body.forces));
			text.Append ("\n");
		}
		foreach (string sound in AudioSource.played) text.Append ("sound " + sound + "\n");
		for (int i = 0; i < Handheld.vibrations; i++) text.Append ("vibrate\n");
		foreach (string box in GUI.boxes) text.Append ("box " + box + "\n");
		// These are cleared after printing, so each show reports only what happened since the
		// previous show.
		AudioSource.played.Clear ();
		Handheld.vibrations = 0;
		GUI.boxes.Clear ();
		// The sorted dictionary prints prefs in key order. They are not cleared, so every show
		// repeats them.
		foreach (var pref in PlayerPrefs.ints) text.Append ("pref " + pref.Key + " " + pref.Value + "\n");
		text.Append ("oil.ON_OIL " + oil.ON_OIL + "\n");
		return text.ToString ();
	}

	// Sets fields or properties of new sky parameters, checks their ranges and prints them.
	static string Sky (string[] words) {
		StringBuilder text = new StringBuilder ();
		// New objects on each call, so one sky command never carries values into the next.
		TOD_CycleParameters cycle = new TOD_CycleParameters ();
		object[] sky = { cycle, new TOD_StarParameters (), new TOD_WorldParameters () };
		for (int i = 1; i < words.Length; i++) {
			// "Hour=25" gives ["Hour", "25"]. A word with no '=' or with two has a length other
			// than 2.
			string[] pair = words[i].Split ('=');
			bool found = false;
			foreach (object part in sky) {
				FieldInfo field = part.GetType ().GetField (pair[0]);
				PropertyInfo property = part.GetType ().GetProperty (pair[0]);
				Type type = field != null ? field.FieldType : property != null ? property.PropertyType : null;
				// A known name without exactly one value is skipped here too, so it is reported as
				// unknown, not as bad.
				if (type == null || pair.Length != 2) continue;
				found = true;
				try {
					// Enums parse by name, DateTime with the invariant culture, and the rest
					// through ChangeType, so "Latitude=100" becomes float 100. A failure such as
					// "Hour=x" leaves the member as it was and goes on to the next word.
					object value = type.IsEnum ? Enum.Parse (type, pair[1]) : type == typeof(DateTime) ? DateTime.Parse (pair[1], CultureInfo.InvariantCulture) : Convert.ChangeType (pair[1], type, CultureInfo.InvariantCulture);
					if (field != null) field.SetValue (part, value);
					else property.SetValue (part, value);
				}
				catch (Exception) {
					text.Append ("bad value " + words[i] + "\n");
				}
			}
			if (!found) text.Append ("unknown sky parameter " + words[i] + "\n");
		}
		foreach (object part in sky) {
			// Runs after every assignment, so limits apply to the final values. The test expects
			// Latitude 100 to print as 90.
			part.GetType ().GetMethod ("CheckRange").Invoke (part, null);
			// Only fields are printed, not properties.
			foreach (FieldInfo field in part.GetType ().GetFields ())
				text.Append (part.GetType ().Name + "." + field.Name + " " + Convert.ToString (field.GetValue (part), CultureInfo.InvariantCulture) + "\n");
		}
		// Read after CheckRange, so the date reflects the limited values.
		text.Append ("DateTime " + cycle.DateTime.ToString ("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "\nTicks " + cycle.Ticks + "\n");
		return text.ToString ();
	}
}
