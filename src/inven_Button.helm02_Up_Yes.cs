/*
 * Spends one UpSpell charge to try raising the helm02 grade, rolling a single number from 1 to 100
 * and applying it to every player slot whose SP.playerNN_Play flag is set. Each slot keeps its
 * grade, helm defence, base max HP and helm bonus max HP in SecurityPlayerPrefs under its own key
 * prefix, and the stored grade is always one above the "+N" shown. A roll at or above the
 * threshold for the current grade band adds 10 defence and one grade. A lower roll zeroes both,
 * hides helm02_EQUIP and drops base max HP to that slot's floor. After each slot the helm bonus is
 * rebuilt from the grade, the HP bars and max-HP label are redrawn, then the charge is spent and
 * the Inven object is told to refresh.
 */
using UnityEngine;

public partial class inven_Button : MonoBehaviour {

	/// <summary>
	/// Runs the whole attempt in one call. Whether or not a charge is available, it ends by hiding
	/// helm02_Equip_info and sending "inven" to the Inven object, so the inventory view is redrawn
	/// after an attempt and after an empty-count notice alike.
	/// </summary>
	public void helm02_Up_Yes()
	{
		// A count of zero or below takes this path. Nothing is rolled, no grade or HP key is
		// written and the count is not decremented; only the empty notice opens and SP.isWindow02
		// is set true.
		if (SecurityPlayerPrefs.GetInt ("UpSpell") <= 0) {
			UpSpellEmpty.SetActive (true);
			SP.isWindow02 = true;
		} else {
			
			// The int overload of Random.Range excludes its upper bound, so Up is 1 to 100. A
			// success needs Up at or above a threshold T, giving 101 minus T winning values: with
			// T = 70, rolls 70 to 100 win, 31 in 100. Up is a field set once here, so every player
			// block in this call tests the same roll.
			Up = Random.Range (1, 101);

			// The player flags are tested with separate ifs rather than else-if, so several slots
			// can be upgraded in one call. They all write the same helm02_EquipGrade, HPBar,
			// HPBar2 and MaxHP_Label, so the last slot processed is the one left on screen.
			if (SP.player01_Play == true) {
				// The shown grade is the stored grade minus one. A stored 7 shows "+6" and lands
				// here, in the band tested against Chance_Armor_high; a stored 6 shows "+5" and
				// goes to the lower band.
				if (SecurityPlayerPrefs.GetInt ("Player01_helm02_Grade") - 1 >= 6) {
					// Both success branches read the same Up. Each band only changes which field
					// sets the cut-off.
					if (Up >= Chance_Armor_high) {

						// Defence and grade are each a read, add, write on the stored value, so
						// every success adds exactly 10 defence and one grade, whatever they were
						// before.
						SecurityPlayerPrefs.SetInt ("Player01_helm_DEF", SecurityPlayerPrefs.GetInt ("Player01_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player01_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player01_helm02_Grade") + 1);

						// The label is rebuilt from the value just written. A stored 8 after this
						// success shows "+7".
						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player01_helm02_Grade") - 1);

						// Base max HP is set to a fixed number, not increased, so repeated
						// high-band successes leave it at 3100 instead of stacking. Successes
						// below the band never reach this line.
						SecurityPlayerPrefs.SetFloat ("Player01_MaxHP", 3100);

						// This tests the new grade, after the increment. Going from "+9" to "+10"
						// writes 3100 and then 3600 here, 500 above the usual high-band value.
						// Every later success at "+10" or above writes 3600 again.
						if (SecurityPlayerPrefs.GetInt ("Player01_helm02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetFloat ("Player01_MaxHP", 3600);
						}
					} else {
						// A failed roll sets the helm defence to 0 rather than taking off 10, so
						// all defence gained from earlier successes is lost at once.
						SecurityPlayerPrefs.SetInt ("Player01_helm_DEF", 0);
						// The equip object is hidden on failure only. Nothing in this method shows
						// it again, including the success branches.
						helm02_EQUIP.SetActive (false);

						// Storing 0 makes the shown grade -1. The bonus ladder below treats that
						// the same as "+0" and "+1" and gives no helm bonus.
						SecurityPlayerPrefs.SetInt ("Player01_helm02_Grade", 0);

						// The failure floor for Player01 is 2600, 500 below the 3100 a high-band
						// success writes. It is applied in both bands, so a failure at "+3" can
						// also lower base max HP if it was higher before.
						SecurityPlayerPrefs.SetFloat ("Player01_MaxHP", 2600);
						}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player01_helm02_Grade") - 1 <= 5) {
					if (Up >= Chance_Armor_low) {

						// A success in this band changes defence, grade and label only. Base max
						// HP keeps its current value until the grade reaches the high band.
						SecurityPlayerPrefs.SetInt ("Player01_helm_DEF", SecurityPlayerPrefs.GetInt ("Player01_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player01_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player01_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player01_helm02_Grade") - 1);
					} else {
						// The failure here matches the high-band failure: defence 0, object
						// hidden, grade 0 and base max HP back to 2600.
						SecurityPlayerPrefs.SetInt ("Player01_helm_DEF", 0);
						helm02_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt ("Player01_helm02_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player01_MaxHP", 2600);
					}
				}

				// The ladder runs after the grade change, so the bonus matches the new grade. Each
				// later test overwrites the one before, so the highest threshold met decides: -1
				// to 1 gives 0, 2 or 3 gives 100, 4 or 5 gives 200, 6 or 7 gives 300, 8 or 9 gives
				// 400, and 10 or more gives 500. For example, "+7" passes the tests at 2, 4 and 6
				// and ends at 300.
				if (SecurityPlayerPrefs.GetInt ("Player01_helm02_Grade") - 1 <= 1) {SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_helm", 0);}
				if (SecurityPlayerPrefs.GetInt ("Player01_helm02_Grade") - 1 >= 2) {SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_helm", 100);}
				if (SecurityPlayerPrefs.GetInt ("Player01_helm02_Grade") - 1 >= 4) {SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_helm", 200);}
				if (SecurityPlayerPrefs.GetInt ("Player01_helm02_Grade") - 1 >= 6) {SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_helm", 300);}
				if (SecurityPlayerPrefs.GetInt ("Player01_helm02_Grade") - 1 >= 8) {SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_helm", 400);}
				if (SecurityPlayerPrefs.GetInt ("Player01_helm02_Grade") - 1 >= 10) {SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_helm", 500);}

				// The bar fraction is current HP over base max HP plus the eight equipment bonus
				// keys, read back after the ladder wrote the helm bonus. With HP 1700, base 3100,
				// helm bonus 300 and the others 0, the value is 1700 / 3400 = 0.5. Current HP
				// itself is never changed by this method.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / ((SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck")));
				// The second bar gets the same fraction from the same keys. Both bars change only
				// when this slot's block runs.
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / ((SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck")));

				// The label shows the same total divided by 10 as a float, after a "/". A total of
				// 3400 shows "/340"; a total that is not a multiple of 10, such as 3405, shows
				// "/340.5".
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"))/10).ToString());

			}
			// Player02 goes through the same steps with its own key prefix and the same roll. Its
			// base values sit 100 below Player01's: 3000 on a high-band success, 3500 from "+10"
			// up, and a 2500 floor on failure.
			if (SP.player02_Play == true) {
				// A stored Player02 grade of 7 or more ("+6" and up) uses the high threshold. A
				// stored 6 still rolls against the low one.
				if (SecurityPlayerPrefs.GetInt ("Player02_helm02_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player02_helm_DEF", SecurityPlayerPrefs.GetInt ("Player02_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player02_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player02_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player02_helm02_Grade") - 1);

						// This fixed 3000 replaces any earlier base, so a "+7" to "+8" success
						// leaves Player02 at 3000 plus its bonuses.
						SecurityPlayerPrefs.SetFloat ("Player02_MaxHP", 3000);

						// When the incremented grade shows "+10" or more, the 3000 just written
						// becomes 3500 in the same call.
						if (SecurityPlayerPrefs.GetInt ("Player02_helm02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetFloat ("Player02_MaxHP", 3500);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player02_helm_DEF", 0);
						// Failure hides the same shared helm02_EQUIP object that every other
						// slot's failure hides.
						helm02_EQUIP.SetActive (false);

						SecurityPlayerPrefs.SetInt ("Player02_helm02_Grade", 0);

						// Failure drops Player02's base to 2500, 500 below its high-band success
						// value.
						SecurityPlayerPrefs.SetFloat ("Player02_MaxHP", 2500);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player02_helm02_Grade") - 1 <= 5) {
					if (Up >= Chance_Armor_low) {

						// A low-band Player02 success leaves its base max HP as it was, so a value
						// of 2500 from an earlier failure stays until the grade passes "+6".
						SecurityPlayerPrefs.SetInt ("Player02_helm_DEF", SecurityPlayerPrefs.GetInt ("Player02_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player02_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player02_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player02_helm02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player02_helm_DEF", 0);
						helm02_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt ("Player02_helm02_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player02_MaxHP", 2500);
					}
				}

				// With Player02 at "+7" the ladder ends at 300. Base 3000 plus 300 gives 3300
				// before the other equipment bonuses are added.
				if (SecurityPlayerPrefs.GetInt ("Player02_helm02_Grade") - 1 <= 1) {SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_helm", 0);}
				if (SecurityPlayerPrefs.GetInt ("Player02_helm02_Grade") - 1 >= 2) {SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_helm", 100);}
				if (SecurityPlayerPrefs.GetInt ("Player02_helm02_Grade") - 1 >= 4) {SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_helm", 200);}
				if (SecurityPlayerPrefs.GetInt ("Player02_helm02_Grade") - 1 >= 6) {SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_helm", 300);}
				if (SecurityPlayerPrefs.GetInt ("Player02_helm02_Grade") - 1 >= 8) {SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_helm", 400);}
				if (SecurityPlayerPrefs.GetInt ("Player02_helm02_Grade") - 1 >= 10) {SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_helm", 500);}

				// With the example total of 3300 and 1650 current HP, both bars read 0.5.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / ((SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck")));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / ((SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck")));

				// That 3300 total shows as "/330".
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"))/10).ToString());
			}
			// Player03 uses a 2900 high-band base, 3400 from "+10" up, and a 2400 failure floor,
			// the same figures Player11 uses below.
			if (SP.player03_Play == true) {
				// As in the other slots, the test is on the stored grade minus one, so "+6" is the
				// first shown grade in the high band.
				if (SecurityPlayerPrefs.GetInt ("Player03_helm02_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player03_helm_DEF", SecurityPlayerPrefs.GetInt ("Player03_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player03_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player03_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player03_helm02_Grade") - 1);

						// A high-band success on Player03 writes 2900 whatever the base was
						// before, including the 2400 floor left by an earlier failure.
						SecurityPlayerPrefs.SetFloat ("Player03_MaxHP", 2900);

						// Reaching "+10" raises Player03's base to 3400 straight after the 2900
						// write.
						if (SecurityPlayerPrefs.GetInt ("Player03_helm02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetFloat ("Player03_MaxHP", 3400);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player03_helm_DEF", 0);
						helm02_EQUIP.SetActive (false);

						SecurityPlayerPrefs.SetInt ("Player03_helm02_Grade", 0);

						// Player03's failure floor is 2400, written in both bands.
						SecurityPlayerPrefs.SetFloat ("Player03_MaxHP", 2400);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player03_helm02_Grade") - 1 <= 5) {
					// Player03's low band rolls against Chance_Armor_low and changes no max HP key
					// on success.
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player03_helm_DEF", SecurityPlayerPrefs.GetInt ("Player03_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player03_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player03_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player03_helm02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player03_helm_DEF", 0);
						helm02_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt ("Player03_helm02_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player03_MaxHP", 2400);
					}
				}

				// At "+10" Player03 reaches the 500 bonus step. The base is also 3400, so the
				// total before other equipment is 3900.
				if (SecurityPlayerPrefs.GetInt ("Player03_helm02_Grade") - 1 <= 1) {SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_helm", 0);}
				if (SecurityPlayerPrefs.GetInt ("Player03_helm02_Grade") - 1 >= 2) {SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_helm", 100);}
				if (SecurityPlayerPrefs.GetInt ("Player03_helm02_Grade") - 1 >= 4) {SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_helm", 200);}
				if (SecurityPlayerPrefs.GetInt ("Player03_helm02_Grade") - 1 >= 6) {SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_helm", 300);}
				if (SecurityPlayerPrefs.GetInt ("Player03_helm02_Grade") - 1 >= 8) {SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_helm", 400);}
				if (SecurityPlayerPrefs.GetInt ("Player03_helm02_Grade") - 1 >= 10) {SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_helm", 500);}

				// With the 3900 example total, the fraction is Player03's current HP over 3900
				// plus any armor, glove, boots, shield, cape, ring and neck bonuses.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / ((SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck")));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / ((SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck")));

				// A 3900 total with no other bonuses shows "/390".
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"))/10).ToString());
			}
			// Player04 has the largest figures in this method: 3300 on a high-band success, 3800
			// from "+10" up, and a 2800 floor on failure.
			if (SP.player04_Play == true) {
				// The band split for Player04 is the same: a stored grade of 7 or more uses
				// Chance_Armor_high.
				if (SecurityPlayerPrefs.GetInt ("Player04_helm02_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player04_helm_DEF", SecurityPlayerPrefs.GetInt ("Player04_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player04_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player04_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player04_helm02_Grade") - 1);

						// Player04's high-band success writes 3300, 200 above Player01's.
						SecurityPlayerPrefs.SetFloat ("Player04_MaxHP", 3300);

						// At "+10" or more Player04's base becomes 3800.
						if (SecurityPlayerPrefs.GetInt ("Player04_helm02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetFloat ("Player04_MaxHP", 3800);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player04_helm_DEF", 0);
						helm02_EQUIP.SetActive (false);

						SecurityPlayerPrefs.SetInt ("Player04_helm02_Grade", 0);

						// A Player04 failure sets a 2800 base, zero defence and zero grade. The
						// ladder then gives a bonus of 0 because the shown grade is -1.
						SecurityPlayerPrefs.SetFloat ("Player04_MaxHP", 2800);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player04_helm02_Grade") - 1 <= 5) {
					// A Player04 low-band success only advances defence, grade and label.
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player04_helm_DEF", SecurityPlayerPrefs.GetInt ("Player04_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player04_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player04_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player04_helm02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player04_helm_DEF", 0);
						helm02_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt ("Player04_helm02_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player04_MaxHP", 2800);
					}
				}

				// After a failure, Player04's total before other equipment is 2800 plus 0, so the
				// label below would show "/280" if every other bonus is 0.
				if (SecurityPlayerPrefs.GetInt ("Player04_helm02_Grade") - 1 <= 1) {SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_helm", 0);}
				if (SecurityPlayerPrefs.GetInt ("Player04_helm02_Grade") - 1 >= 2) {SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_helm", 100);}
				if (SecurityPlayerPrefs.GetInt ("Player04_helm02_Grade") - 1 >= 4) {SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_helm", 200);}
				if (SecurityPlayerPrefs.GetInt ("Player04_helm02_Grade") - 1 >= 6) {SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_helm", 300);}
				if (SecurityPlayerPrefs.GetInt ("Player04_helm02_Grade") - 1 >= 8) {SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_helm", 400);}
				if (SecurityPlayerPrefs.GetInt ("Player04_helm02_Grade") - 1 >= 10) {SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_helm", 500);}

				// With 1400 HP against that 2800 total, both bars read 0.5.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / ((SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck")));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / ((SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck")));

				// Any change to the base values above changes this label through the same
				// divide-by-10 step.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"))/10).ToString());
			}
			// Player05 uses 2600 on a high-band success, 3100 from "+10" up, and a 2100 failure
			// floor. Player13 uses the same three figures.
			if (SP.player05_Play == true) {
				// The high band for Player05 also starts at shown grade "+6".
				if (SecurityPlayerPrefs.GetInt ("Player05_helm02_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player05_helm_DEF", SecurityPlayerPrefs.GetInt ("Player05_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player05_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player05_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player05_helm02_Grade") - 1);

						// Player05's high-band base is written as a fixed 2600, so repeated
						// successes leave it unchanged.
						SecurityPlayerPrefs.SetFloat ("Player05_MaxHP", 2600);

						// The shown-grade test uses the new grade, so the step to 3100 happens on
						// the success that produces "+10".
						if (SecurityPlayerPrefs.GetInt ("Player05_helm02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetFloat ("Player05_MaxHP", 3100);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player05_helm_DEF", 0);
						helm02_EQUIP.SetActive (false);

						SecurityPlayerPrefs.SetInt ("Player05_helm02_Grade", 0);

						// A Player05 failure resets the base to 2100.
						SecurityPlayerPrefs.SetFloat ("Player05_MaxHP", 2100);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player05_helm02_Grade") - 1 <= 5) {
					// Player05 rolls against Chance_Armor_low for shown grades 5 and below.
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player05_helm_DEF", SecurityPlayerPrefs.GetInt ("Player05_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player05_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player05_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player05_helm02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player05_helm_DEF", 0);
						helm02_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt ("Player05_helm02_Grade", 0);

						// A low-band failure drops Player05 to the same 2100 as a high-band one,
						// even if the grade was only "+1".
						SecurityPlayerPrefs.SetFloat ("Player05_MaxHP", 2100);
					}
				}

				// For Player05 at "+4" or "+5" the ladder ends at 200, and the base is whatever
				// the last high-band success or failure left.
				if (SecurityPlayerPrefs.GetInt ("Player05_helm02_Grade") - 1 <= 1) {SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_helm", 0);}
				if (SecurityPlayerPrefs.GetInt ("Player05_helm02_Grade") - 1 >= 2) {SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_helm", 100);}
				if (SecurityPlayerPrefs.GetInt ("Player05_helm02_Grade") - 1 >= 4) {SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_helm", 200);}
				if (SecurityPlayerPrefs.GetInt ("Player05_helm02_Grade") - 1 >= 6) {SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_helm", 300);}
				if (SecurityPlayerPrefs.GetInt ("Player05_helm02_Grade") - 1 >= 8) {SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_helm", 400);}
				if (SecurityPlayerPrefs.GetInt ("Player05_helm02_Grade") - 1 >= 10) {SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_helm", 500);}

				// For Player05 at "+8", with base 2600 and bonus 400, the total is 3000, and 1500
				// HP gives 0.5.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / ((SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck")));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / ((SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck")));

				// That 3000 total shows "/300".
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"))/10).ToString());
			}
			// Player06 uses 2800 on a high-band success, 3300 from "+10" up, and a 2300 floor.
			// Player07 repeats these figures.
			if (SP.player06_Play == true) {
				// A stored grade of 7 or more sends Player06 to the high threshold.
				if (SecurityPlayerPrefs.GetInt ("Player06_helm02_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player06_helm_DEF", SecurityPlayerPrefs.GetInt ("Player06_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player06_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player06_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player06_helm02_Grade") - 1);

						// Player06's success base of 2800 is fixed, not added to.
						SecurityPlayerPrefs.SetFloat ("Player06_MaxHP", 2800);

						// At "+10" Player06's base becomes 3300, so with the 500 bonus its total
						// before other equipment is 3800.
						if (SecurityPlayerPrefs.GetInt ("Player06_helm02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetFloat ("Player06_MaxHP", 3300);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player06_helm_DEF", 0);
						helm02_EQUIP.SetActive (false);

						SecurityPlayerPrefs.SetInt ("Player06_helm02_Grade", 0);

						// Player06's failure floor of 2300 applies in both bands.
						SecurityPlayerPrefs.SetFloat ("Player06_MaxHP", 2300);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player06_helm02_Grade") - 1 <= 5) {
					// A Player06 low-band success leaves its base max HP as it was.
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player06_helm_DEF", SecurityPlayerPrefs.GetInt ("Player06_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player06_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player06_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player06_helm02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player06_helm_DEF", 0);
						helm02_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt ("Player06_helm02_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player06_MaxHP", 2300);
					}
				}

				// Player06 at "+2" or "+3" gets 100 from the ladder; at "+1" or below, 0.
				if (SecurityPlayerPrefs.GetInt ("Player06_helm02_Grade") - 1 <= 1) {SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_helm", 0);}
				if (SecurityPlayerPrefs.GetInt ("Player06_helm02_Grade") - 1 >= 2) {SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_helm", 100);}
				if (SecurityPlayerPrefs.GetInt ("Player06_helm02_Grade") - 1 >= 4) {SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_helm", 200);}
				if (SecurityPlayerPrefs.GetInt ("Player06_helm02_Grade") - 1 >= 6) {SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_helm", 300);}
				if (SecurityPlayerPrefs.GetInt ("Player06_helm02_Grade") - 1 >= 8) {SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_helm", 400);}
				if (SecurityPlayerPrefs.GetInt ("Player06_helm02_Grade") - 1 >= 10) {SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_helm", 500);}

				// With the "+10" example total of 3800 and 1900 HP, the bars read 0.5.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / ((SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck")));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / ((SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck")));

				// The "+10" example total of 3800 shows "/380".
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"))/10).ToString());
			}
			// Player07 repeats Player06's figures: 2800, 3300 from "+10" up, and 2300 on failure.
			if (SP.player07_Play == true) {
				// Player07's band split is the same as the other slots: "+6" and above uses the
				// high threshold.
				if (SecurityPlayerPrefs.GetInt ("Player07_helm02_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player07_helm_DEF", SecurityPlayerPrefs.GetInt ("Player07_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player07_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player07_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player07_helm02_Grade") - 1);

						// A Player07 high-band success writes a fixed 2800.
						SecurityPlayerPrefs.SetFloat ("Player07_MaxHP", 2800);

						// The Player07 step to 3300 uses the grade just incremented.
						if (SecurityPlayerPrefs.GetInt ("Player07_helm02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetFloat ("Player07_MaxHP", 3300);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player07_helm_DEF", 0);
						helm02_EQUIP.SetActive (false);

						SecurityPlayerPrefs.SetInt ("Player07_helm02_Grade", 0);

						// A Player07 failure writes 2300 and clears defence and grade.
						SecurityPlayerPrefs.SetFloat ("Player07_MaxHP", 2300);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player07_helm02_Grade") - 1 <= 5) {
					// Player07's low band changes no max HP key on success.
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player07_helm_DEF", SecurityPlayerPrefs.GetInt ("Player07_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player07_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player07_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player07_helm02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player07_helm_DEF", 0);
						helm02_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt ("Player07_helm02_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player07_MaxHP", 2300);
					}
				}

				// The ladder gives Player07 the same bonus as any other slot at the same shown
				// grade. For example, "+6" gives 300.
				if (SecurityPlayerPrefs.GetInt ("Player07_helm02_Grade") - 1 <= 1) {SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_helm", 0);}
				if (SecurityPlayerPrefs.GetInt ("Player07_helm02_Grade") - 1 >= 2) {SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_helm", 100);}
				if (SecurityPlayerPrefs.GetInt ("Player07_helm02_Grade") - 1 >= 4) {SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_helm", 200);}
				if (SecurityPlayerPrefs.GetInt ("Player07_helm02_Grade") - 1 >= 6) {SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_helm", 300);}
				if (SecurityPlayerPrefs.GetInt ("Player07_helm02_Grade") - 1 >= 8) {SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_helm", 400);}
				if (SecurityPlayerPrefs.GetInt ("Player07_helm02_Grade") - 1 >= 10) {SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_helm", 500);}

				// With Player07 at "+6" after a high-band success, base 2800 plus 300 is 3100.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / ((SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck")));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / ((SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck")));

				// That 3100 example total shows "/310".
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"))/10).ToString());
			}
			// Player08 uses 2700 on a high-band success, 3200 from "+10" up, and a 2200 floor.
			// Player09 and Player10 use the same figures.
			if (SP.player08_Play == true) {
				// Player08 enters the high band from shown grade "+6".
				if (SecurityPlayerPrefs.GetInt ("Player08_helm02_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player08_helm_DEF", SecurityPlayerPrefs.GetInt ("Player08_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player08_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player08_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player08_helm02_Grade") - 1);

						// A Player08 high-band success writes a fixed 2700.
						SecurityPlayerPrefs.SetFloat ("Player08_MaxHP", 2700);

						// The "+10" step raises Player08's base to 3200.
						if (SecurityPlayerPrefs.GetInt ("Player08_helm02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetFloat ("Player08_MaxHP", 3200);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player08_helm_DEF", 0);
						helm02_EQUIP.SetActive (false);

						SecurityPlayerPrefs.SetInt ("Player08_helm02_Grade", 0);

						// Player08's failure floor is 2200.
						SecurityPlayerPrefs.SetFloat ("Player08_MaxHP", 2200);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player08_helm02_Grade") - 1 <= 5) {
					// A Player08 success below the high band leaves max HP as it was.
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player08_helm_DEF", SecurityPlayerPrefs.GetInt ("Player08_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player08_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player08_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player08_helm02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player08_helm_DEF", 0);
						helm02_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt ("Player08_helm02_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player08_MaxHP", 2200);
					}
				}

				// The helm bonus for Player08 is rebuilt from the grade on every attempt, success
				// or failure.
				if (SecurityPlayerPrefs.GetInt ("Player08_helm02_Grade") - 1 <= 1) {SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_helm", 0);}
				if (SecurityPlayerPrefs.GetInt ("Player08_helm02_Grade") - 1 >= 2) {SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_helm", 100);}
				if (SecurityPlayerPrefs.GetInt ("Player08_helm02_Grade") - 1 >= 4) {SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_helm", 200);}
				if (SecurityPlayerPrefs.GetInt ("Player08_helm02_Grade") - 1 >= 6) {SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_helm", 300);}
				if (SecurityPlayerPrefs.GetInt ("Player08_helm02_Grade") - 1 >= 8) {SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_helm", 400);}
				if (SecurityPlayerPrefs.GetInt ("Player08_helm02_Grade") - 1 >= 10) {SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_helm", 500);}

				// Player08 at "+9" with base 2700 and bonus 400 has a 3100 total before other
				// equipment.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / ((SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck")));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / ((SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck")));

				// That 3100 example total shows "/310".
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"))/10).ToString());
			}
			// Player09 uses the same three figures as Player08: 2700, 3200 and 2200.
			if (SP.player09_Play == true) {
				// The shown grade, stored minus one, decides Player09's band.
				if (SecurityPlayerPrefs.GetInt ("Player09_helm02_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player09_helm_DEF", SecurityPlayerPrefs.GetInt ("Player09_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player09_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player09_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player09_helm02_Grade") - 1);

						// Player09's high-band success base is a fixed 2700.
						SecurityPlayerPrefs.SetFloat ("Player09_MaxHP", 2700);

						// Player09's base becomes 3200 on the success that reaches "+10".
						if (SecurityPlayerPrefs.GetInt ("Player09_helm02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetFloat ("Player09_MaxHP", 3200);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player09_helm_DEF", 0);
						helm02_EQUIP.SetActive (false);

						SecurityPlayerPrefs.SetInt ("Player09_helm02_Grade", 0);

						// A Player09 failure writes 2200 and hides the equip object.
						SecurityPlayerPrefs.SetFloat ("Player09_MaxHP", 2200);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player09_helm02_Grade") - 1 <= 5) {
					// Player09's low band rolls against Chance_Armor_low.
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player09_helm_DEF", SecurityPlayerPrefs.GetInt ("Player09_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player09_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player09_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player09_helm02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player09_helm_DEF", 0);
						helm02_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt ("Player09_helm02_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player09_MaxHP", 2200);
					}
				}

				// A Player09 failure leaves grade 0, shown as -1, so this first test sets the
				// bonus to 0 and none of the later tests apply.
				if (SecurityPlayerPrefs.GetInt ("Player09_helm02_Grade") - 1 <= 1) {SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_helm", 0);}
				if (SecurityPlayerPrefs.GetInt ("Player09_helm02_Grade") - 1 >= 2) {SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_helm", 100);}
				if (SecurityPlayerPrefs.GetInt ("Player09_helm02_Grade") - 1 >= 4) {SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_helm", 200);}
				if (SecurityPlayerPrefs.GetInt ("Player09_helm02_Grade") - 1 >= 6) {SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_helm", 300);}
				if (SecurityPlayerPrefs.GetInt ("Player09_helm02_Grade") - 1 >= 8) {SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_helm", 400);}
				if (SecurityPlayerPrefs.GetInt ("Player09_helm02_Grade") - 1 >= 10) {SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_helm", 500);}

				// After such a failure Player09's total is 2200 plus other equipment, so 1100 HP
				// with no other bonuses reads 0.5.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / ((SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck")));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / ((SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck")));

				// A 2200 total shows "/220".
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"))/10).ToString());
			}
			// Player10 also uses 2700, 3200 from "+10" up, and 2200 on failure.
			if (SP.player10_Play == true) {
				// Player10's high band starts at shown grade "+6", as in the other slots.
				if (SecurityPlayerPrefs.GetInt ("Player10_helm02_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player10_helm_DEF", SecurityPlayerPrefs.GetInt ("Player10_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player10_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player10_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player10_helm02_Grade") - 1);

						// A Player10 high-band success writes 2700.
						SecurityPlayerPrefs.SetFloat ("Player10_MaxHP", 2700);

						// At "+10" Player10's base is raised to 3200.
						if (SecurityPlayerPrefs.GetInt ("Player10_helm02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetFloat ("Player10_MaxHP", 3200);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player10_helm_DEF", 0);
						helm02_EQUIP.SetActive (false);

						SecurityPlayerPrefs.SetInt ("Player10_helm02_Grade", 0);

						// A Player10 failure writes the 2200 floor.
						SecurityPlayerPrefs.SetFloat ("Player10_MaxHP", 2200);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player10_helm02_Grade") - 1 <= 5) {
					// Player10's low-band success changes defence, grade and label only.
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player10_helm_DEF", SecurityPlayerPrefs.GetInt ("Player10_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player10_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player10_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player10_helm02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player10_helm_DEF", 0);
						helm02_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt ("Player10_helm02_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player10_MaxHP", 2200);
					}
				}

				// Player10 at "+11" still gets 500, since no step above 10 exists.
				if (SecurityPlayerPrefs.GetInt ("Player10_helm02_Grade") - 1 <= 1) {SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_helm", 0);}
				if (SecurityPlayerPrefs.GetInt ("Player10_helm02_Grade") - 1 >= 2) {SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_helm", 100);}
				if (SecurityPlayerPrefs.GetInt ("Player10_helm02_Grade") - 1 >= 4) {SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_helm", 200);}
				if (SecurityPlayerPrefs.GetInt ("Player10_helm02_Grade") - 1 >= 6) {SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_helm", 300);}
				if (SecurityPlayerPrefs.GetInt ("Player10_helm02_Grade") - 1 >= 8) {SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_helm", 400);}
				if (SecurityPlayerPrefs.GetInt ("Player10_helm02_Grade") - 1 >= 10) {SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_helm", 500);}

				// With Player10 at "+11", base 3200 plus 500 is 3700.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / ((SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck")));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / ((SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck")));

				// That 3700 total shows "/370".
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"))/10).ToString());
			}
			// Player11 uses 2900 on a high-band success, 3400 from "+10" up, and a 2400 floor, the
			// same figures as Player03.
			if (SP.player11_Play == true) {
				// Player11 rolls against Chance_Armor_high when its stored grade is 7 or more.
				if (SecurityPlayerPrefs.GetInt ("Player11_helm02_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player11_helm_DEF", SecurityPlayerPrefs.GetInt ("Player11_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player11_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player11_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player11_helm02_Grade") - 1);

						// A Player11 high-band success writes a fixed 2900.
						SecurityPlayerPrefs.SetFloat ("Player11_MaxHP", 2900);

						// The "+10" check raises Player11's base to 3400.
						if (SecurityPlayerPrefs.GetInt ("Player11_helm02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetFloat ("Player11_MaxHP", 3400);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player11_helm_DEF", 0);
						helm02_EQUIP.SetActive (false);

						SecurityPlayerPrefs.SetInt ("Player11_helm02_Grade", 0);

						// Player11's failure floor is 2400.
						SecurityPlayerPrefs.SetFloat ("Player11_MaxHP", 2400);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player11_helm02_Grade") - 1 <= 5) {
					// In the low band, a Player11 success leaves max HP as it was.
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player11_helm_DEF", SecurityPlayerPrefs.GetInt ("Player11_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player11_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player11_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player11_helm02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player11_helm_DEF", 0);
						helm02_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt ("Player11_helm02_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player11_MaxHP", 2400);
					}
				}

				// Player11 at "+5" gets 200 from the ladder.
				if (SecurityPlayerPrefs.GetInt ("Player11_helm02_Grade") - 1 <= 1) {SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_helm", 0);}
				if (SecurityPlayerPrefs.GetInt ("Player11_helm02_Grade") - 1 >= 2) {SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_helm", 100);}
				if (SecurityPlayerPrefs.GetInt ("Player11_helm02_Grade") - 1 >= 4) {SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_helm", 200);}
				if (SecurityPlayerPrefs.GetInt ("Player11_helm02_Grade") - 1 >= 6) {SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_helm", 300);}
				if (SecurityPlayerPrefs.GetInt ("Player11_helm02_Grade") - 1 >= 8) {SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_helm", 400);}
				if (SecurityPlayerPrefs.GetInt ("Player11_helm02_Grade") - 1 >= 10) {SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_helm", 500);}

				// With Player11 at "+5" after an earlier high-band 2900 base, the total before
				// other equipment would be 3100.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / ((SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck")));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / ((SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck")));

				// That 3100 total shows "/310".
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"))/10).ToString());
			}
			// Player12 has the smallest figures: 2500 on a high-band success, 3000 from "+10" up,
			// and a 2000 floor.
			if (SP.player12_Play == true) {
				// Player12's high band starts at shown grade "+6".
				if (SecurityPlayerPrefs.GetInt ("Player12_helm02_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player12_helm_DEF", SecurityPlayerPrefs.GetInt ("Player12_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player12_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player12_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player12_helm02_Grade") - 1);

						// A Player12 high-band success writes 2500, 800 below Player04's.
						SecurityPlayerPrefs.SetFloat ("Player12_MaxHP", 2500);

						// Reaching "+10" raises Player12's base to 3000.
						if (SecurityPlayerPrefs.GetInt ("Player12_helm02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetFloat ("Player12_MaxHP", 3000);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player12_helm_DEF", 0);
						helm02_EQUIP.SetActive (false);

						SecurityPlayerPrefs.SetInt ("Player12_helm02_Grade", 0);

						// A Player12 failure drops the base to 2000.
						SecurityPlayerPrefs.SetFloat ("Player12_MaxHP", 2000);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player12_helm02_Grade") - 1 <= 5) {
					// Player12's low band changes no max HP key on success.
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player12_helm_DEF", SecurityPlayerPrefs.GetInt ("Player12_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player12_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player12_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player12_helm02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player12_helm_DEF", 0);
						helm02_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt ("Player12_helm02_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player12_MaxHP", 2000);
					}
				}

				// Player12 at "+7" gets 300, giving 2800 with its 2500 base.
				if (SecurityPlayerPrefs.GetInt ("Player12_helm02_Grade") - 1 <= 1) {SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_helm", 0);}
				if (SecurityPlayerPrefs.GetInt ("Player12_helm02_Grade") - 1 >= 2) {SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_helm", 100);}
				if (SecurityPlayerPrefs.GetInt ("Player12_helm02_Grade") - 1 >= 4) {SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_helm", 200);}
				if (SecurityPlayerPrefs.GetInt ("Player12_helm02_Grade") - 1 >= 6) {SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_helm", 300);}
				if (SecurityPlayerPrefs.GetInt ("Player12_helm02_Grade") - 1 >= 8) {SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_helm", 400);}
				if (SecurityPlayerPrefs.GetInt ("Player12_helm02_Grade") - 1 >= 10) {SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_helm", 500);}

				// With that 2800 total and 700 HP, the bars read 0.25.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / ((SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck")));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / ((SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck")));

				// That 2800 total shows "/280".
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"))/10).ToString());
			}
			// Player13 uses 2600 on a high-band success, 3100 from "+10" up, and a 2100 floor,
			// matching Player05.
			if (SP.player13_Play == true) {
				// Player13's band is set by its stored grade minus one.
				if (SecurityPlayerPrefs.GetInt ("Player13_helm02_Grade") - 1 >= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player13_helm_DEF", SecurityPlayerPrefs.GetInt ("Player13_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player13_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player13_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player13_helm02_Grade") - 1);

						// A Player13 high-band success writes a fixed 2600.
						SecurityPlayerPrefs.SetFloat ("Player13_MaxHP", 2600);

						// The success that reaches "+10" raises Player13's base to 3100.
						if (SecurityPlayerPrefs.GetInt ("Player13_helm02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetFloat ("Player13_MaxHP", 3100);
						}
					} else {
						SecurityPlayerPrefs.SetInt ("Player13_helm_DEF", 0);
						helm02_EQUIP.SetActive (false);

						SecurityPlayerPrefs.SetInt ("Player13_helm02_Grade", 0);

						// A Player13 failure writes 2100.
						SecurityPlayerPrefs.SetFloat ("Player13_MaxHP", 2100);
					}
				}
				else if (SecurityPlayerPrefs.GetInt ("Player13_helm02_Grade") - 1 <= 5) {
					// Player13's low band rolls against Chance_Armor_low and leaves max HP as it
					// was on success.
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player13_helm_DEF", SecurityPlayerPrefs.GetInt ("Player13_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player13_helm02_Grade", SecurityPlayerPrefs.GetInt ("Player13_helm02_Grade") + 1);

						helm02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player13_helm02_Grade") - 1);
					} else {
						SecurityPlayerPrefs.SetInt ("Player13_helm_DEF", 0);
						helm02_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt ("Player13_helm02_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player13_MaxHP", 2100);
					}
				}

				// Player13 at "+10" gets 500, for a 3600 total with its 3100 base.
				if (SecurityPlayerPrefs.GetInt ("Player13_helm02_Grade") - 1 <= 1) {SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_helm", 0);}
				if (SecurityPlayerPrefs.GetInt ("Player13_helm02_Grade") - 1 >= 2) {SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_helm", 100);}
				if (SecurityPlayerPrefs.GetInt ("Player13_helm02_Grade") - 1 >= 4) {SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_helm", 200);}
				if (SecurityPlayerPrefs.GetInt ("Player13_helm02_Grade") - 1 >= 6) {SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_helm", 300);}
				if (SecurityPlayerPrefs.GetInt ("Player13_helm02_Grade") - 1 >= 8) {SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_helm", 400);}
				if (SecurityPlayerPrefs.GetInt ("Player13_helm02_Grade") - 1 >= 10) {SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_helm", 500);}

				// With that 3600 total and 900 HP, the bars read 0.25.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / ((SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck")));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / ((SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck")));

				// That 3600 total shows "/360".
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"))/10).ToString());
			}
			// The charge is spent once per call, after every selected slot has rolled, however
			// many flags were set, even none. A count of 3 becomes 2 here.
			SecurityPlayerPrefs.SetInt ("UpSpell", SecurityPlayerPrefs.GetInt ("UpSpell") - 1);
			// Clearing SP.isWindow02 undoes the true set on the empty-count path, so a later
			// successful attempt closes that state.
			SP.isWindow02 = false;
		}
		// This line and the next run after both branches, so the info panel closes even when no
		// charge was available.
		helm02_Equip_info.SetActive (false);
		// Find looks up an active object named "Inven" on every call and returns null if there is
		// none, in which case this line throws. SendMessage calls a method named "inven" on that
		// object's components, and by default logs an error if no component has one.
		GameObject.Find ("Inven").SendMessage ("inven");
	}
}
