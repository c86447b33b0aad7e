/*
 * Runs one helmet upgrade attempt for every player slot whose play flag is set, and spends one
 * UpSpell charge per call when any remain. A single roll from 1 to 100 is drawn once and compared,
 * slot by slot, with Chance_Armor_low while the shown grade is +5 or less and with
 * Chance_Armor_high from +6 upward. A success adds 10 helm DEF and one grade. A failure zeroes the
 * grade and DEF, hides the equipped helm object and resets that slot's MaxHP. Each processed slot
 * then rebuilds its helm MaxHP bonus from the new grade and redraws the shared HP bars and max-HP
 * label from stored values. On every path the method closes the info panel and sends inven to the
 * object named Inven.
 */
using UnityEngine;

public partial class inven_Button : MonoBehaviour
{
    /// <summary>
    /// Handles one upgrade request from start to finish. The stored grade keys hold the shown grade
    /// plus one, so a stored 7 is both displayed and tested as +6. Every path, including the one
    /// with no charges, ends at the shared closing steps at the bottom, so the info panel is always
    /// hidden and the inventory is always messaged.
    /// </summary>
    public void helm01_Up_Yes()
    {
        // With no charges left, nothing is rolled and no grade, DEF or HP key is written. A count
        // of 0 and a negative count both take this path.
        if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
        {
            // This method only activates the empty-charge notice and never deactivates it, so
            // closing it is left to whatever reacts to it.
            UpSpellEmpty.SetActive(true);
            // SP.isWindow02 is raised only on this path. The charge-spending path below lowers it
            // again.
            SP.isWindow02 = true;
        }
        else
        {
            // With int arguments, UnityEngine.Random.Range excludes its upper bound, so Up falls
            // in 1 to 100. A success needs Up >= threshold, which gives 101 minus the threshold
            // winning values out of 100. For example, a threshold of 70 wins on 70 through 100,
            // which is 31 of 100. The roll is stored once, before any slot block runs, so every
            // flagged slot is judged against this same number.
            Up = UnityEngine.Random.Range(1, 101);
            // Each slot flag is tested with its own if, not else-if. When several flags are set,
            // every one of those slots gets an attempt on this click with the same roll, and all
            // of them share the single charge spent at the end.
            if (SP.player01_Play)
            {
                // Upper band: stored grade 7 or more, shown as +6 and above. The grade is read
                // here before any write in this block, so the band follows the grade the slot had
                // when the click arrived.
                if (SecurityPlayerPrefs.GetInt("Player01_helm01_Grade") - 1 >= 6)
                {
                    // Success in this band pays DEF and grade exactly as the lower band does, and
                    // it also assigns a fixed max HP that the lower band never touches.
                    if (Up >= Chance_Armor_high)
                    {
                        // DEF rises by a flat 10 per success, and no limit is checked here. Five
                        // straight successes add 50 to whatever the key held.
                        SecurityPlayerPrefs.SetInt("Player01_helm_DEF", SecurityPlayerPrefs.GetInt("Player01_helm_DEF") + 10);
                        // The grade is written before the label and the +10 test read it back, so
                        // both of them see the new grade.
                        SecurityPlayerPrefs.SetInt("Player01_helm01_Grade", SecurityPlayerPrefs.GetInt("Player01_helm01_Grade") + 1);
                        // The label shows the stored grade minus one. Going from stored 9 to
                        // stored 10 therefore displays +9.
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_helm01_Grade") - 1);
                        // MaxHP is assigned, not added to, so repeated upper-band successes keep
                        // slot 1 at 2800 instead of piling up. That is 200 above the 2600 a break
                        // restores. Reaching shown +10 replaces it with 3100 just below, 300
                        // higher again.
                        SecurityPlayerPrefs.SetFloat("Player01_MaxHP", 2800);
                        // This test reads the grade just written, so 3100 applies on the very
                        // success that reaches shown +10 (stored 11) and on every success after
                        // it. A success landing on +9 still gets 2800.
                        if (SecurityPlayerPrefs.GetInt("Player01_helm01_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetFloat("Player01_MaxHP", 3100);
                        }
                    }
                    else
                    {
                        // A break sets DEF straight to 0 rather than subtracting the 10-point
                        // steps earned, so DEF from the key's earlier value goes as well.
                        SecurityPlayerPrefs.SetInt("Player01_helm_DEF", 0);
                        // helm01_EQUIP is one object shared by all slots, and no success path
                        // turns it back on. Once a break hides it during this click, it stays
                        // hidden for the remaining slots too.
                        helm01_EQUIP.SetActive(false);
                        // Stored grade 0 reads as -1 in every later test. That puts the next
                        // attempt in the lower band, and this pass lands on the zero step of the
                        // bonus ladder. The grade label is not rewritten on a break.
                        SecurityPlayerPrefs.SetInt("Player01_helm01_Grade", 0);
                        // The reset base of 2600 matches the lower-band break below, so a break
                        // undoes the 2800 or 3100 set by upper-band successes whichever band it
                        // happened in.
                        SecurityPlayerPrefs.SetFloat("Player01_MaxHP", 2600);
                    }
                }
                // Being an else branch, this never rolls a second time on the same click, neither
                // after an upper-band success nor after an upper-band breakage has reset the
                // grade. If this test were moved above the upper-band one, a +5 to +6 upgrade
                // would at once be followed by an upper-band roll with the same number.
                else if (SecurityPlayerPrefs.GetInt("Player01_helm01_Grade") - 1 <= 5)
                {
                    // Lower band: stored grade 6 or less, shown +5 or below, including a freshly
                    // reset stored 0. Because the grade is an int, any value that fails the upper
                    // test passes this one, so every attempt falls into exactly one band.
                    if (Up >= Chance_Armor_low)
                    {
                        // A lower-band success adds the same 10 DEF as an upper-band one.
                        SecurityPlayerPrefs.SetInt("Player01_helm_DEF", SecurityPlayerPrefs.GetInt("Player01_helm_DEF") + 10);
                        // A success at stored 6 (+5) lands on stored 7 (+6), so the slot's next
                        // attempt is judged against Chance_Armor_high.
                        SecurityPlayerPrefs.SetInt("Player01_helm01_Grade", SecurityPlayerPrefs.GetInt("Player01_helm01_Grade") + 1);
                        // No MaxHP is written in this band, so the slot keeps whatever base it
                        // had. For example, after a break it stays at 2600 while the grade climbs.
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_helm01_Grade") - 1);
                    }
                    else
                    {
                        // A break at +0 through +5 costs the same as one at higher grades: DEF,
                        // grade, the equipped object and the base HP are all reset.
                        SecurityPlayerPrefs.SetInt("Player01_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player01_helm01_Grade", 0);
                        // This is the same 2600 as the upper-band reset, so the reset base of slot
                        // 1 does not depend on the band that failed.
                        SecurityPlayerPrefs.SetFloat("Player01_MaxHP", 2600);
                    }
                }
                // The helm bonus is rebuilt from the current grade on every processed attempt,
                // whether it succeeded or failed. Each later if overwrites the earlier ones, so
                // the highest step reached wins. Shown +0 or +1 gives 0, +2 or +3 gives 50, +4 or
                // +5 gives 100, +6 or +7 gives 150, +8 or +9 gives 200, and +10 or more gives 250.
                // A broken helm (stored 0, read as -1) gets 0.
                if (SecurityPlayerPrefs.GetInt("Player01_helm01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_helm", 0);
                }
                // The steps rely on running in ascending order. If the >= 2 test ran last, a shown
                // +9 would end at 50 instead of 200.
                if (SecurityPlayerPrefs.GetInt("Player01_helm01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_helm", 50);
                }
                // Trace for shown +5 (stored 6): the <= 1 test fails, >= 2 sets 50, >= 4 sets 100,
                // and the remaining tests fail, leaving 100.
                if (SecurityPlayerPrefs.GetInt("Player01_helm01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_helm", 100);
                }
                // The bonus reaches 150 at shown +6, the same grade where attempts switch to
                // Chance_Armor_high.
                if (SecurityPlayerPrefs.GetInt("Player01_helm01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_helm", 150);
                }
                // Shown +8 and +9 both give 200. The ladder only moves on even shown grades.
                if (SecurityPlayerPrefs.GetInt("Player01_helm01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_helm", 200);
                }
                // No step exists above >= 10, so shown +15 still gives 250.
                if (SecurityPlayerPrefs.GetInt("Player01_helm01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_helm", 250);
                }
                // The fraction divides stored HP by the full max: the base MaxHP, plus the helm
                // bonus just written, plus seven other equipment bonus keys that this method only
                // reads. Take slot 1 at shown +10 after an upper-band success with the other
                // bonuses at 0: the max is 3100 + 250 = 3350, so 1675 HP sets the bar to 0.5.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                // HPBar2 receives the same ratio, recomputed from the same keys rather than copied
                // from HPBar.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                // The summed max is divided by 10 as a float before printing, so the 3350 above
                // shows as /335. A sum that is not a multiple of 10 prints a fractional figure.
                // Current HP is not part of this label.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Slot 2 repeats the slot 1 sequence on Player02 keys. HPBar, HPBar2, MaxHP_Label and
            // helm01_EquipGrade are the same widgets for every slot, so when slots 1 and 2 are
            // both flagged the widgets end up showing slot 2.
            if (SP.player02_Play)
            {
                // The band comes from slot 2's own grade. On one click, slot 1 may be judged
                // against Chance_Armor_high while slot 2 is judged against Chance_Armor_low, using
                // the same Up.
                if (SecurityPlayerPrefs.GetInt("Player02_helm01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_helm_DEF", SecurityPlayerPrefs.GetInt("Player02_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_helm01_Grade", SecurityPlayerPrefs.GetInt("Player02_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_helm01_Grade") - 1);
                        // The upper-band base for slot 2 is 2700, 100 below slot 1's, and reaching
                        // shown +10 lifts it to 3000.
                        SecurityPlayerPrefs.SetFloat("Player02_MaxHP", 2700);
                        if (SecurityPlayerPrefs.GetInt("Player02_helm01_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetFloat("Player02_MaxHP", 3000);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player02_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_helm01_Grade", 0);
                        // A slot 2 break restores 2500, which is 200 under its upper-band figure.
                        SecurityPlayerPrefs.SetFloat("Player02_MaxHP", 2500);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player02_helm01_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_helm_DEF", SecurityPlayerPrefs.GetInt("Player02_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_helm01_Grade", SecurityPlayerPrefs.GetInt("Player02_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_helm01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player02_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_helm01_Grade", 0);
                        // The lower-band break writes the same 2500, keeping the slot 2 reset
                        // independent of the band.
                        SecurityPlayerPrefs.SetFloat("Player02_MaxHP", 2500);
                    }
                }
                // Slot 2 uses the same bonus ladder as slot 1. Only the key prefix differs.
                if (SecurityPlayerPrefs.GetInt("Player02_helm01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_helm", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_helm01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_helm", 50);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_helm01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_helm", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_helm01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_helm", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_helm01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_helm", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_helm01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_helm", 250);
                }
                // Slot 2 at shown +7 after an upper-band success, with other bonuses at 0: the max
                // is 2700 + 150 = 2850, so 1425 HP gives a bar value of 0.5.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                // The same 2850 prints as /285.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Slot 3 runs after slots 1 and 2 on the same roll. The order only affects which slot
            // the shared widgets show last, and whether helm01_EQUIP was already hidden by an
            // earlier break.
            if (SP.player03_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player03_helm01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_helm_DEF", SecurityPlayerPrefs.GetInt("Player03_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_helm01_Grade", SecurityPlayerPrefs.GetInt("Player03_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_helm01_Grade") - 1);
                        // The upper-band base for slot 3 is 2600, the same number slot 1 resets
                        // to.
                        SecurityPlayerPrefs.SetFloat("Player03_MaxHP", 2600);
                        // At shown +10 slot 3 moves to 2900. In every slot the +10 figure sits
                        // exactly 300 above the upper-band figure.
                        if (SecurityPlayerPrefs.GetInt("Player03_helm01_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetFloat("Player03_MaxHP", 2900);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_helm01_Grade", 0);
                        // A slot 3 break restores 2400.
                        SecurityPlayerPrefs.SetFloat("Player03_MaxHP", 2400);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player03_helm01_Grade") - 1 <= 5)
                {
                    // The lower band again writes no MaxHP. After a break, slot 3 stays at 2400
                    // until the grade climbs back to +6 and an upper-band roll then succeeds.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_helm_DEF", SecurityPlayerPrefs.GetInt("Player03_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_helm01_Grade", SecurityPlayerPrefs.GetInt("Player03_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_helm01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_helm01_Grade", 0);
                        // The lower-band break also resets slot 3 to 2400.
                        SecurityPlayerPrefs.SetFloat("Player03_MaxHP", 2400);
                    }
                }
                // A just-broken slot 3 reads -1 here, so only this step applies and the bonus
                // becomes 0.
                if (SecurityPlayerPrefs.GetInt("Player03_helm01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_helm", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_helm01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_helm", 50);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_helm01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_helm", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_helm01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_helm", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_helm01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_helm", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_helm01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_helm", 250);
                }
                // For a just-broken slot 3 with other bonuses at 0, the max is 2400 + 0 = 2400, so
                // 600 HP shows a quarter bar.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                // That 2400 prints as /240.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Slot 4 has the largest max HP figures in this method: 3000, then 3300 at shown +10,
            // and 2800 after a break.
            if (SP.player04_Play)
            {
                // Slot 4 reads its band only from Player04_helm01_Grade, so results of the other
                // slots on this click do not affect it.
                if (SecurityPlayerPrefs.GetInt("Player04_helm01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_helm_DEF", SecurityPlayerPrefs.GetInt("Player04_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_helm01_Grade", SecurityPlayerPrefs.GetInt("Player04_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_helm01_Grade") - 1);
                        // An upper-band success in slot 4 sets 3000, 200 above its reset.
                        SecurityPlayerPrefs.SetFloat("Player04_MaxHP", 3000);
                        // From shown +10 onward, slot 4 sits at 3300 after each success.
                        if (SecurityPlayerPrefs.GetInt("Player04_helm01_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetFloat("Player04_MaxHP", 3300);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player04_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_helm01_Grade", 0);
                        // The reset value for slot 4, 2800, equals what slot 1 gets from an
                        // upper-band success.
                        SecurityPlayerPrefs.SetFloat("Player04_MaxHP", 2800);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player04_helm01_Grade") - 1 <= 5)
                {
                    // Slot 4 reaches the upper band only through five lower-band successes after a
                    // break: stored 0 or 1 up through stored 6.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_helm_DEF", SecurityPlayerPrefs.GetInt("Player04_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_helm01_Grade", SecurityPlayerPrefs.GetInt("Player04_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_helm01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player04_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_helm01_Grade", 0);
                        // The lower-band break in slot 4 also restores 2800.
                        SecurityPlayerPrefs.SetFloat("Player04_MaxHP", 2800);
                    }
                }
                // After a slot 4 break the bonus drops to 0 together with the base, so the max
                // falls to 2800 plus the other equipment bonuses.
                if (SecurityPlayerPrefs.GetInt("Player04_helm01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_helm", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_helm01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_helm", 50);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_helm01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_helm", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_helm01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_helm", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_helm01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_helm", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_helm01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_helm", 250);
                }
                // Slot 4 at shown +10 with other bonuses at 0: the max is 3300 + 250 = 3550, so
                // 1775 HP gives 0.5 and 3550 HP gives 1.0.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                // That case prints as /355.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Slot 5 uses 2300 for the upper band, 2600 at shown +10, and 2100 after a break.
            if (SP.player05_Play)
            {
                // As in every slot, the value tested here is the stored grade minus one, so a
                // stored grade of 7 is the first to use Chance_Armor_high.
                if (SecurityPlayerPrefs.GetInt("Player05_helm01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_helm_DEF", SecurityPlayerPrefs.GetInt("Player05_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_helm01_Grade", SecurityPlayerPrefs.GetInt("Player05_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_helm01_Grade") - 1);
                        // Slot 5 upper-band success sets 2300.
                        SecurityPlayerPrefs.SetFloat("Player05_MaxHP", 2300);
                        // From shown +10 slot 5 holds 2600.
                        if (SecurityPlayerPrefs.GetInt("Player05_helm01_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetFloat("Player05_MaxHP", 2600);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_helm01_Grade", 0);
                        // A slot 5 break restores 2100.
                        SecurityPlayerPrefs.SetFloat("Player05_MaxHP", 2100);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player05_helm01_Grade") - 1 <= 5)
                {
                    // A lower-band success in slot 5 leaves the base wherever the last upper
                    // success or break put it.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_helm_DEF", SecurityPlayerPrefs.GetInt("Player05_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_helm01_Grade", SecurityPlayerPrefs.GetInt("Player05_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_helm01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_helm01_Grade", 0);
                        // The lower-band break also restores 2100.
                        SecurityPlayerPrefs.SetFloat("Player05_MaxHP", 2100);
                    }
                }
                // After a slot 5 break, only this first step matches, so the bonus becomes 0.
                if (SecurityPlayerPrefs.GetInt("Player05_helm01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_helm", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_helm01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_helm", 50);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_helm01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_helm", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_helm01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_helm", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_helm01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_helm", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_helm01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_helm", 250);
                }
                // HP itself is never changed here, so only the divisor moves. 1050 HP reads 0.5
                // against the 2100 reset max, but about 0.43 against 2450, the max after an
                // upper-band success lands on shown +7 (2300 + 150), with other bonuses at 0.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                // The 2100 case prints as /210.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Slots 6 and 7 use the same figures: 2500, 2800 at shown +10, and 2300 after a break.
            if (SP.player06_Play)
            {
                // Slot 6 reads its band from its own grade key before writing anything.
                if (SecurityPlayerPrefs.GetInt("Player06_helm01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_helm_DEF", SecurityPlayerPrefs.GetInt("Player06_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_helm01_Grade", SecurityPlayerPrefs.GetInt("Player06_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_helm01_Grade") - 1);
                        // An upper-band success in slot 6 sets 2500.
                        SecurityPlayerPrefs.SetFloat("Player06_MaxHP", 2500);
                        // Slot 6 rises to 2800 from shown +10.
                        if (SecurityPlayerPrefs.GetInt("Player06_helm01_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetFloat("Player06_MaxHP", 2800);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player06_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_helm01_Grade", 0);
                        // A slot 6 break restores 2300.
                        SecurityPlayerPrefs.SetFloat("Player06_MaxHP", 2300);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player06_helm01_Grade") - 1 <= 5)
                {
                    // The lower-band success threshold for slot 6 is the same Chance_Armor_low
                    // every slot uses.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_helm_DEF", SecurityPlayerPrefs.GetInt("Player06_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_helm01_Grade", SecurityPlayerPrefs.GetInt("Player06_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_helm01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player06_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_helm01_Grade", 0);
                        // The lower-band break also restores 2300.
                        SecurityPlayerPrefs.SetFloat("Player06_MaxHP", 2300);
                    }
                }
                // A shown +1 in slot 6 still matches this step, so the first bonus arrives only at
                // +2.
                if (SecurityPlayerPrefs.GetInt("Player06_helm01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_helm", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_helm01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_helm", 50);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_helm01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_helm", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_helm01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_helm", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_helm01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_helm", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_helm01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_helm", 250);
                }
                // Slot 6 at shown +8 after an upper-band success, with other bonuses at 0: the max
                // is 2500 + 200 = 2700, so 2025 HP gives 0.75.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                // 2700 prints as /270.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Slot 7 keeps its own Player07 keys even though its numbers match slot 6, so the two
            // grades break and climb independently.
            if (SP.player07_Play)
            {
                // Slot 7's band test mirrors the others and reads only Player07_helm01_Grade.
                if (SecurityPlayerPrefs.GetInt("Player07_helm01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_helm_DEF", SecurityPlayerPrefs.GetInt("Player07_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_helm01_Grade", SecurityPlayerPrefs.GetInt("Player07_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_helm01_Grade") - 1);
                        // An upper-band success in slot 7 sets 2500.
                        SecurityPlayerPrefs.SetFloat("Player07_MaxHP", 2500);
                        if (SecurityPlayerPrefs.GetInt("Player07_helm01_Grade") - 1 >= 10)
                        {
                            // At shown +10, slot 7 is set to 2800.
                            SecurityPlayerPrefs.SetFloat("Player07_MaxHP", 2800);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player07_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_helm01_Grade", 0);
                        // A slot 7 break restores 2300.
                        SecurityPlayerPrefs.SetFloat("Player07_MaxHP", 2300);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player07_helm01_Grade") - 1 <= 5)
                {
                    // Slot 7 compares the same Up as every earlier slot against Chance_Armor_low.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_helm_DEF", SecurityPlayerPrefs.GetInt("Player07_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_helm01_Grade", SecurityPlayerPrefs.GetInt("Player07_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_helm01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player07_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_helm01_Grade", 0);
                        // The lower-band break also restores 2300.
                        SecurityPlayerPrefs.SetFloat("Player07_MaxHP", 2300);
                    }
                }
                // Slot 7's ladder matches the other slots, topping out at 250.
                if (SecurityPlayerPrefs.GetInt("Player07_helm01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_helm", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_helm01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_helm", 50);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_helm01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_helm", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_helm01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_helm", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_helm01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_helm", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_helm01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_helm", 250);
                }
                // Slot 7 at shown +10 with other bonuses at 0: the max is 2800 + 250 = 3050, so
                // 1525 HP gives 0.5.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                // 3050 prints as /305.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Slots 8, 9 and 10 share 2400, 2700 at shown +10, and a 2200 reset.
            if (SP.player08_Play)
            {
                // Slot 8 moves to the upper band at stored grade 7.
                if (SecurityPlayerPrefs.GetInt("Player08_helm01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_helm_DEF", SecurityPlayerPrefs.GetInt("Player08_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_helm01_Grade", SecurityPlayerPrefs.GetInt("Player08_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_helm01_Grade") - 1);
                        // An upper-band success in slot 8 sets 2400.
                        SecurityPlayerPrefs.SetFloat("Player08_MaxHP", 2400);
                        // From shown +10, slot 8 holds 2700.
                        if (SecurityPlayerPrefs.GetInt("Player08_helm01_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetFloat("Player08_MaxHP", 2700);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player08_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_helm01_Grade", 0);
                        // A slot 8 break restores 2200.
                        SecurityPlayerPrefs.SetFloat("Player08_MaxHP", 2200);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player08_helm01_Grade") - 1 <= 5)
                {
                    // Lower-band successes in slot 8 add DEF and grade but leave the 2200 base
                    // alone.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_helm_DEF", SecurityPlayerPrefs.GetInt("Player08_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_helm01_Grade", SecurityPlayerPrefs.GetInt("Player08_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_helm01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player08_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_helm01_Grade", 0);
                        // The lower-band break also restores 2200.
                        SecurityPlayerPrefs.SetFloat("Player08_MaxHP", 2200);
                    }
                }
                // A reset grade in slot 8 reads -1 here, so the bonus becomes 0.
                if (SecurityPlayerPrefs.GetInt("Player08_helm01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_helm", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_helm01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_helm", 50);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_helm01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_helm", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_helm01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_helm", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_helm01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_helm", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_helm01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_helm", 250);
                }
                // A broken slot 8 helm with other bonuses at 0 gives a max of 2200, so 1100 HP
                // reads 0.5.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                // 2200 prints as /220.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Slot 9 repeats slot 8's numbers on Player09 keys. A click with both flagged applies
            // one roll to two independent grades.
            if (SP.player09_Play)
            {
                // The upper-band test for slot 9 uses its own grade.
                if (SecurityPlayerPrefs.GetInt("Player09_helm01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_helm_DEF", SecurityPlayerPrefs.GetInt("Player09_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_helm01_Grade", SecurityPlayerPrefs.GetInt("Player09_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_helm01_Grade") - 1);
                        // An upper-band success in slot 9 sets 2400.
                        SecurityPlayerPrefs.SetFloat("Player09_MaxHP", 2400);
                        // At shown +10, slot 9 is set to 2700.
                        if (SecurityPlayerPrefs.GetInt("Player09_helm01_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetFloat("Player09_MaxHP", 2700);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_helm01_Grade", 0);
                        // A slot 9 break restores 2200.
                        SecurityPlayerPrefs.SetFloat("Player09_MaxHP", 2200);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player09_helm01_Grade") - 1 <= 5)
                {
                    // Slot 9's lower-band attempts use the shared Chance_Armor_low.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_helm_DEF", SecurityPlayerPrefs.GetInt("Player09_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_helm01_Grade", SecurityPlayerPrefs.GetInt("Player09_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_helm01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_helm01_Grade", 0);
                        // The lower-band break also restores 2200.
                        SecurityPlayerPrefs.SetFloat("Player09_MaxHP", 2200);
                    }
                }
                // Slot 9's bonus is recomputed on every attempt, whether it succeeded or failed.
                if (SecurityPlayerPrefs.GetInt("Player09_helm01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_helm", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_helm01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_helm", 50);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_helm01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_helm", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_helm01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_helm", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_helm01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_helm", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_helm01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_helm", 250);
                }
                // After a break, slot 9 can climb through the lower band to shown +6 with the base
                // still at 2200. With other bonuses at 0 the max is then 2200 + 150 = 2350, and
                // 1175 HP gives 0.5.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                // That 2350 prints as /235.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Slot 10 is the third slot with the 2400, 2700 and 2200 figures.
            if (SP.player10_Play)
            {
                // Slot 10 switches to Chance_Armor_high at stored grade 7.
                if (SecurityPlayerPrefs.GetInt("Player10_helm01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_helm_DEF", SecurityPlayerPrefs.GetInt("Player10_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_helm01_Grade", SecurityPlayerPrefs.GetInt("Player10_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_helm01_Grade") - 1);
                        // An upper-band success in slot 10 sets 2400.
                        SecurityPlayerPrefs.SetFloat("Player10_MaxHP", 2400);
                        // At shown +10, slot 10 is set to 2700.
                        if (SecurityPlayerPrefs.GetInt("Player10_helm01_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetFloat("Player10_MaxHP", 2700);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_helm01_Grade", 0);
                        // A slot 10 break restores 2200.
                        SecurityPlayerPrefs.SetFloat("Player10_MaxHP", 2200);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player10_helm01_Grade") - 1 <= 5)
                {
                    // Lower-band attempts in slot 10 use the shared roll.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_helm_DEF", SecurityPlayerPrefs.GetInt("Player10_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_helm01_Grade", SecurityPlayerPrefs.GetInt("Player10_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_helm01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_helm01_Grade", 0);
                        // The lower-band break also restores 2200.
                        SecurityPlayerPrefs.SetFloat("Player10_MaxHP", 2200);
                    }
                }
                // Slot 10 uses the same bonus ladder as the other slots.
                if (SecurityPlayerPrefs.GetInt("Player10_helm01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_helm", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_helm01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_helm", 50);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_helm01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_helm", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_helm01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_helm", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_helm01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_helm", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_helm01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_helm", 250);
                }
                // Slot 10 at shown +2 after climbing from a break, with other bonuses at 0: the
                // max is 2200 + 50 = 2250, so 1125 HP gives 0.5.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                // 2250 prints as /225.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Slot 11 uses slot 3's figures: 2600, 2900 at shown +10, and 2400 after a break.
            if (SP.player11_Play)
            {
                // Slot 11 takes the upper band from stored grade 7.
                if (SecurityPlayerPrefs.GetInt("Player11_helm01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_helm_DEF", SecurityPlayerPrefs.GetInt("Player11_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_helm01_Grade", SecurityPlayerPrefs.GetInt("Player11_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_helm01_Grade") - 1);
                        // An upper-band success in slot 11 sets 2600.
                        SecurityPlayerPrefs.SetFloat("Player11_MaxHP", 2600);
                        // From shown +10, slot 11 holds 2900.
                        if (SecurityPlayerPrefs.GetInt("Player11_helm01_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetFloat("Player11_MaxHP", 2900);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_helm01_Grade", 0);
                        // A slot 11 break restores 2400.
                        SecurityPlayerPrefs.SetFloat("Player11_MaxHP", 2400);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player11_helm01_Grade") - 1 <= 5)
                {
                    // Slot 11's lower-band success leaves the base unchanged.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_helm_DEF", SecurityPlayerPrefs.GetInt("Player11_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_helm01_Grade", SecurityPlayerPrefs.GetInt("Player11_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_helm01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_helm01_Grade", 0);
                        // The lower-band break also restores 2400.
                        SecurityPlayerPrefs.SetFloat("Player11_MaxHP", 2400);
                    }
                }
                // A just-broken slot 11 gets a bonus of 0 here.
                if (SecurityPlayerPrefs.GetInt("Player11_helm01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_helm", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_helm01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_helm", 50);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_helm01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_helm", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_helm01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_helm", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_helm01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_helm", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_helm01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_helm", 250);
                }
                // Slot 11 at shown +4 after climbing from a break, with other bonuses at 0: the
                // max is 2400 + 100 = 2500, so 1250 HP gives 0.5.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                // 2500 prints as /250.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Slot 12 has the smallest figures in this method: 2200, 2500 at shown +10, and a 2000
            // reset.
            if (SP.player12_Play)
            {
                // Slot 12's band test uses its own grade key.
                if (SecurityPlayerPrefs.GetInt("Player12_helm01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_helm_DEF", SecurityPlayerPrefs.GetInt("Player12_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_helm01_Grade", SecurityPlayerPrefs.GetInt("Player12_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_helm01_Grade") - 1);
                        // An upper-band success in slot 12 sets 2200.
                        SecurityPlayerPrefs.SetFloat("Player12_MaxHP", 2200);
                        // At shown +10, slot 12 is set to 2500.
                        if (SecurityPlayerPrefs.GetInt("Player12_helm01_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetFloat("Player12_MaxHP", 2500);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_helm01_Grade", 0);
                        // A slot 12 break restores 2000.
                        SecurityPlayerPrefs.SetFloat("Player12_MaxHP", 2000);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player12_helm01_Grade") - 1 <= 5)
                {
                    // Slot 12 compares the shared roll against Chance_Armor_low while at +5 or
                    // below.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_helm_DEF", SecurityPlayerPrefs.GetInt("Player12_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_helm01_Grade", SecurityPlayerPrefs.GetInt("Player12_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_helm01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_helm01_Grade", 0);
                        // The lower-band break also restores 2000.
                        SecurityPlayerPrefs.SetFloat("Player12_MaxHP", 2000);
                    }
                }
                // After a slot 12 break, only this step applies.
                if (SecurityPlayerPrefs.GetInt("Player12_helm01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_helm", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_helm01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_helm", 50);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_helm01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_helm", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_helm01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_helm", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_helm01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_helm", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_helm01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_helm", 250);
                }
                // Slot 12 at shown +10 with other bonuses at 0: the max is 2500 + 250 = 2750, so
                // 1375 HP gives 0.5.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                // 2750 prints as /275.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Slot 13 is the last block, so when it is flagged, the shared widgets keep its values
            // after the call. It uses slot 5's figures: 2300, 2600 and 2100.
            if (SP.player13_Play)
            {
                // Slot 13 reads its band from Player13_helm01_Grade.
                if (SecurityPlayerPrefs.GetInt("Player13_helm01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_helm_DEF", SecurityPlayerPrefs.GetInt("Player13_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_helm01_Grade", SecurityPlayerPrefs.GetInt("Player13_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_helm01_Grade") - 1);
                        // An upper-band success in slot 13 sets 2300.
                        SecurityPlayerPrefs.SetFloat("Player13_MaxHP", 2300);
                        // From shown +10, slot 13 holds 2600.
                        if (SecurityPlayerPrefs.GetInt("Player13_helm01_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetFloat("Player13_MaxHP", 2600);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_helm01_Grade", 0);
                        // A slot 13 break restores 2100.
                        SecurityPlayerPrefs.SetFloat("Player13_MaxHP", 2100);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player13_helm01_Grade") - 1 <= 5)
                {
                    // Slot 13's lower-band attempt is judged against the same Up as the other
                    // slots.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_helm_DEF", SecurityPlayerPrefs.GetInt("Player13_helm_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_helm01_Grade", SecurityPlayerPrefs.GetInt("Player13_helm01_Grade") + 1);
                        helm01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_helm01_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_helm_DEF", 0);
                        helm01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_helm01_Grade", 0);
                        // The lower-band break also restores 2100.
                        SecurityPlayerPrefs.SetFloat("Player13_MaxHP", 2100);
                    }
                }
                // Slot 13's bonus follows the same ladder as the other slots.
                if (SecurityPlayerPrefs.GetInt("Player13_helm01_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_helm", 0);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_helm01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_helm", 50);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_helm01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_helm", 100);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_helm01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_helm", 150);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_helm01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_helm", 200);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_helm01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_helm", 250);
                }
                // Slot 13 at shown +8 after an upper-band success, with other bonuses at 0: the
                // max is 2300 + 200 = 2500, so 2000 HP gives 0.8.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                // 2500 prints as /250.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Exactly one charge is spent per call that had charges. This happens whatever the
            // outcome and however many slot flags were set, including when none were.
            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
            // isWindow02 is lowered only after a charge is spent. The no-charge path left it
            // raised.
            SP.isWindow02 = false;
        }
        // This runs on both paths, so the info panel closes whether or not an attempt was made.
        helm01_Equip_info.SetActive(false);
        // GameObject.Find searches by name on every call and returns only active objects, so an
        // active object named Inven must exist in the scene. SendMessage then calls any method
        // named inven on that object's components, which lets the inventory view react to the
        // changed grade and charges.
        GameObject.Find("Inven").SendMessage("inven");
    }
}
