/*
 * Shows or hides the GameObject it is attached to, once at start-up, from a saved per-level flag.
 * Start compares the Inspector number LEVEL_NAME with each level number in turn and, on the one
 * that matches, reads an integer from PlayerPrefs under a key made of an area number and that
 * level number. A stored 0, or no stored value at all, deactivates the object; any other value
 * keeps it active. Numbers 2 to 12 and 14 to 72 are checked, split over six area prefixes, and any
 * other number leaves the object untouched.
 */
using UnityEngine;

/// <summary>
/// Each instance reads exactly one key, picked by its own LEVEL_NAME, so many copies can sit in one
/// scene, each set to a different level number, and each decides only its own visibility.
/// </summary>
public class CheckLevels : MonoBehaviour
{
    /// <summary>
    /// An integer level number set in the Inspector. It selects which if-block in Start matches and
    /// so which PlayerPrefs key is read; matched values are 2 to 12 and 14 to 72. A value such as
    /// 0, 1, 13 or 73 matches no block, so Start does nothing and the object keeps the active state
    /// it was placed with.
    /// </summary>
    public int LEVEL_NAME;
    /// <summary>
    /// Unity calls Start once, before the first Update, and only while the object is active and the
    /// component enabled, so the saved status is read a single time per object lifetime. A status
    /// saved later in the same scene is not picked up until the object is created again, for
    /// example by loading the scene anew. The blocks are separate ifs rather than else-ifs, but
    /// since each compares LEVEL_NAME with a different constant, at most one of them can match.
    /// </summary>
    private void Start()
    {
        // Every block below follows this shape: an equality test on LEVEL_NAME, one PlayerPrefs
        // read under AREA_<area>_LEVEL<level>_STATUS, then SetActive(false) for 0 and
        // SetActive(true) otherwise. Level 2 is the lowest number tested.
        if (LEVEL_NAME == 2)
        {
            // PlayerPrefs.GetInt returns 0 when the key has never been saved, so with no saved
            // data every object whose number matches a block is hidden. Only exactly 0 hides; 1, 2
            // or even a negative value all count as a nonzero status and take the else branch.
            if (PlayerPrefs.GetInt("AREA_1_LEVEL2_STATUS") == 0)
            {
                // Deactivating its own GameObject hides its renderers and its children and stops
                // this component's Update; the rest of Start still runs to its end, though no
                // later test can match.
                gameObject.SetActive(false);
            }
            else
            {
                // Start only runs on an active object, so this call finds the object already
                // active and changes nothing visible; it simply leaves the object shown when the
                // saved status is nonzero.
                gameObject.SetActive(true);
            }
        }

        // Example: with LEVEL_NAME set to 3 only this block matches and reads
        // AREA_1_LEVEL3_STATUS; if that key holds 1 the object stays visible, and if it was never
        // written the 0 default hides it.
        if (LEVEL_NAME == 3)
        {
            if (PlayerPrefs.GetInt("AREA_1_LEVEL3_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 4)
        {
            if (PlayerPrefs.GetInt("AREA_1_LEVEL4_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 5)
        {
            // The area number in each key is written into the string, not derived from LEVEL_NAME,
            // so moving a level into another area means editing this literal and making whatever
            // saves the flag use the same spelling.
            if (PlayerPrefs.GetInt("AREA_1_LEVEL5_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 6)
        {
            if (PlayerPrefs.GetInt("AREA_1_LEVEL6_STATUS") == 0)
            {
                // Nothing in this script undoes a deactivation later; some other code would have
                // to call SetActive(true) for the object to reappear in this scene.
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 7)
        {
            if (PlayerPrefs.GetInt("AREA_1_LEVEL7_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 8)
        {
            if (PlayerPrefs.GetInt("AREA_1_LEVEL8_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 9)
        {
            if (PlayerPrefs.GetInt("AREA_1_LEVEL9_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 10)
        {
            // Example: with LEVEL_NAME 10 only this block matches; if AREA_1_LEVEL10_STATUS holds
            // 2, the test 2 == 0 fails and the else branch keeps the object shown.
            if (PlayerPrefs.GetInt("AREA_1_LEVEL10_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 11)
        {
            if (PlayerPrefs.GetInt("AREA_1_LEVEL11_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 12)
        {
            // Level 12 is the last number read with the AREA_1 prefix. No block tests 13, so an
            // object numbered 13 keeps whatever active state it was placed with.
            if (PlayerPrefs.GetInt("AREA_1_LEVEL12_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        //SECOND
        if (LEVEL_NAME == 14)
        {
            // From level 14 the keys carry the AREA_2 prefix, and this group runs through level
            // 24, eleven blocks like the first area.
            if (PlayerPrefs.GetInt("AREA_2_LEVEL14_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 15)
        {
            // Example: LEVEL_NAME 15 reads AREA_2_LEVEL15_STATUS only; a value saved under any
            // other spelling, such as an AREA_1 prefix with the same level number, is never
            // consulted, so the object would be hidden by the 0 default.
            if (PlayerPrefs.GetInt("AREA_2_LEVEL15_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 16)
        {
            if (PlayerPrefs.GetInt("AREA_2_LEVEL16_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 17)
        {
            if (PlayerPrefs.GetInt("AREA_2_LEVEL17_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 18)
        {
            // Several objects may share LEVEL_NAME 18; each reads AREA_2_LEVEL18_STATUS on its own
            // and all end in the same state, since they read the same stored value.
            if (PlayerPrefs.GetInt("AREA_2_LEVEL18_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 19)
        {
            if (PlayerPrefs.GetInt("AREA_2_LEVEL19_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 20)
        {
            if (PlayerPrefs.GetInt("AREA_2_LEVEL20_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 21)
        {
            if (PlayerPrefs.GetInt("AREA_2_LEVEL21_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 22)
        {
            if (PlayerPrefs.GetInt("AREA_2_LEVEL22_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 23)
        {
            if (PlayerPrefs.GetInt("AREA_2_LEVEL23_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 24)
        {
            // Level 24 closes the AREA_2 group; the next block moves on to the AREA_3 prefix at 25
            // with no number skipped.
            if (PlayerPrefs.GetInt("AREA_2_LEVEL24_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        //THIRD
        if (LEVEL_NAME == 25)
        {
            // Levels 25 to 36 read AREA_3 keys. From this area on each group holds twelve levels,
            // against eleven in each of the first two.
            if (PlayerPrefs.GetInt("AREA_3_LEVEL25_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 26)
        {
            if (PlayerPrefs.GetInt("AREA_3_LEVEL26_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 27)
        {
            if (PlayerPrefs.GetInt("AREA_3_LEVEL27_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 28)
        {
            // Example: LEVEL_NAME 28 matches here alone; a never-saved AREA_3_LEVEL28_STATUS
            // yields 0 and the object is deactivated before its first Update.
            if (PlayerPrefs.GetInt("AREA_3_LEVEL28_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 29)
        {
            if (PlayerPrefs.GetInt("AREA_3_LEVEL29_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 30)
        {
            if (PlayerPrefs.GetInt("AREA_3_LEVEL30_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 31)
        {
            if (PlayerPrefs.GetInt("AREA_3_LEVEL31_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 32)
        {
            if (PlayerPrefs.GetInt("AREA_3_LEVEL32_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 33)
        {
            if (PlayerPrefs.GetInt("AREA_3_LEVEL33_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 34)
        {
            if (PlayerPrefs.GetInt("AREA_3_LEVEL34_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 35)
        {
            if (PlayerPrefs.GetInt("AREA_3_LEVEL35_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 36)
        {
            if (PlayerPrefs.GetInt("AREA_3_LEVEL36_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        //FOURTH
        if (LEVEL_NAME == 37)
        {
            // Levels 37 to 48 read AREA_4 keys, so for example LEVEL_NAME 40 is decided by
            // AREA_4_LEVEL40_STATUS further down.
            if (PlayerPrefs.GetInt("AREA_4_LEVEL37_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 38)
        {
            if (PlayerPrefs.GetInt("AREA_4_LEVEL38_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 39)
        {
            if (PlayerPrefs.GetInt("AREA_4_LEVEL39_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 40)
        {
            if (PlayerPrefs.GetInt("AREA_4_LEVEL40_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 41)
        {
            if (PlayerPrefs.GetInt("AREA_4_LEVEL41_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 42)
        {
            if (PlayerPrefs.GetInt("AREA_4_LEVEL42_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 43)
        {
            if (PlayerPrefs.GetInt("AREA_4_LEVEL43_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 44)
        {
            if (PlayerPrefs.GetInt("AREA_4_LEVEL44_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 45)
        {
            if (PlayerPrefs.GetInt("AREA_4_LEVEL45_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 46)
        {
            if (PlayerPrefs.GetInt("AREA_4_LEVEL46_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 47)
        {
            if (PlayerPrefs.GetInt("AREA_4_LEVEL47_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 48)
        {
            if (PlayerPrefs.GetInt("AREA_4_LEVEL48_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        //FIFTH
        if (LEVEL_NAME == 49)
        {
            // Levels 49 to 60 read AREA_5 keys. As in every group, level numbers keep counting on
            // from the previous area instead of restarting at 1, so the level part of each key
            // differs across areas.
            if (PlayerPrefs.GetInt("AREA_5_LEVEL49_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 50)
        {
            if (PlayerPrefs.GetInt("AREA_5_LEVEL50_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 51)
        {
            if (PlayerPrefs.GetInt("AREA_5_LEVEL51_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 52)
        {
            if (PlayerPrefs.GetInt("AREA_5_LEVEL52_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 53)
        {
            if (PlayerPrefs.GetInt("AREA_5_LEVEL53_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 54)
        {
            if (PlayerPrefs.GetInt("AREA_5_LEVEL54_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 55)
        {
            if (PlayerPrefs.GetInt("AREA_5_LEVEL55_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 56)
        {
            if (PlayerPrefs.GetInt("AREA_5_LEVEL56_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 57)
        {
            if (PlayerPrefs.GetInt("AREA_5_LEVEL57_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 58)
        {
            if (PlayerPrefs.GetInt("AREA_5_LEVEL58_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 59)
        {
            if (PlayerPrefs.GetInt("AREA_5_LEVEL59_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 60)
        {
            if (PlayerPrefs.GetInt("AREA_5_LEVEL60_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        //SIXTH
        if (LEVEL_NAME == 61)
        {
            // Levels 61 to 72 read AREA_6 keys, the last group in Start.
            if (PlayerPrefs.GetInt("AREA_6_LEVEL61_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 62)
        {
            if (PlayerPrefs.GetInt("AREA_6_LEVEL62_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 63)
        {
            if (PlayerPrefs.GetInt("AREA_6_LEVEL63_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 64)
        {
            if (PlayerPrefs.GetInt("AREA_6_LEVEL64_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 65)
        {
            if (PlayerPrefs.GetInt("AREA_6_LEVEL65_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 66)
        {
            if (PlayerPrefs.GetInt("AREA_6_LEVEL66_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 67)
        {
            if (PlayerPrefs.GetInt("AREA_6_LEVEL67_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 68)
        {
            if (PlayerPrefs.GetInt("AREA_6_LEVEL68_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 69)
        {
            if (PlayerPrefs.GetInt("AREA_6_LEVEL69_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 70)
        {
            if (PlayerPrefs.GetInt("AREA_6_LEVEL70_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 71)
        {
            if (PlayerPrefs.GetInt("AREA_6_LEVEL71_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                gameObject.SetActive(true);
            }
        }

        if (LEVEL_NAME == 72)
        {
            // Level 72 is the highest number checked; any larger LEVEL_NAME, or a negative one,
            // passes every test without a match and leaves the object as placed.
            if (PlayerPrefs.GetInt("AREA_6_LEVEL72_STATUS") == 0)
            {
                gameObject.SetActive(false);
            }
            else
            {
                // Start ends here with no fallback, so an unmatched LEVEL_NAME gives no warning;
                // it shows only as an object that ignores the saved progress.
                gameObject.SetActive(true);
            }
        }
    }
}
