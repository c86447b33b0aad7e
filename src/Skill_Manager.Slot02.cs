/*
 * Assigns the skill number held in `choice` (1 to 12) to the second skill slot of each character
 * whose sp.playerNN_Play flag is true, and keeps the result in SecurityPlayerPrefs under the key
 * "NNSkill_Slot2", where NN is the two-digit character number 01 to 13. When that key already
 * holds a different number of 1 or more, nothing is saved and the matching
 * SkillNN_change_info_Slot2 helper at the bottom activates a change window instead. Otherwise the
 * number is written, an equal number under "NNSkill" is reset to 0, and the slot-2 panels are
 * switched so that only the chosen skill's SkillNN_slot2 stays active. Every call ends by hiding
 * the null placeholders, both select arrows and Cancel_Plate and by setting sp.isWindow03 to
 * false, so `choice` and the play flags must be set before Slot02 runs.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public partial class Skill_Manager : MonoBehaviour {
    /// <summary>
    /// Returns nothing; its whole result is the prefs it writes and the objects it toggles.
    /// `choice` must hold the wanted skill number, 1 to 12, before the call, because the method
    /// takes no parameter. The twelve choice tests are separate `if`s, and so are the thirteen
    /// character tests inside each one, so every character whose play flag is true is handled in
    /// the same call. A `choice` outside 1 to 12 matches no test, and the call then runs only the
    /// closing cleanup.
    /// </summary>
    public void Slot02()
    {
		// At most one of the twelve choice tests can match, because nothing in this method assigns
		// `choice`. With `choice` at 1 the code below runs and blocks 2 to 12 are skipped by their
		// own tests. Each of the thirteen sections here compares against the literal 1, writes 1
		// and enables Skill01_slot2. Editing one section without the others would make characters
		// behave differently for the same pick.
		if(choice == 1){
			// Player 01's section uses the key prefix "01". The next section is a plain `if`, not
			// `else if`, so a second true flag such as sp.player02_Play is also processed in this
			// call. That section writes its own key and reruns the same panel toggles, which end
			// in the same state, because every section in this block sets all twelve SkillNN_slot2
			// objects to the same values.
			if (sp.player01_Play == true) {
				// The slot counts as taken by another skill when its stored number differs from 1
				// and is at least 1. Traced: a stored 4 gives 4 != 1 and 4 >= 1, so the change
				// prompt opens and nothing is saved. A stored 1 fails the first test, and a stored
				// 0 or any negative value fails the second, so both fall to the else branch and
				// save 1. The key can be read twice in this one condition, once per comparison.
				if(SecurityPlayerPrefs.GetInt ("01Skill_Slot2") != 1 && SecurityPlayerPrefs.GetInt ("01Skill_Slot2") >= 1){
					
					// On this path the stored slot-2 number, the "01Skill" key and all
					// SkillNN_slot2 panels stay exactly as they were. The only visible change is
					// Skill01_change_Window_Slot2 becoming active, so this method does not replace
					// the stored skill on this path.
					Skill01_change_info_Slot2();
					// Only the first select arrow is hidden here. The else branch hides both
					// arrows and both placeholders. The closing lines after all the choice blocks
					// hide all four anyway, so the difference lasts only until the end of the
					// call.
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					// This line is reached when the key already holds 1 or holds a number below 1.
					// In the first case the write stores the same 1 again and changes nothing. In
					// the second it records skill 1 as player 01's second-slot skill.
					SecurityPlayerPrefs.SetInt("01Skill_Slot2",1);
					
					// Keeps the number 1 from being stored under both "01Skill" and
					// "01Skill_Slot2": if "01Skill" also holds 1, it is reset to 0. Only an exact
					// match is cleared. With "01Skill" at 6 and choice 1, the 6 stays, and the two
					// keys end up holding 6 and 1.
					if( SecurityPlayerPrefs.GetInt ("01Skill") == 1 ){
						SecurityPlayerPrefs.SetInt ("01Skill",0);
					}

					// The two null placeholders and both select arrows go inactive before the
					// panels switch. Their order has no effect on the result, because each is a
					// plain SetActive with a fixed value. The closing cleanup sets the same four
					// to false again.
					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					// Exactly one second-slot panel is switched on, the one matching the number
					// just written. For choice 1 that is Skill01_slot2, and the other eleven are
					// forced off, so a panel left on by an earlier pick, say Skill07_slot2, is
					// cleared.
					Skill01_slot2.SetActive (true);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					// In every choice block, the SkillNN object hidden at the end of the save
					// branch is the one whose number equals `choice`, here Skill01. It is hidden
					// only on the save branch, so after a change prompt opens, Skill01 keeps
					// whatever state it had.
					Skill01.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 02 repeats the test against "02Skill_Slot2". Suppose sp.player01_Play and
			// sp.player02_Play are both true, player 01's key holds 5 and player 02's holds 0. The
			// same call then opens Skill01_change_Window_Slot2 for player 01, then saves 1 for
			// player 02 and switches the panels, so both outcomes land at once.
			if (sp.player02_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("02Skill_Slot2") != 1 && SecurityPlayerPrefs.GetInt ("02Skill_Slot2") >= 1){
					
					Skill01_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("02Skill_Slot2",1);
					
					if( SecurityPlayerPrefs.GetInt ("02Skill") == 1 ){
						SecurityPlayerPrefs.SetInt ("02Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (true);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill01.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player03_Play == true) {
				// Trace for player 03 with choice 1: a stored 12 means 12 != 1 and 12 >= 1, so
				// Skill01_change_info_Slot2 runs and the 12 is kept. A stored -3 fails the >= 1
				// test, goes to the save branch and is overwritten with 1.
				if(SecurityPlayerPrefs.GetInt ("03Skill_Slot2") != 1 && SecurityPlayerPrefs.GetInt ("03Skill_Slot2") >= 1){
					
					Skill01_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("03Skill_Slot2",1);
					
					// If "03Skill" holds 1 when 1 is saved for the second slot, it becomes 0. If
					// it already holds 0, the test fails and no write happens, so the key is left
					// untouched rather than rewritten with the same value.
					if( SecurityPlayerPrefs.GetInt ("03Skill") == 1 ){
						SecurityPlayerPrefs.SetInt ("03Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (true);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill01.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player04_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("04Skill_Slot2") != 1 && SecurityPlayerPrefs.GetInt ("04Skill_Slot2") >= 1){

					Skill01_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("04Skill_Slot2",1);
					
					if( SecurityPlayerPrefs.GetInt ("04Skill") == 1 ){
						SecurityPlayerPrefs.SetInt ("04Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (true);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill01.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player05_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("05Skill_Slot2") != 1 && SecurityPlayerPrefs.GetInt ("05Skill_Slot2") >= 1){
					
					Skill01_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					// With "05Skill_Slot2" at 0 before the call, this write leaves it at 1. From
					// then on, any other choice for player 05 meets a stored 1 and opens that
					// choice's change window instead of saving.
					SecurityPlayerPrefs.SetInt("05Skill_Slot2",1);
					
					if( SecurityPlayerPrefs.GetInt ("05Skill") == 1 ){
						SecurityPlayerPrefs.SetInt ("05Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (true);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill01.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player06_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("06Skill_Slot2") != 1 && SecurityPlayerPrefs.GetInt ("06Skill_Slot2") >= 1){
					
					Skill01_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("06Skill_Slot2",1);
					
					if( SecurityPlayerPrefs.GetInt ("06Skill") == 1 ){
						SecurityPlayerPrefs.SetInt ("06Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (true);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					// Every one of the thirteen sections ends its save branch with the same
					// Skill01.SetActive(false). With several play flags true, the object is hidden
					// several times in one call, and each call after the first has no further
					// effect.
					Skill01.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player07_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("07Skill_Slot2") != 1 && SecurityPlayerPrefs.GetInt ("07Skill_Slot2") >= 1){
					
					Skill01_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("07Skill_Slot2",1);
					
					if( SecurityPlayerPrefs.GetInt ("07Skill") == 1 ){
						SecurityPlayerPrefs.SetInt ("07Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (true);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill01.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// A section whose flag is false is skipped entirely. A character not marked as playing
			// therefore keeps its "08Skill_Slot2" and "08Skill" values whatever `choice` holds.
			if (sp.player08_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("08Skill_Slot2") != 1 && SecurityPlayerPrefs.GetInt ("08Skill_Slot2") >= 1){
					
					Skill01_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("08Skill_Slot2",1);
					
					if( SecurityPlayerPrefs.GetInt ("08Skill") == 1 ){
						SecurityPlayerPrefs.SetInt ("08Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (true);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill01.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player09_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("09Skill_Slot2") != 1 && SecurityPlayerPrefs.GetInt ("09Skill_Slot2") >= 1){
					
					Skill01_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("09Skill_Slot2",1);

					if( SecurityPlayerPrefs.GetInt ("09Skill") == 1 ){
						SecurityPlayerPrefs.SetInt ("09Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (true);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill01.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player10_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("10Skill_Slot2") != 1 && SecurityPlayerPrefs.GetInt ("10Skill_Slot2") >= 1){
					
					Skill01_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("10Skill_Slot2",1);
					
					if( SecurityPlayerPrefs.GetInt ("10Skill") == 1 ){
						SecurityPlayerPrefs.SetInt ("10Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (true);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill01.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player11_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("11Skill_Slot2") != 1 && SecurityPlayerPrefs.GetInt ("11Skill_Slot2") >= 1){
					
					Skill01_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("11Skill_Slot2",1);
					
					if( SecurityPlayerPrefs.GetInt ("11Skill") == 1 ){
						SecurityPlayerPrefs.SetInt ("11Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (true);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill01.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player12_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("12Skill_Slot2") != 1 && SecurityPlayerPrefs.GetInt ("12Skill_Slot2") >= 1){
					
					Skill01_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("12Skill_Slot2",1);
					
					if( SecurityPlayerPrefs.GetInt ("12Skill") == 1 ){
						SecurityPlayerPrefs.SetInt ("12Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (true);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill01.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 13 is the last section for choice 1. After it, control passes the choice 2 to
			// 12 tests, which are all false for choice 1, and reaches the closing cleanup.
			if (sp.player13_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("13Skill_Slot2") != 1 && SecurityPlayerPrefs.GetInt ("13Skill_Slot2") >= 1){
					
					Skill01_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("13Skill_Slot2",1);
					
					if( SecurityPlayerPrefs.GetInt ("13Skill") == 1 ){
						SecurityPlayerPrefs.SetInt ("13Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (true);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill01.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}
		}

		// Choice 2 follows the choice 1 pattern with every 1 replaced by 2: the test, the saved
		// value, the "NNSkill" reset value, the prompt helper, the enabled SkillNN_slot2 and the
		// hidden SkillNN object all use 2.
		if(choice == 2){
			if (sp.player01_Play == true) {
				// Trace for choice 2, player 01: a stored 1 gives 1 != 2 and 1 >= 1, so the prompt
				// opens. Any existing pick, including skill 1, leads to the prompt rather than an
				// overwrite.
				if(SecurityPlayerPrefs.GetInt ("01Skill_Slot2") != 2 && SecurityPlayerPrefs.GetInt ("01Skill_Slot2") >= 1){
					
					// Skill02_change_info_Slot2 activates Skill02_change_Window_Slot2. Which
					// window opens depends only on `choice`, not on the number already stored, so
					// a stored 1 and a stored 11 both open the same window for choice 2.
					Skill02_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					// Saving 2: a key at 0 becomes 2, and a key at 2 is rewritten as 2. No other
					// value can reach this line, because any other value of 1 or more took the
					// prompt branch.
					SecurityPlayerPrefs.SetInt("01Skill_Slot2",2);
					
					// An "01Skill" of 2 becomes 0 here. An "01Skill" of 1 is left at 1, so after 2
					// is picked for the second slot the keys read 1 and 2.
					if( SecurityPlayerPrefs.GetInt ("01Skill") == 2 ){
						SecurityPlayerPrefs.SetInt ("01Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					// Skill02_slot2 is the single panel turned on for choice 2. Skill01_slot2,
					// which is on in the choice 1 case, is explicitly turned off just before it.
					Skill02_slot2.SetActive (true);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					// Skill02 is hidden here rather than Skill01, because the hidden object
					// follows `choice`, one object per choice block. The closing cleanup touches
					// no SkillNN object, so this is the only place in the method that hides
					// Skill02.
					Skill02.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player02_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("02Skill_Slot2") != 2 && SecurityPlayerPrefs.GetInt ("02Skill_Slot2") >= 1){
					
					Skill02_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("02Skill_Slot2",2);
					
					if( SecurityPlayerPrefs.GetInt ("02Skill") == 2 ){
						SecurityPlayerPrefs.SetInt ("02Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (true);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill02.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 03 with choice 2 and sp.player03_Play false: the whole section is skipped,
			// including the "03Skill" reset, so a 2 under "03Skill" survives this call.
			if (sp.player03_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("03Skill_Slot2") != 2 && SecurityPlayerPrefs.GetInt ("03Skill_Slot2") >= 1){
					
					Skill02_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("03Skill_Slot2",2);
					
					if( SecurityPlayerPrefs.GetInt ("03Skill") == 2 ){
						SecurityPlayerPrefs.SetInt ("03Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (true);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill02.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player04_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("04Skill_Slot2") != 2 && SecurityPlayerPrefs.GetInt ("04Skill_Slot2") >= 1){
					
					Skill02_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("04Skill_Slot2",2);
					
					// Suppose "04Skill_Slot2" was 0 and "04Skill" was 2 before the call. This call
					// leaves "04Skill_Slot2" at 2 and "04Skill" at 0, moving the 2 from one key to
					// the other.
					if( SecurityPlayerPrefs.GetInt ("04Skill") == 2 ){
						SecurityPlayerPrefs.SetInt ("04Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (true);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill02.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player05_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("05Skill_Slot2") != 2 && SecurityPlayerPrefs.GetInt ("05Skill_Slot2") >= 1){
					
					Skill02_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("05Skill_Slot2",2);
					
					if( SecurityPlayerPrefs.GetInt ("05Skill") == 2 ){
						SecurityPlayerPrefs.SetInt ("05Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (true);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill02.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player06_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("06Skill_Slot2") != 2 && SecurityPlayerPrefs.GetInt ("06Skill_Slot2") >= 1){
					
					Skill02_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("06Skill_Slot2",2);
					
					if( SecurityPlayerPrefs.GetInt ("06Skill") == 2 ){
						SecurityPlayerPrefs.SetInt ("06Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (true);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill02.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player07_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("07Skill_Slot2") != 2 && SecurityPlayerPrefs.GetInt ("07Skill_Slot2") >= 1){
					
					Skill02_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("07Skill_Slot2",2);
					
					if( SecurityPlayerPrefs.GetInt ("07Skill") == 2 ){
						SecurityPlayerPrefs.SetInt ("07Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (true);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill02.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player08_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("08Skill_Slot2") != 2 && SecurityPlayerPrefs.GetInt ("08Skill_Slot2") >= 1){
					
					Skill02_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("08Skill_Slot2",2);
					
					if( SecurityPlayerPrefs.GetInt ("08Skill") == 2 ){
						SecurityPlayerPrefs.SetInt ("08Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (true);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill02.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 09 with choice 2: a stored 2 under "09Skill_Slot2" sends the section to the
			// save branch, which reruns the full toggle sequence. A stored 8 opens
			// Skill02_change_Window_Slot2 and leaves the 8 in place.
			if (sp.player09_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("09Skill_Slot2") != 2 && SecurityPlayerPrefs.GetInt ("09Skill_Slot2") >= 1){
					
					Skill02_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("09Skill_Slot2",2);

					if( SecurityPlayerPrefs.GetInt ("09Skill") == 2 ){
						SecurityPlayerPrefs.SetInt ("09Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (true);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill02.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player10_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("10Skill_Slot2") != 2 && SecurityPlayerPrefs.GetInt ("10Skill_Slot2") >= 1){
					
					Skill02_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("10Skill_Slot2",2);
					
					if( SecurityPlayerPrefs.GetInt ("10Skill") == 2 ){
						SecurityPlayerPrefs.SetInt ("10Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (true);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill02.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player11_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("11Skill_Slot2") != 2 && SecurityPlayerPrefs.GetInt ("11Skill_Slot2") >= 1){
					
					Skill02_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("11Skill_Slot2",2);
					
					if( SecurityPlayerPrefs.GetInt ("11Skill") == 2 ){
						SecurityPlayerPrefs.SetInt ("11Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (true);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill02.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player12_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("12Skill_Slot2") != 2 && SecurityPlayerPrefs.GetInt ("12Skill_Slot2") >= 1){
					
					Skill02_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("12Skill_Slot2",2);
					
					if( SecurityPlayerPrefs.GetInt ("12Skill") == 2 ){
						SecurityPlayerPrefs.SetInt ("12Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (true);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill02.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Last section for choice 2. Its write below passes 2 as the second argument, the same
			// value as the other sections in this block.
			if (sp.player13_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("13Skill_Slot2") != 2 && SecurityPlayerPrefs.GetInt ("13Skill_Slot2") >= 1){
					
					Skill02_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {

					SecurityPlayerPrefs.SetInt("13Skill_Slot2", 2);

					if( SecurityPlayerPrefs.GetInt ("13Skill") == 2 ){
						SecurityPlayerPrefs.SetInt ("13Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (true);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill02.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}
		}

		// For choice 3 every literal in the thirteen sections is 3: the helper is
		// Skill03_change_info_Slot2, the panel is Skill03_slot2 and the hidden object is Skill03.
		if(choice == 3){
			if (sp.player01_Play == true) {
				// Trace with an out-of-range stored value: "01Skill_Slot2" at 20 gives 20 != 3 and
				// 20 >= 1, so the prompt opens. The test has no upper bound, so any number above
				// 12 is treated as another skill already in the slot.
				if(SecurityPlayerPrefs.GetInt ("01Skill_Slot2") != 3 && SecurityPlayerPrefs.GetInt ("01Skill_Slot2") >= 1){
					
					Skill03_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					// Picking 3 again when "01Skill_Slot2" already holds 3 still takes this
					// branch, so the whole save sequence reruns. The key is rewritten, "01Skill"
					// is reset if it is 3, and the panels and objects are toggled again, leaving
					// the same state as the first pick.
					SecurityPlayerPrefs.SetInt("01Skill_Slot2",3);

					if( SecurityPlayerPrefs.GetInt ("01Skill") == 3 ){
						SecurityPlayerPrefs.SetInt ("01Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					// After this section's save, Skill03_slot2 is the only active slot-2 panel,
					// matching the 3 now stored for player 01. A panel active before the call, for
					// any choice, is switched off by the surrounding calls.
					Skill03_slot2.SetActive (true);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill03.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player02_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("02Skill_Slot2") != 3 && SecurityPlayerPrefs.GetInt ("02Skill_Slot2") >= 1){
					
					Skill03_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("02Skill_Slot2",3);

					// An "02Skill" equal to 3 is the only value this test clears for choice 3. The
					// values 1, 2 and 4 to 12 under "02Skill" pass through untouched, as does 0.
					if( SecurityPlayerPrefs.GetInt ("02Skill") == 3 ){
						SecurityPlayerPrefs.SetInt ("02Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (true);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill03.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player03_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("03Skill_Slot2") != 3 && SecurityPlayerPrefs.GetInt ("03Skill_Slot2") >= 1){
					
					Skill03_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("03Skill_Slot2",3);

					if( SecurityPlayerPrefs.GetInt ("03Skill") == 3 ){
						SecurityPlayerPrefs.SetInt ("03Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (true);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill03.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player04_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("04Skill_Slot2") != 3 && SecurityPlayerPrefs.GetInt ("04Skill_Slot2") >= 1){
					
					Skill03_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("04Skill_Slot2",3);

					if( SecurityPlayerPrefs.GetInt ("04Skill") == 3 ){
						SecurityPlayerPrefs.SetInt ("04Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (true);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill03.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 05's section reads only "05Skill_Slot2" and "05Skill", never another
			// character's keys, so characters cannot block each other: player 01 holding 3 does
			// not stop player 05 from saving 3.
			if (sp.player05_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("05Skill_Slot2") != 3 && SecurityPlayerPrefs.GetInt ("05Skill_Slot2") >= 1){
					
					Skill03_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("05Skill_Slot2",3);

					if( SecurityPlayerPrefs.GetInt ("05Skill") == 3 ){
						SecurityPlayerPrefs.SetInt ("05Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (true);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill03.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player06_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("06Skill_Slot2") != 3 && SecurityPlayerPrefs.GetInt ("06Skill_Slot2") >= 1){
					
					Skill03_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("06Skill_Slot2",3);

					if( SecurityPlayerPrefs.GetInt ("06Skill") == 3 ){
						SecurityPlayerPrefs.SetInt ("06Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (true);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill03.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player07_Play == true) {
				// Trace for player 07, choice 3, stored 2: both tests hold, so
				// Skill03_change_info_Slot2 runs and the 2 is kept. The window shown is the one
				// for skill 3, the new pick, not one for the 2 being replaced.
				if(SecurityPlayerPrefs.GetInt ("07Skill_Slot2") != 3 && SecurityPlayerPrefs.GetInt ("07Skill_Slot2") >= 1){
					
					Skill03_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("07Skill_Slot2",3);

					if( SecurityPlayerPrefs.GetInt ("07Skill") == 3 ){
						SecurityPlayerPrefs.SetInt ("07Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (true);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill03.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player08_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("08Skill_Slot2") != 3 && SecurityPlayerPrefs.GetInt ("08Skill_Slot2") >= 1){
					
					Skill03_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("08Skill_Slot2",3);

					if( SecurityPlayerPrefs.GetInt ("08Skill") == 3 ){
						SecurityPlayerPrefs.SetInt ("08Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (true);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill03.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player09_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("09Skill_Slot2") != 3 && SecurityPlayerPrefs.GetInt ("09Skill_Slot2") >= 1){
					
					Skill03_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("09Skill_Slot2",3);

					if( SecurityPlayerPrefs.GetInt ("09Skill") == 3 ){
						SecurityPlayerPrefs.SetInt ("09Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (true);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill03.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 10's keys are "10Skill_Slot2" and "10Skill". Here the 10 is the character
			// number inside the key string, not a skill number, and this block compares against
			// skill 3.
			if (sp.player10_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("10Skill_Slot2") != 3 && SecurityPlayerPrefs.GetInt ("10Skill_Slot2") >= 1){
					
					Skill03_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("10Skill_Slot2",3);

					if( SecurityPlayerPrefs.GetInt ("10Skill") == 3 ){
						SecurityPlayerPrefs.SetInt ("10Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (true);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill03.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player11_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("11Skill_Slot2") != 3 && SecurityPlayerPrefs.GetInt ("11Skill_Slot2") >= 1){
					
					Skill03_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("11Skill_Slot2",3);

					if( SecurityPlayerPrefs.GetInt ("11Skill") == 3 ){
						SecurityPlayerPrefs.SetInt ("11Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (true);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill03.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player12_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("12Skill_Slot2") != 3 && SecurityPlayerPrefs.GetInt ("12Skill_Slot2") >= 1){
					
					Skill03_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("12Skill_Slot2",3);

					if( SecurityPlayerPrefs.GetInt ("12Skill") == 3 ){
						SecurityPlayerPrefs.SetInt ("12Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (true);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill03.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player13_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("13Skill_Slot2") != 3 && SecurityPlayerPrefs.GetInt ("13Skill_Slot2") >= 1){
					
					Skill03_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("13Skill_Slot2",3);

					if( SecurityPlayerPrefs.GetInt ("13Skill") == 3 ){
						SecurityPlayerPrefs.SetInt ("13Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (true);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill03.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}
		}

		// The choice 4 block runs only when `choice` is exactly 4, and its sections are processed
		// in character order, 01 to 13. The true value in each panel list sits at position four.
		if(choice == 4){
			if (sp.player01_Play == true) {
				// Player 01, choice 4, stored 12: 12 != 4 and 12 >= 1, so the prompt for skill 4
				// opens. The stored 12 is not compared with the play flags or any other key.
				if(SecurityPlayerPrefs.GetInt ("01Skill_Slot2") != 4 && SecurityPlayerPrefs.GetInt ("01Skill_Slot2") >= 1){
					
					Skill04_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					// Stores 4. A stored value of -1 becomes 4 here, and so does 0; a stored 4 is
					// written again unchanged.
					SecurityPlayerPrefs.SetInt("01Skill_Slot2",4);

					// Duplicate check against 4 for "01Skill". The write of 0 sits only inside
					// this `if`, so "01Skill" is never written while it holds any other number.
					if( SecurityPlayerPrefs.GetInt ("01Skill") == 4 ){
						SecurityPlayerPrefs.SetInt ("01Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					// Skill04_slot2 ends up active and the other eleven inactive. The same twelve
					// calls appear in every section of this block, so the panels end the same
					// whichever character saved last.
					Skill04_slot2.SetActive (true);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					// Skill04 is hidden last in the save branch, after the prefs writes and panel
					// switches, so the 4 is already stored for this character by the time the
					// object goes inactive.
					Skill04.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player02_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("02Skill_Slot2") != 4 && SecurityPlayerPrefs.GetInt ("02Skill_Slot2") >= 1){
					
					Skill04_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("02Skill_Slot2",4);

					if( SecurityPlayerPrefs.GetInt ("02Skill") == 4 ){
						SecurityPlayerPrefs.SetInt ("02Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (true);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill04.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 03 with choice 4 and "03Skill_Slot2" at 4 takes the save branch even though
			// nothing changes in the slot. A re-pick of the same skill never opens
			// Skill04_change_Window_Slot2.
			if (sp.player03_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("03Skill_Slot2") != 4 && SecurityPlayerPrefs.GetInt ("03Skill_Slot2") >= 1){
					
					Skill04_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("03Skill_Slot2",4);

					if( SecurityPlayerPrefs.GetInt ("03Skill") == 4 ){
						SecurityPlayerPrefs.SetInt ("03Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (true);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill04.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player04_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("04Skill_Slot2") != 4 && SecurityPlayerPrefs.GetInt ("04Skill_Slot2") >= 1){
					
					Skill04_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("04Skill_Slot2",4);

					// Worked case: "04Skill" at 4 with choice 4 becomes 0 after "04Skill_Slot2" is
					// set to 4, so player 04's first key no longer repeats the skill that now sits
					// in the second slot.
					if( SecurityPlayerPrefs.GetInt ("04Skill") == 4 ){
						SecurityPlayerPrefs.SetInt ("04Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (true);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill04.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 05, choice 4: a stored 6 opens the prompt; a stored 0 saves 4. Which of the
			// two happens is decided per character from that character's key alone, so player 05's
			// outcome cannot be predicted from player 04's.
			if (sp.player05_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("05Skill_Slot2") != 4 && SecurityPlayerPrefs.GetInt ("05Skill_Slot2") >= 1){
					
					Skill04_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("05Skill_Slot2",4);

					if( SecurityPlayerPrefs.GetInt ("05Skill") == 4 ){
						SecurityPlayerPrefs.SetInt ("05Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (true);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill04.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player06_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("06Skill_Slot2") != 4 && SecurityPlayerPrefs.GetInt ("06Skill_Slot2") >= 1){
					
					Skill04_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("06Skill_Slot2",4);

					if( SecurityPlayerPrefs.GetInt ("06Skill") == 4 ){
						SecurityPlayerPrefs.SetInt ("06Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (true);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill04.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player07_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("07Skill_Slot2") != 4 && SecurityPlayerPrefs.GetInt ("07Skill_Slot2") >= 1){
					
					Skill04_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("07Skill_Slot2",4);

					if( SecurityPlayerPrefs.GetInt ("07Skill") == 4 ){
						SecurityPlayerPrefs.SetInt ("07Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (true);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill04.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player08_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("08Skill_Slot2") != 4 && SecurityPlayerPrefs.GetInt ("08Skill_Slot2") >= 1){
					
					Skill04_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("08Skill_Slot2",4);

					if( SecurityPlayerPrefs.GetInt ("08Skill") == 4 ){
						SecurityPlayerPrefs.SetInt ("08Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (true);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill04.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 09 and choice 4 with sp.player09_Play false: neither key is read or written,
			// and no panels are touched by this section.
			if (sp.player09_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("09Skill_Slot2") != 4 && SecurityPlayerPrefs.GetInt ("09Skill_Slot2") >= 1){
					
					Skill04_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("09Skill_Slot2",4);

					if( SecurityPlayerPrefs.GetInt ("09Skill") == 4 ){
						SecurityPlayerPrefs.SetInt ("09Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (true);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill04.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player10_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("10Skill_Slot2") != 4 && SecurityPlayerPrefs.GetInt ("10Skill_Slot2") >= 1){
					
					Skill04_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("10Skill_Slot2",4);

					if( SecurityPlayerPrefs.GetInt ("10Skill") == 4 ){
						SecurityPlayerPrefs.SetInt ("10Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (true);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill04.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player11_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("11Skill_Slot2") != 4 && SecurityPlayerPrefs.GetInt ("11Skill_Slot2") >= 1){
					
					Skill04_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("11Skill_Slot2",4);

					if( SecurityPlayerPrefs.GetInt ("11Skill") == 4 ){
						SecurityPlayerPrefs.SetInt ("11Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (true);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill04.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player12_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("12Skill_Slot2") != 4 && SecurityPlayerPrefs.GetInt ("12Skill_Slot2") >= 1){
					
					Skill04_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("12Skill_Slot2",4);

					if( SecurityPlayerPrefs.GetInt ("12Skill") == 4 ){
						SecurityPlayerPrefs.SetInt ("12Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (true);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill04.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Last section of choice 4. Like every section, it does not return early, so even
			// after a prompt opens here the closing cleanup below still runs.
			if (sp.player13_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("13Skill_Slot2") != 4 && SecurityPlayerPrefs.GetInt ("13Skill_Slot2") >= 1){
					
					Skill04_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("13Skill_Slot2",4);

					if( SecurityPlayerPrefs.GetInt ("13Skill") == 4 ){
						SecurityPlayerPrefs.SetInt ("13Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (true);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill04.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}
		}

		// Choice 5 uses 5 throughout: the test, the write, the reset and the Skill05 objects. A
		// change to how choice 5 saves has to be made in all thirteen sections below, because each
		// carries its own copy of the logic rather than looping over characters.
		if(choice == 5){
			if (sp.player01_Play == true) {
				// Trace for player 01, choice 5, stored 5: 5 != 5 is false, so && short-circuits
				// and the second GetInt call is not made. Control goes straight to the save
				// branch.
				if(SecurityPlayerPrefs.GetInt ("01Skill_Slot2") != 5 && SecurityPlayerPrefs.GetInt ("01Skill_Slot2") >= 1){
					
					Skill05_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					// After this write "01Skill_Slot2" holds 5, whether it held 5, 0 or a negative
					// number before; those are the only values that reach here for choice 5.
					SecurityPlayerPrefs.SetInt("01Skill_Slot2",5);

					// An "01Skill" of 5 becomes 0. Together with the write above, this means that
					// after this section player 01 has 5 under "01Skill_Slot2", and "01Skill"
					// holds either 0 or a number other than 5.
					if( SecurityPlayerPrefs.GetInt ("01Skill") == 5 ){
						SecurityPlayerPrefs.SetInt ("01Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					// Skill05_slot2 goes active here. Skill01_slot2 to Skill04_slot2 and
					// Skill06_slot2 to Skill12_slot2 are all set inactive around it in the same
					// section.
					Skill05_slot2.SetActive (true);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					// Skill05 is hidden only when the save branch runs for at least one playing
					// character. If every playing character's slot held another skill, Skill05
					// keeps its state, and only the change window is activated.
					Skill05.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player02_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("02Skill_Slot2") != 5 && SecurityPlayerPrefs.GetInt ("02Skill_Slot2") >= 1){
					
					Skill05_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("02Skill_Slot2",5);

					if( SecurityPlayerPrefs.GetInt ("02Skill") == 5 ){
						SecurityPlayerPrefs.SetInt ("02Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (true);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill05.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player03_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("03Skill_Slot2") != 5 && SecurityPlayerPrefs.GetInt ("03Skill_Slot2") >= 1){
					
					Skill05_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("03Skill_Slot2",5);

					if( SecurityPlayerPrefs.GetInt ("03Skill") == 5 ){
						SecurityPlayerPrefs.SetInt ("03Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (true);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill05.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 04 with flag true and "04Skill_Slot2" at 9: the prompt for skill 5 opens and
			// the 9 stays. With the key at 0, the save branch stores 5 instead.
			if (sp.player04_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("04Skill_Slot2") != 5 && SecurityPlayerPrefs.GetInt ("04Skill_Slot2") >= 1){
					
					Skill05_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("04Skill_Slot2",5);

					if( SecurityPlayerPrefs.GetInt ("04Skill") == 5 ){
						SecurityPlayerPrefs.SetInt ("04Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (true);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill05.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player05_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("05Skill_Slot2") != 5 && SecurityPlayerPrefs.GetInt ("05Skill_Slot2") >= 1){
					
					Skill05_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("05Skill_Slot2",5);

					if( SecurityPlayerPrefs.GetInt ("05Skill") == 5 ){
						SecurityPlayerPrefs.SetInt ("05Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (true);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill05.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player06_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("06Skill_Slot2") != 5 && SecurityPlayerPrefs.GetInt ("06Skill_Slot2") >= 1){
					
					Skill05_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("06Skill_Slot2",5);

					if( SecurityPlayerPrefs.GetInt ("06Skill") == 5 ){
						SecurityPlayerPrefs.SetInt ("06Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (true);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill05.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// If sp.player07_Play is the only true flag and `choice` is 5, this is the single
			// section that does anything in the whole method before the closing cleanup.
			if (sp.player07_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("07Skill_Slot2") != 5 && SecurityPlayerPrefs.GetInt ("07Skill_Slot2") >= 1){
					
					Skill05_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("07Skill_Slot2",5);

					if( SecurityPlayerPrefs.GetInt ("07Skill") == 5 ){
						SecurityPlayerPrefs.SetInt ("07Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (true);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill05.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player08_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("08Skill_Slot2") != 5 && SecurityPlayerPrefs.GetInt ("08Skill_Slot2") >= 1){
					
					Skill05_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("08Skill_Slot2",5);

					if( SecurityPlayerPrefs.GetInt ("08Skill") == 5 ){
						SecurityPlayerPrefs.SetInt ("08Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (true);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill05.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player09_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("09Skill_Slot2") != 5 && SecurityPlayerPrefs.GetInt ("09Skill_Slot2") >= 1){
					
					Skill05_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("09Skill_Slot2",5);

					if( SecurityPlayerPrefs.GetInt ("09Skill") == 5 ){
						SecurityPlayerPrefs.SetInt ("09Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (true);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill05.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player10_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("10Skill_Slot2") != 5 && SecurityPlayerPrefs.GetInt ("10Skill_Slot2") >= 1){
					
					Skill05_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("10Skill_Slot2",5);

					if( SecurityPlayerPrefs.GetInt ("10Skill") == 5 ){
						SecurityPlayerPrefs.SetInt ("10Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (true);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill05.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player11_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("11Skill_Slot2") != 5 && SecurityPlayerPrefs.GetInt ("11Skill_Slot2") >= 1){
					
					Skill05_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("11Skill_Slot2",5);

					if( SecurityPlayerPrefs.GetInt ("11Skill") == 5 ){
						SecurityPlayerPrefs.SetInt ("11Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (true);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill05.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player12_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("12Skill_Slot2") != 5 && SecurityPlayerPrefs.GetInt ("12Skill_Slot2") >= 1){
					
					Skill05_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("12Skill_Slot2",5);

					if( SecurityPlayerPrefs.GetInt ("12Skill") == 5 ){
						SecurityPlayerPrefs.SetInt ("12Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (true);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill05.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 13 uses the keys "13Skill_Slot2" and "13Skill". After this section the choice
			// 6 to 12 tests all fail for choice 5, and control reaches the cleanup.
			if (sp.player13_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("13Skill_Slot2") != 5 && SecurityPlayerPrefs.GetInt ("13Skill_Slot2") >= 1){
					
					Skill05_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("13Skill_Slot2",5);

					if( SecurityPlayerPrefs.GetInt ("13Skill") == 5 ){
						SecurityPlayerPrefs.SetInt ("13Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (true);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill05.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}
		}

		// Block for choice 6. Each section's prompt branch calls Skill06_change_info_Slot2, whose
		// window is Skill06_change_Window_Slot2. The save branch enables Skill06_slot2 and hides
		// Skill06.
		if(choice == 6){
			if (sp.player01_Play == true) {
				// Trace with a stored value of 1 for player 01 and choice 6: 1 != 6 and 1 >= 1, so
				// the lowest valid skill number still counts as occupying the slot. Only values of
				// 0 and below are treated as empty.
				if(SecurityPlayerPrefs.GetInt ("01Skill_Slot2") != 6 && SecurityPlayerPrefs.GetInt ("01Skill_Slot2") >= 1){
					
					Skill06_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					// Stores 6 for player 01's second slot. The value written is always the
					// literal for this block, never a number read from prefs, so a stored value
					// below 1, such as -4, is simply replaced.
					SecurityPlayerPrefs.SetInt("01Skill_Slot2",6);

					// The comparison reads "01Skill" after "01Skill_Slot2" was written, but they
					// are different keys, so the write above has no bearing on this test. A 6
					// under "01Skill" before the call is what triggers the reset.
					if( SecurityPlayerPrefs.GetInt ("01Skill") == 6 ){
						SecurityPlayerPrefs.SetInt ("01Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					// The only panel left active for choice 6. When the save branch runs for
					// several characters in one call, each section repeats these twelve calls with
					// the same values, so the panels still end with just Skill06_slot2 active.
					Skill06_slot2.SetActive (true);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					// Skill06 goes inactive after the prefs writes and panel switches, so by this
					// point the 6 is already saved for player 01.
					Skill06.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player02_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("02Skill_Slot2") != 6 && SecurityPlayerPrefs.GetInt ("02Skill_Slot2") >= 1){
					
					Skill06_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("02Skill_Slot2",6);

					if( SecurityPlayerPrefs.GetInt ("02Skill") == 6 ){
						SecurityPlayerPrefs.SetInt ("02Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (true);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill06.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player03_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("03Skill_Slot2") != 6 && SecurityPlayerPrefs.GetInt ("03Skill_Slot2") >= 1){
					
					Skill06_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("03Skill_Slot2",6);

					if( SecurityPlayerPrefs.GetInt ("03Skill") == 6 ){
						SecurityPlayerPrefs.SetInt ("03Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (true);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill06.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 04's section uses its own key literals. Copying a section for another
			// character means changing all five key strings (three for "04Skill_Slot2", two for
			// "04Skill") and the play flag.
			if (sp.player04_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("04Skill_Slot2") != 6 && SecurityPlayerPrefs.GetInt ("04Skill_Slot2") >= 1){
					
					Skill06_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("04Skill_Slot2",6);

					if( SecurityPlayerPrefs.GetInt ("04Skill") == 6 ){
						SecurityPlayerPrefs.SetInt ("04Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (true);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill06.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player05_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("05Skill_Slot2") != 6 && SecurityPlayerPrefs.GetInt ("05Skill_Slot2") >= 1){
					
					Skill06_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("05Skill_Slot2",6);

					if( SecurityPlayerPrefs.GetInt ("05Skill") == 6 ){
						SecurityPlayerPrefs.SetInt ("05Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (true);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill06.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player06_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("06Skill_Slot2") != 6 && SecurityPlayerPrefs.GetInt ("06Skill_Slot2") >= 1){
					
					Skill06_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("06Skill_Slot2",6);

					if( SecurityPlayerPrefs.GetInt ("06Skill") == 6 ){
						SecurityPlayerPrefs.SetInt ("06Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (true);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill06.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Trace for player 07, choice 6, stored 6: the slot already holds skill 6, so the save
			// branch reruns, "07Skill" is checked against 6 and Skill06_slot2 is switched on
			// again. No prompt opens when the same skill is re-picked.
			if (sp.player07_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("07Skill_Slot2") != 6 && SecurityPlayerPrefs.GetInt ("07Skill_Slot2") >= 1){
					
					Skill06_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("07Skill_Slot2",6);

					if( SecurityPlayerPrefs.GetInt ("07Skill") == 6 ){
						SecurityPlayerPrefs.SetInt ("07Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (true);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill06.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player08_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("08Skill_Slot2") != 6 && SecurityPlayerPrefs.GetInt ("08Skill_Slot2") >= 1){
					
					Skill06_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("08Skill_Slot2",6);

					if( SecurityPlayerPrefs.GetInt ("08Skill") == 6 ){
						SecurityPlayerPrefs.SetInt ("08Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (true);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill06.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player09_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("09Skill_Slot2") != 6 && SecurityPlayerPrefs.GetInt ("09Skill_Slot2") >= 1){
					
					Skill06_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("09Skill_Slot2",6);

					if( SecurityPlayerPrefs.GetInt ("09Skill") == 6 ){
						SecurityPlayerPrefs.SetInt ("09Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (true);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill06.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player10_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("10Skill_Slot2") != 6 && SecurityPlayerPrefs.GetInt ("10Skill_Slot2") >= 1){
					
					Skill06_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("10Skill_Slot2",6);

					if( SecurityPlayerPrefs.GetInt ("10Skill") == 6 ){
						SecurityPlayerPrefs.SetInt ("10Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (true);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill06.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player11_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("11Skill_Slot2") != 6 && SecurityPlayerPrefs.GetInt ("11Skill_Slot2") >= 1){
					
					Skill06_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("11Skill_Slot2",6);

					if( SecurityPlayerPrefs.GetInt ("11Skill") == 6 ){
						SecurityPlayerPrefs.SetInt ("11Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (true);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill06.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player12_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("12Skill_Slot2") != 6 && SecurityPlayerPrefs.GetInt ("12Skill_Slot2") >= 1){
					
					Skill06_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("12Skill_Slot2",6);

					if( SecurityPlayerPrefs.GetInt ("12Skill") == 6 ){
						SecurityPlayerPrefs.SetInt ("12Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (true);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill06.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// A stored 13 under "13Skill_Slot2", above the twelve choices, is handled like any
			// other number of 1 or more: for choice 6 it opens Skill06_change_Window_Slot2, and
			// the 13 stays.
			if (sp.player13_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("13Skill_Slot2") != 6 && SecurityPlayerPrefs.GetInt ("13Skill_Slot2") >= 1){
					
					Skill06_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("13Skill_Slot2",6);

					if( SecurityPlayerPrefs.GetInt ("13Skill") == 6 ){
						SecurityPlayerPrefs.SetInt ("13Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (true);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill06.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}
		}

		// Choice 7 block. Because the blocks are separate `if` statements, all twelve tests are
		// evaluated on every call; for choice 7, the first six and the last five are false and
		// their sections are never entered.
		if(choice == 7){
			if (sp.player01_Play == true) {
				// Player 01, choice 7: read as 8, both tests hold and the prompt opens. Read as 7,
				// the first test fails and the second is not evaluated, so it saves. Read as 0,
				// the first test holds and the second fails, so it also saves.
				if(SecurityPlayerPrefs.GetInt ("01Skill_Slot2") != 7 && SecurityPlayerPrefs.GetInt ("01Skill_Slot2") >= 1){
					
					Skill07_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					// Writes 7. After this section runs, the key always holds a number of 1 or
					// more: either its old, different value on the prompt branch, or 7 here.
					SecurityPlayerPrefs.SetInt("01Skill_Slot2",7);

					// "01Skill" is compared with 7 only. An "01Skill" of 0 is left as it is,
					// because 0 != 7, so no redundant write is made.
					if( SecurityPlayerPrefs.GetInt ("01Skill") == 7 ){
						SecurityPlayerPrefs.SetInt ("01Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					// Skill07_slot2 becomes the active slot-2 panel. Its place in the list of
					// twelve calls is the only difference from the choice 6 block's list.
					Skill07_slot2.SetActive (true);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					// Last call of player 01's save branch for choice 7. Control then moves on to
					// player 02's section, whether or not anything was saved here.
					Skill07.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player02_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("02Skill_Slot2") != 7 && SecurityPlayerPrefs.GetInt ("02Skill_Slot2") >= 1){
					
					Skill07_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("02Skill_Slot2",7);

					if( SecurityPlayerPrefs.GetInt ("02Skill") == 7 ){
						SecurityPlayerPrefs.SetInt ("02Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (true);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill07.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player03_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("03Skill_Slot2") != 7 && SecurityPlayerPrefs.GetInt ("03Skill_Slot2") >= 1){
					
					Skill07_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("03Skill_Slot2",7);

					if( SecurityPlayerPrefs.GetInt ("03Skill") == 7 ){
						SecurityPlayerPrefs.SetInt ("03Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (true);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill07.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// With sp.player01_Play and sp.player04_Play both true, choice 7, and "01Skill_Slot2"
			// and "04Skill_Slot2" both 0: both sections save 7, each resets its own "NNSkill" if
			// it holds 7, and the panel toggles run twice with the same outcome.
			if (sp.player04_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("04Skill_Slot2") != 7 && SecurityPlayerPrefs.GetInt ("04Skill_Slot2") >= 1){
					
					Skill07_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("04Skill_Slot2",7);

					if( SecurityPlayerPrefs.GetInt ("04Skill") == 7 ){
						SecurityPlayerPrefs.SetInt ("04Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (true);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill07.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player05_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("05Skill_Slot2") != 7 && SecurityPlayerPrefs.GetInt ("05Skill_Slot2") >= 1){
					
					Skill07_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("05Skill_Slot2",7);

					if( SecurityPlayerPrefs.GetInt ("05Skill") == 7 ){
						SecurityPlayerPrefs.SetInt ("05Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (true);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill07.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player06_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("06Skill_Slot2") != 7 && SecurityPlayerPrefs.GetInt ("06Skill_Slot2") >= 1){
					
					Skill07_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("06Skill_Slot2",7);

					if( SecurityPlayerPrefs.GetInt ("06Skill") == 7 ){
						SecurityPlayerPrefs.SetInt ("06Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (true);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill07.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player07_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("07Skill_Slot2") != 7 && SecurityPlayerPrefs.GetInt ("07Skill_Slot2") >= 1){
					
					Skill07_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("07Skill_Slot2",7);

					if( SecurityPlayerPrefs.GetInt ("07Skill") == 7 ){
						SecurityPlayerPrefs.SetInt ("07Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (true);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill07.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player08_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("08Skill_Slot2") != 7 && SecurityPlayerPrefs.GetInt ("08Skill_Slot2") >= 1){
					
					Skill07_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("08Skill_Slot2",7);

					if( SecurityPlayerPrefs.GetInt ("08Skill") == 7 ){
						SecurityPlayerPrefs.SetInt ("08Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (true);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill07.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// The key prefix "09" belongs to player 09. The two-digit form with its leading zero
			// is part of the string, so "9Skill_Slot2" would be a different key from the one read
			// and written here.
			if (sp.player09_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("09Skill_Slot2") != 7 && SecurityPlayerPrefs.GetInt ("09Skill_Slot2") >= 1){
					
					Skill07_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("09Skill_Slot2",7);

					if( SecurityPlayerPrefs.GetInt ("09Skill") == 7 ){
						SecurityPlayerPrefs.SetInt ("09Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (true);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill07.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player10_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("10Skill_Slot2") != 7 && SecurityPlayerPrefs.GetInt ("10Skill_Slot2") >= 1){
					
					Skill07_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("10Skill_Slot2",7);

					if( SecurityPlayerPrefs.GetInt ("10Skill") == 7 ){
						SecurityPlayerPrefs.SetInt ("10Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (true);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill07.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player11_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("11Skill_Slot2") != 7 && SecurityPlayerPrefs.GetInt ("11Skill_Slot2") >= 1){
					
					Skill07_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("11Skill_Slot2",7);

					if( SecurityPlayerPrefs.GetInt ("11Skill") == 7 ){
						SecurityPlayerPrefs.SetInt ("11Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (true);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill07.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player12_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("12Skill_Slot2") != 7 && SecurityPlayerPrefs.GetInt ("12Skill_Slot2") >= 1){
					
					Skill07_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("12Skill_Slot2",7);

					if( SecurityPlayerPrefs.GetInt ("12Skill") == 7 ){
						SecurityPlayerPrefs.SetInt ("12Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (true);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill07.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 13, choice 7, flag true, with "13Skill_Slot2" at 7 and "13Skill" at 7: the
			// save branch writes 7 again and sets "13Skill" to 0, so a re-pick still clears a
			// duplicate left under "13Skill".
			if (sp.player13_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("13Skill_Slot2") != 7 && SecurityPlayerPrefs.GetInt ("13Skill_Slot2") >= 1){
					
					Skill07_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("13Skill_Slot2",7);

					if( SecurityPlayerPrefs.GetInt ("13Skill") == 7 ){
						SecurityPlayerPrefs.SetInt ("13Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (true);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill07.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}
		}

		// Choice 8 block. Its structure and order match the earlier blocks, with 8 and the Skill08
		// objects in every place; the panel list still runs Skill01_slot2 to Skill12_slot2 in
		// order, with true at position eight.
		if(choice == 8){
			if (sp.player01_Play == true) {
				// Player 01, choice 8, stored 3: the prompt for skill 8 opens. The 3 stays in
				// "01Skill_Slot2", and Skill08_change_info_Slot2 takes no arguments, so this code
				// passes the 3 nowhere.
				if(SecurityPlayerPrefs.GetInt ("01Skill_Slot2") != 8 && SecurityPlayerPrefs.GetInt ("01Skill_Slot2") >= 1){
					
					Skill08_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					// Save value 8. This line is reached from a stored 8 (a re-pick) or a stored 0
					// or below; a -1, for example, becomes 8.
					SecurityPlayerPrefs.SetInt("01Skill_Slot2",8);

					// The duplicate check runs only on the save branch. If the prompt had opened,
					// an 8 under "01Skill" would have stayed in place in this call.
					if( SecurityPlayerPrefs.GetInt ("01Skill") == 8 ){
						SecurityPlayerPrefs.SetInt ("01Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					// Skill08_slot2 on, the rest off. The panels shown depend on the last section
					// to run the save branch in this call, but every section in this block uses
					// the same values, so the result is always Skill08_slot2.
					Skill08_slot2.SetActive (true);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					// Skill08 is hidden on the save branch. The closing cleanup touches no SkillNN
					// object, so a save for choice 8 is the only way this method hides Skill08.
					Skill08.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player02_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("02Skill_Slot2") != 8 && SecurityPlayerPrefs.GetInt ("02Skill_Slot2") >= 1){
					
					Skill08_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("02Skill_Slot2",8);

					if( SecurityPlayerPrefs.GetInt ("02Skill") == 8 ){
						SecurityPlayerPrefs.SetInt ("02Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (true);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill08.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player03_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("03Skill_Slot2") != 8 && SecurityPlayerPrefs.GetInt ("03Skill_Slot2") >= 1){
					
					Skill08_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("03Skill_Slot2",8);

					if( SecurityPlayerPrefs.GetInt ("03Skill") == 8 ){
						SecurityPlayerPrefs.SetInt ("03Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (true);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill08.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// For a playing character whose slot already holds 8, choosing 8 never shows
			// Skill08_change_Window_Slot2. That window appears only when a different skill of 1 or
			// more is stored.
			if (sp.player04_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("04Skill_Slot2") != 8 && SecurityPlayerPrefs.GetInt ("04Skill_Slot2") >= 1){
					
					Skill08_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("04Skill_Slot2",8);

					if( SecurityPlayerPrefs.GetInt ("04Skill") == 8 ){
						SecurityPlayerPrefs.SetInt ("04Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (true);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill08.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player05_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("05Skill_Slot2") != 8 && SecurityPlayerPrefs.GetInt ("05Skill_Slot2") >= 1){
					
					Skill08_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("05Skill_Slot2",8);

					if( SecurityPlayerPrefs.GetInt ("05Skill") == 8 ){
						SecurityPlayerPrefs.SetInt ("05Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (true);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill08.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player06_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("06Skill_Slot2") != 8 && SecurityPlayerPrefs.GetInt ("06Skill_Slot2") >= 1){
					
					Skill08_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("06Skill_Slot2",8);

					if( SecurityPlayerPrefs.GetInt ("06Skill") == 8 ){
						SecurityPlayerPrefs.SetInt ("06Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (true);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill08.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player07_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("07Skill_Slot2") != 8 && SecurityPlayerPrefs.GetInt ("07Skill_Slot2") >= 1){
					
					Skill08_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("07Skill_Slot2",8);

					if( SecurityPlayerPrefs.GetInt ("07Skill") == 8 ){
						SecurityPlayerPrefs.SetInt ("07Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (true);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill08.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player08_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("08Skill_Slot2") != 8 && SecurityPlayerPrefs.GetInt ("08Skill_Slot2") >= 1){
					
					Skill08_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("08Skill_Slot2",8);

					if( SecurityPlayerPrefs.GetInt ("08Skill") == 8 ){
						SecurityPlayerPrefs.SetInt ("08Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (true);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill08.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 09, choice 8, flag true, "09Skill_Slot2" at 12: 12 != 8 and 12 >= 1, so the
			// prompt opens. "09Skill" is not read at all on this path.
			if (sp.player09_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("09Skill_Slot2") != 8 && SecurityPlayerPrefs.GetInt ("09Skill_Slot2") >= 1){
					
					Skill08_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("09Skill_Slot2",8);

					if( SecurityPlayerPrefs.GetInt ("09Skill") == 8 ){
						SecurityPlayerPrefs.SetInt ("09Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (true);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill08.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player10_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("10Skill_Slot2") != 8 && SecurityPlayerPrefs.GetInt ("10Skill_Slot2") >= 1){
					
					Skill08_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("10Skill_Slot2",8);

					if( SecurityPlayerPrefs.GetInt ("10Skill") == 8 ){
						SecurityPlayerPrefs.SetInt ("10Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (true);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill08.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player11_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("11Skill_Slot2") != 8 && SecurityPlayerPrefs.GetInt ("11Skill_Slot2") >= 1){
					
					Skill08_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("11Skill_Slot2",8);

					if( SecurityPlayerPrefs.GetInt ("11Skill") == 8 ){
						SecurityPlayerPrefs.SetInt ("11Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (true);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill08.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player12_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("12Skill_Slot2") != 8 && SecurityPlayerPrefs.GetInt ("12Skill_Slot2") >= 1){
					
					Skill08_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("12Skill_Slot2",8);

					if( SecurityPlayerPrefs.GetInt ("12Skill") == 8 ){
						SecurityPlayerPrefs.SetInt ("12Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (true);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill08.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Last section of the choice 8 block. After it, the choice 9 to 12 tests are evaluated
			// and fail, and the cleanup below runs.
			if (sp.player13_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("13Skill_Slot2") != 8 && SecurityPlayerPrefs.GetInt ("13Skill_Slot2") >= 1){
					
					Skill08_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("13Skill_Slot2",8);

					if( SecurityPlayerPrefs.GetInt ("13Skill") == 8 ){
						SecurityPlayerPrefs.SetInt ("13Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (true);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill08.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}
		}

		// Choice 9 block. Each section first reads the character's slot-2 key, then either calls
		// Skill09_change_info_Slot2 or saves 9, always in that order.
		if(choice == 9){
			if (sp.player01_Play == true) {
				// Player 01 with a stored 10 and choice 9: both tests hold, so the prompt opens; a
				// stored 9 saves. Each GetInt call goes to the prefs store again, so the same key
				// is read up to twice in this one condition.
				if(SecurityPlayerPrefs.GetInt ("01Skill_Slot2") != 9 && SecurityPlayerPrefs.GetInt ("01Skill_Slot2") >= 1){
					
					Skill09_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					// From a stored 0, this is the first save of a second-slot skill for player 01
					// through this method. After it, any other choice for this character leads to
					// a prompt instead of a save.
					SecurityPlayerPrefs.SetInt("01Skill_Slot2",9);

					// An "01Skill" of 9 is reset to 0, and an "01Skill" of 0 stays 0. The reset
					// never writes anything other than 0.
					if( SecurityPlayerPrefs.GetInt ("01Skill") == 9 ){
						SecurityPlayerPrefs.SetInt ("01Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					// Skill09_slot2 is active and the other eleven inactive, matching the 9 just
					// stored for this character.
					Skill09_slot2.SetActive (true);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					// Skill09 is hidden. For choice 9, if no playing character reached the save
					// branch, Skill09 stays as it was, and only Skill09_change_Window_Slot2 was
					// activated.
					Skill09.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player02_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("02Skill_Slot2") != 9 && SecurityPlayerPrefs.GetInt ("02Skill_Slot2") >= 1){
					
					Skill09_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("02Skill_Slot2",9);

					if( SecurityPlayerPrefs.GetInt ("02Skill") == 9 ){
						SecurityPlayerPrefs.SetInt ("02Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (true);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill09.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player03_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("03Skill_Slot2") != 9 && SecurityPlayerPrefs.GetInt ("03Skill_Slot2") >= 1){
					
					Skill09_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("03Skill_Slot2",9);

					if( SecurityPlayerPrefs.GetInt ("03Skill") == 9 ){
						SecurityPlayerPrefs.SetInt ("03Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (true);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill09.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 04 with its flag false and choice 9: this section is skipped, so a 9 left in
			// "04Skill" is not cleared by this call, even when other characters save 9.
			if (sp.player04_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("04Skill_Slot2") != 9 && SecurityPlayerPrefs.GetInt ("04Skill_Slot2") >= 1){
					
					Skill09_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("04Skill_Slot2",9);

					if( SecurityPlayerPrefs.GetInt ("04Skill") == 9 ){
						SecurityPlayerPrefs.SetInt ("04Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (true);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill09.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player05_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("05Skill_Slot2") != 9 && SecurityPlayerPrefs.GetInt ("05Skill_Slot2") >= 1){
					
					Skill09_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("05Skill_Slot2",9);

					if( SecurityPlayerPrefs.GetInt ("05Skill") == 9 ){
						SecurityPlayerPrefs.SetInt ("05Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (true);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill09.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player06_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("06Skill_Slot2") != 9 && SecurityPlayerPrefs.GetInt ("06Skill_Slot2") >= 1){
					
					Skill09_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("06Skill_Slot2",9);

					if( SecurityPlayerPrefs.GetInt ("06Skill") == 9 ){
						SecurityPlayerPrefs.SetInt ("06Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (true);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill09.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player07_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("07Skill_Slot2") != 9 && SecurityPlayerPrefs.GetInt ("07Skill_Slot2") >= 1){
					
					Skill09_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("07Skill_Slot2",9);

					if( SecurityPlayerPrefs.GetInt ("07Skill") == 9 ){
						SecurityPlayerPrefs.SetInt ("07Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (true);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill09.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 08 with "08Skill_Slot2" at 0, "08Skill" at 4 and choice 9: the section saves
			// 9 and leaves "08Skill" at 4, so the character ends with 4 under "08Skill" and 9
			// under "08Skill_Slot2".
			if (sp.player08_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("08Skill_Slot2") != 9 && SecurityPlayerPrefs.GetInt ("08Skill_Slot2") >= 1){
					
					Skill09_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("08Skill_Slot2",9);

					if( SecurityPlayerPrefs.GetInt ("08Skill") == 9 ){
						SecurityPlayerPrefs.SetInt ("08Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (true);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill09.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player09_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("09Skill_Slot2") != 9 && SecurityPlayerPrefs.GetInt ("09Skill_Slot2") >= 1){
					
					Skill09_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("09Skill_Slot2",9);

					if( SecurityPlayerPrefs.GetInt ("09Skill") == 9 ){
						SecurityPlayerPrefs.SetInt ("09Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (true);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill09.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player10_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("10Skill_Slot2") != 9 && SecurityPlayerPrefs.GetInt ("10Skill_Slot2") >= 1){
					
					Skill09_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("10Skill_Slot2",9);

					if( SecurityPlayerPrefs.GetInt ("10Skill") == 9 ){
						SecurityPlayerPrefs.SetInt ("10Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (true);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill09.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player11_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("11Skill_Slot2") != 9 && SecurityPlayerPrefs.GetInt ("11Skill_Slot2") >= 1){
					
					Skill09_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("11Skill_Slot2",9);

					if( SecurityPlayerPrefs.GetInt ("11Skill") == 9 ){
						SecurityPlayerPrefs.SetInt ("11Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (true);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill09.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player12_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("12Skill_Slot2") != 9 && SecurityPlayerPrefs.GetInt ("12Skill_Slot2") >= 1){
					
					Skill09_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("12Skill_Slot2",9);

					if( SecurityPlayerPrefs.GetInt ("12Skill") == 9 ){
						SecurityPlayerPrefs.SetInt ("12Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (true);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill09.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 13 closes the choice 9 block. The choice 10, 11 and 12 tests that follow are
			// false for choice 9.
			if (sp.player13_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("13Skill_Slot2") != 9 && SecurityPlayerPrefs.GetInt ("13Skill_Slot2") >= 1){
					
					Skill09_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("13Skill_Slot2",9);

					if( SecurityPlayerPrefs.GetInt ("13Skill") == 9 ){
						SecurityPlayerPrefs.SetInt ("13Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (true);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill09.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}
		}

		// Choice 10 block. Two-digit numbers appear both in the key prefixes and in the skill
		// value here, as in player 10's section, where "10Skill_Slot2" is compared with 10: the
		// first 10 is the character, the second the skill.
		if(choice == 10){
			if (sp.player01_Play == true) {
				// Player 01, choice 10, stored 1: 1 != 10 and 1 >= 1, so the prompt for skill 10
				// opens and the 1 is kept.
				if(SecurityPlayerPrefs.GetInt ("01Skill_Slot2") != 10 && SecurityPlayerPrefs.GetInt ("01Skill_Slot2") >= 1){
					
					Skill10_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					// Writes 10 for player 01. On a later call with choice 3, the stored 10 would
					// give 10 != 3 and 10 >= 1, so that call would open
					// Skill03_change_Window_Slot2 instead of saving.
					SecurityPlayerPrefs.SetInt("01Skill_Slot2",10);

					// An "01Skill" of 10 becomes 0. An "01Skill" of 1 is untouched, because the
					// test is equality with 10, not a range.
					if( SecurityPlayerPrefs.GetInt ("01Skill") == 10 ){
						SecurityPlayerPrefs.SetInt ("01Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					// Skill10_slot2 is on, the others off. In every block, the position of the
					// true value among the twelve calls matches the choice number, tenth here.
					Skill10_slot2.SetActive (true);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					// Skill10 is hidden. Of the twelve SkillNN objects, it is the one tied to
					// choice 10, and it is hidden only from this block's save branches.
					Skill10.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player02_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("02Skill_Slot2") != 10 && SecurityPlayerPrefs.GetInt ("02Skill_Slot2") >= 1){
					
					Skill10_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("02Skill_Slot2",10);

					if( SecurityPlayerPrefs.GetInt ("02Skill") == 10 ){
						SecurityPlayerPrefs.SetInt ("02Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (true);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill10.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player03_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("03Skill_Slot2") != 10 && SecurityPlayerPrefs.GetInt ("03Skill_Slot2") >= 1){
					
					Skill10_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("03Skill_Slot2",10);

					if( SecurityPlayerPrefs.GetInt ("03Skill") == 10 ){
						SecurityPlayerPrefs.SetInt ("03Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (true);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill10.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 04, choice 10: with both flags sp.player04_Play and sp.player10_Play true,
			// each section reads only its own keys, so player 04 may get a prompt while player 10
			// saves, all in the same call.
			if (sp.player04_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("04Skill_Slot2") != 10 && SecurityPlayerPrefs.GetInt ("04Skill_Slot2") >= 1){
					
					Skill10_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("04Skill_Slot2",10);

					if( SecurityPlayerPrefs.GetInt ("04Skill") == 10 ){
						SecurityPlayerPrefs.SetInt ("04Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (true);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill10.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player05_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("05Skill_Slot2") != 10 && SecurityPlayerPrefs.GetInt ("05Skill_Slot2") >= 1){
					
					Skill10_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("05Skill_Slot2",10);

					if( SecurityPlayerPrefs.GetInt ("05Skill") == 10 ){
						SecurityPlayerPrefs.SetInt ("05Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (true);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill10.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player06_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("06Skill_Slot2") != 10 && SecurityPlayerPrefs.GetInt ("06Skill_Slot2") >= 1){
					
					Skill10_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("06Skill_Slot2",10);

					if( SecurityPlayerPrefs.GetInt ("06Skill") == 10 ){
						SecurityPlayerPrefs.SetInt ("06Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (true);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill10.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player07_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("07Skill_Slot2") != 10 && SecurityPlayerPrefs.GetInt ("07Skill_Slot2") >= 1){
					
					Skill10_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("07Skill_Slot2",10);

					if( SecurityPlayerPrefs.GetInt ("07Skill") == 10 ){
						SecurityPlayerPrefs.SetInt ("07Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (true);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill10.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 08, choice 10, "08Skill_Slot2" at 11: both tests hold and the prompt opens.
			// The 11 remains, and "08Skill" is left unread.
			if (sp.player08_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("08Skill_Slot2") != 10 && SecurityPlayerPrefs.GetInt ("08Skill_Slot2") >= 1){
					
					Skill10_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("08Skill_Slot2",10);

					if( SecurityPlayerPrefs.GetInt ("08Skill") == 10 ){
						SecurityPlayerPrefs.SetInt ("08Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (true);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill10.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player09_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("09Skill_Slot2") != 10 && SecurityPlayerPrefs.GetInt ("09Skill_Slot2") >= 1){
					
					Skill10_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("09Skill_Slot2",10);

					if( SecurityPlayerPrefs.GetInt ("09Skill") == 10 ){
						SecurityPlayerPrefs.SetInt ("09Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (true);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill10.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player10_Play == true) {
				// Player 10's own condition for choice 10: a stored 10 under "10Skill_Slot2" means
				// the same skill is already set, so the save branch reruns; a stored 5 opens the
				// prompt.
				if(SecurityPlayerPrefs.GetInt ("10Skill_Slot2") != 10 && SecurityPlayerPrefs.GetInt ("10Skill_Slot2") >= 1){
					
					Skill10_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("10Skill_Slot2",10);

					if( SecurityPlayerPrefs.GetInt ("10Skill") == 10 ){
						SecurityPlayerPrefs.SetInt ("10Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (true);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill10.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player11_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("11Skill_Slot2") != 10 && SecurityPlayerPrefs.GetInt ("11Skill_Slot2") >= 1){
					
					Skill10_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("11Skill_Slot2",10);

					if( SecurityPlayerPrefs.GetInt ("11Skill") == 10 ){
						SecurityPlayerPrefs.SetInt ("11Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (true);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill10.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player12_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("12Skill_Slot2") != 10 && SecurityPlayerPrefs.GetInt ("12Skill_Slot2") >= 1){
					
					Skill10_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("12Skill_Slot2",10);

					if( SecurityPlayerPrefs.GetInt ("12Skill") == 10 ){
						SecurityPlayerPrefs.SetInt ("12Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (true);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill10.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 13, choice 10, "13Skill_Slot2" at -2: being below 1, it is treated as empty
			// and overwritten with 10.
			if (sp.player13_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("13Skill_Slot2") != 10 && SecurityPlayerPrefs.GetInt ("13Skill_Slot2") >= 1){
					
					Skill10_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("13Skill_Slot2",10);

					if( SecurityPlayerPrefs.GetInt ("13Skill") == 10 ){
						SecurityPlayerPrefs.SetInt ("13Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (true);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (false);
					
					Skill10.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}
		}

		// Choice 11 block. Every section here compares with 11, writes 11, resets an "NNSkill"
		// equal to 11, and uses Skill11_change_info_Slot2, Skill11_slot2 and Skill11.
		if(choice == 11){
			if (sp.player01_Play == true) {
				// Player 01, choice 11: a stored 12 opens the prompt, and a stored 11 saves. The
				// test treats a stored 12 and a stored 1 alike, because only "different from 11"
				// and "at least 1" matter.
				if(SecurityPlayerPrefs.GetInt ("01Skill_Slot2") != 11 && SecurityPlayerPrefs.GetInt ("01Skill_Slot2") >= 1){
					
					Skill11_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					// Stores 11. After the call, "01Skill_Slot2" holds 11, and any of the eleven
					// other choices would meet a taken slot for player 01.
					SecurityPlayerPrefs.SetInt("01Skill_Slot2",11);

					// With "01Skill" at 11 before the call, the result is "01Skill" 0 and
					// "01Skill_Slot2" 11. With "01Skill" at 3, the result is 3 and 11.
					if( SecurityPlayerPrefs.GetInt ("01Skill") == 11 ){
						SecurityPlayerPrefs.SetInt ("01Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					// Skill11_slot2 is on, second to last in the list, and every other slot-2
					// panel is off.
					Skill11_slot2.SetActive (true);
					Skill12_slot2.SetActive (false);
					
					// Skill11 is hidden. Only the save branch does this, so a call that only
					// opened Skill11_change_Window_Slot2 leaves Skill11 unchanged.
					Skill11.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player02_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("02Skill_Slot2") != 11 && SecurityPlayerPrefs.GetInt ("02Skill_Slot2") >= 1){
					
					Skill11_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("02Skill_Slot2",11);

					if( SecurityPlayerPrefs.GetInt ("02Skill") == 11 ){
						SecurityPlayerPrefs.SetInt ("02Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (true);
					Skill12_slot2.SetActive (false);
					
					Skill11.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player03_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("03Skill_Slot2") != 11 && SecurityPlayerPrefs.GetInt ("03Skill_Slot2") >= 1){
					
					Skill11_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("03Skill_Slot2",11);

					if( SecurityPlayerPrefs.GetInt ("03Skill") == 11 ){
						SecurityPlayerPrefs.SetInt ("03Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (true);
					Skill12_slot2.SetActive (false);
					
					Skill11.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 04, choice 11, flag true and "04Skill_Slot2" at 11: a re-pick, so the section
			// saves again rather than prompting.
			if (sp.player04_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("04Skill_Slot2") != 11 && SecurityPlayerPrefs.GetInt ("04Skill_Slot2") >= 1){
					
					Skill11_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("04Skill_Slot2",11);

					if( SecurityPlayerPrefs.GetInt ("04Skill") == 11 ){
						SecurityPlayerPrefs.SetInt ("04Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (true);
					Skill12_slot2.SetActive (false);
					
					Skill11.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player05_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("05Skill_Slot2") != 11 && SecurityPlayerPrefs.GetInt ("05Skill_Slot2") >= 1){
					
					Skill11_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("05Skill_Slot2",11);

					if( SecurityPlayerPrefs.GetInt ("05Skill") == 11 ){
						SecurityPlayerPrefs.SetInt ("05Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (true);
					Skill12_slot2.SetActive (false);
					
					Skill11.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player06_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("06Skill_Slot2") != 11 && SecurityPlayerPrefs.GetInt ("06Skill_Slot2") >= 1){
					
					Skill11_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("06Skill_Slot2",11);

					if( SecurityPlayerPrefs.GetInt ("06Skill") == 11 ){
						SecurityPlayerPrefs.SetInt ("06Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (true);
					Skill12_slot2.SetActive (false);
					
					Skill11.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player07_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("07Skill_Slot2") != 11 && SecurityPlayerPrefs.GetInt ("07Skill_Slot2") >= 1){
					
					Skill11_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("07Skill_Slot2",11);

					if( SecurityPlayerPrefs.GetInt ("07Skill") == 11 ){
						SecurityPlayerPrefs.SetInt ("07Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (true);
					Skill12_slot2.SetActive (false);
					
					Skill11.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player08_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("08Skill_Slot2") != 11 && SecurityPlayerPrefs.GetInt ("08Skill_Slot2") >= 1){
					
					Skill11_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("08Skill_Slot2",11);

					if( SecurityPlayerPrefs.GetInt ("08Skill") == 11 ){
						SecurityPlayerPrefs.SetInt ("08Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (true);
					Skill12_slot2.SetActive (false);
					
					Skill11.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 09, choice 11, "09Skill_Slot2" at 0 and "09Skill" at 11: 11 is saved for the
			// second slot, and "09Skill" drops to 0.
			if (sp.player09_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("09Skill_Slot2") != 11 && SecurityPlayerPrefs.GetInt ("09Skill_Slot2") >= 1){
					
					Skill11_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("09Skill_Slot2",11);

					if( SecurityPlayerPrefs.GetInt ("09Skill") == 11 ){
						SecurityPlayerPrefs.SetInt ("09Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (true);
					Skill12_slot2.SetActive (false);
					
					Skill11.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player10_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("10Skill_Slot2") != 11 && SecurityPlayerPrefs.GetInt ("10Skill_Slot2") >= 1){
					
					Skill11_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("10Skill_Slot2",11);

					if( SecurityPlayerPrefs.GetInt ("10Skill") == 11 ){
						SecurityPlayerPrefs.SetInt ("10Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (true);
					Skill12_slot2.SetActive (false);
					
					Skill11.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player11_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("11Skill_Slot2") != 11 && SecurityPlayerPrefs.GetInt ("11Skill_Slot2") >= 1){
					
					Skill11_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("11Skill_Slot2",11);

					if( SecurityPlayerPrefs.GetInt ("11Skill") == 11 ){
						SecurityPlayerPrefs.SetInt ("11Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (true);
					Skill12_slot2.SetActive (false);
					
					Skill11.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player12_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("12Skill_Slot2") != 11 && SecurityPlayerPrefs.GetInt ("12Skill_Slot2") >= 1){
					
					Skill11_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("12Skill_Slot2",11);

					if( SecurityPlayerPrefs.GetInt ("12Skill") == 11 ){
						SecurityPlayerPrefs.SetInt ("12Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (true);
					Skill12_slot2.SetActive (false);
					
					Skill11.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Last section for choice 11. The choice 12 test after it fails, and control reaches
			// the cleanup.
			if (sp.player13_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("13Skill_Slot2") != 11 && SecurityPlayerPrefs.GetInt ("13Skill_Slot2") >= 1){
					
					Skill11_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("13Skill_Slot2",11);

					if( SecurityPlayerPrefs.GetInt ("13Skill") == 11 ){
						SecurityPlayerPrefs.SetInt ("13Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (true);
					Skill12_slot2.SetActive (false);
					
					Skill11.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}
		}

		// Last choice block. A `choice` above 12 skips it as well and goes straight to the
		// cleanup, as does a `choice` of 0 or below.
		if(choice == 12){
			if (sp.player01_Play == true) {
				// Player 01, choice 12, stored 11: 11 != 12 and 11 >= 1, so the prompt for skill
				// 12 opens. A stored 12 saves again.
				if(SecurityPlayerPrefs.GetInt ("01Skill_Slot2") != 12 && SecurityPlayerPrefs.GetInt ("01Skill_Slot2") >= 1){
					
					Skill12_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					// Writes 12, the largest number this method ever stores. Values above 12 can
					// still be met in the key, as tested above, but are never written here.
					SecurityPlayerPrefs.SetInt("01Skill_Slot2",12);

					// An "01Skill" of 12 becomes 0. As in every block, this runs after the slot-2
					// key has already been written.
					if( SecurityPlayerPrefs.GetInt ("01Skill") == 12 ){
						SecurityPlayerPrefs.SetInt ("01Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					// Skill12_slot2 is the last call in the list and the only one set true for
					// choice 12.
					Skill12_slot2.SetActive (true);
					
					// Skill12 is hidden, the final step of the save branch for player 01 and
					// choice 12.
					Skill12.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player02_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("02Skill_Slot2") != 12 && SecurityPlayerPrefs.GetInt ("02Skill_Slot2") >= 1){
					
					Skill12_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("02Skill_Slot2",12);

					if( SecurityPlayerPrefs.GetInt ("02Skill") == 12 ){
						SecurityPlayerPrefs.SetInt ("02Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (true);
					
					Skill12.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player03_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("03Skill_Slot2") != 12 && SecurityPlayerPrefs.GetInt ("03Skill_Slot2") >= 1){
					
					Skill12_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("03Skill_Slot2",12);

					if( SecurityPlayerPrefs.GetInt ("03Skill") == 12 ){
						SecurityPlayerPrefs.SetInt ("03Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (true);
					
					Skill12.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 04, choice 12: a stored 1 opens the prompt, and a stored -1 or 0 saves 12.
			// The section's outcome depends only on "04Skill_Slot2".
			if (sp.player04_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("04Skill_Slot2") != 12 && SecurityPlayerPrefs.GetInt ("04Skill_Slot2") >= 1){
					
					Skill12_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("04Skill_Slot2",12);

					if( SecurityPlayerPrefs.GetInt ("04Skill") == 12 ){
						SecurityPlayerPrefs.SetInt ("04Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (true);
					
					Skill12.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player05_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("05Skill_Slot2") != 12 && SecurityPlayerPrefs.GetInt ("05Skill_Slot2") >= 1){
					
					Skill12_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("05Skill_Slot2",12);

					if( SecurityPlayerPrefs.GetInt ("05Skill") == 12 ){
						SecurityPlayerPrefs.SetInt ("05Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (true);
					
					Skill12.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player06_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("06Skill_Slot2") != 12 && SecurityPlayerPrefs.GetInt ("06Skill_Slot2") >= 1){
					
					Skill12_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("06Skill_Slot2",12);

					if( SecurityPlayerPrefs.GetInt ("06Skill") == 12 ){
						SecurityPlayerPrefs.SetInt ("06Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (true);
					
					Skill12.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player07_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("07Skill_Slot2") != 12 && SecurityPlayerPrefs.GetInt ("07Skill_Slot2") >= 1){
					
					Skill12_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("07Skill_Slot2",12);

					if( SecurityPlayerPrefs.GetInt ("07Skill") == 12 ){
						SecurityPlayerPrefs.SetInt ("07Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (true);
					
					Skill12.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// Player 08, choice 12, with sp.player08_Play false: no key of player 08 is read, so
			// its stored values have no effect on this call.
			if (sp.player08_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("08Skill_Slot2") != 12 && SecurityPlayerPrefs.GetInt ("08Skill_Slot2") >= 1){
					
					Skill12_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("08Skill_Slot2",12);

					if( SecurityPlayerPrefs.GetInt ("08Skill") == 12 ){
						SecurityPlayerPrefs.SetInt ("08Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (true);
					
					Skill12.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player09_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("09Skill_Slot2") != 12 && SecurityPlayerPrefs.GetInt ("09Skill_Slot2") >= 1){
					
					Skill12_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("09Skill_Slot2",12);

					if( SecurityPlayerPrefs.GetInt ("09Skill") == 12 ){
						SecurityPlayerPrefs.SetInt ("09Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (true);
					
					Skill12.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player10_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("10Skill_Slot2") != 12 && SecurityPlayerPrefs.GetInt ("10Skill_Slot2") >= 1){
					
					Skill12_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("10Skill_Slot2",12);

					if( SecurityPlayerPrefs.GetInt ("10Skill") == 12 ){
						SecurityPlayerPrefs.SetInt ("10Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (true);
					
					Skill12.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player11_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("11Skill_Slot2") != 12 && SecurityPlayerPrefs.GetInt ("11Skill_Slot2") >= 1){
					
					Skill12_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("11Skill_Slot2",12);

					if( SecurityPlayerPrefs.GetInt ("11Skill") == 12 ){
						SecurityPlayerPrefs.SetInt ("11Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (true);
					
					Skill12.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			if (sp.player12_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("12Skill_Slot2") != 12 && SecurityPlayerPrefs.GetInt ("12Skill_Slot2") >= 1){
					
					Skill12_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("12Skill_Slot2",12);

					if( SecurityPlayerPrefs.GetInt ("12Skill") == 12 ){
						SecurityPlayerPrefs.SetInt ("12Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (true);
					
					Skill12.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}

			// The final character section in the method. After it, only the cleanup lines remain.
			if (sp.player13_Play == true) {
				if(SecurityPlayerPrefs.GetInt ("13Skill_Slot2") != 12 && SecurityPlayerPrefs.GetInt ("13Skill_Slot2") >= 1){
					
					Skill12_change_info_Slot2();
					null01_Select_Arrow.SetActive(false);
					
				}else {
					
					SecurityPlayerPrefs.SetInt("13Skill_Slot2",12);

					if( SecurityPlayerPrefs.GetInt ("13Skill") == 12 ){
						SecurityPlayerPrefs.SetInt ("13Skill",0);
					}

					null_Skill01.SetActive(false);
					null_Skill02.SetActive(false);
					null01_Select_Arrow.SetActive(false);
					null02_Select_Arrow.SetActive(false);
					
					Skill01_slot2.SetActive (false);
					Skill02_slot2.SetActive (false);
					Skill03_slot2.SetActive (false);
					Skill04_slot2.SetActive (false);
					Skill05_slot2.SetActive (false);
					Skill06_slot2.SetActive (false);
					Skill07_slot2.SetActive (false);
					Skill08_slot2.SetActive (false);
					Skill09_slot2.SetActive (false);
					Skill10_slot2.SetActive (false);
					Skill11_slot2.SetActive (false);
					Skill12_slot2.SetActive (true);
					
					Skill12.SetActive(false);						//확인, 취소 버튼이 나타나는 매니저를 해제하고 싶다면 이 줄 제거.
					
				}
			}
		}


		// Runs at the end of every call, whatever `choice` held and whether or not any play flag
		// was true. It hides the placeholders and arrows again, which also completes the prompt
		// path, where only null01_Select_Arrow was hidden. With `choice` at 0, this cleanup is all
		// the method does.
		null_Skill01.SetActive(false);
		null_Skill02.SetActive(false);
		null01_Select_Arrow.SetActive(false);
		null02_Select_Arrow.SetActive(false);
		
		// Cancel_Plate is hidden on every path, including right after a change window was
		// activated, so a prompt opened by this call is left showing with Cancel_Plate off.
		Cancel_Plate.SetActive(false);
		
		// Clears the flag on the shared `sp` object as the last step. It is cleared even when a
		// change window has just opened, so code that reads sp.isWindow03 sees false after any
		// call to Slot02.
		sp.isWindow03 = false;
		
	}

	// The change prompts for the second slot: that prompt's window shows and nothing is saved.
	void Skill01_change_info_Slot2()
	{
		// Called from the choice 1 sections whenever a playing character's slot-2 key holds a
		// number of 1 or more other than 1, e.g. 4. It receives no character or stored value, so
		// the window is the same whichever character triggered it, and a second trigger in one
		// call changes nothing further.
		Skill01_change_Window_Slot2.SetActive(true);
	}

	void Skill02_change_info_Slot2()
	{
		// Reached for choice 2, e.g. when sp.player05_Play is true and "05Skill_Slot2" holds 7. It
		// neither reads nor changes `choice`, the prefs or sp.isWindow03.
		Skill02_change_Window_Slot2.SetActive(true);
	}

	void Skill03_change_info_Slot2()
	{
		// Choice 3's helper. It activates the window and returns, after which Slot02 hides
		// null01_Select_Arrow for the section that called it.
		Skill03_change_Window_Slot2.SetActive(true);
	}

	void Skill04_change_info_Slot2()
	{
		// Choice 4's helper. Slot02 only ever activates this window and never hides it.
		Skill04_change_Window_Slot2.SetActive(true);
	}

	void Skill05_change_info_Slot2()
	{
		// Choice 5's helper. It takes no arguments and returns nothing, so its only effect is the
		// window's active state.
		Skill05_change_Window_Slot2.SetActive(true);
	}

	void Skill06_change_info_Slot2()
	{
		// Choice 6's helper. It is not called when the character's key already holds 6, because a
		// re-pick of the same skill goes to the save branch instead.
		Skill06_change_Window_Slot2.SetActive(true);
	}

	void Skill07_change_info_Slot2()
	{
		// Choice 7's helper, reached for example with "02Skill_Slot2" at 3 and `choice` 7.
		Skill07_change_Window_Slot2.SetActive(true);
	}

	void Skill08_change_info_Slot2()
	{
		// Choice 8's helper, reached for example with "09Skill_Slot2" at 12 and `choice` 8.
		Skill08_change_Window_Slot2.SetActive(true);
	}

	void Skill09_change_info_Slot2()
	{
		// Choice 9's helper, reached when a playing character's key holds 10, or any other value
		// of 1 or more except 9.
		Skill09_change_Window_Slot2.SetActive(true);
	}

	void Skill10_change_info_Slot2()
	{
		// Choice 10's helper. A key holding 20 or another number above 12 also leads here, because
		// the slot test has no upper bound.
		Skill10_change_Window_Slot2.SetActive(true);
	}

	void Skill11_change_info_Slot2()
	{
		// Choice 11's helper, reached when a playing character's slot-2 key holds, for example,
		// 12.
		Skill11_change_Window_Slot2.SetActive(true);
	}

	void Skill12_change_info_Slot2()
	{
		// Last of the twelve helpers. Its window follows the SkillNN_change_Window_Slot2 naming,
		// with NN matching the choice that leads here, 12.
		Skill12_change_Window_Slot2.SetActive(true);
	}
    }
