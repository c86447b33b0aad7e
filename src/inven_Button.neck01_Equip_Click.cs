/*
 * Equips the first neck item for each player slot whose flag is set, stores the result under
 * string keys through SecurityPlayerPrefs, then redraws the shared inventory UI. For each of the
 * thirteen SP.playerNN_Play flags that is true, its block does several things: it zeroes that
 * slot's neck attack and max-HP bonuses, marks neck01 as the only graded neck, fixes the skill
 * duration, and takes one from the shared Neck01_01 count. It then recomputes both HP bars and the
 * max-HP label from the stored base and equipment bonuses. After all blocks, the Inven object is
 * told to refresh, and the four neck markers are set so only neck01's is visible.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class inven_Button : MonoBehaviour {

	/// <summary>
	/// Takes no arguments and returns nothing, so it can be hooked to a Unity UI Button's OnClick.
	/// The thirteen player blocks are separate if statements, not an else-if chain. If several
	/// flags are true, every matching block runs in order. The shared fields HPBar, HPBar2,
	/// MaxHP_Label and neck01_Grade then keep the values of the highest-numbered true slot, and
	/// Neck01_01 drops once per true flag. If no flag is true, no key is written and only the final
	/// UI steps run.
	/// </summary>
	public void neck01_Equip_Click(){
		// Set before any per-player work, so it is cleared even when no player flag is true.
		SP.isWindow02 = false;
		// Every block repeats the same steps, and only the PlayerNN key prefix changes. A change
		// to the keys or values in one block has to be copied to the other twelve, or slots will
		// equip the item differently.
		if (SP.player01_Play == true) {
			// The neck attack bonus is written as 0 outright, not reduced, so any value a previous
			// neck item stored here is discarded rather than subtracted.
			SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_NECK", 0);
			// The four neck grade keys form a one-hot set: neck01 gets 1 and neck02 to neck04 get
			// 0. The stored 1 is what makes the display below read +0, because the shown grade is
			// the stored value minus one.
			SecurityPlayerPrefs.SetInt ("Player01_neck01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player01_neck02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player01_neck03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player01_neck04_Grade", 0);
			// Duration is set to the fixed 1.05, not scaled from its current value, so equipping
			// the same item again leaves it at 1.05 instead of compounding.
			SecurityPlayerPrefs.SetFloat("Player01_Skill_Duration", 1.05f);
			// Reads back the grade written above; with that 1 returned this gives 1 - 1 = 0. The
			// field is shared by all blocks, so it keeps the result of the last true block.
			neck01_Grade = SecurityPlayerPrefs.GetInt("Player01_neck01_Grade") - 1;
			// Prefixes a plus sign, so a grade of 0 renders as "+0"; a stored grade of 4 would
			// render as "+3".
			neck01_EquipGrade.text = "+" + neck01_Grade.ToString ();
			// Neck01_01 has no player prefix, so every slot draws from one shared count. The count
			// is read, reduced by one and written back without a lower bound, so a count of 0
			// becomes -1.
			SecurityPlayerPrefs.SetInt("Neck01_01", SecurityPlayerPrefs.GetInt("Neck01_01") - 1);

			// This must come before the three sums below. Zeroing the neck max-HP bonus first
			// means their neck term adds nothing, so the bar and label show the base plus the
			// other seven slots only.
			SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck", 0.00f);

			// Fill fraction is current HP divided by base MaxHP plus the eight bonus keys (helm,
			// armor, glove, boots, shield, cape, ring, neck). Example: HP 525, MaxHP 1000, helm 50
			// and the rest 0 gives 525 / 1050 = 0.5. These are float divisions, so a total of 0
			// yields infinity or NaN instead of throwing.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));

			// The second bar gets exactly the same fraction. The nine reads are repeated rather
			// than computed once, so a bonus key added to one of the three sums must be added to
			// the other two.
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));

			// The text is "/" followed by the total divided by 10 in float. With the 1050 total
			// above it reads "/105", and a total of 1055 reads "/105.5" because float ToString
			// keeps the fraction. ToString uses the current culture, so the decimal separator can
			// differ by locale.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10.0f).ToString();
		}

		// Same steps as the Player01 block, with each per-player key starting with Player02.
		// Neck01_01 and all UI fields are the same shared ones the first block used.
		if (SP.player02_Play == true) {
			SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt ("Player02_neck01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player02_neck02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player02_neck03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player02_neck04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player02_Skill_Duration", 1.05f);
			neck01_Grade = SecurityPlayerPrefs.GetInt("Player02_neck01_Grade") - 1;
			neck01_EquipGrade.text = "+" + neck01_Grade.ToString ();
			// If flags 01 and 02 are both true, this second decrement means the shared count has
			// dropped by two during one call.
			SecurityPlayerPrefs.SetInt("Neck01_01", SecurityPlayerPrefs.GetInt("Neck01_01") - 1);

			SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck", 0.00f);

			// HP itself is not changed anywhere in this method. If it was above the new total once
			// the neck bonus is gone, the fraction exceeds 1: for example, 1100 / 1050 ≈ 1.05.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));

			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));

			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10.0f).ToString();

		}

		// From this block on, each true block replaces the bar, label and grade values left by any
		// earlier true block, rather than adding to them.
		if (SP.player03_Play == true) {
			SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt ("Player03_neck01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player03_neck02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player03_neck03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player03_neck04_Grade", 0);
			// Written only under this slot's key, so other slots keep their own durations even
			// though every slot is given the same 1.05 here.
			SecurityPlayerPrefs.SetFloat("Player03_Skill_Duration", 1.05f);
			neck01_Grade = SecurityPlayerPrefs.GetInt("Player03_neck01_Grade") - 1;
			neck01_EquipGrade.text = "+" + neck01_Grade.ToString ();
			SecurityPlayerPrefs.SetInt("Neck01_01", SecurityPlayerPrefs.GetInt("Neck01_01") - 1);

			SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck", 0.00f);

			// A slot at 0 HP with a nonzero total gets a fill of exactly 0. If both HP and the
			// total are 0, the float division gives NaN.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));

			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));

			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10.0f).ToString();

		}

		// Slot 04's block. As in every block, nothing here checks whether the shared count
		// Neck01_01 has anything left before equipping.
		if (SP.player04_Play == true) {
			SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt ("Player04_neck01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player04_neck02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player04_neck03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player04_neck04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player04_Skill_Duration", 1.05f);
			neck01_Grade = SecurityPlayerPrefs.GetInt("Player04_neck01_Grade") - 1;
			neck01_EquipGrade.text = "+" + neck01_Grade.ToString ();
			// Runs before the HP recompute and does not affect it; the order of these two steps
			// could be swapped without changing the bars.
			SecurityPlayerPrefs.SetInt("Neck01_01", SecurityPlayerPrefs.GetInt("Neck01_01") - 1);

			SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck", 0.00f);

			HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));

			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));

			// If every term in the sum is 0, the label reads "/0"; the division by 10 cannot fail
			// because the divisor is a constant.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10.0f).ToString();

		}

		// Slot 05's block, with the same one-hot grade writes, so a neck02 to neck04 grade this
		// slot held before is reset to 0.
		if (SP.player05_Play == true) {
			SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt ("Player05_neck01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player05_neck02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player05_neck03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player05_neck04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player05_Skill_Duration", 1.05f);
			neck01_Grade = SecurityPlayerPrefs.GetInt("Player05_neck01_Grade") - 1;
			neck01_EquipGrade.text = "+" + neck01_Grade.ToString ();
			SecurityPlayerPrefs.SetInt("Neck01_01", SecurityPlayerPrefs.GetInt("Neck01_01") - 1);

			// Without this zeroing, a neck max-HP bonus left by an earlier item would still count
			// in the total, and the bar would be computed against a larger maximum.
			SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck", 0.00f);

			HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));

			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));

			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10.0f).ToString();

		}

		// Slot 06's block. The blank line after the brace changes nothing, and the steps match the
		// other blocks.
		if (SP.player06_Play == true) {

			// Attack bonus for slot 06 only; the ATT_PLUS_NECK keys of other slots are left
			// untouched unless their own flags are true.
			SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt ("Player06_neck01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player06_neck02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player06_neck03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player06_neck04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player06_Skill_Duration", 1.05f);
			neck01_Grade = SecurityPlayerPrefs.GetInt("Player06_neck01_Grade") - 1;
			neck01_EquipGrade.text = "+" + neck01_Grade.ToString ();
			SecurityPlayerPrefs.SetInt("Neck01_01", SecurityPlayerPrefs.GetInt("Neck01_01") - 1);

			SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck", 0.00f);

			HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));

			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));

			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10.0f).ToString();

		}

		// Slot 07's block follows the same order: bonuses, grades, duration, shown grade, shared
		// count, neck HP bonus, then the two bars and the label.
		if (SP.player07_Play == true) {
			SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt ("Player07_neck01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player07_neck02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player07_neck03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player07_neck04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player07_Skill_Duration", 1.05f);
			neck01_Grade = SecurityPlayerPrefs.GetInt("Player07_neck01_Grade") - 1;
			neck01_EquipGrade.text = "+" + neck01_Grade.ToString ();
			SecurityPlayerPrefs.SetInt("Neck01_01", SecurityPlayerPrefs.GetInt("Neck01_01") - 1);

			// The neck term is set as float 0.00f, and the sums read it back with GetFloat, so key
			// type and spelling must match exactly across these lines.
			SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck", 0.00f);

			HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));

			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));

			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10.0f).ToString();

		}

		// Slot 08's block. Its writes to HPBar, HPBar2 and MaxHP_Label stand only if no later flag
		// from 09 to 13 is true.
		if (SP.player08_Play == true) {
			SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt ("Player08_neck01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player08_neck02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player08_neck03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player08_neck04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player08_Skill_Duration", 1.05f);
			neck01_Grade = SecurityPlayerPrefs.GetInt("Player08_neck01_Grade") - 1;
			neck01_EquipGrade.text = "+" + neck01_Grade.ToString ();
			SecurityPlayerPrefs.SetInt("Neck01_01", SecurityPlayerPrefs.GetInt("Neck01_01") - 1);

			SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck", 0.00f);

			HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));

			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));

			// The maximum shown is one tenth of the stored total. For example, a stored MaxHP of
			// 800 with 40 from armor gives 840 and displays "/84".
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10.0f).ToString();

		}

		// Slot 09's block, otherwise identical to the others. Keys for slot 09 are written only
		// when its flag is true at the moment of the call.
		if (SP.player09_Play == true) {
			SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt ("Player09_neck01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player09_neck02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player09_neck03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player09_neck04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player09_Skill_Duration", 1.05f);
			neck01_Grade = SecurityPlayerPrefs.GetInt("Player09_neck01_Grade") - 1;
			neck01_EquipGrade.text = "+" + neck01_Grade.ToString ();
			// Each true flag takes one more from the shared count. With five flags true and a
			// count of 3, the count ends at -2.
			SecurityPlayerPrefs.SetInt("Neck01_01", SecurityPlayerPrefs.GetInt("Neck01_01") - 1);

			SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck", 0.00f);

			HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));

			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));

			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10.0f).ToString();

		}

		// Slot 10's block; the two-digit numbering means its keys start with Player10, not
		// Player010.
		if (SP.player10_Play == true) {
			SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt ("Player10_neck01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player10_neck02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player10_neck03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player10_neck04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player10_Skill_Duration", 1.05f);
			neck01_Grade = SecurityPlayerPrefs.GetInt("Player10_neck01_Grade") - 1;
			neck01_EquipGrade.text = "+" + neck01_Grade.ToString ();
			SecurityPlayerPrefs.SetInt("Neck01_01", SecurityPlayerPrefs.GetInt("Neck01_01") - 1);

			SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck", 0.00f);

			// The sum is added left to right in float. For typical whole-number bonuses the result
			// matches the integer total, such as 1000 + 20 + 30 = 1050.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));

			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));

			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10.0f).ToString();

		}

		// Slot 11's block; the grade, duration and bonus values written here are the same
		// constants used in every other block.
		if (SP.player11_Play == true) {
			SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt ("Player11_neck01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player11_neck02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player11_neck03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player11_neck04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player11_Skill_Duration", 1.05f);
			neck01_Grade = SecurityPlayerPrefs.GetInt("Player11_neck01_Grade") - 1;
			neck01_EquipGrade.text = "+" + neck01_Grade.ToString ();
			// The same unprefixed key as every other block, so this and the Player01 decrement
			// come out of one pool.
			SecurityPlayerPrefs.SetInt("Neck01_01", SecurityPlayerPrefs.GetInt("Neck01_01") - 1);

			SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck", 0.00f);

			HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));

			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));

			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10.0f).ToString();

		}

		// Slot 12's block. The blank line after the brace has no effect on behaviour.
		if (SP.player12_Play == true) {

			SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt ("Player12_neck01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player12_neck02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player12_neck03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player12_neck04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player12_Skill_Duration", 1.05f);
			// The stored value read here is the one just written for slot 12. The "+0" text is the
			// same as the other blocks produce, so overwriting the shared label does not change
			// what is shown.
			neck01_Grade = SecurityPlayerPrefs.GetInt("Player12_neck01_Grade") - 1;
			neck01_EquipGrade.text = "+" + neck01_Grade.ToString ();
			SecurityPlayerPrefs.SetInt("Neck01_01", SecurityPlayerPrefs.GetInt("Neck01_01") - 1);

			SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck", 0.00f);

			HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));

			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));

			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10.0f).ToString();

		}

		// Last of the thirteen blocks. When flag 13 is true, its bar, label and grade values are
		// the ones left on screen, because no later block overwrites them.
		if (SP.player13_Play == true) {

			SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_NECK", 0);
			SecurityPlayerPrefs.SetInt ("Player13_neck01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player13_neck02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player13_neck03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player13_neck04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player13_Skill_Duration", 1.05f);
			neck01_Grade = SecurityPlayerPrefs.GetInt("Player13_neck01_Grade") - 1;
			neck01_EquipGrade.text = "+" + neck01_Grade.ToString ();
			SecurityPlayerPrefs.SetInt("Neck01_01", SecurityPlayerPrefs.GetInt("Neck01_01") - 1);

			SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck", 0.00f);

			HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));

			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));

			// Final write to the shared label. After this, only the inventory refresh and the
			// marker toggles remain.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")
				+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10.0f).ToString();

		}

		// GameObject.Find returns only an active object named exactly Inven, and returns null when
		// there is none, which makes this line throw. SendMessage calls every method named inven
		// on that object's components and, with the default option, logs an error if none has one.
		// It runs after all player blocks, so the refresh sees the keys they wrote.
		GameObject.Find ("Inven").SendMessage ("inven");
		// Hides neck01's info view once the equip has been applied, whether or not any player
		// block ran.
		neck01_Info.SetActive (false);
		// The neck equip arrow is hidden regardless of which or how many player flags were true.
		NECK_EQUIP_ARROW.SetActive (false);
		// Of the four neck equip markers, only neck01's ends up active, matching the one-hot grade
		// keys written above. These toggles run even when no player block did.
		neck01_EQUIP.SetActive (true);
		// The neck02 to neck04 markers are switched off so that a marker left from a previously
		// equipped neck does not stay visible next to neck01's.
		neck02_EQUIP.SetActive (false);
		neck03_EQUIP.SetActive (false);
		neck04_EQUIP.SetActive (false);
	}
}
