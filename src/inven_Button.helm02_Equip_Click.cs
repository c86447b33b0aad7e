/*
 * Equips the second helm for whichever characters are flagged as in play, then refreshes the
 * inventory and equip markers. For each of the thirteen flags that is set, it stores fixed helm
 * stats and grades under that character's keys in SecurityPlayerPrefs. It also resets that
 * character's HP and MaxHP to a base value, clears the helm's MaxHP bonus, and lowers the shared
 * Helm01_02 count by one. It then recomputes the HP sliders and the max-HP label from the stored
 * values. The stores must come before the reads, because the bar and label math reads back the
 * keys just written. After all flags are handled, an "inven" message goes to the Inven object, and
 * the helm02 marker is left as the only visible helm marker.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour
{
	/// <summary>
	/// Click handler with no arguments or return value; all of its input comes from the SP flags
	/// and the stored SecurityPlayerPrefs values. The thirteen blocks are separate if statements,
	/// not an else-if chain. So if several flags are true, every matching block runs in order.
	/// Helm01_02 is then lowered once per matching block. The sliders and label keep the values of
	/// the last matching block. If no flag is true, only the window flag, the Inven message and the
	/// marker switching take effect.
	/// </summary>
	public void helm02_Equip_Click()
	{
		// Cleared before any per-character work, so it is false even when no player flag is set.
		SP.isWindow02 = false;
		// Gate for the first character's keys. Every key in this block has the Player01_ prefix
		// except Helm01_02, which is not per-character. Each later block repeats the same steps
		// with its own prefix and its own base HP.
		if (SP.player01_Play)
		{
			// The helm's defence is written as a fixed 30 and replaces whatever helm defence was
			// stored. The grade of the helm being replaced is not read, so no earlier value
			// carries over.
			SecurityPlayerPrefs.SetInt("Player01_helm_DEF", 30);
			// Exactly one of the four helm grade keys ends up non-zero. Here helm02 is set to 1
			// and helm01, helm03 and helm04 are set to 0. That marks helm02 as the equipped helm
			// for this character.
			SecurityPlayerPrefs.SetInt("Player01_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player01_helm02_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player01_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player01_helm04_Grade", 0);
			// HP and MaxHP are both overwritten with the same base value, 2600 for this character.
			// The character is therefore back at full base HP after equipping, whatever HP it had
			// before. MaxHP here excludes all equipment bonuses, which are kept under the separate
			// MaxHP_Plus_ keys.
			SecurityPlayerPrefs.SetFloat("Player01_HP", 2600f);
			SecurityPlayerPrefs.SetFloat("Player01_MaxHP", 2600f);
			// Reads back the grade just written, so the result is 1 - 1 = 0. The on-screen text is
			// "+0". A stored grade of 1 therefore shows as a +0 helm, one below the stored number.
			this.helm02_Grade = SecurityPlayerPrefs.GetInt("Player01_helm02_Grade") - 1;
			this.helm02_EquipGrade.text = "+" + this.helm02_Grade.ToString();
			// Helm01_02 has no player prefix, so every character shares this one count. It is
			// read, lowered by one and written back. Equipping once from 3 leaves 2, and two
			// flagged characters in one click leave 1.
			SecurityPlayerPrefs.SetInt("Helm01_02", SecurityPlayerPrefs.GetInt("Helm01_02") - 1);
			// The helm's MaxHP bonus is set to 0, so this helm adds nothing to the HP total. This
			// must run before the slider lines, because they read this key back. Otherwise a bonus
			// left by the previous helm would still be counted.
			SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_helm", 0f);
			// Slider fill is HP divided by the full max: base MaxHP plus the eight bonus keys for
			// helm, armor, glove, boots, shield, cape, ring and neck. HP was just set to the base
			// MaxHP and the helm bonus to 0. So with every other bonus at 0 the value is 2600 /
			// 2600 = 1. With an armor bonus of 400 it is 2600 / 3000 ≈ 0.867, so the bar is no
			// longer full even though HP was just reset.
			this.HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
			// The second slider gets the same ratio as the first, recomputed from the same keys,
			// so both bars show the same fill.
			this.HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
			// The label shows "/" and the summed max HP divided by 10 as a float. With no bonuses,
			// 2600 / 10 = 260 gives "/260". A sum of 2605 would give "/260.5", because float
			// ToString keeps the fraction. The label does not show current HP.
			this.MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Second character, base HP 2500. With no other bonuses the bars are 1 and the label reads
		// "/250". An armor bonus of 500 would make the bars 2500 / 3000 ≈ 0.833 and the label
		// "/300".
		if (SP.player02_Play)
		{
			SecurityPlayerPrefs.SetInt("Player02_helm_DEF", 30);
			SecurityPlayerPrefs.SetInt("Player02_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player02_helm02_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player02_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player02_helm04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player02_HP", 2500f);
			SecurityPlayerPrefs.SetFloat("Player02_MaxHP", 2500f);
			this.helm02_Grade = SecurityPlayerPrefs.GetInt("Player02_helm02_Grade") - 1;
			this.helm02_EquipGrade.text = "+" + this.helm02_Grade.ToString();
			// This is the same shared Helm01_02 key as in the first block, not a Player02 key. So
			// running this block after the first one lowers the same count a second time.
			SecurityPlayerPrefs.SetInt("Helm01_02", SecurityPlayerPrefs.GetInt("Helm01_02") - 1);
			SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_helm", 0f);
			this.HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
			this.HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
			this.MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Third character, base HP 2400. That gives "/240" with no bonuses, the same result as the
		// eleventh character.
		if (SP.player03_Play)
		{
			SecurityPlayerPrefs.SetInt("Player03_helm_DEF", 30);
			SecurityPlayerPrefs.SetInt("Player03_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player03_helm02_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player03_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player03_helm04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player03_HP", 2400f);
			SecurityPlayerPrefs.SetFloat("Player03_MaxHP", 2400f);
			this.helm02_Grade = SecurityPlayerPrefs.GetInt("Player03_helm02_Grade") - 1;
			this.helm02_EquipGrade.text = "+" + this.helm02_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_02", SecurityPlayerPrefs.GetInt("Helm01_02") - 1);
			SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_helm", 0f);
			this.HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
			this.HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
			this.MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Fourth character, with the highest base HP of the thirteen at 2800. With a ring bonus of
		// 200, the bars become 2800 / 3000 ≈ 0.933 and the label "/300".
		if (SP.player04_Play)
		{
			SecurityPlayerPrefs.SetInt("Player04_helm_DEF", 30);
			SecurityPlayerPrefs.SetInt("Player04_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player04_helm02_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player04_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player04_helm04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player04_HP", 2800f);
			SecurityPlayerPrefs.SetFloat("Player04_MaxHP", 2800f);
			this.helm02_Grade = SecurityPlayerPrefs.GetInt("Player04_helm02_Grade") - 1;
			this.helm02_EquipGrade.text = "+" + this.helm02_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_02", SecurityPlayerPrefs.GetInt("Helm01_02") - 1);
			SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_helm", 0f);
			this.HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
			this.HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
			this.MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Fifth character, base HP 2100, giving "/210" with no bonuses, as for the thirteenth
		// character.
		if (SP.player05_Play)
		{
			SecurityPlayerPrefs.SetInt("Player05_helm_DEF", 30);
			SecurityPlayerPrefs.SetInt("Player05_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player05_helm02_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player05_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player05_helm04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player05_HP", 2100f);
			SecurityPlayerPrefs.SetFloat("Player05_MaxHP", 2100f);
			this.helm02_Grade = SecurityPlayerPrefs.GetInt("Player05_helm02_Grade") - 1;
			this.helm02_EquipGrade.text = "+" + this.helm02_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_02", SecurityPlayerPrefs.GetInt("Helm01_02") - 1);
			SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_helm", 0f);
			this.HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
			this.HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
			this.MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Sixth character, base HP 2300. It shares that value with the seventh character, so both
		// give "/230" with no bonuses.
		if (SP.player06_Play)
		{
			SecurityPlayerPrefs.SetInt("Player06_helm_DEF", 30);
			SecurityPlayerPrefs.SetInt("Player06_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player06_helm02_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player06_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player06_helm04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player06_HP", 2300f);
			SecurityPlayerPrefs.SetFloat("Player06_MaxHP", 2300f);
			this.helm02_Grade = SecurityPlayerPrefs.GetInt("Player06_helm02_Grade") - 1;
			this.helm02_EquipGrade.text = "+" + this.helm02_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_02", SecurityPlayerPrefs.GetInt("Helm01_02") - 1);
			SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_helm", 0f);
			this.HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
			this.HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
			this.MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Seventh character, base HP 2300. The steps and the fixed defence of 30 are the same as
		// in every other block.
		if (SP.player07_Play)
		{
			SecurityPlayerPrefs.SetInt("Player07_helm_DEF", 30);
			SecurityPlayerPrefs.SetInt("Player07_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player07_helm02_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player07_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player07_helm04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player07_HP", 2300f);
			SecurityPlayerPrefs.SetFloat("Player07_MaxHP", 2300f);
			this.helm02_Grade = SecurityPlayerPrefs.GetInt("Player07_helm02_Grade") - 1;
			this.helm02_EquipGrade.text = "+" + this.helm02_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_02", SecurityPlayerPrefs.GetInt("Helm01_02") - 1);
			SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_helm", 0f);
			this.HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
			this.HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
			this.MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Eighth character, base HP 2200. The ninth and tenth characters use the same value, so
		// all three give "/220" with no bonuses.
		if (SP.player08_Play)
		{
			SecurityPlayerPrefs.SetInt("Player08_helm_DEF", 30);
			SecurityPlayerPrefs.SetInt("Player08_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player08_helm02_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player08_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player08_helm04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player08_HP", 2200f);
			SecurityPlayerPrefs.SetFloat("Player08_MaxHP", 2200f);
			this.helm02_Grade = SecurityPlayerPrefs.GetInt("Player08_helm02_Grade") - 1;
			this.helm02_EquipGrade.text = "+" + this.helm02_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_02", SecurityPlayerPrefs.GetInt("Helm01_02") - 1);
			SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_helm", 0f);
			this.HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
			this.HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
			this.MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Ninth character, base HP 2200. Only the Player09_ key prefix separates it from the
		// eighth block.
		if (SP.player09_Play)
		{
			SecurityPlayerPrefs.SetInt("Player09_helm_DEF", 30);
			SecurityPlayerPrefs.SetInt("Player09_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player09_helm02_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player09_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player09_helm04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player09_HP", 2200f);
			SecurityPlayerPrefs.SetFloat("Player09_MaxHP", 2200f);
			this.helm02_Grade = SecurityPlayerPrefs.GetInt("Player09_helm02_Grade") - 1;
			this.helm02_EquipGrade.text = "+" + this.helm02_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_02", SecurityPlayerPrefs.GetInt("Helm01_02") - 1);
			SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_helm", 0f);
			this.HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
			this.HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
			this.MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Tenth character, base HP 2200, with the same sequence of stores, the grade read-back and
		// the slider math.
		if (SP.player10_Play)
		{
			SecurityPlayerPrefs.SetInt("Player10_helm_DEF", 30);
			SecurityPlayerPrefs.SetInt("Player10_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player10_helm02_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player10_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player10_helm04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player10_HP", 2200f);
			SecurityPlayerPrefs.SetFloat("Player10_MaxHP", 2200f);
			this.helm02_Grade = SecurityPlayerPrefs.GetInt("Player10_helm02_Grade") - 1;
			this.helm02_EquipGrade.text = "+" + this.helm02_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_02", SecurityPlayerPrefs.GetInt("Helm01_02") - 1);
			SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_helm", 0f);
			this.HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
			this.HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
			this.MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Eleventh character, base HP 2400, matching the third block's numbers.
		if (SP.player11_Play)
		{
			SecurityPlayerPrefs.SetInt("Player11_helm_DEF", 30);
			SecurityPlayerPrefs.SetInt("Player11_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player11_helm02_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player11_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player11_helm04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player11_HP", 2400f);
			SecurityPlayerPrefs.SetFloat("Player11_MaxHP", 2400f);
			this.helm02_Grade = SecurityPlayerPrefs.GetInt("Player11_helm02_Grade") - 1;
			this.helm02_EquipGrade.text = "+" + this.helm02_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_02", SecurityPlayerPrefs.GetInt("Helm01_02") - 1);
			SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_helm", 0f);
			this.HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
			this.HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
			this.MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Twelfth character, with the lowest base HP here at 2000. A cape bonus of 500 gives bars
		// of 2000 / 2500 = 0.8 and a label of "/250".
		if (SP.player12_Play)
		{
			SecurityPlayerPrefs.SetInt("Player12_helm_DEF", 30);
			SecurityPlayerPrefs.SetInt("Player12_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player12_helm02_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player12_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player12_helm04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player12_HP", 2000f);
			SecurityPlayerPrefs.SetFloat("Player12_MaxHP", 2000f);
			this.helm02_Grade = SecurityPlayerPrefs.GetInt("Player12_helm02_Grade") - 1;
			this.helm02_EquipGrade.text = "+" + this.helm02_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_02", SecurityPlayerPrefs.GetInt("Helm01_02") - 1);
			SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_helm", 0f);
			this.HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
			this.HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
			this.MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Last character block, base HP 2100. If this flag is true, its results are the ones left
		// on the sliders and label, because nothing after it writes them.
		if (SP.player13_Play)
		{
			SecurityPlayerPrefs.SetInt("Player13_helm_DEF", 30);
			SecurityPlayerPrefs.SetInt("Player13_helm01_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player13_helm02_Grade", 1);
			SecurityPlayerPrefs.SetInt("Player13_helm03_Grade", 0);
			SecurityPlayerPrefs.SetInt("Player13_helm04_Grade", 0);
			SecurityPlayerPrefs.SetFloat("Player13_HP", 2100f);
			SecurityPlayerPrefs.SetFloat("Player13_MaxHP", 2100f);
			this.helm02_Grade = SecurityPlayerPrefs.GetInt("Player13_helm02_Grade") - 1;
			this.helm02_EquipGrade.text = "+" + this.helm02_Grade.ToString();
			SecurityPlayerPrefs.SetInt("Helm01_02", SecurityPlayerPrefs.GetInt("Helm01_02") - 1);
			SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_helm", 0f);
			this.HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
			this.HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
			this.MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Runs once after all character blocks, so the Inven object handles the new stored values
		// a single time rather than once per character. SendMessage calls every method named
		// "inven" on the components of that object. GameObject.Find only finds active objects and
		// returns null if there is no match, and this line would then throw.
		GameObject.Find("Inven").SendMessage("inven");
		// Hides the helm02 info panel and the arrow, so they stop showing once the equip has been
		// applied.
		this.helm02_Info.SetActive(false);
		this.HELM_EQUIP_ARROW.SetActive(false);
		// Of the four helm markers, only helm02_EQUIP is left active. This matches the grade keys
		// above, where only helm02 got a non-zero grade. The markers are set even if no player
		// flag was true.
		this.helm01_EQUIP.SetActive(false);
		this.helm02_EQUIP.SetActive(true);
		this.helm03_EQUIP.SetActive(false);
		this.helm04_EQUIP.SetActive(false);
	}
}
