/*
 * Saves a chosen skill number, 1 to 12, as slot-1 skill for whichever of thirteen player flags
 * read from sp are true, and switches the slot icons to match. Slot01 is the entry point and
 * expects choice to be set before the call: it enters the branch for that number, then visits
 * players 01 to 13 in order. For each true flag it reads the stored "NNSkill" value. A different
 * skill already there (1 or more) shows that skill's change window and saves nothing. Otherwise it
 * writes the choice, clears "NNSkill_Slot2" if it held the same skill, and leaves only that
 * skill's slot-1 icon shown. After the branches, every call hides the null objects, both select
 * arrows and Cancel_Plate and sets sp.isWindow03 to false.
 */
using UnityEngine;
using UnityEngine.Analytics;
using UnityEngine.Purchasing;
using System.Security.Cryptography;
using UnityEngine.UI;
using DG.Tweening;

public partial class Skill_Manager : MonoBehaviour
{ 
    /// <summary>
    /// Slot01 reads thirteen flags from it, player01_Play to player13_Play, which pick whose keys
    /// are touched, and sets its isWindow03 to false as the last step of every call.
    /// </summary>
    public Start_Point sp;

    // The skill picked in the skill window, 1 to 12; Slot01 and Slot02 put it into a slot.
    public int choice;

    // Slot 1 and slot 2 icons of skills 1 to 12.
    public GameObject Skill01;
    /// <summary>
    /// On the save path Slot01 leaves exactly one of Skill01 to Skill12 active and deactivates the
    /// other eleven, so the shown icon always matches the number just saved.
    /// </summary>
    public GameObject Skill02;
    public GameObject Skill03;
    public GameObject Skill04;
    public GameObject Skill05;
    public GameObject Skill06;
    public GameObject Skill07;
    public GameObject Skill08;
    public GameObject Skill09;
    public GameObject Skill10;
    public GameObject Skill11;
    public GameObject Skill12;
    /// <summary>
    /// Slot01 only deactivates these, and only the one whose number matches the skill being saved
    /// in slot 1, so that skill is not shown in slot 2 at the same time.
    /// </summary>
    public GameObject Skill01_slot2;
    public GameObject Skill02_slot2;
    public GameObject Skill03_slot2;
    public GameObject Skill04_slot2;
    public GameObject Skill05_slot2;
    public GameObject Skill06_slot2;
    public GameObject Skill07_slot2;
    public GameObject Skill08_slot2;
    public GameObject Skill09_slot2;
    public GameObject Skill10_slot2;
    public GameObject Skill11_slot2;
    public GameObject Skill12_slot2;

    /// <summary>
    /// Deactivated on every save path and again by the trailing steps of Slot01, so it is inactive
    /// after any call, including calls where choice matches no branch.
    /// </summary>
    public GameObject null_Skill01;
    /// <summary>
    /// Same handling as null_Skill01: deactivated by each save path and once more after all
    /// branches.
    /// </summary>
    public GameObject null_Skill02;
    /// <summary>
    /// Deactivated only by the save paths and the trailing steps; no prompt path touches it before
    /// those steps run.
    /// </summary>
    public GameObject null01_Select_Arrow;
    /// <summary>
    /// Unlike null01_Select_Arrow, this one is also deactivated right away in every prompt path,
    /// then again after all branches.
    /// </summary>
    public GameObject null02_Select_Arrow;
    /// <summary>
    /// Deactivated only in the trailing steps of Slot01, so it closes on both the save and the
    /// prompt path.
    /// </summary>
    public GameObject Cancel_Plate;

    // The change prompts' windows, one a skill and slot.
    public GameObject Skill01_change_Window;
    /// <summary>
    /// Each of these follows the Skill01 pattern: only the matching SkillNN_change_info activates
    /// it, from the choice branch of the same number, when slot 1 already holds a different skill.
    /// </summary>
    public GameObject Skill02_change_Window;
    public GameObject Skill03_change_Window;
    public GameObject Skill04_change_Window;
    public GameObject Skill05_change_Window;
    public GameObject Skill06_change_Window;
    public GameObject Skill07_change_Window;
    public GameObject Skill08_change_Window;
    public GameObject Skill09_change_Window;
    public GameObject Skill10_change_Window;
    public GameObject Skill11_change_Window;
    public GameObject Skill12_change_Window;
    public GameObject Skill01_change_Window_Slot2;
    public GameObject Skill02_change_Window_Slot2;
    public GameObject Skill03_change_Window_Slot2;
    public GameObject Skill04_change_Window_Slot2;
    public GameObject Skill05_change_Window_Slot2;
    public GameObject Skill06_change_Window_Slot2;
    public GameObject Skill07_change_Window_Slot2;
    public GameObject Skill08_change_Window_Slot2;
    public GameObject Skill09_change_Window_Slot2;
    public GameObject Skill10_change_Window_Slot2;
    public GameObject Skill11_change_Window_Slot2;
    public GameObject Skill12_change_Window_Slot2;

    //skillPlay:
    //↑ 플레이어가 플레이 할 때의 장착한 스킬 이벤트를 모아놓은 스크립트입니다.
    public void Slot01()
    {
        // 1. 슬롯에 초기 스킬을 적용할 때의 이벤트
        if (choice == 1)
        {
            // Slot01 compares choice with 1 to 12 and, inside the matching branch, visits players
            // 01 to 13 in order; the player blocks are not exclusive, so several true flags mean
            // several saves or prompts in one call. This block is reached only when choice is 1
            // and uses "01Skill" and "01Skill_Slot2".
            if (sp.player01_Play == true)
            {
                // The prompt path needs both tests: a stored 2 gives 2 != 1 and 2 >= 1, so
                // Skill01_change_info runs and nothing is saved. A stored 0 fails the second test
                // and a stored 1 fails the first, so both save.
                if (SecurityPlayerPrefs.GetInt("01Skill") != 1 && SecurityPlayerPrefs.GetInt("01Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill01_change_info();
                    // Only the second arrow is deactivated here; the objects, the other arrow and
                    // Cancel_Plate are deactivated by the trailing steps after all branches, so
                    // they close even while the change window opens.
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves skill 1 as player 01's slot-1 skill; if "01Skill" already held 1, this
                    // leaves it at 1.
                    SecurityPlayerPrefs.SetInt("01Skill", 1);

                    // Player 01's slot 2 is reset to 0 only when it also holds 1, so skill 1 is
                    // never left saved in both slots; any other slot-2 value is kept.
                    if (SecurityPlayerPrefs.GetInt("01Skill_Slot2") == 1)
                    {
                        SecurityPlayerPrefs.SetInt("01Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    // These four deactivations are repeated by the trailing steps at the end of
                    // Slot01, so the save path and the prompt path end in the same state for these
                    // objects.
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    // Skill01 is the one slot-1 icon left active; the eleven deactivations after
                    // it mean slot 1 never shows two skills after a save.
                    Skill01.SetActive(true);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    // Only skill 1's slot-2 icon is deactivated, whether or not "01Skill_Slot2"
                    // held 1; the other eleven slot-2 icons keep their state.
                    Skill01_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player02_Play is true, on the keys "02Skill" and "02Skill_Slot2".
            if (sp.player02_Play == true)
            {
                // With "02Skill" at 2, 2 != 1 and 2 >= 1 both hold, so skill 1's change window
                // opens and nothing is saved; 0 or 1 reaches the save path below instead.
                if (SecurityPlayerPrefs.GetInt("02Skill") != 1 && SecurityPlayerPrefs.GetInt("02Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill01_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 02's slot 1 now holds skill 1, also when it already did.
                    SecurityPlayerPrefs.SetInt("02Skill", 1);

                    // Clears "02Skill_Slot2" to 0 only if it equals 1, so player 02 does not keep
                    // skill 1 in both slots.
                    if (SecurityPlayerPrefs.GetInt("02Skill_Slot2") == 1)
                    {
                        SecurityPlayerPrefs.SetInt("02Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(true);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill01_slot2.SetActive(false);
                }
            }
            // Player 03 block: runs only when sp.player03_Play is true and touches only "03Skill"
            // and "03Skill_Slot2".
            if (sp.player03_Play == true)
            {
                // A stored 3 passes both tests (3 != 1, 3 >= 1), so Skill01_change_info runs; a
                // stored 0 fails 0 >= 1 and saves.
                if (SecurityPlayerPrefs.GetInt("03Skill") != 1 && SecurityPlayerPrefs.GetInt("03Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill01_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 1 to "03Skill"; rewriting an existing 1 changes nothing.
                    SecurityPlayerPrefs.SetInt("03Skill", 1);

                    // If skill 1 sits in player 03's slot 2 it is cleared to 0 there; another
                    // skill in slot 2 stays.
                    if (SecurityPlayerPrefs.GetInt("03Skill_Slot2") == 1)
                    {
                        SecurityPlayerPrefs.SetInt("03Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(true);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill01_slot2.SetActive(false);
                }
            }
            // Same steps for player 04, gated on sp.player04_Play.
            if (sp.player04_Play == true)
            {
                // "04Skill" at 4 opens the change prompt for skill 1 (4 != 1 and 4 >= 1); at 0 or
                // 1 the save runs.
                if (SecurityPlayerPrefs.GetInt("04Skill") != 1 && SecurityPlayerPrefs.GetInt("04Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill01_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 1 under "04Skill".
                    SecurityPlayerPrefs.SetInt("04Skill", 1);

                    // "04Skill_Slot2" is zeroed only when it holds 1, keeping each skill in at
                    // most one of player 04's slots.
                    if (SecurityPlayerPrefs.GetInt("04Skill_Slot2") == 1)
                    {
                        SecurityPlayerPrefs.SetInt("04Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(true);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill01_slot2.SetActive(false);
                }
            }
            // Player 05 block, taken only while sp.player05_Play is true.
            if (sp.player05_Play == true)
            {
                // Example: "05Skill" = 5 gives 5 != 1 true and 5 >= 1 true, so the prompt shows
                // and nothing is written; "05Skill" = 1 gives 1 != 1 false, so 1 is saved again.
                if (SecurityPlayerPrefs.GetInt("05Skill") != 1 && SecurityPlayerPrefs.GetInt("05Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill01_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 05's slot-1 skill becomes 1.
                    SecurityPlayerPrefs.SetInt("05Skill", 1);

                    // Zeroes player 05's slot 2 only when it equals 1, the skill just placed in
                    // slot 1.
                    if (SecurityPlayerPrefs.GetInt("05Skill_Slot2") == 1)
                    {
                        SecurityPlayerPrefs.SetInt("05Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(true);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill01_slot2.SetActive(false);
                }
            }
            // Player 06 block, run only while sp.player06_Play is true.
            if (sp.player06_Play == true)
            {
                // A stored 6 sends player 06 to Skill01_change_info; any stored value below 1 or
                // equal to 1 saves instead.
                if (SecurityPlayerPrefs.GetInt("06Skill") != 1 && SecurityPlayerPrefs.GetInt("06Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill01_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // "06Skill" is set to 1.
                    SecurityPlayerPrefs.SetInt("06Skill", 1);

                    // Slot 2 of player 06 loses skill 1 by being set to 0; other values there are
                    // kept.
                    if (SecurityPlayerPrefs.GetInt("06Skill_Slot2") == 1)
                    {
                        SecurityPlayerPrefs.SetInt("06Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(true);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill01_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player07_Play is true; keys "07Skill" and "07Skill_Slot2".
            if (sp.player07_Play == true)
            {
                // With 7 stored, 7 != 1 and 7 >= 1, so skill 1's change window shows and "07Skill"
                // keeps 7.
                if (SecurityPlayerPrefs.GetInt("07Skill") != 1 && SecurityPlayerPrefs.GetInt("07Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill01_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves 1 as player 07's slot-1 skill.
                    SecurityPlayerPrefs.SetInt("07Skill", 1);

                    // When "07Skill_Slot2" is 1 it becomes 0, so skill 1 moves out of slot 2
                    // rather than sitting in both.
                    if (SecurityPlayerPrefs.GetInt("07Skill_Slot2") == 1)
                    {
                        SecurityPlayerPrefs.SetInt("07Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(true);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill01_slot2.SetActive(false);
                }
            }
            // Player 08 block, gated on sp.player08_Play.
            if (sp.player08_Play == true)
            {
                // "08Skill" at 8: both tests hold and the prompt opens; at 0 the >= 1 test fails
                // and skill 1 is saved.
                if (SecurityPlayerPrefs.GetInt("08Skill") != 1 && SecurityPlayerPrefs.GetInt("08Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill01_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes skill 1 for player 08; a stored 1 stays 1.
                    SecurityPlayerPrefs.SetInt("08Skill", 1);

                    // Resets "08Skill_Slot2" only for the value 1; any other slot-2 skill is
                    // untouched.
                    if (SecurityPlayerPrefs.GetInt("08Skill_Slot2") == 1)
                    {
                        SecurityPlayerPrefs.SetInt("08Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(true);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill01_slot2.SetActive(false);
                }
            }
            // Player 09 block, taken only when sp.player09_Play is true.
            if (sp.player09_Play == true)
            {
                // A stored 9 makes 9 != 1 and 9 >= 1 true, so Skill01_change_info runs and nothing
                // is saved for player 09.
                if (SecurityPlayerPrefs.GetInt("09Skill") != 1 && SecurityPlayerPrefs.GetInt("09Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill01_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 09's slot 1 becomes skill 1.
                    SecurityPlayerPrefs.SetInt("09Skill", 1);

                    // Skill 1 cannot stay in player 09's slot 2 as well: a 1 there is replaced by
                    // 0.
                    if (SecurityPlayerPrefs.GetInt("09Skill_Slot2") == 1)
                    {
                        SecurityPlayerPrefs.SetInt("09Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(true);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill01_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player10_Play is true, on "10Skill" and "10Skill_Slot2".
            if (sp.player10_Play == true)
            {
                // "10Skill" at 10 opens the change prompt for skill 1; at 1 or at 0 the save path
                // runs.
                if (SecurityPlayerPrefs.GetInt("10Skill") != 1 && SecurityPlayerPrefs.GetInt("10Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill01_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores 1 in "10Skill".
                    SecurityPlayerPrefs.SetInt("10Skill", 1);

                    // Clears "10Skill_Slot2" to 0 only when it holds 1.
                    if (SecurityPlayerPrefs.GetInt("10Skill_Slot2") == 1)
                    {
                        SecurityPlayerPrefs.SetInt("10Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(true);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill01_slot2.SetActive(false);
                }
            }
            // Player 11 block, gated on sp.player11_Play.
            if (sp.player11_Play == true)
            {
                // With 11 stored, both tests pass (11 != 1, 11 >= 1), so the window for skill 1
                // shows and nothing is saved.
                if (SecurityPlayerPrefs.GetInt("11Skill") != 1 && SecurityPlayerPrefs.GetInt("11Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill01_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 11's slot 1 is set to skill 1.
                    SecurityPlayerPrefs.SetInt("11Skill", 1);

                    // A 1 in "11Skill_Slot2" is reset to 0; any other value stays.
                    if (SecurityPlayerPrefs.GetInt("11Skill_Slot2") == 1)
                    {
                        SecurityPlayerPrefs.SetInt("11Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(true);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill01_slot2.SetActive(false);
                }
            }
            // Player 12 block, run only while sp.player12_Play is true.
            if (sp.player12_Play == true)
            {
                // "12Skill" at 12 sends player 12 to Skill01_change_info; only 1 or a value below
                // 1 lets the save run.
                if (SecurityPlayerPrefs.GetInt("12Skill") != 1 && SecurityPlayerPrefs.GetInt("12Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill01_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 1 to "12Skill".
                    SecurityPlayerPrefs.SetInt("12Skill", 1);

                    // Zeroes "12Skill_Slot2" only if it equals 1, so skill 1 ends up in slot 1
                    // alone.
                    if (SecurityPlayerPrefs.GetInt("12Skill_Slot2") == 1)
                    {
                        SecurityPlayerPrefs.SetInt("12Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(true);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill01_slot2.SetActive(false);
                }
            }
            // Last block of the choice-1 branch, for sp.player13_Play and keys "13Skill" and
            // "13Skill_Slot2".
            if (sp.player13_Play == true)
            {
                // A stored 12 gives 12 != 1 and 12 >= 1, so the prompt opens; a stored 0 or 1
                // saves skill 1.
                if (SecurityPlayerPrefs.GetInt("13Skill") != 1 && SecurityPlayerPrefs.GetInt("13Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill01_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 13's slot-1 skill becomes 1.
                    SecurityPlayerPrefs.SetInt("13Skill", 1);

                    // If player 13's slot 2 holds 1 it is cleared to 0, keeping the two slots
                    // different.
                    if (SecurityPlayerPrefs.GetInt("13Skill_Slot2") == 1)
                    {
                        SecurityPlayerPrefs.SetInt("13Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(true);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill01_slot2.SetActive(false);
                }
            }
        }
        
        // 2. 스킬2 이벤트
        if (choice == 2)
        {
            // Reached only when choice is 2; as in every branch, players 01 to 13 are visited in
            // order and only blocks with a true flag run. This one uses "01Skill" and
            // "01Skill_Slot2".
            if (sp.player01_Play == true)
            {
                // A stored 1 gives 1 != 2 and 1 >= 1, so Skill02_change_info shows skill 2's
                // window and nothing is saved; 0 fails 0 >= 1 and 2 fails 2 != 2, so both save.
                if (SecurityPlayerPrefs.GetInt("01Skill") != 2 && SecurityPlayerPrefs.GetInt("01Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill02_change_info();
                    // Only the second arrow is deactivated on this prompt path; the trailing steps
                    // after all branches deactivate the rest, including Cancel_Plate, while skill
                    // 2's change window stays active.
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves skill 2 as player 01's slot-1 skill; a stored 2 stays 2.
                    SecurityPlayerPrefs.SetInt("01Skill", 2);

                    // Resets player 01's slot 2 to 0 only when it holds 2, so skill 2 is not left
                    // saved in both slots.
                    if (SecurityPlayerPrefs.GetInt("01Skill_Slot2") == 2)
                    {
                        SecurityPlayerPrefs.SetInt("01Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    // These deactivations happen again in the trailing steps of Slot01, so the end
                    // state is the same whichever block ran last.
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    // Skill02 is the one slot-1 icon left active after a save of 2; Skill01 above
                    // and Skill03 to Skill12 below are deactivated.
                    Skill02.SetActive(true);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    // Deactivates skill 2's slot-2 icon even when "01Skill_Slot2" held another
                    // skill; no other slot-2 icon changes.
                    Skill02_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player02_Play is true, on "02Skill" and "02Skill_Slot2".
            if (sp.player02_Play == true)
            {
                // With "02Skill" at 3, 3 != 2 and 3 >= 1, so skill 2's change window opens; 0 or 2
                // reaches the save below.
                if (SecurityPlayerPrefs.GetInt("02Skill") != 2 && SecurityPlayerPrefs.GetInt("02Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill02_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 02's slot 1 now holds skill 2.
                    SecurityPlayerPrefs.SetInt("02Skill", 2);

                    // Clears "02Skill_Slot2" to 0 only if it equals 2.
                    if (SecurityPlayerPrefs.GetInt("02Skill_Slot2") == 2)
                    {
                        SecurityPlayerPrefs.SetInt("02Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(true);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill02_slot2.SetActive(false);
                }
            }
            // Player 03 block, gated on sp.player03_Play.
            if (sp.player03_Play == true)
            {
                // A stored 3 passes both tests, so Skill02_change_info runs and "03Skill" keeps 3.
                if (SecurityPlayerPrefs.GetInt("03Skill") != 2 && SecurityPlayerPrefs.GetInt("03Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill02_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 2 to "03Skill"; an existing 2 is unchanged.
                    SecurityPlayerPrefs.SetInt("03Skill", 2);

                    // Skill 2 is removed from player 03's slot 2 by setting it to 0; other slot-2
                    // values stay.
                    if (SecurityPlayerPrefs.GetInt("03Skill_Slot2") == 2)
                    {
                        SecurityPlayerPrefs.SetInt("03Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(true);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill02_slot2.SetActive(false);
                }
            }
            // Same steps for player 04, only while sp.player04_Play is true.
            if (sp.player04_Play == true)
            {
                // "04Skill" at 4: 4 != 2 and 4 >= 1 hold, so the prompt shows; at 0 the >= 1 test
                // fails and skill 2 is saved.
                if (SecurityPlayerPrefs.GetInt("04Skill") != 2 && SecurityPlayerPrefs.GetInt("04Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill02_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 2 under "04Skill".
                    SecurityPlayerPrefs.SetInt("04Skill", 2);

                    // "04Skill_Slot2" is zeroed only when it equals 2.
                    if (SecurityPlayerPrefs.GetInt("04Skill_Slot2") == 2)
                    {
                        SecurityPlayerPrefs.SetInt("04Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(true);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill02_slot2.SetActive(false);
                }
            }
            // Player 05 block, run only while sp.player05_Play is true.
            if (sp.player05_Play == true)
            {
                // With 5 stored the prompt for skill 2 opens and nothing is saved; with 2 stored
                // the 2 != 2 test fails and 2 is written again.
                if (SecurityPlayerPrefs.GetInt("05Skill") != 2 && SecurityPlayerPrefs.GetInt("05Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill02_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 05's slot-1 skill becomes 2.
                    SecurityPlayerPrefs.SetInt("05Skill", 2);

                    // A 2 in player 05's slot 2 becomes 0, so the two slots never both hold skill
                    // 2.
                    if (SecurityPlayerPrefs.GetInt("05Skill_Slot2") == 2)
                    {
                        SecurityPlayerPrefs.SetInt("05Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(true);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill02_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player06_Play is true; keys "06Skill" and "06Skill_Slot2".
            if (sp.player06_Play == true)
            {
                // A stored 6 sends player 06 to Skill02_change_info; values of 2, or below 1,
                // save.
                if (SecurityPlayerPrefs.GetInt("06Skill") != 2 && SecurityPlayerPrefs.GetInt("06Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill02_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes skill 2 for player 06.
                    SecurityPlayerPrefs.SetInt("06Skill", 2);

                    // Zeroes "06Skill_Slot2" only for the value 2.
                    if (SecurityPlayerPrefs.GetInt("06Skill_Slot2") == 2)
                    {
                        SecurityPlayerPrefs.SetInt("06Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(true);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill02_slot2.SetActive(false);
                }
            }
            // Player 07 block, gated on sp.player07_Play.
            if (sp.player07_Play == true)
            {
                // "07Skill" at 7 gives 7 != 2 and 7 >= 1, so skill 2's window opens and nothing is
                // saved.
                if (SecurityPlayerPrefs.GetInt("07Skill") != 2 && SecurityPlayerPrefs.GetInt("07Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill02_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves 2 as player 07's slot-1 skill.
                    SecurityPlayerPrefs.SetInt("07Skill", 2);

                    // If player 07's slot 2 also holds 2 it is reset to 0.
                    if (SecurityPlayerPrefs.GetInt("07Skill_Slot2") == 2)
                    {
                        SecurityPlayerPrefs.SetInt("07Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(true);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill02_slot2.SetActive(false);
                }
            }
            // Player 08 block, taken only when sp.player08_Play is true.
            if (sp.player08_Play == true)
            {
                // With 8 stored both tests pass and the prompt opens; with 0 stored the save path
                // runs.
                if (SecurityPlayerPrefs.GetInt("08Skill") != 2 && SecurityPlayerPrefs.GetInt("08Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill02_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // "08Skill" becomes 2.
                    SecurityPlayerPrefs.SetInt("08Skill", 2);

                    // Clears player 08's slot 2 only when it holds skill 2.
                    if (SecurityPlayerPrefs.GetInt("08Skill_Slot2") == 2)
                    {
                        SecurityPlayerPrefs.SetInt("08Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(true);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill02_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player09_Play is true, on "09Skill" and "09Skill_Slot2".
            if (sp.player09_Play == true)
            {
                // A stored 9 makes both tests true, so Skill02_change_info runs and player 09's
                // keys are left as they are.
                if (SecurityPlayerPrefs.GetInt("09Skill") != 2 && SecurityPlayerPrefs.GetInt("09Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill02_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 09's slot 1 is set to skill 2.
                    SecurityPlayerPrefs.SetInt("09Skill", 2);

                    // A 2 in "09Skill_Slot2" is replaced by 0; other values stay.
                    if (SecurityPlayerPrefs.GetInt("09Skill_Slot2") == 2)
                    {
                        SecurityPlayerPrefs.SetInt("09Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(true);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill02_slot2.SetActive(false);
                }
            }
            // Player 10 block, gated on sp.player10_Play.
            if (sp.player10_Play == true)
            {
                // "10Skill" at 10 opens skill 2's change window; at 2 or 0 the save runs.
                if (SecurityPlayerPrefs.GetInt("10Skill") != 2 && SecurityPlayerPrefs.GetInt("10Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill02_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 2 to "10Skill".
                    SecurityPlayerPrefs.SetInt("10Skill", 2);

                    // Resets "10Skill_Slot2" to 0 only if it equals 2.
                    if (SecurityPlayerPrefs.GetInt("10Skill_Slot2") == 2)
                    {
                        SecurityPlayerPrefs.SetInt("10Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(true);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill02_slot2.SetActive(false);
                }
            }
            // Player 11 block, run only while sp.player11_Play is true.
            if (sp.player11_Play == true)
            {
                // With 11 stored, 11 != 2 and 11 >= 1, so the prompt opens and nothing is written.
                if (SecurityPlayerPrefs.GetInt("11Skill") != 2 && SecurityPlayerPrefs.GetInt("11Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill02_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 11's slot-1 skill becomes 2.
                    SecurityPlayerPrefs.SetInt("11Skill", 2);

                    // Skill 2 leaves player 11's slot 2 if it was there, by a reset to 0.
                    if (SecurityPlayerPrefs.GetInt("11Skill_Slot2") == 2)
                    {
                        SecurityPlayerPrefs.SetInt("11Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(true);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill02_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player12_Play is true; keys "12Skill" and "12Skill_Slot2".
            if (sp.player12_Play == true)
            {
                // A stored 12 sends player 12 to Skill02_change_info; only 2 or a value below 1
                // saves.
                if (SecurityPlayerPrefs.GetInt("12Skill") != 2 && SecurityPlayerPrefs.GetInt("12Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill02_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 2 for player 12.
                    SecurityPlayerPrefs.SetInt("12Skill", 2);

                    // Zeroes "12Skill_Slot2" only when it holds 2.
                    if (SecurityPlayerPrefs.GetInt("12Skill_Slot2") == 2)
                    {
                        SecurityPlayerPrefs.SetInt("12Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(true);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill02_slot2.SetActive(false);
                }
            }
            // Last block of the choice-2 branch, for sp.player13_Play and keys "13Skill" and
            // "13Skill_Slot2".
            if (sp.player13_Play == true)
            {
                // With "13Skill" at 12, 12 != 2 and 12 >= 1, so the prompt shows; at 0 or 2 skill
                // 2 is saved.
                if (SecurityPlayerPrefs.GetInt("13Skill") != 2 && SecurityPlayerPrefs.GetInt("13Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill02_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 13's slot 1 now holds skill 2.
                    SecurityPlayerPrefs.SetInt("13Skill", 2);

                    // If "13Skill_Slot2" equals 2 it is cleared to 0, so skill 2 is saved in slot
                    // 1 only.
                    if (SecurityPlayerPrefs.GetInt("13Skill_Slot2") == 2)
                    {
                        SecurityPlayerPrefs.SetInt("13Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(true);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill02_slot2.SetActive(false);
                }
            }
        }
        
        // 3. 스킬3 이벤트
        if (choice == 3)
        {
            // Reached only when choice is 3; players 01 to 13 follow in order and each true flag
            // runs its own block. This one uses "01Skill" and "01Skill_Slot2".
            if (sp.player01_Play == true)
            {
                // A stored 1 gives 1 != 3 and 1 >= 1, so Skill03_change_info shows skill 3's
                // window and nothing is saved; 0 fails the second test and 3 the first, and both
                // save.
                if (SecurityPlayerPrefs.GetInt("01Skill") != 3 && SecurityPlayerPrefs.GetInt("01Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill03_change_info();
                    // Only the second arrow is deactivated here; the trailing steps after all
                    // branches also deactivate the first arrow, the null objects and Cancel_Plate.
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves skill 3 as player 01's slot-1 skill; a stored 3 is rewritten
                    // unchanged.
                    SecurityPlayerPrefs.SetInt("01Skill", 3);

                    // Player 01's slot 2 is reset to 0 only if it holds 3, so skill 3 is not saved
                    // in both slots.
                    if (SecurityPlayerPrefs.GetInt("01Skill_Slot2") == 3)
                    {
                        SecurityPlayerPrefs.SetInt("01Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    // Repeated by the trailing steps of Slot01, so both paths finish with these
                    // objects inactive.
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    // Skill03 is the one slot-1 icon left active; Skill01, Skill02 and Skill04 to
                    // Skill12 are deactivated around it.
                    Skill03.SetActive(true);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    // Skill 3's slot-2 icon is deactivated whatever "01Skill_Slot2" held; the
                    // other slot-2 icons keep their state.
                    Skill03_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player02_Play is true, on "02Skill" and "02Skill_Slot2".
            if (sp.player02_Play == true)
            {
                // With "02Skill" at 2, 2 != 3 and 2 >= 1, so the change window for skill 3 opens;
                // 0 or 3 saves instead.
                if (SecurityPlayerPrefs.GetInt("02Skill") != 3 && SecurityPlayerPrefs.GetInt("02Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill03_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 02's slot 1 now holds skill 3.
                    SecurityPlayerPrefs.SetInt("02Skill", 3);

                    // Clears "02Skill_Slot2" to 0 only if it equals 3.
                    if (SecurityPlayerPrefs.GetInt("02Skill_Slot2") == 3)
                    {
                        SecurityPlayerPrefs.SetInt("02Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(true);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill03_slot2.SetActive(false);
                }
            }
            // Player 03 block, gated on sp.player03_Play.
            if (sp.player03_Play == true)
            {
                // A stored 4 passes both tests and opens skill 3's window; a stored 3 fails 3 !=
                // 3, so 3 is saved again.
                if (SecurityPlayerPrefs.GetInt("03Skill") != 3 && SecurityPlayerPrefs.GetInt("03Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill03_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 3 to "03Skill".
                    SecurityPlayerPrefs.SetInt("03Skill", 3);

                    // A 3 in player 03's slot 2 is reset to 0; other values are kept.
                    if (SecurityPlayerPrefs.GetInt("03Skill_Slot2") == 3)
                    {
                        SecurityPlayerPrefs.SetInt("03Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(true);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill03_slot2.SetActive(false);
                }
            }
            // Same steps for player 04, only while sp.player04_Play is true.
            if (sp.player04_Play == true)
            {
                // "04Skill" at 4: 4 != 3 and 4 >= 1, so Skill03_change_info runs; at 0 the save
                // path runs.
                if (SecurityPlayerPrefs.GetInt("04Skill") != 3 && SecurityPlayerPrefs.GetInt("04Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill03_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 3 under "04Skill".
                    SecurityPlayerPrefs.SetInt("04Skill", 3);

                    // "04Skill_Slot2" is zeroed only when it equals 3.
                    if (SecurityPlayerPrefs.GetInt("04Skill_Slot2") == 3)
                    {
                        SecurityPlayerPrefs.SetInt("04Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(true);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill03_slot2.SetActive(false);
                }
            }
            // Player 05 block, run only while sp.player05_Play is true.
            if (sp.player05_Play == true)
            {
                // With 5 stored both tests hold, so the prompt opens and "05Skill" keeps 5.
                if (SecurityPlayerPrefs.GetInt("05Skill") != 3 && SecurityPlayerPrefs.GetInt("05Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill03_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 05's slot-1 skill becomes 3.
                    SecurityPlayerPrefs.SetInt("05Skill", 3);

                    // If skill 3 is also in player 05's slot 2, that slot is set to 0.
                    if (SecurityPlayerPrefs.GetInt("05Skill_Slot2") == 3)
                    {
                        SecurityPlayerPrefs.SetInt("05Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(true);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill03_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player06_Play is true; keys "06Skill" and "06Skill_Slot2".
            if (sp.player06_Play == true)
            {
                // A stored 6 gives 6 != 3 and 6 >= 1, so skill 3's change window shows; 3 or a
                // value below 1 saves.
                if (SecurityPlayerPrefs.GetInt("06Skill") != 3 && SecurityPlayerPrefs.GetInt("06Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill03_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes skill 3 for player 06.
                    SecurityPlayerPrefs.SetInt("06Skill", 3);

                    // Zeroes "06Skill_Slot2" only for the value 3.
                    if (SecurityPlayerPrefs.GetInt("06Skill_Slot2") == 3)
                    {
                        SecurityPlayerPrefs.SetInt("06Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(true);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill03_slot2.SetActive(false);
                }
            }
            // Player 07 block, gated on sp.player07_Play.
            if (sp.player07_Play == true)
            {
                // "07Skill" at 7 opens the prompt for skill 3 and saves nothing.
                if (SecurityPlayerPrefs.GetInt("07Skill") != 3 && SecurityPlayerPrefs.GetInt("07Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill03_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves 3 as player 07's slot-1 skill.
                    SecurityPlayerPrefs.SetInt("07Skill", 3);

                    // When "07Skill_Slot2" is 3 it becomes 0, so skill 3 sits in one slot only.
                    if (SecurityPlayerPrefs.GetInt("07Skill_Slot2") == 3)
                    {
                        SecurityPlayerPrefs.SetInt("07Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(true);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill03_slot2.SetActive(false);
                }
            }
            // Player 08 block, taken only when sp.player08_Play is true.
            if (sp.player08_Play == true)
            {
                // With 8 stored both tests pass and Skill03_change_info runs; with 0 stored, 0 >=
                // 1 fails and 3 is saved.
                if (SecurityPlayerPrefs.GetInt("08Skill") != 3 && SecurityPlayerPrefs.GetInt("08Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill03_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // "08Skill" becomes 3.
                    SecurityPlayerPrefs.SetInt("08Skill", 3);

                    // Clears player 08's slot 2 only when it holds skill 3.
                    if (SecurityPlayerPrefs.GetInt("08Skill_Slot2") == 3)
                    {
                        SecurityPlayerPrefs.SetInt("08Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(true);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill03_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player09_Play is true, on "09Skill" and "09Skill_Slot2".
            if (sp.player09_Play == true)
            {
                // A stored 9 makes 9 != 3 and 9 >= 1 true, so the prompt opens and player 09's
                // keys stay as they are.
                if (SecurityPlayerPrefs.GetInt("09Skill") != 3 && SecurityPlayerPrefs.GetInt("09Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill03_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 09's slot 1 is set to skill 3.
                    SecurityPlayerPrefs.SetInt("09Skill", 3);

                    // A 3 in "09Skill_Slot2" is replaced by 0.
                    if (SecurityPlayerPrefs.GetInt("09Skill_Slot2") == 3)
                    {
                        SecurityPlayerPrefs.SetInt("09Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(true);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill03_slot2.SetActive(false);
                }
            }
            // Player 10 block, gated on sp.player10_Play.
            if (sp.player10_Play == true)
            {
                // "10Skill" at 10 opens skill 3's change window; 3 or 0 lets the save run.
                if (SecurityPlayerPrefs.GetInt("10Skill") != 3 && SecurityPlayerPrefs.GetInt("10Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill03_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 3 to "10Skill".
                    SecurityPlayerPrefs.SetInt("10Skill", 3);

                    // Resets "10Skill_Slot2" to 0 only if it equals 3.
                    if (SecurityPlayerPrefs.GetInt("10Skill_Slot2") == 3)
                    {
                        SecurityPlayerPrefs.SetInt("10Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(true);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill03_slot2.SetActive(false);
                }
            }
            // Player 11 block, run only while sp.player11_Play is true.
            if (sp.player11_Play == true)
            {
                // With 11 stored, 11 != 3 and 11 >= 1 hold, so Skill03_change_info runs and
                // nothing is saved.
                if (SecurityPlayerPrefs.GetInt("11Skill") != 3 && SecurityPlayerPrefs.GetInt("11Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill03_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 11's slot-1 skill becomes 3.
                    SecurityPlayerPrefs.SetInt("11Skill", 3);

                    // Skill 3 leaves player 11's slot 2, if it was there, through a reset to 0.
                    if (SecurityPlayerPrefs.GetInt("11Skill_Slot2") == 3)
                    {
                        SecurityPlayerPrefs.SetInt("11Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(true);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill03_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player12_Play is true; keys "12Skill" and "12Skill_Slot2".
            if (sp.player12_Play == true)
            {
                // A stored 12 sends player 12 to the skill 3 prompt; only 3 or a value below 1
                // saves.
                if (SecurityPlayerPrefs.GetInt("12Skill") != 3 && SecurityPlayerPrefs.GetInt("12Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill03_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 3 for player 12.
                    SecurityPlayerPrefs.SetInt("12Skill", 3);

                    // Zeroes "12Skill_Slot2" only when it holds 3.
                    if (SecurityPlayerPrefs.GetInt("12Skill_Slot2") == 3)
                    {
                        SecurityPlayerPrefs.SetInt("12Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(true);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill03_slot2.SetActive(false);
                }
            }
            // Last block of the choice-3 branch, for sp.player13_Play and keys "13Skill" and
            // "13Skill_Slot2".
            if (sp.player13_Play == true)
            {
                // With "13Skill" at 12, both tests hold and skill 3's window opens; at 0 or 3
                // skill 3 is saved.
                if (SecurityPlayerPrefs.GetInt("13Skill") != 3 && SecurityPlayerPrefs.GetInt("13Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill03_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 13's slot 1 now holds skill 3.
                    SecurityPlayerPrefs.SetInt("13Skill", 3);

                    // If "13Skill_Slot2" equals 3 it is cleared to 0, so skill 3 stays in slot 1
                    // alone.
                    if (SecurityPlayerPrefs.GetInt("13Skill_Slot2") == 3)
                    {
                        SecurityPlayerPrefs.SetInt("13Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(true);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill03_slot2.SetActive(false);
                }
            }
        }
        
        // 4. 스킬4 이벤트
        if (choice == 4)
        {
            // Reached only when choice is 4; players 01 to 13 are visited in order and each block
            // with a true flag runs on its own keys. This one uses "01Skill" and "01Skill_Slot2".
            if (sp.player01_Play == true)
            {
                // A stored 1 gives 1 != 4 and 1 >= 1, so Skill04_change_info shows skill 4's
                // window and nothing is saved; 0 fails 0 >= 1 and 4 fails 4 != 4, so both save.
                if (SecurityPlayerPrefs.GetInt("01Skill") != 4 && SecurityPlayerPrefs.GetInt("01Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill04_change_info();
                    // The prompt path deactivates just the second arrow; everything else in the
                    // skill window is closed by the trailing steps after the branches.
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves skill 4 as player 01's slot-1 skill; a stored 4 stays 4.
                    SecurityPlayerPrefs.SetInt("01Skill", 4);

                    // Resets player 01's slot 2 to 0 only when it holds 4, so skill 4 is not saved
                    // in both slots.
                    if (SecurityPlayerPrefs.GetInt("01Skill_Slot2") == 4)
                    {
                        SecurityPlayerPrefs.SetInt("01Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    // Also done by the trailing steps of Slot01, so these objects end inactive on
                    // both paths.
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    // Skill04 is the one slot-1 icon left active; the three before and eight after
                    // it are deactivated.
                    Skill04.SetActive(true);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    // Only skill 4's slot-2 icon is deactivated, whatever slot 2 held; the others
                    // keep their state.
                    Skill04_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player02_Play is true, on "02Skill" and "02Skill_Slot2".
            if (sp.player02_Play == true)
            {
                // With "02Skill" at 2, 2 != 4 and 2 >= 1, so the prompt for skill 4 opens; 0 or 4
                // saves instead.
                if (SecurityPlayerPrefs.GetInt("02Skill") != 4 && SecurityPlayerPrefs.GetInt("02Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill04_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 02's slot 1 now holds skill 4.
                    SecurityPlayerPrefs.SetInt("02Skill", 4);

                    // Clears "02Skill_Slot2" to 0 only if it equals 4.
                    if (SecurityPlayerPrefs.GetInt("02Skill_Slot2") == 4)
                    {
                        SecurityPlayerPrefs.SetInt("02Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(true);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill04_slot2.SetActive(false);
                }
            }
            // Player 03 block, gated on sp.player03_Play.
            if (sp.player03_Play == true)
            {
                // A stored 3 passes both tests and opens skill 4's window; a stored 0 saves.
                if (SecurityPlayerPrefs.GetInt("03Skill") != 4 && SecurityPlayerPrefs.GetInt("03Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill04_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 4 to "03Skill".
                    SecurityPlayerPrefs.SetInt("03Skill", 4);

                    // A 4 in player 03's slot 2 is reset to 0; other values stay.
                    if (SecurityPlayerPrefs.GetInt("03Skill_Slot2") == 4)
                    {
                        SecurityPlayerPrefs.SetInt("03Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(true);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill04_slot2.SetActive(false);
                }
            }
            // Same steps for player 04, only while sp.player04_Play is true.
            if (sp.player04_Play == true)
            {
                // "04Skill" at 5: 5 != 4 and 5 >= 1, so Skill04_change_info runs; at 4 the first
                // test fails and 4 is saved again.
                if (SecurityPlayerPrefs.GetInt("04Skill") != 4 && SecurityPlayerPrefs.GetInt("04Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill04_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 4 under "04Skill".
                    SecurityPlayerPrefs.SetInt("04Skill", 4);

                    // "04Skill_Slot2" is zeroed only when it equals 4.
                    if (SecurityPlayerPrefs.GetInt("04Skill_Slot2") == 4)
                    {
                        SecurityPlayerPrefs.SetInt("04Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(true);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill04_slot2.SetActive(false);
                }
            }
            // Player 05 block, run only while sp.player05_Play is true.
            if (sp.player05_Play == true)
            {
                // With 5 stored both tests hold, so the change window opens and "05Skill" keeps 5.
                if (SecurityPlayerPrefs.GetInt("05Skill") != 4 && SecurityPlayerPrefs.GetInt("05Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill04_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 05's slot-1 skill becomes 4.
                    SecurityPlayerPrefs.SetInt("05Skill", 4);

                    // If skill 4 is in player 05's slot 2 as well, that slot is set to 0.
                    if (SecurityPlayerPrefs.GetInt("05Skill_Slot2") == 4)
                    {
                        SecurityPlayerPrefs.SetInt("05Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(true);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill04_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player06_Play is true; keys "06Skill" and "06Skill_Slot2".
            if (sp.player06_Play == true)
            {
                // A stored 6 gives 6 != 4 and 6 >= 1, so skill 4's window shows; 4 or a value
                // below 1 saves.
                if (SecurityPlayerPrefs.GetInt("06Skill") != 4 && SecurityPlayerPrefs.GetInt("06Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill04_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes skill 4 for player 06.
                    SecurityPlayerPrefs.SetInt("06Skill", 4);

                    // Zeroes "06Skill_Slot2" only for the value 4.
                    if (SecurityPlayerPrefs.GetInt("06Skill_Slot2") == 4)
                    {
                        SecurityPlayerPrefs.SetInt("06Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(true);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill04_slot2.SetActive(false);
                }
            }
            // Player 07 block, gated on sp.player07_Play.
            if (sp.player07_Play == true)
            {
                // "07Skill" at 7 opens the prompt for skill 4 and nothing is written.
                if (SecurityPlayerPrefs.GetInt("07Skill") != 4 && SecurityPlayerPrefs.GetInt("07Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill04_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves 4 as player 07's slot-1 skill.
                    SecurityPlayerPrefs.SetInt("07Skill", 4);

                    // When "07Skill_Slot2" is 4 it becomes 0, keeping skill 4 out of slot 2.
                    if (SecurityPlayerPrefs.GetInt("07Skill_Slot2") == 4)
                    {
                        SecurityPlayerPrefs.SetInt("07Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(true);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill04_slot2.SetActive(false);
                }
            }
            // Player 08 block, taken only when sp.player08_Play is true.
            if (sp.player08_Play == true)
            {
                // With 8 stored both tests pass and Skill04_change_info runs; with 0 stored, skill
                // 4 is saved.
                if (SecurityPlayerPrefs.GetInt("08Skill") != 4 && SecurityPlayerPrefs.GetInt("08Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill04_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // "08Skill" becomes 4.
                    SecurityPlayerPrefs.SetInt("08Skill", 4);

                    // Clears player 08's slot 2 only when it holds skill 4.
                    if (SecurityPlayerPrefs.GetInt("08Skill_Slot2") == 4)
                    {
                        SecurityPlayerPrefs.SetInt("08Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(true);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill04_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player09_Play is true, on "09Skill" and "09Skill_Slot2".
            if (sp.player09_Play == true)
            {
                // A stored 9 makes both tests true, so the prompt opens and player 09's keys are
                // left unchanged.
                if (SecurityPlayerPrefs.GetInt("09Skill") != 4 && SecurityPlayerPrefs.GetInt("09Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill04_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 09's slot 1 is set to skill 4.
                    SecurityPlayerPrefs.SetInt("09Skill", 4);

                    // A 4 in "09Skill_Slot2" is replaced by 0.
                    if (SecurityPlayerPrefs.GetInt("09Skill_Slot2") == 4)
                    {
                        SecurityPlayerPrefs.SetInt("09Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(true);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill04_slot2.SetActive(false);
                }
            }
            // Player 10 block, gated on sp.player10_Play.
            if (sp.player10_Play == true)
            {
                // "10Skill" at 10 opens skill 4's change window; 4 or 0 lets the save run.
                if (SecurityPlayerPrefs.GetInt("10Skill") != 4 && SecurityPlayerPrefs.GetInt("10Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill04_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 4 to "10Skill".
                    SecurityPlayerPrefs.SetInt("10Skill", 4);

                    // Resets "10Skill_Slot2" to 0 only if it equals 4.
                    if (SecurityPlayerPrefs.GetInt("10Skill_Slot2") == 4)
                    {
                        SecurityPlayerPrefs.SetInt("10Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(true);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill04_slot2.SetActive(false);
                }
            }
            // Player 11 block, run only while sp.player11_Play is true.
            if (sp.player11_Play == true)
            {
                // With 11 stored, 11 != 4 and 11 >= 1, so Skill04_change_info runs and nothing is
                // saved.
                if (SecurityPlayerPrefs.GetInt("11Skill") != 4 && SecurityPlayerPrefs.GetInt("11Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill04_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 11's slot-1 skill becomes 4.
                    SecurityPlayerPrefs.SetInt("11Skill", 4);

                    // Skill 4 leaves player 11's slot 2 if it was there, by a reset to 0.
                    if (SecurityPlayerPrefs.GetInt("11Skill_Slot2") == 4)
                    {
                        SecurityPlayerPrefs.SetInt("11Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(true);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill04_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player12_Play is true; keys "12Skill" and "12Skill_Slot2".
            if (sp.player12_Play == true)
            {
                // A stored 12 sends player 12 to the skill 4 prompt; only 4 or a value below 1
                // saves.
                if (SecurityPlayerPrefs.GetInt("12Skill") != 4 && SecurityPlayerPrefs.GetInt("12Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill04_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 4 for player 12.
                    SecurityPlayerPrefs.SetInt("12Skill", 4);

                    // Zeroes "12Skill_Slot2" only when it holds 4.
                    if (SecurityPlayerPrefs.GetInt("12Skill_Slot2") == 4)
                    {
                        SecurityPlayerPrefs.SetInt("12Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(true);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill04_slot2.SetActive(false);
                }
            }
            // Last block of the choice-4 branch, for sp.player13_Play and keys "13Skill" and
            // "13Skill_Slot2".
            if (sp.player13_Play == true)
            {
                // With "13Skill" at 12, both tests hold and skill 4's window opens; at 0 or 4 the
                // save runs.
                if (SecurityPlayerPrefs.GetInt("13Skill") != 4 && SecurityPlayerPrefs.GetInt("13Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill04_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 13's slot 1 now holds skill 4.
                    SecurityPlayerPrefs.SetInt("13Skill", 4);

                    // If "13Skill_Slot2" equals 4 it is cleared to 0, so skill 4 is kept in slot 1
                    // only.
                    if (SecurityPlayerPrefs.GetInt("13Skill_Slot2") == 4)
                    {
                        SecurityPlayerPrefs.SetInt("13Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(true);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill04_slot2.SetActive(false);
                }
            }
        }
        
        
        // 5. 스킬5 이벤트
        if (choice == 5)
        {
            // Reached only when choice is 5; the thirteen player blocks run in order, each only if
            // its flag is true. This one uses "01Skill" and "01Skill_Slot2".
            if (sp.player01_Play == true)
            {
                // A stored 1 gives 1 != 5 and 1 >= 1, so Skill05_change_info shows skill 5's
                // window and nothing is saved; 0 or 5 fails one of the tests and saves.
                if (SecurityPlayerPrefs.GetInt("01Skill") != 5 && SecurityPlayerPrefs.GetInt("01Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill05_change_info();
                    // Only the second arrow is deactivated on the prompt path; the trailing steps
                    // close the rest of the skill window after the branches.
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves skill 5 as player 01's slot-1 skill; a stored 5 is left as 5.
                    SecurityPlayerPrefs.SetInt("01Skill", 5);

                    // Resets player 01's slot 2 to 0 only when it holds 5, so skill 5 is not saved
                    // in both slots.
                    if (SecurityPlayerPrefs.GetInt("01Skill_Slot2") == 5)
                    {
                        SecurityPlayerPrefs.SetInt("01Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    // The trailing steps of Slot01 repeat these deactivations, so both paths end
                    // alike here.
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    // Skill05 is the one slot-1 icon left active; Skill01 to Skill04 and Skill06
                    // to Skill12 are deactivated.
                    Skill05.SetActive(true);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    // Skill 5's slot-2 icon is deactivated regardless of what "01Skill_Slot2"
                    // held; the other slot-2 icons are untouched.
                    Skill05_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player02_Play is true, on "02Skill" and "02Skill_Slot2".
            if (sp.player02_Play == true)
            {
                // With "02Skill" at 2, 2 != 5 and 2 >= 1, so the prompt for skill 5 opens; 0 or 5
                // saves instead.
                if (SecurityPlayerPrefs.GetInt("02Skill") != 5 && SecurityPlayerPrefs.GetInt("02Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill05_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 02's slot 1 now holds skill 5.
                    SecurityPlayerPrefs.SetInt("02Skill", 5);

                    // Clears "02Skill_Slot2" to 0 only if it equals 5.
                    if (SecurityPlayerPrefs.GetInt("02Skill_Slot2") == 5)
                    {
                        SecurityPlayerPrefs.SetInt("02Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(true);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill05_slot2.SetActive(false);
                }
            }
            // Player 03 block, gated on sp.player03_Play.
            if (sp.player03_Play == true)
            {
                // A stored 3 passes both tests and opens skill 5's window; a stored 0 saves.
                if (SecurityPlayerPrefs.GetInt("03Skill") != 5 && SecurityPlayerPrefs.GetInt("03Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill05_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 5 to "03Skill".
                    SecurityPlayerPrefs.SetInt("03Skill", 5);

                    // A 5 in player 03's slot 2 is reset to 0; other values stay.
                    if (SecurityPlayerPrefs.GetInt("03Skill_Slot2") == 5)
                    {
                        SecurityPlayerPrefs.SetInt("03Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(true);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill05_slot2.SetActive(false);
                }
            }
            // Same steps for player 04, only while sp.player04_Play is true.
            if (sp.player04_Play == true)
            {
                // "04Skill" at 4: 4 != 5 and 4 >= 1, so Skill05_change_info runs; at 0 the save
                // path runs.
                if (SecurityPlayerPrefs.GetInt("04Skill") != 5 && SecurityPlayerPrefs.GetInt("04Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill05_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 5 under "04Skill".
                    SecurityPlayerPrefs.SetInt("04Skill", 5);

                    // "04Skill_Slot2" is zeroed only when it equals 5.
                    if (SecurityPlayerPrefs.GetInt("04Skill_Slot2") == 5)
                    {
                        SecurityPlayerPrefs.SetInt("04Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(true);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill05_slot2.SetActive(false);
                }
            }
            // Player 05 block, run only while sp.player05_Play is true.
            if (sp.player05_Play == true)
            {
                // With 6 stored both tests hold and the prompt opens; with 5 stored, 5 != 5 fails
                // and 5 is saved again.
                if (SecurityPlayerPrefs.GetInt("05Skill") != 5 && SecurityPlayerPrefs.GetInt("05Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill05_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 05's slot-1 skill becomes 5.
                    SecurityPlayerPrefs.SetInt("05Skill", 5);

                    // If skill 5 is in player 05's slot 2 as well, that slot is set to 0.
                    if (SecurityPlayerPrefs.GetInt("05Skill_Slot2") == 5)
                    {
                        SecurityPlayerPrefs.SetInt("05Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(true);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill05_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player06_Play is true; keys "06Skill" and "06Skill_Slot2".
            if (sp.player06_Play == true)
            {
                // A stored 6 gives 6 != 5 and 6 >= 1, so skill 5's window shows; 5 or a value
                // below 1 saves.
                if (SecurityPlayerPrefs.GetInt("06Skill") != 5 && SecurityPlayerPrefs.GetInt("06Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill05_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes skill 5 for player 06.
                    SecurityPlayerPrefs.SetInt("06Skill", 5);

                    // Zeroes "06Skill_Slot2" only for the value 5.
                    if (SecurityPlayerPrefs.GetInt("06Skill_Slot2") == 5)
                    {
                        SecurityPlayerPrefs.SetInt("06Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(true);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill05_slot2.SetActive(false);
                }
            }
            // Player 07 block, gated on sp.player07_Play.
            if (sp.player07_Play == true)
            {
                // "07Skill" at 7 opens the prompt for skill 5 and nothing is written.
                if (SecurityPlayerPrefs.GetInt("07Skill") != 5 && SecurityPlayerPrefs.GetInt("07Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill05_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves 5 as player 07's slot-1 skill.
                    SecurityPlayerPrefs.SetInt("07Skill", 5);

                    // When "07Skill_Slot2" is 5 it becomes 0.
                    if (SecurityPlayerPrefs.GetInt("07Skill_Slot2") == 5)
                    {
                        SecurityPlayerPrefs.SetInt("07Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(true);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill05_slot2.SetActive(false);
                }
            }
            // Player 08 block, taken only when sp.player08_Play is true.
            if (sp.player08_Play == true)
            {
                // With 8 stored both tests pass and Skill05_change_info runs; with 0 stored, skill
                // 5 is saved.
                if (SecurityPlayerPrefs.GetInt("08Skill") != 5 && SecurityPlayerPrefs.GetInt("08Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill05_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // "08Skill" becomes 5.
                    SecurityPlayerPrefs.SetInt("08Skill", 5);

                    // Clears player 08's slot 2 only when it holds skill 5.
                    if (SecurityPlayerPrefs.GetInt("08Skill_Slot2") == 5)
                    {
                        SecurityPlayerPrefs.SetInt("08Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(true);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill05_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player09_Play is true, on "09Skill" and "09Skill_Slot2".
            if (sp.player09_Play == true)
            {
                // A stored 9 makes 9 != 5 and 9 >= 1 true, so the prompt opens and player 09's
                // keys stay unchanged.
                if (SecurityPlayerPrefs.GetInt("09Skill") != 5 && SecurityPlayerPrefs.GetInt("09Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill05_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 09's slot 1 is set to skill 5.
                    SecurityPlayerPrefs.SetInt("09Skill", 5);

                    // A 5 in "09Skill_Slot2" is replaced by 0.
                    if (SecurityPlayerPrefs.GetInt("09Skill_Slot2") == 5)
                    {
                        SecurityPlayerPrefs.SetInt("09Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(true);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill05_slot2.SetActive(false);
                }
            }
            // Player 10 block, gated on sp.player10_Play.
            if (sp.player10_Play == true)
            {
                // "10Skill" at 10 opens skill 5's change window; 5 or 0 lets the save run.
                if (SecurityPlayerPrefs.GetInt("10Skill") != 5 && SecurityPlayerPrefs.GetInt("10Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill05_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 5 to "10Skill".
                    SecurityPlayerPrefs.SetInt("10Skill", 5);

                    // Resets "10Skill_Slot2" to 0 only if it equals 5.
                    if (SecurityPlayerPrefs.GetInt("10Skill_Slot2") == 5)
                    {
                        SecurityPlayerPrefs.SetInt("10Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(true);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill05_slot2.SetActive(false);
                }
            }
            // Player 11 block, run only while sp.player11_Play is true.
            if (sp.player11_Play == true)
            {
                // With 11 stored, 11 != 5 and 11 >= 1, so Skill05_change_info runs and nothing is
                // saved.
                if (SecurityPlayerPrefs.GetInt("11Skill") != 5 && SecurityPlayerPrefs.GetInt("11Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill05_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 11's slot-1 skill becomes 5.
                    SecurityPlayerPrefs.SetInt("11Skill", 5);

                    // Skill 5 leaves player 11's slot 2 if it was there, by a reset to 0.
                    if (SecurityPlayerPrefs.GetInt("11Skill_Slot2") == 5)
                    {
                        SecurityPlayerPrefs.SetInt("11Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(true);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill05_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player12_Play is true; keys "12Skill" and "12Skill_Slot2".
            if (sp.player12_Play == true)
            {
                // A stored 12 sends player 12 to the skill 5 prompt; only 5 or a value below 1
                // saves.
                if (SecurityPlayerPrefs.GetInt("12Skill") != 5 && SecurityPlayerPrefs.GetInt("12Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill05_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 5 for player 12.
                    SecurityPlayerPrefs.SetInt("12Skill", 5);

                    // Zeroes "12Skill_Slot2" only when it holds 5.
                    if (SecurityPlayerPrefs.GetInt("12Skill_Slot2") == 5)
                    {
                        SecurityPlayerPrefs.SetInt("12Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(true);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill05_slot2.SetActive(false);
                }
            }
            // Last block of the choice-5 branch, for sp.player13_Play and keys "13Skill" and
            // "13Skill_Slot2".
            if (sp.player13_Play == true)
            {
                // With "13Skill" at 12, both tests hold and skill 5's window opens; at 0 or 5 the
                // save runs.
                if (SecurityPlayerPrefs.GetInt("13Skill") != 5 && SecurityPlayerPrefs.GetInt("13Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill05_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 13's slot 1 now holds skill 5.
                    SecurityPlayerPrefs.SetInt("13Skill", 5);

                    // If "13Skill_Slot2" equals 5 it is cleared to 0, so the two slots differ.
                    if (SecurityPlayerPrefs.GetInt("13Skill_Slot2") == 5)
                    {
                        SecurityPlayerPrefs.SetInt("13Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(true);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill05_slot2.SetActive(false);
                }
            }
        }
        
        // 6. 스킬6 이벤트
        if (choice == 6)
        {
            // Reached only when choice is 6; blocks for players 01 to 13 follow and each true flag
            // runs its own. This one uses "01Skill" and "01Skill_Slot2".
            if (sp.player01_Play == true)
            {
                // A stored 1 gives 1 != 6 and 1 >= 1, so Skill06_change_info shows skill 6's
                // window and nothing is saved; a stored 0 or 6 goes to the save path.
                if (SecurityPlayerPrefs.GetInt("01Skill") != 6 && SecurityPlayerPrefs.GetInt("01Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill06_change_info();
                    // Only the second arrow is deactivated here; after the branches the trailing
                    // steps close the null objects, the first arrow and Cancel_Plate too.
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves skill 6 as player 01's slot-1 skill; a stored 6 is rewritten
                    // unchanged.
                    SecurityPlayerPrefs.SetInt("01Skill", 6);

                    // Resets player 01's slot 2 to 0 only when it holds 6, so skill 6 is not saved
                    // in both slots.
                    if (SecurityPlayerPrefs.GetInt("01Skill_Slot2") == 6)
                    {
                        SecurityPlayerPrefs.SetInt("01Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    // Repeated by the trailing steps of Slot01, so these objects end inactive
                    // whichever path ran.
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    // Skill06 is the one slot-1 icon left active; the five before and six after it
                    // are deactivated.
                    Skill06.SetActive(true);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    // Only skill 6's slot-2 icon is deactivated, whatever slot 2 held; no other
                    // slot-2 icon changes.
                    Skill06_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player02_Play is true, on "02Skill" and "02Skill_Slot2".
            if (sp.player02_Play == true)
            {
                // With "02Skill" at 2, 2 != 6 and 2 >= 1, so the prompt for skill 6 opens; 0 or 6
                // saves instead.
                if (SecurityPlayerPrefs.GetInt("02Skill") != 6 && SecurityPlayerPrefs.GetInt("02Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill06_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 02's slot 1 now holds skill 6.
                    SecurityPlayerPrefs.SetInt("02Skill", 6);

                    // Clears "02Skill_Slot2" to 0 only if it equals 6.
                    if (SecurityPlayerPrefs.GetInt("02Skill_Slot2") == 6)
                    {
                        SecurityPlayerPrefs.SetInt("02Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(true);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill06_slot2.SetActive(false);
                }
            }
            // Player 03 block, gated on sp.player03_Play.
            if (sp.player03_Play == true)
            {
                // A stored 3 passes both tests and opens skill 6's window; a stored 0 saves.
                if (SecurityPlayerPrefs.GetInt("03Skill") != 6 && SecurityPlayerPrefs.GetInt("03Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill06_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 6 to "03Skill".
                    SecurityPlayerPrefs.SetInt("03Skill", 6);

                    // A 6 in player 03's slot 2 is reset to 0; other values stay.
                    if (SecurityPlayerPrefs.GetInt("03Skill_Slot2") == 6)
                    {
                        SecurityPlayerPrefs.SetInt("03Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(true);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill06_slot2.SetActive(false);
                }
            }
            // Same steps for player 04, only while sp.player04_Play is true.
            if (sp.player04_Play == true)
            {
                // "04Skill" at 4: 4 != 6 and 4 >= 1, so Skill06_change_info runs; at 0 the save
                // path runs.
                if (SecurityPlayerPrefs.GetInt("04Skill") != 6 && SecurityPlayerPrefs.GetInt("04Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill06_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 6 under "04Skill".
                    SecurityPlayerPrefs.SetInt("04Skill", 6);

                    // "04Skill_Slot2" is zeroed only when it equals 6.
                    if (SecurityPlayerPrefs.GetInt("04Skill_Slot2") == 6)
                    {
                        SecurityPlayerPrefs.SetInt("04Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(true);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill06_slot2.SetActive(false);
                }
            }
            // Player 05 block, run only while sp.player05_Play is true.
            if (sp.player05_Play == true)
            {
                // With 5 stored both tests hold, so the change window opens and "05Skill" keeps 5.
                if (SecurityPlayerPrefs.GetInt("05Skill") != 6 && SecurityPlayerPrefs.GetInt("05Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill06_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 05's slot-1 skill becomes 6.
                    SecurityPlayerPrefs.SetInt("05Skill", 6);

                    // If skill 6 is in player 05's slot 2 as well, that slot is set to 0.
                    if (SecurityPlayerPrefs.GetInt("05Skill_Slot2") == 6)
                    {
                        SecurityPlayerPrefs.SetInt("05Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(true);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill06_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player06_Play is true; keys "06Skill" and "06Skill_Slot2".
            if (sp.player06_Play == true)
            {
                // A stored 7 gives 7 != 6 and 7 >= 1, so skill 6's window shows; a stored 6 fails
                // 6 != 6 and is saved again.
                if (SecurityPlayerPrefs.GetInt("06Skill") != 6 && SecurityPlayerPrefs.GetInt("06Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill06_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes skill 6 for player 06.
                    SecurityPlayerPrefs.SetInt("06Skill", 6);

                    // Zeroes "06Skill_Slot2" only for the value 6.
                    if (SecurityPlayerPrefs.GetInt("06Skill_Slot2") == 6)
                    {
                        SecurityPlayerPrefs.SetInt("06Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(true);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill06_slot2.SetActive(false);
                }
            }
            // Player 07 block, gated on sp.player07_Play.
            if (sp.player07_Play == true)
            {
                // "07Skill" at 7 opens the prompt for skill 6 and nothing is written.
                if (SecurityPlayerPrefs.GetInt("07Skill") != 6 && SecurityPlayerPrefs.GetInt("07Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill06_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves 6 as player 07's slot-1 skill.
                    SecurityPlayerPrefs.SetInt("07Skill", 6);

                    // When "07Skill_Slot2" is 6 it becomes 0.
                    if (SecurityPlayerPrefs.GetInt("07Skill_Slot2") == 6)
                    {
                        SecurityPlayerPrefs.SetInt("07Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(true);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill06_slot2.SetActive(false);
                }
            }
            // Player 08 block, taken only when sp.player08_Play is true.
            if (sp.player08_Play == true)
            {
                // With 8 stored both tests pass and Skill06_change_info runs; with 0 stored, skill
                // 6 is saved.
                if (SecurityPlayerPrefs.GetInt("08Skill") != 6 && SecurityPlayerPrefs.GetInt("08Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill06_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // "08Skill" becomes 6.
                    SecurityPlayerPrefs.SetInt("08Skill", 6);

                    // Clears player 08's slot 2 only when it holds skill 6.
                    if (SecurityPlayerPrefs.GetInt("08Skill_Slot2") == 6)
                    {
                        SecurityPlayerPrefs.SetInt("08Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(true);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill06_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player09_Play is true, on "09Skill" and "09Skill_Slot2".
            if (sp.player09_Play == true)
            {
                // A stored 9 makes both tests true, so the prompt opens and player 09's keys stay
                // unchanged.
                if (SecurityPlayerPrefs.GetInt("09Skill") != 6 && SecurityPlayerPrefs.GetInt("09Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill06_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 09's slot 1 is set to skill 6.
                    SecurityPlayerPrefs.SetInt("09Skill", 6);

                    // A 6 in "09Skill_Slot2" is replaced by 0.
                    if (SecurityPlayerPrefs.GetInt("09Skill_Slot2") == 6)
                    {
                        SecurityPlayerPrefs.SetInt("09Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(true);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill06_slot2.SetActive(false);
                }
            }
            // Player 10 block, gated on sp.player10_Play.
            if (sp.player10_Play == true)
            {
                // "10Skill" at 10 opens skill 6's change window; 6 or 0 lets the save run.
                if (SecurityPlayerPrefs.GetInt("10Skill") != 6 && SecurityPlayerPrefs.GetInt("10Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill06_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 6 to "10Skill".
                    SecurityPlayerPrefs.SetInt("10Skill", 6);

                    // Resets "10Skill_Slot2" to 0 only if it equals 6.
                    if (SecurityPlayerPrefs.GetInt("10Skill_Slot2") == 6)
                    {
                        SecurityPlayerPrefs.SetInt("10Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(true);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill06_slot2.SetActive(false);
                }
            }
            // Player 11 block, run only while sp.player11_Play is true.
            if (sp.player11_Play == true)
            {
                // With 11 stored, 11 != 6 and 11 >= 1, so Skill06_change_info runs and nothing is
                // saved.
                if (SecurityPlayerPrefs.GetInt("11Skill") != 6 && SecurityPlayerPrefs.GetInt("11Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill06_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 11's slot-1 skill becomes 6.
                    SecurityPlayerPrefs.SetInt("11Skill", 6);

                    // Skill 6 leaves player 11's slot 2 if it was there, by a reset to 0.
                    if (SecurityPlayerPrefs.GetInt("11Skill_Slot2") == 6)
                    {
                        SecurityPlayerPrefs.SetInt("11Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(true);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill06_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player12_Play is true; keys "12Skill" and "12Skill_Slot2".
            if (sp.player12_Play == true)
            {
                // A stored 12 sends player 12 to the skill 6 prompt; only 6 or a value below 1
                // saves.
                if (SecurityPlayerPrefs.GetInt("12Skill") != 6 && SecurityPlayerPrefs.GetInt("12Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill06_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 6 for player 12.
                    SecurityPlayerPrefs.SetInt("12Skill", 6);

                    // Zeroes "12Skill_Slot2" only when it holds 6.
                    if (SecurityPlayerPrefs.GetInt("12Skill_Slot2") == 6)
                    {
                        SecurityPlayerPrefs.SetInt("12Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(true);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill06_slot2.SetActive(false);
                }
            }
            // Last block of the choice-6 branch, for sp.player13_Play and keys "13Skill" and
            // "13Skill_Slot2".
            if (sp.player13_Play == true)
            {
                // With "13Skill" at 12, both tests hold and skill 6's window opens; at 0 or 6 the
                // save runs.
                if (SecurityPlayerPrefs.GetInt("13Skill") != 6 && SecurityPlayerPrefs.GetInt("13Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill06_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 13's slot 1 now holds skill 6.
                    SecurityPlayerPrefs.SetInt("13Skill", 6);

                    // If "13Skill_Slot2" equals 6 it is cleared to 0, so skill 6 is in slot 1
                    // only.
                    if (SecurityPlayerPrefs.GetInt("13Skill_Slot2") == 6)
                    {
                        SecurityPlayerPrefs.SetInt("13Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(true);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill06_slot2.SetActive(false);
                }
            }
        }
        
        // 7. 스킬7 이벤트
        if (choice == 7)
        {
            // Reached only when choice is 7; players 01 to 13 are checked in order and only blocks
            // with a true flag run. This one uses "01Skill" and "01Skill_Slot2".
            if (sp.player01_Play == true)
            {
                // A stored 1 gives 1 != 7 and 1 >= 1, so Skill07_change_info shows skill 7's
                // window and nothing is saved; 0 fails 0 >= 1 and 7 fails 7 != 7, so both save.
                if (SecurityPlayerPrefs.GetInt("01Skill") != 7 && SecurityPlayerPrefs.GetInt("01Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill07_change_info();
                    // The prompt path deactivates only this arrow; the trailing steps after the
                    // branches close the rest of the skill window.
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves skill 7 as player 01's slot-1 skill; a stored 7 stays 7.
                    SecurityPlayerPrefs.SetInt("01Skill", 7);

                    // Resets player 01's slot 2 to 0 only when it holds 7, so skill 7 is not saved
                    // in both slots.
                    if (SecurityPlayerPrefs.GetInt("01Skill_Slot2") == 7)
                    {
                        SecurityPlayerPrefs.SetInt("01Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    // The same deactivations run again in the trailing steps of Slot01.
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    // Skill07 is the one slot-1 icon left active; Skill01 to Skill06 and Skill08
                    // to Skill12 are deactivated.
                    Skill07.SetActive(true);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    // Skill 7's slot-2 icon is deactivated whatever slot 2 held; the other slot-2
                    // icons keep their state.
                    Skill07_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player02_Play is true, on "02Skill" and "02Skill_Slot2".
            if (sp.player02_Play == true)
            {
                // With "02Skill" at 2, 2 != 7 and 2 >= 1, so the prompt for skill 7 opens; 0 or 7
                // saves instead.
                if (SecurityPlayerPrefs.GetInt("02Skill") != 7 && SecurityPlayerPrefs.GetInt("02Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill07_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 02's slot 1 now holds skill 7.
                    SecurityPlayerPrefs.SetInt("02Skill", 7);

                    // Clears "02Skill_Slot2" to 0 only if it equals 7.
                    if (SecurityPlayerPrefs.GetInt("02Skill_Slot2") == 7)
                    {
                        SecurityPlayerPrefs.SetInt("02Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(true);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill07_slot2.SetActive(false);
                }
            }
            // Player 03 block, gated on sp.player03_Play.
            if (sp.player03_Play == true)
            {
                // A stored 3 passes both tests and opens skill 7's window; a stored 0 saves.
                if (SecurityPlayerPrefs.GetInt("03Skill") != 7 && SecurityPlayerPrefs.GetInt("03Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill07_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 7 to "03Skill".
                    SecurityPlayerPrefs.SetInt("03Skill", 7);

                    // A 7 in player 03's slot 2 is reset to 0; other values stay.
                    if (SecurityPlayerPrefs.GetInt("03Skill_Slot2") == 7)
                    {
                        SecurityPlayerPrefs.SetInt("03Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(true);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill07_slot2.SetActive(false);
                }
            }
            // Same steps for player 04, only while sp.player04_Play is true.
            if (sp.player04_Play == true)
            {
                // "04Skill" at 4: 4 != 7 and 4 >= 1, so Skill07_change_info runs; at 0 the save
                // path runs.
                if (SecurityPlayerPrefs.GetInt("04Skill") != 7 && SecurityPlayerPrefs.GetInt("04Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill07_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 7 under "04Skill".
                    SecurityPlayerPrefs.SetInt("04Skill", 7);

                    // "04Skill_Slot2" is zeroed only when it equals 7.
                    if (SecurityPlayerPrefs.GetInt("04Skill_Slot2") == 7)
                    {
                        SecurityPlayerPrefs.SetInt("04Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(true);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill07_slot2.SetActive(false);
                }
            }
            // Player 05 block, run only while sp.player05_Play is true.
            if (sp.player05_Play == true)
            {
                // With 5 stored both tests hold, so the change window opens and "05Skill" keeps 5.
                if (SecurityPlayerPrefs.GetInt("05Skill") != 7 && SecurityPlayerPrefs.GetInt("05Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill07_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 05's slot-1 skill becomes 7.
                    SecurityPlayerPrefs.SetInt("05Skill", 7);

                    // If skill 7 is in player 05's slot 2 as well, that slot is set to 0.
                    if (SecurityPlayerPrefs.GetInt("05Skill_Slot2") == 7)
                    {
                        SecurityPlayerPrefs.SetInt("05Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(true);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill07_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player06_Play is true; keys "06Skill" and "06Skill_Slot2".
            if (sp.player06_Play == true)
            {
                // A stored 6 gives 6 != 7 and 6 >= 1, so skill 7's window shows; 7 or a value
                // below 1 saves.
                if (SecurityPlayerPrefs.GetInt("06Skill") != 7 && SecurityPlayerPrefs.GetInt("06Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill07_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes skill 7 for player 06.
                    SecurityPlayerPrefs.SetInt("06Skill", 7);

                    // Zeroes "06Skill_Slot2" only for the value 7.
                    if (SecurityPlayerPrefs.GetInt("06Skill_Slot2") == 7)
                    {
                        SecurityPlayerPrefs.SetInt("06Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(true);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill07_slot2.SetActive(false);
                }
            }
            // Player 07 block, gated on sp.player07_Play.
            if (sp.player07_Play == true)
            {
                // "07Skill" at 8 opens the prompt for skill 7; at 7 the first test fails and 7 is
                // saved again.
                if (SecurityPlayerPrefs.GetInt("07Skill") != 7 && SecurityPlayerPrefs.GetInt("07Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill07_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves 7 as player 07's slot-1 skill.
                    SecurityPlayerPrefs.SetInt("07Skill", 7);

                    // When "07Skill_Slot2" is 7 it becomes 0.
                    if (SecurityPlayerPrefs.GetInt("07Skill_Slot2") == 7)
                    {
                        SecurityPlayerPrefs.SetInt("07Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(true);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill07_slot2.SetActive(false);
                }
            }
            // Player 08 block, taken only when sp.player08_Play is true.
            if (sp.player08_Play == true)
            {
                // With 8 stored both tests pass and Skill07_change_info runs; with 0 stored, skill
                // 7 is saved.
                if (SecurityPlayerPrefs.GetInt("08Skill") != 7 && SecurityPlayerPrefs.GetInt("08Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill07_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // "08Skill" becomes 7.
                    SecurityPlayerPrefs.SetInt("08Skill", 7);

                    // Clears player 08's slot 2 only when it holds skill 7.
                    if (SecurityPlayerPrefs.GetInt("08Skill_Slot2") == 7)
                    {
                        SecurityPlayerPrefs.SetInt("08Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(true);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill07_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player09_Play is true, on "09Skill" and "09Skill_Slot2".
            if (sp.player09_Play == true)
            {
                // A stored 9 makes 9 != 7 and 9 >= 1 true, so the prompt opens and player 09's
                // keys stay unchanged.
                if (SecurityPlayerPrefs.GetInt("09Skill") != 7 && SecurityPlayerPrefs.GetInt("09Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill07_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 09's slot 1 is set to skill 7.
                    SecurityPlayerPrefs.SetInt("09Skill", 7);

                    // A 7 in "09Skill_Slot2" is replaced by 0.
                    if (SecurityPlayerPrefs.GetInt("09Skill_Slot2") == 7)
                    {
                        SecurityPlayerPrefs.SetInt("09Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(true);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill07_slot2.SetActive(false);
                }
            }
            // Player 10 block, gated on sp.player10_Play.
            if (sp.player10_Play == true)
            {
                // "10Skill" at 10 opens skill 7's change window; 7 or 0 lets the save run.
                if (SecurityPlayerPrefs.GetInt("10Skill") != 7 && SecurityPlayerPrefs.GetInt("10Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill07_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 7 to "10Skill".
                    SecurityPlayerPrefs.SetInt("10Skill", 7);

                    // Resets "10Skill_Slot2" to 0 only if it equals 7.
                    if (SecurityPlayerPrefs.GetInt("10Skill_Slot2") == 7)
                    {
                        SecurityPlayerPrefs.SetInt("10Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(true);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill07_slot2.SetActive(false);
                }
            }
            // Player 11 block, run only while sp.player11_Play is true.
            if (sp.player11_Play == true)
            {
                // With 11 stored, 11 != 7 and 11 >= 1, so Skill07_change_info runs and nothing is
                // saved.
                if (SecurityPlayerPrefs.GetInt("11Skill") != 7 && SecurityPlayerPrefs.GetInt("11Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill07_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 11's slot-1 skill becomes 7.
                    SecurityPlayerPrefs.SetInt("11Skill", 7);

                    // Skill 7 leaves player 11's slot 2 if it was there, by a reset to 0.
                    if (SecurityPlayerPrefs.GetInt("11Skill_Slot2") == 7)
                    {
                        SecurityPlayerPrefs.SetInt("11Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(true);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill07_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player12_Play is true; keys "12Skill" and "12Skill_Slot2".
            if (sp.player12_Play == true)
            {
                // A stored 12 sends player 12 to the skill 7 prompt; only 7 or a value below 1
                // saves.
                if (SecurityPlayerPrefs.GetInt("12Skill") != 7 && SecurityPlayerPrefs.GetInt("12Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill07_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 7 for player 12.
                    SecurityPlayerPrefs.SetInt("12Skill", 7);

                    // Zeroes "12Skill_Slot2" only when it holds 7.
                    if (SecurityPlayerPrefs.GetInt("12Skill_Slot2") == 7)
                    {
                        SecurityPlayerPrefs.SetInt("12Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(true);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill07_slot2.SetActive(false);
                }
            }
            // Last block of the choice-7 branch, for sp.player13_Play and keys "13Skill" and
            // "13Skill_Slot2".
            if (sp.player13_Play == true)
            {
                // With "13Skill" at 12, both tests hold and skill 7's window opens; at 0 or 7 the
                // save runs.
                if (SecurityPlayerPrefs.GetInt("13Skill") != 7 && SecurityPlayerPrefs.GetInt("13Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill07_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 13's slot 1 now holds skill 7.
                    SecurityPlayerPrefs.SetInt("13Skill", 7);

                    // If "13Skill_Slot2" equals 7 it is cleared to 0, keeping the two slots
                    // different.
                    if (SecurityPlayerPrefs.GetInt("13Skill_Slot2") == 7)
                    {
                        SecurityPlayerPrefs.SetInt("13Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(true);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill07_slot2.SetActive(false);
                }
            }
        }
        // 8. 스킬8 이벤트
        if (choice == 8)
        {
            // Reached only when choice is 8; the player blocks that follow run in order, each only
            // if its flag is true. This one uses "01Skill" and "01Skill_Slot2".
            if (sp.player01_Play == true)
            {
                // A stored 1 gives 1 != 8 and 1 >= 1, so Skill08_change_info shows skill 8's
                // window and nothing is saved; a stored 0 or 8 goes to the save path.
                if (SecurityPlayerPrefs.GetInt("01Skill") != 8 && SecurityPlayerPrefs.GetInt("01Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill08_change_info();
                    // Only the second arrow is deactivated on this prompt path; the trailing steps
                    // close the first arrow, the null objects and Cancel_Plate after the branches.
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves skill 8 as player 01's slot-1 skill; a stored 8 is rewritten
                    // unchanged.
                    SecurityPlayerPrefs.SetInt("01Skill", 8);

                    // Resets player 01's slot 2 to 0 only when it holds 8, so skill 8 is not saved
                    // in both slots.
                    if (SecurityPlayerPrefs.GetInt("01Skill_Slot2") == 8)
                    {
                        SecurityPlayerPrefs.SetInt("01Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    // Also done by the trailing steps of Slot01, so both paths leave these
                    // inactive.
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    // Skill08 is the one slot-1 icon left active; the seven before and four after
                    // it are deactivated.
                    Skill08.SetActive(true);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    // Only skill 8's slot-2 icon is deactivated, whatever "01Skill_Slot2" held;
                    // the rest keep their state.
                    Skill08_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player02_Play is true, on "02Skill" and "02Skill_Slot2".
            if (sp.player02_Play == true)
            {
                // With "02Skill" at 2, 2 != 8 and 2 >= 1, so the prompt for skill 8 opens; 0 or 8
                // saves instead.
                if (SecurityPlayerPrefs.GetInt("02Skill") != 8 && SecurityPlayerPrefs.GetInt("02Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill08_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 02's slot 1 now holds skill 8.
                    SecurityPlayerPrefs.SetInt("02Skill", 8);

                    // Clears "02Skill_Slot2" to 0 only if it equals 8.
                    if (SecurityPlayerPrefs.GetInt("02Skill_Slot2") == 8)
                    {
                        SecurityPlayerPrefs.SetInt("02Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(true);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill08_slot2.SetActive(false);
                }
            }
            // Player 03 block, gated on sp.player03_Play.
            if (sp.player03_Play == true)
            {
                // A stored 3 passes both tests and opens skill 8's window; a stored 0 saves.
                if (SecurityPlayerPrefs.GetInt("03Skill") != 8 && SecurityPlayerPrefs.GetInt("03Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill08_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 8 to "03Skill".
                    SecurityPlayerPrefs.SetInt("03Skill", 8);

                    // An 8 in player 03's slot 2 is reset to 0; other values stay.
                    if (SecurityPlayerPrefs.GetInt("03Skill_Slot2") == 8)
                    {
                        SecurityPlayerPrefs.SetInt("03Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(true);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill08_slot2.SetActive(false);
                }
            }
            // Same steps for player 04, only while sp.player04_Play is true.
            if (sp.player04_Play == true)
            {
                // "04Skill" at 4: 4 != 8 and 4 >= 1, so Skill08_change_info runs; at 0 the save
                // path runs.
                if (SecurityPlayerPrefs.GetInt("04Skill") != 8 && SecurityPlayerPrefs.GetInt("04Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill08_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 8 under "04Skill".
                    SecurityPlayerPrefs.SetInt("04Skill", 8);

                    // "04Skill_Slot2" is zeroed only when it equals 8.
                    if (SecurityPlayerPrefs.GetInt("04Skill_Slot2") == 8)
                    {
                        SecurityPlayerPrefs.SetInt("04Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(true);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill08_slot2.SetActive(false);
                }
            }
            // Player 05 block, run only while sp.player05_Play is true.
            if (sp.player05_Play == true)
            {
                // With 5 stored both tests hold, so the change window opens and "05Skill" keeps 5.
                if (SecurityPlayerPrefs.GetInt("05Skill") != 8 && SecurityPlayerPrefs.GetInt("05Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill08_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 05's slot-1 skill becomes 8.
                    SecurityPlayerPrefs.SetInt("05Skill", 8);

                    // If skill 8 is in player 05's slot 2 as well, that slot is set to 0.
                    if (SecurityPlayerPrefs.GetInt("05Skill_Slot2") == 8)
                    {
                        SecurityPlayerPrefs.SetInt("05Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(true);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill08_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player06_Play is true; keys "06Skill" and "06Skill_Slot2".
            if (sp.player06_Play == true)
            {
                // A stored 6 gives 6 != 8 and 6 >= 1, so skill 8's window shows; 8 or a value
                // below 1 saves.
                if (SecurityPlayerPrefs.GetInt("06Skill") != 8 && SecurityPlayerPrefs.GetInt("06Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill08_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes skill 8 for player 06.
                    SecurityPlayerPrefs.SetInt("06Skill", 8);

                    // Zeroes "06Skill_Slot2" only for the value 8.
                    if (SecurityPlayerPrefs.GetInt("06Skill_Slot2") == 8)
                    {
                        SecurityPlayerPrefs.SetInt("06Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(true);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill08_slot2.SetActive(false);
                }
            }
            // Player 07 block, gated on sp.player07_Play.
            if (sp.player07_Play == true)
            {
                // "07Skill" at 7 opens the prompt for skill 8 and nothing is written.
                if (SecurityPlayerPrefs.GetInt("07Skill") != 8 && SecurityPlayerPrefs.GetInt("07Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill08_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves 8 as player 07's slot-1 skill.
                    SecurityPlayerPrefs.SetInt("07Skill", 8);

                    // When "07Skill_Slot2" is 8 it becomes 0.
                    if (SecurityPlayerPrefs.GetInt("07Skill_Slot2") == 8)
                    {
                        SecurityPlayerPrefs.SetInt("07Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(true);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill08_slot2.SetActive(false);
                }
            }
            // Player 08 block, taken only when sp.player08_Play is true.
            if (sp.player08_Play == true)
            {
                // With 9 stored both tests pass and Skill08_change_info runs; with 8 stored, 8 !=
                // 8 fails and 8 is saved again.
                if (SecurityPlayerPrefs.GetInt("08Skill") != 8 && SecurityPlayerPrefs.GetInt("08Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill08_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // "08Skill" becomes 8.
                    SecurityPlayerPrefs.SetInt("08Skill", 8);

                    // Clears player 08's slot 2 only when it holds skill 8.
                    if (SecurityPlayerPrefs.GetInt("08Skill_Slot2") == 8)
                    {
                        SecurityPlayerPrefs.SetInt("08Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(true);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill08_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player09_Play is true, on "09Skill" and "09Skill_Slot2".
            if (sp.player09_Play == true)
            {
                // A stored 9 makes both tests true, so the prompt opens and player 09's keys stay
                // unchanged.
                if (SecurityPlayerPrefs.GetInt("09Skill") != 8 && SecurityPlayerPrefs.GetInt("09Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill08_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 09's slot 1 is set to skill 8.
                    SecurityPlayerPrefs.SetInt("09Skill", 8);

                    // An 8 in "09Skill_Slot2" is replaced by 0.
                    if (SecurityPlayerPrefs.GetInt("09Skill_Slot2") == 8)
                    {
                        SecurityPlayerPrefs.SetInt("09Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(true);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill08_slot2.SetActive(false);
                }
            }
            // Player 10 block, gated on sp.player10_Play.
            if (sp.player10_Play == true)
            {
                // "10Skill" at 10 opens skill 8's change window; 8 or 0 lets the save run.
                if (SecurityPlayerPrefs.GetInt("10Skill") != 8 && SecurityPlayerPrefs.GetInt("10Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill08_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 8 to "10Skill".
                    SecurityPlayerPrefs.SetInt("10Skill", 8);

                    // Resets "10Skill_Slot2" to 0 only if it equals 8.
                    if (SecurityPlayerPrefs.GetInt("10Skill_Slot2") == 8)
                    {
                        SecurityPlayerPrefs.SetInt("10Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(true);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill08_slot2.SetActive(false);
                }
            }
            // Player 11 block, run only while sp.player11_Play is true.
            if (sp.player11_Play == true)
            {
                // With 11 stored, 11 != 8 and 11 >= 1, so Skill08_change_info runs and nothing is
                // saved.
                if (SecurityPlayerPrefs.GetInt("11Skill") != 8 && SecurityPlayerPrefs.GetInt("11Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill08_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 11's slot-1 skill becomes 8.
                    SecurityPlayerPrefs.SetInt("11Skill", 8);

                    // Skill 8 leaves player 11's slot 2 if it was there, by a reset to 0.
                    if (SecurityPlayerPrefs.GetInt("11Skill_Slot2") == 8)
                    {
                        SecurityPlayerPrefs.SetInt("11Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(true);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill08_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player12_Play is true; keys "12Skill" and "12Skill_Slot2".
            if (sp.player12_Play == true)
            {
                // A stored 12 sends player 12 to the skill 8 prompt; only 8 or a value below 1
                // saves.
                if (SecurityPlayerPrefs.GetInt("12Skill") != 8 && SecurityPlayerPrefs.GetInt("12Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill08_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 8 for player 12.
                    SecurityPlayerPrefs.SetInt("12Skill", 8);

                    // Zeroes "12Skill_Slot2" only when it holds 8.
                    if (SecurityPlayerPrefs.GetInt("12Skill_Slot2") == 8)
                    {
                        SecurityPlayerPrefs.SetInt("12Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(true);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill08_slot2.SetActive(false);
                }
            }
            // Last block of the choice-8 branch, for sp.player13_Play and keys "13Skill" and
            // "13Skill_Slot2".
            if (sp.player13_Play == true)
            {
                // With "13Skill" at 12, both tests hold and skill 8's window opens; at 0 or 8 the
                // save runs.
                if (SecurityPlayerPrefs.GetInt("13Skill") != 8 && SecurityPlayerPrefs.GetInt("13Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill08_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 13's slot 1 now holds skill 8.
                    SecurityPlayerPrefs.SetInt("13Skill", 8);

                    // If "13Skill_Slot2" equals 8 it is cleared to 0, so skill 8 stays in slot 1
                    // only.
                    if (SecurityPlayerPrefs.GetInt("13Skill_Slot2") == 8)
                    {
                        SecurityPlayerPrefs.SetInt("13Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(true);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill08_slot2.SetActive(false);
                }
            }
        }
        // 9. 스킬9 이벤트
        if (choice == 9)
        {
            // Reached only when choice is 9; players 01 to 13 follow in order and each true flag
            // runs its own block. This one uses "01Skill" and "01Skill_Slot2".
            if (sp.player01_Play == true)
            {
                // A stored 1 gives 1 != 9 and 1 >= 1, so Skill09_change_info shows skill 9's
                // window and nothing is saved; 0 fails the second test and 9 the first, and both
                // save.
                if (SecurityPlayerPrefs.GetInt("01Skill") != 9 && SecurityPlayerPrefs.GetInt("01Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill09_change_info();
                    // Only the second arrow is deactivated here; the trailing steps after all
                    // branches close the rest of the skill window.
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves skill 9 as player 01's slot-1 skill; a stored 9 stays 9.
                    SecurityPlayerPrefs.SetInt("01Skill", 9);

                    // Resets player 01's slot 2 to 0 only when it holds 9, so skill 9 is not saved
                    // in both slots.
                    if (SecurityPlayerPrefs.GetInt("01Skill_Slot2") == 9)
                    {
                        SecurityPlayerPrefs.SetInt("01Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    // Repeated by the trailing steps of Slot01, so the end state here is the same
                    // on both paths.
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    // Skill09 is the one slot-1 icon left active; Skill01 to Skill08 and Skill10
                    // to Skill12 are deactivated.
                    Skill09.SetActive(true);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    // Skill 9's slot-2 icon is deactivated regardless of slot 2's value; other
                    // slot-2 icons are untouched.
                    Skill09_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player02_Play is true, on "02Skill" and "02Skill_Slot2".
            if (sp.player02_Play == true)
            {
                // With "02Skill" at 2, 2 != 9 and 2 >= 1, so the prompt for skill 9 opens; 0 or 9
                // saves instead.
                if (SecurityPlayerPrefs.GetInt("02Skill") != 9 && SecurityPlayerPrefs.GetInt("02Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill09_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 02's slot 1 now holds skill 9.
                    SecurityPlayerPrefs.SetInt("02Skill", 9);

                    // Clears "02Skill_Slot2" to 0 only if it equals 9.
                    if (SecurityPlayerPrefs.GetInt("02Skill_Slot2") == 9)
                    {
                        SecurityPlayerPrefs.SetInt("02Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(true);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill09_slot2.SetActive(false);
                }
            }
            // Player 03 block, gated on sp.player03_Play.
            if (sp.player03_Play == true)
            {
                // A stored 3 passes both tests and opens skill 9's window; a stored 0 saves.
                if (SecurityPlayerPrefs.GetInt("03Skill") != 9 && SecurityPlayerPrefs.GetInt("03Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill09_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 9 to "03Skill".
                    SecurityPlayerPrefs.SetInt("03Skill", 9);

                    // A 9 in player 03's slot 2 is reset to 0; other values stay.
                    if (SecurityPlayerPrefs.GetInt("03Skill_Slot2") == 9)
                    {
                        SecurityPlayerPrefs.SetInt("03Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(true);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill09_slot2.SetActive(false);
                }
            }
            // Same steps for player 04, only while sp.player04_Play is true.
            if (sp.player04_Play == true)
            {
                // "04Skill" at 4: 4 != 9 and 4 >= 1, so Skill09_change_info runs; at 0 the save
                // path runs.
                if (SecurityPlayerPrefs.GetInt("04Skill") != 9 && SecurityPlayerPrefs.GetInt("04Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill09_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 9 under "04Skill".
                    SecurityPlayerPrefs.SetInt("04Skill", 9);

                    // "04Skill_Slot2" is zeroed only when it equals 9.
                    if (SecurityPlayerPrefs.GetInt("04Skill_Slot2") == 9)
                    {
                        SecurityPlayerPrefs.SetInt("04Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(true);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill09_slot2.SetActive(false);
                }
            }
            // Player 05 block, run only while sp.player05_Play is true.
            if (sp.player05_Play == true)
            {
                // With 5 stored both tests hold, so the change window opens and "05Skill" keeps 5.
                if (SecurityPlayerPrefs.GetInt("05Skill") != 9 && SecurityPlayerPrefs.GetInt("05Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill09_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 05's slot-1 skill becomes 9.
                    SecurityPlayerPrefs.SetInt("05Skill", 9);

                    // If skill 9 is in player 05's slot 2 as well, that slot is set to 0.
                    if (SecurityPlayerPrefs.GetInt("05Skill_Slot2") == 9)
                    {
                        SecurityPlayerPrefs.SetInt("05Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(true);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill09_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player06_Play is true; keys "06Skill" and "06Skill_Slot2".
            if (sp.player06_Play == true)
            {
                // A stored 6 gives 6 != 9 and 6 >= 1, so skill 9's window shows; 9 or a value
                // below 1 saves.
                if (SecurityPlayerPrefs.GetInt("06Skill") != 9 && SecurityPlayerPrefs.GetInt("06Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill09_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes skill 9 for player 06.
                    SecurityPlayerPrefs.SetInt("06Skill", 9);

                    // Zeroes "06Skill_Slot2" only for the value 9.
                    if (SecurityPlayerPrefs.GetInt("06Skill_Slot2") == 9)
                    {
                        SecurityPlayerPrefs.SetInt("06Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(true);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill09_slot2.SetActive(false);
                }
            }
            // Player 07 block, gated on sp.player07_Play.
            if (sp.player07_Play == true)
            {
                // "07Skill" at 7 opens the prompt for skill 9 and nothing is written.
                if (SecurityPlayerPrefs.GetInt("07Skill") != 9 && SecurityPlayerPrefs.GetInt("07Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill09_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves 9 as player 07's slot-1 skill.
                    SecurityPlayerPrefs.SetInt("07Skill", 9);

                    // When "07Skill_Slot2" is 9 it becomes 0.
                    if (SecurityPlayerPrefs.GetInt("07Skill_Slot2") == 9)
                    {
                        SecurityPlayerPrefs.SetInt("07Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(true);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill09_slot2.SetActive(false);
                }
            }
            // Player 08 block, taken only when sp.player08_Play is true.
            if (sp.player08_Play == true)
            {
                // With 8 stored both tests pass and Skill09_change_info runs; with 0 stored, skill
                // 9 is saved.
                if (SecurityPlayerPrefs.GetInt("08Skill") != 9 && SecurityPlayerPrefs.GetInt("08Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill09_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // "08Skill" becomes 9.
                    SecurityPlayerPrefs.SetInt("08Skill", 9);

                    // Clears player 08's slot 2 only when it holds skill 9.
                    if (SecurityPlayerPrefs.GetInt("08Skill_Slot2") == 9)
                    {
                        SecurityPlayerPrefs.SetInt("08Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(true);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill09_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player09_Play is true, on "09Skill" and "09Skill_Slot2".
            if (sp.player09_Play == true)
            {
                // A stored 10 makes both tests true and opens skill 9's window; a stored 9 fails 9
                // != 9, so 9 is saved again.
                if (SecurityPlayerPrefs.GetInt("09Skill") != 9 && SecurityPlayerPrefs.GetInt("09Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill09_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 09's slot 1 is set to skill 9.
                    SecurityPlayerPrefs.SetInt("09Skill", 9);

                    // A 9 in "09Skill_Slot2" is replaced by 0.
                    if (SecurityPlayerPrefs.GetInt("09Skill_Slot2") == 9)
                    {
                        SecurityPlayerPrefs.SetInt("09Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(true);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill09_slot2.SetActive(false);
                }
            }
            // Player 10 block, gated on sp.player10_Play.
            if (sp.player10_Play == true)
            {
                // "10Skill" at 10 opens skill 9's change window; 9 or 0 lets the save run.
                if (SecurityPlayerPrefs.GetInt("10Skill") != 9 && SecurityPlayerPrefs.GetInt("10Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill09_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 9 to "10Skill".
                    SecurityPlayerPrefs.SetInt("10Skill", 9);

                    // Resets "10Skill_Slot2" to 0 only if it equals 9.
                    if (SecurityPlayerPrefs.GetInt("10Skill_Slot2") == 9)
                    {
                        SecurityPlayerPrefs.SetInt("10Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(true);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill09_slot2.SetActive(false);
                }
            }
            // Player 11 block, run only while sp.player11_Play is true.
            if (sp.player11_Play == true)
            {
                // With 11 stored, 11 != 9 and 11 >= 1, so Skill09_change_info runs and nothing is
                // saved.
                if (SecurityPlayerPrefs.GetInt("11Skill") != 9 && SecurityPlayerPrefs.GetInt("11Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill09_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 11's slot-1 skill becomes 9.
                    SecurityPlayerPrefs.SetInt("11Skill", 9);

                    // Skill 9 leaves player 11's slot 2 if it was there, by a reset to 0.
                    if (SecurityPlayerPrefs.GetInt("11Skill_Slot2") == 9)
                    {
                        SecurityPlayerPrefs.SetInt("11Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(true);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill09_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player12_Play is true; keys "12Skill" and "12Skill_Slot2".
            if (sp.player12_Play == true)
            {
                // A stored 12 sends player 12 to the skill 9 prompt; only 9 or a value below 1
                // saves.
                if (SecurityPlayerPrefs.GetInt("12Skill") != 9 && SecurityPlayerPrefs.GetInt("12Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill09_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 9 for player 12.
                    SecurityPlayerPrefs.SetInt("12Skill", 9);

                    // Zeroes "12Skill_Slot2" only when it holds 9.
                    if (SecurityPlayerPrefs.GetInt("12Skill_Slot2") == 9)
                    {
                        SecurityPlayerPrefs.SetInt("12Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(true);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill09_slot2.SetActive(false);
                }
            }
            // Last block of the choice-9 branch, for sp.player13_Play and keys "13Skill" and
            // "13Skill_Slot2".
            if (sp.player13_Play == true)
            {
                // With "13Skill" at 12, both tests hold and skill 9's window opens; at 0 or 9 the
                // save runs.
                if (SecurityPlayerPrefs.GetInt("13Skill") != 9 && SecurityPlayerPrefs.GetInt("13Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill09_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 13's slot 1 now holds skill 9.
                    SecurityPlayerPrefs.SetInt("13Skill", 9);

                    // If "13Skill_Slot2" equals 9 it is cleared to 0, so the two slots differ.
                    if (SecurityPlayerPrefs.GetInt("13Skill_Slot2") == 9)
                    {
                        SecurityPlayerPrefs.SetInt("13Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(true);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill09_slot2.SetActive(false);
                }
            }
        }
        // 10. 스킬10 이벤트
        if (choice == 10)
        {
            // Reached only when choice is 10; the thirteen player blocks run in order, each only
            // when its flag is true. This one uses "01Skill" and "01Skill_Slot2".
            if (sp.player01_Play == true)
            {
                // A stored 1 gives 1 != 10 and 1 >= 1, so Skill10_change_info shows skill 10's
                // window and nothing is saved; a stored 0 or 10 reaches the save path.
                if (SecurityPlayerPrefs.GetInt("01Skill") != 10 && SecurityPlayerPrefs.GetInt("01Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill10_change_info();
                    // The prompt path deactivates just this arrow; the trailing steps close the
                    // rest after the branches.
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves skill 10 as player 01's slot-1 skill; a stored 10 is rewritten
                    // unchanged.
                    SecurityPlayerPrefs.SetInt("01Skill", 10);

                    // Resets player 01's slot 2 to 0 only when it holds 10, so skill 10 is not
                    // saved in both slots.
                    if (SecurityPlayerPrefs.GetInt("01Skill_Slot2") == 10)
                    {
                        SecurityPlayerPrefs.SetInt("01Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    // The trailing steps of Slot01 repeat these, so both paths leave the objects
                    // inactive.
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    // Skill10 is the one slot-1 icon left active; the nine before and two after it
                    // are deactivated.
                    Skill10.SetActive(true);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    // Only skill 10's slot-2 icon is deactivated, whatever slot 2 held; the others
                    // keep their state.
                    Skill10_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player02_Play is true, on "02Skill" and "02Skill_Slot2".
            if (sp.player02_Play == true)
            {
                // With "02Skill" at 2, 2 != 10 and 2 >= 1, so the prompt for skill 10 opens; 0 or
                // 10 saves instead.
                if (SecurityPlayerPrefs.GetInt("02Skill") != 10 && SecurityPlayerPrefs.GetInt("02Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill10_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 02's slot 1 now holds skill 10.
                    SecurityPlayerPrefs.SetInt("02Skill", 10);

                    // Clears "02Skill_Slot2" to 0 only if it equals 10.
                    if (SecurityPlayerPrefs.GetInt("02Skill_Slot2") == 10)
                    {
                        SecurityPlayerPrefs.SetInt("02Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(true);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill10_slot2.SetActive(false);
                }
            }
            // Player 03 block, gated on sp.player03_Play.
            if (sp.player03_Play == true)
            {
                // A stored 3 passes both tests and opens skill 10's window; a stored 0 saves.
                if (SecurityPlayerPrefs.GetInt("03Skill") != 10 && SecurityPlayerPrefs.GetInt("03Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill10_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 10 to "03Skill".
                    SecurityPlayerPrefs.SetInt("03Skill", 10);

                    // A 10 in player 03's slot 2 is reset to 0; other values stay.
                    if (SecurityPlayerPrefs.GetInt("03Skill_Slot2") == 10)
                    {
                        SecurityPlayerPrefs.SetInt("03Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(true);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill10_slot2.SetActive(false);
                }
            }
            // Same steps for player 04, only while sp.player04_Play is true.
            if (sp.player04_Play == true)
            {
                // "04Skill" at 4: 4 != 10 and 4 >= 1, so Skill10_change_info runs; at 0 the save
                // path runs.
                if (SecurityPlayerPrefs.GetInt("04Skill") != 10 && SecurityPlayerPrefs.GetInt("04Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill10_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 10 under "04Skill".
                    SecurityPlayerPrefs.SetInt("04Skill", 10);

                    // "04Skill_Slot2" is zeroed only when it equals 10.
                    if (SecurityPlayerPrefs.GetInt("04Skill_Slot2") == 10)
                    {
                        SecurityPlayerPrefs.SetInt("04Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(true);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill10_slot2.SetActive(false);
                }
            }
            // Player 05 block, run only while sp.player05_Play is true.
            if (sp.player05_Play == true)
            {
                // With 5 stored both tests hold, so the change window opens and "05Skill" keeps 5.
                if (SecurityPlayerPrefs.GetInt("05Skill") != 10 && SecurityPlayerPrefs.GetInt("05Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill10_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 05's slot-1 skill becomes 10.
                    SecurityPlayerPrefs.SetInt("05Skill", 10);

                    // If skill 10 is in player 05's slot 2 as well, that slot is set to 0.
                    if (SecurityPlayerPrefs.GetInt("05Skill_Slot2") == 10)
                    {
                        SecurityPlayerPrefs.SetInt("05Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(true);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill10_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player06_Play is true; keys "06Skill" and "06Skill_Slot2".
            if (sp.player06_Play == true)
            {
                // A stored 6 gives 6 != 10 and 6 >= 1, so skill 10's window shows; 10 or a value
                // below 1 saves.
                if (SecurityPlayerPrefs.GetInt("06Skill") != 10 && SecurityPlayerPrefs.GetInt("06Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill10_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes skill 10 for player 06.
                    SecurityPlayerPrefs.SetInt("06Skill", 10);

                    // Zeroes "06Skill_Slot2" only for the value 10.
                    if (SecurityPlayerPrefs.GetInt("06Skill_Slot2") == 10)
                    {
                        SecurityPlayerPrefs.SetInt("06Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(true);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill10_slot2.SetActive(false);
                }
            }
            // Player 07 block, gated on sp.player07_Play.
            if (sp.player07_Play == true)
            {
                // "07Skill" at 7 opens the prompt for skill 10 and nothing is written.
                if (SecurityPlayerPrefs.GetInt("07Skill") != 10 && SecurityPlayerPrefs.GetInt("07Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill10_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves 10 as player 07's slot-1 skill.
                    SecurityPlayerPrefs.SetInt("07Skill", 10);

                    // When "07Skill_Slot2" is 10 it becomes 0.
                    if (SecurityPlayerPrefs.GetInt("07Skill_Slot2") == 10)
                    {
                        SecurityPlayerPrefs.SetInt("07Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(true);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill10_slot2.SetActive(false);
                }
            }
            // Player 08 block, taken only when sp.player08_Play is true.
            if (sp.player08_Play == true)
            {
                // With 8 stored both tests pass and Skill10_change_info runs; with 0 stored, skill
                // 10 is saved.
                if (SecurityPlayerPrefs.GetInt("08Skill") != 10 && SecurityPlayerPrefs.GetInt("08Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill10_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // "08Skill" becomes 10.
                    SecurityPlayerPrefs.SetInt("08Skill", 10);

                    // Clears player 08's slot 2 only when it holds skill 10.
                    if (SecurityPlayerPrefs.GetInt("08Skill_Slot2") == 10)
                    {
                        SecurityPlayerPrefs.SetInt("08Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(true);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill10_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player09_Play is true, on "09Skill" and "09Skill_Slot2".
            if (sp.player09_Play == true)
            {
                // A stored 9 makes 9 != 10 and 9 >= 1 true, so the prompt opens and player 09's
                // keys stay unchanged.
                if (SecurityPlayerPrefs.GetInt("09Skill") != 10 && SecurityPlayerPrefs.GetInt("09Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill10_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 09's slot 1 is set to skill 10.
                    SecurityPlayerPrefs.SetInt("09Skill", 10);

                    // A 10 in "09Skill_Slot2" is replaced by 0.
                    if (SecurityPlayerPrefs.GetInt("09Skill_Slot2") == 10)
                    {
                        SecurityPlayerPrefs.SetInt("09Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(true);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill10_slot2.SetActive(false);
                }
            }
            // Player 10 block, gated on sp.player10_Play.
            if (sp.player10_Play == true)
            {
                // "10Skill" at 11 opens skill 10's change window; at 10 the first test fails and
                // 10 is saved again.
                if (SecurityPlayerPrefs.GetInt("10Skill") != 10 && SecurityPlayerPrefs.GetInt("10Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill10_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 10 to "10Skill".
                    SecurityPlayerPrefs.SetInt("10Skill", 10);

                    // Resets "10Skill_Slot2" to 0 only if it equals 10.
                    if (SecurityPlayerPrefs.GetInt("10Skill_Slot2") == 10)
                    {
                        SecurityPlayerPrefs.SetInt("10Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(true);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill10_slot2.SetActive(false);
                }
            }
            // Player 11 block, run only while sp.player11_Play is true.
            if (sp.player11_Play == true)
            {
                // With 11 stored, 11 != 10 and 11 >= 1, so Skill10_change_info runs and nothing is
                // saved.
                if (SecurityPlayerPrefs.GetInt("11Skill") != 10 && SecurityPlayerPrefs.GetInt("11Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill10_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 11's slot-1 skill becomes 10.
                    SecurityPlayerPrefs.SetInt("11Skill", 10);

                    // Skill 10 leaves player 11's slot 2 if it was there, by a reset to 0.
                    if (SecurityPlayerPrefs.GetInt("11Skill_Slot2") == 10)
                    {
                        SecurityPlayerPrefs.SetInt("11Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(true);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill10_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player12_Play is true; keys "12Skill" and "12Skill_Slot2".
            if (sp.player12_Play == true)
            {
                // A stored 12 sends player 12 to the skill 10 prompt; only 10 or a value below 1
                // saves.
                if (SecurityPlayerPrefs.GetInt("12Skill") != 10 && SecurityPlayerPrefs.GetInt("12Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill10_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 10 for player 12.
                    SecurityPlayerPrefs.SetInt("12Skill", 10);

                    // Zeroes "12Skill_Slot2" only when it holds 10.
                    if (SecurityPlayerPrefs.GetInt("12Skill_Slot2") == 10)
                    {
                        SecurityPlayerPrefs.SetInt("12Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(true);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill10_slot2.SetActive(false);
                }
            }
            // Last block of the choice-10 branch, for sp.player13_Play and keys "13Skill" and
            // "13Skill_Slot2".
            if (sp.player13_Play == true)
            {
                // With "13Skill" at 12, both tests hold and skill 10's window opens; at 0 or 10
                // the save runs.
                if (SecurityPlayerPrefs.GetInt("13Skill") != 10 && SecurityPlayerPrefs.GetInt("13Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill10_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 13's slot 1 now holds skill 10.
                    SecurityPlayerPrefs.SetInt("13Skill", 10);

                    // If "13Skill_Slot2" equals 10 it is cleared to 0, so skill 10 is in slot 1
                    // only.
                    if (SecurityPlayerPrefs.GetInt("13Skill_Slot2") == 10)
                    {
                        SecurityPlayerPrefs.SetInt("13Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(true);
                    Skill11.SetActive(false);
                    Skill12.SetActive(false);
                    Skill10_slot2.SetActive(false);
                }
            }
        }
        // 11. 스킬11 이벤트
        if (choice == 11)
        {
            // Reached only when choice is 11; players 01 to 13 are checked in order and only
            // blocks with a true flag run. This one uses "01Skill" and "01Skill_Slot2".
            if (sp.player01_Play == true)
            {
                // A stored 1 gives 1 != 11 and 1 >= 1, so Skill11_change_info shows skill 11's
                // window and nothing is saved; 0 fails 0 >= 1 and 11 fails 11 != 11, so both save.
                if (SecurityPlayerPrefs.GetInt("01Skill") != 11 && SecurityPlayerPrefs.GetInt("01Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill11_change_info();
                    // Only the second arrow is deactivated on the prompt path; the trailing steps
                    // close the rest of the skill window after the branches.
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves skill 11 as player 01's slot-1 skill; a stored 11 stays 11.
                    SecurityPlayerPrefs.SetInt("01Skill", 11);

                    // Resets player 01's slot 2 to 0 only when it holds 11, so skill 11 is not
                    // saved in both slots.
                    if (SecurityPlayerPrefs.GetInt("01Skill_Slot2") == 11)
                    {
                        SecurityPlayerPrefs.SetInt("01Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    // Done again by the trailing steps of Slot01, so these objects end inactive on
                    // both paths.
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    // Skill11 is the one slot-1 icon left active; Skill01 to Skill10 and Skill12
                    // are deactivated.
                    Skill11.SetActive(true);
                    Skill12.SetActive(false);
                    // Skill 11's slot-2 icon is deactivated whatever slot 2 held; the other slot-2
                    // icons keep their state.
                    Skill11_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player02_Play is true, on "02Skill" and "02Skill_Slot2".
            if (sp.player02_Play == true)
            {
                // With "02Skill" at 2, 2 != 11 and 2 >= 1, so the prompt for skill 11 opens; 0 or
                // 11 saves instead.
                if (SecurityPlayerPrefs.GetInt("02Skill") != 11 && SecurityPlayerPrefs.GetInt("02Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill11_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 02's slot 1 now holds skill 11.
                    SecurityPlayerPrefs.SetInt("02Skill", 11);

                    // Clears "02Skill_Slot2" to 0 only if it equals 11.
                    if (SecurityPlayerPrefs.GetInt("02Skill_Slot2") == 11)
                    {
                        SecurityPlayerPrefs.SetInt("02Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(true);
                    Skill12.SetActive(false);
                    Skill11_slot2.SetActive(false);
                }
            }
            // Player 03 block, gated on sp.player03_Play.
            if (sp.player03_Play == true)
            {
                // A stored 3 passes both tests and opens skill 11's window; a stored 0 saves.
                if (SecurityPlayerPrefs.GetInt("03Skill") != 11 && SecurityPlayerPrefs.GetInt("03Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill11_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 11 to "03Skill".
                    SecurityPlayerPrefs.SetInt("03Skill", 11);

                    // An 11 in player 03's slot 2 is reset to 0; other values stay.
                    if (SecurityPlayerPrefs.GetInt("03Skill_Slot2") == 11)
                    {
                        SecurityPlayerPrefs.SetInt("03Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(true);
                    Skill12.SetActive(false);
                    Skill11_slot2.SetActive(false);
                }
            }
            // Same steps for player 04, only while sp.player04_Play is true.
            if (sp.player04_Play == true)
            {
                // "04Skill" at 4: 4 != 11 and 4 >= 1, so Skill11_change_info runs; at 0 the save
                // path runs.
                if (SecurityPlayerPrefs.GetInt("04Skill") != 11 && SecurityPlayerPrefs.GetInt("04Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill11_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 11 under "04Skill".
                    SecurityPlayerPrefs.SetInt("04Skill", 11);

                    // "04Skill_Slot2" is zeroed only when it equals 11.
                    if (SecurityPlayerPrefs.GetInt("04Skill_Slot2") == 11)
                    {
                        SecurityPlayerPrefs.SetInt("04Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(true);
                    Skill12.SetActive(false);
                    Skill11_slot2.SetActive(false);
                }
            }
            // Player 05 block, run only while sp.player05_Play is true.
            if (sp.player05_Play == true)
            {
                // With 5 stored both tests hold, so the change window opens and "05Skill" keeps 5.
                if (SecurityPlayerPrefs.GetInt("05Skill") != 11 && SecurityPlayerPrefs.GetInt("05Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill11_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 05's slot-1 skill becomes 11.
                    SecurityPlayerPrefs.SetInt("05Skill", 11);

                    // If skill 11 is in player 05's slot 2 as well, that slot is set to 0.
                    if (SecurityPlayerPrefs.GetInt("05Skill_Slot2") == 11)
                    {
                        SecurityPlayerPrefs.SetInt("05Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(true);
                    Skill12.SetActive(false);
                    Skill11_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player06_Play is true; keys "06Skill" and "06Skill_Slot2".
            if (sp.player06_Play == true)
            {
                // A stored 6 gives 6 != 11 and 6 >= 1, so skill 11's window shows; 11 or a value
                // below 1 saves.
                if (SecurityPlayerPrefs.GetInt("06Skill") != 11 && SecurityPlayerPrefs.GetInt("06Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill11_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes skill 11 for player 06.
                    SecurityPlayerPrefs.SetInt("06Skill", 11);

                    // Zeroes "06Skill_Slot2" only for the value 11.
                    if (SecurityPlayerPrefs.GetInt("06Skill_Slot2") == 11)
                    {
                        SecurityPlayerPrefs.SetInt("06Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(true);
                    Skill12.SetActive(false);
                    Skill11_slot2.SetActive(false);
                }
            }
            // Player 07 block, gated on sp.player07_Play.
            if (sp.player07_Play == true)
            {
                // "07Skill" at 7 opens the prompt for skill 11 and nothing is written.
                if (SecurityPlayerPrefs.GetInt("07Skill") != 11 && SecurityPlayerPrefs.GetInt("07Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill11_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves 11 as player 07's slot-1 skill.
                    SecurityPlayerPrefs.SetInt("07Skill", 11);

                    // When "07Skill_Slot2" is 11 it becomes 0.
                    if (SecurityPlayerPrefs.GetInt("07Skill_Slot2") == 11)
                    {
                        SecurityPlayerPrefs.SetInt("07Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(true);
                    Skill12.SetActive(false);
                    Skill11_slot2.SetActive(false);
                }
            }
            // Player 08 block, taken only when sp.player08_Play is true.
            if (sp.player08_Play == true)
            {
                // With 8 stored both tests pass and Skill11_change_info runs; with 0 stored, skill
                // 11 is saved.
                if (SecurityPlayerPrefs.GetInt("08Skill") != 11 && SecurityPlayerPrefs.GetInt("08Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill11_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // "08Skill" becomes 11.
                    SecurityPlayerPrefs.SetInt("08Skill", 11);

                    // Clears player 08's slot 2 only when it holds skill 11.
                    if (SecurityPlayerPrefs.GetInt("08Skill_Slot2") == 11)
                    {
                        SecurityPlayerPrefs.SetInt("08Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(true);
                    Skill12.SetActive(false);
                    Skill11_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player09_Play is true, on "09Skill" and "09Skill_Slot2".
            if (sp.player09_Play == true)
            {
                // A stored 9 makes both tests true, so the prompt opens and player 09's keys stay
                // unchanged.
                if (SecurityPlayerPrefs.GetInt("09Skill") != 11 && SecurityPlayerPrefs.GetInt("09Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill11_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 09's slot 1 is set to skill 11.
                    SecurityPlayerPrefs.SetInt("09Skill", 11);

                    // An 11 in "09Skill_Slot2" is replaced by 0.
                    if (SecurityPlayerPrefs.GetInt("09Skill_Slot2") == 11)
                    {
                        SecurityPlayerPrefs.SetInt("09Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(true);
                    Skill12.SetActive(false);
                    Skill11_slot2.SetActive(false);
                }
            }
            // Player 10 block, gated on sp.player10_Play.
            if (sp.player10_Play == true)
            {
                // "10Skill" at 10 opens skill 11's change window; 11 or 0 lets the save run.
                if (SecurityPlayerPrefs.GetInt("10Skill") != 11 && SecurityPlayerPrefs.GetInt("10Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill11_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 11 to "10Skill".
                    SecurityPlayerPrefs.SetInt("10Skill", 11);

                    // Resets "10Skill_Slot2" to 0 only if it equals 11.
                    if (SecurityPlayerPrefs.GetInt("10Skill_Slot2") == 11)
                    {
                        SecurityPlayerPrefs.SetInt("10Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(true);
                    Skill12.SetActive(false);
                    Skill11_slot2.SetActive(false);
                }
            }
            // Player 11 block, run only while sp.player11_Play is true.
            if (sp.player11_Play == true)
            {
                // With 12 stored, 12 != 11 and 12 >= 1, so Skill11_change_info runs; with 11
                // stored, 11 != 11 fails and 11 is saved again.
                if (SecurityPlayerPrefs.GetInt("11Skill") != 11 && SecurityPlayerPrefs.GetInt("11Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill11_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 11's slot-1 skill becomes 11.
                    SecurityPlayerPrefs.SetInt("11Skill", 11);

                    // Skill 11 leaves player 11's slot 2 if it was there, by a reset to 0.
                    if (SecurityPlayerPrefs.GetInt("11Skill_Slot2") == 11)
                    {
                        SecurityPlayerPrefs.SetInt("11Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(true);
                    Skill12.SetActive(false);
                    Skill11_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player12_Play is true; keys "12Skill" and "12Skill_Slot2".
            if (sp.player12_Play == true)
            {
                // A stored 12 sends player 12 to the skill 11 prompt; only 11 or a value below 1
                // saves.
                if (SecurityPlayerPrefs.GetInt("12Skill") != 11 && SecurityPlayerPrefs.GetInt("12Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill11_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 11 for player 12.
                    SecurityPlayerPrefs.SetInt("12Skill", 11);

                    // Zeroes "12Skill_Slot2" only when it holds 11.
                    if (SecurityPlayerPrefs.GetInt("12Skill_Slot2") == 11)
                    {
                        SecurityPlayerPrefs.SetInt("12Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(true);
                    Skill12.SetActive(false);
                    Skill11_slot2.SetActive(false);
                }
            }
            // Last block of the choice-11 branch, for sp.player13_Play and keys "13Skill" and
            // "13Skill_Slot2".
            if (sp.player13_Play == true)
            {
                // With "13Skill" at 12, both tests hold and skill 11's window opens; at 0 or 11
                // the save runs.
                if (SecurityPlayerPrefs.GetInt("13Skill") != 11 && SecurityPlayerPrefs.GetInt("13Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill11_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 13's slot 1 now holds skill 11.
                    SecurityPlayerPrefs.SetInt("13Skill", 11);

                    // If "13Skill_Slot2" equals 11 it is cleared to 0, keeping the two slots
                    // different.
                    if (SecurityPlayerPrefs.GetInt("13Skill_Slot2") == 11)
                    {
                        SecurityPlayerPrefs.SetInt("13Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(true);
                    Skill12.SetActive(false);
                    Skill11_slot2.SetActive(false);
                }
            }
        }
        // 12. 스킬12 이벤트
        if (choice == 12)
        {
            // Reached only when choice is 12, the highest value with a branch; players 01 to 13
            // follow in order, each running only if its flag is true. This one uses "01Skill" and
            // "01Skill_Slot2".
            if (sp.player01_Play == true)
            {
                // A stored 1 gives 1 != 12 and 1 >= 1, so Skill12_change_info shows skill 12's
                // window and nothing is saved; a stored 0 or 12 goes to the save path.
                if (SecurityPlayerPrefs.GetInt("01Skill") != 12 && SecurityPlayerPrefs.GetInt("01Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill12_change_info();
                    // Only the second arrow is deactivated here; the trailing steps after all
                    // branches close the null objects, the first arrow and Cancel_Plate.
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves skill 12 as player 01's slot-1 skill; a stored 12 is rewritten
                    // unchanged.
                    SecurityPlayerPrefs.SetInt("01Skill", 12);

                    // Resets player 01's slot 2 to 0 only when it holds 12, so skill 12 is not
                    // saved in both slots.
                    if (SecurityPlayerPrefs.GetInt("01Skill_Slot2") == 12)
                    {
                        SecurityPlayerPrefs.SetInt("01Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    // Repeated by the trailing steps of Slot01, so both paths end with these
                    // objects inactive.
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    // Skill12 is the one slot-1 icon left active; all eleven lower-numbered icons
                    // are deactivated.
                    Skill12.SetActive(true);
                    // Only skill 12's slot-2 icon is deactivated, whatever slot 2 held; the others
                    // keep their state.
                    Skill12_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player02_Play is true, on "02Skill" and "02Skill_Slot2".
            if (sp.player02_Play == true)
            {
                // With "02Skill" at 2, 2 != 12 and 2 >= 1, so the prompt for skill 12 opens; 0 or
                // 12 saves instead.
                if (SecurityPlayerPrefs.GetInt("02Skill") != 12 && SecurityPlayerPrefs.GetInt("02Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill12_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 02's slot 1 now holds skill 12.
                    SecurityPlayerPrefs.SetInt("02Skill", 12);

                    // Clears "02Skill_Slot2" to 0 only if it equals 12.
                    if (SecurityPlayerPrefs.GetInt("02Skill_Slot2") == 12)
                    {
                        SecurityPlayerPrefs.SetInt("02Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(true);
                    Skill12_slot2.SetActive(false);
                }
            }
            // Player 03 block, gated on sp.player03_Play.
            if (sp.player03_Play == true)
            {
                // A stored 3 passes both tests and opens skill 12's window; a stored 0 saves.
                if (SecurityPlayerPrefs.GetInt("03Skill") != 12 && SecurityPlayerPrefs.GetInt("03Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill12_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 12 to "03Skill".
                    SecurityPlayerPrefs.SetInt("03Skill", 12);

                    // A 12 in player 03's slot 2 is reset to 0; other values stay.
                    if (SecurityPlayerPrefs.GetInt("03Skill_Slot2") == 12)
                    {
                        SecurityPlayerPrefs.SetInt("03Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(true);
                    Skill12_slot2.SetActive(false);
                }
            }
            // Same steps for player 04, only while sp.player04_Play is true.
            if (sp.player04_Play == true)
            {
                // "04Skill" at 4: 4 != 12 and 4 >= 1, so Skill12_change_info runs; at 0 the save
                // path runs.
                if (SecurityPlayerPrefs.GetInt("04Skill") != 12 && SecurityPlayerPrefs.GetInt("04Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill12_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 12 under "04Skill".
                    SecurityPlayerPrefs.SetInt("04Skill", 12);

                    // "04Skill_Slot2" is zeroed only when it equals 12.
                    if (SecurityPlayerPrefs.GetInt("04Skill_Slot2") == 12)
                    {
                        SecurityPlayerPrefs.SetInt("04Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(true);
                    Skill12_slot2.SetActive(false);
                }
            }
            // Player 05 block, run only while sp.player05_Play is true.
            if (sp.player05_Play == true)
            {
                // With 5 stored both tests hold, so the change window opens and "05Skill" keeps 5.
                if (SecurityPlayerPrefs.GetInt("05Skill") != 12 && SecurityPlayerPrefs.GetInt("05Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill12_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 05's slot-1 skill becomes 12.
                    SecurityPlayerPrefs.SetInt("05Skill", 12);

                    // If skill 12 is in player 05's slot 2 as well, that slot is set to 0.
                    if (SecurityPlayerPrefs.GetInt("05Skill_Slot2") == 12)
                    {
                        SecurityPlayerPrefs.SetInt("05Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(true);
                    Skill12_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player06_Play is true; keys "06Skill" and "06Skill_Slot2".
            if (sp.player06_Play == true)
            {
                // A stored 6 gives 6 != 12 and 6 >= 1, so skill 12's window shows; 12 or a value
                // below 1 saves.
                if (SecurityPlayerPrefs.GetInt("06Skill") != 12 && SecurityPlayerPrefs.GetInt("06Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill12_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes skill 12 for player 06.
                    SecurityPlayerPrefs.SetInt("06Skill", 12);

                    // Zeroes "06Skill_Slot2" only for the value 12.
                    if (SecurityPlayerPrefs.GetInt("06Skill_Slot2") == 12)
                    {
                        SecurityPlayerPrefs.SetInt("06Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(true);
                    Skill12_slot2.SetActive(false);
                }
            }
            // Player 07 block, gated on sp.player07_Play.
            if (sp.player07_Play == true)
            {
                // "07Skill" at 7 opens the prompt for skill 12 and nothing is written.
                if (SecurityPlayerPrefs.GetInt("07Skill") != 12 && SecurityPlayerPrefs.GetInt("07Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill12_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Saves 12 as player 07's slot-1 skill.
                    SecurityPlayerPrefs.SetInt("07Skill", 12);

                    // When "07Skill_Slot2" is 12 it becomes 0.
                    if (SecurityPlayerPrefs.GetInt("07Skill_Slot2") == 12)
                    {
                        SecurityPlayerPrefs.SetInt("07Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(true);
                    Skill12_slot2.SetActive(false);
                }
            }
            // Player 08 block, taken only when sp.player08_Play is true.
            if (sp.player08_Play == true)
            {
                // With 8 stored both tests pass and Skill12_change_info runs; with 0 stored, skill
                // 12 is saved.
                if (SecurityPlayerPrefs.GetInt("08Skill") != 12 && SecurityPlayerPrefs.GetInt("08Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill12_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // "08Skill" becomes 12.
                    SecurityPlayerPrefs.SetInt("08Skill", 12);

                    // Clears player 08's slot 2 only when it holds skill 12.
                    if (SecurityPlayerPrefs.GetInt("08Skill_Slot2") == 12)
                    {
                        SecurityPlayerPrefs.SetInt("08Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(true);
                    Skill12_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player09_Play is true, on "09Skill" and "09Skill_Slot2".
            if (sp.player09_Play == true)
            {
                // A stored 9 makes 9 != 12 and 9 >= 1 true, so the prompt opens and player 09's
                // keys stay unchanged.
                if (SecurityPlayerPrefs.GetInt("09Skill") != 12 && SecurityPlayerPrefs.GetInt("09Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill12_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 09's slot 1 is set to skill 12.
                    SecurityPlayerPrefs.SetInt("09Skill", 12);

                    // A 12 in "09Skill_Slot2" is replaced by 0.
                    if (SecurityPlayerPrefs.GetInt("09Skill_Slot2") == 12)
                    {
                        SecurityPlayerPrefs.SetInt("09Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(true);
                    Skill12_slot2.SetActive(false);
                }
            }
            // Player 10 block, gated on sp.player10_Play.
            if (sp.player10_Play == true)
            {
                // "10Skill" at 10 opens skill 12's change window; 12 or 0 lets the save run.
                if (SecurityPlayerPrefs.GetInt("10Skill") != 12 && SecurityPlayerPrefs.GetInt("10Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill12_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Writes 12 to "10Skill".
                    SecurityPlayerPrefs.SetInt("10Skill", 12);

                    // Resets "10Skill_Slot2" to 0 only if it equals 12.
                    if (SecurityPlayerPrefs.GetInt("10Skill_Slot2") == 12)
                    {
                        SecurityPlayerPrefs.SetInt("10Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(true);
                    Skill12_slot2.SetActive(false);
                }
            }
            // Player 11 block, run only while sp.player11_Play is true.
            if (sp.player11_Play == true)
            {
                // With 11 stored, 11 != 12 and 11 >= 1, so Skill12_change_info runs and nothing is
                // saved.
                if (SecurityPlayerPrefs.GetInt("11Skill") != 12 && SecurityPlayerPrefs.GetInt("11Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill12_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 11's slot-1 skill becomes 12.
                    SecurityPlayerPrefs.SetInt("11Skill", 12);

                    // Skill 12 leaves player 11's slot 2 if it was there, by a reset to 0.
                    if (SecurityPlayerPrefs.GetInt("11Skill_Slot2") == 12)
                    {
                        SecurityPlayerPrefs.SetInt("11Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(true);
                    Skill12_slot2.SetActive(false);
                }
            }
            // Runs only while sp.player12_Play is true; keys "12Skill" and "12Skill_Slot2".
            if (sp.player12_Play == true)
            {
                // A stored 1 sends player 12 to the skill 12 prompt; a stored 12 fails 12 != 12
                // and is saved again.
                if (SecurityPlayerPrefs.GetInt("12Skill") != 12 && SecurityPlayerPrefs.GetInt("12Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill12_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Stores skill 12 for player 12.
                    SecurityPlayerPrefs.SetInt("12Skill", 12);

                    // Zeroes "12Skill_Slot2" only when it holds 12.
                    if (SecurityPlayerPrefs.GetInt("12Skill_Slot2") == 12)
                    {
                        SecurityPlayerPrefs.SetInt("12Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(true);
                    Skill12_slot2.SetActive(false);
                }
            }
            // Last block of the last branch, for sp.player13_Play and keys "13Skill" and
            // "13Skill_Slot2".
            if (sp.player13_Play == true)
            {
                // With "13Skill" at 11, 11 != 12 and 11 >= 1, so skill 12's window opens; at 0 or
                // 12 the save runs.
                if (SecurityPlayerPrefs.GetInt("13Skill") != 12 && SecurityPlayerPrefs.GetInt("13Skill") >= 1)
                {
                    // Reset (스킬 1 재장착시도시 이벤트)
                    Skill12_change_info();
                    null02_Select_Arrow.SetActive(false);
                }
                else
                {
                    // Player 13's slot 1 now holds skill 12.
                    SecurityPlayerPrefs.SetInt("13Skill", 12);

                    // If "13Skill_Slot2" equals 12 it is cleared to 0, so skill 12 stays in slot 1
                    // only.
                    if (SecurityPlayerPrefs.GetInt("13Skill_Slot2") == 12)
                    {
                        SecurityPlayerPrefs.SetInt("13Skill_Slot2", 0);
                    }
                    //스킬 창 없애기
                    null_Skill01.SetActive(false);
                    null_Skill02.SetActive(false);
                    null01_Select_Arrow.SetActive(false);
                    null02_Select_Arrow.SetActive(false);

                    Skill01.SetActive(false);
                    Skill02.SetActive(false);
                    Skill03.SetActive(false);
                    Skill04.SetActive(false);
                    Skill05.SetActive(false);
                    Skill06.SetActive(false);
                    Skill07.SetActive(false);
                    Skill08.SetActive(false);
                    Skill09.SetActive(false);
                    Skill10.SetActive(false);
                    Skill11.SetActive(false);
                    Skill12.SetActive(true);
                    Skill12_slot2.SetActive(false);
                }
            }
        }

        // These trailing steps run on every call, after whichever branch matched. With choice at 0
        // or above 12, or with no player flag true, nothing is saved and only these deactivations
        // and the flag reset happen.
        null_Skill01.SetActive(false);
        null_Skill02.SetActive(false);
        // Both arrows end inactive even after a prompt path, which on its own deactivated only the
        // second one.
        null01_Select_Arrow.SetActive(false);
        null02_Select_Arrow.SetActive(false);
        // Cancel_Plate is deactivated on the prompt path as well, so an opened change window stays
        // active without it.
        Cancel_Plate.SetActive(false);
        // Setting sp.isWindow03 to false last means it is false after every call, whichever path
        // ran.
        sp.isWindow03 = false;
    }

    // The change prompts: the slot already holds another skill, so that prompt's window shows
    // and nothing is saved.
    void Skill01_change_info()
    {
        // Activated from the choice-1 branch of Slot01 for each active player whose "NNSkill"
        // holds a different skill of 1 or more; activating it again while it is already active
        // changes nothing.
        Skill01_change_Window.SetActive(true);
    }

    /// <summary>
    /// Called only from the choice-2 branch of Slot01, once for each true player flag whose slot 1
    /// already holds another skill.
    /// </summary>
    void Skill02_change_info()
    {
        Skill02_change_Window.SetActive(true);
    }

    /// <summary>
    /// Called only from the choice-3 branch of Slot01, on the prompt path of any player block.
    /// </summary>
    void Skill03_change_info()
    {
        Skill03_change_Window.SetActive(true);
    }

    /// <summary>
    /// Called only from the choice-4 branch of Slot01; several prompting players in one call
    /// activate the same window each time.
    /// </summary>
    void Skill04_change_info()
    {
        Skill04_change_Window.SetActive(true);
    }

    /// <summary>
    /// Called only from the choice-5 branch of Slot01 when the stored slot-1 skill is 1 or more and
    /// not 5.
    /// </summary>
    void Skill05_change_info()
    {
        Skill05_change_Window.SetActive(true);
    }

    /// <summary>
    /// Called only from the choice-6 branch of Slot01 when the stored slot-1 skill is 1 or more and
    /// not 6.
    /// </summary>
    void Skill06_change_info()
    {
        Skill06_change_Window.SetActive(true);
    }

    /// <summary>
    /// Called only from the choice-7 branch of Slot01 when the stored slot-1 skill is 1 or more and
    /// not 7.
    /// </summary>
    void Skill07_change_info()
    {
        Skill07_change_Window.SetActive(true);
    }

    /// <summary>
    /// Called only from the choice-8 branch of Slot01 when the stored slot-1 skill is 1 or more and
    /// not 8.
    /// </summary>
    void Skill08_change_info()
    {
        Skill08_change_Window.SetActive(true);
    }

    /// <summary>
    /// Called only from the choice-9 branch of Slot01 when the stored slot-1 skill is 1 or more and
    /// not 9.
    /// </summary>
    void Skill09_change_info()
    {
        Skill09_change_Window.SetActive(true);
    }

    /// <summary>
    /// Called only from the choice-10 branch of Slot01 when the stored slot-1 skill is 1 or more
    /// and not 10.
    /// </summary>
    void Skill10_change_info()
    {
        Skill10_change_Window.SetActive(true);
    }

    /// <summary>
    /// Called only from the choice-11 branch of Slot01 when the stored slot-1 skill is 1 or more
    /// and not 11.
    /// </summary>
    void Skill11_change_info()
    {
        Skill11_change_Window.SetActive(true);
    }

    /// <summary>
    /// Called only from the choice-12 branch of Slot01 when the stored slot-1 skill is 1 or more
    /// and not 12.
    /// </summary>
    void Skill12_change_info()
    {
        Skill12_change_Window.SetActive(true);
    }
}
