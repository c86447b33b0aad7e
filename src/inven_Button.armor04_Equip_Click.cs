/*
 * Equips the fourth armor piece when its button is clicked. For each of thirteen player slots
 * whose Play flag on SP is true, it writes a fixed set of defense and grade values into
 * SecurityPlayerPrefs, takes one from the shared Armor01_04 count, zeroes the armor's max-HP
 * bonus, and then recomputes the two HP bars and the max-HP label from the stored values. The
 * thirteen blocks differ only in the key prefix, Player01 through Player13. Each flag is tested by
 * its own if, so several blocks can run in one click. Within a block, every read comes after the
 * writes it depends on, so the grade text and HP figures show the values just stored. Once all
 * storage writes are done, it sends "inven" to the object named Inven and switches the equipment
 * visuals so that only armor04_EQUIP stays active.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour {

	/// <summary>
	/// Takes no arguments and returns nothing. Its only inputs are the isWindow02 and Play flags on
	/// SP and the values already stored in SecurityPlayerPrefs. Its outputs are storage writes, the
	/// shared Armor01_04 count, the Inven message and the UI fields of this class.
	/// </summary>
	public void armor04_Equip_Click(){
		// This is cleared first and outside every player check, so it is cleared on every click,
		// even when no Play flag is true and none of the thirteen blocks runs.
		SP.isWindow02 = false;
		
		//장비헀을때 캐릭터 능력치 수정
		if(SP.player01_Play == true)
		{
			// The defense is written as a fixed 70, not added to the stored value, so clicking
			// again leaves it at 70 instead of stacking, and any earlier value is simply
			// overwritten.
			SecurityPlayerPrefs.SetInt("Player01_armor_DEF", 70);
			// These four writes zero the grades of armor pieces 1 to 3 and set piece 4 to 1.
			// Afterward, only the armor04 grade is nonzero for this player, which matches the
			// visuals at the end of the method, where only armor04_EQUIP is left active.
			SecurityPlayerPrefs.SetInt("Player01_armor01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player01_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player01_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player01_armor04_Grade", 1);
			// The extra defense is reset to 0 on every equip, so a bonus stored under DEF_PLUS
			// before the click is dropped rather than carried over to the new armor.
			SecurityPlayerPrefs.SetInt("Player01_DEF_PLUS", 0);
			// This reads back the grade written just above, 1, and subtracts 1, so armor04_Grade
			// is 0 here in every block. The displayed level is always the stored grade minus one;
			// a stored 4 would show as 3.
			armor04_Grade = SecurityPlayerPrefs.GetInt("Player01_armor04_Grade") - 1;
			// String concatenation turns the int into text, so the 0 computed above appears as
			// "+0". This label and armor04_Grade are shared by all thirteen blocks.
			armor04_EquipGrade.text = "+"+armor04_Grade;
				//갑옷 갯수 조정
			SecurityPlayerPrefs.SetInt("Armor01_04", (SecurityPlayerPrefs.GetInt("Armor01_04") - 1));
			// The armor max-HP bonus is zeroed before the HP math below, so the nine-term sum
			// already leaves out any bonus from previously worn armor. If this line moved below
			// the bar updates, the bars and label would still show the old total.
			SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor", (float)0);
			// The bar value is current HP divided by base max HP plus the eight equipment bonuses:
			// helm, armor, glove, boots, shield, cape, ring and neck. For example, HP 600, MaxHP
			// 1000, helm 200 and all others 0 give 600 / 1200 = 0.5. If the nine terms sum to 0,
			// float division yields Infinity or NaN rather than throwing.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP")/((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")));
			// HPBar2 gets the same fraction as HPBar by repeating the whole expression. Any change
			// to the set of bonus keys has to be made here, in the line above and in the label
			// line below, or the three will disagree.
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP")/((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")));
			// The label shows "/" followed by the same nine-term total divided by 10f. A total of
			// 1200 prints "/120". The result is a float, so a total of 1205 prints with a
			// fractional part, the 120.5 value formatted by float ToString.
			MaxHP_Label.text = "/"+(((SecurityPlayerPrefs.GetFloat("Player01_MaxHP")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))/10f)).ToString();
		}
		// The Player02 block repeats the Player01 steps with the Player02 prefix. It is a separate
		// if, not an else if, so when both flags are true both blocks run and Armor01_04 drops by
		// two in one click.
		if(SP.player02_Play == true)
		{
			// Each block writes only keys carrying its own prefix, plus the common Armor01_04
			// count, and never reads another player's keys. The blocks therefore do not affect
			// each other's stored stats.
			SecurityPlayerPrefs.SetInt("Player02_armor_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player02_armor01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player02_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player02_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player02_armor04_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player02_DEF_PLUS", 0);
			// armor04_Grade and armor04_EquipGrade belong to the class, not to a player. When
			// several flags are true, each block overwrites them, and the last block to run sets
			// what is displayed; with the fixed grade of 1, that is always "+0".
			armor04_Grade = SecurityPlayerPrefs.GetInt("Player02_armor04_Grade") - 1;
			armor04_EquipGrade.text = "+"+armor04_Grade;
			//갑옷 갯수 조정
			SecurityPlayerPrefs.SetInt("Armor01_04", (SecurityPlayerPrefs.GetInt("Armor01_04") - 1));
			// The only max-HP bonus this method changes is the armor one. The helm, glove, boots,
			// shield, cape, ring and neck bonuses are read as they are stored.
			SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor", (float)0);
			// HPBar, HPBar2 and MaxHP_Label are shared in the same way. With several active
			// players, a later block replaces what an earlier one drew, so the highest-numbered
			// true flag, in the order 01 to 13, decides what is on screen.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP")/((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP")/((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")));
			MaxHP_Label.text = "/"+(((SecurityPlayerPrefs.GetFloat("Player02_MaxHP")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))/10f)).ToString();
		}
		// This is the Player03 block, with the same writes keyed with Player03. Like every block,
		// it lowers Armor01_04 by reading the current count and writing it back minus one. No
		// lower bound is checked, so a stored 0 becomes -1.
		if(SP.player03_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player03_armor_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player03_armor01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player03_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player03_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player03_armor04_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player03_DEF_PLUS", 0);
			// The stored grade was just set to 1, so the subtraction gives 0 here as in every
			// other block.
			armor04_Grade = SecurityPlayerPrefs.GetInt("Player03_armor04_Grade") - 1;
			armor04_EquipGrade.text = "+"+armor04_Grade;
			//갑옷 갯수 조정
			SecurityPlayerPrefs.SetInt("Armor01_04", (SecurityPlayerPrefs.GetInt("Armor01_04") - 1));
			// The zeroing comes before the three HP lines here too, and the order within the block
			// matters for the same reason as in the first block.
			SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor", (float)0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP")/((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP")/((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")));
			MaxHP_Label.text = "/"+(((SecurityPlayerPrefs.GetFloat("Player03_MaxHP")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))/10f)).ToString();
		}
		// The Player04 block. Its steps and their order match the earlier blocks; only the
		// Player04 prefix differs.
		if(SP.player04_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player04_armor_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player04_armor01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player04_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player04_armor03_Grade", 0);
			// After the three writes above and this one, Player04 has grade 1 for armor04 and 0
			// for the other three pieces, the same pattern as every other player.
			SecurityPlayerPrefs.SetInt("Player04_armor04_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player04_DEF_PLUS", 0);
			armor04_Grade = SecurityPlayerPrefs.GetInt("Player04_armor04_Grade") - 1;
			armor04_EquipGrade.text = "+"+armor04_Grade;
			//갑옷 갯수 조정
			SecurityPlayerPrefs.SetInt("Armor01_04", (SecurityPlayerPrefs.GetInt("Armor01_04") - 1));
			SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor", (float)0);
			// With Player04 values of HP 300, MaxHP 500 and armor bonus now 0, the bar gets 300 /
			// 500 = 0.6, assuming the other bonuses are 0.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP")/((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP")/((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")));
			// For the same Player04 total of 500, the label reads "/50".
			MaxHP_Label.text = "/"+(((SecurityPlayerPrefs.GetFloat("Player04_MaxHP")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))/10f)).ToString();
		}
		// The Player05 block, keyed with Player05. It runs whenever player05_Play is true,
		// regardless of the flags tested before it.
		if(SP.player05_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player05_armor_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player05_armor01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player05_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player05_armor03_Grade", 0);
			// Like every block, this writes a constant 1 rather than increasing the grade, so
			// repeated clicks never raise it.
			SecurityPlayerPrefs.SetInt("Player05_armor04_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player05_DEF_PLUS", 0);
			armor04_Grade = SecurityPlayerPrefs.GetInt("Player05_armor04_Grade") - 1;
			armor04_EquipGrade.text = "+"+armor04_Grade;
			//갑옷 갯수 조정
			SecurityPlayerPrefs.SetInt("Armor01_04", (SecurityPlayerPrefs.GetInt("Armor01_04") - 1));
			SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor", (float)0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP")/((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP")/((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")));
			MaxHP_Label.text = "/"+(((SecurityPlayerPrefs.GetFloat("Player05_MaxHP")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))/10f)).ToString();
		}
		// The Player06 block, keyed with Player06. The Armor01_04 decrement inside it is shared
		// with all other blocks, so every active player costs one from that single count.
		if(SP.player06_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player06_armor_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player06_armor01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player06_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player06_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player06_armor04_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player06_DEF_PLUS", 0);
			// The stored Player06 grade is 1, so the shown grade is again "+0".
			armor04_Grade = SecurityPlayerPrefs.GetInt("Player06_armor04_Grade") - 1;
			armor04_EquipGrade.text = "+"+armor04_Grade;
			//갑옷 갯수 조정
			SecurityPlayerPrefs.SetInt("Armor01_04", (SecurityPlayerPrefs.GetInt("Armor01_04") - 1));
			SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor", (float)0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP")/((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP")/((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")));
			MaxHP_Label.text = "/"+(((SecurityPlayerPrefs.GetFloat("Player06_MaxHP")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))/10f)).ToString();
		}
		// The Player07 block, keyed with Player07. It uses the same fixed defense of 70 and the
		// same grade pattern.
		if(SP.player07_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player07_armor_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player07_armor01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player07_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player07_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player07_armor04_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player07_DEF_PLUS", 0);
			armor04_Grade = SecurityPlayerPrefs.GetInt("Player07_armor04_Grade") - 1;
			armor04_EquipGrade.text = "+"+armor04_Grade;
			//갑옷 갯수 조정
			SecurityPlayerPrefs.SetInt("Armor01_04", (SecurityPlayerPrefs.GetInt("Armor01_04") - 1));
			SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor", (float)0);
			// The denominator for Player07 is built from the Player07 keys only, so the other
			// players' equipment bonuses never enter this fraction.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP")/((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP")/((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")));
			MaxHP_Label.text = "/"+(((SecurityPlayerPrefs.GetFloat("Player07_MaxHP")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))/10f)).ToString();
		}
		// The Player08 block, keyed with Player08.
		if(SP.player08_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player08_armor_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player08_armor01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player08_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player08_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player08_armor04_Grade", 1);
			// DEF_PLUS for Player08 is reset to 0 in the same way, independent of the other
			// players' values.
			SecurityPlayerPrefs.SetInt("Player08_DEF_PLUS", 0);
			armor04_Grade = SecurityPlayerPrefs.GetInt("Player08_armor04_Grade") - 1;
			armor04_EquipGrade.text = "+"+armor04_Grade;
			//갑옷 갯수 조정
			SecurityPlayerPrefs.SetInt("Armor01_04", (SecurityPlayerPrefs.GetInt("Armor01_04") - 1));
			SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor", (float)0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP")/((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP")/((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")));
			MaxHP_Label.text = "/"+(((SecurityPlayerPrefs.GetFloat("Player08_MaxHP")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))/10f)).ToString();
		}
		// The Player09 block, keyed with Player09.
		if(SP.player09_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player09_armor_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player09_armor01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player09_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player09_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player09_armor04_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player09_DEF_PLUS", 0);
			// As before, this reads back the 1 written a few lines up, so the result is 0.
			armor04_Grade = SecurityPlayerPrefs.GetInt("Player09_armor04_Grade") - 1;
			armor04_EquipGrade.text = "+"+armor04_Grade;
			//갑옷 갯수 조정
			SecurityPlayerPrefs.SetInt("Armor01_04", (SecurityPlayerPrefs.GetInt("Armor01_04") - 1));
			SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor", (float)0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP")/((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP")/((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")));
			MaxHP_Label.text = "/"+(((SecurityPlayerPrefs.GetFloat("Player09_MaxHP")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))/10f)).ToString();
		}
		// The Player10 block, keyed with Player10.
		if(SP.player10_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player10_armor_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player10_armor01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player10_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player10_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player10_armor04_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player10_DEF_PLUS", 0);
			armor04_Grade = SecurityPlayerPrefs.GetInt("Player10_armor04_Grade") - 1;
			armor04_EquipGrade.text = "+"+armor04_Grade;
			//갑옷 갯수 조정
			SecurityPlayerPrefs.SetInt("Armor01_04", (SecurityPlayerPrefs.GetInt("Armor01_04") - 1));
			// Player10's armor bonus is zeroed before the bars below read it, keeping the same
			// write-then-read order as in the other blocks.
			SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor", (float)0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP")/((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP")/((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")));
			MaxHP_Label.text = "/"+(((SecurityPlayerPrefs.GetFloat("Player10_MaxHP")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))/10f)).ToString();
		}
		// The Player11 block, keyed with Player11.
		if(SP.player11_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player11_armor_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player11_armor01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player11_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player11_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player11_armor04_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player11_DEF_PLUS", 0);
			armor04_Grade = SecurityPlayerPrefs.GetInt("Player11_armor04_Grade") - 1;
			armor04_EquipGrade.text = "+"+armor04_Grade;
			//갑옷 갯수 조정
			SecurityPlayerPrefs.SetInt("Armor01_04", (SecurityPlayerPrefs.GetInt("Armor01_04") - 1));
			SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor", (float)0);
			// If Player11's stored HP is greater than the nine-term total, this fraction exceeds
			// 1.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP")/((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP")/((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")));
			MaxHP_Label.text = "/"+(((SecurityPlayerPrefs.GetFloat("Player11_MaxHP")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))/10f)).ToString();
		}
		// The Player12 block, keyed with Player12.
		if(SP.player12_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player12_armor_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player12_armor01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player12_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player12_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player12_armor04_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player12_DEF_PLUS", 0);
			armor04_Grade = SecurityPlayerPrefs.GetInt("Player12_armor04_Grade") - 1;
			armor04_EquipGrade.text = "+"+armor04_Grade;
			//갑옷 갯수 조정
			SecurityPlayerPrefs.SetInt("Armor01_04", (SecurityPlayerPrefs.GetInt("Armor01_04") - 1));
			// Only the armor bonus is written here. The other seven bonuses keep whatever Player12
			// values are already stored.
			SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor", (float)0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP")/((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP")/((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")));
			MaxHP_Label.text = "/"+(((SecurityPlayerPrefs.GetFloat("Player12_MaxHP")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))/10f)).ToString();
		}
		// The Player13 block is the last in order. If its flag is true, its values are the ones
		// left in armor04_EquipGrade, HPBar, HPBar2 and MaxHP_Label.
		if(SP.player13_Play == true)
		{
			SecurityPlayerPrefs.SetInt("Player13_armor_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player13_armor01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player13_armor02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player13_armor03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player13_armor04_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player13_DEF_PLUS", 0);
			armor04_Grade = SecurityPlayerPrefs.GetInt("Player13_armor04_Grade") - 1;
			armor04_EquipGrade.text = "+"+armor04_Grade;
			//갑옷 갯수 조정
			SecurityPlayerPrefs.SetInt("Armor01_04", (SecurityPlayerPrefs.GetInt("Armor01_04") - 1));
			// Player13's armor max-HP bonus is zeroed before the final HP lines of the method.
			SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor", (float)0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP")/((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP")/((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")));
			// This is the last label write, so with player13_Play true the label shows Player13's
			// total divided by 10.
			MaxHP_Label.text = "/"+(((SecurityPlayerPrefs.GetFloat("Player13_MaxHP")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))/10f)).ToString();
		}
		// This runs once per click, after all thirteen blocks, so every count and grade written
		// above is already stored when the message goes out. GameObject.Find returns only an
		// active object; if none named Inven is active it returns null, and the SendMessage call
		// throws, skipping the visual changes below. SendMessage calls a method named inven on
		// that object's MonoBehaviours and by default logs an error if none exists.
		GameObject.Find("Inven").SendMessage("inven");
		//장비 착용시 갑옷이 장착되어있는 아이템 보이게 보이고 장착그림은 원래대로
		armor04_Info.SetActive (false);
		// The arrow is hidden together with armor04_Info, so both close after equipping whichever
		// player blocks ran.
		ARMOR_EQUIP_ARROW.SetActive (false);
		// The markers of armor pieces 1 to 3 are hidden unconditionally, matching the zero grades
		// written for those pieces.
		armor01_EQUIP.SetActive (false);
		armor02_EQUIP.SetActive (false);
		armor03_EQUIP.SetActive (false);
		// This is shown after the other three are hidden, leaving exactly one of the four armor
		// markers active. It runs even when no Play flag was true, in which case no grades were
		// written.
		armor04_EQUIP.SetActive (true);
	}

}
