/*
 * Runs one upgrade attempt on ring04 each time ring04_Up_Yes is called, spending one UpSpell
 * charge stored in SecurityPlayerPrefs. A single roll from 1 to 100 is drawn first. The same
 * sequence then runs for every PlayerNN whose SP.playerNN_Play flag is true: pick a higher or
 * lower success band from the stored grade, raise grade and DEF on success or wipe the grade on
 * failure, rebuild the ring's max-HP bonus from the resulting grade, and refresh HPBar, HPBar2 and
 * MaxHP_Label from the summed max HP. Each step writes its values back to SecurityPlayerPrefs, and
 * later steps read them again, so the bonus ladder and the bars see the grade the roll just
 * produced. The method always ends by hiding the ring info panel and asking the Inven object to
 * redraw, whether or not a charge was available.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using System;
using UnityEngine.Purchasing;

public partial class inven_Button : MonoBehaviour {
	
	/// <summary>
	/// Takes no parameters and returns nothing; all of its effects are writes to
	/// SecurityPlayerPrefs keys, the shared UI fields and SP.isWindow02. Stored grades sit one
	/// above the shown grade, because the label prints grade - 1: stored 1 displays "+0". Every
	/// band and bonus check below compares grade - 1 against shown-grade numbers, so when changing
	/// a threshold, change it in shown terms.
	/// </summary>
	public void ring04_Up_Yes(){
		// A count of zero or below blocks the attempt: the empty notice is shown, nothing is
		// rolled and no charge is taken. The panel close and inventory refresh at the end still
		// run, because they sit after this if/else.
		if (SecurityPlayerPrefs.GetInt ("UpSpell") <= 0 ) {
			UpSpellEmpty.SetActive(true);
			// Within this method the flag is set true only here and set false only after an
			// attempt goes through.
			SP.isWindow02 = true;
		}else{
		// Random.Range with int arguments excludes the upper bound, so Up is 1 to 100 inclusive. A
		// check Up >= threshold passes for 101 - threshold of the 100 values; a threshold of 70,
		// for example, passes on 70 through 100, which is 31 chances in 100. The roll is drawn
		// once, before any player block, so every active player below is judged against this same
		// number.
		Up = UnityEngine.Random.Range (1, 101);
		// Each player block is a plain if, not else-if. When more than one playerNN_Play flag is
		// true, all of those players are processed in this call, and the shared labels and bars
		// end up showing the last one handled.
		if(SP.player01_Play){
			// Higher band: shown grade +6 and up, which is stored 7 or more. It rolls against
			// Chance_Armor_high instead of Chance_Armor_low. Only in this band does a success also
			// write the attack bonus.
			if (SecurityPlayerPrefs.GetInt ("Player01_ring04_Grade") - 1 >= 6) {
				// A roll below the threshold falls to the else branch, which takes away the ring's
				// whole grade.
				if (Up >= Chance_Armor_high) {
					// Each success adds 10 to the stored ring DEF. The key is read back first, so
					// the increment stacks on whatever earlier upgrades stored.
					SecurityPlayerPrefs.SetInt ("Player01_ring_DEF", SecurityPlayerPrefs.GetInt ("Player01_ring_DEF") + 10);			
					// The grade rises by exactly one: from stored 7 (shown +6), a success leaves
					// stored 8 (shown +7).
					SecurityPlayerPrefs.SetInt ("Player01_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player01_ring04_Grade") + 1);
					// The label is rebuilt from the value just written, so it already shows the
					// raised grade. Every player block writes this same text field.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player01_ring04_Grade") - 1);
					// In this band every success sets the attack bonus to 40. It replaces any
					// earlier value instead of adding to it.
					SecurityPlayerPrefs.SetInt ("Player01_ATT_PLUS_RING", 40);
					// Reaching shown +10 (stored 11) lifts the bonus to 80. This check follows the
					// write of 40, so the higher value wins. It can only be met in this band,
					// because the lower band stops at shown +5 and a success adds one.
					if ( SecurityPlayerPrefs.GetInt ("Player01_ring04_Grade") - 1 >= 10 ) {
						SecurityPlayerPrefs.SetInt ("Player01_ATT_PLUS_RING", 80);
					}
				} else {
					// Failure deactivates the equip object. The next three writes clear the grade
					// and the attack bonus and set the skill cooldown key to 1.0. The ring drops
					// all the way to stored 0 (shown -1), not one step down.
					ring04_EQUIP.SetActive (false);
					// Zero sits below the stored 1 that displays "+0". On the next attempt the
					// ring falls into the lower band, and a success there lifts it to stored 1,
					// shown +0.
					SecurityPlayerPrefs.SetInt ("Player01_ring04_Grade", 0);
					// This reset matters because the lower band never writes the attack bonus;
					// without it, a lost ring would keep its 40 or 80.
					SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_RING", 0);
					// Skill_Cool is a float key, so SetFloat is used. Both bands set it to 1.0 on
					// every failure.
					SecurityPlayerPrefs.SetFloat ("Player01_Skill_Cool", 1.0f);
				}
				
			}
			
			// This band covers shown grade +5 and below (stored 6 or less), including a stored 0.
			// It runs only when the higher band above did not, so a ring lost there is not
			// rolled again.
			else if (SecurityPlayerPrefs.GetInt ("Player01_ring04_Grade") - 1 <= 5) {
				// Lower band: same DEF and grade steps as the higher band, but rolled against
				// Chance_Armor_low. The attack bonus is left as it is on success.
				if (Up >= Chance_Armor_low) {
					// Adds the same 10 DEF per success as the higher band.
					SecurityPlayerPrefs.SetInt ("Player01_ring_DEF", SecurityPlayerPrefs.GetInt ("Player01_ring_DEF") + 10);			
					// From stored 6 (shown +5), a success gives stored 7, so the next attempt uses
					// the higher band and Chance_Armor_high.
					SecurityPlayerPrefs.SetInt ("Player01_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player01_ring04_Grade") + 1);
					// Same label refresh as in the higher band, built from the grade just stored.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player01_ring04_Grade") - 1);
				} else {
					// Failure here mirrors the higher band: equip hidden, grade 0, attack bonus 0,
					// cooldown 1.0.
					ring04_EQUIP.SetActive (false);
					// A stored 0 that fails stays at 0, because the reset is a plain write and not
					// a decrement.
					SecurityPlayerPrefs.SetInt ("Player01_ring04_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_RING", 0);
					// Written on every failure, even when the key already holds 1.0.
					SecurityPlayerPrefs.SetFloat ("Player01_Skill_Cool", 1.0f);
				}
			}

			// This max-HP ladder runs after the roll and reads the grade just stored, so it
			// handles success, failure and the untouched grade alike. Each if overwrites the key,
			// so the last matching step decides. Shown 1 or less gives 0, 2-3 gives 200, 4-5 gives
			// 400, 6-7 gives 600, 8-9 gives 800, and 10 or more gives 1000. After a failure the
			// grade is stored 0 (shown -1), so the bonus returns to 0.
			if (SecurityPlayerPrefs.GetInt ("Player01_ring04_Grade") - 1 <= 1) {
				SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_ring", 0.0f);
			}
			// Example: stored 5 is shown +4. This step sets 200, the next sets 400, and the steps
			// for 6 and up do not match, so 400 stays.
			if (SecurityPlayerPrefs.GetInt ("Player01_ring04_Grade") - 1 >= 2) {
				SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_ring", 200.0f);
			}
			// Shown +4 and +5 end at 400 unless a later step matches.
			if (SecurityPlayerPrefs.GetInt ("Player01_ring04_Grade") - 1 >= 4) {
				SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_ring", 400.0f);
			}
			// Shown +6 and +7 stop here at 600. These are the grades that just moved into the
			// higher band.
			if (SecurityPlayerPrefs.GetInt ("Player01_ring04_Grade") - 1 >= 6) {
				SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_ring", 600.0f);
			}
			// Shown +8 and +9 give 800.
			if (SecurityPlayerPrefs.GetInt ("Player01_ring04_Grade") - 1 >= 8) {
				SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_ring", 800.0f);
			}
			// Top step: shown +10 or more gives 1000. No step sits above it, so further grades add
			// DEF but no more max HP.
			if (SecurityPlayerPrefs.GetInt ("Player01_ring04_Grade") - 1 >= 10) {
				SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_ring", 1000.0f);
			}
			// HPBar.value is current HP divided by total max HP: the base Player01_MaxHP plus
			// eight per-slot bonuses, the ring included. This runs after the ladder, so the
			// freshly written ring bonus is already in the sum. Example: HP 3000 against a base of
			// 4000, a ring bonus of 1000 and no other bonuses gives 3000 / 5000 = 0.6.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
			// HPBar2 gets the same ratio, computed again from the same nine reads rather than
			// taken from HPBar. If a slot is added to or removed from the sum, both expressions
			// and the label below must change together.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
			// The label shows a slash followed by total max HP divided by 10. The division is
			// float, so a total of 5000 shows "/500" and 5005 shows "/500.5". ToString uses the
			// current culture's number format.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck")) / 10 ).ToString ();
		} 
		// Player02 repeats the Player01 sequence with every key prefixed Player02. Up is not
		// rolled again, so Player02 faces the same number Player01 did when both flags are true.
		if(SP.player02_Play){
			// The band split falls at shown +6, as for Player01.
			if (SecurityPlayerPrefs.GetInt ("Player02_ring04_Grade") - 1 >= 6) {
				// Chance_Armor_high applies here as well, so both players pass or fail this band
				// together on the same roll.
				if (Up >= Chance_Armor_high) {
					// Adds 10 to Player02's own DEF key; Player01's keys are not touched by this
					// block.
					SecurityPlayerPrefs.SetInt ("Player02_ring_DEF", SecurityPlayerPrefs.GetInt ("Player02_ring_DEF") + 10);			
					// Grade rises by one, and this new value feeds the label, the attack check and
					// the ladder below.
					SecurityPlayerPrefs.SetInt ("Player02_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player02_ring04_Grade") + 1);
					// Overwrites the text Player01's block may have just written, because the
					// label field is shared.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player02_ring04_Grade") - 1);
					// Attack bonus 40 on a high-band success; the check below may replace it with
					// 80.
					SecurityPlayerPrefs.SetInt ("Player02_ATT_PLUS_RING", 40);
					// Met only when the success just lifted Player02 to stored 11 or beyond.
					if ( SecurityPlayerPrefs.GetInt ("Player02_ring04_Grade") - 1 >= 10 ) {
						SecurityPlayerPrefs.SetInt ("Player02_ATT_PLUS_RING", 80);
					}
				} else {
					// Failure hides the same ring04_EQUIP object that every player block uses.
					ring04_EQUIP.SetActive (false);
					// Player02's grade goes back to stored 0, the same reset as Player01.
					SecurityPlayerPrefs.SetInt ("Player02_ring04_Grade", 0);
					// Clears the attack bonus so the lower band, which never writes it, starts
					// from 0.
					SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_RING", 0);
					// Cooldown key set to 1.0 as in the other failure branches.
					SecurityPlayerPrefs.SetFloat ("Player02_Skill_Cool", 1.0f);
				}
				
			}
			
			else if (SecurityPlayerPrefs.GetInt ("Player02_ring04_Grade") - 1 <= 5) {
				// Lower band for Player02, stored 6 or below, rolled against Chance_Armor_low.
				if (Up >= Chance_Armor_low) {
					// DEF grows by 10, as in the higher band.
					SecurityPlayerPrefs.SetInt ("Player02_ring_DEF", SecurityPlayerPrefs.GetInt ("Player02_ring_DEF") + 10);			
					// Success from stored 0 gives stored 1, which the label shows as "+0".
					SecurityPlayerPrefs.SetInt ("Player02_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player02_ring04_Grade") + 1);
					// The label is rebuilt after the increment, so it shows the new grade.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player02_ring04_Grade") - 1);
				} else {
					// Same full reset as Player02's higher-band failure.
					ring04_EQUIP.SetActive (false);
					SecurityPlayerPrefs.SetInt ("Player02_ring04_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat ("Player02_Skill_Cool", 1.0f);
				}
			}			

			// Player02's ladder, identical in steps and values to Player01's. It must stay after
			// the roll so it reads the updated grade.
			if (SecurityPlayerPrefs.GetInt ("Player02_ring04_Grade") - 1 <= 1) {
				SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_ring", 0.0f);
			}
			// Shown +2 is the first grade with a nonzero max-HP bonus.
			if (SecurityPlayerPrefs.GetInt ("Player02_ring04_Grade") - 1 >= 2) {
				SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_ring", 200.0f);
			}
			// Shown +4 raises the bonus to 400.
			if (SecurityPlayerPrefs.GetInt ("Player02_ring04_Grade") - 1 >= 4) {
				SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_ring", 400.0f);
			}
			// Shown +6 gives 600.
			if (SecurityPlayerPrefs.GetInt ("Player02_ring04_Grade") - 1 >= 6) {
				SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_ring", 600.0f);
			}
			// Shown +8 gives 800.
			if (SecurityPlayerPrefs.GetInt ("Player02_ring04_Grade") - 1 >= 8) {
				SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_ring", 800.0f);
			}
			// Shown +10 and above give the 1000 cap.
			if (SecurityPlayerPrefs.GetInt ("Player02_ring04_Grade") - 1 >= 10) {
				SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_ring", 1000.0f);
			}

			// Player02's bar ratio uses Player02's HP over Player02's base plus eight bonuses, the
			// ring bonus just written included.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
			// Same ratio as HPBar, computed again from the same reads.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
			// Player02's total over 10, behind a slash, replacing any text an earlier block wrote.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck")) / 10 ).ToString ();
		}
		// Player03 block. Worked trace of a top-end success: stored 10 (shown +9) is in the higher
		// band; if Up clears Chance_Armor_high, the grade becomes 11, the attack bonus ends at 80,
		// and the ladder ends at 1000.
		if(SP.player03_Play){
			// Stored 10 minus 1 is 9, which is 6 or more, so this branch is taken.
			if (SecurityPlayerPrefs.GetInt ("Player03_ring04_Grade") - 1 >= 6) {
				// Stored 10 with a passing roll continues the trace; a failing roll would reset
				// the grade to 0 instead.
				if (Up >= Chance_Armor_high) {
					// In the trace, DEF goes up by 10 whatever the grade.
					SecurityPlayerPrefs.SetInt ("Player03_ring_DEF", SecurityPlayerPrefs.GetInt ("Player03_ring_DEF") + 10);			
					// In the trace, stored 10 becomes 11.
					SecurityPlayerPrefs.SetInt ("Player03_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player03_ring04_Grade") + 1);
					// Shows "+10" in the trace.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player03_ring04_Grade") - 1);
					// Written as 40 first, even in the trace where 80 follows.
					SecurityPlayerPrefs.SetInt ("Player03_ATT_PLUS_RING", 40);
					// In the trace, 11 - 1 = 10 meets the test.
					if ( SecurityPlayerPrefs.GetInt ("Player03_ring04_Grade") - 1 >= 10 ) {
						// Final attack bonus in the trace is 80.
						SecurityPlayerPrefs.SetInt ("Player03_ATT_PLUS_RING", 80);
					}
				} else {
					// Failure from stored 10 would drop the ring to stored 0, losing nine shown
					// grades at once.
					ring04_EQUIP.SetActive (false);
					// Player03's grade reset to stored 0.
					SecurityPlayerPrefs.SetInt ("Player03_ring04_Grade", 0);
					// Player03's attack bonus cleared.
					SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_RING", 0);
					// Player03's cooldown key set to 1.0.
					SecurityPlayerPrefs.SetFloat ("Player03_Skill_Cool", 1.0f);
				}
				
			}
			
			else if (SecurityPlayerPrefs.GetInt ("Player03_ring04_Grade") - 1 <= 5) {
				// Lower band for Player03, stored 6 or below; success here never sets the attack
				// bonus.
				if (Up >= Chance_Armor_low) {
					// DEF plus 10 on success.
					SecurityPlayerPrefs.SetInt ("Player03_ring_DEF", SecurityPlayerPrefs.GetInt ("Player03_ring_DEF") + 10);			
					// Stored grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player03_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player03_ring04_Grade") + 1);
					// Label rebuilt from the new grade.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player03_ring04_Grade") - 1);
				} else {
					// Same full reset as the higher band.
					ring04_EQUIP.SetActive (false);
					SecurityPlayerPrefs.SetInt ("Player03_ring04_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat ("Player03_Skill_Cool", 1.0f);
				}
			}	

			// Trace continued: stored 11 is shown 10, so this step is skipped.
			if (SecurityPlayerPrefs.GetInt ("Player03_ring04_Grade") - 1 <= 1) {
				SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_ring", 0.0f);
			}
			// Trace: matches and writes 200.
			if (SecurityPlayerPrefs.GetInt ("Player03_ring04_Grade") - 1 >= 2) {
				SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_ring", 200.0f);
			}
			// Trace: matches and writes 400.
			if (SecurityPlayerPrefs.GetInt ("Player03_ring04_Grade") - 1 >= 4) {
				SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_ring", 400.0f);
			}
			// Trace: matches and writes 600.
			if (SecurityPlayerPrefs.GetInt ("Player03_ring04_Grade") - 1 >= 6) {
				SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_ring", 600.0f);
			}
			// Trace: matches and writes 800.
			if (SecurityPlayerPrefs.GetInt ("Player03_ring04_Grade") - 1 >= 8) {
				SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_ring", 800.0f);
			}
			// Trace: matches and writes the final 1000.
			if (SecurityPlayerPrefs.GetInt ("Player03_ring04_Grade") - 1 >= 10) {
				SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_ring", 1000.0f);
			}

			// Player03's ratio, using the ring bonus the ladder just wrote; in the trace that
			// bonus is 1000.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
			// Second bar, same ratio.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
			// Player03's total max HP over 10, after a slash.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck")) / 10 ).ToString ();
		}
		// Player04 block. Worked trace of a lower-to-higher crossing: stored 6 (shown +5) takes
		// the lower band; a pass against Chance_Armor_low makes it stored 7 (shown +6), and the
		// next call will roll against Chance_Armor_high.
		if(SP.player04_Play){
			// Stored 6 minus 1 is 5, so this test fails and the lower band below runs.
			if (SecurityPlayerPrefs.GetInt ("Player04_ring04_Grade") - 1 >= 6) {
				// Reached only from stored 7 or more.
				if (Up >= Chance_Armor_high) {
					// DEF plus 10 for Player04.
					SecurityPlayerPrefs.SetInt ("Player04_ring_DEF", SecurityPlayerPrefs.GetInt ("Player04_ring_DEF") + 10);			
					// Grade plus 1 for Player04.
					SecurityPlayerPrefs.SetInt ("Player04_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player04_ring04_Grade") + 1);
					// Label shows Player04's new grade.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player04_ring04_Grade") - 1);
					// Attack bonus 40 on a higher-band success.
					SecurityPlayerPrefs.SetInt ("Player04_ATT_PLUS_RING", 40);
					// Shown +10 or more lifts the bonus.
					if ( SecurityPlayerPrefs.GetInt ("Player04_ring04_Grade") - 1 >= 10 ) {
						// Attack bonus 80.
						SecurityPlayerPrefs.SetInt ("Player04_ATT_PLUS_RING", 80);
					}
				} else {
					// Higher-band failure for Player04: equip hidden and grade wiped.
					ring04_EQUIP.SetActive (false);
					// Player04's grade back to stored 0.
					SecurityPlayerPrefs.SetInt ("Player04_ring04_Grade", 0);
					// Player04's attack bonus cleared.
					SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_RING", 0);
					// Player04's cooldown key set to 1.0.
					SecurityPlayerPrefs.SetFloat ("Player04_Skill_Cool", 1.0f);
				}
				
			}
			
			else if (SecurityPlayerPrefs.GetInt ("Player04_ring04_Grade") - 1 <= 5) {
				// Trace: stored 6 is judged here against Chance_Armor_low.
				if (Up >= Chance_Armor_low) {
					// Trace: DEF gains 10.
					SecurityPlayerPrefs.SetInt ("Player04_ring_DEF", SecurityPlayerPrefs.GetInt ("Player04_ring_DEF") + 10);			
					// Trace: stored 6 becomes 7.
					SecurityPlayerPrefs.SetInt ("Player04_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player04_ring04_Grade") + 1);
					// Trace: the label reads "+6".
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player04_ring04_Grade") - 1);
				} else {
					// Had the trace's roll failed, stored 6 would drop to 0.
					ring04_EQUIP.SetActive (false);
					SecurityPlayerPrefs.SetInt ("Player04_ring04_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat ("Player04_Skill_Cool", 1.0f);
				}
			}	

			// Trace: stored 7 is shown 6, so this step does not match.
			if (SecurityPlayerPrefs.GetInt ("Player04_ring04_Grade") - 1 <= 1) {
				SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_ring", 0.0f);
			}
			// Trace: matches, writes 200.
			if (SecurityPlayerPrefs.GetInt ("Player04_ring04_Grade") - 1 >= 2) {
				SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_ring", 200.0f);
			}
			// Trace: matches, writes 400.
			if (SecurityPlayerPrefs.GetInt ("Player04_ring04_Grade") - 1 >= 4) {
				SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_ring", 400.0f);
			}
			// Trace: matches, so the ring bonus rises from 400 to 600 on this crossing.
			if (SecurityPlayerPrefs.GetInt ("Player04_ring04_Grade") - 1 >= 6) {
				SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_ring", 600.0f);
			}
			// Trace: shown 6 is below 8, so it is skipped.
			if (SecurityPlayerPrefs.GetInt ("Player04_ring04_Grade") - 1 >= 8) {
				SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_ring", 800.0f);
			}
			// Trace: skipped; the bonus stays 600.
			if (SecurityPlayerPrefs.GetInt ("Player04_ring04_Grade") - 1 >= 10) {
				SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_ring", 1000.0f);
			}

			// Player04's ratio with the ring bonus just updated.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
			// Second bar, same ratio.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
			// Player04's total max HP over 10.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck")) / 10 ).ToString ();
		}
		// Player05 block. Worked trace of a failure: stored 9 (shown +8) is in the higher band; a
		// roll under Chance_Armor_high sets grade and attack bonus to 0 and the cooldown key to
		// 1.0, and the ladder then clears the max-HP bonus from 800 to 0.
		if(SP.player05_Play){
			// Stored 9 minus 1 is 8, so the higher band is chosen.
			if (SecurityPlayerPrefs.GetInt ("Player05_ring04_Grade") - 1 >= 6) {
				// In the trace the roll fails, so the else runs.
				if (Up >= Chance_Armor_high) {
					// DEF plus 10 on success.
					SecurityPlayerPrefs.SetInt ("Player05_ring_DEF", SecurityPlayerPrefs.GetInt ("Player05_ring_DEF") + 10);			
					// Grade plus 1 on success.
					SecurityPlayerPrefs.SetInt ("Player05_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player05_ring04_Grade") + 1);
					// Label refresh on success.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player05_ring04_Grade") - 1);
					// Attack bonus 40 on success.
					SecurityPlayerPrefs.SetInt ("Player05_ATT_PLUS_RING", 40);
					// Shown +10 test for the larger attack bonus.
					if ( SecurityPlayerPrefs.GetInt ("Player05_ring04_Grade") - 1 >= 10 ) {
						// Attack bonus 80.
						SecurityPlayerPrefs.SetInt ("Player05_ATT_PLUS_RING", 80);
					}
				} else {
					// Trace: the equip object is hidden.
					ring04_EQUIP.SetActive (false);
					// Trace: stored 9 becomes 0.
					SecurityPlayerPrefs.SetInt ("Player05_ring04_Grade", 0);
					// Trace: the attack bonus, which was 40 at shown +8, becomes 0.
					SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_RING", 0);
					// Trace: the cooldown key becomes 1.0.
					SecurityPlayerPrefs.SetFloat ("Player05_Skill_Cool", 1.0f);
				}
				
			}
			
			else if (SecurityPlayerPrefs.GetInt ("Player05_ring04_Grade") - 1 <= 5) {
				// Lower band for Player05; not reached in the trace, since the higher band ran.
				if (Up >= Chance_Armor_low) {
					// DEF plus 10 on a lower-band success.
					SecurityPlayerPrefs.SetInt ("Player05_ring_DEF", SecurityPlayerPrefs.GetInt ("Player05_ring_DEF") + 10);			
					// Grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player05_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player05_ring04_Grade") + 1);
					// Label refresh.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player05_ring04_Grade") - 1);
				} else {
					// Lower-band failure reset.
					ring04_EQUIP.SetActive (false);
					SecurityPlayerPrefs.SetInt ("Player05_ring04_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat ("Player05_Skill_Cool", 1.0f);
				}
			}	

			// Trace: stored 0 minus 1 is -1, which is 1 or less, so the bonus is set to 0.
			if (SecurityPlayerPrefs.GetInt ("Player05_ring04_Grade") - 1 <= 1) {
				SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_ring", 0.0f);
			}
			// Trace: skipped, like every later step, so 0 stays.
			if (SecurityPlayerPrefs.GetInt ("Player05_ring04_Grade") - 1 >= 2) {
				SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_ring", 200.0f);
			}
			// Skipped in the trace.
			if (SecurityPlayerPrefs.GetInt ("Player05_ring04_Grade") - 1 >= 4) {
				SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_ring", 400.0f);
			}
			// Skipped in the trace.
			if (SecurityPlayerPrefs.GetInt ("Player05_ring04_Grade") - 1 >= 6) {
				SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_ring", 600.0f);
			}
			// Skipped in the trace.
			if (SecurityPlayerPrefs.GetInt ("Player05_ring04_Grade") - 1 >= 8) {
				SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_ring", 800.0f);
			}
			// Skipped in the trace.
			if (SecurityPlayerPrefs.GetInt ("Player05_ring04_Grade") - 1 >= 10) {
				SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_ring", 1000.0f);
			}
			
			// In the trace the ring bonus drops by 800, so the denominator shrinks and the ratio
			// rises for the same HP.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
			// Second bar follows the same change.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
			// In the trace the shown total falls by 80, because 800 divided by 10 is 80.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck")) / 10 ).ToString ();
		}
		// Player06 block, the same sequence with keys prefixed Player06. It shares Up and the
		// shared UI fields with every other active player.
		if(SP.player06_Play){
			// Higher band for Player06, stored 7 or more.
			if (SecurityPlayerPrefs.GetInt ("Player06_ring04_Grade") - 1 >= 6) {
				// Chance_Armor_high threshold.
				if (Up >= Chance_Armor_high) {
					// DEF plus 10.
					SecurityPlayerPrefs.SetInt ("Player06_ring_DEF", SecurityPlayerPrefs.GetInt ("Player06_ring_DEF") + 10);			
					// Grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player06_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player06_ring04_Grade") + 1);
					// Label refresh.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player06_ring04_Grade") - 1);
					// Attack bonus 40.
					SecurityPlayerPrefs.SetInt ("Player06_ATT_PLUS_RING", 40);
					// Shown +10 test.
					if ( SecurityPlayerPrefs.GetInt ("Player06_ring04_Grade") - 1 >= 10 ) {
						// Attack bonus 80.
						SecurityPlayerPrefs.SetInt ("Player06_ATT_PLUS_RING", 80);
					}
				} else {
					// Failure: equip hidden and grade wiped.
					ring04_EQUIP.SetActive (false);
					// Grade reset to stored 0.
					SecurityPlayerPrefs.SetInt ("Player06_ring04_Grade", 0);
					// Attack bonus cleared.
					SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_RING", 0);
					// Cooldown key set to 1.0.
					SecurityPlayerPrefs.SetFloat ("Player06_Skill_Cool", 1.0f);
				}
				
			}
			
			else if (SecurityPlayerPrefs.GetInt ("Player06_ring04_Grade") - 1 <= 5) {
				// Lower band, Chance_Armor_low threshold; since Up is shared, a roll that passes
				// Chance_Armor_low for one player can still fail Chance_Armor_high for another in
				// the same call.
				if (Up >= Chance_Armor_low) {
					// DEF plus 10.
					SecurityPlayerPrefs.SetInt ("Player06_ring_DEF", SecurityPlayerPrefs.GetInt ("Player06_ring_DEF") + 10);			
					// Grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player06_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player06_ring04_Grade") + 1);
					// Label refresh.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player06_ring04_Grade") - 1);
				} else {
					// Lower-band failure reset.
					ring04_EQUIP.SetActive (false);
					SecurityPlayerPrefs.SetInt ("Player06_ring04_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat ("Player06_Skill_Cool", 1.0f);
				}
			}	

			// Player06's ladder; the same overwrite order, lowest step first, decides the value.
			if (SecurityPlayerPrefs.GetInt ("Player06_ring04_Grade") - 1 <= 1) {
				SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_ring", 0.0f);
			}
			// 200 from shown +2.
			if (SecurityPlayerPrefs.GetInt ("Player06_ring04_Grade") - 1 >= 2) {
				SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_ring", 200.0f);
			}
			// 400 from shown +4.
			if (SecurityPlayerPrefs.GetInt ("Player06_ring04_Grade") - 1 >= 4) {
				SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_ring", 400.0f);
			}
			// 600 from shown +6.
			if (SecurityPlayerPrefs.GetInt ("Player06_ring04_Grade") - 1 >= 6) {
				SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_ring", 600.0f);
			}
			// 800 from shown +8.
			if (SecurityPlayerPrefs.GetInt ("Player06_ring04_Grade") - 1 >= 8) {
				SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_ring", 800.0f);
			}
			// 1000 from shown +10.
			if (SecurityPlayerPrefs.GetInt ("Player06_ring04_Grade") - 1 >= 10) {
				SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_ring", 1000.0f);
			}
			
			// Player06's HP ratio.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
			// Second bar.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
			// Player06's total over 10.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck")) / 10 ).ToString ();
		}
		// Player07 block, keys prefixed Player07, with the same two bands, ladder and UI refresh
		// as the blocks above.
		if(SP.player07_Play){
			// Higher band from stored 7.
			if (SecurityPlayerPrefs.GetInt ("Player07_ring04_Grade") - 1 >= 6) {
				// Roll against Chance_Armor_high.
				if (Up >= Chance_Armor_high) {
					// DEF plus 10.
					SecurityPlayerPrefs.SetInt ("Player07_ring_DEF", SecurityPlayerPrefs.GetInt ("Player07_ring_DEF") + 10);			
					// Grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player07_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player07_ring04_Grade") + 1);
					// Label refresh.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player07_ring04_Grade") - 1);
					// Attack bonus 40.
					SecurityPlayerPrefs.SetInt ("Player07_ATT_PLUS_RING", 40);
					// Shown +10 test.
					if ( SecurityPlayerPrefs.GetInt ("Player07_ring04_Grade") - 1 >= 10 ) {
						// Attack bonus 80.
						SecurityPlayerPrefs.SetInt ("Player07_ATT_PLUS_RING", 80);
					}
				} else {
					// Failure: equip hidden and grade wiped.
					ring04_EQUIP.SetActive (false);
					// Grade reset to stored 0.
					SecurityPlayerPrefs.SetInt ("Player07_ring04_Grade", 0);
					// Attack bonus cleared.
					SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_RING", 0);
					// Cooldown key set to 1.0.
					SecurityPlayerPrefs.SetFloat ("Player07_Skill_Cool", 1.0f);
				}
				
			}
			
			else if (SecurityPlayerPrefs.GetInt ("Player07_ring04_Grade") - 1 <= 5) {
				// Lower band, Chance_Armor_low.
				if (Up >= Chance_Armor_low) {
					// DEF plus 10.
					SecurityPlayerPrefs.SetInt ("Player07_ring_DEF", SecurityPlayerPrefs.GetInt ("Player07_ring_DEF") + 10);			
					// Grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player07_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player07_ring04_Grade") + 1);
					// Label refresh.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player07_ring04_Grade") - 1);
				} else {
					// Lower-band failure reset.
					ring04_EQUIP.SetActive (false);
					SecurityPlayerPrefs.SetInt ("Player07_ring04_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat ("Player07_Skill_Cool", 1.0f);
				}
			}	

			// Player07's ladder, run after the band step.
			if (SecurityPlayerPrefs.GetInt ("Player07_ring04_Grade") - 1 <= 1) {
				SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_ring", 0.0f);
			}
			// 200 from shown +2.
			if (SecurityPlayerPrefs.GetInt ("Player07_ring04_Grade") - 1 >= 2) {
				SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_ring", 200.0f);
			}
			// 400 from shown +4.
			if (SecurityPlayerPrefs.GetInt ("Player07_ring04_Grade") - 1 >= 4) {
				SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_ring", 400.0f);
			}
			// 600 from shown +6.
			if (SecurityPlayerPrefs.GetInt ("Player07_ring04_Grade") - 1 >= 6) {
				SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_ring", 600.0f);
			}
			// 800 from shown +8.
			if (SecurityPlayerPrefs.GetInt ("Player07_ring04_Grade") - 1 >= 8) {
				SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_ring", 800.0f);
			}
			// 1000 from shown +10.
			if (SecurityPlayerPrefs.GetInt ("Player07_ring04_Grade") - 1 >= 10) {
				SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_ring", 1000.0f);
			}
			
			// Player07's HP ratio.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
			// Second bar.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
			// Player07's total over 10.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck")) / 10 ).ToString ();
		}
		// Player08 block, same sequence with keys prefixed Player08.
		if(SP.player08_Play){
			// Higher band from stored 7.
			if (SecurityPlayerPrefs.GetInt ("Player08_ring04_Grade") - 1 >= 6) {
				// Roll against Chance_Armor_high.
				if (Up >= Chance_Armor_high) {
					// DEF plus 10.
					SecurityPlayerPrefs.SetInt ("Player08_ring_DEF", SecurityPlayerPrefs.GetInt ("Player08_ring_DEF") + 10);			
					// Grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player08_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player08_ring04_Grade") + 1);
					// Label refresh.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player08_ring04_Grade") - 1);
					// Attack bonus 40.
					SecurityPlayerPrefs.SetInt ("Player08_ATT_PLUS_RING", 40);
					// Shown +10 test.
					if ( SecurityPlayerPrefs.GetInt ("Player08_ring04_Grade") - 1 >= 10 ) {
						// Attack bonus 80.
						SecurityPlayerPrefs.SetInt ("Player08_ATT_PLUS_RING", 80);
					}
				} else {
					// Failure: equip hidden and grade wiped.
					ring04_EQUIP.SetActive (false);
					// Grade reset to stored 0.
					SecurityPlayerPrefs.SetInt ("Player08_ring04_Grade", 0);
					// Attack bonus cleared.
					SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_RING", 0);
					// Cooldown key set to 1.0.
					SecurityPlayerPrefs.SetFloat ("Player08_Skill_Cool", 1.0f);
				}
				
			}
			
			else if (SecurityPlayerPrefs.GetInt ("Player08_ring04_Grade") - 1 <= 5) {
				// Lower band, Chance_Armor_low.
				if (Up >= Chance_Armor_low) {
					// DEF plus 10.
					SecurityPlayerPrefs.SetInt ("Player08_ring_DEF", SecurityPlayerPrefs.GetInt ("Player08_ring_DEF") + 10);			
					// Grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player08_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player08_ring04_Grade") + 1);
					// Label refresh.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player08_ring04_Grade") - 1);
				} else {
					// Lower-band failure reset.
					ring04_EQUIP.SetActive (false);
					SecurityPlayerPrefs.SetInt ("Player08_ring04_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat ("Player08_Skill_Cool", 1.0f);
				}
			}	

			// Player08's ladder.
			if (SecurityPlayerPrefs.GetInt ("Player08_ring04_Grade") - 1 <= 1) {
				SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_ring", 0.0f);
			}
			// 200 from shown +2.
			if (SecurityPlayerPrefs.GetInt ("Player08_ring04_Grade") - 1 >= 2) {
				SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_ring", 200.0f);
			}
			// 400 from shown +4.
			if (SecurityPlayerPrefs.GetInt ("Player08_ring04_Grade") - 1 >= 4) {
				SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_ring", 400.0f);
			}
			// 600 from shown +6.
			if (SecurityPlayerPrefs.GetInt ("Player08_ring04_Grade") - 1 >= 6) {
				SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_ring", 600.0f);
			}
			// 800 from shown +8.
			if (SecurityPlayerPrefs.GetInt ("Player08_ring04_Grade") - 1 >= 8) {
				SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_ring", 800.0f);
			}
			// 1000 from shown +10.
			if (SecurityPlayerPrefs.GetInt ("Player08_ring04_Grade") - 1 >= 10) {
				SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_ring", 1000.0f);
			}
			
			// Player08's HP ratio.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
			// Second bar.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
			// Player08's total over 10.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck")) / 10 ).ToString ();
		}
		// Player09 block, same sequence with keys prefixed Player09.
		if(SP.player09_Play){
			// Higher band from stored 7.
			if (SecurityPlayerPrefs.GetInt ("Player09_ring04_Grade") - 1 >= 6) {
				// Roll against Chance_Armor_high.
				if (Up >= Chance_Armor_high) {
					// DEF plus 10.
					SecurityPlayerPrefs.SetInt ("Player09_ring_DEF", SecurityPlayerPrefs.GetInt ("Player09_ring_DEF") + 10);			
					// Grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player09_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player09_ring04_Grade") + 1);
					// Label refresh.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player09_ring04_Grade") - 1);
					// Attack bonus 40.
					SecurityPlayerPrefs.SetInt ("Player09_ATT_PLUS_RING", 40);
					// Shown +10 test.
					if ( SecurityPlayerPrefs.GetInt ("Player09_ring04_Grade") - 1 >= 10 ) {
						// Attack bonus 80.
						SecurityPlayerPrefs.SetInt ("Player09_ATT_PLUS_RING", 80);
					}
				} else {
					// Failure: equip hidden and grade wiped.
					ring04_EQUIP.SetActive (false);
					// Grade reset to stored 0.
					SecurityPlayerPrefs.SetInt ("Player09_ring04_Grade", 0);
					// Attack bonus cleared.
					SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_RING", 0);
					// Cooldown key set to 1.0.
					SecurityPlayerPrefs.SetFloat ("Player09_Skill_Cool", 1.0f);
				}
				
			}
			
			else if (SecurityPlayerPrefs.GetInt ("Player09_ring04_Grade") - 1 <= 5) {
				// Lower band, Chance_Armor_low.
				if (Up >= Chance_Armor_low) {
					// DEF plus 10.
					SecurityPlayerPrefs.SetInt ("Player09_ring_DEF", SecurityPlayerPrefs.GetInt ("Player09_ring_DEF") + 10);			
					// Grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player09_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player09_ring04_Grade") + 1);
					// Label refresh.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player09_ring04_Grade") - 1);
				} else {
					// Lower-band failure reset.
					ring04_EQUIP.SetActive (false);
					SecurityPlayerPrefs.SetInt ("Player09_ring04_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat ("Player09_Skill_Cool", 1.0f);
				}
			}	

			// Player09's ladder.
			if (SecurityPlayerPrefs.GetInt ("Player09_ring04_Grade") - 1 <= 1) {
				SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_ring", 0.0f);
			}
			// 200 from shown +2.
			if (SecurityPlayerPrefs.GetInt ("Player09_ring04_Grade") - 1 >= 2) {
				SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_ring", 200.0f);
			}
			// 400 from shown +4.
			if (SecurityPlayerPrefs.GetInt ("Player09_ring04_Grade") - 1 >= 4) {
				SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_ring", 400.0f);
			}
			// 600 from shown +6.
			if (SecurityPlayerPrefs.GetInt ("Player09_ring04_Grade") - 1 >= 6) {
				SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_ring", 600.0f);
			}
			// 800 from shown +8.
			if (SecurityPlayerPrefs.GetInt ("Player09_ring04_Grade") - 1 >= 8) {
				SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_ring", 800.0f);
			}
			// 1000 from shown +10.
			if (SecurityPlayerPrefs.GetInt ("Player09_ring04_Grade") - 1 >= 10) {
				SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_ring", 1000.0f);
			}
			
			// Player09's HP ratio.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
			// Second bar.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
			// Player09's total over 10.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck")) / 10 ).ToString ();
		}
		// Player10 block, same sequence with keys prefixed Player10. The prefix has two digits
		// here, just as in Player01 to Player09.
		if(SP.player10_Play){
			// Higher band from stored 7.
			if (SecurityPlayerPrefs.GetInt ("Player10_ring04_Grade") - 1 >= 6) {
				// Roll against Chance_Armor_high.
				if (Up >= Chance_Armor_high) {
					// DEF plus 10.
					SecurityPlayerPrefs.SetInt ("Player10_ring_DEF", SecurityPlayerPrefs.GetInt ("Player10_ring_DEF") + 10);			
					// Grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player10_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player10_ring04_Grade") + 1);
					// Label refresh.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player10_ring04_Grade") - 1);
					// Attack bonus 40.
					SecurityPlayerPrefs.SetInt ("Player10_ATT_PLUS_RING", 40);
					// Shown +10 test.
					if ( SecurityPlayerPrefs.GetInt ("Player10_ring04_Grade") - 1 >= 10 ) {
						// Attack bonus 80.
						SecurityPlayerPrefs.SetInt ("Player10_ATT_PLUS_RING", 80);
					}
				} else {
					// Failure: equip hidden and grade wiped.
					ring04_EQUIP.SetActive (false);
					// Grade reset to stored 0.
					SecurityPlayerPrefs.SetInt ("Player10_ring04_Grade", 0);
					// Attack bonus cleared.
					SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_RING", 0);
					// Cooldown key set to 1.0.
					SecurityPlayerPrefs.SetFloat ("Player10_Skill_Cool", 1.0f);
				}
				
			}
			
			else if (SecurityPlayerPrefs.GetInt ("Player10_ring04_Grade") - 1 <= 5) {
				// Lower band, Chance_Armor_low.
				if (Up >= Chance_Armor_low) {
					// DEF plus 10.
					SecurityPlayerPrefs.SetInt ("Player10_ring_DEF", SecurityPlayerPrefs.GetInt ("Player10_ring_DEF") + 10);			
					// Grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player10_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player10_ring04_Grade") + 1);
					// Label refresh.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player10_ring04_Grade") - 1);
				} else {
					// Lower-band failure reset.
					ring04_EQUIP.SetActive (false);
					SecurityPlayerPrefs.SetInt ("Player10_ring04_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat ("Player10_Skill_Cool", 1.0f);
				}
			}	

			// Player10's ladder.
			if (SecurityPlayerPrefs.GetInt ("Player10_ring04_Grade") - 1 <= 1) {
				SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_ring", 0.0f);
			}
			// 200 from shown +2.
			if (SecurityPlayerPrefs.GetInt ("Player10_ring04_Grade") - 1 >= 2) {
				SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_ring", 200.0f);
			}
			// 400 from shown +4.
			if (SecurityPlayerPrefs.GetInt ("Player10_ring04_Grade") - 1 >= 4) {
				SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_ring", 400.0f);
			}
			// 600 from shown +6.
			if (SecurityPlayerPrefs.GetInt ("Player10_ring04_Grade") - 1 >= 6) {
				SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_ring", 600.0f);
			}
			// 800 from shown +8.
			if (SecurityPlayerPrefs.GetInt ("Player10_ring04_Grade") - 1 >= 8) {
				SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_ring", 800.0f);
			}
			// 1000 from shown +10.
			if (SecurityPlayerPrefs.GetInt ("Player10_ring04_Grade") - 1 >= 10) {
				SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_ring", 1000.0f);
			}
			
			// Player10's HP ratio.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
			// Second bar.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
			// Player10's total over 10.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck")) / 10 ).ToString ();
		}
		// Player11 block, same sequence with keys prefixed Player11.
		if(SP.player11_Play){
			// Higher band from stored 7.
			if (SecurityPlayerPrefs.GetInt ("Player11_ring04_Grade") - 1 >= 6) {
				// Roll against Chance_Armor_high.
				if (Up >= Chance_Armor_high) {
					// DEF plus 10.
					SecurityPlayerPrefs.SetInt ("Player11_ring_DEF", SecurityPlayerPrefs.GetInt ("Player11_ring_DEF") + 10);			
					// Grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player11_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player11_ring04_Grade") + 1);
					// Label refresh.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player11_ring04_Grade") - 1);
					// Attack bonus 40.
					SecurityPlayerPrefs.SetInt ("Player11_ATT_PLUS_RING", 40);
					// Shown +10 test.
					if ( SecurityPlayerPrefs.GetInt ("Player11_ring04_Grade") - 1 >= 10 ) {
						// Attack bonus 80.
						SecurityPlayerPrefs.SetInt ("Player11_ATT_PLUS_RING", 80);
					}
				} else {
					// Failure: equip hidden and grade wiped.
					ring04_EQUIP.SetActive (false);
					// Grade reset to stored 0.
					SecurityPlayerPrefs.SetInt ("Player11_ring04_Grade", 0);
					// Attack bonus cleared.
					SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_RING", 0);
					// Cooldown key set to 1.0.
					SecurityPlayerPrefs.SetFloat ("Player11_Skill_Cool", 1.0f);
				}
				
			}
			
			else if (SecurityPlayerPrefs.GetInt ("Player11_ring04_Grade") - 1 <= 5) {
				// Lower band, Chance_Armor_low.
				if (Up >= Chance_Armor_low) {
					// DEF plus 10.
					SecurityPlayerPrefs.SetInt ("Player11_ring_DEF", SecurityPlayerPrefs.GetInt ("Player11_ring_DEF") + 10);			
					// Grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player11_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player11_ring04_Grade") + 1);
					// Label refresh.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player11_ring04_Grade") - 1);
				} else {
					// Lower-band failure reset.
					ring04_EQUIP.SetActive (false);
					SecurityPlayerPrefs.SetInt ("Player11_ring04_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat ("Player11_Skill_Cool", 1.0f);
				}
			}	

			// Player11's ladder.
			if (SecurityPlayerPrefs.GetInt ("Player11_ring04_Grade") - 1 <= 1) {
				SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_ring", 0.0f);
			}
			// 200 from shown +2.
			if (SecurityPlayerPrefs.GetInt ("Player11_ring04_Grade") - 1 >= 2) {
				SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_ring", 200.0f);
			}
			// 400 from shown +4.
			if (SecurityPlayerPrefs.GetInt ("Player11_ring04_Grade") - 1 >= 4) {
				SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_ring", 400.0f);
			}
			// 600 from shown +6.
			if (SecurityPlayerPrefs.GetInt ("Player11_ring04_Grade") - 1 >= 6) {
				SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_ring", 600.0f);
			}
			// 800 from shown +8.
			if (SecurityPlayerPrefs.GetInt ("Player11_ring04_Grade") - 1 >= 8) {
				SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_ring", 800.0f);
			}
			// 1000 from shown +10.
			if (SecurityPlayerPrefs.GetInt ("Player11_ring04_Grade") - 1 >= 10) {
				SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_ring", 1000.0f);
			}
			
			// Player11's HP ratio.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
			// Second bar.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
			// Player11's total over 10.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck")) / 10 ).ToString ();
		}
		// Player12 block, same sequence with keys prefixed Player12.
		if(SP.player12_Play){
			// Higher band from stored 7.
			if (SecurityPlayerPrefs.GetInt ("Player12_ring04_Grade") - 1 >= 6) {
				// Roll against Chance_Armor_high.
				if (Up >= Chance_Armor_high) {
					// DEF plus 10.
					SecurityPlayerPrefs.SetInt ("Player12_ring_DEF", SecurityPlayerPrefs.GetInt ("Player12_ring_DEF") + 10);			
					// Grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player12_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player12_ring04_Grade") + 1);
					// Label refresh.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player12_ring04_Grade") - 1);
					// Attack bonus 40.
					SecurityPlayerPrefs.SetInt ("Player12_ATT_PLUS_RING", 40);
					// Shown +10 test.
					if ( SecurityPlayerPrefs.GetInt ("Player12_ring04_Grade") - 1 >= 10 ) {
						// Attack bonus 80.
						SecurityPlayerPrefs.SetInt ("Player12_ATT_PLUS_RING", 80);
					}
				} else {
					// Failure: equip hidden and grade wiped.
					ring04_EQUIP.SetActive (false);
					// Grade reset to stored 0.
					SecurityPlayerPrefs.SetInt ("Player12_ring04_Grade", 0);
					// Attack bonus cleared.
					SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_RING", 0);
					// Cooldown key set to 1.0.
					SecurityPlayerPrefs.SetFloat ("Player12_Skill_Cool", 1.0f);
				}
				
			}
			
			else if (SecurityPlayerPrefs.GetInt ("Player12_ring04_Grade") - 1 <= 5) {
				// Lower band, Chance_Armor_low.
				if (Up >= Chance_Armor_low) {
					// DEF plus 10.
					SecurityPlayerPrefs.SetInt ("Player12_ring_DEF", SecurityPlayerPrefs.GetInt ("Player12_ring_DEF") + 10);			
					// Grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player12_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player12_ring04_Grade") + 1);
					// Label refresh.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player12_ring04_Grade") - 1);
				} else {
					// Lower-band failure reset.
					ring04_EQUIP.SetActive (false);
					SecurityPlayerPrefs.SetInt ("Player12_ring04_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat ("Player12_Skill_Cool", 1.0f);
				}
			}	

			// Player12's ladder.
			if (SecurityPlayerPrefs.GetInt ("Player12_ring04_Grade") - 1 <= 1) {
				SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_ring", 0.0f);
			}
			// 200 from shown +2.
			if (SecurityPlayerPrefs.GetInt ("Player12_ring04_Grade") - 1 >= 2) {
				SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_ring", 200.0f);
			}
			// 400 from shown +4.
			if (SecurityPlayerPrefs.GetInt ("Player12_ring04_Grade") - 1 >= 4) {
				SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_ring", 400.0f);
			}
			// 600 from shown +6.
			if (SecurityPlayerPrefs.GetInt ("Player12_ring04_Grade") - 1 >= 6) {
				SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_ring", 600.0f);
			}
			// 800 from shown +8.
			if (SecurityPlayerPrefs.GetInt ("Player12_ring04_Grade") - 1 >= 8) {
				SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_ring", 800.0f);
			}
			// 1000 from shown +10.
			if (SecurityPlayerPrefs.GetInt ("Player12_ring04_Grade") - 1 >= 10) {
				SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_ring", 1000.0f);
			}
			
			// Player12's HP ratio.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
			// Second bar.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
			// Player12's total over 10.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck")) / 10 ).ToString ();
		}
		// Player13 block, the last one checked. When its flag is true alongside others, its values
		// are the ones left on the shared label, bars and max-HP text.
		if(SP.player13_Play){
			// Higher band from stored 7.
			if (SecurityPlayerPrefs.GetInt ("Player13_ring04_Grade") - 1 >= 6) {
				// Roll against Chance_Armor_high.
				if (Up >= Chance_Armor_high) {
					// DEF plus 10.
					SecurityPlayerPrefs.SetInt ("Player13_ring_DEF", SecurityPlayerPrefs.GetInt ("Player13_ring_DEF") + 10);			
					// Grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player13_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player13_ring04_Grade") + 1);
					// Label refresh; if Player13 is active, this is the grade text left on screen.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player13_ring04_Grade") - 1);
					// Attack bonus 40.
					SecurityPlayerPrefs.SetInt ("Player13_ATT_PLUS_RING", 40);
					// Shown +10 test.
					if ( SecurityPlayerPrefs.GetInt ("Player13_ring04_Grade") - 1 >= 10 ) {
						// Attack bonus 80.
						SecurityPlayerPrefs.SetInt ("Player13_ATT_PLUS_RING", 80);
					}
				} else {
					// Failure: equip hidden and grade wiped.
					ring04_EQUIP.SetActive (false);
					// Grade reset to stored 0.
					SecurityPlayerPrefs.SetInt ("Player13_ring04_Grade", 0);
					// Attack bonus cleared.
					SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_RING", 0);
					// Cooldown key set to 1.0.
					SecurityPlayerPrefs.SetFloat ("Player13_Skill_Cool", 1.0f);
				}
				
			}
			
			else if (SecurityPlayerPrefs.GetInt ("Player13_ring04_Grade") - 1 <= 5) {
				// Lower band, Chance_Armor_low.
				if (Up >= Chance_Armor_low) {
					// DEF plus 10.
					SecurityPlayerPrefs.SetInt ("Player13_ring_DEF", SecurityPlayerPrefs.GetInt ("Player13_ring_DEF") + 10);			
					// Grade plus 1.
					SecurityPlayerPrefs.SetInt ("Player13_ring04_Grade", SecurityPlayerPrefs.GetInt ("Player13_ring04_Grade") + 1);
					// Label refresh.
					ring04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player13_ring04_Grade") - 1);
				} else {
					// Lower-band failure reset.
					ring04_EQUIP.SetActive (false);
					SecurityPlayerPrefs.SetInt ("Player13_ring04_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat ("Player13_Skill_Cool", 1.0f);
				}
			}	

			// Player13's ladder.
			if (SecurityPlayerPrefs.GetInt ("Player13_ring04_Grade") - 1 <= 1) {
				SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_ring", 0.0f);
			}
			// 200 from shown +2.
			if (SecurityPlayerPrefs.GetInt ("Player13_ring04_Grade") - 1 >= 2) {
				SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_ring", 200.0f);
			}
			// 400 from shown +4.
			if (SecurityPlayerPrefs.GetInt ("Player13_ring04_Grade") - 1 >= 4) {
				SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_ring", 400.0f);
			}
			// 600 from shown +6.
			if (SecurityPlayerPrefs.GetInt ("Player13_ring04_Grade") - 1 >= 6) {
				SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_ring", 600.0f);
			}
			// 800 from shown +8.
			if (SecurityPlayerPrefs.GetInt ("Player13_ring04_Grade") - 1 >= 8) {
				SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_ring", 800.0f);
			}
			// 1000 from shown +10.
			if (SecurityPlayerPrefs.GetInt ("Player13_ring04_Grade") - 1 >= 10) {
				SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_ring", 1000.0f);
			}
			
			// Player13's HP ratio, the last write to HPBar in this call.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
			// Last write to HPBar2.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
			// Last write to MaxHP_Label.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") 
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") 
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") 
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") 
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") 
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck")) / 10 ).ToString ();
		}
			// One charge is spent on each call that reaches this branch, however many player
			// blocks ran and whether or not any roll passed. With no playerNN_Play flag set, the
			// charge is still taken.
			SecurityPlayerPrefs.SetInt ("UpSpell", SecurityPlayerPrefs.GetInt ("UpSpell") - 1);
			// Cleared after an attempt; the empty-charge branch sets it true instead.
			SP.isWindow02 = false;
	}
		// Runs on both branches, so the ring info panel is hidden even when the attempt was
		// refused for lack of charges.
		ring04_Equip_info.SetActive (false);
		// GameObject.Find returns only an active object named Inven; if there is none it returns
		// null, and this call then throws. SendMessage calls a method named inven on that object's
		// components and, with its default option, logs an error when no component has one.
		GameObject.Find ("Inven").SendMessage ("inven");
	}
}
