/*
 * Spends one upgrade scroll, the stored "UpSpell" count, on an attempt to raise the glove03 level
 * of each character whose SP.playerNN_Play flag is set. A single roll from 1 to 100 is shared by
 * all of those characters. Each character block reads and writes its own "PlayerNN_" keys through
 * SecurityPlayerPrefs: success adds 10 defense and one level, while failure resets defense, level
 * and attack range and unequips the glove. The glove max-HP bonus is then rebuilt from the new
 * level, and the shared HP bars and max-HP label are refreshed. With no scroll, only a notice
 * window opens; on both paths the info panel closes and the "Inven" object is asked to run inven.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class inven_Button : MonoBehaviour
{


    
    /// <summary>
    /// Runs the whole attempt in one call, with no parameters and no return value. All results go
    /// into SecurityPlayerPrefs and into the UI objects it touches: UpSpellEmpty,
    /// glove03_EquipGrade, glove03_EQUIP, HPBar, HPBar2, MaxHP_Label and glove03_Equip_info.
    /// Chance_Armor_high and Chance_Armor_low are only read, as thresholds. Up is written here as
    /// the roll. The scroll check comes first, so the decrement near the end is reached only when
    /// at least one scroll is stored.
    /// </summary>
    public void glove03_Up_Yes()
    {
        // A count of zero or a negative count both take this branch. So the decrement further down
        // runs only with a positive count, and this method never pushes UpSpell below zero. On
        // this path nothing is rolled and no character data changes.
        if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0) //장신구 강화 주문서가 없을때
            {
            // Shows the out-of-scrolls notice object; this method never deactivates it again.
            UpSpellEmpty.SetActive(true);

            // Sets the shared window flag on SP to true. The scroll-spending path sets the same
            // flag to false at its end, so after the call the flag tells which of the two paths
            // ran last.
            SP.isWindow02 = true;
        }
        else
        {
            // UnityEngine.Random.Range with int arguments excludes the upper bound, so Up is an
            // integer from 1 to 100 inclusive, each equally likely. The roll is made once, before
            // any character block, so every active character below is judged against the same
            // number.
            Up = UnityEngine.Random.Range(1, 101);      //100퍼센트 중에...

            // Each character slot is tested with its own if, not else-if. If several playNN flags
            // are true at once, each of those characters gets an attempt from the one roll. The
            // last block to run then decides what glove03_EquipGrade, HPBar, HPBar2 and
            // MaxHP_Label finally show. All thirteen blocks share this shape; only the key prefix
            // and the attack-range constants differ.
            if (SP.player01_Play)
            {
                // The stored grade is treated as one above the shown level: a stored 7 is checked
                // as 6 and displayed as "+6". Shown level 6 and up rolls against
                // Chance_Armor_high. The else-if below catches every other value, because for
                // integers "not >= 6" is the same as "<= 5", so exactly one of the two rolls
                // applies.
                if ((SecurityPlayerPrefs.GetInt("Player01_glove03_Grade") - 1) >= 6)                //강화 단계별로의 확률 6이상은
                {
                    // Success needs Up at or above the threshold, so for a threshold T between 1
                    // and 100 the odds are (101 − T) in 100. For example, T = 71 passes on 71
                    // through 100, which is 30 outcomes or a 30% chance. T = 1 always passes, and
                    // any T above 100 never does.
                    if (Up >= Chance_Armor_high)
                    {
                        // Defense is raised from its stored value rather than recomputed from the
                        // level. It stays in step with the grade because, in this method, success
                        // changes both upward and failure resets both together.
                        SecurityPlayerPrefs.SetInt("Player01_glove_DEF", SecurityPlayerPrefs.GetInt("Player01_glove_DEF") + 10);
                        // Raises the stored grade by one. This is the value every later check in
                        // the block reads, including the range check and the max-HP bands below.
                        SecurityPlayerPrefs.SetInt("Player01_glove03_Grade", SecurityPlayerPrefs.GetInt("Player01_glove03_Grade") + 1);

                        // Rebuilt from the stored grade just written, so going from stored 7 to
                        // stored 8 shows "+7". Only the success paths write this text.
                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_glove03_Grade") - 1);


                        // On any success in this branch, the range is first set to the mid tier,
                        // 0.3 above the base of 5 that failure restores; the check below may then
                        // raise it. Writing it on every success restores the mid tier even when a
                        // failure has reset the range since the last high-tier success.
                        SecurityPlayerPrefs.SetFloat("Player01_AttackRange", 5.3f);

                        // Uses the level after the increment. So a shown +9 that succeeds becomes
                        // +10 and gets the top range at once, while the success that lifts +6 to
                        // +7 stays at 5.3.
                        if ((SecurityPlayerPrefs.GetInt("Player01_glove03_Grade") - 1) >= 10)             //강화 단계별로의 공격거리 10이상은
                        {
                            // Top range tier, 0.6 above the base. It overwrites the 5.3 written
                            // just before, which is why the order of these two writes matters.
                            SecurityPlayerPrefs.SetFloat("Player01_AttackRange", 5.6f);
                        }
                    }

                    else
                    {
                        // Failure in the high tier loses everything gained. Defense goes straight
                        // to 0 rather than dropping by one step, however many successes came
                        // before.
                        SecurityPlayerPrefs.SetInt("Player01_glove_DEF", 0);
                        // Deactivates the glove03_EQUIP object. The same object is used by every
                        // character block, not one per character.
                        glove03_EQUIP.SetActive(false);
                        // A stored grade of 0 reads as -1 in the shown-level checks. On the next
                        // attempt, -1 falls in the low tier, and a success there stores 1 and
                        // displays "+0".
                        SecurityPlayerPrefs.SetInt("Player01_glove03_Grade", 0);
                        // Restores this character's base attack range, so a later high-tier
                        // success again adds 0.3 or 0.6 on top of 5.
                        SecurityPlayerPrefs.SetFloat("Player01_AttackRange", 5f);
                    }
                }


                else if ((SecurityPlayerPrefs.GetInt("Player01_glove03_Grade") - 1) <= 5)                // 5이하는
                {
                    // The low tier uses Chance_Armor_low with the same rule: success when Up is at
                    // least the threshold. With T = 41, rolls 41 to 100 succeed, which is 60
                    // outcomes or a 60% chance.
                    if (Up >= Chance_Armor_low)
                    {
                        // Same +10 defense step as the high tier. The two tiers differ only in
                        // which threshold is used and in whether the attack range is written.
                        SecurityPlayerPrefs.SetInt("Player01_glove_DEF", SecurityPlayerPrefs.GetInt("Player01_glove_DEF") + 10);
                        // For example, stored 6 (shown +5) becomes 7 (shown +6), so the next
                        // attempt already rolls against Chance_Armor_high.
                        SecurityPlayerPrefs.SetInt("Player01_glove03_Grade", SecurityPlayerPrefs.GetInt("Player01_glove03_Grade") + 1);
                        // Attack range is not written on a low-tier success. So the step from +5
                        // to +6 leaves the range at whatever it last held, and 5.3 is written only
                        // by a later high-tier success.
                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_glove03_Grade") - 1);
                    }
                    else
                    {
                        // A low-tier failure resets the same four things as a high-tier failure.
                        // So a character at shown +0 who fails still ends with stored grade 0,
                        // zero defense and an unequipped glove.
                        SecurityPlayerPrefs.SetInt("Player01_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player01_glove03_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player01_AttackRange", 5f);
                    }
                }



                ////체력증가

                if ((SecurityPlayerPrefs.GetInt("Player01_glove03_Grade") - 1) <= 1)               //장갑 강화단계가 1 이하일때   0 + 0
                {
                    // These ifs are not chained with else. For a given level, every matching block
                    // writes in turn and the last one wins, and because the thresholds rise in
                    // order the result is the highest band reached. Shown levels of 1 or less,
                    // including the -1 left by a failure, get no bonus.
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove", 0);
                }

                // The bonus is recomputed after the roll from the new grade and written as an
                // absolute value, not added, so repeated calls cannot stack it. Trace for shown
                // +7: the zero write is skipped, then 150, 300 and 450 are written, and the >= 8
                // and >= 10 checks fail, leaving 450.
                if ((SecurityPlayerPrefs.GetInt("Player01_glove03_Grade") - 1) >= 2)               //장갑 강화단계가 2 이상일때   150 + 0
                {
                    // Shown +2 and +3 stop here at 150.
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove", 150);
                }

                // Shown +4 and +5 end at 300; each band spans two levels.
                if ((SecurityPlayerPrefs.GetInt("Player01_glove03_Grade") - 1) >= 4)              //장갑 강화단계가 4 이상일때   150 + 150
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove", 300);
                }

                // Shown +6 and +7 give 450. If these ifs were reordered so that a lower threshold
                // came last, it would overwrite a higher band.
                if ((SecurityPlayerPrefs.GetInt("Player01_glove03_Grade") - 1) >= 6)             //장갑 강화단계가 6 이상일때   150 + 300
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove", 450);
                }

                // Shown +8 and +9 give 600.
                if ((SecurityPlayerPrefs.GetInt("Player01_glove03_Grade") - 1) >= 8)             //장갑 강화단계가 8 이상일때   150 + 450
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove", 600);
                }

                // Every level from +10 upward gives 750. There is no higher band, so further
                // successes add defense but no more HP.
                if ((SecurityPlayerPrefs.GetInt("Player01_glove03_Grade") - 1) >= 10)            //장갑 강화단계가 10 이상일때   150 + 600
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove", 750);
                }




                // The bar shows current HP over the full maximum: base MaxHP plus the eight
                // equipment bonuses for helm, armor, glove, boots, shield, cape, ring and neck.
                // Example: HP 900, MaxHP 1000, glove bonus 150 and the rest 0 gives 900 / 1150 ≈
                // 0.78. Current HP is not changed when the bonus changes, so a larger bonus lowers
                // the fill. If the sum were 0, float division would give infinity or NaN rather
                // than throw.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")));

                // The second bar gets the same ratio from the same keys, computed again rather
                // than copied from HPBar.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")));

                // Shows the same total divided by 10, after a slash. The division is done in
                // float, so 1150 shows as "/115" and 1155 as "/115.5"; the digits come from
                // float.ToString using the current culture.
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10)).ToString();
            }





            // Same steps as the Player01 block, using the "Player02_" keys. This character's range
            // constants are 2 higher: base 7, mid tier 7.3, top tier 7.6.
            if (SP.player02_Play)
            {
                // Reads the Player02 grade, which is separate from the Player01 grade. So two
                // active characters at different levels can land in different tiers on the same
                // Up.
                if ((SecurityPlayerPrefs.GetInt("Player02_glove03_Grade") - 1) >= 6)                //강화 단계별로의 확률 6이상은
                {
                    // Same Chance_Armor_high field as every other character; the thresholds are
                    // not per character.
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_glove_DEF", SecurityPlayerPrefs.GetInt("Player02_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_glove03_Grade", SecurityPlayerPrefs.GetInt("Player02_glove03_Grade") + 1);

                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_glove03_Grade") - 1);


                        // Mid tier for this character is 7.3, still the base of 7 plus 0.3.
                        SecurityPlayerPrefs.SetFloat("Player02_AttackRange", 7.3f);

                        if ((SecurityPlayerPrefs.GetInt("Player02_glove03_Grade") - 1) >= 10)             //강화 단계별로의 공격거리 10이상은
                        {
                            // Top tier 7.6 once the new shown level is 10 or more, for example
                            // stored 11 after a success from stored 10.
                            SecurityPlayerPrefs.SetFloat("Player02_AttackRange", 7.6f);
                        }
                    }

                    else
                    {
                        // Only Player02's defense key is cleared; other characters' glove defense
                        // is left as stored.
                        SecurityPlayerPrefs.SetInt("Player02_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_glove03_Grade", 0);
                        // Restores base range 7; the low-tier failure below writes the same value,
                        // so both failure paths agree.
                        SecurityPlayerPrefs.SetFloat("Player02_AttackRange", 7f);
                    }
                }


                else if ((SecurityPlayerPrefs.GetInt("Player02_glove03_Grade") - 1) <= 5)                // 5이하는
                {
                    // A roll of 55 against a Chance_Armor_low of 50 succeeds here, while against a
                    // Chance_Armor_high of 60 it would fail, showing how the same Up can succeed
                    // in one tier and fail in the other.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_glove_DEF", SecurityPlayerPrefs.GetInt("Player02_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_glove03_Grade", SecurityPlayerPrefs.GetInt("Player02_glove03_Grade") + 1);
                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_glove03_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player02_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_glove03_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player02_AttackRange", 7f);
                    }
                }

                ////체력증가

                if ((SecurityPlayerPrefs.GetInt("Player02_glove03_Grade") - 1) <= 1)               //장갑 강화단계가 1 이하일때   0 + 0
                {
                    // The max-HP bands are the same for every character, so this glove bonus
                    // depends only on the Player02 grade, not on the character.
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove", 0);
                }

                if ((SecurityPlayerPrefs.GetInt("Player02_glove03_Grade") - 1) >= 2)               //장갑 강화단계가 2 이상일때   150 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove", 150);
                }

                if ((SecurityPlayerPrefs.GetInt("Player02_glove03_Grade") - 1) >= 4)              //장갑 강화단계가 4 이상일때   150 + 150
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove", 300);
                }

                if ((SecurityPlayerPrefs.GetInt("Player02_glove03_Grade") - 1) >= 6)             //장갑 강화단계가 6 이상일때   150 + 300
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove", 450);
                }

                if ((SecurityPlayerPrefs.GetInt("Player02_glove03_Grade") - 1) >= 8)             //장갑 강화단계가 8 이상일때   150 + 450
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove", 600);
                }

                if ((SecurityPlayerPrefs.GetInt("Player02_glove03_Grade") - 1) >= 10)            //장갑 강화단계가 10 이상일때   150 + 600
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove", 750);
                }



                // Overwrites whatever an earlier active block wrote to HPBar. With both Player01
                // and Player02 active, only Player02's ratio stays visible.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")));

                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")));

                // The label, too, ends up showing the last active character's total, because every
                // block writes the same MaxHP_Label.
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10)).ToString();

            }






            // Player03 follows the same rules under the "Player03_" prefix, with the 5 / 5.3 / 5.6
            // range set that Player01 and most other characters use.
            if (SP.player03_Play)
            {
                // Trace for stored 6: the shown level is 5, so this check fails and the else-if
                // below takes the roll with the low threshold.
                if ((SecurityPlayerPrefs.GetInt("Player03_glove03_Grade") - 1) >= 6)                //강화 단계별로의 확률 6이상은
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_glove_DEF", SecurityPlayerPrefs.GetInt("Player03_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_glove03_Grade", SecurityPlayerPrefs.GetInt("Player03_glove03_Grade") + 1);

                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_glove03_Grade") - 1);


                        // Mid-tier range, reached only after a success from shown 6 or higher.
                        SecurityPlayerPrefs.SetFloat("Player03_AttackRange", 5.3f);

                        if ((SecurityPlayerPrefs.GetInt("Player03_glove03_Grade") - 1) >= 10)             //강화 단계별로의 공격거리 10이상은
                        {
                            SecurityPlayerPrefs.SetFloat("Player03_AttackRange", 5.6f);
                        }
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_glove03_Grade", 0);
                        // A high-tier failure also resets the range to 5. So a character at +9
                        // loses both the mid-tier range and all glove defense on one failed roll.
                        SecurityPlayerPrefs.SetFloat("Player03_AttackRange", 5f);
                    }
                }


                else if ((SecurityPlayerPrefs.GetInt("Player03_glove03_Grade") - 1) <= 5)                // 5이하는
                {
                    if (Up >= Chance_Armor_low)
                    {
                        // Defense after n successes in a row from a reset is 10 times n; for
                        // example, three successes from 0 give 30.
                        SecurityPlayerPrefs.SetInt("Player03_glove_DEF", SecurityPlayerPrefs.GetInt("Player03_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_glove03_Grade", SecurityPlayerPrefs.GetInt("Player03_glove03_Grade") + 1);
                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_glove03_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_glove03_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player03_AttackRange", 5f);
                    }
                }

                ////체력증가

                if ((SecurityPlayerPrefs.GetInt("Player03_glove03_Grade") - 1) <= 1)               //장갑 강화단계가 1 이하일때   0 + 0
                {
                    // Zero is written explicitly rather than left alone, so a failure that drops
                    // the level also clears a stored bonus such as 450.
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove", 0);
                }

                if ((SecurityPlayerPrefs.GetInt("Player03_glove03_Grade") - 1) >= 2)               //장갑 강화단계가 2 이상일때   150 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove", 150);
                }

                if ((SecurityPlayerPrefs.GetInt("Player03_glove03_Grade") - 1) >= 4)              //장갑 강화단계가 4 이상일때   150 + 150
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove", 300);
                }

                if ((SecurityPlayerPrefs.GetInt("Player03_glove03_Grade") - 1) >= 6)             //장갑 강화단계가 6 이상일때   150 + 300
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove", 450);
                }

                if ((SecurityPlayerPrefs.GetInt("Player03_glove03_Grade") - 1) >= 8)             //장갑 강화단계가 8 이상일때   150 + 450
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove", 600);
                }

                if ((SecurityPlayerPrefs.GetInt("Player03_glove03_Grade") - 1) >= 10)            //장갑 강화단계가 10 이상일때   150 + 600
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove", 750);
                }




                // Uses the Player03 HP and bonus keys. The glove bonus just written is already
                // included, because it is read back from the store here.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")));

                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")));

                // Example: MaxHP 1200 plus a glove bonus of 300 and nothing else gives 1500, shown
                // as "/150".
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10)).ToString();
            }







            // Player04 runs the same attempt with its own range set: base 5.5, mid tier 5.8, top
            // tier 6.1. These are again steps of 0.3 and 0.6 over the base.
            if (SP.player04_Play)
            {
                if ((SecurityPlayerPrefs.GetInt("Player04_glove03_Grade") - 1) >= 6)                //강화 단계별로의 확률 6이상은
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_glove_DEF", SecurityPlayerPrefs.GetInt("Player04_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_glove03_Grade", SecurityPlayerPrefs.GetInt("Player04_glove03_Grade") + 1);

                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_glove03_Grade") - 1);


                        // 5.8 is 5.5 plus 0.3, written on every high-tier success before the
                        // top-tier check.
                        SecurityPlayerPrefs.SetFloat("Player04_AttackRange", 5.8f);

                        if ((SecurityPlayerPrefs.GetInt("Player04_glove03_Grade") - 1) >= 10)             //강화 단계별로의 공격거리 10이상은
                        {
                            // 6.1 is 5.5 plus 0.6, written once the new shown level reaches 10.
                            SecurityPlayerPrefs.SetFloat("Player04_AttackRange", 6.1f);
                        }
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player04_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_glove03_Grade", 0);
                        // Failure restores 5.5 rather than the 5 used by most characters. The
                        // low-tier failure below writes the same 5.5, so a change to this base
                        // needs both writes and the two tier values changed together.
                        SecurityPlayerPrefs.SetFloat("Player04_AttackRange", 5.5f);
                    }
                }


                else if ((SecurityPlayerPrefs.GetInt("Player04_glove03_Grade") - 1) <= 5)                // 5이하는
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_glove_DEF", SecurityPlayerPrefs.GetInt("Player04_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_glove03_Grade", SecurityPlayerPrefs.GetInt("Player04_glove03_Grade") + 1);
                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_glove03_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player04_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_glove03_Grade", 0);
                        // Same 5.5 base as the high-tier failure above, so both failure paths
                        // leave Player04 at one value.
                        SecurityPlayerPrefs.SetFloat("Player04_AttackRange", 5.5f);
                    }
                }

                ////체력증가

                if ((SecurityPlayerPrefs.GetInt("Player04_glove03_Grade") - 1) <= 1)               //장갑 강화단계가 1 이하일때   0 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove", 0);
                }

                // Trace for shown +4: >= 2 writes 150, >= 4 overwrites it with 300, the later
                // checks fail, and the final bonus is 300.
                if ((SecurityPlayerPrefs.GetInt("Player04_glove03_Grade") - 1) >= 2)               //장갑 강화단계가 2 이상일때   150 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove", 150);
                }

                if ((SecurityPlayerPrefs.GetInt("Player04_glove03_Grade") - 1) >= 4)              //장갑 강화단계가 4 이상일때   150 + 150
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove", 300);
                }

                if ((SecurityPlayerPrefs.GetInt("Player04_glove03_Grade") - 1) >= 6)             //장갑 강화단계가 6 이상일때   150 + 300
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove", 450);
                }

                if ((SecurityPlayerPrefs.GetInt("Player04_glove03_Grade") - 1) >= 8)             //장갑 강화단계가 8 이상일때   150 + 450
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove", 600);
                }

                if ((SecurityPlayerPrefs.GetInt("Player04_glove03_Grade") - 1) >= 10)            //장갑 강화단계가 10 이상일때   150 + 600
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove", 750);
                }




                // Player04 HP over Player04's own total maximum. Each character's ratio uses only
                // keys with that character's prefix.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")));

                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")));

                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10)).ToString();
            }








            // Player05 uses the 5 / 5.3 / 5.6 range set under the "Player05_" prefix.
            if (SP.player05_Play)
            {
                if ((SecurityPlayerPrefs.GetInt("Player05_glove03_Grade") - 1) >= 6)                //강화 단계별로의 확률 6이상은
                {
                    // Boundary case: Up exactly equal to Chance_Armor_high counts as a success,
                    // because the comparison is >=.
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_glove_DEF", SecurityPlayerPrefs.GetInt("Player05_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_glove03_Grade", SecurityPlayerPrefs.GetInt("Player05_glove03_Grade") + 1);

                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_glove03_Grade") - 1);


                        SecurityPlayerPrefs.SetFloat("Player05_AttackRange", 5.3f);

                        // With stored 10 before the roll (shown 9), a success stores 11, shown 10,
                        // so this check passes and the range becomes 5.6.
                        if ((SecurityPlayerPrefs.GetInt("Player05_glove03_Grade") - 1) >= 10)             //강화 단계별로의 공격거리 10이상은
                        {
                            SecurityPlayerPrefs.SetFloat("Player05_AttackRange", 5.6f);
                        }
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_glove03_Grade", 0);
                        // After this reset, the next high-tier success can only come after
                        // climbing back from shown -1 through the low tier to shown 6.
                        SecurityPlayerPrefs.SetFloat("Player05_AttackRange", 5f);
                    }
                }


                else if ((SecurityPlayerPrefs.GetInt("Player05_glove03_Grade") - 1) <= 5)                // 5이하는
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_glove_DEF", SecurityPlayerPrefs.GetInt("Player05_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_glove03_Grade", SecurityPlayerPrefs.GetInt("Player05_glove03_Grade") + 1);
                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_glove03_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_glove03_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player05_AttackRange", 5f);
                    }
                }

                ////체력증가

                if ((SecurityPlayerPrefs.GetInt("Player05_glove03_Grade") - 1) <= 1)               //장갑 강화단계가 1 이하일때   0 + 0
                {
                    // Shown 0 and shown 1 also fall here, so the first two successes after a reset
                    // add defense but no HP.
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove", 0);
                }

                if ((SecurityPlayerPrefs.GetInt("Player05_glove03_Grade") - 1) >= 2)               //장갑 강화단계가 2 이상일때   150 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove", 150);
                }

                if ((SecurityPlayerPrefs.GetInt("Player05_glove03_Grade") - 1) >= 4)              //장갑 강화단계가 4 이상일때   150 + 150
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove", 300);
                }

                if ((SecurityPlayerPrefs.GetInt("Player05_glove03_Grade") - 1) >= 6)             //장갑 강화단계가 6 이상일때   150 + 300
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove", 450);
                }

                if ((SecurityPlayerPrefs.GetInt("Player05_glove03_Grade") - 1) >= 8)             //장갑 강화단계가 8 이상일때   150 + 450
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove", 600);
                }

                if ((SecurityPlayerPrefs.GetInt("Player05_glove03_Grade") - 1) >= 10)            //장갑 강화단계가 10 이상일때   150 + 600
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove", 750);
                }




                // The fill is current HP divided by the sum; it is not clamped here, so any HP
                // above the new maximum gives a ratio above 1 before the slider applies its own
                // range.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")));

                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")));

                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10)).ToString();
            }






            // Player06 uses the 5 / 5.3 / 5.6 set. Because the roll is shared, when
            // Chance_Armor_low is below Chance_Armor_high a low-tier character can succeed on an
            // Up that fails a high-tier character.
            if (SP.player06_Play)
            {
                if ((SecurityPlayerPrefs.GetInt("Player06_glove03_Grade") - 1) >= 6)                //강화 단계별로의 확률 6이상은
                {
                    if (Up >= Chance_Armor_high)
                    {
                        // Defense grows by a fixed 10 per success regardless of tier, so shown +10
                        // reached from a reset without failures carries 110 defense.
                        SecurityPlayerPrefs.SetInt("Player06_glove_DEF", SecurityPlayerPrefs.GetInt("Player06_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_glove03_Grade", SecurityPlayerPrefs.GetInt("Player06_glove03_Grade") + 1);

                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_glove03_Grade") - 1);


                        SecurityPlayerPrefs.SetFloat("Player06_AttackRange", 5.3f);

                        if ((SecurityPlayerPrefs.GetInt("Player06_glove03_Grade") - 1) >= 10)             //강화 단계별로의 공격거리 10이상은
                        {
                            SecurityPlayerPrefs.SetFloat("Player06_AttackRange", 5.6f);
                        }
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player06_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        // Stored 0 is the lowest value any failure writes. The shown-level checks
                        // then use -1, which matches no band above zero.
                        SecurityPlayerPrefs.SetInt("Player06_glove03_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player06_AttackRange", 5f);
                    }
                }


                else if ((SecurityPlayerPrefs.GetInt("Player06_glove03_Grade") - 1) <= 5)                // 5이하는
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_glove_DEF", SecurityPlayerPrefs.GetInt("Player06_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_glove03_Grade", SecurityPlayerPrefs.GetInt("Player06_glove03_Grade") + 1);
                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_glove03_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player06_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_glove03_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player06_AttackRange", 5f);
                    }
                }

                ////체력증가

                if ((SecurityPlayerPrefs.GetInt("Player06_glove03_Grade") - 1) <= 1)               //장갑 강화단계가 1 이하일때   0 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove", 0);
                }

                // Odd shown levels fall into the band of the even level below, so +3 gets 150 and
                // +9 gets 600.
                if ((SecurityPlayerPrefs.GetInt("Player06_glove03_Grade") - 1) >= 2)               //장갑 강화단계가 2 이상일때   150 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove", 150);
                }

                if ((SecurityPlayerPrefs.GetInt("Player06_glove03_Grade") - 1) >= 4)              //장갑 강화단계가 4 이상일때   150 + 150
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove", 300);
                }

                if ((SecurityPlayerPrefs.GetInt("Player06_glove03_Grade") - 1) >= 6)             //장갑 강화단계가 6 이상일때   150 + 300
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove", 450);
                }

                if ((SecurityPlayerPrefs.GetInt("Player06_glove03_Grade") - 1) >= 8)             //장갑 강화단계가 8 이상일때   150 + 450
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove", 600);
                }

                if ((SecurityPlayerPrefs.GetInt("Player06_glove03_Grade") - 1) >= 10)            //장갑 강화단계가 10 이상일때   150 + 600
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove", 750);
                }




                // Sums the eight bonuses fresh on each call. A bonus key that has never been
                // written is treated as whatever default SecurityPlayerPrefs.GetFloat gives for a
                // missing key.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")));

                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")));

                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10)).ToString();
            }





            // Player07 uses the same 5 / 5.3 / 5.6 set and the same two shared thresholds.
            if (SP.player07_Play)
            {
                if ((SecurityPlayerPrefs.GetInt("Player07_glove03_Grade") - 1) >= 6)                //강화 단계별로의 확률 6이상은
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_glove_DEF", SecurityPlayerPrefs.GetInt("Player07_glove_DEF") + 10);
                        // The grade has no upper cap here. All levels from shown 10 up behave
                        // alike, so stored 20 is handled the same as stored 11.
                        SecurityPlayerPrefs.SetInt("Player07_glove03_Grade", SecurityPlayerPrefs.GetInt("Player07_glove03_Grade") + 1);

                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_glove03_Grade") - 1);


                        // The mid-tier write runs even when the top-tier write right after
                        // replaces it, so for shown +10 and above the value briefly passes through
                        // 5.3.
                        SecurityPlayerPrefs.SetFloat("Player07_AttackRange", 5.3f);

                        if ((SecurityPlayerPrefs.GetInt("Player07_glove03_Grade") - 1) >= 10)             //강화 단계별로의 공격거리 10이상은
                        {
                            SecurityPlayerPrefs.SetFloat("Player07_AttackRange", 5.6f);
                        }
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player07_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_glove03_Grade", 0);
                        // Base range 5 for Player07. The defense, grade and range resets above do
                        // not depend on how high the grade was.
                        SecurityPlayerPrefs.SetFloat("Player07_AttackRange", 5f);
                    }
                }


                else if ((SecurityPlayerPrefs.GetInt("Player07_glove03_Grade") - 1) <= 5)                // 5이하는
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_glove_DEF", SecurityPlayerPrefs.GetInt("Player07_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_glove03_Grade", SecurityPlayerPrefs.GetInt("Player07_glove03_Grade") + 1);
                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_glove03_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player07_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_glove03_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player07_AttackRange", 5f);
                    }
                }

                ////체력증가

                if ((SecurityPlayerPrefs.GetInt("Player07_glove03_Grade") - 1) <= 1)               //장갑 강화단계가 1 이하일때   0 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove", 0);
                }

                // Example with shown +2 right after a success from +1: the bonus goes from 0 to
                // 150, and the bars below reflect it at once.
                if ((SecurityPlayerPrefs.GetInt("Player07_glove03_Grade") - 1) >= 2)               //장갑 강화단계가 2 이상일때   150 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove", 150);
                }

                if ((SecurityPlayerPrefs.GetInt("Player07_glove03_Grade") - 1) >= 4)              //장갑 강화단계가 4 이상일때   150 + 150
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove", 300);
                }

                if ((SecurityPlayerPrefs.GetInt("Player07_glove03_Grade") - 1) >= 6)             //장갑 강화단계가 6 이상일때   150 + 300
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove", 450);
                }

                if ((SecurityPlayerPrefs.GetInt("Player07_glove03_Grade") - 1) >= 8)             //장갑 강화단계가 8 이상일때   150 + 450
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove", 600);
                }

                if ((SecurityPlayerPrefs.GetInt("Player07_glove03_Grade") - 1) >= 10)            //장갑 강화단계가 10 이상일때   150 + 600
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove", 750);
                }



                // Player07 ratio; all thirteen blocks write into the one HPBar, so its final value
                // depends on which play flags are true.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")));

                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")));

                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10)).ToString();
            }







            // Player08 repeats the 5 / 5.3 / 5.6 pattern with the "Player08_" keys.
            if (SP.player08_Play)
            {
                if ((SecurityPlayerPrefs.GetInt("Player08_glove03_Grade") - 1) >= 6)                //강화 단계별로의 확률 6이상은
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_glove_DEF", SecurityPlayerPrefs.GetInt("Player08_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_glove03_Grade", SecurityPlayerPrefs.GetInt("Player08_glove03_Grade") + 1);

                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_glove03_Grade") - 1);


                        // Written only on a high-tier success, so a Player08 who has never
                        // succeeded at shown 6 or above still holds the range last written
                        // elsewhere.
                        SecurityPlayerPrefs.SetFloat("Player08_AttackRange", 5.3f);

                        if ((SecurityPlayerPrefs.GetInt("Player08_glove03_Grade") - 1) >= 10)             //강화 단계별로의 공격거리 10이상은
                        {
                            SecurityPlayerPrefs.SetFloat("Player08_AttackRange", 5.6f);
                        }
                    }

                    else
                    {
                        // Defense 0 is stored for Player08 only. Other characters' glove defense
                        // is untouched, even though glove03_EQUIP on the next line is a single
                        // shared object.
                        SecurityPlayerPrefs.SetInt("Player08_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_glove03_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player08_AttackRange", 5f);
                    }
                }


                else if ((SecurityPlayerPrefs.GetInt("Player08_glove03_Grade") - 1) <= 5)                // 5이하는
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_glove_DEF", SecurityPlayerPrefs.GetInt("Player08_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_glove03_Grade", SecurityPlayerPrefs.GetInt("Player08_glove03_Grade") + 1);
                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_glove03_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player08_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_glove03_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player08_AttackRange", 5f);
                    }
                }

                ////체력증가

                if ((SecurityPlayerPrefs.GetInt("Player08_glove03_Grade") - 1) <= 1)               //장갑 강화단계가 1 이하일때   0 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove", 0);
                }

                // Each comparison calls GetInt again rather than caching it, so every check sees
                // the grade as it stands after the write above.
                if ((SecurityPlayerPrefs.GetInt("Player08_glove03_Grade") - 1) >= 2)               //장갑 강화단계가 2 이상일때   150 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove", 150);
                }

                if ((SecurityPlayerPrefs.GetInt("Player08_glove03_Grade") - 1) >= 4)              //장갑 강화단계가 4 이상일때   150 + 150
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove", 300);
                }

                if ((SecurityPlayerPrefs.GetInt("Player08_glove03_Grade") - 1) >= 6)             //장갑 강화단계가 6 이상일때   150 + 300
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove", 450);
                }

                if ((SecurityPlayerPrefs.GetInt("Player08_glove03_Grade") - 1) >= 8)             //장갑 강화단계가 8 이상일때   150 + 450
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove", 600);
                }

                if ((SecurityPlayerPrefs.GetInt("Player08_glove03_Grade") - 1) >= 10)            //장갑 강화단계가 10 이상일때   150 + 600
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove", 750);
                }




                HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")));

                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")));

                // Same formula as the other labels; with MaxHP 800 and a glove bonus of 750 the
                // total 1550 shows as "/155".
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10)).ToString();

            }







            // Player09 uses the 5 / 5.3 / 5.6 range set.
            if (SP.player09_Play)
            {
                // Stored 7 gives shown 6, the lowest level that rolls against the high threshold.
                if ((SecurityPlayerPrefs.GetInt("Player09_glove03_Grade") - 1) >= 6)                //강화 단계별로의 확률 6이상은
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_glove_DEF", SecurityPlayerPrefs.GetInt("Player09_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_glove03_Grade", SecurityPlayerPrefs.GetInt("Player09_glove03_Grade") + 1);

                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_glove03_Grade") - 1);


                        // Mid-tier range for Player09; only a high-tier success writes it.
                        SecurityPlayerPrefs.SetFloat("Player09_AttackRange", 5.3f);

                        if ((SecurityPlayerPrefs.GetInt("Player09_glove03_Grade") - 1) >= 10)             //강화 단계별로의 공격거리 10이상은
                        {
                            SecurityPlayerPrefs.SetFloat("Player09_AttackRange", 5.6f);
                        }
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_glove03_Grade", 0);
                        // Failure sets Player09's range back to 5, the same base as most other
                        // characters.
                        SecurityPlayerPrefs.SetFloat("Player09_AttackRange", 5f);
                    }
                }


                else if ((SecurityPlayerPrefs.GetInt("Player09_glove03_Grade") - 1) <= 5)                // 5이하는
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_glove_DEF", SecurityPlayerPrefs.GetInt("Player09_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_glove03_Grade", SecurityPlayerPrefs.GetInt("Player09_glove03_Grade") + 1);
                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_glove03_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_glove03_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player09_AttackRange", 5f);
                    }
                }

                ////체력증가

                if ((SecurityPlayerPrefs.GetInt("Player09_glove03_Grade") - 1) <= 1)               //장갑 강화단계가 1 이하일때   0 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove", 0);
                }

                // The bonus is stored as a float through SetFloat, while the grade that selects it
                // is an int from GetInt.
                if ((SecurityPlayerPrefs.GetInt("Player09_glove03_Grade") - 1) >= 2)               //장갑 강화단계가 2 이상일때   150 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove", 150);
                }

                if ((SecurityPlayerPrefs.GetInt("Player09_glove03_Grade") - 1) >= 4)              //장갑 강화단계가 4 이상일때   150 + 150
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove", 300);
                }

                if ((SecurityPlayerPrefs.GetInt("Player09_glove03_Grade") - 1) >= 6)             //장갑 강화단계가 6 이상일때   150 + 300
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove", 450);
                }

                if ((SecurityPlayerPrefs.GetInt("Player09_glove03_Grade") - 1) >= 8)             //장갑 강화단계가 8 이상일때   150 + 450
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove", 600);
                }

                if ((SecurityPlayerPrefs.GetInt("Player09_glove03_Grade") - 1) >= 10)            //장갑 강화단계가 10 이상일때   150 + 600
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove", 750);
                }



                // If two calls happen without any HP change, the fill changes only when the glove
                // band changes, for example when moving from +3 to +4.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")));

                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")));

                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10)).ToString();
            }






            // Player10 uses the 5 / 5.3 / 5.6 range set under the "Player10_" prefix.
            if (SP.player10_Play)
            {
                if ((SecurityPlayerPrefs.GetInt("Player10_glove03_Grade") - 1) >= 6)                //강화 단계별로의 확률 6이상은
                {
                    // Odds check with T = 91: rolls 91 through 100 succeed, 10 outcomes, a 10%
                    // chance at shown 6 or higher.
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_glove_DEF", SecurityPlayerPrefs.GetInt("Player10_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_glove03_Grade", SecurityPlayerPrefs.GetInt("Player10_glove03_Grade") + 1);

                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_glove03_Grade") - 1);


                        // Rewritten on each high-tier success even when it already holds 5.3, so
                        // the stored value never depends on earlier history.
                        SecurityPlayerPrefs.SetFloat("Player10_AttackRange", 5.3f);

                        if ((SecurityPlayerPrefs.GetInt("Player10_glove03_Grade") - 1) >= 10)             //강화 단계별로의 공격거리 10이상은
                        {
                            SecurityPlayerPrefs.SetFloat("Player10_AttackRange", 5.6f);
                        }
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_glove03_Grade", 0);
                        // Clears the Player10 range to its base together with defense and grade,
                        // so all three describe the same reset state.
                        SecurityPlayerPrefs.SetFloat("Player10_AttackRange", 5f);
                    }
                }


                else if ((SecurityPlayerPrefs.GetInt("Player10_glove03_Grade") - 1) <= 5)                // 5이하는
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_glove_DEF", SecurityPlayerPrefs.GetInt("Player10_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_glove03_Grade", SecurityPlayerPrefs.GetInt("Player10_glove03_Grade") + 1);
                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_glove03_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_glove03_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player10_AttackRange", 5f);
                    }
                }

                ////체력증가

                if ((SecurityPlayerPrefs.GetInt("Player10_glove03_Grade") - 1) <= 1)               //장갑 강화단계가 1 이하일때   0 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove", 0);
                }

                // Trace for shown +10: every check from >= 2 up passes, the writes go 150, 300,
                // 450, 600 and then 750, and 750 remains.
                if ((SecurityPlayerPrefs.GetInt("Player10_glove03_Grade") - 1) >= 2)               //장갑 강화단계가 2 이상일때   150 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove", 150);
                }

                if ((SecurityPlayerPrefs.GetInt("Player10_glove03_Grade") - 1) >= 4)              //장갑 강화단계가 4 이상일때   150 + 150
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove", 300);
                }

                if ((SecurityPlayerPrefs.GetInt("Player10_glove03_Grade") - 1) >= 6)             //장갑 강화단계가 6 이상일때   150 + 300
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove", 450);
                }

                if ((SecurityPlayerPrefs.GetInt("Player10_glove03_Grade") - 1) >= 8)             //장갑 강화단계가 8 이상일때   150 + 450
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove", 600);
                }

                if ((SecurityPlayerPrefs.GetInt("Player10_glove03_Grade") - 1) >= 10)            //장갑 강화단계가 10 이상일때   150 + 600
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove", 750);
                }




                // The bar for Player10 uses the Player10 MaxHP and all eight Player10 bonus keys,
                // not only the glove bonus.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")));

                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")));

                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10)).ToString();
            }








            // Player11 follows the 5 / 5.3 / 5.6 set.
            if (SP.player11_Play)
            {
                if ((SecurityPlayerPrefs.GetInt("Player11_glove03_Grade") - 1) >= 6)                //강화 단계별로의 확률 6이상은
                {
                    // The tier is chosen from the grade before the roll is applied, so a roll that
                    // lifts shown 5 to 6 was judged by the low threshold.
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_glove_DEF", SecurityPlayerPrefs.GetInt("Player11_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_glove03_Grade", SecurityPlayerPrefs.GetInt("Player11_glove03_Grade") + 1);

                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_glove03_Grade") - 1);


                        // Mid-tier 5.3, the same value Player01 and Player03 use.
                        SecurityPlayerPrefs.SetFloat("Player11_AttackRange", 5.3f);

                        if ((SecurityPlayerPrefs.GetInt("Player11_glove03_Grade") - 1) >= 10)             //강화 단계별로의 공격거리 10이상은
                        {
                            SecurityPlayerPrefs.SetFloat("Player11_AttackRange", 5.6f);
                        }
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_glove03_Grade", 0);
                        // Failure in the high tier for Player11; the low-tier failure further down
                        // resets to the same base 5.
                        SecurityPlayerPrefs.SetFloat("Player11_AttackRange", 5f);
                    }
                }


                else if ((SecurityPlayerPrefs.GetInt("Player11_glove03_Grade") - 1) <= 5)                // 5이하는
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_glove_DEF", SecurityPlayerPrefs.GetInt("Player11_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_glove03_Grade", SecurityPlayerPrefs.GetInt("Player11_glove03_Grade") + 1);
                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_glove03_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_glove03_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player11_AttackRange", 5f);
                    }
                }

                ////체력증가

                if ((SecurityPlayerPrefs.GetInt("Player11_glove03_Grade") - 1) <= 1)               //장갑 강화단계가 1 이하일때   0 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove", 0);
                }

                // Both tier branches above change the grade by at most one step up or fall to 0,
                // so on success the band here differs from the previous one by at most one step.
                if ((SecurityPlayerPrefs.GetInt("Player11_glove03_Grade") - 1) >= 2)               //장갑 강화단계가 2 이상일때   150 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove", 150);
                }

                if ((SecurityPlayerPrefs.GetInt("Player11_glove03_Grade") - 1) >= 4)              //장갑 강화단계가 4 이상일때   150 + 150
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove", 300);
                }

                if ((SecurityPlayerPrefs.GetInt("Player11_glove03_Grade") - 1) >= 6)             //장갑 강화단계가 6 이상일때   150 + 300
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove", 450);
                }

                if ((SecurityPlayerPrefs.GetInt("Player11_glove03_Grade") - 1) >= 8)             //장갑 강화단계가 8 이상일때   150 + 450
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove", 600);
                }

                if ((SecurityPlayerPrefs.GetInt("Player11_glove03_Grade") - 1) >= 10)            //장갑 강화단계가 10 이상일때   150 + 600
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove", 750);
                }




                // Player11 ratio, recalculated from stored values rather than from fields on this
                // component.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")));

                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")));

                // Division by 10 keeps a fractional part when the total is not a multiple of 10,
                // so 1234 shows as "/123.4".
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10)).ToString();
            }







            // Player12 uses the same 5 / 5.3 / 5.6 set and the shared roll Up.
            if (SP.player12_Play)
            {
                if ((SecurityPlayerPrefs.GetInt("Player12_glove03_Grade") - 1) >= 6)                //강화 단계별로의 확률 6이상은
                {
                    // Example: shown +8 with Chance_Armor_high 80 succeeds on 80 to 100, 21
                    // outcomes, a 21% chance.
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_glove_DEF", SecurityPlayerPrefs.GetInt("Player12_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_glove03_Grade", SecurityPlayerPrefs.GetInt("Player12_glove03_Grade") + 1);

                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_glove03_Grade") - 1);


                        // 5.3 is written for Player12 before the >= 10 test below decides whether
                        // to raise it to 5.6.
                        SecurityPlayerPrefs.SetFloat("Player12_AttackRange", 5.3f);

                        if ((SecurityPlayerPrefs.GetInt("Player12_glove03_Grade") - 1) >= 10)             //강화 단계별로의 공격거리 10이상은
                        {
                            SecurityPlayerPrefs.SetFloat("Player12_AttackRange", 5.6f);
                        }
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_glove03_Grade", 0);
                        // Player12 base range 5. The grade reset just above makes the next attempt
                        // use the low tier.
                        SecurityPlayerPrefs.SetFloat("Player12_AttackRange", 5f);
                    }
                }


                else if ((SecurityPlayerPrefs.GetInt("Player12_glove03_Grade") - 1) <= 5)                // 5이하는
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_glove_DEF", SecurityPlayerPrefs.GetInt("Player12_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_glove03_Grade", SecurityPlayerPrefs.GetInt("Player12_glove03_Grade") + 1);
                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_glove03_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_glove03_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player12_AttackRange", 5f);
                    }
                }

                ////체력증가

                if ((SecurityPlayerPrefs.GetInt("Player12_glove03_Grade") - 1) <= 1)               //장갑 강화단계가 1 이하일때   0 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove", 0);
                }

                // Shown +2 or +3 for Player12 gives 150, the smallest non-zero band.
                if ((SecurityPlayerPrefs.GetInt("Player12_glove03_Grade") - 1) >= 2)               //장갑 강화단계가 2 이상일때   150 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove", 150);
                }

                if ((SecurityPlayerPrefs.GetInt("Player12_glove03_Grade") - 1) >= 4)              //장갑 강화단계가 4 이상일때   150 + 150
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove", 300);
                }

                if ((SecurityPlayerPrefs.GetInt("Player12_glove03_Grade") - 1) >= 6)             //장갑 강화단계가 6 이상일때   150 + 300
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove", 450);
                }

                if ((SecurityPlayerPrefs.GetInt("Player12_glove03_Grade") - 1) >= 8)             //장갑 강화단계가 8 이상일때   150 + 450
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove", 600);
                }

                if ((SecurityPlayerPrefs.GetInt("Player12_glove03_Grade") - 1) >= 10)            //장갑 강화단계가 10 이상일때   150 + 600
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove", 750);
                }



                // Player12's HP over its total maximum; a character that is not active keeps its
                // stored values and is not drawn here.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")));

                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")));

                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10)).ToString();
            }







            // Player13 is the last character slot and uses the 5 / 5.3 / 5.6 set. When it is
            // active, its values are the ones left on the shared UI.
            if (SP.player13_Play)
            {
                if ((SecurityPlayerPrefs.GetInt("Player13_glove03_Grade") - 1) >= 6)                //강화 단계별로의 확률 6이상은
                {
                    // Same comparison as every block: Up at or above Chance_Armor_high is a
                    // success.
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_glove_DEF", SecurityPlayerPrefs.GetInt("Player13_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_glove03_Grade", SecurityPlayerPrefs.GetInt("Player13_glove03_Grade") + 1);

                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_glove03_Grade") - 1);


                        // Mid tier for Player13, 0.3 above its base of 5.
                        SecurityPlayerPrefs.SetFloat("Player13_AttackRange", 5.3f);

                        if ((SecurityPlayerPrefs.GetInt("Player13_glove03_Grade") - 1) >= 10)             //강화 단계별로의 공격거리 10이상은
                        {
                            SecurityPlayerPrefs.SetFloat("Player13_AttackRange", 5.6f);
                        }
                    }

                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_glove03_Grade", 0);
                        // Player13 base range; both failure paths write this same 5.
                        SecurityPlayerPrefs.SetFloat("Player13_AttackRange", 5f);
                    }
                }


                else if ((SecurityPlayerPrefs.GetInt("Player13_glove03_Grade") - 1) <= 5)                // 5이하는
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_glove_DEF", SecurityPlayerPrefs.GetInt("Player13_glove_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_glove03_Grade", SecurityPlayerPrefs.GetInt("Player13_glove03_Grade") + 1);
                        glove03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_glove03_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_glove_DEF", 0);
                        glove03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_glove03_Grade", 0);
                        SecurityPlayerPrefs.SetFloat("Player13_AttackRange", 5f);
                    }
                }

                ////체력증가

                if ((SecurityPlayerPrefs.GetInt("Player13_glove03_Grade") - 1) <= 1)               //장갑 강화단계가 1 이하일때   0 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove", 0);
                }

                // Player13 glove bonus bands follow the same 0, 150, 300, 450, 600, 750 steps as
                // every other character.
                if ((SecurityPlayerPrefs.GetInt("Player13_glove03_Grade") - 1) >= 2)               //장갑 강화단계가 2 이상일때   150 + 0
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove", 150);
                }

                if ((SecurityPlayerPrefs.GetInt("Player13_glove03_Grade") - 1) >= 4)              //장갑 강화단계가 4 이상일때   150 + 150
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove", 300);
                }

                if ((SecurityPlayerPrefs.GetInt("Player13_glove03_Grade") - 1) >= 6)             //장갑 강화단계가 6 이상일때   150 + 300
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove", 450);
                }

                if ((SecurityPlayerPrefs.GetInt("Player13_glove03_Grade") - 1) >= 8)             //장갑 강화단계가 8 이상일때   150 + 450
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove", 600);
                }

                if ((SecurityPlayerPrefs.GetInt("Player13_glove03_Grade") - 1) >= 10)            //장갑 강화단계가 10 이상일때   150 + 600
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove", 750);
                }




                // Because this is the last block, its ratio is what HPBar finally shows whenever
                // Player13 is active.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")));

                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") /
                    ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")));

                // Player13 label; as the last write to MaxHP_Label, it wins over every earlier
                // active block.
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10)).ToString();
            }

            // One scroll is spent per call, whatever the outcome and however many characters were
            // active, even when no play flag is set. The new count is read back from the store
            // first, so 3 becomes 2.
            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);

            // Clears the window flag that the empty-scroll path sets to true.
            SP.isWindow02 = false;
        }

        // Runs on both paths, after the scroll check, so the glove info panel always closes when
        // the method completes.
        glove03_Equip_info.SetActive(false);
        // GameObject.Find searches only active objects by name and returns null when none matches,
        // in which case this call throws. Otherwise, SendMessage calls a method named inven on
        // every script attached to that object.
        GameObject.Find("Inven").SendMessage("inven");
    }
}
