/*
 * Handles the equip action for the first armor piece from the inventory panel. For each of the
 * thirteen player slots whose SP flag is set, it writes a fixed defense value and the grade keys
 * that mark this armor as the one worn. It then clears the armor's extra max-HP bonus and redraws
 * the shared HP sliders and max-HP label from the stored HP values. All stat state passes through
 * SecurityPlayerPrefs keys, so later steps in a block read back the values that earlier steps in
 * that block wrote. After the player blocks, it asks the Inven object to refresh through
 * SendMessage and switches the armor marker objects so only the first one shows.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour {
	
	/// <summary>
	/// Clears SP.isWindow02 before any stat work, so that flag changes even when no player flag is
	/// set. The thirteen blocks that follow are separate if statements, not else-if, so more than
	/// one can run in a single click. The shared fields and UI they write keep the values from the
	/// last block that ran.
	/// </summary>
	public void armor01_Equip_Click(){
		//__________windows off__________
		SP.isWindow02 = false;
		//_______________________________

		if (SP.player01_Play) {
			//__________장착했을때 능력치상승__________
			SecurityPlayerPrefs.SetInt ("Player01_armor_DEF", 10);
			// The defense key above is set to a flat 10 rather than added to. The four grade keys
			// are written as 1, 0, 0, 0, so after this click only the first armor is marked as
			// worn for Player01, whichever armor was marked before.
			SecurityPlayerPrefs.SetInt ("Player01_armor01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player01_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player01_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player01_armor04_Grade", 0);
			// Player01_DEF_PLUS is overwritten with 0 rather than kept, so whatever it held before
			// the click is lost.
			SecurityPlayerPrefs.SetInt ("Player01_DEF_PLUS", 0);
			//_______________________________________
			armor01_Grade = SecurityPlayerPrefs.GetInt ("Player01_armor01_Grade") - 1;
			// armor01_Grade is the stored grade minus one, read back from the key written a few
			// lines up: 1 - 1 = 0, so the label becomes "+0".
			armor01_EquipGrade.text = "+" + armor01_Grade.ToString ();
			// Armor01_01 carries no player prefix, so every player block that runs reads and
			// writes this one counter. A stored 3 becomes 2 after one block, and a stored 0
			// becomes -1.
			SecurityPlayerPrefs.SetInt ("Armor01_01", SecurityPlayerPrefs.GetInt ("Armor01_01") - 1);

			//------------hp % 정정 ------------
			SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_armor", 0);
			// The armor bonus is set to 0 on the line above before this ratio is taken, so the
			// denominator already leaves it out; in the reverse order the slider would divide by
			// the old total. Example: HP 450, MaxHP 600, a helm bonus of 150 and the other seven
			// bonuses at 0 give 450 / 750 = 0.6.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
			// HPBar2 gets the same ratio as HPBar by repeating the whole expression rather than
			// reusing the first result, so both expressions must be changed together to keep the
			// two sliders equal. The math is in float, so a total of 0 raises no exception and
			// yields an infinite or NaN ratio instead.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
			// The label is a slash followed by the summed max HP divided by 10: a total of 750
			// shows "/75". Since the sum is a float, a total of 755 shows a fraction such as 75.5.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck")) / 10).ToString ();
		}
		//--------------------------------


		if (SP.player02_Play) {
			//__________장착했을때 능력치상승__________
			SecurityPlayerPrefs.SetInt ("Player02_armor_DEF", 10);
			// Player02 follows the same steps with every key prefixed Player02. Each value is a
			// fixed literal rather than an adjustment of the stored one, so equipping twice in a
			// row leaves the defense and grade keys as they were after the first time.
			SecurityPlayerPrefs.SetInt ("Player02_armor01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player02_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player02_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player02_armor04_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player02_DEF_PLUS", 0);
			//_______________________________________
			armor01_Grade = SecurityPlayerPrefs.GetInt ("Player02_armor01_Grade") - 1;
			// armor01_Grade and armor01_EquipGrade are single fields shared by all thirteen
			// blocks, so when Player01's flag is also true, this block overwrites what that block
			// wrote. Both compute 1 - 1 = 0, so the label text stays "+0".
			armor01_EquipGrade.text = "+" + armor01_Grade.ToString ();
			// Because the counter key is shared, this is a second decrement in the same click
			// whenever Player01's flag is also set: a stored 5 with both flags on ends at 3.
			SecurityPlayerPrefs.SetInt ("Armor01_01", SecurityPlayerPrefs.GetInt ("Armor01_01") - 1);

			//------------hp % 정정 ------------
			SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_armor", 0);
			// HPBar is one slider shared by every block, so with several flags set, the ratio of
			// the last active player stays on screen. Example for Player02: HP 300, MaxHP 500, a
			// ring bonus of 100 and the rest at 0 give 300 / 600 = 0.5.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
			// With the same Player02 numbers, the total of 600 makes the label "/60". This text is
			// also replaced by any later block whose flag is set.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck")) / 10).ToString ();
			//--------------------------------
		}
			
		// Each player test is a separate if, so Player03's block runs whether or not earlier flags
		// were true; nothing in this method treats the flags as exclusive.
		if(SP.player03_Play){
			//__________장착했을때 능력치상승__________
			SecurityPlayerPrefs.SetInt ("Player03_armor_DEF", 10);
			SecurityPlayerPrefs.SetInt ("Player03_armor01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player03_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player03_armor03_Grade", 0);
			// Zeroing the grades of armor02 to armor04 leaves armor01 as the one armor marked for
			// Player03. This matches the EQUIP objects switched at the end of the method, where
			// only armor01_EQUIP is shown.
			SecurityPlayerPrefs.SetInt ("Player03_armor04_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player03_DEF_PLUS", 0);
			//_______________________________________
			armor01_Grade = SecurityPlayerPrefs.GetInt ("Player03_armor01_Grade") - 1;
			armor01_EquipGrade.text = "+" + armor01_Grade.ToString ();
			// Player03 lowers the same Armor01_01 counter again; the number of decrements in one
			// click equals the number of player flags that are true.
			SecurityPlayerPrefs.SetInt ("Armor01_01", SecurityPlayerPrefs.GetInt ("Armor01_01") - 1);

			//------------hp % 정정 ------------
			SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_armor", 0);
			// Unity's Slider clamps the assigned value to its own minimum and maximum. So if
			// Player03_HP exceeds the summed max HP, for example HP 1200 against a total of 1000
			// giving 1.2, the value is held at the slider's maximum.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
			// The division by 10 is applied to the float sum before ToString, so a Player03 total
			// of 0 shows "/0" rather than failing.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck")) / 10).ToString ();
			//--------------------------------
		}
		// Player04 repeats the pattern. Block order matters only for the shared fields, the UI and
		// the Armor01_01 counter; every other key carries the block's own prefix and never touches
		// another player's stats.
		if (SP.player04_Play){
			//__________장착했을때 능력치상승__________
			SecurityPlayerPrefs.SetInt ("Player04_armor_DEF", 10);
			// Writing grade 1 here and reading it back a few lines later is what makes
			// armor01_Grade 0 for Player04. If the write were moved after the read, the label
			// would show the previously stored grade minus one.
			SecurityPlayerPrefs.SetInt ("Player04_armor01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player04_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player04_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player04_armor04_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player04_DEF_PLUS", 0);
			//_______________________________________
			armor01_Grade = SecurityPlayerPrefs.GetInt ("Player04_armor01_Grade") - 1;
			armor01_EquipGrade.text = "+" + armor01_Grade.ToString ();
			SecurityPlayerPrefs.SetInt ("Armor01_01", SecurityPlayerPrefs.GetInt ("Armor01_01") - 1);

			//------------hp % 정정 ------------
			SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_armor", 0);
			// Example for Player04: HP 0 over a total of 800 gives a ratio of 0 and an empty bar,
			// while the label still shows "/80".
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck")) / 10).ToString ();
			//--------------------------------
		}
			
		// Player05's block starts the same way. Since each block rewrites all of its stat keys
		// with literals, the result for Player05's stats does not depend on earlier blocks.
		if (SP.player05_Play) {
			//__________장착했을때 능력치상승__________
			SecurityPlayerPrefs.SetInt ("Player05_armor_DEF", 10);
			SecurityPlayerPrefs.SetInt ("Player05_armor01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player05_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player05_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player05_armor04_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player05_DEF_PLUS", 0);
			//_______________________________________
			armor01_Grade = SecurityPlayerPrefs.GetInt ("Player05_armor01_Grade") - 1;
			armor01_EquipGrade.text = "+" + armor01_Grade.ToString ();
			// A stored Armor01_01 of 13 reaches 0 in one click only if all thirteen player flags
			// are true, with one subtraction per block.
			SecurityPlayerPrefs.SetInt ("Armor01_01", SecurityPlayerPrefs.GetInt ("Armor01_01") - 1);

			//------------hp % 정정 ------------
			SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_armor", 0);
			// Player05's armor bonus key is cleared before the sum, so the armor just equipped
			// adds no max HP. A helm bonus of 50 on a MaxHP of 450 gives a total of 500, and HP
			// 250 fills the bar halfway; the label below then shows "/50".
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck")) / 10).ToString ();
			//--------------------------------
		}

		// From here on, each block differs from the first only in its Player prefix, so a change
		// to the equip rule has to be made in all thirteen copies to keep every player consistent.
		if (SP.player06_Play) {
			//__________장착했을때 능력치상승__________
			SecurityPlayerPrefs.SetInt ("Player06_armor_DEF", 10);
			SecurityPlayerPrefs.SetInt ("Player06_armor01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player06_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player06_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player06_armor04_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player06_DEF_PLUS", 0);
			//_______________________________________
			armor01_Grade = SecurityPlayerPrefs.GetInt ("Player06_armor01_Grade") - 1;
			// The label is set from the shared field right after it is computed, so it shows this
			// block's value at that moment: 1 - 1 = 0 whenever the grade key reads back the 1 just
			// written.
			armor01_EquipGrade.text = "+" + armor01_Grade.ToString ();
			SecurityPlayerPrefs.SetInt ("Armor01_01", SecurityPlayerPrefs.GetInt ("Armor01_01") - 1);

			//------------hp % 정정 ------------
			SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_armor", 0);
			// Example for Player06: HP 99 over a total of 330 gives 0.3, and the label below shows
			// "/33".
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck")) / 10).ToString ();
			//--------------------------------
		}

		// Player07's flag is tested after Player06's whatever the earlier outcome, so a click with
		// only Player07 true still runs every earlier test and skips their bodies.
		if (SP.player07_Play) {
			//__________장착했을때 능력치상승__________
			SecurityPlayerPrefs.SetInt ("Player07_armor_DEF", 10);
			SecurityPlayerPrefs.SetInt ("Player07_armor01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player07_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player07_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player07_armor04_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player07_DEF_PLUS", 0);
			//_______________________________________
			armor01_Grade = SecurityPlayerPrefs.GetInt ("Player07_armor01_Grade") - 1;
			armor01_EquipGrade.text = "+" + armor01_Grade.ToString ();
			// The shared counter is read and written in one expression, so Player07's decrement
			// starts from the value left by any earlier block in this click.
			SecurityPlayerPrefs.SetInt ("Armor01_01", SecurityPlayerPrefs.GetInt ("Armor01_01") - 1);

			//------------hp % 정정 ------------
			SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_armor", 0);
			// Nine keys form the total: the base MaxHP plus the bonuses for helm, armor, glove,
			// boots, shield, cape, ring and neck. For Player07, the armor term reads back the 0
			// written just above.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck")) / 10).ToString ();
			//--------------------------------
		}

		// Player08 follows the identical sequence: stat keys, then grade display, counter, armor
		// bonus and finally the HP display. The order matters only where a value written earlier
		// is read later, namely the grade key and the armor bonus key.
		if (SP.player08_Play) {
			//__________장착했을때 능력치상승__________
			SecurityPlayerPrefs.SetInt ("Player08_armor_DEF", 10);
			SecurityPlayerPrefs.SetInt ("Player08_armor01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player08_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player08_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player08_armor04_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player08_DEF_PLUS", 0);
			//_______________________________________
			armor01_Grade = SecurityPlayerPrefs.GetInt ("Player08_armor01_Grade") - 1;
			armor01_EquipGrade.text = "+" + armor01_Grade.ToString ();
			SecurityPlayerPrefs.SetInt ("Armor01_01", SecurityPlayerPrefs.GetInt ("Armor01_01") - 1);

			//------------hp % 정정 ------------
			SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_armor", 0);
			// Example for Player08: HP 720, MaxHP 900 and a neck bonus of 300 give 720 / 1200 =
			// 0.6 on both sliders, and the label reads "/120".
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck")) / 10).ToString ();
			//--------------------------------
		}

		// Player09's block writes the same literal values as the others; only the key prefix and
		// the flag tested change.
		if (SP.player09_Play) {
			//__________장착했을때 능력치상승__________
			SecurityPlayerPrefs.SetInt ("Player09_armor_DEF", 10);
			SecurityPlayerPrefs.SetInt ("Player09_armor01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player09_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player09_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player09_armor04_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player09_DEF_PLUS", 0);
			//_______________________________________
			armor01_Grade = SecurityPlayerPrefs.GetInt ("Player09_armor01_Grade") - 1;
			armor01_EquipGrade.text = "+" + armor01_Grade.ToString ();
			SecurityPlayerPrefs.SetInt ("Armor01_01", SecurityPlayerPrefs.GetInt ("Armor01_01") - 1);

			//------------hp % 정정 ------------
			SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_armor", 0);
			// If Player09's HP key and every max HP key hold 0, the float division is 0 / 0 and
			// the value assigned to the sliders is NaN, with no exception thrown.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck")) / 10).ToString ();
			//--------------------------------
		}

		// Player10 repeats the pattern. Apart from the shared Armor01_01 counter and the shared
		// UI, these writes touch only Player10 keys.
		if (SP.player10_Play) {
			//__________장착했을때 능력치상승__________
			SecurityPlayerPrefs.SetInt ("Player10_armor_DEF", 10);
			SecurityPlayerPrefs.SetInt ("Player10_armor01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player10_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player10_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player10_armor04_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player10_DEF_PLUS", 0);
			//_______________________________________
			armor01_Grade = SecurityPlayerPrefs.GetInt ("Player10_armor01_Grade") - 1;
			armor01_EquipGrade.text = "+" + armor01_Grade.ToString ();
			SecurityPlayerPrefs.SetInt ("Armor01_01", SecurityPlayerPrefs.GetInt ("Armor01_01") - 1);

			//------------hp % 정정 ------------
			SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_armor", 0);
			// Example for Player10: HP 640 with MaxHP 700, a glove bonus of 60 and a boots bonus
			// of 40 gives 640 / 800 = 0.8, and the label below shows "/80".
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck")) / 10).ToString ();
			//--------------------------------
		}

		// Player11's block comes after Player10's, so with both flags set, the on-screen values
		// end up as Player11's.
		if (SP.player11_Play) {
			//__________장착했을때 능력치상승__________
			SecurityPlayerPrefs.SetInt ("Player11_armor_DEF", 10);
			SecurityPlayerPrefs.SetInt ("Player11_armor01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player11_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player11_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player11_armor04_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player11_DEF_PLUS", 0);
			//_______________________________________
			armor01_Grade = SecurityPlayerPrefs.GetInt ("Player11_armor01_Grade") - 1;
			armor01_EquipGrade.text = "+" + armor01_Grade.ToString ();
			SecurityPlayerPrefs.SetInt ("Armor01_01", SecurityPlayerPrefs.GetInt ("Armor01_01") - 1);

			//------------hp % 정정 ------------
			SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_armor", 0);
			// Example for Player11: HP 50 over a MaxHP of 1000 with all bonuses at 0 gives 0.05, a
			// nearly empty bar, and the label shows "/100".
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck")) / 10).ToString ();
			//--------------------------------
		}

		// Player12's block is skipped entirely when its flag is false; it then touches none of its
		// keys, the shared counter or the UI.
		if (SP.player12_Play) {
			//__________장착했을때 능력치상승__________
			SecurityPlayerPrefs.SetInt ("Player12_armor_DEF", 10);
			SecurityPlayerPrefs.SetInt ("Player12_armor01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player12_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player12_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player12_armor04_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player12_DEF_PLUS", 0);
			//_______________________________________
			armor01_Grade = SecurityPlayerPrefs.GetInt ("Player12_armor01_Grade") - 1;
			armor01_EquipGrade.text = "+" + armor01_Grade.ToString ();
			SecurityPlayerPrefs.SetInt ("Armor01_01", SecurityPlayerPrefs.GetInt ("Armor01_01") - 1);

			//------------hp % 정정 ------------
			SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_armor", 0);
			// Example for Player12: HP 400 with MaxHP 400, a shield bonus of 100 and a cape bonus
			// of 100 gives 400 / 600, about 0.667, and the label reads "/60".
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck")) / 10).ToString ();
			//--------------------------------
		}

		// Player13 is the last block, so when its flag is true, its grade display, HP sliders and
		// max HP label are the ones left on screen.
		if (SP.player13_Play) {
			//__________장착했을때 능력치상승__________
			SecurityPlayerPrefs.SetInt ("Player13_armor_DEF", 10);
			SecurityPlayerPrefs.SetInt ("Player13_armor01_Grade", 1);
			SecurityPlayerPrefs.SetInt ("Player13_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player13_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player13_armor04_Grade", 0);
			SecurityPlayerPrefs.SetInt ("Player13_DEF_PLUS", 0);
			//_______________________________________
			armor01_Grade = SecurityPlayerPrefs.GetInt ("Player13_armor01_Grade") - 1;
			armor01_EquipGrade.text = "+" + armor01_Grade.ToString ();
			// After this block, the counter has been lowered once for each of the thirteen flags
			// that was true, all before the Inven refresh below is requested.
			SecurityPlayerPrefs.SetInt ("Armor01_01", SecurityPlayerPrefs.GetInt ("Armor01_01") - 1);

			//------------hp % 정정 ------------
			SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_armor", 0);
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
			// For Player13, a total of 1234 shows "/123.4" because the sum stays a float when
			// divided by 10.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") +
			SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") +
			SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck")) / 10).ToString ();
			//--------------------------------
		}
			
		// GameObject.Find returns null when no active object is named Inven, and calling
		// SendMessage on null throws a NullReferenceException, so that object must be active when
		// the button is clicked. SendMessage calls every method named inven on that object's
		// components, and with the default options Unity logs an error if none has one. The call
		// comes after all player blocks, so it runs once the keys are already written.
		GameObject.Find ("Inven").SendMessage ("inven");

		//____________window Off____________
		armor01_Info.SetActive (false);
		//__________________________________

		ARMOR_EQUIP_ARROW.SetActive (false);
		// After the info panel and the arrow above are hidden, only the first EQUIP marker is
		// turned on and the other three off. This mirrors the grade keys, where armor01 is 1 and
		// armor02 to armor04 are 0. These objects change even when no player flag was set.
		armor01_EQUIP.SetActive (true);
		armor02_EQUIP.SetActive (false);
		armor03_EQUIP.SetActive (false);
		armor04_EQUIP.SetActive (false);
	}
}
