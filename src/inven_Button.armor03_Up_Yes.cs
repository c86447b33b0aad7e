/*
 * Runs one confirmed upgrade attempt on the armor03 slot item. It spends one "UpSpell" charge,
 * rolls a single number from 1 to 100, and applies that roll to every player from 01 to 13 whose
 * SP.playerNN_Play flag is set. For each of those players the stored grade picks the threshold
 * field: a pass adds defense and raises the grade, and a miss wipes the grade, defense and bonus
 * and hides the equip icon. The grade then sets a max-HP bonus, and the two HP sliders and the
 * max-HP label are recomputed from the base max HP plus eight per-slot bonuses. Every player block
 * writes to the same shared UI fields, so the last active block decides what is shown.
 */
using UnityEngine.UI;
using UnityEngine.U2D;
using UnityEngine;
public partial class inven_Button : MonoBehaviour {

    /// <summary>
    /// Takes no arguments and returns nothing, so callers see the outcome only through the stored
    /// grade, defense and UpSpell keys and the refreshed UI. Each call costs at most one UpSpell,
    /// however many player flags are set.
    /// </summary>
    public void armor03_Up_Yes()
    {
		// A count of zero or below blocks the attempt. Nothing is rolled, no player key changes
		// and no charge is spent, but the two lines after the if/else still close the info panel
		// and refresh the inventory.
		if(SecurityPlayerPrefs.GetInt ("UpSpell") <= 0){
			UpSpellEmpty.SetActive (true); //증표가 부족합니다...
			// Raised while the shortage popup is shown; the charge-spending path at the end sets
			// it back to false instead.
			SP.isWindow02 = true;
		}else{
			// Random.Range with int arguments excludes its upper bound, so Up is 1 to 100
			// inclusive. This one roll is shared by every player block below, so with several
			// flags set all of them are judged on the same number. Up is a field, so the roll
			// stays readable after the call.
			Up = Random.Range(1,101);


			// Player 01's block. Players 02 to 13 repeat it with their own key prefix. The flags
			// are tested with separate ifs rather than else-ifs, so any number of blocks can run
			// in one call, in order from 01 to 13.
			if(SP.player01_Play)
			{
				// The shown level is the stored grade minus one, so stored 7 means "+6". Levels 6
				// and up are judged against Chance_Armor_high. The else-if below (level 5 or less)
				// catches every other integer, including level -1 after a reset to stored 0.
				if(SecurityPlayerPrefs.GetInt ("Player01_armor03_Grade")-1 >= 6){
					// A pass needs Up at or above the threshold, so a threshold T passes 101 - T
					// of the 100 possible rolls. For example, T = 61 passes rolls 61 to 100, which
					// is 40 rolls, or 40%. A threshold of 1 or less always passes, and one above
					// 100 never does.
					if(Up >= Chance_Armor_high){
						// Adds 10 to Player01_armor_DEF before the grade changes. This key has no
						// armor03 in its name.
						SecurityPlayerPrefs.SetInt("Player01_armor_DEF",SecurityPlayerPrefs.GetInt("Player01_armor_DEF") + 10);
						// The label line and the level-10 test below re-read this key, so both see
						// the raised grade.
						SecurityPlayerPrefs.SetInt("Player01_armor03_Grade",SecurityPlayerPrefs.GetInt("Player01_armor03_Grade") + 1);
						// Shows the new level. For example, stored 8 after the increment displays
						// "+7". The label is written only on a pass; a miss leaves the old text on
						// screen.
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_armor03_Grade")-1);
						// Every pass at level 6 or above sets the bonus to 70, overwriting
						// whatever was stored; the test below may then raise it to 150.
						SecurityPlayerPrefs.SetInt("Player01_DEF_PLUS",70);

						// Tested after the increment. Going from stored 10 (+9) to 11 (+10) ends
						// at 150, while going from 9 to 10 (+9) stays at 70.
						if(SecurityPlayerPrefs.GetInt ("Player01_armor03_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetInt("Player01_DEF_PLUS",150);
						}
					}
					else if(Up < Chance_Armor_high){
						// A miss at a high level clears everything tied to the item: defense
						// becomes 0, the equip icon is hidden, the grade becomes stored 0 and the
						// bonus becomes 0. Stored 0 reads as level -1 on the next attempt, so that
						// attempt takes the low branch.
						SecurityPlayerPrefs.SetInt("Player01_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player01_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player01_DEF_PLUS",0);
					}
				}
				else if(SecurityPlayerPrefs.GetInt ("Player01_armor03_Grade")-1 <= 5){
					// Levels up to 5 use Chance_Armor_low with the same Up >= threshold rule. For
					// example, a threshold of 21 passes 80 of the 100 rolls.
					if(Up >= Chance_Armor_low){
						// This gives the same +10 defense and +1 grade as the high branch, but
						// DEF_PLUS is not written here. So stored 6 (+5) rising to 7 (+6) keeps
						// its old bonus until a later pass in the high branch sets 70.
						SecurityPlayerPrefs.SetInt("Player01_armor_DEF",SecurityPlayerPrefs.GetInt("Player01_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player01_armor03_Grade",SecurityPlayerPrefs.GetInt("Player01_armor03_Grade") + 1);
						// A pass from stored 0 lands on grade 1, so the label reads "+0".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_armor03_Grade")-1);
					}
					else if(Up < Chance_Armor_low){
						// The reset matches the high-level miss exactly, so a miss at any level
						// loses all of the item's progress.
						SecurityPlayerPrefs.SetInt("Player01_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player01_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player01_DEF_PLUS",0);
					}
				}

				// Recomputed every time the block runs, after a pass or a reset, so the HP bonus
				// always follows the stored grade. Level 1 or less gives 0, 2–3 gives 150, 4–5
				// gives 300, 6–7 gives 450, 8–9 gives 600 and 10 or more gives 750. For example,
				// stored 6 is level 5, which gives 300.
				if(SecurityPlayerPrefs.GetInt("Player01_armor03_Grade") - 1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor",0);
				}else if(SecurityPlayerPrefs.GetInt("Player01_armor03_Grade") - 1 >= 2 && SecurityPlayerPrefs.GetInt("Player01_armor03_Grade") - 1 < 4){
					// Level 2 or 3, which is stored 3 or 4.
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor",150);
				}
				else if(SecurityPlayerPrefs.GetInt("Player01_armor03_Grade") - 1 >= 4 && SecurityPlayerPrefs.GetInt("Player01_armor03_Grade") - 1 < 6){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor",300);
				}
				else if(SecurityPlayerPrefs.GetInt("Player01_armor03_Grade") - 1 >= 6 && SecurityPlayerPrefs.GetInt("Player01_armor03_Grade") - 1 < 8){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor",450);
				}
				else if(SecurityPlayerPrefs.GetInt("Player01_armor03_Grade") - 1 >= 8 && SecurityPlayerPrefs.GetInt("Player01_armor03_Grade") - 1 < 10){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor",600);
				}
				else if(SecurityPlayerPrefs.GetInt("Player01_armor03_Grade") - 1 >= 10){
					// This tier has no upper bound, so level 12 still gets 750, not the 900 that
					// the step of 150 per two levels would give.
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor",750);
				}


				// Current HP divided by the total max HP, where the total is the base plus the
				// eight slot bonuses for helm, armor, glove, boots, shield, cape, ring and neck.
				// With HP 900 and a total of 1200 the slider gets 0.75. This runs after the armor
				// bonus write above, so the new tier is already included.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
				// The second slider gets the same ratio, computed again from a fresh read of every
				// key.
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
				// The label shows the same total divided by 10 as a float. A total of 1650 gives
				// "/165" and 1655 gives "/165.5".
				MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"))/10).ToString();

			}
			// Player 02 runs the same steps on keys starting with Player02_. Because this is a
			// separate if, it is judged on the same Up that player 01 just used.
			if(SP.player02_Play)
			{
				// For example, stored 9 is level 8 here, so it is judged against
				// Chance_Armor_high.
				if(SecurityPlayerPrefs.GetInt ("Player02_armor03_Grade")-1 >= 6){
					// With Chance_Armor_high at 80, rolls 80 to 100 pass, which is 21 chances in
					// 100.
					if(Up >= Chance_Armor_high){
						SecurityPlayerPrefs.SetInt("Player02_armor_DEF",SecurityPlayerPrefs.GetInt("Player02_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player02_armor03_Grade",SecurityPlayerPrefs.GetInt("Player02_armor03_Grade") + 1);
						// armor03_EquipGrade is a single shared label, so if player 01 also ran,
						// this write replaces the text player 01's block just set.
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_armor03_Grade")-1);
						SecurityPlayerPrefs.SetInt("Player02_DEF_PLUS",70);

						// Stored 12 after the increment is level 11, which is still 10 or more, so
						// every later high-level pass also ends at 150.
						if(SecurityPlayerPrefs.GetInt ("Player02_armor03_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetInt("Player02_DEF_PLUS",150);
						}
					}
					else if(Up < Chance_Armor_high){
						// Sets the whole stored defense value to 0, whatever it held, not just the
						// 10-point steps added by passes.
						SecurityPlayerPrefs.SetInt("Player02_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player02_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player02_DEF_PLUS",0);
					}
				}
				else if(SecurityPlayerPrefs.GetInt ("Player02_armor03_Grade")-1 <= 5){
					// Level 5 or less, including -1 after a reset, is judged against
					// Chance_Armor_low.
					if(Up >= Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player02_armor_DEF",SecurityPlayerPrefs.GetInt("Player02_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player02_armor03_Grade",SecurityPlayerPrefs.GetInt("Player02_armor03_Grade") + 1);
						// A pass from stored 3 (+2) writes "+3".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_armor03_Grade")-1);
					}
					else if(Up < Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player02_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player02_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player02_DEF_PLUS",0);
					}
				}
				// Stored 0, 1 and 2 (levels -1, 0 and 1) all clear the armor HP bonus to 0.
				if(SecurityPlayerPrefs.GetInt("Player02_armor03_Grade") - 1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor",0);
				}else if(SecurityPlayerPrefs.GetInt("Player02_armor03_Grade") - 1 >= 2 && SecurityPlayerPrefs.GetInt("Player02_armor03_Grade") - 1 < 4){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor",150);
				}
				else if(SecurityPlayerPrefs.GetInt("Player02_armor03_Grade") - 1 >= 4 && SecurityPlayerPrefs.GetInt("Player02_armor03_Grade") - 1 < 6){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor",300);
				}
				else if(SecurityPlayerPrefs.GetInt("Player02_armor03_Grade") - 1 >= 6 && SecurityPlayerPrefs.GetInt("Player02_armor03_Grade") - 1 < 8){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor",450);
				}
				else if(SecurityPlayerPrefs.GetInt("Player02_armor03_Grade") - 1 >= 8 && SecurityPlayerPrefs.GetInt("Player02_armor03_Grade") - 1 < 10){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor",600);
				}
				else if(SecurityPlayerPrefs.GetInt("Player02_armor03_Grade") - 1 >= 10){
					// Every level from 10 upward shares 750.
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor",750);
				}

				// With HP 600 and the nine summed values totalling 2400, the slider reads 0.25.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
				// Written after both sliders, so all three show the same total for player 02.
				MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"))/10).ToString();

			}
			// Player 03 follows the same sequence on keys with the Player03_ prefix.
			if(SP.player03_Play)
			{
				// The grade is read again for each comparison, so each test uses whatever value is
				// stored at that moment.
				if(SecurityPlayerPrefs.GetInt ("Player03_armor03_Grade")-1 >= 6){
					// With a threshold of 51, rolls 51 to 100 pass, which is exactly half of the
					// outcomes.
					if(Up >= Chance_Armor_high){
						SecurityPlayerPrefs.SetInt("Player03_armor_DEF",SecurityPlayerPrefs.GetInt("Player03_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player03_armor03_Grade",SecurityPlayerPrefs.GetInt("Player03_armor03_Grade") + 1);
						// For example, stored 9 rising to 10 shows "+9".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_armor03_Grade")-1);
						SecurityPlayerPrefs.SetInt("Player03_DEF_PLUS",70);

						// From stored 9, one pass gives 10 (+9), which is below 10, so the bonus
						// stays at 70.
						if(SecurityPlayerPrefs.GetInt ("Player03_armor03_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetInt("Player03_DEF_PLUS",150);
						}
					}
					else if(Up < Chance_Armor_high){
						// armor03_EQUIP is a single shared object, so a miss here hides the icon
						// even if an earlier active player passed in this same call.
						SecurityPlayerPrefs.SetInt("Player03_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player03_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player03_DEF_PLUS",0);
					}
				}
				else if(SecurityPlayerPrefs.GetInt ("Player03_armor03_Grade")-1 <= 5){
					// Low-level passes never touch Player03_DEF_PLUS.
					if(Up >= Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player03_armor_DEF",SecurityPlayerPrefs.GetInt("Player03_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player03_armor03_Grade",SecurityPlayerPrefs.GetInt("Player03_armor03_Grade") + 1);
						// Shared label again: whichever active block writes last decides the
						// displayed level.
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_armor03_Grade")-1);
					}
					else if(Up < Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player03_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player03_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player03_DEF_PLUS",0);
					}
				}
				// For example, stored 5 is level 4, which falls in the 300 tier.
				if(SecurityPlayerPrefs.GetInt("Player03_armor03_Grade") - 1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor",0);
				}else if(SecurityPlayerPrefs.GetInt("Player03_armor03_Grade") - 1 >= 2 && SecurityPlayerPrefs.GetInt("Player03_armor03_Grade") - 1 < 4){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor",150);
				}
				else if(SecurityPlayerPrefs.GetInt("Player03_armor03_Grade") - 1 >= 4 && SecurityPlayerPrefs.GetInt("Player03_armor03_Grade") - 1 < 6){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor",300);
				}
				else if(SecurityPlayerPrefs.GetInt("Player03_armor03_Grade") - 1 >= 6 && SecurityPlayerPrefs.GetInt("Player03_armor03_Grade") - 1 < 8){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor",450);
				}
				else if(SecurityPlayerPrefs.GetInt("Player03_armor03_Grade") - 1 >= 8 && SecurityPlayerPrefs.GetInt("Player03_armor03_Grade") - 1 < 10){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor",600);
				}
				else if(SecurityPlayerPrefs.GetInt("Player03_armor03_Grade") - 1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor",750);
				}

				// The HP bonus written just above is part of this sum, so a reset drops the armor
				// share of max HP to 0 and the slider ratio rises.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
				// A total of 3000 shows "/300".
				MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"))/10).ToString();
			}
			// Player 04 uses the Player04_ keys and the same shared roll.
			if(SP.player04_Play)
			{
				// Stored 7 is the lowest value that reaches this branch (level 6).
				if(SecurityPlayerPrefs.GetInt ("Player04_armor03_Grade")-1 >= 6){
					// Thresholds come from fields set outside this method, and the high one
					// applies from level 6 upward.
					if(Up >= Chance_Armor_high){
						SecurityPlayerPrefs.SetInt("Player04_armor_DEF",SecurityPlayerPrefs.GetInt("Player04_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player04_armor03_Grade",SecurityPlayerPrefs.GetInt("Player04_armor03_Grade") + 1);
						// Stored 7 rising to 8 shows "+7".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_armor03_Grade")-1);
						// The first high-level pass from stored 7 sets 70, even if the low branch
						// had left the bonus at 0.
						SecurityPlayerPrefs.SetInt("Player04_DEF_PLUS",70);

						// Needs the new level to be at least 10, that is stored 11 or more after
						// the increment.
						if(SecurityPlayerPrefs.GetInt ("Player04_armor03_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetInt("Player04_DEF_PLUS",150);
						}
					}
					else if(Up < Chance_Armor_high){
						// All four effects happen together, so defense, grade and bonus cannot be
						// left partly cleared.
						SecurityPlayerPrefs.SetInt("Player04_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player04_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player04_DEF_PLUS",0);
					}
				}
				else if(SecurityPlayerPrefs.GetInt ("Player04_armor03_Grade")-1 <= 5){
					// Also taken by a never-upgraded grade of 0, which reads as level -1.
					if(Up >= Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player04_armor_DEF",SecurityPlayerPrefs.GetInt("Player04_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player04_armor03_Grade",SecurityPlayerPrefs.GetInt("Player04_armor03_Grade") + 1);
						// Stored 0 becomes 1, so the label shows "+0".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_armor03_Grade")-1);
					}
					else if(Up < Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player04_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player04_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player04_DEF_PLUS",0);
					}
				}
				// Stored 2 (level 1) stays in the zero tier; the first HP bonus starts at stored
				// 3.
				if(SecurityPlayerPrefs.GetInt("Player04_armor03_Grade") - 1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor",0);
				}else if(SecurityPlayerPrefs.GetInt("Player04_armor03_Grade") - 1 >= 2 && SecurityPlayerPrefs.GetInt("Player04_armor03_Grade") - 1 < 4){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor",150);
				}
				else if(SecurityPlayerPrefs.GetInt("Player04_armor03_Grade") - 1 >= 4 && SecurityPlayerPrefs.GetInt("Player04_armor03_Grade") - 1 < 6){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor",300);
				}
				else if(SecurityPlayerPrefs.GetInt("Player04_armor03_Grade") - 1 >= 6 && SecurityPlayerPrefs.GetInt("Player04_armor03_Grade") - 1 < 8){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor",450);
				}
				else if(SecurityPlayerPrefs.GetInt("Player04_armor03_Grade") - 1 >= 8 && SecurityPlayerPrefs.GetInt("Player04_armor03_Grade") - 1 < 10){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor",600);
				}
				else if(SecurityPlayerPrefs.GetInt("Player04_armor03_Grade") - 1 >= 10){
					// Level 10 or above, reached at stored 11.
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor",750);
				}

				// For example, HP 450 over a total of 1500 gives 0.3.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
				// Float division means a total that is not a multiple of 10 shows a decimal, such
				// as "/150.5" for 1505.
				MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") +SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"))/10).ToString();
			}
			// Player 05 repeats the sequence on Player05_ keys.
			if(SP.player05_Play)
			{
				// For example, stored 10 is level 9, which uses the high threshold.
				if(SecurityPlayerPrefs.GetInt ("Player05_armor03_Grade")-1 >= 6){
					// With the high threshold at 91, only rolls 91 to 100 pass, 10 in 100.
					if(Up >= Chance_Armor_high){
						SecurityPlayerPrefs.SetInt("Player05_armor_DEF",SecurityPlayerPrefs.GetInt("Player05_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player05_armor03_Grade",SecurityPlayerPrefs.GetInt("Player05_armor03_Grade") + 1);
						// Stored 10 rising to 11 shows "+10".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_armor03_Grade")-1);
						// Set to 70 first and then possibly overwritten below, so the final value
						// for a level-10 pass is 150.
						SecurityPlayerPrefs.SetInt("Player05_DEF_PLUS",70);

						// Stored 11 is level 10, which meets the test, so this pass ends at 150.
						if(SecurityPlayerPrefs.GetInt ("Player05_armor03_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetInt("Player05_DEF_PLUS",150);
						}
					}
					else if(Up < Chance_Armor_high){
						// Hiding armor03_EQUIP affects the one shared icon, whichever player's
						// block causes the miss.
						SecurityPlayerPrefs.SetInt("Player05_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player05_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player05_DEF_PLUS",0);
					}
				}
				else if(SecurityPlayerPrefs.GetInt ("Player05_armor03_Grade")-1 <= 5){
					// Covers stored values 6 and below.
					if(Up >= Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player05_armor_DEF",SecurityPlayerPrefs.GetInt("Player05_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player05_armor03_Grade",SecurityPlayerPrefs.GetInt("Player05_armor03_Grade") + 1);
						// Stored 6 rising to 7 shows "+6", and the next attempt moves to the high
						// threshold.
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_armor03_Grade")-1);
					}
					else if(Up < Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player05_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player05_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player05_DEF_PLUS",0);
					}
				}
				// The check runs on the grade as it is after this block's pass or reset.
				if(SecurityPlayerPrefs.GetInt("Player05_armor03_Grade") - 1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor",0);
				}else if(SecurityPlayerPrefs.GetInt("Player05_armor03_Grade") - 1 >= 2 && SecurityPlayerPrefs.GetInt("Player05_armor03_Grade") - 1 < 4){
					// Level 2 or 3 gives 150; for example, stored 4 is level 3.
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor",150);
				}
				else if(SecurityPlayerPrefs.GetInt("Player05_armor03_Grade") - 1 >= 4 && SecurityPlayerPrefs.GetInt("Player05_armor03_Grade") - 1 < 6){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor",300);
				}
				else if(SecurityPlayerPrefs.GetInt("Player05_armor03_Grade") - 1 >= 6 && SecurityPlayerPrefs.GetInt("Player05_armor03_Grade") - 1 < 8){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor",450);
				}
				else if(SecurityPlayerPrefs.GetInt("Player05_armor03_Grade") - 1 >= 8 && SecurityPlayerPrefs.GetInt("Player05_armor03_Grade") - 1 < 10){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor",600);
				}
				else if(SecurityPlayerPrefs.GetInt("Player05_armor03_Grade") - 1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor",750);
				}

				// HP 1000 over a total of 1250 gives 0.8.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
				// The label reflects only player 05's keys, replacing any earlier player's text.
				MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"))/10).ToString();
			}
			// Player 06 works on Player06_ keys and the shared roll.
			if(SP.player06_Play)
			{
				// For example, stored 8 is level 7, which uses the high threshold.
				if(SecurityPlayerPrefs.GetInt ("Player06_armor03_Grade")-1 >= 6){
					// A roll equal to the threshold counts as a pass because the test is >=.
					if(Up >= Chance_Armor_high){
						SecurityPlayerPrefs.SetInt("Player06_armor_DEF",SecurityPlayerPrefs.GetInt("Player06_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player06_armor03_Grade",SecurityPlayerPrefs.GetInt("Player06_armor03_Grade") + 1);
						// Stored 8 rising to 9 shows "+8".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_armor03_Grade")-1);
						// Every high-level pass below the level-10 line resets the bonus to 70,
						// even if it had been larger.
						SecurityPlayerPrefs.SetInt("Player06_DEF_PLUS",70);

						// Stored 9 rising to 10 is level 9, so the bonus stays at 70.
						if(SecurityPlayerPrefs.GetInt ("Player06_armor03_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetInt("Player06_DEF_PLUS",150);
						}
					}
					else if(Up < Chance_Armor_high){
						// After this reset the next attempt from stored 0 uses the low threshold.
						SecurityPlayerPrefs.SetInt("Player06_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player06_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player06_DEF_PLUS",0);
					}
				}
				else if(SecurityPlayerPrefs.GetInt ("Player06_armor03_Grade")-1 <= 5){
					// A roll one below the threshold fails, because the test is strict in that
					// direction.
					if(Up >= Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player06_armor_DEF",SecurityPlayerPrefs.GetInt("Player06_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player06_armor03_Grade",SecurityPlayerPrefs.GetInt("Player06_armor03_Grade") + 1);
						// Stored 2 rising to 3 shows "+2".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_armor03_Grade")-1);
					}
					else if(Up < Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player06_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player06_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player06_DEF_PLUS",0);
					}
				}
				// Stored 0 after a miss reads as level -1 and takes this branch.
				if(SecurityPlayerPrefs.GetInt("Player06_armor03_Grade") - 1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor",0);
				}else if(SecurityPlayerPrefs.GetInt("Player06_armor03_Grade") - 1 >= 2 && SecurityPlayerPrefs.GetInt("Player06_armor03_Grade") - 1 < 4){
					// Stored 3 (level 2) is the first grade that earns 150.
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor",150);
				}
				else if(SecurityPlayerPrefs.GetInt("Player06_armor03_Grade") - 1 >= 4 && SecurityPlayerPrefs.GetInt("Player06_armor03_Grade") - 1 < 6){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor",300);
				}
				else if(SecurityPlayerPrefs.GetInt("Player06_armor03_Grade") - 1 >= 6 && SecurityPlayerPrefs.GetInt("Player06_armor03_Grade") - 1 < 8){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor",450);
				}
				else if(SecurityPlayerPrefs.GetInt("Player06_armor03_Grade") - 1 >= 8 && SecurityPlayerPrefs.GetInt("Player06_armor03_Grade") - 1 < 10){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor",600);
				}
				else if(SecurityPlayerPrefs.GetInt("Player06_armor03_Grade") - 1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor",750);
				}

				// With HP 1200 and a total of 1200 the slider is full at 1.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
				// A total of 2200 shows "/220".
				MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") +SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"))/10).ToString();
			}
			// Player 07 repeats the sequence on Player07_ keys.
			if(SP.player07_Play)
			{
				// For example, stored 13 is level 12, which uses the high threshold.
				if(SecurityPlayerPrefs.GetInt ("Player07_armor03_Grade")-1 >= 6){
					// With the high threshold at 96, rolls 96 to 100 pass, 5 in 100.
					if(Up >= Chance_Armor_high){
						SecurityPlayerPrefs.SetInt("Player07_armor_DEF",SecurityPlayerPrefs.GetInt("Player07_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player07_armor03_Grade",SecurityPlayerPrefs.GetInt("Player07_armor03_Grade") + 1);
						// Stored 13 rising to 14 shows "+13"; the grade keeps rising past 10.
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_armor03_Grade")-1);
						// Overwritten right away below at this level.
						SecurityPlayerPrefs.SetInt("Player07_DEF_PLUS",70);

						// Level 13 is 10 or more, so the bonus becomes 150.
						if(SecurityPlayerPrefs.GetInt ("Player07_armor03_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetInt("Player07_DEF_PLUS",150);
						}
					}
					else if(Up < Chance_Armor_high){
						// A miss from level 12 falls to stored 0 in one step.
						SecurityPlayerPrefs.SetInt("Player07_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player07_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player07_DEF_PLUS",0);
					}
				}
				else if(SecurityPlayerPrefs.GetInt ("Player07_armor03_Grade")-1 <= 5){
					// Level 5 or below, checked against Chance_Armor_low.
					if(Up >= Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player07_armor_DEF",SecurityPlayerPrefs.GetInt("Player07_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player07_armor03_Grade",SecurityPlayerPrefs.GetInt("Player07_armor03_Grade") + 1);
						// Stored 5 rising to 6 shows "+5".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_armor03_Grade")-1);
					}
					else if(Up < Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player07_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player07_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player07_DEF_PLUS",0);
					}
				}
				// Level 5 (stored 6) falls in the 4–5 tier and gets 300.
				if(SecurityPlayerPrefs.GetInt("Player07_armor03_Grade") - 1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor",0);
				}else if(SecurityPlayerPrefs.GetInt("Player07_armor03_Grade") - 1 >= 2 && SecurityPlayerPrefs.GetInt("Player07_armor03_Grade") - 1 < 4){
					// Tier for levels 2 and 3.
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor",150);
				}
				else if(SecurityPlayerPrefs.GetInt("Player07_armor03_Grade") - 1 >= 4 && SecurityPlayerPrefs.GetInt("Player07_armor03_Grade") - 1 < 6){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor",300);
				}
				else if(SecurityPlayerPrefs.GetInt("Player07_armor03_Grade") - 1 >= 6 && SecurityPlayerPrefs.GetInt("Player07_armor03_Grade") - 1 < 8){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor",450);
				}
				else if(SecurityPlayerPrefs.GetInt("Player07_armor03_Grade") - 1 >= 8 && SecurityPlayerPrefs.GetInt("Player07_armor03_Grade") - 1 < 10){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor",600);
				}
				else if(SecurityPlayerPrefs.GetInt("Player07_armor03_Grade") - 1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor",750);
				}

				// HP 800 over a total of 3200 gives 0.25.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
				// A total of 3200 shows "/320".
				MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"))/10).ToString();

			}
			// Player 08 works on Player08_ keys and is judged on the same roll as the players
			// before it.
			if(SP.player08_Play)
			{
				// For example, stored 11 is level 10, which uses the high threshold.
				if(SecurityPlayerPrefs.GetInt ("Player08_armor03_Grade")-1 >= 6){
					// With the high threshold at 41, rolls 41 to 100 pass, 60 in 100.
					if(Up >= Chance_Armor_high){
						SecurityPlayerPrefs.SetInt("Player08_armor_DEF",SecurityPlayerPrefs.GetInt("Player08_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player08_armor03_Grade",SecurityPlayerPrefs.GetInt("Player08_armor03_Grade") + 1);
						// Stored 11 rising to 12 shows "+11".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_armor03_Grade")-1);
						// Temporary value that the level test below replaces.
						SecurityPlayerPrefs.SetInt("Player08_DEF_PLUS",70);

						// Stored 12 is level 11, so the bonus ends at 150.
						if(SecurityPlayerPrefs.GetInt ("Player08_armor03_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetInt("Player08_DEF_PLUS",150);
						}
					}
					else if(Up < Chance_Armor_high){
						// A miss clears defense even when many passes had built it up, such as 100
						// after ten +10 steps.
						SecurityPlayerPrefs.SetInt("Player08_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player08_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player08_DEF_PLUS",0);
					}
				}
				else if(SecurityPlayerPrefs.GetInt ("Player08_armor03_Grade")-1 <= 5){
					// Same threshold rule for levels up to 5.
					if(Up >= Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player08_armor_DEF",SecurityPlayerPrefs.GetInt("Player08_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player08_armor03_Grade",SecurityPlayerPrefs.GetInt("Player08_armor03_Grade") + 1);
						// Stored 1 rising to 2 shows "+1".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_armor03_Grade")-1);
					}
					else if(Up < Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player08_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player08_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player08_DEF_PLUS",0);
					}
				}
				// Stored 2 (level 1) stays at 0.
				if(SecurityPlayerPrefs.GetInt("Player08_armor03_Grade") - 1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor",0);
				}else if(SecurityPlayerPrefs.GetInt("Player08_armor03_Grade") - 1 >= 2 && SecurityPlayerPrefs.GetInt("Player08_armor03_Grade") - 1 < 4){
					// Stored 3 or 4 gives 150.
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor",150);
				}
				else if(SecurityPlayerPrefs.GetInt("Player08_armor03_Grade") - 1 >= 4 && SecurityPlayerPrefs.GetInt("Player08_armor03_Grade") - 1 < 6){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor",300);
				}
				else if(SecurityPlayerPrefs.GetInt("Player08_armor03_Grade") - 1 >= 6 && SecurityPlayerPrefs.GetInt("Player08_armor03_Grade") - 1 < 8){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor",450);
				}
				else if(SecurityPlayerPrefs.GetInt("Player08_armor03_Grade") - 1 >= 8 && SecurityPlayerPrefs.GetInt("Player08_armor03_Grade") - 1 < 10){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor",600);
				}
				else if(SecurityPlayerPrefs.GetInt("Player08_armor03_Grade") - 1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor",750);
				}

				// HP 300 over a total of 1200 gives 0.25.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
				// A total of 1200 shows "/120".
				MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"))/10).ToString();
			}
			// Player 09 repeats the sequence on Player09_ keys.
			if(SP.player09_Play)
			{
				// For example, stored 12 is level 11, which uses the high threshold.
				if(SecurityPlayerPrefs.GetInt ("Player09_armor03_Grade")-1 >= 6){
					// A threshold of 100 would pass only the single roll 100, a 1% chance.
					if(Up >= Chance_Armor_high){
						SecurityPlayerPrefs.SetInt("Player09_armor_DEF",SecurityPlayerPrefs.GetInt("Player09_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player09_armor03_Grade",SecurityPlayerPrefs.GetInt("Player09_armor03_Grade") + 1);
						// Stored 12 rising to 13 shows "+12".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_armor03_Grade")-1);
						// Set before the level test so that passes below level 10 keep 70.
						SecurityPlayerPrefs.SetInt("Player09_DEF_PLUS",70);

						// Stored 13 is level 12, which still gives 150.
						if(SecurityPlayerPrefs.GetInt ("Player09_armor03_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetInt("Player09_DEF_PLUS",150);
						}
					}
					else if(Up < Chance_Armor_high){
						// The grade goes back to stored 0 however high it was.
						SecurityPlayerPrefs.SetInt("Player09_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player09_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player09_DEF_PLUS",0);
					}
				}
				else if(SecurityPlayerPrefs.GetInt ("Player09_armor03_Grade")-1 <= 5){
					// For example, stored 4 is level 3, which uses Chance_Armor_low.
					if(Up >= Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player09_armor_DEF",SecurityPlayerPrefs.GetInt("Player09_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player09_armor03_Grade",SecurityPlayerPrefs.GetInt("Player09_armor03_Grade") + 1);
						// Stored 4 rising to 5 shows "+4".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_armor03_Grade")-1);
					}
					else if(Up < Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player09_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player09_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player09_DEF_PLUS",0);
					}
				}
				// The bonus stays 0 until the grade passes stored 2.
				if(SecurityPlayerPrefs.GetInt("Player09_armor03_Grade") - 1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor",0);
				}else if(SecurityPlayerPrefs.GetInt("Player09_armor03_Grade") - 1 >= 2 && SecurityPlayerPrefs.GetInt("Player09_armor03_Grade") - 1 < 4){
					// Stored 3 is level 2, the start of the 150 tier.
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor",150);
				}
				else if(SecurityPlayerPrefs.GetInt("Player09_armor03_Grade") - 1 >= 4 && SecurityPlayerPrefs.GetInt("Player09_armor03_Grade") - 1 < 6){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor",300);
				}
				else if(SecurityPlayerPrefs.GetInt("Player09_armor03_Grade") - 1 >= 6 && SecurityPlayerPrefs.GetInt("Player09_armor03_Grade") - 1 < 8){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor",450);
				}
				else if(SecurityPlayerPrefs.GetInt("Player09_armor03_Grade") - 1 >= 8 && SecurityPlayerPrefs.GetInt("Player09_armor03_Grade") - 1 < 10){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor",600);
				}
				else if(SecurityPlayerPrefs.GetInt("Player09_armor03_Grade") - 1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor",750);
				}

				// HP 700 over a total of 1400 gives 0.5.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
				// A total of 1400 shows "/140".
				MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"))/10).ToString();
			}
			// Player 10 works on Player10_ keys and the same roll.
			if(SP.player10_Play)
			{
				// For example, stored 7 is level 6, which uses the high threshold.
				if(SecurityPlayerPrefs.GetInt ("Player10_armor03_Grade")-1 >= 6){
					// With the high threshold at 31, rolls 31 to 100 pass, 70 in 100.
					if(Up >= Chance_Armor_high){
						SecurityPlayerPrefs.SetInt("Player10_armor_DEF",SecurityPlayerPrefs.GetInt("Player10_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player10_armor03_Grade",SecurityPlayerPrefs.GetInt("Player10_armor03_Grade") + 1);
						// Stored 7 rising to 8 shows "+7".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_armor03_Grade")-1);
						// Any high-level pass sets at least 70.
						SecurityPlayerPrefs.SetInt("Player10_DEF_PLUS",70);

						// Stored 8 is level 7, so the bonus stays at 70.
						if(SecurityPlayerPrefs.GetInt ("Player10_armor03_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetInt("Player10_DEF_PLUS",150);
						}
					}
					else if(Up < Chance_Armor_high){
						// Sets the defense key to 0 outright rather than subtracting what passes
						// added.
						SecurityPlayerPrefs.SetInt("Player10_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player10_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player10_DEF_PLUS",0);
					}
				}
				else if(SecurityPlayerPrefs.GetInt ("Player10_armor03_Grade")-1 <= 5){
					// Levels from -1 to 5 use the low threshold.
					if(Up >= Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player10_armor_DEF",SecurityPlayerPrefs.GetInt("Player10_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player10_armor03_Grade",SecurityPlayerPrefs.GetInt("Player10_armor03_Grade") + 1);
						// Stored 1 rising to 2 shows "+1".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_armor03_Grade")-1);
					}
					else if(Up < Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player10_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player10_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player10_DEF_PLUS",0);
					}
				}
				// Stored 1 (level 0) gives no HP bonus.
				if(SecurityPlayerPrefs.GetInt("Player10_armor03_Grade") - 1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor",0);
				}else if(SecurityPlayerPrefs.GetInt("Player10_armor03_Grade") - 1 >= 2 && SecurityPlayerPrefs.GetInt("Player10_armor03_Grade") - 1 < 4){
					// Levels 2 and 3 gain 150.
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor",150);
				}
				else if(SecurityPlayerPrefs.GetInt("Player10_armor03_Grade") - 1 >= 4 && SecurityPlayerPrefs.GetInt("Player10_armor03_Grade") - 1 < 6){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor",300);
				}
				else if(SecurityPlayerPrefs.GetInt("Player10_armor03_Grade") - 1 >= 6 && SecurityPlayerPrefs.GetInt("Player10_armor03_Grade") - 1 < 8){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor",450);
				}
				else if(SecurityPlayerPrefs.GetInt("Player10_armor03_Grade") - 1 >= 8 && SecurityPlayerPrefs.GetInt("Player10_armor03_Grade") - 1 < 10){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor",600);
				}
				else if(SecurityPlayerPrefs.GetInt("Player10_armor03_Grade") - 1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor",750);
				}

				// HP 1500 over a total of 2000 gives 0.75.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
				// A total of 2000 shows "/200".
				MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"))/10).ToString();
			}
			// Player 11 repeats the sequence on Player11_ keys.
			if(SP.player11_Play)
			{
				// For example, stored 9 is level 8, which uses the high threshold.
				if(SecurityPlayerPrefs.GetInt ("Player11_armor03_Grade")-1 >= 6){
					// With the high threshold at 76, rolls 76 to 100 pass, 25 in 100.
					if(Up >= Chance_Armor_high){
						SecurityPlayerPrefs.SetInt("Player11_armor_DEF",SecurityPlayerPrefs.GetInt("Player11_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player11_armor03_Grade",SecurityPlayerPrefs.GetInt("Player11_armor03_Grade") + 1);
						// Stored 9 rising to 10 shows "+9".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_armor03_Grade")-1);
						// Kept at 70 unless the test below raises it.
						SecurityPlayerPrefs.SetInt("Player11_DEF_PLUS",70);

						// Stored 10 is level 9, so the bonus stays at 70.
						if(SecurityPlayerPrefs.GetInt ("Player11_armor03_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetInt("Player11_DEF_PLUS",150);
						}
					}
					else if(Up < Chance_Armor_high){
						// The icon, grade and bonus reset together with defense.
						SecurityPlayerPrefs.SetInt("Player11_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player11_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player11_DEF_PLUS",0);
					}
				}
				else if(SecurityPlayerPrefs.GetInt ("Player11_armor03_Grade")-1 <= 5){
					// Low-threshold check for levels up to 5.
					if(Up >= Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player11_armor_DEF",SecurityPlayerPrefs.GetInt("Player11_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player11_armor03_Grade",SecurityPlayerPrefs.GetInt("Player11_armor03_Grade") + 1);
						// Stored 5 rising to 6 shows "+5".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_armor03_Grade")-1);
					}
					else if(Up < Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player11_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player11_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player11_DEF_PLUS",0);
					}
				}
				// Level 1 or less clears the armor HP bonus.
				if(SecurityPlayerPrefs.GetInt("Player11_armor03_Grade") - 1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor",0);
				}else if(SecurityPlayerPrefs.GetInt("Player11_armor03_Grade") - 1 >= 2 && SecurityPlayerPrefs.GetInt("Player11_armor03_Grade") - 1 < 4){
					// Levels 2 and 3 gain 150.
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor",150);
				}
				else if(SecurityPlayerPrefs.GetInt("Player11_armor03_Grade") - 1 >= 4 && SecurityPlayerPrefs.GetInt("Player11_armor03_Grade") - 1 < 6){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor",300);
				}
				else if(SecurityPlayerPrefs.GetInt("Player11_armor03_Grade") - 1 >= 6 && SecurityPlayerPrefs.GetInt("Player11_armor03_Grade") - 1 < 8){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor",450);
				}
				else if(SecurityPlayerPrefs.GetInt("Player11_armor03_Grade") - 1 >= 8 && SecurityPlayerPrefs.GetInt("Player11_armor03_Grade") - 1 < 10){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor",600);
				}
				else if(SecurityPlayerPrefs.GetInt("Player11_armor03_Grade") - 1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor",750);
				}

				// HP 250 over a total of 1000 gives 0.25.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
				// A total of 1000 shows "/100".
				MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"))/10).ToString();
			}
			// Player 12 works on Player12_ keys and the shared roll.
			if(SP.player12_Play)
			{
				// For example, stored 10 is level 9, which uses the high threshold.
				if(SecurityPlayerPrefs.GetInt ("Player12_armor03_Grade")-1 >= 6){
					// With the high threshold at 66, rolls 66 to 100 pass, 35 in 100.
					if(Up >= Chance_Armor_high){
						SecurityPlayerPrefs.SetInt("Player12_armor_DEF",SecurityPlayerPrefs.GetInt("Player12_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player12_armor03_Grade",SecurityPlayerPrefs.GetInt("Player12_armor03_Grade") + 1);
						// Stored 10 rising to 11 shows "+10".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_armor03_Grade")-1);
						// Written first and then raised below for this grade.
						SecurityPlayerPrefs.SetInt("Player12_DEF_PLUS",70);

						// Stored 11 is level 10, so the bonus becomes 150.
						if(SecurityPlayerPrefs.GetInt ("Player12_armor03_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetInt("Player12_DEF_PLUS",150);
						}
					}
					else if(Up < Chance_Armor_high){
						// After this miss, the shared equip icon stays hidden unless other code
						// shows it again.
						SecurityPlayerPrefs.SetInt("Player12_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player12_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player12_DEF_PLUS",0);
					}
				}
				else if(SecurityPlayerPrefs.GetInt ("Player12_armor03_Grade")-1 <= 5){
					// Levels up to 5 are tested against the low threshold.
					if(Up >= Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player12_armor_DEF",SecurityPlayerPrefs.GetInt("Player12_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player12_armor03_Grade",SecurityPlayerPrefs.GetInt("Player12_armor03_Grade") + 1);
						// Stored 3 rising to 4 shows "+3".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_armor03_Grade")-1);
					}
					else if(Up < Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player12_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player12_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player12_DEF_PLUS",0);
					}
				}
				// The bonus follows the grade after this block's pass or reset.
				if(SecurityPlayerPrefs.GetInt("Player12_armor03_Grade") - 1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor",0);
				}else if(SecurityPlayerPrefs.GetInt("Player12_armor03_Grade") - 1 >= 2 && SecurityPlayerPrefs.GetInt("Player12_armor03_Grade") - 1 < 4){
					// Levels 2 and 3 gain 150.
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor",150);
				}
				else if(SecurityPlayerPrefs.GetInt("Player12_armor03_Grade") - 1 >= 4 && SecurityPlayerPrefs.GetInt("Player12_armor03_Grade") - 1 < 6){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor",300);
				}
				else if(SecurityPlayerPrefs.GetInt("Player12_armor03_Grade") - 1 >= 6 && SecurityPlayerPrefs.GetInt("Player12_armor03_Grade") - 1 < 8){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor",450);
				}
				else if(SecurityPlayerPrefs.GetInt("Player12_armor03_Grade") - 1 >= 8 && SecurityPlayerPrefs.GetInt("Player12_armor03_Grade") - 1 < 10){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor",600);
				}
				else if(SecurityPlayerPrefs.GetInt("Player12_armor03_Grade") - 1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor",750);
				}

				// HP 1800 over a total of 2400 gives 0.75.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
				// A total of 2400 shows "/240".
				MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"))/10).ToString();
			}
			// Player 13 is the last block, so when its flag is set its values are the ones left in
			// the shared label, sliders and icon.
			if(SP.player13_Play)
			{
				// For example, stored 8 is level 7, which uses the high threshold.
				if(SecurityPlayerPrefs.GetInt ("Player13_armor03_Grade")-1 >= 6){
					// With the high threshold at 86, rolls 86 to 100 pass, 15 in 100.
					if(Up >= Chance_Armor_high){
						SecurityPlayerPrefs.SetInt("Player13_armor_DEF",SecurityPlayerPrefs.GetInt("Player13_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player13_armor03_Grade",SecurityPlayerPrefs.GetInt("Player13_armor03_Grade") + 1);
						// Stored 8 rising to 9 shows "+8".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_armor03_Grade")-1);
						// Set to 70 whenever the level after the pass is still below 10.
						SecurityPlayerPrefs.SetInt("Player13_DEF_PLUS",70);

						// Stored 9 is level 8, so the bonus stays at 70.
						if(SecurityPlayerPrefs.GetInt ("Player13_armor03_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetInt("Player13_DEF_PLUS",150);
						}
					}
					else if(Up < Chance_Armor_high){
						// Clears defense, grade and bonus for player 13 only; the other players'
						// keys are untouched.
						SecurityPlayerPrefs.SetInt("Player13_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player13_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player13_DEF_PLUS",0);
					}
				}
				else if(SecurityPlayerPrefs.GetInt ("Player13_armor03_Grade")-1 <= 5){
					// The same low-level test as the other blocks.
					if(Up >= Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player13_armor_DEF",SecurityPlayerPrefs.GetInt("Player13_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player13_armor03_Grade",SecurityPlayerPrefs.GetInt("Player13_armor03_Grade") + 1);
						// Stored 2 rising to 3 shows "+2".
						armor03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_armor03_Grade")-1);
					}
					else if(Up < Chance_Armor_low){
						SecurityPlayerPrefs.SetInt("Player13_armor_DEF",0);
						armor03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player13_armor03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player13_DEF_PLUS",0);
					}
				}
				// Stored 0, 1 or 2 all give 0.
				if(SecurityPlayerPrefs.GetInt("Player13_armor03_Grade") - 1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor",0);
				}else if(SecurityPlayerPrefs.GetInt("Player13_armor03_Grade") - 1 >= 2 && SecurityPlayerPrefs.GetInt("Player13_armor03_Grade") - 1 < 4){
					// Levels 2 and 3 gain 150.
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor",150);
				}
				else if(SecurityPlayerPrefs.GetInt("Player13_armor03_Grade") - 1 >= 4 && SecurityPlayerPrefs.GetInt("Player13_armor03_Grade") - 1 < 6){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor",300);
				}
				else if(SecurityPlayerPrefs.GetInt("Player13_armor03_Grade") - 1 >= 6 && SecurityPlayerPrefs.GetInt("Player13_armor03_Grade") - 1 < 8){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor",450);
				}
				else if(SecurityPlayerPrefs.GetInt("Player13_armor03_Grade") - 1 >= 8 && SecurityPlayerPrefs.GetInt("Player13_armor03_Grade") - 1 < 10){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor",600);
				}
				else if(SecurityPlayerPrefs.GetInt("Player13_armor03_Grade") - 1 >= 10){
					// The top tier, for level 10 and above.
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor",750);
				}

				// HP 900 over a total of 1800 gives 0.5.
				HPBar.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
				// A total of 1800 shows "/180".
				MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") +SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"))/10).ToString();
			}
			// Runs once, after all thirteen blocks, on the path that had charges. So one charge is
			// spent per call whether the roll passed, failed, or no player flag was set at all.
			// For example, a count of 1 becomes 0, and the next call then takes the shortage
			// branch.
			SecurityPlayerPrefs.SetInt ("UpSpell",SecurityPlayerPrefs.GetInt ("UpSpell") - 1);
			// Cleared here after a charge is spent; the shortage branch sets it to true instead.
			SP.isWindow02 = false;
        }
        // Sits outside the if/else, so the info panel closes on both paths.
        armor03_Equip_info.SetActive(false);
		// GameObject.Find returns only an active object named exactly "Inven", and SendMessage
		// calls a method named inven on every component attached to it. If no such active object
		// exists, Find returns null and this line throws, after all the stored changes above have
		// already been written.
		GameObject.Find ("Inven").SendMessage ("inven");
	}
}
