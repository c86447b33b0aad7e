/*
 * Spends one upgrade scroll to try to raise the first glove's grade for every one of thirteen
 * slots whose SP play flag is on, then refreshes that slot's glove max-HP bonus, both HP bars and
 * the max-HP label. A single roll from 1 to 100 is drawn once and compared with Chance_Armor_low
 * for shown grades up to +5 and with Chance_Armor_high from +6. Success adds 10 DEF and one grade;
 * failure sets the glove's DEF and grade to 0, resets attack range and hides the equip object.
 * Per-slot state lives under per-player SecurityPlayerPrefs keys, while the grade label, bars and
 * HP label are shared fields that each active slot overwrites in turn. The scroll count is checked
 * first and decremented once, after all slots run, and both outcomes end by hiding the glove info
 * panel and messaging the Inven object.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public partial class inven_Button : MonoBehaviour {
	/// <summary>
	/// Takes no arguments and reads the thresholds Chance_Armor_low and Chance_Armor_high, the SP
	/// play flags and the scroll count, none of which it sets itself. A stored grade is one above
	/// the shown grade, so stored 1 displays as +0, and every grade comparison below subtracts 1
	/// before testing.
	/// </summary>
	public void glove01_Up_Yes(){
		// A count of zero or below, including a negative stored value, blocks the attempt: nothing
		// is rolled, no grade or stat changes and no scroll is spent, though the info panel still
		// closes and Inven is still messaged at the end.
		if (SecurityPlayerPrefs.GetInt ("UpSpell") <= 0) {
			// Shows the empty-scroll notice; SP.isWindow02 is raised here, and within this method
			// it is lowered again only on the path that spends a scroll.
			UpSpellEmpty.SetActive (true);
			SP.isWindow02 = true;
		} else {		
			// Unity's integer Random.Range excludes its upper bound, so Up is 1 to 100. A roll
			// succeeds when Up is at least the threshold, giving a chance of (101 - threshold) in
			// 100; a threshold of 70 wins on 70 through 100, 31 rolls in 100. This one roll is
			// reused by every active slot, so all active slots in the same tier share the same
			// outcome on one click.
			Up = Random.Range (1, 101);
			// Slots are tested in order from 01 to 13, and several can be active at once; each is
			// upgraded with its own keys. The grade label, both bars and the HP label are single
			// fields, so after the method returns they show the last active slot in this order.
			if (SP.player01_Play == true) {
				// A shown grade of +6 or more is stored 7 or more and uses the high threshold.
				// This block must run before the low-grade block. After a roll here, success or
				// failure, the low-grade block below is skipped, so the glove is not rolled a
				// second time.
				if (SecurityPlayerPrefs.GetInt ("Player01_glove01_Grade") - 1 >= 6) {//+6부터 확률이 낮음
					// Example: Up 85 against a high threshold of 80 succeeds; Up 79 fails. A roll
					// equal to the threshold counts as success.
					if (Up >= Chance_Armor_high) {
						// DEF grows by a flat 10 on each success, so 60 becomes 70; the value is
						// read and written back under the same key.
						SecurityPlayerPrefs.SetInt ("Player01_glove_DEF", SecurityPlayerPrefs.GetInt ("Player01_glove_DEF") + 10);
						// The grade is written before the label and the +10 range check, which
						// reread it and so see the new value.
						SecurityPlayerPrefs.SetInt ("Player01_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player01_glove01_Grade") + 1);
						// Label shows stored minus one: stored 8 after this success displays "+7".
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player01_glove01_Grade") - 1);
						// Written on every high-tier success. Low-tier successes never touch the
						// range, so the success from +5 to +6 leaves it as it was until the next
						// success at +6 or above sets 5.1.
						SecurityPlayerPrefs.SetFloat ("Player01_AttackRange", 5.1f);
						// Tested on the updated grade: stored 11 shows +10 and ends at 5.2, stored
						// 10 shows +9 and keeps 5.1. Later successes past +10 also end at 5.2
						// because 5.1 is written first and then replaced.
						if (SecurityPlayerPrefs.GetInt ("Player01_glove01_Grade") - 1 >= 10) {//+10 되면
							SecurityPlayerPrefs.SetFloat ("Player01_AttackRange", 5.2f);
						}
					} else {
						// Failure does not subtract: DEF is set to 0 whatever it held, so a glove
						// at 90 DEF drops straight to 0.
						SecurityPlayerPrefs.SetInt ("Player01_glove_DEF", 0);
						// Hides the glove's equip object; the grade label text is not rewritten on
						// this path.
						glove01_EQUIP.SetActive (false);
						// Stored 0 shows as -1. That value falls into the low tier on the next
						// attempt, where a success lifts it to stored 1, shown +0.
						SecurityPlayerPrefs.SetInt ("Player01_glove01_Grade", 0);
						// Back to the baseline of 5 for this slot, undoing any 5.1 or 5.2 earned
						// in the high tier.
						SecurityPlayerPrefs.SetFloat ("Player01_AttackRange", 5f);
					}
				}
				// This runs only when the high-tier block did not. Shown
				// grades from +0 to +5 use the low threshold. A success from +5 (stored 6) reaches
				// +6, so the next attempt uses the high threshold instead.
				else if (SecurityPlayerPrefs.GetInt ("Player01_glove01_Grade") - 1 <= 5) {
					// With a low threshold of 30, rolls 30 to 100 succeed, 71 chances in 100.
					if (Up >= Chance_Armor_low) {
						// Same flat 10 DEF as the high tier, so the DEF gain per success does not
						// depend on grade.
						SecurityPlayerPrefs.SetInt ("Player01_glove_DEF", SecurityPlayerPrefs.GetInt ("Player01_glove_DEF") + 10);
						// Stored 6 (+5) becomes 7 (+6) here, which moves the next attempt to the
						// high tier.
						SecurityPlayerPrefs.SetInt ("Player01_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player01_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player01_glove01_Grade") - 1);
					} else {
						// The low-tier failure resets the same four things as the high-tier
						// failure, including attack range, even though low-tier successes never
						// raised it.
						SecurityPlayerPrefs.SetInt ("Player01_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player01_glove01_Grade", 0);
						// Writing 5 again keeps the range at baseline when a glove that never
						// reached +6 fails.
						SecurityPlayerPrefs.SetFloat ("Player01_AttackRange", 5f);
					}
				} 
				
// Bonus ladder: independent ifs in ascending order, each replacing the value set by the one before
// it, so the highest matching tier wins. Their order must stay ascending or a lower tier would
// overwrite a higher one. Shown +7 passes the 2, 4 and 6 tests and stops at 150; shown -1 after a
// reset gives 0.
if (SecurityPlayerPrefs.GetInt ("Player01_glove01_Grade") - 1 <= 1) {// +0, +1은 원래 체력
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_glove", 0); 
				}
				// Odd grades share the even grade below them: +3 gives 50, +5 gives 100.
				if (SecurityPlayerPrefs.GetInt ("Player01_glove01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_glove", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player01_glove01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_glove", 100);
				}
				// Shown +6 and +7 both give 150, so the first high-tier success from +6 does not
				// change this bonus.
				if (SecurityPlayerPrefs.GetInt ("Player01_glove01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_glove", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player01_glove01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_glove", 200);
				}
				// Anything shown as +10 or higher gives 250; there is no step above this.
				if (SecurityPlayerPrefs.GetInt ("Player01_glove01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_glove", 250);
				}
					// Fill fraction is stored HP over base MaxHP plus eight equipment bonus keys.
					// It runs after the ladder so the new glove bonus is included. Example: HP
					// 600, MaxHP 1000, glove 200, others 0 gives 600 / 1200 = 0.5. HP itself is
					// never changed here, so a larger bonus lowers the fraction and a reset raises
					// it.
					HPBar.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP")
						+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm")
						+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor")
						+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove")
						+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots")
						+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield")
						+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape")
						+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring")
						+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
					// Second bar gets the same fraction from the same nine-term sum; the line
					// breaks differ from the bar above but the terms are identical.
					HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP")
						+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm")
						+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") +
						SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove")
						+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") +
						SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield")
						+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") +
						SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") +
						SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
					
					// Label is "/" followed by the same total divided by 10 as a float: 1000 + 150
					// = 1150 gives "/115", while 1005 gives "/100.5".
					MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player01_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor")
					+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots")
					+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape")
					+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring")
					+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck")) / 10f).ToString ();
			} // 플레이어 1 종료
			// Slot 02 repeats slot 01's steps with Player02 keys and the same roll Up. Only its
			// attack ranges differ: baseline 7, then 7.1 on high-tier success and 7.2 from +10.
			if(SP.player02_Play == true){
			// Exactly one of this if and the else-if below runs: any shown grade that is not 6 or
			// more is 5 or less. Stored 9 reads as +8 and goes here.
			if (SecurityPlayerPrefs.GetInt ("Player02_glove01_Grade") - 1 >= 6) {//+6부터 확률이 낮음
				// Up 42 against a high threshold of 50 fails; Up 50 succeeds, because the test is
				// >=.
				if (Up >= Chance_Armor_high) {
					SecurityPlayerPrefs.SetInt ("Player02_glove_DEF", SecurityPlayerPrefs.GetInt ("Player02_glove_DEF") + 10);
					// The label and range check below reread this key, so they must come after
					// this write.
					SecurityPlayerPrefs.SetInt ("Player02_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player02_glove01_Grade") + 1);
					glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player02_glove01_Grade") - 1);
					// 7.1 is written on every high-tier success and is replaced only when the new
					// grade shows +10 or more.
					SecurityPlayerPrefs.SetFloat ("Player02_AttackRange", 7.1f);
					if (SecurityPlayerPrefs.GetInt ("Player02_glove01_Grade") - 1 >= 10) {//+10 되면
						// Stored 11 after this success shows +10 and ends at 7.2; stored 10 shows
						// +9 and keeps 7.1.
						SecurityPlayerPrefs.SetFloat ("Player02_AttackRange", 7.2f);
					}
				} else {
					// A slot 02 failure resets DEF, the equip object, the grade and the range
					// together, in this order.
					SecurityPlayerPrefs.SetInt ("Player02_glove_DEF", 0);
					glove01_EQUIP.SetActive (false);
					// Stored 0 shows as -1, which the ladder maps to a bonus of 0 and the next
					// attempt routes to the low tier.
					SecurityPlayerPrefs.SetInt ("Player02_glove01_Grade", 0);
					// Slot 02's own baseline of 7, not slot 01's 5.
					SecurityPlayerPrefs.SetFloat ("Player02_AttackRange", 7f);
				}
			}
			else if (SecurityPlayerPrefs.GetInt ("Player02_glove01_Grade") - 1 <= 5) {
				// A low-tier success leaves Player02_AttackRange as it was; only high-tier
				// successes and failures write it.
				if (Up >= Chance_Armor_low) {
					SecurityPlayerPrefs.SetInt ("Player02_glove_DEF", SecurityPlayerPrefs.GetInt ("Player02_glove_DEF") + 10);
					SecurityPlayerPrefs.SetInt ("Player02_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player02_glove01_Grade") + 1);
					glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player02_glove01_Grade") - 1);
				} else {
					SecurityPlayerPrefs.SetInt ("Player02_glove_DEF", 0);
					glove01_EQUIP.SetActive (false);
					SecurityPlayerPrefs.SetInt ("Player02_glove01_Grade", 0);
					// Same baseline of 7 as the high-tier failure.
					SecurityPlayerPrefs.SetFloat ("Player02_AttackRange", 7f);
				}
			} 
			
				// Same ladder as slot 01: stored 5 (+4) passes the 2 and 4 tests and ends at 100.
				if (SecurityPlayerPrefs.GetInt ("Player02_glove01_Grade") - 1 <= 1) {// +0, +1은 원래 체력
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_glove", 0); 
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_glove01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_glove", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_glove01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_glove", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_glove01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_glove", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_glove01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_glove", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_glove01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_glove", 250);
				}
				// Slot 02's fraction: HP 450, MaxHP 800 and glove 100 give 450 / 900 = 0.5.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck")) ;
					
				// The second bar gets the same value as the first.
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") +
				SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") +
				SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") +
				SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") +
				SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck")) ;
					
				// Replaces whatever an earlier slot wrote; 800 + 100 gives "/90".
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player02_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor")
					+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots")
					+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape")
					+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring")
					+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck")) / 10f).ToString ();
			} //플레이어2 종료
			// Slot 03 follows slot 01 exactly, including the 5, 5.1 and 5.2 ranges, with Player03
			// keys.
			if (SP.player03_Play == true) {
				// Stored 7 (+6) is the lowest grade that reaches this branch.
				if (SecurityPlayerPrefs.GetInt ("Player03_glove01_Grade") - 1 >= 6) {//+6부터 확률이 낮음
					// A high threshold of 91 leaves 10 winning rolls, 91 through 100.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player03_glove_DEF", SecurityPlayerPrefs.GetInt ("Player03_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player03_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player03_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player03_glove01_Grade") - 1);
						// Slot 03 uses the same range steps as slot 01.
						SecurityPlayerPrefs.SetFloat ("Player03_AttackRange", 5.1f);
						if (SecurityPlayerPrefs.GetInt ("Player03_glove01_Grade") - 1 >= 10) {//+10 되면
							SecurityPlayerPrefs.SetFloat ("Player03_AttackRange", 5.2f);
						}
					} else {
						// Nothing is kept on failure: a +9 glove with 90 DEF drops to 0 DEF and
						// stored grade 0.
						SecurityPlayerPrefs.SetInt ("Player03_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player03_glove01_Grade", 0);
						// Baseline 5 for slot 03.
						SecurityPlayerPrefs.SetFloat ("Player03_AttackRange", 5f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player03_glove01_Grade") - 1 <= 5) {
					// A low threshold of 1 would pass every roll, and one above 100 would pass
					// none.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player03_glove_DEF", SecurityPlayerPrefs.GetInt ("Player03_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player03_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player03_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player03_glove01_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player03_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						// Stored 0 shows as -1 until the next success.
						SecurityPlayerPrefs.SetInt ("Player03_glove01_Grade", 0);
						SecurityPlayerPrefs.SetFloat ("Player03_AttackRange", 5f);
					}
				} 
				
				// Stored 3 shows +2 and gets 50; stored 2 shows +1 and gets 0.
				if (SecurityPlayerPrefs.GetInt ("Player03_glove01_Grade") - 1 <= 1) {// +0, +1은 원래 체력
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_glove", 0); 
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_glove01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_glove", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_glove01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_glove", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_glove01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_glove", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_glove01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_glove", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_glove01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_glove", 250);
				}
				// HP is read, not written, so only the denominator changes with the new glove
				// bonus.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
				
				// Same nine terms as the bar above.
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") +
					SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") +
					SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") +
					SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") +
					SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
				
				// Example: MaxHP 1200 with glove 250 gives 1450 / 10 = "/145".
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player03_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring")
					+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck")) / 10f).ToString ();
			} // 플레이어 3 종료
			// Slot 04 differs from slot 01 only in attack range: baseline 5.5, then 5.6 on
			// high-tier success and 5.7 from +10.
			if (SP.player04_Play == true) {
				// Stored 12 shows +11, still high tier; the tier has no upper limit.
				if (SecurityPlayerPrefs.GetInt ("Player04_glove01_Grade") - 1 >= 6) {//+6부터 확률이 낮음
					// Same shared roll: if slot 01 and slot 04 are both in the high tier they both
					// succeed or both fail.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player04_glove_DEF", SecurityPlayerPrefs.GetInt ("Player04_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player04_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player04_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player04_glove01_Grade") - 1);
						// 5.6 for every high-tier success by slot 04.
						SecurityPlayerPrefs.SetFloat ("Player04_AttackRange", 5.6f);
						if (SecurityPlayerPrefs.GetInt ("Player04_glove01_Grade") - 1 >= 10) {//+10 되면
							// Shown +10 or above raises slot 04 to 5.7.
							SecurityPlayerPrefs.SetFloat ("Player04_AttackRange", 5.7f);
						}
					} else {
						// Failure for slot 04 also hides the single glove01_EQUIP object used by
						// every slot.
						SecurityPlayerPrefs.SetInt ("Player04_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player04_glove01_Grade", 0);
						// Slot 04's baseline of 5.5.
						SecurityPlayerPrefs.SetFloat ("Player04_AttackRange", 5.5f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player04_glove01_Grade") - 1 <= 5) {
					// Low-tier success keeps 5.5, or whatever range the slot already held.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player04_glove_DEF", SecurityPlayerPrefs.GetInt ("Player04_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player04_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player04_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player04_glove01_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player04_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player04_glove01_Grade", 0);
						// Same 5.5 baseline as the high-tier failure.
						SecurityPlayerPrefs.SetFloat ("Player04_AttackRange", 5.5f);
					}
				} 
				
				// Stored 9 (+8) gets 200 once the +8 test passes.
				if (SecurityPlayerPrefs.GetInt ("Player04_glove01_Grade") - 1 <= 1) {// +0, +1은 원래 체력
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_glove", 0); 
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_glove01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_glove", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_glove01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_glove", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_glove01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_glove", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_glove01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_glove", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_glove01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_glove", 250);
				}
				// HP 300 over MaxHP 500 plus glove 100 gives 0.5.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
					
				// Second bar mirrors the first.
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") +
				SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") +
				SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") +
				SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") +
				SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
					
				// 500 + 100 gives "/60".
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player04_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor")
					+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots")
					+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape")
					+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring")
					+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck")) / 10f).ToString ();
			} //플레이어 4 종료
			// Slot 05 repeats slot 01 with Player05 keys and the 5, 5.1, 5.2 ranges.
			if (SP.player05_Play == true) {
				// Stored 7 and up is the high tier here too.
				if (SecurityPlayerPrefs.GetInt ("Player05_glove01_Grade") - 1 >= 6) {//+6부터 확률이 낮음
					// A threshold of 60 wins on 41 rolls out of 100.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player05_glove_DEF", SecurityPlayerPrefs.GetInt ("Player05_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player05_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player05_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player05_glove01_Grade") - 1);
						// Written before the +10 check so shown +6 to +9 keep 5.1.
						SecurityPlayerPrefs.SetFloat ("Player05_AttackRange", 5.1f);
						if (SecurityPlayerPrefs.GetInt ("Player05_glove01_Grade") - 1 >= 10) {//+10 되면
							SecurityPlayerPrefs.SetFloat ("Player05_AttackRange", 5.2f);
						}
					} else {
						// DEF is cleared, not reduced by 10.
						SecurityPlayerPrefs.SetInt ("Player05_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player05_glove01_Grade", 0);
						// Baseline 5 for slot 05.
						SecurityPlayerPrefs.SetFloat ("Player05_AttackRange", 5f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player05_glove01_Grade") - 1 <= 5) {
					// A low threshold of 20 wins on 81 rolls out of 100.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player05_glove_DEF", SecurityPlayerPrefs.GetInt ("Player05_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player05_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player05_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player05_glove01_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player05_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player05_glove01_Grade", 0);
						// Reset range for a low-tier failure.
						SecurityPlayerPrefs.SetFloat ("Player05_AttackRange", 5f);
					}
				} 
				
				// After a failure the grade reads -1 here, so the bonus falls to 0 and the total
				// maximum drops by the old bonus.
				if (SecurityPlayerPrefs.GetInt ("Player05_glove01_Grade") - 1 <= 1) {// +0, +1은 원래 체력
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_glove", 0); 
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_glove01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_glove", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_glove01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_glove", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_glove01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_glove", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_glove01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_glove", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_glove01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_glove", 250);
				}
					// A reset changes the ratio: HP 900 over 1000 + 250 is 0.72 before the failure
					// and 0.9 after, since the 250 bonus is gone.
					HPBar.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP")
						+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm")
						+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor")
						+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove")
						+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots")
						+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield")
						+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape")
						+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring")
						+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
					
					// Same fraction for the second bar.
					HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP")
						+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm")
						+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") +
						SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove")
						+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") +
						SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield")
						+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") +
						SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") +
						SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
					
					// 1000 + 0 after a reset shows "/100".
					MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player05_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor")
					+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots")
					+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape")
					+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring")
					+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck")) / 10f).ToString ();
			} // 플레이어 5 종료
			// Slot 06 repeats slot 01 with Player06 keys.
			if (SP.player06_Play == true) {
				// Stored 10 shows +9; one more high-tier success reaches +10.
				if (SecurityPlayerPrefs.GetInt ("Player06_glove01_Grade") - 1 >= 6) {//+6부터 확률이 낮음
					// Same roll Up as every earlier slot on this click.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player06_glove_DEF", SecurityPlayerPrefs.GetInt ("Player06_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player06_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player06_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player06_glove01_Grade") - 1);
						// 5.1 for slot 06's high-tier successes.
						SecurityPlayerPrefs.SetFloat ("Player06_AttackRange", 5.1f);
						if (SecurityPlayerPrefs.GetInt ("Player06_glove01_Grade") - 1 >= 10) {//+10 되면
							// Reached when the stored grade becomes 11.
							SecurityPlayerPrefs.SetFloat ("Player06_AttackRange", 5.2f);
						}
					} else {
						// Failure resets slot 06 entirely.
						SecurityPlayerPrefs.SetInt ("Player06_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player06_glove01_Grade", 0);
						// Baseline 5.
						SecurityPlayerPrefs.SetFloat ("Player06_AttackRange", 5f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player06_glove01_Grade") - 1 <= 5) {
					// Low tier: shown -1 through +5.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player06_glove_DEF", SecurityPlayerPrefs.GetInt ("Player06_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player06_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player06_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player06_glove01_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player06_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player06_glove01_Grade", 0);
						// Same baseline reset.
						SecurityPlayerPrefs.SetFloat ("Player06_AttackRange", 5f);
					}
				} 
				
				// Stored 1 (+0) and stored 2 (+1) both give 0.
				if (SecurityPlayerPrefs.GetInt ("Player06_glove01_Grade") - 1 <= 1) {// +0, +1은 원래 체력
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_glove", 0); 
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_glove01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_glove", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_glove01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_glove", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_glove01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_glove", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_glove01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_glove", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_glove01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_glove", 250);
				}
					// Bar for slot 06 with its own nine keys.
					HPBar.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP")
						+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm")
						+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor")
						+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove")
						+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots")
						+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield")
						+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape")
						+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring")
						+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
					
					// Second bar, same value.
					HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP")
						+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm")
						+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") +
						SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove")
						+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") +
						SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield")
						+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") +
						SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") +
						SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
					
					// Label from slot 06's total.
					MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player06_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor")
					+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots")
					+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape")
					+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring")
					+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck")) / 10f).ToString ();
			} // 플레이어 6 종료
			// Slot 07 repeats slot 01 with Player07 keys.
			if (SP.player07_Play == true) {
				// High tier for slot 07.
				if (SecurityPlayerPrefs.GetInt ("Player07_glove01_Grade") - 1 >= 6) {//+6부터 확률이 낮음
					// Success needs Up at or above Chance_Armor_high.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player07_glove_DEF", SecurityPlayerPrefs.GetInt ("Player07_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player07_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player07_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player07_glove01_Grade") - 1);
						// 5.1 after each high-tier success.
						SecurityPlayerPrefs.SetFloat ("Player07_AttackRange", 5.1f);
						if (SecurityPlayerPrefs.GetInt ("Player07_glove01_Grade") - 1 >= 10) {//+10 되면
							// 5.2 once shown +10 or above.
							SecurityPlayerPrefs.SetFloat ("Player07_AttackRange", 5.2f);
						}
					} else {
						// DEF to 0 on failure.
						SecurityPlayerPrefs.SetInt ("Player07_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player07_glove01_Grade", 0);
						// Baseline 5.
						SecurityPlayerPrefs.SetFloat ("Player07_AttackRange", 5f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player07_glove01_Grade") - 1 <= 5) {
					// Low tier compares the same roll with Chance_Armor_low.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player07_glove_DEF", SecurityPlayerPrefs.GetInt ("Player07_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player07_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player07_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player07_glove01_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player07_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player07_glove01_Grade", 0);
						// Baseline 5 again.
						SecurityPlayerPrefs.SetFloat ("Player07_AttackRange", 5f);
					}
				} 
				
				// Ladder for slot 07; stored 11 passes all five upper tests and ends at 250.
				if (SecurityPlayerPrefs.GetInt ("Player07_glove01_Grade") - 1 <= 1) {// +0, +1은 원래 체력
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_glove", 0); 
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_glove01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_glove", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_glove01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_glove", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_glove01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_glove", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_glove01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_glove", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_glove01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_glove", 250);
				}
				// Slot 07's HP over its total maximum.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
				
				// Same value for the second bar.
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") +
					SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") +
					SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") +
					SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") +
					SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
				
				// Slot 07's total divided by 10.
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player07_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring")
					+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck")) / 10f).ToString ();
			} // 플레이어 7 종료
			// Slot 08 repeats slot 01 with Player08 keys.
			if (SP.player08_Play == true) {
				// High tier for slot 08 from stored 7.
				if (SecurityPlayerPrefs.GetInt ("Player08_glove01_Grade") - 1 >= 6) {//+6부터 확률이 낮음
					// Same comparison as earlier slots, same roll.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player08_glove_DEF", SecurityPlayerPrefs.GetInt ("Player08_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player08_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player08_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player08_glove01_Grade") - 1);
						// 5.1 after each high-tier success.
						SecurityPlayerPrefs.SetFloat ("Player08_AttackRange", 5.1f);
						if (SecurityPlayerPrefs.GetInt ("Player08_glove01_Grade") - 1 >= 10) {//+10 되면
							// 5.2 from +10.
							SecurityPlayerPrefs.SetFloat ("Player08_AttackRange", 5.2f);
						}
					} else {
						// Full reset on failure.
						SecurityPlayerPrefs.SetInt ("Player08_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player08_glove01_Grade", 0);
						// Baseline 5.
						SecurityPlayerPrefs.SetFloat ("Player08_AttackRange", 5f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player08_glove01_Grade") - 1 <= 5) {
					// Low tier for slot 08.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player08_glove_DEF", SecurityPlayerPrefs.GetInt ("Player08_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player08_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player08_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player08_glove01_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player08_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player08_glove01_Grade", 0);
						// Baseline 5.
						SecurityPlayerPrefs.SetFloat ("Player08_AttackRange", 5f);
					}
				} 
				
				// Stored 4 (+3) gives 50; stored 5 (+4) gives 100.
				if (SecurityPlayerPrefs.GetInt ("Player08_glove01_Grade") - 1 <= 1) {// +0, +1은 원래 체력
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_glove", 0); 
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_glove01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_glove", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_glove01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_glove", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_glove01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_glove", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_glove01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_glove", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_glove01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_glove", 250);
				}
				// Recomputed after slot 08's bonus is written.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
				
				// Mirror of the bar above.
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") +
					SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") +
					SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") +
					SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") +
					SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
				
				// Overwrites the label with slot 08's total.
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player08_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring")
					+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck")) / 10f).ToString ();
			} //플레이어 8 종료
			// Slot 09 repeats slot 01 with Player09 keys.
			if (SP.player09_Play == true) {
				// High tier for slot 09.
				if (SecurityPlayerPrefs.GetInt ("Player09_glove01_Grade") - 1 >= 6) {//+6부터 확률이 낮음
					// Same roll and threshold as the other high-tier slots.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player09_glove_DEF", SecurityPlayerPrefs.GetInt ("Player09_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player09_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player09_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player09_glove01_Grade") - 1);
						// 5.1 after success.
						SecurityPlayerPrefs.SetFloat ("Player09_AttackRange", 5.1f);
						if (SecurityPlayerPrefs.GetInt ("Player09_glove01_Grade") - 1 >= 10) {//+10 되면
							// 5.2 from +10.
							SecurityPlayerPrefs.SetFloat ("Player09_AttackRange", 5.2f);
						}
					} else {
						// Failure clears DEF.
						SecurityPlayerPrefs.SetInt ("Player09_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player09_glove01_Grade", 0);
						// Baseline 5.
						SecurityPlayerPrefs.SetFloat ("Player09_AttackRange", 5f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player09_glove01_Grade") - 1 <= 5) {
					// Low tier for slot 09.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player09_glove_DEF", SecurityPlayerPrefs.GetInt ("Player09_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player09_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player09_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player09_glove01_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player09_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player09_glove01_Grade", 0);
						// Baseline 5.
						SecurityPlayerPrefs.SetFloat ("Player09_AttackRange", 5f);
					}
				} 
			
				// Ladder for slot 09.
				if (SecurityPlayerPrefs.GetInt ("Player09_glove01_Grade") - 1 <= 1) {// +0, +1은 원래 체력
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_glove", 0); 
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_glove01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_glove", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_glove01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_glove", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_glove01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_glove", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_glove01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_glove", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_glove01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_glove", 250);
				}
				// Slot 09's fraction.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
				
				// Second bar, same fraction.
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") +
					SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") +
					SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") +
					SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") +
					SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
				
				// Label from slot 09's total.
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player09_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring")
					+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck")) / 10f).ToString ();
			} // 플레이어 9 종료
			// Slot 10 repeats slot 01 with Player10 keys.
			if (SP.player10_Play == true) {
				// High tier for slot 10.
				if (SecurityPlayerPrefs.GetInt ("Player10_glove01_Grade") - 1 >= 6) {//+6부터 확률이 낮음
					// Same shared roll.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player10_glove_DEF", SecurityPlayerPrefs.GetInt ("Player10_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player10_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player10_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player10_glove01_Grade") - 1);
						// 5.1 after success.
						SecurityPlayerPrefs.SetFloat ("Player10_AttackRange", 5.1f);
						if (SecurityPlayerPrefs.GetInt ("Player10_glove01_Grade") - 1 >= 10) {//+10 되면
							// 5.2 from +10.
							SecurityPlayerPrefs.SetFloat ("Player10_AttackRange", 5.2f);
						}
					} else {
						// Failure clears DEF.
						SecurityPlayerPrefs.SetInt ("Player10_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player10_glove01_Grade", 0);
						// Baseline 5.
						SecurityPlayerPrefs.SetFloat ("Player10_AttackRange", 5f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player10_glove01_Grade") - 1 <= 5) {
					// Low tier for slot 10.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player10_glove_DEF", SecurityPlayerPrefs.GetInt ("Player10_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player10_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player10_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player10_glove01_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player10_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player10_glove01_Grade", 0);
						// Baseline 5.
						SecurityPlayerPrefs.SetFloat ("Player10_AttackRange", 5f);
					}
				} 
				
				// Ladder for slot 10.
				if (SecurityPlayerPrefs.GetInt ("Player10_glove01_Grade") - 1 <= 1) {// +0, +1은 원래 체력
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_glove", 0); 
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_glove01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_glove", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_glove01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_glove", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_glove01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_glove", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_glove01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_glove", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_glove01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_glove", 250);
				}
				// Slot 10's fraction.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
					
				// Second bar, same fraction.
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") +
				SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") +
				SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") +
				SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") +
				SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
					
				// Label from slot 10's total.
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player10_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor")
					+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots")
					+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape")
					+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring")
					+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck")) / 10f).ToString ();
			} // 플레이어 10 종료
			// Slot 11 repeats slot 01 with Player11 keys.
			if (SP.player11_Play == true) {
				// High tier for slot 11.
				if (SecurityPlayerPrefs.GetInt ("Player11_glove01_Grade") - 1 >= 6) {//+6부터 확률이 낮음
					// Same shared roll.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player11_glove_DEF", SecurityPlayerPrefs.GetInt ("Player11_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player11_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player11_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player11_glove01_Grade") - 1);
						// 5.1 after success.
						SecurityPlayerPrefs.SetFloat ("Player11_AttackRange", 5.1f);
						if (SecurityPlayerPrefs.GetInt ("Player11_glove01_Grade") - 1 >= 10) {//+10 되면
							// 5.2 from +10.
							SecurityPlayerPrefs.SetFloat ("Player11_AttackRange", 5.2f);
						}
					} else {
						// Failure clears DEF.
						SecurityPlayerPrefs.SetInt ("Player11_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player11_glove01_Grade", 0);
						// Baseline 5.
						SecurityPlayerPrefs.SetFloat ("Player11_AttackRange", 5f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player11_glove01_Grade") - 1 <= 5) {
					// Low tier for slot 11.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player11_glove_DEF", SecurityPlayerPrefs.GetInt ("Player11_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player11_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player11_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player11_glove01_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player11_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player11_glove01_Grade", 0);
						// Baseline 5.
						SecurityPlayerPrefs.SetFloat ("Player11_AttackRange", 5f);
					}
				} 
				
				// Ladder for slot 11.
				if (SecurityPlayerPrefs.GetInt ("Player11_glove01_Grade") - 1 <= 1) {// +0, +1은 원래 체력
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_glove", 0); 
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_glove01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_glove", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_glove01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_glove", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_glove01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_glove", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_glove01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_glove", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_glove01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_glove", 250);
				}
				// Slot 11's fraction.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
					
				// Second bar, same fraction.
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") +
				SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") +
				SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") +
				SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") +
				SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
					
				// Label from slot 11's total.
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player11_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor")
					+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots")
					+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape")
					+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring")
					+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck")) / 10f).ToString ();
			} // 플레이어 11 종료
			// Slot 12 repeats slot 01 with Player12 keys.
			if (SP.player12_Play == true) {
				// High tier for slot 12.
				if (SecurityPlayerPrefs.GetInt ("Player12_glove01_Grade") - 1 >= 6) {//+6부터 확률이 낮음
					// Same shared roll.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player12_glove_DEF", SecurityPlayerPrefs.GetInt ("Player12_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player12_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player12_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player12_glove01_Grade") - 1);
						// 5.1 after success.
						SecurityPlayerPrefs.SetFloat ("Player12_AttackRange", 5.1f);
						if (SecurityPlayerPrefs.GetInt ("Player12_glove01_Grade") - 1 >= 10) {//+10 되면
							// 5.2 from +10.
							SecurityPlayerPrefs.SetFloat ("Player12_AttackRange", 5.2f);
						}
					} else {
						// Failure clears DEF.
						SecurityPlayerPrefs.SetInt ("Player12_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player12_glove01_Grade", 0);
						// Baseline 5.
						SecurityPlayerPrefs.SetFloat ("Player12_AttackRange", 5f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player12_glove01_Grade") - 1 <= 5) {
					// Low tier for slot 12.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player12_glove_DEF", SecurityPlayerPrefs.GetInt ("Player12_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player12_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player12_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player12_glove01_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player12_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player12_glove01_Grade", 0);
						// Baseline 5.
						SecurityPlayerPrefs.SetFloat ("Player12_AttackRange", 5f);
					}
				} 
				
				// Ladder for slot 12.
				if (SecurityPlayerPrefs.GetInt ("Player12_glove01_Grade") - 1 <= 1) {// +0, +1은 원래 체력
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_glove", 0); 
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_glove01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_glove", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_glove01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_glove", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_glove01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_glove", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_glove01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_glove", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_glove01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_glove", 250);
				}
				// Slot 12's fraction.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
					
				// Second bar, same fraction.
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") +
				SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") +
				SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") +
				SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") +
				SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
					
				// Label from slot 12's total.
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player12_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor")
					+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots")
					+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape")
					+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring")
					+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck")) / 10f).ToString ();
			} // 플레이어 12 종료
			// Slot 13, the last slot tested. When it is active, the shared label, bars and HP
			// label end with its values.
			if (SP.player13_Play == true) {
				// High tier for slot 13.
				if (SecurityPlayerPrefs.GetInt ("Player13_glove01_Grade") - 1 >= 6) {//+6부터 확률이 낮음
					// Same shared roll.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player13_glove_DEF", SecurityPlayerPrefs.GetInt ("Player13_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player13_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player13_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player13_glove01_Grade") - 1);
						// 5.1 after success.
						SecurityPlayerPrefs.SetFloat ("Player13_AttackRange", 5.1f);
						if (SecurityPlayerPrefs.GetInt ("Player13_glove01_Grade") - 1 >= 10) {//+10 되면
							// 5.2 from +10.
							SecurityPlayerPrefs.SetFloat ("Player13_AttackRange", 5.2f);
						}
					} else {
						// Failure clears DEF.
						SecurityPlayerPrefs.SetInt ("Player13_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player13_glove01_Grade", 0);
						// Baseline 5.
						SecurityPlayerPrefs.SetFloat ("Player13_AttackRange", 5f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player13_glove01_Grade") - 1 <= 5) {
					// Low tier for slot 13.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player13_glove_DEF", SecurityPlayerPrefs.GetInt ("Player13_glove_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player13_glove01_Grade", SecurityPlayerPrefs.GetInt ("Player13_glove01_Grade") + 1);
						glove01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player13_glove01_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player13_glove_DEF", 0);
						glove01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player13_glove01_Grade", 0);
						// Baseline 5.
						SecurityPlayerPrefs.SetFloat ("Player13_AttackRange", 5f);
					}
				} 
				
				// Ladder for slot 13.
				if (SecurityPlayerPrefs.GetInt ("Player13_glove01_Grade") - 1 <= 1) {// +0, +1은 원래 체력
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_glove", 0); 
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_glove01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_glove", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_glove01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_glove", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_glove01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_glove", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_glove01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_glove", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_glove01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_glove", 250);
				}
				// Slot 13's fraction.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
					
				// Second bar, same fraction.
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") +
				SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") +
				SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") +
				SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") +
				SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
					
				// Label from slot 13's total.
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player13_MaxHP")
					+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm")
					+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor")
					+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove")
					+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots")
					+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield")
					+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape")
					+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring")
					+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck")) / 10f).ToString ();
			} // 플레이어 13 종료
		
			// Exactly one scroll is spent per click, however many slots were upgraded; with 3
			// scrolls the count becomes 2. It is spent even when no play flag is on, in which case
			// nothing else changes.
			SecurityPlayerPrefs.SetInt ("UpSpell", SecurityPlayerPrefs.GetInt ("UpSpell") - 1);
			// Clears the flag that the empty-scroll branch raises, so the two branches leave it in
			// opposite states.
			SP.isWindow02 = false;
		}
		// Runs after either branch, so the glove info panel closes whether or not a scroll was
		// available.
		glove01_Equip_info.SetActive (false);
		// GameObject.Find looks up an active object named "Inven" on every call, and SendMessage
		// invokes a method named inven on each of its components.
		GameObject.Find ("Inven").SendMessage ("inven");
	}
}
