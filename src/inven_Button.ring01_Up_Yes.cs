/*
 * Runs one attempt to upgrade the first ring slot, spending one upgrade scroll from the "UpSpell"
 * count in SecurityPlayerPrefs. A single roll from 1 to 100 is drawn once and then applied, in
 * turn, to every character whose SP.playerNN_Play flag is set, each using its own "PlayerNN_" key
 * prefix. For each character, the ring's current grade picks the success threshold. The grade and
 * its bonuses are then raised or reset, the ring's max-HP bonus is recomputed from the resulting
 * grade, and the HP bars and max-HP label are redrawn from the summed equipment bonuses. Whatever
 * the outcome, the ring info panel is hidden and the "Inven" object is told to refresh.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour {
	
	/// <summary>
	/// Every active character's block writes the same UI fields (ring01_EquipGrade, ring01_EQUIP,
	/// HPBar, HPBar2, MaxHP_Label). When more than one flag is set, the text and bar values left on
	/// screen belong to the last active block, taken in order from Player01 to Player13. Stored
	/// results do not mix, because each block reads and writes only keys with its own prefix.
	/// </summary>
	public void ring01_Up_Yes()  //링 강화
	{
		// A count of zero or below blocks the attempt. Nothing is rolled, no grade or stat key
		// changes, and the count is not decremented, so this path never pushes it further below
		// zero.
		if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)  //강화 주문서가 없으면
		{
			// Only the notice is shown here. Control still falls through to the two lines after
			// the if/else, which hide ring01_Equip_info and refresh the inventory.
			UpSpellEmpty.SetActive(true);  //강화 주문서가 없음을 알림
			// This flag is raised only when no scroll is available, and the spending path lowers
			// it again at its end. After a call, it is true only if the attempt was refused.
			SP.isWindow02 = true;
		}
		else  //강화 주문서가 있으면
		{
			// The int overload of Random.Range excludes its upper bound, so Up is 1 to 100
			// inclusive. Success means Up is at or above a threshold T, which passes for 101 - T
			// of the 100 values: T = 70 gives 31 values, a 31 percent chance. This one roll is
			// reused by every active block, so two active characters in the same grade band both
			// succeed or both fail.
			Up = Random.Range(1, 101);  //강화 성공여부 계산
			// The thirteen flags are tested by separate if statements, not else-if, so any number
			// of blocks can run in one call. If none runs, the scroll is still spent further down.
			if (SP.player01_Play)
			{
				// Stored grades are offset by one: the level shown is the stored value minus 1, so
				// stored 7 shows "+6". Shown levels of 6 and above use Chance_Armor_high, and
				// lower ones use Chance_Armor_low. Example: stored 7 gives 6 and takes this
				// branch; stored 6 gives 5 and takes the branch below.
				if (SecurityPlayerPrefs.GetInt("Player01_ring01_Grade") - 1 >= 6)  //강화 단계가 일정 단계 이상이면
				{
					// The roll is compared against the threshold, so a larger threshold means a
					// smaller chance. A threshold above 100 can never pass, and one at or below 1
					// always passes.
					if (Up >= Chance_Armor_high)  //강화 확률 통과시
					{
						// Each success adds 10 to the ring's defence key, and this code sets no
						// ceiling on it. Three successes add 30 in total.
						SecurityPlayerPrefs.SetInt("Player01_ring_DEF", SecurityPlayerPrefs.GetInt("Player01_ring_DEF") + 10);
						// Nothing here caps the grade, so repeated successes keep raising it past
						// the points where the HP and attack bonuses stop growing.
						SecurityPlayerPrefs.SetInt("Player01_ring01_Grade", SecurityPlayerPrefs.GetInt("Player01_ring01_Grade") + 1);
						// The label is built from the newly stored grade minus one. Moving from
						// stored 7 to stored 8 shows "+7".
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_ring01_Grade") - 1);
						// Every high-band success sets the attack bonus to exactly 10. It
						// overwrites the previous value instead of adding to it, and the check
						// below may then raise it to 20.
						SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_RING", 10);
						
						// This reads the grade after the increment. The step from stored 10 to 11
						// (shown +9 to +10) is the first to land on 20, and every later success
						// writes 10 and then 20 again.
						if (SecurityPlayerPrefs.GetInt("Player01_ring01_Grade") - 1 >= 10)  //강화 단계 추가 릴리즈
							SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_RING", 20);
					}
					else  //강화 확률을 통과하지 못하면
					{
						// On failure the equipped-ring object is hidden. The grade text is not
						// rewritten on this path, so it keeps its last value.
						ring01_EQUIP.SetActive(false);
						// Stored grade 0 means a shown level of -1, one step below the stored 1
						// that shows "+0". The HP ladder below maps it to a bonus of 0, and the
						// next attempt uses the low-band threshold.
						SecurityPlayerPrefs.SetInt("Player01_ring01_Grade", 0);
						// Clears the attack bonus that high-band successes set to 10 or 20.
						SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_RING", 0);
						// Writes 1.0 to the character's skill-cooldown key on every failure,
						// whatever it held before. No success path writes this key.
						SecurityPlayerPrefs.SetFloat("Player01_Skill_Cool", 1.0f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player01_ring01_Grade") - 1 <= 5)  //강화 단계가 일정 단계 이하면
				{
					// The low band covers shown levels 5 and below, including the -1 left by a
					// reset. The else-if test above passes whenever the first test failed, so
					// every grade falls into exactly one band.
					if (Up >= Chance_Armor_low)  //강화 확률 통과시
					{
						// A low-band success raises defence and grade by the same amounts as a
						// high-band success. It leaves the attack bonus key untouched, so a ring
						// climbing from below keeps whatever value that key already held.
						SecurityPlayerPrefs.SetInt("Player01_ring_DEF", SecurityPlayerPrefs.GetInt("Player01_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player01_ring01_Grade", SecurityPlayerPrefs.GetInt("Player01_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_ring01_Grade") - 1);
					}
					else  //강화 확률 통과 못하면
					{
						// A low-band failure makes the same three resets as a high-band failure.
						// Even a ring at stored 1 (shown +0) drops back to stored 0.
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player01_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player01_Skill_Cool", 1.0f);
					}
				}
				//강화도에 따른 추가 HP값 계산
				if (SecurityPlayerPrefs.GetInt("Player01_ring01_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring", 0f);
				
				// Every test in this ladder runs in order, and each match overwrites the last, so
				// the final value comes from the highest threshold met. Shown -1 to 1 gives 0, 2–3
				// gives 50, 4–5 gives 100, 6–7 gives 150, 8–9 gives 200, and 10 or more gives 250.
				// Example: stored 9 shows 8, so the key is written 50, 100, 150 and then 200. The
				// ladder runs after success and failure alike, so a reset drops the bonus to 0.
				if (SecurityPlayerPrefs.GetInt("Player01_ring01_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring", 50f);
				
				if (SecurityPlayerPrefs.GetInt("Player01_ring01_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring", 100f);
				
				if (SecurityPlayerPrefs.GetInt("Player01_ring01_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring", 150f);
				
				if (SecurityPlayerPrefs.GetInt("Player01_ring01_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring", 200f);
				
				// 250 is the top of the ladder. Every grade above shown +10 keeps this same value.
				if (SecurityPlayerPrefs.GetInt("Player01_ring01_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring", 250f);
				
				//HP 바(Ingame GUI)
				HPBar.value =SecurityPlayerPrefs.GetFloat("Player01_HP") /(SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
				// Both bars get the same ratio: current HP over the base max plus eight equipment
				// bonuses. That sum includes the ring bonus written just above, so the ladder has
				// to run first or the bars would use the old bonus. Example: HP 600, base 1000,
				// ring 200 and others 0 gives 600 / 1200 = 0.5. The sum is a float, so if it were
				// 0 the division would give Infinity or NaN instead of throwing.
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
				// The label shows the same total divided by 10 after a slash, using float
				// ToString. A total of 1200 gives "/120", and 1235 gives "/123.5". No current-HP
				// text is written in this method.
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10f).ToString();
			}
			// Player02 repeats Player01's steps with "Player02_" keys. Because the flags are
			// independent, this block runs even if Player01's block already ran, and it then
			// overwrites the shared grade text and HP widgets.
			if (SP.player02_Play)
			{
				// Example for this prefix: stored 12 shows +11, so the high threshold applies, and
				// a success makes it 13 with the attack bonus still ending at 20.
				if (SecurityPlayerPrefs.GetInt("Player02_ring01_Grade") - 1 >= 6)  //강화 단계가 일정 단계 이상이면
				{
					// The comparison uses the single Up drawn before the first block, not a fresh
					// roll for this character.
					if (Up >= Chance_Armor_high)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player02_ring_DEF", SecurityPlayerPrefs.GetInt("Player02_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player02_ring01_Grade", SecurityPlayerPrefs.GetInt("Player02_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_ring01_Grade") - 1);
						// This sets the bonus to 10 before the next check can lift it. A ring
						// going from stored 8 to 9 (shown +8) ends with 10.
						SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_RING", 10);
						
						if (SecurityPlayerPrefs.GetInt("Player02_ring01_Grade") - 1 >= 10)  //강화 단계 추가 릴리즈
							SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_RING", 20);
					}
					else
					{
						// Failure hides the same shared ring01_EQUIP object that any other block's
						// failure hides.
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player02_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player02_Skill_Cool", 1.0f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player02_ring01_Grade") - 1 <= 5)  //강화 단계가 일정 단계 이하면
				{
					// Example: stored 3 shows +2, so it lands in this band and needs Up at or
					// above Chance_Armor_low.
					if (Up >= Chance_Armor_low)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player02_ring_DEF", SecurityPlayerPrefs.GetInt("Player02_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player02_ring01_Grade", SecurityPlayerPrefs.GetInt("Player02_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_ring01_Grade") - 1);
					}
					else
					{
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player02_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player02_Skill_Cool", 1.0f);
					}
				}
				//강화도에 따른 추가 HP값 계산
				if (SecurityPlayerPrefs.GetInt("Player02_ring01_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring", 0f);
				
				// Example: stored 5 shows +4, so the tests for 2 and 4 both pass and the bonus
				// ends at 100.
				if (SecurityPlayerPrefs.GetInt("Player02_ring01_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring", 50f);
				
				if (SecurityPlayerPrefs.GetInt("Player02_ring01_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring", 100f);
				
				if (SecurityPlayerPrefs.GetInt("Player02_ring01_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring", 150f);
				
				if (SecurityPlayerPrefs.GetInt("Player02_ring01_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring", 200f);
				
				if (SecurityPlayerPrefs.GetInt("Player02_ring01_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring", 250f);
				
				//HP 바(Ingame GUI)
				HPBar.value =SecurityPlayerPrefs.GetFloat("Player02_HP") /(SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
				// Example: HP 450 against a total of 1500 gives 0.3 on both bars.
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10f).ToString();
			}
			// Player03 runs on its own flag, whether or not earlier blocks ran. It shares the same
			// Up value with them.
			if (SP.player03_Play)
			{
				// Boundary case: stored 6 shows +5 and goes to the low band. A success there makes
				// it 7, so the next attempt faces the high threshold.
				if (SecurityPlayerPrefs.GetInt("Player03_ring01_Grade") - 1 >= 6)  //강화 단계가 일정 단계 이상이면
				{
					if (Up >= Chance_Armor_high)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player03_ring_DEF", SecurityPlayerPrefs.GetInt("Player03_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player03_ring01_Grade", SecurityPlayerPrefs.GetInt("Player03_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_ring01_Grade") - 1);
						// Attack bonus 10 for this character after a success from stored 7, 8 or
						// 9. Reaching stored 11 or more lifts it to 20 below.
						SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_RING", 10);
						
						if (SecurityPlayerPrefs.GetInt("Player03_ring01_Grade") - 1 >= 10)  //강화 단계 추가 릴리즈
							SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_RING", 20);
					}
					else
					{
						// A high-band failure discards every level gained. From stored 11 the
						// grade drops straight to 0.
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player03_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player03_Skill_Cool", 1.0f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player03_ring01_Grade") - 1 <= 5)  //강화 단계가 일정 단계 이하면
				{
					if (Up >= Chance_Armor_low)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player03_ring_DEF", SecurityPlayerPrefs.GetInt("Player03_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player03_ring01_Grade", SecurityPlayerPrefs.GetInt("Player03_ring01_Grade") + 1);
						// The label text comes from this character's key, replacing whatever an
						// earlier active block wrote.
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_ring01_Grade") - 1);
					}
					else
					{
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player03_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player03_Skill_Cool", 1.0f);
					}
				}
				//강화도에 따른 추가 HP값 계산
				if (SecurityPlayerPrefs.GetInt("Player03_ring01_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring", 0f);
				
				// Example: stored 4 shows +3, so only the test for 2 passes here and the bonus
				// ends at 50.
				if (SecurityPlayerPrefs.GetInt("Player03_ring01_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring", 50f);
				
				if (SecurityPlayerPrefs.GetInt("Player03_ring01_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring", 100f);
				
				if (SecurityPlayerPrefs.GetInt("Player03_ring01_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring", 150f);
				
				if (SecurityPlayerPrefs.GetInt("Player03_ring01_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring", 200f);
				
				if (SecurityPlayerPrefs.GetInt("Player03_ring01_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring", 250f);
				
				//HP 바(Ingame GUI)
				HPBar.value =SecurityPlayerPrefs.GetFloat("Player03_HP") /(SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
				// Example: HP 900 against a total of 1000 gives 0.9.
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
				// Example: a total of 1000 shows "/100".
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10f).ToString();
			}
			// Player04's block shares the roll and UI widgets and uses only "Player04_" keys.
			if (SP.player04_Play)
			{
				// After a failure the stored grade is 0, which shows -1 and fails this test. A
				// character whose ring was reset always starts again in the low band.
				if (SecurityPlayerPrefs.GetInt("Player04_ring01_Grade") - 1 >= 6)  //강화 단계가 일정 단계 이상이면
				{
					if (Up >= Chance_Armor_high)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player04_ring_DEF", SecurityPlayerPrefs.GetInt("Player04_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player04_ring01_Grade", SecurityPlayerPrefs.GetInt("Player04_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_ring01_Grade") - 1);
						SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_RING", 10);
						
						if (SecurityPlayerPrefs.GetInt("Player04_ring01_Grade") - 1 >= 10)  //강화 단계 추가 릴리즈
							SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_RING", 20);
					}
					else
					{
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player04_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player04_Skill_Cool", 1.0f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player04_ring01_Grade") - 1 <= 5)  //강화 단계가 일정 단계 이하면
				{
					// The low threshold also governs the climb from stored 0 to stored 1, after
					// which the label reads "+0".
					if (Up >= Chance_Armor_low)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player04_ring_DEF", SecurityPlayerPrefs.GetInt("Player04_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player04_ring01_Grade", SecurityPlayerPrefs.GetInt("Player04_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_ring01_Grade") - 1);
					}
					else
					{
						// Failure here again writes grade 0, attack bonus 0 and cooldown 1.0 for
						// this prefix.
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player04_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player04_Skill_Cool", 1.0f);
					}
				}
				//강화도에 따른 추가 HP값 계산
				if (SecurityPlayerPrefs.GetInt("Player04_ring01_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring", 0f);
				
				// Example: stored 0 shows -1. Only the unconditional first test of the ladder
				// matches, so the bonus is 0; this test and the ones after it fail.
				if (SecurityPlayerPrefs.GetInt("Player04_ring01_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring", 50f);
				
				if (SecurityPlayerPrefs.GetInt("Player04_ring01_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring", 100f);
				
				if (SecurityPlayerPrefs.GetInt("Player04_ring01_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring", 150f);
				
				if (SecurityPlayerPrefs.GetInt("Player04_ring01_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring", 200f);
				
				if (SecurityPlayerPrefs.GetInt("Player04_ring01_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring", 250f);
				
				//HP 바(Ingame GUI)
				HPBar.value =SecurityPlayerPrefs.GetFloat("Player04_HP") /(SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
				// Example: HP 0 gives 0 on both bars, whatever the total.
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10f).ToString();
			}
			// Player05's block, with "Player05_" keys.
			if (SP.player05_Play)
			{
				if (SecurityPlayerPrefs.GetInt("Player05_ring01_Grade") - 1 >= 6)  //강화 단계가 일정 단계 이상이면
				{
					if (Up >= Chance_Armor_high)  //강화 성공 여부
					{
						// Defence accumulates across successes in both bands. Five successes add
						// 50.
						SecurityPlayerPrefs.SetInt("Player05_ring_DEF", SecurityPlayerPrefs.GetInt("Player05_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player05_ring01_Grade", SecurityPlayerPrefs.GetInt("Player05_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_ring01_Grade") - 1);
						SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_RING", 10);
						
						// Example: stored 10 becomes 11 on success, shown +10, so the bonus goes
						// 10 and then 20.
						if (SecurityPlayerPrefs.GetInt("Player05_ring01_Grade") - 1 >= 10)  //강화 단계 추가 릴리즈
							SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_RING", 20);
					}
					else
					{
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player05_ring01_Grade", 0);
						// This reset also clears a 20 bonus earned at shown +10 or beyond.
						SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player05_Skill_Cool", 1.0f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player05_ring01_Grade") - 1 <= 5)  //강화 단계가 일정 단계 이하면
				{
					if (Up >= Chance_Armor_low)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player05_ring_DEF", SecurityPlayerPrefs.GetInt("Player05_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player05_ring01_Grade", SecurityPlayerPrefs.GetInt("Player05_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_ring01_Grade") - 1);
					}
					else
					{
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player05_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player05_Skill_Cool", 1.0f);
					}
				}
				//강화도에 따른 추가 HP값 계산
				if (SecurityPlayerPrefs.GetInt("Player05_ring01_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring", 0f);
				
				// Example: stored 7 shows +6, so the tests for 2, 4 and 6 pass and the bonus ends
				// at 150.
				if (SecurityPlayerPrefs.GetInt("Player05_ring01_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring", 50f);
				
				if (SecurityPlayerPrefs.GetInt("Player05_ring01_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring", 100f);
				
				if (SecurityPlayerPrefs.GetInt("Player05_ring01_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring", 150f);
				
				if (SecurityPlayerPrefs.GetInt("Player05_ring01_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring", 200f);
				
				if (SecurityPlayerPrefs.GetInt("Player05_ring01_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring", 250f);
				
				//HP 바(Ingame GUI)
				HPBar.value =SecurityPlayerPrefs.GetFloat("Player05_HP") /(SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
				// Example: a total of 1050 shows "/105".
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10f).ToString();
			}
			// Player06's block, with "Player06_" keys, reusing the earlier roll.
			if (SP.player06_Play)
			{
				// Example: stored 8 shows +7, so the high threshold applies.
				if (SecurityPlayerPrefs.GetInt("Player06_ring01_Grade") - 1 >= 6)  //강화 단계가 일정 단계 이상이면
				{
					if (Up >= Chance_Armor_high)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player06_ring_DEF", SecurityPlayerPrefs.GetInt("Player06_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player06_ring01_Grade", SecurityPlayerPrefs.GetInt("Player06_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_ring01_Grade") - 1);
						// The bonus is written as a fixed value, not accumulated, so ten high-band
						// successes still leave 10 or 20.
						SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_RING", 10);
						
						if (SecurityPlayerPrefs.GetInt("Player06_ring01_Grade") - 1 >= 10)  //강화 단계 추가 릴리즈
							SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_RING", 20);
					}
					else
					{
						// Failure for this character hides the shared ring object even if an
						// earlier block just succeeded.
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player06_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player06_Skill_Cool", 1.0f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player06_ring01_Grade") - 1 <= 5)  //강화 단계가 일정 단계 이하면
				{
					if (Up >= Chance_Armor_low)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player06_ring_DEF", SecurityPlayerPrefs.GetInt("Player06_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player06_ring01_Grade", SecurityPlayerPrefs.GetInt("Player06_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_ring01_Grade") - 1);
					}
					else
					{
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player06_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player06_Skill_Cool", 1.0f);
					}
				}
				//강화도에 따른 추가 HP값 계산
				if (SecurityPlayerPrefs.GetInt("Player06_ring01_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring", 0f);
				
				// Example: stored 11 shows +10, every test passes in turn, and the final write is
				// 250.
				if (SecurityPlayerPrefs.GetInt("Player06_ring01_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring", 50f);
				
				if (SecurityPlayerPrefs.GetInt("Player06_ring01_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring", 100f);
				
				if (SecurityPlayerPrefs.GetInt("Player06_ring01_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring", 150f);
				
				if (SecurityPlayerPrefs.GetInt("Player06_ring01_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring", 200f);
				
				if (SecurityPlayerPrefs.GetInt("Player06_ring01_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring", 250f);
				
				//HP 바(Ingame GUI)
				HPBar.value =SecurityPlayerPrefs.GetFloat("Player06_HP") /(SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
				// Example: HP 750 against a total of 1250 gives 0.6.
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10f).ToString();
			}
			// Player07's block, with "Player07_" keys.
			if (SP.player07_Play)
			{
				// Example: a stored grade of 1 shows +0 and goes to the low band.
				if (SecurityPlayerPrefs.GetInt("Player07_ring01_Grade") - 1 >= 6)  //강화 단계가 일정 단계 이상이면
				{
					if (Up >= Chance_Armor_high)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player07_ring_DEF", SecurityPlayerPrefs.GetInt("Player07_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player07_ring01_Grade", SecurityPlayerPrefs.GetInt("Player07_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_ring01_Grade") - 1);
						SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_RING", 10);
						
						if (SecurityPlayerPrefs.GetInt("Player07_ring01_Grade") - 1 >= 10)  //강화 단계 추가 릴리즈
							SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_RING", 20);
					}
					else
					{
						// The failure resets apply to this character's keys only. Other
						// characters' grades stay as their own blocks left them.
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player07_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player07_Skill_Cool", 1.0f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player07_ring01_Grade") - 1 <= 5)  //강화 단계가 일정 단계 이하면
				{
					if (Up >= Chance_Armor_low)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player07_ring_DEF", SecurityPlayerPrefs.GetInt("Player07_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player07_ring01_Grade", SecurityPlayerPrefs.GetInt("Player07_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_ring01_Grade") - 1);
					}
					else
					{
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player07_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player07_Skill_Cool", 1.0f);
					}
				}
				//강화도에 따른 추가 HP값 계산
				if (SecurityPlayerPrefs.GetInt("Player07_ring01_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring", 0f);
				
				// Example: stored 3 shows +2, giving a bonus of 50.
				if (SecurityPlayerPrefs.GetInt("Player07_ring01_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring", 50f);
				
				if (SecurityPlayerPrefs.GetInt("Player07_ring01_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring", 100f);
				
				if (SecurityPlayerPrefs.GetInt("Player07_ring01_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring", 150f);
				
				if (SecurityPlayerPrefs.GetInt("Player07_ring01_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring", 200f);
				
				if (SecurityPlayerPrefs.GetInt("Player07_ring01_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring", 250f);
				
				//HP 바(Ingame GUI)
				HPBar.value =SecurityPlayerPrefs.GetFloat("Player07_HP") /(SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
				// Example: HP 200 against a total of 800 gives 0.25.
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10f).ToString();
			}
			// Player08's block, with "Player08_" keys.
			if (SP.player08_Play)
			{
				// Example: stored 10 shows +9, so the high band applies, and a success here is
				// what first reaches the 20 attack bonus.
				if (SecurityPlayerPrefs.GetInt("Player08_ring01_Grade") - 1 >= 6)  //강화 단계가 일정 단계 이상이면
				{
					if (Up >= Chance_Armor_high)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player08_ring_DEF", SecurityPlayerPrefs.GetInt("Player08_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player08_ring01_Grade", SecurityPlayerPrefs.GetInt("Player08_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_ring01_Grade") - 1);
						SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_RING", 10);
						
						if (SecurityPlayerPrefs.GetInt("Player08_ring01_Grade") - 1 >= 10)  //강화 단계 추가 릴리즈
							SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_RING", 20);
					}
					else
					{
						// From any grade, failure returns this character's ring to stored 0.
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player08_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player08_Skill_Cool", 1.0f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player08_ring01_Grade") - 1 <= 5)  //강화 단계가 일정 단계 이하면
				{
					if (Up >= Chance_Armor_low)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player08_ring_DEF", SecurityPlayerPrefs.GetInt("Player08_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player08_ring01_Grade", SecurityPlayerPrefs.GetInt("Player08_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_ring01_Grade") - 1);
					}
					else
					{
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player08_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player08_Skill_Cool", 1.0f);
					}
				}
				//강화도에 따른 추가 HP값 계산
				if (SecurityPlayerPrefs.GetInt("Player08_ring01_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring", 0f);
				
				// Example: stored 10 shows +9, so the ladder stops at 200; one more success moves
				// it to 250.
				if (SecurityPlayerPrefs.GetInt("Player08_ring01_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring", 50f);
				
				if (SecurityPlayerPrefs.GetInt("Player08_ring01_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring", 100f);
				
				if (SecurityPlayerPrefs.GetInt("Player08_ring01_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring", 150f);
				
				if (SecurityPlayerPrefs.GetInt("Player08_ring01_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring", 200f);
				
				if (SecurityPlayerPrefs.GetInt("Player08_ring01_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring", 250f);
				
				//HP 바(Ingame GUI)
				HPBar.value =SecurityPlayerPrefs.GetFloat("Player08_HP") /(SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
				// Example: a total of 1400 shows "/140".
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10f).ToString();
			}
			// Player09's block, with "Player09_" keys.
			if (SP.player09_Play)
			{
				// Example: stored 6 shows +5, so this test fails and the low band is used.
				if (SecurityPlayerPrefs.GetInt("Player09_ring01_Grade") - 1 >= 6)  //강화 단계가 일정 단계 이상이면
				{
					if (Up >= Chance_Armor_high)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player09_ring_DEF", SecurityPlayerPrefs.GetInt("Player09_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player09_ring01_Grade", SecurityPlayerPrefs.GetInt("Player09_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_ring01_Grade") - 1);
						SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_RING", 10);
						
						if (SecurityPlayerPrefs.GetInt("Player09_ring01_Grade") - 1 >= 10)  //강화 단계 추가 릴리즈
							SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_RING", 20);
					}
					else
					{
						// Like the other failure paths, this leaves the grade label unchanged.
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player09_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player09_Skill_Cool", 1.0f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player09_ring01_Grade") - 1 <= 5)  //강화 단계가 일정 단계 이하면
				{
					if (Up >= Chance_Armor_low)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player09_ring_DEF", SecurityPlayerPrefs.GetInt("Player09_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player09_ring01_Grade", SecurityPlayerPrefs.GetInt("Player09_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_ring01_Grade") - 1);
					}
					else
					{
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player09_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player09_Skill_Cool", 1.0f);
					}
				}
				//강화도에 따른 추가 HP값 계산
				if (SecurityPlayerPrefs.GetInt("Player09_ring01_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring", 0f);
				
				// Example: stored 6 shows +5, giving a bonus of 100.
				if (SecurityPlayerPrefs.GetInt("Player09_ring01_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring", 50f);
				
				if (SecurityPlayerPrefs.GetInt("Player09_ring01_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring", 100f);
				
				if (SecurityPlayerPrefs.GetInt("Player09_ring01_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring", 150f);
				
				if (SecurityPlayerPrefs.GetInt("Player09_ring01_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring", 200f);
				
				if (SecurityPlayerPrefs.GetInt("Player09_ring01_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring", 250f);
				
				//HP 바(Ingame GUI)
				HPBar.value =SecurityPlayerPrefs.GetFloat("Player09_HP") /(SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
				// Example: HP 330 against a total of 1100 gives 0.3.
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10f).ToString();
			}
			// Player10's block, with "Player10_" keys.
			if (SP.player10_Play)
			{
				// Example: stored 9 shows +8, so the high threshold applies.
				if (SecurityPlayerPrefs.GetInt("Player10_ring01_Grade") - 1 >= 6)  //강화 단계가 일정 단계 이상이면
				{
					if (Up >= Chance_Armor_high)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player10_ring_DEF", SecurityPlayerPrefs.GetInt("Player10_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player10_ring01_Grade", SecurityPlayerPrefs.GetInt("Player10_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_ring01_Grade") - 1);
						SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_RING", 10);
						
						if (SecurityPlayerPrefs.GetInt("Player10_ring01_Grade") - 1 >= 10)  //강화 단계 추가 릴리즈
							SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_RING", 20);
					}
					else
					{
						// This reset puts the cooldown key back to 1.0 for this character.
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player10_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player10_Skill_Cool", 1.0f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player10_ring01_Grade") - 1 <= 5)  //강화 단계가 일정 단계 이하면
				{
					if (Up >= Chance_Armor_low)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player10_ring_DEF", SecurityPlayerPrefs.GetInt("Player10_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player10_ring01_Grade", SecurityPlayerPrefs.GetInt("Player10_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_ring01_Grade") - 1);
					}
					else
					{
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player10_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player10_Skill_Cool", 1.0f);
					}
				}
				//강화도에 따른 추가 HP값 계산
				if (SecurityPlayerPrefs.GetInt("Player10_ring01_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring", 0f);
				
				// Example: stored 8 shows +7, giving 150.
				if (SecurityPlayerPrefs.GetInt("Player10_ring01_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring", 50f);
				
				if (SecurityPlayerPrefs.GetInt("Player10_ring01_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring", 100f);
				
				if (SecurityPlayerPrefs.GetInt("Player10_ring01_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring", 150f);
				
				if (SecurityPlayerPrefs.GetInt("Player10_ring01_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring", 200f);
				
				if (SecurityPlayerPrefs.GetInt("Player10_ring01_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring", 250f);
				
				//HP 바(Ingame GUI)
				HPBar.value =SecurityPlayerPrefs.GetFloat("Player10_HP") /(SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
				// Example: HP 1000 against a total of 1000 gives 1.
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10f).ToString();
			}
			// Player11's block, with "Player11_" keys.
			if (SP.player11_Play)
			{
				// Example: stored 2 shows +1, so the low band applies.
				if (SecurityPlayerPrefs.GetInt("Player11_ring01_Grade") - 1 >= 6)  //강화 단계가 일정 단계 이상이면
				{
					if (Up >= Chance_Armor_high)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player11_ring_DEF", SecurityPlayerPrefs.GetInt("Player11_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player11_ring01_Grade", SecurityPlayerPrefs.GetInt("Player11_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_ring01_Grade") - 1);
						SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_RING", 10);
						
						if (SecurityPlayerPrefs.GetInt("Player11_ring01_Grade") - 1 >= 10)  //강화 단계 추가 릴리즈
							SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_RING", 20);
					}
					else
					{
						// Failure clears this character's grade and attack bonus in one step.
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player11_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player11_Skill_Cool", 1.0f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player11_ring01_Grade") - 1 <= 5)  //강화 단계가 일정 단계 이하면
				{
					if (Up >= Chance_Armor_low)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player11_ring_DEF", SecurityPlayerPrefs.GetInt("Player11_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player11_ring01_Grade", SecurityPlayerPrefs.GetInt("Player11_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_ring01_Grade") - 1);
					}
					else
					{
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player11_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player11_Skill_Cool", 1.0f);
					}
				}
				//강화도에 따른 추가 HP값 계산
				if (SecurityPlayerPrefs.GetInt("Player11_ring01_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring", 0f);
				
				// Example: stored 2 shows +1, which matches only the first, unconditional test, so
				// the bonus stays 0.
				if (SecurityPlayerPrefs.GetInt("Player11_ring01_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring", 50f);
				
				if (SecurityPlayerPrefs.GetInt("Player11_ring01_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring", 100f);
				
				if (SecurityPlayerPrefs.GetInt("Player11_ring01_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring", 150f);
				
				if (SecurityPlayerPrefs.GetInt("Player11_ring01_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring", 200f);
				
				if (SecurityPlayerPrefs.GetInt("Player11_ring01_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring", 250f);
				
				//HP 바(Ingame GUI)
				HPBar.value =SecurityPlayerPrefs.GetFloat("Player11_HP") /(SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
				// Example: a total of 980 shows "/98".
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10f).ToString();
			}
			// Player12's block, with "Player12_" keys.
			if (SP.player12_Play)
			{
				// Example: stored 14 shows +13, which is still the high band; the grade has no
				// ceiling.
				if (SecurityPlayerPrefs.GetInt("Player12_ring01_Grade") - 1 >= 6)  //강화 단계가 일정 단계 이상이면
				{
					if (Up >= Chance_Armor_high)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player12_ring_DEF", SecurityPlayerPrefs.GetInt("Player12_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player12_ring01_Grade", SecurityPlayerPrefs.GetInt("Player12_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_ring01_Grade") - 1);
						SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_RING", 10);
						
						if (SecurityPlayerPrefs.GetInt("Player12_ring01_Grade") - 1 >= 10)  //강화 단계 추가 릴리즈
							SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_RING", 20);
					}
					else
					{
						// Failure here hides the same shared equip object as in every other block.
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player12_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player12_Skill_Cool", 1.0f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player12_ring01_Grade") - 1 <= 5)  //강화 단계가 일정 단계 이하면
				{
					if (Up >= Chance_Armor_low)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player12_ring_DEF", SecurityPlayerPrefs.GetInt("Player12_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player12_ring01_Grade", SecurityPlayerPrefs.GetInt("Player12_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_ring01_Grade") - 1);
					}
					else
					{
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player12_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player12_Skill_Cool", 1.0f);
					}
				}
				//강화도에 따른 추가 HP값 계산
				if (SecurityPlayerPrefs.GetInt("Player12_ring01_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring", 0f);
				
				// Example: stored 13 shows +12, and the bonus stays capped at 250.
				if (SecurityPlayerPrefs.GetInt("Player12_ring01_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring", 50f);
				
				if (SecurityPlayerPrefs.GetInt("Player12_ring01_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring", 100f);
				
				if (SecurityPlayerPrefs.GetInt("Player12_ring01_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring", 150f);
				
				if (SecurityPlayerPrefs.GetInt("Player12_ring01_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring", 200f);
				
				if (SecurityPlayerPrefs.GetInt("Player12_ring01_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring", 250f);
				
				//HP 바(Ingame GUI)
				HPBar.value =SecurityPlayerPrefs.GetFloat("Player12_HP") /(SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
				// Example: HP 120 against a total of 1200 gives 0.1.
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10f).ToString();
			}
			// Player13's block is the last one tested. When its flag is set, its grade text and HP
			// values are the ones left showing.
			if (SP.player13_Play)
			{
				// Example: stored 7 shows +6, the lowest grade in the high band.
				if (SecurityPlayerPrefs.GetInt("Player13_ring01_Grade") - 1 >= 6)  //강화 단계가 일정 단계 이상이면
				{
					if (Up >= Chance_Armor_high)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player13_ring_DEF", SecurityPlayerPrefs.GetInt("Player13_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player13_ring01_Grade", SecurityPlayerPrefs.GetInt("Player13_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_ring01_Grade") - 1);
						SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_RING", 10);
						
						if (SecurityPlayerPrefs.GetInt("Player13_ring01_Grade") - 1 >= 10)  //강화 단계 추가 릴리즈
							SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_RING", 20);
					}
					else
					{
						// Failure returns this character's ring to stored 0 and hides the ring
						// object.
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player13_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player13_Skill_Cool", 1.0f);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player13_ring01_Grade") - 1 <= 5)  //강화 단계가 일정 단계 이하면
				{
					if (Up >= Chance_Armor_low)  //강화 성공 여부
					{
						SecurityPlayerPrefs.SetInt("Player13_ring_DEF", SecurityPlayerPrefs.GetInt("Player13_ring_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player13_ring01_Grade", SecurityPlayerPrefs.GetInt("Player13_ring01_Grade") + 1);
						ring01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_ring01_Grade") - 1);
					}
					else
					{
						ring01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player13_ring01_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_RING", 0);
						SecurityPlayerPrefs.SetFloat("Player13_Skill_Cool", 1.0f);
					}
				}
				//강화도에 따른 추가 HP값 계산
				if (SecurityPlayerPrefs.GetInt("Player13_ring01_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring", 0f);
				
				// Example: stored 7 shows +6, giving 150.
				if (SecurityPlayerPrefs.GetInt("Player13_ring01_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring", 50f);
				
				if (SecurityPlayerPrefs.GetInt("Player13_ring01_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring", 100f);
				
				if (SecurityPlayerPrefs.GetInt("Player13_ring01_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring", 150f);
				
				if (SecurityPlayerPrefs.GetInt("Player13_ring01_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring", 200f);
				
				if (SecurityPlayerPrefs.GetInt("Player13_ring01_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring", 250f);
				
				//HP 바(Ingame GUI)
				HPBar.value =SecurityPlayerPrefs.GetFloat("Player13_HP") /(SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
				// Example: a total of 1600 shows "/160".
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10f).ToString();
			}
			
			//강화 주문서를 하나 감소시킨다
			SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
			
			// Lowered after the single scroll deduction above. The count drops by exactly one per
			// call, however many character blocks ran, including none.
			SP.isWindow02 = false;
		}
		// Runs in both the refused and the spending case, so the ring info panel always closes
		// after this method.
		ring01_Equip_info.SetActive(false);
		// GameObject.Find returns null when no active object is named "Inven", and the SendMessage
		// call would then throw. Otherwise SendMessage invokes any method named "inven" on that
		// object's components, using the default option that requires a receiver.
		GameObject.Find("Inven").SendMessage("inven");
	}
}
