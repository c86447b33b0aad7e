/*
 * Runs one upgrade attempt on the second neck item each time neck02_Up_Yes is called, and spends
 * one stored UpSpell charge per attempt. A single roll from 1 to 100 is checked for every player
 * slot whose SP flag is set. A slot at shown grade +6 or more is checked against
 * Chance_Armor_high, and any other slot against Chance_Armor_low. Success raises defence and
 * grade; failure clears the grade and hides the equip marker. Each active slot's neck HP bonus is
 * then rebuilt from its grade, and the shared HP bars and max-HP label are recomputed from stored
 * values, so the last active slot decides what stays on screen. All state lives in
 * SecurityPlayerPrefs keys and shared UI fields, and the method ends by asking the Inven object to
 * refresh.
 */
using UnityEngine;
using System;
using DG.Tweening;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour {
    /// <summary>
    /// Stored grade keys hold the shown grade plus one, so every test below subtracts 1 before
    /// comparing: a stored 7 is shown and tested as +6. Most keys are read again right after they
    /// are written, so each comparison sees the value just stored. Both the empty-charge path and
    /// the upgrade path end by hiding neck02_Equip_info and messaging the Inven object.
    /// </summary>
    public void neck02_Up_Yes()
    {
        // A count of zero or below blocks the whole attempt: there is no roll, no grade change and
        // no charge spent. Only the else branch reaches the roll and the decrement at its end.
        if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
        {
            // Shows the object for running out of charges. The next line sets SP.isWindow02 to
            // true, and the upgrade path sets the same flag to false, so after any call the flag
            // tells which of the two paths ran.
            UpSpellEmpty.SetActive(true);
            SP.isWindow02 = true;
        }
        else
        {
        // The integer overload of Random.Range excludes its upper bound, so Up is one of 1 to 100.
        // It is drawn once per call and shared by every active slot below, so all slots upgraded
        // in the same call pass or fail on the same number. Success needs Up >= threshold, so a
        // threshold of 70 passes on 31 of the 100 values.
        Up = UnityEngine.Random.Range(1, 101);

            // Slot 1 runs only when SP.player01_Play is true. The slot blocks are separate ifs,
            // not an else chain, so several flags set at once each get their own attempt, all from
            // this one roll and one spent charge.
            if (SP.player01_Play == true)

        {
            // High tier is stored grade 7 or more, shown +6 and up. The two tier tests split
            // between 6 and 5, so every integer grade falls into exactly one of them.
            if (SecurityPlayerPrefs.GetInt("Player01_neck02_Grade") - 1 >= 6)
            {
                // High-tier success needs the roll to reach Chance_Armor_high. With a threshold of
                // 81, Up values 81 through 100 pass, which is 20 of the 100 values.
                if (Up >= Chance_Armor_high)
                {

                    // Each success adds a flat 10 to the slot's neck defence at any grade. The
                    // failure branches never write this key, so defence gained before a reset
                    // stays stored.
                    SecurityPlayerPrefs.SetInt("Player01_neck_DEF", SecurityPlayerPrefs.GetInt("Player01_neck_DEF") + 10);
                    // The grade is read again here rather than cached, so the increment starts
                    // from the value as stored now: stored 7 becomes 8.
                    SecurityPlayerPrefs.SetInt("Player01_neck02_Grade", SecurityPlayerPrefs.GetInt("Player01_neck02_Grade") + 1);
                    // The label shows the stored grade minus one, so after stored 7 becomes 8 it
                    // reads "+7".
                    neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_neck02_Grade") - 1);

                    // Any high-tier success first assigns 20 to the attack bonus, and the check
                    // below may raise it to 40. Because the value is assigned rather than added,
                    // repeated successes do not stack it.
                    SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_NECK", 20);
                    // Tests the new shown grade. A success from +9 lands on +10 and gets 40, while
                    // a success from +6 lands on +7 and keeps 20.
                    if (SecurityPlayerPrefs.GetInt("Player01_neck02_Grade") - 1 >= 10)
                    {
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_NECK", 40);
                    }
                }

                else
                {
                    // On high-tier failure the attack bonus drops to 0 along with the grade, so
                    // both keys agree with a cleared item.
                    SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_NECK", 0);
                    // neck02_EQUIP is one shared object, so a failure in any slot hides it for
                    // every slot. Nothing in this method shows it again.
                    neck02_EQUIP.SetActive(false);
                    // Stored 0 makes the shown grade -1. The HP ladder below maps that to a bonus
                    // of 0 through its <= 1 test, and the next attempt on this slot falls into the
                    // low tier.
                    SecurityPlayerPrefs.SetInt("Player01_neck02_Grade", (0));
                    // High-tier failure writes Player01_Skill_Duration as 1.0, while the low-tier
                    // failure below writes Player01_Skill_Cool instead. Which key is reset depends
                    // on the tier the item was in when it failed.
                    SecurityPlayerPrefs.SetFloat("Player01_Skill_Duration", 1.0f);
                }
            }
            // This check runs only when the high-tier block did not, so one click steps the item
            // at most once. Shown +5 and below roll against Chance_Armor_low.
            else if (SecurityPlayerPrefs.GetInt("Player01_neck02_Grade") - 1 <= 5)
            {
                // Low tier covers shown +5 and below, including the -1 left by an earlier reset.
                // It compares the same Up against Chance_Armor_low.
                if (Up >= Chance_Armor_low)
                {


                    // A low-tier success gives the same +10 defence and one grade step as the high
                    // tier but does not write Player01_ATT_PLUS_NECK. In this method only a
                    // high-tier success sets that key above 0.
                    SecurityPlayerPrefs.SetInt("Player01_neck_DEF", SecurityPlayerPrefs.GetInt("Player01_neck_DEF") + 10);
                    SecurityPlayerPrefs.SetInt("Player01_neck02_Grade", SecurityPlayerPrefs.GetInt("Player01_neck02_Grade") + 1);
                    // Trace: stored 6 (shown +5) becomes 7 and the text becomes "+6". From the
                    // next call this slot rolls against Chance_Armor_high.
                    neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_neck02_Grade") - 1);

                }

                else
                {

                    // Low-tier failure hides the shared marker and clears the grade, as the high
                    // tier does. The order of these four writes has no effect, because none of
                    // them reads another.
                    neck02_EQUIP.SetActive(false);
                    SecurityPlayerPrefs.SetInt("Player01_neck02_Grade", (0));
                    // Writing 0 keeps the attack bonus consistent with a cleared grade, whatever
                    // value it held before.
                    SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_NECK", 0);
                    // This tier resets Skill_Cool rather than Skill_Duration; the high-tier
                    // failure above writes the other key.
                    SecurityPlayerPrefs.SetFloat("Player01_Skill_Cool", 1.0f);
                }
            }


            // The HP-bonus ladder runs after the tier step, so it reads the grade just written by
            // a success or a reset. Shown +1 and below, including -1 after a reset, give 0.
            if (SecurityPlayerPrefs.GetInt("Player01_neck02_Grade") - 1 <= 1)
            {
                SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck", 0);
            }

            // These ifs are not an else chain: every matching rung overwrites the one before, so
            // the last rung passed wins. Shown +7 passes the tests for 2, 4 and 6 and ends at 300,
            // while shown +3 stops at 100.
            if (SecurityPlayerPrefs.GetInt("Player01_neck02_Grade") - 1 >= 2)
            {
                SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck", 100);
            }
            // Shown +4 and +5 end here at 200, because the next rung needs +6.
            if (SecurityPlayerPrefs.GetInt("Player01_neck02_Grade") - 1 >= 4)
            {
                SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck", 200);
            }
            // Shown +6 and +7 give 300. This is the first rung inside the high tier, so an item
            // crossing into that tier always gains HP bonus.
            if (SecurityPlayerPrefs.GetInt("Player01_neck02_Grade") - 1 >= 6)
            {
                SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck", 300);
            }
            // Shown +8 and +9 give 400.
            if (SecurityPlayerPrefs.GetInt("Player01_neck02_Grade") - 1 >= 8)
            {
                SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck", 400);
            }
            // +10 and above give 500, the top rung, so grades past +10 add no further HP.
            if (SecurityPlayerPrefs.GetInt("Player01_neck02_Grade") - 1 >= 10)
            {
                SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck", 500);
            }

            // Computes current HP over base max HP plus the eight slot bonuses: helm, armor,
            // glove, boots, shield, cape, ring and neck. For example, HP 650 with base 1000 and
            // only a neck bonus of 300 gives 650 / 1300 = 0.5. The division is in float, so the
            // sum must be nonzero for a finite value.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") +
                 SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")
                   + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
            // HPBar2 gets the same ratio recomputed from the same keys, so both bars agree after
            // this slot's update.
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")
                  + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));

            // The label is a slash followed by the total max HP divided by 10 as a float. A total
            // of 1300 shows "/130", and totals not divisible by 10 print with a fractional part.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")
                 + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10).ToString();

        }

            // Slot 2 repeats slot 1's steps with Player02 keys and the same Up. HPBar, HPBar2,
            // MaxHP_Label and neck02_EquipGrade are shared fields, so whatever this block writes
            // replaces what slot 1 showed.
            if (SP.player02_Play == true)
            {
                // A stored Player02 grade of 7 or more selects the high tier, using the same
                // minus-one offset as the label.
                if (SecurityPlayerPrefs.GetInt("Player02_neck02_Grade") - 1 >= 6)
                {
                    // Chance_Armor_high is one shared threshold and Up is one shared roll, so
                    // every active slot in the high tier passes or fails together.
                    if (Up >= Chance_Armor_high)
                    {

                        // Slot 2 gains +10 neck defence on success; no branch here lowers it.
                        SecurityPlayerPrefs.SetInt("Player02_neck_DEF", SecurityPlayerPrefs.GetInt("Player02_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_neck02_Grade", SecurityPlayerPrefs.GetInt("Player02_neck02_Grade") + 1);
                        // Trace: stored 10 becomes 11, so the label shows "+10".
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_neck02_Grade") - 1);

                        // Assigned 20, then raised to 40 below once the new shown grade reaches
                        // 10.
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_NECK", 20);
                        if (SecurityPlayerPrefs.GetInt("Player02_neck02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_NECK", 40);
                        }
                    }

                    else
                    {
                        // On failure, slot 2's attack bonus is zeroed, the shared marker hidden
                        // and the grade cleared, and Player02_Skill_Duration is then written as
                        // 1.0.
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_NECK", 0);
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_neck02_Grade", (0));
                        SecurityPlayerPrefs.SetFloat("Player02_Skill_Duration", 1.0f);
                    }
                }
                // This runs only when the high-tier block did not, so one click steps the item at
                // most once.
                else if (SecurityPlayerPrefs.GetInt("Player02_neck02_Grade") - 1 <= 5)
                {
                    // Slot 2 at shown +5 and below is rolled against Chance_Armor_low.
                    if (Up >= Chance_Armor_low)
                    {


                        // Gives the same reward as a high-tier success except for the attack-bonus
                        // write: +10 defence and one grade step.
                        SecurityPlayerPrefs.SetInt("Player02_neck_DEF", SecurityPlayerPrefs.GetInt("Player02_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_neck02_Grade", SecurityPlayerPrefs.GetInt("Player02_neck02_Grade") + 1);
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_neck02_Grade") - 1);

                    }

                    else
                    {

                        // Low-tier failure for slot 2 hides the marker, clears grade and attack
                        // bonus, and sets Player02_Skill_Cool to 1.0.
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_neck02_Grade", (0));
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_NECK", 0);
                        SecurityPlayerPrefs.SetFloat("Player02_Skill_Cool", 1.0f);
                    }
                }

                // Rebuilds Player02_MaxHP_Plus_neck from the grade left by the step above. A reset
                // grade shows -1 and lands here at 0.
                if (SecurityPlayerPrefs.GetInt("Player02_neck02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck", 0);
                }

                // The rungs overwrite each other as in slot 1: shown +5 passes only the >= 2 and
                // >= 4 tests and ends at 200.
                if (SecurityPlayerPrefs.GetInt("Player02_neck02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_neck02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_neck02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_neck02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck", 400);
                }
                // 500 from shown +10 upward, the highest value the ladder writes.
                if (SecurityPlayerPrefs.GetInt("Player02_neck02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck", 500);
                }

                // Writes slot 2's HP ratio into HPBar from Player02 HP and the nine max-HP keys.
                // The new neck bonus counts because it was stored just above.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                // HPBar2 mirrors the value just written to HPBar.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));

                // Shows slot 2's max HP over 10 after a slash. With base 1200 and bonuses of 100
                // and 200 the sum is 1500 and the text is "/150".
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")
                     + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Slot 3 is gated on SP.player03_Play and otherwise follows the same tier, ladder and
            // HP steps with Player03 keys.
            if (SP.player03_Play == true)
            {
                // High tier starts at stored 7. A stored 0 left by an earlier reset shows as -1
                // and goes to the low tier instead.
                if (SecurityPlayerPrefs.GetInt("Player03_neck02_Grade") - 1 >= 6)
                {
                    // Uses the same Up drawn at the top, so slot 3 cannot roll differently from
                    // the slots before it.
                    if (Up >= Chance_Armor_high)
                    {

                        // Slot 3 gains +10 defence on each success in either tier.
                        SecurityPlayerPrefs.SetInt("Player03_neck_DEF", SecurityPlayerPrefs.GetInt("Player03_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_neck02_Grade", SecurityPlayerPrefs.GetInt("Player03_neck02_Grade") + 1);
                        // Writes the post-step shown grade to the shared label, replacing any text
                        // an earlier slot set in this call.
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_neck02_Grade") - 1);

                        // Sets the base high-tier attack bonus. At new shown +8, slot 3 keeps this
                        // 20.
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_NECK", 20);
                        if (SecurityPlayerPrefs.GetInt("Player03_neck02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_NECK", 40);
                        }
                    }

                    else
                    {
                        // Slot 3 high-tier failure resets the attack bonus, marker, grade and
                        // Player03_Skill_Duration together.
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_NECK", 0);
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_neck02_Grade", (0));
                        SecurityPlayerPrefs.SetFloat("Player03_Skill_Duration", 1.0f);
                    }
                }
                // This runs only when the high-tier block above did not.
                else if (SecurityPlayerPrefs.GetInt("Player03_neck02_Grade") - 1 <= 5)
                {
                    // Low-tier roll for slot 3. If Chance_Armor_low were 40, rolls 40 to 100 would
                    // pass, 61 of the 100 values.
                    if (Up >= Chance_Armor_low)
                    {

                        // No attack-bonus write follows in this tier, so Player03_ATT_PLUS_NECK
                        // keeps whatever value it had.
                        SecurityPlayerPrefs.SetInt("Player03_neck_DEF", SecurityPlayerPrefs.GetInt("Player03_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_neck02_Grade", SecurityPlayerPrefs.GetInt("Player03_neck02_Grade") + 1);
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_neck02_Grade") - 1);

                    }

                    else
                    {

                        // Slot 3 low-tier failure, ending with Player03_Skill_Cool at 1.0.
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_neck02_Grade", (0));
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_NECK", 0);
                        SecurityPlayerPrefs.SetFloat("Player03_Skill_Cool", 1.0f);
                    }
                }

                // Player03 neck HP ladder. Stored 2 shows +1 and still gets 0.
                if (SecurityPlayerPrefs.GetInt("Player03_neck02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck", 0);
                }

                // Stored 3 shows +2, the first grade to earn 100.
                if (SecurityPlayerPrefs.GetInt("Player03_neck02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_neck02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_neck02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_neck02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_neck02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck", 500);
                }

                // HPBar from Player03's keys. This replaces the ratio written by any earlier
                // active slot.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                // The same ratio goes to HPBar2.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));

                // Player03 max-HP text: the nine-key total over 10 after a slash.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")
                     + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Slot 4 follows the same path with Player04 keys, gated on SP.player04_Play.
            if (SP.player04_Play == true)
            {
                // A stored Player04 grade of 7 or more puts this slot in the high tier.
                if (SecurityPlayerPrefs.GetInt("Player04_neck02_Grade") - 1 >= 6)
                {
                    // Shared roll against the high threshold.
                    if (Up >= Chance_Armor_high)
                    {

                        // Adds 10 to Player04 neck defence.
                        SecurityPlayerPrefs.SetInt("Player04_neck_DEF", SecurityPlayerPrefs.GetInt("Player04_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_neck02_Grade", SecurityPlayerPrefs.GetInt("Player04_neck02_Grade") + 1);
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_neck02_Grade") - 1);

                        // Set to 20 after any high-tier success and replaced by 40 just below from
                        // shown +10.
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_NECK", 20);
                        if (SecurityPlayerPrefs.GetInt("Player04_neck02_Grade") - 1 >= 10)
                        {
                            // Trace: stored 10 (shown +9) succeeds and becomes 11, shown +10, so
                            // 40 replaces the 20 written a line earlier.
                            SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_NECK", 40);
                        }
                    }

                    else
                    {
                        // Player04 high-tier failure reset: attack bonus, marker, grade, then
                        // Skill_Duration.
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_NECK", 0);
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_neck02_Grade", (0));
                        SecurityPlayerPrefs.SetFloat("Player04_Skill_Duration", 1.0f);
                    }
                }
                // This runs only when the high-tier block did not.
                else if (SecurityPlayerPrefs.GetInt("Player04_neck02_Grade") - 1 <= 5)
                {
                    // Player04 low-tier roll against Chance_Armor_low.
                    if (Up >= Chance_Armor_low)
                    {


                        // Adds 10 defence and one grade step; the attack bonus is left as it was.
                        SecurityPlayerPrefs.SetInt("Player04_neck_DEF", SecurityPlayerPrefs.GetInt("Player04_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_neck02_Grade", SecurityPlayerPrefs.GetInt("Player04_neck02_Grade") + 1);
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_neck02_Grade") - 1);

                    }

                    else
                    {

                        // Player04 low-tier failure reset, which writes Skill_Cool.
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_neck02_Grade", (0));
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_NECK", 0);
                        SecurityPlayerPrefs.SetFloat("Player04_Skill_Cool", 1.0f);
                    }
                }

                // Player04 ladder start. Shown -1, 0 and 1 all map to 0 here.
                if (SecurityPlayerPrefs.GetInt("Player04_neck02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player04_neck02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_neck02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck", 200);
                }
                // Stored 7 or 8 (shown +6 or +7) ends at 300.
                if (SecurityPlayerPrefs.GetInt("Player04_neck02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_neck02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_neck02_Grade") - 1 >= 10)
                {
                    // Top rung of 500 for Player04 at shown +10 and beyond.
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck", 500);
                }

                // HPBar from Player04 HP over its nine-key max-HP sum.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));

                // Label from Player04's total, divided by 10.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")
                     + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Slot 5 repeats the sequence with Player05 keys when SP.player05_Play is set.
            if (SP.player05_Play == true)
            {
                // High tier begins at stored 7 for Player05.
                if (SecurityPlayerPrefs.GetInt("Player05_neck02_Grade") - 1 >= 6)
                {
                    // Passes when the shared Up is at least Chance_Armor_high.
                    if (Up >= Chance_Armor_high)
                    {

                        // +10 defence for Player05 on success.
                        SecurityPlayerPrefs.SetInt("Player05_neck_DEF", SecurityPlayerPrefs.GetInt("Player05_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_neck02_Grade", SecurityPlayerPrefs.GetInt("Player05_neck02_Grade") + 1);
                        // Shown grade after the step; stored 9 becomes 10 and reads "+9".
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_neck02_Grade") - 1);

                        // Writes the 20 baseline before the +10 check.
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_NECK", 20);
                        // New shown grade +9 stays at 20; only +10 or more lifts the bonus to 40.
                        if (SecurityPlayerPrefs.GetInt("Player05_neck02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_NECK", 40);
                        }
                    }

                    else
                    {
                        // Player05 high-tier failure clears the attack bonus first.
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_NECK", 0);
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_neck02_Grade", (0));
                        // Skill_Duration reset that belongs to the high-tier failure only.
                        SecurityPlayerPrefs.SetFloat("Player05_Skill_Duration", 1.0f);
                    }
                }
                // This runs only when the high-tier block directly above did not.
                else if (SecurityPlayerPrefs.GetInt("Player05_neck02_Grade") - 1 <= 5)
                {
                    // Player05 low tier: shown +5 and below, same Up, low threshold.
                    if (Up >= Chance_Armor_low)
                    {


                        // Low-tier success: defence and grade rise, attack bonus untouched.
                        SecurityPlayerPrefs.SetInt("Player05_neck_DEF", SecurityPlayerPrefs.GetInt("Player05_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_neck02_Grade", SecurityPlayerPrefs.GetInt("Player05_neck02_Grade") + 1);
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_neck02_Grade") - 1);

                    }

                    else
                    {

                        // Player05 low-tier failure: marker hidden, grade and attack bonus
                        // cleared.
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_neck02_Grade", (0));
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_NECK", 0);
                        // Skill_Cool reset that belongs to the low-tier failure only.
                        SecurityPlayerPrefs.SetFloat("Player05_Skill_Cool", 1.0f);
                    }
                }

                // Player05 ladder. After a reset the stored grade is 0, so this rung writes 0.
                if (SecurityPlayerPrefs.GetInt("Player05_neck02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player05_neck02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_neck02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_neck02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck", 300);
                }
                // Shown +8 and +9 land on 400 for Player05.
                if (SecurityPlayerPrefs.GetInt("Player05_neck02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_neck02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck", 500);
                }

                // HPBar ratio from Player05's keys.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                // HPBar2 ratio from the same keys.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));

                // Player05 max-HP label, total over 10.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")
                     + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Slot 6 is gated on SP.player06_Play and uses Player06 keys throughout.
            if (SP.player06_Play == true)
            {
                // Stored grade 7 or more sends Player06 into the high tier.
                if (SecurityPlayerPrefs.GetInt("Player06_neck02_Grade") - 1 >= 6)
                {
                    // Same roll and high threshold as every other high-tier slot in this call.
                    if (Up >= Chance_Armor_high)
                    {

                        // +10 Player06 neck defence.
                        SecurityPlayerPrefs.SetInt("Player06_neck_DEF", SecurityPlayerPrefs.GetInt("Player06_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_neck02_Grade", SecurityPlayerPrefs.GetInt("Player06_neck02_Grade") + 1);
                        // Shown grade text for Player06; it replaces any earlier slot's label
                        // text.
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_neck02_Grade") - 1);

                        // Baseline 20 attack bonus after a high-tier success.
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_NECK", 20);
                        if (SecurityPlayerPrefs.GetInt("Player06_neck02_Grade") - 1 >= 10)
                        {
                            // Raised to 40 once the new shown grade is at least +10.
                            SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_NECK", 40);
                        }
                    }

                    else
                    {
                        // Player06 high-tier failure: attack bonus 0, then marker, grade and
                        // Skill_Duration.
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_NECK", 0);
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_neck02_Grade", (0));
                        SecurityPlayerPrefs.SetFloat("Player06_Skill_Duration", 1.0f);
                    }
                }
                // This runs only when the high-tier block did not.
                else if (SecurityPlayerPrefs.GetInt("Player06_neck02_Grade") - 1 <= 5)
                {
                    // Player06 low-tier roll.
                    if (Up >= Chance_Armor_low)
                    {


                        // +10 defence on a low-tier success.
                        SecurityPlayerPrefs.SetInt("Player06_neck_DEF", SecurityPlayerPrefs.GetInt("Player06_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_neck02_Grade", SecurityPlayerPrefs.GetInt("Player06_neck02_Grade") + 1);
                        // A trace from stored 1 (shown +0) gives stored 2 and text "+1".
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_neck02_Grade") - 1);

                    }

                    else
                    {

                        // Player06 low-tier failure.
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_neck02_Grade", (0));
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_NECK", 0);
                        // Skill_Cool set to 1.0 for Player06.
                        SecurityPlayerPrefs.SetFloat("Player06_Skill_Cool", 1.0f);
                    }
                }

                // Player06 ladder; +1 and below give 0.
                if (SecurityPlayerPrefs.GetInt("Player06_neck02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player06_neck02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_neck02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck", 200);
                }
                // Shown +6 and +7 land on 300 for Player06.
                if (SecurityPlayerPrefs.GetInt("Player06_neck02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_neck02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_neck02_Grade") - 1 >= 10)
                {
                    // 500 at the top rung.
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck", 500);
                }

                // HPBar from Player06's HP and nine max-HP keys.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                // HPBar2 from the same values.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));

                // Player06 max-HP label.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")
                     + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Slot 7 follows the same steps with Player07 keys when SP.player07_Play is set.
            if (SP.player07_Play == true)
            {
                // High tier for Player07 from stored 7.
                if (SecurityPlayerPrefs.GetInt("Player07_neck02_Grade") - 1 >= 6)
                {
                    // Passes on the shared Up against Chance_Armor_high.
                    if (Up >= Chance_Armor_high)
                    {

                        // +10 defence for Player07.
                        SecurityPlayerPrefs.SetInt("Player07_neck_DEF", SecurityPlayerPrefs.GetInt("Player07_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_neck02_Grade", SecurityPlayerPrefs.GetInt("Player07_neck02_Grade") + 1);
                        // Label shows the new stored grade minus one.
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_neck02_Grade") - 1);

                        // Attack bonus of 20 after a high-tier success.
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_NECK", 20);
                        if (SecurityPlayerPrefs.GetInt("Player07_neck02_Grade") - 1 >= 10)
                        {
                            // 40 from shown +10.
                            SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_NECK", 40);
                        }
                    }

                    else
                    {
                        // Player07 high-tier failure reset.
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_NECK", 0);
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_neck02_Grade", (0));
                        // Skill_Duration written as 1.0.
                        SecurityPlayerPrefs.SetFloat("Player07_Skill_Duration", 1.0f);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player07_neck02_Grade") - 1 <= 5)
                {
                    // Reached only for shown +5 and below, since the high-tier test failed. Rolls
                    // against Chance_Armor_low.
                    if (Up >= Chance_Armor_low)
                    {


                        // Low-tier success: +10 defence and one grade step, with no attack-bonus
                        // write.
                        SecurityPlayerPrefs.SetInt("Player07_neck_DEF", SecurityPlayerPrefs.GetInt("Player07_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_neck02_Grade", SecurityPlayerPrefs.GetInt("Player07_neck02_Grade") + 1);
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_neck02_Grade") - 1);

                    }

                    else
                    {

                        // Player07 low-tier failure reset.
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_neck02_Grade", (0));
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_NECK", 0);
                        // Skill_Cool written as 1.0.
                        SecurityPlayerPrefs.SetFloat("Player07_Skill_Cool", 1.0f);
                    }
                }

                // Player07 ladder; reset grades land at 0.
                if (SecurityPlayerPrefs.GetInt("Player07_neck02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player07_neck02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_neck02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_neck02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck", 300);
                }
                // Shown +8 and +9 give 400.
                if (SecurityPlayerPrefs.GetInt("Player07_neck02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_neck02_Grade") - 1 >= 10)
                {
                    // Top rung of 500.
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck", 500);
                }

                // HPBar from Player07's keys.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                // HPBar2 from the same keys.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));

                // Player07 max-HP label, total divided by 10.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")
                     + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Slot 8 uses Player08 keys and runs when SP.player08_Play is true.
            if (SP.player08_Play == true)
            {
                // Stored grade 7 or more selects the high tier for Player08.
                if (SecurityPlayerPrefs.GetInt("Player08_neck02_Grade") - 1 >= 6)
                {
                    // Shared roll against the high threshold.
                    if (Up >= Chance_Armor_high)
                    {

                        // +10 defence for Player08.
                        SecurityPlayerPrefs.SetInt("Player08_neck_DEF", SecurityPlayerPrefs.GetInt("Player08_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_neck02_Grade", SecurityPlayerPrefs.GetInt("Player08_neck02_Grade") + 1);
                        // Shown grade after the step goes into the shared label.
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_neck02_Grade") - 1);

                        // Attack bonus of 20 after success.
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_NECK", 20);
                        if (SecurityPlayerPrefs.GetInt("Player08_neck02_Grade") - 1 >= 10)
                        {
                            // Lifted to 40 once the new shown grade reaches +10.
                            SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_NECK", 40);
                        }
                    }

                    else
                    {
                        // Player08 high-tier failure clears the attack bonus, hides the marker and
                        // clears the grade.
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_NECK", 0);
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_neck02_Grade", (0));
                        // Skill_Duration written as 1.0.
                        SecurityPlayerPrefs.SetFloat("Player08_Skill_Duration", 1.0f);
                    }
                }
                // This tier test runs only when the block above did not.
                else if (SecurityPlayerPrefs.GetInt("Player08_neck02_Grade") - 1 <= 5)
                {
                    // Player08 low-tier roll against Chance_Armor_low.
                    if (Up >= Chance_Armor_low)
                    {


                        // +10 defence and one step; the attack bonus is not written.
                        SecurityPlayerPrefs.SetInt("Player08_neck_DEF", SecurityPlayerPrefs.GetInt("Player08_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_neck02_Grade", SecurityPlayerPrefs.GetInt("Player08_neck02_Grade") + 1);
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_neck02_Grade") - 1);

                    }

                    else
                    {

                        // Player08 low-tier failure reset.
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_neck02_Grade", (0));
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_NECK", 0);
                        // Skill_Cool written as 1.0.
                        SecurityPlayerPrefs.SetFloat("Player08_Skill_Cool", 1.0f);
                    }
                }


                // Player08 ladder; stored 2 or lower ends at 0.
                if (SecurityPlayerPrefs.GetInt("Player08_neck02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player08_neck02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_neck02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck", 200);
                }
                // Shown +6 and +7 give 300.
                if (SecurityPlayerPrefs.GetInt("Player08_neck02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_neck02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_neck02_Grade") - 1 >= 10)
                {
                    // 500 at the top rung.
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck", 500);
                }

                // HPBar from Player08's HP over its nine-key sum.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                // HPBar2 with the same ratio.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));

                // Player08 max-HP text.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")
                     + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Slot 9 uses Player09 keys, gated on SP.player09_Play.
            if (SP.player09_Play == true)
            {
                // High tier from stored 7 for Player09.
                if (SecurityPlayerPrefs.GetInt("Player09_neck02_Grade") - 1 >= 6)
                {
                    // Same roll, high threshold.
                    if (Up >= Chance_Armor_high)
                    {

                        // +10 defence for Player09.
                        SecurityPlayerPrefs.SetInt("Player09_neck_DEF", SecurityPlayerPrefs.GetInt("Player09_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_neck02_Grade", SecurityPlayerPrefs.GetInt("Player09_neck02_Grade") + 1);
                        // New shown grade written to the label.
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_neck02_Grade") - 1);

                        // Baseline attack bonus of 20 after success.
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_NECK", 20);
                        if (SecurityPlayerPrefs.GetInt("Player09_neck02_Grade") - 1 >= 10)
                        {
                            // 40 from shown +10.
                            SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_NECK", 40);
                        }
                    }

                    else
                    {
                        // Player09 high-tier failure reset.
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_NECK", 0);
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_neck02_Grade", (0));
                        // Skill_Duration written as 1.0.
                        SecurityPlayerPrefs.SetFloat("Player09_Skill_Duration", 1.0f);
                    }
                }
                // This runs only when the high-tier block did not.
                else if (SecurityPlayerPrefs.GetInt("Player09_neck02_Grade") - 1 <= 5)
                {
                    // Player09 low-tier roll.
                    if (Up >= Chance_Armor_low)
                    {

                        // Low-tier success: defence and grade only.
                        SecurityPlayerPrefs.SetInt("Player09_neck_DEF", SecurityPlayerPrefs.GetInt("Player09_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_neck02_Grade", SecurityPlayerPrefs.GetInt("Player09_neck02_Grade") + 1);
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_neck02_Grade") - 1);

                    }

                    else
                    {

                        // Player09 low-tier failure reset.
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_neck02_Grade", (0));
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_NECK", 0);
                        // Skill_Cool written as 1.0.
                        SecurityPlayerPrefs.SetFloat("Player09_Skill_Cool", 1.0f);
                    }
                }

                // Player09 ladder start.
                if (SecurityPlayerPrefs.GetInt("Player09_neck02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player09_neck02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_neck02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck", 200);
                }
                // Shown +6 and +7 give 300.
                if (SecurityPlayerPrefs.GetInt("Player09_neck02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_neck02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_neck02_Grade") - 1 >= 10)
                {
                    // Top rung of 500.
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck", 500);
                }

                // HPBar from Player09's keys.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                // HPBar2 from the same keys.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));

                // Player09 max-HP label, total over 10.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")
                     + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Slot 10 repeats the sequence with Player10 keys when SP.player10_Play is set.
            if (SP.player10_Play == true)
            {
                // High tier for Player10 from stored 7.
                if (SecurityPlayerPrefs.GetInt("Player10_neck02_Grade") - 1 >= 6)
                {
                    // Shared roll against Chance_Armor_high.
                    if (Up >= Chance_Armor_high)
                    {

                        // +10 defence for Player10.
                        SecurityPlayerPrefs.SetInt("Player10_neck_DEF", SecurityPlayerPrefs.GetInt("Player10_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_neck02_Grade", SecurityPlayerPrefs.GetInt("Player10_neck02_Grade") + 1);
                        // Shown grade after the step.
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_neck02_Grade") - 1);

                        // Attack bonus of 20 after success.
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_NECK", 20);
                        if (SecurityPlayerPrefs.GetInt("Player10_neck02_Grade") - 1 >= 10)
                        {
                            // 40 from shown +10.
                            SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_NECK", 40);
                        }
                    }

                    else
                    {
                        // Player10 high-tier failure reset.
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_NECK", 0);
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_neck02_Grade", (0));
                        // Skill_Duration written as 1.0.
                        SecurityPlayerPrefs.SetFloat("Player10_Skill_Duration", 1.0f);
                    }
                }
                // This test runs only when the high-tier block did not.
                else if (SecurityPlayerPrefs.GetInt("Player10_neck02_Grade") - 1 <= 5)
                {
                    // Player10 low-tier roll.
                    if (Up >= Chance_Armor_low)
                    {


                        // +10 defence and one step; attack bonus untouched.
                        SecurityPlayerPrefs.SetInt("Player10_neck_DEF", SecurityPlayerPrefs.GetInt("Player10_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_neck02_Grade", SecurityPlayerPrefs.GetInt("Player10_neck02_Grade") + 1);
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_neck02_Grade") - 1);

                    }

                    else
                    {

                        // Player10 low-tier failure reset.
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_neck02_Grade", (0));
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_NECK", 0);
                        // Skill_Cool written as 1.0.
                        SecurityPlayerPrefs.SetFloat("Player10_Skill_Cool", 1.0f);
                    }
                }

                // Player10 ladder; reset grades give 0.
                if (SecurityPlayerPrefs.GetInt("Player10_neck02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player10_neck02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_neck02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck", 200);
                }
                // Shown +6 and +7 give 300.
                if (SecurityPlayerPrefs.GetInt("Player10_neck02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_neck02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_neck02_Grade") - 1 >= 10)
                {
                    // 500 at the top rung.
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck", 500);
                }

                // HPBar from Player10's HP and max-HP keys.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                // HPBar2 with the same ratio.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));

                // Player10 max-HP label.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")
                     + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Slot 11 uses Player11 keys and runs when SP.player11_Play is true.
            if (SP.player11_Play == true)
            {
                // High tier for Player11 from stored 7.
                if (SecurityPlayerPrefs.GetInt("Player11_neck02_Grade") - 1 >= 6)
                {
                    // Shared roll, high threshold.
                    if (Up >= Chance_Armor_high)
                    {

                        // +10 defence for Player11.
                        SecurityPlayerPrefs.SetInt("Player11_neck_DEF", SecurityPlayerPrefs.GetInt("Player11_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_neck02_Grade", SecurityPlayerPrefs.GetInt("Player11_neck02_Grade") + 1);
                        // New shown grade written to the label.
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_neck02_Grade") - 1);

                        // Attack bonus of 20 after success.
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_NECK", 20);
                        if (SecurityPlayerPrefs.GetInt("Player11_neck02_Grade") - 1 >= 10)
                        {
                            // 40 from shown +10.
                            SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_NECK", 40);
                        }
                    }

                    else
                    {
                        // Player11 high-tier failure reset.
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_NECK", 0);
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_neck02_Grade", (0));
                        // Skill_Duration written as 1.0.
                        SecurityPlayerPrefs.SetFloat("Player11_Skill_Duration", 1.0f);
                    }
                }
                // This runs only when the high-tier block above did not.
                else if (SecurityPlayerPrefs.GetInt("Player11_neck02_Grade") - 1 <= 5)
                {
                    // Player11 low-tier roll.
                    if (Up >= Chance_Armor_low)
                    {


                        // Low-tier success: defence and grade only.
                        SecurityPlayerPrefs.SetInt("Player11_neck_DEF", SecurityPlayerPrefs.GetInt("Player11_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_neck02_Grade", SecurityPlayerPrefs.GetInt("Player11_neck02_Grade") + 1);
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_neck02_Grade") - 1);

                    }

                    else
                    {

                        // Player11 low-tier failure reset.
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_neck02_Grade", (0));
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_NECK", 0);
                        // Skill_Cool written as 1.0.
                        SecurityPlayerPrefs.SetFloat("Player11_Skill_Cool", 1.0f);
                    }
                }

                // Player11 ladder start.
                if (SecurityPlayerPrefs.GetInt("Player11_neck02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player11_neck02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_neck02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_neck02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck", 300);
                }
                // Shown +8 and +9 give 400.
                if (SecurityPlayerPrefs.GetInt("Player11_neck02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_neck02_Grade") - 1 >= 10)
                {
                    // Top rung of 500.
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck", 500);
                }

                // HPBar from Player11's keys.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                // HPBar2 from the same keys.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));

                // Player11 max-HP label.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")
                     + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Slot 12 follows the same path with Player12 keys, gated on SP.player12_Play.
            if (SP.player12_Play == true)
            {
                // High tier for Player12 from stored 7.
                if (SecurityPlayerPrefs.GetInt("Player12_neck02_Grade") - 1 >= 6)
                {
                    // Shared roll against Chance_Armor_high.
                    if (Up >= Chance_Armor_high)
                    {

                        // +10 defence for Player12.
                        SecurityPlayerPrefs.SetInt("Player12_neck_DEF", SecurityPlayerPrefs.GetInt("Player12_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_neck02_Grade", SecurityPlayerPrefs.GetInt("Player12_neck02_Grade") + 1);
                        // Shown grade written to the label.
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_neck02_Grade") - 1);

                        // Attack bonus of 20 after success.
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_NECK", 20);
                        if (SecurityPlayerPrefs.GetInt("Player12_neck02_Grade") - 1 >= 10)
                        {
                            // 40 from shown +10.
                            SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_NECK", 40);
                        }
                    }

                    else
                    {
                        // Player12 high-tier failure reset.
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_NECK", 0);
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_neck02_Grade", (0));
                        // Skill_Duration written as 1.0.
                        SecurityPlayerPrefs.SetFloat("Player12_Skill_Duration", 1.0f);
                    }
                }
                // This runs only when the high-tier block did not.
                else if (SecurityPlayerPrefs.GetInt("Player12_neck02_Grade") - 1 <= 5)
                {
                    // Player12 low-tier roll.
                    if (Up >= Chance_Armor_low)
                    {


                        // +10 defence and one step; attack bonus not written.
                        SecurityPlayerPrefs.SetInt("Player12_neck_DEF", SecurityPlayerPrefs.GetInt("Player12_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_neck02_Grade", SecurityPlayerPrefs.GetInt("Player12_neck02_Grade") + 1);
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_neck02_Grade") - 1);

                    }

                    else
                    {

                        // Player12 low-tier failure reset.
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_neck02_Grade", (0));
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_NECK", 0);
                        // Skill_Cool written as 1.0.
                        SecurityPlayerPrefs.SetFloat("Player12_Skill_Cool", 1.0f);
                    }
                }

                // Player12 ladder; reset grades give 0.
                if (SecurityPlayerPrefs.GetInt("Player12_neck02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player12_neck02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_neck02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck", 200);
                }
                // Shown +6 and +7 give 300.
                if (SecurityPlayerPrefs.GetInt("Player12_neck02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_neck02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_neck02_Grade") - 1 >= 10)
                {
                    // 500 at the top rung.
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck", 500);
                }

                // HPBar from Player12's keys.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                // HPBar2 from the same keys.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));

                // Player12 max-HP label.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")
                     + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Slot 13 is the last slot block, so when it is active its HP bars, label and grade
            // text are what remain on screen after the call.
            if (SP.player13_Play == true)
            {
                // High tier for Player13 from stored 7.
                if (SecurityPlayerPrefs.GetInt("Player13_neck02_Grade") - 1 >= 6)
                {
                    // Shared roll, high threshold.
                    if (Up >= Chance_Armor_high)
                    {

                        // +10 defence for Player13.
                        SecurityPlayerPrefs.SetInt("Player13_neck_DEF", SecurityPlayerPrefs.GetInt("Player13_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_neck02_Grade", SecurityPlayerPrefs.GetInt("Player13_neck02_Grade") + 1);
                        // Shown grade after the step; this is the final label write when slot 13
                        // succeeds.
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_neck02_Grade") - 1);

                        // Attack bonus of 20 after success.
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_NECK", 20);
                        if (SecurityPlayerPrefs.GetInt("Player13_neck02_Grade") - 1 >= 10)
                        {
                            // 40 from shown +10.
                            SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_NECK", 40);
                        }
                    }

                    else
                    {
                        // Player13 high-tier failure reset.
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_NECK", 0);
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_neck02_Grade", (0));
                        // Skill_Duration written as 1.0.
                        SecurityPlayerPrefs.SetFloat("Player13_Skill_Duration", 1.0f);
                    }
                }
                // This runs only when the high-tier block did not.
                else if (SecurityPlayerPrefs.GetInt("Player13_neck02_Grade") - 1 <= 5)
                {
                    // Player13 low-tier roll against Chance_Armor_low.
                    if (Up >= Chance_Armor_low)
                    {


                        // Low-tier success: defence and grade only.
                        SecurityPlayerPrefs.SetInt("Player13_neck_DEF", SecurityPlayerPrefs.GetInt("Player13_neck_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_neck02_Grade", SecurityPlayerPrefs.GetInt("Player13_neck02_Grade") + 1);
                        neck02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_neck02_Grade") - 1);

                    }

                    else
                    {

                        // Player13 low-tier failure reset.
                        neck02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_neck02_Grade", (0));
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_NECK", 0);
                        // Skill_Cool written as 1.0.
                        SecurityPlayerPrefs.SetFloat("Player13_Skill_Cool", 1.0f);
                    }
                }

                // Player13 ladder start; shown +1 and below give 0.
                if (SecurityPlayerPrefs.GetInt("Player13_neck02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player13_neck02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_neck02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck", 200);
                }
                // Shown +6 and +7 give 300.
                if (SecurityPlayerPrefs.GetInt("Player13_neck02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_neck02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck", 400);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_neck02_Grade") - 1 >= 10)
                {
                    // Top rung of 500.
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck", 500);
                }

                // HPBar from Player13's keys, the last bar write in this method.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                // HPBar2 from the same keys.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")
                      + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));

                // Player13 max-HP label, total over 10.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") +
                SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")
                     + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10).ToString();
            }

            // One charge is spent per call on the upgrade path, however many slots were active,
            // including when none were. The empty-charge path skips this line, so this decrement
            // never runs from a count of zero or below.
            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
            // Cleared on the upgrade path; the empty-charge path sets it true instead.
            SP.isWindow02 = false;
        }
        // Sits outside the if/else, so it runs on both paths and closes the neck02 info panel
        // whether or not an attempt happened.
        neck02_Equip_info.SetActive(false);
        // GameObject.Find looks up an active object named Inven, and SendMessage calls a method
        // named inven on its components. Find returns null when no such active object exists, and
        // this call then throws.
        GameObject.Find("Inven").SendMessage("inven");
    }
}
