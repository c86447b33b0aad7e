/*
 * Runs one upgrade attempt on the Weapon02_02 item when the confirm button is pressed. If no
 * UpSpell charges are left, it opens the empty-charges window. Otherwise it draws one number from
 * 1 to 100 and applies it to every slot whose SP.playerNN_Play flag is set. Each slot keeps its
 * grade, attack, attack bonus and hit values in SecurityPlayerPrefs under keys starting with its
 * own number, so the thirteen blocks touch separate saved values but share the roll, the grade
 * label and the equip object. After an attempt one charge is spent, then the info panel closes and
 * the Inven object is told to refresh.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using UnityEngine.Purchasing;

public partial class inven_Button : MonoBehaviour {
	//무기 강화시도
	public void Weapon02_02_Up_Yes(){
		// The charge count is checked before anything else. At zero or below, no roll happens and
		// no grade changes, but the code after the if/else still closes the info panel and
		// refreshes the inventory.
		if (SecurityPlayerPrefs.GetInt ("UpSpell") <= 0) {
			UpSpellEmpty.SetActive (true);
			// The attempt path sets this flag back to false at the end, so the two branches leave
			// SP.isWindow02 in opposite states.
			SP.isWindow02 = true;
		} 
		else
		{
			//강화
			Up = Random.Range(1,101);

			// Up was just drawn with the integer overload of Random.Range, whose upper bound is
			// exclusive, so it holds 1 to 100. That one value is reused by every active slot
			// below, so slots in the same tier all succeed together or all fail together.
			if (SP.player01_Play)
			{
				// The stored grade is one above the grade shown to the player, so this tests the
				// shown grade. A stored 7 shows "+6" and takes this high-tier branch; a stored 6
				// shows "+5" and takes the low-tier branch below.
				if (SecurityPlayerPrefs.GetInt ("Player01_Weapon02_02_Grade") - 1 >= 6) {

					// Success needs Up at or above Chance_high, which gives (101 - Chance_high)
					// chances in 100. For example, a threshold of 80 succeeds on rolls 80 through
					// 100, which is 21 in 100.
					if (Up >= Chance_high) {
						SecurityPlayerPrefs.SetInt ("Player01_ATT", SecurityPlayerPrefs.GetInt ("Player01_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player01_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player01_Weapon02_02_Grade") + 1);
						// The label is rebuilt from the grade just stored, so a stored 8 becomes 9
						// and shows "+8". This one label is shared by all thirteen slots, and each
						// active slot that succeeds overwrites it, so afterwards it shows the last
						// successful slot in order 01 to 13.
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player01_Weapon02_02_Grade") - 1);
						// In the high tier ATT_PLUS is replaced, not added to. It becomes 40 after
						// any success here and is raised to 80 once the shown grade reaches +10;
						// for example, +9 succeeding becomes +10 and stores 80.
						SecurityPlayerPrefs.SetInt ("Player01_ATT_PLUS", 40);
						if (SecurityPlayerPrefs.GetInt ("Player01_Weapon02_02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player01_ATT_PLUS", 80);
						}

					} else {
						// A failure sets attack, grade and attack bonus to 0. Stored grade 0 would
						// show as "-1" by the formula above, but the label is not rewritten on
						// this path, so it keeps its last text.
						SecurityPlayerPrefs.SetInt ("Player01_ATT", 0);
						// weapon02_02_EQUIP is hidden when any slot fails, and nothing later in
						// this method shows it again. One failing slot therefore hides it even if
						// other slots succeeded with the same roll.
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player01_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player01_ATT_PLUS", 0);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player01_Weapon02_02_Grade") - 1 <= 5) {
					// For integers the else-if test is the exact complement of the first one, so
					// exactly one tier runs for each active slot. In this tier success needs Up at
					// or above Chance_low instead.
					if (Up >= Chance_low) {
						// A low-tier success raises attack by 10 and grade by 1 but leaves
						// ATT_PLUS unchanged. A slot going from +5 to +6 here therefore gets no
						// new bonus until its next high-tier success.
						SecurityPlayerPrefs.SetInt ("Player01_ATT", SecurityPlayerPrefs.GetInt ("Player01_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player01_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player01_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player01_Weapon02_02_Grade") - 1);
					} else {
						// A low-tier failure resets the same four values as a high-tier failure,
						// so a failed attempt at any grade returns the slot to stored grade 0.
						SecurityPlayerPrefs.SetInt ("Player01_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player01_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player01_ATT_PLUS", 0);
					}
				}
				//명중력
				if (SecurityPlayerPrefs.GetInt ("Player01_Weapon02_02_Grade") - 1 <= 1) {
					// The hit value is recomputed from the grade after the attempt, including
					// after a reset. The checks run in rising order and each match overwrites the
					// one before, so the last passing threshold wins. Shown +5 passes 2 and 4 and
					// stores 4; shown +3 stores 2; a reset slot at stored 0 (shown -1) stores 0.
					SecurityPlayerPrefs.SetInt ("Player01_Hit", 0);
				}
				// Because the thresholds step by 2, odd shown grades fall to the even value below
				// them, and any grade at +10 or above stays at 10.
				if (SecurityPlayerPrefs.GetInt ("Player01_Weapon02_02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetInt ("Player01_Hit", 2);
				}
				if (SecurityPlayerPrefs.GetInt ("Player01_Weapon02_02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetInt ("Player01_Hit", 4);
				}
				if (SecurityPlayerPrefs.GetInt ("Player01_Weapon02_02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetInt ("Player01_Hit", 6);
				}
				if (SecurityPlayerPrefs.GetInt ("Player01_Weapon02_02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetInt ("Player01_Hit", 8);
				}
				if (SecurityPlayerPrefs.GetInt ("Player01_Weapon02_02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetInt ("Player01_Hit", 10);
				}
			}

			// Slot 02 repeats slot 01's steps with its own "Player02_" keys and the same Up. Its
			// result does not depend on slot 01's, except through the shared label and equip
			// object.
			if (SP.player02_Play)
			{

				if (SecurityPlayerPrefs.GetInt ("Player02_Weapon02_02_Grade") - 1 >= 6) {

					// With a Chance_high of 90, only rolls 90 to 100 pass, so 11 in 100 attempts
					// at +6 or above succeed for this slot.
					if (Up >= Chance_high) {
						SecurityPlayerPrefs.SetInt ("Player02_ATT", SecurityPlayerPrefs.GetInt ("Player02_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player02_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player02_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player02_Weapon02_02_Grade") - 1);
						// The bonus is written after the grade increment, so the +10 test below
						// reads the new grade.
						SecurityPlayerPrefs.SetInt ("Player02_ATT_PLUS", 40);
						if (SecurityPlayerPrefs.GetInt ("Player02_Weapon02_02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player02_ATT_PLUS", 80);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player02_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player02_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player02_ATT_PLUS", 0);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player02_Weapon02_02_Grade") - 1 <= 5) {
					if (Up >= Chance_low) {
						SecurityPlayerPrefs.SetInt ("Player02_ATT", SecurityPlayerPrefs.GetInt ("Player02_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player02_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player02_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player02_Weapon02_02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player02_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player02_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player02_ATT_PLUS", 0);
					}
				}
				//명중력
				if (SecurityPlayerPrefs.GetInt ("Player02_Weapon02_02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetInt ("Player02_Hit", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_Weapon02_02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetInt ("Player02_Hit", 2);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_Weapon02_02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetInt ("Player02_Hit", 4);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_Weapon02_02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetInt ("Player02_Hit", 6);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_Weapon02_02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetInt ("Player02_Hit", 8);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_Weapon02_02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetInt ("Player02_Hit", 10);
				}

			}
			// Slot 03 uses the "Player03_" keys. Its checks re-read the grade from
			// SecurityPlayerPrefs on each line, so each test sees any write made just before it.
			if (SP.player03_Play)
			{

				if (SecurityPlayerPrefs.GetInt ("Player03_Weapon02_02_Grade") - 1 >= 6) {

					if (Up >= Chance_high) {
						SecurityPlayerPrefs.SetInt ("Player03_ATT", SecurityPlayerPrefs.GetInt ("Player03_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player03_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player03_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player03_Weapon02_02_Grade") - 1);
						SecurityPlayerPrefs.SetInt ("Player03_ATT_PLUS", 40);
						if (SecurityPlayerPrefs.GetInt ("Player03_Weapon02_02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player03_ATT_PLUS", 80);
						}

					} else {
						// Failure for slot 03 clears its stored attack to 0 outright rather than
						// taking back the increments, so all attack built from earlier successes
						// is lost.
						SecurityPlayerPrefs.SetInt ("Player03_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player03_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player03_ATT_PLUS", 0);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player03_Weapon02_02_Grade") - 1 <= 5) {
					if (Up >= Chance_low) {
						SecurityPlayerPrefs.SetInt ("Player03_ATT", SecurityPlayerPrefs.GetInt ("Player03_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player03_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player03_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player03_Weapon02_02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player03_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player03_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player03_ATT_PLUS", 0);
					}
				}
				//명중력
				if (SecurityPlayerPrefs.GetInt ("Player03_Weapon02_02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetInt ("Player03_Hit", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_Weapon02_02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetInt ("Player03_Hit", 2);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_Weapon02_02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetInt ("Player03_Hit", 4);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_Weapon02_02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetInt ("Player03_Hit", 6);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_Weapon02_02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetInt ("Player03_Hit", 8);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_Weapon02_02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetInt ("Player03_Hit", 10);
				}

			}

			// Slot 04 follows the same two tiers. A slot that is not active keeps its saved values
			// untouched, even though the charge is still spent.
			if (SP.player04_Play)
			{
				if (SecurityPlayerPrefs.GetInt ("Player04_Weapon02_02_Grade") - 1 >= 6) {

					if (Up >= Chance_high) {
						SecurityPlayerPrefs.SetInt ("Player04_ATT", SecurityPlayerPrefs.GetInt ("Player04_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player04_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player04_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player04_Weapon02_02_Grade") - 1);
						SecurityPlayerPrefs.SetInt ("Player04_ATT_PLUS", 40);
						// Starting at shown +9, a success stores 11 (shown +10) and this test
						// replaces the 40 just written with 80. Starting at +8, it stays at 40.
						if (SecurityPlayerPrefs.GetInt ("Player04_Weapon02_02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player04_ATT_PLUS", 80);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player04_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player04_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player04_ATT_PLUS", 0);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player04_Weapon02_02_Grade") - 1 <= 5) {
					if (Up >= Chance_low) {
						SecurityPlayerPrefs.SetInt ("Player04_ATT", SecurityPlayerPrefs.GetInt ("Player04_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player04_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player04_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player04_Weapon02_02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player04_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player04_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player04_ATT_PLUS", 0);
					}
				}
				//명중력
				if (SecurityPlayerPrefs.GetInt ("Player04_Weapon02_02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetInt ("Player04_Hit", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_Weapon02_02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetInt ("Player04_Hit", 2);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_Weapon02_02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetInt ("Player04_Hit", 4);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_Weapon02_02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetInt ("Player04_Hit", 6);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_Weapon02_02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetInt ("Player04_Hit", 8);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_Weapon02_02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetInt ("Player04_Hit", 10);
				}

			}

			// Slot 05 uses the "Player05_" keys and is checked after slot 04, so its success would
			// replace slot 04's text on the shared label.
			if (SP.player05_Play)
			{
				if (SecurityPlayerPrefs.GetInt ("Player05_Weapon02_02_Grade") - 1 >= 6) {

					if (Up >= Chance_high) {
						SecurityPlayerPrefs.SetInt ("Player05_ATT", SecurityPlayerPrefs.GetInt ("Player05_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player05_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player05_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player05_Weapon02_02_Grade") - 1);
						SecurityPlayerPrefs.SetInt ("Player05_ATT_PLUS", 40);
						if (SecurityPlayerPrefs.GetInt ("Player05_Weapon02_02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player05_ATT_PLUS", 80);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player05_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						// After this reset the slot's next attempt reads shown -1, which is below
						// 6, so it falls into the low tier and uses Chance_low.
						SecurityPlayerPrefs.SetInt ("Player05_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player05_ATT_PLUS", 0);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player05_Weapon02_02_Grade") - 1 <= 5) {
					if (Up >= Chance_low) {
						SecurityPlayerPrefs.SetInt ("Player05_ATT", SecurityPlayerPrefs.GetInt ("Player05_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player05_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player05_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player05_Weapon02_02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player05_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player05_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player05_ATT_PLUS", 0);
					}
				}
				//명중력
				if (SecurityPlayerPrefs.GetInt ("Player05_Weapon02_02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetInt ("Player05_Hit", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_Weapon02_02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetInt ("Player05_Hit", 2);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_Weapon02_02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetInt ("Player05_Hit", 4);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_Weapon02_02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetInt ("Player05_Hit", 6);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_Weapon02_02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetInt ("Player05_Hit", 8);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_Weapon02_02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetInt ("Player05_Hit", 10);
				}

			}

			// Slot 06 block, using the "Player06_" keys with the same roll and thresholds.
			if (SP.player06_Play)
			{
				if (SecurityPlayerPrefs.GetInt ("Player06_Weapon02_02_Grade") - 1 >= 6) {

					if (Up >= Chance_high) {
						SecurityPlayerPrefs.SetInt ("Player06_ATT", SecurityPlayerPrefs.GetInt ("Player06_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player06_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player06_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player06_Weapon02_02_Grade") - 1);
						SecurityPlayerPrefs.SetInt ("Player06_ATT_PLUS", 40);
						if (SecurityPlayerPrefs.GetInt ("Player06_Weapon02_02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player06_ATT_PLUS", 80);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player06_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player06_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player06_ATT_PLUS", 0);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player06_Weapon02_02_Grade") - 1 <= 5) {
					if (Up >= Chance_low) {
						SecurityPlayerPrefs.SetInt ("Player06_ATT", SecurityPlayerPrefs.GetInt ("Player06_ATT") + 10);
						// A low-tier success stores the new grade, so shown +5 becomes +6, and the
						// next attempt for this slot moves to the high tier.
						SecurityPlayerPrefs.SetInt ("Player06_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player06_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player06_Weapon02_02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player06_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player06_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player06_ATT_PLUS", 0);
					}
				}
				//명중력
				if (SecurityPlayerPrefs.GetInt ("Player06_Weapon02_02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetInt ("Player06_Hit", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_Weapon02_02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetInt ("Player06_Hit", 2);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_Weapon02_02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetInt ("Player06_Hit", 4);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_Weapon02_02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetInt ("Player06_Hit", 6);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_Weapon02_02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetInt ("Player06_Hit", 8);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_Weapon02_02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetInt ("Player06_Hit", 10);
				}

			}

			// Slot 07 block. Its hit value is written on every attempt, even when the grade did
			// not change tier.
			if (SP.player07_Play)
			{
				if (SecurityPlayerPrefs.GetInt ("Player07_Weapon02_02_Grade") - 1 >= 6) {

					if (Up >= Chance_high) {
						SecurityPlayerPrefs.SetInt ("Player07_ATT", SecurityPlayerPrefs.GetInt ("Player07_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player07_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player07_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player07_Weapon02_02_Grade") - 1);
						SecurityPlayerPrefs.SetInt ("Player07_ATT_PLUS", 40);
						if (SecurityPlayerPrefs.GetInt ("Player07_Weapon02_02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player07_ATT_PLUS", 80);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player07_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player07_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player07_ATT_PLUS", 0);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player07_Weapon02_02_Grade") - 1 <= 5) {
					if (Up >= Chance_low) {
						SecurityPlayerPrefs.SetInt ("Player07_ATT", SecurityPlayerPrefs.GetInt ("Player07_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player07_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player07_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player07_Weapon02_02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player07_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player07_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player07_ATT_PLUS", 0);
					}
				}
				//명중력
				if (SecurityPlayerPrefs.GetInt ("Player07_Weapon02_02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetInt ("Player07_Hit", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_Weapon02_02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetInt ("Player07_Hit", 2);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_Weapon02_02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetInt ("Player07_Hit", 4);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_Weapon02_02_Grade") - 1 >= 6) {
					// At shown +6 or +7 this check sets hit to 6. The +8 and +10 checks below may
					// then overwrite it.
					SecurityPlayerPrefs.SetInt ("Player07_Hit", 6);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_Weapon02_02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetInt ("Player07_Hit", 8);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_Weapon02_02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetInt ("Player07_Hit", 10);
				}

			}

			// Slot 08 block, using the "Player08_" keys.
			if (SP.player08_Play)
			{
				if (SecurityPlayerPrefs.GetInt ("Player08_Weapon02_02_Grade") - 1 >= 6) {

					if (Up >= Chance_high) {
						SecurityPlayerPrefs.SetInt ("Player08_ATT", SecurityPlayerPrefs.GetInt ("Player08_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player08_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player08_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player08_Weapon02_02_Grade") - 1);
						SecurityPlayerPrefs.SetInt ("Player08_ATT_PLUS", 40);
						if (SecurityPlayerPrefs.GetInt ("Player08_Weapon02_02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player08_ATT_PLUS", 80);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player08_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player08_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player08_ATT_PLUS", 0);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player08_Weapon02_02_Grade") - 1 <= 5) {
					// With a Chance_low of 20, rolls 20 to 100 pass, which is 81 in 100, so low
					// grades rise far more easily than high ones when Chance_high is larger.
					if (Up >= Chance_low) {
						SecurityPlayerPrefs.SetInt ("Player08_ATT", SecurityPlayerPrefs.GetInt ("Player08_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player08_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player08_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player08_Weapon02_02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player08_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player08_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player08_ATT_PLUS", 0);
					}
				}
				//명중력
				if (SecurityPlayerPrefs.GetInt ("Player08_Weapon02_02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetInt ("Player08_Hit", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_Weapon02_02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetInt ("Player08_Hit", 2);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_Weapon02_02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetInt ("Player08_Hit", 4);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_Weapon02_02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetInt ("Player08_Hit", 6);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_Weapon02_02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetInt ("Player08_Hit", 8);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_Weapon02_02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetInt ("Player08_Hit", 10);
				}

			}

			// Slot 09 block. Like every slot, it leaves ATT_PLUS alone on a low-tier success and
			// sets it only in the high tier or on failure.
			if (SP.player09_Play)
			{
				if (SecurityPlayerPrefs.GetInt ("Player09_Weapon02_02_Grade") - 1 >= 6) {

					if (Up >= Chance_high) {
						SecurityPlayerPrefs.SetInt ("Player09_ATT", SecurityPlayerPrefs.GetInt ("Player09_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player09_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player09_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player09_Weapon02_02_Grade") - 1);
						SecurityPlayerPrefs.SetInt ("Player09_ATT_PLUS", 40);
						if (SecurityPlayerPrefs.GetInt ("Player09_Weapon02_02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player09_ATT_PLUS", 80);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player09_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						// Grade 0 is stored rather than 1, so after a reset the hit ladder above
						// stores 0 and the shown grade sits one below "+0".
						SecurityPlayerPrefs.SetInt ("Player09_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player09_ATT_PLUS", 0);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player09_Weapon02_02_Grade") - 1 <= 5) {
					if (Up >= Chance_low) {
						SecurityPlayerPrefs.SetInt ("Player09_ATT", SecurityPlayerPrefs.GetInt ("Player09_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player09_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player09_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player09_Weapon02_02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player09_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player09_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player09_ATT_PLUS", 0);
					}
				}
				//명중력
				if (SecurityPlayerPrefs.GetInt ("Player09_Weapon02_02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetInt ("Player09_Hit", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_Weapon02_02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetInt ("Player09_Hit", 2);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_Weapon02_02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetInt ("Player09_Hit", 4);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_Weapon02_02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetInt ("Player09_Hit", 6);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_Weapon02_02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetInt ("Player09_Hit", 8);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_Weapon02_02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetInt ("Player09_Hit", 10);
				}

			}
			// Slot 10 block, using the "Player10_" keys.
			if (SP.player10_Play)
			{
				if (SecurityPlayerPrefs.GetInt ("Player10_Weapon02_02_Grade") - 1 >= 6) {

					if (Up >= Chance_high) {
						SecurityPlayerPrefs.SetInt ("Player10_ATT", SecurityPlayerPrefs.GetInt ("Player10_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player10_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player10_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player10_Weapon02_02_Grade") - 1);
						SecurityPlayerPrefs.SetInt ("Player10_ATT_PLUS", 40);
						if (SecurityPlayerPrefs.GetInt ("Player10_Weapon02_02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player10_ATT_PLUS", 80);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player10_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player10_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player10_ATT_PLUS", 0);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player10_Weapon02_02_Grade") - 1 <= 5) {
					if (Up >= Chance_low) {
						SecurityPlayerPrefs.SetInt ("Player10_ATT", SecurityPlayerPrefs.GetInt ("Player10_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player10_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player10_Weapon02_02_Grade") + 1);
						// The label text comes from this slot's freshly stored grade. If a later
						// active slot also succeeds, its value replaces this one.
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player10_Weapon02_02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player10_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player10_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player10_ATT_PLUS", 0);
					}
				}
				//명중력
				if (SecurityPlayerPrefs.GetInt ("Player10_Weapon02_02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetInt ("Player10_Hit", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_Weapon02_02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetInt ("Player10_Hit", 2);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_Weapon02_02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetInt ("Player10_Hit", 4);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_Weapon02_02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetInt ("Player10_Hit", 6);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_Weapon02_02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetInt ("Player10_Hit", 8);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_Weapon02_02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetInt ("Player10_Hit", 10);
				}

			}

			// Slot 11 block, using the "Player11_" keys.
			if (SP.player11_Play)
			{
				if (SecurityPlayerPrefs.GetInt ("Player11_Weapon02_02_Grade") - 1 >= 6) {

					if (Up >= Chance_high) {
						SecurityPlayerPrefs.SetInt ("Player11_ATT", SecurityPlayerPrefs.GetInt ("Player11_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player11_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player11_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player11_Weapon02_02_Grade") - 1);
						SecurityPlayerPrefs.SetInt ("Player11_ATT_PLUS", 40);
						if (SecurityPlayerPrefs.GetInt ("Player11_Weapon02_02_Grade") - 1 >= 10) {
							// 80 is the highest bonus written here. Grades above +10 keep getting
							// 40 written and then raised back to 80 on each success.
							SecurityPlayerPrefs.SetInt ("Player11_ATT_PLUS", 80);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player11_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player11_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player11_ATT_PLUS", 0);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player11_Weapon02_02_Grade") - 1 <= 5) {
					if (Up >= Chance_low) {
						SecurityPlayerPrefs.SetInt ("Player11_ATT", SecurityPlayerPrefs.GetInt ("Player11_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player11_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player11_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player11_Weapon02_02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player11_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player11_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player11_ATT_PLUS", 0);
					}
				}
				//명중력
				if (SecurityPlayerPrefs.GetInt ("Player11_Weapon02_02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetInt ("Player11_Hit", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_Weapon02_02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetInt ("Player11_Hit", 2);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_Weapon02_02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetInt ("Player11_Hit", 4);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_Weapon02_02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetInt ("Player11_Hit", 6);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_Weapon02_02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetInt ("Player11_Hit", 8);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_Weapon02_02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetInt ("Player11_Hit", 10);
				}

			}

			// Slot 12 block, using the "Player12_" keys.
			if (SP.player12_Play)
			{
				if (SecurityPlayerPrefs.GetInt ("Player12_Weapon02_02_Grade") - 1 >= 6) {

					if (Up >= Chance_high) {
						SecurityPlayerPrefs.SetInt ("Player12_ATT", SecurityPlayerPrefs.GetInt ("Player12_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player12_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player12_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player12_Weapon02_02_Grade") - 1);
						SecurityPlayerPrefs.SetInt ("Player12_ATT_PLUS", 40);
						if (SecurityPlayerPrefs.GetInt ("Player12_Weapon02_02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player12_ATT_PLUS", 80);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player12_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player12_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player12_ATT_PLUS", 0);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player12_Weapon02_02_Grade") - 1 <= 5) {
					if (Up >= Chance_low) {
						SecurityPlayerPrefs.SetInt ("Player12_ATT", SecurityPlayerPrefs.GetInt ("Player12_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player12_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player12_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player12_Weapon02_02_Grade") - 1);
					} else {
						// A failure for slot 12 hides the same shared equip object that every
						// other slot uses.
						SecurityPlayerPrefs.SetInt ("Player12_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player12_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player12_ATT_PLUS", 0);
					}
				}
				//명중력
				if (SecurityPlayerPrefs.GetInt ("Player12_Weapon02_02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetInt ("Player12_Hit", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_Weapon02_02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetInt ("Player12_Hit", 2);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_Weapon02_02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetInt ("Player12_Hit", 4);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_Weapon02_02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetInt ("Player12_Hit", 6);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_Weapon02_02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetInt ("Player12_Hit", 8);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_Weapon02_02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetInt ("Player12_Hit", 10);
				}

			}
			// Slot 13 is the last block, so when it is active and succeeds, its grade is what the
			// shared label finally shows.
			if (SP.player13_Play)
			{
				if (SecurityPlayerPrefs.GetInt ("Player13_Weapon02_02_Grade") - 1 >= 6) {

					if (Up >= Chance_high) {
						SecurityPlayerPrefs.SetInt ("Player13_ATT", SecurityPlayerPrefs.GetInt ("Player13_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player13_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player13_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player13_Weapon02_02_Grade") - 1);
						SecurityPlayerPrefs.SetInt ("Player13_ATT_PLUS", 40);
						if (SecurityPlayerPrefs.GetInt ("Player13_Weapon02_02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player13_ATT_PLUS", 80);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player13_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player13_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player13_ATT_PLUS", 0);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player13_Weapon02_02_Grade") - 1 <= 5) {
					if (Up >= Chance_low) {
						SecurityPlayerPrefs.SetInt ("Player13_ATT", SecurityPlayerPrefs.GetInt ("Player13_ATT") + 10);
						SecurityPlayerPrefs.SetInt ("Player13_Weapon02_02_Grade", SecurityPlayerPrefs.GetInt ("Player13_Weapon02_02_Grade") + 1);
						Weapon02_02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player13_Weapon02_02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player13_ATT", 0);
						weapon02_02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player13_Weapon02_02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player13_ATT_PLUS", 0);
					}
				}
				//명중력
				if (SecurityPlayerPrefs.GetInt ("Player13_Weapon02_02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetInt ("Player13_Hit", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_Weapon02_02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetInt ("Player13_Hit", 2);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_Weapon02_02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetInt ("Player13_Hit", 4);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_Weapon02_02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetInt ("Player13_Hit", 6);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_Weapon02_02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetInt ("Player13_Hit", 8);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_Weapon02_02_Grade") - 1 >= 10) {
					// Shown +10 and above stores the top hit value of 10. This is the last of the
					// six overwrites in the ladder.
					SecurityPlayerPrefs.SetInt ("Player13_Hit", 10);
				}

			}


			// One charge is spent per attempt, however many slots were active, and even if none
			// were. For example, 3 charges with four active slots leave 2.
			SecurityPlayerPrefs.SetInt ("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
			// Clearing the flag here means the attempt path always ends with SP.isWindow02 false.
			SP.isWindow02 = false;
		}
		// This runs on both paths, so the info panel closes whether or not a charge was available.
		weapon02_02_Equip_info.SetActive (false);
		// GameObject.Find looks up the object named Inven on each call. SendMessage then calls the
		// "inven" method on its components, which runs after all the values above have been
		// written.
		GameObject.Find ("Inven").SendMessage ("inven");
	}
}
