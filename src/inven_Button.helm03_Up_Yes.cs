/*
 * Runs one upgrade attempt on the third helm slot for whichever party members are flagged active,
 * spending one stored upgrade item per press and rolling a single number from 1 to 100. All
 * lasting state lives in SecurityPlayerPrefs keys prefixed Player01 to Player13, and each member's
 * block reads and writes only its own keys. Every block shares the one roll, the grade label
 * helm03_EquipGrade, the equip object helm03_EQUIP and the two HP sliders. Each block first raises
 * or wipes the helm grade and defence, then recomputes the helm HP bonus from the resulting grade,
 * then redraws both sliders and the max-HP label from the summed max HP. Both the spend path and
 * the empty path end by hiding helm03_Equip_info and sending "inven" to the object named Inven.
 */
using UnityEngine; 
using UnityEngine.UI; 
using DG.Tweening;


public partial class inven_Button : MonoBehaviour {

	/// <summary>
	/// Button handler with no parameters. Grades change only when the UpSpell count is positive.
	/// The thirteen member blocks are independent ifs, not else-ifs. If several SP.playerNN_Play
	/// flags are true at once, each of those members gets an attempt judged by the same single
	/// roll, and helm03_EquipGrade keeps the text from the last block that wrote it.
	/// </summary>
	public void helm03_Up_Yes(){
		// Gate on the stored upgrade-item count. Zero or below jumps to the else branch, which
		// shows UpSpellEmpty and sets SP.isWindow02 true, leaving every grade, defence and HP key
		// untouched.
		if (SecurityPlayerPrefs.GetInt ("UpSpell") > 0) {
			// Unity's integer Random.Range excludes its upper bound, so Up is 1 to 100 inclusive.
			// It is drawn once into the field Up, and every active block below tests this same
			// value. A threshold T succeeds on T through 100, which is 101 − T chances in 100. For
			// example, T = 70 succeeds on 31 of the 100 values, and T = 1 always succeeds.
			Up = Random.Range (1, 101); //1번부터 100번까지 무작위로 굴려


			// Player01 block, run only while SP.player01_Play is true. The stored grade is one
			// above the shown grade, because the label prints grade − 1: a stored 7 appears as +6
			// and a stored 1 as +0.
			if (SP.player01_Play) {
				// High tier covers stored grades 7 and up (shown +6 and up). Attempts here are
				// judged against Chance_Armor_high rather than Chance_Armor_low, and success also
				// rewrites the base max HP.
				if (SecurityPlayerPrefs.GetInt ("Player01_helm03_Grade") - 1 >= 6) { //뒤에 강화수치6도 포함.
					// Success needs Up at or above the high threshold. Any lower roll takes the
					// full reset in the else branch, so at this tier one miss loses every level
					// gained.
					if (Up >= Chance_Armor_high) {
						// Flat +10 defence per successful step, done as a read, add and write on
						// the stored key.
						SecurityPlayerPrefs.SetInt ("Player01_helm_DEF", SecurityPlayerPrefs.GetInt ("Player01_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player01_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player01_helm03_Grade") + 1);
						// The text is built from the value just written, so it shows the new
						// grade: stored 7 becomes 8 and the label reads +7.
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player01_helm03_Grade") - 1);
						// Base max HP is overwritten with 3300, not added to, so repeated
						// high-tier successes leave it at 3300 until the +10 check below.
						SecurityPlayerPrefs.SetFloat ("Player01_MaxHP", 3300f);
						// When the new shown grade reaches +10 (stored 11), the base is raised to
						// 4100, replacing the 3300 written just above. Example: stored 10
						// succeeds, becomes 11, shows +10 and lands here; stored 11 and higher
						// land here on every later success.
						if (SecurityPlayerPrefs.GetInt ("Player01_helm03_Grade") - 1 >= 10) { //뒤에 강화수치10도 포함.
							SecurityPlayerPrefs.SetFloat ("Player01_MaxHP", 4100f);
						}
					} else {
						// Failure resets this member's helm state: defence to 0, the shared equip
						// object hidden, the stored grade to 0, and base max HP to 2600, the value
						// the high tier counts up from (2600 + 700 = 3300, 2600 + 1500 = 4100).
						SecurityPlayerPrefs.SetInt ("Player01_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player01_helm03_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player01_MaxHP", 2600f);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player01_helm03_Grade") - 1 <= 5) { //뒤에 강화수치5도 포함
					// Low tier. For an integer grade, failing grade − 1 ≥ 6 means grade − 1 ≤ 5,
					// so this branch runs whenever the high tier did not. That covers stored
					// grades 6 and below, including 0 after a reset. The move from shown +5 to +6
					// happens here, so the base stays at its prior value until a later high-tier
					// success writes 3300.
					if (Up >= Chance_Armor_low) {
						// A low-tier success raises defence by 10 and the grade by 1 but never
						// writes Player01_MaxHP. Only the bonus ladder below changes the HP total
						// at this tier.
						SecurityPlayerPrefs.SetInt ("Player01_helm_DEF", SecurityPlayerPrefs.GetInt ("Player01_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player01_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player01_helm03_Grade") + 1);
						// From stored 0 a success gives stored 1 and text +0; from stored 6 it
						// gives stored 7 and text +6.
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player01_helm03_Grade") - 1);
					} else {
						// Low-tier failure does the same full reset as the high tier, with base
						// 2600, so a member at +4 falls straight back to stored grade 0.
						SecurityPlayerPrefs.SetInt ("Player01_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player01_helm03_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player01_MaxHP", 2600f);
					}
				}

				// Helm HP bonus ladder. These ifs are not exclusive and run in ascending order, so
				// each later match overwrites the earlier one and the highest threshold reached
				// wins. By shown grade: +1 or lower gives 0, +2 to +3 gives 150, +4 to +5 gives
				// 300, +6 to +7 gives 450, +8 to +9 gives 600, and +10 or more gives 750. It runs
				// after the roll, so a reset to stored 0 (shown −1) yields 0.
				if (SecurityPlayerPrefs.GetInt ("Player01_helm03_Grade") - 1 <= 1) { //뒤에 강화수치1도 포함
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_helm", 0f);
				}
				// Trace for stored grade 9 (shown +8): the checks at 2, 4, 6 and 8 pass and write
				// 150, 300, 450 and then 600, and the check at 10 fails, leaving 600.
				if (SecurityPlayerPrefs.GetInt ("Player01_helm03_Grade") - 1 >= 2) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_helm", 150f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player01_helm03_Grade") - 1 >= 4) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_helm", 300f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player01_helm03_Grade") - 1 >= 6) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_helm", 450f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player01_helm03_Grade") - 1 >= 8) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_helm", 600f);
				}
				// Stored 11 is the lowest grade that reaches 750, the same point at which the high
				// tier switches the base to 4100.
				if (SecurityPlayerPrefs.GetInt ("Player01_helm03_Grade") - 1 >= 10) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_helm", 750f);
				}

				// Slider fill is current HP divided by the total max HP, which is base MaxHP plus
				// the eight per-slot bonus keys. It is recomputed because the base and the helm
				// bonus may both have just changed while HP was not touched. Example: HP 1500 over
				// 3300 + 450, with the other seven bonuses at 0, gives 1500 / 3750 = 0.4.
				HPBar.value = (SecurityPlayerPrefs.GetFloat ("Player01_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"))
				);



				// The second slider gets the identical ratio from the same keys, so the two stay
				// in step. A change to the total formula has to be made here, in the slider above
				// and in the label below.
				HPBar2.value = (SecurityPlayerPrefs.GetFloat ("Player01_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"))
				);

				// The label shows the same total divided by 10 after a slash, so a total of 3750
				// reads /375. Float ToString keeps any fraction, so a total of 3755 would read
				// /375.5.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player01_MaxHP")) +
				(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm")) +
				(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor")) +
				(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove")) +
				(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots")) +
				(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield")) +
				(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape")) +
				(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring")) +
				(SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck")))/10f).ToString();
			}





			// Player02 block, the same flow as Player01 on Player02_ keys. Its base figures are
			// 3200 on a high-tier success, 4000 from +10, and 2500 on any failure.
			if (SP.player02_Play) {
				// Stored grade 7 or more takes the high tier and its threshold.
				if (SecurityPlayerPrefs.GetInt ("Player02_helm03_Grade") - 1 >= 6) { //뒤에 강화수치6도 포함.
					if (Up >= Chance_Armor_high) {
						// Defence +10 and grade +1 on a hit at or above Chance_Armor_high.
						SecurityPlayerPrefs.SetInt ("Player02_helm_DEF", SecurityPlayerPrefs.GetInt ("Player02_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player02_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player02_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player02_helm03_Grade") - 1);
						// 3200 is this member's reset value 2500 plus 700, written again on every
						// high-tier success.
						SecurityPlayerPrefs.SetFloat ("Player02_MaxHP", 3200f);
						if (SecurityPlayerPrefs.GetInt ("Player02_helm03_Grade") - 1 >= 10) {
							// From shown +10 the base becomes 4000, which is 1500 over the reset
							// value.
							SecurityPlayerPrefs.SetFloat ("Player02_MaxHP", 4000f);
						}
					} else {
						// A miss clears defence and grade and hides the shared equip object.
						SecurityPlayerPrefs.SetInt ("Player02_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player02_helm03_Grade", 0);

						// Reset base for this member is 2500.
						SecurityPlayerPrefs.SetFloat ("Player02_MaxHP", 2500f);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player02_helm03_Grade") - 1 <= 5) { //뒤에 강화수치5도 포함
					// Low tier for stored grades 6 and below. A success leaves Player02_MaxHP as
					// it was.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player02_helm_DEF", SecurityPlayerPrefs.GetInt ("Player02_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player02_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player02_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player02_helm03_Grade") - 1);
					} else {
						// A low-tier miss does the same full reset to 2500 as the high tier.
						SecurityPlayerPrefs.SetInt ("Player02_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player02_helm03_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player02_MaxHP", 2500f);
					}
				}

				// Same ladder thresholds and amounts as every member. Trace: stored 5 is shown +4,
				// so 150 and then 300 are written, and 300 stays.
				if (SecurityPlayerPrefs.GetInt ("Player02_helm03_Grade") - 1 <= 1) { //뒤에 강화수치1도 포함
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_helm", 0f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_helm03_Grade") - 1 >= 2) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_helm", 150f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_helm03_Grade") - 1 >= 4) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_helm", 300f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_helm03_Grade") - 1 >= 6) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_helm", 450f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_helm03_Grade") - 1 >= 8) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_helm", 600f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player02_helm03_Grade") - 1 >= 10) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_helm", 750f);
				}

				// Example: HP 2000 with base 4000, helm bonus 750 and the other bonuses at 0 gives
				// 2000 / 4750, about 0.42.
				HPBar.value = (SecurityPlayerPrefs.GetFloat ("Player02_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"))
				);



				HPBar2.value = (SecurityPlayerPrefs.GetFloat ("Player02_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"))
				);

				// With a total of 4750 the label reads /475.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player02_MaxHP")) +
				(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm")) +
				(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor")) +
				(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove")) +
				(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots")) +
				(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield")) +
				(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape")) +
				(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring")) +
				(SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"))) / 10f).ToString();
			}






			// Player03 block on Player03_ keys, with base figures 3100 on a high-tier success,
			// 3900 from +10, and 2400 on failure.
			if (SP.player03_Play) {
				if (SecurityPlayerPrefs.GetInt ("Player03_helm03_Grade") - 1 >= 6) { //뒤에 강화수치6도 포함.
					// High-tier hit test, reached from stored grade 7 and up.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player03_helm_DEF", SecurityPlayerPrefs.GetInt ("Player03_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player03_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player03_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player03_helm03_Grade") - 1);
						// 2400 + 700 = 3100, rewritten on each high-tier success.
						SecurityPlayerPrefs.SetFloat ("Player03_MaxHP", 3100f);
						if (SecurityPlayerPrefs.GetInt ("Player03_helm03_Grade") - 1 >= 10) {
							// Reached once the new stored grade is 11 or more (2400 + 1500 =
							// 3900).
							SecurityPlayerPrefs.SetFloat ("Player03_MaxHP", 3900f);
						}
					} else {
						// A miss wipes defence and grade and hides helm03_EQUIP.
						SecurityPlayerPrefs.SetInt ("Player03_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player03_helm03_Grade", 0);

						// Reset base 2400.
						SecurityPlayerPrefs.SetFloat ("Player03_MaxHP", 2400f);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player03_helm03_Grade") - 1 <= 5) { //뒤에 강화수치5도 포함
					// Low tier. A hit only moves defence and grade, and base HP keeps its stored
					// value.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player03_helm_DEF", SecurityPlayerPrefs.GetInt ("Player03_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player03_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player03_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player03_helm03_Grade") - 1);
					} else {
						// A low-tier miss resets to stored grade 0 and base 2400.
						SecurityPlayerPrefs.SetInt ("Player03_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player03_helm03_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player03_MaxHP", 2400f);
					}
				}

				// After a reset, shown −1 is at most +1, so the helm bonus becomes 0.
				if (SecurityPlayerPrefs.GetInt ("Player03_helm03_Grade") - 1 <= 1) { //뒤에 강화수치1도 포함
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_helm", 0f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_helm03_Grade") - 1 >= 2) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_helm", 150f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_helm03_Grade") - 1 >= 4) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_helm", 300f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_helm03_Grade") - 1 >= 6) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_helm", 450f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_helm03_Grade") - 1 >= 8) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_helm", 600f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player03_helm03_Grade") - 1 >= 10) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_helm", 750f);
				}

				// Right after a failure the total is 2400 plus the other slots' bonuses. With
				// those at 0 and HP 1200, the fill is 0.5.
				HPBar.value = (SecurityPlayerPrefs.GetFloat ("Player03_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"))
				);



				HPBar2.value = (SecurityPlayerPrefs.GetFloat ("Player03_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"))
				);

				// A total of 2400 reads /240.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player03_MaxHP")) +
				(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm")) +
				(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor")) +
				(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove")) +
				(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots")) +
				(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield")) +
				(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape")) +
				(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring")) +
				(SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"))) / 10f).ToString();
			}




			// Player04 block on Player04_ keys. It has the highest base figures in this method:
			// 3500 on a high-tier success, 4300 from +10, and 2800 on failure.
			if (SP.player04_Play) {
				if (SecurityPlayerPrefs.GetInt ("Player04_helm03_Grade") - 1 >= 6) { //뒤에 강화수치6도 포함.
					// Only a roll at or above Chance_Armor_high keeps the grade at this tier.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player04_helm_DEF", SecurityPlayerPrefs.GetInt ("Player04_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player04_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player04_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player04_helm03_Grade") - 1);
						// 2800 + 700 = 3500.
						SecurityPlayerPrefs.SetFloat ("Player04_MaxHP", 3500f);
						if (SecurityPlayerPrefs.GetInt ("Player04_helm03_Grade") - 1 >= 10) {
							// 2800 + 1500 = 4300, from shown +10 onward.
							SecurityPlayerPrefs.SetFloat ("Player04_MaxHP", 4300f);
						}
					} else {
						// Failure clears defence and grade and hides the equip object.
						SecurityPlayerPrefs.SetInt ("Player04_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player04_helm03_Grade", 0);

						// Reset base for this member is 2800.
						SecurityPlayerPrefs.SetFloat ("Player04_MaxHP", 2800f);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player04_helm03_Grade") - 1 <= 5) { //뒤에 강화수치5도 포함
					// Low-tier hit test for stored grades 6 and below.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player04_helm_DEF", SecurityPlayerPrefs.GetInt ("Player04_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player04_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player04_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player04_helm03_Grade") - 1);
					} else {
						// Low-tier miss, the same reset with base 2800.
						SecurityPlayerPrefs.SetInt ("Player04_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player04_helm03_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player04_MaxHP", 2800f);
					}
				}

				// The ladder gives 0 to 750 by shown grade, the same as for the other members.
				if (SecurityPlayerPrefs.GetInt ("Player04_helm03_Grade") - 1 <= 1) { //뒤에 강화수치1도 포함
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_helm", 0f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_helm03_Grade") - 1 >= 2) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_helm", 150f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_helm03_Grade") - 1 >= 4) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_helm", 300f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_helm03_Grade") - 1 >= 6) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_helm", 450f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_helm03_Grade") - 1 >= 8) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_helm", 600f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player04_helm03_Grade") - 1 >= 10) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_helm", 750f);
				}

				// Example: HP 2800 over 3500 + 450 (shown +6 or +7, other bonuses 0) gives 2800 /
				// 3950, about 0.71.
				HPBar.value = (SecurityPlayerPrefs.GetFloat ("Player04_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"))
				);



				HPBar2.value = (SecurityPlayerPrefs.GetFloat ("Player04_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"))
				);

				// That total of 3950 reads /395.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player04_MaxHP")) +
				(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm")) +
				(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor")) +
				(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove")) +
				(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots")) +
				(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield")) +
				(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape")) +
				(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring")) +
				(SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"))) / 10f).ToString();
			}





			// Player05 block on Player05_ keys, with base figures 2800 on a high-tier success,
			// 3600 from +10, and 2100 on failure.
			if (SP.player05_Play) {
				if (SecurityPlayerPrefs.GetInt ("Player05_helm03_Grade") - 1 >= 6) { //뒤에 강화수치6도 포함.
					// High tier, judged by Chance_Armor_high.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player05_helm_DEF", SecurityPlayerPrefs.GetInt ("Player05_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player05_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player05_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player05_helm03_Grade") - 1);
						// 2100 + 700 = 2800.
						SecurityPlayerPrefs.SetFloat ("Player05_MaxHP", 2800f);
						if (SecurityPlayerPrefs.GetInt ("Player05_helm03_Grade") - 1 >= 10) {
							// 2100 + 1500 = 3600.
							SecurityPlayerPrefs.SetFloat ("Player05_MaxHP", 3600f);
						}
					} else {
						// A miss zeroes defence and grade.
						SecurityPlayerPrefs.SetInt ("Player05_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player05_helm03_Grade", 0);

						// Reset base 2100.
						SecurityPlayerPrefs.SetFloat ("Player05_MaxHP", 2100f);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player05_helm03_Grade") - 1 <= 5) { //뒤에 강화수치5도 포함
					// Low tier. A hit leaves Player05_MaxHP unchanged.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player05_helm_DEF", SecurityPlayerPrefs.GetInt ("Player05_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player05_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player05_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player05_helm03_Grade") - 1);
					} else {
						// Low-tier miss, reset to base 2100.
						SecurityPlayerPrefs.SetInt ("Player05_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player05_helm03_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player05_MaxHP", 2100f);
					}
				}

				// Ladder on the new grade. Stored 3 (shown +2) ends at 150.
				if (SecurityPlayerPrefs.GetInt ("Player05_helm03_Grade") - 1 <= 1) { //뒤에 강화수치1도 포함
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_helm", 0f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_helm03_Grade") - 1 >= 2) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_helm", 150f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_helm03_Grade") - 1 >= 4) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_helm", 300f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_helm03_Grade") - 1 >= 6) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_helm", 450f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_helm03_Grade") - 1 >= 8) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_helm", 600f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player05_helm03_Grade") - 1 >= 10) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_helm", 750f);
				}

				// Example: 2800 base plus a 600 helm bonus is a total of 3400, so HP 1700 gives a
				// fill of 0.5.
				HPBar.value = (SecurityPlayerPrefs.GetFloat ("Player05_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"))
				);



				HPBar2.value = (SecurityPlayerPrefs.GetFloat ("Player05_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"))
				);

				// A total of 3400 reads /340.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player05_MaxHP")) +
				(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm")) +
				(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor")) +
				(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove")) +
				(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots")) +
				(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield")) +
				(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape")) +
				(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring")) +
				(SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"))) / 10f).ToString();
			}




			// Player06 block on Player06_ keys, with base figures 3000 on a high-tier success,
			// 3800 from +10, and 2300 on failure.
			if (SP.player06_Play) {
				if (SecurityPlayerPrefs.GetInt ("Player06_helm03_Grade") - 1 >= 6) { //뒤에 강화수치6도 포함.
					// High-tier hit test for stored grade 7 and above.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player06_helm_DEF", SecurityPlayerPrefs.GetInt ("Player06_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player06_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player06_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player06_helm03_Grade") - 1);
						// 2300 + 700 = 3000.
						SecurityPlayerPrefs.SetFloat ("Player06_MaxHP", 3000f);
						if (SecurityPlayerPrefs.GetInt ("Player06_helm03_Grade") - 1 >= 10) {
							// 2300 + 1500 = 3800.
							SecurityPlayerPrefs.SetFloat ("Player06_MaxHP", 3800f);
						}
					} else {
						// A miss resets defence and grade and hides the shared equip object.
						SecurityPlayerPrefs.SetInt ("Player06_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player06_helm03_Grade", 0);

						// Reset base 2300.
						SecurityPlayerPrefs.SetFloat ("Player06_MaxHP", 2300f);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player06_helm03_Grade") - 1 <= 5) { //뒤에 강화수치5도 포함
					// Low tier. A hit changes only defence and grade.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player06_helm_DEF", SecurityPlayerPrefs.GetInt ("Player06_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player06_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player06_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player06_helm03_Grade") - 1);
					} else {
						// A low-tier miss drops to stored 0 with base 2300.
						SecurityPlayerPrefs.SetInt ("Player06_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player06_helm03_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player06_MaxHP", 2300f);
					}
				}

				// The highest matching threshold wins. Shown +10 and above ends at 750.
				if (SecurityPlayerPrefs.GetInt ("Player06_helm03_Grade") - 1 <= 1) { //뒤에 강화수치1도 포함
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_helm", 0f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_helm03_Grade") - 1 >= 2) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_helm", 150f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_helm03_Grade") - 1 >= 4) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_helm", 300f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_helm03_Grade") - 1 >= 6) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_helm", 450f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_helm03_Grade") - 1 >= 8) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_helm", 600f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player06_helm03_Grade") - 1 >= 10) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_helm", 750f);
				}

				// Example: 3800 + 750 = 4550 with the other bonuses at 0, so HP 4550 fills the
				// slider to 1.
				HPBar.value = (SecurityPlayerPrefs.GetFloat ("Player06_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"))
				);



				HPBar2.value = (SecurityPlayerPrefs.GetFloat ("Player06_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"))
				);

				// A total of 4550 reads /455.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player06_MaxHP")) +
				(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm")) +
				(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor")) +
				(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove")) +
				(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots")) +
				(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield")) +
				(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape")) +
				(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring")) +
				(SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"))) / 10f).ToString();
			}





			// Player07 block on Player07_ keys, with the same base figures as Player06: 3000, 3800
			// and 2300.
			if (SP.player07_Play) {
				if (SecurityPlayerPrefs.GetInt ("Player07_helm03_Grade") - 1 >= 6) { //뒤에 강화수치6도 포함.
					// High tier, judged by the shared roll Up.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player07_helm_DEF", SecurityPlayerPrefs.GetInt ("Player07_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player07_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player07_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player07_helm03_Grade") - 1);
						// 3000 on each high-tier success.
						SecurityPlayerPrefs.SetFloat ("Player07_MaxHP", 3000f);
						if (SecurityPlayerPrefs.GetInt ("Player07_helm03_Grade") - 1 >= 10) {
							// 3800 once shown +10 is reached.
							SecurityPlayerPrefs.SetFloat ("Player07_MaxHP", 3800f);
						}
					} else {
						// A miss clears this member's helm defence and grade.
						SecurityPlayerPrefs.SetInt ("Player07_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player07_helm03_Grade", 0);

						// Reset base 2300.
						SecurityPlayerPrefs.SetFloat ("Player07_MaxHP", 2300f);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player07_helm03_Grade") - 1 <= 5) { //뒤에 강화수치5도 포함
					// Low-tier hit test.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player07_helm_DEF", SecurityPlayerPrefs.GetInt ("Player07_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player07_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player07_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player07_helm03_Grade") - 1);
					} else {
						// Low-tier miss, the same reset.
						SecurityPlayerPrefs.SetInt ("Player07_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player07_helm03_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player07_MaxHP", 2300f);
					}
				}

				// Shown +1 or lower gives 0, which is where a reset always lands.
				if (SecurityPlayerPrefs.GetInt ("Player07_helm03_Grade") - 1 <= 1) { //뒤에 강화수치1도 포함
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_helm", 0f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_helm03_Grade") - 1 >= 2) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_helm", 150f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_helm03_Grade") - 1 >= 4) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_helm", 300f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_helm03_Grade") - 1 >= 6) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_helm", 450f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_helm03_Grade") - 1 >= 8) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_helm", 600f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player07_helm03_Grade") - 1 >= 10) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_helm", 750f);
				}

				// Example: HP 1150 over a total of 2300 (just reset, other bonuses 0) gives 0.5.
				HPBar.value = (SecurityPlayerPrefs.GetFloat ("Player07_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"))
				);



				HPBar2.value = (SecurityPlayerPrefs.GetFloat ("Player07_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"))
				);

				// A total of 2300 reads /230.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player07_MaxHP")) +
				(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm")) +
				(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor")) +
				(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove")) +
				(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots")) +
				(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield")) +
				(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape")) +
				(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring")) +
				(SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"))) / 10f).ToString();
			}





			// Player08 block on Player08_ keys, with base figures 2900 on a high-tier success,
			// 3700 from +10, and 2200 on failure.
			if (SP.player08_Play) {
				if (SecurityPlayerPrefs.GetInt ("Player08_helm03_Grade") - 1 >= 6) { //뒤에 강화수치6도 포함.
					// High-tier hit test.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player08_helm_DEF", SecurityPlayerPrefs.GetInt ("Player08_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player08_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player08_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player08_helm03_Grade") - 1);
						// 2200 + 700 = 2900.
						SecurityPlayerPrefs.SetFloat ("Player08_MaxHP", 2900f);
						if (SecurityPlayerPrefs.GetInt ("Player08_helm03_Grade") - 1 >= 10) {
							// 2200 + 1500 = 3700.
							SecurityPlayerPrefs.SetFloat ("Player08_MaxHP", 3700f);
						}
					} else {
						// A miss resets defence and grade.
						SecurityPlayerPrefs.SetInt ("Player08_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player08_helm03_Grade", 0);

						// Reset base 2200.
						SecurityPlayerPrefs.SetFloat ("Player08_MaxHP", 2200f);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player08_helm03_Grade") - 1 <= 5) { //뒤에 강화수치5도 포함
					// Low tier. A hit leaves the base as stored.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player08_helm_DEF", SecurityPlayerPrefs.GetInt ("Player08_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player08_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player08_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player08_helm03_Grade") - 1);
					} else {
						// A low-tier miss resets to 2200.
						SecurityPlayerPrefs.SetInt ("Player08_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player08_helm03_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player08_MaxHP", 2200f);
					}
				}

				// Ladder. Stored 7 (shown +6) ends at 450.
				if (SecurityPlayerPrefs.GetInt ("Player08_helm03_Grade") - 1 <= 1) { //뒤에 강화수치1도 포함
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_helm", 0f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_helm03_Grade") - 1 >= 2) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_helm", 150f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_helm03_Grade") - 1 >= 4) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_helm", 300f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_helm03_Grade") - 1 >= 6) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_helm", 450f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_helm03_Grade") - 1 >= 8) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_helm", 600f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player08_helm03_Grade") - 1 >= 10) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_helm", 750f);
				}

				// Example: 2900 + 450 = 3350, so HP 670 gives a fill of 0.2.
				HPBar.value = (SecurityPlayerPrefs.GetFloat ("Player08_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"))
				);



				HPBar2.value = (SecurityPlayerPrefs.GetFloat ("Player08_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"))
				);

				// A total of 3350 reads /335.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player08_MaxHP")) +
				(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm")) +
				(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor")) +
				(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove")) +
				(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots")) +
				(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield")) +
				(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape")) +
				(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring")) +
				(SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"))) / 10f).ToString();
			}





			// Player09 block on Player09_ keys, with the same base figures as Player08: 2900, 3700
			// and 2200.
			if (SP.player09_Play) {
				if (SecurityPlayerPrefs.GetInt ("Player09_helm03_Grade") - 1 >= 6) { //뒤에 강화수치6도 포함.
					// High-tier hit test.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player09_helm_DEF", SecurityPlayerPrefs.GetInt ("Player09_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player09_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player09_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player09_helm03_Grade") - 1);
						// 2900 on a high-tier success.
						SecurityPlayerPrefs.SetFloat ("Player09_MaxHP", 2900f);
						if (SecurityPlayerPrefs.GetInt ("Player09_helm03_Grade") - 1 >= 10) {
							// 3700 from shown +10.
							SecurityPlayerPrefs.SetFloat ("Player09_MaxHP", 3700f);
						}
					} else {
						// A miss wipes defence and grade.
						SecurityPlayerPrefs.SetInt ("Player09_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player09_helm03_Grade", 0);

						// Reset base 2200.
						SecurityPlayerPrefs.SetFloat ("Player09_MaxHP", 2200f);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player09_helm03_Grade") - 1 <= 5) { //뒤에 강화수치5도 포함
					// Low-tier hit test.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player09_helm_DEF", SecurityPlayerPrefs.GetInt ("Player09_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player09_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player09_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player09_helm03_Grade") - 1);
					} else {
						// Low-tier miss, reset to 2200.
						SecurityPlayerPrefs.SetInt ("Player09_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player09_helm03_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player09_MaxHP", 2200f);
					}
				}

				// Ladder on the just-written grade.
				if (SecurityPlayerPrefs.GetInt ("Player09_helm03_Grade") - 1 <= 1) { //뒤에 강화수치1도 포함
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_helm", 0f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_helm03_Grade") - 1 >= 2) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_helm", 150f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_helm03_Grade") - 1 >= 4) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_helm", 300f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_helm03_Grade") - 1 >= 6) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_helm", 450f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_helm03_Grade") - 1 >= 8) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_helm", 600f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player09_helm03_Grade") - 1 >= 10) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_helm", 750f);
				}

				// Fill is HP over base plus all eight bonuses. A fill of 1 means HP equals that
				// total.
				HPBar.value = (SecurityPlayerPrefs.GetFloat ("Player09_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"))
				);



				HPBar2.value = (SecurityPlayerPrefs.GetFloat ("Player09_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"))
				);

				// For example, 3700 + 600 = 4300 reads /430.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player09_MaxHP")) +
				(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm")) +
				(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor")) +
				(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove")) +
				(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots")) +
				(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield")) +
				(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape")) +
				(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring")) +
				(SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"))) / 10f).ToString();
			}






			// Player10 block on Player10_ keys, again with base figures 2900, 3700 and 2200.
			if (SP.player10_Play) {
				if (SecurityPlayerPrefs.GetInt ("Player10_helm03_Grade") - 1 >= 6) { //뒤에 강화수치6도 포함.
					// High-tier hit test.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player10_helm_DEF", SecurityPlayerPrefs.GetInt ("Player10_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player10_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player10_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player10_helm03_Grade") - 1);
						// 2900 on each high-tier success.
						SecurityPlayerPrefs.SetFloat ("Player10_MaxHP", 2900f);
						if (SecurityPlayerPrefs.GetInt ("Player10_helm03_Grade") - 1 >= 10) {
							// 3700 once stored grade 11 is reached.
							SecurityPlayerPrefs.SetFloat ("Player10_MaxHP", 3700f);
						}
					} else {
						// A miss resets this member's helm.
						SecurityPlayerPrefs.SetInt ("Player10_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player10_helm03_Grade", 0);

						// Reset base 2200.
						SecurityPlayerPrefs.SetFloat ("Player10_MaxHP", 2200f);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player10_helm03_Grade") - 1 <= 5) { //뒤에 강화수치5도 포함
					// Low-tier hit test.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player10_helm_DEF", SecurityPlayerPrefs.GetInt ("Player10_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player10_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player10_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player10_helm03_Grade") - 1);
					} else {
						// Low-tier miss, the same reset.
						SecurityPlayerPrefs.SetInt ("Player10_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player10_helm03_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player10_MaxHP", 2200f);
					}
				}

				// Ladder from 0 to 750.
				if (SecurityPlayerPrefs.GetInt ("Player10_helm03_Grade") - 1 <= 1) { //뒤에 강화수치1도 포함
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_helm", 0f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_helm03_Grade") - 1 >= 2) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_helm", 150f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_helm03_Grade") - 1 >= 4) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_helm", 300f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_helm03_Grade") - 1 >= 6) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_helm", 450f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_helm03_Grade") - 1 >= 8) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_helm", 600f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player10_helm03_Grade") - 1 >= 10) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_helm", 750f);
				}

				// Recomputed after the grade change, so the fill reflects the new total at once.
				HPBar.value = (SecurityPlayerPrefs.GetFloat ("Player10_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"))
				);



				HPBar2.value = (SecurityPlayerPrefs.GetFloat ("Player10_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"))
				);

				// A total of 2200 reads /220.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player10_MaxHP")) +
				(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm")) +
				(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor")) +
				(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove")) +
				(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots")) +
				(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield")) +
				(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape")) +
				(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring")) +
				(SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"))) / 10f).ToString();
			}






			// Player11 block on Player11_ keys, with the same base figures as Player03: 3100, 3900
			// and 2400.
			if (SP.player11_Play) {
				if (SecurityPlayerPrefs.GetInt ("Player11_helm03_Grade") - 1 >= 6) { //뒤에 강화수치6도 포함.
					// High-tier hit test.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player11_helm_DEF", SecurityPlayerPrefs.GetInt ("Player11_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player11_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player11_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player11_helm03_Grade") - 1);
						// 2400 + 700 = 3100.
						SecurityPlayerPrefs.SetFloat ("Player11_MaxHP", 3100f);
						if (SecurityPlayerPrefs.GetInt ("Player11_helm03_Grade") - 1 >= 10) {
							// 2400 + 1500 = 3900.
							SecurityPlayerPrefs.SetFloat ("Player11_MaxHP", 3900f);
						}
					} else {
						// A miss clears defence and grade.
						SecurityPlayerPrefs.SetInt ("Player11_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player11_helm03_Grade", 0);

						// Reset base 2400.
						SecurityPlayerPrefs.SetFloat ("Player11_MaxHP", 2400f);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player11_helm03_Grade") - 1 <= 5) { //뒤에 강화수치5도 포함
					// Low-tier hit test.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player11_helm_DEF", SecurityPlayerPrefs.GetInt ("Player11_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player11_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player11_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player11_helm03_Grade") - 1);
					} else {
						// Low-tier miss, reset to 2400.
						SecurityPlayerPrefs.SetInt ("Player11_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player11_helm03_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player11_MaxHP", 2400f);
					}
				}

				// Ladder. Stored 9 or 10 (shown +8 or +9) ends at 600.
				if (SecurityPlayerPrefs.GetInt ("Player11_helm03_Grade") - 1 <= 1) { //뒤에 강화수치1도 포함
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_helm", 0f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_helm03_Grade") - 1 >= 2) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_helm", 150f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_helm03_Grade") - 1 >= 4) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_helm", 300f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_helm03_Grade") - 1 >= 6) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_helm", 450f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_helm03_Grade") - 1 >= 8) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_helm", 600f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player11_helm03_Grade") - 1 >= 10) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_helm", 750f);
				}

				// Example: 3100 + 600 = 3700, so HP 1850 gives 0.5.
				HPBar.value = (SecurityPlayerPrefs.GetFloat ("Player11_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"))
				);



				HPBar2.value = (SecurityPlayerPrefs.GetFloat ("Player11_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"))
				);

				// A total of 3700 reads /370.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player11_MaxHP")) +
				(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm")) +
				(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor")) +
				(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove")) +
				(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots")) +
				(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield")) +
				(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape")) +
				(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring")) +
				(SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"))) / 10f).ToString();
			}








			// Player12 block on Player12_ keys. It has the lowest base figures here: 2700 on a
			// high-tier success, 3500 from +10, and 2000 on failure.
			if (SP.player12_Play) {
				if (SecurityPlayerPrefs.GetInt ("Player12_helm03_Grade") - 1 >= 6) { //뒤에 강화수치6도 포함.
					// High-tier hit test.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player12_helm_DEF", SecurityPlayerPrefs.GetInt ("Player12_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player12_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player12_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player12_helm03_Grade") - 1);
						// 2000 + 700 = 2700.
						SecurityPlayerPrefs.SetFloat ("Player12_MaxHP", 2700f);
						if (SecurityPlayerPrefs.GetInt ("Player12_helm03_Grade") - 1 >= 10) {
							// 2000 + 1500 = 3500.
							SecurityPlayerPrefs.SetFloat ("Player12_MaxHP", 3500f);
						}
					} else {
						// A miss resets defence and grade and hides helm03_EQUIP.
						SecurityPlayerPrefs.SetInt ("Player12_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player12_helm03_Grade", 0);

						// Reset base 2000.
						SecurityPlayerPrefs.SetFloat ("Player12_MaxHP", 2000f);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player12_helm03_Grade") - 1 <= 5) { //뒤에 강화수치5도 포함
					// Low-tier hit test.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player12_helm_DEF", SecurityPlayerPrefs.GetInt ("Player12_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player12_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player12_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player12_helm03_Grade") - 1);
					} else {
						// Low-tier miss, reset to 2000.
						SecurityPlayerPrefs.SetInt ("Player12_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player12_helm03_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player12_MaxHP", 2000f);
					}
				}

				// Ladder. Stored 5 or 6 (shown +4 or +5) ends at 300.
				if (SecurityPlayerPrefs.GetInt ("Player12_helm03_Grade") - 1 <= 1) { //뒤에 강화수치1도 포함
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_helm", 0f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_helm03_Grade") - 1 >= 2) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_helm", 150f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_helm03_Grade") - 1 >= 4) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_helm", 300f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_helm03_Grade") - 1 >= 6) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_helm", 450f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_helm03_Grade") - 1 >= 8) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_helm", 600f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player12_helm03_Grade") - 1 >= 10) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_helm", 750f);
				}

				// Example: 2000 + 300 = 2300, so HP 460 gives 0.2.
				HPBar.value = (SecurityPlayerPrefs.GetFloat ("Player12_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"))
				);



				HPBar2.value = (SecurityPlayerPrefs.GetFloat ("Player12_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"))
				);

				// A total of 2300 reads /230.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player12_MaxHP")) +
				(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm")) +
				(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor")) +
				(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove")) +
				(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots")) +
				(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield")) +
				(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape")) +
				(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring")) +
				(SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"))) / 10f).ToString();
			}







			// Player13 block on Player13_ keys, with the same base figures as Player05: 2800, 3600
			// and 2100.
			if (SP.player13_Play) {
				if (SecurityPlayerPrefs.GetInt ("Player13_helm03_Grade") - 1 >= 6) { //뒤에 강화수치6도 포함.
					// High-tier hit test.
					if (Up >= Chance_Armor_high) {
						SecurityPlayerPrefs.SetInt ("Player13_helm_DEF", SecurityPlayerPrefs.GetInt ("Player13_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player13_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player13_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player13_helm03_Grade") - 1);
						// 2800 on each high-tier success.
						SecurityPlayerPrefs.SetFloat ("Player13_MaxHP", 2800f);
						if (SecurityPlayerPrefs.GetInt ("Player13_helm03_Grade") - 1 >= 10) {
							// 3600 from shown +10.
							SecurityPlayerPrefs.SetFloat ("Player13_MaxHP", 3600f);
						}
					} else {
						// A miss wipes defence and grade.
						SecurityPlayerPrefs.SetInt ("Player13_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player13_helm03_Grade", 0);

						// Reset base 2100.
						SecurityPlayerPrefs.SetFloat ("Player13_MaxHP", 2100f);
					}
				}

				else if (SecurityPlayerPrefs.GetInt ("Player13_helm03_Grade") - 1 <= 5) { //뒤에 강화수치5도 포함
					// Low-tier hit test.
					if (Up >= Chance_Armor_low) {
						SecurityPlayerPrefs.SetInt ("Player13_helm_DEF", SecurityPlayerPrefs.GetInt ("Player13_helm_DEF") + 10);
						SecurityPlayerPrefs.SetInt ("Player13_helm03_Grade", SecurityPlayerPrefs.GetInt ("Player13_helm03_Grade") + 1);
						helm03_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt ("Player13_helm03_Grade") - 1);
					} else {
						// Low-tier miss, reset to 2100.
						SecurityPlayerPrefs.SetInt ("Player13_helm_DEF", 0);
						helm03_EQUIP.SetActive (false);
						SecurityPlayerPrefs.SetInt ("Player13_helm03_Grade", 0);

						SecurityPlayerPrefs.SetFloat ("Player13_MaxHP", 2100f);
					}
				}

				// Ladder on the new grade.
				if (SecurityPlayerPrefs.GetInt ("Player13_helm03_Grade") - 1 <= 1) { //뒤에 강화수치1도 포함
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_helm", 0f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_helm03_Grade") - 1 >= 2) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_helm", 150f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_helm03_Grade") - 1 >= 4) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_helm", 300f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_helm03_Grade") - 1 >= 6) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_helm", 450f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_helm03_Grade") - 1 >= 8) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_helm", 600f);
				}
				if (SecurityPlayerPrefs.GetInt ("Player13_helm03_Grade") - 1 >= 10) { //뒤에 강화수치
					SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_helm", 750f);
				}

				// Same total as the label below: base plus eight bonus keys.
				HPBar.value = (SecurityPlayerPrefs.GetFloat ("Player13_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"))
				);



				HPBar2.value = (SecurityPlayerPrefs.GetFloat ("Player13_HP")) / (
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP")) +
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm")) +
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor")) +
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove")) +
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots")) +
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield")) +
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape")) +
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring")) +
					(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"))
				);

				// Example: 3600 + 750 = 4350 reads /435.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat ("Player13_MaxHP")) +
				(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm")) +
				(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor")) +
				(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove")) +
				(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots")) +
				(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield")) +
				(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape")) +
				(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring")) +
				(SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"))) / 10f).ToString();
			}




			// Exactly one UpSpell is consumed per press once the gate passed, whether zero, one or
			// several member blocks ran and whether each hit or missed. From 1 it drops to 0, so
			// the next press takes the empty branch.
			SecurityPlayerPrefs.SetInt ("UpSpell", SecurityPlayerPrefs.GetInt ("UpSpell") - 1);
			// Set false after a spent item and true when the count was empty.
			SP.isWindow02 = false;
		} else {
			// No item: UpSpellEmpty is shown, no roll is made, and Up keeps its previous value.
			UpSpellEmpty.SetActive (true);
			SP.isWindow02 = true;
		}
		// Runs on both paths, so the helm info panel closes after every press.
		helm03_Equip_info.SetActive (false);

		// GameObject.Find searches the active objects by name on every call. If none named Inven
		// is active, it returns null and the SendMessage call throws. SendMessage invokes a method
		// named inven on that object's components, and by default it logs an error if none has
		// one.
		GameObject.Find ("Inven").SendMessage ("inven");
	}
}
