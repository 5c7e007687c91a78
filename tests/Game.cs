using UnityEngine;
using Xunit;

// The stand-in's state is static, as Unity's is: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts each test as a fresh game: no saved progress, the example's scenes, its commands.
/// </summary>
public static class Game {
	public static void Fresh () {
		PlayerPrefs.ints.Clear ();
		GameControl.ALPHA = 0f;
		GameControl.ALPHA2 = 0f;
		oil.ON_OIL = 0;
		Program.Start ();
		Program.Run ("show");
	}

	// Opens level 1 from the menu and starts the race.
	public static void Race () {
		Run ("click LEVEL1", "click PLAY", "frames 1");
	}

	public static string Run (params string[] lines) {
		string output = "";
		foreach (string line in lines) output += Program.Run (line);
		return output;
	}

	// Runs frames until the next one is a 25th.
	public static void BeforeRefresh () {
		while ((Time.frameCount + 1) % 25 != 0) Program.Run ("frames 1");
	}

	public static bool Shown (string name) {
		GameObject obj = Scenes.Find (name);
		return obj != null && obj.activeInHierarchy;
	}

	public static string Text (string name) {
		return Scenes.Find (name).GetComponent<TextMesh> ().text;
	}

	public static SpriteRenderer Sprite (string name) {
		return Scenes.Find (name).GetComponent<SpriteRenderer> ();
	}
}
