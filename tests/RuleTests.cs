/*
 * Checks game rules by starting a race through the static Game helpers, feeding text commands to
 * Run and reading back texts, sprite colours, PlayerPrefs, the loaded level and quality settings.
 */
using System;
using UnityEngine;
using Xunit;
using static Game;

/// <summary>
/// The rules and branches that the jobs rest on, grouped by the script they belong to.
/// </summary>
public class RuleTests {
	/// <summary>
	/// Fresh runs in the constructor, and xUnit builds a new instance for every test method, so
	/// each test starts from its own state.
	/// </summary>
	public RuleTests () { Fresh (); }

	[Fact]
	public void ScoreTextFillsNinePlacesAndShowsNegativeAsZero () {
		Race ();
		foreach (int score in new[] { 42, 500, 5000, 12345, -40 }) {
			Score_Text.Start_Score = score;
			Run ("frames 25");
			// The expected text is padded to nine digits: 42 becomes 000000042 and 12345 becomes
			// 000012345, while -40 must show 000000000.
			Assert.Equal (score < 0 ? "000000000" : score.ToString ().PadLeft (9, '0'), Text ("SCORE_TEXT"));
		}
	}

	[Fact]
	public void CheckpointTextChangesOnlyOnA25thFrame () {
		Race ();
		BeforeRefresh ();
		// One frame, the checkpoint and then 23 more frames make 24, and the text must still read
		// 3 after them.
		Run ("frames 1", "enter CHECKPOINT1", "frames 23");
		Assert.Equal ("000000003", Text ("CHECK_TEXT"));
		Run ("frames 1");
		// Only the 25th frame changes the text to 2.
		Assert.Equal ("000000002", Text ("CHECK_TEXT"));
	}

	[Fact]
	public void GameControlHidesBothFlashesTogetherAndClearsThemAtTheFinish () {
		Race ();
		Run ("hit CONE1", "enter CHECKPOINT1");
		Assert.Equal (0f, Sprite ("DANGER_SCR").color.a);
		Assert.Equal (0f, Sprite ("CHECK_SCR").color.a);
		Run ("hit CONE2", "enter FINISH", "frames 60");
		Assert.Equal (0f, Sprite ("DANGER_SCR").color.a);
		Assert.Equal (0f, Sprite ("CHECK_SCR").color.a);
	}

	[Fact]
	public void SecondHitOnSameObstacleCostsNothing () {
		Race ();
		Run ("hit CONE1", "show", "hit CONE1");
		// 850 is the score after one hit, so the repeated hit on CONE1 must not lower it, and show
		// must print no sound.
		Assert.Equal (850, Score_Text.Start_Score);
		Assert.DoesNotContain ("sound", Program.Run ("show"));
	}

	[Fact]
	public void LevelOneIsNeverClosed () {
		Run ("pref AREA_1_LEVEL1_STATUS 1", "load 0", "click LEVEL1");
		Assert.Equal (1, Application.loadedLevel);
	}

	[Fact]
	public void WorseFinishKeepsBetterStarsAndLowScoreEarnsNone () {
		Run ("pref AREA_1_LEVEL1_STARS 3", "pref STARS 5");
		Race ();
		Run ("hit CONE1", "hit CONE2", "hit CONE3", "enter FINISH");
		Assert.Equal (3, PlayerPrefs.GetInt ("AREA_1_LEVEL1_STARS"));
		Assert.Equal (5, PlayerPrefs.GetInt ("STARS"));
		// Stars and the level 2 status are reset so the low-score finish is judged from zero.
		Run ("pref AREA_1_LEVEL1_STARS 0", "click OK", "pref AREA_1_LEVEL2_STATUS 0");
		Race ();
		Score_Text.Start_Score = 499;
		Run ("enter FINISH");
		Assert.Equal (0, PlayerPrefs.GetInt ("AREA_1_LEVEL1_STARS"));
		Assert.Equal (5, PlayerPrefs.GetInt ("STARS"));
		// Even with no stars earned, finishing still sets the next level's status to 2.
		Assert.Equal (2, PlayerPrefs.GetInt ("AREA_1_LEVEL2_STATUS"));
	}

	[Fact]
	public void GraphicsOutsideOneToThreeLeavesQuality () {
		QualitySettings.currentLevel = QualityLevel.Fantastic;
		// 4 lies outside 1 to 3, so loading level 1 must leave Fantastic unchanged.
		Run ("pref GRAPHICS 4", "load 1");
		Assert.Equal (QualityLevel.Fantastic, QualitySettings.currentLevel);
	}

	[Fact]
	public void CycleDateTimeRoundTripsThroughTicks () {
		DateTime date = new DateTime (2001, 2, 3, 13, 45, 30);
		TOD_CycleParameters cycle = new TOD_CycleParameters { DateTime = date };
		// Copying only Ticks into a new instance must rebuild the same DateTime.
		Assert.Equal (date, new TOD_CycleParameters { Ticks = cycle.Ticks }.DateTime);
	}
}
