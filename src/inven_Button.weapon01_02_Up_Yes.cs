/*
 * Spends one upgrade charge, stored under the UpSpell key, on a roll that either raises or wipes
 * the Weapon01_02 grade for every player slot whose SP.playerNN_Play flag is set; with no charge
 * left it shows UpSpellEmpty instead. Each call makes one roll from 1 to 100, and all thirteen
 * slot blocks share it. Each block repeats the same steps with its own PlayerNN_ key prefix: pick
 * the high or low threshold from the shown grade, apply a success or a wipe, then rebuild the Hit
 * tier from the grade as it now stands. All state lives in SecurityPlayerPrefs keys and in the
 * label, equip object and info panel fields of this partial class. On either path the info panel
 * is hidden and the Inven object is sent inven last, after every key has been written.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using DigitalRuby.LightningBolt;
using Hellmade.Sound;
public partial class inven_Button : MonoBehaviour {

    /// <summary>
    /// Returns nothing and reports its outcome only through the keys it writes, the grade label and
    /// the active state of weapon01_02_EQUIP, UpSpellEmpty and the info panel. Each key is read
    /// again wherever it is needed rather than cached. Later checks in the same call therefore see
    /// values written earlier in it, which the Hit ladders depend on.
    /// </summary>
    public void weapon01_02_Up_Yes()
    {
        // A stored count of zero or any negative value takes this path. Here no roll is made, no
        // grade or attack key changes and no charge is spent, because the decrement sits only in
        // the else path.
        if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
        {
            UpSpellEmpty.SetActive(true);

            // The spending path sets this flag back to false after using a charge. This path
            // leaves it true, and the next line writes the same value again.
            SP.isWindow02 = true;
            SP.isWindow02 = true;

        }
        else
        {
            // The int overload of Random.Range excludes its upper bound, so Up is 1 to 100
            // inclusive. Every enabled slot below compares this same value, and the call never
            // rolls again. A threshold T from 1 to 100 passes on 101 minus T of the 100 values;
            // for example, a T of 70 passes on 70 through 100, which is 31 rolls.
            Up = Random.Range(1, 101);

            // The slot flags are tested one after another with no else between them. If several
            // are true, every one of those slots is upgraded or wiped in this single call, and all
            // of them spend the same one charge.
            if (SP.player01_Play)
            {

                // The grade is stored one above the number the player sees. Shown grade is stored
                // minus one, so a stored 7 is "+6" and takes this high branch, while a stored 6 is
                // "+5" and goes to the low branch.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon01_02_Grade") - 1 >= 6)
                {

                    // The comparison is greater-or-equal, so a roll exactly equal to Chance_high
                    // counts as a success. Any lower roll falls to the wipe in the else branch.
                    if (Up >= Chance_high)
                    {
                        // Each success adds a flat 10 to the attack key, whatever grade the weapon
                        // had reached.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", SecurityPlayerPrefs.GetInt("Player01_ATT") + 10);
                        // The grade is written before the label is built, so the text below reads
                        // back the new value.
                        SecurityPlayerPrefs.SetInt("Player01_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player01_Weapon01_02_Grade") + 1);
                        // This shows the shown grade after the increase. For example, if stored
                        // goes from 8 to 9, the label becomes "+8".
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_Weapon01_02_Grade") - 1).ToString();
                        // Every high-branch success writes 20 first. The check below then raises
                        // it to 40 once the new shown grade reaches 10, so the value written last
                        // is the one that stays.
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 20);

                        // This tests the grade after the increase. A success from shown +9 makes
                        // stored 11, and 11 minus 1 is 10, which passes. A success from +7 to +8
                        // stays at 20.
                        if (SecurityPlayerPrefs.GetInt("Player01_Weapon01_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 40);
                        }
                    }
                    else
                    {
                        // A failure does not take back the 10 points added per level. It sets the
                        // whole attack key to zero, no matter how high it was.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", 0);
                        // The equip object is hidden on failure only; no path in this method shows
                        // it again.
                        weapon01_02_EQUIP.SetActive(false);
                        // A wiped stored grade of 0 gives a shown grade of -1. On the next
                        // attempt, -1 is not 6 or more, so it is tested against Chance_low.
                        SecurityPlayerPrefs.SetInt("Player01_Weapon01_02_Grade", 0);
                        // The bonus key is cleared along with the grade. Otherwise a wiped weapon
                        // would keep a 20 or 40 left from a high grade.
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 0);
                    }
                }




                // This tests shown +5 or lower and runs only when the high block above did not, so
                // a grade wiped there is not rolled a second time with the same roll. The high check
                // must come first. If this block ran first, a success from shown +5 to +6 would
                // then enter the high block and use the same roll a second time.
                else if (SecurityPlayerPrefs.GetInt("Player01_Weapon01_02_Grade") - 1 <= 5)
                {

                    // The low branch uses Chance_low, and, as in the high branch, a roll equal to
                    // the threshold succeeds.
                    if (Up >= Chance_low)
                    {
                        // Unlike the high branch, a success here never writes ATT_PLUS. A success
                        // that moves shown +5 to +6 leaves that key at whatever it held before,
                        // and it first becomes 20 on the next high-branch success.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", SecurityPlayerPrefs.GetInt("Player01_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player01_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player01_Weapon01_02_Grade") + 1);
                        // From a wiped stored 0, one success makes stored 1, so the label reads
                        // "+0".
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_Weapon01_02_Grade") - 1).ToString();
                    }
                    else
                    {
                        // This wipe matches the high-branch failure exactly, so a failure at any
                        // grade ends at stored 0 with attack and bonus both zero.
                        SecurityPlayerPrefs.SetInt("Player01_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player01_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 0);
                    }
                }


                // The ladder runs after the roll, so it reflects the grade just written, including
                // a wipe. Each later test overwrites the one before, so the ascending order makes
                // the highest passed threshold win. For example, shown +5 passes 2 and 4 but not
                // 6, so it ends at 2. Shown 1 or less, including -1 after a wipe, matches only
                // this first test and gives 0.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon01_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 0);
                }

                // Shown +2 and +3 end here at 1, because the next test needs 4.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon01_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 1);
                }
                // Shown +4 and +5 end at 2.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon01_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 2);
                }

                // Shown +6 and +7 end at 3, the same threshold that routes a grade into the high
                // branch.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon01_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 3);
                }

                // Shown +8 and +9 end at 4.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon01_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 4);
                }

                // There is no tier above this one. Shown +10, +11 or any higher grade all end at
                // 5.
                if (SecurityPlayerPrefs.GetInt("Player01_Weapon01_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player01_Hit", 5);
                }
            }

            // This block repeats the Player01 block using Player02_ keys. It compares the same Up,
            // so two enabled slots can differ only by branch. For example, with Up at 50, a slot
            // at +7 is tested against Chance_high and a slot at +2 against Chance_low.
            if (SP.player02_Play)
            {

                if (SecurityPlayerPrefs.GetInt("Player02_Weapon01_02_Grade") - 1 >= 6)
                {

                    // Since the roll is shared, all enabled slots in the high branch either all
                    // succeed or all fail on a given call.
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_ATT", SecurityPlayerPrefs.GetInt("Player02_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player02_Weapon01_02_Grade") + 1);
                        // Every slot writes the same Weapon01_02_EquipGrade label. When more than
                        // one slot succeeds, the text from the last successful slot in flag order
                        // is the one left showing.
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_Weapon01_02_Grade") - 1).ToString();
                        // As in the first block, 20 here is overwritten by 40 below only when the
                        // new shown grade is 10 or more.
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 20);

                        if (SecurityPlayerPrefs.GetInt("Player02_Weapon01_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 40);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player02_ATT", 0);
                        // weapon01_02_EQUIP is one shared field. A failure in any enabled slot
                        // hides it, even if another slot succeeded earlier in the same call.
                        weapon01_02_EQUIP.SetActive(false);
                        // Stored 0 again means shown -1, and this slot's next attempt uses the low
                        // branch.
                        SecurityPlayerPrefs.SetInt("Player02_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 0);
                    }
                }




                else if (SecurityPlayerPrefs.GetInt("Player02_Weapon01_02_Grade") - 1 <= 5)
                {

                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_ATT", SecurityPlayerPrefs.GetInt("Player02_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player02_Weapon01_02_Grade") + 1);
                        // Only the success paths write the label; a wipe leaves the text from
                        // before.
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_Weapon01_02_Grade") - 1).ToString();
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player02_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 0);
                    }
                }


                // This is the same ladder as for Player01, read from Player02's freshly written
                // grade. For example, shown +8 stops at 4.
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon01_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player02_Weapon01_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 1);
                }
                if (SecurityPlayerPrefs.GetInt("Player02_Weapon01_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 2);
                }

                if (SecurityPlayerPrefs.GetInt("Player02_Weapon01_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 3);
                }

                if (SecurityPlayerPrefs.GetInt("Player02_Weapon01_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 4);
                }

                if (SecurityPlayerPrefs.GetInt("Player02_Weapon01_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player02_Hit", 5);
                }
            }

            // Player03 follows the same steps with its own keys. Its result depends only on its
            // stored grade and the shared roll, not on what the earlier slots did.
            if (SP.player03_Play)
            {

                if (SecurityPlayerPrefs.GetInt("Player03_Weapon01_02_Grade") - 1 >= 6)
                {

                    // A high-branch success here also sets ATT_PLUS to 20, then to 40 if the new
                    // shown grade reaches 10.
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_ATT", SecurityPlayerPrefs.GetInt("Player03_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player03_Weapon01_02_Grade") + 1);
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_Weapon01_02_Grade") - 1).ToString();
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 20);

                        if (SecurityPlayerPrefs.GetInt("Player03_Weapon01_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 40);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_ATT", 0);
                        // This hides the same shared equip object that every other slot's failure
                        // hides.
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 0);
                    }
                }




                else if (SecurityPlayerPrefs.GetInt("Player03_Weapon01_02_Grade") - 1 <= 5)
                {

                    // A low-branch success here raises the grade by one without touching ATT_PLUS.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_ATT", SecurityPlayerPrefs.GetInt("Player03_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player03_Weapon01_02_Grade") + 1);
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_Weapon01_02_Grade") - 1).ToString();
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 0);
                    }
                }


                // Player03's Hit tier is rebuilt from the grade after this call's roll, so a wipe
                // just above drops it to 0.
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon01_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player03_Weapon01_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 1);
                }
                if (SecurityPlayerPrefs.GetInt("Player03_Weapon01_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 2);
                }

                if (SecurityPlayerPrefs.GetInt("Player03_Weapon01_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 3);
                }

                if (SecurityPlayerPrefs.GetInt("Player03_Weapon01_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 4);
                }

                if (SecurityPlayerPrefs.GetInt("Player03_Weapon01_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player03_Hit", 5);
                }
            }


            // Player04 repeats the pattern with Player04_ keys. Its attack, grade, bonus and Hit
            // keys are read and written only in this block.
            if (SP.player04_Play)
            {

                if (SecurityPlayerPrefs.GetInt("Player04_Weapon01_02_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_ATT", SecurityPlayerPrefs.GetInt("Player04_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player04_Weapon01_02_Grade") + 1);
                        // This overwrites any label text written by earlier slots in this call.
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_Weapon01_02_Grade") - 1).ToString();
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 20);

                        if (SecurityPlayerPrefs.GetInt("Player04_Weapon01_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 40);
                        }
                    }
                    else
                    {
                        // On failure, Player04's attack is zeroed outright, whatever number of
                        // successful levels it held.
                        SecurityPlayerPrefs.SetInt("Player04_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 0);
                    }
                }




                else if (SecurityPlayerPrefs.GetInt("Player04_Weapon01_02_Grade") - 1 <= 5)
                {

                    // A shown grade of -1 after a wipe, or 0 to 5, lands here.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_ATT", SecurityPlayerPrefs.GetInt("Player04_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player04_Weapon01_02_Grade") + 1);
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_Weapon01_02_Grade") - 1).ToString();
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player04_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 0);
                    }
                }


                // Because the ladder tests ascend, moving a threshold line would change which
                // write lands last. For example, checking 10 before 8 would let a +10 grade end at
                // 4.
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon01_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player04_Weapon01_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 1);
                }
                if (SecurityPlayerPrefs.GetInt("Player04_Weapon01_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 2);
                }

                if (SecurityPlayerPrefs.GetInt("Player04_Weapon01_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 3);
                }

                if (SecurityPlayerPrefs.GetInt("Player04_Weapon01_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 4);
                }

                if (SecurityPlayerPrefs.GetInt("Player04_Weapon01_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player04_Hit", 5);
                }
            }

            // Player05 runs the same steps with Player05_ keys and the shared roll.
            if (SP.player05_Play)
            {

                if (SecurityPlayerPrefs.GetInt("Player05_Weapon01_02_Grade") - 1 >= 6)
                {

                    // A shown grade of +6 or more is tested here against Chance_high.
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_ATT", SecurityPlayerPrefs.GetInt("Player05_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player05_Weapon01_02_Grade") + 1);
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_Weapon01_02_Grade") - 1).ToString();
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 20);

                        // The new grade is read back after the increment, so only a success that
                        // lands on shown +10 or higher sets 40.
                        if (SecurityPlayerPrefs.GetInt("Player05_Weapon01_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 40);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_ATT", 0);
                        // The failure hides the shared equip object no matter which slot it
                        // belongs to.
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 0);
                    }
                }




                else if (SecurityPlayerPrefs.GetInt("Player05_Weapon01_02_Grade") - 1 <= 5)
                {

                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_ATT", SecurityPlayerPrefs.GetInt("Player05_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player05_Weapon01_02_Grade") + 1);
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_Weapon01_02_Grade") - 1).ToString();
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 0);
                    }
                }


                // Player05's ladder maps shown grade to tier: 1 or less gives 0, 2–3 gives 1, 4–5
                // gives 2, 6–7 gives 3, 8–9 gives 4, and 10 or more gives 5.
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon01_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player05_Weapon01_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 1);
                }
                if (SecurityPlayerPrefs.GetInt("Player05_Weapon01_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 2);
                }

                if (SecurityPlayerPrefs.GetInt("Player05_Weapon01_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 3);
                }

                if (SecurityPlayerPrefs.GetInt("Player05_Weapon01_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 4);
                }

                if (SecurityPlayerPrefs.GetInt("Player05_Weapon01_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player05_Hit", 5);
                }
            }

            // Player06 runs the same steps with Player06_ keys and the shared roll.
            if (SP.player06_Play)
            {

                if (SecurityPlayerPrefs.GetInt("Player06_Weapon01_02_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_ATT", SecurityPlayerPrefs.GetInt("Player06_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player06_Weapon01_02_Grade") + 1);
                        // If this slot succeeds, the label shows Player06's grade in place of any
                        // earlier slot's.
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_Weapon01_02_Grade") - 1).ToString();
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 20);

                        if (SecurityPlayerPrefs.GetInt("Player06_Weapon01_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 40);
                        }
                    }
                    else
                    {
                        // Attack, grade and bonus are all cleared together, so a wiped slot starts
                        // again from stored 0.
                        SecurityPlayerPrefs.SetInt("Player06_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 0);
                    }
                }




                else if (SecurityPlayerPrefs.GetInt("Player06_Weapon01_02_Grade") - 1 <= 5)
                {

                    // The low path for Player06 compares the shared roll with Chance_low.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_ATT", SecurityPlayerPrefs.GetInt("Player06_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player06_Weapon01_02_Grade") + 1);
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_Weapon01_02_Grade") - 1).ToString();
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player06_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 0);
                    }
                }


                // Player06's tier is recomputed after every attempt, whether it succeeded or
                // failed.
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon01_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player06_Weapon01_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 1);
                }
                if (SecurityPlayerPrefs.GetInt("Player06_Weapon01_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 2);
                }

                if (SecurityPlayerPrefs.GetInt("Player06_Weapon01_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 3);
                }

                if (SecurityPlayerPrefs.GetInt("Player06_Weapon01_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 4);
                }

                if (SecurityPlayerPrefs.GetInt("Player06_Weapon01_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player06_Hit", 5);
                }
            }

            // Player07 runs the same steps with Player07_ keys.
            if (SP.player07_Play)
            {

                if (SecurityPlayerPrefs.GetInt("Player07_Weapon01_02_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_ATT", SecurityPlayerPrefs.GetInt("Player07_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player07_Weapon01_02_Grade") + 1);
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_Weapon01_02_Grade") - 1).ToString();
                        // A high success always writes 20 before the check for 40 below.
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 20);

                        if (SecurityPlayerPrefs.GetInt("Player07_Weapon01_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 40);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player07_ATT", 0);
                        // Even when only Player07 fails, the single shared equip object is hidden.
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 0);
                    }
                }




                else if (SecurityPlayerPrefs.GetInt("Player07_Weapon01_02_Grade") - 1 <= 5)
                {

                    // The low path's success adds 10 attack and one grade, with no bonus write.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_ATT", SecurityPlayerPrefs.GetInt("Player07_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player07_Weapon01_02_Grade") + 1);
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_Weapon01_02_Grade") - 1).ToString();
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player07_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 0);
                    }
                }


                // Player07's tier comes from the grade after this roll.
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon01_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player07_Weapon01_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 1);
                }
                if (SecurityPlayerPrefs.GetInt("Player07_Weapon01_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 2);
                }

                if (SecurityPlayerPrefs.GetInt("Player07_Weapon01_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 3);
                }

                if (SecurityPlayerPrefs.GetInt("Player07_Weapon01_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 4);
                }

                if (SecurityPlayerPrefs.GetInt("Player07_Weapon01_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player07_Hit", 5);
                }
            }


            // Player08 runs the same steps with Player08_ keys and the shared roll.
            if (SP.player08_Play)
            {

                if (SecurityPlayerPrefs.GetInt("Player08_Weapon01_02_Grade") - 1 >= 6)
                {

                    // A roll equal to Chance_high counts as a pass here too.
                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_ATT", SecurityPlayerPrefs.GetInt("Player08_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player08_Weapon01_02_Grade") + 1);
                        // The label again takes the last successful slot's shown grade.
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_Weapon01_02_Grade") - 1).ToString();
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 20);

                        if (SecurityPlayerPrefs.GetInt("Player08_Weapon01_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 40);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player08_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        // After the wipe, Player08's next attempt is routed to the low branch
                        // because -1 is at most 5.
                        SecurityPlayerPrefs.SetInt("Player08_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 0);
                    }
                }




                else if (SecurityPlayerPrefs.GetInt("Player08_Weapon01_02_Grade") - 1 <= 5)
                {

                    // A success here moves Player08 up one shown grade; a success from +5 lands on
                    // +6.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_ATT", SecurityPlayerPrefs.GetInt("Player08_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player08_Weapon01_02_Grade") + 1);
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_Weapon01_02_Grade") - 1).ToString();
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player08_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 0);
                    }
                }


                // Player08's Hit is set from 0 to 5 by the ascending overwrites that follow.
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon01_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player08_Weapon01_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 1);
                }
                if (SecurityPlayerPrefs.GetInt("Player08_Weapon01_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 2);
                }

                if (SecurityPlayerPrefs.GetInt("Player08_Weapon01_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 3);
                }

                if (SecurityPlayerPrefs.GetInt("Player08_Weapon01_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 4);
                }

                if (SecurityPlayerPrefs.GetInt("Player08_Weapon01_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player08_Hit", 5);
                }
            }


            // Player09 runs the same steps with Player09_ keys and the shared roll.
            if (SP.player09_Play)
            {

                if (SecurityPlayerPrefs.GetInt("Player09_Weapon01_02_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_ATT", SecurityPlayerPrefs.GetInt("Player09_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player09_Weapon01_02_Grade") + 1);
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_Weapon01_02_Grade") - 1).ToString();
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 20);

                        // This only passes when Player09's new shown grade is 10 or more.
                        if (SecurityPlayerPrefs.GetInt("Player09_Weapon01_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 40);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_ATT", 0);
                        // The shared equip object is hidden on Player09's failure as well.
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 0);
                    }
                }




                else if (SecurityPlayerPrefs.GetInt("Player09_Weapon01_02_Grade") - 1 <= 5)
                {

                    // The low branch for Player09 uses the same roll as every other slot.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_ATT", SecurityPlayerPrefs.GetInt("Player09_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player09_Weapon01_02_Grade") + 1);
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_Weapon01_02_Grade") - 1).ToString();
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 0);
                    }
                }


                // Player09's tier is rebuilt here after its roll.
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon01_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player09_Weapon01_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 1);
                }
                if (SecurityPlayerPrefs.GetInt("Player09_Weapon01_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 2);
                }

                if (SecurityPlayerPrefs.GetInt("Player09_Weapon01_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 3);
                }

                if (SecurityPlayerPrefs.GetInt("Player09_Weapon01_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 4);
                }

                if (SecurityPlayerPrefs.GetInt("Player09_Weapon01_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player09_Hit", 5);
                }
            }

            // Player10 runs the same steps with Player10_ keys.
            if (SP.player10_Play)
            {

                if (SecurityPlayerPrefs.GetInt("Player10_Weapon01_02_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_ATT", SecurityPlayerPrefs.GetInt("Player10_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player10_Weapon01_02_Grade") + 1);
                        // A success here overwrites the label with Player10's shown grade.
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_Weapon01_02_Grade") - 1).ToString();
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 20);

                        if (SecurityPlayerPrefs.GetInt("Player10_Weapon01_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 40);
                        }
                    }
                    else
                    {
                        // On failure, Player10's attack is set to zero and not reduced step by
                        // step.
                        SecurityPlayerPrefs.SetInt("Player10_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 0);
                    }
                }




                else if (SecurityPlayerPrefs.GetInt("Player10_Weapon01_02_Grade") - 1 <= 5)
                {

                    // This is the Chance_low test for Player10's grades of shown +5 and below.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_ATT", SecurityPlayerPrefs.GetInt("Player10_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player10_Weapon01_02_Grade") + 1);
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_Weapon01_02_Grade") - 1).ToString();
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 0);
                    }
                }


                // The same tier ladder is applied to Player10's updated grade.
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon01_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player10_Weapon01_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 1);
                }
                if (SecurityPlayerPrefs.GetInt("Player10_Weapon01_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 2);
                }

                if (SecurityPlayerPrefs.GetInt("Player10_Weapon01_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 3);
                }

                if (SecurityPlayerPrefs.GetInt("Player10_Weapon01_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 4);
                }

                if (SecurityPlayerPrefs.GetInt("Player10_Weapon01_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player10_Hit", 5);
                }
            }


            // Player11 runs the same steps with Player11_ keys and the shared roll.
            if (SP.player11_Play)
            {

                if (SecurityPlayerPrefs.GetInt("Player11_Weapon01_02_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_ATT", SecurityPlayerPrefs.GetInt("Player11_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player11_Weapon01_02_Grade") + 1);
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_Weapon01_02_Grade") - 1).ToString();
                        // This is 20 unless the check below raises it to 40.
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 20);

                        if (SecurityPlayerPrefs.GetInt("Player11_Weapon01_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 40);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_ATT", 0);
                        // Player11's failure hides the shared equip object too.
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 0);
                    }
                }




                else if (SecurityPlayerPrefs.GetInt("Player11_Weapon01_02_Grade") - 1 <= 5)
                {

                    // Player11's low-path test compares the shared Up with Chance_low.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_ATT", SecurityPlayerPrefs.GetInt("Player11_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player11_Weapon01_02_Grade") + 1);
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_Weapon01_02_Grade") - 1).ToString();
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 0);
                    }
                }


                // Player11's tier follows from its grade after this call.
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon01_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player11_Weapon01_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 1);
                }
                if (SecurityPlayerPrefs.GetInt("Player11_Weapon01_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 2);
                }

                if (SecurityPlayerPrefs.GetInt("Player11_Weapon01_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 3);
                }

                if (SecurityPlayerPrefs.GetInt("Player11_Weapon01_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 4);
                }

                if (SecurityPlayerPrefs.GetInt("Player11_Weapon01_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player11_Hit", 5);
                }
            }

            // Player12 runs the same steps with Player12_ keys.
            if (SP.player12_Play)
            {

                if (SecurityPlayerPrefs.GetInt("Player12_Weapon01_02_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_ATT", SecurityPlayerPrefs.GetInt("Player12_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player12_Weapon01_02_Grade") + 1);
                        // The label shows Player12's new shown grade if this slot succeeds.
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_Weapon01_02_Grade") - 1).ToString();
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 20);

                        if (SecurityPlayerPrefs.GetInt("Player12_Weapon01_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 40);
                        }
                    }
                    else
                    {
                        // A failure wipes Player12's attack, grade and bonus together.
                        SecurityPlayerPrefs.SetInt("Player12_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 0);
                    }
                }




                else if (SecurityPlayerPrefs.GetInt("Player12_Weapon01_02_Grade") - 1 <= 5)
                {

                    // Player12's low-branch test uses the same shared roll.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_ATT", SecurityPlayerPrefs.GetInt("Player12_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player12_Weapon01_02_Grade") + 1);
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_Weapon01_02_Grade") - 1).ToString();
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 0);
                    }
                }


                // The ladder runs after Player12's roll; shown +7, for example, ends at 3.
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon01_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player12_Weapon01_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 1);
                }
                if (SecurityPlayerPrefs.GetInt("Player12_Weapon01_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 2);
                }

                if (SecurityPlayerPrefs.GetInt("Player12_Weapon01_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 3);
                }

                if (SecurityPlayerPrefs.GetInt("Player12_Weapon01_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 4);
                }

                if (SecurityPlayerPrefs.GetInt("Player12_Weapon01_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player12_Hit", 5);
                }
            }


            // Player13 is the last slot block, so if it succeeds its label text is the one left
            // showing.
            if (SP.player13_Play)
            {

                if (SecurityPlayerPrefs.GetInt("Player13_Weapon01_02_Grade") - 1 >= 6)
                {

                    if (Up >= Chance_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_ATT", SecurityPlayerPrefs.GetInt("Player13_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player13_Weapon01_02_Grade") + 1);
                        // Because no slot comes after Player13, a success here always decides the
                        // final label text.
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_Weapon01_02_Grade") - 1).ToString();
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 20);

                        if (SecurityPlayerPrefs.GetInt("Player13_Weapon01_02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 40);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_ATT", 0);
                        // As with every slot, Player13's failure hides the shared equip object.
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 0);
                    }
                }




                else if (SecurityPlayerPrefs.GetInt("Player13_Weapon01_02_Grade") - 1 <= 5)
                {

                    // Player13's low-branch test also uses the shared roll.
                    if (Up >= Chance_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_ATT", SecurityPlayerPrefs.GetInt("Player13_ATT") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon01_02_Grade", SecurityPlayerPrefs.GetInt("Player13_Weapon01_02_Grade") + 1);
                        Weapon01_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_Weapon01_02_Grade") - 1).ToString();
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_ATT", 0);
                        weapon01_02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_Weapon01_02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 0);
                    }
                }


                // Player13's tier is the last key written before the charge is spent.
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon01_02_Grade") - 1 <= 1)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 0);
                }

                if (SecurityPlayerPrefs.GetInt("Player13_Weapon01_02_Grade") - 1 >= 2)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 1);
                }
                if (SecurityPlayerPrefs.GetInt("Player13_Weapon01_02_Grade") - 1 >= 4)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 2);
                }

                if (SecurityPlayerPrefs.GetInt("Player13_Weapon01_02_Grade") - 1 >= 6)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 3);
                }

                if (SecurityPlayerPrefs.GetInt("Player13_Weapon01_02_Grade") - 1 >= 8)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 4);
                }

                if (SecurityPlayerPrefs.GetInt("Player13_Weapon01_02_Grade") - 1 >= 10)
                {
                    SecurityPlayerPrefs.SetInt("Player13_Hit", 5);
                }
            }


            // Exactly one charge is spent per call, whether any slot succeeded, failed or none
            // were enabled. For example, a stored 3 becomes 2 even if all thirteen flags are set.
            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);

            // This clears the flag the empty-charge path sets to true, and only after a charge has
            // been spent.
            SP.isWindow02 = false;
        }
        // This runs on both paths, so the info panel closes after an attempt and after an
        // empty-charge refusal alike.
        weapon01_02_Equip_info.SetActive(false);

        // GameObject.Find returns only an active object with this exact name and gives null if
        // none exists, so an active object named Inven must be in the scene. SendMessage then
        // calls the method named inven on that object's components. This runs last so the receiver
        // sees every key written above.
        GameObject.Find("Inven").SendMessage("inven");
    }
}
