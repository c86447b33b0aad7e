/*
 * Handles one confirmation of a grade-raising roll for the Weapon05_02 item. If the persisted
 * UpSpell count is positive, it draws one roll from 1 to 100 and applies it to every player whose
 * SP.playerNN_Play flag is set. Each such player's grade, attack, attack bonus and hit keys in
 * SecurityPlayerPrefs are then raised or wiped. The stored grade is the shown level plus one, so
 * each tier test subtracts one first: shown levels of 6 and above are judged against Chance_high
 * and lower levels against Chance_low. After either path the info panel closes and the object
 * named Inven is sent an inven message.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public partial class inven_Button : MonoBehaviour
{
    /// <summary>
    /// Every field it touches must be assigned before a call, since each is dereferenced directly:
    /// SP, UpSpellEmpty, Weapon05_02_EquipGrade, weapon05_02_EQUIP and weapon05_02_Equip_info.
    /// Chance_high and Chance_low act as pass thresholds on the 1 to 100 roll: a roll equal to or
    /// above the threshold succeeds.
    /// </summary>
    public void Weapon05_02_Up_Yes()
    {
        // A zero or negative UpSpell count blocks the roll entirely. No grade, attack, bonus or
        // hit key changes and the count is not decremented, but the two closing steps after this
        // if/else still run.
        if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
        {
            // Shows the empty-count notice; nothing else in this branch touches player data.
            UpSpellEmpty.SetActive(true);
            // Within this method SP.isWindow02 is set to true only here and set back to false only
            // after a spent roll; the method itself never reads it.
            SP.isWindow02 = true;
        }
        else
        {
            // Random.Range with int arguments excludes the upper bound, so Up is 1 to 100
            // inclusive. It is drawn once per call and kept in the field Up, so every active
            // player below is judged by the same number. A threshold T passes for 101 - T of the
            // 100 outcomes: a threshold of 70 passes rolls 70 through 100, which is 31 outcomes.
            Up = UnityEngine.Random.Range(1, 101);
            // The thirteen player blocks are separate ifs, not an else chain. Several players can
            // therefore be processed in one call, all sharing the single roll and the single
            // UpSpell charge taken at the end.
            if (SP.player01_Play == true)
            {
                // The label prints grade - 1, so the stored grade is one above the shown level.
                // This test selects stored grades of 7 or more, that is shown +6 and up, for the
                // high-tier threshold.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon05_02_Grade") - 1 >= 6)
                {
                    // Success needs Up at or above Chance_high; a roll equal to the threshold
                    // passes.
                    if (Up >= Chance_high)
                    {
                        // Attack grows by a flat 10 per success at every level. The value is read
                        // and written back through SecurityPlayerPrefs each time, so the persisted
                        // key is the only copy this method keeps.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", SecurityPlayerPrefs.GetInt("Player01_ATT") + 10);
                        // The grade is incremented before the label and bonus checks below, so
                        // both see the new level. Example: stored 10 (+9) becomes stored 11 (+10).
                        SecurityPlayerPrefs.SetInt("Player01_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player01_Weapon05_02_Grade") + 1);
                        // The label is built from the freshly stored grade with a leading plus
                        // sign. It is one shared label, so when several players succeed in one
                        // call, the last successful block in player order decides what it shows.
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_Weapon05_02_Grade") - 1);
                        // The bonus is assigned, not added. Any high-tier success sets it to 80,
                        // and the check below lifts it to 160 once the new level reaches +10.
                        // Trace: stored 7 (+6) succeeding becomes stored 8 (+7) with bonus 80;
                        // stored 10 (+9) succeeding becomes stored 11 (+10) with bonus 160.
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 80);

                        // Reads the grade after the increment, so reaching +10 on this very roll
                        // already grants the larger bonus.
                        if (SecurityPlayerPrefs.GetInt("Player01_Weapon05_02_Grade") - 1 >= 10)
                        {
                            // Overwrites the 80 written just above; on later successes the pair of
                            // writes repeats and still ends at 160.
                            SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // A failure wipes rather than steps back: attack is set to 0 outright, not
                        // reduced by the 10 added per past success.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", 0);
                        // weapon05_02_EQUIP is one object shared by all player blocks, so a
                        // failure for any player hides it for the whole call.
                        weapon05_02_EQUIP.SetActive(false);
                        // Stored grade 0 is one below the stored value for +0, giving a shown
                        // level of -1. The hit ladder below maps that to 0, because -1 is at most
                        // 1.
                        SecurityPlayerPrefs.SetInt("Player01_Weapon05_02_Grade", 0);
                        // The bonus is cleared together with the grade, so a reset grade carries
                        // no leftover 80 or 160.
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 0);
                    }
                }

                // This check runs only when the block above did not, so a weapon destroyed there is
                // not rolled again. Entry at +5 or below lands here and rolls against the lower tier.
                else if (SecurityPlayerPrefs.GetInt("Player01_Weapon05_02_Grade") - 1 <= 5)
                {
                    // Chance_low and Chance_high are separate members, so the two tiers can have
                    // different odds while reading the same roll Up.
                    if (Up >= Chance_low)
                    {
                        // Low-tier successes add the same 10 attack but leave Player01_ATT_PLUS
                        // untouched, because the bonus is written only in the high tier. Reaching
                        // +6 from +5 therefore leaves the bonus as it was; 80 first appears on the
                        // next success, from +6 to +7.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", SecurityPlayerPrefs.GetInt("Player01_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player01_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player01_Weapon05_02_Grade") + 1);
                        // Same label update as the high tier, showing the raised level. Example:
                        // stored 4 becomes stored 5, printed as +4.
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_Weapon05_02_Grade") - 1);
                    }
                    else
                    {
                        // Low-tier failure performs the same full reset as the high tier, so even
                        // a failed roll at +0 (stored 1) drops to stored 0.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player01_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 0);
                    }
                }

                // The hit ladder runs after the roll has been applied, so it reflects the new or
                // reset grade. Each if can overwrite the one before it, and the highest threshold
                // that matches wins.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon05_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 0);
                }
                // Trace for stored 8 (+7): the at-most-1 test fails, then 4, 8 and 12 are written
                // in turn, and the tests for 8 and 10 fail, leaving 12.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon05_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 4);
                }
                // Shown +4 and +5 both end at 8, because the next step needs +6.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon05_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 8);
                }
                // This threshold matches the high-tier entry level, so every player judged against
                // Chance_high has at least 12 before the roll. A failure then drops them to 0.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon05_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 12);
                }
                // +8 and +9 end at 16.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon05_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 16);
                }
                // There is no upper cap, so any level of +10 or more keeps 20.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon05_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 20);
                }
            }

            // Player02 repeats the Player01 rules on Player02_ keys with the same Up. Only the key
            // prefix differs, so any rule change has to be copied into all thirteen blocks to keep
            // players consistent.
            if (SP.player02_Play == true)
            {
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon05_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        // Key names are fixed literals, so Player02_ATT moves independently of
                        // Player01_ATT even though both can rise by 10 on the same roll.
                        SecurityPlayerPrefs.SetInt("Player02_ATT", SecurityPlayerPrefs.GetInt("Player02_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player02_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_Weapon05_02_Grade") - 1);
                        // As for Player01, 80 is assigned on any high-tier success and replaced by
                        // 160 only when the new shown level is at least 10.
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 80);

                        if (SecurityPlayerPrefs.GetInt("Player02_Weapon05_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // A Player02 failure hides the shared weapon05_02_EQUIP object even if
                        // Player01 succeeded earlier in this call.
                        SecurityPlayerPrefs.SetInt("Player02_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 0);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player02_Weapon05_02_Grade") - 1 <= 5)
                {
                    // When the roll is below Chance_low, every active low-tier player fails
                    // together, since they all share Up.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_ATT", SecurityPlayerPrefs.GetInt("Player02_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player02_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_Weapon05_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player02_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 0);
                    }
                }

                // The ladder reads Player02's grade again after any reset, so a failed roll ends
                // with Player02_Hit set to 0.
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon05_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon05_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon05_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon05_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon05_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon05_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 20);
                }
            }

            // Worked example for Player03 at stored 6 (+5): 5 is not at least 6, so the low tier
            // runs. A pass makes it stored 7 (+6) with attack up 10, and the ladder then writes
            // 12.
            if (SP.player03_Play == true)
            {
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon05_02_Grade") - 1 >= 6)
                {
                    // A high-tier player and a low-tier player can get different outcomes from the
                    // same Up when Chance_high and Chance_low differ.
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_ATT", SecurityPlayerPrefs.GetInt("Player03_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player03_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_Weapon05_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 80);

                        if (SecurityPlayerPrefs.GetInt("Player03_Weapon05_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // The reset sets three keys and hides the object. Player03_Hit is not
                        // written here; the ladder below recomputes it to 0.
                        SecurityPlayerPrefs.SetInt("Player03_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 0);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player03_Weapon05_02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_ATT", SecurityPlayerPrefs.GetInt("Player03_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player03_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_Weapon05_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 0);
                    }
                }

                // The tests are at-most-1 and at-least-2 on whole numbers, so every level,
                // including the -1 left by a reset, gets at least one write.
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon05_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon05_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon05_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon05_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon05_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon05_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 20);
                }
            }

            // The Player04 block runs whatever the earlier blocks did, since no block returns
            // early.
            if (SP.player04_Play == true)
            {
                // Player04 follows the same rules, with keys prefixed "Player04_".
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon05_02_Grade") - 1 >= 6)
                {
                    // For Player04 the high tier again begins at stored 7; stored 6 and below fall
                    // to the low-tier check.
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_ATT", SecurityPlayerPrefs.GetInt("Player04_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player04_Weapon05_02_Grade") + 1);
                        // Example: stored 9 after the increment prints +8 on the shared label.
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_Weapon05_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 80);

                        if (SecurityPlayerPrefs.GetInt("Player04_Weapon05_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // Attack is cleared before the grade. The order of these reset writes does
                        // not matter, because none of them reads a value another one sets.
                        SecurityPlayerPrefs.SetInt("Player04_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 0);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player04_Weapon05_02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_ATT", SecurityPlayerPrefs.GetInt("Player04_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player04_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_Weapon05_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player04_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 0);
                    }
                }

                // Same ascending override ladder for Player04_Hit.
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon05_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon05_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon05_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon05_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon05_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 16);
                }
                // At +10 and beyond, all ladder tests but the first pass, and the final write of
                // 20 stands.
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon05_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 20);
                }
            }

            // Trace for Player05 at stored 1 (+0) with a passing low-tier roll: the grade becomes
            // 2 (+1) and attack rises by 10. The ladder keeps Player05_Hit at 0, because +1 is
            // still at most 1.
            if (SP.player05_Play == true)
            {
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon05_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_ATT", SecurityPlayerPrefs.GetInt("Player05_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player05_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_Weapon05_02_Grade") - 1);
                        // Bonus assignment for Player05 follows the same 80-then-160 rule, keyed
                        // on the shown level after the increment.
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 80);

                        if (SecurityPlayerPrefs.GetInt("Player05_Weapon05_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // Player05 loses all attack on a failure, including attack gained before
                        // this grade reached the high tier.
                        SecurityPlayerPrefs.SetInt("Player05_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 0);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player05_Weapon05_02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_ATT", SecurityPlayerPrefs.GetInt("Player05_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player05_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_Weapon05_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 0);
                    }
                }

                // Player05_Hit changes only at even levels, in steps of 4: +2 and +3 both give 4,
                // and +4 gives 8.
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon05_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon05_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon05_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon05_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon05_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon05_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 20);
                }
            }

            // Trace for Player06 at stored 11 (+10) in the high tier: a pass makes it stored 12
            // (+11), writes bonus 80 and then 160, and the ladder ends at 20.
            if (SP.player06_Play == true)
            {
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon05_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_ATT", SecurityPlayerPrefs.GetInt("Player06_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player06_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_Weapon05_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 80);

                        if (SecurityPlayerPrefs.GetInt("Player06_Weapon05_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // After this reset Player06 is judged in the low tier next time, since
                        // stored 0 gives shown -1, which is at most 5.
                        SecurityPlayerPrefs.SetInt("Player06_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 0);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player06_Weapon05_02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_ATT", SecurityPlayerPrefs.GetInt("Player06_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player06_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_Weapon05_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player06_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 0);
                    }
                }

                // Recomputed from Player06's current grade whether the roll passed or failed.
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon05_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon05_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon05_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon05_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon05_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon05_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 20);
                }
            }

            // Trace for Player07 at stored 7 (+6) with a failing high-tier roll: attack, grade and
            // bonus become 0, the shared object is hidden, and Player07_Hit ends at 0.
            if (SP.player07_Play == true)
            {
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon05_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_ATT", SecurityPlayerPrefs.GetInt("Player07_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player07_Weapon05_02_Grade") + 1);
                        // Player07's success overwrites whatever earlier players wrote to the
                        // shared label in this call.
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_Weapon05_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 80);

                        if (SecurityPlayerPrefs.GetInt("Player07_Weapon05_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player07_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 0);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player07_Weapon05_02_Grade") - 1 <= 5)
                {
                    // The low tier uses the same pass rule: Up equal to Chance_low succeeds.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_ATT", SecurityPlayerPrefs.GetInt("Player07_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player07_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_Weapon05_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player07_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 0);
                    }
                }

                // The ladder always leaves Player07_Hit at one of 0, 4, 8, 12, 16 or 20.
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon05_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon05_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon05_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon05_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon05_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon05_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 20);
                }
            }

            // Player08 follows the same two-tier roll, reset and ladder on Player08_ keys.
            if (SP.player08_Play == true)
            {
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon05_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_ATT", SecurityPlayerPrefs.GetInt("Player08_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player08_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_Weapon05_02_Grade") - 1);
                        // The bonus is written only after the grade key is updated, so the check
                        // below reads the new value.
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 80);

                        // Example: stored 11 after the increment gives shown +10, which passes and
                        // sets 160.
                        if (SecurityPlayerPrefs.GetInt("Player08_Weapon05_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player08_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 0);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player08_Weapon05_02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_ATT", SecurityPlayerPrefs.GetInt("Player08_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player08_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_Weapon05_02_Grade") - 1);
                    }
                    else
                    {
                        // A low-tier failure also clears Player08_ATT_PLUS, even though the low
                        // tier never writes a nonzero bonus itself.
                        SecurityPlayerPrefs.SetInt("Player08_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 0);
                    }
                }

                // Ladder for Player08: shown -1 through +1 gives 0, and every two levels above
                // adds 4, up to 20 at +10.
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon05_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon05_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon05_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon05_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon05_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon05_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 20);
                }
            }

            // Player09 is processed only when SP.player09_Play is true; otherwise its keys stay
            // untouched by this call.
            if (SP.player09_Play == true)
            {
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon05_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_ATT", SecurityPlayerPrefs.GetInt("Player09_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player09_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_Weapon05_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 80);

                        if (SecurityPlayerPrefs.GetInt("Player09_Weapon05_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // Same full reset for Player09: attack, grade and bonus go to 0 and the
                        // shared object is hidden.
                        SecurityPlayerPrefs.SetInt("Player09_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 0);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player09_Weapon05_02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_ATT", SecurityPlayerPrefs.GetInt("Player09_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player09_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_Weapon05_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 0);
                    }
                }

                // Player09_Hit is rewritten on every call while the flag is set, even when the
                // grade did not change.
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon05_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon05_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon05_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon05_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon05_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon05_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 20);
                }
            }

            // Player10 shares Up with every earlier block, so its result is tied to theirs
            // whenever the thresholds match.
            if (SP.player10_Play == true)
            {
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon05_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_ATT", SecurityPlayerPrefs.GetInt("Player10_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player10_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_Weapon05_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 80);

                        // Reaching shown +10 upgrades the bonus to 160 for Player10 on the same
                        // success.
                        if (SecurityPlayerPrefs.GetInt("Player10_Weapon05_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 0);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player10_Weapon05_02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_ATT", SecurityPlayerPrefs.GetInt("Player10_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player10_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_Weapon05_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 0);
                    }
                }

                // Player10's ladder mirrors the others, with 20 as the highest value at +10 and
                // above.
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon05_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon05_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon05_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon05_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon05_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon05_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 20);
                }
            }

            // Player11 runs the same rules on Player11_ keys.
            if (SP.player11_Play == true)
            {
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon05_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_ATT", SecurityPlayerPrefs.GetInt("Player11_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player11_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_Weapon05_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 80);

                        if (SecurityPlayerPrefs.GetInt("Player11_Weapon05_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // Player11 failure: attack is set to zero outright rather than lowered.
                        SecurityPlayerPrefs.SetInt("Player11_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 0);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player11_Weapon05_02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_ATT", SecurityPlayerPrefs.GetInt("Player11_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player11_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_Weapon05_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 0);
                    }
                }

                // The Player11 ladder runs after the roll, as in every block.
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon05_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon05_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon05_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon05_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon05_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon05_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 20);
                }
            }

            // Player12 runs the same rules on Player12_ keys, judged by the same Up.
            if (SP.player12_Play == true)
            {
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon05_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_ATT", SecurityPlayerPrefs.GetInt("Player12_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player12_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_Weapon05_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 80);

                        if (SecurityPlayerPrefs.GetInt("Player12_Weapon05_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 0);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player12_Weapon05_02_Grade") - 1 <= 5)
                {
                    // Player12 at shown +5 or below is judged against Chance_low.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_ATT", SecurityPlayerPrefs.GetInt("Player12_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player12_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_Weapon05_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 0);
                    }
                }

                // Player12_Hit is derived only from the Player12 grade, never from other players'
                // keys.
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon05_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon05_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon05_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon05_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon05_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon05_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 20);
                }
            }

            // Player13 is the last block, so its successful label write is the one left visible
            // when it is active.
            if (SP.player13_Play == true)
            {
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon05_02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_ATT", SecurityPlayerPrefs.GetInt("Player13_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player13_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_Weapon05_02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 80);

                        if (SecurityPlayerPrefs.GetInt("Player13_Weapon05_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 160);
                        }
                    }
                    else
                    {
                        // A Player13 failure hides the shared object even if every earlier player
                        // succeeded.
                        SecurityPlayerPrefs.SetInt("Player13_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 0);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player13_Weapon05_02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_ATT", SecurityPlayerPrefs.GetInt("Player13_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon05_02_Grade", SecurityPlayerPrefs.GetInt("Player13_Weapon05_02_Grade") + 1);
                        Weapon05_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_Weapon05_02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_ATT", 0);
                        weapon05_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon05_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 0);
                    }
                }

                // The final ladder for Player13 follows the same override order as the others.
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon05_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon05_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 4);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon05_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 8);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon05_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 12);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon05_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 16);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon05_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 20);
                }
            }
            // One UpSpell is spent per call on this path, after all thirteen blocks, even when no
            // player flag was set and no grade changed.
            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
            // Clears the window flag that the empty-count path sets.
            SP.isWindow02 = false;
        }
        // Runs on both paths, closing the info panel whether or not a roll happened.
        weapon05_02_Equip_info.SetActive(false);
        // GameObject.Find looks up an active object by name, so an active object named Inven has
        // to exist. SendMessage then calls any method named inven on that object's components,
        // which lets it read the updated SecurityPlayerPrefs values.
        GameObject.Find("Inven").SendMessage("inven");
    }
}
