/*
 * Spends one upgrade scroll, counted under the "UpSpell" key, on a grade-up attempt for the second
 * cape of each character whose SP play flag is set, with all of them sharing one roll from 1 to
 * 100. The shown grade is the stored grade minus one. Shown +6 and above is tested against
 * Chance_Armor_high, and lower grades against Chance_Armor_low. A success adds 10 defence and one
 * grade; a failure zeroes both and hides the equip marker. Each character block then rebuilds the
 * cape max-HP bonus from the new grade and redraws the HP bars and max-HP label. With no scrolls,
 * only the empty notice opens; either way the info panel closes and "Inven" is told to refresh.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour {

	/// <summary>
	/// Confirm action for a cape02 upgrade. It returns nothing and leaves its whole outcome in
	/// SecurityPlayerPrefs keys (grade, defence, evasion, cape HP bonus, scroll count) and in the
	/// shared UI widgets. All character blocks run inside this one call, in order from 01 to 13,
	/// after a single roll. The scroll is taken off only after every active block has run.
	/// </summary>
	public void cape02_Up_Yes(){

		// Gate on the scroll count. A count of zero or below takes this branch. Nothing is rolled,
		// no grade or stat key changes, and no scroll is spent; only the notice opens, and the
		// panel close and refresh at the end still run.
		if (SecurityPlayerPrefs.GetInt ("UpSpell") <= 0) {
			// The out-of-scrolls notice. SP.isWindow02 is set true here, and the scroll-spending
			// branch sets it back to false at its end, so the flag always reflects which of the
			// two branches ran last.
			UpSpellEmpty.SetActive (true);
			SP.isWindow02 = true;
		}
		else {
			// Integer Random.Range excludes its upper bound, so Up is 1 to 100 inclusive. Success
			// is tested as Up >= threshold, which gives 101 minus the threshold chances in 100.
			// For example, a threshold of 70 succeeds on 70 through 100, which is 31 rolls of 100.
			// Up is a field, not a local, so this one roll is reused by every character block and
			// stays set after the call.
			Up = UnityEngine.Random.Range (1, 101);

			// Each of the thirteen character flags is tested with its own plain if, not else-if.
			// If more than one flag is set, every one of those characters is upgraded with the
			// same roll. The shared widgets (grade label, HP bars, max-HP label) then end up
			// showing the last active character in the order 01 to 13.
			if (SP.player01_Play) {

				// High band: stored grade 7 or more, which is shown +6 or more. A stored 0, which
				// the failure branches write, reads as shown -1 and falls to the low band. Because
				// every shown value is either >= 6 or <= 5, each active character goes through
				// exactly one of the two bands.
				if (SecurityPlayerPrefs.GetInt ("Player01_cape02_Grade") - 1 >= 6) {

					// The threshold is the only thing that differs between the bands. For example,
					// with stored grade 7 (shown +6), an Up equal to or above Chance_Armor_high
					// moves the cape to stored 8, shown +7. A lower Up sends it to the reset
					// below.
					if (Up >= Chance_Armor_high) {
						// Defence is accumulated rather than derived from the grade. Each success
						// adds exactly 10 to whatever the key held, so 40 becomes 50. Only the
						// failure branches bring it back to 0.
						SecurityPlayerPrefs.SetInt ("Player01_cape_DEF", SecurityPlayerPrefs.GetInt ("Player01_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player01_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player01_cape02_Grade") + 1);
						// The label is rebuilt from the grade just written, so it shows the value
						// after the success; stored 8 gives "+7". This is the shared
						// cape02_EquipGrade widget, so a later active character overwrites it.
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player01_cape02_Grade") - 1);
						// Every high-band success for character 01 first writes 11, and the check
						// below may then raise it. Because the value is written on every success
						// rather than only once, a character that had fallen to 8 after a failure
						// gets 11 back on its next high-band success.
						SecurityPlayerPrefs.SetInt ("Player01_EvasionActivate", 11);

						// The grade is read again after the increment, so this is the new shown
						// grade. Going from shown +9 to +10 (stored 11) replaces 11 with 14. Any
						// later success comes back through here and writes 11 and then 14 again,
						// so the value stays 14 at +10 and above.
						if (SecurityPlayerPrefs.GetInt ("Player01_cape02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player01_EvasionActivate", 14);
						}
					} 
					else {
						// A high-band failure wipes everything the upgrades built. Defence goes to
						// 0, not back one step, and the grade below goes to 0. So a +9 cape that
						// fails loses all nine grades and 90 or more defence at once.
						SecurityPlayerPrefs.SetInt ("Player01_cape_DEF", 0);
						// Hides the equipped-cape marker. This GameObject is shared by every
						// character block, and no path in this method turns it back on.
						cape02_EQUIP.SetActive (false);
						// Stored 0 is one below the shown grade of +0, so the ladder check further
						// down sees shown -1 and sets this character's cape HP bonus to 0.
						SecurityPlayerPrefs.SetInt ("Player01_cape02_Grade", 0);
						// The failure value for character 01 is 8. That is three below its
						// high-band success value of 11 and six below its +10 value of 14. Each of
						// the other characters keeps the same gaps of 3 and 6 above its own
						// failure value.
						SecurityPlayerPrefs.SetInt ("Player01_EvasionActivate", 8);
					}

				}

				// Low band: shown +5 and below, which includes a stored 0 (-1 here). This block
				// only runs when the high band did not, so one roll is applied once. If this block
				// came first, a success from +5 to +6 would send the same roll straight on into the
				// high band, so keep this order.
				else if (SecurityPlayerPrefs.GetInt ("Player01_cape02_Grade") - 1 <= 5) {

					// Low band: shown -1 through +5. A success here changes only defence, grade
					// and the label. EvasionActivate is not written, so it keeps whatever an
					// earlier failure or high-band success left in it.
					if (Up >= Chance_Armor_low) {
						// This is the same +10 defence step as in the high band. After a reset, n
						// successes in a row give 10n defence whatever bands they fell in; seven
						// successes from stored 0 give 70.
						SecurityPlayerPrefs.SetInt ("Player01_cape_DEF", SecurityPlayerPrefs.GetInt ("Player01_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player01_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player01_cape02_Grade") + 1);
						// From stored 0, a success gives stored 1 and the label "+0". From stored
						// 6 (shown +5), it gives "+6", and the next call judges this cape in the
						// high band.
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player01_cape02_Grade") - 1);
					} 
					else {
						// A low-band failure does the same as a high-band one, including the reset
						// of evasion to 8. So even a cape at shown +0 that fails drops back to
						// stored 0, shown -1.
						SecurityPlayerPrefs.SetInt ("Player01_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player01_cape02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player01_EvasionActivate", 8);
					}

				}

				// The max-HP bonus ladder is recomputed after the roll, so it follows the grade
				// just written, not the one read at the start. The six ifs are independent and run
				// in ascending order, so the last one that matches wins. Shown +1 and below,
				// including -1 after a reset, gives 0.
				if (SecurityPlayerPrefs.GetInt ("Player01_cape02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_cape", 0);
				}
				// Shown +2 and +3 give 100.
				if (SecurityPlayerPrefs.GetInt ("Player01_cape02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_cape", 100);
				}
				// At shown +4, the previous step has already written 100; this step overwrites it
				// with 200, which covers +4 and +5.
				if (SecurityPlayerPrefs.GetInt ("Player01_cape02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_cape", 200);
				}
				// Trace for shown +7 (stored 8): the <= 1 test fails, then 100, 200 and 300 are
				// written in turn, and the >= 8 test fails, so 300 stays. If these ifs ran in the
				// reverse order, the smallest matching value would be left instead.
				if (SecurityPlayerPrefs.GetInt ("Player01_cape02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_cape", 300);
				}
				// Shown +8 and +9 give 400.
				if (SecurityPlayerPrefs.GetInt ("Player01_cape02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_cape", 400);
				}
				// Shown +10 and above give 500, the top of the ladder; higher grades add nothing
				// more here.
				if (SecurityPlayerPrefs.GetInt ("Player01_cape02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_cape", 500);
				}

				// The fill fraction is current HP over the full maximum: base MaxHP plus the eight
				// per-slot bonuses (helm, armor, glove, boots, shield, cape, ring and neck). It
				// must come after the ladder so the new cape bonus is counted. For example, HP 900
				// with base 1000 and cape 300 gives 900 / 1300, about 0.69.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
				// The second bar gets the same ratio, recomputed from the same keys rather than
				// copied from HPBar.
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
				// The label shows the same total divided by 10 after a leading slash, so a total
				// of 1300 shows "/130". The sum is a float, so a total that does not divide by 10,
				// such as 1305, shows "/130.5".
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck")) / 10).ToString ();
			}

			// Character 02 goes through the same steps as 01 with its own Player02_ keys. Only the
			// evasion numbers differ: 4 on a high-band success, 7 from shown +10, and 1 on
			// failure.
			if (SP.player02_Play) {

				if (SecurityPlayerPrefs.GetInt ("Player02_cape02_Grade") - 1 >= 6) {

					// Character 02 is tested against the Up already rolled for 01. If the two
					// characters sit in different bands, the same Up can pass one threshold and
					// miss the other, so one character may climb while the other resets.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player02_cape_DEF", SecurityPlayerPrefs.GetInt ("Player02_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player02_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player02_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player02_cape02_Grade") - 1);
						// The high-band success value for character 02 is 4.
						SecurityPlayerPrefs.SetInt ("Player02_EvasionActivate", 4);

						// A new shown grade of +10 or more lifts character 02 to 7.
						if (SecurityPlayerPrefs.GetInt ("Player02_cape02_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player02_EvasionActivate", 7);
						}
					} 
					else {
						// If 01 was also active, this failure zeroes 02's own defence and grade,
						// but cape02_EQUIP is the same object, so the marker is hidden for both.
						SecurityPlayerPrefs.SetInt ("Player02_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player02_cape02_Grade", 0);
						// Character 02 falls to 1 on failure, three below its high-band success
						// value.
						SecurityPlayerPrefs.SetInt ("Player02_EvasionActivate", 1);
					}

				}

				else if (SecurityPlayerPrefs.GetInt ("Player02_cape02_Grade") - 1 <= 5) {

					// Low-band success for 02: stored 3 becomes stored 4, shown +3, and the label
					// reads "+3". Evasion stays at whatever 02 last had.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player02_cape_DEF", SecurityPlayerPrefs.GetInt ("Player02_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player02_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player02_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player02_cape02_Grade") - 1);
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player02_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player02_cape02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player02_EvasionActivate", 1);
					}

				}

				// Character 02's ladder has the same steps as 01's: 0 up to +1, then 100 more for
				// every two grades, up to 500 at +10. For example, shown +3 gives 100.
				if (SecurityPlayerPrefs.GetInt ("Player02_cape02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_cape", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_cape02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_cape", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_cape02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_cape", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_cape02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_cape", 300);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_cape02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_cape", 400);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_cape02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_cape", 500);
				}

				// From here on, the shared HPBar, HPBar2 and MaxHP_Label switch to character 02's
				// totals. They replace whatever character 01's block showed if both flags were
				// set.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck")) / 10).ToString ();
			}

			// Character 03: evasion 8 on a high-band success, 11 from shown +10, and 5 on failure.
			if (SP.player03_Play) {

				if (SecurityPlayerPrefs.GetInt ("Player03_cape02_Grade") - 1 >= 6) {

					// Trace for 03: stored 10 (shown +9) with a passing Up becomes stored 11.
					// Evasion is written as 8 and then raised to 11 below, and the ladder then
					// sets the HP bonus to 500.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player03_cape_DEF", SecurityPlayerPrefs.GetInt ("Player03_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player03_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player03_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player03_cape02_Grade") - 1);
						// The high-band success value for character 03 is 8.
						SecurityPlayerPrefs.SetInt ("Player03_EvasionActivate", 8);

						if (SecurityPlayerPrefs.GetInt ("Player03_cape02_Grade") - 1 >= 10) {
							// Character 03's value at +10 and above is 11.
							SecurityPlayerPrefs.SetInt ("Player03_EvasionActivate", 11);
						}
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player03_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player03_cape02_Grade", 0);
						// Character 03 falls to 5 on failure, both here and in the low band.
						SecurityPlayerPrefs.SetInt ("Player03_EvasionActivate", 5);
					}

				}

				else if (SecurityPlayerPrefs.GetInt ("Player03_cape02_Grade") - 1 <= 5) {

					// The low-band threshold for 03 is Chance_Armor_low. If it held 50, rolls 50
					// through 100 would pass, which is 51 chances in 100.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player03_cape_DEF", SecurityPlayerPrefs.GetInt ("Player03_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player03_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player03_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player03_cape02_Grade") - 1);
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player03_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player03_cape02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player03_EvasionActivate", 5);
					}

				}

				// Character 03's ladder is recomputed from the post-roll grade; shown +5 gives
				// 200.
				if (SecurityPlayerPrefs.GetInt ("Player03_cape02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_cape", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_cape02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_cape", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_cape02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_cape", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_cape02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_cape", 300);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_cape02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_cape", 400);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_cape02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_cape", 500);
				}

				// Character 03's bars use Player03_HP over the sum of Player03_ base and slot
				// bonuses, so the cape bonus just written takes effect on screen immediately.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck")) / 10).ToString ();
			}

			// Character 04: evasion 3 on a high-band success, 6 from shown +10, and 0 on failure.
			if (SP.player04_Play) {

				if (SecurityPlayerPrefs.GetInt ("Player04_cape02_Grade") - 1 >= 6) {

					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player04_cape_DEF", SecurityPlayerPrefs.GetInt ("Player04_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player04_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player04_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player04_cape02_Grade") - 1);
						// The high-band success value for character 04 is 3.
						SecurityPlayerPrefs.SetInt ("Player04_EvasionActivate", 3);

						if (SecurityPlayerPrefs.GetInt ("Player04_cape02_Grade") - 1 >= 10) {
							// Character 04 reaches 6 once its new shown grade is +10 or more.
							SecurityPlayerPrefs.SetInt ("Player04_EvasionActivate", 6);
						}
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player04_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player04_cape02_Grade", 0);
						// For character 04, the failure value is 0, the same number as the reset
						// grade beside it. The 3 and 6 gaps still hold: 0, 3, 6.
						SecurityPlayerPrefs.SetInt ("Player04_EvasionActivate", 0);
					}

				}

				else if (SecurityPlayerPrefs.GetInt ("Player04_cape02_Grade") - 1 <= 5) {

					// A low-band success for 04 leaves its evasion at 0 if the last event was a
					// failure. The value only becomes 3 on 04's first high-band success.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player04_cape_DEF", SecurityPlayerPrefs.GetInt ("Player04_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player04_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player04_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player04_cape02_Grade") - 1);
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player04_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player04_cape02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player04_EvasionActivate", 0);
					}

				}

				// Character 04's ladder: after a failure this test matches shown -1 and writes 0,
				// so the cape adds nothing to 04's max HP.
				if (SecurityPlayerPrefs.GetInt ("Player04_cape02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_cape", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_cape02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_cape", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_cape02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_cape", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_cape02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_cape", 300);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_cape02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_cape", 400);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_cape02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_cape", 500);
				}

				// Character 04's bar: HP 500 over a total of 1000 gives 0.5.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
				// For 04, a total of 1000 shows "/100".
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck")) / 10).ToString ();
			}

			// Character 05: evasion 6 on a high-band success, 9 from shown +10, and 3 on failure.
			if (SP.player05_Play) {

				if (SecurityPlayerPrefs.GetInt ("Player05_cape02_Grade") - 1 >= 6) {

					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player05_cape_DEF", SecurityPlayerPrefs.GetInt ("Player05_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player05_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player05_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player05_cape02_Grade") - 1);
						// The high-band success value for character 05 is 6.
						SecurityPlayerPrefs.SetInt ("Player05_EvasionActivate", 6);

						if (SecurityPlayerPrefs.GetInt ("Player05_cape02_Grade") - 1 >= 10) {
							// Character 05 is raised to 9 at +10 and above.
							SecurityPlayerPrefs.SetInt ("Player05_EvasionActivate", 9);
						}
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player05_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player05_cape02_Grade", 0);
						// Character 05 falls to 3 on failure in either band.
						SecurityPlayerPrefs.SetInt ("Player05_EvasionActivate", 3);
					}

				}

				else if (SecurityPlayerPrefs.GetInt ("Player05_cape02_Grade") - 1 <= 5) {

					// Character 05's low band: shown +5 (stored 6) passing here becomes stored 7,
					// and its next attempt is judged against Chance_Armor_high.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player05_cape_DEF", SecurityPlayerPrefs.GetInt ("Player05_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player05_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player05_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player05_cape02_Grade") - 1);
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player05_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player05_cape02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player05_EvasionActivate", 3);
					}

				}

				// Character 05's ladder: shown +9 writes 100, 200, 300 and 400 in turn and stops
				// there, because the >= 10 test fails.
				if (SecurityPlayerPrefs.GetInt ("Player05_cape02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_cape", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_cape02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_cape", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_cape02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_cape", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_cape02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_cape", 300);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_cape02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_cape", 400);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_cape02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_cape", 500);
				}

				// Character 05's bar fraction uses the same nine-term sum as the label below, so
				// the bar and the label always agree on the maximum.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck")) / 10).ToString ();
			}

			// Character 06 uses the same evasion numbers as 02: 4, 7 from +10, and 1 on failure.
			if (SP.player06_Play) {

				if (SecurityPlayerPrefs.GetInt ("Player06_cape02_Grade") - 1 >= 6) {

					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player06_cape_DEF", SecurityPlayerPrefs.GetInt ("Player06_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player06_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player06_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player06_cape02_Grade") - 1);
						// The high-band success value for character 06 is 4.
						SecurityPlayerPrefs.SetInt ("Player06_EvasionActivate", 4);

						if (SecurityPlayerPrefs.GetInt ("Player06_cape02_Grade") - 1 >= 10) {
							// Character 06 reaches 7 at shown +10 or above.
							SecurityPlayerPrefs.SetInt ("Player06_EvasionActivate", 7);
						}
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player06_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player06_cape02_Grade", 0);
						// Character 06 falls to 1 on failure.
						SecurityPlayerPrefs.SetInt ("Player06_EvasionActivate", 1);
					}

				}

				else if (SecurityPlayerPrefs.GetInt ("Player06_cape02_Grade") - 1 <= 5) {

					// A low-band success for 06 changes defence by +10 and the grade by +1; for
					// example, 20 defence at stored 3 becomes 30 at stored 4.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player06_cape_DEF", SecurityPlayerPrefs.GetInt ("Player06_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player06_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player06_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player06_cape02_Grade") - 1);
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player06_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player06_cape02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player06_EvasionActivate", 1);
					}

				}

				// Character 06's ladder reads the grade five more times through the store. No
				// other code runs in between, so each read sees the value written above.
				if (SecurityPlayerPrefs.GetInt ("Player06_cape02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_cape", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_cape02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_cape", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_cape02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_cape", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_cape02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_cape", 300);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_cape02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_cape", 400);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_cape02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_cape", 500);
				}

				// Character 06's bars overwrite the shared sliders if 06 is the last active
				// character so far.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck")) / 10).ToString ();
			}

			// Character 07 uses the same evasion numbers as 04: 3, 6 from +10, and 0 on failure.
			if (SP.player07_Play) {

				if (SecurityPlayerPrefs.GetInt ("Player07_cape02_Grade") - 1 >= 6) {

					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player07_cape_DEF", SecurityPlayerPrefs.GetInt ("Player07_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player07_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player07_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player07_cape02_Grade") - 1);
						// The high-band success value for character 07 is 3.
						SecurityPlayerPrefs.SetInt ("Player07_EvasionActivate", 3);

						if (SecurityPlayerPrefs.GetInt ("Player07_cape02_Grade") - 1 >= 10) {
							// Character 07 reaches 6 at shown +10 or above.
							SecurityPlayerPrefs.SetInt ("Player07_EvasionActivate", 6);
						}
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player07_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player07_cape02_Grade", 0);
						// Character 07 falls to 0 on failure.
						SecurityPlayerPrefs.SetInt ("Player07_EvasionActivate", 0);
					}

				}

				else if (SecurityPlayerPrefs.GetInt ("Player07_cape02_Grade") - 1 <= 5) {

					// Character 07's low band uses the same Up as all earlier blocks; nothing
					// re-rolls between characters.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player07_cape_DEF", SecurityPlayerPrefs.GetInt ("Player07_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player07_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player07_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player07_cape02_Grade") - 1);
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player07_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player07_cape02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player07_EvasionActivate", 0);
					}

				}

				// Character 07's ladder: shown +1 still gives 0; the first bonus of 100 starts at
				// +2.
				if (SecurityPlayerPrefs.GetInt ("Player07_cape02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_cape", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_cape02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_cape", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_cape02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_cape", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_cape02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_cape", 300);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_cape02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_cape", 400);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_cape02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_cape", 500);
				}

				// Character 07's bar, recomputed after its ladder so the 07 cape bonus is
				// included.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck")) / 10).ToString ();
			}

			// Character 08 uses evasion 4 on a high-band success, 7 from shown +10, and 1 on
			// failure.
			if (SP.player08_Play) {

				if (SecurityPlayerPrefs.GetInt ("Player08_cape02_Grade") - 1 >= 6) {

					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player08_cape_DEF", SecurityPlayerPrefs.GetInt ("Player08_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player08_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player08_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player08_cape02_Grade") - 1);
						// The high-band success value for character 08 is 4.
						SecurityPlayerPrefs.SetInt ("Player08_EvasionActivate", 4);

						if (SecurityPlayerPrefs.GetInt ("Player08_cape02_Grade") - 1 >= 10) {
							// Character 08 reaches 7 at shown +10 or above.
							SecurityPlayerPrefs.SetInt ("Player08_EvasionActivate", 7);
						}
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player08_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player08_cape02_Grade", 0);
						// Character 08 falls to 1 on failure; its defence goes to 0 whatever it
						// held before.
						SecurityPlayerPrefs.SetInt ("Player08_EvasionActivate", 1);
					}

				}

				else if (SecurityPlayerPrefs.GetInt ("Player08_cape02_Grade") - 1 <= 5) {

					// Character 08's low band: a pass from stored 1 (shown +0) gives stored 2 and
					// the label "+1".
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player08_cape_DEF", SecurityPlayerPrefs.GetInt ("Player08_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player08_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player08_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player08_cape02_Grade") - 1);
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player08_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player08_cape02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player08_EvasionActivate", 1);
					}

				}

				// Character 08's ladder; shown +8 gives 400.
				if (SecurityPlayerPrefs.GetInt ("Player08_cape02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_cape", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_cape02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_cape", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_cape02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_cape", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_cape02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_cape", 300);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_cape02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_cape", 400);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_cape02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_cape", 500);
				}

				// Character 08's bar, written to the same HPBar as every other character.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck")) / 10).ToString ();
			}

			// Character 09 uses evasion 4 on a high-band success, 7 from shown +10, and 1 on
			// failure.
			if (SP.player09_Play) {

				if (SecurityPlayerPrefs.GetInt ("Player09_cape02_Grade") - 1 >= 6) {

					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player09_cape_DEF", SecurityPlayerPrefs.GetInt ("Player09_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player09_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player09_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player09_cape02_Grade") - 1);
						// The high-band success value for character 09 is 4.
						SecurityPlayerPrefs.SetInt ("Player09_EvasionActivate", 4);

						if (SecurityPlayerPrefs.GetInt ("Player09_cape02_Grade") - 1 >= 10) {
							// Character 09 reaches 7 at shown +10 or above.
							SecurityPlayerPrefs.SetInt ("Player09_EvasionActivate", 7);
						}
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player09_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player09_cape02_Grade", 0);
						// Character 09 falls to 1 on failure.
						SecurityPlayerPrefs.SetInt ("Player09_EvasionActivate", 1);
					}

				}

				else if (SecurityPlayerPrefs.GetInt ("Player09_cape02_Grade") - 1 <= 5) {

					// Character 09's low-band success leaves EvasionActivate as it was.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player09_cape_DEF", SecurityPlayerPrefs.GetInt ("Player09_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player09_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player09_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player09_cape02_Grade") - 1);
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player09_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player09_cape02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player09_EvasionActivate", 1);
					}

				}

				// Character 09's ladder; shown +6 gives 300, the same as +7.
				if (SecurityPlayerPrefs.GetInt ("Player09_cape02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_cape", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_cape02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_cape", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_cape02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_cape", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_cape02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_cape", 300);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_cape02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_cape", 400);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_cape02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_cape", 500);
				}

				// Character 09's bar and label follow its ladder.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck")) / 10).ToString ();
			}

			// Character 10 uses evasion 3 on a high-band success, 6 from shown +10, and 0 on
			// failure.
			if (SP.player10_Play) {

				if (SecurityPlayerPrefs.GetInt ("Player10_cape02_Grade") - 1 >= 6) {

					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player10_cape_DEF", SecurityPlayerPrefs.GetInt ("Player10_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player10_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player10_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player10_cape02_Grade") - 1);
						// The high-band success value for character 10 is 3.
						SecurityPlayerPrefs.SetInt ("Player10_EvasionActivate", 3);

						if (SecurityPlayerPrefs.GetInt ("Player10_cape02_Grade") - 1 >= 10) {
							// Character 10 reaches 6 at shown +10 or above.
							SecurityPlayerPrefs.SetInt ("Player10_EvasionActivate", 6);
						}
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player10_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player10_cape02_Grade", 0);
						// Character 10 falls to 0 on failure.
						SecurityPlayerPrefs.SetInt ("Player10_EvasionActivate", 0);
					}

				}

				else if (SecurityPlayerPrefs.GetInt ("Player10_cape02_Grade") - 1 <= 5) {

					// Character 10's low band: a fail at shown +5 drops straight to stored 0, not
					// to +4.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player10_cape_DEF", SecurityPlayerPrefs.GetInt ("Player10_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player10_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player10_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player10_cape02_Grade") - 1);
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player10_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player10_cape02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player10_EvasionActivate", 0);
					}

				}

				// Character 10's ladder; shown +4 gives 200.
				if (SecurityPlayerPrefs.GetInt ("Player10_cape02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_cape", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_cape02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_cape", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_cape02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_cape", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_cape02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_cape", 300);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_cape02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_cape", 400);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_cape02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_cape", 500);
				}

				// Character 10's bar over its own nine-key total.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck")) / 10).ToString ();
			}

			// Character 11 uses evasion 6 on a high-band success, 9 from shown +10, and 3 on
			// failure, the same as 05.
			if (SP.player11_Play) {

				if (SecurityPlayerPrefs.GetInt ("Player11_cape02_Grade") - 1 >= 6) {

					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player11_cape_DEF", SecurityPlayerPrefs.GetInt ("Player11_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player11_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player11_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player11_cape02_Grade") - 1);
						// The high-band success value for character 11 is 6.
						SecurityPlayerPrefs.SetInt ("Player11_EvasionActivate", 6);

						if (SecurityPlayerPrefs.GetInt ("Player11_cape02_Grade") - 1 >= 10) {
							// Character 11 reaches 9 at shown +10 or above.
							SecurityPlayerPrefs.SetInt ("Player11_EvasionActivate", 9);
						}
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player11_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player11_cape02_Grade", 0);
						// Character 11 falls to 3 on failure.
						SecurityPlayerPrefs.SetInt ("Player11_EvasionActivate", 3);
					}

				}

				else if (SecurityPlayerPrefs.GetInt ("Player11_cape02_Grade") - 1 <= 5) {

					// Character 11's low band; the pass and fail effects are the same as for every
					// other character.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player11_cape_DEF", SecurityPlayerPrefs.GetInt ("Player11_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player11_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player11_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player11_cape02_Grade") - 1);
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player11_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player11_cape02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player11_EvasionActivate", 3);
					}

				}

				// Character 11's ladder; shown +2 gives 100.
				if (SecurityPlayerPrefs.GetInt ("Player11_cape02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_cape", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_cape02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_cape", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_cape02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_cape", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_cape02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_cape", 300);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_cape02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_cape", 400);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_cape02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_cape", 500);
				}

				// Character 11's bar; the same total feeds the label below.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck")) / 10).ToString ();
			}

			// Character 12 uses evasion 4 on a high-band success, 7 from shown +10, and 1 on
			// failure.
			if (SP.player12_Play) {

				if (SecurityPlayerPrefs.GetInt ("Player12_cape02_Grade") - 1 >= 6) {

					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player12_cape_DEF", SecurityPlayerPrefs.GetInt ("Player12_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player12_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player12_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player12_cape02_Grade") - 1);
						// The high-band success value for character 12 is 4.
						SecurityPlayerPrefs.SetInt ("Player12_EvasionActivate", 4);

						if (SecurityPlayerPrefs.GetInt ("Player12_cape02_Grade") - 1 >= 10) {
							// Character 12 reaches 7 at shown +10 or above.
							SecurityPlayerPrefs.SetInt ("Player12_EvasionActivate", 7);
						}
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player12_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player12_cape02_Grade", 0);
						// Character 12 falls to 1 on failure.
						SecurityPlayerPrefs.SetInt ("Player12_EvasionActivate", 1);
					}

				}

				else if (SecurityPlayerPrefs.GetInt ("Player12_cape02_Grade") - 1 <= 5) {

					// Character 12's low band, against Chance_Armor_low.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player12_cape_DEF", SecurityPlayerPrefs.GetInt ("Player12_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player12_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player12_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player12_cape02_Grade") - 1);
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player12_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player12_cape02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player12_EvasionActivate", 1);
					}

				}

				// Character 12's ladder; shown +10 gives 500.
				if (SecurityPlayerPrefs.GetInt ("Player12_cape02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_cape", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_cape02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_cape", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_cape02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_cape", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_cape02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_cape", 300);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_cape02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_cape", 400);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_cape02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_cape", 500);
				}

				// Character 12's bar; it is overwritten again only if character 13 is also active.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck")) / 10).ToString ();
			}

			// Character 13 is the last block, so if it is active, its values are the ones left on
			// every shared widget. It uses evasion 4 on a high-band success, 7 from shown +10, and
			// 1 on failure.
			if (SP.player13_Play) {

				if (SecurityPlayerPrefs.GetInt ("Player13_cape02_Grade") - 1 >= 6) {

					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player13_cape_DEF", SecurityPlayerPrefs.GetInt ("Player13_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player13_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player13_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player13_cape02_Grade") - 1);
						// The high-band success value for character 13 is 4.
						SecurityPlayerPrefs.SetInt ("Player13_EvasionActivate", 4);

						if (SecurityPlayerPrefs.GetInt ("Player13_cape02_Grade") - 1 >= 10) {
							// Character 13 reaches 7 at shown +10 or above.
							SecurityPlayerPrefs.SetInt ("Player13_EvasionActivate", 7);
						}
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player13_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player13_cape02_Grade", 0);
						// Character 13 falls to 1 on failure.
						SecurityPlayerPrefs.SetInt ("Player13_EvasionActivate", 1);
					}

				}

				else if (SecurityPlayerPrefs.GetInt ("Player13_cape02_Grade") - 1 <= 5) {

					// Character 13's low band, judged with the same Up as every block above.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player13_cape_DEF", SecurityPlayerPrefs.GetInt ("Player13_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player13_cape02_Grade", SecurityPlayerPrefs.GetInt ("Player13_cape02_Grade") + 1);
						cape02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player13_cape02_Grade") - 1);
					} 
					else {
						SecurityPlayerPrefs.SetInt ("Player13_cape_DEF", 0);
						cape02_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player13_cape02_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player13_EvasionActivate", 1);
					}

				}

				// Character 13's ladder, rebuilt from its post-roll grade.
				if (SecurityPlayerPrefs.GetInt ("Player13_cape02_Grade") - 1 <= 1) {
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_cape", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_cape02_Grade") - 1 >= 2) {
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_cape", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_cape02_Grade") - 1 >= 4) {
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_cape", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_cape02_Grade") - 1 >= 6) {
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_cape", 300);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_cape02_Grade") - 1 >= 8) {
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_cape", 400);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_cape02_Grade") - 1 >= 10) {
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_cape", 500);
				}

				// Character 13's bars and label are the final writes to the shared HP widgets in
				// this call.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck")) / 10).ToString ();
			}

			// One scroll is spent per call, however many characters were active; five active flags
			// still cost a single scroll. This line is reached only when the count was above 0, so
			// it never takes a count from 0 to -1 here.
			SecurityPlayerPrefs.SetInt ("UpSpell", SecurityPlayerPrefs.GetInt ("UpSpell") - 1);
			// Clears the window flag that the no-scroll branch sets, so after a spent scroll SP
			// sees no window open.
			SP.isWindow02 = false;
		}

		// Closes the cape info panel on both branches, after any stat changes have been written.
		cape02_Equip_info.SetActive (false);

		// Sends "inven" to the scene object named "Inven". SendMessage calls a method of that name
		// on the components of that object, so it can refresh from the keys this method just
		// wrote.
		GameObject.Find ("Inven").SendMessage ("inven");
	}

}
