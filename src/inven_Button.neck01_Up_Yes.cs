/*
 * Runs the confirm step for upgrading the neck01 item. When an UpSpell charge is left, it rolls
 * one number from 1 to 100 and, for each hero whose SP play flag is set, either raises that hero's
 * neck01 grade or resets it in SecurityPlayerPrefs. Saved grades sit one above the shown level, so
 * every tier test and label subtracts 1; the roll is checked against Chance_Armor_high from shown
 * +6 upward and against Chance_Armor_low below that. Each hero block then rebuilds its neck max-HP
 * bonus and recomputes both HP sliders and the max-HP label from the base max HP plus the bonuses
 * of eight gear slots. With no charge it only shows UpSpellEmpty, and both paths end by hiding
 * neck01_Equip_info and sending inven to the object named Inven.
 */
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public partial class inven_Button : MonoBehaviour {

	//목걸이 결정

	public void neck01_Up_Yes () {
		// The charge count is read from SecurityPlayerPrefs. At zero or below, nothing is rolled
		// or spent: UpSpellEmpty is shown, SP.isWindow02 is set to true, and control skips to the
		// panel hide and the inven message at the end. The else-if below re-reads the count and
		// tests the opposite condition, so exactly one of the two branches runs on each call.
		if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0) {
			UpSpellEmpty.SetActive (true);
			SP.isWindow02 = true;


		} else if (SecurityPlayerPrefs.GetInt("UpSpell") > 0) {
			// Random.Range with int bounds excludes the upper bound, so Up is a whole number from
			// 1 to 100. This one value is shared by every hero block below. A tier succeeds when
			// Up is at least its chance field. For example, if Chance_Armor_low were 30, rolls 30
			// through 100 would pass, which is 71 of the 100 possible rolls.
			Up = UnityEngine.Random.Range (1, 101);


			// Each hero block tests its own flag with a plain if, not as part of an else chain. If
			// several flags are true, each of those heroes is upgraded with the same Up, and the
			// shared label, icon and sliders are left showing the last hero processed.
			if (SP.player01_Play == true) {
				// The grade key holds the shown level plus one. A stored 7 reads as +6, so it
				// falls into this high tier. The grade is read before any write, so the tier
				// depends on the level the item had when the button was pressed.
				if (SecurityPlayerPrefs.GetInt ("Player01_neck01_Grade") - 1 >= 6) {
					// This high-tier branch compares Up with Chance_Armor_high. Since Up is
					// already fixed, a larger threshold here leaves fewer of the 100 rolls as
					// successes.
					if (Up >= Chance_Armor_high) {
						// The defence value is a running total. It is read back and raised by a
						// flat 10 on each success, not recomputed from the grade.
						SecurityPlayerPrefs.SetInt ("Player01_neck_DEF", SecurityPlayerPrefs.GetInt ("Player01_neck_DEF") + 10);
						// The grade is written before the label line reads it back; swapping the
						// two would show the old level. Example: stored 7 (+6) becomes 8, and the
						// label then shows +7.
						SecurityPlayerPrefs.SetInt ("Player01_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player01_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player01_neck01_Grade") - 1).ToString ();
						// Any high-tier success sets the attack bonus to 10 outright, replacing
						// the old value rather than adding to it. Repeated successes from +7 to +9
						// therefore keep it at 10.
						SecurityPlayerPrefs.SetInt ("Player01_ATT_PLUS_NECK", 10);
						// This re-reads the grade that was just raised. Reaching shown +10 (stored
						// 11) lifts the bonus to 20, and every later success passes this test
						// again and writes 20 again. The 10 must be written first so that this 20
						// can overwrite it.
						if (SecurityPlayerPrefs.GetInt ("Player01_neck01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player01_ATT_PLUS_NECK", 20);
						}
					} else {
						// A failed high-tier roll clears the attack bonus, hides neck01_EQUIP and
						// writes 0 to the grade key, all in one step whatever the old level was. A
						// stored 0 reads as shown -1, which the HP ladder below treats as its
						// lowest band.
						SecurityPlayerPrefs.SetInt ("Player01_ATT_PLUS_NECK", 0);
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player01_neck01_Grade", 0);

						// Sets Player01_Skill_Duration to 1 on a high-tier failure only; the
						// low-tier failure writes Skill_Cool instead.
						SecurityPlayerPrefs.SetFloat ("Player01_Skill_Duration", 1);

					}
				}
				// This check is the else of the high-tier block, so it runs only when that block did
				// not, and one roll cannot raise the grade twice or undo a failure. If this block were
				// moved above the high-tier one, a +5 to +6 success here would also enter the high
				// tier on the same roll.
				else if (SecurityPlayerPrefs.GetInt ("Player01_neck01_Grade") - 1 <= 5) {
					// The low tier covers shown +5 or less, including the -1 left by a reset. It
					// succeeds when Up is at least Chance_Armor_low.
					if (Up >= Chance_Armor_low) {
						// A low-tier success adds the same 10 defence and one grade as the high
						// tier but leaves ATT_PLUS_NECK unchanged. So stepping from +5 to +6 here
						// (stored 6 to 7) gives no attack bonus until a later high-tier success
						// sets one.
						SecurityPlayerPrefs.SetInt ("Player01_neck_DEF", SecurityPlayerPrefs.GetInt ("Player01_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player01_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player01_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player01_neck01_Grade") - 1).ToString ();

					} else {
						// On a low-tier failure the icon is hidden first, and the grade and the
						// attack bonus are cleared after it. These writes do not depend on each
						// other, so their order does not change the saved values.
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player01_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player01_ATT_PLUS_NECK", 0);

						// Writes 1 to Player01_Skill_Cool. This key is the only saved value the
						// two failure branches handle differently.
						SecurityPlayerPrefs.SetFloat ("Player01_Skill_Cool", 1);

					}
				}

				// The HP ladder runs after the roll and reads the grade just saved, so a success
				// or a reset takes effect in the same call. Each step is a separate if, and a
				// later, higher threshold overwrites what an earlier one wrote. The result is 0
				// for shown +1 or less, 50 for +2 and +3, 100 for +4 and +5, 150 for +6 and +7,
				// 200 for +8 and +9, and 250 for +10 and above.
				if (SecurityPlayerPrefs.GetInt ("Player01_neck01_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_neck", 0);
				}
				// Example: stored 5 shows +4. It passes the 2 test and the 4 test, fails the 6
				// test, and so the neck bonus ends at 100.
				if (SecurityPlayerPrefs.GetInt ("Player01_neck01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_neck", 50);
				}
				// These tests only give the right band while they stay in ascending order. A lower
				// threshold placed after a higher one would overwrite the higher band's value.
				if (SecurityPlayerPrefs.GetInt ("Player01_neck01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_neck", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player01_neck01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_neck", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player01_neck01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_neck", 200);
				}
				// This is the top band. With no test above 10, shown +11, +12 and beyond all keep
				// 250.
				if (SecurityPlayerPrefs.GetInt ("Player01_neck01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_neck", 250);
				}


				// Total max HP is the base MaxHP plus the saved bonus of all eight slots, each
				// re-read from SecurityPlayerPrefs; the neck term is the one written just above.
				// Example: HP 575, MaxHP 1000, neck bonus 150 and all other bonuses 0 give 575 /
				// 1150, so the slider gets 0.5.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
				// HPBar2 gets the same ratio as HPBar. Both expressions must list the same slots,
				// or the two bars would show different fill levels.
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
				// The label divides the same total by 10 in float arithmetic and puts a slash in
				// front. A total of 1150 shows /115, while 1155 would show /115.5.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"))/ 10)).ToString ();


			}

			// Player02 repeats every Player01 step with Player02 keys. It reuses the roll Up and
			// the same UI objects: neck01_EquipGrade, neck01_EQUIP, HPBar, HPBar2 and MaxHP_Label.
			if (SP.player02_Play == true) {
				// Example: stored 11 (+10) is in the high tier. On success it becomes 12, the
				// label shows +11, and the attack bonus is set to 10 and then raised to 20 by the
				// nested check.
				if (SecurityPlayerPrefs.GetInt ("Player02_neck01_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player02_neck_DEF", SecurityPlayerPrefs.GetInt ("Player02_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player02_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player02_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player02_neck01_Grade") - 1).ToString ();
						SecurityPlayerPrefs.SetInt ("Player02_ATT_PLUS_NECK", 10);
						if (SecurityPlayerPrefs.GetInt ("Player02_neck01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player02_ATT_PLUS_NECK", 20);
						}
					} else {
						// On a failure from stored 11, the grade drops straight to 0 and the
						// attack bonus to 0. The ladder then writes 0 to Player02_MaxHP_Plus_neck,
						// removing the 250 bonus in the same call.
						SecurityPlayerPrefs.SetInt ("Player02_ATT_PLUS_NECK", 0);
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player02_neck01_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player02_Skill_Duration", 1);

					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player02_neck01_Grade") - 1 <= 5) {
					// Starting from stored 0 (shown -1), a success writes 1. The label shows +0,
					// and the ladder still puts the item in the 0 band.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player02_neck_DEF", SecurityPlayerPrefs.GetInt ("Player02_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player02_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player02_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player02_neck01_Grade") - 1).ToString ();

					} else {
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player02_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player02_ATT_PLUS_NECK", 0);

						SecurityPlayerPrefs.SetFloat ("Player02_Skill_Cool", 1);

					}
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_neck01_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_neck", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_neck01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_neck", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_neck01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_neck", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_neck01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_neck", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_neck01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_neck", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_neck01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_neck", 250);
				}


				// This uses Player02 stats only. When a later hero's flag is also true, that
				// hero's block replaces what is written here.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"))/ 10)).ToString ();


			}

			if (SP.player03_Play == true) {
				// The Player03 block uses the same thresholds and order, with the Player03 key
				// prefix.
				if (SecurityPlayerPrefs.GetInt ("Player03_neck01_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player03_neck_DEF", SecurityPlayerPrefs.GetInt ("Player03_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player03_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player03_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player03_neck01_Grade") - 1).ToString ();
						SecurityPlayerPrefs.SetInt ("Player03_ATT_PLUS_NECK", 10);
						if (SecurityPlayerPrefs.GetInt ("Player03_neck01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player03_ATT_PLUS_NECK", 20);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player03_ATT_PLUS_NECK", 0);
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player03_neck01_Grade", 0);

						// A high-tier failure for Player03 writes 1 to Player03_Skill_Duration.
						SecurityPlayerPrefs.SetFloat ("Player03_Skill_Duration", 1);

					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player03_neck01_Grade") - 1 <= 5) {
					// Example: stored 3 (+2) with a passing roll becomes 4 (+3). The ladder then
					// passes only the 2 test and sets 50.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player03_neck_DEF", SecurityPlayerPrefs.GetInt ("Player03_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player03_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player03_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player03_neck01_Grade") - 1).ToString ();

					} else {
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player03_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player03_ATT_PLUS_NECK", 0);

						SecurityPlayerPrefs.SetFloat ("Player03_Skill_Cool", 1);

					}
				}

				// A failure writes grade 0, and 0 minus 1 is -1, so this first test also catches a
				// freshly reset item and clears its HP bonus.
				if (SecurityPlayerPrefs.GetInt ("Player03_neck01_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_neck", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_neck01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_neck", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_neck01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_neck", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_neck01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_neck", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_neck01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_neck", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_neck01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_neck", 250);
				}


				// Unity's Slider clamps an assigned value to its own minimum and maximum. If HP
				// exceeds the summed maximum, the bar therefore shows full rather than going past
				// its end.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"))/ 10)).ToString ();


			}

			if (SP.player04_Play == true) {
				// For Player04 the tier comes from the grade as read here, before the success
				// branch raises it. An item at +5 is upgraded under the low-tier chance even
				// though the result lands in the high range.
				if (SecurityPlayerPrefs.GetInt ("Player04_neck01_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player04_neck_DEF", SecurityPlayerPrefs.GetInt ("Player04_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player04_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player04_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player04_neck01_Grade") - 1).ToString ();
						// After a success, shown +7 to +9 leave the attack bonus at 10; only +10
						// and above reach 20.
						SecurityPlayerPrefs.SetInt ("Player04_ATT_PLUS_NECK", 10);
						if (SecurityPlayerPrefs.GetInt ("Player04_neck01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player04_ATT_PLUS_NECK", 20);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player04_ATT_PLUS_NECK", 0);
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player04_neck01_Grade", 0);

						// As in every hero's high tier, a failure here writes
						// Player04_Skill_Duration rather than Skill_Cool.
						SecurityPlayerPrefs.SetFloat ("Player04_Skill_Duration", 1);

					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player04_neck01_Grade") - 1 <= 5) {
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player04_neck_DEF", SecurityPlayerPrefs.GetInt ("Player04_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player04_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player04_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player04_neck01_Grade") - 1).ToString ();

					} else {
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player04_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player04_ATT_PLUS_NECK", 0);

						SecurityPlayerPrefs.SetFloat ("Player04_Skill_Cool", 1);

					}
				}

				// Example: stored 9 (+8) passes the tests up to 8 and gets 200.
				if (SecurityPlayerPrefs.GetInt ("Player04_neck01_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_neck", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_neck01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_neck", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_neck01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_neck", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_neck01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_neck", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_neck01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_neck", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_neck01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_neck", 250);
				}


				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
				// Player04's label uses the same divide-by-ten total as its two sliders. A base of
				// 900 plus a neck bonus of 200 gives /110.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"))/ 10)).ToString ();


			}

			if (SP.player05_Play == true) {
				// The Player05 block follows the same pattern and reads its own grade key fresh
				// for each test.
				if (SecurityPlayerPrefs.GetInt ("Player05_neck01_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player05_neck_DEF", SecurityPlayerPrefs.GetInt ("Player05_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player05_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player05_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player05_neck01_Grade") - 1).ToString ();
						SecurityPlayerPrefs.SetInt ("Player05_ATT_PLUS_NECK", 10);
						if (SecurityPlayerPrefs.GetInt ("Player05_neck01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player05_ATT_PLUS_NECK", 20);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player05_ATT_PLUS_NECK", 0);
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player05_neck01_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player05_Skill_Duration", 1);

					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player05_neck01_Grade") - 1 <= 5) {
					// Player05 at stored 6 (+5) is still in the low tier. A success makes it 7
					// (+6), so the next call uses Chance_Armor_high for this hero.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player05_neck_DEF", SecurityPlayerPrefs.GetInt ("Player05_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player05_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player05_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player05_neck01_Grade") - 1).ToString ();

					} else {
						// A low-tier failure hides the shared neck01_EQUIP icon. If several heroes
						// are processed, any one failure leaves it hidden, because no branch here
						// shows it again.
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player05_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player05_ATT_PLUS_NECK", 0);

						SecurityPlayerPrefs.SetFloat ("Player05_Skill_Cool", 1);

					}
				}

				if (SecurityPlayerPrefs.GetInt ("Player05_neck01_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_neck", 0);
				}
				// Example: stored 8 shows +7, stops at the 6 test, and gets 150.
				if (SecurityPlayerPrefs.GetInt ("Player05_neck01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_neck", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_neck01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_neck", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_neck01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_neck", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_neck01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_neck", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_neck01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_neck", 250);
				}


				// These fields are shared with every other hero block, so they only reflect
				// Player05 when no later flag is true.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"))/ 10)).ToString ();


			}
			if (SP.player06_Play == true) {
				// The Player06 high tier matches Player01's, step for step and in the same order.
				if (SecurityPlayerPrefs.GetInt ("Player06_neck01_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {
						// Example: Player06 at stored 8 (+7) with a passing high roll gains 10
						// defence and becomes stored 9, shown +8. The attack bonus stays 10
						// because the nested test needs +10.
						SecurityPlayerPrefs.SetInt ("Player06_neck_DEF", SecurityPlayerPrefs.GetInt ("Player06_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player06_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player06_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player06_neck01_Grade") - 1).ToString ();
						SecurityPlayerPrefs.SetInt ("Player06_ATT_PLUS_NECK", 10);
						if (SecurityPlayerPrefs.GetInt ("Player06_neck01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player06_ATT_PLUS_NECK", 20);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player06_ATT_PLUS_NECK", 0);
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player06_neck01_Grade", 0);

						// This is Player06's high-tier failure key; it differs from the Skill_Cool
						// write in the low-tier failure below.
						SecurityPlayerPrefs.SetFloat ("Player06_Skill_Duration", 1);

					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player06_neck01_Grade") - 1 <= 5) {
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player06_neck_DEF", SecurityPlayerPrefs.GetInt ("Player06_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player06_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player06_neck01_Grade") + 1);
						// The label is written only on success. On failure the previous text
						// remains while the icon is hidden.
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player06_neck01_Grade") - 1).ToString ();

					} else {
						// For Player06, a low-tier failure clears the attack bonus before hiding
						// the icon, then writes Skill_Cool as the other heroes' low tiers do.
						SecurityPlayerPrefs.SetInt ("Player06_ATT_PLUS_NECK", 0);
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player06_neck01_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player06_Skill_Cool", 1);

					}
				}

				if (SecurityPlayerPrefs.GetInt ("Player06_neck01_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_neck", 0);
				}
				// After Player06's grade changes, this band test and the ones after it fix the
				// neck HP bonus from the stored grade alone, whatever the bonus was before.
				if (SecurityPlayerPrefs.GetInt ("Player06_neck01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_neck", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_neck01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_neck", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_neck01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_neck", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_neck01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_neck", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_neck01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_neck", 250);
				}


				// Player06's ratio reads Player06_HP as saved; this method does not change HP
				// itself, only the max-HP bonus it is divided by.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"))/ 10)).ToString ();


			}

			if (SP.player07_Play == true) {
				// Player07 repeats the same branches. Its tier choice reads the grade once here,
				// and the branches below then re-read it after their writes.
				if (SecurityPlayerPrefs.GetInt ("Player07_neck01_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player07_neck_DEF", SecurityPlayerPrefs.GetInt ("Player07_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player07_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player07_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player07_neck01_Grade") - 1).ToString ();
						// The attack bonus only ever gets the values 0, 10 or 20 in this method;
						// it is assigned, never incremented.
						SecurityPlayerPrefs.SetInt ("Player07_ATT_PLUS_NECK", 10);
						if (SecurityPlayerPrefs.GetInt ("Player07_neck01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player07_ATT_PLUS_NECK", 20);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player07_ATT_PLUS_NECK", 0);
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player07_neck01_Grade", 0);

						// A high-tier failure for Player07 writes Player07_Skill_Duration to 1.
						SecurityPlayerPrefs.SetFloat ("Player07_Skill_Duration", 1);

					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player07_neck01_Grade") - 1 <= 5) {
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player07_neck_DEF", SecurityPlayerPrefs.GetInt ("Player07_neck_DEF") + 10);
						// A low-tier success for Player07 changes the grade and defence but not
						// the attack bonus.
						SecurityPlayerPrefs.SetInt ("Player07_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player07_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player07_neck01_Grade") - 1).ToString ();

					} else {
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player07_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player07_ATT_PLUS_NECK", 0);

						SecurityPlayerPrefs.SetFloat ("Player07_Skill_Cool", 1);

					}
				}

				if (SecurityPlayerPrefs.GetInt ("Player07_neck01_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_neck", 0);
				}
				// Example: a low-tier success from stored 2 (+1) to stored 3 (+2) moves Player07
				// from 0 up to the 50 band.
				if (SecurityPlayerPrefs.GetInt ("Player07_neck01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_neck", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_neck01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_neck", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_neck01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_neck", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_neck01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_neck", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_neck01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_neck", 250);
				}


				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
				// Player07's label uses the same nine-term sum as its two sliders.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"))/ 10)).ToString ();


			}

			if (SP.player08_Play == true) {
				// The Player08 block has the same structure, with every key prefixed by Player08.
				if (SecurityPlayerPrefs.GetInt ("Player08_neck01_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player08_neck_DEF", SecurityPlayerPrefs.GetInt ("Player08_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player08_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player08_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player08_neck01_Grade") - 1).ToString ();
						// Example: stored 10 (+9) succeeds and becomes 11 (+10). The bonus is set
						// to 10, and the nested check then sees 10 and raises it to 20.
						SecurityPlayerPrefs.SetInt ("Player08_ATT_PLUS_NECK", 10);
						if (SecurityPlayerPrefs.GetInt ("Player08_neck01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player08_ATT_PLUS_NECK", 20);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player08_ATT_PLUS_NECK", 0);
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player08_neck01_Grade", 0);

						// A high-tier failure resets Player08 all the way to stored 0 and writes
						// Player08_Skill_Duration.
						SecurityPlayerPrefs.SetFloat ("Player08_Skill_Duration", 1);

					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player08_neck01_Grade") - 1 <= 5) {
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player08_neck_DEF", SecurityPlayerPrefs.GetInt ("Player08_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player08_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player08_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player08_neck01_Grade") - 1).ToString ();

					} else {
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player08_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player08_ATT_PLUS_NECK", 0);

						// A low-tier failure for Player08 writes Skill_Cool to 1.
						SecurityPlayerPrefs.SetFloat ("Player08_Skill_Cool", 1);

					}
				}

				if (SecurityPlayerPrefs.GetInt ("Player08_neck01_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_neck", 0);
				}
				// Example: after a reset, Player08's stored 0 (-1) fails every test after the
				// first and keeps the 0 the first test wrote.
				if (SecurityPlayerPrefs.GetInt ("Player08_neck01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_neck", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_neck01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_neck", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_neck01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_neck", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_neck01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_neck", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_neck01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_neck", 250);
				}


				// Each term is fetched from SecurityPlayerPrefs on every evaluation, so the three
				// expressions for one hero read the store again each time.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"))/ 10)).ToString ();


			}
			if (SP.player09_Play == true) {
				// The Player09 block works like Player01's, with its own keys.
				if (SecurityPlayerPrefs.GetInt ("Player09_neck01_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player09_neck_DEF", SecurityPlayerPrefs.GetInt ("Player09_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player09_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player09_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player09_neck01_Grade") - 1).ToString ();
						// A Player09 success at any high-tier level writes 10 here, replacing a 20
						// if one was already stored; the nested check restores 20 when the new
						// grade is +10 or more.
						SecurityPlayerPrefs.SetInt ("Player09_ATT_PLUS_NECK", 10);
						if (SecurityPlayerPrefs.GetInt ("Player09_neck01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player09_ATT_PLUS_NECK", 20);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player09_ATT_PLUS_NECK", 0);
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player09_neck01_Grade", 0);

						// A high-tier failure for Player09 writes 1 to Player09_Skill_Duration.
						SecurityPlayerPrefs.SetFloat ("Player09_Skill_Duration", 1);

					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player09_neck01_Grade") - 1 <= 5) {
					// Example: Player09 at stored 1 (+0) succeeds when Up is at least
					// Chance_Armor_low and becomes +1. The HP ladder still gives 0, because +1 is
					// within the lowest band.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player09_neck_DEF", SecurityPlayerPrefs.GetInt ("Player09_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player09_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player09_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player09_neck01_Grade") - 1).ToString ();

					} else {
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player09_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player09_ATT_PLUS_NECK", 0);

						SecurityPlayerPrefs.SetFloat ("Player09_Skill_Cool", 1);

					}
				}

				if (SecurityPlayerPrefs.GetInt ("Player09_neck01_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_neck", 0);
				}
				// Bands cover two shown levels each, so +2 and +3 both map to 50.
				if (SecurityPlayerPrefs.GetInt ("Player09_neck01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_neck", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_neck01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_neck", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_neck01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_neck", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_neck01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_neck", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_neck01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_neck", 250);
				}


				// Player09's two sliders and label depend on the neck bonus written just above, so
				// these lines must stay after the ladder.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"))/ 10)).ToString ();


			}
			if (SP.player10_Play == true) {
				// The Player10 block has the same shape and uses the same roll as every other
				// active hero.
				if (SecurityPlayerPrefs.GetInt ("Player10_neck01_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player10_neck_DEF", SecurityPlayerPrefs.GetInt ("Player10_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player10_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player10_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player10_neck01_Grade") - 1).ToString ();
						// Player10 gets attack bonus 10 on any high-tier success before the +10
						// check.
						SecurityPlayerPrefs.SetInt ("Player10_ATT_PLUS_NECK", 10);
						if (SecurityPlayerPrefs.GetInt ("Player10_neck01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player10_ATT_PLUS_NECK", 20);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player10_ATT_PLUS_NECK", 0);
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player10_neck01_Grade", 0);

						// A high-tier failure for Player10 writes 1 to Player10_Skill_Duration.
						SecurityPlayerPrefs.SetFloat ("Player10_Skill_Duration", 1);

					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player10_neck01_Grade") - 1 <= 5) {
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player10_neck_DEF", SecurityPlayerPrefs.GetInt ("Player10_neck_DEF") + 10);
						// A low-tier success for Player10 adds one to the stored grade; the next
						// call re-reads it to choose the tier.
						SecurityPlayerPrefs.SetInt ("Player10_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player10_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player10_neck01_Grade") - 1).ToString ();

					} else {
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player10_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player10_ATT_PLUS_NECK", 0);

						SecurityPlayerPrefs.SetFloat ("Player10_Skill_Cool", 1);

					}
				}

				if (SecurityPlayerPrefs.GetInt ("Player10_neck01_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_neck", 0);
				}
				// Example: stored 4 (+3) gives 50, and stored 5 (+4) gives 100.
				if (SecurityPlayerPrefs.GetInt ("Player10_neck01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_neck", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_neck01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_neck", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_neck01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_neck", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_neck01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_neck", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_neck01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_neck", 250);
				}


				// Player10's HP ratio uses the nine summed terms like every other hero block.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"))/ 10)).ToString ();


			}
			if (SP.player11_Play == true) {
				// The Player11 block uses the same thresholds and branch order.
				if (SecurityPlayerPrefs.GetInt ("Player11_neck01_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player11_neck_DEF", SecurityPlayerPrefs.GetInt ("Player11_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player11_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player11_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player11_neck01_Grade") - 1).ToString ();
						SecurityPlayerPrefs.SetInt ("Player11_ATT_PLUS_NECK", 10);
						if (SecurityPlayerPrefs.GetInt ("Player11_neck01_Grade") - 1 >= 10) {
							// The nested +10 check raises Player11's attack bonus to 20 once it is
							// reached and keeps writing 20 on later successes.
							SecurityPlayerPrefs.SetInt ("Player11_ATT_PLUS_NECK", 20);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player11_ATT_PLUS_NECK", 0);
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player11_neck01_Grade", 0);

						// A high-tier failure for Player11 writes 1 to Player11_Skill_Duration.
						SecurityPlayerPrefs.SetFloat ("Player11_Skill_Duration", 1);

					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player11_neck01_Grade") - 1 <= 5) {
					// Example: stored 2 (+1) for Player11 with a failed roll resets to 0, hides
					// the icon and clears the attack bonus.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player11_neck_DEF", SecurityPlayerPrefs.GetInt ("Player11_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player11_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player11_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player11_neck01_Grade") - 1).ToString ();

					} else {
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player11_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player11_ATT_PLUS_NECK", 0);

						SecurityPlayerPrefs.SetFloat ("Player11_Skill_Cool", 1);

					}
				}

				if (SecurityPlayerPrefs.GetInt ("Player11_neck01_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_neck", 0);
				}
				// Player11's ladder repeats the same ascending tests; only the final matching
				// band's value remains.
				if (SecurityPlayerPrefs.GetInt ("Player11_neck01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_neck", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_neck01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_neck", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_neck01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_neck", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_neck01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_neck", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_neck01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_neck", 250);
				}


				// If Player11 is the last active hero, these writes set the shared sliders and
				// label.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"))/ 10)).ToString ();


			}

			if (SP.player12_Play == true) {
				// The Player12 block follows the same pattern with its own keys.
				if (SecurityPlayerPrefs.GetInt ("Player12_neck01_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player12_neck_DEF", SecurityPlayerPrefs.GetInt ("Player12_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player12_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player12_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player12_neck01_Grade") - 1).ToString ();
						// Example: Player12 at stored 9 (+8) succeeds, becomes stored 10 (+9), and
						// keeps the attack bonus at 10.
						SecurityPlayerPrefs.SetInt ("Player12_ATT_PLUS_NECK", 10);
						if (SecurityPlayerPrefs.GetInt ("Player12_neck01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player12_ATT_PLUS_NECK", 20);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player12_ATT_PLUS_NECK", 0);
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player12_neck01_Grade", 0);

						// A high-tier failure for Player12 writes 1 to Player12_Skill_Duration.
						SecurityPlayerPrefs.SetFloat ("Player12_Skill_Duration", 1);

					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player12_neck01_Grade") - 1 <= 5) {
					// A low-tier success for Player12 raises defence by 10 and the grade by one.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player12_neck_DEF", SecurityPlayerPrefs.GetInt ("Player12_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player12_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player12_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player12_neck01_Grade") - 1).ToString ();

					} else {
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player12_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player12_ATT_PLUS_NECK", 0);

						SecurityPlayerPrefs.SetFloat ("Player12_Skill_Cool", 1);

					}
				}

				if (SecurityPlayerPrefs.GetInt ("Player12_neck01_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_neck", 0);
				}
				// At shown +9 Player12 stays in the 200 band; one more success reaches 250.
				if (SecurityPlayerPrefs.GetInt ("Player12_neck01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_neck", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_neck01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_neck", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_neck01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_neck", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_neck01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_neck", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_neck01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_neck", 250);
				}


				// Player12's sliders use the same sum; the label below divides that total by 10.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"))/ 10)).ToString ();
			

			}
			if (SP.player13_Play == true) {
				// Player13 is the last hero block, so when its flag is true its values are the
				// ones left in the shared UI fields.
				if (SecurityPlayerPrefs.GetInt ("Player13_neck01_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player13_neck_DEF", SecurityPlayerPrefs.GetInt ("Player13_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player13_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player13_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player13_neck01_Grade") - 1).ToString ();
						// Player13's attack bonus follows the same 10 and 20 rule.
						SecurityPlayerPrefs.SetInt ("Player13_ATT_PLUS_NECK", 10);
						if (SecurityPlayerPrefs.GetInt ("Player13_neck01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player13_ATT_PLUS_NECK", 20);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player13_ATT_PLUS_NECK", 0);
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player13_neck01_Grade", 0);

						// A high-tier failure for Player13 writes 1 to Player13_Skill_Duration.
						SecurityPlayerPrefs.SetFloat ("Player13_Skill_Duration", 1);

					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player13_neck01_Grade") - 1 <= 5) {
					// Example: stored 6 (+5) for Player13 is still tested against
					// Chance_Armor_low.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player13_neck_DEF", SecurityPlayerPrefs.GetInt ("Player13_neck_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player13_neck01_Grade", SecurityPlayerPrefs.GetInt ("Player13_neck01_Grade") + 1);
						neck01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player13_neck01_Grade") - 1).ToString ();

					} else {
						neck01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player13_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player13_ATT_PLUS_NECK", 0);

						SecurityPlayerPrefs.SetFloat ("Player13_Skill_Cool", 1);

					}
				}

				if (SecurityPlayerPrefs.GetInt ("Player13_neck01_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_neck", 0);
				}
				// Player13's ladder writes 0 first for -1 or +0 or +1, then overwrites that value
				// for higher grades.
				if (SecurityPlayerPrefs.GetInt ("Player13_neck01_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_neck", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_neck01_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_neck", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_neck01_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_neck", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_neck01_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_neck", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_neck01_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_neck", 250);
				}


				// Player13's max-HP sum includes base HP plus eight slot bonuses; a missing slot
				// term would change both the sliders and the label.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"))/ 10)).ToString ();

			}
			// One charge is spent per confirmed call, after every hero block, whether the roll
			// passed, failed, or no hero flag was true. The count is read and written back, so it
			// drops by exactly one, for example from 3 to 2.
			SecurityPlayerPrefs.SetInt ("UpSpell", SecurityPlayerPrefs.GetInt ("UpSpell") - 1);
			// SP.isWindow02 is cleared only on this path; the empty-charge branch sets it to true
			// instead.
			SP.isWindow02 = false;
		}
		// This runs on both branches, so the info panel is hidden whether or not a roll happened.
		neck01_Equip_info.SetActive (false);
		// GameObject.Find searches only active objects by name and returns null when none matches,
		// so this line needs an active object named Inven. SendMessage then calls a method named
		// inven on that object's components.
		GameObject.Find ("Inven").SendMessage ("inven");
	}
		
}
