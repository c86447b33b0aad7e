/*
 * Spends one from the UpSpell count on the cape01 item of each player 01 to 13 whose
 * SP.playerNN_Play flag is set. One roll from 1 to 100 is compared with Chance_Armor_high for
 * capes shown at +6 or more, and with Chance_Armor_low below that. Success adds 10 DEF and a
 * grade. Failure clears grade and DEF and hides cape01_EQUIP. Each player's cape max-HP bonus is
 * then recomputed, and the shared HP bars and max-HP label are redrawn. Whether or not UpSpell had
 * anything to spend, the info panel closes and inven is sent to the Inven object.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour {
 /// <summary>
 /// Takes no arguments and returns nothing. Its only outputs are the values written through
 /// SecurityPlayerPrefs, the SP.isWindow02 flag and the UI objects it touches. UpSpellEmpty is used
 /// only on the empty path. cape01_EquipGrade, cape01_EQUIP, HPBar, HPBar2 and MaxHP_Label are used
 /// only on the spending path. cape01_Equip_info is used on both paths. None of these fields is
 /// checked for null before use.
 /// </summary>
 public void cape01_Up_Yes(){
        // A count of zero or below, negative included, blocks the upgrade. No roll is made, no
        // grade, DEF or evasion key changes, and UpSpell is not decremented. Control then falls
        // through to the two closing lines that hide cape01_Equip_info and message Inven.
        if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0) {
            // With nothing to spend, UpSpellEmpty is the only visible feedback. SP.isWindow02 is
            // raised here, and no SecurityPlayerPrefs key is written on this path.
            UpSpellEmpty.SetActive(true); SP.isWindow02 = true;
        }
        else {

            // Random.Range with int arguments excludes the upper bound, so Up is 1 to 100
            // inclusive. The roll is taken once, before any player block, and every active block
            // compares this same value. Success is Up >= threshold, so (101 - threshold) of the
            // 100 values win. A threshold of 70, for example, would succeed on 70 to 100, which is
            // 31 percent. A threshold of 1 or less always wins, and one above 100 never does.
            Up = Random.Range(1, 101);
            // Player01 block. Every block writes the same cape01_EquipGrade, cape01_EQUIP, HPBar,
            // HPBar2 and MaxHP_Label. When several SP.playerNN_Play flags are true, the
            // highest-numbered active block runs last and its bars and label are what stay on
            // screen. Each player's own stored keys are still updated by its own block.
            if (SP.player01_Play) {
                // The stored grade is one above the number shown, so grade - 1 >= 6 means the cape
                // reads +6 or more. On success this adds 10 DEF, raises the grade, rewrites the
                // label and sets Player01_EvasionActivate to 9. If the new shown grade reaches
                // +10, the same step raises it to 11. On failure, DEF and grade become 0,
                // cape01_EQUIP is hidden and evasion is set to 8. Example: stored 10 (+9) with a
                // winning roll becomes stored 11, label +10, evasion 11.
                if (SecurityPlayerPrefs.GetInt("Player01_cape01_Grade") - 1 >= 6) { if (Up >= Chance_Armor_high) { SecurityPlayerPrefs.SetInt("Player01_cape_DEF", SecurityPlayerPrefs.GetInt("Player01_cape_DEF") + 10); SecurityPlayerPrefs.SetInt("Player01_cape01_Grade", SecurityPlayerPrefs.GetInt("Player01_cape01_Grade") + 1); cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_cape01_Grade") - 1); SecurityPlayerPrefs.SetInt("Player01_EvasionActivate", 9); if (SecurityPlayerPrefs.GetInt("Player01_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player01_EvasionActivate", 11); } } else { SecurityPlayerPrefs.SetInt("Player01_cape_DEF", 0); cape01_EQUIP.SetActive(false); SecurityPlayerPrefs.SetInt("Player01_cape01_Grade", 0); SecurityPlayerPrefs.SetInt("Player01_EvasionActivate", 8); } }

                // This step runs only when the high-grade step above was skipped, so a cape that
                // failed or succeeded there is not rolled again on the same scroll. A cape that
                // came in at +5 or lower skips the step above and is handled here.
                else if (SecurityPlayerPrefs.GetInt("Player01_cape01_Grade") - 1 <= 5) {
                    // Capes shown at +5 or lower use Chance_Armor_low. That includes a reset cape,
                    // whose stored grade 0 reads as -1. This branch never writes
                    // Player01_EvasionActivate on success. A cape climbing from +5 to +6 here
                    // therefore keeps whatever evasion value it already had.
                    if (Up >= Chance_Armor_low) {
                        // DEF grows by a flat 10 on each success and is not computed from the
                        // grade. It equals ten times the successes since the last reset only if it
                        // started at 0. For example, 30 becomes 40.
                        SecurityPlayerPrefs.SetInt("Player01_cape_DEF", SecurityPlayerPrefs.GetInt("Player01_cape_DEF") + 10);
                        // A freshly reset cape at stored 0 reaches stored 1, shown as +0, on its
                        // first success.
                        SecurityPlayerPrefs.SetInt("Player01_cape01_Grade", SecurityPlayerPrefs.GetInt("Player01_cape01_Grade") + 1);
                        // This reads the grade written on the line above, so the label shows the
                        // new level: stored 3 (+2) becomes 4 and the text reads +3. Only success
                        // rewrites the label; the failure branch leaves its text as it was.
                        cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_cape01_Grade") - 1);
                    }
                    else {
                        // A low-band failure is as total as a high-band one. DEF and grade both
                        // return to 0, however many levels the cape had gained.
                        SecurityPlayerPrefs.SetInt("Player01_cape_DEF", 0);
                        // Nothing in this method sets cape01_EQUIP active again, so a later
                        // success on the same cape does not show it.
                        cape01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player01_cape01_Grade", 0);
                        // Player01's low-band failure writes 8, the same value as its high-band
                        // failure. Player01_EvasionActivate is therefore 8 after any failure.
                        SecurityPlayerPrefs.SetInt("Player01_EvasionActivate", 8);
                    }
                }

                // The max-HP bonus tiers are independent ifs in ascending order, so the last match
                // wins. Shown +0 or +1 gives 0, +2 to +3 gives 50, +4 to +5 gives 100, +6 to +7
                // gives 150, +8 to +9 gives 200, and +10 or more gives 250. Reordering them would
                // let a lower tier overwrite a higher one. They read the grade after the roll, so
                // a reset cape (shown -1) matches only this first test and gets 0.
                if (SecurityPlayerPrefs.GetInt("Player01_cape01_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 0); }
                if (SecurityPlayerPrefs.GetInt("Player01_cape01_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 50); }
                // Example: shown +5 passes the >= 2 test and then this one, leaving 100. The >= 6
                // line below does not match, so 100 stands.
                if (SecurityPlayerPrefs.GetInt("Player01_cape01_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 100); }
                if (SecurityPlayerPrefs.GetInt("Player01_cape01_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 150); }
                if (SecurityPlayerPrefs.GetInt("Player01_cape01_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 200); }
                // Nothing caps the grade. Shown +11 or higher still ends on this top tier at 250.
                if (SecurityPlayerPrefs.GetInt("Player01_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 250); }

                // The fill ratio is current HP over the full maximum. The maximum is base
                // Player01_MaxHP plus eight bonus keys: helm, armor, glove, boots, shield, cape,
                // ring and neck. The cape term is the value just written above. Float division
                // means a zero total gives infinity or NaN instead of throwing. Example: HP 600
                // with a total of 1200 gives 0.5.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                // HPBar2 gets the same ratio. It is recomputed by reading all nine keys again
                // rather than copied from HPBar.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                // The label shows the same total divided by 10 after a slash. A total of 1350
                // displays as /135, and 1355 as /135.5, because float division keeps the fraction.
                // ToString uses the current culture's decimal separator.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Player02 block, with the same flow as Player01 but on Player02 keys. Its evasion
            // values are 2 on a high-band success, 4 once +10 is reached, and 1 on either failure.
            if (SP.player02_Play) {
                // Trace: stored 7 (shown +6) enters this band. If Up >= Chance_Armor_high, the
                // grade becomes 8, the label reads +7, Player02_cape_DEF rises by 10 and evasion
                // becomes 2. A lower roll resets grade and DEF to 0 and sets evasion to 1.
                if (SecurityPlayerPrefs.GetInt("Player02_cape01_Grade") - 1 >= 6) { if (Up >= Chance_Armor_high) { SecurityPlayerPrefs.SetInt("Player02_cape_DEF", SecurityPlayerPrefs.GetInt("Player02_cape_DEF") + 10); SecurityPlayerPrefs.SetInt("Player02_cape01_Grade", SecurityPlayerPrefs.GetInt("Player02_cape01_Grade") + 1); cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_cape01_Grade") - 1); SecurityPlayerPrefs.SetInt("Player02_EvasionActivate", 2); if (SecurityPlayerPrefs.GetInt("Player02_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player02_EvasionActivate", 4); } } else { SecurityPlayerPrefs.SetInt("Player02_cape_DEF", 0); cape01_EQUIP.SetActive(false); SecurityPlayerPrefs.SetInt("Player02_cape01_Grade", 0); SecurityPlayerPrefs.SetInt("Player02_EvasionActivate", 1); } }



                else if (SecurityPlayerPrefs.GetInt("Player02_cape01_Grade") - 1 <= 5) {
                    // Player02 capes at +5 or below use Chance_Armor_low. Because the roll is
                    // shared, a value that wins the high band for another player can still lose
                    // here if the low threshold is higher, and the reverse.
                    if (Up >= Chance_Armor_low) {
                        SecurityPlayerPrefs.SetInt("Player02_cape_DEF", SecurityPlayerPrefs.GetInt("Player02_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_cape01_Grade", SecurityPlayerPrefs.GetInt("Player02_cape01_Grade") + 1);
                        // The label shows Player02's new level only while Player02 is the last
                        // active player to succeed in this call. Any later active block that
                        // succeeds overwrites it.
                        cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_cape01_Grade") - 1);
                    }
                    else {
                        SecurityPlayerPrefs.SetInt("Player02_cape_DEF", 0);
                        cape01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_cape01_Grade", 0);
                        // This writes 1, matching Player02's high-band failure, so
                        // Player02_EvasionActivate is 1 after any failure.
                        SecurityPlayerPrefs.SetInt("Player02_EvasionActivate", 1);
                    }
                }

                // This recomputes Player02_MaxHP_Plus_cape from the grade after the roll. Example:
                // stored 5 is shown as +4, which passes the >= 2 and >= 4 tests and ends at 100.
                if (SecurityPlayerPrefs.GetInt("Player02_cape01_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 0); }
                if (SecurityPlayerPrefs.GetInt("Player02_cape01_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 50); }
                if (SecurityPlayerPrefs.GetInt("Player02_cape01_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 100); }
                if (SecurityPlayerPrefs.GetInt("Player02_cape01_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 150); }
                if (SecurityPlayerPrefs.GetInt("Player02_cape01_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 200); }
                if (SecurityPlayerPrefs.GetInt("Player02_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 250); }

                // If Player01 is also active, Player02's ratio overwrites what Player01's block
                // drew. The stored HP keys of both players are not changed by either block.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Player03 block. Its evasion values are 6 on a high-band success, 8 at +10 or more,
            // and 5 on failure.
            if (SP.player03_Play) {
                // Trace: stored 10 (shown +9) with a winning roll becomes stored 11. Evasion is
                // first set to 6, then the re-read grade shows +10, so it becomes 8 before the
                // block ends. Only 8 is left stored.
                if (SecurityPlayerPrefs.GetInt("Player03_cape01_Grade") - 1 >= 6) { if (Up >= Chance_Armor_high) { SecurityPlayerPrefs.SetInt("Player03_cape_DEF", SecurityPlayerPrefs.GetInt("Player03_cape_DEF") + 10); SecurityPlayerPrefs.SetInt("Player03_cape01_Grade", SecurityPlayerPrefs.GetInt("Player03_cape01_Grade") + 1); cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_cape01_Grade") - 1); SecurityPlayerPrefs.SetInt("Player03_EvasionActivate", 6); if (SecurityPlayerPrefs.GetInt("Player03_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player03_EvasionActivate", 8); } } else { SecurityPlayerPrefs.SetInt("Player03_cape_DEF", 0); cape01_EQUIP.SetActive(false); SecurityPlayerPrefs.SetInt("Player03_cape01_Grade", 0); SecurityPlayerPrefs.SetInt("Player03_EvasionActivate", 5); } }
                else if (SecurityPlayerPrefs.GetInt("Player03_cape01_Grade") - 1 <= 5) {
                    // A Player03 cape that failed in an earlier call sits at stored 0. It comes
                    // through this low band and climbs from there, not from its former level.
                    if (Up >= Chance_Armor_low) {
                        SecurityPlayerPrefs.SetInt("Player03_cape_DEF", SecurityPlayerPrefs.GetInt("Player03_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_cape01_Grade", SecurityPlayerPrefs.GetInt("Player03_cape01_Grade") + 1);
                        cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_cape01_Grade") - 1);
                    }
                    else {
                        SecurityPlayerPrefs.SetInt("Player03_cape_DEF", 0);
                        cape01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_cape01_Grade", 0);
                        // Player03's failure value 5 is one below its success value 6, the same
                        // gap every player's values show.
                        SecurityPlayerPrefs.SetInt("Player03_EvasionActivate", 5);
                    }
                }

                // A Player03 cape that has just failed has stored grade 0, shown -1. Only the <= 1
                // test matches it, so its bonus becomes 0 and the max-HP total below drops by
                // whatever bonus the cape had before.
                if (SecurityPlayerPrefs.GetInt("Player03_cape01_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 0); }
                if (SecurityPlayerPrefs.GetInt("Player03_cape01_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 50); }
                if (SecurityPlayerPrefs.GetInt("Player03_cape01_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 100); }
                if (SecurityPlayerPrefs.GetInt("Player03_cape01_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 150); }
                if (SecurityPlayerPrefs.GetInt("Player03_cape01_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 200); }
                if (SecurityPlayerPrefs.GetInt("Player03_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 250); }

                // After a failure the total is smaller, so with HP unchanged the ratio written
                // here is larger than before the roll.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Player04 block. Its evasion values are 1 on a high-band success, 3 at +10 or more,
            // and 0 on failure, the same set Player07 uses.
            if (SP.player04_Play) {
                // Trace of a high-band failure: stored 9 (shown +8) with Up below
                // Chance_Armor_high sets Player04_cape_DEF and grade to 0, hides cape01_EQUIP and
                // writes evasion 0. The tiers below then give a cape bonus of 0 where +8 had held
                // 200.
                if (SecurityPlayerPrefs.GetInt("Player04_cape01_Grade") - 1 >= 6) { if (Up >= Chance_Armor_high) { SecurityPlayerPrefs.SetInt("Player04_cape_DEF", SecurityPlayerPrefs.GetInt("Player04_cape_DEF") + 10); SecurityPlayerPrefs.SetInt("Player04_cape01_Grade", SecurityPlayerPrefs.GetInt("Player04_cape01_Grade") + 1); cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_cape01_Grade") - 1); SecurityPlayerPrefs.SetInt("Player04_EvasionActivate", 1); if (SecurityPlayerPrefs.GetInt("Player04_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player04_EvasionActivate", 3); } } else { SecurityPlayerPrefs.SetInt("Player04_cape_DEF", 0); cape01_EQUIP.SetActive(false); SecurityPlayerPrefs.SetInt("Player04_cape01_Grade", 0); SecurityPlayerPrefs.SetInt("Player04_EvasionActivate", 0); } }
                else if (SecurityPlayerPrefs.GetInt("Player04_cape01_Grade") - 1 <= 5) {
                    // Success in the low band never touches Player04_EvasionActivate. That key
                    // changes only on high-band successes and on failures.
                    if (Up >= Chance_Armor_low) {
                        SecurityPlayerPrefs.SetInt("Player04_cape_DEF", SecurityPlayerPrefs.GetInt("Player04_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_cape01_Grade", SecurityPlayerPrefs.GetInt("Player04_cape01_Grade") + 1);
                        cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_cape01_Grade") - 1);
                    }
                    else {
                        SecurityPlayerPrefs.SetInt("Player04_cape_DEF", 0);
                        cape01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_cape01_Grade", 0);
                        // Player04's failure writes 0 in both bands, so a failed Player04 cape
                        // always ends with evasion 0.
                        SecurityPlayerPrefs.SetInt("Player04_EvasionActivate", 0);
                    }
                }

                // These tiers depend only on the shown grade, never on DEF. A Player04 cape at +4
                // gets 100 however much DEF it has gathered.
                if (SecurityPlayerPrefs.GetInt("Player04_cape01_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 0); }
                if (SecurityPlayerPrefs.GetInt("Player04_cape01_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 50); }
                if (SecurityPlayerPrefs.GetInt("Player04_cape01_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 100); }
                if (SecurityPlayerPrefs.GetInt("Player04_cape01_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 150); }
                if (SecurityPlayerPrefs.GetInt("Player04_cape01_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 200); }
                if (SecurityPlayerPrefs.GetInt("Player04_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 250); }

                // Player04's total reuses the same nine-key sum as the other blocks. Only the
                // Player04 prefix differs, so a new equipment slot would need adding in all three
                // expressions of every block.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Player05 block. Its evasion values are 4 on a high-band success, 6 at +10 or more,
            // and 3 on failure, matching Player11.
            if (SP.player05_Play) {
                // Only a cape already shown +6 or higher reaches this band, so the lowest grade a
                // high-band success can produce is +7.
                if (SecurityPlayerPrefs.GetInt("Player05_cape01_Grade") - 1 >= 6) { if (Up >= Chance_Armor_high) { SecurityPlayerPrefs.SetInt("Player05_cape_DEF", SecurityPlayerPrefs.GetInt("Player05_cape_DEF") + 10); SecurityPlayerPrefs.SetInt("Player05_cape01_Grade", SecurityPlayerPrefs.GetInt("Player05_cape01_Grade") + 1); cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_cape01_Grade") - 1); SecurityPlayerPrefs.SetInt("Player05_EvasionActivate", 4); if (SecurityPlayerPrefs.GetInt("Player05_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player05_EvasionActivate", 6); } } else { SecurityPlayerPrefs.SetInt("Player05_cape_DEF", 0); cape01_EQUIP.SetActive(false); SecurityPlayerPrefs.SetInt("Player05_cape01_Grade", 0); SecurityPlayerPrefs.SetInt("Player05_EvasionActivate", 3); } }
                else if (SecurityPlayerPrefs.GetInt("Player05_cape01_Grade") - 1 <= 5) {
                    // Trace in the low band: stored 1 (shown +0) with Up >= Chance_Armor_low
                    // becomes stored 2, the label reads +1, and Player05_cape_DEF gains 10.
                    if (Up >= Chance_Armor_low) {
                        SecurityPlayerPrefs.SetInt("Player05_cape_DEF", SecurityPlayerPrefs.GetInt("Player05_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_cape01_Grade", SecurityPlayerPrefs.GetInt("Player05_cape01_Grade") + 1);
                        cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_cape01_Grade") - 1);
                    }
                    else {
                        SecurityPlayerPrefs.SetInt("Player05_cape_DEF", 0);
                        cape01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_cape01_Grade", 0);
                        // Player05's low-band failure writes 3, the same as its high-band failure.
                        SecurityPlayerPrefs.SetInt("Player05_EvasionActivate", 3);
                    }
                }

                // Continuing that trace, shown +1 matches only the <= 1 test, so
                // Player05_MaxHP_Plus_cape stays 0. The first nonzero bonus, 50, needs shown +2.
                if (SecurityPlayerPrefs.GetInt("Player05_cape01_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 0); }
                if (SecurityPlayerPrefs.GetInt("Player05_cape01_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 50); }
                if (SecurityPlayerPrefs.GetInt("Player05_cape01_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 100); }
                if (SecurityPlayerPrefs.GetInt("Player05_cape01_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 150); }
                if (SecurityPlayerPrefs.GetInt("Player05_cape01_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 200); }
                if (SecurityPlayerPrefs.GetInt("Player05_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 250); }

                // With Player05 active, its ratio replaces any ratio drawn by Players 01 to 04 in
                // this call.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Player06 block. Its evasion values are 2, 4 and 1, the set shared by Players 02, 06,
            // 08, 09, 12 and 13.
            if (SP.player06_Play) {
                // Since Players 02, 06, 08, 09, 12 and 13 share both the thresholds and the single
                // roll, their +6-or-higher capes all succeed or all fail together in one call.
                if (SecurityPlayerPrefs.GetInt("Player06_cape01_Grade") - 1 >= 6) { if (Up >= Chance_Armor_high) { SecurityPlayerPrefs.SetInt("Player06_cape_DEF", SecurityPlayerPrefs.GetInt("Player06_cape_DEF") + 10); SecurityPlayerPrefs.SetInt("Player06_cape01_Grade", SecurityPlayerPrefs.GetInt("Player06_cape01_Grade") + 1); cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_cape01_Grade") - 1); SecurityPlayerPrefs.SetInt("Player06_EvasionActivate", 2); if (SecurityPlayerPrefs.GetInt("Player06_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player06_EvasionActivate", 4); } } else { SecurityPlayerPrefs.SetInt("Player06_cape_DEF", 0); cape01_EQUIP.SetActive(false); SecurityPlayerPrefs.SetInt("Player06_cape01_Grade", 0); SecurityPlayerPrefs.SetInt("Player06_EvasionActivate", 1); } }
                else if (SecurityPlayerPrefs.GetInt("Player06_cape01_Grade") - 1 <= 5) {
                    // In the low band, Player06's capes likewise share the outcome with every
                    // other active player whose cape is at +5 or below.
                    if (Up >= Chance_Armor_low) {
                        SecurityPlayerPrefs.SetInt("Player06_cape_DEF", SecurityPlayerPrefs.GetInt("Player06_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_cape01_Grade", SecurityPlayerPrefs.GetInt("Player06_cape01_Grade") + 1);
                        cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_cape01_Grade") - 1);
                    }
                    else {
                        SecurityPlayerPrefs.SetInt("Player06_cape_DEF", 0);
                        cape01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_cape01_Grade", 0);
                        // Player06's failure writes 1, so after any failure
                        // Player06_EvasionActivate is 1.
                        SecurityPlayerPrefs.SetInt("Player06_EvasionActivate", 1);
                    }
                }

                // Example: stored 4, shown +3, fails <= 1, passes >= 2 (50) and fails >= 4.
                // Player06_MaxHP_Plus_cape ends at 50.
                if (SecurityPlayerPrefs.GetInt("Player06_cape01_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 0); }
                if (SecurityPlayerPrefs.GetInt("Player06_cape01_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 50); }
                if (SecurityPlayerPrefs.GetInt("Player06_cape01_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 100); }
                if (SecurityPlayerPrefs.GetInt("Player06_cape01_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 150); }
                if (SecurityPlayerPrefs.GetInt("Player06_cape01_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 200); }
                if (SecurityPlayerPrefs.GetInt("Player06_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 250); }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Player07 block. Its evasion values are 1 on a high-band success, 3 at +10 or more,
            // and 0 on failure, as for Player04.
            if (SP.player07_Play) {
                // On a winning roll the Player07 evasion key is written once with 1. It is written
                // a second time with 3 only if the re-read grade shows +10 or more.
                if (SecurityPlayerPrefs.GetInt("Player07_cape01_Grade") - 1 >= 6) { if (Up >= Chance_Armor_high) { SecurityPlayerPrefs.SetInt("Player07_cape_DEF", SecurityPlayerPrefs.GetInt("Player07_cape_DEF") + 10); SecurityPlayerPrefs.SetInt("Player07_cape01_Grade", SecurityPlayerPrefs.GetInt("Player07_cape01_Grade") + 1); cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_cape01_Grade") - 1); SecurityPlayerPrefs.SetInt("Player07_EvasionActivate", 1); if (SecurityPlayerPrefs.GetInt("Player07_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player07_EvasionActivate", 3); } } else { SecurityPlayerPrefs.SetInt("Player07_cape_DEF", 0); cape01_EQUIP.SetActive(false); SecurityPlayerPrefs.SetInt("Player07_cape01_Grade", 0); SecurityPlayerPrefs.SetInt("Player07_EvasionActivate", 0); } }
                else if (SecurityPlayerPrefs.GetInt("Player07_cape01_Grade") - 1 <= 5) {
                    if (Up >= Chance_Armor_low) {
                        SecurityPlayerPrefs.SetInt("Player07_cape_DEF", SecurityPlayerPrefs.GetInt("Player07_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_cape01_Grade", SecurityPlayerPrefs.GetInt("Player07_cape01_Grade") + 1);
                        cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_cape01_Grade") - 1);
                    }
                    else {
                        SecurityPlayerPrefs.SetInt("Player07_cape_DEF", 0);
                        cape01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_cape01_Grade", 0);
                        // A failed Player07 cape ends with grade, DEF and evasion all 0.
                        SecurityPlayerPrefs.SetInt("Player07_EvasionActivate", 0);
                    }
                }

                // The tier writes happen even when the grade did not change, so
                // Player07_MaxHP_Plus_cape is always rewritten from the current grade.
                if (SecurityPlayerPrefs.GetInt("Player07_cape01_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 0); }
                if (SecurityPlayerPrefs.GetInt("Player07_cape01_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 50); }
                if (SecurityPlayerPrefs.GetInt("Player07_cape01_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 100); }
                if (SecurityPlayerPrefs.GetInt("Player07_cape01_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 150); }
                if (SecurityPlayerPrefs.GetInt("Player07_cape01_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 200); }
                if (SecurityPlayerPrefs.GetInt("Player07_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 250); }

                // Example with Player07 keys: MaxHP 1000, helm 50, armor 100, cape 150 and the
                // rest 0 give a total of 1300. With HP 650, both bars get 0.5 and the label reads
                // /130.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Player08 block. Its evasion values are 2, 4 and 1.
            if (SP.player08_Play) {
                // A Player08 cape stored at 12 (+11) still counts as the high band. A win takes it
                // to +12 and writes 2, then 4, because +12 passes the >= 10 test.
                if (SecurityPlayerPrefs.GetInt("Player08_cape01_Grade") - 1 >= 6) { if (Up >= Chance_Armor_high) { SecurityPlayerPrefs.SetInt("Player08_cape_DEF", SecurityPlayerPrefs.GetInt("Player08_cape_DEF") + 10); SecurityPlayerPrefs.SetInt("Player08_cape01_Grade", SecurityPlayerPrefs.GetInt("Player08_cape01_Grade") + 1); cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_cape01_Grade") - 1); SecurityPlayerPrefs.SetInt("Player08_EvasionActivate", 2); if (SecurityPlayerPrefs.GetInt("Player08_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player08_EvasionActivate", 4); } } else { SecurityPlayerPrefs.SetInt("Player08_cape_DEF", 0); cape01_EQUIP.SetActive(false); SecurityPlayerPrefs.SetInt("Player08_cape01_Grade", 0); SecurityPlayerPrefs.SetInt("Player08_EvasionActivate", 1); } }
                else if (SecurityPlayerPrefs.GetInt("Player08_cape01_Grade") - 1 <= 5) {
                    if (Up >= Chance_Armor_low) {
                        SecurityPlayerPrefs.SetInt("Player08_cape_DEF", SecurityPlayerPrefs.GetInt("Player08_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_cape01_Grade", SecurityPlayerPrefs.GetInt("Player08_cape01_Grade") + 1);
                        cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_cape01_Grade") - 1);
                    }
                    else {
                        SecurityPlayerPrefs.SetInt("Player08_cape_DEF", 0);
                        cape01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_cape01_Grade", 0);
                        // Player08 ends at evasion 1 after any failure.
                        SecurityPlayerPrefs.SetInt("Player08_EvasionActivate", 1);
                    }
                }

                // Player08's cape bonus moves only in steps of 50 at even shown grades from +2 to
                // +10. Odd grades keep the bonus of the even grade below them.
                if (SecurityPlayerPrefs.GetInt("Player08_cape01_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 0); }
                if (SecurityPlayerPrefs.GetInt("Player08_cape01_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 50); }
                if (SecurityPlayerPrefs.GetInt("Player08_cape01_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 100); }
                if (SecurityPlayerPrefs.GetInt("Player08_cape01_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 150); }
                if (SecurityPlayerPrefs.GetInt("Player08_cape01_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 200); }
                if (SecurityPlayerPrefs.GetInt("Player08_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 250); }

                // The ratio here uses Player08_HP unchanged. Only the maximum side of the division
                // moves when the cape bonus changes.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Player09 block. Its evasion values are 2, 4 and 1.
            if (SP.player09_Play) {
                if (SecurityPlayerPrefs.GetInt("Player09_cape01_Grade") - 1 >= 6) { if (Up >= Chance_Armor_high) { SecurityPlayerPrefs.SetInt("Player09_cape_DEF", SecurityPlayerPrefs.GetInt("Player09_cape_DEF") + 10); SecurityPlayerPrefs.SetInt("Player09_cape01_Grade", SecurityPlayerPrefs.GetInt("Player09_cape01_Grade") + 1); cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_cape01_Grade") - 1); SecurityPlayerPrefs.SetInt("Player09_EvasionActivate", 2); if (SecurityPlayerPrefs.GetInt("Player09_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player09_EvasionActivate", 4); } } else { SecurityPlayerPrefs.SetInt("Player09_cape_DEF", 0); cape01_EQUIP.SetActive(false); SecurityPlayerPrefs.SetInt("Player09_cape01_Grade", 0); SecurityPlayerPrefs.SetInt("Player09_EvasionActivate", 1); } }
                else if (SecurityPlayerPrefs.GetInt("Player09_cape01_Grade") - 1 <= 5) {
                    // A Player09 cape reset to stored 0 reaches this test on its next call. On
                    // success it returns to stored 1, shown +0, with DEF 10.
                    if (Up >= Chance_Armor_low) {
                        SecurityPlayerPrefs.SetInt("Player09_cape_DEF", SecurityPlayerPrefs.GetInt("Player09_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_cape01_Grade", SecurityPlayerPrefs.GetInt("Player09_cape01_Grade") + 1);
                        cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_cape01_Grade") - 1);
                    }
                    else {
                        SecurityPlayerPrefs.SetInt("Player09_cape_DEF", 0);
                        cape01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_cape01_Grade", 0);
                        // Player09's low-band failure writes 1, like its high-band failure.
                        SecurityPlayerPrefs.SetInt("Player09_EvasionActivate", 1);
                    }
                }

                // Player09's bonus keys are re-derived in full on every call, so a bonus never
                // carries over from an earlier grade.
                if (SecurityPlayerPrefs.GetInt("Player09_cape01_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 0); }
                if (SecurityPlayerPrefs.GetInt("Player09_cape01_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 50); }
                if (SecurityPlayerPrefs.GetInt("Player09_cape01_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 100); }
                if (SecurityPlayerPrefs.GetInt("Player09_cape01_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 150); }
                if (SecurityPlayerPrefs.GetInt("Player09_cape01_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 200); }
                if (SecurityPlayerPrefs.GetInt("Player09_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 250); }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Player10 block. Its values are 1 on a high-band success and 0 on failure, but its
            // +10 value is 2, one step above the success value. The other twelve players use a
            // two-step gap there.
            if (SP.player10_Play) {
                // Trace: stored 10 (+9) with a winning roll gives stored 11.
                // Player10_EvasionActivate is set to 1, then to 2 once the shown grade reads +10.
                if (SecurityPlayerPrefs.GetInt("Player10_cape01_Grade") - 1 >= 6) { if (Up >= Chance_Armor_high) { SecurityPlayerPrefs.SetInt("Player10_cape_DEF", SecurityPlayerPrefs.GetInt("Player10_cape_DEF") + 10); SecurityPlayerPrefs.SetInt("Player10_cape01_Grade", SecurityPlayerPrefs.GetInt("Player10_cape01_Grade") + 1); cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_cape01_Grade") - 1); SecurityPlayerPrefs.SetInt("Player10_EvasionActivate", 1); if (SecurityPlayerPrefs.GetInt("Player10_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player10_EvasionActivate", 2); } } else { SecurityPlayerPrefs.SetInt("Player10_cape_DEF", 0); cape01_EQUIP.SetActive(false); SecurityPlayerPrefs.SetInt("Player10_cape01_Grade", 0); SecurityPlayerPrefs.SetInt("Player10_EvasionActivate", 0); } }
                else if (SecurityPlayerPrefs.GetInt("Player10_cape01_Grade") - 1 <= 5) {
                    if (Up >= Chance_Armor_low) {
                        SecurityPlayerPrefs.SetInt("Player10_cape_DEF", SecurityPlayerPrefs.GetInt("Player10_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_cape01_Grade", SecurityPlayerPrefs.GetInt("Player10_cape01_Grade") + 1);
                        cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_cape01_Grade") - 1);
                    }
                    else {
                        SecurityPlayerPrefs.SetInt("Player10_cape_DEF", 0);
                        cape01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_cape01_Grade", 0);
                        // A failed Player10 cape ends with evasion 0 in either band.
                        SecurityPlayerPrefs.SetInt("Player10_EvasionActivate", 0);
                    }
                }

                // Player10's tiers match every other player's, so the cape bonus depends only on
                // the shown grade and not on the player.
                if (SecurityPlayerPrefs.GetInt("Player10_cape01_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 0); }
                if (SecurityPlayerPrefs.GetInt("Player10_cape01_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 50); }
                if (SecurityPlayerPrefs.GetInt("Player10_cape01_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 100); }
                if (SecurityPlayerPrefs.GetInt("Player10_cape01_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 150); }
                if (SecurityPlayerPrefs.GetInt("Player10_cape01_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 200); }
                if (SecurityPlayerPrefs.GetInt("Player10_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 250); }

                // Player10's ratio overwrites the bars if any lower-numbered player was active in
                // the same call.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Player11 block. Its evasion values are 4, 6 and 3, as for Player05.
            if (SP.player11_Play) {
                // A high-band success moves Player11_EvasionActivate from whatever it held to 4,
                // or 6 at +10. A failure sets 3.
                if (SecurityPlayerPrefs.GetInt("Player11_cape01_Grade") - 1 >= 6) { if (Up >= Chance_Armor_high) { SecurityPlayerPrefs.SetInt("Player11_cape_DEF", SecurityPlayerPrefs.GetInt("Player11_cape_DEF") + 10); SecurityPlayerPrefs.SetInt("Player11_cape01_Grade", SecurityPlayerPrefs.GetInt("Player11_cape01_Grade") + 1); cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_cape01_Grade") - 1); SecurityPlayerPrefs.SetInt("Player11_EvasionActivate", 4); if (SecurityPlayerPrefs.GetInt("Player11_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player11_EvasionActivate", 6); } } else { SecurityPlayerPrefs.SetInt("Player11_cape_DEF", 0); cape01_EQUIP.SetActive(false); SecurityPlayerPrefs.SetInt("Player11_cape01_Grade", 0); SecurityPlayerPrefs.SetInt("Player11_EvasionActivate", 3); } }
                else if (SecurityPlayerPrefs.GetInt("Player11_cape01_Grade") - 1 <= 5) {
                    if (Up >= Chance_Armor_low) {
                        SecurityPlayerPrefs.SetInt("Player11_cape_DEF", SecurityPlayerPrefs.GetInt("Player11_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_cape01_Grade", SecurityPlayerPrefs.GetInt("Player11_cape01_Grade") + 1);
                        cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_cape01_Grade") - 1);
                    }
                    else {
                        SecurityPlayerPrefs.SetInt("Player11_cape_DEF", 0);
                        cape01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_cape01_Grade", 0);
                        // Player11 ends at evasion 3 after any failure.
                        SecurityPlayerPrefs.SetInt("Player11_EvasionActivate", 3);
                    }
                }

                // Player11_MaxHP_Plus_cape feeds only the Player11 sums just below. No other
                // player's totals read it.
                if (SecurityPlayerPrefs.GetInt("Player11_cape01_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 0); }
                if (SecurityPlayerPrefs.GetInt("Player11_cape01_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 50); }
                if (SecurityPlayerPrefs.GetInt("Player11_cape01_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 100); }
                if (SecurityPlayerPrefs.GetInt("Player11_cape01_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 150); }
                if (SecurityPlayerPrefs.GetInt("Player11_cape01_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 200); }
                if (SecurityPlayerPrefs.GetInt("Player11_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 250); }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10).ToString();
            }
            // Player12 block. Its evasion values are 2, 4 and 1.
            if (SP.player12_Play) {
                // Player12's high band uses the same Up as all the earlier blocks. No new roll is
                // made between players.
                if (SecurityPlayerPrefs.GetInt("Player12_cape01_Grade") - 1 >= 6) { if (Up >= Chance_Armor_high) { SecurityPlayerPrefs.SetInt("Player12_cape_DEF", SecurityPlayerPrefs.GetInt("Player12_cape_DEF") + 10); SecurityPlayerPrefs.SetInt("Player12_cape01_Grade", SecurityPlayerPrefs.GetInt("Player12_cape01_Grade") + 1); cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_cape01_Grade") - 1); SecurityPlayerPrefs.SetInt("Player12_EvasionActivate", 2); if (SecurityPlayerPrefs.GetInt("Player12_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player12_EvasionActivate", 4); } } else { SecurityPlayerPrefs.SetInt("Player12_cape_DEF", 0); cape01_EQUIP.SetActive(false); SecurityPlayerPrefs.SetInt("Player12_cape01_Grade", 0); SecurityPlayerPrefs.SetInt("Player12_EvasionActivate", 1); } }
                else if (SecurityPlayerPrefs.GetInt("Player12_cape01_Grade") - 1 <= 5) {
                    if (Up >= Chance_Armor_low) {
                        SecurityPlayerPrefs.SetInt("Player12_cape_DEF", SecurityPlayerPrefs.GetInt("Player12_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_cape01_Grade", SecurityPlayerPrefs.GetInt("Player12_cape01_Grade") + 1);
                        cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_cape01_Grade") - 1);
                    }
                    else {
                        SecurityPlayerPrefs.SetInt("Player12_cape_DEF", 0);
                        cape01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_cape01_Grade", 0);
                        // Player12's low-band failure writes 1, like its high-band failure.
                        SecurityPlayerPrefs.SetInt("Player12_EvasionActivate", 1);
                    }
                }

                // Player12's bonus key is set by these tiers before the Player12 ratio reads it.
                if (SecurityPlayerPrefs.GetInt("Player12_cape01_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 0); }
                if (SecurityPlayerPrefs.GetInt("Player12_cape01_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 50); }
                if (SecurityPlayerPrefs.GetInt("Player12_cape01_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 100); }
                if (SecurityPlayerPrefs.GetInt("Player12_cape01_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 150); }
                if (SecurityPlayerPrefs.GetInt("Player12_cape01_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 200); }
                if (SecurityPlayerPrefs.GetInt("Player12_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 250); }

                HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10).ToString();
            }

            // Player13 block, the last one checked. Whenever Player13's flag is set, its HP bars
            // and max-HP label are what remain displayed. The grade text shows whichever active
            // block last succeeded.
            if (SP.player13_Play) {
                // A Player13 failure here hides cape01_EQUIP even if an earlier block in the same
                // call succeeded.
                if (SecurityPlayerPrefs.GetInt("Player13_cape01_Grade") - 1 >= 6) { if (Up >= Chance_Armor_high) { SecurityPlayerPrefs.SetInt("Player13_cape_DEF", SecurityPlayerPrefs.GetInt("Player13_cape_DEF") + 10); SecurityPlayerPrefs.SetInt("Player13_cape01_Grade", SecurityPlayerPrefs.GetInt("Player13_cape01_Grade") + 1); cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_cape01_Grade") - 1); SecurityPlayerPrefs.SetInt("Player13_EvasionActivate", 2); if (SecurityPlayerPrefs.GetInt("Player13_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetInt("Player13_EvasionActivate", 4); } } else { SecurityPlayerPrefs.SetInt("Player13_cape_DEF", 0); cape01_EQUIP.SetActive(false); SecurityPlayerPrefs.SetInt("Player13_cape01_Grade", 0); SecurityPlayerPrefs.SetInt("Player13_EvasionActivate", 1); } }
                else if (SecurityPlayerPrefs.GetInt("Player13_cape01_Grade") - 1 <= 5) {
                    if (Up >= Chance_Armor_low) {
                        SecurityPlayerPrefs.SetInt("Player13_cape_DEF", SecurityPlayerPrefs.GetInt("Player13_cape_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_cape01_Grade", SecurityPlayerPrefs.GetInt("Player13_cape01_Grade") + 1);
                        cape01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_cape01_Grade") - 1);
                    }
                    else {
                        SecurityPlayerPrefs.SetInt("Player13_cape_DEF", 0);
                        cape01_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_cape01_Grade", 0);
                        // After any Player13 failure, Player13_EvasionActivate is 1.
                        SecurityPlayerPrefs.SetInt("Player13_EvasionActivate", 1);
                    }
                }

                // Player13's cape bonus is computed from the grade written above, just like every
                // earlier block's.
                if (SecurityPlayerPrefs.GetInt("Player13_cape01_Grade") - 1 <= 1) { SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 0); }
                if (SecurityPlayerPrefs.GetInt("Player13_cape01_Grade") - 1 >= 2) { SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 50); }
                if (SecurityPlayerPrefs.GetInt("Player13_cape01_Grade") - 1 >= 4) { SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 100); }
                if (SecurityPlayerPrefs.GetInt("Player13_cape01_Grade") - 1 >= 6) { SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 150); }
                if (SecurityPlayerPrefs.GetInt("Player13_cape01_Grade") - 1 >= 8) { SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 200); }
                if (SecurityPlayerPrefs.GetInt("Player13_cape01_Grade") - 1 >= 10) { SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 250); }

                // This is the final ratio write in the method when Player13 is active. Nothing
                // after it changes HPBar.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10).ToString();
            }

            // UpSpell drops by exactly one per call, after all the blocks. That holds however many
            // players were processed, and even when no SP.playerNN_Play flag was set. One unit
            // therefore covers every active player at once.
            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
            // On the spending path the flag ends false, the opposite of the empty path, which
            // leaves it true.
            SP.isWindow02 = false;
        }
        // This runs on both paths, so cape01_Equip_info closes whether the upgrade happened or
        // UpSpellEmpty was shown instead.
        cape01_Equip_info.SetActive(false);
        // GameObject.Find searches active objects by name and returns null when none matches, and
        // SendMessage would then throw. SendMessage calls a method named inven on each
        // MonoBehaviour attached to that object. By then every stored value above has already been
        // written.
        GameObject.Find("Inven").SendMessage("inven");
    }

}
