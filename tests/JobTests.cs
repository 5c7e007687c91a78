/*
 * Each test starts from a fresh game and plays through Program's commands, then checks the object
 * state, the saved prefs or the show output.
 */
using UnityEngine;
using Xunit;
using static Game;

/// <summary>
/// One test a job of ../shared/JOBS.md, run through the example's scenes and commands.
/// </summary>
public class JobTests {
	/// <summary>
	/// xUnit builds a new instance for each test, so every test starts from Fresh.
	/// </summary>
	public JobTests () { Fresh (); }

	[Fact]
	public void MenuShowsLevelButtonsOnlyWithSavedStatus () {
		// Prefs come before load 0, so the menu's scripts read them on the load frame. Level 30 is
		// in area (30 - 1) / 12 + 1 = 3.
		Run ("pref AREA_1_LEVEL2_STATUS 1", "pref AREA_3_LEVEL30_STATUS 2", "load 0");
		Assert.True (Shown ("LEVEL2"));
		Assert.True (Shown ("LEVEL30"));
		// LEVEL3 has no status pref, so it reads 0.
		Assert.False (Shown ("LEVEL3"));
		Assert.False (Shown ("LEVEL72"));
	}

	[Fact]
	public void MenuPaintsStarsAndClosesStatusOne () {
		// Level 72 is in area 71 / 12 + 1 = 6.
		Run ("pref AREA_3_LEVEL30_STATUS 1", "pref AREA_3_LEVEL30_STARS 1", "pref AREA_6_LEVEL72_STATUS 2", "pref AREA_6_LEVEL72_STARS 3", "load 0");
		Assert.Equal (1f, Sprite ("LEVEL30_STAR1").color.a);
		// 86 / 255 is the dim alpha expected for a star not earned; one saved star lights only
		// STAR1.
		Assert.Equal (86f / 255f, Sprite ("LEVEL30_STAR2").color.a);
		Assert.Equal (86f / 255f, Sprite ("LEVEL30_STAR3").color.a);
		Assert.Equal (1f, Sprite ("LEVEL72_STAR3").color.a);
		Run ("click LEVEL30");
		// Status 1 keeps the level closed, so the click leaves the menu loaded.
		Assert.Equal (0, Application.loadedLevel);
	}

	[Fact]
	public void ClickOnOpenLevelShowsLoadingBoxAndLoadsIt () {
		Run ("pref AREA_2_LEVEL14_STATUS 2", "load 0");
		// The click's frame asks for the load, and Step runs the new level's first frame. The box
		// it drew stays recorded until show.
		Program.Run ("click LEVEL14");
		// 1280x720 comes from Screen; the skin is the placeholder named after the script's field.
		Assert.Contains ("box Box 0,0,1280x720 skin main", Program.Run ("show"));
		Assert.Equal (14, Application.loadedLevel);
		// The static survives the load.
		Assert.Equal (14, Stars_Controls.LEVEL_NAMES);
	}

	[Fact]
	public void MenuShowsStarTotal () {
		Run ("pref STARS 17", "load 0");
		Assert.Equal ("17", Text ("STARS"));
	}

	[Fact]
	public void RaceOpensOnStartWindowWithSettingsAndPlayStartsIt () {
		Run ("pref LANG 1", "pref BLOOM 1", "pref GRAPHICS 3", "pref MUSIC 1", "load 5");
		Assert.Equal ("DESCR_ru", Sprite ("DESCR").sprite.name);
		Assert.Equal ("OK_ru", Sprite ("OK").sprite.name);
		Assert.True (Scenes.Find ("CAMERA").GetComponent<BloomAndLensFlares> ().enabled);
		Assert.True (Scenes.Find ("CAMERA").GetComponent<AudioSource> ().enabled);
		Assert.Equal (QualityLevel.Beautiful, QualitySettings.currentLevel);
		Assert.Equal ("700", Text ("SCORE_FOR_2STAR_OBJ"));
		Assert.False (Shown ("SCORE_TEXT"));
		// Objects shown during the click's frame get Start only on the next frame, hence frames 1.
		Run ("click PLAY", "frames 1");
		Assert.False (Shown ("START_WINDOW"));
		Assert.True (Shown ("JOYSTICK"));
		Assert.Equal ("000001000", Text ("SCORE_TEXT"));
		Assert.Equal ("000000003", Text ("CHECK_TEXT"));
	}

	[Fact]
	public void PauseStopsTimeAndItsButtonsResumeRestartAndQuit () {
		Race ();
		Run ("key Escape", "frames 1");
		Assert.Equal (0f, Time.timeScale);
		Assert.True (Shown ("PAUSE_WINDOW"));
		Assert.False (Shown ("JOYSTICK"));
		Assert.False (Shown ("PAUSE"));
		Run ("click RETURN", "frames 1");
		Assert.Equal (1f, Time.timeScale);
		Assert.False (Shown ("PAUSE_WINDOW"));
		Assert.True (Shown ("JOYSTICK"));
		// The cone is hit before the restart, and the test expects it to be shown again
		// afterwards.
		Run ("hit CONE1", "click PAUSE", "frames 1", "click RESTART");
		Assert.Equal (1, Application.loadedLevel);
		Assert.True (Shown ("START_WINDOW"));
		Assert.True (Shown ("CONE1"));
		Assert.Equal (1f, Time.timeScale);
		Run ("click PLAY", "key Escape", "frames 1", "click QUIT");
		Assert.Equal (0, Application.loadedLevel);
	}

	[Fact]
	public void ObstacleCostsItsPointsPlaysVibratesAndFlashesRed () {
		Run ("pref VIBRATE 1");
		Race ();
		Run ("hit CONE2");
		// 1000 - 150 = 850.
		Assert.Equal (850, Score_Text.Start_Score);
		string shown = Program.Run ("show");
		Assert.Contains ("sound Click", shown);
		Assert.Contains ("vibrate", shown);
		float flash = Sprite ("DANGER_SCR").color.a;
		Assert.Equal (0.5f, flash);
		Run ("frames 10");
		// After 10 frames the flash should have faded by at least 0.1 but not yet reached 0.01.
		Assert.InRange (Sprite ("DANGER_SCR").color.a, 0.01f, flash - 0.1f);
	}

	[Fact]
	public void ScoreCounterRefreshesOnEvery25thFrame () {
		Race ();
		// Frame counts after this: 25k - 1 here, 25k after frames 1, 25k + 1 after the hit, and
		// 25k + 24 after frames 23, so the text still reads 1000 until the next frame.
		BeforeRefresh ();
		Run ("frames 1", "hit CONE1", "frames 23");
		Assert.Equal ("000001000", Text ("SCORE_TEXT"));
		Run ("frames 1");
		Assert.Equal ("000000850", Text ("SCORE_TEXT"));
	}

	[Fact]
	public void CheckpointPlaysFlashesGreenGoesAndCountDrops () {
		Race ();
		Run ("enter CHECKPOINT2");
		Assert.Contains ("sound Click", Program.Run ("show"));
		Assert.Equal (0.5f, Sprite ("CHECK_SCR").color.a);
		// The checkpoint is destroyed at the end of the enter frame.
		Assert.Null (Scenes.Find ("CHECKPOINT2"));
		// Any 25 frames include one refresh frame.
		Run ("frames 25");
		Assert.Equal ("000000002", Text ("CHECK_TEXT"));
	}

	[Fact]
	public void HitPropGetsBodyWithoutGravityPushedUp () {
		Race ();
		Run ("hit BARREL1");
		Rigidbody body = Scenes.Find ("BARREL1").GetComponent<Rigidbody> ();
		Assert.False (body.useGravity);
		Assert.Equal (10f, body.forces[0].y);
		Assert.Equal (2f, body.drag);
		Assert.Equal (50f, body.mass);
	}

	[Fact]
	public void BlackHoleTurnsCarWhileInside () {
		Race ();
		Run ("stay BLACK_HOLE1", "stay BLACK_HOLE1");
		// The test expects two stays to turn the car by 0.66 in total, compared to 4 decimals.
		Assert.Equal (0.66f, Scenes.Find ("PLAYER").transform.eulerAngles.y, 4);
	}

	[Fact]
	public void OilMarksCarOnOil () {
		Race ();
		Run ("stay OIL1");
		Assert.Equal (1, oil.ON_OIL);
	}

	[Fact]
	public void FinishSavesStarsOpensNextLevelAndOkGoesToMenu () {
		Race ();
		// 850 passes 500 and 700 but not 900, giving 2 stars under key AREA_1_LEVEL1, and level 2
		// opens.
		Run ("hit CONE1", "enter FINISH");
		Assert.False (Shown ("JOYSTICK"));
		Assert.False (Shown ("SCORE_TEXT"));
		Assert.False (Shown ("PAUSE"));
		Assert.True (Shown ("FINAL"));
		Assert.Equal (2, PlayerPrefs.GetInt ("AREA_1_LEVEL1_STARS"));
		Assert.Equal (2, PlayerPrefs.GetInt ("STARS"));
		Assert.Equal (2, PlayerPrefs.GetInt ("AREA_1_LEVEL2_STATUS"));
		// Step gives the menu its first frame, so the star total already reads 2.
		Run ("click OK");
		Assert.Equal (0, Application.loadedLevel);
		Assert.Equal ("2", Text ("STARS"));
		Assert.Equal (1f, Sprite ("LEVEL1_STAR2").color.a);
		Assert.Equal (86f / 255f, Sprite ("LEVEL1_STAR3").color.a);
		Assert.True (Shown ("LEVEL2"));
	}

	[Fact]
	public void SkyKeepsParametersInRangeAndTurnsDateIntoTicks () {
		string shown = Program.Run ("sky Hour=25 Day=31 Month=2 Year=2001 Latitude=100 Tiling=-1 Density=2 ViewerHeight=2");
		Assert.Contains ("TOD_CycleParameters.Hour 1\n", shown);
		// February 2001 has 28 days, so day 31 is expected to become 28.
		Assert.Contains ("TOD_CycleParameters.Day 28\n", shown);
		Assert.Contains ("TOD_CycleParameters.Latitude 90\n", shown);
		Assert.Contains ("TOD_StarParameters.Tiling 0\n", shown);
		Assert.Contains ("TOD_StarParameters.Density 1\n", shown);
		Assert.Contains ("TOD_WorldParameters.ViewerHeight 1\n", shown);
		// Compared against .NET's own tick count for the same moment.
		Assert.Contains ("DateTime 2001-02-28 01:00:00\nTicks " + new System.DateTime (2001, 2, 28, 1, 0, 0).Ticks, shown);
	}
}
