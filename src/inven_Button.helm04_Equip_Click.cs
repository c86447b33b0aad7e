/*
 * Marks helm04 as the worn helm for each player slot whose SP playerNN_Play flag is set, storing
 * the outcome through SecurityPlayerPrefs and then refreshing shared HP widgets and helm markers.
 * Each of the thirteen blocks writes its stats in the same order: defense, helm grades, HP and
 * base MaxHP, the shared Helm01_04 count, a zeroed helm bonus, and only then the sliders and
 * label, which read those keys back. The blocks are separate if statements, so several can run in
 * one click, and the shared UI fields keep the last block's values. Afterwards Inven is messaged
 * and only helm04_EQUIP is left active.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour {

	/// <summary>
	/// Public and parameterless, so it can be assigned as a UI Button click handler. It takes no
	/// input and works only from the SP flags and the stored keys. Every value shown in the UI is
	/// read back from the store after the matching write, not taken from a local variable.
	/// </summary>
	public void helm04_Equip_Click()
	{
		// Cleared before any player check, so it is reset even when no playerNN_Play flag is set
		// and nothing else in the store changes.
		SP.isWindow02 = false;
		
		// Player01 block, base HP 2600. Traced with every other MaxHP_Plus key at 0, both sliders
		// become 2600 / 2600 = 1 and the label reads "/260". These checks are not else-if, so a
		// later true flag runs its own block after this one.
		if (SP.player01_Play)
		{
			
			// Defense is written as a flat 70 in every block, not added to the stored value, so
			// clicking again leaves it at 70 rather than stacking.
			SecurityPlayerPrefs.SetInt("Player01_helm_DEF", 70);
			// The three other helm grades are forced to 0 and helm04 to 1, so after this block
			// exactly one of this player's four helm grade keys is nonzero.
			SecurityPlayerPrefs.SetInt("Player01_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player01_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player01_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player01_helm04_Grade", 1);
			// HP and base MaxHP are both overwritten with the same figure, so current HP is
			// refilled to the full base value. Any lower HP stored under Player01_HP before the
			// click is discarded.
			SecurityPlayerPrefs.SetFloat("Player01_HP", 2600);
			SecurityPlayerPrefs.SetFloat("Player01_MaxHP", 2600);

			// Reads back the grade just stored as 1 and subtracts one, so helm04_Grade becomes 0
			// and the next line sets the text to "+0". Because the read goes through the store,
			// the result depends on SetInt and GetInt returning the same value.
			helm04_Grade = SecurityPlayerPrefs.GetInt("Player01_helm04_Grade") - 1;
			helm04_EquipGrade.text = "+" + helm04_Grade.ToString();
			// Helm01_04 has no player prefix, so all thirteen blocks take from one shared count.
			// It is a read-modify-write with no lower bound checked: a stored 0 becomes -1, and
			// with two play flags set in one click the count drops by two.
			SecurityPlayerPrefs.SetInt("Helm01_04", SecurityPlayerPrefs.GetInt("Helm01_04") - 1);

			// Zeroing the helm bonus must come before the three UI lines below. They sum this key,
			// so writing it afterwards would leave the old helm bonus in the denominator for this
			// refresh.
			SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_helm", 0);
			// The slider fraction is current HP over the sum of base MaxHP and eight per-slot
			// bonus keys. HP was just set equal to base MaxHP, so the result is 1 only when the
			// other seven bonuses sum to 0; a 400 armor bonus, for example, gives 2600 / 3000 ≈
			// 0.867.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
			// HPBar2 gets the same fraction as HPBar, recomputed from the store rather than copied
			// from HPBar.value. Any change to the formula has to be repeated here and in every
			// block.
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
			// Shows the same nine-key sum divided by 10 after a "/" prefix. This is float
			// division, so a sum not divisible by 10 prints a fraction: a total of 2605 would show
			// "/260.5".
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))/10).ToString();
		}

		// Player02 block, in the same order as Player01 but with a base of 2500. With the other
		// seven bonuses at 0, both sliders read 2500 / 2500 = 1 and the label shows "/250". Apart
		// from the shared Helm01_04 count, it touches only Player02-prefixed keys.
		if (SP.player02_Play)
		{
			SecurityPlayerPrefs.SetInt("Player02_helm_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player02_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player02_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player02_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player02_helm04_Grade", 1);
			SecurityPlayerPrefs.SetFloat("Player02_HP", 2500);
			SecurityPlayerPrefs.SetFloat("Player02_MaxHP", 2500);
			
			helm04_Grade = SecurityPlayerPrefs.GetInt("Player02_helm04_Grade") - 1;
			helm04_EquipGrade.text = "+" + helm04_Grade.ToString();
			// If Player01 was also flagged, this is the second decrement of the same Helm01_04
			// count in one click: a stored 5 would end at 3.
			SecurityPlayerPrefs.SetInt("Helm01_04", SecurityPlayerPrefs.GetInt("Helm01_04") - 1);
			
			SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_helm", 0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))/10).ToString();
		}

		// Player03 block, base 2400, giving "/240" when the other bonuses are 0. Its helm04_Grade
		// write replaces whatever an earlier block left there, though each block computes the same
		// 0.
		if (SP.player03_Play)
		{
			SecurityPlayerPrefs.SetInt("Player03_helm_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player03_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player03_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player03_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player03_helm04_Grade", 1);
			SecurityPlayerPrefs.SetFloat("Player03_HP", 2400);
			SecurityPlayerPrefs.SetFloat("Player03_MaxHP", 2400);
			
			helm04_Grade = SecurityPlayerPrefs.GetInt("Player03_helm04_Grade") - 1;
			helm04_EquipGrade.text = "+" + helm04_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_04", SecurityPlayerPrefs.GetInt("Helm01_04") - 1);
			
			// The helm term must already read 0 when the three lines below sum the keys, as in the
			// other blocks.
			SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_helm", 0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))/10).ToString();
		}

		// Player04 block, base 2800, the largest of the thirteen; the label reads "/280" with no
		// other bonus. A 200 ring bonus would give sliders of 2800 / 3000 ≈ 0.933 and a label of
		// "/300".
		if (SP.player04_Play)
		{
			SecurityPlayerPrefs.SetInt("Player04_helm_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player04_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player04_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player04_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player04_helm04_Grade", 1);
			SecurityPlayerPrefs.SetFloat("Player04_HP", 2800);
			SecurityPlayerPrefs.SetFloat("Player04_MaxHP", 2800);
			
			helm04_Grade = SecurityPlayerPrefs.GetInt("Player04_helm04_Grade") - 1;
			helm04_EquipGrade.text = "+" + helm04_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_04", SecurityPlayerPrefs.GetInt("Helm01_04") - 1);
			
			SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_helm", 0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))/10).ToString();
		}

		// Player05 block, base 2100. As in every block, HP is reset to this base before the
		// fraction is taken. The sliders can therefore fall below 1 only through the other stored
		// bonuses, never through earlier damage.
		if (SP.player05_Play)
		{
			SecurityPlayerPrefs.SetInt("Player05_helm_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player05_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player05_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player05_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player05_helm04_Grade", 1);
			SecurityPlayerPrefs.SetFloat("Player05_HP", 2100);
			SecurityPlayerPrefs.SetFloat("Player05_MaxHP", 2100);
			
			helm04_Grade = SecurityPlayerPrefs.GetInt("Player05_helm04_Grade") - 1;
			helm04_EquipGrade.text = "+" + helm04_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_04", SecurityPlayerPrefs.GetInt("Helm01_04") - 1);
			
			SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_helm", 0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
			// With no other bonus this prints "/210"; the label shows one tenth of the total,
			// while the sliders use the full total.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))/10).ToString();
		}

		// Player06 block, base 2300, with the label "/230" when there are no other bonuses.
		// Player07 below uses the same 2300, so the two players get matching slider and label
		// results when their bonus keys match.
		if (SP.player06_Play)
		{
			SecurityPlayerPrefs.SetInt("Player06_helm_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player06_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player06_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player06_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player06_helm04_Grade", 1);
			SecurityPlayerPrefs.SetFloat("Player06_HP", 2300);
			SecurityPlayerPrefs.SetFloat("Player06_MaxHP", 2300);
			
			helm04_Grade = SecurityPlayerPrefs.GetInt("Player06_helm04_Grade") - 1;
			helm04_EquipGrade.text = "+" + helm04_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_04", SecurityPlayerPrefs.GetInt("Helm01_04") - 1);
			
			SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_helm", 0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))/10).ToString();
		}
		
		// Player07 block, base 2300. Only the key prefixes differ from the Player06 block, and the
		// helm04_EquipGrade text it sets is again "+0".
		if (SP.player07_Play)
		{
			SecurityPlayerPrefs.SetInt("Player07_helm_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player07_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player07_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player07_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player07_helm04_Grade", 1);
			SecurityPlayerPrefs.SetFloat("Player07_HP", 2300);
			SecurityPlayerPrefs.SetFloat("Player07_MaxHP", 2300);
			
			helm04_Grade = SecurityPlayerPrefs.GetInt("Player07_helm04_Grade") - 1;
			helm04_EquipGrade.text = "+" + helm04_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_04", SecurityPlayerPrefs.GetInt("Helm01_04") - 1);
			
			SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_helm", 0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))/10).ToString();
		}
		
		// Player08 block, base 2200, the same base as Player09 and Player10; with no other bonuses
		// the label reads "/220".
		if (SP.player08_Play)
		{
			SecurityPlayerPrefs.SetInt("Player08_helm_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player08_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player08_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player08_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player08_helm04_Grade", 1);
			SecurityPlayerPrefs.SetFloat("Player08_HP", 2200);
			SecurityPlayerPrefs.SetFloat("Player08_MaxHP", 2200);
			
			helm04_Grade = SecurityPlayerPrefs.GetInt("Player08_helm04_Grade") - 1;
			helm04_EquipGrade.text = "+" + helm04_Grade.ToString();
			// Each block reads Helm01_04 fresh from the store before subtracting, so decrements
			// from earlier blocks in this click are carried forward, not overwritten.
			SecurityPlayerPrefs.SetInt("Helm01_04", SecurityPlayerPrefs.GetInt("Helm01_04") - 1);
			
			SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_helm", 0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))/10).ToString();
		}
		
		// Player09 block, base 2200. A neck bonus of 300 would enter the denominator, so the
		// sliders would read 2200 / 2500 = 0.88 and the label "/250".
		if (SP.player09_Play)
		{
			SecurityPlayerPrefs.SetInt("Player09_helm_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player09_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player09_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player09_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player09_helm04_Grade", 1);
			SecurityPlayerPrefs.SetFloat("Player09_HP", 2200);
			SecurityPlayerPrefs.SetFloat("Player09_MaxHP", 2200);
			
			helm04_Grade = SecurityPlayerPrefs.GetInt("Player09_helm04_Grade") - 1;
			helm04_EquipGrade.text = "+" + helm04_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_04", SecurityPlayerPrefs.GetInt("Helm01_04") - 1);
			
			SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_helm", 0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))/10).ToString();
		}
		
		// Player10 block, base 2200. Its helm bonus is zeroed before the sum as in the other
		// blocks, so the helm slot adds nothing to this player's total after the click.
		if (SP.player10_Play)
		{
			SecurityPlayerPrefs.SetInt("Player10_helm_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player10_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player10_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player10_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player10_helm04_Grade", 1);
			SecurityPlayerPrefs.SetFloat("Player10_HP", 2200);
			SecurityPlayerPrefs.SetFloat("Player10_MaxHP", 2200);
			
			helm04_Grade = SecurityPlayerPrefs.GetInt("Player10_helm04_Grade") - 1;
			helm04_EquipGrade.text = "+" + helm04_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_04", SecurityPlayerPrefs.GetInt("Helm01_04") - 1);
			
			SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_helm", 0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))/10).ToString();
		}
		
		// Player11 block, base 2400, the same figure as Player03; the label reads "/240" when no
		// other bonus is stored.
		if (SP.player11_Play)
		{
			SecurityPlayerPrefs.SetInt("Player11_helm_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player11_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player11_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player11_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player11_helm04_Grade", 1);
			SecurityPlayerPrefs.SetFloat("Player11_HP", 2400);
			SecurityPlayerPrefs.SetFloat("Player11_MaxHP", 2400);
			
			helm04_Grade = SecurityPlayerPrefs.GetInt("Player11_helm04_Grade") - 1;
			helm04_EquipGrade.text = "+" + helm04_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_04", SecurityPlayerPrefs.GetInt("Helm01_04") - 1);
			
			SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_helm", 0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))/10).ToString();
		}
		
		// Player12 block, base 2000, the smallest of the thirteen; with no other bonus the label
		// reads "/200" and the sliders read 1.
		if (SP.player12_Play)
		{
			SecurityPlayerPrefs.SetInt("Player12_helm_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player12_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player12_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player12_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player12_helm04_Grade", 1);
			SecurityPlayerPrefs.SetFloat("Player12_HP", 2000);
			SecurityPlayerPrefs.SetFloat("Player12_MaxHP", 2000);
			
			helm04_Grade = SecurityPlayerPrefs.GetInt("Player12_helm04_Grade") - 1;
			helm04_EquipGrade.text = "+" + helm04_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_04", SecurityPlayerPrefs.GetInt("Helm01_04") - 1);
			
			SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_helm", 0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))/10).ToString();
		}

		// Player13 block, base 2100 like Player05, and the last block to run. When its flag is
		// set, HPBar, HPBar2, MaxHP_Label and helm04_EquipGrade keep its values after the click,
		// because it writes them after every earlier block.
		if (SP.player13_Play)
		{
			SecurityPlayerPrefs.SetInt("Player13_helm_DEF", 70);
			SecurityPlayerPrefs.SetInt("Player13_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player13_helm02_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player13_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player13_helm04_Grade", 1);
			SecurityPlayerPrefs.SetFloat("Player13_HP", 2100);
			SecurityPlayerPrefs.SetFloat("Player13_MaxHP", 2100);
			
			helm04_Grade = SecurityPlayerPrefs.GetInt("Player13_helm04_Grade") - 1;
			helm04_EquipGrade.text = "+" + helm04_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_04", SecurityPlayerPrefs.GetInt("Helm01_04") - 1);
			
			SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_helm", 0);
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))/10).ToString();
		}
		

		// Runs after all player blocks, so the receiver sees the updated keys. GameObject.Find
		// returns null when no active object named Inven exists; SendMessage then throws a
		// NullReferenceException, and the marker changes below are skipped. SendMessage calls a
		// method named inven on each MonoBehaviour of that object, and with default options it
		// logs an error if none has one.
		GameObject.Find("Inven").SendMessage("inven");

		// These marker changes run whether or not any player flag was set, so the helm objects
		// switch even if no block above changed the store.
		helm04_Info.SetActive(false);
		// helm04_Info and HELM_EQUIP_ARROW are both hidden, so neither stays active once the click
		// is handled.
		HELM_EQUIP_ARROW.SetActive(false);
		// The other three helm markers are turned off and helm04_EQUIP on. This matches the grade
		// keys above, where only helm04 was set to 1.
		helm01_EQUIP.SetActive(false);
		helm02_EQUIP.SetActive(false);
		helm03_EQUIP.SetActive(false);
		helm04_EQUIP.SetActive(true);
	}
}
