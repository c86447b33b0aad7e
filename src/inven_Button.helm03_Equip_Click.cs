/*
 * Equips the third helm for every player slot whose flag is set. For each such slot it writes a
 * helm_DEF value, four helm grade flags, a base HP and a base MaxHP into SecurityPlayerPrefs, then
 * redraws the two HP bars and the max-HP label by reading those keys back. The thirteen slot
 * checks are separate ifs, not else-if, so every true flag runs its own block and overwrites the
 * same UI fields; the last active slot's numbers are what stay on screen. Inside a block the
 * writes must come before the reads, because the bars and label read back the keys just written.
 * After the slot blocks, a refresh message goes to the inventory object and the helm equip markers
 * are switched so only the third one shows.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour
{
	//헬멧 
	public void helm03_Equip_Click()
	{
		// Cleared first and unconditionally, whichever slot flags are set.
		SP.isWindow02 = false;
		// Slot 01 block. If more than one slot flag is true, several blocks run one after another.
		// Each of them lowers the shared counter below and rewrites the same bars and label.
		if(SP.player01_Play == true)
		{
			// The helm_DEF value is a flat 50 in every slot block. It overwrites the stored value
			// instead of adding to it, so a value left by an earlier helm is replaced.
			SecurityPlayerPrefs.SetInt("Player01_helm_DEF", 50);
			// The four grade writes together leave helm03 at 1 and the other three helms at 0 for
			// this player. These are the same flags the equip markers at the end of the method
			// mirror.
			SecurityPlayerPrefs.SetInt("Player01_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player01_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player01_helm03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player01_helm04_Grade", 0);
			// HP and MaxHP are both set to the same base, 2600 for this slot, so equipping also
			// refills current HP to that base and drops whatever HP value was stored before.
			SecurityPlayerPrefs.SetFloat("Player01_HP", 2600);
			SecurityPlayerPrefs.SetFloat("Player01_MaxHP", 2600);
			// Reads back the grade written just above, 1, and subtracts one, so helm03_Grade
			// becomes 0 and the label shows "+0". This only holds because the SetInt for this key
			// runs first.
			helm03_Grade = SecurityPlayerPrefs.GetInt("Player01_helm03_Grade") - 1;
			helm03_EquipGrade.text = "+" + helm03_Grade.ToString();
			// The key "Helm01_03" has no player prefix, so it is one counter shared by all slots.
			// Each block that runs lowers it by one. For example, 5 with two active slot flags
			// ends at 3.
			SecurityPlayerPrefs.SetInt("Helm01_03", SecurityPlayerPrefs.GetInt("Helm01_03") - 1);
			// Zeroing the helm bonus before the bar math keeps any helm bonus left by another helm
			// out of the denominators below.
			SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_helm", 0);
			// The fill is current HP divided by the total max. The total is base MaxHP plus eight
			// bonus keys: helm, armor, glove, boots, shield, cape, ring and neck. With base 2600
			// and all bonuses 0 this is 2600/2600 = 1. With an armor bonus of 400 it is 2600/3000
			// ≈ 0.867. A Unity Slider clamps whatever is assigned to its minValue..maxValue range.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
			// The second bar gets the same ratio, recomputed from the prefs instead of copied from
			// the first bar. The two match because no key changes between the reads.
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
			// The label is "/" plus the same total divided by 10 as a float. A total of 2600
			// prints "/260" and 3000 prints "/300". A total of 2605 would print "/260.5", since
			// this is not integer division.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))/10).ToString();
		}
		// Slot 02 block. It repeats the slot 01 steps with the key prefix Player02 and a base of
		// 2500.
		if (SP.player02_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player02_helm_DEF", 50);
			SecurityPlayerPrefs.SetInt("Player02_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player02_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player02_helm03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player02_helm04_Grade", 0);
			// Base 2500 for both HP and MaxHP. With no other bonuses the bars read 1 and the label
			// "/250".
			SecurityPlayerPrefs.SetFloat("Player02_HP", 2500);
			SecurityPlayerPrefs.SetFloat("Player02_MaxHP", 2500);
			// helm03_Grade is a single field shared by all slot blocks, so after several blocks it
			// holds the value from the last one. That value is always 0 here, because every block
			// writes grade 1 first.
			helm03_Grade = SecurityPlayerPrefs.GetInt("Player02_helm03_Grade") - 1;
			helm03_EquipGrade.text = "+" + helm03_Grade.ToString();
			// Second decrement of the shared counter if slots 01 and 02 are both active.
			SecurityPlayerPrefs.SetInt("Helm01_03", SecurityPlayerPrefs.GetInt("Helm01_03") - 1);
			SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_helm", 0);
			// Example for this slot: a glove bonus of 500 gives 2500/3000 ≈ 0.833. The helm term
			// is 0 because it was zeroed just above.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
			// With the glove bonus of 500 the label shows "/300". With no bonuses it shows "/250".
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))/10).ToString();
		}
		// Slot 03 block, base 2400. Slot 11 also uses 2400.
		if (SP.player03_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player03_helm_DEF", 50);
			SecurityPlayerPrefs.SetInt("Player03_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player03_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player03_helm03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player03_helm04_Grade", 0);
			// With no bonuses the stored 2400 gives a full bar and "/240".
			SecurityPlayerPrefs.SetFloat("Player03_HP", 2400);
			SecurityPlayerPrefs.SetFloat("Player03_MaxHP", 2400);
			helm03_Grade = SecurityPlayerPrefs.GetInt("Player03_helm03_Grade") - 1;
			helm03_EquipGrade.text = "+" + helm03_Grade.ToString();
			// The counter is decremented whatever its current value, with no lower bound checked
			// here.
			SecurityPlayerPrefs.SetInt("Helm01_03", SecurityPlayerPrefs.GetInt("Helm01_03") - 1);
			SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_helm", 0);
			// Example: a ring bonus of 600 gives 2400/3000 = 0.8, and the label becomes "/300".
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))/10).ToString();
		}
		// Slot 04 block, base 2800. This is the highest base among the thirteen slots.
		if (SP.player04_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player04_helm_DEF", 50);
			SecurityPlayerPrefs.SetInt("Player04_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player04_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player04_helm03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player04_helm04_Grade", 0);
			// With no bonuses, 2800 gives a full bar and "/280".
			SecurityPlayerPrefs.SetFloat("Player04_HP", 2800);
			SecurityPlayerPrefs.SetFloat("Player04_MaxHP", 2800);
			// Same read-back as the other blocks: the grade 1 written above becomes 0 in the field
			// and "+0" in the label.
			helm03_Grade = SecurityPlayerPrefs.GetInt("Player04_helm03_Grade") - 1;
			helm03_EquipGrade.text = "+" + helm03_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_03", SecurityPlayerPrefs.GetInt("Helm01_03") - 1);
			SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_helm", 0);
			// Example: a shield bonus of 200 gives 2800/3000 ≈ 0.933 and a label of "/300".
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))/10).ToString();
		}
		// Slot 05 block, base 2100. Slot 13 uses the same base.
		if (SP.player05_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player05_helm_DEF", 50);
			SecurityPlayerPrefs.SetInt("Player05_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player05_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player05_helm03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player05_helm04_Grade", 0);
			// With no bonuses, 2100 gives a full bar and "/210".
			SecurityPlayerPrefs.SetFloat("Player05_HP", 2100);
			SecurityPlayerPrefs.SetFloat("Player05_MaxHP", 2100);
			helm03_Grade = SecurityPlayerPrefs.GetInt("Player05_helm03_Grade") - 1;
			helm03_EquipGrade.text = "+" + helm03_Grade.ToString();
			// The shared counter is lowered once more if this slot is active as well.
			SecurityPlayerPrefs.SetInt("Helm01_03", SecurityPlayerPrefs.GetInt("Helm01_03") - 1);
			SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_helm", 0);
			// Example: a boots bonus of 900 gives 2100/3000 = 0.7. The denominator is at least the
			// 2100 just written unless some bonus key holds a negative value.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))/10).ToString();
		}
		// Slot 06 block, base 2300. Slot 07 uses the same base.
		if (SP.player06_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player06_helm_DEF", 50);
			SecurityPlayerPrefs.SetInt("Player06_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player06_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player06_helm03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player06_helm04_Grade", 0);
			// With no bonuses, 2300 gives a full bar and "/230".
			SecurityPlayerPrefs.SetFloat("Player06_HP", 2300);
			SecurityPlayerPrefs.SetFloat("Player06_MaxHP", 2300);
			helm03_Grade = SecurityPlayerPrefs.GetInt("Player06_helm03_Grade") - 1;
			helm03_EquipGrade.text = "+" + helm03_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_03", SecurityPlayerPrefs.GetInt("Helm01_03") - 1);
			SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_helm", 0);
			// Example: a cape bonus of 200 gives 2300/2500 = 0.92, and the label becomes "/250".
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))/10).ToString();
		}
		// Slot 07 block, base 2300, the same as slot 06. The two blocks differ only in their key
		// prefix.
		if (SP.player07_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player07_helm_DEF", 50);
			SecurityPlayerPrefs.SetInt("Player07_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player07_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player07_helm03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player07_helm04_Grade", 0);
			// This resets current HP to 2300 for this slot as well, whatever HP was stored before.
			SecurityPlayerPrefs.SetFloat("Player07_HP", 2300);
			SecurityPlayerPrefs.SetFloat("Player07_MaxHP", 2300);
			helm03_Grade = SecurityPlayerPrefs.GetInt("Player07_helm03_Grade") - 1;
			helm03_EquipGrade.text = "+" + helm03_Grade.ToString();
			// The counter key here is the same unprefixed "Helm01_03" as in every other block, not
			// a Player07 key.
			SecurityPlayerPrefs.SetInt("Helm01_03", SecurityPlayerPrefs.GetInt("Helm01_03") - 1);
			SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_helm", 0);
			// Example: armor 200 plus ring 500 gives a total of 3000, a fill of 2300/3000 ≈ 0.767,
			// and a label of "/300".
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))/10).ToString();
		}
		// Slot 08 block, base 2200. Slots 09 and 10 also use 2200.
		if (SP.player08_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player08_helm_DEF", 50);
			SecurityPlayerPrefs.SetInt("Player08_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player08_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player08_helm03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player08_helm04_Grade", 0);
			// With no bonuses, 2200 gives a full bar and "/220".
			SecurityPlayerPrefs.SetFloat("Player08_HP", 2200);
			SecurityPlayerPrefs.SetFloat("Player08_MaxHP", 2200);
			helm03_Grade = SecurityPlayerPrefs.GetInt("Player08_helm03_Grade") - 1;
			helm03_EquipGrade.text = "+" + helm03_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_03", SecurityPlayerPrefs.GetInt("Helm01_03") - 1);
			SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_helm", 0);
			// Example: a neck bonus of 300 gives 2200/2500 = 0.88 and a label of "/250".
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))/10).ToString();
		}
		// Slot 09 block, base 2200, the same as slots 08 and 10.
		if (SP.player09_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player09_helm_DEF", 50);
			SecurityPlayerPrefs.SetInt("Player09_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player09_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player09_helm03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player09_helm04_Grade", 0);
			// HP and MaxHP get the same value, so the ratio below can only drop under 1 through
			// the bonus keys.
			SecurityPlayerPrefs.SetFloat("Player09_HP", 2200);
			SecurityPlayerPrefs.SetFloat("Player09_MaxHP", 2200);
			helm03_Grade = SecurityPlayerPrefs.GetInt("Player09_helm03_Grade") - 1;
			helm03_EquipGrade.text = "+" + helm03_Grade.ToString();
			// Third block with base 2200 that also lowers the shared counter when active.
			SecurityPlayerPrefs.SetInt("Helm01_03", SecurityPlayerPrefs.GetInt("Helm01_03") - 1);
			SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_helm", 0);
			// Example: helm 0, armor 300, glove 300 and boots 200 add up to 3000 total, giving
			// 2200/3000 ≈ 0.733 and "/300".
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))/10).ToString();
		}
		// Slot 10 block, base 2200, the same as slots 08 and 09.
		if (SP.player10_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player10_helm_DEF", 50);
			SecurityPlayerPrefs.SetInt("Player10_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player10_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player10_helm03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player10_helm04_Grade", 0);
			// With no bonuses the bars are full and the label reads "/220". Any earlier block's
			// label text is replaced.
			SecurityPlayerPrefs.SetFloat("Player10_HP", 2200);
			SecurityPlayerPrefs.SetFloat("Player10_MaxHP", 2200);
			helm03_Grade = SecurityPlayerPrefs.GetInt("Player10_helm03_Grade") - 1;
			helm03_EquipGrade.text = "+" + helm03_Grade.ToString();
			// This decrement runs only if the slot 10 flag is true.
			SecurityPlayerPrefs.SetInt("Helm01_03", SecurityPlayerPrefs.GetInt("Helm01_03") - 1);
			SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_helm", 0);
			// Example: a shield bonus of 800 gives 2200/3000 ≈ 0.733.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))/10).ToString();
		}
		// Slot 11 block, base 2400, the same as slot 03.
		if (SP.player11_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player11_helm_DEF", 50);
			SecurityPlayerPrefs.SetInt("Player11_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player11_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player11_helm03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player11_helm04_Grade", 0);
			// With no bonuses, 2400 gives a full bar and "/240".
			SecurityPlayerPrefs.SetFloat("Player11_HP", 2400);
			SecurityPlayerPrefs.SetFloat("Player11_MaxHP", 2400);
			helm03_Grade = SecurityPlayerPrefs.GetInt("Player11_helm03_Grade") - 1;
			helm03_EquipGrade.text = "+" + helm03_Grade.ToString();
			// Shared counter again. Its total drop equals the number of true slot flags, from 0 to
			// 13.
			SecurityPlayerPrefs.SetInt("Helm01_03", SecurityPlayerPrefs.GetInt("Helm01_03") - 1);
			SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_helm", 0);
			// Example: a cape bonus of 100 gives 2400/2500 = 0.96 and a label of "/250".
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))/10).ToString();
		}
		// Slot 12 block, base 2000. This is the lowest base among the thirteen slots.
		if (SP.player12_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player12_helm_DEF", 50);
			SecurityPlayerPrefs.SetInt("Player12_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player12_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player12_helm03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player12_helm04_Grade", 0);
			// With no bonuses, 2000 gives a full bar and "/200".
			SecurityPlayerPrefs.SetFloat("Player12_HP", 2000);
			SecurityPlayerPrefs.SetFloat("Player12_MaxHP", 2000);
			// The grade read-back gives 0 here too, so the label text is the same as in every
			// other block.
			helm03_Grade = SecurityPlayerPrefs.GetInt("Player12_helm03_Grade") - 1;
			helm03_EquipGrade.text = "+" + helm03_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_03", SecurityPlayerPrefs.GetInt("Helm01_03") - 1);
			SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_helm", 0);
			// Example: an armor bonus of 500 gives 2000/2500 = 0.8, and the label becomes "/250".
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))/10).ToString();
		}
		// Slot 13 block, base 2100, the same as slot 05. It is the last block, so when its flag is
		// true its values are the ones left in the bars and label.
		if (SP.player13_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player13_helm_DEF", 50);
			SecurityPlayerPrefs.SetInt("Player13_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player13_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player13_helm03_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player13_helm04_Grade", 0);
			// With no bonuses, 2100 gives a full bar and "/210".
			SecurityPlayerPrefs.SetFloat("Player13_HP", 2100);
			SecurityPlayerPrefs.SetFloat("Player13_MaxHP", 2100);
			helm03_Grade = SecurityPlayerPrefs.GetInt("Player13_helm03_Grade") - 1;
			helm03_EquipGrade.text = "+" + helm03_Grade.ToString();
			// Last possible decrement of the shared counter in this method.
			SecurityPlayerPrefs.SetInt("Helm01_03", SecurityPlayerPrefs.GetInt("Helm01_03") - 1);
			SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_helm", 0);
			// Example: a ring bonus of 400 gives 2100/2500 = 0.84 and a label of "/250".
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))/10).ToString();
		}
		// This runs after every slot block, and also when no slot flag was true. It comes after
		// the prefs writes, so whatever the receiver reads from them sees the new values.
		// GameObject.Find only returns an active object with that exact name. SendMessage calls a
		// method named "inven" on that object's components and, with default options, logs an
		// error if none has one.
		GameObject.Find("Inven").SendMessage("inven");
		// The info object and the arrow are hidden whichever slots ran.
		helm03_Info.SetActive(false);
		HELM_EQUIP_ARROW.SetActive(false);
		// The four EQUIP markers mirror the grade flags written above. After these calls only
		// helm03's marker is active.
		helm01_EQUIP.SetActive(false);
		helm02_EQUIP.SetActive(false);
		helm03_EQUIP.SetActive(true);
		helm04_EQUIP.SetActive(false);
	}
}
