/*
 * Confirms an upgrade of Weapon05_01. The confirm handler spends one UpSpell charge and draws a
 * single roll into the shared Up field. It then runs a per-player routine for every active player
 * slot. That routine reads and writes the player's grade, attack, attack-plus, attack-speed and
 * critical values in SecurityPlayerPrefs, using keys built from the player prefix. Whether or not
 * a charge was available, the info panel then closes and the Inven object is sent "inven".
 */
using UnityEngine;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour
{
    /// <summary>
    /// رویداد تأیید ارتقای Weapon05_01.
    /// موجودی UpSpell را چک می‌کند، عدد تصادفی را با شانس موفقیت مقایسه می‌کند،
    /// و ATT/ATT_PLUS/ATT_SPD و Critical هر بازیکن فعال را به‌روزرسانی می‌کند.
    /// </summary>
    public void Weapon05_01_Up_Yes()
    {
        // With no charges left, nothing is rolled or changed; the empty-charge window opens
        // instead, and the panel still closes below.
        if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
        {
            UpSpellEmpty.SetActive(true);
            SP.isWindow02 = true;
        }
        else
        {
            // Random.Range with int arguments excludes the upper bound, so Up is 1 to 100. The one
            // roll is shared by every active player, so players on the same branch either all
            // succeed or all fail.
            Up = Random.Range(1, 101);

            if (SP.player01_Play)
            {
                // The three floats are the attack speed set at +6 to +9, the one set at +10 and
                // above, and the one restored on failure; they differ per player slot.
                Weapon05_01_Upgrade_Player("Player01", 1.2f, 1.1f, 1.4f);
            }

            if (SP.player02_Play)
            {
                Weapon05_01_Upgrade_Player("Player02", 1.4f, 1.3f, 1.6f);
            }

            if (SP.player03_Play)
            {
                Weapon05_01_Upgrade_Player("Player03", 0.6f, 0.5f, 0.8f);
            }

            if (SP.player04_Play)
            {
                Weapon05_01_Upgrade_Player("Player04", 1.2f, 1.1f, 1.4f);
            }

            if (SP.player05_Play)
            {
                Weapon05_01_Upgrade_Player("Player05", 0.9f, 0.8f, 1.1f);
            }

            if (SP.player06_Play)
            {
                Weapon05_01_Upgrade_Player("Player06", 0.8f, 0.7f, 1f);
            }

            if (SP.player07_Play)
            {
                Weapon05_01_Upgrade_Player("Player07", 1.2f, 1.1f, 1.4f);
            }

            if (SP.player08_Play)
            {
                Weapon05_01_Upgrade_Player("Player08", 1.2f, 1.1f, 1.4f);
            }

            if (SP.player09_Play)
            {
                Weapon05_01_Upgrade_Player("Player09", 1.3f, 1.2f, 1.5f);
            }

            if (SP.player10_Play)
            {
                Weapon05_01_Upgrade_Player("Player10", 1.3f, 1.2f, 1.5f);
            }

            if (SP.player11_Play)
            {
                Weapon05_01_Upgrade_Player("Player11", 0.7f, 0.6f, 0.9f);
            }

            if (SP.player12_Play)
            {
                Weapon05_01_Upgrade_Player("Player12", 1f, 0.9f, 1.2f);
            }

            if (SP.player13_Play)
            {
                Weapon05_01_Upgrade_Player("Player13", 1f, 0.9f, 1.2f);
            }

            // Exactly one charge is spent per confirmation, however many players were upgraded,
            // and only after all of them ran.
            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
            SP.isWindow02 = false;
        }

        weapon05_01_Equip_info.SetActive(false);
        GameObject.Find("Inven").SendMessage("inven");
    }

    /// <summary>
    /// ارتقای Weapon05_01 برای یک بازیکن: درجه ۶ به بالا با Chance_high، درجه ۵ به پایین با Chance_low؛
    /// سپس Critical بر اساس درجه تنظیم می‌شود.
    /// </summary>
    private void Weapon05_01_Upgrade_Player(string player, float attSpd, float attSpdMax, float attSpdBase)
    {
        string gradeKey = player + "_Weapon05_01_Grade";
        string attKey = player + "_ATT";
        string attPlusKey = player + "_ATT_PLUS";
        string attSpdKey = player + "_ATT_SPD";

        // The stored grade is one above the shown grade, so a stored 7 is +6 and uses Chance_high.
        // Success needs Up at or above the chance value, so with Up in 1 to 100 a chance of 30
        // succeeds on 71 of 100 rolls.
        if (SecurityPlayerPrefs.GetInt(gradeKey) - 1 >= 6)
        {
            if (Up >= Chance_high)
            {
                SecurityPlayerPrefs.SetInt(attKey, SecurityPlayerPrefs.GetInt(attKey) + 10);
                SecurityPlayerPrefs.SetInt(gradeKey, SecurityPlayerPrefs.GetInt(gradeKey) + 1);
                // Every active player writes the same label, so after a multi-player upgrade it
                // shows the grade of the last active slot in Player01 to Player13 order.
                Weapon05_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt(gradeKey) - 1);
                SecurityPlayerPrefs.SetFloat(attSpdKey, attSpd);
                SecurityPlayerPrefs.SetInt(attPlusKey, 40);
                // Checked after the increment: a stored 10 (+9) that succeeds becomes stored 11,
                // shown +10, and gets attSpdMax and 80 instead of attSpd and 40.
                if (SecurityPlayerPrefs.GetInt(gradeKey) - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat(attSpdKey, attSpdMax);
                    SecurityPlayerPrefs.SetInt(attPlusKey, 80);
                }
            }
            else // شکست
            {
                // Failure wipes attack, bonus and grade, restores base speed and unequips the
                // weapon, however high the grade was.
                SecurityPlayerPrefs.SetInt(attKey, 0);
                SecurityPlayerPrefs.SetInt(attPlusKey, 0);
                weapon05_01_EQUIP.SetActive(false);
                SecurityPlayerPrefs.SetInt(gradeKey, 0);
                SecurityPlayerPrefs.SetFloat(attSpdKey, attSpdBase);
            }
        }

        else if (SecurityPlayerPrefs.GetInt(gradeKey) - 1 <= 5)
        {
            if (Up >= Chance_low)
            {
                SecurityPlayerPrefs.SetInt(attKey, SecurityPlayerPrefs.GetInt(attKey) + 10);
                SecurityPlayerPrefs.SetInt(gradeKey, SecurityPlayerPrefs.GetInt(gradeKey) + 1);
                Weapon05_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt(gradeKey) - 1);
            }
            else // شکست
            {
                SecurityPlayerPrefs.SetInt(attKey, 0);
                SecurityPlayerPrefs.SetInt(attPlusKey, 0);
                weapon05_01_EQUIP.SetActive(false);
                SecurityPlayerPrefs.SetInt(gradeKey, 0);
                SecurityPlayerPrefs.SetFloat(attSpdKey, attSpdBase);
            }
        }

        // درجه: ۰-۱ -> 5, ۲-۳ -> 9, ۴-۵ -> 13, ۶-۷ -> 17, ۸-۹ -> 21, ۱۰+ -> 25
        string criticalKey = player + "_Critical";
        // After a failure the stored grade is 0, so this is -1 and falls through to 5, the same as
        // +0 and +1. For example, stored 9 gives 8, so critical is 21.
        int grade = SecurityPlayerPrefs.GetInt(gradeKey) - 1;
        if (grade >= 10)
        {
            SecurityPlayerPrefs.SetInt(criticalKey, 25);
        }
        else if (grade >= 8)
        {
            SecurityPlayerPrefs.SetInt(criticalKey, 21);
        }
        else if (grade >= 6)
        {
            SecurityPlayerPrefs.SetInt(criticalKey, 17);
        }
        else if (grade >= 4)
        {
            SecurityPlayerPrefs.SetInt(criticalKey, 13);
        }
        else if (grade >= 2)
        {
            SecurityPlayerPrefs.SetInt(criticalKey, 9);
        }
        else
        {
            SecurityPlayerPrefs.SetInt(criticalKey, 5);
        }
    }
}
