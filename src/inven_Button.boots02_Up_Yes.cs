/*
 * Runs one upgrade attempt on the boots02 item for each character whose SP.playerNN_Play flag is
 * true, spending one UpSpell stone per attempted call. All state lives in SecurityPlayerPrefs
 * keys: the stone count, and per character a stored grade, a boots DEF value, a MoveSpeed and a
 * boots max-HP bonus, with the shown level being the stored grade minus one. A single roll in Up
 * is compared with Chance_Armor_high when the shown level is 6 or more and with Chance_Armor_low
 * below that. Success adds 10 DEF and one grade, while failure zeroes both, hides boots02_EQUIP
 * and resets speed. After each enabled character, the boots HP bonus is rebuilt from the new grade
 * and the shared HP bars and max-HP label are refreshed; the call then closes the info window and
 * sends inven to the object named Inven on both paths.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour {

	/// <summary>
	/// Takes no arguments, so which characters are upgraded depends only on the thirteen
	/// SP.playerNN_Play flags at call time. If several flags are true, every matching block runs
	/// against the same roll, and the shared UI fields end up holding the last enabled block's
	/// values. If no flag is true but stones remain, a stone is still spent and only the flag
	/// reset, window close and inventory refresh take effect.
	/// </summary>
	public void boots02_Up_Yes(){ //장비 강화 매서드의 시작점
		// A stone count of zero or below takes this branch, so no roll is made, no grade, DEF or
		// speed changes and no stone is spent. The closing lines after the if/else still run, so
		// the upgrade info window still closes and the inventory is still refreshed.
		if(SecurityPlayerPrefs.GetInt("UpSpell") <= 0){ //강화석이 없을 시 강화석 비어있음 창 활성화
			UpSpellEmpty.SetActive(true);
			// Within this method SP.isWindow02 is set true only here and set false only after a
			// stone is spent, so after a call it is true here only when the empty-stone window was
			// the outcome.
			SP.isWindow02 = true;
		} else {
			// The int overload of Random.Range excludes its upper bound, so Up is 1 to 100
			// inclusive and a threshold T succeeds on 101 - T of the 100 values; T = 30 passes on
			// 30..100, which is 71 values or 71%. The roll is drawn once and reused by every
			// enabled block below, so two enabled characters in the same tier either both succeed
			// or both fail.
			Up = Random.Range (1,101); //1~100 중 뽑힌 값이 설정한 확률 값 이상이면 강화 성공
			
			// Each of the thirteen blocks follows the same pattern with its own key prefix, its
			// own ps field and its own speed constants. The blocks are separate ifs, not else-ifs,
			// so any number of them can run in one call.
			if(SP.player01_Play == true){ //플레이어 1의 장비 강화 시작점
				// The tier is chosen from the grade before this attempt: stored 7 reads as shown 6
				// and uses the high threshold, while stored 6 reads as shown 5 and falls to the
				// low-tier branch below.
				if(SecurityPlayerPrefs.GetInt("Player01_boots02_Grade")-1 >= 6){ //단계가 6 이상부터는 강화 확률 조절
					// Equality counts as success, so an Up exactly equal to Chance_Armor_high
					// still upgrades the item.
					if(Up >= Chance_Armor_high){ //단계가 6 이상이고 Chance_Armor_high에 설정한 확률보다 뽑힌 값이 높으면 강화 성공 코드
						// DEF grows by a flat 10 per success and is not derived from the grade, so
						// within this method it counts successes since the last reset; three
						// successes in a row after a reset leave DEF at 30.
						SecurityPlayerPrefs.SetInt("Player01_boots_DEF",SecurityPlayerPrefs.GetInt("Player01_boots_DEF") + 10); //기존 방어력 값에서 10을 추가
						// The grade is read again from the store rather than cached, so the
						// increment applies to the value as it stands now; stored 7 becomes stored
						// 8.
						SecurityPlayerPrefs.SetInt("Player01_boots02_Grade",SecurityPlayerPrefs.GetInt("Player01_boots02_Grade")+1); //Grade를 증가시키며 +1을 함
						// The label shows stored minus one, so stored 8 displays +7.
						// boots02_EquipGrade is shared by every block, so a later enabled block
						// overwrites this text.
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_boots02_Grade")-1); //강화 수치 증가
						
						// In this tier a success writes a fixed value instead of adding to the
						// current one, so repeated successes between shown 6 and shown 9 keep
						// speed at 2.6 rather than stacking.
						SecurityPlayerPrefs.SetFloat("Player01_MoveSpeed",2.6f); //이동속도 기본 2.5에 0.1을 더함, 10단계 이상 시 0.1이 추가됨
						//이동속도 강화
						ps01.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player01_MoveSpeed");
						// This check uses the grade after the increment: stored 10 (shown 9)
						// succeeding becomes stored 11, shown 10, and passes, so the success that
						// reaches shown 10 already gets the higher speed.
						if(SecurityPlayerPrefs.GetInt("Player01_boots02_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetFloat("Player01_MoveSpeed",2.7f);
							// The value is written to the store first and then read back into
							// ps01.PlayerSpeed, so the field and the key agree after this step.
							ps01.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player01_MoveSpeed");
						} //이동속도 강화
					} else { //여기서 알수 있 듯 실패 시 방어력과 강화 수치 다시 초기화
						// DEF is set straight to 0 rather than reduced by one step, so a DEF of 70
						// built over seven successes is gone after a single failed roll.
						SecurityPlayerPrefs.SetInt("Player01_boots_DEF",0);
						// boots02_EQUIP is one shared object, so a failure in any enabled block
						// hides it even when another enabled block succeeded on the same roll.
						boots02_EQUIP.SetActive(false);
						// A stored grade of 0 reads as visible level -1 in the checks below. The
						// low-tier check that follows is skipped, since it is an else branch.
						SecurityPlayerPrefs.SetInt("Player01_boots02_Grade",0);
						
						// For this block the reset speed 2.5 sits 0.1 below the high-tier success
						// value 2.6 and 0.2 below the shown-10 value 2.7.
						SecurityPlayerPrefs.SetFloat("Player01_MoveSpeed",2.5f); //이동속도 다시 기본값으로
						// Reading the key back means ps01.PlayerSpeed holds the reset speed as
						// soon as the failure is processed.
						ps01.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player01_MoveSpeed");
					} 
				} else if(SecurityPlayerPrefs.GetInt("Player01_boots02_Grade")-1 <= 5){ //6단계 미만일 시
					// Same comparison as the high tier but against Chance_Armor_low; with a low
					// threshold of 20, Up values 20..100 succeed, which is 81 of 100.
					if(Up >= Chance_Armor_low){ //단계가 6 미만이고 Chance_Armor_low에 설정한 확률보다 뽑힌 값이 높으면 강화 성공 코드
						// A low-tier success raises DEF and grade but leaves MoveSpeed untouched,
						// so in this method speed only changes on a high-tier success or on a
						// failure in either tier.
						SecurityPlayerPrefs.SetInt("Player01_boots_DEF",SecurityPlayerPrefs.GetInt("Player01_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player01_boots02_Grade",SecurityPlayerPrefs.GetInt("Player01_boots02_Grade")+1);
						// From a reset (stored 0, shown -1) one success gives stored 1 and shows
						// +0; a second gives stored 2 and shows +1.
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_boots02_Grade")-1);
					} else { //여기서 알수 있 듯 실패 시 방어력과 강화 수치 다시 초기화
						// Failure in the low tier performs the same reset as the high tier, so an
						// item already at shown -1 that fails simply stays at stored 0 with DEF 0.
						SecurityPlayerPrefs.SetInt("Player01_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player01_boots02_Grade",0);
						// Speed is written back to this block's 2.5 reset value even though the
						// low tier never raised it.
						SecurityPlayerPrefs.SetFloat("Player01_MoveSpeed",2.5f);
						ps01.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player01_MoveSpeed");
					} 
				}
				//강화 단계에 따른 최대 체력 증가
				if(SecurityPlayerPrefs.GetInt("Player01_boots02_Grade")-1 <= 1){
					// Shown -1, 0 and 1 get no bonus, which covers the state right after any
					// failure, since failure sets the stored grade to 0.
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots",0); 
				} if(SecurityPlayerPrefs.GetInt("Player01_boots02_Grade")-1 >= 2){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots",100);
				} if(SecurityPlayerPrefs.GetInt("Player01_boots02_Grade")-1 >= 4){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots",200);
				} if(SecurityPlayerPrefs.GetInt("Player01_boots02_Grade")-1 >= 6){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots",300);
				} if(SecurityPlayerPrefs.GetInt("Player01_boots02_Grade")-1 >= 8){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots",400);
				} if(SecurityPlayerPrefs.GetInt("Player01_boots02_Grade")-1 >= 10){
					// No step is higher than this one, so any shown level from 10 upward, for
					// example 14, keeps a bonus of 500.
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots",500);
				}
				
				// The divisor is the base MaxHP plus eight per-slot bonus keys, of which only the
				// boots key is written in this method. With base 1000, boots 300 and the rest 0,
				// HP 650 gives 650 / 1300 = 0.5. A Unity Slider clamps the assigned value to its
				// own range, and the sum must be above zero for the ratio to be finite.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
				// HPBar2 gets the identical ratio rebuilt from the same keys; the same sum is
				// written out again on the next line, so any change to the max-HP formula has to
				// be made in all three expressions.
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
				// The sum is divided by 10 as a float, so a total of 1300 prints "/130" and a
				// total of 1305 prints "/130.5".
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))/10) + ""; //강화 2단계마다 체력 100씩 증가
			} //플레이어 1의 장비 강화 끝
			
			// Same flow as the first block with the Player02 prefix and ps02; only the speed
			// constants differ, with 2.3 after a failure, 2.4 after a high-tier success and 2.5
			// from shown 10.
			if(SP.player02_Play == true){ //Character2 //플레이어 2의 장비 강화 시작점
				// This block reuses Up, so if both of the first two blocks are enabled and both
				// items are in the high tier, one roll decides both outcomes.
				if(SecurityPlayerPrefs.GetInt("Player02_boots02_Grade")-1 >= 6){
					if(Up >= Chance_Armor_high){ 
						SecurityPlayerPrefs.SetInt("Player02_boots_DEF",SecurityPlayerPrefs.GetInt("Player02_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player02_boots02_Grade",SecurityPlayerPrefs.GetInt("Player02_boots02_Grade")+1);
						// If the first block also ran, this overwrites its +N text, so the shared
						// label now shows this character's grade.
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_boots02_Grade")-1);
						
						SecurityPlayerPrefs.SetFloat("Player02_MoveSpeed",2.4f);
						ps02.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player02_MoveSpeed");
						// Checked after the increment: stored 10 becoming 11 reads as shown 10 and
						// lifts this character from 2.4 to 2.5.
						if(SecurityPlayerPrefs.GetInt("Player02_boots02_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetFloat("Player02_MoveSpeed",2.5f);
							ps02.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player02_MoveSpeed");
						} 
						
					} else { 
						// A failure at stored 9 (shown 8) drops this character to stored 0, DEF 0
						// and speed 2.3 in one step.
						SecurityPlayerPrefs.SetInt("Player02_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player02_boots02_Grade",0);
						// The reset value 2.3 is 0.1 below this block's success value 2.4, the
						// same spacing every block uses between failure, success and shown-10
						// speeds.
						SecurityPlayerPrefs.SetFloat("Player02_MoveSpeed",2.3f);
						ps02.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player02_MoveSpeed");
					} 
				} else if(SecurityPlayerPrefs.GetInt("Player02_boots02_Grade")-1 <= 5){
					// Low-tier attempts for this character cover stored grades up to 6, which is
					// shown 5.
					if(Up >= Chance_Armor_low){ 
						SecurityPlayerPrefs.SetInt("Player02_boots_DEF",SecurityPlayerPrefs.GetInt("Player02_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player02_boots02_Grade",SecurityPlayerPrefs.GetInt("Player02_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_boots02_Grade")-1);
					} else { 
						SecurityPlayerPrefs.SetInt("Player02_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player02_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player02_MoveSpeed",2.3f);
						ps02.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player02_MoveSpeed");
					}
				}
				
				// Example for this ladder: shown 8 passes the 2, 4, 6 and 8 steps and ends at 400.
				if(SecurityPlayerPrefs.GetInt("Player02_boots02_Grade")-1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots",0); 
				} if(SecurityPlayerPrefs.GetInt("Player02_boots02_Grade")-1 >= 2){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots",100);
				} if(SecurityPlayerPrefs.GetInt("Player02_boots02_Grade")-1 >= 4){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots",200);
				} if(SecurityPlayerPrefs.GetInt("Player02_boots02_Grade")-1 >= 6){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots",300);
				} if(SecurityPlayerPrefs.GetInt("Player02_boots02_Grade")-1 >= 8){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots",400);
				} if(SecurityPlayerPrefs.GetInt("Player02_boots02_Grade")-1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots",500);
				}
				
				// After this line the shared bars hold the second character's ratio, replacing
				// whatever the first block assigned.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
				// Like every block, this rewrites the one shared max-HP label, so only the last
				// enabled block's total stays visible.
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))/10) + "";
			} //플레이어 2의 장비 강화 끝
			
			// Third block, keyed by Player03 and ps03; its speeds are 2.7 after a failure, 2.8
			// after a high-tier success and 2.9 from shown 10, the highest constants in this
			// method.
			if(SP.player03_Play == true){ //Character3 //플레이어 3의 장비 강화 시작점
				if(SecurityPlayerPrefs.GetInt("Player03_boots02_Grade")-1 >= 6){
					// A high threshold of 60, for example, succeeds on Up 60..100, which is 41 of
					// 100 values.
					if(Up >= Chance_Armor_high){ 
						SecurityPlayerPrefs.SetInt("Player03_boots_DEF",SecurityPlayerPrefs.GetInt("Player03_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player03_boots02_Grade",SecurityPlayerPrefs.GetInt("Player03_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_boots02_Grade")-1);
						
						// As in every block, a fixed 2.8 is written, so a character already at 2.9
						// who succeeds at shown 11 goes to 2.8 first and is lifted back to 2.9 by
						// the check below.
						SecurityPlayerPrefs.SetFloat("Player03_MoveSpeed",2.8f);
						ps03.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player03_MoveSpeed");
						if(SecurityPlayerPrefs.GetInt("Player03_boots02_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetFloat("Player03_MoveSpeed",2.9f);
							ps03.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player03_MoveSpeed");
						} 
						
					} else { 
						// Failure for this character also hides the shared boots02_EQUIP, the same
						// object the other blocks hide.
						SecurityPlayerPrefs.SetInt("Player03_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player03_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player03_MoveSpeed",2.7f);
						ps03.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player03_MoveSpeed");
					} 
				} else if(SecurityPlayerPrefs.GetInt("Player03_boots02_Grade")-1 <= 5){
					// Stored grades 6 and below reach this comparison; a stored 6 that succeeds
					// becomes stored 7, so the next attempt uses the high threshold.
					if(Up >= Chance_Armor_low){ 
						SecurityPlayerPrefs.SetInt("Player03_boots_DEF",SecurityPlayerPrefs.GetInt("Player03_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player03_boots02_Grade",SecurityPlayerPrefs.GetInt("Player03_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_boots02_Grade")-1);
					} else { 
						SecurityPlayerPrefs.SetInt("Player03_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player03_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player03_MoveSpeed",2.7f);
						ps03.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player03_MoveSpeed");
					}
				}
				
				// The bonus is rebuilt from the current grade on every call, so a failure that
				// leaves stored 0 drops the boots bonus back to 0 here.
				if(SecurityPlayerPrefs.GetInt("Player03_boots02_Grade")-1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots",0); 
				} if(SecurityPlayerPrefs.GetInt("Player03_boots02_Grade")-1 >= 2){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots",100);
				} if(SecurityPlayerPrefs.GetInt("Player03_boots02_Grade")-1 >= 4){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots",200);
				} if(SecurityPlayerPrefs.GetInt("Player03_boots02_Grade")-1 >= 6){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots",300);
				} if(SecurityPlayerPrefs.GetInt("Player03_boots02_Grade")-1 >= 8){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots",400);
				} if(SecurityPlayerPrefs.GetInt("Player03_boots02_Grade")-1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots",500);
				}
				
				// With base 900 and boots 200, an HP of 550 gives 550 / 1100 = 0.5 on both bars.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))/10) + "";
			} //플레이어 3의 장비 강화 끝
			
			// Fourth block, keyed by Player04 and ps04, with speeds 2.6 after failure, 2.7 after a
			// high-tier success and 2.8 from shown 10.
			if(SP.player04_Play == true){ //Character4 //플레이어 4의 장비 강화 시작점
				// Stored 7 is the lowest grade that enters the high tier here, as in every block,
				// because the test is stored minus one against 6.
				if(SecurityPlayerPrefs.GetInt("Player04_boots02_Grade")-1 >= 6){
					if(Up >= Chance_Armor_high){ 
						SecurityPlayerPrefs.SetInt("Player04_boots_DEF",SecurityPlayerPrefs.GetInt("Player04_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player04_boots02_Grade",SecurityPlayerPrefs.GetInt("Player04_boots02_Grade")+1);
						// The text written here is what remains visible unless a later enabled
						// block also succeeds and writes its own grade.
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_boots02_Grade")-1);
						
						SecurityPlayerPrefs.SetFloat("Player04_MoveSpeed",2.7f);
						ps04.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player04_MoveSpeed");
						// A success from stored 9 to 10 reads as shown 9 and fails this check, so
						// speed stays at 2.7 until the next success.
						if(SecurityPlayerPrefs.GetInt("Player04_boots02_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetFloat("Player04_MoveSpeed",2.8f);
							ps04.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player04_MoveSpeed");
						} 
						
					} else { 
						SecurityPlayerPrefs.SetInt("Player04_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player04_boots02_Grade",0);
						// Failure drops this character to 2.6 whatever speed was stored before,
						// including 2.8 from the shown-10 tier.
						SecurityPlayerPrefs.SetFloat("Player04_MoveSpeed",2.6f);
						ps04.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player04_MoveSpeed");
					} 
				} else if(SecurityPlayerPrefs.GetInt("Player04_boots02_Grade")-1 <= 5){
					// On failure in this tier the text label is not rewritten here, so it can keep
					// showing the grade from before the reset.
					if(Up >= Chance_Armor_low){ 
						SecurityPlayerPrefs.SetInt("Player04_boots_DEF",SecurityPlayerPrefs.GetInt("Player04_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player04_boots02_Grade",SecurityPlayerPrefs.GetInt("Player04_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_boots02_Grade")-1);
					} else { 
						SecurityPlayerPrefs.SetInt("Player04_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player04_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player04_MoveSpeed",2.6f);
						ps04.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player04_MoveSpeed");
					}
				}
				
				// Shown 5 passes the 2 and 4 steps only and ends at 200.
				if(SecurityPlayerPrefs.GetInt("Player04_boots02_Grade")-1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots",0); 
				} if(SecurityPlayerPrefs.GetInt("Player04_boots02_Grade")-1 >= 2){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots",100);
				} if(SecurityPlayerPrefs.GetInt("Player04_boots02_Grade")-1 >= 4){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots",200);
				} if(SecurityPlayerPrefs.GetInt("Player04_boots02_Grade")-1 >= 6){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots",300);
				} if(SecurityPlayerPrefs.GetInt("Player04_boots02_Grade")-1 >= 8){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots",400);
				} if(SecurityPlayerPrefs.GetInt("Player04_boots02_Grade")-1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots",500);
				}
				
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
				// A total of 2100 prints "/210" on the shared label.
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))/10) + "";
			} //플레이어 4의 장비 강화 끝
			
			// Fifth block, keyed by Player05 and ps05; its speed constants match the fourth block:
			// 2.6 after failure, 2.7 after a high-tier success, 2.8 from shown 10.
			if(SP.player05_Play == true){ //Character5 //플레이어 5의 장비 강화 시작점
				if(SecurityPlayerPrefs.GetInt("Player05_boots02_Grade")-1 >= 6){
					// Same shared roll as every earlier block, so its outcome matches every other
					// enabled block in the high tier.
					if(Up >= Chance_Armor_high){ 
						SecurityPlayerPrefs.SetInt("Player05_boots_DEF",SecurityPlayerPrefs.GetInt("Player05_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player05_boots02_Grade",SecurityPlayerPrefs.GetInt("Player05_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_boots02_Grade")-1);
						
						// Written before the shown-10 check, so the check below only ever raises
						// the speed, never lowers it.
						SecurityPlayerPrefs.SetFloat("Player05_MoveSpeed",2.7f);
						ps05.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player05_MoveSpeed");
						if(SecurityPlayerPrefs.GetInt("Player05_boots02_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetFloat("Player05_MoveSpeed",2.8f);
							ps05.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player05_MoveSpeed");
						} 
					} else { 
						// DEF goes to 0 for this character only; other characters' DEF keys are
						// untouched unless their own blocks fail.
						SecurityPlayerPrefs.SetInt("Player05_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player05_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player05_MoveSpeed",2.6f);
						ps05.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player05_MoveSpeed");
					} 
				} else if(SecurityPlayerPrefs.GetInt("Player05_boots02_Grade")-1 <= 5){
					// Reached for stored 6 and below, including stored 0 right after a reset.
					if(Up >= Chance_Armor_low){ 
						SecurityPlayerPrefs.SetInt("Player05_boots_DEF",SecurityPlayerPrefs.GetInt("Player05_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player05_boots02_Grade",SecurityPlayerPrefs.GetInt("Player05_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_boots02_Grade")-1);
					} else { 
						SecurityPlayerPrefs.SetInt("Player05_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player05_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player05_MoveSpeed",2.6f);
						ps05.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player05_MoveSpeed");
					}
				}
				
				// Separate ifs again: shown 10 walks through every step and ends at 500.
				if(SecurityPlayerPrefs.GetInt("Player05_boots02_Grade")-1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots",0); 
				} if(SecurityPlayerPrefs.GetInt("Player05_boots02_Grade")-1 >= 2){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots",100);
				} if(SecurityPlayerPrefs.GetInt("Player05_boots02_Grade")-1 >= 4){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots",200);
				} if(SecurityPlayerPrefs.GetInt("Player05_boots02_Grade")-1 >= 6){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots",300);
				} if(SecurityPlayerPrefs.GetInt("Player05_boots02_Grade")-1 >= 8){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots",400);
				} if(SecurityPlayerPrefs.GetInt("Player05_boots02_Grade")-1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots",500);
				}
				
				// The boots bonus read in this sum is the one just written above, so the bars
				// reflect this call's grade change.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))/10) + "";
			} //플레이어 5의 장비 강화 끝
			
			// Sixth block, keyed by Player06 and ps06, with speeds 2.5 after failure, 2.6 after a
			// high-tier success and 2.7 from shown 10, the same constants as the first block.
			if(SP.player06_Play == true){ //Character6 //플레이어 6의 장비 강화 시작점
				if(SecurityPlayerPrefs.GetInt("Player06_boots02_Grade")-1 >= 6){
					// With a high threshold of 90, only Up 90..100 succeed, which is 11 of 100
					// values.
					if(Up >= Chance_Armor_high){ 
						SecurityPlayerPrefs.SetInt("Player06_boots_DEF",SecurityPlayerPrefs.GetInt("Player06_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player06_boots02_Grade",SecurityPlayerPrefs.GetInt("Player06_boots02_Grade")+1);
						// Stored 12 after the increment displays +11.
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_boots02_Grade")-1);
						
						SecurityPlayerPrefs.SetFloat("Player06_MoveSpeed",2.6f);
						ps06.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player06_MoveSpeed");
						// Any shown level from 10 up passes, so shown 12 also gets 2.7.
						if(SecurityPlayerPrefs.GetInt("Player06_boots02_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetFloat("Player06_MoveSpeed",2.7f);
							ps06.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player06_MoveSpeed");
						} 
						
					} else { 
						SecurityPlayerPrefs.SetInt("Player06_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						// Resetting to stored 0 also sends the next attempt to the low tier,
						// because shown -1 is not 6 or more.
						SecurityPlayerPrefs.SetInt("Player06_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player06_MoveSpeed",2.5f);
						ps06.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player06_MoveSpeed");
					} 
				} else if(SecurityPlayerPrefs.GetInt("Player06_boots02_Grade")-1 <= 5){
					// A success here moves this character up one stored step without changing
					// speed.
					if(Up >= Chance_Armor_low){ 
						SecurityPlayerPrefs.SetInt("Player06_boots_DEF",SecurityPlayerPrefs.GetInt("Player06_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player06_boots02_Grade",SecurityPlayerPrefs.GetInt("Player06_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_boots02_Grade")-1);
					} else { 
						SecurityPlayerPrefs.SetInt("Player06_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player06_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player06_MoveSpeed",2.5f);
						ps06.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player06_MoveSpeed");
					}
				}
				
				// After a low-tier success from stored 2 to 3 (shown 2), this ladder stops at the
				// >= 2 step with a bonus of 100.
				if(SecurityPlayerPrefs.GetInt("Player06_boots02_Grade")-1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots",0); 
				} if(SecurityPlayerPrefs.GetInt("Player06_boots02_Grade")-1 >= 2){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots",100);
				} if(SecurityPlayerPrefs.GetInt("Player06_boots02_Grade")-1 >= 4){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots",200);
				} if(SecurityPlayerPrefs.GetInt("Player06_boots02_Grade")-1 >= 6){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots",300);
				} if(SecurityPlayerPrefs.GetInt("Player06_boots02_Grade")-1 >= 8){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots",400);
				} if(SecurityPlayerPrefs.GetInt("Player06_boots02_Grade")-1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots",500);
				}
				
				// Same nine-term sum as the other blocks, keyed by Player06.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))/10) + "";
			} //플레이어 6의 장비 강화 끝
			
			// Seventh block, keyed by Player07 and ps07, with speeds 2.4 after failure, 2.5 after
			// a high-tier success and 2.6 from shown 10.
			if(SP.player07_Play == true){ //Character7 //플레이어 7의 장비 강화 시작점
				if(SecurityPlayerPrefs.GetInt("Player07_boots02_Grade")-1 >= 6){
					// Only characters at stored 7 or more reach this test; the comparison itself
					// is the same Up against Chance_Armor_high.
					if(Up >= Chance_Armor_high){ 
						SecurityPlayerPrefs.SetInt("Player07_boots_DEF",SecurityPlayerPrefs.GetInt("Player07_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player07_boots02_Grade",SecurityPlayerPrefs.GetInt("Player07_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_boots02_Grade")-1);
						
						// A success at shown 6 or more sets 2.5 for this character, the same value
						// another block uses as its failure speed.
						SecurityPlayerPrefs.SetFloat("Player07_MoveSpeed",2.5f);
						ps07.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player07_MoveSpeed");
						if(SecurityPlayerPrefs.GetInt("Player07_boots02_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetFloat("Player07_MoveSpeed",2.6f);
							ps07.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player07_MoveSpeed");
						} 
						
					} else { 
						// Failure for this character zeroes only the Player07 DEF key.
						SecurityPlayerPrefs.SetInt("Player07_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player07_boots02_Grade",0);
						// 2.4 is this block's floor: every failure, in either tier, writes it.
						SecurityPlayerPrefs.SetFloat("Player07_MoveSpeed",2.4f);
						ps07.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player07_MoveSpeed");
					} 
				} else if(SecurityPlayerPrefs.GetInt("Player07_boots02_Grade")-1 <= 5){
					// As in every block, the low threshold applies to shown -1 through 5.
					if(Up >= Chance_Armor_low){ 
						SecurityPlayerPrefs.SetInt("Player07_boots_DEF",SecurityPlayerPrefs.GetInt("Player07_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player07_boots02_Grade",SecurityPlayerPrefs.GetInt("Player07_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_boots02_Grade")-1);
					} else { 
						SecurityPlayerPrefs.SetInt("Player07_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player07_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player07_MoveSpeed",2.4f);
						ps07.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player07_MoveSpeed");
					}
				}
				
				// Right after a failure the grade is stored 0, shown -1, so this first step sets
				// the boots bonus to 0.
				if(SecurityPlayerPrefs.GetInt("Player07_boots02_Grade")-1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots",0); 
				} if(SecurityPlayerPrefs.GetInt("Player07_boots02_Grade")-1 >= 2){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots",100);
				} if(SecurityPlayerPrefs.GetInt("Player07_boots02_Grade")-1 >= 4){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots",200);
				} if(SecurityPlayerPrefs.GetInt("Player07_boots02_Grade")-1 >= 6){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots",300);
				} if(SecurityPlayerPrefs.GetInt("Player07_boots02_Grade")-1 >= 8){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots",400);
				} if(SecurityPlayerPrefs.GetInt("Player07_boots02_Grade")-1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots",500);
				}
				
				// With base 1200 and boots 0, an HP of 300 gives 300 / 1200 = 0.25.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))/10) + "";
			} //플레이어 7의 장비 강화 끝
			
			// Eighth block, keyed by Player08 and ps08; its speeds match the seventh block: 2.4
			// after failure, 2.5 after a high-tier success, 2.6 from shown 10.
			if(SP.player08_Play == true){ //Character8 //플레이어 8의 장비 강화 시작점
				if(SecurityPlayerPrefs.GetInt("Player08_boots02_Grade")-1 >= 6){
					// Same Up again, so seventh and eighth characters in the high tier share one
					// outcome.
					if(Up >= Chance_Armor_high){ 
						SecurityPlayerPrefs.SetInt("Player08_boots_DEF",SecurityPlayerPrefs.GetInt("Player08_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player08_boots02_Grade",SecurityPlayerPrefs.GetInt("Player08_boots02_Grade")+1);
						// Each high-tier success here raises the shown level by exactly one, so
						// stored 9 shows +8 after this line.
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_boots02_Grade")-1);
						
						SecurityPlayerPrefs.SetFloat("Player08_MoveSpeed",2.5f);
						ps08.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player08_MoveSpeed");
						// Reached only on success, so a character sitting at shown 10 who fails
						// never reaches this check and drops to 2.4.
						if(SecurityPlayerPrefs.GetInt("Player08_boots02_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetFloat("Player08_MoveSpeed",2.6f);
							ps08.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player08_MoveSpeed");
						} 
						
					} else { 
						SecurityPlayerPrefs.SetInt("Player08_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						// Grade goes to 0, not back by one step, so shown 9 falls to shown -1.
						SecurityPlayerPrefs.SetInt("Player08_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player08_MoveSpeed",2.4f);
						ps08.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player08_MoveSpeed");
					} 
				} else if(SecurityPlayerPrefs.GetInt("Player08_boots02_Grade")-1 <= 5){
					// A stored grade of 1 (shown 0) that succeeds becomes stored 2 and shows +1.
					if(Up >= Chance_Armor_low){ 
						SecurityPlayerPrefs.SetInt("Player08_boots_DEF",SecurityPlayerPrefs.GetInt("Player08_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player08_boots02_Grade",SecurityPlayerPrefs.GetInt("Player08_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_boots02_Grade")-1);
					} else { 
						SecurityPlayerPrefs.SetInt("Player08_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player08_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player08_MoveSpeed",2.4f);
						ps08.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player08_MoveSpeed");
					}
				}
				
				// Shown 1 stays in this first step with a bonus of 0; one more success (shown 2)
				// would raise it to 100.
				if(SecurityPlayerPrefs.GetInt("Player08_boots02_Grade")-1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots",0); 
				} if(SecurityPlayerPrefs.GetInt("Player08_boots02_Grade")-1 >= 2){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots",100);
				} if(SecurityPlayerPrefs.GetInt("Player08_boots02_Grade")-1 >= 4){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots",200);
				} if(SecurityPlayerPrefs.GetInt("Player08_boots02_Grade")-1 >= 6){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots",300);
				} if(SecurityPlayerPrefs.GetInt("Player08_boots02_Grade")-1 >= 8){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots",400);
				} if(SecurityPlayerPrefs.GetInt("Player08_boots02_Grade")-1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots",500);
				}
				
				// The HP key in the numerator is read as stored; this method does not change it,
				// so only the divisor moves with the grade.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))/10) + "";
			} //플레이어 8의 장비 강화 끝
			
			// Ninth block, keyed by Player09 and ps09, with speeds 2.5 after failure, 2.6 after a
			// high-tier success and 2.7 from shown 10.
			if(SP.player09_Play == true){ //Character9 //플레이어 9의 장비 강화 시작점
				if(SecurityPlayerPrefs.GetInt("Player09_boots02_Grade")-1 >= 6){
					// A success here needs the same Up value as in every other block's high tier.
					if(Up >= Chance_Armor_high){ 
						SecurityPlayerPrefs.SetInt("Player09_boots_DEF",SecurityPlayerPrefs.GetInt("Player09_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player09_boots02_Grade",SecurityPlayerPrefs.GetInt("Player09_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_boots02_Grade")-1);
						
						// A fixed 2.6 is written on every high-tier success for this character
						// below shown 10.
						SecurityPlayerPrefs.SetFloat("Player09_MoveSpeed",2.6f);
						ps09.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player09_MoveSpeed");
						if(SecurityPlayerPrefs.GetInt("Player09_boots02_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetFloat("Player09_MoveSpeed",2.7f);
							ps09.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player09_MoveSpeed");
						} 
						
					} else { 
						// Failure resets DEF, grade and speed together, so after it this character
						// matches a fresh item at stored 0.
						SecurityPlayerPrefs.SetInt("Player09_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player09_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player09_MoveSpeed",2.5f);
						ps09.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player09_MoveSpeed");
					} 
				} else if(SecurityPlayerPrefs.GetInt("Player09_boots02_Grade")-1 <= 5){
					// At stored 0 this test still uses the low threshold, since shown -1 is not 6
					// or more.
					if(Up >= Chance_Armor_low){ 
						SecurityPlayerPrefs.SetInt("Player09_boots_DEF",SecurityPlayerPrefs.GetInt("Player09_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player09_boots02_Grade",SecurityPlayerPrefs.GetInt("Player09_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_boots02_Grade")-1);
					} else { 
						SecurityPlayerPrefs.SetInt("Player09_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player09_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player09_MoveSpeed",2.5f);
						ps09.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player09_MoveSpeed");
					}
				}
				
				// Stored 5 (shown 4) passes the 2 and 4 steps and ends at 200.
				if(SecurityPlayerPrefs.GetInt("Player09_boots02_Grade")-1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots",0); 
				} if(SecurityPlayerPrefs.GetInt("Player09_boots02_Grade")-1 >= 2){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots",100);
				} if(SecurityPlayerPrefs.GetInt("Player09_boots02_Grade")-1 >= 4){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots",200);
				} if(SecurityPlayerPrefs.GetInt("Player09_boots02_Grade")-1 >= 6){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots",300);
				} if(SecurityPlayerPrefs.GetInt("Player09_boots02_Grade")-1 >= 8){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots",400);
				} if(SecurityPlayerPrefs.GetInt("Player09_boots02_Grade")-1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots",500);
				}
				
				// Both bars and the label read the same nine keys for Player09.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))/10) + "";
			} //플레이어 9의 장비 강화 끝
			
			// Tenth block, keyed by Player10 and ps10, with the same speeds as the ninth: 2.5, 2.6
			// and 2.7.
			if(SP.player10_Play == true){ //Character10 //플레이어 10의 장비 강화 시작점
				if(SecurityPlayerPrefs.GetInt("Player10_boots02_Grade")-1 >= 6){
					// Stored 7 through any higher grade use this threshold here.
					if(Up >= Chance_Armor_high){ 
						SecurityPlayerPrefs.SetInt("Player10_boots_DEF",SecurityPlayerPrefs.GetInt("Player10_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player10_boots02_Grade",SecurityPlayerPrefs.GetInt("Player10_boots02_Grade")+1);
						// The grade is read from the store again here, after the increment, so the
						// label matches the new stored value.
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_boots02_Grade")-1);
						
						SecurityPlayerPrefs.SetFloat("Player10_MoveSpeed",2.6f);
						ps10.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player10_MoveSpeed");
						// Stored 11 is the first grade that passes, shown 10.
						if(SecurityPlayerPrefs.GetInt("Player10_boots02_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetFloat("Player10_MoveSpeed",2.7f);
							ps10.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player10_MoveSpeed");
						} 
						
					} else { 
						SecurityPlayerPrefs.SetInt("Player10_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						// After this write the ladder below sees shown -1 and clears the boots
						// bonus.
						SecurityPlayerPrefs.SetInt("Player10_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player10_MoveSpeed",2.5f);
						ps10.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player10_MoveSpeed");
					} 
				} else if(SecurityPlayerPrefs.GetInt("Player10_boots02_Grade")-1 <= 5){
					// Low-tier comparison for shown 5 and below.
					if(Up >= Chance_Armor_low){ 
						SecurityPlayerPrefs.SetInt("Player10_boots_DEF",SecurityPlayerPrefs.GetInt("Player10_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player10_boots02_Grade",SecurityPlayerPrefs.GetInt("Player10_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_boots02_Grade")-1);
					} else { 
						SecurityPlayerPrefs.SetInt("Player10_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player10_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player10_MoveSpeed",2.5f);
						ps10.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player10_MoveSpeed");
					}
				}
				
				// Shown 6 passes up to the >= 6 step and ends at 300.
				if(SecurityPlayerPrefs.GetInt("Player10_boots02_Grade")-1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots",0); 
				} if(SecurityPlayerPrefs.GetInt("Player10_boots02_Grade")-1 >= 2){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots",100);
				} if(SecurityPlayerPrefs.GetInt("Player10_boots02_Grade")-1 >= 4){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots",200);
				} if(SecurityPlayerPrefs.GetInt("Player10_boots02_Grade")-1 >= 6){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots",300);
				} if(SecurityPlayerPrefs.GetInt("Player10_boots02_Grade")-1 >= 8){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots",400);
				} if(SecurityPlayerPrefs.GetInt("Player10_boots02_Grade")-1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots",500);
				}
				
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
				// With base 1000 and boots 500, the label reads "/150".
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))/10) + "";
			} //플레이어 10의 장비 강화 끝
			
			// Eleventh block, keyed by Player11 and ps11, with speeds 2.5 after failure, 2.6 after
			// a high-tier success and 2.7 from shown 10.
			if(SP.player11_Play == true){ //Character11 //플레이어 11의 장비 강화 시작점
				if(SecurityPlayerPrefs.GetInt("Player11_boots02_Grade")-1 >= 6){
					// Up is not rerolled between blocks, so this outcome matches any other enabled
					// block in the same tier.
					if(Up >= Chance_Armor_high){ 
						SecurityPlayerPrefs.SetInt("Player11_boots_DEF",SecurityPlayerPrefs.GetInt("Player11_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player11_boots02_Grade",SecurityPlayerPrefs.GetInt("Player11_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_boots02_Grade")-1);
						
						// Written on every high-tier success below shown 10 as a fixed value.
						SecurityPlayerPrefs.SetFloat("Player11_MoveSpeed",2.6f);
						ps11.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player11_MoveSpeed");
						if(SecurityPlayerPrefs.GetInt("Player11_boots02_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetFloat("Player11_MoveSpeed",2.7f);
							ps11.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player11_MoveSpeed");
						} 
						
					} else { 
						// Failure also hides boots02_EQUIP, which the other blocks share.
						SecurityPlayerPrefs.SetInt("Player11_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player11_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player11_MoveSpeed",2.5f);
						ps11.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player11_MoveSpeed");
					} 
				} else if(SecurityPlayerPrefs.GetInt("Player11_boots02_Grade")-1 <= 5){
					// A success from stored 6 (shown 5) moves this character to stored 7, shown 6,
					// so the next attempt uses the high threshold.
					if(Up >= Chance_Armor_low){ 
						SecurityPlayerPrefs.SetInt("Player11_boots_DEF",SecurityPlayerPrefs.GetInt("Player11_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player11_boots02_Grade",SecurityPlayerPrefs.GetInt("Player11_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_boots02_Grade")-1);
					} else { 
						SecurityPlayerPrefs.SetInt("Player11_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player11_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player11_MoveSpeed",2.5f);
						ps11.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player11_MoveSpeed");
					}
				}
				
				// Rebuilt after each attempt so the boots bonus always matches the grade this call
				// left behind.
				if(SecurityPlayerPrefs.GetInt("Player11_boots02_Grade")-1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots",0); 
				} if(SecurityPlayerPrefs.GetInt("Player11_boots02_Grade")-1 >= 2){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots",100);
				} if(SecurityPlayerPrefs.GetInt("Player11_boots02_Grade")-1 >= 4){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots",200);
				} if(SecurityPlayerPrefs.GetInt("Player11_boots02_Grade")-1 >= 6){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots",300);
				} if(SecurityPlayerPrefs.GetInt("Player11_boots02_Grade")-1 >= 8){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots",400);
				} if(SecurityPlayerPrefs.GetInt("Player11_boots02_Grade")-1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots",500);
				}
				
				// Sum of base and eight bonus keys for Player11, divided into current HP.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))/10) + "";
			} //플레이어 11의 장비 강화 끝
			
			// Twelfth block, keyed by Player12 and ps12, with speeds 2.5 after failure, 2.6 after
			// a high-tier success and 2.7 from shown 10.
			if(SP.player12_Play == true){ //Character12 //플레이어 12의 장비 강화 시작점
				if(SecurityPlayerPrefs.GetInt("Player12_boots02_Grade")-1 >= 6){
					// A high threshold of 75 leaves 26 successful values out of 100.
					if(Up >= Chance_Armor_high){ 
						SecurityPlayerPrefs.SetInt("Player12_boots_DEF",SecurityPlayerPrefs.GetInt("Player12_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player12_boots02_Grade",SecurityPlayerPrefs.GetInt("Player12_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_boots02_Grade")-1);
						
						// As in every block, a fixed value: 2.6 for shown 6 through 9.
						SecurityPlayerPrefs.SetFloat("Player12_MoveSpeed",2.6f);
						ps12.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player12_MoveSpeed");
						if(SecurityPlayerPrefs.GetInt("Player12_boots02_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetFloat("Player12_MoveSpeed",2.7f);
							ps12.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player12_MoveSpeed");
						} 
						
					} else { 
						// A failure at shown 12 drops DEF from 130 to 0 in one step if every step
						// so far was a success.
						SecurityPlayerPrefs.SetInt("Player12_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player12_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player12_MoveSpeed",2.5f);
						ps12.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player12_MoveSpeed");
					} 
				} else if(SecurityPlayerPrefs.GetInt("Player12_boots02_Grade")-1 <= 5){
					// Low tier: Up against Chance_Armor_low.
					if(Up >= Chance_Armor_low){ 
						SecurityPlayerPrefs.SetInt("Player12_boots_DEF",SecurityPlayerPrefs.GetInt("Player12_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player12_boots02_Grade",SecurityPlayerPrefs.GetInt("Player12_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_boots02_Grade")-1);
					} else { 
						SecurityPlayerPrefs.SetInt("Player12_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player12_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player12_MoveSpeed",2.5f);
						ps12.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player12_MoveSpeed");
					}
				}
				
				// Shown 9 passes up to the >= 8 step and ends at 400.
				if(SecurityPlayerPrefs.GetInt("Player12_boots02_Grade")-1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots",0); 
				} if(SecurityPlayerPrefs.GetInt("Player12_boots02_Grade")-1 >= 2){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots",100);
				} if(SecurityPlayerPrefs.GetInt("Player12_boots02_Grade")-1 >= 4){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots",200);
				} if(SecurityPlayerPrefs.GetInt("Player12_boots02_Grade")-1 >= 6){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots",300);
				} if(SecurityPlayerPrefs.GetInt("Player12_boots02_Grade")-1 >= 8){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots",400);
				} if(SecurityPlayerPrefs.GetInt("Player12_boots02_Grade")-1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots",500);
				}
				
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
				// With a total of 1450 the label reads "/145".
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))/10) + "";
				
			} //플레이어 12의 장비 강화 끝
			
			// Thirteenth and last block, keyed by Player13 and ps13, with speeds 2.5 after
			// failure, 2.6 after a high-tier success and 2.7 from shown 10; if it runs, its values
			// are the ones left on the shared UI.
			if(SP.player13_Play == true){ //Character13 //플레이어 13의 장비 강화 시작점
				if(SecurityPlayerPrefs.GetInt("Player13_boots02_Grade")-1 >= 6){
					// The last use of the shared roll in this call.
					if(Up >= Chance_Armor_high){ 
						SecurityPlayerPrefs.SetInt("Player13_boots_DEF",SecurityPlayerPrefs.GetInt("Player13_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player13_boots02_Grade",SecurityPlayerPrefs.GetInt("Player13_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_boots02_Grade")-1);
						
						// A fixed 2.6 is written on a high-tier success for this character.
						SecurityPlayerPrefs.SetFloat("Player13_MoveSpeed",2.6f);
						ps13.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player13_MoveSpeed");
						if(SecurityPlayerPrefs.GetInt("Player13_boots02_Grade")-1 >= 10){
							SecurityPlayerPrefs.SetFloat("Player13_MoveSpeed",2.7f);
							ps13.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player13_MoveSpeed");
						} 
						
					} else { 
						// Failure for the final block still hides the shared boots02_EQUIP,
						// whatever earlier blocks did with it.
						SecurityPlayerPrefs.SetInt("Player13_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player13_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player13_MoveSpeed",2.5f);
						ps13.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player13_MoveSpeed");
					} 
				} else if(SecurityPlayerPrefs.GetInt("Player13_boots02_Grade")-1 <= 5){
					// Low-tier threshold for shown -1 through 5.
					if(Up >= Chance_Armor_low){ 
						SecurityPlayerPrefs.SetInt("Player13_boots_DEF",SecurityPlayerPrefs.GetInt("Player13_boots_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player13_boots02_Grade",SecurityPlayerPrefs.GetInt("Player13_boots02_Grade")+1);
						boots02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_boots02_Grade")-1);
					} else { 
						SecurityPlayerPrefs.SetInt("Player13_boots_DEF",0);
						boots02_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player13_boots02_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player13_MoveSpeed",2.5f);
						ps13.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player13_MoveSpeed");
					}
				}
				
				// A success from stored 0 to 1 (shown 0) still sits in this first step and gets a
				// bonus of 0.
				if(SecurityPlayerPrefs.GetInt("Player13_boots02_Grade")-1 <= 1){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots",0); 
				} if(SecurityPlayerPrefs.GetInt("Player13_boots02_Grade")-1 >= 2){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots",100);
				} if(SecurityPlayerPrefs.GetInt("Player13_boots02_Grade")-1 >= 4){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots",200);
				} if(SecurityPlayerPrefs.GetInt("Player13_boots02_Grade")-1 >= 6){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots",300);
				} if(SecurityPlayerPrefs.GetInt("Player13_boots02_Grade")-1 >= 8){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots",400);
				} if(SecurityPlayerPrefs.GetInt("Player13_boots02_Grade")-1 >= 10){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots",500);
				}
				
				// As the last block, whatever it assigns to HPBar stays after the call.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
				// The shared label keeps this block's total after the call ends.
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))/10) + "";
			} //플레이어 13의 장비 강화 끝
			
			// Exactly one stone is spent per call that gets here, however many blocks ran and
			// whether any succeeded; with a count of 1 this leaves 0, so the next call takes the
			// empty-stone branch.
			SecurityPlayerPrefs.SetInt("UpSpell",SecurityPlayerPrefs.GetInt("UpSpell")-1); //강화석 감소 모든 시도 시 강화석은 1개씩 감소
			// Cleared only on this path, so within this method a true value set by the empty-stone
			// branch stays until an attempt goes through.
			SP.isWindow02 = false;
		}
		// Runs on both paths, so the upgrade info window closes even when only the empty-stone
		// window was opened.
		boots02_Equip_info.SetActive(false); //장비 강화창 닫음
		// GameObject.Find returns null when no active object is named Inven, and calling
		// SendMessage on that null throws. With default options SendMessage calls every method
		// named inven on that object's components and logs an error if none has one.
		GameObject.Find("Inven").SendMessage ("inven"); //인벤토리 갱신
	}
} //강화 끝
