/*
 * Runs one armor upgrade attempt, reading and writing per-player values through
 * SecurityPlayerPrefs. With no UpSpell count left it shows the UpSpellEmpty panel and rolls
 * nothing; otherwise it draws one roll from 1 to 100 and, for every player slot whose SP flag is
 * true, tests it against a low or high threshold picked from that player's grade. Success adds
 * defense and a grade, failure wipes the armor's defense, grade and bonus; each processed player
 * then gets its armor max-HP bonus recomputed and the shared HP bars and label redrawn. A rolled
 * attempt spends one UpSpell; both paths hide the info panel and message the Inven object.
 */
using UnityEngine;

public partial class inven_Button : MonoBehaviour {

    // armor01 강화
    // 1. Up >= 강화 확률 수치 => 방어력 + 10, 갑옷 강화 등급 + 1, 방어력 + 20 증가하는 UI 생성
    // 2. Up < 강화 확률 수치 => 방어력 - (방어력 수치)
    //                        - 갑옷 강화 초기화
    //                        - 방어력 표시 수치 2 - (방어력의 누적 표시 수치) 초기화
    //                        - 장착 해제
    //                        - 보이지 않음

    // 갑옷을 무제한 강화하면 최대 피의 수치가 올라간다.
    // 2 단계 강화하면 | 최대 피의 수치 + 50
    // 4 단계 강화하면 | 최대 피의 수치 + 100
    // 6 단계 강화하면 | 최대 피의 수치 + 150
    // 8 단계 강화하면 | 최대 피의 수치 + 200
    // 10 단계 강화하면 | 최대 피의 수치 + 250	
    public void armor01_Up_Yes()	
	{
		//강화 확률

		if (SecurityPlayerPrefs.GetInt ("UpSpell") <= 0) {
			//강화석 부족
			UpSpellEmpty.SetActive (true);
			// The out-of-stones path draws no roll, touches no player keys and spends nothing. It
			// leaves SP.isWindow02 true, whereas an attempt that reaches the roll sets it false
			// near the end. Both paths still fall through to hiding the info panel and messaging
			// the Inven object.
			SP.isWindow02 = true;
		} else { // 강화석 충분

			// The integer overload of Random.Range excludes its upper bound, so 1 and 100+1 give a
			// value from 1 to 100 inclusive. A player succeeds when Up is at least the chosen
			// threshold, so a threshold of 70 passes on 70 through 100, which is 31 of the 100
			// values, a 31 percent chance. This single roll is shared by every player block below.
			Up = (short)Random.Range (1, 100+1);
			
			// Player01 갑옷 강화	
			if (SP.player01_Play == true) {
				
				// The stored grade is one above the shown level, so subtracting one gives the
				// level printed as +N. A stored 7 or more, shown +6 or higher, takes this high
				// band with Chance_Armor_high; a stored 6 shows +5 and falls to the low band.
				if (SecurityPlayerPrefs.GetInt ("Player01_armor01_Grade") -1 >= 6) {
					// A roll below Chance_Armor_high goes to the else branch, which wipes this
					// player's armor progress instead of leaving it unchanged.
					if (Up >= Chance_Armor_high) {

						// Defense grows by a flat 10 per success in both bands, read from and
						// written back to the same key, so ten successes from 0 give 100.
						SecurityPlayerPrefs.SetInt ("Player01_armor_DEF", SecurityPlayerPrefs.GetInt ("Player01_armor_DEF") + 10);
						// The new grade decides the band for the next attempt and is also what the
						// label, the DEF_PLUS check and the max-HP ladder read below, so it has to
						// be written before them.
						SecurityPlayerPrefs.SetInt ("Player01_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player01_armor01_Grade") + 1);
						// The label is built from the grade just written, minus one: a stored 7
						// that succeeds becomes 8 and prints "+7".
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player01_armor01_Grade")) - 1) + "";
						// Every high-band success sets the bonus to 20 outright rather than adding
						// to it, so it stays 20 across repeated high-band successes until the
						// level check below lifts it.
						SecurityPlayerPrefs.SetInt ("Player01_DEF_PLUS", 20);

						// Checked after the increment, so the success that reaches shown +10
						// (stored 10 becoming 11) is the one that raises the bonus to 50, and
						// every later success writes 20 and then 50 again.
						if (SecurityPlayerPrefs.GetInt ("Player01_armor01_Grade") -1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player01_DEF_PLUS", 50);
						}

					} else {
						
						// Failure sets defense to 0 rather than undoing the latest step, so a
						// player at 90 defense drops straight to 0.
						SecurityPlayerPrefs.SetInt ("Player01_armor_DEF", 0);	
						// armor01_EQUIP is one object shared by all player blocks, so a failure
						// for any player hides it; the success branches in this method do not set
						// it active again.
						this.armor01_EQUIP.SetActive (false);
						// Resetting to stored 0 makes the shown level -1, which the next attempt
						// handles in the low band and the max-HP ladder below maps to a bonus of
						// 0. The grade label is not rewritten on failure, so it keeps its previous
						// text.
						SecurityPlayerPrefs.SetInt ("Player01_armor01_Grade", 0);
						// Clears the defense bonus that high-band successes had set, so a player
						// knocked back from +8 loses the 20 as well as the armor defense.
						SecurityPlayerPrefs.SetInt ("Player01_DEF_PLUS", 0);

					}	
				}
				else if (SecurityPlayerPrefs.GetInt ("Player01_armor01_Grade") -1 <= 5) {
					// Reached only when the high-band test failed; for integers the shown level is
					// then 5 or less, so this test always holds and the low band covers every
					// stored grade up to 6, including the stored 0 left by a failure.
					// Chance_Armor_low is the threshold here.
					if (Up >= Chance_Armor_low) {

						// Same flat +10 defense as the high band, but the low band leaves DEF_PLUS
						// alone, so climbing through the low band keeps whatever value it had,
						// which is 0 after a failure.
						SecurityPlayerPrefs.SetInt ("Player01_armor_DEF", SecurityPlayerPrefs.GetInt ("Player01_armor_DEF") + 10);	
						// A success at stored 0 writes 1, so a player reset by failure needs one
						// success just to reach shown +0 again.
						SecurityPlayerPrefs.SetInt ("Player01_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player01_armor01_Grade") + 1);
						// A success from stored 6, shown +5, writes 7 and prints "+6"; that
						// player's next attempt uses the high band, whose first success sets
						// DEF_PLUS to 20.
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player01_armor01_Grade")) - 1) + "";		

					} else {
						// Failure in the low band wipes the same four things as in the high band,
						// so even a player at shown +0 loses the armor defense and hides the
						// shared equip object on a missed roll.
						SecurityPlayerPrefs.SetInt ("Player01_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						// Writing 0 again when the grade is already 0 changes nothing, so repeated
						// failures from a reset leave the player at shown -1.
						SecurityPlayerPrefs.SetInt ("Player01_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player01_DEF_PLUS", 0);
					}	
				}
				// The ladder runs after the upgrade outcome so it reads the new grade. Its ifs are
				// independent and ascend, so each later passing test overwrites the earlier value
				// and the last one wins; reordering them would let a lower tier overwrite a higher
				// one.
				if (SecurityPlayerPrefs.GetInt ("Player01_armor01_Grade") - 1 <= 1) {
					
					// Shown levels 1 and below, including the -1 left by a failure and the +0 of a
					// stored 1, carry no armor max-HP bonus.
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_armor", 0);
				}
				// Shown +2 and +3 end at 50: for +3 the tests at 4 and above fail, leaving this
				// value.
				if (SecurityPlayerPrefs.GetInt ("Player01_armor01_Grade") - 1 >= 2) {
					
					// The bonus is written as a float because the HP sums below read every bonus
					// with GetFloat.
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_armor", 50);
				}
				// Shown +4 and +5 end at 100; for +5 the 50 written just above is overwritten here
				// and the tests at 6 and above fail.
				if (SecurityPlayerPrefs.GetInt ("Player01_armor01_Grade") - 1 >= 4) {
					
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_armor", 100);
				}
				// Shown +6 and +7 end at 150, so the bonus rises by 50 for every two levels.
				if (SecurityPlayerPrefs.GetInt ("Player01_armor01_Grade") - 1 >= 6) {
					
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_armor", 150);
				}
				// Shown +8 and +9 end at 200; a player at +9 passes the tests at 2, 4, 6 and 8 and
				// has this key written four times, keeping the last value.
				if (SecurityPlayerPrefs.GetInt ("Player01_armor01_Grade") - 1 >= 8) {
					
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_armor", 200);
				}
				// From shown +10 upward the bonus holds at 250, since no higher tier exists; a
				// player at +13 passes every test from 2 to 10 and ends on 250.
				if (SecurityPlayerPrefs.GetInt ("Player01_armor01_Grade") - 1 >= 10) {
					
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_armor", 250);
				}
				// The bar fraction is current HP over the full max HP, which is base MaxHP plus
				// eight equipment bonuses: helm, armor, glove, boots, shield, cape, ring and neck.
				// With 800 HP, 1000 base and 250 from armor, the bar reads 800 / 1250 = 0.64. The
				// armor bonus was just rewritten, so this has to come after the ladder.
				this.HPBar.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
				// HPBar2 gets the same fraction from the same sum. A sum of 0 makes the float
				// division give infinity or NaN instead of throwing.
				this.HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
				// The label shows the same max-HP sum divided by 10 as a float after a slash: a
				// sum of 1250 prints "/125" and 1255 prints "/125.5".
				this.MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck")) / 10).ToString ());
			}

			// player02 갑옷 강화
			if (SP.player02_Play == true) {

                // Player02 runs the same band choice, roll test, ladder and redraw against keys
                // prefixed Player02. Because the player checks are separate ifs rather than
                // else-ifs, when more than one SP flag is true each of those players is processed
                // in turn with the one value of Up.
                if (SecurityPlayerPrefs.GetInt ("Player02_armor01_Grade") -1>= 6) {
					// With the same Up, two active players in the same band either both succeed or
					// both fail; players in different bands can differ, since the two thresholds
					// are compared separately.
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player02_armor_DEF", SecurityPlayerPrefs.GetInt ("Player02_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player02_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player02_armor01_Grade") + 1);
						// armor01_EquipGrade is shared by every block, so when several players
						// succeed the label ends with the level of the last of them in order 01 to
						// 13.
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player02_armor01_Grade")) - 1) + "";
						SecurityPlayerPrefs.SetInt ("Player02_DEF_PLUS", 20);

						if (SecurityPlayerPrefs.GetInt ("Player02_armor01_Grade") -1>= 10) {
							SecurityPlayerPrefs.SetInt ("Player02_DEF_PLUS", 50);
						}

					} else {
						// A failure here resets only Player02's keys; the other players' grades
						// and defense are untouched, though the equip object they share is hidden.
						SecurityPlayerPrefs.SetInt ("Player02_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player02_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player02_DEF_PLUS", 0);
					}	
				}
				else if (SecurityPlayerPrefs.GetInt ("Player02_armor01_Grade")  -1 <= 5) {
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player02_armor_DEF", SecurityPlayerPrefs.GetInt ("Player02_armor_DEF") + 10);	
						SecurityPlayerPrefs.SetInt ("Player02_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player02_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player02_armor01_Grade")) - 1) + "";		

					} else {
						SecurityPlayerPrefs.SetInt ("Player02_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player02_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player02_DEF_PLUS", 0);
					}	
				}

				// The Player02 armor bonus is recomputed from the grade just set, so a failure
				// from shown +7 drops it from 150 to 0 in one call.
				if (SecurityPlayerPrefs.GetInt ("Player02_armor01_Grade") - 1 <= 1) {
					
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_armor", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_armor01_Grade") - 1 >= 2) {
					
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_armor", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_armor01_Grade") - 1 >= 4) {
					
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_armor", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_armor01_Grade") - 1 >= 6) {
					
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_armor", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_armor01_Grade") - 1 >= 8) {
					
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_armor", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_armor01_Grade") - 1 >= 10) {
					
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_armor", 250);
				}
				// These three lines overwrite the bars and label drawn for Player01 when that
				// player was also active; with only Player02 active they show Player02's figures.
				this.HPBar.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
				this.HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
				this.MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck")) / 10).ToString ());
			}

			// player03 갑옷 강화
			if (SP.player03_Play == true) {

				// Player03 follows the same rules with keys prefixed Player03; a stored grade of 9
				// shows +8 and uses Chance_Armor_high.
				if (SecurityPlayerPrefs.GetInt ("Player03_armor01_Grade")  -1>= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player03_armor_DEF", SecurityPlayerPrefs.GetInt ("Player03_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player03_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player03_armor01_Grade") + 1);
						// A success from stored 9 writes 10 and prints "+9", one step short of the
						// 50 bonus.
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player03_armor01_Grade")) - 1) + "";
						SecurityPlayerPrefs.SetInt ("Player03_DEF_PLUS", 20);
						// Only Player03's own new grade counts here: reaching stored 11, shown
						// +10, makes this player's DEF_PLUS 50 regardless of any other player's
						// level.
						if (SecurityPlayerPrefs.GetInt ("Player03_armor01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player03_DEF_PLUS", 50);
						}

					} else {
						// Player03's failure path zeroes defense, grade and bonus in the same
						// order as for the other players, and the ladder below then reads the
						// zeroed grade.
						SecurityPlayerPrefs.SetInt ("Player03_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player03_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player03_DEF_PLUS", 0);
					}	
				}
				else if (SecurityPlayerPrefs.GetInt ("Player03_armor01_Grade") - 1<= 5) {
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player03_armor_DEF", SecurityPlayerPrefs.GetInt ("Player03_armor_DEF") + 10);	
						SecurityPlayerPrefs.SetInt ("Player03_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player03_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player03_armor01_Grade")) - 1) + "";		

					} else {
						SecurityPlayerPrefs.SetInt ("Player03_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player03_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player03_DEF_PLUS", 0);

					}	
				}

				// For Player03 at shown +8 after a success the ladder ends on 200; after a failure
				// it ends on 0.
				if (SecurityPlayerPrefs.GetInt ("Player03_armor01_Grade") - 1 <= 1) {
					
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_armor", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_armor01_Grade") - 1 >= 2) {
					
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_armor", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_armor01_Grade") - 1 >= 4) {
					
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_armor", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_armor01_Grade") - 1 >= 6) {
					
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_armor", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_armor01_Grade") - 1 >= 8) {
					
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_armor", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_armor01_Grade") - 1 >= 10) {
					
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_armor", 250);
				}
				// The redraw reads HP and the eight bonus keys under the Player03 prefix, so its
				// values replace whatever an earlier block drew.
				this.HPBar.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
				this.HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
				this.MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck")) / 10).ToString ());
			}

			// player04 갑옷 강화
			if (SP.player04_Play == true) {

				// Player04 repeats the pattern; a stored 0 from an earlier failure yields shown -1
				// here and so goes to the low band below.
				if (SecurityPlayerPrefs.GetInt ("Player04_armor01_Grade")  -1>= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player04_armor_DEF", SecurityPlayerPrefs.GetInt ("Player04_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player04_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player04_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player04_armor01_Grade")) - 1) + "";
						// The flat 20 written here replaces any earlier Player04 bonus, including
						// a 50 from a previous success at +10 or above, before the check below
						// writes 50 again for those levels.
						SecurityPlayerPrefs.SetInt ("Player04_DEF_PLUS", 20);

						if (SecurityPlayerPrefs.GetInt ("Player04_armor01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player04_DEF_PLUS", 50);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player04_armor_DEF", 0);	
						// Player04's failure hides the same armor01_EQUIP object that every block
						// uses, and no later block in this method makes it active again, even one
						// whose player succeeds.
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player04_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player04_DEF_PLUS", 0);
					}	
				}
				else if (SecurityPlayerPrefs.GetInt ("Player04_armor01_Grade")  -1<= 5) {
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player04_armor_DEF", SecurityPlayerPrefs.GetInt ("Player04_armor_DEF") + 10);	
						SecurityPlayerPrefs.SetInt ("Player04_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player04_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player04_armor01_Grade")) - 1) + "";		

					} else {
						SecurityPlayerPrefs.SetInt ("Player04_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player04_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player04_DEF_PLUS", 0);
					}	
				}

				// The Player04 ladder writes its key from one to five times in a single call,
				// depending on how many thresholds the shown level passes.
				if (SecurityPlayerPrefs.GetInt ("Player04_armor01_Grade") - 1 <= 1) {
					
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_armor", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_armor01_Grade") - 1 >= 2) {
					
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_armor", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_armor01_Grade") - 1 >= 4) {
					
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_armor", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_armor01_Grade") - 1 >= 6) {
					
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_armor", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_armor01_Grade") - 1 >= 8) {
					
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_armor", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_armor01_Grade") - 1 >= 10) {
					
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_armor", 250);
				}
				// Player04's bars use the same HP-over-sum fraction; with 300 HP, 900 base, 100
				// from armor and no other bonuses, both bars read 0.3.
				this.HPBar.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
				this.HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
				this.MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck")) / 10).ToString ());
			}

			// player05 갑옷 강화
			if (SP.player05_Play == true) {

				// Player05 block, keyed Player05; stored 7 is the lowest grade that uses
				// Chance_Armor_high.
				if (SecurityPlayerPrefs.GetInt ("Player05_armor01_Grade")  -1>= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player05_armor_DEF", SecurityPlayerPrefs.GetInt ("Player05_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player05_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player05_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player05_armor01_Grade")) - 1) + "";
						SecurityPlayerPrefs.SetInt ("Player05_DEF_PLUS", 20);

						// For Player05, a success from stored 7 writes 8, prints "+7" and leaves
						// DEF_PLUS at 20 because 7 is below 10.
						if (SecurityPlayerPrefs.GetInt ("Player05_armor01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player05_DEF_PLUS", 50);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player05_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player05_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player05_DEF_PLUS", 0);
					}	
				}
				else if (SecurityPlayerPrefs.GetInt ("Player05_armor01_Grade") - 1<= 5) {
					// The low threshold applies from a reset at stored 0 up to stored 6; a success
					// at stored 0 writes 1 and prints "+0".
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player05_armor_DEF", SecurityPlayerPrefs.GetInt ("Player05_armor_DEF") + 10);	
						SecurityPlayerPrefs.SetInt ("Player05_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player05_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player05_armor01_Grade")) - 1) + "";		

					} else {
						// Player05 loses its armor defense entirely here, whichever band it was
						// in.
						SecurityPlayerPrefs.SetInt ("Player05_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player05_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player05_DEF_PLUS", 0);
					}	
				}

				// A Player05 at shown +4 or +5 finishes this ladder on 100.
				if (SecurityPlayerPrefs.GetInt ("Player05_armor01_Grade") - 1 <= 1) {
					
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_armor", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_armor01_Grade") - 1 >= 2) {
					
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_armor", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_armor01_Grade") - 1 >= 4) {
					
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_armor", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_armor01_Grade") - 1 >= 6) {
					
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_armor", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_armor01_Grade") - 1 >= 8) {
					
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_armor", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_armor01_Grade") - 1 >= 10) {
					
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_armor", 250);
				}
				this.HPBar.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
				this.HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
				// For Player05 with a max-HP sum of 990 the label prints "/99".
				this.MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck")) / 10).ToString ());
			}

			// player06 갑옷 강화
			if (SP.player06_Play == true) {

				// Player06 uses the same checks with Player06 keys; since the roll was drawn once
				// above, its outcome is tied to the other active players' outcomes rather than
				// independent.
				if (SecurityPlayerPrefs.GetInt ("Player06_armor01_Grade")  -1>= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player06_armor_DEF", SecurityPlayerPrefs.GetInt ("Player06_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player06_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player06_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player06_armor01_Grade")) - 1) + "";
						SecurityPlayerPrefs.SetInt ("Player06_DEF_PLUS", 20);

						if (SecurityPlayerPrefs.GetInt ("Player06_armor01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player06_DEF_PLUS", 50);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player06_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player06_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player06_DEF_PLUS", 0);
					}	
				}
				else if (SecurityPlayerPrefs.GetInt ("Player06_armor01_Grade") - 1<= 5) {
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player06_armor_DEF", SecurityPlayerPrefs.GetInt ("Player06_armor_DEF") + 10);	
						SecurityPlayerPrefs.SetInt ("Player06_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player06_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player06_armor01_Grade")) - 1) + "";		

					} else {
						SecurityPlayerPrefs.SetInt ("Player06_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player06_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player06_DEF_PLUS", 0);
					}	
				}

				// Player06's bonus after a failure is 0, because stored 0 minus one is -1, which
				// passes only the first test.
				if (SecurityPlayerPrefs.GetInt ("Player06_armor01_Grade") - 1 <= 1) {
					
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_armor", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_armor01_Grade") - 1 >= 2) {
					
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_armor", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_armor01_Grade") - 1 >= 4) {
					
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_armor", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_armor01_Grade") - 1 >= 6) {
					
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_armor", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_armor01_Grade") - 1 >= 8) {
					
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_armor", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_armor01_Grade") - 1 >= 10) {
					
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_armor", 250);
				}
				// Player06's HP fraction uses its current Player06_HP unchanged; only the divisor
				// moves with the armor bonus, so a success that lifts the bonus from 100 to 150
				// shrinks the bar.
				this.HPBar.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
				this.HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
				this.MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck")) / 10).ToString ());
			}
		
			// player07 갑옷 강화
			if (SP.player07_Play == true) {

				// Player07 block with the same bands: shown +6 and up in the high band, anything
				// lower in the low band.
				if (SecurityPlayerPrefs.GetInt ("Player07_armor01_Grade")  -1>= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player07_armor_DEF", SecurityPlayerPrefs.GetInt ("Player07_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player07_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player07_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player07_armor01_Grade")) - 1) + "";
						SecurityPlayerPrefs.SetInt ("Player07_DEF_PLUS", 20);

						if (SecurityPlayerPrefs.GetInt ("Player07_armor01_Grade") - 1 >= 10) {
							// A Player07 at shown +10 or beyond has DEF_PLUS 50 after every
							// high-band success.
							SecurityPlayerPrefs.SetInt ("Player07_DEF_PLUS", 50);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player07_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player07_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player07_DEF_PLUS", 0);
					}	
				}
				else if (SecurityPlayerPrefs.GetInt ("Player07_armor01_Grade") - 1<= 5) {
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player07_armor_DEF", SecurityPlayerPrefs.GetInt ("Player07_armor_DEF") + 10);	
						SecurityPlayerPrefs.SetInt ("Player07_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player07_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player07_armor01_Grade")) - 1) + "";		

					} else {
						// After this reset Player07 climbs again from the low band, where the
						// DEF_PLUS cleared here stays 0 until a high-band success.
						SecurityPlayerPrefs.SetInt ("Player07_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player07_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player07_DEF_PLUS", 0);
					}	
				}

				// A Player07 at shown +6 or +7 ends this ladder on 150.
				if (SecurityPlayerPrefs.GetInt ("Player07_armor01_Grade") - 1 <= 1) {
					
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_armor", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_armor01_Grade") - 1 >= 2) {
					
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_armor", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_armor01_Grade") - 1 >= 4) {
					
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_armor", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_armor01_Grade") - 1 >= 6) {
					
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_armor", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_armor01_Grade") - 1 >= 8) {
					
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_armor", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_armor01_Grade") - 1 >= 10) {
					
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_armor", 250);
				}
				this.HPBar.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
				this.HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
				// MaxHP_Label for Player07 is written last in this block and is overwritten by any
				// later active player.
				this.MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck")) / 10).ToString ());
			}

			// player08 갑옷 강화
			if (SP.player08_Play == true) {

				// Player08 repeats the rules under Player08 keys; a stored 12 shows +11 and uses
				// the high band, and a success writes 13, prints "+12" and leaves DEF_PLUS at 50.
				if (SecurityPlayerPrefs.GetInt ("Player08_armor01_Grade")  -1>= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player08_armor_DEF", SecurityPlayerPrefs.GetInt ("Player08_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player08_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player08_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player08_armor01_Grade")) - 1) + "";
						SecurityPlayerPrefs.SetInt ("Player08_DEF_PLUS", 20);

						if (SecurityPlayerPrefs.GetInt ("Player08_armor01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player08_DEF_PLUS", 50);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player08_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player08_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player08_DEF_PLUS", 0);
					}	
				}
				else if (SecurityPlayerPrefs.GetInt ("Player08_armor01_Grade") - 1<= 5) {
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player08_armor_DEF", SecurityPlayerPrefs.GetInt ("Player08_armor_DEF") + 10);	
						SecurityPlayerPrefs.SetInt ("Player08_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player08_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player08_armor01_Grade")) - 1) + "";		

					} else {
						SecurityPlayerPrefs.SetInt ("Player08_armor_DEF", 0);	
						// On this low-band failure the equip object is hidden just as in the high
						// band.
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player08_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player08_DEF_PLUS", 0);
					}	
				}

				// Player08's ladder at shown +12 ends on 250, like any level from +10 up.
				if (SecurityPlayerPrefs.GetInt ("Player08_armor01_Grade") - 1 <= 1) {
					
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_armor", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_armor01_Grade") - 1 >= 2) {
					
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_armor", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_armor01_Grade") - 1 >= 4) {
					
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_armor", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_armor01_Grade") - 1 >= 6) {
					
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_armor", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_armor01_Grade") - 1 >= 8) {
					
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_armor", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_armor01_Grade") - 1 >= 10) {
					
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_armor", 250);
				}
				// The Player08 bar divides HP by MaxHP plus all eight equipment bonuses, not only
				// the armor bonus rewritten above.
				this.HPBar.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
				this.HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
				this.MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck")) / 10).ToString ());
			}

			// player09 갑옷 강화
			if (SP.player09_Play == true) {

				// Player09 block; only the key prefix differs from the blocks above.
				if (SecurityPlayerPrefs.GetInt ("Player09_armor01_Grade")  -1>= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player09_armor_DEF", SecurityPlayerPrefs.GetInt ("Player09_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player09_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player09_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player09_armor01_Grade")) - 1) + "";
						SecurityPlayerPrefs.SetInt ("Player09_DEF_PLUS", 20);

						if (SecurityPlayerPrefs.GetInt ("Player09_armor01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player09_DEF_PLUS", 50);
						}

					} else {
						// A failed Player09 roll zeroes its defense, so the armor defense rebuilds
						// only through later successes at +10 each.
						SecurityPlayerPrefs.SetInt ("Player09_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player09_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player09_DEF_PLUS", 0);
					}	
				}
				else if (SecurityPlayerPrefs.GetInt ("Player09_armor01_Grade") - 1<= 5) {
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player09_armor_DEF", SecurityPlayerPrefs.GetInt ("Player09_armor_DEF") + 10);	
						SecurityPlayerPrefs.SetInt ("Player09_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player09_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player09_armor01_Grade")) - 1) + "";		

					} else {
						SecurityPlayerPrefs.SetInt ("Player09_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player09_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player09_DEF_PLUS", 0);
					}	
				}

				// Player09's bonus steps through 0, 50, 100, 150, 200 and 250 at shown levels of 1
				// or below, 2, 4, 6, 8 and 10.
				if (SecurityPlayerPrefs.GetInt ("Player09_armor01_Grade") - 1 <= 1) {
					
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_armor", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_armor01_Grade") - 1 >= 2) {
					
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_armor", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_armor01_Grade") - 1 >= 4) {
					
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_armor", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_armor01_Grade") - 1 >= 6) {
					
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_armor", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_armor01_Grade") - 1 >= 8) {
					
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_armor", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_armor01_Grade") - 1 >= 10) {
					
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_armor", 250);
				}
				this.HPBar.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
				this.HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
				// Player09's label divides the same sum by 10; a sum of 1500 prints "/150".
				this.MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck")) / 10).ToString ());
			}

			// player10 갑옷 강화
			if (SP.player10_Play == true) {

				// Player10 block keyed Player10. If Chance_Armor_high were 90 and Chance_Armor_low
				// 50, a roll of 85 would fail this band while a low-band player succeeded on the
				// same roll.
				if (SecurityPlayerPrefs.GetInt ("Player10_armor01_Grade")  -1>= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player10_armor_DEF", SecurityPlayerPrefs.GetInt ("Player10_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player10_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player10_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player10_armor01_Grade")) - 1) + "";
						SecurityPlayerPrefs.SetInt ("Player10_DEF_PLUS", 20);

						if (SecurityPlayerPrefs.GetInt ("Player10_armor01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player10_DEF_PLUS", 50);
						}

					} else {
						// Player10's failure writes the same four resets; the UpSpell decrement
						// below still happens.
						SecurityPlayerPrefs.SetInt ("Player10_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player10_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player10_DEF_PLUS", 0);
					}	
				}
				else if (SecurityPlayerPrefs.GetInt ("Player10_armor01_Grade") - 1<= 5) {
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player10_armor_DEF", SecurityPlayerPrefs.GetInt ("Player10_armor_DEF") + 10);	
						SecurityPlayerPrefs.SetInt ("Player10_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player10_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player10_armor01_Grade")) - 1) + "";		

					} else {
						SecurityPlayerPrefs.SetInt ("Player10_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player10_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player10_DEF_PLUS", 0);
					}	
				}

				// Player10's ladder reads the grade after the outcome above, so a success from
				// shown +5 to +6 moves the bonus from 100 to 150 in this same call.
				if (SecurityPlayerPrefs.GetInt ("Player10_armor01_Grade") - 1 <= 1) {
					
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_armor", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_armor01_Grade") - 1 >= 2) {
					
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_armor", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_armor01_Grade") - 1 >= 4) {
					
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_armor", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_armor01_Grade") - 1 >= 6) {
					
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_armor", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_armor01_Grade") - 1 >= 8) {
					
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_armor", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_armor01_Grade") - 1 >= 10) {
					
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_armor", 250);
				}
				this.HPBar.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
				this.HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
				// When Player10 is the last active player, this label text is what stays shown.
				this.MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck")) / 10).ToString ());
			}

			// player11 갑옷 강화
			if (SP.player11_Play == true) {

				// Player11 block keyed Player11, with the same band split at shown +6.
				if (SecurityPlayerPrefs.GetInt ("Player11_armor01_Grade")  -1>= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player11_armor_DEF", SecurityPlayerPrefs.GetInt ("Player11_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player11_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player11_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player11_armor01_Grade")) - 1) + "";
						SecurityPlayerPrefs.SetInt ("Player11_DEF_PLUS", 20);

						if (SecurityPlayerPrefs.GetInt ("Player11_armor01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player11_DEF_PLUS", 50);
						}

					} else {
						// Player11's failure resets only Player11 keys plus the shared equip
						// object.
						SecurityPlayerPrefs.SetInt ("Player11_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player11_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player11_DEF_PLUS", 0);
					}	
				}
				else if (SecurityPlayerPrefs.GetInt ("Player11_armor01_Grade") - 1<= 5) {
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player11_armor_DEF", SecurityPlayerPrefs.GetInt ("Player11_armor_DEF") + 10);	
						SecurityPlayerPrefs.SetInt ("Player11_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player11_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player11_armor01_Grade")) - 1) + "";		

					} else {
						SecurityPlayerPrefs.SetInt ("Player11_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player11_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player11_DEF_PLUS", 0);
					}	
				}

				// For Player11 at shown +2 or +3 this ladder ends on 50.
				if (SecurityPlayerPrefs.GetInt ("Player11_armor01_Grade") - 1 <= 1) {
					
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_armor", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_armor01_Grade") - 1 >= 2) {
					
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_armor", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_armor01_Grade") - 1 >= 4) {
					
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_armor", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_armor01_Grade") - 1 >= 6) {
					
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_armor", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_armor01_Grade") - 1 >= 8) {
					
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_armor", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_armor01_Grade") - 1 >= 10) {
					
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_armor", 250);
				}
				this.HPBar.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
				this.HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
				// Player11's label shows the sum over ten after a slash, as in every block.
				this.MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck")) / 10).ToString ());
			}

			// player12 갑옷 강화
			if (SP.player12_Play == true) {

				// Player12 block keyed Player12; a stored 8 shows +7 and uses Chance_Armor_high.
				if (SecurityPlayerPrefs.GetInt ("Player12_armor01_Grade")  -1>= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player12_armor_DEF", SecurityPlayerPrefs.GetInt ("Player12_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player12_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player12_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player12_armor01_Grade")) - 1) + "";
						SecurityPlayerPrefs.SetInt ("Player12_DEF_PLUS", 20);

						if (SecurityPlayerPrefs.GetInt ("Player12_armor01_Grade") - 1 >= 10) {
							// A Player12 success from stored 10 writes 11, prints "+10" and sets
							// DEF_PLUS to 50.
							SecurityPlayerPrefs.SetInt ("Player12_DEF_PLUS", 50);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player12_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player12_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player12_DEF_PLUS", 0);
					}	
				}
				else if (SecurityPlayerPrefs.GetInt ("Player12_armor01_Grade") - 1<= 5) {
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player12_armor_DEF", SecurityPlayerPrefs.GetInt ("Player12_armor_DEF") + 10);	
						SecurityPlayerPrefs.SetInt ("Player12_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player12_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player12_armor01_Grade")) - 1) + "";		

					} else {
						SecurityPlayerPrefs.SetInt ("Player12_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player12_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player12_DEF_PLUS", 0);
					}	
				}

				// Player12's ladder yields 0 for a stored grade of 2 or less, since shown level 1
				// or below carries no bonus.
				if (SecurityPlayerPrefs.GetInt ("Player12_armor01_Grade") - 1 <= 1) {
					
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_armor", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_armor01_Grade") - 1 >= 2) {
					
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_armor", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_armor01_Grade") - 1 >= 4) {
					
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_armor", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_armor01_Grade") - 1 >= 6) {
					
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_armor", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_armor01_Grade") - 1 >= 8) {
					
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_armor", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_armor01_Grade") - 1 >= 10) {
					
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_armor", 250);
				}
				this.HPBar.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
				this.HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
				// Overwritten in turn by Player13's label if that player is active too.
				this.MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck")) / 10).ToString ());
			}

			// player13 갑옷 강화
			if (SP.player13_Play == true) {

				// Player13 block keyed Player13; it is the last player checked, so its figures are
				// what the shared bars, labels and grade text keep when it is active.
				if (SecurityPlayerPrefs.GetInt ("Player13_armor01_Grade") -1>= 6) {
					if (Up >= Chance_Armor_high) {

						SecurityPlayerPrefs.SetInt ("Player13_armor_DEF", SecurityPlayerPrefs.GetInt ("Player13_armor_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player13_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player13_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player13_armor01_Grade")) - 1) + "";
						SecurityPlayerPrefs.SetInt ("Player13_DEF_PLUS", 20);

						if (SecurityPlayerPrefs.GetInt ("Player13_armor01_Grade") - 1 >= 10) {
							SecurityPlayerPrefs.SetInt ("Player13_DEF_PLUS", 50);
						}

					} else {
						SecurityPlayerPrefs.SetInt ("Player13_armor_DEF", 0);	
						// The equip object hidden here stays hidden at the end of the method,
						// since no block after this one can reactivate it.
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player13_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player13_DEF_PLUS", 0);
					}	
				}
				else if (SecurityPlayerPrefs.GetInt ("Player13_armor01_Grade") - 1 <= 5) {
					if (Up >= Chance_Armor_low) {

						SecurityPlayerPrefs.SetInt ("Player13_armor_DEF", SecurityPlayerPrefs.GetInt ("Player13_armor_DEF") + 10);	
						SecurityPlayerPrefs.SetInt ("Player13_armor01_Grade", SecurityPlayerPrefs.GetInt ("Player13_armor01_Grade") + 1);
						this.armor01_EquipGrade.text = "+" + ((SecurityPlayerPrefs.GetInt ("Player13_armor01_Grade")) - 1) + "";		

					} else {
						SecurityPlayerPrefs.SetInt ("Player13_armor_DEF", 0);	
						this.armor01_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player13_armor01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player13_DEF_PLUS", 0);
					}	
				}

				// For Player13 at shown +6 or +7 this ladder ends on 150.
				if (SecurityPlayerPrefs.GetInt ("Player13_armor01_Grade") - 1 <= 1) {
					
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_armor", 0);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_armor01_Grade") - 1>= 2) {
					
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_armor", 50);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_armor01_Grade") - 1 >= 4) {
					
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_armor", 100);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_armor01_Grade") - 1 >= 6) {
					
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_armor", 150);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_armor01_Grade") - 1 >= 8) {
					
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_armor", 200);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_armor01_Grade") - 1 >= 10) {
					
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_armor", 250);
				}
				this.HPBar.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
				this.HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
				// Player13's label is the final write to MaxHP_Label in this method when this
				// player is active.
				this.MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck")) / 10).ToString ());
			}

			// One UpSpell is spent per attempt that reaches the roll: once however many player
			// flags are true, and also when none is. The decrement reads then writes the same key.
			SecurityPlayerPrefs.SetInt ("UpSpell", SecurityPlayerPrefs.GetInt ("UpSpell") - 1);
			// Clears the flag that the out-of-stones path sets, so after any attempt that reached
			// the roll SP.isWindow02 is false.
			SP.isWindow02 = false;
		}
		
		// Runs on both paths, so the armor info panel closes whether the attempt was rolled or
		// refused for lack of stones.
		this.armor01_Equip_info.SetActive (false);

		// GameObject.Find looks up an active object named Inven; SendMessage then calls a method
		// named inven on every script attached to it. Find returns null when no such active object
		// exists, and this call would then throw.
		GameObject.Find ("Inven").SendMessage ("inven");	
	}
}
