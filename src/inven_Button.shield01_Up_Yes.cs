/*
 * Runs the yes choice of a shield upgrade prompt. When upgrade scrolls stored under "UpSpell"
 * remain, it makes one roll from 1 to 100 and, for every party slot whose SP.playerNN_Play flag is
 * set, compares it with a high or low success threshold chosen by that slot's current shield grade
 * in SecurityPlayerPrefs. Success raises the grade and defense; failure wipes both and hides the
 * shared equip object. Each processed slot then derives its shield max-HP bonus from the new grade
 * and redraws the shared HP bars and max-HP label, so with several slots active the last one in
 * order 01 to 13 decides what is shown. One scroll is spent per confirmed attempt, and in every
 * case the info panel closes and the Inven object is told to refresh.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour
{
    /// <summary>
    /// Button handler that returns nothing and works only through SecurityPlayerPrefs keys and
    /// shared scene references. Grades are stored one above the number shown to the player, so
    /// stored 1 is shown as +0. Whether or not a scroll was available, the call always ends by
    /// closing shield01_Equip_info and messaging the Inven object, because those two steps sit
    /// after the whole if/else.
    /// </summary>
    public void shield01_Up_Yes()
    {
        // A count of zero or below blocks the upgrade entirely. No roll is made, no grade, defense
        // or bonus changes, and the scroll count is left as it is. Only the two steps after the
        // if/else still run.
        if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
        {
            // Shows the panel telling the player that no upgrade scrolls remain. Nothing else in
            // this branch touches player data.
            UpSpellEmpty.SetActive(true);
            // SP.isWindow02 is set true here and set false at the end of the other branch, so
            // after any call it reflects which of the two branches ran last.
            SP.isWindow02 = true;
        }
        else
        {
            // Unity's integer Random.Range excludes its upper bound, so Up ranges from 1 to 100
            // inclusive. The roll is drawn once and kept in the shared Up field, so every active
            // slot below is judged against the same number. Two active slots in the same tier
            // therefore both succeed or both fail on one call.
            Up = Random.Range(1, 101);
            // The slot checks are independent ifs, not an else-if chain, so every slot whose flag
            // is true is processed in turn, in order from 01 to 13, each with the same roll. If no
            // flag is set, no grade changes, yet a scroll is still spent at the end.
            if (SP.player01_Play)
            {
                // Because stored grades sit one above the shown grade, this tier covers stored 7
                // or more, that is +6 and up. Stored 7 minus 1 is 6, which passes; stored 6 gives
                // 5 and goes to the low tier instead.
                if (SecurityPlayerPrefs.GetInt("Player01_shield01_Grade") - 1 >= 6)
                {
                    // Success needs the roll to reach the threshold, so a threshold T leaves 101
                    // minus T winning rolls out of 100. If Chance_Armor_high were 70, rolls 70
                    // through 100 would win, 31 of 100. A threshold of 1 or lower always wins and
                    // one above 100 never does.
                    if (Up >= Chance_Armor_high)
                    {
                        // Defense grows by a flat 10 for every successful step, whatever the
                        // grade. The failure branch sets it straight back to 0 instead of taking
                        // off 10.
                        SecurityPlayerPrefs.SetInt("Player01_shield_DEF", SecurityPlayerPrefs.GetInt("Player01_shield_DEF") + 10);
                        // The grade is written before the label, and every later check reads the
                        // key again, so all following steps see the new value. Example: stored 8,
                        // shown +7, becomes 9 and the label shows +8.
                        SecurityPlayerPrefs.SetInt("Player01_shield01_Grade", SecurityPlayerPrefs.GetInt("Player01_shield01_Grade") + 1);
                        // The label text is the freshly stored grade minus one with a plus sign,
                        // for example "+8" for stored 9. After a success the value is at least 1,
                        // so no negative text appears here.
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_shield01_Grade") - 1);
                        // Every high-tier success for this slot first writes 9, one above the
                        // value its failures write, 8; the next check may replace it.
                        SecurityPlayerPrefs.SetInt("Player01_GuardActivate", 9);
                        // This point is reached only after a success from stored 7 or more, so the
                        // new stored grade is at least 8. A shown +10 needs stored 11, reached for
                        // example by succeeding from +9. From then on, every further success also
                        // ends with the higher value.
                        if (SecurityPlayerPrefs.GetInt("Player01_shield01_Grade") - 1 >= 10)
                        {
                            // Overwrites the 9 written just above, so a shield at +10 or beyond
                            // ends with 11, three above this slot's failure value.
                            SecurityPlayerPrefs.SetInt("Player01_GuardActivate", 11);
                        }
                    }
                    else
                    {
                        // A failed roll wipes the shield. Its defense drops to 0 whatever it was,
                        // losing every 10 gained from earlier steps at once.
                        SecurityPlayerPrefs.SetInt("Player01_shield_DEF", 0);
                        // shield01_EQUIP is one shared object, so a failure for any active slot
                        // hides it for all of them. No branch in this method shows it again.
                        shield01_EQUIP.SetActive(false);
                        // Stored 0 makes the next label read come out as -1. The ladder below maps
                        // that to a bonus of 0, and the next attempt on this shield uses the
                        // low-tier chance. The grade label itself is not rewritten on failure, so
                        // it keeps the text it held before.
                        SecurityPlayerPrefs.SetInt("Player01_shield01_Grade", 0);
                        // This slot writes 8 on failure in both tiers, so a broken shield ends
                        // with the same GuardActivate value whichever tier it failed in.
                        SecurityPlayerPrefs.SetInt("Player01_GuardActivate", 8);
                    }
                }
                // This tier is only checked when the high-tier block did not run.
                // Shown +5 and below uses the low-tier chance. A stored grade of 0 (shown as -1)
                // also falls in this tier.
                else if (SecurityPlayerPrefs.GetInt("Player01_shield01_Grade") - 1 <= 5)
                {
                    // Uses the separate Chance_Armor_low threshold with the same rule: a roll at
                    // or above it succeeds. If it were 30, rolls 30 to 100 would win, 71 of 100.
                    if (Up >= Chance_Armor_low)
                    {
                        // The low-tier success path repeats the defense and grade steps of the
                        // high tier but writes no GuardActivate value, so that key keeps whatever
                        // it held before.
                        SecurityPlayerPrefs.SetInt("Player01_shield_DEF", SecurityPlayerPrefs.GetInt("Player01_shield_DEF") + 10);
                        // Example: from +5, stored 6, a success stores 7 and shows +6, so the next
                        // attempt on this shield falls into the high tier with its own threshold.
                        SecurityPlayerPrefs.SetInt("Player01_shield01_Grade", SecurityPlayerPrefs.GetInt("Player01_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_shield01_Grade") - 1);
                    }
                    else
                    {
                        // Failure here resets the same keys and hides the same shared object as
                        // the high-tier failure. A shield already at stored 0 is simply set to 0
                        // again.
                        SecurityPlayerPrefs.SetInt("Player01_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player01_shield01_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player01_GuardActivate", 8);
                    }
                }
                // The max-HP bonus is derived afresh from the grade as it stands after this
                // attempt, through plain ifs in ascending order. Each later match overwrites the
                // earlier write, so the highest threshold reached wins; reordering these ifs would
                // change the result.
                if (SecurityPlayerPrefs.GetInt("Player01_shield01_Grade") - 1 <= 1)
                {
                    // Shown +1 or lower gives no bonus. That covers +0, +1 and the -1 left after a
                    // failure.
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 0);
                }
                // Shown +2 or higher writes 50, which is the final value for +2 and +3.
                if (SecurityPlayerPrefs.GetInt("Player01_shield01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 50f);
                }
                // Shown +4 and +5 end here at 100, replacing the 50.
                if (SecurityPlayerPrefs.GetInt("Player01_shield01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 100f);
                }
                // Shown +6 and +7 end at 150.
                if (SecurityPlayerPrefs.GetInt("Player01_shield01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 150f);
                }
                // Shown +8 and +9 end at 200.
                if (SecurityPlayerPrefs.GetInt("Player01_shield01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 200f);
                }
                // Shown +10 and beyond end at 250. There is no higher step, so grades past +10
                // still add defense but no more max HP.
                if (SecurityPlayerPrefs.GetInt("Player01_shield01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 250f);
                }
                // The HP fraction divides current HP by the full max HP: the base value plus eight
                // per-slot bonuses for helm, armor, glove, boots, shield, cape, ring and neck.
                // Only the shield bonus was just rewritten; the others are read as stored.
                // Example: HP 600 over base 1000 plus 250 from the shield gives 600 / 1250 = 0.48.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                // HPBar2 gets the same fraction as HPBar by repeating the whole sum instead of
                // reusing the first result, so any change to the sum must be made here, in the
                // line above and in the label below.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                // The label shows the same total divided by 10 after a slash, using float
                // formatting: a total of 1250 shows "/125" and 1255 shows "/125.5".
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // The second slot is handled just like the first but on Player02 keys and with its own
            // GuardActivate values. It runs even if slot 01 already ran, using the same roll.
            if (SP.player02_Play)
            {
                // Same tier split as slot 01: stored 7 or more, shown +6 and up, uses the high
                // threshold.
                if (SecurityPlayerPrefs.GetInt("Player02_shield01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        // Defense and grade move together: each high-tier success adds 10 defense
                        // and one grade step.
                        SecurityPlayerPrefs.SetInt("Player02_shield_DEF", SecurityPlayerPrefs.GetInt("Player02_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_shield01_Grade", SecurityPlayerPrefs.GetInt("Player02_shield01_Grade") + 1);
                        // The shared grade label now shows this slot's grade, replacing any text
                        // written for slot 01 earlier in the same call.
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_shield01_Grade") - 1);
                        // Slot 02 writes 2 on a high-tier success, one above its failure value of
                        // 1.
                        SecurityPlayerPrefs.SetInt("Player02_GuardActivate", 2);
                        // Reaching shown +10, stored 11, replaces the 2 with 4, three above the
                        // failure value.
                        if (SecurityPlayerPrefs.GetInt("Player02_shield01_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player02_GuardActivate", 4);
                        }
                    }
                    else
                    {
                        // On failure the shared grade label is not touched, so it keeps the text
                        // last written by an earlier slot or an earlier call.
                        SecurityPlayerPrefs.SetInt("Player02_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_shield01_Grade", 0);
                        // Both failure branches for slot 02 write 1.
                        SecurityPlayerPrefs.SetInt("Player02_GuardActivate", 1);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player02_shield01_Grade") - 1 <= 5)
                {
                    // Low tier for slot 02. A success here leaves Player02_GuardActivate
                    // unchanged.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_shield_DEF", SecurityPlayerPrefs.GetInt("Player02_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_shield01_Grade", SecurityPlayerPrefs.GetInt("Player02_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_shield01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player02_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_shield01_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player02_GuardActivate", 1);
                    }
                }
                // Slot 02's bonus ladder has the same steps: 0 up to +1, then 50, 100, 150, 200
                // and 250 from +2, +4, +6, +8 and +10.
                if (SecurityPlayerPrefs.GetInt("Player02_shield01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_shield01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 50f);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_shield01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 100f);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_shield01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 150f);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_shield01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 200f);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_shield01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 250f);
                }
                // These writes replace whatever slot 01 put on HPBar, HPBar2 and MaxHP_Label, so
                // with both slots active only slot 02's numbers remain visible after this block.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                // The label follows the same divide-by-ten rule as for slot 01, built from
                // Player02 keys only.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 03 follows the same pattern on Player03 keys. Its result does not depend on
            // what happened to slots 01 and 02 except through the shared roll and shared UI.
            if (SP.player03_Play)
            {
                // Shown +6 and up, stored 7 or more, takes the high threshold for slot 03.
                if (SecurityPlayerPrefs.GetInt("Player03_shield01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        // Each success adds exactly 10 to Player03_shield_DEF, so after n
                        // successes from a wiped shield its defense is 10 times n.
                        SecurityPlayerPrefs.SetInt("Player03_shield_DEF", SecurityPlayerPrefs.GetInt("Player03_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_shield01_Grade", SecurityPlayerPrefs.GetInt("Player03_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_shield01_Grade") - 1);
                        // Slot 03 writes 1 on a high-tier success, 3 at +10 and beyond, and 0 on
                        // failure: the same spacing of one and three above the failure value as in
                        // the other slots.
                        SecurityPlayerPrefs.SetInt("Player03_GuardActivate", 1);
                        // The +10 check reads the grade just stored, so a success from +9 lands
                        // here with stored 11 and switches the value to 3.
                        if (SecurityPlayerPrefs.GetInt("Player03_shield01_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player03_GuardActivate", 3);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_shield_DEF", 0);
                        // Hides the shared equip object even if another slot processed earlier in
                        // this call succeeded.
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_shield01_Grade", 0);
                        // Slot 03 writes 0 on failure in the high tier.
                        SecurityPlayerPrefs.SetInt("Player03_GuardActivate", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player03_shield01_Grade") - 1 <= 5)
                {
                    // Low tier for slot 03, which also covers a shield wiped to stored 0 on an
                    // earlier call.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_shield_DEF", SecurityPlayerPrefs.GetInt("Player03_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_shield01_Grade", SecurityPlayerPrefs.GetInt("Player03_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_shield01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_shield01_Grade", 0);
                        // Slot 03 also writes 0 on a low-tier failure, matching its high-tier
                        // failure.
                        SecurityPlayerPrefs.SetInt("Player03_GuardActivate", 0);
                    }
                }
                // Ladder for slot 03: the last matching if decides, so for example shown +7 passes
                // the +2, +4 and +6 checks and ends at 150.
                if (SecurityPlayerPrefs.GetInt("Player03_shield01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_shield01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 50f);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_shield01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 100f);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_shield01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 150f);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_shield01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 200f);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_shield01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 250f);
                }
                // With slot 03 active, the shared bars and label now show slot 03's numbers,
                // replacing those of any earlier slot.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                // A slot with base max HP 900 and bonuses of 100 and 50 shows "/105" here.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 04 uses the same steps on Player04 keys with its own GuardActivate values.
            if (SP.player04_Play)
            {
                // Stored 7 or more for slot 04 goes to the high tier.
                if (SecurityPlayerPrefs.GetInt("Player04_shield01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        // Defense for slot 04 rises by 10 on success, e.g. 30 becomes 40.
                        SecurityPlayerPrefs.SetInt("Player04_shield_DEF", SecurityPlayerPrefs.GetInt("Player04_shield_DEF") + 10);
                        // Grade for slot 04 rises by one and is read back at once for the label
                        // and the +10 check.
                        SecurityPlayerPrefs.SetInt("Player04_shield01_Grade", SecurityPlayerPrefs.GetInt("Player04_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_shield01_Grade") - 1);
                        // Slot 04 writes 7 on a high-tier success, one above its failure value of
                        // 6.
                        SecurityPlayerPrefs.SetInt("Player04_GuardActivate", 7);
                        // Checks the newly stored grade against shown +10, i.e. stored 11 or more.
                        if (SecurityPlayerPrefs.GetInt("Player04_shield01_Grade") - 1 >= 10)
                        {
                            // At +10 and beyond, slot 04 ends with 9, three above its failure
                            // value.
                            SecurityPlayerPrefs.SetInt("Player04_GuardActivate", 9);
                        }
                    }
                    else
                    {
                        // Failure zeroes slot 04's defense and grade, losing all earlier gains at
                        // once.
                        SecurityPlayerPrefs.SetInt("Player04_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_shield01_Grade", 0);
                        // Slot 04 writes 6 on failure in the high tier.
                        SecurityPlayerPrefs.SetInt("Player04_GuardActivate", 6);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player04_shield01_Grade") - 1 <= 5)
                {
                    // Low tier for slot 04; a success here leaves Player04_GuardActivate as it
                    // was.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_shield_DEF", SecurityPlayerPrefs.GetInt("Player04_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_shield01_Grade", SecurityPlayerPrefs.GetInt("Player04_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_shield01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player04_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_shield01_Grade", 0);
                        // Slot 04 writes 6 on a low-tier failure as well.
                        SecurityPlayerPrefs.SetInt("Player04_GuardActivate", 6);
                    }
                }
                // Ladder for slot 04, rebuilt from the grade after this attempt; a failure drops
                // the bonus to 0 and so lowers the max HP shown below.
                if (SecurityPlayerPrefs.GetInt("Player04_shield01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_shield01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 50f);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_shield01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 100f);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_shield01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 150f);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_shield01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 200f);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_shield01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 250f);
                }
                // After a failure the shield bonus is 0, so the denominator shrinks and the same
                // HP gives a larger fraction. Example: HP 600 over 1250 is 0.48; with the 250
                // removed it is 600 / 1000 = 0.6.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                // Slot 04's label replaces that of any earlier slot processed in this call.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 05 repeats the pattern on Player05 keys with the same GuardActivate values as
            // slot 03.
            if (SP.player05_Play)
            {
                // Shown +6 and above for slot 05 uses Chance_Armor_high.
                if (SecurityPlayerPrefs.GetInt("Player05_shield01_Grade") - 1 >= 6)
                {
                    // Same roll as every other slot; only the threshold depends on this slot's own
                    // grade.
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_shield_DEF", SecurityPlayerPrefs.GetInt("Player05_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_shield01_Grade", SecurityPlayerPrefs.GetInt("Player05_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_shield01_Grade") - 1);
                        // Slot 05 writes 1 on a high-tier success.
                        SecurityPlayerPrefs.SetInt("Player05_GuardActivate", 1);
                        // The +10 check sees the grade just stored, so it fires on the success
                        // that reaches +10 and on every success after it.
                        if (SecurityPlayerPrefs.GetInt("Player05_shield01_Grade") - 1 >= 10)
                        {
                            // Slot 05 ends with 3 at +10 and beyond.
                            SecurityPlayerPrefs.SetInt("Player05_GuardActivate", 3);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_shield_DEF", 0);
                        // Any failing slot hides the same shared shield01_EQUIP object.
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_shield01_Grade", 0);
                        // Slot 05 writes 0 on a high-tier failure.
                        SecurityPlayerPrefs.SetInt("Player05_GuardActivate", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player05_shield01_Grade") - 1 <= 5)
                {
                    // Low tier for slot 05, shown +5 and below.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_shield_DEF", SecurityPlayerPrefs.GetInt("Player05_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_shield01_Grade", SecurityPlayerPrefs.GetInt("Player05_shield01_Grade") + 1);
                        // The label shows the new grade, e.g. "+3" after a success from +2.
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_shield01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_shield01_Grade", 0);
                        // Slot 05 writes 0 on a low-tier failure as well.
                        SecurityPlayerPrefs.SetInt("Player05_GuardActivate", 0);
                    }
                }
                // Ladder for slot 05: the bonus steps up by 50 every two grades from +2, and stays
                // at 250 from +10.
                if (SecurityPlayerPrefs.GetInt("Player05_shield01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_shield01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 50f);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_shield01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 100f);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_shield01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 150f);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_shield01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 200f);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_shield01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 250f);
                }
                // Slot 05's HP fraction replaces any earlier slot's value on both bars.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 06 repeats the pattern on Player06 keys.
            if (SP.player06_Play)
            {
                // Stored 7 or more for slot 06 takes the high threshold.
                if (SecurityPlayerPrefs.GetInt("Player06_shield01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        // Success adds 10 defense for slot 06.
                        SecurityPlayerPrefs.SetInt("Player06_shield_DEF", SecurityPlayerPrefs.GetInt("Player06_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_shield01_Grade", SecurityPlayerPrefs.GetInt("Player06_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_shield01_Grade") - 1);
                        // Slot 06 writes 2 on a high-tier success, one above its failure value of
                        // 1.
                        SecurityPlayerPrefs.SetInt("Player06_GuardActivate", 2);
                        // Reached only after a success, so shown +10 here means the stored grade
                        // has just become 11 or more.
                        if (SecurityPlayerPrefs.GetInt("Player06_shield01_Grade") - 1 >= 10)
                        {
                            // Slot 06 ends with 4 at +10 and beyond.
                            SecurityPlayerPrefs.SetInt("Player06_GuardActivate", 4);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player06_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_shield01_Grade", 0);
                        // Slot 06 writes 1 on a high-tier failure.
                        SecurityPlayerPrefs.SetInt("Player06_GuardActivate", 1);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player06_shield01_Grade") - 1 <= 5)
                {
                    // Low tier for slot 06; success writes no GuardActivate value.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_shield_DEF", SecurityPlayerPrefs.GetInt("Player06_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_shield01_Grade", SecurityPlayerPrefs.GetInt("Player06_shield01_Grade") + 1);
                        // The low-tier label update matches the high-tier one, built from the
                        // grade just stored.
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_shield01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player06_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_shield01_Grade", 0);
                        // Slot 06 writes 1 on a low-tier failure.
                        SecurityPlayerPrefs.SetInt("Player06_GuardActivate", 1);
                    }
                }
                // Ladder for slot 06, same steps as the other slots.
                if (SecurityPlayerPrefs.GetInt("Player06_shield01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_shield01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 50f);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_shield01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 100f);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_shield01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 150f);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_shield01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 200f);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_shield01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 250f);
                }
                // Slot 06's HP fraction now replaces any earlier slot's value on both bars.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                // Slot 06's max-HP label, same divide-by-ten rule.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 07 repeats the pattern on Player07 keys.
            if (SP.player07_Play)
            {
                // Shown +6 and up for slot 07 uses the high threshold.
                if (SecurityPlayerPrefs.GetInt("Player07_shield01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        // Success adds 10 defense for slot 07.
                        SecurityPlayerPrefs.SetInt("Player07_shield_DEF", SecurityPlayerPrefs.GetInt("Player07_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_shield01_Grade", SecurityPlayerPrefs.GetInt("Player07_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_shield01_Grade") - 1);
                        // Slot 07 writes 2 on a high-tier success.
                        SecurityPlayerPrefs.SetInt("Player07_GuardActivate", 2);
                        // Shown +10 and up is checked against the grade just written.
                        if (SecurityPlayerPrefs.GetInt("Player07_shield01_Grade") - 1 >= 10)
                        {
                            // Slot 07 ends with 4 at +10 and beyond.
                            SecurityPlayerPrefs.SetInt("Player07_GuardActivate", 4);
                        }
                    }
                    else
                    {
                        // Failure clears slot 07's defense whatever its size.
                        SecurityPlayerPrefs.SetInt("Player07_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_shield01_Grade", 0);
                        // Slot 07 writes 1 on a high-tier failure.
                        SecurityPlayerPrefs.SetInt("Player07_GuardActivate", 1);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player07_shield01_Grade") - 1 <= 5)
                {
                    // Low tier for slot 07.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_shield_DEF", SecurityPlayerPrefs.GetInt("Player07_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_shield01_Grade", SecurityPlayerPrefs.GetInt("Player07_shield01_Grade") + 1);
                        // Label for slot 07, for example "+1" after a success from stored 1.
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_shield01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player07_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_shield01_Grade", 0);
                        // Slot 07 writes 1 on a low-tier failure.
                        SecurityPlayerPrefs.SetInt("Player07_GuardActivate", 1);
                    }
                }
                // Ladder for slot 07; shown +1 after a success from +0 still gives no bonus.
                if (SecurityPlayerPrefs.GetInt("Player07_shield01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_shield01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 50f);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_shield01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 100f);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_shield01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 150f);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_shield01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 200f);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_shield01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 250f);
                }
                // Slot 07's HP fraction replaces earlier slots' values on both bars.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 08 repeats the pattern on Player08 keys.
            if (SP.player08_Play)
            {
                // Stored 7 or more for slot 08 uses the high threshold.
                if (SecurityPlayerPrefs.GetInt("Player08_shield01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        // Success adds 10 defense for slot 08.
                        SecurityPlayerPrefs.SetInt("Player08_shield_DEF", SecurityPlayerPrefs.GetInt("Player08_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_shield01_Grade", SecurityPlayerPrefs.GetInt("Player08_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_shield01_Grade") - 1);
                        // Slot 08 writes 4 on a high-tier success, one above its failure value of
                        // 3.
                        SecurityPlayerPrefs.SetInt("Player08_GuardActivate", 4);
                        // Checks for shown +10 after the new grade is stored.
                        if (SecurityPlayerPrefs.GetInt("Player08_shield01_Grade") - 1 >= 10)
                        {
                            // Slot 08 ends with 6 at +10 and beyond.
                            SecurityPlayerPrefs.SetInt("Player08_GuardActivate", 6);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player08_shield_DEF", 0);
                        // Hides the shared equip object for slot 08's failure.
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_shield01_Grade", 0);
                        // Slot 08 writes 3 on a high-tier failure.
                        SecurityPlayerPrefs.SetInt("Player08_GuardActivate", 3);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player08_shield01_Grade") - 1 <= 5)
                {
                    // Low tier for slot 08; success writes no GuardActivate value.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_shield_DEF", SecurityPlayerPrefs.GetInt("Player08_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_shield01_Grade", SecurityPlayerPrefs.GetInt("Player08_shield01_Grade") + 1);
                        // Label text for slot 08's new grade.
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_shield01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player08_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_shield01_Grade", 0);
                        // Slot 08 writes 3 on a low-tier failure.
                        SecurityPlayerPrefs.SetInt("Player08_GuardActivate", 3);
                    }
                }
                // Ladder for slot 08: shown +9 ends at 200 and shown +10 at 250.
                if (SecurityPlayerPrefs.GetInt("Player08_shield01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_shield01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 50f);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_shield01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 100f);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_shield01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 150f);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_shield01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 200f);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_shield01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 250f);
                }
                // Slot 08's HP fraction replaces earlier slots' values.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                // Slot 08's max-HP label.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 09 repeats the pattern on Player09 keys.
            if (SP.player09_Play)
            {
                // Shown +6 and up for slot 09 uses the high threshold.
                if (SecurityPlayerPrefs.GetInt("Player09_shield01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        // Success adds 10 defense for slot 09.
                        SecurityPlayerPrefs.SetInt("Player09_shield_DEF", SecurityPlayerPrefs.GetInt("Player09_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_shield01_Grade", SecurityPlayerPrefs.GetInt("Player09_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_shield01_Grade") - 1);
                        // Slot 09 writes 2 on a high-tier success.
                        SecurityPlayerPrefs.SetInt("Player09_GuardActivate", 2);
                        // The +10 check uses the grade stored just above.
                        if (SecurityPlayerPrefs.GetInt("Player09_shield01_Grade") - 1 >= 10)
                        {
                            // Slot 09 ends with 4 at +10 and beyond.
                            SecurityPlayerPrefs.SetInt("Player09_GuardActivate", 4);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_shield01_Grade", 0);
                        // Slot 09 writes 1 on a high-tier failure.
                        SecurityPlayerPrefs.SetInt("Player09_GuardActivate", 1);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player09_shield01_Grade") - 1 <= 5)
                {
                    // Low tier for slot 09.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_shield_DEF", SecurityPlayerPrefs.GetInt("Player09_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_shield01_Grade", SecurityPlayerPrefs.GetInt("Player09_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_shield01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_shield01_Grade", 0);
                        // Slot 09 writes 1 on a low-tier failure.
                        SecurityPlayerPrefs.SetInt("Player09_GuardActivate", 1);
                    }
                }
                // Ladder for slot 09, rebuilt from the post-attempt grade.
                if (SecurityPlayerPrefs.GetInt("Player09_shield01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_shield01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 50f);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_shield01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 100f);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_shield01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 150f);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_shield01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 200f);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_shield01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 250f);
                }
                // Slot 09's HP fraction replaces earlier slots' values on both bars.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 10 repeats the pattern on Player10 keys.
            if (SP.player10_Play)
            {
                // Stored 7 or more for slot 10 uses the high threshold.
                if (SecurityPlayerPrefs.GetInt("Player10_shield01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        // Success adds 10 defense for slot 10.
                        SecurityPlayerPrefs.SetInt("Player10_shield_DEF", SecurityPlayerPrefs.GetInt("Player10_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_shield01_Grade", SecurityPlayerPrefs.GetInt("Player10_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_shield01_Grade") - 1);
                        // Slot 10 writes 3 on a high-tier success, one above its failure value of
                        // 2.
                        SecurityPlayerPrefs.SetInt("Player10_GuardActivate", 3);
                        // Shown +10 and up is checked against the new grade.
                        if (SecurityPlayerPrefs.GetInt("Player10_shield01_Grade") - 1 >= 10)
                        {
                            // Slot 10 ends with 5 at +10 and beyond.
                            SecurityPlayerPrefs.SetInt("Player10_GuardActivate", 5);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_shield01_Grade", 0);
                        // Slot 10 writes 2 on a high-tier failure.
                        SecurityPlayerPrefs.SetInt("Player10_GuardActivate", 2);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player10_shield01_Grade") - 1 <= 5)
                {
                    // Low tier for slot 10; success leaves GuardActivate as it was.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_shield_DEF", SecurityPlayerPrefs.GetInt("Player10_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_shield01_Grade", SecurityPlayerPrefs.GetInt("Player10_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_shield01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_shield01_Grade", 0);
                        // Slot 10 writes 2 on a low-tier failure.
                        SecurityPlayerPrefs.SetInt("Player10_GuardActivate", 2);
                    }
                }
                // Ladder for slot 10.
                if (SecurityPlayerPrefs.GetInt("Player10_shield01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_shield01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 50f);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_shield01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 100f);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_shield01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 150f);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_shield01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 200f);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_shield01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 250f);
                }
                // Slot 10's HP fraction replaces earlier slots' values.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 11 repeats the pattern on Player11 keys.
            if (SP.player11_Play)
            {
                // Shown +6 and up for slot 11 uses the high threshold.
                if (SecurityPlayerPrefs.GetInt("Player11_shield01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        // Success adds 10 defense for slot 11.
                        SecurityPlayerPrefs.SetInt("Player11_shield_DEF", SecurityPlayerPrefs.GetInt("Player11_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_shield01_Grade", SecurityPlayerPrefs.GetInt("Player11_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_shield01_Grade") - 1);
                        // Slot 11 writes 2 on a high-tier success.
                        SecurityPlayerPrefs.SetInt("Player11_GuardActivate", 2);
                        // Shown +10 and up is checked after storing.
                        if (SecurityPlayerPrefs.GetInt("Player11_shield01_Grade") - 1 >= 10)
                        {
                            // Slot 11 ends with 4 at +10 and beyond.
                            SecurityPlayerPrefs.SetInt("Player11_GuardActivate", 4);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_shield01_Grade", 0);
                        // Slot 11 writes 1 on a high-tier failure.
                        SecurityPlayerPrefs.SetInt("Player11_GuardActivate", 1);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player11_shield01_Grade") - 1 <= 5)
                {
                    // Low tier for slot 11.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_shield_DEF", SecurityPlayerPrefs.GetInt("Player11_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_shield01_Grade", SecurityPlayerPrefs.GetInt("Player11_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_shield01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_shield01_Grade", 0);
                        // Slot 11 writes 1 on a low-tier failure.
                        SecurityPlayerPrefs.SetInt("Player11_GuardActivate", 1);
                    }
                }
                // Ladder for slot 11.
                if (SecurityPlayerPrefs.GetInt("Player11_shield01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_shield01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 50f);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_shield01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 100f);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_shield01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 150f);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_shield01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 200f);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_shield01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 250f);
                }
                // Slot 11's HP fraction replaces earlier slots' values.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 12 repeats the pattern on Player12 keys.
            if (SP.player12_Play)
            {
                // Stored 7 or more for slot 12 uses the high threshold.
                if (SecurityPlayerPrefs.GetInt("Player12_shield01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        // Success adds 10 defense for slot 12.
                        SecurityPlayerPrefs.SetInt("Player12_shield_DEF", SecurityPlayerPrefs.GetInt("Player12_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_shield01_Grade", SecurityPlayerPrefs.GetInt("Player12_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_shield01_Grade") - 1);
                        // Slot 12 writes 2 on a high-tier success.
                        SecurityPlayerPrefs.SetInt("Player12_GuardActivate", 2);
                        // Checks the grade just stored for shown +10.
                        if (SecurityPlayerPrefs.GetInt("Player12_shield01_Grade") - 1 >= 10)
                        {
                            // Slot 12 ends with 4 at +10 and beyond.
                            SecurityPlayerPrefs.SetInt("Player12_GuardActivate", 4);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_shield01_Grade", 0);
                        // Slot 12 writes 1 on a high-tier failure.
                        SecurityPlayerPrefs.SetInt("Player12_GuardActivate", 1);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player12_shield01_Grade") - 1 <= 5)
                {
                    // Low tier for slot 12.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_shield_DEF", SecurityPlayerPrefs.GetInt("Player12_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_shield01_Grade", SecurityPlayerPrefs.GetInt("Player12_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_shield01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_shield01_Grade", 0);
                        // Slot 12 writes 1 on a low-tier failure.
                        SecurityPlayerPrefs.SetInt("Player12_GuardActivate", 1);
                    }
                }
                // Ladder for slot 12.
                if (SecurityPlayerPrefs.GetInt("Player12_shield01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_shield01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 50f);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_shield01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 100f);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_shield01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 150f);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_shield01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 200f);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_shield01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 250f);
                }
                // Slot 12's HP fraction replaces earlier slots' values.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 13 is the last processed, so when it is active, the grade label (after a
            // success), both HP bars and the max-HP label always end up showing its values.
            if (SP.player13_Play)
            {
                // Shown +6 and up for slot 13 uses the high threshold.
                if (SecurityPlayerPrefs.GetInt("Player13_shield01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        // Success adds 10 defense for slot 13.
                        SecurityPlayerPrefs.SetInt("Player13_shield_DEF", SecurityPlayerPrefs.GetInt("Player13_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_shield01_Grade", SecurityPlayerPrefs.GetInt("Player13_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_shield01_Grade") - 1);
                        // Slot 13 writes 3 on a high-tier success, one above its failure value of
                        // 2.
                        SecurityPlayerPrefs.SetInt("Player13_GuardActivate", 3);
                        // Shown +10 and up is checked after the new grade is stored.
                        if (SecurityPlayerPrefs.GetInt("Player13_shield01_Grade") - 1 >= 10)
                        {
                            // Slot 13 ends with 5 at +10 and beyond.
                            SecurityPlayerPrefs.SetInt("Player13_GuardActivate", 5);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_shield01_Grade", 0);
                        // Slot 13 writes 2 on a high-tier failure.
                        SecurityPlayerPrefs.SetInt("Player13_GuardActivate", 2);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player13_shield01_Grade") - 1 <= 5)
                {
                    // Low tier for slot 13; success leaves GuardActivate as it was.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_shield_DEF", SecurityPlayerPrefs.GetInt("Player13_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_shield01_Grade", SecurityPlayerPrefs.GetInt("Player13_shield01_Grade") + 1);
                        shield01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_shield01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_shield_DEF", 0);
                        shield01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_shield01_Grade", 0);
                        // Slot 13 writes 2 on a low-tier failure.
                        SecurityPlayerPrefs.SetInt("Player13_GuardActivate", 2);
                    }
                }
                // Ladder for slot 13, same steps as every other slot.
                if (SecurityPlayerPrefs.GetInt("Player13_shield01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_shield01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 50f);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_shield01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 100f);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_shield01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 150f);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_shield01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 200f);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_shield01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 250f);
                }
                // Slot 13's HP fraction is the one left on both bars whenever slot 13 is active.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                // Slot 13's max-HP label is the final text whenever slot 13 is active.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // The scroll is spent once per confirmed attempt, after all slots have been processed,
            // whether one slot, several or none had its flag set. This branch only runs with a
            // count above 0, so the count here ends at 0 or more.
            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
            // Clears the flag that the empty-scroll branch sets.
            SP.isWindow02 = false;
        }
        // Runs after both branches, so the shield info panel closes even when no scroll was
        // available and the empty-scroll panel was shown instead.
        shield01_Equip_info.SetActive(false);
        // GameObject.Find matches only active objects by name and returns null when none is found,
        // and then this call throws. SendMessage calls a method named inven on every component of
        // the found object, and Unity logs an error by default if none has one. Running last lets
        // the inventory refresh see every grade, defense and bonus written above.
        GameObject.Find("Inven").SendMessage("inven");
    }
}
