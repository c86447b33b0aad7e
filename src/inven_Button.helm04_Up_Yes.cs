/*
 * Runs one helm04 enhancement attempt each time this handler is called. With no UpSpell charges
 * stored, it only activates UpSpellEmpty. Otherwise it rolls one number from 1 to 100 and applies
 * it to each of the thirteen player blocks whose play flag on SP is true. For each such player it
 * raises or wipes the helm grade and defence, rewrites base max HP and the helm HP bonus, then
 * redraws both HP bars and the max HP label. All progress is kept in SecurityPlayerPrefs keys, and
 * one charge is spent per attempt. Both branches end by hiding the helm info object and messaging
 * the Inven object.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour {




	//헬멧


	
	
	public void helm04_Up_Yes() {

		// A stored UpSpell count of zero or below takes this branch. No roll is made, no grade,
		// defence or HP key changes, and no charge is spent. The hiding of the info object and the
		// inventory message at the bottom still run.
		if(SecurityPlayerPrefs.GetInt("UpSpell") <= 0){
			UpSpellEmpty.SetActive(true);
			// SP.isWindow02 is set true here and set back to false only after a charge is spent in
			// the other branch, so it reflects which branch ran most recently.
			SP.isWindow02 = true;
		}
		else{
			// Random.Range with int arguments excludes the upper bound, so Up is 1 to 100. A block
			// succeeds when Up is at or above its threshold, so a threshold T passes on 101 - T of
			// the 100 outcomes. T = 30 gives 71 percent, T = 1 always passes, and T = 101 or more
			// never does. This one value is reused by every player block, so active players in the
			// same tier always get the same result.
			Up = Random.Range(1, 101);
			
			
			// Player01 block. The stored grade runs one above the shown enhancement, so stored 1
			// shows +0 and stored 7 shows +6. The tier is picked from the grade as it stands
			// before this attempt changes it.
			if(SP.player01_Play == true){
				
				// Stored grade 7 or more lands here and rolls against Chance_Armor_high. Every
				// lower value, including negatives, falls to the branch below.
				if ((SecurityPlayerPrefs.GetInt("Player01_helm04_Grade") -1) >= 6)  { //강화가 +6 이상일시
					if(Up >= Chance_Armor_high){ // 아이템 확률 Chance_high가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player01_helm_DEF", SecurityPlayerPrefs.GetInt("Player01_helm_DEF")+10); // 성공시 방어력 +10
						SecurityPlayerPrefs.SetInt("Player01_helm04_Grade", SecurityPlayerPrefs.GetInt("Player01_helm04_Grade")+1); //강화 +1
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_helm04_Grade")-1); //강화 텍스트에 +강화 수치를 출력해줌.

					// Base max HP is written only on a success from +6 or higher: 3600, raised to
					// 4600 once the new shown value reaches +10. Example: stored 10 (+9) succeeds
					// and becomes 11; 11 - 1 = 10, so 3600 is written and then replaced by 4600.
					// The +10 check reads the grade after the increment above, so moving it
					// earlier would make the step arrive one level late.
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP", 3600);

						// Without braces, only the next SetFloat is conditional. Each further
						// success past +10 writes 3600 and then 4600 again, ending at 4600.
						if(SecurityPlayerPrefs.GetInt("Player01_helm04_Grade")-1 >=10)
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP", 4600);

					}
					else{ //강화 실패시 초기화
						// Failure wipes rather than steps down: defence goes to 0 and the stored
						// grade to 0, whatever level the helm had reached.
						SecurityPlayerPrefs.SetInt("Player01_helm_DEF", 0);
						// helm04_EQUIP is one field shared by all thirteen blocks. A failure in
						// any active block deactivates it, even when another block succeeded on
						// the same roll.
						helm04_EQUIP.SetActive(false);
						// Stored 0 makes grade - 1 equal -1. That sends the next attempt to the
						// low tier and puts this attempt in the 0 bonus band below. The grade text
						// is not rewritten on failure.
						SecurityPlayerPrefs.SetInt("Player01_helm04_Grade",0);


					// Player01's failure base is 2600, which is 1000 below the +6 success value
					// and 2000 below the +10 one.
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP", 2600);
					}
				}
				
				
				
				else if((SecurityPlayerPrefs.GetInt("Player01_helm04_Grade") -1) <= 5) {
					// This branch covers every grade the one above did not, so exactly one of the
					// two runs. It rolls against Chance_Armor_low, including right after a reset
					// to 0.
					if(Up >= Chance_Armor_low){ // 아이템 확률 Chance_low가 확률입니다. 숫자만 바꿔주세요
						// A low-tier success adds 10 defence and one grade but leaves base max HP
						// as stored. Example: stored 6 (+5) succeeds to 7 (+6) and base keeps its
						// last written value. 3600 is first written on the next success made from
						// +6 or higher.
						SecurityPlayerPrefs.SetInt("Player01_helm_DEF", SecurityPlayerPrefs.GetInt("Player01_helm_DEF")+10);

						SecurityPlayerPrefs.SetInt("Player01_helm04_Grade", SecurityPlayerPrefs.GetInt("Player01_helm04_Grade")+1);
						// Text shows the grade after the increment, minus 1. Stored 3 becomes 4
						// and shows +3.
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_helm04_Grade")-1);
					}
					else{
						SecurityPlayerPrefs.SetInt("Player01_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt("Player01_helm04_Grade",0);


					// This is the same reset as the high-tier failure, so a failed low roll also
					// sets player01's base max HP to 2600.
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP", 2600);
					}
				}
				
				
				//HP 조절
				if( (SecurityPlayerPrefs.GetInt("Player01_helm04_Grade") -1) <= 1 ){
					// Bonus bands read the grade left by this attempt. Shown +1 or lower gives 0,
					// +2 and +3 give 200, +4 and +5 give 400, +6 and +7 give 600, +8 and +9 give
					// 800, and +10 and above give 1000. After a failure, grade - 1 is -1, which
					// falls in the 0 band.
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_helm", 0);
				}
				
				// These are separate ifs rather than else-ifs, so each test that holds overwrites
				// the last and the highest matched band wins. Example: shown +7 passes the >= 2,
				// >= 4 and >= 6 tests, writing 200, 400, then 600, and fails >= 8.
				if( (SecurityPlayerPrefs.GetInt("Player01_helm04_Grade") -1) >= 2 ){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_helm", 200);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player01_helm04_Grade") -1) >= 4 ){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_helm", 400);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player01_helm04_Grade") -1 ) >= 6){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_helm", 600);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player01_helm04_Grade") -1 ) >= 8){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_helm", 800);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player01_helm04_Grade") -1 ) >= 10){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_helm", 1000);
				}
				
				
				
				// Fill is current HP over total max HP, where the total is the base key plus eight
				// per-slot bonus keys. Example: HP 2100, base 3600, helm bonus 600 and the other
				// seven at 0 gives 2100 / 4200 = 0.5. This must come after the band ladder so the
				// new helm bonus is in the divisor.
				HPBar.value = ((SecurityPlayerPrefs.GetFloat("Player01_HP"))/((SecurityPlayerPrefs.GetFloat("Player01_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))));
				// The same ratio is written to a second bar. Both bars and the label are shared
				// fields, so when several play flags are true, the values from the last processed
				// block are what remain.
				HPBar2.value = ((SecurityPlayerPrefs.GetFloat("Player01_HP"))/((SecurityPlayerPrefs.GetFloat("Player01_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))));
				// The label is a slash followed by the total divided by 10 as a float, so decimals
				// can appear. Total 4200 shows /420; total 4205 shows /420.5.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player01_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))) / 10).ToString();
			}
			
			
			
			// Player02 block repeats the player01 steps on Player02 keys with the same Up. Its
			// base max HP levels are 2500 after a failure, 3500 after a success from +6 and 4500
			// from +10.
			if(SP.player02_Play == true){
				
				// The tier comes from player02's own stored grade before this attempt. A stored 7
				// here uses Chance_Armor_high even if player01 was in the low tier on the same
				// roll.
				if ((SecurityPlayerPrefs.GetInt("Player02_helm04_Grade") -1) >= 6)  { //강화가 +6 이상일시
					if(Up >= Chance_Armor_high){ // 아이템 확률 Chance_high가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player02_helm_DEF", SecurityPlayerPrefs.GetInt("Player02_helm_DEF")+10); // 성공시 방어력 +10
						SecurityPlayerPrefs.SetInt("Player02_helm04_Grade", SecurityPlayerPrefs.GetInt("Player02_helm04_Grade")+1); //강화 +1
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_helm04_Grade")-1); //강화 텍스트에 +강화 수치를 출력해줌.

					// Example: stored 7 (+6) succeeds, becomes 8 and shows +7. 8 - 1 = 7 is below
					// 10, so base stays 3500 and the band ladder adds 600, giving 4100 before the
					// other slots.
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP", 3500);

					// This line is reached only after a success. A failure at +10 or more never
					// writes 4500 and falls to the 2500 reset instead.
					if(SecurityPlayerPrefs.GetInt("Player02_helm04_Grade")-1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP", 4500);

					}
					else{ //강화 실패시 초기화
						// A failure from +6 or higher drops the helm to grade 0 and defence 0, the
						// same wipe as the low tier.
						SecurityPlayerPrefs.SetInt("Player02_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player02_helm04_Grade",0);

					// Player02's reset base is 2500, the lowest of its three levels.
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP", 2500);
					}
				}
				
				
				
				else if((SecurityPlayerPrefs.GetInt("Player02_helm04_Grade") -1) <= 5) {
					// Low tier for player02. Because Up is shared, player02 and player01 get the
					// same outcome whenever both are in this tier and the roll is compared with
					// the same Chance_Armor_low.
					if(Up >= Chance_Armor_low){ // 아이템 확률 Chance_low가 확률입니다. 숫자만 바꿔주세요
						// Within this method, defence only grows by 10 per success or is set to 0
						// on failure.
						SecurityPlayerPrefs.SetInt("Player02_helm_DEF", SecurityPlayerPrefs.GetInt("Player02_helm_DEF")+10);

						SecurityPlayerPrefs.SetInt("Player02_helm04_Grade", SecurityPlayerPrefs.GetInt("Player02_helm04_Grade")+1);
						// Written from player02's grade. A later active block overwrites this same
						// text field, while a failure leaves whatever was written before.
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_helm04_Grade")-1);
					}
					else{
						SecurityPlayerPrefs.SetInt("Player02_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt("Player02_helm04_Grade",0);

					// A low-tier failure also resets player02's base to 2500.
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP", 2500);
					}
				}
				
				
				//HP 조절
				if( (SecurityPlayerPrefs.GetInt("Player02_helm04_Grade") -1) <= 1 ){
					// Player02 uses the same 0 to 1000 scale in steps of 200 as player01, keyed to
					// its own grade.
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_helm", 0);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player02_helm04_Grade") -1) >= 2 ){
					// Example: shown +3 passes only the >= 2 test and keeps 200.
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_helm", 200);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player02_helm04_Grade") -1) >= 4 ){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_helm", 400);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player02_helm04_Grade") -1 ) >= 6){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_helm", 600);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player02_helm04_Grade") -1 ) >= 8){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_helm", 800);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player02_helm04_Grade") -1 ) >= 10){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_helm", 1000);
				}
				
				
				
				// Example: HP 1500, base 2500, helm bonus 200 and the other slots 300 together
				// gives 1500 / 3000 = 0.5.
				HPBar.value = ((SecurityPlayerPrefs.GetFloat("Player02_HP"))/((SecurityPlayerPrefs.GetFloat("Player02_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))));
				HPBar2.value = ((SecurityPlayerPrefs.GetFloat("Player02_HP"))/((SecurityPlayerPrefs.GetFloat("Player02_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))));
				// Example: base 3500 plus helm 600 and no other bonus gives 4100, shown as /410.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player02_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))) / 10).ToString();
			}
			
			
			
			// Player03 block. Its base levels are 2400 on failure, 3400 on a success from +6 or
			// higher, and 4400 from +10.
			if(SP.player03_Play == true){
				
				// A stored 0 left by an earlier reset gives -1 here, so the attempt goes to the
				// low tier.
				if ((SecurityPlayerPrefs.GetInt("Player03_helm04_Grade") -1) >= 6)  { //강화가 +6 이상일시
					if(Up >= Chance_Armor_high){ // 아이템 확률 Chance_high가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player03_helm_DEF", SecurityPlayerPrefs.GetInt("Player03_helm_DEF")+10); // 성공시 방어력 +10
						SecurityPlayerPrefs.SetInt("Player03_helm04_Grade", SecurityPlayerPrefs.GetInt("Player03_helm04_Grade")+1); //강화 +1
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_helm04_Grade")-1); //강화 텍스트에 +강화 수치를 출력해줌.


					// Example: stored 11 (+10) succeeds and becomes 12; 12 - 1 = 11 >= 10, so 3400
					// is written and then 4400. Each further success from +10 up repeats both
					// writes and ends at 4400.
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP", 3400);

						// Reads the grade after the increment, so the 4400 level arrives on the
						// success that shows +10, not the one after it.
						if(SecurityPlayerPrefs.GetInt("Player03_helm04_Grade")-1 >=10)
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP", 4400);


					}
					else{ //강화 실패시 초기화
						// A failure at any grade from +6 up clears defence and grade in one step.
						SecurityPlayerPrefs.SetInt("Player03_helm_DEF", 0);
						// Deactivates the same shared equip object used by every other block.
						helm04_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player03_helm04_Grade",0);

					// Player03's reset base is 2400.
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP", 2400);
					}
				}
				
				
				
				else if((SecurityPlayerPrefs.GetInt("Player03_helm04_Grade") -1) <= 5) {
					// Stored grades 6 and below, shown +5 and lower, roll against
					// Chance_Armor_low.
					if(Up >= Chance_Armor_low){ // 아이템 확률 Chance_low가 확률입니다. 숫자만 바꿔주세요
						// Example: stored 1 (+0) passes, so defence rises by 10, the grade becomes
						// 2 and the text shows +1. The band ladder below still gives 0, since +1
						// is in the lowest band.
						SecurityPlayerPrefs.SetInt("Player03_helm_DEF", SecurityPlayerPrefs.GetInt("Player03_helm_DEF")+10);

						SecurityPlayerPrefs.SetInt("Player03_helm04_Grade", SecurityPlayerPrefs.GetInt("Player03_helm04_Grade")+1);
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_helm04_Grade")-1);
					}
					else{
						SecurityPlayerPrefs.SetInt("Player03_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt("Player03_helm04_Grade",0);

					// A low-tier failure resets player03's base to 2400 as well.
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP", 2400);
					}
				}
				
				
				//HP 조절
				if( (SecurityPlayerPrefs.GetInt("Player03_helm04_Grade") -1) <= 1 ){
					// Shown +1 or below clears the helm bonus to 0, which covers the -1 left by a
					// reset.
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_helm", 0);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player03_helm04_Grade") -1) >= 2 ){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_helm", 200);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player03_helm04_Grade") -1) >= 4 ){
					// Shown +4 and +5 give 400; +5 passes this test and fails the next.
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_helm", 400);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player03_helm04_Grade") -1 ) >= 6){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_helm", 600);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player03_helm04_Grade") -1 ) >= 8){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_helm", 800);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player03_helm04_Grade") -1 ) >= 10){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_helm", 1000);
				}
				
				
				
				// Player03's ratio uses Player03 keys only, so no other player's HP or bonuses
				// enter this divisor.
				HPBar.value = ((SecurityPlayerPrefs.GetFloat("Player03_HP"))/((SecurityPlayerPrefs.GetFloat("Player03_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))));
				HPBar2.value = ((SecurityPlayerPrefs.GetFloat("Player03_HP"))/((SecurityPlayerPrefs.GetFloat("Player03_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))));
				// Example: base 4400 and helm 1000 with no other bonus give 5400, shown as /540.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player03_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))) / 10).ToString();
			}
			
			
			
			// Player04 block. Its base levels are 2800, 3800 and 4800.
			if(SP.player04_Play == true){
				
				// The tier is decided once, before the roll is compared. A success from stored 6
				// that reaches 7 still used the low threshold on this attempt.
				if ((SecurityPlayerPrefs.GetInt("Player04_helm04_Grade") -1) >= 6)  { //강화가 +6 이상일시
					if(Up >= Chance_Armor_high){ // 아이템 확률 Chance_high가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player04_helm_DEF", SecurityPlayerPrefs.GetInt("Player04_helm_DEF")+10); // 성공시 방어력 +10
						SecurityPlayerPrefs.SetInt("Player04_helm04_Grade", SecurityPlayerPrefs.GetInt("Player04_helm04_Grade")+1); //강화 +1
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_helm04_Grade")-1); //강화 텍스트에 +강화 수치를 출력해줌.

					// Example: stored 9 (+8) succeeds to 10 (+9). 9 is below 10, so base is 3800
					// and the band is 800, giving 4600 before other slots, shown /460 if they are
					// 0.
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP", 3800);

						// The next success from stored 10 reaches shown +10 and replaces 3800 with
						// 4800.
						if(SecurityPlayerPrefs.GetInt("Player04_helm04_Grade")-1 >=10)
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP", 4800);

					}
					else{ //강화 실패시 초기화
						// On failure the grade text keeps the last value written, since only
						// success paths write it.
						SecurityPlayerPrefs.SetInt("Player04_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player04_helm04_Grade",0);

					// Player04's reset base is 2800.
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP", 2800);
					}
				}
				
				
				
				else if((SecurityPlayerPrefs.GetInt("Player04_helm04_Grade") -1) <= 5) {
					// Low tier for player04, using Chance_Armor_low against the shared Up.
					if(Up >= Chance_Armor_low){ // 아이템 확률 Chance_low가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player04_helm_DEF", SecurityPlayerPrefs.GetInt("Player04_helm_DEF")+10);

						// The increment reads and writes the same key before the text line, so the
						// displayed value uses the new grade.
						SecurityPlayerPrefs.SetInt("Player04_helm04_Grade", SecurityPlayerPrefs.GetInt("Player04_helm04_Grade")+1);
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_helm04_Grade")-1);
					}
					else{
						SecurityPlayerPrefs.SetInt("Player04_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt("Player04_helm04_Grade",0);

					// A low-tier failure resets player04's base to 2800.
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP", 2800);
					}
				}
				
				
				//HP 조절
				if( (SecurityPlayerPrefs.GetInt("Player04_helm04_Grade") -1) <= 1 ){
					// Zero band for player04's helm bonus.
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_helm", 0);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player04_helm04_Grade") -1) >= 2 ){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_helm", 200);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player04_helm04_Grade") -1) >= 4 ){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_helm", 400);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player04_helm04_Grade") -1 ) >= 6){
					// Shown +6 and +7 give 600.
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_helm", 600);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player04_helm04_Grade") -1 ) >= 8){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_helm", 800);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player04_helm04_Grade") -1 ) >= 10){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_helm", 1000);
				}
				
				
				
				// Example: HP 2800, base 2800 and all bonuses 0 gives 2800 / 2800 = 1, a full bar.
				HPBar.value = ((SecurityPlayerPrefs.GetFloat("Player04_HP"))/((SecurityPlayerPrefs.GetFloat("Player04_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))));
				HPBar2.value = ((SecurityPlayerPrefs.GetFloat("Player04_HP"))/((SecurityPlayerPrefs.GetFloat("Player04_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))));
				// Example: base 4800 plus helm 1000 gives 5800, shown /580.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player04_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))) / 10).ToString();		      
			}
			
			
			
			// Player05 block. Its base levels are 2100, 3100 and 4100.
			if(SP.player05_Play == true){
				
				// Example: stored 7 shows +6 and goes to the high tier; stored 6 shows +5 and goes
				// to the low tier.
				if ((SecurityPlayerPrefs.GetInt("Player05_helm04_Grade") -1) >= 6)  { //강화가 +6 이상일시
					if(Up >= Chance_Armor_high){ // 아이템 확률 Chance_high가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player05_helm_DEF", SecurityPlayerPrefs.GetInt("Player05_helm_DEF")+10); // 성공시 방어력 +10
						SecurityPlayerPrefs.SetInt("Player05_helm04_Grade", SecurityPlayerPrefs.GetInt("Player05_helm04_Grade")+1); //강화 +1
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_helm04_Grade")-1); //강화 텍스트에 +강화 수치를 출력해줌.

					// Example: stored 8 (+7) succeeds to 9 (+8). 8 is below 10, so base is 3100
					// and band 800 brings the total to 3900 before other slots.
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP", 3100);

					// Only a grade shown +10 or higher after the increment moves player05's base
					// to 4100.
					if(SecurityPlayerPrefs.GetInt("Player05_helm04_Grade")-1 >=10)
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP", 4100);

					}
					else{ //강화 실패시 초기화
						// A player05 failure from +6 or higher clears defence, hides the shared
						// equip object and sets the grade to 0.
						SecurityPlayerPrefs.SetInt("Player05_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player05_helm04_Grade",0);

					// Player05's reset base is 2100.
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP", 2100);
					}
				}
				
				
				
				else if((SecurityPlayerPrefs.GetInt("Player05_helm04_Grade") -1) <= 5) {
					// Low tier for player05.
					if(Up >= Chance_Armor_low){ // 아이템 확률 Chance_low가 확률입니다. 숫자만 바꿔주세요
						// Each success adds a flat 10 defence regardless of level.
						SecurityPlayerPrefs.SetInt("Player05_helm_DEF", SecurityPlayerPrefs.GetInt("Player05_helm_DEF")+10);

						SecurityPlayerPrefs.SetInt("Player05_helm04_Grade", SecurityPlayerPrefs.GetInt("Player05_helm04_Grade")+1);
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_helm04_Grade")-1);
					}
					else{
						SecurityPlayerPrefs.SetInt("Player05_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt("Player05_helm04_Grade",0);

					// A low-tier failure resets player05's base to 2100.
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP", 2100);
					}
				}
				
				
				//HP 조절
				if( (SecurityPlayerPrefs.GetInt("Player05_helm04_Grade") -1) <= 1 ){
					// After a reset, grade - 1 is -1 and this band writes 0.
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_helm", 0);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player05_helm04_Grade") -1) >= 2 ){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_helm", 200);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player05_helm04_Grade") -1) >= 4 ){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_helm", 400);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player05_helm04_Grade") -1 ) >= 6){
					// Example: shown +6 writes 200, 400 and then 600 here before failing >= 8.
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_helm", 600);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player05_helm04_Grade") -1 ) >= 8){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_helm", 800);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player05_helm04_Grade") -1 ) >= 10){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_helm", 1000);
				}
				
				
				
				// Example: HP 1000, base 2100, helm 400 and other slots 0 gives 1000 / 2500 = 0.4.
				HPBar.value = ((SecurityPlayerPrefs.GetFloat("Player05_HP"))/((SecurityPlayerPrefs.GetFloat("Player05_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))));
				HPBar2.value = ((SecurityPlayerPrefs.GetFloat("Player05_HP"))/((SecurityPlayerPrefs.GetFloat("Player05_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))));
				// Example: base 3100 plus helm 800 gives 3900, shown /390.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player05_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))) / 10).ToString();
			}
			
			
			
			// Player06 block. Its base levels are 2300, 3300 and 4300.
			if(SP.player06_Play == true){
				
				// Same tier split as the other blocks: stored 7 and above is high, everything else
				// is low.
				if ((SecurityPlayerPrefs.GetInt("Player06_helm04_Grade") -1) >= 6)  { //강화가 +6 이상일시
					if(Up >= Chance_Armor_high){ // 아이템 확률 Chance_high가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player06_helm_DEF", SecurityPlayerPrefs.GetInt("Player06_helm_DEF")+10); // 성공시 방어력 +10
						SecurityPlayerPrefs.SetInt("Player06_helm04_Grade", SecurityPlayerPrefs.GetInt("Player06_helm04_Grade")+1); //강화 +1
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_helm04_Grade")-1); //강화 텍스트에 +강화 수치를 출력해줌.
					// Written right after the text and before the +10 test, the same order as the
					// other blocks, so the +10 line can overwrite it.
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP", 3300);


					// Example: stored 10 (+9) succeeds to 11 (+10), so 3300 becomes 4300 on this
					// same call.
					if(SecurityPlayerPrefs.GetInt("Player06_helm04_Grade")-1 >=10)
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP", 4300);
					}
					else{ //강화 실패시 초기화
						// A failure at the high tier wipes player06's helm defence and grade.
						SecurityPlayerPrefs.SetInt("Player06_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player06_helm04_Grade",0);

					// Player06's reset base is 2300.
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP", 2300);
					}
				}
				
				
				
				else if((SecurityPlayerPrefs.GetInt("Player06_helm04_Grade") -1) <= 5) {
					// Low tier for player06.
					if(Up >= Chance_Armor_low){ // 아이템 확률 Chance_low가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player06_helm_DEF", SecurityPlayerPrefs.GetInt("Player06_helm_DEF")+10);

						SecurityPlayerPrefs.SetInt("Player06_helm04_Grade", SecurityPlayerPrefs.GetInt("Player06_helm04_Grade")+1);
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_helm04_Grade")-1);
					}
					else{
						SecurityPlayerPrefs.SetInt("Player06_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt("Player06_helm04_Grade",0);

					// A low-tier failure also resets player06's base to 2300.
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP", 2300);
					}
				}
				
				
				//HP 조절
				if( (SecurityPlayerPrefs.GetInt("Player06_helm04_Grade") -1) <= 1 ){
					// Zero band for player06.
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_helm", 0);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player06_helm04_Grade") -1) >= 2 ){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_helm", 200);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player06_helm04_Grade") -1) >= 4 ){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_helm", 400);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player06_helm04_Grade") -1 ) >= 6){
					// Shown +6 and +7 give 600.
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_helm", 600);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player06_helm04_Grade") -1 ) >= 8){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_helm", 800);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player06_helm04_Grade") -1 ) >= 10){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_helm", 1000);
				}
				
				
				
				// Example: HP 2300, base 2300 and helm 0 gives a bar of 1.
				HPBar.value = ((SecurityPlayerPrefs.GetFloat("Player06_HP"))/((SecurityPlayerPrefs.GetFloat("Player06_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))));
				HPBar2.value = ((SecurityPlayerPrefs.GetFloat("Player06_HP"))/((SecurityPlayerPrefs.GetFloat("Player06_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))));
				// Example: base 3300 plus helm 600 gives 3900, shown /390.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player06_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))) / 10).ToString();
			}
			
			
			
			// Player07 block. It uses the same 2300, 3300 and 4300 base levels as player06.
			if(SP.player07_Play == true){
				
				// The tier is picked from player07's stored grade before the roll.
				if ((SecurityPlayerPrefs.GetInt("Player07_helm04_Grade") -1) >= 6)  { //강화가 +6 이상일시
					if(Up >= Chance_Armor_high){ // 아이템 확률 Chance_high가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player07_helm_DEF", SecurityPlayerPrefs.GetInt("Player07_helm_DEF")+10); // 성공시 방어력 +10
						SecurityPlayerPrefs.SetInt("Player07_helm04_Grade", SecurityPlayerPrefs.GetInt("Player07_helm04_Grade")+1); //강화 +1
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_helm04_Grade")-1); //강화 텍스트에 +강화 수치를 출력해줌.
					// On a high-tier success, base becomes 3300 until the shown grade reaches +10.
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP", 3300);


					// Example: stored 10 (+9) succeeds to 11, and 11 - 1 = 10 moves base to 4300.
					if(SecurityPlayerPrefs.GetInt("Player07_helm04_Grade")-1 >=10)
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP", 4300);
					}
					else{ //강화 실패시 초기화
						// A failure clears player07's helm defence and grade to 0.
						SecurityPlayerPrefs.SetInt("Player07_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player07_helm04_Grade",0);

					// Player07's reset base is 2300.
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP", 2300);
					}
				}
				
				
				
				else if((SecurityPlayerPrefs.GetInt("Player07_helm04_Grade") -1) <= 5) {
					// Low tier for player07.
					if(Up >= Chance_Armor_low){ // 아이템 확률 Chance_low가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player07_helm_DEF", SecurityPlayerPrefs.GetInt("Player07_helm_DEF")+10);

						// Example: stored 4 (+3) succeeds to 5 and shows +4; the band ladder then
						// gives 400.
						SecurityPlayerPrefs.SetInt("Player07_helm04_Grade", SecurityPlayerPrefs.GetInt("Player07_helm04_Grade")+1);
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_helm04_Grade")-1);
					}
					else{
						SecurityPlayerPrefs.SetInt("Player07_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt("Player07_helm04_Grade",0);

					// A low-tier failure also resets player07's base to 2300.
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP", 2300);
					}
				}
				
				
				//HP 조절
				if( (SecurityPlayerPrefs.GetInt("Player07_helm04_Grade") -1) <= 1 ){
					// Zero band for player07.
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_helm", 0);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player07_helm04_Grade") -1) >= 2 ){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_helm", 200);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player07_helm04_Grade") -1) >= 4 ){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_helm", 400);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player07_helm04_Grade") -1 ) >= 6){
					// Shown +6 and +7 give 600.
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_helm", 600);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player07_helm04_Grade") -1 ) >= 8){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_helm", 800);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player07_helm04_Grade") -1 ) >= 10){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_helm", 1000);
				}
				
				
				
				// Example: HP 1300, base 2300, helm 200 and other slots 100 gives 1300 / 2600 =
				// 0.5.
				HPBar.value = ((SecurityPlayerPrefs.GetFloat("Player07_HP"))/((SecurityPlayerPrefs.GetFloat("Player07_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))));
				HPBar2.value = ((SecurityPlayerPrefs.GetFloat("Player07_HP"))/((SecurityPlayerPrefs.GetFloat("Player07_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))));
				// Example: base 2300 plus helm 0 gives 2300, shown /230.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player07_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))) / 10).ToString();
			}
			
			
			
			// Player08 block. Its base levels are 2200, 3200 and 4200.
			if(SP.player08_Play == true){
				
				// A stored grade of 7 or more sends player08 to the high tier.
				if ((SecurityPlayerPrefs.GetInt("Player08_helm04_Grade") -1) >= 6)  { //강화가 +6 이상일시
					if(Up >= Chance_Armor_high){ // 아이템 확률 Chance_high가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player08_helm_DEF", SecurityPlayerPrefs.GetInt("Player08_helm_DEF")+10); // 성공시 방어력 +10
						SecurityPlayerPrefs.SetInt("Player08_helm04_Grade", SecurityPlayerPrefs.GetInt("Player08_helm04_Grade")+1); //강화 +1
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_helm04_Grade")-1); //강화 텍스트에 +강화 수치를 출력해줌.
					// Example: stored 7 (+6) succeeds to 8 (+7), so base is 3200 and band 600
					// gives 3800 before other slots.
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP", 3200);


					// Example: stored 10 (+9) succeeds to 11 (+10), so base becomes 4200.
					if(SecurityPlayerPrefs.GetInt("Player08_helm04_Grade")-1 >=10)
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP", 4200);
					}
					else{ //강화 실패시 초기화
						// A failure at the high tier clears player08's helm defence and grade.
						SecurityPlayerPrefs.SetInt("Player08_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player08_helm04_Grade",0);

					// Player08's reset base is 2200.
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP", 2200);
					}
				}
				
				
				
				else if((SecurityPlayerPrefs.GetInt("Player08_helm04_Grade") -1) <= 5) {
					// Low tier for player08.
					if(Up >= Chance_Armor_low){ // 아이템 확률 Chance_low가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player08_helm_DEF", SecurityPlayerPrefs.GetInt("Player08_helm_DEF")+10);

						SecurityPlayerPrefs.SetInt("Player08_helm04_Grade", SecurityPlayerPrefs.GetInt("Player08_helm04_Grade")+1);
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_helm04_Grade")-1);
					}
					else{
						SecurityPlayerPrefs.SetInt("Player08_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt("Player08_helm04_Grade",0);

					// A low-tier failure also resets player08's base to 2200.
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP", 2200);
					}
				}
				
				
				//HP 조절
				if( (SecurityPlayerPrefs.GetInt("Player08_helm04_Grade") -1) <= 1 ){
					// Zero band for player08.
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_helm", 0);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player08_helm04_Grade") -1) >= 2 ){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_helm", 200);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player08_helm04_Grade") -1) >= 4 ){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_helm", 400);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player08_helm04_Grade") -1 ) >= 6){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_helm", 600);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player08_helm04_Grade") -1 ) >= 8){
					// Shown +8 and +9 give 800.
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_helm", 800);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player08_helm04_Grade") -1 ) >= 10){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_helm", 1000);
				}
				
				
				
				// Example: HP 2100, base 3200, helm 1000 and other slots 0 gives 2100 / 4200 =
				// 0.5.
				HPBar.value = ((SecurityPlayerPrefs.GetFloat("Player08_HP"))/((SecurityPlayerPrefs.GetFloat("Player08_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))));
				HPBar2.value = ((SecurityPlayerPrefs.GetFloat("Player08_HP"))/((SecurityPlayerPrefs.GetFloat("Player08_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))));
				// Example: base 4200 plus helm 1000 gives 5200, shown /520.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player08_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))) / 10).ToString();
			}
			
			
			
			// Player09 block. It has the same 2200, 3200 and 4200 base levels as player08.
			if(SP.player09_Play == true){
				
				// The tier is based on player09's stored grade before this attempt.
				if ((SecurityPlayerPrefs.GetInt("Player09_helm04_Grade") -1) >= 6)  { //강화가 +6 이상일시
					if(Up >= Chance_Armor_high){ // 아이템 확률 Chance_high가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player09_helm_DEF", SecurityPlayerPrefs.GetInt("Player09_helm_DEF")+10); // 성공시 방어력 +10
						SecurityPlayerPrefs.SetInt("Player09_helm04_Grade", SecurityPlayerPrefs.GetInt("Player09_helm04_Grade")+1); //강화 +1
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_helm04_Grade")-1); //강화 텍스트에 +강화 수치를 출력해줌.
					// A success from +6 or higher rewrites base to 3200.
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP", 3200);


					// The base moves to 4200 once the grade after the increment shows +10.
					if(SecurityPlayerPrefs.GetInt("Player09_helm04_Grade")-1 >=10)
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP", 4200);
					}
					else{ //강화 실패시 초기화
						// A failure at the high tier wipes player09's helm.
						SecurityPlayerPrefs.SetInt("Player09_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player09_helm04_Grade",0);

					// Player09's reset base is 2200.
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP", 2200);
					}
				}
				
				
				
				else if((SecurityPlayerPrefs.GetInt("Player09_helm04_Grade") -1) <= 5) {
					// Low tier for player09.
					if(Up >= Chance_Armor_low){ // 아이템 확률 Chance_low가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player09_helm_DEF", SecurityPlayerPrefs.GetInt("Player09_helm_DEF")+10);

						SecurityPlayerPrefs.SetInt("Player09_helm04_Grade", SecurityPlayerPrefs.GetInt("Player09_helm04_Grade")+1);
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_helm04_Grade")-1);
					}
					else{
						SecurityPlayerPrefs.SetInt("Player09_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt("Player09_helm04_Grade",0);

					// A low-tier failure also resets player09's base to 2200.
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP", 2200);
					}
				}
				
				
				//HP 조절
				if( (SecurityPlayerPrefs.GetInt("Player09_helm04_Grade") -1) <= 1 ){
					// Zero band for player09.
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_helm", 0);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player09_helm04_Grade") -1) >= 2 ){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_helm", 200);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player09_helm04_Grade") -1) >= 4 ){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_helm", 400);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player09_helm04_Grade") -1 ) >= 6){
					// Shown +6 and +7 give 600.
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_helm", 600);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player09_helm04_Grade") -1 ) >= 8){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_helm", 800);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player09_helm04_Grade") -1 ) >= 10){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_helm", 1000);
				}
				
				
				
				// Example: HP 1100, base 2200, helm 0 and other slots 0 gives 0.5.
				HPBar.value = ((SecurityPlayerPrefs.GetFloat("Player09_HP"))/((SecurityPlayerPrefs.GetFloat("Player09_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))));
				HPBar2.value = ((SecurityPlayerPrefs.GetFloat("Player09_HP"))/((SecurityPlayerPrefs.GetFloat("Player09_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))));
				// Example: base 3200 plus helm 800 gives 4000, shown /400.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player09_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))) / 10).ToString();
			}
			
			
			
			// Player10 block. It shares the 2200, 3200 and 4200 base levels with players 08 and
			// 09.
			if(SP.player10_Play == true){
				
				// High tier for player10 at stored 7 or more.
				if ((SecurityPlayerPrefs.GetInt("Player10_helm04_Grade") -1) >= 6)  { //강화가 +6 이상일시
					if(Up >= Chance_Armor_high){ // 아이템 확률 Chance_high가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player10_helm_DEF", SecurityPlayerPrefs.GetInt("Player10_helm_DEF")+10); // 성공시 방어력 +10
						SecurityPlayerPrefs.SetInt("Player10_helm04_Grade", SecurityPlayerPrefs.GetInt("Player10_helm04_Grade")+1); //강화 +1
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_helm04_Grade")-1); //강화 텍스트에 +강화 수치를 출력해줌.
					// A success from +6 or higher rewrites base to 3200.
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP", 3200);


					// Example: stored 12 (+11) succeeds to 13, so 3200 and then 4200 are written
					// again.
					if(SecurityPlayerPrefs.GetInt("Player10_helm04_Grade")-1 >=10)
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP", 4200);
					}
					else{ //강화 실패시 초기화
						// A failure at the high tier clears player10's helm defence and grade.
						SecurityPlayerPrefs.SetInt("Player10_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player10_helm04_Grade",0);

					// Player10's reset base is 2200.
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP", 2200);
					}
				}
				
				
				
				else if((SecurityPlayerPrefs.GetInt("Player10_helm04_Grade") -1) <= 5) {
					// Low tier for player10.
					if(Up >= Chance_Armor_low){ // 아이템 확률 Chance_low가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player10_helm_DEF", SecurityPlayerPrefs.GetInt("Player10_helm_DEF")+10);

						SecurityPlayerPrefs.SetInt("Player10_helm04_Grade", SecurityPlayerPrefs.GetInt("Player10_helm04_Grade")+1);
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_helm04_Grade")-1);
					}
					else{
						SecurityPlayerPrefs.SetInt("Player10_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt("Player10_helm04_Grade",0);

					// A low-tier failure also resets player10's base to 2200.
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP", 2200);
					}
				}
				
				
				//HP 조절
				if( (SecurityPlayerPrefs.GetInt("Player10_helm04_Grade") -1) <= 1 ){
					// Zero band for player10.
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_helm", 0);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player10_helm04_Grade") -1) >= 2 ){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_helm", 200);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player10_helm04_Grade") -1) >= 4 ){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_helm", 400);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player10_helm04_Grade") -1 ) >= 6){
					// Shown +6 and +7 give 600.
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_helm", 600);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player10_helm04_Grade") -1 ) >= 8){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_helm", 800);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player10_helm04_Grade") -1 ) >= 10){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_helm", 1000);
				}
				
				
				
				// Example: HP 600, base 2200, helm 200 and other slots 0 gives 600 / 2400 = 0.25.
				HPBar.value = ((SecurityPlayerPrefs.GetFloat("Player10_HP"))/((SecurityPlayerPrefs.GetFloat("Player10_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))));
				HPBar2.value = ((SecurityPlayerPrefs.GetFloat("Player10_HP"))/((SecurityPlayerPrefs.GetFloat("Player10_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))));
				// Example: base 2200 plus helm 200 gives 2400, shown /240.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player10_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))) / 10).ToString();
			}
			
			
			
			// Player11 block. Its base levels are 2400, 3400 and 4400, matching player03.
			if(SP.player11_Play == true){
				
				// High tier for player11 at stored 7 or more.
				if ((SecurityPlayerPrefs.GetInt("Player11_helm04_Grade") -1) >= 6)  { //강화가 +6 이상일시
					if(Up >= Chance_Armor_high){ // 아이템 확률 Chance_high가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player11_helm_DEF", SecurityPlayerPrefs.GetInt("Player11_helm_DEF")+10); // 성공시 방어력 +10
						SecurityPlayerPrefs.SetInt("Player11_helm04_Grade", SecurityPlayerPrefs.GetInt("Player11_helm04_Grade")+1); //강화 +1
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_helm04_Grade")-1); //강화 텍스트에 +강화 수치를 출력해줌.
					// A success from +6 or higher rewrites base to 3400.
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP", 3400);


					// A shown +10 or more after the increment gives 4400.
					if(SecurityPlayerPrefs.GetInt("Player11_helm04_Grade")-1 >=10)
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP", 4400);
					}
					else{ //강화 실패시 초기화
						// A failure at the high tier wipes player11's helm.
						SecurityPlayerPrefs.SetInt("Player11_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player11_helm04_Grade",0);

					// Player11's reset base is 2400.
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP", 2400);
					}
				}
				
				
				
				else if((SecurityPlayerPrefs.GetInt("Player11_helm04_Grade") -1) <= 5) {
					// Low tier for player11.
					if(Up >= Chance_Armor_low){ // 아이템 확률 Chance_low가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player11_helm_DEF", SecurityPlayerPrefs.GetInt("Player11_helm_DEF")+10);

						SecurityPlayerPrefs.SetInt("Player11_helm04_Grade", SecurityPlayerPrefs.GetInt("Player11_helm04_Grade")+1);
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_helm04_Grade")-1);
					}
					else{
						SecurityPlayerPrefs.SetInt("Player11_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt("Player11_helm04_Grade",0);

					// A low-tier failure also resets player11's base to 2400.
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP", 2400);
					}
				}
				
				
				//HP 조절
				if( (SecurityPlayerPrefs.GetInt("Player11_helm04_Grade") -1) <= 1 ){
					// Zero band for player11.
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_helm", 0);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player11_helm04_Grade") -1) >= 2 ){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_helm", 200);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player11_helm04_Grade") -1) >= 4 ){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_helm", 400);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player11_helm04_Grade") -1 ) >= 6){
					// Shown +6 and +7 give 600.
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_helm", 600);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player11_helm04_Grade") -1 ) >= 8){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_helm", 800);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player11_helm04_Grade") -1 ) >= 10){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_helm", 1000);
				}
				
				
				
				// Example: HP 3000, base 3400, helm 600 and other slots 0 gives 3000 / 4000 =
				// 0.75.
				HPBar.value = ((SecurityPlayerPrefs.GetFloat("Player11_HP"))/((SecurityPlayerPrefs.GetFloat("Player11_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))));
				HPBar2.value = ((SecurityPlayerPrefs.GetFloat("Player11_HP"))/((SecurityPlayerPrefs.GetFloat("Player11_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))));
				// Example: base 4400 plus helm 1000 gives 5400, shown /540.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player11_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))) / 10).ToString();
			}
			
			
			
			// Player12 block. It has the lowest base levels of the roster: 2000, 3000 and 4000.
			if(SP.player12_Play == true){
				
				// High tier for player12 at stored 7 or more.
				if ((SecurityPlayerPrefs.GetInt("Player12_helm04_Grade") -1) >= 6)  { //강화가 +6 이상일시
					if(Up >= Chance_Armor_high){ // 아이템 확률 Chance_high가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player12_helm_DEF", SecurityPlayerPrefs.GetInt("Player12_helm_DEF")+10); // 성공시 방어력 +10
						SecurityPlayerPrefs.SetInt("Player12_helm04_Grade", SecurityPlayerPrefs.GetInt("Player12_helm04_Grade")+1); //강화 +1
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_helm04_Grade")-1); //강화 텍스트에 +강화 수치를 출력해줌.
					// A success from +6 or higher rewrites base to 3000.
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP", 3000);


					// Example: stored 10 (+9) succeeds to 11 (+10), so base becomes 4000.
					if(SecurityPlayerPrefs.GetInt("Player12_helm04_Grade")-1 >=10)
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP", 4000);
					}
					else{ //강화 실패시 초기화
						// A failure at the high tier clears player12's helm defence and grade.
						SecurityPlayerPrefs.SetInt("Player12_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player12_helm04_Grade",0);

					// Player12's reset base is 2000.
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP", 2000);
					}
				}
				
				
				
				else if((SecurityPlayerPrefs.GetInt("Player12_helm04_Grade") -1) <= 5) {
					// Low tier for player12.
					if(Up >= Chance_Armor_low){ // 아이템 확률 Chance_low가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player12_helm_DEF", SecurityPlayerPrefs.GetInt("Player12_helm_DEF")+10);

						SecurityPlayerPrefs.SetInt("Player12_helm04_Grade", SecurityPlayerPrefs.GetInt("Player12_helm04_Grade")+1);
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_helm04_Grade")-1);
					}
					else{
						SecurityPlayerPrefs.SetInt("Player12_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt("Player12_helm04_Grade",0);

					// A low-tier failure also resets player12's base to 2000.
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP", 2000);
					}
				}
				
				
				//HP 조절
				if( (SecurityPlayerPrefs.GetInt("Player12_helm04_Grade") -1) <= 1 ){
					// Zero band for player12.
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_helm", 0);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player12_helm04_Grade") -1) >= 2 ){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_helm", 200);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player12_helm04_Grade") -1) >= 4 ){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_helm", 400);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player12_helm04_Grade") -1 ) >= 6){
					// Shown +6 and +7 give 600.
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_helm", 600);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player12_helm04_Grade") -1 ) >= 8){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_helm", 800);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player12_helm04_Grade") -1 ) >= 10){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_helm", 1000);
				}
				
				
				
				// Example: HP 1800, base 3000, helm 600 and other slots 0 gives 1800 / 3600 = 0.5.
				HPBar.value = ((SecurityPlayerPrefs.GetFloat("Player12_HP"))/((SecurityPlayerPrefs.GetFloat("Player12_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))));
				HPBar2.value = ((SecurityPlayerPrefs.GetFloat("Player12_HP"))/((SecurityPlayerPrefs.GetFloat("Player12_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))));
				// Example: base 2000 plus helm 0 gives 2000, shown /200.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player12_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))) / 10).ToString();
			}
			
			
			
			// Player13 block. Its base levels are 2100, 3100 and 4100, matching player05.
			if(SP.player13_Play == true){
				
				// High tier for player13 at stored 7 or more.
				if ((SecurityPlayerPrefs.GetInt("Player13_helm04_Grade") -1) >= 6)  { //강화가 +6 이상일시
					if(Up >= Chance_Armor_high){ // 아이템 확률 Chance_high가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player13_helm_DEF", SecurityPlayerPrefs.GetInt("Player13_helm_DEF")+10); // 성공시 방어력 +10
						SecurityPlayerPrefs.SetInt("Player13_helm04_Grade", SecurityPlayerPrefs.GetInt("Player13_helm04_Grade")+1); //강화 +1
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_helm04_Grade")-1); //강화 텍스트에 +강화 수치를 출력해줌.
					// A success from +6 or higher rewrites base to 3100.
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP", 3100);


					// A shown +10 or more after the increment gives 4100.
					if(SecurityPlayerPrefs.GetInt("Player13_helm04_Grade")-1 >=10)
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP", 4100);
					}
					else{ //강화 실패시 초기화
						// A failure at the high tier wipes player13's helm.
						SecurityPlayerPrefs.SetInt("Player13_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player13_helm04_Grade",0);

					// Player13's reset base is 2100.
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP", 2100);
					}
				}
				
				
				
				else if((SecurityPlayerPrefs.GetInt("Player13_helm04_Grade") -1) <= 5) {
					// Low tier for player13.
					if(Up >= Chance_Armor_low){ // 아이템 확률 Chance_low가 확률입니다. 숫자만 바꿔주세요
						SecurityPlayerPrefs.SetInt("Player13_helm_DEF", SecurityPlayerPrefs.GetInt("Player13_helm_DEF")+10);

						SecurityPlayerPrefs.SetInt("Player13_helm04_Grade", SecurityPlayerPrefs.GetInt("Player13_helm04_Grade")+1);
						helm04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_helm04_Grade")-1);
					}
					else{
						SecurityPlayerPrefs.SetInt("Player13_helm_DEF", 0);
						helm04_EQUIP.SetActive(false);

						SecurityPlayerPrefs.SetInt("Player13_helm04_Grade",0);

					// A low-tier failure also resets player13's base to 2100.
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP", 2100);
					}
				}
				
				
				//HP 조절
				if( (SecurityPlayerPrefs.GetInt("Player13_helm04_Grade") -1) <= 1 ){
					// Zero band for player13.
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_helm", 0);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player13_helm04_Grade") -1) >= 2 ){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_helm", 200);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player13_helm04_Grade") -1) >= 4 ){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_helm", 400);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player13_helm04_Grade") -1 ) >= 6){
					// Shown +6 and +7 give 600.
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_helm", 600);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player13_helm04_Grade") -1 ) >= 8){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_helm", 800);
				}
				
				if( (SecurityPlayerPrefs.GetInt("Player13_helm04_Grade") -1 ) >= 10){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_helm", 1000);
				}
				
				
				
				// Example: HP 2050, base 3100, helm 1000 and other slots 0 gives 2050 / 4100 =
				// 0.5.
				HPBar.value = ((SecurityPlayerPrefs.GetFloat("Player13_HP"))/((SecurityPlayerPrefs.GetFloat("Player13_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))));
				HPBar2.value = ((SecurityPlayerPrefs.GetFloat("Player13_HP"))/((SecurityPlayerPrefs.GetFloat("Player13_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))));
				// Example: base 4100 plus helm 1000 gives 5100, shown /510.
				MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player13_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))) / 10).ToString();
			}
			
			
			
			
			
			
			
			// One charge is spent after all blocks, however many play flags were true, including
			// none. A count of 1 becomes 0, so the next call takes the empty branch.
			SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
			// This clears the same flag the empty branch sets.
			SP.isWindow02 = false;
		}
		
		// Runs on both branches, so the helm04 info object is deactivated after every call.
		helm04_Equip_info.SetActive(false);
		// GameObject.Find matches only active objects by name and returns null when none is found.
		// SendMessage then calls any method named inven on the components of that object, so the
		// refresh depends on an active object named Inven existing at this point.
		GameObject.Find("Inven").SendMessage("inven");
	}
}
