/*
 * Upgrades the third cape slot when the player confirms. With at least one upgrade scroll in
 * SecurityPlayerPrefs, it rolls one number from 1 to 100 and applies that roll to the cape of each
 * player slot whose SP.playerNN_Play flag is set, then spends one scroll. Each player block reads
 * the stored grade and chooses a tier from it. It writes the new grade, DEF and evasion, reads the
 * grade back to set a stepped max-HP bonus, and then refreshes the shared HP bars and max-HP
 * label. Grades are stored one above the plus value shown, and a failed roll resets the cape to
 * the bottom instead of lowering it one step. On both the scroll and no-scroll paths the cape info
 * panel closes and the Inven object is sent the inven message.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;


public partial class inven_Button : MonoBehaviour
{
    /// <summary>
    /// Runs once per confirmed press and has two top-level outcomes. With no scroll, a notice opens
    /// and nothing is rolled, written or spent. With a scroll, one Up value is rolled and one
    /// scroll is removed, however many player blocks ran and whatever they rolled. If several
    /// playerNN_Play flags are true at once, each of those capes is rolled against the same Up. The
    /// shared UI fields (label, bars, equip object) then reflect the last enabled player in the
    /// order 01 to 13.
    /// </summary>
    public void cape03_Up_Yes()
    {
        // The scroll count is read here and read again by the else-if below. The two tests are
        // complementary, so one of the two branches runs for a given stored count. A count of zero
        // or a negative count takes this branch.
        if (!(SecurityPlayerPrefs.GetInt("UpSpell") > 0)) // 강화 주문서 없을 시
        {
            // Shows the empty-scroll notice. On this path Up, every grade, DEF and evasion value
            // and the scroll count are left as they were.
            UpSpellEmpty.SetActive(true);
            // Sets the window flag that the scroll path clears at its end, so the two paths leave
            // SP.isWindow02 in opposite states.
            SP.isWindow02 = true;
        }

        else if (SecurityPlayerPrefs.GetInt("UpSpell") > 0) // 강화 주문서 있을시
        {
            // Random.Range with int arguments excludes its upper bound, so Up is an integer from 1
            // to 100 inclusive. The roll is kept in the Up field and shared by every player block
            // below. Success is tested as Up >= threshold, so a threshold of 30 passes on 71 of
            // the 100 values (30 through 100), and a threshold of 1 passes on every roll.
            Up = Random.Range(1, 101);
            // The player blocks are separate ifs, not else-ifs, so more than one can run in a
            // call. Each block has the same shape. It picks the tier from the stored grade,
            // applies either a success or a full reset, and then rebuilds the cape max-HP bonus
            // and the HP displays from the stored values.
            if (SP.player01_Play)
            {
                // The stored grade minus one is the plus value shown in cape03_EquipGrade, so this
                // tier covers shown +6 and above, which is stored 7 or more. For example, a stored
                // 8 is shown as +7 and is rolled against Chance_Armor_high.
                if (SecurityPlayerPrefs.GetInt("Player01_cape03_Grade") - 1 >= 6)
                {

                    // The high tier tests against Chance_Armor_high. The comparison is inclusive,
                    // so a roll equal to the threshold counts as a success.
                    if (Up >= Chance_Armor_high)
                    {
                        // Each success adds a flat 10 to the cape DEF total, whatever grade is
                        // reached. Going from +6 to +7 adds the same 10 as going from +0 to +1.
                        SecurityPlayerPrefs.SetInt("Player01_cape_DEF", SecurityPlayerPrefs.GetInt("Player01_cape_DEF") + 10);
                        // Raises the stored grade by one. The lines after it read the key back, so
                        // they see the new value.
                        SecurityPlayerPrefs.SetInt("Player01_cape03_Grade", SecurityPlayerPrefs.GetInt("Player01_cape03_Grade") + 1);
                        // The label text is the new stored grade minus one, with a plus sign in
                        // front: stored 8 becomes "+7". The label is a single shared field, so a
                        // later player block in the same call overwrites this text.
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_cape03_Grade") - 1);
                        // On every high-tier success, player one's EvasionActivate is set to 12;
                        // it is assigned, not added to. The check below raises it to 17 once the
                        // shown grade reaches +10. Repeated successes therefore leave it at one of
                        // these two values and never stack it.
                        SecurityPlayerPrefs.SetInt("Player01_EvasionActivate", 12);
                        // This reads the grade just written, so it is true for stored 11 or more,
                        // shown as +10 or more. Trace: stored 10 (+9) succeeds and becomes 11,
                        // which shows as +10, so evasion is written as 12 and then overwritten
                        // with 17.
                        if (SecurityPlayerPrefs.GetInt("Player01_cape03_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player01_EvasionActivate", 17);
                        }

                    }
                    else
                    {

                        // A failed high-tier roll wipes the cape instead of lowering it by one
                        // grade. The whole cape_DEF value is set to 0 rather than reduced by the
                        // 10 per grade that was gained.
                        SecurityPlayerPrefs.SetInt("Player01_cape_DEF", 0);
                        // Hides the equipped-cape object. The grade label is not written on a
                        // failure, so it keeps the text it had before the roll.
                        cape03_EQUIP.SetActive(false);
                        // A stored 0 is one below the stored 1 that shows as +0. After a reset,
                        // the same offset gives -1, so the next press falls into the low tier.
                        SecurityPlayerPrefs.SetInt("Player01_cape03_Grade", 0);
                        // After a reset, player one's EvasionActivate is 8, which is 4 below the
                        // 12 a high-tier success writes. The low-tier success path in this method
                        // does not write this key, so the 8 is kept through low-tier climbs.
                        SecurityPlayerPrefs.SetInt("Player01_EvasionActivate", 8);

                    }
                }
                // This is an else-if, so it runs only when the high-tier block above did not. A
                // cape reset by the high tier, or raised from +5 to +6 here, is not rolled a
                // second time in the same press.
                else if (SecurityPlayerPrefs.GetInt("Player01_cape03_Grade") - 1 <= 5)
                {
                    // The low tier tests against Chance_Armor_low. It covers shown +5 and below,
                    // including the -1 that a reset grade of 0 produces.
                    if (Up >= Chance_Armor_low)
                    {
                        // The same flat +10 DEF as the high tier, so the total DEF depends only on
                        // the number of successes since the last reset. Six successes from a reset
                        // give 60.
                        SecurityPlayerPrefs.SetInt("Player01_cape_DEF", SecurityPlayerPrefs.GetInt("Player01_cape_DEF") + 10);
                        // From a reset at stored 0, one success gives stored 1, which is shown as
                        // +0. A reset cape therefore needs one success before it shows +0 again,
                        // and seven more before it reaches the high tier at +6.
                        SecurityPlayerPrefs.SetInt("Player01_cape03_Grade", SecurityPlayerPrefs.GetInt("Player01_cape03_Grade") + 1);
                        // No EvasionActivate write follows, unlike the high tier. A low-tier
                        // success leaves evasion at the last value stored, for example the 8
                        // written by a reset.
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_cape03_Grade") - 1);
                    }
                    else
                    {

                        // The low-tier failure is the same full reset as the high-tier failure:
                        // DEF to 0, the cape hidden and the grade to 0. Even a cape at +5 that
                        // misses here starts over from stored 0.
                        SecurityPlayerPrefs.SetInt("Player01_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player01_cape03_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player01_EvasionActivate", 8);
                    }
                }
                // The bonus steps read the grade after the tier branch, so they reflect either the
                // success or the reset just applied. Shown +1 or lower, which includes +0 and the
                // -1 after a reset, gives no bonus.
                if (SecurityPlayerPrefs.GetInt("Player01_cape03_Grade") - 1 <= 1)
                {
                    // Writing 0 here also clears a bonus left from an earlier press. A cape that
                    // had 600 at +8 and then fails drops straight to 0.
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 0);
                }
                // The thresholds rise in order and each later match overwrites the earlier one, so
                // the value kept is the one for the highest step reached. Trace for shown +7: the
                // steps at 2, 4 and 6 match and write 150, 300 and 450; the steps at 8 and 10 do
                // not, so 450 is kept.
                if (SecurityPlayerPrefs.GetInt("Player01_cape03_Grade") - 1 >= 2)
                {
                    // Shown +2 and +3 stop here at 150, because the next step needs +4.
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 150);
                }
                // Shown +4 and +5 stop at 300. Shown +5 is the top of the low tier, so the largest
                // bonus a low-tier cape can hold is 300.
                if (SecurityPlayerPrefs.GetInt("Player01_cape03_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 300);
                }
                // Shown +6 and +7 stop at 450. A low-tier success from +5 to +6 moves the bonus
                // from 300 to 450 in the same press.
                if (SecurityPlayerPrefs.GetInt("Player01_cape03_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 450);
                }
                // Shown +8 and +9 stop at 600.
                if (SecurityPlayerPrefs.GetInt("Player01_cape03_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 600);
                }
                // Shown +10 and above end at 750. No higher step is tested, so grades past +10
                // give no further HP bonus.
                if (SecurityPlayerPrefs.GetInt("Player01_cape03_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 750);
                }

                // The fill ratio is current HP divided by the full maximum: base MaxHP plus the
                // eight per-slot bonuses, including the cape bonus just written. Example: HP 900,
                // MaxHP 1000, cape 450 and the other bonuses 0 give 900 / 1450 ≈ 0.62. The bonus
                // is written before this line, so the bars use this press's grade.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));


                // The second bar gets the same ratio from the same keys. Both bars are shared
                // fields, so the last player block that runs decides what they show.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") /
              (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                // The label shows the same maximum total divided by 10 as a float, after a slash:
                // 1450 becomes "/145". A total whose tenth is not whole, such as 1455, prints with
                // its fraction, formatted by the current culture.
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10.0f).ToString());
            }
            // Player two follows player one's block step for step; only the key prefix and the
            // evasion constants differ. It reuses the Up rolled above. With both flags on and both
            // capes in the same tier, the two capes succeed or fail together.
            if (SP.player02_Play)
            {
                // Same tier split on player two's own grade. Stored 7 (+6) and above use the high
                // threshold, so two enabled players at different grades can use different
                // thresholds against the one shared roll.
                if (SecurityPlayerPrefs.GetInt("Player02_cape03_Grade") - 1 >= 6)
                {

                    // Example: Up 55 with a high threshold of 60 fails here. If the same 55 was at
                    // least the low threshold, a low-tier cape on another enabled player succeeds
                    // on the same press.
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_cape_DEF", SecurityPlayerPrefs.GetInt("Player02_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_cape03_Grade", SecurityPlayerPrefs.GetInt("Player02_cape03_Grade") + 1);
                        // Overwrites the label player one's block may have just set; with both
                        // flags on, player two's grade is what the text shows.
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_cape03_Grade") - 1);
                        // Player two's high-tier success writes 5, raised to 10 at +10, and its
                        // reset writes 1. The relations match player one: success is the reset
                        // value plus 4, and +10 adds 5 more.
                        SecurityPlayerPrefs.SetInt("Player02_EvasionActivate", 5);
                        // Past +10, each further success writes 5 again and this check then
                        // restores 10, so the raised value holds at every grade from +10 up.
                        if (SecurityPlayerPrefs.GetInt("Player02_cape03_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player02_EvasionActivate", 10);
                        }

                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player02_cape_DEF", 0);
                        // Hides the one shared cape03_EQUIP object for whichever player fails.
                        // Nothing later in this method sets it active again, so one enabled
                        // player's failure hides it even if another enabled player's roll
                        // succeeded.
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_cape03_Grade", 0);
                        // A reset sets player two's evasion to 1, which is 4 below its high-tier
                        // success value.
                        SecurityPlayerPrefs.SetInt("Player02_EvasionActivate", 1);

                    }


                }
                else if (SecurityPlayerPrefs.GetInt("Player02_cape03_Grade") - 1 <= 5)
                {
                    // Low-tier test for player two. A reset cape at stored 0 lands here on the
                    // next press.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_cape_DEF", SecurityPlayerPrefs.GetInt("Player02_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_cape03_Grade", SecurityPlayerPrefs.GetInt("Player02_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_cape03_Grade") - 1);
                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player02_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_cape03_Grade", 0);
                        // The low-tier failure writes the same 1 as the high-tier failure, so a
                        // reset gives the same evasion whichever tier it happened in.
                        SecurityPlayerPrefs.SetInt("Player02_EvasionActivate", 1);
                    }
                }
                // Player two's bonus steps are the same as player one's, so equal shown grades
                // give equal cape HP bonuses across players; only the evasion constants differ by
                // player.
                if (SecurityPlayerPrefs.GetInt("Player02_cape03_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_cape03_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_cape03_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_cape03_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 450);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_cape03_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_cape03_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 750);
                }
                // When player one's flag is also on, this overwrites the bar value set in player
                // one's block, so player two's ratio is the one left showing.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));


                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") /
              (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                // Same divide-by-10 display, built from player two's keys. Example: MaxHP 800 plus
                // a cape bonus of 150 gives "/95".
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10.0f).ToString());
            }
            // Player three: same rules, same Up, its own keys and evasion constants.
            if (SP.player03_Play)
            {
                // Stored 7 or more for player three uses the high threshold. Example: stored 12
                // shows +11 and is rolled high; a success makes it stored 13, shown +12.
                if (SecurityPlayerPrefs.GetInt("Player03_cape03_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_cape_DEF", SecurityPlayerPrefs.GetInt("Player03_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_cape03_Grade", SecurityPlayerPrefs.GetInt("Player03_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_cape03_Grade") - 1);
                        // Player three's high-tier success writes 9, raised to 14 at +10, and its
                        // reset writes 5. The same relation as the other players holds: reset + 4,
                        // then + 5 more.
                        SecurityPlayerPrefs.SetInt("Player03_EvasionActivate", 9);
                        if (SecurityPlayerPrefs.GetInt("Player03_cape03_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player03_EvasionActivate", 14);
                        }

                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player03_cape_DEF", 0);
                        // The shared equip object is hidden on a failure whichever player's block
                        // runs, so the last failure in the call decides its hidden state.
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_cape03_Grade", 0);
                        // A high-tier reset sets player three's evasion to 5, the value it keeps
                        // through the low-tier climb that follows.
                        SecurityPlayerPrefs.SetInt("Player03_EvasionActivate", 5);

                    }


                }
                else if (SecurityPlayerPrefs.GetInt("Player03_cape03_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        // The +10 DEF is read back from the stored value and added, so DEF built
                        // before this press carries over: 40 becomes 50.
                        SecurityPlayerPrefs.SetInt("Player03_cape_DEF", SecurityPlayerPrefs.GetInt("Player03_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_cape03_Grade", SecurityPlayerPrefs.GetInt("Player03_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_cape03_Grade") - 1);
                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player03_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_cape03_Grade", 0);
                        // Same reset value as the high-tier failure for player three, 5.
                        SecurityPlayerPrefs.SetInt("Player03_EvasionActivate", 5);
                    }
                }
                // The bonus is recomputed from player three's grade after the roll. Trace for a
                // reset: stored 0 gives -1, which only matches this first test, so the bonus is 0.
                if (SecurityPlayerPrefs.GetInt("Player03_cape03_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_cape03_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_cape03_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_cape03_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 450);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_cape03_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_cape03_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 750);
                }
                // The denominator adds nine stored values; only the cape term was changed in this
                // block. The other eight are whatever the slot code elsewhere stored. Example: HP
                // 300 over a total of 1200 gives 0.25.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));


                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") /
              (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                // With player three enabled, this text replaces any label that an earlier player's
                // block in this call set.
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10.0f).ToString());


            }
            // Player four block, rolled on the shared Up.
            if (SP.player04_Play)
            {
                // Player four's high-tier boundary: stored 7, shown +6, as for every other player.
                if (SecurityPlayerPrefs.GetInt("Player04_cape03_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_cape_DEF", SecurityPlayerPrefs.GetInt("Player04_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_cape03_Grade", SecurityPlayerPrefs.GetInt("Player04_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_cape03_Grade") - 1);
                        // Player four's high-tier success writes 4, raised to 9 at +10.
                        SecurityPlayerPrefs.SetInt("Player04_EvasionActivate", 4);
                        if (SecurityPlayerPrefs.GetInt("Player04_cape03_Grade") - 1 >= 10)
                        {
                            // Reached only when the new grade is stored 11 or more, so the first
                            // success from +9 to +10 is the one that lifts evasion from 4 to 9.
                            SecurityPlayerPrefs.SetInt("Player04_EvasionActivate", 9);
                        }

                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player04_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_cape03_Grade", 0);
                        // Player four's reset writes 0, the lowest reset value of the thirteen
                        // players; players seven and ten share it.
                        SecurityPlayerPrefs.SetInt("Player04_EvasionActivate", 0);

                    }


                }
                else if (SecurityPlayerPrefs.GetInt("Player04_cape03_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_cape_DEF", SecurityPlayerPrefs.GetInt("Player04_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_cape03_Grade", SecurityPlayerPrefs.GetInt("Player04_cape03_Grade") + 1);
                        // Low-tier success for player four updates the shared label; a later
                        // enabled player's block can still replace this text.
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_cape03_Grade") - 1);
                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player04_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_cape03_Grade", 0);
                        // Same 0 as player four's high-tier reset.
                        SecurityPlayerPrefs.SetInt("Player04_EvasionActivate", 0);

                    }
                }
                // Player four's bonus steps, the same values as every other player.
                if (SecurityPlayerPrefs.GetInt("Player04_cape03_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_cape03_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_cape03_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_cape03_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 450);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_cape03_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_cape03_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 750);
                }
                // Player four's HP ratio. With a total maximum of 2000 and HP 500, the bars show
                // 0.25.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));


                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") /
             (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                // Player four's total over 10; 2000 prints as "/200".
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10.0f).ToString());


            }
            // Player five block on the shared Up.
            if (SP.player05_Play)
            {
                // The tier is chosen before any write in this block, so the roll is judged by the
                // grade held at the start of the block.
                if (SecurityPlayerPrefs.GetInt("Player05_cape03_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_cape_DEF", SecurityPlayerPrefs.GetInt("Player05_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_cape03_Grade", SecurityPlayerPrefs.GetInt("Player05_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_cape03_Grade") - 1);
                        // Player five's high-tier success writes 7, raised to 12 at +10.
                        SecurityPlayerPrefs.SetInt("Player05_EvasionActivate", 7);
                        if (SecurityPlayerPrefs.GetInt("Player05_cape03_Grade") - 1 >= 10)
                        {
                            // Gives 12 for shown +10 and above on player five.
                            SecurityPlayerPrefs.SetInt("Player05_EvasionActivate", 12);
                        }

                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player05_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_cape03_Grade", 0);
                        // Player five's reset writes 3, four below its success value of 7.
                        SecurityPlayerPrefs.SetInt("Player05_EvasionActivate", 3);

                    }


                }
                else if (SecurityPlayerPrefs.GetInt("Player05_cape03_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_cape_DEF", SecurityPlayerPrefs.GetInt("Player05_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_cape03_Grade", SecurityPlayerPrefs.GetInt("Player05_cape03_Grade") + 1);
                        // Same shared grade label as every other block; it shows player five's new
                        // plus value until a later block overwrites it.
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_cape03_Grade") - 1);
                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player05_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_cape03_Grade", 0);
                        // Low-tier reset for player five, same value 3.
                        SecurityPlayerPrefs.SetInt("Player05_EvasionActivate", 3);
                    }
                }
                // Player five's cape bonus, from its grade after the roll.
                if (SecurityPlayerPrefs.GetInt("Player05_cape03_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_cape03_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_cape03_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_cape03_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 450);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_cape03_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_cape03_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 750);
                }
                // Player five's ratio. Example: HP 450 over a maximum of 1500 gives 0.3.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));


                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") /
            (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                // The slash prefix and divide-by-10 scaling match the other blocks, so the label
                // format is the same whichever player wrote it last.
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10.0f).ToString());


            }
            // Player six block on the shared Up.
            if (SP.player06_Play)
            {
                // Player six's high tier starts at stored 7 (+6).
                if (SecurityPlayerPrefs.GetInt("Player06_cape03_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_cape_DEF", SecurityPlayerPrefs.GetInt("Player06_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_cape03_Grade", SecurityPlayerPrefs.GetInt("Player06_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_cape03_Grade") - 1);
                        // Player six's high-tier success writes 5, raised to 10 at +10, like
                        // players two, eight, nine, twelve and thirteen.
                        SecurityPlayerPrefs.SetInt("Player06_EvasionActivate", 5);
                        if (SecurityPlayerPrefs.GetInt("Player06_cape03_Grade") - 1 >= 10)
                        {
                            // Past +10 the value stays at 10 for player six, because each success
                            // writes 5 and then 10 again.
                            SecurityPlayerPrefs.SetInt("Player06_EvasionActivate", 10);
                        }

                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player06_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_cape03_Grade", 0);
                        // Player six's reset writes 1.
                        SecurityPlayerPrefs.SetInt("Player06_EvasionActivate", 1);

                    }


                }
                else if (SecurityPlayerPrefs.GetInt("Player06_cape03_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_cape_DEF", SecurityPlayerPrefs.GetInt("Player06_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_cape03_Grade", SecurityPlayerPrefs.GetInt("Player06_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_cape03_Grade") - 1);
                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player06_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_cape03_Grade", 0);
                        // Low-tier reset for player six, same 1.
                        SecurityPlayerPrefs.SetInt("Player06_EvasionActivate", 1);
                    }
                }
                // Player six's bonus steps, read after the roll.
                if (SecurityPlayerPrefs.GetInt("Player06_cape03_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_cape03_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_cape03_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_cape03_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 450);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_cape03_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_cape03_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 750);
                }
                // Player six's ratio. With HP 1000 and a total maximum of 1000, the bars show 1.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));


                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") /
                (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                // Player six's total over 10.
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10.0f).ToString());


            }
            // Player seven block on the shared Up.
            if (SP.player07_Play)
            {
                // Player seven's tier split, the same as the others at stored 7.
                if (SecurityPlayerPrefs.GetInt("Player07_cape03_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_cape_DEF", SecurityPlayerPrefs.GetInt("Player07_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_cape03_Grade", SecurityPlayerPrefs.GetInt("Player07_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_cape03_Grade") - 1);
                        // Player seven's high-tier success writes 4, raised to 9 at +10, like
                        // players four and ten.
                        SecurityPlayerPrefs.SetInt("Player07_EvasionActivate", 4);
                        if (SecurityPlayerPrefs.GetInt("Player07_cape03_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player07_EvasionActivate", 9);
                        }

                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player07_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_cape03_Grade", 0);
                        // Player seven's reset writes 0.
                        SecurityPlayerPrefs.SetInt("Player07_EvasionActivate", 0);

                    }


                }
                else if (SecurityPlayerPrefs.GetInt("Player07_cape03_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_cape_DEF", SecurityPlayerPrefs.GetInt("Player07_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_cape03_Grade", SecurityPlayerPrefs.GetInt("Player07_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_cape03_Grade") - 1);
                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player07_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_cape03_Grade", 0);
                        // Low-tier reset for player seven, same 0.
                        SecurityPlayerPrefs.SetInt("Player07_EvasionActivate", 0);

                    }
                }
                // Player seven's cape bonus, from the grade after the roll.
                if (SecurityPlayerPrefs.GetInt("Player07_cape03_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_cape03_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_cape03_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_cape03_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 450);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_cape03_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_cape03_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 750);
                }
                // Player seven's ratio, from its own HP and maximum keys.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));


                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") /
              (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                // Player seven's total over 10.
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10.0f).ToString());

            }
            // Player eight block on the shared Up.
            if (SP.player08_Play)
            {
                // Player eight's tier split at stored 7.
                if (SecurityPlayerPrefs.GetInt("Player08_cape03_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_cape_DEF", SecurityPlayerPrefs.GetInt("Player08_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_cape03_Grade", SecurityPlayerPrefs.GetInt("Player08_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_cape03_Grade") - 1);
                        // Player eight's high-tier success writes 5, raised to 10 at +10.
                        SecurityPlayerPrefs.SetInt("Player08_EvasionActivate", 5);
                        if (SecurityPlayerPrefs.GetInt("Player08_cape03_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player08_EvasionActivate", 10);
                        }

                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player08_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_cape03_Grade", 0);
                        // Player eight's reset writes 1.
                        SecurityPlayerPrefs.SetInt("Player08_EvasionActivate", 1);

                    }


                }
                else if (SecurityPlayerPrefs.GetInt("Player08_cape03_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_cape_DEF", SecurityPlayerPrefs.GetInt("Player08_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_cape03_Grade", SecurityPlayerPrefs.GetInt("Player08_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_cape03_Grade") - 1);
                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player08_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_cape03_Grade", 0);
                        // Low-tier reset for player eight, same 1.
                        SecurityPlayerPrefs.SetInt("Player08_EvasionActivate", 1);
                    }
                }
                // Player eight's bonus steps. Shown +9, for example, stops at 600.
                if (SecurityPlayerPrefs.GetInt("Player08_cape03_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_cape03_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_cape03_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_cape03_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 450);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_cape03_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_cape03_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 750);
                }
                // Player eight's ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));


                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") /
             (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                // Player eight's total over 10.
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10.0f).ToString());

            }
            // Player nine block on the shared Up.
            if (SP.player09_Play)
            {
                // Player nine's tier split at stored 7.
                if (SecurityPlayerPrefs.GetInt("Player09_cape03_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_cape_DEF", SecurityPlayerPrefs.GetInt("Player09_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_cape03_Grade", SecurityPlayerPrefs.GetInt("Player09_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_cape03_Grade") - 1);
                        // Player nine's high-tier success writes 5, raised to 10 at +10.
                        SecurityPlayerPrefs.SetInt("Player09_EvasionActivate", 5);
                        if (SecurityPlayerPrefs.GetInt("Player09_cape03_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player09_EvasionActivate", 10);
                        }

                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player09_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_cape03_Grade", 0);
                        // Player nine's reset writes 1.
                        SecurityPlayerPrefs.SetInt("Player09_EvasionActivate", 1);

                    }


                }
                else if (SecurityPlayerPrefs.GetInt("Player09_cape03_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_cape_DEF", SecurityPlayerPrefs.GetInt("Player09_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_cape03_Grade", SecurityPlayerPrefs.GetInt("Player09_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_cape03_Grade") - 1);
                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player09_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_cape03_Grade", 0);
                        // Low-tier reset for player nine, same 1.
                        SecurityPlayerPrefs.SetInt("Player09_EvasionActivate", 1);
                    }
                }
                // Player nine's bonus steps. Shown +4, for example, stops at 300.
                if (SecurityPlayerPrefs.GetInt("Player09_cape03_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_cape03_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_cape03_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_cape03_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 450);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_cape03_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_cape03_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 750);
                }
                // Player nine's ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));


                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") /
              (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                // Player nine's total over 10.
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10.0f).ToString());

            }
            // Player ten block on the shared Up.
            if (SP.player10_Play)
            {
                // Player ten's tier split at stored 7.
                if (SecurityPlayerPrefs.GetInt("Player10_cape03_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_cape_DEF", SecurityPlayerPrefs.GetInt("Player10_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_cape03_Grade", SecurityPlayerPrefs.GetInt("Player10_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_cape03_Grade") - 1);
                        // Player ten's high-tier success writes 4, raised to 9 at +10.
                        SecurityPlayerPrefs.SetInt("Player10_EvasionActivate", 4);
                        if (SecurityPlayerPrefs.GetInt("Player10_cape03_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player10_EvasionActivate", 9);
                        }

                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player10_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_cape03_Grade", 0);
                        // Player ten's reset writes 0.
                        SecurityPlayerPrefs.SetInt("Player10_EvasionActivate", 0);

                    }


                }
                else if (SecurityPlayerPrefs.GetInt("Player10_cape03_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_cape_DEF", SecurityPlayerPrefs.GetInt("Player10_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_cape03_Grade", SecurityPlayerPrefs.GetInt("Player10_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_cape03_Grade") - 1);
                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player10_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_cape03_Grade", 0);
                        // Low-tier reset for player ten, same 0.
                        SecurityPlayerPrefs.SetInt("Player10_EvasionActivate", 0);
                    }
                }
                // Player ten's bonus steps.
                if (SecurityPlayerPrefs.GetInt("Player10_cape03_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_cape03_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_cape03_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_cape03_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 450);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_cape03_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_cape03_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 750);
                }
                // Player ten's ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));


                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") /
              (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                // Player ten's total over 10.
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10.0f).ToString());

            }
            // Player eleven block on the shared Up.
            if (SP.player11_Play)
            {
                // Player eleven's tier split at stored 7.
                if (SecurityPlayerPrefs.GetInt("Player11_cape03_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_cape_DEF", SecurityPlayerPrefs.GetInt("Player11_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_cape03_Grade", SecurityPlayerPrefs.GetInt("Player11_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_cape03_Grade") - 1);
                        // Player eleven's high-tier success writes 7, raised to 12 at +10, the
                        // same values as player five.
                        SecurityPlayerPrefs.SetInt("Player11_EvasionActivate", 7);
                        if (SecurityPlayerPrefs.GetInt("Player11_cape03_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player11_EvasionActivate", 12);
                        }

                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player11_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_cape03_Grade", 0);
                        // Player eleven's reset writes 3.
                        SecurityPlayerPrefs.SetInt("Player11_EvasionActivate", 3);

                    }


                }
                else if (SecurityPlayerPrefs.GetInt("Player11_cape03_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_cape_DEF", SecurityPlayerPrefs.GetInt("Player11_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_cape03_Grade", SecurityPlayerPrefs.GetInt("Player11_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_cape03_Grade") - 1);
                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player11_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_cape03_Grade", 0);
                        // Low-tier reset for player eleven, same 3.
                        SecurityPlayerPrefs.SetInt("Player11_EvasionActivate", 3);
                    }
                }
                // Player eleven's bonus steps.
                if (SecurityPlayerPrefs.GetInt("Player11_cape03_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_cape03_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_cape03_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_cape03_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 450);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_cape03_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_cape03_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 750);
                }
                // Player eleven's ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));


                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") /
              (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                // Player eleven's total over 10.
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10.0f).ToString());
            }
            // Player twelve block on the shared Up.
            if (SP.player12_Play)
            {
                // Player twelve's tier split at stored 7.
                if (SecurityPlayerPrefs.GetInt("Player12_cape03_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_cape_DEF", SecurityPlayerPrefs.GetInt("Player12_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_cape03_Grade", SecurityPlayerPrefs.GetInt("Player12_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_cape03_Grade") - 1);
                        // Player twelve's high-tier success writes 5, raised to 10 at +10.
                        SecurityPlayerPrefs.SetInt("Player12_EvasionActivate", 5);
                        if (SecurityPlayerPrefs.GetInt("Player12_cape03_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player12_EvasionActivate", 10);
                        }

                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player12_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_cape03_Grade", 0);
                        // Player twelve's reset writes 1.
                        SecurityPlayerPrefs.SetInt("Player12_EvasionActivate", 1);

                    }


                }
                else if (SecurityPlayerPrefs.GetInt("Player12_cape03_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_cape_DEF", SecurityPlayerPrefs.GetInt("Player12_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_cape03_Grade", SecurityPlayerPrefs.GetInt("Player12_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_cape03_Grade") - 1);
                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player12_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_cape03_Grade", 0);
                        // Low-tier reset for player twelve, same 1.
                        SecurityPlayerPrefs.SetInt("Player12_EvasionActivate", 1);
                    }
                }
                // Player twelve's bonus steps.
                if (SecurityPlayerPrefs.GetInt("Player12_cape03_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_cape03_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_cape03_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_cape03_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 450);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_cape03_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_cape03_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 750);
                }
                // Player twelve's ratio.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));


                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") /
              (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                // Player twelve's total over 10.
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10.0f).ToString());
            }
            // Player thirteen is the last block. If its flag is on, the label, both bars and the
            // max-HP text show player thirteen's values, whatever earlier blocks wrote.
            if (SP.player13_Play)
            {
                // Player thirteen's tier split at stored 7.
                if (SecurityPlayerPrefs.GetInt("Player13_cape03_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_cape_DEF", SecurityPlayerPrefs.GetInt("Player13_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_cape03_Grade", SecurityPlayerPrefs.GetInt("Player13_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_cape03_Grade") - 1);
                        // Player thirteen's high-tier success writes 5, raised to 10 at +10.
                        SecurityPlayerPrefs.SetInt("Player13_EvasionActivate", 5);
                        if (SecurityPlayerPrefs.GetInt("Player13_cape03_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player13_EvasionActivate", 10);
                        }

                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player13_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_cape03_Grade", 0);
                        // Player thirteen's reset writes 1.
                        SecurityPlayerPrefs.SetInt("Player13_EvasionActivate", 1);

                    }


                }
                else if (SecurityPlayerPrefs.GetInt("Player13_cape03_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_cape_DEF", SecurityPlayerPrefs.GetInt("Player13_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_cape03_Grade", SecurityPlayerPrefs.GetInt("Player13_cape03_Grade") + 1);
                        cape03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_cape03_Grade") - 1);
                    }
                    else
                    {

                        SecurityPlayerPrefs.SetInt("Player13_cape_DEF", 0);
                        cape03_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_cape03_Grade", 0);
                        // Low-tier reset for player thirteen, same 1.
                        SecurityPlayerPrefs.SetInt("Player13_EvasionActivate", 1);
                    }
                }
                // Player thirteen's bonus steps, from the grade after the roll.
                if (SecurityPlayerPrefs.GetInt("Player13_cape03_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_cape03_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_cape03_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 300);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_cape03_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 450);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_cape03_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 600);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_cape03_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 750);
                }
                // Player thirteen's ratio, the last bar write in this method when its flag is on.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));


                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") /
              (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                // Player thirteen's total over 10, the last label write when its flag is on.
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10.0f).ToString());
            }
            // One scroll is removed on this path, after all player blocks, whether none, one or
            // several were rolled and whether they succeeded. Example: 3 scrolls become 2; with
            // one scroll left, the count becomes 0 and the next press takes the empty-scroll
            // branch.
            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
            // Clears the window flag that the empty-scroll path sets, so a press with a scroll
            // leaves SP.isWindow02 false.
            SP.isWindow02 = false;
        }

        // Runs after both branches, so the cape info panel closes even when the empty-scroll
        // notice was shown.
        cape03_Equip_info.SetActive(false);
        // GameObject.Find looks up the object named Inven on each call, and SendMessage calls any
        // method named inven on its components. It runs after every preference write above, so
        // whatever that method reads sees the new grades, DEF, evasion, bonuses and scroll count.
        GameObject.Find("Inven").SendMessage("inven");
    }
}
