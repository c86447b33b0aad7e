/*
 * Runs one upgrade attempt on the Weapon04_02 item for every player whose play flag is set on SP,
 * and spends one UpSpell counter read from SecurityPlayerPrefs. A single roll from 1 to 100 is
 * stored in the field Up. It is compared against Chance_low while the shown level is 5 or lower,
 * and against Chance_high from shown level 6 upward. A success raises the stored grade and ATT. A
 * failure zeroes the grade, ATT and ATT_PLUS and hides the equip object. Each active player's Hit
 * value is then rebuilt from the grade left by the roll, so the roll has to finish before that
 * step. On both the empty and the spend path, the info panel closes and the Inven object is asked
 * to refresh.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour
{
    /// <summary>
    /// Button handler that keeps no state of its own between calls except the last roll left in Up.
    /// Everything it reads and writes lives in SecurityPlayerPrefs keys and SP flags. Keys are
    /// built as PlayerNN_ plus a suffix, with NN from 01 to 13, and each player block touches only
    /// its own keys. The grade label and the two GameObjects, however, are single fields shared by
    /// all thirteen blocks.
    /// </summary>
    public void Weapon04_02_Up_Yes()
    {
        // A count of zero or below stops the attempt before any roll. No grade, stat or Hit value
        // changes, and the counter is not decremented, so this path never pushes it further below
        // zero.
        if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
        {
            // Shows the empty-spell notice. The spend path below does not touch this object.
            UpSpellEmpty.SetActive(true);

            // Raises SP.isWindow02; the spend path sets it back to false at its end.
            SP.isWindow02 = true;
        }
        else
        {
            // Integer Random.Range excludes its upper bound, so Up lands from 1 to 100. With a
            // threshold T between 1 and 100, the test Up >= T passes for 101 - T of the 100
            // values; for example, T = 30 passes on 30 through 100, which is 71 of 100. One roll
            // is made per call and reused by every active player block, so two active players
            // compared against the same threshold either both pass or both fail.
            Up = UnityEngine.Random.Range(1, 101);

            // The player flags are tested with separate ifs rather than else-if. Any number of the
            // thirteen blocks, from none to all, can therefore run in one call, and they always
            // run in order from 01 to 13.
            if (SP.player01_Play)
            {
                // The stored grade minus one is the level shown on the label. A shown level of 6
                // or more, meaning a stored grade of 7 or more, takes the Chance_high roll. For
                // example, stored 7 reads as shown 6 and lands here.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon04_02_Grade") - 1 >= 6)
                {
                    // A high-tier success needs Up to be at or above Chance_high.
                    if (Up >= Chance_high)
                    {
                        // ATT grows by a flat 10 and the grade by one. The label is then written
                        // from the new grade, so stored 7 becoming 8 shows +7.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", SecurityPlayerPrefs.GetInt("Player01_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player01_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player01_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_Weapon04_02_Grade") - 1);
                        // In this tier ATT_PLUS is overwritten, not added to. It becomes 80 after
                        // any success and is raised to 160 once the new shown level reaches 10.
                        // For example, stored 10 to 11 gives shown 10 and 160, while stored 8 to 9
                        // gives shown 8 and 80.
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 80);
                        if (SecurityPlayerPrefs.GetInt("Player01_Weapon04_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // A failed roll wipes the progress: ATT and ATT_PLUS go to 0, the grade
                        // goes to 0 (shown level -1), and the shared equip object is hidden. This
                        // branch does not write the label, so its text stays as it was before the
                        // call.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player01_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player01_Weapon04_02_Grade") - 1 <= 5)
                {
                    // The low tier compares the same Up against Chance_low instead.
                    if (Up >= Chance_low)
                    {
                        // A low-tier success adds 10 ATT and one grade but leaves ATT_PLUS at
                        // whatever it held. For example, stored 6 (shown 5) becomes 7 and shows
                        // +6, so the next call for this player uses the high tier.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", SecurityPlayerPrefs.GetInt("Player01_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player01_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player01_Weapon04_02_Grade") + 1);
                        // From a reset (stored 0), the first success stores 1 and the label reads
                        // +0.
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_Weapon04_02_Grade") - 1);
                    }
                    else
                    {
                        // Failure here clears the same four things the high-tier failure does,
                        // whatever level the player had reached.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player01_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 0);
                    }
                }

                // Hit is recomputed from the grade left after the roll, on success or failure.
                // These ifs are not chained, so each later matching test overwrites the earlier
                // write and the highest matching threshold wins. For example, shown 5 matches >= 2
                // and >= 4 and ends at 8, and shown 11 ends at 20.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon04_02_Grade") - 1 <= 1)
                {
                    // Shown -1, 0 or 1 gives 0, which covers the stored 0 left by a failure. Every
                    // other shown level matches at least the next test, so Hit is written on every
                    // pass.
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon04_02_Grade") - 1 >= 2)
                {
                    // Shown 2 or 3 stops at 4, since the >= 4 test below fails for them.
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon04_02_Grade") - 1 >= 4)
                {
                    // Shown 4 or 5 ends at 8.
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon04_02_Grade") - 1 >= 6)
                {
                    // Shown 6 or 7 ends at 12.
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon04_02_Grade") - 1 >= 8)
                {
                    // Shown 8 or 9 ends at 16.
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon04_02_Grade") - 1 >= 10)
                {
                    // The top step: shown 10 and above all give 20, with no larger value past it.
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 20);
                }
            }

            // Player02 keys are read and written only in this block. The label and equip objects
            // are the same ones Player01's block used, so when both flags are set the label ends
            // with Player02's value.
            if (SP.player02_Play)
            {
                // Stored 9 reads as shown 8 and takes the high tier.
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon04_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        // On success, stored 9 becomes 10 and the label shows +9. ATT_PLUS is 80,
                        // because shown 9 is under the 160 threshold.
                        SecurityPlayerPrefs.SetInt("Player02_ATT", SecurityPlayerPrefs.GetInt("Player02_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player02_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_Weapon04_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 80);
                        if (SecurityPlayerPrefs.GetInt("Player02_Weapon04_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // The equip object is shared, so a Player02 failure hides it even if
                        // Player01 succeeded earlier in this same call.
                        SecurityPlayerPrefs.SetInt("Player02_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player02_Weapon04_02_Grade") - 1 <= 5)
                {
                    // Uses Chance_low with the same Up that any earlier block already tested.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_ATT", SecurityPlayerPrefs.GetInt("Player02_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player02_Weapon04_02_Grade") + 1);
                        // Low-tier successes never write ATT_PLUS. A value of 80 or 160 set by an
                        // earlier high-tier success survives here until a failure clears it.
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_Weapon04_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player02_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 0);
                    }
                }

                // Player02's Hit follows the same table from its own new grade. For example, a
                // success from stored 3 to 4 gives shown 3 and Hit 4.
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon04_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon04_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon04_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon04_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon04_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon04_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 20);
                }
            }

            // Same structure as the blocks above, keyed by Player03_.
            if (SP.player03_Play)
            {
                // Stored 6 is shown 5, which is below 6, so it falls through to the low tier
                // below.
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon04_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        // Each success adds exactly 10 ATT whatever the level, so ten successes in
                        // a row after a reset bring ATT from 0 to 100.
                        SecurityPlayerPrefs.SetInt("Player03_ATT", SecurityPlayerPrefs.GetInt("Player03_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player03_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_Weapon04_02_Grade") - 1);
                        // 80 is written first and replaced by 160 when the test after it passes,
                        // so a shown level of 10 or more leaves 160.
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 80);
                        if (SecurityPlayerPrefs.GetInt("Player03_Weapon04_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // Failure sets Player03's ATT to 0 outright rather than taking back 10, so
                        // all earlier gains on that key are lost at once.
                        SecurityPlayerPrefs.SetInt("Player03_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player03_Weapon04_02_Grade") - 1 <= 5)
                {
                    // The low tier covers stored 0 through 6, that is shown -1 through 5.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_ATT", SecurityPlayerPrefs.GetInt("Player03_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player03_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_Weapon04_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 0);
                    }
                }

                // Shown 6 or 7 ends at 12 after passing the >= 2, >= 4 and >= 6 tests in turn.
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon04_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon04_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon04_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon04_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon04_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon04_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 20);
                }
            }

            // Player04 block, keyed by Player04_ and skipped when its flag is false.
            if (SP.player04_Play)
            {
                // The grade is read again from storage for each test rather than cached, so every
                // comparison here sees the value as last stored.
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon04_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        // Success path for shown 6 and above; the ATT step is the same 10 used in
                        // the low tier.
                        SecurityPlayerPrefs.SetInt("Player04_ATT", SecurityPlayerPrefs.GetInt("Player04_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player04_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_Weapon04_02_Grade") - 1);
                        // ATT_PLUS is written after the grade increment, so its test sees the new
                        // grade. For example, stored 10 (shown 9) succeeds to shown 10 and gets
                        // 160.
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 80);
                        if (SecurityPlayerPrefs.GetInt("Player04_Weapon04_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // ATT_PLUS is cleared along with the grade, so a later low-tier climb
                        // starts with no bonus until the player reaches the high tier again.
                        SecurityPlayerPrefs.SetInt("Player04_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 0);
                    }
                }
                // Low tier for Player04. Stored 0 from an earlier reset also lands here.
                else if (SecurityPlayerPrefs.GetInt("Player04_Weapon04_02_Grade") - 1 <= 5)
                {
                    // The same Up decides this player too; if it passed Chance_low for Player01,
                    // it passes here.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_ATT", SecurityPlayerPrefs.GetInt("Player04_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player04_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_Weapon04_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player04_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 0);
                    }
                }

                // Hit for Player04 is rewritten on every call where this block runs, even when the
                // grade did not change tier.
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon04_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon04_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon04_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon04_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon04_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon04_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 20);
                }
            }

            // Player05 block. When SP.player05_Play is false, its keys stay untouched even though
            // the spell is still spent at the end.
            if (SP.player05_Play)
            {
                // The boundary is shown 6, which is stored 7, the same for every player.
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon04_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        // For example, stored 12 (shown 11) succeeds to 13, shows +12 and keeps
                        // ATT_PLUS at 160.
                        SecurityPlayerPrefs.SetInt("Player05_ATT", SecurityPlayerPrefs.GetInt("Player05_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player05_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_Weapon04_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 80);
                        if (SecurityPlayerPrefs.GetInt("Player05_Weapon04_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // The failure writes happen in sequence, and this block writes no label
                        // text.
                        SecurityPlayerPrefs.SetInt("Player05_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player05_Weapon04_02_Grade") - 1 <= 5)
                {
                    // For example, stored 1 (shown 0) succeeds to 2 and shows +1.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_ATT", SecurityPlayerPrefs.GetInt("Player05_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player05_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_Weapon04_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 0);
                    }
                }

                // Shown 8 or 9 ends at 16; the >= 10 test after it raises 16 to 20 only from shown
                // 10 upward.
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon04_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon04_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon04_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon04_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon04_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon04_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 20);
                }
            }

            // Player06 block, with the same tiers and thresholds as every other block.
            if (SP.player06_Play)
            {
                // The tier is chosen from the grade stored before the roll, not after it.
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon04_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        // A high-tier success from stored 7 (shown 6) leaves shown 7, ATT_PLUS 80
                        // and, after the table below, Hit 12.
                        SecurityPlayerPrefs.SetInt("Player06_ATT", SecurityPlayerPrefs.GetInt("Player06_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player06_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_Weapon04_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 80);
                        if (SecurityPlayerPrefs.GetInt("Player06_Weapon04_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // After this reset, the next call for Player06 is rolled against
                        // Chance_low.
                        SecurityPlayerPrefs.SetInt("Player06_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player06_Weapon04_02_Grade") - 1 <= 5)
                {
                    // Chance_low decides here.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_ATT", SecurityPlayerPrefs.GetInt("Player06_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player06_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_Weapon04_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player06_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 0);
                    }
                }

                // After a Player06 failure this first test matches shown -1 and the rest fail, so
                // Hit becomes 0.
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon04_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon04_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon04_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon04_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon04_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon04_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 20);
                }
            }

            // Player07 block; its keys are separate, but it shares Up, the label and the equip
            // object with the other blocks.
            if (SP.player07_Play)
            {
                // Shown 6 or above for Player07.
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon04_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        // ATT here is read and written under Player07_ATT only; other players' ATT
                        // totals are not touched.
                        SecurityPlayerPrefs.SetInt("Player07_ATT", SecurityPlayerPrefs.GetInt("Player07_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player07_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_Weapon04_02_Grade") - 1);
                        // For example, a success from stored 9 gives shown 9 and ATT_PLUS 80, and
                        // a success from stored 11 gives 160.
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 80);
                        if (SecurityPlayerPrefs.GetInt("Player07_Weapon04_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // Player07 loses ATT, grade and ATT_PLUS together on a failed high-tier
                        // roll.
                        SecurityPlayerPrefs.SetInt("Player07_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player07_Weapon04_02_Grade") - 1 <= 5)
                {
                    // Low-tier check for Player07.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_ATT", SecurityPlayerPrefs.GetInt("Player07_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player07_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_Weapon04_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player07_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 0);
                    }
                }

                // Player07 Hit. For example, shown 4 matches the >= 2 and >= 4 tests and ends at
                // 8.
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon04_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon04_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon04_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon04_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon04_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon04_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 20);
                }
            }

            // Player08 block, run only when SP.player08_Play is set.
            if (SP.player08_Play)
            {
                // Shown level 6 or above for Player08.
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon04_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        // Grade and ATT rise together by one step each, so as long as no failure
                        // intervenes, ATT equals 10 times the stored grade since the last reset.
                        SecurityPlayerPrefs.SetInt("Player08_ATT", SecurityPlayerPrefs.GetInt("Player08_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player08_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_Weapon04_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 80);
                        if (SecurityPlayerPrefs.GetInt("Player08_Weapon04_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // A single failed roll at any level drops the stored grade all the way to
                        // 0.
                        SecurityPlayerPrefs.SetInt("Player08_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player08_Weapon04_02_Grade") - 1 <= 5)
                {
                    // Low-tier check for Player08.
                    if (Up >= Chance_low)
                    {
                        // For example, a success from stored 5 (shown 4) stores 6 and shows +5.
                        // The next call is still low tier, since shown 5 is below 6.
                        SecurityPlayerPrefs.SetInt("Player08_ATT", SecurityPlayerPrefs.GetInt("Player08_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player08_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_Weapon04_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player08_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 0);
                    }
                }

                // Recomputed from Player08's grade after the roll, with the thresholds in rising
                // order so the last match decides.
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon04_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon04_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon04_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon04_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon04_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon04_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 20);
                }
            }

            // Player09 block, keyed by Player09_.
            if (SP.player09_Play)
            {
                // High-tier test for Player09.
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon04_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        // The label write that follows replaces whatever any earlier block wrote
                        // in this call.
                        SecurityPlayerPrefs.SetInt("Player09_ATT", SecurityPlayerPrefs.GetInt("Player09_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player09_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_Weapon04_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 80);
                        // The 160 check uses the shown level after the increment, so stored 10
                        // reaching 11 qualifies.
                        if (SecurityPlayerPrefs.GetInt("Player09_Weapon04_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // Player09 failure clears its four values and hides the shared equip
                        // object.
                        SecurityPlayerPrefs.SetInt("Player09_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player09_Weapon04_02_Grade") - 1 <= 5)
                {
                    // Low-tier check for Player09.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_ATT", SecurityPlayerPrefs.GetInt("Player09_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player09_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_Weapon04_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 0);
                    }
                }

                // For example, a Player09 success from stored 2 to 3 gives shown 2, which matches
                // only the >= 2 test, so Hit is 4.
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon04_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon04_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon04_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon04_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon04_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon04_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 20);
                }
            }

            // Player10 block.
            if (SP.player10_Play)
            {
                // High tier for Player10 from shown 6 upward.
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon04_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        // The same 10-point step as every other success path.
                        SecurityPlayerPrefs.SetInt("Player10_ATT", SecurityPlayerPrefs.GetInt("Player10_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player10_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_Weapon04_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 80);
                        if (SecurityPlayerPrefs.GetInt("Player10_Weapon04_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // Player10 failure; no other player's keys are touched, but the shared
                        // equip object is hidden.
                        SecurityPlayerPrefs.SetInt("Player10_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player10_Weapon04_02_Grade") - 1 <= 5)
                {
                    // Low tier for Player10 covers stored 0 through 6.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_ATT", SecurityPlayerPrefs.GetInt("Player10_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player10_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_Weapon04_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 0);
                    }
                }

                // Player10 Hit, which always ends at one of 0, 4, 8, 12, 16 or 20.
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon04_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon04_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon04_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon04_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon04_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon04_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 20);
                }
            }

            // Player11 block.
            if (SP.player11_Play)
            {
                // High tier for Player11.
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon04_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        // For example, a success from stored 8 gives ATT +10, stored 9, label +8
                        // and ATT_PLUS 80.
                        SecurityPlayerPrefs.SetInt("Player11_ATT", SecurityPlayerPrefs.GetInt("Player11_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player11_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_Weapon04_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 80);
                        if (SecurityPlayerPrefs.GetInt("Player11_Weapon04_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // Player11 is reset to stored 0.
                        SecurityPlayerPrefs.SetInt("Player11_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player11_Weapon04_02_Grade") - 1 <= 5)
                {
                    // Low tier for Player11.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_ATT", SecurityPlayerPrefs.GetInt("Player11_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player11_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_Weapon04_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 0);
                    }
                }

                // Player11 Hit. For example, shown 10 passes every test from >= 2 upward and ends
                // at 20.
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon04_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon04_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon04_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon04_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon04_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon04_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 20);
                }
            }

            // Player12 block.
            if (SP.player12_Play)
            {
                // High tier for Player12.
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon04_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        // ATT +10 and grade +1 for Player12, followed by the shared label.
                        SecurityPlayerPrefs.SetInt("Player12_ATT", SecurityPlayerPrefs.GetInt("Player12_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player12_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_Weapon04_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 80);
                        if (SecurityPlayerPrefs.GetInt("Player12_Weapon04_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // Player12 failure path.
                        SecurityPlayerPrefs.SetInt("Player12_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player12_Weapon04_02_Grade") - 1 <= 5)
                {
                    // Low tier for Player12.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_ATT", SecurityPlayerPrefs.GetInt("Player12_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player12_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_Weapon04_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 0);
                    }
                }

                // Player12 Hit from its post-roll grade.
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon04_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon04_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon04_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon04_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon04_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon04_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 20);
                }
            }

            // Player13 block, the last of the thirteen. Whatever it writes to the label is the
            // final text whenever its flag is set.
            if (SP.player13_Play)
            {
                // High tier for Player13.
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon04_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        // Player13 success; the label shows the new shown level.
                        SecurityPlayerPrefs.SetInt("Player13_ATT", SecurityPlayerPrefs.GetInt("Player13_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player13_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_Weapon04_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 80);
                        if (SecurityPlayerPrefs.GetInt("Player13_Weapon04_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // Player13 failure clears its values and hides the equip object.
                        SecurityPlayerPrefs.SetInt("Player13_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player13_Weapon04_02_Grade") - 1 <= 5)
                {
                    // Low tier for Player13.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_ATT", SecurityPlayerPrefs.GetInt("Player13_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon04_02_Grade", SecurityPlayerPrefs.GetInt("Player13_Weapon04_02_Grade") + 1);
                        Weapon04_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_Weapon04_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_ATT", 0);
                        weapon04_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon04_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 0);
                    }
                }

                // Player13 Hit, using the same thresholds as every block.
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon04_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon04_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon04_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon04_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon04_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon04_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 20);
                }
            }

            // One UpSpell is spent per call, however many player blocks ran, including none. It
            // comes after all the blocks, so the count drops exactly once.
            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
            // Clears the flag that the empty path raises.
            SP.isWindow02 = false;
        }
        // Runs on both paths, so the info panel closes whether or not a roll happened.
        weapon04_02_Equip_info.SetActive(false);
        // An active object named Inven must exist when this runs, since GameObject.Find returns
        // null for missing or inactive objects and the call would then throw. SendMessage invokes
        // the method named inven on that object's components, so the inventory can reflect the
        // values written above.
        GameObject.Find("Inven").SendMessage("inven");
    }
}
