/*
 * Raises the second shield's grade by one step, spending one UpSpell from SecurityPlayerPrefs for
 * each roll. One random value from 1 to 100 is drawn, then each of thirteen player flags on SP is
 * tested in turn. Every set flag runs its own block against that player's prefixed keys: it raises
 * the grade and shield_DEF or wipes them, rewrites the GuardActivate key on the paths that set it,
 * recomputes the shield's max HP bonus from the new grade, and refreshes the shared HP bars and
 * max HP label. When no UpSpell is left, a notice is shown instead and nothing is rolled. Both
 * paths end by hiding the shield info panel and asking the "Inven" object to rebuild through
 * SendMessage.
 */
using UnityEngine;
using UnityEngine.UI;
using Leguar.TotalJSON;
using DG.Tweening;
using UnityEngine.Purchasing;

public partial class inven_Button : MonoBehaviour
{

    /// <summary>
    /// Takes no arguments and reads all its inputs from SecurityPlayerPrefs, the SP object and the
    /// Chance_Armor_high and Chance_Armor_low members. The stored grade is one above the shown
    /// grade, so a stored 7 is displayed and tested as +6. Every threshold below compares grade -
    /// 1. A maintainer who adds or moves a tier must therefore work in shown values, not stored
    /// ones, or every band shifts by one.
    /// </summary>
    public void shield02_Up_Yes()
    {
        // The count is read before anything changes. A player whose UpSpell value is zero or
        // negative takes this path: no roll, no grade change and no decrement. Only a strictly
        // positive count reaches the roll.
        if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
        {
            // Shows the empty-count notice. The shield info panel is still closed and the
            // inventory is still refreshed at the end of the method, because those two steps sit
            // outside this if/else.
            UpSpellEmpty.SetActive(true);
            // Within this method the window flag is set true only on this refused path and false
            // at the end of the roll path, so its value after a call tells which path ran.
            SP.isWindow02 = true;
        }
        else
        {
            // UnityEngine.Random.Range with int arguments excludes its upper bound, so Up is an
            // integer from 1 to 100. A branch succeeds when Up >= its chance value, which gives a
            // success rate of (101 - chance) / 100. With a chance of 70, the values 70 to 100 win,
            // 31 out of 100. A chance of 1 or less always succeeds, and one above 100 never does.
            // Up is assigned without a local declaration, so it is a class member and still holds
            // this roll after the method returns.
            Up = UnityEngine.Random.Range(1, 101);

            // Each player section is a separate if, not an else-if. When more than one SP flag is
            // set, every matching section runs, and all of them use the same Up value. They also
            // write to the same shield02_EquipGrade, shield02_EQUIP, HPBar, HPBar2 and MaxHP_Label
            // objects, so the UI ends up showing whichever set player was tested last. The UpSpell
            // cost below is paid once per call, however many sections run, including none.
            if (SP.player01_Play)
            {
                // High tier: a stored grade of 7 or more, shown as +6 and up. This branch is
                // judged against Chance_Armor_high, while shown grades of +5 and below use
                // Chance_Armor_low. The roll in Up is shared, so the two tiers differ only in the
                // threshold they compare it with.
                if (SecurityPlayerPrefs.GetInt("Player01_shield02_Grade") - 1 >= 6)
                {
                    // Equality counts as success. If Chance_Armor_high equals Up exactly, the
                    // upgrade goes through.
                    if (Up >= Chance_Armor_high)
                    {
                        // Adds a flat 10 defence per success through a read-then-write on
                        // SecurityPlayerPrefs. The amount does not depend on the grade. Shield_DEF
                        // therefore equals ten times the successes since the last failure only if
                        // nothing else writes this key.
                        SecurityPlayerPrefs.SetInt("Player01_shield_DEF", SecurityPlayerPrefs.GetInt("Player01_shield_DEF") + 10);
                        // The grade is written before the label and the +10 test, so both of them
                        // read the new grade. Nothing here sets a ceiling: a shield at +10 or more
                        // stays in this branch, and each later success adds one more step.
                        SecurityPlayerPrefs.SetInt("Player01_shield02_Grade", SecurityPlayerPrefs.GetInt("Player01_shield02_Grade") + 1);
                        // The label shows grade - 1 with a leading plus sign, so a new stored 8
                        // reads "+7". This label is not rewritten on the failure path, where only
                        // the equip object is hidden.
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_shield02_Grade") - 1);
                        // On every high-tier success, player one's GuardActivate becomes 11, three
                        // above the 8 written on failure. This is a plain set, not an increment,
                        // so repeated successes keep it at 11 until the +10 check below raises it.
                        SecurityPlayerPrefs.SetInt("Player01_GuardActivate", 11);

                        // Tested after the increment, so the roll that has just reached +10
                        // qualifies. Example: stored 10 (+9), Up wins, the stored value becomes
                        // 11, 11 - 1 = 10, and GuardActivate is overwritten from 11 to 14. Any
                        // later success above +10 writes 11 and then 14 again within the same
                        // call.
                        if (SecurityPlayerPrefs.GetInt("Player01_shield02_Grade") - 1 >= 10)
                        {
                            // Six above the failure value of 8. In this method, player one's key
                            // therefore takes 8 after a failure, 11 after a high-tier success
                            // below +10, and 14 once +10 is reached.
                            SecurityPlayerPrefs.SetInt("Player01_GuardActivate", 14);
                        }
                    }
                    else
                    {
                        // Failure sets defence to zero outright instead of subtracting the
                        // 10-point gains. A shield at +9 loses all of its added defence in one
                        // step.
                        SecurityPlayerPrefs.SetInt("Player01_shield_DEF", 0);
                        // Hides the equipped-shield object. Its grade label keeps the text it was
                        // last given, because nothing on the failure path writes to it.
                        shield02_EQUIP.SetActive(false);
                        // A stored grade of 0 means grade - 1 is -1 in the tests below. That lands
                        // in the lowest bonus band, so the shield's max HP bonus drops to 0. The
                        // next roll goes to the low tier because -1 is not 6 or more.
                        SecurityPlayerPrefs.SetInt("Player01_shield02_Grade", 0);
                        // The high-tier and low-tier failures both write 8, so after any failed
                        // roll this player's key holds 8, whatever it was before.
                        SecurityPlayerPrefs.SetInt("Player01_GuardActivate", 8);
                    }
                }
                // This test is only reached when the block above did not run, so a shield that
                // was rolled at +6 and up is not rolled again here. With this order, a success at
                // +5 moves the shield to +6 here and is not tested a second time. Because of the
                // else, only one of the two blocks runs for a roll, using the one value of Up, so
                // one scroll gives at most one upgrade.
                else if (SecurityPlayerPrefs.GetInt("Player01_shield02_Grade") - 1 <= 5)
                {
                    // The low tier uses Chance_Armor_low. A stored grade of 0 after a failure, or
                    // a stored 1, both land here. Example: stored 6 (+5) succeeds and becomes
                    // stored 7 (+6), so the next roll is judged in the high tier.
                    if (Up >= Chance_Armor_low)
                    {
                        // Gives the same 10-point defence gain as the high tier. This branch
                        // leaves GuardActivate untouched on success, however, so reaching +6 here
                        // does not write 11. The first 11 comes only from a success while already
                        // at +6 or more.
                        SecurityPlayerPrefs.SetInt("Player01_shield_DEF", SecurityPlayerPrefs.GetInt("Player01_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player01_shield02_Grade", SecurityPlayerPrefs.GetInt("Player01_shield02_Grade") + 1);
                        // Uses the same "+" format as the high tier. A shield at stored 0 that
                        // succeeds becomes stored 1 and shows "+0".
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_shield02_Grade") - 1);
                    }
                    else
                    {
                        // The low-tier failure matches the high-tier failure step for step:
                        // defence to 0, equip object hidden, grade to 0 and GuardActivate to 8.
                        SecurityPlayerPrefs.SetInt("Player01_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player01_shield02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player01_GuardActivate", 8);
                    }
                }

                // The bonus ladder runs after the roll, so it reads the new grade whether the roll
                // won or lost. The ifs are separate and ordered from low to high, so the last
                // matching one wins. Shown -1 to 1 gives 0, 2 to 3 gives 100, 4 to 5 gives 200, 6
                // to 7 gives 300, 8 to 9 gives 400, and 10 and up gives 500. This first test
                // covers the failure case (-1) and shown grades 0 and 1.
                if (SecurityPlayerPrefs.GetInt("Player01_shield02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 0);
                }
                // Example: stored 9, shown 8. This test and the >= 4, >= 6 and >= 8 tests all pass
                // in turn, the >= 10 test fails, and the key ends at 400. If these blocks were
                // reordered from high to low, the later, smaller writes would win and leave 100.
                if (SecurityPlayerPrefs.GetInt("Player01_shield02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 100);
                }
                // Each bonus step covers two shown grades and adds 100. The value is written
                // absolutely, never added, so a drop from +9 to a failure goes straight to 0 in
                // one write.
                if (SecurityPlayerPrefs.GetInt("Player01_shield02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 200);
                }
                // Shown +6 is also where the roll switches to Chance_Armor_high, so the 300 band
                // starts at the same grade as the harder tier.
                if (SecurityPlayerPrefs.GetInt("Player01_shield02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player01_shield02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 400);
                }
                // No test lies above this one, so from +10 on the bonus stays at 500, however high
                // the grade rises.
                if (SecurityPlayerPrefs.GetInt("Player01_shield02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 500);
                }

                // HPBar gets current HP divided by the sum of the base max HP and eight equipment
                // bonuses (helm, armor, glove, boots, shield, cape, ring, neck). It is computed
                // after the shield bonus is written, so the bar reflects the new maximum. Example:
                // HP 650, base 1000, shield 300 and the other bonuses 0 give 650 / 1300 = 0.5.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                // HPBar2 gets exactly the same ratio, so both sliders always agree after this
                // method. A change to the formula must be made to both lines and to the label line
                // alike, or they will drift apart.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                // The label prints the same nine-term total divided by 10, after a slash: a total
                // of 1300 becomes "/130". The division is done in float, so a total that is not a
                // multiple of 10 keeps a fractional part in the text.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Player two's section has the same shape as player one's and differs only in its key
            // prefix and its GuardActivate values. Those are 1 for failure, 4 for a high-tier
            // success and 7 for reaching +10.
            if (SP.player02_Play)
            {
                // Reads Player02_shield02_Grade, which is independent of player one's grade. Two
                // set players can therefore be judged in different tiers against the same Up.
                if (SecurityPlayerPrefs.GetInt("Player02_shield02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_shield_DEF", SecurityPlayerPrefs.GetInt("Player02_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_shield02_Grade", SecurityPlayerPrefs.GetInt("Player02_shield02_Grade") + 1);
                        // Writes to the same shield02_EquipGrade label as player one. If both
                        // flags are set and both succeed, the label ends with player two's grade.
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_shield02_Grade") - 1);
                        // For player two, success writes 4, three above the failure value of 1,
                        // and the +10 step adds three more to reach 7. The same step of three
                        // between failure, success and +10 holds in every player section of this
                        // method.
                        SecurityPlayerPrefs.SetInt("Player02_GuardActivate", 4);

                        if (SecurityPlayerPrefs.GetInt("Player02_shield02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player02_GuardActivate", 7);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player02_shield_DEF", 0);
                        // Hides the same shield02_EQUIP object that player one's failure hides. A
                        // success in one set player's section does not show it again here.
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_shield02_Grade", 0);
                        // Both of player two's failure paths write 1, matching the low-tier
                        // failure further down.
                        SecurityPlayerPrefs.SetInt("Player02_GuardActivate", 1);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player02_shield02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        // Adds to Player02_shield_DEF, so each player's defence total is kept
                        // apart from the others'.
                        SecurityPlayerPrefs.SetInt("Player02_shield_DEF", SecurityPlayerPrefs.GetInt("Player02_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_shield02_Grade", SecurityPlayerPrefs.GetInt("Player02_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_shield02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player02_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_shield02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player02_GuardActivate", 1);
                    }
                }

                // Player two's bonus ladder has the same bands as player one's (0 to 500 in steps
                // of 100) and writes Player02_MaxHP_Plus_shield.
                if (SecurityPlayerPrefs.GetInt("Player02_shield02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_shield02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_shield02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_shield02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_shield02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_shield02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 500);
                }

                // Recomputes the shared sliders from Player02 keys. If player one's section also
                // ran, these lines overwrite its values.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Player three's section uses the GuardActivate values 0 for failure, 3 for a
            // high-tier success and 6 for reaching +10. The grade, defence, bonus ladder and HP
            // display steps match player one's.
            if (SP.player03_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player03_shield02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_shield_DEF", SecurityPlayerPrefs.GetInt("Player03_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_shield02_Grade", SecurityPlayerPrefs.GetInt("Player03_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_shield02_Grade") - 1);
                        // Three above player three's failure value of 0; the +10 check below
                        // raises it to 6.
                        SecurityPlayerPrefs.SetInt("Player03_GuardActivate", 3);

                        if (SecurityPlayerPrefs.GetInt("Player03_shield02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player03_GuardActivate", 6);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_shield02_Grade", 0);
                        // Player three's failures write 0, the lowest failure value of any section
                        // in this method, shared only with player five.
                        SecurityPlayerPrefs.SetInt("Player03_GuardActivate", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player03_shield02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_shield_DEF", SecurityPlayerPrefs.GetInt("Player03_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_shield02_Grade", SecurityPlayerPrefs.GetInt("Player03_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_shield02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_shield02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player03_GuardActivate", 0);
                    }
                }

                // Same ladder as above. A failure leaves the stored grade at 0 and the shown grade
                // at -1, so the bonus drops to 0.
                if (SecurityPlayerPrefs.GetInt("Player03_shield02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_shield02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_shield02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_shield02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_shield02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_shield02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 500);
                }

                // The HP ratio for player three reads nine Player03 keys. A missing key in
                // SecurityPlayerPrefs contributes whatever that class returns for absent entries.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Player four's section uses 6 for failure, 9 for a high-tier success and 12 for
            // reaching +10.
            if (SP.player04_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player04_shield02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_shield_DEF", SecurityPlayerPrefs.GetInt("Player04_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_shield02_Grade", SecurityPlayerPrefs.GetInt("Player04_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_shield02_Grade") - 1);
                        // Three above player four's failure value of 6. Reaching +10 rewrites it
                        // to 12 in the following test.
                        SecurityPlayerPrefs.SetInt("Player04_GuardActivate", 9);

                        if (SecurityPlayerPrefs.GetInt("Player04_shield02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player04_GuardActivate", 12);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player04_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_shield02_Grade", 0);
                        // Player four's failures write 6. Both failure branches in this section
                        // use that value.
                        SecurityPlayerPrefs.SetInt("Player04_GuardActivate", 6);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player04_shield02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_shield_DEF", SecurityPlayerPrefs.GetInt("Player04_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_shield02_Grade", SecurityPlayerPrefs.GetInt("Player04_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_shield02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player04_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_shield02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player04_GuardActivate", 6);
                    }
                }

                if (SecurityPlayerPrefs.GetInt("Player04_shield02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_shield02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_shield02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_shield02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_shield02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_shield02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 500);
                }

                // Player four's HP display follows the same nine-term total, so a change to the
                // shield bonus alters the denominator by that amount.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Player five's section uses the same GuardActivate values as player three: 0, 3 and
            // 6.
            if (SP.player05_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player05_shield02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_shield_DEF", SecurityPlayerPrefs.GetInt("Player05_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_shield02_Grade", SecurityPlayerPrefs.GetInt("Player05_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_shield02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player05_GuardActivate", 3);

                        if (SecurityPlayerPrefs.GetInt("Player05_shield02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player05_GuardActivate", 6);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_shield02_Grade", 0);
                        // Writes 0 on failure, as in player three's section.
                        SecurityPlayerPrefs.SetInt("Player05_GuardActivate", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player05_shield02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_shield_DEF", SecurityPlayerPrefs.GetInt("Player05_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_shield02_Grade", SecurityPlayerPrefs.GetInt("Player05_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_shield02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_shield02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player05_GuardActivate", 0);
                    }
                }

                if (SecurityPlayerPrefs.GetInt("Player05_shield02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_shield02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_shield02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_shield02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_shield02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_shield02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 500);
                }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Player six's section uses 1 for failure, 4 for a high-tier success and 7 for
            // reaching +10, the same as player two.
            if (SP.player06_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player06_shield02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_shield_DEF", SecurityPlayerPrefs.GetInt("Player06_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_shield02_Grade", SecurityPlayerPrefs.GetInt("Player06_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_shield02_Grade") - 1);
                        // A high-tier success writes 4 before the +10 test. Keep this order: the
                        // +10 write must come after, or it would be overwritten with 4.
                        SecurityPlayerPrefs.SetInt("Player06_GuardActivate", 4);

                        if (SecurityPlayerPrefs.GetInt("Player06_shield02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player06_GuardActivate", 7);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player06_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_shield02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player06_GuardActivate", 1);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player06_shield02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_shield_DEF", SecurityPlayerPrefs.GetInt("Player06_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_shield02_Grade", SecurityPlayerPrefs.GetInt("Player06_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_shield02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player06_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_shield02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player06_GuardActivate", 1);
                    }
                }

                if (SecurityPlayerPrefs.GetInt("Player06_shield02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_shield02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_shield02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_shield02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_shield02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_shield02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 500);
                }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Player seven uses 1, 4 and 7, the same values as players two and six.
            if (SP.player07_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player07_shield02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_shield_DEF", SecurityPlayerPrefs.GetInt("Player07_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_shield02_Grade", SecurityPlayerPrefs.GetInt("Player07_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_shield02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player07_GuardActivate", 4);

                        if (SecurityPlayerPrefs.GetInt("Player07_shield02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player07_GuardActivate", 7);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player07_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_shield02_Grade", 0);
                        // Failure for player seven writes 1 and resets the grade to 0, so the next
                        // roll for this player is low-tier.
                        SecurityPlayerPrefs.SetInt("Player07_GuardActivate", 1);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player07_shield02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_shield_DEF", SecurityPlayerPrefs.GetInt("Player07_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_shield02_Grade", SecurityPlayerPrefs.GetInt("Player07_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_shield02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player07_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_shield02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player07_GuardActivate", 1);
                    }
                }

                if (SecurityPlayerPrefs.GetInt("Player07_shield02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_shield02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_shield02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_shield02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_shield02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_shield02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 500);
                }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Player eight uses 3 for failure, 6 for a high-tier success and 9 for reaching +10.
            if (SP.player08_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player08_shield02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_shield_DEF", SecurityPlayerPrefs.GetInt("Player08_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_shield02_Grade", SecurityPlayerPrefs.GetInt("Player08_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_shield02_Grade") - 1);
                        // Three above player eight's failure value of 3. The +10 check below moves
                        // it to 9.
                        SecurityPlayerPrefs.SetInt("Player08_GuardActivate", 6);

                        if (SecurityPlayerPrefs.GetInt("Player08_shield02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player08_GuardActivate", 9);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player08_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_shield02_Grade", 0);
                        // Both of player eight's failure paths write 3.
                        SecurityPlayerPrefs.SetInt("Player08_GuardActivate", 3);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player08_shield02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_shield_DEF", SecurityPlayerPrefs.GetInt("Player08_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_shield02_Grade", SecurityPlayerPrefs.GetInt("Player08_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_shield02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player08_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_shield02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player08_GuardActivate", 3);
                    }
                }

                if (SecurityPlayerPrefs.GetInt("Player08_shield02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_shield02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_shield02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_shield02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_shield02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_shield02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 500);
                }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Player nine uses 1, 4 and 7, the same values as players two, six and seven.
            if (SP.player09_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player09_shield02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_shield_DEF", SecurityPlayerPrefs.GetInt("Player09_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_shield02_Grade", SecurityPlayerPrefs.GetInt("Player09_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_shield02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player09_GuardActivate", 4);

                        if (SecurityPlayerPrefs.GetInt("Player09_shield02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player09_GuardActivate", 7);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_shield02_Grade", 0);
                        // Player nine's failure path writes 1 and hides the shared equip object.
                        SecurityPlayerPrefs.SetInt("Player09_GuardActivate", 1);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player09_shield02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_shield_DEF", SecurityPlayerPrefs.GetInt("Player09_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_shield02_Grade", SecurityPlayerPrefs.GetInt("Player09_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_shield02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_shield02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player09_GuardActivate", 1);
                    }
                }

                if (SecurityPlayerPrefs.GetInt("Player09_shield02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_shield02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_shield02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_shield02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_shield02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_shield02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 500);
                }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Player ten uses 2 for failure, 5 for a high-tier success and 8 for reaching +10.
            if (SP.player10_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player10_shield02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_shield_DEF", SecurityPlayerPrefs.GetInt("Player10_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_shield02_Grade", SecurityPlayerPrefs.GetInt("Player10_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_shield02_Grade") - 1);
                        // Three above player ten's failure value of 2. The +10 check raises it to
                        // 8.
                        SecurityPlayerPrefs.SetInt("Player10_GuardActivate", 5);

                        if (SecurityPlayerPrefs.GetInt("Player10_shield02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player10_GuardActivate", 8);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_shield02_Grade", 0);
                        // Both of player ten's failure paths write 2.
                        SecurityPlayerPrefs.SetInt("Player10_GuardActivate", 2);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player10_shield02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_shield_DEF", SecurityPlayerPrefs.GetInt("Player10_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_shield02_Grade", SecurityPlayerPrefs.GetInt("Player10_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_shield02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_shield02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player10_GuardActivate", 2);
                    }
                }

                if (SecurityPlayerPrefs.GetInt("Player10_shield02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_shield02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_shield02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_shield02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_shield02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_shield02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 500);
                }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Player eleven uses 1, 4 and 7, the same values as players two, six, seven and nine.
            if (SP.player11_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player11_shield02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_shield_DEF", SecurityPlayerPrefs.GetInt("Player11_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_shield02_Grade", SecurityPlayerPrefs.GetInt("Player11_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_shield02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player11_GuardActivate", 4);

                        if (SecurityPlayerPrefs.GetInt("Player11_shield02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player11_GuardActivate", 7);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_shield02_Grade", 0);
                        // Player eleven's failure writes 1, whichever tier the roll was judged in.
                        SecurityPlayerPrefs.SetInt("Player11_GuardActivate", 1);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player11_shield02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_shield_DEF", SecurityPlayerPrefs.GetInt("Player11_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_shield02_Grade", SecurityPlayerPrefs.GetInt("Player11_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_shield02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_shield02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player11_GuardActivate", 1);
                    }
                }

                if (SecurityPlayerPrefs.GetInt("Player11_shield02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_shield02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_shield02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_shield02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_shield02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_shield02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 500);
                }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Player twelve also uses 1, 4 and 7.
            if (SP.player12_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player12_shield02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_shield_DEF", SecurityPlayerPrefs.GetInt("Player12_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_shield02_Grade", SecurityPlayerPrefs.GetInt("Player12_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_shield02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player12_GuardActivate", 4);

                        if (SecurityPlayerPrefs.GetInt("Player12_shield02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player12_GuardActivate", 7);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_shield02_Grade", 0);
                        // Player twelve's failure writes 1, and the grade reset to 0 drops the
                        // shield bonus to 0 in the ladder below.
                        SecurityPlayerPrefs.SetInt("Player12_GuardActivate", 1);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player12_shield02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_shield_DEF", SecurityPlayerPrefs.GetInt("Player12_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_shield02_Grade", SecurityPlayerPrefs.GetInt("Player12_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_shield02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_shield02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player12_GuardActivate", 1);
                    }
                }

                if (SecurityPlayerPrefs.GetInt("Player12_shield02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_shield02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_shield02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_shield02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_shield02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_shield02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 500);
                }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Player thirteen's section uses 2, 5 and 8, the same values as player ten. It is the
            // last one tested, so when its flag is set, its writes to the shared label, equip
            // object, sliders and max HP label are the ones left showing.
            if (SP.player13_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player13_shield02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_shield_DEF", SecurityPlayerPrefs.GetInt("Player13_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_shield02_Grade", SecurityPlayerPrefs.GetInt("Player13_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_shield02_Grade") - 1);
                        // Three above player thirteen's failure value of 2. Reaching +10 rewrites
                        // it to 8.
                        SecurityPlayerPrefs.SetInt("Player13_GuardActivate", 5);

                        if (SecurityPlayerPrefs.GetInt("Player13_shield02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player13_GuardActivate", 8);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_shield02_Grade", 0);
                        // Both of player thirteen's failure paths write 2.
                        SecurityPlayerPrefs.SetInt("Player13_GuardActivate", 2);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player13_shield02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_shield_DEF", SecurityPlayerPrefs.GetInt("Player13_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_shield02_Grade", SecurityPlayerPrefs.GetInt("Player13_shield02_Grade") + 1);
                        shield02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_shield02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_shield_DEF", 0);
                        shield02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_shield02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player13_GuardActivate", 2);
                    }
                }

                if (SecurityPlayerPrefs.GetInt("Player13_shield02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_shield02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_shield02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_shield02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_shield02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_shield02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 500);
                }

                // The last HP slider update in the method. If player thirteen's flag is set, its
                // ratio is the final value on both sliders.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10).ToString();
            }

            // The count drops by one once per call, after all the sections. It goes down even if
            // no player flag was set and no grade changed. Because the check at the top requires a
            // positive count, this method alone never takes the count below zero.
            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
            // Clears the window flag that the refused path sets. It runs only after a roll has
            // been made and paid for.
            SP.isWindow02 = false;
        }

        // Runs on both paths, so the shield info panel closes whether or not a roll happened.
        shield02_Equip_info.SetActive(false);
        // GameObject.Find returns null when no active object has this name, and the call would
        // then throw. SendMessage with no options requires a receiver, so Unity logs an error if
        // no component on that object has a method named "inven". This is the last step, so the
        // inventory rebuild reads the prefs already written above.
        GameObject.Find("Inven").SendMessage("inven");
    }

}
