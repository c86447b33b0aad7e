/*
 * Runs one enhancement attempt for the Weapon02_01 item, reading and writing every stat through
 * SecurityPlayerPrefs under string keys that carry a player number. If the stored UpSpell count is
 * zero or less, it only opens the UpSpellEmpty window. Otherwise it draws one roll from 1 to 100,
 * applies that roll to each of the thirteen player blocks whose SP.playerNN_Play flag is set, and
 * then spends one UpSpell. Each block either raises the grade, attack and attack-speed keys or
 * resets them, then rebuilds the critical value from the grade it just wrote. Both paths end by
 * hiding the equip info panel and asking the object named Inven to refresh.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class inven_Button : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments, so the roll, thresholds and target keys all come from fields and stored
    /// values. The grade key holds the shown level plus one: a stored 1 is shown as +0, which is
    /// why every comparison below subtracts 1 first. A stored 0, which is what any failure writes,
    /// becomes -1 after that subtraction and falls into the lowest tier of every check.
    /// </summary>
    public void Weapon02_01_Up_Yes()
    {
        // The UpSpell count is the only thing read before the roll. A count of 0 or any negative
        // value takes this branch, so no roll is drawn, no stat changes and nothing is spent. The
        // panel hide and the Inven refresh at the end of the method still run on this path.
        if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)//강화 스펠이 없을경우
        {
            //강화 스펠이 없을 경우
            UpSpellEmpty.SetActive(true);
            // SP.isWindow02 is set true only on this path, and the spending path sets it false at
            // its end, so the two branches leave it in opposite states.
            SP.isWindow02 = true;
        }
        else
        {

            //강화 랜덤 돌리기
            Up = UnityEngine.Random.Range(1,101);


            // The roll above uses the integer overload of Random.Range, whose upper bound is
            // exclusive, so Up is always between 1 and 100. The thirteen player checks are
            // separate ifs, not an else-if chain. If several flags are set, one click processes
            // every matching player, and all of them use this same stored roll. This block handles
            // Player01 keys, marked 검 further down.
            if (SP.player01_Play)
            {

                // Splits grades into two tiers by shown level. Shown +6 or higher (stored 7 or
                // more) is compared with Chance_high; shown +5 or lower (stored 6 or less) is
                // compared with Chance_low. The grade is read fresh at each use rather than
                // cached, so values written inside a branch are what the later checks in this
                // block see.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon02_01_Grade") - 1 >= 6)
                {
                    // Success means the roll is at or above the threshold, so a higher threshold
                    // makes success rarer. For example, a threshold of 70 lets rolls 70 through
                    // 100 pass, which is 31 of the 100 possible values. A threshold of 1 would
                    // pass every roll, and one above 100 would pass none.
                    if (Up >= Chance_high)//강화 성공
                    {
                        // Adds a flat 10 to whatever attack is stored, in either tier. Three
                        // successes in a row starting from ATT 0 therefore leave 30.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", SecurityPlayerPrefs.GetInt("Player01_ATT") + 10);
                        // Raises the stored grade by exactly one. No upper limit is applied, so
                        // successes keep counting past shown +10, where the speed and bonus values
                        // stop changing.
                        SecurityPlayerPrefs.SetInt("Player01_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player01_Weapon02_01_Grade") + 1);
                        // The grade is read back after the write, so the label shows the new
                        // level: a stored 8 after this success appears as +7. Every player block
                        // writes this same label object.
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_Weapon02_01_Grade") - 1);

                        // Only a high-tier success writes speed and bonus here, and it overwrites
                        // rather than adds. Every success that lands between shown +7 and +9
                        // leaves ATT_SPD at 1.2 and ATT_PLUS at 20 for this player. The low tier
                        // never touches these two keys, so they keep whatever the last high-tier
                        // success or failure wrote.
                        SecurityPlayerPrefs.SetFloat("Player01_ATT_SPD", 1.2f);
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 20);

                        //강화 수치 변경 +10s=20
                        if (SecurityPlayerPrefs.GetInt("Player01_Weapon02_01_Grade") - 1 >= 10)
                        {
                            // Checked after the increment, so the new shown level must reach 10.
                            // Trace: stored 10 (shown +9) succeeds and becomes 11, and 11 - 1 =
                            // 10, so ATT_SPD is replaced by 1.1 and ATT_PLUS by 40. From stored 9,
                            // the new shown +8 keeps 1.2 and 20.
                            SecurityPlayerPrefs.SetFloat("Player01_ATT_SPD", 1.1f);
                            SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 40);
                        }
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player01_ATT", 0);
                        // A failure resets rather than subtracts: attack and its bonus both end at
                        // 0, however many successes had been banked.
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 0);
                        // Hides the equipped marker for this weapon. All thirteen blocks use the
                        // same weapon02_01_EQUIP object, so a failure for any active player hides
                        // it.
                        weapon02_01_EQUIP.SetActive(false);
                        // Stored 0 is one below the starting stored 1. The critical ladder below
                        // therefore sees shown -1, which matches only its first step and sets
                        // critical to 5.
                        SecurityPlayerPrefs.SetInt("Player01_Weapon02_01_Grade", 0);

                        // Player01's failure speed is 1.4. That is 0.2 above its +6 success value
                        // of 1.2 and 0.3 above its +10 value of 1.1. Each block below uses its own
                        // three speeds with the same 0.2 and 0.1 spacing.
                        SecurityPlayerPrefs.SetFloat("Player01_ATT_SPD", 1.4f);
                    }
                }
                // The else of the check above, so a roll that the block above has already used is
                // not applied a second time here.
                else if (SecurityPlayerPrefs.GetInt("Player01_Weapon02_01_Grade") - 1 <= 5)
                {
                    // Low tier: shown +5 or below, including the -1 left by an earlier failure.
                    // The roll is compared with Chance_low here. A success raises only attack,
                    // grade and label; speed and bonus stay as stored.
                    if (Up >= Chance_low)//강화 성공
                    {

                        // Same flat +10 as the high tier; for example, a stored ATT of 30 becomes
                        // 40.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", SecurityPlayerPrefs.GetInt("Player01_ATT") + 10);
                        // From stored 6 (shown +5), a success gives stored 7. The next attempt is
                        // then judged against Chance_high, and a success there is the first to
                        // write ATT_SPD and ATT_PLUS.
                        SecurityPlayerPrefs.SetInt("Player01_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player01_Weapon02_01_Grade") + 1);
                        // After a failure has written grade 0, a success here raises it to stored
                        // 1, and the label shows +0.
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_Weapon02_01_Grade") - 1);
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player01_ATT", 0);
                        // Same reset as the high-tier failure, so losing shown +3 and losing shown
                        // +9 end in the same state: ATT 0 and ATT_PLUS 0.
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player01_Weapon02_01_Grade", 0);

                        // The low-tier failure writes the same base speed, 1.4, as the high-tier
                        // failure, so the speed after any failure does not depend on which tier
                        // the attempt was in.
                        SecurityPlayerPrefs.SetFloat("Player01_ATT_SPD", 1.4f);
                    }
                }
                //검
                //강화에 따른 치명타 증가
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon02_01_Grade") - 1 <= 1)
                {
                    // The critical ladder is a run of independent ifs in rising order, so every
                    // matching step writes and the last match wins. Shown -1 to 1 give 5, 2–3 give
                    // 7, 4–5 give 9, 6–7 give 11, 8–9 give 13, and 10 or more give 15. It runs
                    // after both success and failure, so critical always follows the grade just
                    // written.
                    SecurityPlayerPrefs.SetInt("Player01_Critical", 5);
                }
                // From here on each step tests only >=, so the order matters. Placing a lower step
                // after a higher one would let it overwrite the larger value. Trace for shown +5:
                // this step writes 7, the >= 4 step then writes 9, the rest fail, and 9 remains.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon02_01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player01_Critical", 7);
                }
                // Shown +4 and +5 end here with 9. Shown +6 passes this step too, but a later step
                // then replaces the 9.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon02_01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player01_Critical", 9);
                }
                // Shown +6 and +7 stop at 11. This is also the first level judged against
                // Chance_high, so the two ladders change at the same boundary.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon02_01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player01_Critical", 11);
                }
                // Shown +8 and +9 finish at 13; for example, stored 9 gives shown +8, so this step
                // writes last.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon02_01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player01_Critical", 13);
                }
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon02_01_Grade") - 1 >= 10)
                {
                    // This step has no upper bound, so every shown level of 10 or more, such as
                    // +14, ends at 15.
                    SecurityPlayerPrefs.SetInt("Player01_Critical", 15);
                }
            }
            // Player02 block, marked 궁, with the same structure, Player02_ keys and the same roll.
            // Its speeds are 1.4 from a success at shown +7 to +9, 1.3 from shown +10, and 1.6
            // after any failure.
            if (SP.player02_Play)
            {
                
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon02_01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)//강화 성공
                    {
                        SecurityPlayerPrefs.SetInt("Player02_ATT", SecurityPlayerPrefs.GetInt("Player02_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player02_Weapon02_01_Grade") + 1);
                        // Writes the same shared label as the other blocks. When several flags are
                        // set, the label shows whichever active block, in player order, wrote
                        // last.
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_Weapon02_01_Grade") - 1);

                        SecurityPlayerPrefs.SetFloat("Player02_ATT_SPD", 1.4f);
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 20);
                        //강화 수치 변경 +10s=20
                        if (SecurityPlayerPrefs.GetInt("Player02_Weapon02_01_Grade") - 1 >= 10)
                        {
                            // Trace: stored 10 succeeds and becomes 11, which is shown +10, so
                            // Player02 ends with ATT_SPD 1.3 and ATT_PLUS 40.
                            SecurityPlayerPrefs.SetFloat("Player02_ATT_SPD", 1.3f);
                            SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 40);
                        }
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player02_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon02_01_Grade", 0);

                        // On failure Player02 returns to 1.6 with grade 0, so the ladder below
                        // gives critical 5.
                        SecurityPlayerPrefs.SetFloat("Player02_ATT_SPD", 1.6f);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player02_Weapon02_01_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)//강화 성공
                    {

                        SecurityPlayerPrefs.SetInt("Player02_ATT", SecurityPlayerPrefs.GetInt("Player02_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player02_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_Weapon02_01_Grade") - 1);
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player02_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon02_01_Grade", 0);

                        SecurityPlayerPrefs.SetFloat("Player02_ATT_SPD", 1.6f);
                    }
                }
                //궁
                //강화에 따른 치명타 증가
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon02_01_Grade") - 1 <= 1)
                {
                    // Player02's critical follows the same ladder. Trace: stored 5 is shown +4, so
                    // 7 is written and then 9, and 9 remains.
                    SecurityPlayerPrefs.SetInt("Player02_Critical", 5);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon02_01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Critical", 7);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon02_01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Critical", 9);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon02_01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Critical", 11);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon02_01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Critical", 13);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon02_01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Critical", 15);
                }
            }
            // Player03 block, marked 마법사. Its speeds are lower than the others': 0.6 from a
            // success at shown +7 to +9, 0.5 from shown +10, and 0.8 after any failure.
            if (SP.player03_Play)
            {
        
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon02_01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)//강화 성공
                    {
                        SecurityPlayerPrefs.SetInt("Player03_ATT", SecurityPlayerPrefs.GetInt("Player03_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player03_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_Weapon02_01_Grade") - 1);

                        SecurityPlayerPrefs.SetFloat("Player03_ATT_SPD", 0.6f);
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 20);
                        //강화 수치 변경 +10s=20
                        if (SecurityPlayerPrefs.GetInt("Player03_Weapon02_01_Grade") - 1 >= 10)
                        {
                            // Reached only when the new shown level is 10 or more; Player03 then
                            // holds 0.5 and a bonus of 40.
                            SecurityPlayerPrefs.SetFloat("Player03_ATT_SPD", 0.5f);
                            SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 40);
                        }
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player03_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon02_01_Grade", 0);

                        // A failed high-tier roll sets Player03 to 0.8 and clears attack, bonus
                        // and grade. The low-tier failure writes the same values.
                        SecurityPlayerPrefs.SetFloat("Player03_ATT_SPD", 0.8f);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player03_Weapon02_01_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)//강화 성공
                    {

                        SecurityPlayerPrefs.SetInt("Player03_ATT", SecurityPlayerPrefs.GetInt("Player03_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player03_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_Weapon02_01_Grade") - 1);
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player03_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon02_01_Grade", 0);

                        SecurityPlayerPrefs.SetFloat("Player03_ATT_SPD", 0.8f);
                    }
                }
                //마법사
                //강화에 따른 치명타 증가
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon02_01_Grade") - 1 <= 1)
                {
                    // Trace for Player03 at shown +10: every step of the ladder matches in turn,
                    // so the last write, 15, remains.
                    SecurityPlayerPrefs.SetInt("Player03_Critical", 5);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon02_01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Critical", 7);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon02_01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Critical", 9);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon02_01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Critical", 11);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon02_01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Critical", 13);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon02_01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Critical", 15);
                }
            }
            // Player04 block, marked 도적. Its speeds are 1.3 from a success at shown +7 to +9, 1.2
            // from shown +10, and 1.5 after any failure.
            if (SP.player04_Play)
            {
                
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon02_01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)//강화 성공
                    {
                        SecurityPlayerPrefs.SetInt("Player04_ATT", SecurityPlayerPrefs.GetInt("Player04_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player04_Weapon02_01_Grade") + 1);
                        // After a high-tier success for Player04 from stored 7, the label shows +7
                        // and ATT_PLUS becomes 20.
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_Weapon02_01_Grade") - 1);

                        SecurityPlayerPrefs.SetFloat("Player04_ATT_SPD", 1.3f);
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 20);
                        //강화 수치 변경 +10s=20
                        if (SecurityPlayerPrefs.GetInt("Player04_Weapon02_01_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetFloat("Player04_ATT_SPD", 1.2f);
                            SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 40);
                        }
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player04_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon02_01_Grade", 0);

                        // Player04's failure speed, 1.5, is written on both failure paths.
                        SecurityPlayerPrefs.SetFloat("Player04_ATT_SPD", 1.5f);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player04_Weapon02_01_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)//강화 성공
                    {

                        SecurityPlayerPrefs.SetInt("Player04_ATT", SecurityPlayerPrefs.GetInt("Player04_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player04_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_Weapon02_01_Grade") - 1);
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player04_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon02_01_Grade", 0);

                        SecurityPlayerPrefs.SetFloat("Player04_ATT_SPD", 1.5f);
                    }
                }
                //도적
                //강화에 따른 치명타 증가
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon02_01_Grade") - 1 <= 1)
                {
                    // Player04 critical: shown +2 or +3 pass this step and the >= 2 step, so they
                    // end at 7.
                    SecurityPlayerPrefs.SetInt("Player04_Critical", 5);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon02_01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Critical", 7);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon02_01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Critical", 9);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon02_01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Critical", 11);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon02_01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Critical", 13);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon02_01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Critical", 15);
                }
            }
            // Player05 block, marked 창. Its speeds are 0.9 from a success at shown +7 to +9, 0.8
            // from shown +10, and 1.1 after any failure.
            if (SP.player05_Play)
            {
              
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon02_01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)//강화 성공
                    {
                        SecurityPlayerPrefs.SetInt("Player05_ATT", SecurityPlayerPrefs.GetInt("Player05_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player05_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_Weapon02_01_Grade") - 1);

                        SecurityPlayerPrefs.SetFloat("Player05_ATT_SPD", 0.9f);
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 20);
                        //강화 수치 변경 +10s=20
                        if (SecurityPlayerPrefs.GetInt("Player05_Weapon02_01_Grade") - 1 >= 10)
                        {
                            // Player05 reaches 0.8 and a bonus of 40 only once its grade, after
                            // the increment, is shown +10 or more.
                            SecurityPlayerPrefs.SetFloat("Player05_ATT_SPD", 0.8f);
                            SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 40);
                        }
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player05_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon02_01_Grade", 0);

                        // Player05 goes back to 1.1 on a failure in either tier.
                        SecurityPlayerPrefs.SetFloat("Player05_ATT_SPD", 1.1f);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player05_Weapon02_01_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)//강화 성공
                    {

                        SecurityPlayerPrefs.SetInt("Player05_ATT", SecurityPlayerPrefs.GetInt("Player05_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player05_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_Weapon02_01_Grade") - 1);
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player05_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon02_01_Grade", 0);

                        SecurityPlayerPrefs.SetFloat("Player05_ATT_SPD", 1.1f);
                    }
                }
                //창
                //강화에 따른 치명타 증가
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon02_01_Grade") - 1 <= 1)
                {
                    // Player05 critical: after a failure, shown -1 matches only this first step,
                    // so the result is 5.
                    SecurityPlayerPrefs.SetInt("Player05_Critical", 5);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon02_01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Critical", 7);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon02_01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Critical", 9);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon02_01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Critical", 11);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon02_01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Critical", 13);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon02_01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Critical", 15);
                }
            }
            // Player06 block, marked 수호성. Its speeds are 0.8 from a success at shown +7 to +9, 0.7
            // from shown +10, and 1 after any failure; the int literal 1 is passed where the other
            // blocks pass a float.
            if (SP.player06_Play)
            {
               
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon02_01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)//강화 성공
                    {
                        SecurityPlayerPrefs.SetInt("Player06_ATT", SecurityPlayerPrefs.GetInt("Player06_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player06_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_Weapon02_01_Grade") - 1);

                        SecurityPlayerPrefs.SetFloat("Player06_ATT_SPD", 0.8f);
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 20);
                        //강화 수치 변경 +10s=20
                        if (SecurityPlayerPrefs.GetInt("Player06_Weapon02_01_Grade") - 1 >= 10)
                        {
                            // From shown +10 or more, Player06 holds 0.7 and a bonus of 40.
                            SecurityPlayerPrefs.SetFloat("Player06_ATT_SPD", 0.7f);
                            SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 40);
                        }
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player06_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon02_01_Grade", 0);

                        // Player06's failure speed is 1, written identically on both failure
                        // paths.
                        SecurityPlayerPrefs.SetFloat("Player06_ATT_SPD", 1);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player06_Weapon02_01_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)//강화 성공
                    {

                        SecurityPlayerPrefs.SetInt("Player06_ATT", SecurityPlayerPrefs.GetInt("Player06_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player06_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_Weapon02_01_Grade") - 1);
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player06_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon02_01_Grade", 0);

                        SecurityPlayerPrefs.SetFloat("Player06_ATT_SPD", 1);
                    }
                }
                //수호성
                //강화에 따른 치명타 증가
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon02_01_Grade") - 1 <= 1)
                {
                    // Player06 critical: shown +7 passes the steps for 2, 4 and 6 and stops at 11.
                    SecurityPlayerPrefs.SetInt("Player06_Critical", 5);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon02_01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Critical", 7);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon02_01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Critical", 9);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon02_01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Critical", 11);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon02_01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Critical", 13);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon02_01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Critical", 15);
                }
            }
            // Player07 block, marked 도끼. It uses the same speeds as Player01: 1.2, then 1.1 from
            // shown +10, and 1.4 after any failure.
            if (SP.player07_Play)
            {
             
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon02_01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)//강화 성공
                    {
                        SecurityPlayerPrefs.SetInt("Player07_ATT", SecurityPlayerPrefs.GetInt("Player07_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player07_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_Weapon02_01_Grade") - 1);

                        SecurityPlayerPrefs.SetFloat("Player07_ATT_SPD", 1.2f);
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 20);
                        //강화 수치 변경 +10s=20
                        if (SecurityPlayerPrefs.GetInt("Player07_Weapon02_01_Grade") - 1 >= 10)
                        {
                            // Player07 reaches 1.1 and a bonus of 40 once its shown grade is 10 or
                            // more after a success.
                            SecurityPlayerPrefs.SetFloat("Player07_ATT_SPD", 1.1f);
                            SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 40);
                        }
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player07_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon02_01_Grade", 0);

                        // Player07 returns to 1.4 on failure, with attack, bonus and grade
                        // cleared.
                        SecurityPlayerPrefs.SetFloat("Player07_ATT_SPD", 1.4f);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player07_Weapon02_01_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)//강화 성공
                    {

                        SecurityPlayerPrefs.SetInt("Player07_ATT", SecurityPlayerPrefs.GetInt("Player07_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player07_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_Weapon02_01_Grade") - 1);
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player07_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon02_01_Grade", 0);

                        SecurityPlayerPrefs.SetFloat("Player07_ATT_SPD", 1.4f);
                    }
                }
                //도끼
                //강화에 따른 치명타 증가
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon02_01_Grade") - 1 <= 1)
                {
                    // Player07 critical: stored 2 is shown +1, which matches only this step, so
                    // the result is 5.
                    SecurityPlayerPrefs.SetInt("Player07_Critical", 5);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon02_01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Critical", 7);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon02_01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Critical", 9);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon02_01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Critical", 11);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon02_01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Critical", 13);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon02_01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Critical", 15);
                }
            }
            // Player08 block, marked 철퇴. Its speeds are also 1.2, then 1.1 from shown +10, and 1.4
            // after any failure.
            if (SP.player08_Play)
            {
               
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon02_01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)//강화 성공
                    {
                        SecurityPlayerPrefs.SetInt("Player08_ATT", SecurityPlayerPrefs.GetInt("Player08_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player08_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_Weapon02_01_Grade") - 1);

                        SecurityPlayerPrefs.SetFloat("Player08_ATT_SPD", 1.2f);
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 20);
                        //강화 수치 변경 +10s=20
                        if (SecurityPlayerPrefs.GetInt("Player08_Weapon02_01_Grade") - 1 >= 10)
                        {
                            // Player08 holds 1.1 and a bonus of 40 from shown +10 onward.
                            SecurityPlayerPrefs.SetFloat("Player08_ATT_SPD", 1.1f);
                            SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 40);
                        }
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player08_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon02_01_Grade", 0);

                        // Player08's failure speed, 1.4, is written on both failure paths.
                        SecurityPlayerPrefs.SetFloat("Player08_ATT_SPD", 1.4f);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player08_Weapon02_01_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)//강화 성공
                    {

                        SecurityPlayerPrefs.SetInt("Player08_ATT", SecurityPlayerPrefs.GetInt("Player08_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player08_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_Weapon02_01_Grade") - 1);
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player08_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon02_01_Grade", 0);

                        SecurityPlayerPrefs.SetFloat("Player08_ATT_SPD", 1.4f);
                    }
                }
                //철퇴
                //강화에 따른 치명타 증가
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon02_01_Grade") - 1 <= 1)
                {
                    // Player08 critical: shown +9 passes every step except the last, so it ends at
                    // 13.
                    SecurityPlayerPrefs.SetInt("Player08_Critical", 5);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon02_01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Critical", 7);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon02_01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Critical", 9);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon02_01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Critical", 11);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon02_01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Critical", 13);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon02_01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Critical", 15);
                }
            }
            // Player09 block. Its speeds are 1.3 from a success at shown +7 to +9, 1.2 from shown
            // +10, and 1.5 after any failure.
            if (SP.player09_Play)
            {
             
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon02_01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)//강화 성공
                    {
                        SecurityPlayerPrefs.SetInt("Player09_ATT", SecurityPlayerPrefs.GetInt("Player09_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player09_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_Weapon02_01_Grade") - 1);

                        SecurityPlayerPrefs.SetFloat("Player09_ATT_SPD", 1.3f);
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 20);
                        //강화 수치 변경 +10s=20
                        if (SecurityPlayerPrefs.GetInt("Player09_Weapon02_01_Grade") - 1 >= 10)
                        {
                            // Player09 reaches 1.2 and a bonus of 40 once its shown grade is 10 or
                            // more after a success.
                            SecurityPlayerPrefs.SetFloat("Player09_ATT_SPD", 1.2f);
                            SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 40);
                        }
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player09_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon02_01_Grade", 0);

                        // Player09 returns to 1.5 on a failure in either tier.
                        SecurityPlayerPrefs.SetFloat("Player09_ATT_SPD", 1.5f);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player09_Weapon02_01_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)//강화 성공
                    {

                        SecurityPlayerPrefs.SetInt("Player09_ATT", SecurityPlayerPrefs.GetInt("Player09_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player09_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_Weapon02_01_Grade") - 1);
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player09_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon02_01_Grade", 0);

                        SecurityPlayerPrefs.SetFloat("Player09_ATT_SPD", 1.5f);
                    }
                }
                //철퇴
                //강화에 따른 치명타 증가
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon02_01_Grade") - 1 <= 1)
                {
                    // Player09 critical: shown +6 passes the steps for 2, 4 and 6, so it ends at
                    // 11.
                    SecurityPlayerPrefs.SetInt("Player09_Critical", 5);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon02_01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Critical", 7);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon02_01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Critical", 9);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon02_01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Critical", 11);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon02_01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Critical", 13);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon02_01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Critical", 15);
                }
            }
            // Player10 block, marked 홀리맨. It uses Player09's speeds: 1.3, then 1.2 from shown +10,
            // and 1.5 after any failure.
            if (SP.player10_Play)
            {           
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon02_01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)//강화 성공
                    {
                        SecurityPlayerPrefs.SetInt("Player10_ATT", SecurityPlayerPrefs.GetInt("Player10_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player10_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_Weapon02_01_Grade") - 1);

                        SecurityPlayerPrefs.SetFloat("Player10_ATT_SPD", 1.3f);
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 20);
                        //강화 수치 변경 +10s=20
                        if (SecurityPlayerPrefs.GetInt("Player10_Weapon02_01_Grade") - 1 >= 10)
                        {
                            // Player10 holds 1.2 and a bonus of 40 from shown +10 onward.
                            SecurityPlayerPrefs.SetFloat("Player10_ATT_SPD", 1.2f);
                            SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 40);
                        }
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player10_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon02_01_Grade", 0);

                        // Player10 resets to 1.5 and clears attack, bonus and grade on failure.
                        SecurityPlayerPrefs.SetFloat("Player10_ATT_SPD", 1.5f);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player10_Weapon02_01_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)//강화 성공
                    {

                        SecurityPlayerPrefs.SetInt("Player10_ATT", SecurityPlayerPrefs.GetInt("Player10_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player10_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_Weapon02_01_Grade") - 1);
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player10_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon02_01_Grade", 0);

                        SecurityPlayerPrefs.SetFloat("Player10_ATT_SPD", 1.5f);
                    }
                }
                //홀리맨
                //강화에 따른 치명타 증가
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon02_01_Grade") - 1 <= 1)
                {
                    // Player10 critical: shown 0 after a success from a failed state matches only
                    // this step, so it stays at 5.
                    SecurityPlayerPrefs.SetInt("Player10_Critical", 5);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon02_01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Critical", 7);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon02_01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Critical", 9);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon02_01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Critical", 11);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon02_01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Critical", 13);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon02_01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Critical", 15);
                }
            }
            // Player11 block, marked 소서러. Its speeds are 0.7 from a success at shown +7 to +9, 0.6
            // from shown +10, and 0.9 after any failure.
            if (SP.player11_Play)
            {              
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon02_01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)//강화 성공
                    {
                        SecurityPlayerPrefs.SetInt("Player11_ATT", SecurityPlayerPrefs.GetInt("Player11_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player11_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_Weapon02_01_Grade") - 1);

                        SecurityPlayerPrefs.SetFloat("Player11_ATT_SPD", 0.7f);
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 20);
                        //강화 수치 변경 +10s=20
                        if (SecurityPlayerPrefs.GetInt("Player11_Weapon02_01_Grade") - 1 >= 10)
                        {
                            // Player11 reaches 0.6 and a bonus of 40 once the new shown grade is
                            // 10 or more.
                            SecurityPlayerPrefs.SetFloat("Player11_ATT_SPD", 0.6f);
                            SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 40);
                        }
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player11_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon02_01_Grade", 0);

                        // Player11's failure speed is 0.9 on both failure paths.
                        SecurityPlayerPrefs.SetFloat("Player11_ATT_SPD", 0.9f);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player11_Weapon02_01_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)//강화 성공
                    {

                        SecurityPlayerPrefs.SetInt("Player11_ATT", SecurityPlayerPrefs.GetInt("Player11_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player11_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_Weapon02_01_Grade") - 1);
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player11_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon02_01_Grade", 0);

                        SecurityPlayerPrefs.SetFloat("Player11_ATT_SPD", 0.9f);
                    }
                }
                //소서러
                //강화에 따른 치명타 증가
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon02_01_Grade") - 1 <= 1)
                {
                    // Player11 critical: shown +3 passes this step only as far as the >= 2 step,
                    // so it ends at 7.
                    SecurityPlayerPrefs.SetInt("Player11_Critical", 5);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon02_01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Critical", 7);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon02_01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Critical", 9);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon02_01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Critical", 11);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon02_01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Critical", 13);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon02_01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Critical", 15);
                }
            }
            // Player12 block, marked 성기사. Its speeds are 1.0 from a success at shown +7 to +9, 0.9
            // from shown +10, and 1.2 after any failure.
            if (SP.player12_Play)
            {
               
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon02_01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)//강화 성공
                    {
                        SecurityPlayerPrefs.SetInt("Player12_ATT", SecurityPlayerPrefs.GetInt("Player12_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player12_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_Weapon02_01_Grade") - 1);

                        SecurityPlayerPrefs.SetFloat("Player12_ATT_SPD", 1.0f);
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 20);
                        //강화 수치 변경 +10s=20
                        if (SecurityPlayerPrefs.GetInt("Player12_Weapon02_01_Grade") - 1 >= 10)
                        {
                            // Player12 holds 0.9 and a bonus of 40 from shown +10 onward.
                            SecurityPlayerPrefs.SetFloat("Player12_ATT_SPD", 0.9f);
                            SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 40);
                        }
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player12_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon02_01_Grade", 0);

                        // Player12 returns to 1.2 on a failure in either tier.
                        SecurityPlayerPrefs.SetFloat("Player12_ATT_SPD", 1.2f);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player12_Weapon02_01_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)//강화 성공
                    {

                        SecurityPlayerPrefs.SetInt("Player12_ATT", SecurityPlayerPrefs.GetInt("Player12_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player12_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_Weapon02_01_Grade") - 1);
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player12_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon02_01_Grade", 0);

                        SecurityPlayerPrefs.SetFloat("Player12_ATT_SPD", 1.2f);
                    }
                }
                //성기사
                //강화에 따른 치명타 증가
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon02_01_Grade") - 1 <= 1)
                {
                    // Player12 critical: shown +8 passes the steps up to 8, so it ends at 13.
                    SecurityPlayerPrefs.SetInt("Player12_Critical", 5);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon02_01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Critical", 7);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon02_01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Critical", 9);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon02_01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Critical", 11);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon02_01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Critical", 13);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon02_01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Critical", 15);
                }
            }
            // Player13 block, marked 격투사 and the last block. It uses Player12's speeds: 1.0, then
            // 0.9 from shown +10, and 1.2 after any failure.
            if (SP.player13_Play)
            {
               
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon02_01_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_high)//강화 성공
                    {
                        SecurityPlayerPrefs.SetInt("Player13_ATT", SecurityPlayerPrefs.GetInt("Player13_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player13_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_Weapon02_01_Grade") - 1);

                        SecurityPlayerPrefs.SetFloat("Player13_ATT_SPD", 1.0f);
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 20);
                        //강화 수치 변경 +10s=20
                        if (SecurityPlayerPrefs.GetInt("Player13_Weapon02_01_Grade") - 1 >= 10)
                        {
                            // Player13 reaches 0.9 and a bonus of 40 once its shown grade is 10 or
                            // more after a success.
                            SecurityPlayerPrefs.SetFloat("Player13_ATT_SPD", 0.9f);
                            SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 40);
                        }
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player13_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon02_01_Grade", 0);

                        // Player13's failure speed is 1.2, written on both failure paths.
                        SecurityPlayerPrefs.SetFloat("Player13_ATT_SPD", 1.2f);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player13_Weapon02_01_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_low)//강화 성공
                    {

                        SecurityPlayerPrefs.SetInt("Player13_ATT", SecurityPlayerPrefs.GetInt("Player13_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon02_01_Grade", SecurityPlayerPrefs.GetInt("Player13_Weapon02_01_Grade") + 1);
                        Weapon02_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_Weapon02_01_Grade") - 1);
                    }
                    else//강화 실패
                    {
                        //장착 해제 및 스텟 변경
                        SecurityPlayerPrefs.SetInt("Player13_ATT", 0);
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 0);
                        weapon02_01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon02_01_Grade", 0);

                        SecurityPlayerPrefs.SetFloat("Player13_ATT_SPD", 1.2f);
                    }
                }
                //격투사
                //강화에 따른 치명타 증가
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon02_01_Grade") - 1 <= 1)
                {
                    // Player13 critical: shown +4 passes the steps for 2 and 4, so it ends at 9.
                    SecurityPlayerPrefs.SetInt("Player13_Critical", 5);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon02_01_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Critical", 7);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon02_01_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Critical", 9);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon02_01_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Critical", 11);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon02_01_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Critical", 13);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon02_01_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Critical", 15);
                }
            }
            //강화에 사용된 강화스펠 1개 차감
            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
            // Reached only after a real roll. The UpSpell count has just dropped by exactly one,
            // whatever the outcome and however many player blocks ran, and the flag is cleared.
            // After the if/else, both paths hide weapon02_01_Equip_info and call
            // GameObject.Find("Inven").SendMessage("inven"). Find only returns an active object
            // with that name, and returns null if none exists. SendMessage with no options
            // requires a component on that object to have an inven method. The refresh therefore
            // depends on that object being present and active.
            SP.isWindow02 = false;
        }
        //동일
        weapon02_01_Equip_info.SetActive(false);

        //강화 정보 갱신
        GameObject.Find("Inven").SendMessage("inven");
    }
}
