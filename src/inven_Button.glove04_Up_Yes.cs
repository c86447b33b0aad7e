/*
 * Tries to raise the grade of the fourth glove for each player slot flagged active in SP by
 * spending one UpSpell, or shows an empty-stock notice when the UpSpell count is zero or below. A
 * single roll from 1 to 100 is shared by every active slot. Each slot compares that roll with a
 * low or a high success threshold, picked by its current grade. On success the slot gains 10
 * defence and one grade; on failure its defence is cleared, glove04_EQUIP is hidden, its stored
 * grade is reset to 0 and its attack range returns to the slot's base. Each active slot then
 * rebuilds a max-HP bonus from its grade and redraws the shared HP bars and max-HP label. Last,
 * the UpSpell count drops by one, the info panel closes and the Inven object is told to refresh.
 */
using UnityEngine;

public partial class inven_Button : MonoBehaviour {
    /// <summary>
    /// All lasting state is read and written through SecurityPlayerPrefs keys built from the slot
    /// number. The only other things written are the Up field, SP.isWindow02 and the UI objects.
    /// Nothing returns early: both branches fall through to closing glove04_Equip_info and
    /// messaging Inven, so the panel closes even when no upgrade was attempted.
    /// </summary>
    public void glove04_Up_Yes(){
        // A count of zero or less blocks the attempt. No roll is made, no grade or defence
        // changes, and the count is not decremented. The <= 0 test also catches a count that has
        // somehow gone negative.
        if(SecurityPlayerPrefs.GetInt("UpSpell")  <= 0)
        {
            // Shows the empty-stock object and sets SP.isWindow02 true. The other branch sets the
            // same flag false after spending UpSpell, so after any call the flag reflects which
            // branch ran.
            UpSpellEmpty.SetActive(true);
            SP.isWindow02 = true;
        }else{
            // Random.Range with int arguments excludes the upper bound, so Up is one of 1..100. It
            // is drawn once, before any slot is checked, so all active slots are judged against
            // the same number. A threshold of T succeeds for T..100: T = 70 gives 31 of the 100
            // values, a 31% chance.
            Up = Random.Range(1,101);
            // Each slot block is a plain if, not an else-if, so every slot whose SP flag is true
            // is processed in turn from 01 to 13. HPBar, HPBar2, MaxHP_Label and
            // glove04_EquipGrade are shared by all slots, so when several slots are active they
            // end up showing the last slot processed.
            if(SP.player01_Play == true)
            {
                // The stored grade runs one above the number shown after the plus sign: a stored 7
                // displays as +6. Shown grades of 6 and above use Chance_Armor_high. Lower grades
                // fall to the else-if, which for integers always matches here, so exactly one tier
                // is tried per slot per call.
                if(SecurityPlayerPrefs.GetInt("Player01_glove04_Grade")-1 >= 6)
                {
                    // Success needs the shared roll to reach the high threshold. Any lower roll
                    // takes the failure branch below.
                    if(Up >= Chance_Armor_high)
                    {
                        // Defence grows by a flat 10 on each successful step in either tier. The
                        // value is read back and written again, so it accumulates across calls:
                        // three successes from 0 leave 30.
                        SecurityPlayerPrefs.SetInt("Player01_glove_DEF", SecurityPlayerPrefs.GetInt("Player01_glove_DEF")+ 10);
                        // Raises the stored grade by one. The label on the next line reads the new
                        // value back, so the raise must come before it.
                        SecurityPlayerPrefs.SetInt("Player01_glove04_Grade", SecurityPlayerPrefs.GetInt("Player01_glove04_Grade") + 1);
                        // The label shows the stored grade minus one with a plus prefix: a stored
                        // 8 after the raise shows "+7".
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_glove04_Grade")-1);

                        // Reached only from the high tier, where the new shown grade is at least
                        // 7, so every high-tier success writes 5.4. A low-tier success never
                        // touches the range, so a step from +5 to +6 leaves the range at whatever
                        // it was before.
                        SecurityPlayerPrefs.SetFloat("Player01_AttackRange", 5.4f);
                        // Second range threshold. Once the new shown grade is 10 or more, the 5.4
                        // just written is replaced by 5.8. For example, shown 9 to 10 ends at 5.8,
                        // while 8 to 9 ends at 5.4.
                        if(SecurityPlayerPrefs.GetInt("Player01_glove04_Grade")-1 >= 10)
                        {
                            SecurityPlayerPrefs.SetFloat("Player01_AttackRange", 5.8f);
                        }
                
                    }else{
                        // Failure sets the whole defence value to 0 rather than taking back 10 per
                        // grade: a glove at +8 with 80 defence drops straight to 0.
                        SecurityPlayerPrefs.SetInt("Player01_glove_DEF",0);
                        // Hides the equip object on failure. Nothing in this method shows it
                        // again.
                        glove04_EQUIP.SetActive(false);
                        // A stored grade of 0 means a shown grade of -1, one below the shown 0
                        // that a stored 1 gives. The grade label is not rewritten on this path, so
                        // it keeps its previous text.
                        SecurityPlayerPrefs.SetInt("Player01_glove04_Grade",0);
                        // Returns the range to this slot's base of 5.0, the value the high tier
                        // raises by 0.4 and then 0.8.
                        SecurityPlayerPrefs.SetFloat("Player01_AttackRange",5.0f);
                    }
                }
                // This block runs only when the one above did not, and reads the grade again. A
                // success there leaves the shown grade at 7 or more, so this block is then skipped,
                // and one click gives at most one high-tier raise.
                else if(SecurityPlayerPrefs.GetInt("Player01_glove04_Grade")-1 <= 5)
                {
                    // Low-tier success test: the same Up already rolled, compared with
                    // Chance_Armor_low.
                    if(Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player01_glove_DEF", SecurityPlayerPrefs.GetInt("Player01_glove_DEF")+ 10);
                        // A low-tier raise from shown 5 lands on shown 6, which sends this slot's
                        // next attempt into the high tier.
                        SecurityPlayerPrefs.SetInt("Player01_glove04_Grade", SecurityPlayerPrefs.GetInt("Player01_glove04_Grade") + 1);
                        // Redraws the label from the value just written: a stored 3 becomes 4 and
                        // shows "+3".
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_glove04_Grade")-1);
                
                    }else{
                        // A low-tier failure is as harsh as a high-tier one: defence to 0, equip
                        // object hidden, stored grade to 0 and range back to base.
                        SecurityPlayerPrefs.SetInt("Player01_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        // After this reset the shown grade is -1, so the next attempt stays in the
                        // low tier because -1 <= 5.
                        SecurityPlayerPrefs.SetInt("Player01_glove04_Grade",0);
                        SecurityPlayerPrefs.SetFloat("Player01_AttackRange",5.0f);
                    }
                }
                // The max-HP bonus ladder runs after the upgrade result, so it uses the grade just
                // written. Its ifs are not chained: each threshold that holds overwrites the
                // value, and the last one that holds decides it. A shown grade of 1 or less,
                // including -1 after a failure, gives 0.
                if(SecurityPlayerPrefs.GetInt("Player01_glove04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove", 0);
                }
                // Shown grades 2 and 3 stop at 200. Higher grades go on to the next rungs.
                if(SecurityPlayerPrefs.GetInt("Player01_glove04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove", 200);
                }
                // Shown 4 and 5 end at 400. For +5, the 200 written just above is replaced here
                // and no later test holds.
                if(SecurityPlayerPrefs.GetInt("Player01_glove04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove", 400);
                }
                // Shown 6 and 7 end at 600, the rung a fresh entry into the high tier reaches.
                if(SecurityPlayerPrefs.GetInt("Player01_glove04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove", 600);
                }
                // Shown 8 and 9 end at 800.
                if(SecurityPlayerPrefs.GetInt("Player01_glove04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove", 800);
                }
                // Top rung: any shown grade of 10 or more gives 1000, and there is no higher step,
                // so +12 also gives 1000.
                if(SecurityPlayerPrefs.GetInt("Player01_glove04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove", 1000);
                }

                // The bar's fill ratio is current HP over total max HP. The total is the base
                // MaxHP plus the eight per-slot bonuses, including the glove bonus written just
                // above. For example, HP 1700 with base 3000 and bonuses totalling 400 gives 1700
                // / 3400 = 0.5.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP")/(SecurityPlayerPrefs.GetFloat("Player01_MaxHP") +SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                // The second bar gets the same ratio from the same keys, so both bars always agree
                // after this call.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP")/(SecurityPlayerPrefs.GetFloat("Player01_MaxHP") +SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                // Shows the same max-HP total divided by 10 after a slash: 3400 becomes "/340".
                // The division is in float, so a total that is not a multiple of 10, such as 3405,
                // prints with a decimal part.
                MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") +SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))/10).ToString();
            }
            // Player02 goes through the same steps with its own keys. Its attack range runs 7.0
            // base, 7.4 from shown 7 and 7.8 from shown 10, two whole units above most other
            // slots.
            if(SP.player02_Play == true)
            {
                // Example: a stored 7 (shown +6) with a roll below Chance_Armor_high takes this
                // tier's failure branch. That clears Player02's defence and drops its stored grade
                // to 0.
                if(SecurityPlayerPrefs.GetInt("Player02_glove04_Grade")-1 >= 6)
                {
                    if(Up >= Chance_Armor_high)
                    {
                        // Same flat +10 defence as every other slot.
                        SecurityPlayerPrefs.SetInt("Player02_glove_DEF", SecurityPlayerPrefs.GetInt("Player02_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player02_glove04_Grade", SecurityPlayerPrefs.GetInt("Player02_glove04_Grade") + 1);
                        // Both this slot and Player01 write to the same glove04_EquipGrade label,
                        // so if both are active, this text replaces the one written for Player01.
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_glove04_Grade")-1);

                        // 7.4 is written on every high-tier success for this slot.
                        SecurityPlayerPrefs.SetFloat("Player02_AttackRange", 7.4f);
                        if(SecurityPlayerPrefs.GetInt("Player02_glove04_Grade")-1 >= 10)
                        {
                            // Reached when the new shown grade is 10 or more, replacing the 7.4.
                            SecurityPlayerPrefs.SetFloat("Player02_AttackRange", 7.8f);
                        }
                
                    }else{
                        // Failure path for Player02, matching Player01's apart from the base
                        // range.
                        SecurityPlayerPrefs.SetInt("Player02_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_glove04_Grade",0);
                        // Resets to 7.0, this slot's base.
                        SecurityPlayerPrefs.SetFloat("Player02_AttackRange",7.0f);
                    }
                }
                else if(SecurityPlayerPrefs.GetInt("Player02_glove04_Grade")-1 <= 5)
                {
                    // Low tier for Player02: a shown grade of 5 or less, tested against
                    // Chance_Armor_low.
                    if(Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_glove_DEF", SecurityPlayerPrefs.GetInt("Player02_glove_DEF")+ 10);
                        // For example, a stored 6 (+5) becomes 7 (+6) on success, and the ladder
                        // below then gives 600.
                        SecurityPlayerPrefs.SetInt("Player02_glove04_Grade", SecurityPlayerPrefs.GetInt("Player02_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_glove04_Grade")-1);
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player02_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_glove04_Grade",0);
                        // The same 7.0 base as the high-tier failure, so either tier's failure
                        // leaves the range identical.
                        SecurityPlayerPrefs.SetFloat("Player02_AttackRange",7.0f);
                    }
                }
                 // Player02's bonus ladder, with the same rungs as Player01: 0, 200, 400, 600,
                 // 800, 1000 for shown grades up to 1, 2–3, 4–5, 6–7, 8–9 and 10 or more.
                 if(SecurityPlayerPrefs.GetInt("Player02_glove04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player02_glove04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player02_glove04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove", 400);
                }
                if(SecurityPlayerPrefs.GetInt("Player02_glove04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player02_glove04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove", 800);
                }
                if(SecurityPlayerPrefs.GetInt("Player02_glove04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove", 1000);
                }

                // HP ratio from Player02's own nine max-HP keys. If slot 01 was also active, this
                // replaces the value written there.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP")/(SecurityPlayerPrefs.GetFloat("Player02_MaxHP") +SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP")/(SecurityPlayerPrefs.GetFloat("Player02_MaxHP") +SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                // Label total divided by 10, taken from Player02's keys.
                MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") +SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))/10).ToString();
            }
             // Player03 uses the 5.0, 5.4 and 5.8 range values, like Player01.
             if(SP.player03_Play == true)
            {
                // Shown grade of 6 or more: stored 7 and up.
                if(SecurityPlayerPrefs.GetInt("Player03_glove04_Grade")-1 >= 6)
                {
                    if(Up >= Chance_Armor_high)
                    {
                        // A success at shown +9 (stored 10) leaves stored 11, label "+10", defence
                        // up by 10 and range 5.8.
                        SecurityPlayerPrefs.SetInt("Player03_glove_DEF", SecurityPlayerPrefs.GetInt("Player03_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player03_glove04_Grade", SecurityPlayerPrefs.GetInt("Player03_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_glove04_Grade")-1);
                        
                        // The high tier's first range value for Player03.
                        SecurityPlayerPrefs.SetFloat("Player03_AttackRange", 5.4f);
                        // Tests the grade already raised on the line above, so the raise from +9
                        // to +10 counts.
                        if(SecurityPlayerPrefs.GetInt("Player03_glove04_Grade")-1 >= 10)
                        {
                            SecurityPlayerPrefs.SetFloat("Player03_AttackRange", 5.8f);
                        }
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player03_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_glove04_Grade",0);
                        // Failure returns Player03's range to its 5.0 base.
                        SecurityPlayerPrefs.SetFloat("Player03_AttackRange",5.0f);
                    }
                }
                else if(SecurityPlayerPrefs.GetInt("Player03_glove04_Grade")-1 <= 5)
                {
                    // Low-tier test for Player03, using the single shared roll.
                    if(Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_glove_DEF", SecurityPlayerPrefs.GetInt("Player03_glove_DEF")+ 10);
                        // Only the grade and defence change on a low-tier success.
                        SecurityPlayerPrefs.SetInt("Player03_glove04_Grade", SecurityPlayerPrefs.GetInt("Player03_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_glove04_Grade")-1);
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player03_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        // Stored 0 after failure, shown -1, so the ladder below writes 0.
                        SecurityPlayerPrefs.SetInt("Player03_glove04_Grade",0);
                        SecurityPlayerPrefs.SetFloat("Player03_AttackRange",5.0f);
                    }
                }
                 // The ladder for Player03 starts here. For example, a shown +3 ends at 200.
                 if(SecurityPlayerPrefs.GetInt("Player03_glove04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player03_glove04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player03_glove04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove", 400);
                }
                if(SecurityPlayerPrefs.GetInt("Player03_glove04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player03_glove04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove", 800);
                }
                if(SecurityPlayerPrefs.GetInt("Player03_glove04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove", 1000);
                }

                // Both bars use the same divisor built from Player03's keys.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP")/(SecurityPlayerPrefs.GetFloat("Player03_MaxHP") +SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP")/(SecurityPlayerPrefs.GetFloat("Player03_MaxHP") +SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                // For example, base 2500 with a 600 glove bonus and no other bonuses shows "/310".
                MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") +SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))/10).ToString();
            }
             // Player04's range runs 5.5 base, 5.9 and 6.3, half a unit above the 5.0 slots.
             // Everything else matches Player01.
             if(SP.player04_Play == true)
            {
                // For Player04, shown +6 (stored 7) and above use the high threshold.
                if(SecurityPlayerPrefs.GetInt("Player04_glove04_Grade")-1 >= 6)
                {
                    if(Up >= Chance_Armor_high)
                    {
                        // Defence step of 10, as for every slot.
                        SecurityPlayerPrefs.SetInt("Player04_glove_DEF", SecurityPlayerPrefs.GetInt("Player04_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player04_glove04_Grade", SecurityPlayerPrefs.GetInt("Player04_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_glove04_Grade")-1);

                        // Half a unit above the 5.4 the 5.0-base slots write.
                        SecurityPlayerPrefs.SetFloat("Player04_AttackRange", 5.9f);
                        if(SecurityPlayerPrefs.GetInt("Player04_glove04_Grade")-1 >= 10)
                        {
                            // Replaces 5.9 once the new shown grade reaches 10.
                            SecurityPlayerPrefs.SetFloat("Player04_AttackRange", 6.3f);
                        }
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player04_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_glove04_Grade",0);
                        // Player04's failure base is 5.5 in both tiers.
                        SecurityPlayerPrefs.SetFloat("Player04_AttackRange",5.5f);
                    }
                }
                else if(SecurityPlayerPrefs.GetInt("Player04_glove04_Grade")-1 <= 5)
                {
                    // Low tier for Player04: shown grade of 5 or less.
                    if(Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_glove_DEF", SecurityPlayerPrefs.GetInt("Player04_glove_DEF")+ 10);
                        // For example, stored 1 (shown 0) becomes stored 2 (shown +1). The ladder
                        // still gives 0 at +1.
                        SecurityPlayerPrefs.SetInt("Player04_glove04_Grade", SecurityPlayerPrefs.GetInt("Player04_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_glove04_Grade")-1);
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player04_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_glove04_Grade",0);
                        // Same 5.5 reset as the high-tier failure.
                        SecurityPlayerPrefs.SetFloat("Player04_AttackRange",5.5f);
                    }
                }
                // Ladder for Player04. Its rungs match the other slots, since only the range
                // values differ.
                if(SecurityPlayerPrefs.GetInt("Player04_glove04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player04_glove04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player04_glove04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove", 400);
                }
                if(SecurityPlayerPrefs.GetInt("Player04_glove04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player04_glove04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove", 800);
                }
                if(SecurityPlayerPrefs.GetInt("Player04_glove04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove", 1000);
                }

                // Ratio from Player04's keys. For example, HP 900 over a 3000 total gives 0.3.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP")/(SecurityPlayerPrefs.GetFloat("Player04_MaxHP") +SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP")/(SecurityPlayerPrefs.GetFloat("Player04_MaxHP") +SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                // Player04's total over 10.
                MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") +SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))/10).ToString();
            }
             // Player05 uses the 5.0, 5.4 and 5.8 range values.
             if(SP.player05_Play == true)
            {
                // Player05's tier split at shown +6.
                if(SecurityPlayerPrefs.GetInt("Player05_glove04_Grade")-1 >= 6)
                {
                    if(Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_glove_DEF", SecurityPlayerPrefs.GetInt("Player05_glove_DEF")+ 10);
                        // Grade raise for Player05. The label and range checks after it read this
                        // new value.
                        SecurityPlayerPrefs.SetInt("Player05_glove04_Grade", SecurityPlayerPrefs.GetInt("Player05_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_glove04_Grade")-1);

                        // Written on each high-tier success, whatever the previous range was.
                        SecurityPlayerPrefs.SetFloat("Player05_AttackRange", 5.4f);
                        if(SecurityPlayerPrefs.GetInt("Player05_glove04_Grade")-1 >= 10)
                        {
                            // Only for a new shown grade of 10 or more.
                            SecurityPlayerPrefs.SetFloat("Player05_AttackRange", 5.8f);
                        }
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player05_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_glove04_Grade",0);
                        // Failure base 5.0 for Player05.
                        SecurityPlayerPrefs.SetFloat("Player05_AttackRange",5.0f);
                    }
                }
                else if(SecurityPlayerPrefs.GetInt("Player05_glove04_Grade")-1 <= 5)
                {
                    // The low-tier threshold for Player05. Success moves shown +4 to +5, and the
                    // ladder keeps 400.
                    if(Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_glove_DEF", SecurityPlayerPrefs.GetInt("Player05_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player05_glove04_Grade", SecurityPlayerPrefs.GetInt("Player05_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_glove04_Grade")-1);
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player05_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_glove04_Grade",0);
                        // The low-tier failure reset matches the high-tier one.
                        SecurityPlayerPrefs.SetFloat("Player05_AttackRange",5.0f);
                    }
                }
                // Ladder for Player05. A failure's shown -1 ends at 0 here.
                if(SecurityPlayerPrefs.GetInt("Player05_glove04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player05_glove04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player05_glove04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove", 400);
                }
                if(SecurityPlayerPrefs.GetInt("Player05_glove04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player05_glove04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove", 800);
                }
                if(SecurityPlayerPrefs.GetInt("Player05_glove04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove", 1000);
                }

                // HP ratio for Player05. Current HP is not changed by this method, only the
                // divisor.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP")/(SecurityPlayerPrefs.GetFloat("Player05_MaxHP") +SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP")/(SecurityPlayerPrefs.GetFloat("Player05_MaxHP") +SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                // Player05's total over 10.
                MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") +SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))/10).ToString();
            }
             // Player06 uses the 5.0, 5.4 and 5.8 range values.
             if(SP.player06_Play == true)
            {
                // Tier split at shown +6 for Player06.
                if(SecurityPlayerPrefs.GetInt("Player06_glove04_Grade")-1 >= 6)
                {
                    if(Up >= Chance_Armor_high)
                    {
                        // A success adds 10 defence.
                        SecurityPlayerPrefs.SetInt("Player06_glove_DEF", SecurityPlayerPrefs.GetInt("Player06_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player06_glove04_Grade", SecurityPlayerPrefs.GetInt("Player06_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_glove04_Grade")-1);

                        // For example, a success from shown +7 to +8 writes 5.4, and the test
                        // below does not hold.
                        SecurityPlayerPrefs.SetFloat("Player06_AttackRange", 5.4f);
                        if(SecurityPlayerPrefs.GetInt("Player06_glove04_Grade")-1 >= 10)
                        {
                            // For example, shown +11 to +12 still writes 5.8, so the range stops
                            // rising at 5.8.
                            SecurityPlayerPrefs.SetFloat("Player06_AttackRange", 5.8f);
                        }
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player06_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_glove04_Grade",0);
                        // Failure base 5.0.
                        SecurityPlayerPrefs.SetFloat("Player06_AttackRange",5.0f);
                    }
                }
                else if(SecurityPlayerPrefs.GetInt("Player06_glove04_Grade")-1 <= 5)
                {
                    // The low-tier threshold for Player06.
                    if(Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_glove_DEF", SecurityPlayerPrefs.GetInt("Player06_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player06_glove04_Grade", SecurityPlayerPrefs.GetInt("Player06_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_glove04_Grade")-1);
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player06_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_glove04_Grade",0);
                        // Same reset in the low tier.
                        SecurityPlayerPrefs.SetFloat("Player06_AttackRange",5.0f);
                    }
                }
                // Ladder for Player06. Shown +8 ends at 800.
                if(SecurityPlayerPrefs.GetInt("Player06_glove04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player06_glove04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player06_glove04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove", 400);
                }
                if(SecurityPlayerPrefs.GetInt("Player06_glove04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player06_glove04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove", 800);
                }
                if(SecurityPlayerPrefs.GetInt("Player06_glove04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove", 1000);
                }

                // Player06's HP ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP")/(SecurityPlayerPrefs.GetFloat("Player06_MaxHP") +SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP")/(SecurityPlayerPrefs.GetFloat("Player06_MaxHP") +SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                // Player06's total over 10.
                MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") +SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))/10).ToString();
            }
             // Player07 uses the 5.0, 5.4 and 5.8 range values.
             if(SP.player07_Play == true)
            {
                // Tier split at shown +6 for Player07.
                if(SecurityPlayerPrefs.GetInt("Player07_glove04_Grade")-1 >= 6)
                {
                    if(Up >= Chance_Armor_high)
                    {
                        // A success adds 10 defence.
                        SecurityPlayerPrefs.SetInt("Player07_glove_DEF", SecurityPlayerPrefs.GetInt("Player07_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player07_glove04_Grade", SecurityPlayerPrefs.GetInt("Player07_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_glove04_Grade")-1);

                        // The high-tier first range value.
                        SecurityPlayerPrefs.SetFloat("Player07_AttackRange", 5.4f);
                        if(SecurityPlayerPrefs.GetInt("Player07_glove04_Grade")-1 >= 10)
                        {
                            // Applies once the new shown grade is 10 or more.
                            SecurityPlayerPrefs.SetFloat("Player07_AttackRange", 5.8f);
                        }
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player07_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_glove04_Grade",0);
                        // Failure base 5.0.
                        SecurityPlayerPrefs.SetFloat("Player07_AttackRange",5.0f);
                    }
                }
                else if(SecurityPlayerPrefs.GetInt("Player07_glove04_Grade")-1 <= 5)
                {
                    // The low-tier threshold for Player07.
                    if(Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_glove_DEF", SecurityPlayerPrefs.GetInt("Player07_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player07_glove04_Grade", SecurityPlayerPrefs.GetInt("Player07_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_glove04_Grade")-1);
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player07_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_glove04_Grade",0);
                        // Same reset in the low tier.
                        SecurityPlayerPrefs.SetFloat("Player07_AttackRange",5.0f);
                    }
                }
                // Ladder for Player07. For example, shown +2 ends at 200.
                if(SecurityPlayerPrefs.GetInt("Player07_glove04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player07_glove04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player07_glove04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove", 400);
                }
                if(SecurityPlayerPrefs.GetInt("Player07_glove04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player07_glove04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove", 800);
                }
                if(SecurityPlayerPrefs.GetInt("Player07_glove04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove", 1000);
                }
                // Player07's HP ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP")/(SecurityPlayerPrefs.GetFloat("Player07_MaxHP") +SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP")/(SecurityPlayerPrefs.GetFloat("Player07_MaxHP") +SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                // Player07's total over 10.
                MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") +SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))/10).ToString();
            }
             // Player08 uses the 5.0, 5.4 and 5.8 range values.
             if(SP.player08_Play == true)
            {
                // Tier split at shown +6 for Player08.
                if(SecurityPlayerPrefs.GetInt("Player08_glove04_Grade")-1 >= 6)
                {
                    if(Up >= Chance_Armor_high)
                    {
                        // A success adds 10 defence.
                        SecurityPlayerPrefs.SetInt("Player08_glove_DEF", SecurityPlayerPrefs.GetInt("Player08_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player08_glove04_Grade", SecurityPlayerPrefs.GetInt("Player08_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_glove04_Grade")-1);

                        // The high-tier first range value.
                        SecurityPlayerPrefs.SetFloat("Player08_AttackRange", 5.4f);
                        if(SecurityPlayerPrefs.GetInt("Player08_glove04_Grade")-1 >= 10)
                        {
                            // Applies from a new shown grade of 10.
                            SecurityPlayerPrefs.SetFloat("Player08_AttackRange", 5.8f);
                        }
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player08_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_glove04_Grade",0);
                        // Failure base 5.0.
                        SecurityPlayerPrefs.SetFloat("Player08_AttackRange",5.0f);
                    }
                }
                else if(SecurityPlayerPrefs.GetInt("Player08_glove04_Grade")-1 <= 5)
                {
                    // The low-tier threshold for Player08.
                    if(Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_glove_DEF", SecurityPlayerPrefs.GetInt("Player08_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player08_glove04_Grade", SecurityPlayerPrefs.GetInt("Player08_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_glove04_Grade")-1);
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player08_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_glove04_Grade",0);
                        // Same reset in the low tier.
                        SecurityPlayerPrefs.SetFloat("Player08_AttackRange",5.0f);
                    }
                }
                // Ladder for Player08. For example, shown +6 ends at 600.
                if(SecurityPlayerPrefs.GetInt("Player08_glove04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player08_glove04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player08_glove04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove", 400);
                }
                if(SecurityPlayerPrefs.GetInt("Player08_glove04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player08_glove04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove", 800);
                }
                if(SecurityPlayerPrefs.GetInt("Player08_glove04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove", 1000);
                }

                // Player08's HP ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP")/(SecurityPlayerPrefs.GetFloat("Player08_MaxHP") +SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP")/(SecurityPlayerPrefs.GetFloat("Player08_MaxHP") +SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                // Player08's total over 10.
                MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") +SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))/10).ToString();
            }
     
 
             // Player09 uses the 5.0, 5.4 and 5.8 range values.
             if(SP.player09_Play == true)
            {
                // Tier split at shown +6 for Player09.
                if(SecurityPlayerPrefs.GetInt("Player09_glove04_Grade")-1 >= 6)
                {
                    if(Up >= Chance_Armor_high)
                    {
                        // A success adds 10 defence.
                        SecurityPlayerPrefs.SetInt("Player09_glove_DEF", SecurityPlayerPrefs.GetInt("Player09_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player09_glove04_Grade", SecurityPlayerPrefs.GetInt("Player09_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_glove04_Grade")-1);

                        // The high-tier first range value.
                        SecurityPlayerPrefs.SetFloat("Player09_AttackRange", 5.4f);
                        if(SecurityPlayerPrefs.GetInt("Player09_glove04_Grade")-1 >= 10)
                        {
                            // Applies from a new shown grade of 10.
                            SecurityPlayerPrefs.SetFloat("Player09_AttackRange", 5.8f);
                        }
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player09_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_glove04_Grade",0);
                        // Failure base 5.0.
                        SecurityPlayerPrefs.SetFloat("Player09_AttackRange",5.0f);
                    }
                }
                else if(SecurityPlayerPrefs.GetInt("Player09_glove04_Grade")-1 <= 5)
                {
                    // The low-tier threshold for Player09.
                    if(Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_glove_DEF", SecurityPlayerPrefs.GetInt("Player09_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player09_glove04_Grade", SecurityPlayerPrefs.GetInt("Player09_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_glove04_Grade")-1);
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player09_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_glove04_Grade",0);
                        // Same reset in the low tier.
                        SecurityPlayerPrefs.SetFloat("Player09_AttackRange",5.0f);
                    }
                }
                // Ladder for Player09. For example, shown +9 ends at 800.
                if(SecurityPlayerPrefs.GetInt("Player09_glove04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player09_glove04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player09_glove04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove", 400);
                }
                if(SecurityPlayerPrefs.GetInt("Player09_glove04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player09_glove04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove", 800);
                }
                if(SecurityPlayerPrefs.GetInt("Player09_glove04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove", 1000);
                }

                // Player09's HP ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP")/(SecurityPlayerPrefs.GetFloat("Player09_MaxHP") +SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP")/(SecurityPlayerPrefs.GetFloat("Player09_MaxHP") +SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                // Player09's total over 10.
                MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") +SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))/10).ToString();
            }
     
 
             // Player10 uses the 5.0, 5.4 and 5.8 range values.
             if(SP.player10_Play == true)
            {
                // Tier split at shown +6 for Player10.
                if(SecurityPlayerPrefs.GetInt("Player10_glove04_Grade")-1 >= 6)
                {
                    if(Up >= Chance_Armor_high)
                    {
                        // A success adds 10 defence.
                        SecurityPlayerPrefs.SetInt("Player10_glove_DEF", SecurityPlayerPrefs.GetInt("Player10_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player10_glove04_Grade", SecurityPlayerPrefs.GetInt("Player10_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_glove04_Grade")-1);

                        // The high-tier first range value.
                        SecurityPlayerPrefs.SetFloat("Player10_AttackRange", 5.4f);
                        if(SecurityPlayerPrefs.GetInt("Player10_glove04_Grade")-1 >= 10)
                        {
                            // Applies from a new shown grade of 10.
                            SecurityPlayerPrefs.SetFloat("Player10_AttackRange", 5.8f);
                        }
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player10_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_glove04_Grade",0);
                        // Failure base 5.0.
                        SecurityPlayerPrefs.SetFloat("Player10_AttackRange",5.0f);
                    }
                }
                else if(SecurityPlayerPrefs.GetInt("Player10_glove04_Grade")-1 <= 5)
                {
                    // The low-tier threshold for Player10.
                    if(Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_glove_DEF", SecurityPlayerPrefs.GetInt("Player10_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player10_glove04_Grade", SecurityPlayerPrefs.GetInt("Player10_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_glove04_Grade")-1);
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player10_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_glove04_Grade",0);
                        // Same reset in the low tier.
                        SecurityPlayerPrefs.SetFloat("Player10_AttackRange",5.0f);
                    }
                }
                // Ladder for Player10. For example, shown +10 ends at 1000.
                if(SecurityPlayerPrefs.GetInt("Player10_glove04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player10_glove04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player10_glove04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove", 400);
                }
                if(SecurityPlayerPrefs.GetInt("Player10_glove04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player10_glove04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove", 800);
                }
                if(SecurityPlayerPrefs.GetInt("Player10_glove04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove", 1000);
                }

                // Player10's HP ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP")/(SecurityPlayerPrefs.GetFloat("Player10_MaxHP") +SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP")/(SecurityPlayerPrefs.GetFloat("Player10_MaxHP") +SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                // Player10's total over 10.
                MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") +SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))/10).ToString();
            }
     
 
             // Player11 uses the 5.0, 5.4 and 5.8 range values.
             if(SP.player11_Play == true)
            {
                // Tier split at shown +6 for Player11.
                if(SecurityPlayerPrefs.GetInt("Player11_glove04_Grade")-1 >= 6)
                {
                    if(Up >= Chance_Armor_high)
                    {
                        // A success adds 10 defence.
                        SecurityPlayerPrefs.SetInt("Player11_glove_DEF", SecurityPlayerPrefs.GetInt("Player11_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player11_glove04_Grade", SecurityPlayerPrefs.GetInt("Player11_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_glove04_Grade")-1);

                        // The high-tier first range value.
                        SecurityPlayerPrefs.SetFloat("Player11_AttackRange", 5.4f);
                        if(SecurityPlayerPrefs.GetInt("Player11_glove04_Grade")-1 >= 10)
                        {
                            // Applies from a new shown grade of 10.
                            SecurityPlayerPrefs.SetFloat("Player11_AttackRange", 5.8f);
                        }
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player11_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_glove04_Grade",0);
                        // Failure base 5.0.
                        SecurityPlayerPrefs.SetFloat("Player11_AttackRange",5.0f);
                    }
                }
                else if(SecurityPlayerPrefs.GetInt("Player11_glove04_Grade")-1 <= 5)
                {
                    // The low-tier threshold for Player11.
                    if(Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_glove_DEF", SecurityPlayerPrefs.GetInt("Player11_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player11_glove04_Grade", SecurityPlayerPrefs.GetInt("Player11_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_glove04_Grade")-1);
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player11_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_glove04_Grade",0);
                        // Same reset in the low tier.
                        SecurityPlayerPrefs.SetFloat("Player11_AttackRange",5.0f);
                    }
                }
                // Ladder for Player11. For example, shown +4 ends at 400.
                if(SecurityPlayerPrefs.GetInt("Player11_glove04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player11_glove04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player11_glove04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove", 400);
                }
                if(SecurityPlayerPrefs.GetInt("Player11_glove04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player11_glove04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove", 800);
                }
                if(SecurityPlayerPrefs.GetInt("Player11_glove04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove", 1000);
                }

                // Player11's HP ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP")/(SecurityPlayerPrefs.GetFloat("Player11_MaxHP") +SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP")/(SecurityPlayerPrefs.GetFloat("Player11_MaxHP") +SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                // Player11's total over 10.
                MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") +SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))/10).ToString();
            }
     
 
             // Player12 uses the 5.0, 5.4 and 5.8 range values.
             if(SP.player12_Play == true)
            {
                // Tier split at shown +6 for Player12.
                if(SecurityPlayerPrefs.GetInt("Player12_glove04_Grade")-1 >= 6)
                {
                    if(Up >= Chance_Armor_high)
                    {
                        // A success adds 10 defence.
                        SecurityPlayerPrefs.SetInt("Player12_glove_DEF", SecurityPlayerPrefs.GetInt("Player12_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player12_glove04_Grade", SecurityPlayerPrefs.GetInt("Player12_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_glove04_Grade")-1);

                        // The high-tier first range value.
                        SecurityPlayerPrefs.SetFloat("Player12_AttackRange", 5.4f);
                        if(SecurityPlayerPrefs.GetInt("Player12_glove04_Grade")-1 >= 10)
                        {
                            // Applies from a new shown grade of 10.
                            SecurityPlayerPrefs.SetFloat("Player12_AttackRange", 5.8f);
                        }
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player12_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_glove04_Grade",0);
                        // Failure base 5.0.
                        SecurityPlayerPrefs.SetFloat("Player12_AttackRange",5.0f);
                    }
                }
                else if(SecurityPlayerPrefs.GetInt("Player12_glove04_Grade")-1 <= 5)
                {
                    // The low-tier threshold for Player12.
                    if(Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_glove_DEF", SecurityPlayerPrefs.GetInt("Player12_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player12_glove04_Grade", SecurityPlayerPrefs.GetInt("Player12_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_glove04_Grade")-1);
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player12_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_glove04_Grade",0);
                        // Same reset in the low tier.
                        SecurityPlayerPrefs.SetFloat("Player12_AttackRange",5.0f);
                    }
                }
                // Ladder for Player12. For example, shown +7 ends at 600.
                if(SecurityPlayerPrefs.GetInt("Player12_glove04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player12_glove04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player12_glove04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove", 400);
                }
                if(SecurityPlayerPrefs.GetInt("Player12_glove04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player12_glove04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove", 800);
                }
                if(SecurityPlayerPrefs.GetInt("Player12_glove04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove", 1000);
                }

                // Player12's HP ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP")/(SecurityPlayerPrefs.GetFloat("Player12_MaxHP") +SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP")/(SecurityPlayerPrefs.GetFloat("Player12_MaxHP") +SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                // Player12's total over 10.
                MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") +SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))/10).ToString();
            }
     
 

             // Player13 is the last slot processed. If it is active, its values are the ones the
             // shared bars, label and grade text keep.
             if(SP.player13_Play == true)
            {
                // Tier split at shown +6 for Player13.
                if(SecurityPlayerPrefs.GetInt("Player13_glove04_Grade")-1 >= 6)
                {
                    if(Up >= Chance_Armor_high)
                    {
                        // A success adds 10 defence.
                        SecurityPlayerPrefs.SetInt("Player13_glove_DEF", SecurityPlayerPrefs.GetInt("Player13_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player13_glove04_Grade", SecurityPlayerPrefs.GetInt("Player13_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_glove04_Grade")-1);

                        // The high-tier first range value.
                        SecurityPlayerPrefs.SetFloat("Player13_AttackRange", 5.4f);
                        if(SecurityPlayerPrefs.GetInt("Player13_glove04_Grade")-1 >= 10)
                        {
                            // Applies from a new shown grade of 10.
                            SecurityPlayerPrefs.SetFloat("Player13_AttackRange", 5.8f);
                        }
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player13_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_glove04_Grade",0);
                        // Failure base 5.0.
                        SecurityPlayerPrefs.SetFloat("Player13_AttackRange",5.0f);
                    }
                }
                else if(SecurityPlayerPrefs.GetInt("Player13_glove04_Grade")-1 <= 5)
                {
                    // The low-tier threshold for Player13.
                    if(Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_glove_DEF", SecurityPlayerPrefs.GetInt("Player13_glove_DEF")+ 10);
                        SecurityPlayerPrefs.SetInt("Player13_glove04_Grade", SecurityPlayerPrefs.GetInt("Player13_glove04_Grade") + 1);
                        glove04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_glove04_Grade")-1);
                
                    }else{
                        SecurityPlayerPrefs.SetInt("Player13_glove_DEF",0);
                        glove04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_glove04_Grade",0);
                        // Same reset in the low tier.
                        SecurityPlayerPrefs.SetFloat("Player13_AttackRange",5.0f);
                    }
                }
                // Ladder for Player13. For example, shown 0 ends at 0.
                if(SecurityPlayerPrefs.GetInt("Player13_glove04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player13_glove04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player13_glove04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove", 400);
                }
                if(SecurityPlayerPrefs.GetInt("Player13_glove04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player13_glove04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove", 800);
                }
                if(SecurityPlayerPrefs.GetInt("Player13_glove04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove", 1000);
                }

                // Player13's HP ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP")/(SecurityPlayerPrefs.GetFloat("Player13_MaxHP") +SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP")/(SecurityPlayerPrefs.GetFloat("Player13_MaxHP") +SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                // Player13's total over 10.
                MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") +SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") +SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") +  SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))/10).ToString();
            }
     

         
            

            // Exactly one UpSpell is spent per call, after all slots are processed. This holds
            // however many slots were active, whether they passed or failed, and even when no slot
            // flag was true.
            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
            // Clears the flag that the empty-stock branch sets.
            SP.isWindow02 = false;
        }
        
        // Runs after both branches, so the info panel closes even when the attempt was blocked for
        // lack of UpSpell.
        glove04_Equip_info.SetActive(false);
        // GameObject.Find returns null when no active object is named Inven, which would throw
        // here, so that object must be active. SendMessage calls every method named inven on that
        // object's components, and by default logs an error if none exists. It runs last, after
        // every stored value above has been written.
        GameObject.Find("Inven").SendMessage("inven");
    }
}
