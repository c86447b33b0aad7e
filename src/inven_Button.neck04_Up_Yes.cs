/*
 * Runs one upgrade attempt on the neck04 item and spends one UpSpell charge for it. The attempt
 * applies to every party slot whose SP.playerNN_Play flag is set, and the thirteen slots are
 * handled by identical blocks that differ only in their key prefix. A single integer roll decides
 * the outcome for every active slot in the call. Success raises the stored grade by one and adds
 * neck defense. Failure resets the grade to 0, hides the equip marker and clears the attack bonus.
 * After each slot's roll, the neck max-HP bonus is recomputed from the new grade, the shared HP
 * bars and max-HP label are redrawn, and every path ends by closing the info panel and asking the
 * Inven object to refresh.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public partial class inven_Button : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments and returns nothing. It works only through SecurityPlayerPrefs keys, the
    /// SP flags and the UI members of this partial class. Up, neck04_EquipGrade, neck04_EQUIP,
    /// HPBar, HPBar2 and MaxHP_Label are single members shared by all thirteen slot blocks. When
    /// more than one play flag is true, each later block overwrites what an earlier block wrote to
    /// them, so the screen shows the highest-numbered active slot.
    /// </summary>
    public void neck04_Up_Yes()
    {
        // Gate on remaining upgrade charges. A count of 0 or below takes this branch. No roll is
        // made, no grade, defense or HP key is changed and the charge count is not decremented
        // further. Only the notice is shown, and then the common tail at the end of the method
        // closes the info panel and refreshes the inventory.
        if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
        {
            // Shows the out-of-charges notice and sets SP.isWindow02 to true. The spending branch
            // sets the same flag to false after it uses a charge, so the two outcomes of this
            // method leave the flag in opposite states.
            UpSpellEmpty.SetActive(true);
            SP.isWindow02 = true;
        }
        else
        {
            // Unity's integer Random.Range excludes its upper bound, so Up is one of the hundred
            // values 1 to 100. It is rolled once, before any slot block. Every active slot in this
            // call compares this same Up against its own tier's threshold, so two slots in the
            // same tier either both succeed or both fail. Up is a class member, not a local, so
            // the last roll stays readable after the method returns.
            Up = Random.Range(1, 101);
            //player01
            if (SP.player01_Play)
            {
                // The tier is chosen from the stored grade, which is one more than the number
                // shown to the player, because the label always displays stored minus 1. The test
                // is true for stored 7 and above, that is +6 and up, and sends the roll to the
                // high threshold. Example: stored 7 gives 7 - 1 = 6, which meets >= 6, so a +6
                // item uses Chance_Armor_high. Stored 6 gives 5 and takes the low tier.
                if (SecurityPlayerPrefs.GetInt("Player01_neck04_Grade") - 1 >= 6)
                {
                    // The attempt succeeds when Up is at or above the threshold. Up is uniform on
                    // 1..100, so a threshold T between 1 and 100 succeeds on 101 - T values, a
                    // (101 - T)% chance. Example: T = 70 succeeds on Up 70 through 100, which is
                    // 31 values, so 31%. A threshold of 1 or less always succeeds, and one above
                    // 100 never does.
                    if (Up >= Chance_Armor_high)
                    {
                        // Each success adds a flat 10 to the slot's neck defense key, in both
                        // tiers. Neither failure branch writes this key, so defense gathered from
                        // earlier successes keeps its value after the grade drops back to 0.
                        SecurityPlayerPrefs.SetInt("Player01_neck_DEF", SecurityPlayerPrefs.GetInt("Player01_neck_DEF") + 10);
                        // The grade rises by exactly one per success. This method sets no upper
                        // limit on it, so a stored grade can keep climbing past the values the
                        // later tests check. The attack and HP bonuses stop growing at +10.
                        SecurityPlayerPrefs.SetInt("Player01_neck04_Grade", SecurityPlayerPrefs.GetInt("Player01_neck04_Grade") + 1);
                        // The label is rebuilt by reading the key back after the SetInt, so it
                        // shows the new grade minus one. Example: stored 7 becomes 8 on success
                        // and displays "+7". This depends on the write just made being returned by
                        // the next GetInt.
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_neck04_Grade") - 1);
                        // A high-tier success sets the neck attack bonus to a fixed 40 instead of
                        // adding to it, so repeated successes in this tier do not stack the value.
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_NECK", 40);
                        // Overrides the 40 just written once the new grade reaches +10 or more.
                        // Example: a success from stored 10 (+9) writes 11, and 11 - 1 = 10 meets
                        // the test, so the bonus becomes 80. A success from stored 9 (+8) gives +9
                        // and leaves 40. Swapping these two writes would let 40 overwrite 80.
                        if (SecurityPlayerPrefs.GetInt("Player01_neck04_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_NECK", 80);
                        }
                    }
                    else
                    {
                        // High-tier failure. The attack bonus is cleared, the equip marker is
                        // hidden and the stored grade is reset all the way to 0, not stepped down
                        // by one. This branch does not rewrite neck04_EquipGrade, so its text is
                        // left as this method found it.
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_NECK", 0);
                        // neck04_EQUIP is one shared object that every slot block deactivates on
                        // failure. Any slot's failure therefore hides the same indicator,
                        // whichever slot the player is looking at.
                        neck04_EQUIP.SetActive(false);
                        // Stored grade 0 reads as -1 under the stored-minus-one rule. The
                        // staircase that follows maps -1 to an HP bonus of 0, because -1 <= 1. The
                        // next attempt starts in the low tier, because -1 is below 6.
                        SecurityPlayerPrefs.SetInt("Player01_neck04_Grade", 0);
                        // The high-tier failure writes 1f to the slot's Skill_Duration key. The
                        // low-tier failure writes 1f to Skill_Cool instead. Each branch touches
                        // only its own key, so the two kinds of failure leave different skill
                        // values set.
                        SecurityPlayerPrefs.SetFloat("Player01_Skill_Duration", 1f);
                    }
                }

                // Low tier: stored grade 6 or less, shown +5 and below, tested against
                // Chance_Armor_low. It runs only when the high tier did not, so a high-tier
                // failure is not rolled again here.
                else if (SecurityPlayerPrefs.GetInt("Player01_neck04_Grade") - 1 <= 5)
                {
                    // Low-tier roll against Chance_Armor_low, using the same Up drawn before the
                    // slot blocks. Example: with Chance_Armor_low at 40, Up values 40 through 100
                    // succeed, which is 61 out of 100. Reaching +6 by this route moves the slot
                    // into the high tier on its next attempt.
                    if (Up >= Chance_Armor_low)
                    {
                        // A low-tier success raises defense and grade just as the high tier does,
                        // but it leaves the slot's ATT_PLUS_NECK key alone. Within this method the
                        // attack bonus is set only by a high-tier success, to 40 or 80, and
                        // cleared only by a failure.
                        SecurityPlayerPrefs.SetInt("Player01_neck_DEF", SecurityPlayerPrefs.GetInt("Player01_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player01_neck04_Grade", SecurityPlayerPrefs.GetInt("Player01_neck04_Grade") + 1);
                        // Example: stored 6 (+5) succeeds, becomes 7, and the label reads "+6".
                        // The next attempt on this slot then takes the high-tier branch.
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_neck04_Grade") - 1);
                    }
                    else
                    {
                        // Low-tier failure. It makes the same reset as the high tier in a
                        // different order, hiding the marker before zeroing the grade and the
                        // attack bonus. None of these writes reads another, so the order does not
                        // change the result.
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player01_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_NECK", 0);
                        SecurityPlayerPrefs.SetFloat("Player01_Skill_Cool", 1f);
                    }
                }
                // Neck max-HP bonus staircase. It runs after the roll, so it sees the grade as
                // just updated. The ifs are independent and run in ascending order, and each later
                // match overwrites the earlier write, so the highest threshold met wins. Displayed
                // -1, 0 or 1 gives 0; 2–3 gives 200; 4–5 gives 400; 6–7 gives 600; 8–9 gives 800;
                // 10 or more gives 1000.
                if (SecurityPlayerPrefs.GetInt("Player01_neck04_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck", 0);
                }
                // Example trace: stored 6 means displayed 5. The <= 1 test fails, >= 2 writes 200,
                // >= 4 writes 400, and >= 6 and higher fail, leaving 400. Reordering these blocks
                // would let a smaller value overwrite a larger one.
                if (SecurityPlayerPrefs.GetInt("Player01_neck04_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player01_neck04_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player01_neck04_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player01_neck04_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck", 800);
                }
                if (SecurityPlayerPrefs.GetInt("Player01_neck04_Grade") - 1 >= 10)
                {
                    // Top of the staircase. Every displayed grade of 10 or more ends at 1000, so
                    // grades past +10 add no further HP here.
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck", 1000);
                }

                // Sets the HP bar to current HP divided by the total maximum. The total is the
                // base MaxHP plus eight bonus keys: helm, armor, glove, boots, shield, cape, ring,
                // and the neck value just written. Example: HP 9000 over base 10000 plus a neck
                // bonus of 400, with the other bonuses 0, gives 9000 / 10400, about 0.865. A total
                // of 0 would give an infinite or NaN float here rather than an exception.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                // HPBar2 receives the same ratio, recomputed from the same keys, so the two bars
                // agree after each block. The nine-key sum appears three times per block. If
                // another equipment key joins the total, all three expressions must change
                // together, or the bars and the label will disagree.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                // The label shows the total maximum divided by 10 as a float, after a slash.
                // Example: a total of 10400 prints "/1040". A total of 10405 prints "/1040.5",
                // because the float keeps its fraction. float.ToString uses the current culture's
                // decimal separator, so some cultures print "/1040,5".
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10f).ToString();

            }
            //player02
            if (SP.player02_Play)
            {
                // Player02 repeats Player01's logic on keys prefixed Player02_. It is a separate
                // if, not an else, so a call with both flags set upgrades both slots using the
                // same Up. Both blocks write neck04_EquipGrade, HPBar, HPBar2 and MaxHP_Label, so
                // Player02's values replace Player01's on screen.
                if (SecurityPlayerPrefs.GetInt("Player02_neck04_Grade") - 1 >= 6)
                {
                    // Player02 uses the same Up as Player01. Example: with Chance_Armor_high at 80
                    // and Up = 85, a Player02 at +7 and a Player01 at +6 both succeed in one call.
                    // With Up = 79, both fail and both drop to grade 0.
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_neck_DEF", SecurityPlayerPrefs.GetInt("Player02_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_neck04_Grade", SecurityPlayerPrefs.GetInt("Player02_neck04_Grade") + 1);
                        // Overwrites any text an earlier slot block just put in the shared label.
                        // Failures never write this label, so after the call it shows the grade of
                        // the last active slot, in slot order, that succeeded.
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_neck04_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_NECK", 40);
                        if (SecurityPlayerPrefs.GetInt("Player02_neck04_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_NECK", 80);
                        }
                    }
                    else
                    {
                        // This failure clears only Player02_ keys. neck04_EQUIP, however, is the
                        // same object every block hides, so one slot's failure hides the marker
                        // even when another slot succeeded in the same call.
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_NECK", 0);
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player02_Skill_Duration", 1f);
                    }
                }

                // Runs only when Player02's high-tier step above did not.
                else if (SecurityPlayerPrefs.GetInt("Player02_neck04_Grade") - 1 <= 5)
                {
                    // Low tier for Player02, using the same roll as every other slot. Example:
                    // Player02 at +3 and Player01 at +7, with Chance_Armor_low 30,
                    // Chance_Armor_high 80 and Up = 50. Player02 succeeds to +4 while Player01
                    // fails and resets, so one roll can give different outcomes depending on tier.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_neck_DEF", SecurityPlayerPrefs.GetInt("Player02_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_neck04_Grade", SecurityPlayerPrefs.GetInt("Player02_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_neck04_Grade") - 1);
                    }
                    else
                    {
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_NECK", 0);
                        SecurityPlayerPrefs.SetFloat("Player02_Skill_Cool", 1f);
                    }
                }
                // For any integer grade exactly one of the first two tests matches, so the neck HP
                // key is rewritten on every attempt. It always ends as 0, 200, 400, 600, 800 or
                // 1000, whatever value it held before.
                if (SecurityPlayerPrefs.GetInt("Player02_neck04_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_neck04_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_neck04_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_neck04_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_neck04_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck", 800);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_neck04_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck", 1000);
                }

                // Reads Player02_HP and Player02's bonus keys into the shared HPBar. Each active
                // block writes this bar in turn, so it ends up showing the highest-numbered active
                // slot.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10f).ToString();
            }
            //player03
            if (SP.player03_Play)
            {
                // A slot reset to 0 by an earlier failure reads 0 - 1 = -1 here, fails this test
                // and takes the low tier. A success then writes 1 and shows "+0", so climbing back
                // from a reset takes one extra success before +1.
                if (SecurityPlayerPrefs.GetInt("Player03_neck04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_neck_DEF", SecurityPlayerPrefs.GetInt("Player03_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_neck04_Grade", SecurityPlayerPrefs.GetInt("Player03_neck04_Grade") + 1);
                        // Example for Player03: stored 9 (+8) succeeds, becomes 10 and the label
                        // reads "+9". The attack bonus stays 40 because 9 is below 10.
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_neck04_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_NECK", 40);
                        if (SecurityPlayerPrefs.GetInt("Player03_neck04_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_NECK", 80);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_NECK", 0);
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player03_Skill_Duration", 1f);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player03_neck04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_neck_DEF", SecurityPlayerPrefs.GetInt("Player03_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_neck04_Grade", SecurityPlayerPrefs.GetInt("Player03_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_neck04_Grade") - 1);
                    }
                    else
                    {
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_NECK", 0);
                        SecurityPlayerPrefs.SetFloat("Player03_Skill_Cool", 1f);
                    }
                }
                // Full trace for Player03: stored 8 (+7) is in the high tier, and Up at or above
                // Chance_Armor_high writes stored 9, label "+8", attack 40 and defense +10. The
                // staircase then sees 8 and ends at 800.
                if (SecurityPlayerPrefs.GetInt("Player03_neck04_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_neck04_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_neck04_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_neck04_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_neck04_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck", 800);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_neck04_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck", 1000);
                }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                // Max-HP label for Player03. Example: base 15000 plus a neck bonus of 600 and no
                // other bonuses gives 15600, shown as "/1560".
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10f).ToString();
            }
            //player04
            if (SP.player04_Play)
            {
                // At the +10 boundary for Player04: a slot at stored 11 (+10) that succeeds
                // becomes stored 12, shown +11. Its bonus is set to 40 and then raised to 80 again
                // in the same step, so it ends at 80 as before.
                if (SecurityPlayerPrefs.GetInt("Player04_neck04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_neck_DEF", SecurityPlayerPrefs.GetInt("Player04_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_neck04_Grade", SecurityPlayerPrefs.GetInt("Player04_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_neck04_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_NECK", 40);
                        if (SecurityPlayerPrefs.GetInt("Player04_neck04_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_NECK", 80);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_NECK", 0);
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_neck04_Grade", 0);
                        // Only the high-tier failure writes this Skill_Duration key. Player04's
                        // Skill_Cool is not written on this path.
                        SecurityPlayerPrefs.SetFloat("Player04_Skill_Duration", 1f);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player04_neck04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_neck_DEF", SecurityPlayerPrefs.GetInt("Player04_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_neck04_Grade", SecurityPlayerPrefs.GetInt("Player04_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_neck04_Grade") - 1);
                    }
                    else
                    {
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_NECK", 0);
                        SecurityPlayerPrefs.SetFloat("Player04_Skill_Cool", 1f);
                    }
                }
                // After a Player04 failure the grade is 0, displayed -1, so only this first test
                // matches and the neck HP bonus becomes 0. That lowers the total maximum used by
                // both bars and the label just below.
                if (SecurityPlayerPrefs.GetInt("Player04_neck04_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_neck04_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_neck04_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_neck04_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_neck04_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck", 800);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_neck04_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck", 1000);
                }

                // HP itself is not changed by this method, so a failure that removes the neck
                // bonus raises the ratio. Example: HP 10000 over 11000 is about 0.91 with a 1000
                // bonus; over 10000 after the bonus drops to 0, it is 1.0.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10f).ToString();
            }
            //player05
            if (SP.player05_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player05_neck04_Grade") - 1 >= 6)
                {
                    // Each call makes a fresh, independent roll. With Chance_Armor_high at 71, one
                    // attempt succeeds 30% of the time, so two high-tier successes in a row for
                    // Player05 happen with chance 0.3 × 0.3 = 0.09.
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_neck_DEF", SecurityPlayerPrefs.GetInt("Player05_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_neck04_Grade", SecurityPlayerPrefs.GetInt("Player05_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_neck04_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_NECK", 40);
                        if (SecurityPlayerPrefs.GetInt("Player05_neck04_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_NECK", 80);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_NECK", 0);
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player05_Skill_Duration", 1f);
                    }
                }

                // The low tier runs only when Player05's high-tier step did not.
                else if (SecurityPlayerPrefs.GetInt("Player05_neck04_Grade") - 1 <= 5)
                {
                    // Climbing from +0 to +6 takes six low-tier successes in a row, and any
                    // failure on the way resets the grade to stored 0. With a per-attempt chance p
                    // the whole run succeeds with p to the sixth power. Example: 0.8^6 ≈ 0.26.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_neck_DEF", SecurityPlayerPrefs.GetInt("Player05_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_neck04_Grade", SecurityPlayerPrefs.GetInt("Player05_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_neck04_Grade") - 1);
                    }
                    else
                    {
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_NECK", 0);
                        SecurityPlayerPrefs.SetFloat("Player05_Skill_Cool", 1f);
                    }
                }
                if (SecurityPlayerPrefs.GetInt("Player05_neck04_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_neck04_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_neck04_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_neck04_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_neck04_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck", 800);
                }
                // For Player05, stored 11 or any larger value displays +10 or more and ends at
                // 1000 here.
                if (SecurityPlayerPrefs.GetInt("Player05_neck04_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck", 1000);
                }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10f).ToString();
            }
            //player06
            if (SP.player06_Play)
            {
                // Every read goes through SecurityPlayerPrefs again rather than through a local
                // variable, so the grade is re-read after each write. That is what lets the label
                // and the staircase below see Player06's grade after the roll.
                if (SecurityPlayerPrefs.GetInt("Player06_neck04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_neck_DEF", SecurityPlayerPrefs.GetInt("Player06_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_neck04_Grade", SecurityPlayerPrefs.GetInt("Player06_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_neck04_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_NECK", 40);
                        if (SecurityPlayerPrefs.GetInt("Player06_neck04_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_NECK", 80);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_NECK", 0);
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player06_Skill_Duration", 1f);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player06_neck04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_neck_DEF", SecurityPlayerPrefs.GetInt("Player06_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_neck04_Grade", SecurityPlayerPrefs.GetInt("Player06_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_neck04_Grade") - 1);
                    }
                    else
                    {
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_NECK", 0);
                        SecurityPlayerPrefs.SetFloat("Player06_Skill_Cool", 1f);
                    }
                }
                // These six tests are not chained with else. On a displayed +10, the last five all
                // match, so the key is written five times in one pass and ends at 1000.
                if (SecurityPlayerPrefs.GetInt("Player06_neck04_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_neck04_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_neck04_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_neck04_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_neck04_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck", 800);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_neck04_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck", 1000);
                }

                // Nine keys make up the denominator: the base maximum and eight bonuses. The same
                // list is used in both bars and in the label expression of every slot block.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10f).ToString();
            }
            //player07
            if (SP.player07_Play)
            {
                // Player07 block. If Chance_Armor_low and Chance_Armor_high held the same value,
                // the tier would not change the odds. The branches would then differ only in
                // whether success sets the attack bonus and which skill key failure writes.
                if (SecurityPlayerPrefs.GetInt("Player07_neck04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_neck_DEF", SecurityPlayerPrefs.GetInt("Player07_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_neck04_Grade", SecurityPlayerPrefs.GetInt("Player07_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_neck04_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_NECK", 40);
                        if (SecurityPlayerPrefs.GetInt("Player07_neck04_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_NECK", 80);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_NECK", 0);
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player07_Skill_Duration", 1f);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player07_neck04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_neck_DEF", SecurityPlayerPrefs.GetInt("Player07_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_neck04_Grade", SecurityPlayerPrefs.GetInt("Player07_neck04_Grade") + 1);
                        // Example for Player07: stored 3 (+2) succeeds to stored 4, and the label
                        // reads "+3". The staircase gives 200, since 3 meets >= 2 but not >= 4.
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_neck04_Grade") - 1);
                    }
                    else
                    {
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_NECK", 0);
                        SecurityPlayerPrefs.SetFloat("Player07_Skill_Cool", 1f);
                    }
                }
                if (SecurityPlayerPrefs.GetInt("Player07_neck04_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_neck04_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_neck04_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_neck04_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_neck04_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck", 800);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_neck04_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck", 1000);
                }

                // The ratio for Player07 is computed inline, and each key is read anew in both bar
                // expressions and the label. All three therefore use the values present right
                // after this block's writes.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10f).ToString();
            }
            //player08
            if (SP.player08_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player08_neck04_Grade") - 1 >= 6)
                {
                    // Player08 high-tier odds. Example: with Chance_Armor_high at 91, only Up 91
                    // through 100 succeed, which is ten values, 10%.
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_neck_DEF", SecurityPlayerPrefs.GetInt("Player08_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_neck04_Grade", SecurityPlayerPrefs.GetInt("Player08_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_neck04_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_NECK", 40);
                        if (SecurityPlayerPrefs.GetInt("Player08_neck04_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_NECK", 80);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_NECK", 0);
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player08_Skill_Duration", 1f);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player08_neck04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_neck_DEF", SecurityPlayerPrefs.GetInt("Player08_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_neck04_Grade", SecurityPlayerPrefs.GetInt("Player08_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_neck04_Grade") - 1);
                    }
                    else
                    {
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_NECK", 0);
                        SecurityPlayerPrefs.SetFloat("Player08_Skill_Cool", 1f);
                    }
                }
                if (SecurityPlayerPrefs.GetInt("Player08_neck04_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_neck04_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_neck04_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_neck04_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_neck04_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck", 800);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_neck04_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck", 1000);
                }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                // Max-HP label for Player08, with the same culture-dependent number format as the
                // other slots. Example: a total of 12345 prints "/1234.5" with a period separator,
                // or "/1234,5" under a comma culture.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10f).ToString();
            }
            //player09
            if (SP.player09_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player09_neck04_Grade") - 1 >= 6)
                {
                    // Chance_Armor_high is read again in each slot's test. Nothing in this method
                    // writes it, so within one call every slot sees the same threshold.
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_neck_DEF", SecurityPlayerPrefs.GetInt("Player09_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_neck04_Grade", SecurityPlayerPrefs.GetInt("Player09_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_neck04_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_NECK", 40);
                        if (SecurityPlayerPrefs.GetInt("Player09_neck04_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_NECK", 80);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_NECK", 0);
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player09_Skill_Duration", 1f);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player09_neck04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_neck_DEF", SecurityPlayerPrefs.GetInt("Player09_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_neck04_Grade", SecurityPlayerPrefs.GetInt("Player09_neck04_Grade") + 1);
                        // Example for Player09: stored 1 (+0) succeeds to stored 2, and the label
                        // reads "+1". The staircase still writes 0, because 1 meets <= 1 and not
                        // >= 2, so the first HP bonus arrives at +2.
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_neck04_Grade") - 1);
                    }
                    else
                    {
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_NECK", 0);
                        SecurityPlayerPrefs.SetFloat("Player09_Skill_Cool", 1f);
                    }
                }
                if (SecurityPlayerPrefs.GetInt("Player09_neck04_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_neck04_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_neck04_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_neck04_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_neck04_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck", 800);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_neck04_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck", 1000);
                }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10f).ToString();
            }
            //player10
            if (SP.player10_Play)
            {
                // Attack bonus values are absolute writes. A Player10 whose bonus was 80 and who
                // fails at +10 goes straight to 0. If it climbs back to +6 through the low tier,
                // the bonus stays 0 until its first high-tier success sets 40.
                if (SecurityPlayerPrefs.GetInt("Player10_neck04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_neck_DEF", SecurityPlayerPrefs.GetInt("Player10_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_neck04_Grade", SecurityPlayerPrefs.GetInt("Player10_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_neck04_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_NECK", 40);
                        if (SecurityPlayerPrefs.GetInt("Player10_neck04_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_NECK", 80);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_NECK", 0);
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player10_Skill_Duration", 1f);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player10_neck04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_neck_DEF", SecurityPlayerPrefs.GetInt("Player10_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_neck04_Grade", SecurityPlayerPrefs.GetInt("Player10_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_neck04_Grade") - 1);
                    }
                    else
                    {
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_NECK", 0);
                        SecurityPlayerPrefs.SetFloat("Player10_Skill_Cool", 1f);
                    }
                }
                if (SecurityPlayerPrefs.GetInt("Player10_neck04_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_neck04_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_neck04_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_neck04_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_neck04_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck", 800);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_neck04_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck", 1000);
                }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10f).ToString();
            }
            //player11
            if (SP.player11_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player11_neck04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_neck_DEF", SecurityPlayerPrefs.GetInt("Player11_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_neck04_Grade", SecurityPlayerPrefs.GetInt("Player11_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_neck04_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_NECK", 40);
                        if (SecurityPlayerPrefs.GetInt("Player11_neck04_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_NECK", 80);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_NECK", 0);
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player11_Skill_Duration", 1f);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player11_neck04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_neck_DEF", SecurityPlayerPrefs.GetInt("Player11_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_neck04_Grade", SecurityPlayerPrefs.GetInt("Player11_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_neck04_Grade") - 1);
                    }
                    else
                    {
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_NECK", 0);
                        SecurityPlayerPrefs.SetFloat("Player11_Skill_Cool", 1f);
                    }
                }
                // Example for Player11: stored 5 (+4) fails and the grade becomes 0. The neck HP
                // bonus drops from 400 to 0 here, and the max-HP label falls by 40, since the
                // label divides the total by 10.
                if (SecurityPlayerPrefs.GetInt("Player11_neck04_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_neck04_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_neck04_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_neck04_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_neck04_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck", 800);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_neck04_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck", 1000);
                }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10f).ToString();
            }
            //player12
            if (SP.player12_Play)
            {
                // A Player12 at stored 7 (+6) that fails loses its high-tier position and its 600
                // HP bonus in one step. Its next attempt uses Chance_Armor_low, starting from
                // stored 0.
                if (SecurityPlayerPrefs.GetInt("Player12_neck04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_neck_DEF", SecurityPlayerPrefs.GetInt("Player12_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_neck04_Grade", SecurityPlayerPrefs.GetInt("Player12_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_neck04_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_NECK", 40);
                        if (SecurityPlayerPrefs.GetInt("Player12_neck04_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_NECK", 80);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_NECK", 0);
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player12_Skill_Duration", 1f);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player12_neck04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_neck_DEF", SecurityPlayerPrefs.GetInt("Player12_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_neck04_Grade", SecurityPlayerPrefs.GetInt("Player12_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_neck04_Grade") - 1);
                    }
                    else
                    {
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_NECK", 0);
                        SecurityPlayerPrefs.SetFloat("Player12_Skill_Cool", 1f);
                    }
                }
                if (SecurityPlayerPrefs.GetInt("Player12_neck04_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_neck04_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_neck04_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_neck04_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_neck04_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck", 800);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_neck04_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck", 1000);
                }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10f).ToString();
            }
            //player13
            if (SP.player13_Play)
            {
                // Player13 is the last slot block. When it is active, it leaves the final values
                // in HPBar, HPBar2 and MaxHP_Label after the call, and in neck04_EquipGrade too if
                // it succeeded.
                if (SecurityPlayerPrefs.GetInt("Player13_neck04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_neck_DEF", SecurityPlayerPrefs.GetInt("Player13_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_neck04_Grade", SecurityPlayerPrefs.GetInt("Player13_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_neck04_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_NECK", 40);
                        if (SecurityPlayerPrefs.GetInt("Player13_neck04_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_NECK", 80);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_NECK", 0);
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player13_Skill_Duration", 1f);
                    }
                }

                else if (SecurityPlayerPrefs.GetInt("Player13_neck04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_neck_DEF", SecurityPlayerPrefs.GetInt("Player13_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_neck04_Grade", SecurityPlayerPrefs.GetInt("Player13_neck04_Grade") + 1);
                        neck04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_neck04_Grade") - 1);
                    }
                    else
                    {
                        neck04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_neck04_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_NECK", 0);
                        SecurityPlayerPrefs.SetFloat("Player13_Skill_Cool", 1f);
                    }
                }
                if (SecurityPlayerPrefs.GetInt("Player13_neck04_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_neck04_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_neck04_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_neck04_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_neck04_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck", 800);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_neck04_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck", 1000);
                }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10f).ToString();
            }

            // One charge is spent per confirmed attempt, not per slot. A call that upgrades
            // several active slots still subtracts 1. A call where no SP.playerNN_Play flag is
            // true also subtracts 1 while changing no grade. Example: 3 charges and three active
            // slots, after one call, leave 2 charges.
            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
            // Clears the window flag that the no-charge branch sets, so after a spent attempt
            // SP.isWindow02 reads false.
            SP.isWindow02 = false;
        }

        // Runs on both branches, closing the item info panel whether the attempt was made or
        // refused for lack of charges.
        neck04_Equip_info.SetActive(false);
        // GameObject.Find looks up an active object named "Inven", and SendMessage calls the
        // method named "inven" on its components. If no active object has that name, Find returns
        // null and this line throws a NullReferenceException. With the default options,
        // SendMessage logs an error when no component has a matching method.
        GameObject.Find("Inven").SendMessage("inven");
    }
}
