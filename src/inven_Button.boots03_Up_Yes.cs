/*
 * Handles a confirmed enhancement attempt on the boots03 item. If an UpSpell is available, it
 * draws one random number from 1 to 100 and, for every character whose SP.playerNN_Play flag is
 * set, compares that number against Chance_Armor_high or Chance_Armor_low depending on the current
 * grade. A success adds 10 to the stored DEF and 1 to the grade; a failure zeroes both and hides
 * the equipped object. Move speed is written to SecurityPlayerPrefs and copied into that
 * character's psNN component. The boots max-HP bonus is then rebuilt from the new grade, and the
 * shared HP bars and max-HP label are recomputed from nine stored values. Whether or not a spell
 * was spent, it then closes the info panel and asks the Inven object to refresh.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System;
using DG.Tweening;
using UnityEngine.Purchasing;

public partial class inven_Button : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments and returns nothing; all input comes from SecurityPlayerPrefs keys and
    /// from fields of the class (SP, Up, the two chance thresholds, the psNN components and the UI
    /// references), and all output goes back to those same keys and objects. Each call consumes at
    /// most one UpSpell and uses one roll, however many characters are processed.
    /// </summary>
    public void boots03_Up_Yes()
    {
        // The stored UpSpell count gates the attempt. Zero or a negative count skips every grade
        // change and the spell decrement, but the code after the else block still runs, so the
        // info panel still closes and the inventory still refreshes.
        if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
        {
            // Shows the notice object for having no UpSpell left; nothing in this method hides it
            // again.
            UpSpellEmpty.SetActive(true);
            // Sets the SP.isWindow02 flag here; the spending path near the end of the method
            // clears it again, so the flag reflects which path the last call took.
            SP.isWindow02 = true;
        }

        else
        {
            // The int overload of Random.Range excludes its upper bound, so Up is 1 to 100
            // inclusive. The result is stored in the field Up, not a local, and the same value is
            // reused for every active character below, so two active characters with the same
            // grade and threshold both succeed or both fail.
            Up = UnityEngine.Random.Range(1, 101);
            #region Player01
            // Each character region is a separate if rather than an else-if chain, so several
            // playerNN_Play flags being true makes every one of them take part in this roll. The
            // regions run in order 01 to 13, and the shared UI objects end up showing the last one
            // processed.
            if (SP.player01_Play)
            {
                // The stored grade is one higher than the level shown to the player: level = grade
                // − 1. For example, grade 7 is level 6 and takes this high-level branch, while
                // grade 6 is level 5 and takes the low branch. A grade of 0, written after a
                // failure, reads as level −1 and also goes to the low branch.
                if ((SecurityPlayerPrefs.GetInt("Player01_boots03_Grade") - 1) >= 6)
                {
                    // Success needs the roll to be at or above the threshold. For a threshold T
                    // between 1 and 100, rolls T..100 succeed, so the odds are (101 − T) in 100. A
                    // threshold of 80 would give 21 winning rolls, or 21%. A larger threshold
                    // makes success rarer.
                    if (Up >= Chance_Armor_high)
                    {
                        // A read-modify-write on the stored DEF: each success adds a flat 10 to
                        // whatever is there, so DEF after n straight successes from zero is 10·n.
                        SecurityPlayerPrefs.SetInt("Player01_boots_DEF", SecurityPlayerPrefs.GetInt("Player01_boots_DEF") + 10);
                        // The grade must be raised before the label and the level-10 test below,
                        // because both read the new value back from the prefs.
                        SecurityPlayerPrefs.SetInt("Player01_boots03_Grade", SecurityPlayerPrefs.GetInt("Player01_boots03_Grade") + 1);
                        // Shows the new level, not the raw grade. For example, after the grade
                        // goes from 8 to 9 the label reads "+8". The same label object is shared
                        // by all thirteen regions.
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_boots03_Grade") - 1);

                        // Every success at level 6 or higher overwrites the stored speed with
                        // Player01's mid value of 2.65; speed is replaced, never added to, so
                        // repeated successes do not stack.
                        SecurityPlayerPrefs.SetFloat("Player01_MoveSpeed", 2.65f);
                        // Reading the value back from the prefs keeps the live component and the
                        // stored key equal after the write.
                        ps01.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player01_MoveSpeed");

                        // Tests the level after the increment, so this first becomes true when a
                        // level-9 item succeeds. For example, grade 10 becomes 11, the label shows
                        // "+10", and the 2.65 written just above is replaced by 2.8.
                        if ((SecurityPlayerPrefs.GetInt("Player01_boots03_Grade") - 1) >= 10)
                        {
                            // Player01's top speed, used for every success at level 10 and above,
                            // since the 2.65 write above always runs first and is then replaced.
                            SecurityPlayerPrefs.SetFloat("Player01_MoveSpeed", 2.8f);
                            ps01.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player01_MoveSpeed");
                        }
                    }
                    else
                    {
                        // A failure at high level sets DEF to 0 outright rather than subtracting
                        // the bonuses earned, so all gained DEF is lost in one roll.
                        SecurityPlayerPrefs.SetInt("Player01_boots_DEF", 0);
                        // Hides the single boots03_EQUIP object whichever character failed; the
                        // regions for other characters use the same reference.
                        boots03_EQUIP.SetActive(false);
                        // Grade 0 makes the next level read as −1, so the next attempt uses the
                        // low threshold and every later max-HP check below gives 0.
                        SecurityPlayerPrefs.SetInt("Player01_boots03_Grade", 0);

                        // Returns Player01 to the base speed of 2.5, the value that applies with
                        // no high-level bonus.
                        SecurityPlayerPrefs.SetFloat("Player01_MoveSpeed", 2.5f);
                        ps01.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player01_MoveSpeed");
                    }
                }

                else if ((SecurityPlayerPrefs.GetInt("Player01_boots03_Grade") - 1) <= 5)
                {
                    // Reached only when the level is 5 or lower; for an int that is every value
                    // the first test rejected, so this else-if always matches when reached. Low
                    // levels use Chance_Armor_low as the threshold. Success here leaves the stored
                    // speed alone, so an item that climbs from level 5 to 6 keeps its old speed
                    // until its next successful roll at level 6.
                    if (Up >= Chance_Armor_low)
                    {
                        // Same flat +10 DEF step as the high branch; the DEF total does not depend
                        // on which threshold was used.
                        SecurityPlayerPrefs.SetInt("Player01_boots_DEF", SecurityPlayerPrefs.GetInt("Player01_boots_DEF") + 10);
                        // After a failure this takes the grade from 0 to 1, so the label below
                        // shows "+0".
                        SecurityPlayerPrefs.SetInt("Player01_boots03_Grade", SecurityPlayerPrefs.GetInt("Player01_boots03_Grade") + 1);
                        // Level display for the low branch; with grade 3 raised to 4, this shows
                        // "+3".
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_boots03_Grade") - 1);
                    }
                    else
                    {
                        // Failure at low level resets DEF exactly as a high-level failure does.
                        SecurityPlayerPrefs.SetInt("Player01_boots_DEF", 0);
                        // The equipped object is hidden even when the item is already at grade 0,
                        // since nothing checks the grade before the reset.
                        boots03_EQUIP.SetActive(false);
                        // The item returns to grade 0, the same state a high-level failure leaves.
                        SecurityPlayerPrefs.SetInt("Player01_boots03_Grade", 0);

                        // Writes the base 2.5 even when the speed was already 2.5, so the reset is
                        // repeatable.
                        SecurityPlayerPrefs.SetFloat("Player01_MoveSpeed", 2.5f);
                        // Copies the reset speed into the live Player01 component.
                        ps01.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player01_MoveSpeed");
                    }
                }
                //MaxHP 증대
                if ((SecurityPlayerPrefs.GetInt("Player01_boots03_Grade") - 1) <= 1) { SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots", 0); }
                // The max-HP ladder runs in ascending order and every matching line overwrites the
                // one before it, so the highest matching tier wins. Level 0, 1 and −1 keep the 0
                // set on the line above; levels 2–3 give 150, 4–5 give 300, 6–7 give 450, 8–9 give
                // 600, and 10 or more give 750. For example, level 5 matches the 150 and 300 lines
                // and ends at 300.
                if ((SecurityPlayerPrefs.GetInt("Player01_boots03_Grade") - 1) >= 2) { SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots", 150); }
                // With grade 5, level 4: the 150 from the line above is replaced by 300 here, and
                // the later tests do not match.
                if ((SecurityPlayerPrefs.GetInt("Player01_boots03_Grade") - 1) >= 4) { SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots", 300); }
                // At level 6 or 7 the bonus becomes 450; this tier starts at the same level that
                // switches rolls to the high threshold.
                if ((SecurityPlayerPrefs.GetInt("Player01_boots03_Grade") - 1) >= 6) { SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots", 450); }
                // Levels 8 and 9 end here with 600, because the last test needs 10.
                if ((SecurityPlayerPrefs.GetInt("Player01_boots03_Grade") - 1) >= 8) { SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots", 600); }
                // There is no cap above this line, so level 12 or 15 still gives 750, the most the
                // ladder can store.
                if ((SecurityPlayerPrefs.GetInt("Player01_boots03_Grade") - 1) >= 10) { SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots", 750); }

                // The bar's fraction is current HP over the full maximum: base MaxHP plus the
                // eight stored slot bonuses. For example, HP 900, MaxHP 1000, boots 150 and all
                // other bonuses 0 give 900 / 1150 ≈ 0.78. The boots term reads the value written
                // just above, so the ladder must run first. A total of 0 would make the float
                // division give infinity or NaN rather than throw.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                // The second bar is set to the same ratio so that both displays agree after the
                // grade change.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                // Shows "/" followed by the total maximum divided by 10. The division is in float,
                // so a total of 1150 prints "/115" and a total of 1155 prints "/115.5".
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10).ToString();
            }
            #endregion
            #region Player02
            // Player02's region follows the same steps as Player01's but uses the "Player02_" keys
            // and ps02. Because it runs after Player01's region, when both flags are set the grade
            // label, bars and max-HP label finish with Player02's values.
            if (SP.player02_Play)
            {
                // Player02 grade 7 or more, that is level 6 or more, uses the high threshold.
                if ((SecurityPlayerPrefs.GetInt("Player02_boots03_Grade") - 1) >= 6)
                {
                    // The Up value here is the same roll Player01's region just used.
                    if (Up >= Chance_Armor_high)
                    {
                        // Flat 10 DEF gain on Player02's stored DEF.
                        SecurityPlayerPrefs.SetInt("Player02_boots_DEF", SecurityPlayerPrefs.GetInt("Player02_boots_DEF") + 10);
                        // The grade increment must precede the label and top-speed test below.
                        SecurityPlayerPrefs.SetInt("Player02_boots03_Grade", SecurityPlayerPrefs.GetInt("Player02_boots03_Grade") + 1);
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_boots03_Grade") - 1);

                        // Player02's mid speed is 2.45, lower than Player01's 2.65; each character
                        // carries its own three speed values.
                        SecurityPlayerPrefs.SetFloat("Player02_MoveSpeed", 2.45f);
                        // The live ps02 component receives the value just stored.
                        ps02.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player02_MoveSpeed");

                        // Tests the post-increment level. For example, grade 10 becoming 11 makes
                        // the level 10 and swaps 2.45 for 2.6.
                        if ((SecurityPlayerPrefs.GetInt("Player02_boots03_Grade") - 1) >= 10)
                        {
                            // Player02's top speed is 2.6.
                            SecurityPlayerPrefs.SetFloat("Player02_MoveSpeed", 2.6f);
                            ps02.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player02_MoveSpeed");
                        }
                    }
                    else
                    {
                        // A high-level failure wipes Player02's DEF to 0.
                        SecurityPlayerPrefs.SetInt("Player02_boots_DEF", 0);
                        // Hides the same equipped object that every other region hides on failure.
                        boots03_EQUIP.SetActive(false);
                        // Grade 0 sends Player02's next attempt to the low-threshold branch.
                        SecurityPlayerPrefs.SetInt("Player02_boots03_Grade", 0);

                        // Player02's base speed is 2.3, its lowest value.
                        SecurityPlayerPrefs.SetFloat("Player02_MoveSpeed", 2.3f);
                        ps02.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player02_MoveSpeed");
                    }
                }

                else if ((SecurityPlayerPrefs.GetInt("Player02_boots03_Grade") - 1) <= 5)
                {
                    // Levels 5 and below use the low threshold; success here does not touch
                    // Player02's speed.
                    if (Up >= Chance_Armor_low)
                    {
                        // Same +10 DEF step as on Player02's high branch.
                        SecurityPlayerPrefs.SetInt("Player02_boots_DEF", SecurityPlayerPrefs.GetInt("Player02_boots_DEF") + 10);
                        // From grade 0, one success gives grade 1, which the label shows as "+0".
                        SecurityPlayerPrefs.SetInt("Player02_boots03_Grade", SecurityPlayerPrefs.GetInt("Player02_boots03_Grade") + 1);
                        // The label shows the level, one below the stored grade.
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_boots03_Grade") - 1);
                    }
                    else
                    {
                        // A low-level failure resets Player02's DEF in the same way.
                        SecurityPlayerPrefs.SetInt("Player02_boots_DEF", 0);
                        boots03_EQUIP.SetActive(false);
                        // Player02 returns to grade 0 and level −1.
                        SecurityPlayerPrefs.SetInt("Player02_boots03_Grade", 0);

                        // Base speed 2.3 again, so after any failure Player02 is at its base
                        // regardless of its level before.
                        SecurityPlayerPrefs.SetFloat("Player02_MoveSpeed", 2.3f);
                        // Copies the reset speed into ps02.
                        ps02.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player02_MoveSpeed");
                    }
                }
                //MaxHP 증대
                if ((SecurityPlayerPrefs.GetInt("Player02_boots03_Grade") - 1) <= 1) { SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots", 0); }
                // Player02 uses the same ladder as Player01: later lines override earlier ones,
                // giving 0/150/300/450/600/750 across levels ≤1, 2–3, 4–5, 6–7, 8–9 and 10+.
                if ((SecurityPlayerPrefs.GetInt("Player02_boots03_Grade") - 1) >= 2) { SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots", 150); }
                if ((SecurityPlayerPrefs.GetInt("Player02_boots03_Grade") - 1) >= 4) { SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots", 300); }
                // At level 6 Player02's boots bonus is 450, so a failure that drops the item to
                // grade 0 removes 450 from the maximum at once.
                if ((SecurityPlayerPrefs.GetInt("Player02_boots03_Grade") - 1) >= 6) { SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots", 450); }
                if ((SecurityPlayerPrefs.GetInt("Player02_boots03_Grade") - 1) >= 8) { SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots", 600); }
                // For any level of 10 or more the bonus stays at 750.
                if ((SecurityPlayerPrefs.GetInt("Player02_boots03_Grade") - 1) >= 10) { SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots", 750); }

                // Player02's bar ratio. For example, HP 600 over a total of 1200 fills half the
                // bar.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                // The second bar is given the same Player02 ratio.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                // A total of 1350 for Player02 is shown as "/135".
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10).ToString();
            }
            #endregion
            #region Player03
            // Player03's region has the same structure; only its keys, its ps03 component and its
            // speed values differ.
            if (SP.player03_Play)
            {
                // Player03 at grade 7 or more, level 6 or more, rolls against Chance_Armor_high.
                if ((SecurityPlayerPrefs.GetInt("Player03_boots03_Grade") - 1) >= 6)
                {
                    // Success means Up is at or above the high threshold; an equal value counts as
                    // success.
                    if (Up >= Chance_Armor_high)
                    {
                        // Player03's DEF grows by 10.
                        SecurityPlayerPrefs.SetInt("Player03_boots_DEF", SecurityPlayerPrefs.GetInt("Player03_boots_DEF") + 10);
                        // The new grade is what the label and top-speed test read next.
                        SecurityPlayerPrefs.SetInt("Player03_boots03_Grade", SecurityPlayerPrefs.GetInt("Player03_boots03_Grade") + 1);
                        // For example, grade 9 raised to 10 shows "+9".
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_boots03_Grade") - 1);

                        // Player03's mid speed is 2.85, the highest mid value in this method.
                        SecurityPlayerPrefs.SetFloat("Player03_MoveSpeed", 2.85f);
                        // The stored speed is pushed into ps03.
                        ps03.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player03_MoveSpeed");

                        // Reached at the new level 10, for example grade 10 raised to 11.
                        if ((SecurityPlayerPrefs.GetInt("Player03_boots03_Grade") - 1) >= 10)
                        {
                            // Player03's top speed is written as the int literal 3, which converts
                            // to 3.0f for SetFloat.
                            SecurityPlayerPrefs.SetFloat("Player03_MoveSpeed", 3);
                            ps03.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player03_MoveSpeed");
                        }
                    }
                    else
                    {
                        // A failure clears all of Player03's boots DEF.
                        SecurityPlayerPrefs.SetInt("Player03_boots_DEF", 0);
                        // Hides the shared equipped object.
                        boots03_EQUIP.SetActive(false);
                        // Player03's grade drops to 0.
                        SecurityPlayerPrefs.SetInt("Player03_boots03_Grade", 0);

                        // Player03's base speed is 2.7, so its three values go 2.7, 2.85, 3.0 in
                        // steps of 0.15.
                        SecurityPlayerPrefs.SetFloat("Player03_MoveSpeed", 2.7f);
                        ps03.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player03_MoveSpeed");
                    }
                }

                else if ((SecurityPlayerPrefs.GetInt("Player03_boots03_Grade") - 1) <= 5)
                {
                    // Player03 at level 5 or below rolls against the low threshold; success keeps
                    // the current speed.
                    if (Up >= Chance_Armor_low)
                    {
                        // Same +10 DEF gain as the high branch.
                        SecurityPlayerPrefs.SetInt("Player03_boots_DEF", SecurityPlayerPrefs.GetInt("Player03_boots_DEF") + 10);
                        // One grade step per success, whichever branch is used.
                        SecurityPlayerPrefs.SetInt("Player03_boots03_Grade", SecurityPlayerPrefs.GetInt("Player03_boots03_Grade") + 1);
                        // For example, grade 1 raised to 2 shows "+1".
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_boots03_Grade") - 1);
                    }
                    else
                    {
                        // Player03's DEF returns to 0 on a low-level failure.
                        SecurityPlayerPrefs.SetInt("Player03_boots_DEF", 0);
                        boots03_EQUIP.SetActive(false);
                        // The grade reset is the same as in the high branch.
                        SecurityPlayerPrefs.SetInt("Player03_boots03_Grade", 0);

                        // Player03's speed goes back to 2.7.
                        SecurityPlayerPrefs.SetFloat("Player03_MoveSpeed", 2.7f);
                        ps03.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player03_MoveSpeed");
                    }
                }
                //MaxHP 증대
                if ((SecurityPlayerPrefs.GetInt("Player03_boots03_Grade") - 1) <= 1) { SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots", 0); }
                // Player03's boots bonus comes from the same ascending ladder. For example, level
                // 3 matches only the 150 line and stays at 150.
                if ((SecurityPlayerPrefs.GetInt("Player03_boots03_Grade") - 1) >= 2) { SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots", 150); }
                if ((SecurityPlayerPrefs.GetInt("Player03_boots03_Grade") - 1) >= 4) { SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots", 300); }
                // Level 6 or 7 gives Player03 a boots bonus of 450.
                if ((SecurityPlayerPrefs.GetInt("Player03_boots03_Grade") - 1) >= 6) { SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots", 450); }
                if ((SecurityPlayerPrefs.GetInt("Player03_boots03_Grade") - 1) >= 8) { SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots", 600); }
                // At level 10 and above the ladder reaches 750.
                if ((SecurityPlayerPrefs.GetInt("Player03_boots03_Grade") - 1) >= 10) { SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots", 750); }

                // Player03's bar ratio uses the boots bonus just written plus the seven other
                // stored slot bonuses.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                // The second bar takes the same Player03 ratio.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                // Player03's total maximum is shown divided by 10. For example, 980 gives "/98".
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10).ToString();
            }
            #endregion
            #region Player04
            // Player04's region follows the same pattern with "Player04_" keys and ps04.
            if (SP.player04_Play)
            {
                // The level 6 boundary for Player04, grade 7, is the same as for every other
                // character here.
                if ((SecurityPlayerPrefs.GetInt("Player04_boots03_Grade") - 1) >= 6)
                {
                    // Player04's high-level roll uses the shared Up value.
                    if (Up >= Chance_Armor_high)
                    {
                        // Adds 10 to Player04's DEF.
                        SecurityPlayerPrefs.SetInt("Player04_boots_DEF", SecurityPlayerPrefs.GetInt("Player04_boots_DEF") + 10);
                        // The grade must be stored before the label reads it back.
                        SecurityPlayerPrefs.SetInt("Player04_boots03_Grade", SecurityPlayerPrefs.GetInt("Player04_boots03_Grade") + 1);
                        // Player04's level is written to the same shared label.
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_boots03_Grade") - 1);

                        // Player04's mid speed is 2.75.
                        SecurityPlayerPrefs.SetFloat("Player04_MoveSpeed", 2.75f);
                        // Syncs ps04 with the stored speed.
                        ps04.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player04_MoveSpeed");

                        // At the new level 10, Player04 gets its top speed.
                        if ((SecurityPlayerPrefs.GetInt("Player04_boots03_Grade") - 1) >= 10)
                        {
                            // Player04's top speed is 3, a jump of 0.25 from its mid value of 2.75
                            // rather than the 0.15 step most characters use.
                            SecurityPlayerPrefs.SetFloat("Player04_MoveSpeed", 3f);
                            ps04.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player04_MoveSpeed");
                        }
                    }
                    else
                    {
                        // Player04's DEF is reset to 0 on a high-level failure.
                        SecurityPlayerPrefs.SetInt("Player04_boots_DEF", 0);
                        // Hides the shared equipped object.
                        boots03_EQUIP.SetActive(false);
                        // Player04's grade goes to 0 and its next level reads as −1.
                        SecurityPlayerPrefs.SetInt("Player04_boots03_Grade", 0);

                        // Player04's base speed is 2.6.
                        SecurityPlayerPrefs.SetFloat("Player04_MoveSpeed", 2.6f);
                        ps04.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player04_MoveSpeed");
                    }
                }

                else if ((SecurityPlayerPrefs.GetInt("Player04_boots03_Grade") - 1) <= 5)
                {
                    // Levels 5 and below for Player04 use the low threshold; speed is left as
                    // stored on success.
                    if (Up >= Chance_Armor_low)
                    {
                        // Player04 gains 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player04_boots_DEF", SecurityPlayerPrefs.GetInt("Player04_boots_DEF") + 10);
                        // The grade rises by one.
                        SecurityPlayerPrefs.SetInt("Player04_boots03_Grade", SecurityPlayerPrefs.GetInt("Player04_boots03_Grade") + 1);
                        // The label shows grade − 1, for example "+4" after reaching grade 5.
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_boots03_Grade") - 1);
                    }
                    else
                    {
                        // A low-level failure for Player04 also sets DEF to 0.
                        SecurityPlayerPrefs.SetInt("Player04_boots_DEF", 0);
                        boots03_EQUIP.SetActive(false);
                        // Player04's grade returns to 0.
                        SecurityPlayerPrefs.SetInt("Player04_boots03_Grade", 0);

                        // Player04's speed drops to 2.6.
                        SecurityPlayerPrefs.SetFloat("Player04_MoveSpeed", 2.6f);
                        ps04.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player04_MoveSpeed");
                    }
                }
                //MaxHP 증대
                if ((SecurityPlayerPrefs.GetInt("Player04_boots03_Grade") - 1) <= 1) { SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots", 0); }
                // Player04 uses the same max-HP ladder, in which each higher test replaces the
                // previous value.
                if ((SecurityPlayerPrefs.GetInt("Player04_boots03_Grade") - 1) >= 2) { SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots", 150); }
                if ((SecurityPlayerPrefs.GetInt("Player04_boots03_Grade") - 1) >= 4) { SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots", 300); }
                // Player04 at level 6 or 7 gets a boots bonus of 450.
                if ((SecurityPlayerPrefs.GetInt("Player04_boots03_Grade") - 1) >= 6) { SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots", 450); }
                if ((SecurityPlayerPrefs.GetInt("Player04_boots03_Grade") - 1) >= 8) { SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots", 600); }
                // Player04 at level 10 or higher gets 750.
                if ((SecurityPlayerPrefs.GetInt("Player04_boots03_Grade") - 1) >= 10) { SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots", 750); }

                // Player04's HP ratio over its summed maximum.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                // The second bar is set to the same value.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                // Player04's maximum is shown divided by 10.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10).ToString();
            }
            #endregion
            #region Player05
            // Player05's region has the same steps, with speed values equal to Player04's.
            if (SP.player05_Play)
            {
                // Player05 at grade 7 or more uses the high threshold.
                if ((SecurityPlayerPrefs.GetInt("Player05_boots03_Grade") - 1) >= 6)
                {
                    // Success needs Up at or above Chance_Armor_high.
                    if (Up >= Chance_Armor_high)
                    {
                        // Player05 gains a flat 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player05_boots_DEF", SecurityPlayerPrefs.GetInt("Player05_boots_DEF") + 10);
                        // The new grade feeds the label and the level-10 test.
                        SecurityPlayerPrefs.SetInt("Player05_boots03_Grade", SecurityPlayerPrefs.GetInt("Player05_boots03_Grade") + 1);
                        // For example, grade 7 raised to 8 shows "+7".
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_boots03_Grade") - 1);

                        // Player05's mid speed is 2.75, the same as Player04's.
                        SecurityPlayerPrefs.SetFloat("Player05_MoveSpeed", 2.75f);
                        // The stored speed goes to ps05.
                        ps05.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player05_MoveSpeed");

                        // This holds once the new level is 10 or more.
                        if ((SecurityPlayerPrefs.GetInt("Player05_boots03_Grade") - 1) >= 10)
                        {
                            // Player05's top speed is written as the int literal 3, which converts
                            // to 3.0f.
                            SecurityPlayerPrefs.SetFloat("Player05_MoveSpeed", 3);
                            ps05.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player05_MoveSpeed");
                        }
                    }
                    else
                    {
                        // Player05's DEF is cleared on a high-level failure.
                        SecurityPlayerPrefs.SetInt("Player05_boots_DEF", 0);
                        // Hides the shared equipped object.
                        boots03_EQUIP.SetActive(false);
                        // Player05's grade is reset to 0.
                        SecurityPlayerPrefs.SetInt("Player05_boots03_Grade", 0);

                        // Player05's base speed is 2.6.
                        SecurityPlayerPrefs.SetFloat("Player05_MoveSpeed", 2.6f);
                        ps05.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player05_MoveSpeed");
                    }
                }

                else if ((SecurityPlayerPrefs.GetInt("Player05_boots03_Grade") - 1) <= 5)
                {
                    // Player05 at level 5 or below uses the low threshold, and success keeps its
                    // speed.
                    if (Up >= Chance_Armor_low)
                    {
                        // Player05 gains 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player05_boots_DEF", SecurityPlayerPrefs.GetInt("Player05_boots_DEF") + 10);
                        // Player05's grade goes up by one.
                        SecurityPlayerPrefs.SetInt("Player05_boots03_Grade", SecurityPlayerPrefs.GetInt("Player05_boots03_Grade") + 1);
                        // The shared label shows Player05's new level.
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_boots03_Grade") - 1);
                    }
                    else
                    {
                        // A low-level failure clears Player05's DEF.
                        SecurityPlayerPrefs.SetInt("Player05_boots_DEF", 0);
                        boots03_EQUIP.SetActive(false);
                        // Player05's grade returns to 0.
                        SecurityPlayerPrefs.SetInt("Player05_boots03_Grade", 0);

                        // Player05's speed returns to 2.6.
                        SecurityPlayerPrefs.SetFloat("Player05_MoveSpeed", 2.6f);
                        ps05.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player05_MoveSpeed");
                    }
                }
                //MaxHP 증대
                if ((SecurityPlayerPrefs.GetInt("Player05_boots03_Grade") - 1) <= 1) { SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots", 0); }
                // Player05's boots bonus follows the same ascending ladder. For example, level 8
                // matches the lines up to 600 and stops there.
                if ((SecurityPlayerPrefs.GetInt("Player05_boots03_Grade") - 1) >= 2) { SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots", 150); }
                if ((SecurityPlayerPrefs.GetInt("Player05_boots03_Grade") - 1) >= 4) { SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots", 300); }
                // Level 6 or 7 gives 450.
                if ((SecurityPlayerPrefs.GetInt("Player05_boots03_Grade") - 1) >= 6) { SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots", 450); }
                if ((SecurityPlayerPrefs.GetInt("Player05_boots03_Grade") - 1) >= 8) { SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots", 600); }
                // Level 10 or more gives 750.
                if ((SecurityPlayerPrefs.GetInt("Player05_boots03_Grade") - 1) >= 10) { SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots", 750); }

                // Player05's bar ratio over base maximum plus the eight slot bonuses.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                // The second bar mirrors the first.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                // For example, a total of 1500 for Player05 is shown as "/150".
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10).ToString();
            }
            #endregion
            #region Player06
            // Player06's region follows the same pattern; its speeds match Player01's.
            if (SP.player06_Play)
            {
                // Player06 at level 6 or more, grade 7 or more.
                if ((SecurityPlayerPrefs.GetInt("Player06_boots03_Grade") - 1) >= 6)
                {
                    // The high threshold applies, with the same Up value as the other regions.
                    if (Up >= Chance_Armor_high)
                    {
                        // Player06's DEF rises by 10.
                        SecurityPlayerPrefs.SetInt("Player06_boots_DEF", SecurityPlayerPrefs.GetInt("Player06_boots_DEF") + 10);
                        // Player06's grade rises by one before it is read back.
                        SecurityPlayerPrefs.SetInt("Player06_boots03_Grade", SecurityPlayerPrefs.GetInt("Player06_boots03_Grade") + 1);
                        // Player06's level is written to the shared label.
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_boots03_Grade") - 1);

                        // Player06's mid speed is 2.65.
                        SecurityPlayerPrefs.SetFloat("Player06_MoveSpeed", 2.65f);
                        // ps06 receives the stored speed.
                        ps06.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player06_MoveSpeed");

                        // The new level reaches 10 after success from level 9.
                        if ((SecurityPlayerPrefs.GetInt("Player06_boots03_Grade") - 1) >= 10)
                        {
                            // Player06's top speed is 2.8.
                            SecurityPlayerPrefs.SetFloat("Player06_MoveSpeed", 2.8f);
                            ps06.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player06_MoveSpeed");
                        }
                    }
                    else
                    {
                        // A high-level failure zeroes Player06's DEF.
                        SecurityPlayerPrefs.SetInt("Player06_boots_DEF", 0);
                        // Hides the shared equipped object.
                        boots03_EQUIP.SetActive(false);
                        // Player06's grade is reset to 0.
                        SecurityPlayerPrefs.SetInt("Player06_boots03_Grade", 0);

                        // Player06's base speed is 2.5.
                        SecurityPlayerPrefs.SetFloat("Player06_MoveSpeed", 2.5f);
                        ps06.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player06_MoveSpeed");
                    }
                }

                else if ((SecurityPlayerPrefs.GetInt("Player06_boots03_Grade") - 1) <= 5)
                {
                    // Player06 at level 5 or below uses the low threshold and does not change
                    // speed on success.
                    if (Up >= Chance_Armor_low)
                    {
                        // Player06 gains 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player06_boots_DEF", SecurityPlayerPrefs.GetInt("Player06_boots_DEF") + 10);
                        // Player06's grade rises by one.
                        SecurityPlayerPrefs.SetInt("Player06_boots03_Grade", SecurityPlayerPrefs.GetInt("Player06_boots03_Grade") + 1);
                        // For example, grade 6 raised to 7 shows "+6".
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_boots03_Grade") - 1);
                    }
                    else
                    {
                        // A low-level failure clears Player06's DEF.
                        SecurityPlayerPrefs.SetInt("Player06_boots_DEF", 0);
                        boots03_EQUIP.SetActive(false);
                        // Player06's grade is reset to 0.
                        SecurityPlayerPrefs.SetInt("Player06_boots03_Grade", 0);

                        // Player06's speed returns to 2.5.
                        SecurityPlayerPrefs.SetFloat("Player06_MoveSpeed", 2.5f);
                        ps06.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player06_MoveSpeed");
                    }
                }
                //MaxHP 증대
                if ((SecurityPlayerPrefs.GetInt("Player06_boots03_Grade") - 1) <= 1) { SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots", 0); }
                // Player06 uses the same ascending ladder; the last matching line decides the
                // bonus.
                if ((SecurityPlayerPrefs.GetInt("Player06_boots03_Grade") - 1) >= 2) { SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots", 150); }
                if ((SecurityPlayerPrefs.GetInt("Player06_boots03_Grade") - 1) >= 4) { SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots", 300); }
                // Level 6 or 7 gives 450 for Player06.
                if ((SecurityPlayerPrefs.GetInt("Player06_boots03_Grade") - 1) >= 6) { SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots", 450); }
                if ((SecurityPlayerPrefs.GetInt("Player06_boots03_Grade") - 1) >= 8) { SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots", 600); }
                // Level 10 or more gives 750.
                if ((SecurityPlayerPrefs.GetInt("Player06_boots03_Grade") - 1) >= 10) { SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots", 750); }

                // Player06's HP bar ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                // The second bar gets the same ratio.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                // Player06's maximum divided by 10 is shown after the slash.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10).ToString();
            }
            #endregion
            #region Player07
            // Player07's region; Player07 and Player08 share the lowest speed set in this group
            // after Player02.
            if (SP.player07_Play)
            {
                // Player07 at grade 7 or more, level 6 or more.
                if ((SecurityPlayerPrefs.GetInt("Player07_boots03_Grade") - 1) >= 6)
                {
                    // Success at high level needs Up at or above Chance_Armor_high.
                    if (Up >= Chance_Armor_high)
                    {
                        // Player07 gains 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player07_boots_DEF", SecurityPlayerPrefs.GetInt("Player07_boots_DEF") + 10);
                        // Player07's grade is raised before it is read.
                        SecurityPlayerPrefs.SetInt("Player07_boots03_Grade", SecurityPlayerPrefs.GetInt("Player07_boots03_Grade") + 1);
                        // The label shows Player07's new level.
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_boots03_Grade") - 1);

                        // Player07's mid speed is 2.55.
                        SecurityPlayerPrefs.SetFloat("Player07_MoveSpeed", 2.55f);
                        // ps07 receives the stored speed.
                        ps07.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player07_MoveSpeed");

                        // This holds when the new level is 10 or more.
                        if ((SecurityPlayerPrefs.GetInt("Player07_boots03_Grade") - 1) >= 10)
                        {
                            // Player07's top speed is 2.7.
                            SecurityPlayerPrefs.SetFloat("Player07_MoveSpeed", 2.7f);
                            ps07.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player07_MoveSpeed");
                        }
                    }
                    else
                    {
                        // A high-level failure zeroes Player07's DEF.
                        SecurityPlayerPrefs.SetInt("Player07_boots_DEF", 0);
                        // Hides the shared equipped object.
                        boots03_EQUIP.SetActive(false);
                        // Player07's grade is reset to 0.
                        SecurityPlayerPrefs.SetInt("Player07_boots03_Grade", 0);

                        // Player07's base speed is 2.4, so its values go 2.4, 2.55, 2.7.
                        SecurityPlayerPrefs.SetFloat("Player07_MoveSpeed", 2.4f);
                        ps07.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player07_MoveSpeed");
                    }
                }

                else if ((SecurityPlayerPrefs.GetInt("Player07_boots03_Grade") - 1) <= 5)
                {
                    // Player07 at level 5 or below uses the low threshold; speed is unchanged on
                    // success.
                    if (Up >= Chance_Armor_low)
                    {
                        // Player07 gains 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player07_boots_DEF", SecurityPlayerPrefs.GetInt("Player07_boots_DEF") + 10);
                        // Player07's grade rises by one.
                        SecurityPlayerPrefs.SetInt("Player07_boots03_Grade", SecurityPlayerPrefs.GetInt("Player07_boots03_Grade") + 1);
                        // For example, grade 2 raised to 3 shows "+2".
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_boots03_Grade") - 1);
                    }
                    else
                    {
                        // A low-level failure clears Player07's DEF.
                        SecurityPlayerPrefs.SetInt("Player07_boots_DEF", 0);
                        boots03_EQUIP.SetActive(false);
                        // Player07's grade returns to 0.
                        SecurityPlayerPrefs.SetInt("Player07_boots03_Grade", 0);

                        // Player07's speed returns to 2.4.
                        SecurityPlayerPrefs.SetFloat("Player07_MoveSpeed", 2.4f);
                        ps07.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player07_MoveSpeed");
                    }
                }
                //MaxHP 증대
                if ((SecurityPlayerPrefs.GetInt("Player07_boots03_Grade") - 1) <= 1) { SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots", 0); }
                // Player07 uses the same max-HP ladder. For example, level 4 gives 300.
                if ((SecurityPlayerPrefs.GetInt("Player07_boots03_Grade") - 1) >= 2) { SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots", 150); }
                if ((SecurityPlayerPrefs.GetInt("Player07_boots03_Grade") - 1) >= 4) { SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots", 300); }
                // Level 6 or 7 gives 450.
                if ((SecurityPlayerPrefs.GetInt("Player07_boots03_Grade") - 1) >= 6) { SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots", 450); }
                if ((SecurityPlayerPrefs.GetInt("Player07_boots03_Grade") - 1) >= 8) { SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots", 600); }
                // Level 10 or more gives 750.
                if ((SecurityPlayerPrefs.GetInt("Player07_boots03_Grade") - 1) >= 10) { SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots", 750); }

                // Player07's HP ratio over its full maximum.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                // The second bar is set to the same value.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                // Player07's maximum divided by 10 is shown after the slash.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10).ToString();
            }
            #endregion
            #region Player08
            // Player08's region, with the same speed values as Player07.
            if (SP.player08_Play)
            {
                // Player08 at grade 7 or more.
                if ((SecurityPlayerPrefs.GetInt("Player08_boots03_Grade") - 1) >= 6)
                {
                    // Player08's high-level roll uses the shared Up value.
                    if (Up >= Chance_Armor_high)
                    {
                        // Player08 gains 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player08_boots_DEF", SecurityPlayerPrefs.GetInt("Player08_boots_DEF") + 10);
                        // Player08's grade is raised first, then read back.
                        SecurityPlayerPrefs.SetInt("Player08_boots03_Grade", SecurityPlayerPrefs.GetInt("Player08_boots03_Grade") + 1);
                        // The label shows Player08's level.
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_boots03_Grade") - 1);

                        // Player08's mid speed is 2.55.
                        SecurityPlayerPrefs.SetFloat("Player08_MoveSpeed", 2.55f);
                        // ps08 receives the stored speed.
                        ps08.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player08_MoveSpeed");

                        // The new level reaches 10.
                        if ((SecurityPlayerPrefs.GetInt("Player08_boots03_Grade") - 1) >= 10)
                        {
                            // Player08's top speed is 2.7.
                            SecurityPlayerPrefs.SetFloat("Player08_MoveSpeed", 2.7f);
                            ps08.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player08_MoveSpeed");
                        }
                    }
                    else
                    {
                        // A high-level failure zeroes Player08's DEF.
                        SecurityPlayerPrefs.SetInt("Player08_boots_DEF", 0);
                        // Hides the shared equipped object.
                        boots03_EQUIP.SetActive(false);
                        // Player08's grade is reset to 0.
                        SecurityPlayerPrefs.SetInt("Player08_boots03_Grade", 0);

                        // Player08's base speed is 2.4.
                        SecurityPlayerPrefs.SetFloat("Player08_MoveSpeed", 2.4f);
                        ps08.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player08_MoveSpeed");
                    }
                }

                else if ((SecurityPlayerPrefs.GetInt("Player08_boots03_Grade") - 1) <= 5)
                {
                    // Player08 at level 5 or below uses the low threshold and keeps its speed on
                    // success.
                    if (Up >= Chance_Armor_low)
                    {
                        // Player08 gains 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player08_boots_DEF", SecurityPlayerPrefs.GetInt("Player08_boots_DEF") + 10);
                        // Player08's grade rises by one.
                        SecurityPlayerPrefs.SetInt("Player08_boots03_Grade", SecurityPlayerPrefs.GetInt("Player08_boots03_Grade") + 1);
                        // For example, grade 4 raised to 5 shows "+4".
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_boots03_Grade") - 1);
                    }
                    else
                    {
                        // A low-level failure clears Player08's DEF.
                        SecurityPlayerPrefs.SetInt("Player08_boots_DEF", 0);
                        boots03_EQUIP.SetActive(false);
                        // Player08's grade returns to 0.
                        SecurityPlayerPrefs.SetInt("Player08_boots03_Grade", 0);

                        // Player08's speed returns to 2.4.
                        SecurityPlayerPrefs.SetFloat("Player08_MoveSpeed", 2.4f);
                        ps08.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player08_MoveSpeed");
                    }
                }
                //MaxHP 증대
                if ((SecurityPlayerPrefs.GetInt("Player08_boots03_Grade") - 1) <= 1) { SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots", 0); }
                // Player08 uses the same ladder, in which each higher tier overwrites the previous
                // one.
                if ((SecurityPlayerPrefs.GetInt("Player08_boots03_Grade") - 1) >= 2) { SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots", 150); }
                if ((SecurityPlayerPrefs.GetInt("Player08_boots03_Grade") - 1) >= 4) { SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots", 300); }
                // Level 6 or 7 gives 450.
                if ((SecurityPlayerPrefs.GetInt("Player08_boots03_Grade") - 1) >= 6) { SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots", 450); }
                if ((SecurityPlayerPrefs.GetInt("Player08_boots03_Grade") - 1) >= 8) { SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots", 600); }
                // Level 10 or more gives 750.
                if ((SecurityPlayerPrefs.GetInt("Player08_boots03_Grade") - 1) >= 10) { SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots", 750); }

                // Player08's HP bar ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                // The second bar gets the same ratio.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                // Player08's maximum divided by 10 is shown.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10).ToString();
            }
            #endregion
            #region Player09
            // Player09's region; from here to Player13 every character uses Player01's speed
            // values.
            if (SP.player09_Play)
            {
                // Player09 at grade 7 or more.
                if ((SecurityPlayerPrefs.GetInt("Player09_boots03_Grade") - 1) >= 6)
                {
                    // Player09 needs Up at or above the high threshold.
                    if (Up >= Chance_Armor_high)
                    {
                        // Player09 gains 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player09_boots_DEF", SecurityPlayerPrefs.GetInt("Player09_boots_DEF") + 10);
                        // Player09's grade is raised before the label reads it.
                        SecurityPlayerPrefs.SetInt("Player09_boots03_Grade", SecurityPlayerPrefs.GetInt("Player09_boots03_Grade") + 1);
                        // The label shows Player09's level.
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_boots03_Grade") - 1);

                        // Player09's mid speed is 2.65.
                        SecurityPlayerPrefs.SetFloat("Player09_MoveSpeed", 2.65f);
                        // ps09 receives the stored speed.
                        ps09.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player09_MoveSpeed");

                        // The new level reaches 10.
                        if ((SecurityPlayerPrefs.GetInt("Player09_boots03_Grade") - 1) >= 10)
                        {
                            // Player09's top speed is 2.8.
                            SecurityPlayerPrefs.SetFloat("Player09_MoveSpeed", 2.8f);
                            ps09.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player09_MoveSpeed");
                        }
                    }
                    else
                    {
                        // A high-level failure zeroes Player09's DEF.
                        SecurityPlayerPrefs.SetInt("Player09_boots_DEF", 0);
                        // Hides the shared equipped object.
                        boots03_EQUIP.SetActive(false);
                        // Player09's grade is reset to 0.
                        SecurityPlayerPrefs.SetInt("Player09_boots03_Grade", 0);

                        // Player09's base speed is 2.5.
                        SecurityPlayerPrefs.SetFloat("Player09_MoveSpeed", 2.5f);
                        ps09.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player09_MoveSpeed");
                    }
                }

                else if ((SecurityPlayerPrefs.GetInt("Player09_boots03_Grade") - 1) <= 5)
                {
                    // Player09 at level 5 or below uses the low threshold and keeps its speed on
                    // success.
                    if (Up >= Chance_Armor_low)
                    {
                        // Player09 gains 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player09_boots_DEF", SecurityPlayerPrefs.GetInt("Player09_boots_DEF") + 10);
                        // Player09's grade rises by one.
                        SecurityPlayerPrefs.SetInt("Player09_boots03_Grade", SecurityPlayerPrefs.GetInt("Player09_boots03_Grade") + 1);
                        // For example, grade 5 raised to 6 shows "+5".
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_boots03_Grade") - 1);
                    }
                    else
                    {
                        // A low-level failure clears Player09's DEF.
                        SecurityPlayerPrefs.SetInt("Player09_boots_DEF", 0);
                        boots03_EQUIP.SetActive(false);
                        // Player09's grade returns to 0.
                        SecurityPlayerPrefs.SetInt("Player09_boots03_Grade", 0);

                        // Player09's speed returns to 2.5.
                        SecurityPlayerPrefs.SetFloat("Player09_MoveSpeed", 2.5f);
                        ps09.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player09_MoveSpeed");
                    }
                }
                //MaxHP 증대
                if ((SecurityPlayerPrefs.GetInt("Player09_boots03_Grade") - 1) <= 1) { SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots", 0); }
                // Player09's boots bonus comes from the same ascending ladder.
                if ((SecurityPlayerPrefs.GetInt("Player09_boots03_Grade") - 1) >= 2) { SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots", 150); }
                if ((SecurityPlayerPrefs.GetInt("Player09_boots03_Grade") - 1) >= 4) { SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots", 300); }
                // Level 6 or 7 gives 450.
                if ((SecurityPlayerPrefs.GetInt("Player09_boots03_Grade") - 1) >= 6) { SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots", 450); }
                if ((SecurityPlayerPrefs.GetInt("Player09_boots03_Grade") - 1) >= 8) { SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots", 600); }
                // Level 10 or more gives 750.
                if ((SecurityPlayerPrefs.GetInt("Player09_boots03_Grade") - 1) >= 10) { SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots", 750); }

                // Player09's HP ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                // The second bar is set to the same value.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                // Player09's maximum divided by 10 is shown.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10).ToString();
            }
            #endregion
            #region Player10
            // Player10's region, with the same speed values as Player01.
            if (SP.player10_Play)
            {
                // Player10 at grade 7 or more.
                if ((SecurityPlayerPrefs.GetInt("Player10_boots03_Grade") - 1) >= 6)
                {
                    // Player10's high-level roll.
                    if (Up >= Chance_Armor_high)
                    {
                        // Player10 gains 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player10_boots_DEF", SecurityPlayerPrefs.GetInt("Player10_boots_DEF") + 10);
                        // Player10's grade is raised first.
                        SecurityPlayerPrefs.SetInt("Player10_boots03_Grade", SecurityPlayerPrefs.GetInt("Player10_boots03_Grade") + 1);
                        // The label shows Player10's level.
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_boots03_Grade") - 1);

                        // Player10's mid speed is 2.65.
                        SecurityPlayerPrefs.SetFloat("Player10_MoveSpeed", 2.65f);
                        // ps10 receives the stored speed.
                        ps10.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player10_MoveSpeed");

                        // The new level reaches 10.
                        if ((SecurityPlayerPrefs.GetInt("Player10_boots03_Grade") - 1) >= 10)
                        {
                            // Player10's top speed is 2.8.
                            SecurityPlayerPrefs.SetFloat("Player10_MoveSpeed", 2.8f);
                            ps10.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player10_MoveSpeed");
                        }
                    }
                    else
                    {
                        // A high-level failure zeroes Player10's DEF.
                        SecurityPlayerPrefs.SetInt("Player10_boots_DEF", 0);
                        // Hides the shared equipped object.
                        boots03_EQUIP.SetActive(false);
                        // Player10's grade is reset to 0.
                        SecurityPlayerPrefs.SetInt("Player10_boots03_Grade", 0);

                        // Player10's base speed is 2.5.
                        SecurityPlayerPrefs.SetFloat("Player10_MoveSpeed", 2.5f);
                        ps10.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player10_MoveSpeed");
                    }
                }

                else if ((SecurityPlayerPrefs.GetInt("Player10_boots03_Grade") - 1) <= 5)
                {
                    // Player10 at level 5 or below uses the low threshold; speed is unchanged on
                    // success.
                    if (Up >= Chance_Armor_low)
                    {
                        // Player10 gains 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player10_boots_DEF", SecurityPlayerPrefs.GetInt("Player10_boots_DEF") + 10);
                        // Player10's grade rises by one.
                        SecurityPlayerPrefs.SetInt("Player10_boots03_Grade", SecurityPlayerPrefs.GetInt("Player10_boots03_Grade") + 1);
                        // The label shows grade − 1.
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_boots03_Grade") - 1);
                    }
                    else
                    {
                        // A low-level failure clears Player10's DEF.
                        SecurityPlayerPrefs.SetInt("Player10_boots_DEF", 0);
                        boots03_EQUIP.SetActive(false);
                        // Player10's grade returns to 0.
                        SecurityPlayerPrefs.SetInt("Player10_boots03_Grade", 0);

                        // Player10's speed returns to 2.5.
                        SecurityPlayerPrefs.SetFloat("Player10_MoveSpeed", 2.5f);
                        ps10.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player10_MoveSpeed");
                    }
                }
                //MaxHP 증대
                if ((SecurityPlayerPrefs.GetInt("Player10_boots03_Grade") - 1) <= 1) { SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots", 0); }
                // Player10 uses the same max-HP ladder.
                if ((SecurityPlayerPrefs.GetInt("Player10_boots03_Grade") - 1) >= 2) { SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots", 150); }
                if ((SecurityPlayerPrefs.GetInt("Player10_boots03_Grade") - 1) >= 4) { SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots", 300); }
                // Level 6 or 7 gives 450.
                if ((SecurityPlayerPrefs.GetInt("Player10_boots03_Grade") - 1) >= 6) { SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots", 450); }
                if ((SecurityPlayerPrefs.GetInt("Player10_boots03_Grade") - 1) >= 8) { SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots", 600); }
                // Level 10 or more gives 750.
                if ((SecurityPlayerPrefs.GetInt("Player10_boots03_Grade") - 1) >= 10) { SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots", 750); }

                // Player10's HP bar ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                // The second bar mirrors it.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                // Player10's maximum divided by 10 is shown.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10).ToString();
            }
            #endregion
            #region Player11
            // Player11's region, with the same speed values as Player01.
            if (SP.player11_Play)
            {
                // Player11 at grade 7 or more.
                if ((SecurityPlayerPrefs.GetInt("Player11_boots03_Grade") - 1) >= 6)
                {
                    // Player11's high-level roll.
                    if (Up >= Chance_Armor_high)
                    {
                        // Player11 gains 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player11_boots_DEF", SecurityPlayerPrefs.GetInt("Player11_boots_DEF") + 10);
                        // Player11's grade is raised first.
                        SecurityPlayerPrefs.SetInt("Player11_boots03_Grade", SecurityPlayerPrefs.GetInt("Player11_boots03_Grade") + 1);
                        // The label shows Player11's level.
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_boots03_Grade") - 1);

                        // Player11's mid speed is 2.65.
                        SecurityPlayerPrefs.SetFloat("Player11_MoveSpeed", 2.65f);
                        // ps11 receives the stored speed.
                        ps11.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player11_MoveSpeed");

                        // The new level reaches 10.
                        if ((SecurityPlayerPrefs.GetInt("Player11_boots03_Grade") - 1) >= 10)
                        {
                            // Player11's top speed is 2.8.
                            SecurityPlayerPrefs.SetFloat("Player11_MoveSpeed", 2.8f);
                            ps11.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player11_MoveSpeed");
                        }
                    }
                    else
                    {
                        // A high-level failure zeroes Player11's DEF.
                        SecurityPlayerPrefs.SetInt("Player11_boots_DEF", 0);
                        // Hides the shared equipped object.
                        boots03_EQUIP.SetActive(false);
                        // Player11's grade is reset to 0.
                        SecurityPlayerPrefs.SetInt("Player11_boots03_Grade", 0);

                        // Player11's base speed is 2.5.
                        SecurityPlayerPrefs.SetFloat("Player11_MoveSpeed", 2.5f);
                        ps11.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player11_MoveSpeed");
                    }
                }

                else if ((SecurityPlayerPrefs.GetInt("Player11_boots03_Grade") - 1) <= 5)
                {
                    // Player11 at level 5 or below uses the low threshold and keeps its speed on
                    // success.
                    if (Up >= Chance_Armor_low)
                    {
                        // Player11 gains 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player11_boots_DEF", SecurityPlayerPrefs.GetInt("Player11_boots_DEF") + 10);
                        // Player11's grade rises by one.
                        SecurityPlayerPrefs.SetInt("Player11_boots03_Grade", SecurityPlayerPrefs.GetInt("Player11_boots03_Grade") + 1);
                        // The label shows grade − 1.
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_boots03_Grade") - 1);
                    }
                    else
                    {
                        // A low-level failure clears Player11's DEF.
                        SecurityPlayerPrefs.SetInt("Player11_boots_DEF", 0);
                        boots03_EQUIP.SetActive(false);
                        // Player11's grade returns to 0.
                        SecurityPlayerPrefs.SetInt("Player11_boots03_Grade", 0);

                        // Player11's speed returns to 2.5.
                        SecurityPlayerPrefs.SetFloat("Player11_MoveSpeed", 2.5f);
                        ps11.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player11_MoveSpeed");
                    }
                }
                //MaxHP 증대
                if ((SecurityPlayerPrefs.GetInt("Player11_boots03_Grade") - 1) <= 1) { SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots", 0); }
                // Player11 uses the same ascending ladder.
                if ((SecurityPlayerPrefs.GetInt("Player11_boots03_Grade") - 1) >= 2) { SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots", 150); }
                if ((SecurityPlayerPrefs.GetInt("Player11_boots03_Grade") - 1) >= 4) { SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots", 300); }
                // Level 6 or 7 gives 450.
                if ((SecurityPlayerPrefs.GetInt("Player11_boots03_Grade") - 1) >= 6) { SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots", 450); }
                if ((SecurityPlayerPrefs.GetInt("Player11_boots03_Grade") - 1) >= 8) { SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots", 600); }
                // Level 10 or more gives 750.
                if ((SecurityPlayerPrefs.GetInt("Player11_boots03_Grade") - 1) >= 10) { SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots", 750); }

                // Player11's HP bar ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                // The second bar mirrors it.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                // Player11's maximum divided by 10 is shown.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10).ToString();
            }
            #endregion
            #region Player12
            // Player12's region, with the same speed values as Player01.
            if (SP.player12_Play)
            {
                // Player12 at grade 7 or more.
                if ((SecurityPlayerPrefs.GetInt("Player12_boots03_Grade") - 1) >= 6)
                {
                    // Player12's high-level roll.
                    if (Up >= Chance_Armor_high)
                    {
                        // Player12 gains 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player12_boots_DEF", SecurityPlayerPrefs.GetInt("Player12_boots_DEF") + 10);
                        // Player12's grade is raised first.
                        SecurityPlayerPrefs.SetInt("Player12_boots03_Grade", SecurityPlayerPrefs.GetInt("Player12_boots03_Grade") + 1);
                        // The label shows Player12's level.
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_boots03_Grade") - 1);

                        // Player12's mid speed is 2.65.
                        SecurityPlayerPrefs.SetFloat("Player12_MoveSpeed", 2.65f);
                        // ps12 receives the stored speed.
                        ps12.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player12_MoveSpeed");

                        // The new level reaches 10.
                        if ((SecurityPlayerPrefs.GetInt("Player12_boots03_Grade") - 1) >= 10)
                        {
                            // Player12's top speed is 2.8.
                            SecurityPlayerPrefs.SetFloat("Player12_MoveSpeed", 2.8f);
                            ps12.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player12_MoveSpeed");
                        }
                    }
                    else
                    {
                        // A high-level failure zeroes Player12's DEF.
                        SecurityPlayerPrefs.SetInt("Player12_boots_DEF", 0);
                        // Hides the shared equipped object.
                        boots03_EQUIP.SetActive(false);
                        // Player12's grade is reset to 0.
                        SecurityPlayerPrefs.SetInt("Player12_boots03_Grade", 0);

                        // Player12's base speed is 2.5.
                        SecurityPlayerPrefs.SetFloat("Player12_MoveSpeed", 2.5f);
                        ps12.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player12_MoveSpeed");
                    }
                }

                else if ((SecurityPlayerPrefs.GetInt("Player12_boots03_Grade") - 1) <= 5)
                {
                    // Player12 at level 5 or below uses the low threshold; speed is unchanged on
                    // success.
                    if (Up >= Chance_Armor_low)
                    {
                        // Player12 gains 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player12_boots_DEF", SecurityPlayerPrefs.GetInt("Player12_boots_DEF") + 10);
                        // Player12's grade rises by one.
                        SecurityPlayerPrefs.SetInt("Player12_boots03_Grade", SecurityPlayerPrefs.GetInt("Player12_boots03_Grade") + 1);
                        // The label shows grade − 1.
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_boots03_Grade") - 1);
                    }
                    else
                    {
                        // A low-level failure clears Player12's DEF.
                        SecurityPlayerPrefs.SetInt("Player12_boots_DEF", 0);
                        boots03_EQUIP.SetActive(false);
                        // Player12's grade returns to 0.
                        SecurityPlayerPrefs.SetInt("Player12_boots03_Grade", 0);

                        // Player12's speed returns to 2.5.
                        SecurityPlayerPrefs.SetFloat("Player12_MoveSpeed", 2.5f);
                        ps12.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player12_MoveSpeed");
                    }
                }
                //MaxHP 증대
                if ((SecurityPlayerPrefs.GetInt("Player12_boots03_Grade") - 1) <= 1) { SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots", 0); }
                // Player12 uses the same max-HP ladder.
                if ((SecurityPlayerPrefs.GetInt("Player12_boots03_Grade") - 1) >= 2) { SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots", 150); }
                if ((SecurityPlayerPrefs.GetInt("Player12_boots03_Grade") - 1) >= 4) { SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots", 300); }
                // Level 6 or 7 gives 450.
                if ((SecurityPlayerPrefs.GetInt("Player12_boots03_Grade") - 1) >= 6) { SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots", 450); }
                if ((SecurityPlayerPrefs.GetInt("Player12_boots03_Grade") - 1) >= 8) { SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots", 600); }
                // Level 10 or more gives 750.
                if ((SecurityPlayerPrefs.GetInt("Player12_boots03_Grade") - 1) >= 10) { SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots", 750); }

                // Player12's HP bar ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                // The second bar mirrors it.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                // Player12's maximum divided by 10 is shown.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10).ToString();
            }
            #endregion
            #region Player13
            // Player13's region is the last one, so when its flag is set, the shared label, bars
            // and max-HP text show Player13's values at the end of the call.
            if (SP.player13_Play)
            {
                // Player13 at grade 7 or more.
                if ((SecurityPlayerPrefs.GetInt("Player13_boots03_Grade") - 1) >= 6)
                {
                    // Player13's high-level roll.
                    if (Up >= Chance_Armor_high)
                    {
                        // Player13 gains 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player13_boots_DEF", SecurityPlayerPrefs.GetInt("Player13_boots_DEF") + 10);
                        // Player13's grade is raised first.
                        SecurityPlayerPrefs.SetInt("Player13_boots03_Grade", SecurityPlayerPrefs.GetInt("Player13_boots03_Grade") + 1);
                        // The label shows Player13's level.
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_boots03_Grade") - 1);

                        // Player13's mid speed is 2.65.
                        SecurityPlayerPrefs.SetFloat("Player13_MoveSpeed", 2.65f);
                        // ps13 receives the stored speed.
                        ps13.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player13_MoveSpeed");

                        // The new level reaches 10.
                        if ((SecurityPlayerPrefs.GetInt("Player13_boots03_Grade") - 1) >= 10)
                        {
                            // Player13's top speed is 2.8.
                            SecurityPlayerPrefs.SetFloat("Player13_MoveSpeed", 2.8f);
                            ps13.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player13_MoveSpeed");
                        }
                    }
                    else
                    {
                        // A high-level failure zeroes Player13's DEF.
                        SecurityPlayerPrefs.SetInt("Player13_boots_DEF", 0);
                        // Hides the shared equipped object.
                        boots03_EQUIP.SetActive(false);
                        // Player13's grade is reset to 0.
                        SecurityPlayerPrefs.SetInt("Player13_boots03_Grade", 0);

                        // Player13's base speed is 2.5.
                        SecurityPlayerPrefs.SetFloat("Player13_MoveSpeed", 2.5f);
                        ps13.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player13_MoveSpeed");
                    }
                }

                else if ((SecurityPlayerPrefs.GetInt("Player13_boots03_Grade") - 1) <= 5)
                {
                    // Player13 at level 5 or below uses the low threshold and keeps its speed on
                    // success.
                    if (Up >= Chance_Armor_low)
                    {
                        // Player13 gains 10 DEF.
                        SecurityPlayerPrefs.SetInt("Player13_boots_DEF", SecurityPlayerPrefs.GetInt("Player13_boots_DEF") + 10);
                        // Player13's grade rises by one.
                        SecurityPlayerPrefs.SetInt("Player13_boots03_Grade", SecurityPlayerPrefs.GetInt("Player13_boots03_Grade") + 1);
                        // The label shows grade − 1.
                        boots03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_boots03_Grade") - 1);
                    }
                    else
                    {
                        // A low-level failure clears Player13's DEF.
                        SecurityPlayerPrefs.SetInt("Player13_boots_DEF", 0);
                        boots03_EQUIP.SetActive(false);
                        // Player13's grade returns to 0.
                        SecurityPlayerPrefs.SetInt("Player13_boots03_Grade", 0);

                        // Player13's speed returns to 2.5.
                        SecurityPlayerPrefs.SetFloat("Player13_MoveSpeed", 2.5f);
                        ps13.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player13_MoveSpeed");
                    }
                }
                //MaxHP 증대
                if ((SecurityPlayerPrefs.GetInt("Player13_boots03_Grade") - 1) <= 1) { SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots", 0); }
                // Player13 uses the same ascending ladder.
                if ((SecurityPlayerPrefs.GetInt("Player13_boots03_Grade") - 1) >= 2) { SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots", 150); }
                if ((SecurityPlayerPrefs.GetInt("Player13_boots03_Grade") - 1) >= 4) { SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots", 300); }
                // Level 6 or 7 gives 450.
                if ((SecurityPlayerPrefs.GetInt("Player13_boots03_Grade") - 1) >= 6) { SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots", 450); }
                if ((SecurityPlayerPrefs.GetInt("Player13_boots03_Grade") - 1) >= 8) { SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots", 600); }
                // Level 10 or more gives 750.
                if ((SecurityPlayerPrefs.GetInt("Player13_boots03_Grade") - 1) >= 10) { SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots", 750); }

                // Player13's HP bar ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                // The second bar mirrors it.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                // Player13's maximum divided by 10 is shown.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10).ToString();
            }
            #endregion

            // Exactly one UpSpell is spent per call on this path, after all regions have run. It
            // is spent even when no playerNN_Play flag was set and no grade changed, and it is not
            // multiplied when several characters were processed.
            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
            // Clears the flag that the empty-spell branch sets.
            SP.isWindow02 = false;
        }

        // Outside both branches, so the boots03 info panel is hidden whether the attempt ran or
        // was refused for lack of UpSpell.
        boots03_Equip_info.SetActive(false);

        // Looks up the scene object named "Inven" by name on every call and invokes any method
        // named "inven" on its components through SendMessage, so the inventory view is rebuilt
        // from the values just stored. With the default options, SendMessage reports an error if
        // no component has a method of that name.
        GameObject.Find("Inven").SendMessage("inven");
    }
}
