/*
 * Handles one press of an upgrade confirm button for the item whose settings live under the
 * Weapon03_02 keys. If the stored UpSpell count is above zero, it rolls one random number from 1
 * to 100 and, for every player slot whose SP.playerNN_Play flag is set, uses that roll to either
 * raise that slot's stored grade and attack values or reset them to zero. It then recomputes the
 * slot's Player_Hit bonus from the resulting grade and spends one UpSpell. All results are written
 * through SecurityPlayerPrefs. The shared Up field, the Chance_high and Chance_low thresholds and
 * the single Weapon03_02_EquipGrade label tie the slot blocks together. Both paths end by hiding
 * the info panel and messaging the Inven object to refresh.
 */
using DG.Tweening;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;
using Stores;

public partial class inven_Button : MonoBehaviour
{


    #region ----- 강화 -----
    #region ----- 효과 번개 -----
    /// <summary>
    /// Returns nothing; every outcome is a side effect on SecurityPlayerPrefs keys, the SP flags
    /// and a few UI objects. The thirteen slot blocks below are identical except for the PlayerNN_
    /// key prefix, so a change to the rules has to be repeated in each block to keep the slots
    /// consistent.
    /// </summary>
    public void Weapon03_02_Up_Yes() //강화 버튼 눌렀을 때
    {
        // A count of zero or below stops the attempt before anything is rolled. No grade, attack
        // or hit value changes and no UpSpell is spent, but the info panel is still hidden and the
        // Inven refresh still runs after the if/else.
        if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
        {
            // Shows the notice object for an empty count. On this path nothing else in the method
            // touches game data.
            UpSpellEmpty.SetActive(true);
            // This flag is set to true only on this branch, and it is set back to false only after
            // a successful spend further down. Code elsewhere that reads SP.isWindow02 therefore
            // sees true from the last empty-count press until the next completed spend.
            SP.isWindow02 = true;
        }
        else
        {
            #region
            // The integer overload of Random.Range excludes its upper bound, so Up is 1 to 100
            // inclusive. It is rolled once and stored in a field, so every slot processed below is
            // judged against the same number. For example, if Chance_low held 40, rolls 40 to 100
            // succeed, which is 61 of the 100 possible values.
            Up = UnityEngine.Random.Range(1, 101);
            // The slot checks are separate ifs, not else-ifs. If several play flags are true,
            // every matching slot is upgraded or reset on the same roll, while only one UpSpell is
            // spent at the end.
            if (SP.player01_Play == true)
            {
                //공력 증가는 Grade 6 이상
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon03_02_Grade") - 1 >= 6)
                {
                    // The stored grade runs one above the level shown on the label, because the
                    // label prints grade minus 1. This branch is taken when the shown level is 6
                    // or more, meaning the stored grade is 7 or more. It succeeds when Up is at
                    // least Chance_high. For example, with Chance_high at 70, rolls 70 to 100
                    // pass.
                    if (Up >= Chance_high)
                    {
                        // Attack always rises by a flat 10 on success, whatever the level. The
                        // grade is written before the label is built, so the label shows the new
                        // level.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", SecurityPlayerPrefs.GetInt("Player01_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player01_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player01_Weapon03_02_Grade") + 1);
                        // Worked example: a stored grade of 7 (shown +6) becomes 8, and the label
                        // reads "+7". The label is one shared Text object, so if several slots are
                        // processed on the same press, the last slot handled decides what it
                        // shows.
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_Weapon03_02_Grade") - 1);

                        // ATT_PLUS is overwritten here, not added to. Any success in this branch
                        // first sets it to 60, and the following check may raise that to 120.
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 60);
                        // This check uses the new grade. A stored grade of 10 (shown +9) that
                        // succeeds becomes 11, so the shown level is 10 and ATT_PLUS ends at 120.
                        // The same success from a stored grade of 9 shows +9, and ATT_PLUS stays
                        // at 60.
                        if (SecurityPlayerPrefs.GetInt("Player01_Weapon03_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 120);
                        }
                    }

                    else
                    {
                        // On a failed roll the whole ATT value is set to 0, not lowered by 10. Any
                        // attack added by earlier successes or other sources stored under this key
                        // is cleared too.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", 0);
                        // This hides the equip object, which is one shared reference used by every
                        // slot block. A failure in any processed slot hides it, even if another
                        // slot on the same roll succeeded.
                        weapon03_02_EQUIP.SetActive(false);
                        // A stored grade of 0 gives a shown level of -1. The hit tiers below
                        // therefore set Hit to 0, and the next attempt falls into the low-chance
                        // branch because -1 is at most 5.
                        SecurityPlayerPrefs.SetInt("Player01_Weapon03_02_Grade", 0);

                        // ATT_PLUS is also cleared, so after a failure all three stored values for
                        // this slot read 0.
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 0);
                    }
                }

                //그 외에는 Grade + 1(강화)만 됨
                else if (SecurityPlayerPrefs.GetInt("Player01_Weapon03_02_Grade") - 1 <= 5)
                {
                    // An integer is always either at least 6 or at most 5, so this else-if runs
                    // whenever the high branch does not. The threshold here is Chance_low. A
                    // success in this branch leaves ATT_PLUS untouched, so it keeps whatever value
                    // was stored before.
                    if (Up >= Chance_low)
                    {
                        // Worked example: a stored grade of 1 (shown +0) that succeeds becomes 2
                        // and shows "+1", and ATT goes up by 10. A stored grade of 6 (shown +5)
                        // that succeeds becomes 7, so its next attempt is judged by Chance_high.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", SecurityPlayerPrefs.GetInt("Player01_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player01_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player01_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_Weapon03_02_Grade") - 1);
                    }

                    else
                    {
                        // A failure here is the same full reset as in the high branch: ATT, grade
                        // and ATT_PLUS all go to 0 and the equip object is hidden.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player01_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 0);
                    }
                }

                //강화시키면 명중만 되는 부분
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon03_02_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetInt("Player01_Hit", 0); }
                // The hit tiers run after the roll, so they reflect either the raised grade or the
                // reset one. The checks are not exclusive, and each later true check overwrites
                // the value written before it, so the last matching tier wins. Worked example: at
                // shown level 7, the checks for 2, 4 and 6 all pass, so Hit ends at 9.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon03_02_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetInt("Player01_Hit", 3); }
                // The full mapping from shown level to Hit is: 1 or below gives 0, 2 to 3 gives 3,
                // 4 to 5 gives 6, 6 to 7 gives 9, 8 to 9 gives 12, and 10 or above gives 15. Hit
                // is a fixed value for each band, not a running total.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon03_02_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetInt("Player01_Hit", 6); }
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon03_02_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetInt("Player01_Hit", 9); }
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon03_02_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetInt("Player01_Hit", 12); }
                // The top tier is open-ended, so Hit stays at 15 at shown levels above 10. The
                // grade itself has no upper limit in this method.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon03_02_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player01_Hit", 15); }
            }
            // Slot 02 repeats the slot 01 rules under Player02_ keys. It uses the same Up value,
            // so with slots 01 and 02 both active they succeed or fail together whenever both are
            // in the same chance branch.
            if (SP.player02_Play == true)
            {
                //공력 증가는 Grade 6 이상
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon03_02_Grade") - 1 >= 6)
                {
                    // The choice of branch depends on this slot's own grade. If slot 01 is at
                    // stored grade 8 and slot 02 at stored grade 3, the same roll is compared
                    // against Chance_high for one and Chance_low for the other, so one can succeed
                    // while the other resets.
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_ATT", SecurityPlayerPrefs.GetInt("Player02_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player02_Weapon03_02_Grade") + 1);
                        // This writes the shared label again. When both slots run, this overwrites
                        // the text that slot 01 may have set.
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_Weapon03_02_Grade") - 1);

                        // Worked example: a stored grade of 8 that succeeds becomes 9 (shown +8),
                        // so ATT_PLUS is 60. It reaches 120 only once the shown level is 10.
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 60);
                        if (SecurityPlayerPrefs.GetInt("Player02_Weapon03_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 120);
                        }
                    }

                    else
                    {
                        // A reset here clears only Player02_ keys. Slot 01's values stay as slot
                        // 01's own block left them.
                        SecurityPlayerPrefs.SetInt("Player02_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 0);
                    }
                }

                //그 외에는 Grade + 1(강화)만 됨
                else if (SecurityPlayerPrefs.GetInt("Player02_Weapon03_02_Grade") - 1 <= 5)
                {
                    // Slot 02 reaches this branch at stored grade 6 or below, including 0 after a
                    // reset.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_ATT", SecurityPlayerPrefs.GetInt("Player02_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player02_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_Weapon03_02_Grade") - 1);
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player02_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 0);
                    }
                }

                //강화시키면 명중만 되는 부분
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon03_02_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetInt("Player02_Hit", 0); }
                // Starting from a fresh reset (stored grade 0), three low-branch successes give
                // stored grade 3, shown +2, which is the first level where Hit becomes 3.
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon03_02_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetInt("Player02_Hit", 3); }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon03_02_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetInt("Player02_Hit", 6); }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon03_02_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetInt("Player02_Hit", 9); }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon03_02_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetInt("Player02_Hit", 12); }
                // Hit is written on every press for each active slot, even when the grade did not
                // change, so a Hit value set from elsewhere is replaced by the tier value here.
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon03_02_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player02_Hit", 15); }
            }
            // Slot 03 follows the same rules under Player03_ keys.
            if (SP.player03_Play == true)
            {
                //공력 증가는 Grade 6 이상
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon03_02_Grade") - 1 >= 6)
                {
                    // Any roll below Chance_high at shown level 6 or above costs the whole grade,
                    // not just one level.
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_ATT", SecurityPlayerPrefs.GetInt("Player03_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player03_Weapon03_02_Grade") + 1);
                        // The shared label again takes this slot's new level if this slot
                        // succeeds.
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_Weapon03_02_Grade") - 1);

                        // Overwriting with 60 means a value of 120 that was stored earlier drops
                        // to 60 if a success lands on shown level 7 to 9. That can only happen if
                        // the grade was lowered elsewhere, because this method only raises the
                        // grade by one or resets it to 0.
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 60);
                        if (SecurityPlayerPrefs.GetInt("Player03_Weapon03_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 120);
                        }
                    }

                    else
                    {
                        // ATT is zeroed for this slot, as in the other slots.
                        SecurityPlayerPrefs.SetInt("Player03_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 0);
                    }
                }

                //그 외에는 Grade + 1(강화)만 됨
                else if (SecurityPlayerPrefs.GetInt("Player03_Weapon03_02_Grade") - 1 <= 5)
                {
                    // Low-branch success for slot 03.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_ATT", SecurityPlayerPrefs.GetInt("Player03_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player03_Weapon03_02_Grade") + 1);
                        // A stored grade of 5 that succeeds becomes 6 and shows "+5".
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_Weapon03_02_Grade") - 1);
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 0);
                    }
                }

                //강화시키면 명중만 되는 부분
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon03_02_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetInt("Player03_Hit", 0); }
                // Shown level 2 or 3 gives 3. Shown level 3 passes the first check but not the
                // check for 4, so it stays at 3.
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon03_02_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetInt("Player03_Hit", 3); }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon03_02_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetInt("Player03_Hit", 6); }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon03_02_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetInt("Player03_Hit", 9); }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon03_02_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetInt("Player03_Hit", 12); }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon03_02_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player03_Hit", 15); }
            }
            // Slot 04 follows the same rules under Player04_ keys.
            if (SP.player04_Play == true)
            {
                //공력 증가는 Grade 6 이상
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon03_02_Grade") - 1 >= 6)
                {
                    // For example, if Chance_high held 90, only rolls 90 to 100 pass, which is 11
                    // of 100 values.
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_ATT", SecurityPlayerPrefs.GetInt("Player04_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player04_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_Weapon03_02_Grade") - 1);

                        // Sets the bonus to 60 before the check for level 10 or above.
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 60);
                        if (SecurityPlayerPrefs.GetInt("Player04_Weapon03_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 120);
                        }
                    }

                    else
                    {
                        // Reset path for slot 04.
                        SecurityPlayerPrefs.SetInt("Player04_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 0);
                    }
                }

                //그 외에는 Grade + 1(강화)만 됨
                else if (SecurityPlayerPrefs.GetInt("Player04_Weapon03_02_Grade") - 1 <= 5)
                {
                    // Low-chance attempt for slot 04.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_ATT", SecurityPlayerPrefs.GetInt("Player04_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player04_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_Weapon03_02_Grade") - 1);
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player04_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 0);
                    }
                }

                //강화시키면 명중만 되는 부분
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon03_02_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetInt("Player04_Hit", 0); }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon03_02_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetInt("Player04_Hit", 3); }
                // Shown level 4 or 5 gives 6.
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon03_02_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetInt("Player04_Hit", 6); }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon03_02_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetInt("Player04_Hit", 9); }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon03_02_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetInt("Player04_Hit", 12); }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon03_02_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player04_Hit", 15); }
            }
            // Slot 05 follows the same rules under Player05_ keys.
            if (SP.player05_Play == true)
            {
                //공력 증가는 Grade 6 이상
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon03_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_ATT", SecurityPlayerPrefs.GetInt("Player05_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player05_Weapon03_02_Grade") + 1);
                        // The "+" prefix is followed by the integer level. After a reset the label
                        // is not updated here, so it keeps the last text written by a success.
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_Weapon03_02_Grade") - 1);

                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 60);
                        if (SecurityPlayerPrefs.GetInt("Player05_Weapon03_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 120);
                        }
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon03_02_Grade", 0);

                        // All three values are cleared on failure.
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 0);
                    }
                }

                //그 외에는 Grade + 1(강화)만 됨
                else if (SecurityPlayerPrefs.GetInt("Player05_Weapon03_02_Grade") - 1 <= 5)
                {
                    // Low-chance attempt for slot 05.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_ATT", SecurityPlayerPrefs.GetInt("Player05_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player05_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_Weapon03_02_Grade") - 1);
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 0);
                    }
                }

                //강화시키면 명중만 되는 부분
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon03_02_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetInt("Player05_Hit", 0); }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon03_02_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetInt("Player05_Hit", 3); }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon03_02_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetInt("Player05_Hit", 6); }
                // Shown level 6 or 7 gives 9.
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon03_02_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetInt("Player05_Hit", 9); }
                // Shown level 8 or 9 gives 12.
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon03_02_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetInt("Player05_Hit", 12); }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon03_02_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player05_Hit", 15); }
            }
            // Slot 06 follows the same rules under Player06_ keys.
            if (SP.player06_Play == true)
            {
                //공력 증가는 Grade 6 이상
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon03_02_Grade") - 1 >= 6)
                {
                    // A roll equal to the threshold counts as a success, because the comparison is
                    // greater than or equal.
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_ATT", SecurityPlayerPrefs.GetInt("Player06_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player06_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_Weapon03_02_Grade") - 1);

                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 60);
                        if (SecurityPlayerPrefs.GetInt("Player06_Weapon03_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 120);
                        }
                    }

                    else
                    {
                        // Reset path for slot 06.
                        SecurityPlayerPrefs.SetInt("Player06_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 0);
                    }
                }

                //그 외에는 Grade + 1(강화)만 됨
                else if (SecurityPlayerPrefs.GetInt("Player06_Weapon03_02_Grade") - 1 <= 5)
                {
                    // Low-chance attempt for slot 06.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_ATT", SecurityPlayerPrefs.GetInt("Player06_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player06_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_Weapon03_02_Grade") - 1);
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player06_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 0);
                    }
                }

                //강화시키면 명중만 되는 부분
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon03_02_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetInt("Player06_Hit", 0); }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon03_02_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetInt("Player06_Hit", 3); }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon03_02_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetInt("Player06_Hit", 6); }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon03_02_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetInt("Player06_Hit", 9); }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon03_02_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetInt("Player06_Hit", 12); }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon03_02_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player06_Hit", 15); }
            }
            // Slot 07 follows the same rules under Player07_ keys.
            if (SP.player07_Play == true)
            {
                //공력 증가는 Grade 6 이상
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon03_02_Grade") - 1 >= 6)
                {
                    // High-chance attempt for slot 07.
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_ATT", SecurityPlayerPrefs.GetInt("Player07_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player07_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_Weapon03_02_Grade") - 1);

                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 60);
                        if (SecurityPlayerPrefs.GetInt("Player07_Weapon03_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 120);
                        }
                    }

                    else
                    {
                        // Reset path for slot 07.
                        SecurityPlayerPrefs.SetInt("Player07_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 0);
                    }
                }

                //그 외에는 Grade + 1(강화)만 됨
                else if (SecurityPlayerPrefs.GetInt("Player07_Weapon03_02_Grade") - 1 <= 5)
                {
                    // Low-chance attempt for slot 07.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_ATT", SecurityPlayerPrefs.GetInt("Player07_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player07_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_Weapon03_02_Grade") - 1);
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player07_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 0);
                    }
                }

                //강화시키면 명중만 되는 부분
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon03_02_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetInt("Player07_Hit", 0); }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon03_02_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetInt("Player07_Hit", 3); }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon03_02_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetInt("Player07_Hit", 6); }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon03_02_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetInt("Player07_Hit", 9); }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon03_02_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetInt("Player07_Hit", 12); }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon03_02_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player07_Hit", 15); }
            }
            // Slot 08 follows the same rules under Player08_ keys.
            if (SP.player08_Play == true)
            {
                //공력 증가는 Grade 6 이상
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon03_02_Grade") - 1 >= 6)
                {
                    // High-chance attempt for slot 08.
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_ATT", SecurityPlayerPrefs.GetInt("Player08_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player08_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_Weapon03_02_Grade") - 1);

                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 60);
                        if (SecurityPlayerPrefs.GetInt("Player08_Weapon03_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 120);
                        }
                    }

                    else
                    {
                        // Reset path for slot 08.
                        SecurityPlayerPrefs.SetInt("Player08_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 0);
                    }
                }

                //그 외에는 Grade + 1(강화)만 됨
                else if (SecurityPlayerPrefs.GetInt("Player08_Weapon03_02_Grade") - 1 <= 5)
                {
                    // Low-chance attempt for slot 08.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_ATT", SecurityPlayerPrefs.GetInt("Player08_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player08_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_Weapon03_02_Grade") - 1);
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player08_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 0);
                    }
                }

                //강화시키면 명중만 되는 부분
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon03_02_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetInt("Player08_Hit", 0); }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon03_02_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetInt("Player08_Hit", 3); }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon03_02_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetInt("Player08_Hit", 6); }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon03_02_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetInt("Player08_Hit", 9); }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon03_02_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetInt("Player08_Hit", 12); }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon03_02_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player08_Hit", 15); }
            }
            // Slot 09 follows the same rules under Player09_ keys.
            if (SP.player09_Play == true)
            {
                //공력 증가는 Grade 6 이상
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon03_02_Grade") - 1 >= 6)
                {
                    // High-chance attempt for slot 09.
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_ATT", SecurityPlayerPrefs.GetInt("Player09_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player09_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_Weapon03_02_Grade") - 1);

                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 60);
                        if (SecurityPlayerPrefs.GetInt("Player09_Weapon03_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 120);
                        }
                    }

                    else
                    {
                        // Reset path for slot 09.
                        SecurityPlayerPrefs.SetInt("Player09_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 0);
                    }
                }

                //그 외에는 Grade + 1(강화)만 됨
                else if (SecurityPlayerPrefs.GetInt("Player09_Weapon03_02_Grade") - 1 <= 5)
                {
                    // Low-chance attempt for slot 09.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_ATT", SecurityPlayerPrefs.GetInt("Player09_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player09_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_Weapon03_02_Grade") - 1);
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 0);
                    }
                }

                //강화시키면 명중만 되는 부분
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon03_02_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetInt("Player09_Hit", 0); }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon03_02_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetInt("Player09_Hit", 3); }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon03_02_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetInt("Player09_Hit", 6); }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon03_02_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetInt("Player09_Hit", 9); }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon03_02_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetInt("Player09_Hit", 12); }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon03_02_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player09_Hit", 15); }
            }
            // Slot 10 follows the same rules under Player10_ keys.
            if (SP.player10_Play == true)
            {
                //공력 증가는 Grade 6 이상
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon03_02_Grade") - 1 >= 6)
                {
                    // High-chance attempt for slot 10.
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_ATT", SecurityPlayerPrefs.GetInt("Player10_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player10_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_Weapon03_02_Grade") - 1);

                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 60);
                        if (SecurityPlayerPrefs.GetInt("Player10_Weapon03_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 120);
                        }
                    }

                    else
                    {
                        // Reset path for slot 10.
                        SecurityPlayerPrefs.SetInt("Player10_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 0);
                    }
                }

                //그 외에는 Grade + 1(강화)만 됨
                else if (SecurityPlayerPrefs.GetInt("Player10_Weapon03_02_Grade") - 1 <= 5)
                {
                    // Low-chance attempt for slot 10.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_ATT", SecurityPlayerPrefs.GetInt("Player10_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player10_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_Weapon03_02_Grade") - 1);
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 0);
                    }
                }

                //강화시키면 명중만 되는 부분
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon03_02_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetInt("Player10_Hit", 0); }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon03_02_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetInt("Player10_Hit", 3); }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon03_02_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetInt("Player10_Hit", 6); }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon03_02_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetInt("Player10_Hit", 9); }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon03_02_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetInt("Player10_Hit", 12); }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon03_02_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player10_Hit", 15); }
            }
            // Slot 11 follows the same rules under Player11_ keys.
            if (SP.player11_Play == true)
            {
                //공력 증가는 Grade 6 이상
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon03_02_Grade") - 1 >= 6)
                {
                    // High-chance attempt for slot 11.
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_ATT", SecurityPlayerPrefs.GetInt("Player11_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player11_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_Weapon03_02_Grade") - 1);

                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 60);
                        if (SecurityPlayerPrefs.GetInt("Player11_Weapon03_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 120);
                        }
                    }

                    else
                    {
                        // Reset path for slot 11.
                        SecurityPlayerPrefs.SetInt("Player11_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 0);
                    }
                }

                //그 외에는 Grade + 1(강화)만 됨
                else if (SecurityPlayerPrefs.GetInt("Player11_Weapon03_02_Grade") - 1 <= 5)
                {
                    // Low-chance attempt for slot 11.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_ATT", SecurityPlayerPrefs.GetInt("Player11_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player11_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_Weapon03_02_Grade") - 1);
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 0);
                    }
                }

                //강화시키면 명중만 되는 부분
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon03_02_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetInt("Player11_Hit", 0); }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon03_02_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetInt("Player11_Hit", 3); }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon03_02_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetInt("Player11_Hit", 6); }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon03_02_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetInt("Player11_Hit", 9); }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon03_02_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetInt("Player11_Hit", 12); }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon03_02_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player11_Hit", 15); }
            }
            // Slot 12 follows the same rules under Player12_ keys.
            if (SP.player12_Play == true)
            {
                //공력 증가는 Grade 6 이상
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon03_02_Grade") - 1 >= 6)
                {
                    // High-chance attempt for slot 12.
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_ATT", SecurityPlayerPrefs.GetInt("Player12_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player12_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_Weapon03_02_Grade") - 1);

                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 60);
                        if (SecurityPlayerPrefs.GetInt("Player12_Weapon03_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 120);
                        }
                    }

                    else
                    {
                        // Reset path for slot 12.
                        SecurityPlayerPrefs.SetInt("Player12_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 0);
                    }
                }

                //그 외에는 Grade + 1(강화)만 됨
                else if (SecurityPlayerPrefs.GetInt("Player12_Weapon03_02_Grade") - 1 <= 5)
                {
                    // Low-chance attempt for slot 12.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_ATT", SecurityPlayerPrefs.GetInt("Player12_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player12_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_Weapon03_02_Grade") - 1);
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 0);
                    }
                }

                //강화시키면 명중만 되는 부분
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon03_02_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetInt("Player12_Hit", 0); }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon03_02_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetInt("Player12_Hit", 3); }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon03_02_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetInt("Player12_Hit", 6); }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon03_02_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetInt("Player12_Hit", 9); }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon03_02_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetInt("Player12_Hit", 12); }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon03_02_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player12_Hit", 15); }
            }
            // Slot 13 is the last slot block. It follows the same rules under Player13_ keys.
            if (SP.player13_Play == true)
            {
                //공력 증가는 Grade 6 이상
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon03_02_Grade") - 1 >= 6)
                {
                    // High-chance attempt for slot 13.
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_ATT", SecurityPlayerPrefs.GetInt("Player13_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player13_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_Weapon03_02_Grade") - 1);

                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 60);
                        if (SecurityPlayerPrefs.GetInt("Player13_Weapon03_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 120);
                        }
                    }

                    else
                    {
                        // Reset path for slot 13.
                        SecurityPlayerPrefs.SetInt("Player13_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 0);
                    }
                }

                //그 외에는 Grade + 1(강화)만 됨
                else if (SecurityPlayerPrefs.GetInt("Player13_Weapon03_02_Grade") - 1 <= 5)
                {
                    // Low-chance attempt for slot 13.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_ATT", SecurityPlayerPrefs.GetInt("Player13_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon03_02_Grade", SecurityPlayerPrefs.GetInt("Player13_Weapon03_02_Grade") + 1);
                        Weapon03_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_Weapon03_02_Grade") - 1);
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_ATT", 0);
                        weapon03_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon03_02_Grade", 0);

                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 0);
                    }
                }

                //강화시키면 명중만 되는 부분
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon03_02_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetInt("Player13_Hit", 0); }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon03_02_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetInt("Player13_Hit", 3); }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon03_02_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetInt("Player13_Hit", 6); }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon03_02_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetInt("Player13_Hit", 9); }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon03_02_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetInt("Player13_Hit", 12); }
                // Top hit tier for slot 13. This is the last stat write before the UpSpell count
                // is spent.
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon03_02_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player13_Hit", 15); }
            }
            // Exactly one UpSpell is spent per press on this path, whether the roll succeeded,
            // failed, or no play flag was true. For example, a count of 3 becomes 2. This is only
            // reached when the count was above zero, so it does not go below zero from here.
            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
            // Clears the flag that the empty-count branch sets, after the spend has been recorded.
            SP.isWindow02 = false;
            #endregion
        }
        // The info panel is hidden on both paths, after any stat changes, so it closes whether the
        // attempt ran or was refused.
        weapon03_02_Equip_info.SetActive(false);
        // GameObject.Find looks the object up by the name "Inven" on every call. SendMessage then
        // calls a method named "inven" on the components of that object. If no object has that
        // name, Find returns null and this call throws. If the object exists but no component has
        // that method, Unity's default SendMessage options log an error.
        GameObject.Find("Inven").SendMessage("inven");
    }
    #endregion
    #endregion
}
