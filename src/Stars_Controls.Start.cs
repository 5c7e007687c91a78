/*
 * Sets the look of three star sprites and a CLOSED flag for one level, using progress saved in
 * PlayerPrefs. Start first resets CLOSED to 0. It then compares LEVEL_NAME with each number from 1
 * to 72, and the matching block reads two integer keys of the form AREA_a_LEVELn_STATUS and
 * AREA_a_LEVELn_STARS, with twelve levels to each of areas 1 to 6. A saved star count k gives the
 * first k of STAR1, STAR2 and STAR3 alpha 255 and the rest alpha 86, and a STATUS of exactly 1
 * sets CLOSED to 1. Level 1 has no STATUS check, so for that level CLOSED always ends at 0.
 */
using UnityEngine;

public partial class Stars_Controls : MonoBehaviour {

	/// <summary>
	/// Unity calls Start once for an enabled script, before its first Update, so the stars show
	/// what PlayerPrefs held at that moment; a value saved later is not shown until Start runs
	/// again. The blocks are separate if statements, not else-if, but LEVEL_NAME holds one value,
	/// so at most one block body runs. For a LEVEL_NAME outside 1 to 72 no block matches: CLOSED
	/// stays 0 and the three sprites keep the colors the scene gave them.
	/// </summary>
	void Start () {
		// CLOSED is cleared before any block runs, so only a stored STATUS of exactly 1 for the
		// current level can leave it at 1. Whatever the field held before Start is discarded.
		CLOSED = 0;
		// Level 1 reads only AREA_1_LEVEL1_STARS and has no STATUS key, so CLOSED keeps the 0 set
		// above whatever is stored.
		if (LEVEL_NAME == 1){
			// PlayerPrefs.GetInt returns 0 for a key that was never saved, so on first launch this
			// branch runs and all three stars show dimmed.
			if (PlayerPrefs.GetInt("AREA_1_LEVEL1_STARS") == 0){
				// Color32 takes bytes from 0 to 255. A white tint leaves the sprite's own colors
				// unchanged, and alpha 86 of 255 draws it at about 34 percent opacity, which is
				// the dim look for a star that is not counted.
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// A count of 1 lights only STAR1, since alpha 255 is fully opaque; the other two get
			// the same dim tint as in the zero case.
			if (PlayerPrefs.GetInt("AREA_1_LEVEL1_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Each comparison reads the key again. The four checks are separate ifs, but one
			// stored number can equal only one of 0, 1, 2 or 3, so only one branch assigns colors.
			if (PlayerPrefs.GetInt("AREA_1_LEVEL1_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// A stored value outside 0 to 3, such as 4 or -1, matches none of these branches. The
			// sprites then keep their scene colors rather than falling back to dim or lit.
			if (PlayerPrefs.GetInt("AREA_1_LEVEL1_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// From level 2 on, every block has the same shape: a STATUS check that can set CLOSED,
		// then four branches on the matching STARS key. Here both keys carry AREA_1 and LEVEL2.
		if (LEVEL_NAME == 2){
			// Only an exact 1 sets CLOSED. A 0, a missing key (read as 0) or any other number,
			// such as 2, leaves it at 0.
			if (PlayerPrefs.GetInt("AREA_1_LEVEL2_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL2_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL2_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Worked case: a saved 2 for level 2 gives STAR1 and STAR2 alpha 255 and STAR3 alpha
			// 86, so two stars look lit and one dim.
			if (PlayerPrefs.GetInt("AREA_1_LEVEL2_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL2_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 3 uses AREA_1_LEVEL3_STATUS and AREA_1_LEVEL3_STARS. Every comparison spells its
		// key out in full, so changing a level's keys means editing all five strings in its block.
		if (LEVEL_NAME == 3){
			if (PlayerPrefs.GetInt("AREA_1_LEVEL3_STATUS") == 1){
				// Setting CLOSED does not skip the star branches below, so a closed level still
				// shows its saved star count.
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL3_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL3_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL3_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL3_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// The area digit in a key follows (n - 1) / 12 + 1 with integer division. For level 4, 3 /
		// 12 = 0, which gives AREA_1.
		if (LEVEL_NAME == 4){
			if (PlayerPrefs.GetInt("AREA_1_LEVEL4_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL4_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL4_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL4_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// A saved 3 is the only branch in which all three sprites get alpha 255.
			if (PlayerPrefs.GetInt("AREA_1_LEVEL4_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// The STATUS and STARS keys are read separately. A STATUS of 1 with a STARS of 0 therefore
		// gives CLOSED = 1 together with three dim stars.
		if (LEVEL_NAME == 5){
			if (PlayerPrefs.GetInt("AREA_1_LEVEL5_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL5_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// With one star saved for level 5, STAR1 is lit and STAR2 and STAR3 stay at alpha 86.
			if (PlayerPrefs.GetInt("AREA_1_LEVEL5_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL5_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL5_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 6, still in area 1. Each color assignment calls GetComponent<SpriteRenderer>()
		// again, so STAR1, STAR2 and STAR3 must each carry a SpriteRenderer. Without one, the
		// color assignment throws an exception and Start stops before its later lines run.
		if (LEVEL_NAME == 6){
			if (PlayerPrefs.GetInt("AREA_1_LEVEL6_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL6_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				// STAR2 is dimmed in the zero and one-star branches and lit from two stars upward.
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL6_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL6_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL6_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 7 reads the AREA_1_LEVEL7 keys.
		if (LEVEL_NAME == 7){
			if (PlayerPrefs.GetInt("AREA_1_LEVEL7_STATUS") == 1){
				CLOSED = 1;
			}
			// Zero stars for level 7 dims all three sprites, the same result as a key that was
			// never written.
			if (PlayerPrefs.GetInt("AREA_1_LEVEL7_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL7_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL7_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL7_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// For level 8, (8 - 1) / 12 = 0, so the keys carry AREA_1.
		if (LEVEL_NAME == 8){
			if (PlayerPrefs.GetInt("AREA_1_LEVEL8_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL8_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL8_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Two stars. The assignments run in STAR1, STAR2, STAR3 order, and because only one
			// branch matches, no later branch overwrites these colors.
			if (PlayerPrefs.GetInt("AREA_1_LEVEL8_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL8_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// For level 9 the star count is fetched on each comparison, which is up to four reads of
		// AREA_1_LEVEL9_STARS plus one read of the STATUS key.
		if (LEVEL_NAME == 9){
			if (PlayerPrefs.GetInt("AREA_1_LEVEL9_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL9_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL9_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL9_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Three stars saved for level 9 make every sprite fully opaque.
			if (PlayerPrefs.GetInt("AREA_1_LEVEL9_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 10 uses AREA_1_LEVEL10_STATUS and AREA_1_LEVEL10_STARS. The _STARS and _STATUS
		// suffixes keep these keys apart from those of level 1, such as AREA_1_LEVEL1_STARS.
		if (LEVEL_NAME == 10){
			// Inside a block CLOSED is only ever set, never cleared, because the clearing happened
			// once at the top of Start.
			if (PlayerPrefs.GetInt("AREA_1_LEVEL10_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL10_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL10_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL10_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL10_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 11, area 1: (11 - 1) / 12 = 0.
		if (LEVEL_NAME == 11){
			if (PlayerPrefs.GetInt("AREA_1_LEVEL11_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL11_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// One star for level 11: only STAR1 reaches alpha 255.
			if (PlayerPrefs.GetInt("AREA_1_LEVEL11_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL11_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL11_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 12 is the last level keyed under AREA_1, since (12 - 1) / 12 = 0. The next block
		// switches the prefix to AREA_2.
		if (LEVEL_NAME == 12){
			if (PlayerPrefs.GetInt("AREA_1_LEVEL12_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL12_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL12_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_1_LEVEL12_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// A full count for level 12 lights all three sprites.
			if (PlayerPrefs.GetInt("AREA_1_LEVEL12_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 13 opens area 2, since (13 - 1) / 12 = 1, plus 1 gives AREA_2. The level number
		// keeps counting instead of restarting at 1 in the new area, so the keys are
		// AREA_2_LEVEL13_STATUS and AREA_2_LEVEL13_STARS.
		if (LEVEL_NAME == 13){
			// Unlike level 1, the first level of area 2 has a STATUS check, so it can come out
			// closed.
			if (PlayerPrefs.GetInt("AREA_2_LEVEL13_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL13_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL13_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL13_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL13_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 14 is in area 2, since 13 / 12 = 1. Its keys are AREA_2_LEVEL14_STATUS and
		// AREA_2_LEVEL14_STARS.
		if (LEVEL_NAME == 14){
			if (PlayerPrefs.GetInt("AREA_2_LEVEL14_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL14_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL14_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL14_STARS") == 2){
				// For a saved 2, STAR1 here and STAR2 on the next line become fully opaque, and
				// STAR3 stays dim.
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL14_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// A misspelled key in this block raises no error. GetInt just returns 0, which shows three
		// dim stars and leaves CLOSED at 0.
		if (LEVEL_NAME == 15){
			if (PlayerPrefs.GetInt("AREA_2_LEVEL15_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL15_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL15_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL15_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// All three stars for level 15.
			if (PlayerPrefs.GetInt("AREA_2_LEVEL15_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// For level 16, a STATUS of 1 and a STARS of 3 can hold at the same time. The code treats
		// them separately and shows a closed level with all stars lit.
		if (LEVEL_NAME == 16){
			if (PlayerPrefs.GetInt("AREA_2_LEVEL16_STATUS") == 1){
				CLOSED = 1;
			}
			// No stars saved for level 16, so all three sprites are at alpha 86.
			if (PlayerPrefs.GetInt("AREA_2_LEVEL16_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL16_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL16_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL16_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// For level 17, (17 - 1) / 12 = 1, so the prefix is AREA_2.
		if (LEVEL_NAME == 17){
			if (PlayerPrefs.GetInt("AREA_2_LEVEL17_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL17_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Only a count is stored, so one star always lights STAR1, never STAR2 or STAR3 alone.
			if (PlayerPrefs.GetInt("AREA_2_LEVEL17_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL17_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL17_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 18 keys sit under AREA_2.
		if (LEVEL_NAME == 18){
			// The status is compared with 1 only, so a 0 or a 2 behaves the same as an unset key.
			if (PlayerPrefs.GetInt("AREA_2_LEVEL18_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL18_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL18_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL18_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Three stars for level 18.
			if (PlayerPrefs.GetInt("AREA_2_LEVEL18_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// The blocks are tested one after another, so a LEVEL_NAME of 19 still evaluates the
		// comparisons for levels 1 to 18 and 20 to 72. Only this block's body runs.
		if (LEVEL_NAME == 19){
			if (PlayerPrefs.GetInt("AREA_2_LEVEL19_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL19_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL19_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Two stars for level 19 give alphas 255, 255, 86.
			if (PlayerPrefs.GetInt("AREA_2_LEVEL19_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL19_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 20 is in area 2, since (20 - 1) / 12 = 1.
		if (LEVEL_NAME == 20){
			if (PlayerPrefs.GetInt("AREA_2_LEVEL20_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL20_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				// STAR3 is dimmed in every branch except the three-star one; here it is the
				// zero-star case.
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL20_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL20_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL20_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 21 reads AREA_2_LEVEL21_STATUS and AREA_2_LEVEL21_STARS.
		if (LEVEL_NAME == 21){
			if (PlayerPrefs.GetInt("AREA_2_LEVEL21_STATUS") == 1){
				// Level 21 is marked closed only when its status key holds 1.
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL21_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// One star for level 21 lights STAR1 alone.
			if (PlayerPrefs.GetInt("AREA_2_LEVEL21_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL21_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL21_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 22, area 2: 21 / 12 = 1.
		if (LEVEL_NAME == 22){
			if (PlayerPrefs.GetInt("AREA_2_LEVEL22_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL22_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL22_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Worked case: a stored 2 yields alpha values 255, 255 and 86 for STAR1 to STAR3.
			if (PlayerPrefs.GetInt("AREA_2_LEVEL22_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL22_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 23, area 2.
		if (LEVEL_NAME == 23){
			if (PlayerPrefs.GetInt("AREA_2_LEVEL23_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL23_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL23_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL23_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// A stored 3 gives 255 on all three sprites. No branch exists for 4 or more, so a
			// larger number lights nothing further and leaves the scene colors as they are.
			if (PlayerPrefs.GetInt("AREA_2_LEVEL23_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 24 is the last level in area 2, since (24 - 1) / 12 = 1. The following block moves
		// to AREA_3.
		if (LEVEL_NAME == 24){
			if (PlayerPrefs.GetInt("AREA_2_LEVEL24_STATUS") == 1){
				CLOSED = 1;
			}
			// Zero stars for level 24 puts alpha 86 on all three.
			if (PlayerPrefs.GetInt("AREA_2_LEVEL24_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL24_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL24_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_2_LEVEL24_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 25 opens area 3, since (25 - 1) / 12 = 2, plus 1 gives AREA_3.
		if (LEVEL_NAME == 25){
			// Like level 13 and unlike level 1, the first level of area 3 has its own STATUS
			// check.
			if (PlayerPrefs.GetInt("AREA_3_LEVEL25_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL25_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL25_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL25_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL25_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 26 keys sit under AREA_3.
		if (LEVEL_NAME == 26){
			if (PlayerPrefs.GetInt("AREA_3_LEVEL26_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL26_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// With one star, only STAR1 is opaque.
			if (PlayerPrefs.GetInt("AREA_3_LEVEL26_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL26_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL26_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 27, area 3.
		if (LEVEL_NAME == 27){
			if (PlayerPrefs.GetInt("AREA_3_LEVEL27_STATUS") == 1){
				// Apart from the sprite colors, setting CLOSED is the only effect a block has.
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL27_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL27_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Two stars for level 27.
			if (PlayerPrefs.GetInt("AREA_3_LEVEL27_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL27_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// For level 28, (28 - 1) / 12 = 2, so the prefix is AREA_3.
		if (LEVEL_NAME == 28){
			if (PlayerPrefs.GetInt("AREA_3_LEVEL28_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL28_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL28_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL28_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// All three stars lit for level 28.
			if (PlayerPrefs.GetInt("AREA_3_LEVEL28_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 29 keys sit under AREA_3.
		if (LEVEL_NAME == 29){
			if (PlayerPrefs.GetInt("AREA_3_LEVEL29_STATUS") == 1){
				CLOSED = 1;
			}
			// A STARS key that was never saved reads as 0 and lands here.
			if (PlayerPrefs.GetInt("AREA_3_LEVEL29_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL29_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL29_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL29_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// For level 30, (30 - 1) / 12 = 2 with integer division, so the area digit is 3.
		if (LEVEL_NAME == 30){
			if (PlayerPrefs.GetInt("AREA_3_LEVEL30_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL30_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// One star for level 30.
			if (PlayerPrefs.GetInt("AREA_3_LEVEL30_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL30_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL30_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 31, area 3.
		if (LEVEL_NAME == 31){
			if (PlayerPrefs.GetInt("AREA_3_LEVEL31_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL31_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL31_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Two stars: STAR1 and STAR2 at 255, STAR3 at 86.
			if (PlayerPrefs.GetInt("AREA_3_LEVEL31_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL31_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 32 reads AREA_3_LEVEL32_STATUS and AREA_3_LEVEL32_STARS.
		if (LEVEL_NAME == 32){
			if (PlayerPrefs.GetInt("AREA_3_LEVEL32_STATUS") == 1){
				// A closed level 32 still goes on to set its star colors below.
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL32_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL32_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL32_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Three stars for level 32.
			if (PlayerPrefs.GetInt("AREA_3_LEVEL32_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// For level 33, (33 - 1) / 12 = 2, so AREA_3.
		if (LEVEL_NAME == 33){
			if (PlayerPrefs.GetInt("AREA_3_LEVEL33_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL33_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// One star: STAR1 at 255, the other two at 86.
			if (PlayerPrefs.GetInt("AREA_3_LEVEL33_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL33_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL33_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 34, area 3.
		if (LEVEL_NAME == 34){
			if (PlayerPrefs.GetInt("AREA_3_LEVEL34_STATUS") == 1){
				CLOSED = 1;
			}
			// Zero or unsaved stars for level 34 give three dim sprites.
			if (PlayerPrefs.GetInt("AREA_3_LEVEL34_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL34_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL34_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL34_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 35, area 3: 34 / 12 = 2.
		if (LEVEL_NAME == 35){
			if (PlayerPrefs.GetInt("AREA_3_LEVEL35_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL35_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL35_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Two stars for level 35 leave only STAR3 dim.
			if (PlayerPrefs.GetInt("AREA_3_LEVEL35_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL35_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 36 is the last level under AREA_3, since (36 - 1) / 12 = 2. The next block uses
		// AREA_4.
		if (LEVEL_NAME == 36){
			if (PlayerPrefs.GetInt("AREA_3_LEVEL36_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL36_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL36_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_3_LEVEL36_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Three stars for level 36 make all sprites fully opaque.
			if (PlayerPrefs.GetInt("AREA_3_LEVEL36_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 37 opens area 4, since (37 - 1) / 12 = 3, plus 1 gives AREA_4.
		if (LEVEL_NAME == 37){
			// The first level of area 4 also checks its status.
			if (PlayerPrefs.GetInt("AREA_4_LEVEL37_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL37_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL37_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL37_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL37_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 38 keys sit under AREA_4.
		if (LEVEL_NAME == 38){
			if (PlayerPrefs.GetInt("AREA_4_LEVEL38_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL38_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// One star for level 38.
			if (PlayerPrefs.GetInt("AREA_4_LEVEL38_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL38_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL38_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// For level 39, (39 - 1) / 12 = 3, so AREA_4.
		if (LEVEL_NAME == 39){
			if (PlayerPrefs.GetInt("AREA_4_LEVEL39_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL39_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL39_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL39_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// All three stars for level 39.
			if (PlayerPrefs.GetInt("AREA_4_LEVEL39_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 40, area 4. If its star value is 4 or more, or negative, no branch below runs and
		// the scene colors remain.
		if (LEVEL_NAME == 40){
			if (PlayerPrefs.GetInt("AREA_4_LEVEL40_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL40_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL40_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Two stars for level 40.
			if (PlayerPrefs.GetInt("AREA_4_LEVEL40_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL40_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 41 reads AREA_4_LEVEL41_STATUS and AREA_4_LEVEL41_STARS.
		if (LEVEL_NAME == 41){
			if (PlayerPrefs.GetInt("AREA_4_LEVEL41_STATUS") == 1){
				// A stored 1 closes level 41.
				CLOSED = 1;
			}
			// Zero stars for level 41.
			if (PlayerPrefs.GetInt("AREA_4_LEVEL41_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL41_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL41_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL41_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 42, area 4: 41 / 12 = 3.
		if (LEVEL_NAME == 42){
			if (PlayerPrefs.GetInt("AREA_4_LEVEL42_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL42_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL42_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL42_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Three stars for level 42.
			if (PlayerPrefs.GetInt("AREA_4_LEVEL42_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 43, area 4.
		if (LEVEL_NAME == 43){
			if (PlayerPrefs.GetInt("AREA_4_LEVEL43_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL43_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// One star for level 43 lights STAR1 only.
			if (PlayerPrefs.GetInt("AREA_4_LEVEL43_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL43_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL43_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// For level 44, (44 - 1) / 12 = 3, so AREA_4.
		if (LEVEL_NAME == 44){
			if (PlayerPrefs.GetInt("AREA_4_LEVEL44_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL44_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL44_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL44_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				// STAR2 is lit because the count is at least 2.
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL44_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 45 keys sit under AREA_4.
		if (LEVEL_NAME == 45){
			if (PlayerPrefs.GetInt("AREA_4_LEVEL45_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL45_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL45_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL45_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Three stars for level 45.
			if (PlayerPrefs.GetInt("AREA_4_LEVEL45_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 46, area 4.
		if (LEVEL_NAME == 46){
			if (PlayerPrefs.GetInt("AREA_4_LEVEL46_STATUS") == 1){
				CLOSED = 1;
			}
			// No stars recorded for level 46.
			if (PlayerPrefs.GetInt("AREA_4_LEVEL46_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL46_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL46_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL46_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 47, area 4: 46 / 12 = 3.
		if (LEVEL_NAME == 47){
			if (PlayerPrefs.GetInt("AREA_4_LEVEL47_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL47_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL47_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Two stars for level 47.
			if (PlayerPrefs.GetInt("AREA_4_LEVEL47_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL47_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 48 is the last level under AREA_4, since (48 - 1) / 12 = 3. The next block uses
		// AREA_5.
		if (LEVEL_NAME == 48){
			if (PlayerPrefs.GetInt("AREA_4_LEVEL48_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL48_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL48_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_4_LEVEL48_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Three stars for level 48.
			if (PlayerPrefs.GetInt("AREA_4_LEVEL48_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 49 opens area 5, since (49 - 1) / 12 = 4, plus 1 gives AREA_5.
		if (LEVEL_NAME == 49){
			// The first level of area 5 checks its status like the other area openers after level
			// 1.
			if (PlayerPrefs.GetInt("AREA_5_LEVEL49_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL49_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL49_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL49_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL49_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 50 keys sit under AREA_5.
		if (LEVEL_NAME == 50){
			if (PlayerPrefs.GetInt("AREA_5_LEVEL50_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL50_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// One star for level 50.
			if (PlayerPrefs.GetInt("AREA_5_LEVEL50_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL50_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL50_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// For level 51, (51 - 1) / 12 = 4, so AREA_5.
		if (LEVEL_NAME == 51){
			if (PlayerPrefs.GetInt("AREA_5_LEVEL51_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL51_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL51_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL51_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Three stars for level 51.
			if (PlayerPrefs.GetInt("AREA_5_LEVEL51_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 52, area 5.
		if (LEVEL_NAME == 52){
			if (PlayerPrefs.GetInt("AREA_5_LEVEL52_STATUS") == 1){
				CLOSED = 1;
			}
			// Zero stars for level 52.
			if (PlayerPrefs.GetInt("AREA_5_LEVEL52_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL52_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL52_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL52_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 53 reads AREA_5_LEVEL53_STATUS and AREA_5_LEVEL53_STARS.
		if (LEVEL_NAME == 53){
			if (PlayerPrefs.GetInt("AREA_5_LEVEL53_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL53_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL53_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Two stars for level 53.
			if (PlayerPrefs.GetInt("AREA_5_LEVEL53_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL53_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 54, area 5: 53 / 12 = 4.
		if (LEVEL_NAME == 54){
			if (PlayerPrefs.GetInt("AREA_5_LEVEL54_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL54_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL54_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL54_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Three stars for level 54.
			if (PlayerPrefs.GetInt("AREA_5_LEVEL54_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 55, area 5.
		if (LEVEL_NAME == 55){
			if (PlayerPrefs.GetInt("AREA_5_LEVEL55_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL55_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// One star for level 55.
			if (PlayerPrefs.GetInt("AREA_5_LEVEL55_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL55_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL55_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// For level 56, (56 - 1) / 12 = 4, so AREA_5.
		if (LEVEL_NAME == 56){
			if (PlayerPrefs.GetInt("AREA_5_LEVEL56_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL56_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL56_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Two stars for level 56.
			if (PlayerPrefs.GetInt("AREA_5_LEVEL56_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL56_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 57 keys sit under AREA_5.
		if (LEVEL_NAME == 57){
			if (PlayerPrefs.GetInt("AREA_5_LEVEL57_STATUS") == 1){
				CLOSED = 1;
			}
			// Zero stars for level 57.
			if (PlayerPrefs.GetInt("AREA_5_LEVEL57_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL57_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL57_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL57_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 58, area 5.
		if (LEVEL_NAME == 58){
			if (PlayerPrefs.GetInt("AREA_5_LEVEL58_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL58_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL58_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL58_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Three stars for level 58.
			if (PlayerPrefs.GetInt("AREA_5_LEVEL58_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 59, area 5: 58 / 12 = 4.
		if (LEVEL_NAME == 59){
			if (PlayerPrefs.GetInt("AREA_5_LEVEL59_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL59_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL59_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Two stars for level 59.
			if (PlayerPrefs.GetInt("AREA_5_LEVEL59_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL59_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 60 is the last level under AREA_5, since (60 - 1) / 12 = 4. The next block uses
		// AREA_6.
		if (LEVEL_NAME == 60){
			if (PlayerPrefs.GetInt("AREA_5_LEVEL60_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL60_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// One star for level 60.
			if (PlayerPrefs.GetInt("AREA_5_LEVEL60_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL60_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_5_LEVEL60_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 61 opens area 6, since (61 - 1) / 12 = 5, plus 1 gives AREA_6.
		if (LEVEL_NAME == 61){
			// The first level of area 6 checks its status too.
			if (PlayerPrefs.GetInt("AREA_6_LEVEL61_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL61_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL61_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL61_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL61_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 62 keys sit under AREA_6.
		if (LEVEL_NAME == 62){
			if (PlayerPrefs.GetInt("AREA_6_LEVEL62_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL62_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL62_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL62_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Three stars for level 62.
			if (PlayerPrefs.GetInt("AREA_6_LEVEL62_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// For level 63, (63 - 1) / 12 = 5, so AREA_6.
		if (LEVEL_NAME == 63){
			if (PlayerPrefs.GetInt("AREA_6_LEVEL63_STATUS") == 1){
				CLOSED = 1;
			}
			// Zero stars for level 63.
			if (PlayerPrefs.GetInt("AREA_6_LEVEL63_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL63_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL63_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL63_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 64, area 6.
		if (LEVEL_NAME == 64){
			if (PlayerPrefs.GetInt("AREA_6_LEVEL64_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL64_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL64_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Two stars for level 64.
			if (PlayerPrefs.GetInt("AREA_6_LEVEL64_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL64_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 65 reads AREA_6_LEVEL65_STATUS and AREA_6_LEVEL65_STARS.
		if (LEVEL_NAME == 65){
			if (PlayerPrefs.GetInt("AREA_6_LEVEL65_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL65_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// One star for level 65.
			if (PlayerPrefs.GetInt("AREA_6_LEVEL65_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL65_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL65_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 66, area 6: 65 / 12 = 5.
		if (LEVEL_NAME == 66){
			if (PlayerPrefs.GetInt("AREA_6_LEVEL66_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL66_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL66_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL66_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Three stars for level 66.
			if (PlayerPrefs.GetInt("AREA_6_LEVEL66_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 67, area 6.
		if (LEVEL_NAME == 67){
			if (PlayerPrefs.GetInt("AREA_6_LEVEL67_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL67_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL67_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Two stars for level 67.
			if (PlayerPrefs.GetInt("AREA_6_LEVEL67_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL67_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// For level 68, (68 - 1) / 12 = 5, so AREA_6.
		if (LEVEL_NAME == 68){
			if (PlayerPrefs.GetInt("AREA_6_LEVEL68_STATUS") == 1){
				CLOSED = 1;
			}
			// Zero stars for level 68.
			if (PlayerPrefs.GetInt("AREA_6_LEVEL68_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL68_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL68_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL68_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 69 keys sit under AREA_6.
		if (LEVEL_NAME == 69){
			if (PlayerPrefs.GetInt("AREA_6_LEVEL69_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL69_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// One star for level 69.
			if (PlayerPrefs.GetInt("AREA_6_LEVEL69_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL69_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL69_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 70, area 6.
		if (LEVEL_NAME == 70){
			if (PlayerPrefs.GetInt("AREA_6_LEVEL70_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL70_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL70_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL70_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Three stars for level 70.
			if (PlayerPrefs.GetInt("AREA_6_LEVEL70_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 71, area 6: 70 / 12 = 5.
		if (LEVEL_NAME == 71){
			if (PlayerPrefs.GetInt("AREA_6_LEVEL71_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL71_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL71_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Two stars for level 71.
			if (PlayerPrefs.GetInt("AREA_6_LEVEL71_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL71_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
		// Level 72 is the highest level handled; (72 - 1) / 12 = 5 gives AREA_6. Any LEVEL_NAME
		// above 72 falls through every block.
		if (LEVEL_NAME == 72){
			// A closed level 72 sets CLOSED, and Start ends after the star branches below.
			if (PlayerPrefs.GetInt("AREA_6_LEVEL72_STATUS") == 1){
				CLOSED = 1;
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL72_STARS") == 0){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL72_STARS") == 1){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			if (PlayerPrefs.GetInt("AREA_6_LEVEL72_STARS") == 2){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,86);
			}
			// Three stars for level 72 light all sprites. This is the last assignment Start can
			// make.
			if (PlayerPrefs.GetInt("AREA_6_LEVEL72_STARS") == 3){
				STAR1.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR2.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
				STAR3.GetComponent<SpriteRenderer>().color = new Color32(255,255,255,255);
			}
		}
	}
}
