/*
 * Equips the third neck item for each player slot whose SP.playerNN_Play flag is true, from 01 to
 * 13, and refreshes the shared HP widgets. Each active slot gets the same steps under its own key
 * prefix: clear the neck attack and HP bonuses, set neck03 as the only graded neck item, write a
 * skill duration and decrement the shared Neck01_03 counter. Each slot's bars and max-HP label are
 * then recomputed from stored keys. Afterwards the method messages the Inven object and shows only
 * neck03's equip marker.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class inven_Button : MonoBehaviour {

	/// <summary>
	/// One click runs this once. The thirteen player checks are separate if statements, not an
	/// else-if chain, so every slot whose flag is true is processed in order from 01 to 13. Each
	/// block rewrites the same shared fields: HPBar, HPBar2, MaxHP_Label, neck03_Grade and
	/// neck03_EquipGrade. With two flags true, the later block's values stay on screen and
	/// Neck01_03 drops by two.
	/// </summary>
	public void neck03_Equip_Click(){
		// Cleared before any player check, so it becomes false even when no SP.playerNN_Play flag
		// is true and only the UI toggles at the end take effect.
		SP.isWindow02 = false;
		// Player01 block. Every key below carries the "Player01_" prefix, except the shared
		// Neck01_03. The following twelve blocks repeat these exact steps and differ only in that
		// prefix.
		if(SP.player01_Play){			
			// An absolute write of 0 rather than a subtraction, so clicking equip again leaves
			// this slot's neck attack bonus at 0 instead of changing it further.
			SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_NECK", 0);
		// After these four grade writes, neck03 is the only one of this slot's four neck grade
		// keys holding a nonzero value. Whatever neck item was graded before this click is
		// cleared.
		SecurityPlayerPrefs.SetInt("Player01_neck01_Grade", 0);
		SecurityPlayerPrefs.SetInt("Player01_neck02_Grade", 0);
		// The 1 written here is read back two lines below to build the grade label.
		SecurityPlayerPrefs.SetInt("Player01_neck03_Grade", 1);
		SecurityPlayerPrefs.SetInt("Player01_neck04_Grade", 0);
		// Written as a fixed 1.15, replacing any earlier value for this key, so repeated clicks do
		// not compound it.
		SecurityPlayerPrefs.SetFloat("Player01_Skill_Duration", 1.15f);
		// Reads back the grade just written and subtracts 1, so a stored 1 gives neck03_Grade = 0
		// and the label shows "+0". This field is shared by all blocks, so the last active slot
		// decides its final value.
		neck03_Grade = SecurityPlayerPrefs.GetInt("Player01_neck03_Grade")-1;
		// Builds the label by concatenating "+" with the integer, e.g. grade 0 gives "+0".
		neck03_EquipGrade.text = "+" + neck03_Grade.ToString();
		// Neck01_03 has no player prefix, so every active block decrements the same counter. A
		// stored 3 becomes 2 after one active slot and 1 after two. The read and write are in one
		// statement, so each block subtracts exactly 1 from whatever is stored at that moment.
		SecurityPlayerPrefs.SetInt("Neck01_03", SecurityPlayerPrefs.GetInt("Neck01_03")-1);
		
			//HP~~~~~~~~~~~~~~~~~~~~~~~~
			SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck", 0);
			// The slider value is current HP divided by base MaxHP plus eight bonus keys: helm,
			// armor, glove, boots, shield, cape, ring and neck. The neck bonus was set to 0 just
			// above, so it adds nothing here; writing it after this line would leave the old neck
			// bonus in the sum. Example: HP 800, MaxHP 1000, helm 100, armor 100, rest 0 gives 800
			// / 1200 ≈ 0.667. HPBar2 gets the same ratio from the same keys.
			HPBar.value=(SecurityPlayerPrefs.GetFloat("Player01_HP"))/((SecurityPlayerPrefs.GetFloat("Player01_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")));
			//BeforehandMainStatus
			HPBar2.value=(SecurityPlayerPrefs.GetFloat("Player01_HP"))/((SecurityPlayerPrefs.GetFloat("Player01_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")));
			// The label is "/" followed by the same nine-key sum divided by 10 as a float, with no
			// rounding. A sum of 1200 shows "/120" and 1205 shows "/120.5". The division by 10
			// affects only this text; the two bar ratios above use the undivided sum.
			MaxHP_Label.text="/"+(((SecurityPlayerPrefs.GetFloat("Player01_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")))/10).ToString();
			}
			// Player02 block, checked independently of Player01. If both flags are true, this
			// block runs second, overwrites the bars and labels set by the first, and decrements
			// Neck01_03 again.
			if(SP.player02_Play){
				
			// Zeroes only the Player02_ attack bonus; the keys of other slots are not touched
			// here.
			SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt("Player02_neck01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player02_neck02_Grade", 0);
			// Sets Player02's neck03 grade to 1; the writes on either side clear this slot's
			// neck01, neck02 and neck04 grades.
			SecurityPlayerPrefs.SetInt("Player02_neck03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player02_neck04_Grade", 0);
			// The same fixed 1.15 as every other slot, written under the Player02_ prefix.
			SecurityPlayerPrefs.SetFloat("Player02_Skill_Duration", 1.15f);
				// Reads Player02_neck03_Grade rather than Player01's, so the shown grade reflects
				// this slot: 1 - 1 = 0.
				neck03_Grade = SecurityPlayerPrefs.GetInt("Player02_neck03_Grade")-1;
			neck03_EquipGrade.text = "+" + neck03_Grade.ToString();
			// The shared counter takes one more decrement for this slot; the key name has no
			// "Player02_" part.
			SecurityPlayerPrefs.SetInt("Neck01_03", SecurityPlayerPrefs.GetInt("Neck01_03")-1);
			
				//HP~~~~~~~~~~~~~~~~~~~~~~~~
				SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck", 0);
				// Uses only Player02_ keys. These are float divisions, so a slot whose nine MaxHP
				// keys sum to 0 does not throw in C#; 800 / 0 yields positive infinity, and 0 / 0
				// yields NaN.
				HPBar.value=(SecurityPlayerPrefs.GetFloat("Player02_HP"))/((SecurityPlayerPrefs.GetFloat("Player02_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")));
				//BeforehandMainStatus
				HPBar2.value=(SecurityPlayerPrefs.GetFloat("Player02_HP"))/((SecurityPlayerPrefs.GetFloat("Player02_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")));
				// Like the Player01 label, the total is divided by 10 for display: MaxHP 2000 with
				// all bonuses 0 shows "/200".
				MaxHP_Label.text="/"+(((SecurityPlayerPrefs.GetFloat("Player02_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")))/10).ToString();
				}
			// Player03 block, again a separate if. Running it after earlier active slots replaces
			// their values in the shared UI fields.
			if(SP.player03_Play){
				
			// The Player03_ attack bonus is set to 0 before any HP work, matching the order used
			// by the other slots.
			SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt("Player03_neck01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player03_neck02_Grade", 0);
			// After this, only neck03 holds grade 1 among this slot's four neck grade keys.
			SecurityPlayerPrefs.SetInt("Player03_neck03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player03_neck04_Grade", 0);
			// Overwrites Player03_Skill_Duration with 1.15 regardless of its earlier value.
			SecurityPlayerPrefs.SetFloat("Player03_Skill_Duration", 1.15f);
			//GradeViewer
			neck03_Grade =SecurityPlayerPrefs.GetInt("Player03_neck03_Grade")-1;
			// The grade label text is replaced here, so after all blocks it shows the result from
			// the highest-numbered active slot.
			neck03_EquipGrade.text = "+" + neck03_Grade.ToString();
			// One more decrement of the shared counter: a stored 5 with slots 01, 02 and 03 all
			// active ends at 2.
			SecurityPlayerPrefs.SetInt("Neck01_03", SecurityPlayerPrefs.GetInt("Neck01_03")-1);
			
				//HP~~~~~~~~~~~~~~~~~~~~~~~~
				SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck", 0);
				// Worked case for this slot: HP 450, MaxHP 500, shield 50 and the other bonuses 0
				// gives 450 / 550 ≈ 0.818.
				HPBar.value=(SecurityPlayerPrefs.GetFloat("Player03_HP"))/((SecurityPlayerPrefs.GetFloat("Player03_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")));
				//BeforehandMainStatus
				HPBar2.value=(SecurityPlayerPrefs.GetFloat("Player03_HP"))/((SecurityPlayerPrefs.GetFloat("Player03_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")));
				// Uses the same sum as the ratio above, so the bar and the label agree on the max
				// value shown.
				MaxHP_Label.text="/"+(((SecurityPlayerPrefs.GetFloat("Player03_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")))/10).ToString();
				}
			// Player04 block; the steps and their order match the Player01 block, with the
			// "Player04_" prefix.
			if(SP.player04_Play){
				
			// Zeroing the attack bonus here does not depend on what earlier blocks wrote, since
			// each block has its own key.
			SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt("Player04_neck01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player04_neck02_Grade", 0);
			// neck03 grade 1 for Player04, which the grade readback below depends on.
			SecurityPlayerPrefs.SetInt("Player04_neck03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player04_neck04_Grade", 0);
			// Fixed value per slot; nothing in this method reads it back.
			SecurityPlayerPrefs.SetFloat("Player04_Skill_Duration", 1.15f);

				// Reading the key just written gives 1, so neck03_Grade is 0 again at this point.
				neck03_Grade = SecurityPlayerPrefs.GetInt("Player04_neck03_Grade")-1;
				neck03_EquipGrade.text = "+" + neck03_Grade.ToString();
			// The shared counter is shared across slots, so with four active slots this is the
			// fourth decrement in one click.
			SecurityPlayerPrefs.SetInt("Neck01_03", SecurityPlayerPrefs.GetInt("Neck01_03")-1);
			
				//HP~~~~~~~~~~~~~~~~~~~~~~~~
				SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck", 0);
				// The denominator is rebuilt from nine stored floats on each line rather than held
				// in a local, so HPBar, HPBar2 and the label each read them again.
				HPBar.value=(SecurityPlayerPrefs.GetFloat("Player04_HP"))/((SecurityPlayerPrefs.GetFloat("Player04_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")));
				//BeforehandMainStatus
				HPBar2.value=(SecurityPlayerPrefs.GetFloat("Player04_HP"))/((SecurityPlayerPrefs.GetFloat("Player04_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")));
				// Divided by 10 after summing, so MaxHP 1500 plus ring 50 shows "/155".
				MaxHP_Label.text="/"+(((SecurityPlayerPrefs.GetFloat("Player04_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")))/10).ToString();
				}
			// Player05 block, independent of the blocks before it.
			if(SP.player05_Play){
				
			// Player05's neck attack bonus is reset to 0.
			SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt("Player05_neck01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player05_neck02_Grade", 0);
			// Only neck03 is set to 1 among Player05's four neck grades.
			SecurityPlayerPrefs.SetInt("Player05_neck03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player05_neck04_Grade", 0);
			// Replaces Player05_Skill_Duration with 1.15.
			SecurityPlayerPrefs.SetFloat("Player05_Skill_Duration", 1.15f);

				// 1 - 1 gives 0 for the shared neck03_Grade field.
				neck03_Grade = SecurityPlayerPrefs.GetInt("Player05_neck03_Grade")-1;
				neck03_EquipGrade.text = "+" + neck03_Grade.ToString();
			// Decrements the counter shared by all slots.
			SecurityPlayerPrefs.SetInt("Neck01_03", SecurityPlayerPrefs.GetInt("Neck01_03")-1);
			
				//HP~~~~~~~~~~~~~~~~~~~~~~~~
				SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck", 0);
				// Player05_MaxHP_Plus_neck was written 0 just above, so only the other eight terms
				// contribute to the divisor.
				HPBar.value=(SecurityPlayerPrefs.GetFloat("Player05_HP"))/((SecurityPlayerPrefs.GetFloat("Player05_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")));
				//BeforehandMainStatus
				HPBar2.value=(SecurityPlayerPrefs.GetFloat("Player05_HP"))/((SecurityPlayerPrefs.GetFloat("Player05_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")));
				// Same "/" plus sum / 10 format as every other slot.
				MaxHP_Label.text="/"+(((SecurityPlayerPrefs.GetFloat("Player05_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")))/10).ToString();
				}
			// Player06 block, following the same sequence.
			if(SP.player06_Play){
				
			// Player06's neck attack bonus is set to 0.
			SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt("Player06_neck01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player06_neck02_Grade", 0);
			// Player06's neck03 grade is 1; its neck01, neck02 and neck04 grades are written 0
			// around it.
			SecurityPlayerPrefs.SetInt("Player06_neck03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player06_neck04_Grade", 0);
			// Sets the fixed 1.15 duration for Player06.
			SecurityPlayerPrefs.SetFloat("Player06_Skill_Duration", 1.15f);

				// Readback gives 0 for the shared grade field.
				neck03_Grade = SecurityPlayerPrefs.GetInt("Player06_neck03_Grade")-1;
				neck03_EquipGrade.text = "+" + neck03_Grade.ToString();
			// The shared counter drops by one for this slot.
			SecurityPlayerPrefs.SetInt("Neck01_03", SecurityPlayerPrefs.GetInt("Neck01_03")-1);
			
				//HP~~~~~~~~~~~~~~~~~~~~~~~~
				SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck", 0);
				// Example: HP 300, MaxHP 600, cape 0 and the rest 0 gives 300 / 600 = 0.5.
				HPBar.value=(SecurityPlayerPrefs.GetFloat("Player06_HP"))/((SecurityPlayerPrefs.GetFloat("Player06_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")));
				//BeforehandMainStatus
				HPBar2.value=(SecurityPlayerPrefs.GetFloat("Player06_HP"))/((SecurityPlayerPrefs.GetFloat("Player06_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")));
				// The label for this slot overwrites any label written by lower-numbered slots.
				MaxHP_Label.text="/"+(((SecurityPlayerPrefs.GetFloat("Player06_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")))/10).ToString();
				}
			// Player07 block.
			if(SP.player07_Play){
				
			// Player07's neck attack bonus is reset to 0.
			SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt("Player07_neck01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player07_neck02_Grade", 0);
			// Player07's neck03 grade is set to 1.
			SecurityPlayerPrefs.SetInt("Player07_neck03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player07_neck04_Grade", 0);
			// Sets Player07_Skill_Duration to 1.15.
			SecurityPlayerPrefs.SetFloat("Player07_Skill_Duration", 1.15f);
				
				// neck03_Grade becomes 1 - 1 = 0.
				neck03_Grade = SecurityPlayerPrefs.GetInt("Player07_neck03_Grade")-1;
				neck03_EquipGrade.text = "+" + neck03_Grade.ToString();
			// The same unprefixed counter is decremented here as in every other block.
			SecurityPlayerPrefs.SetInt("Neck01_03", SecurityPlayerPrefs.GetInt("Neck01_03")-1);
			
				//HP~~~~~~~~~~~~~~~~~~~~~~~~
				SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck", 0);
				// Ratio of Player07_HP to the nine-key max for this slot.
				HPBar.value=(SecurityPlayerPrefs.GetFloat("Player07_HP"))/((SecurityPlayerPrefs.GetFloat("Player07_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")));
				//BeforehandMainStatus
				HPBar2.value=(SecurityPlayerPrefs.GetFloat("Player07_HP"))/((SecurityPlayerPrefs.GetFloat("Player07_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")));
				// Sum / 10 as a float string, e.g. 999 shows "/99.9".
				MaxHP_Label.text="/"+(((SecurityPlayerPrefs.GetFloat("Player07_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")))/10).ToString();
				}
			// Player08 block; here the attack-bonus write sits on the same line as the if body
			// start, but the steps are unchanged.
			if(SP.player08_Play){
				// Player08's neck attack bonus is set to 0.
				SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt("Player08_neck01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player08_neck02_Grade", 0);
			// Player08's neck03 grade is 1; its other neck grades are 0.
			SecurityPlayerPrefs.SetInt("Player08_neck03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player08_neck04_Grade", 0);
			// Sets the fixed 1.15 duration for Player08.
			SecurityPlayerPrefs.SetFloat("Player08_Skill_Duration", 1.15f);
				
				// Reads 1 back, leaving neck03_Grade at 0.
				neck03_Grade = SecurityPlayerPrefs.GetInt("Player08_neck03_Grade")-1;
				neck03_EquipGrade.text = "+" + neck03_Grade.ToString();
			// The shared counter is decremented once more.
			SecurityPlayerPrefs.SetInt("Neck01_03", SecurityPlayerPrefs.GetInt("Neck01_03")-1);
			
				//HP~~~~~~~~~~~~~~~~~~~~~~~~
				SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck", 0);
				// Player08 keys only; the neck term is 0 after the write above.
				HPBar.value=(SecurityPlayerPrefs.GetFloat("Player08_HP"))/((SecurityPlayerPrefs.GetFloat("Player08_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")));
				//BeforehandMainStatus
				HPBar2.value=(SecurityPlayerPrefs.GetFloat("Player08_HP"))/((SecurityPlayerPrefs.GetFloat("Player08_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")));
				// Label from the same Player08 sum divided by 10.
				MaxHP_Label.text="/"+(((SecurityPlayerPrefs.GetFloat("Player08_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")))/10).ToString();
				}
			// Player09 block.
			if(SP.player09_Play){
				
			// Player09's neck attack bonus is set to 0.
			SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt("Player09_neck01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player09_neck02_Grade", 0);
			// Player09's neck03 grade is set to 1.
			SecurityPlayerPrefs.SetInt("Player09_neck03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player09_neck04_Grade", 0);
			// Sets Player09_Skill_Duration to 1.15.
			SecurityPlayerPrefs.SetFloat("Player09_Skill_Duration", 1.15f);
				
				// neck03_Grade = 1 - 1 = 0 for this slot as well.
				neck03_Grade = SecurityPlayerPrefs.GetInt("Player09_neck03_Grade")-1;
				neck03_EquipGrade.text = "+" + neck03_Grade.ToString();
			// Shared counter: one more decrement.
			SecurityPlayerPrefs.SetInt("Neck01_03", SecurityPlayerPrefs.GetInt("Neck01_03")-1);
			
				//HP~~~~~~~~~~~~~~~~~~~~~~~~
				SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck", 0);
				// HP ratio rebuilt from Player09 keys.
				HPBar.value=(SecurityPlayerPrefs.GetFloat("Player09_HP"))/((SecurityPlayerPrefs.GetFloat("Player09_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")));
				//BeforehandMainStatus
				HPBar2.value=(SecurityPlayerPrefs.GetFloat("Player09_HP"))/((SecurityPlayerPrefs.GetFloat("Player09_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")));
				// Sum / 10 shown after "/".
				MaxHP_Label.text="/"+(((SecurityPlayerPrefs.GetFloat("Player09_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")))/10).ToString();
				}
			// Player10 block, again checked on its own.
			if(SP.player10_Play){
				
			// Player10's neck attack bonus is reset to 0.
			SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt("Player10_neck01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player10_neck02_Grade", 0);
			// Player10's neck03 grade is 1.
			SecurityPlayerPrefs.SetInt("Player10_neck03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player10_neck04_Grade", 0);
			// Sets the fixed 1.15 duration for Player10.
			SecurityPlayerPrefs.SetFloat("Player10_Skill_Duration", 1.15f);
				
				// Reads Player10_neck03_Grade back and subtracts 1.
				neck03_Grade = SecurityPlayerPrefs.GetInt("Player10_neck03_Grade")-1;
				neck03_EquipGrade.text = "+" + neck03_Grade.ToString();
			// The decrement happens before the HP refresh, but the HP lines do not read Neck01_03,
			// so their result does not depend on this order.
			SecurityPlayerPrefs.SetInt("Neck01_03", SecurityPlayerPrefs.GetInt("Neck01_03")-1);
			
				//HP~~~~~~~~~~~~~~~~~~~~~~~~
				SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck", 0);
				// Player10 ratio; the neck term is 0 after the write above.
				HPBar.value=(SecurityPlayerPrefs.GetFloat("Player10_HP"))/((SecurityPlayerPrefs.GetFloat("Player10_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")));
				//BeforehandMainStatus
				HPBar2.value=(SecurityPlayerPrefs.GetFloat("Player10_HP"))/((SecurityPlayerPrefs.GetFloat("Player10_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")));
				// Label value is the Player10 sum / 10.
				MaxHP_Label.text="/"+(((SecurityPlayerPrefs.GetFloat("Player10_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")))/10).ToString();
				}
			// Player11 block.
			if(SP.player11_Play){
				
			// Player11's neck attack bonus is set to 0.
			SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt("Player11_neck01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player11_neck02_Grade", 0);
			// Player11's neck03 grade is set to 1.
			SecurityPlayerPrefs.SetInt("Player11_neck03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player11_neck04_Grade", 0);
			// Sets Player11_Skill_Duration to 1.15.
			SecurityPlayerPrefs.SetFloat("Player11_Skill_Duration", 1.15f);

				
				// Readback gives neck03_Grade 0.
				neck03_Grade = SecurityPlayerPrefs.GetInt("Player11_neck03_Grade")-1;
				neck03_EquipGrade.text = "+" + neck03_Grade.ToString();
			// Shared counter decremented for Player11.
			SecurityPlayerPrefs.SetInt("Neck01_03", SecurityPlayerPrefs.GetInt("Neck01_03")-1);
			
				//HP~~~~~~~~~~~~~~~~~~~~~~~~
				SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck", 0);
				// HP fraction for Player11 from its nine MaxHP keys.
				HPBar.value=(SecurityPlayerPrefs.GetFloat("Player11_HP"))/((SecurityPlayerPrefs.GetFloat("Player11_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")));
				//BeforehandMainStatus
				HPBar2.value=(SecurityPlayerPrefs.GetFloat("Player11_HP"))/((SecurityPlayerPrefs.GetFloat("Player11_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")));
				// Label from the Player11 sum / 10.
				MaxHP_Label.text="/"+(((SecurityPlayerPrefs.GetFloat("Player11_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")))/10).ToString();
				}
			// Player12 block.
			if(SP.player12_Play){
				
			// Player12's neck attack bonus is reset to 0.
			SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt("Player12_neck01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player12_neck02_Grade", 0);
			// Player12's neck03 grade is 1; its other three neck grades are 0.
			SecurityPlayerPrefs.SetInt("Player12_neck03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player12_neck04_Grade", 0);
			// Sets the fixed 1.15 duration for Player12.
			SecurityPlayerPrefs.SetFloat("Player12_Skill_Duration", 1.15f);
				
				// 1 - 1 = 0 for the shared grade field.
				neck03_Grade = SecurityPlayerPrefs.GetInt("Player12_neck03_Grade")-1;
				neck03_EquipGrade.text = "+" + neck03_Grade.ToString();
			// Shared counter decremented for Player12.
			SecurityPlayerPrefs.SetInt("Neck01_03", SecurityPlayerPrefs.GetInt("Neck01_03")-1);
			
				//HP~~~~~~~~~~~~~~~~~~~~~~~~
				SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck", 0);
				// Player12 HP fraction; the neck term is 0 after the write above.
				HPBar.value=(SecurityPlayerPrefs.GetFloat("Player12_HP"))/((SecurityPlayerPrefs.GetFloat("Player12_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")));
				//BeforehandMainStatus
				HPBar2.value=(SecurityPlayerPrefs.GetFloat("Player12_HP"))/((SecurityPlayerPrefs.GetFloat("Player12_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")));
				// Label from the Player12 sum / 10.
				MaxHP_Label.text="/"+(((SecurityPlayerPrefs.GetFloat("Player12_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")))/10).ToString();
				}
			// Player13 block, the last of the thirteen; if its flag is true, its values are the
			// ones left in the shared UI fields.
			if(SP.player13_Play){
				
			// Player13's neck attack bonus is set to 0.
			SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt("Player13_neck01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player13_neck02_Grade", 0);
			// Player13's neck03 grade is set to 1.
			SecurityPlayerPrefs.SetInt("Player13_neck03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player13_neck04_Grade", 0);
			// Sets Player13_Skill_Duration to 1.15.
			SecurityPlayerPrefs.SetFloat("Player13_Skill_Duration", 1.15f);

				// Final readback; neck03_Grade is 0 after any active block.
				neck03_Grade = SecurityPlayerPrefs.GetInt("Player13_neck03_Grade")-1;
				// With Player13 active, this is the label text that stays after the method
				// returns.
				neck03_EquipGrade.text = "+" + neck03_Grade.ToString();
			// Last decrement of the shared counter; with all thirteen flags true, Neck01_03 ends
			// 13 lower than it started.
			SecurityPlayerPrefs.SetInt("Neck01_03", SecurityPlayerPrefs.GetInt("Neck01_03")-1);
			
				//HP~~~~~~~~~~~~~~~~~~~~~~~~
				SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck", 0);
				// Player13 ratio, computed like every earlier slot's.
				HPBar.value=(SecurityPlayerPrefs.GetFloat("Player13_HP"))/((SecurityPlayerPrefs.GetFloat("Player13_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")));
				//BeforehandMainStatus
				HPBar2.value=(SecurityPlayerPrefs.GetFloat("Player13_HP"))/((SecurityPlayerPrefs.GetFloat("Player13_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")));
				// Last possible label write, using the Player13 sum / 10.
				MaxHP_Label.text="/"+(((SecurityPlayerPrefs.GetFloat("Player13_MaxHP"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring"))+(SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")))/10).ToString();
				}
		// Runs after every player block, so a receiver reading these keys sees the values written
		// above. GameObject.Find searches by name at click time and returns null if no active
		// object is named "Inven". SendMessage then calls a method named "inven" on that object's
		// components and by default logs an error when none has one.
		GameObject.Find("Inven").SendMessage("inven");
        // Hides neck03's info panel and the neck equip arrow. This and the following toggles run
        // even when no player flag was true.
        neck03_Info.SetActive(false);
        NECK_EQUIP_ARROW.SetActive(false);
        // Of the four neck markers, only neck03_EQUIP ends up active. This matches the grade keys,
        // where only neck03 was written 1.
        neck01_EQUIP.SetActive(false);
        neck02_EQUIP.SetActive(false);
        // neck03's marker is switched on between the three off calls; all four run together, so
        // the order among them has no visible effect.
        neck03_EQUIP.SetActive(true);
        neck04_EQUIP.SetActive(false);
	}
}
