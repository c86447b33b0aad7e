/*
 * Spends one upgrade charge, stored under the key UpSpell, on an attempt to raise the grade of the
 * neck03 item, then tells the inventory object to run inven. With no charge left it only shows
 * UpSpellEmpty and sets SP.isWindow02. Otherwise it rolls one number from 1 to 100 into Up and
 * runs the same upgrade routine for each of the thirteen SP.playerNN_Play flags that is true, and
 * each routine reads and writes SecurityPlayerPrefs keys with its own PlayerNN prefix. A routine
 * tests the roll against Chance_Armor_high or Chance_Armor_low, chosen by the stored grade, and
 * raises grade and neck DEF on success or resets the grade to 0 on failure; it then recomputes the
 * neck max-HP bonus from the new grade and redraws HPBar, HPBar2 and MaxHP_Label. Stored grades
 * are one above the shown grade, so a stored 7 displays as +6. After the routines the charge count
 * drops by one, and on both paths the info panel is hidden before the Inven message is sent.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour {
	/// <summary>
	/// Takes no arguments and returns nothing. Its input is SecurityPlayerPrefs keys, the fields
	/// Up, Chance_Armor_high and Chance_Armor_low, and the thirteen player flags. Its output goes
	/// back to those keys and to shared UI objects. The body often reads a stored value right after
	/// writing it, so the order of writes inside each player block decides what the later checks
	/// see.
	/// </summary>
	public void neck03_Up_Yes(){
		// A count of zero or below takes this branch, so a negative stored count is handled like
		// an empty one. No roll is made, no grade changes, and the count is not decremented.
		if(SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
		{
			// Shows the empty-charge object. Nothing else about the item or the player keys is
			// changed on this path.
			UpSpellEmpty.SetActive(true);
			// Sets SP.isWindow02 true here, while the upgrade path sets the same field false just
			// before it leaves the else branch. The field therefore ends up showing which of the
			// two paths ran.
			SP.isWindow02 = true;
		}
		else
		{
			// UnityEngine.Random.Range with int arguments excludes its upper bound, so Up is a
			// whole number from 1 to 100. A test Up >= threshold passes for 101 minus threshold of
			// those 100 values. If a threshold were 70, rolls 70 through 100 would pass, a 31 in
			// 100 chance. The roll is taken once per call, and every player block below reuses it.
			Up = Random.Range(1,101);

			// The player blocks are separate ifs, not an else-if chain. When several flags are
			// true, several blocks run in order, each applying the same roll to its own keys while
			// writing to the same UI objects.
			if(SP.player01_Play){
				// Stored grade minus one is the shown grade. This test sends shown grades of 6 and
				// above (stored 7 and above) to the Chance_Armor_high threshold. Shown grades of 5
				// and below fall through to the else-if further down.
				if((SecurityPlayerPrefs.GetInt("Player01_neck03_Grade")-1) >= 6){
					// High-tier success test. The comparison is inclusive, so a roll equal to the
					// threshold counts as a success.
					if(Up >= Chance_Armor_high ){
						// Adds a flat 10 to the neck DEF on each success. The value is read,
						// incremented and written back, so it builds up across calls, and no
						// branch in this method lowers it.
						SecurityPlayerPrefs.SetInt("Player01_neck_DEF",(SecurityPlayerPrefs.GetInt("Player01_neck_DEF")+10));
						// Raises the stored grade by exactly one. This write must come before the
						// label and attack-bonus checks below, because both read the grade back
						// from storage and need the new value.
						SecurityPlayerPrefs.SetInt("Player01_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player01_neck03_Grade")+1));
						// Shows the new grade with a leading plus sign. A stored 8 after the
						// increment displays as +7.
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player01_neck03_Grade")-1);
						// Every high-tier success first sets the neck attack bonus to 30,
						// overwriting any earlier value. The check that follows may then raise it.
						SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_NECK",30);
						// Tests the shown grade after the increment. From stored 10 (+9), a
						// success gives stored 11, and 11 - 1 = 10 passes, so the bonus becomes
						// 60. From stored 9 (+8), the new shown grade is +9, which fails this
						// test, so the bonus stays at 30.
						if((SecurityPlayerPrefs.GetInt("Player01_neck03_Grade")-1) >= 10){
							SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_NECK",60);
						}
					}
					else{
						// High-tier failure. The attack bonus is cleared first. Then neck03_EQUIP
						// is hidden; that is one object that all thirteen player blocks use.
						SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_NECK",0);
						neck03_EQUIP.SetActive(false);
						// The grade drops to stored 0, which the shown-grade formula turns into
						// -1. The grade label is not rewritten on failure, so it keeps its old
						// text. The neck DEF gained from earlier successes is left as it was.
						SecurityPlayerPrefs.SetInt("Player01_neck03_Grade",0);
						// On a high-tier failure, 1.0 is written under Player01_Skill_Duration. A
						// low-tier failure writes to a different key.
						SecurityPlayerPrefs.SetFloat("Player01_Skill_Duration",1.0f);
					}
				}
				// This block runs only when the high-grade block above did not. After a high-grade
				// success or failure it is skipped, so the same roll is never applied twice to
				// one item in a call.
				else if((SecurityPlayerPrefs.GetInt("Player01_neck03_Grade")-1) <= 5){
					// Low-tier success test. It uses Chance_Armor_low with the same inclusive
					// comparison against the shared roll.
					if(Up >= Chance_Armor_low ){
						// Gives the same +10 DEF and +1 grade as the high tier but leaves the
						// attack bonus alone. From stored 6 (+5), a success gives stored 7 (+6),
						// and the attack bonus keeps its old value until a later high-tier success
						// writes 30.
						SecurityPlayerPrefs.SetInt("Player01_neck_DEF",(SecurityPlayerPrefs.GetInt("Player01_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player01_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player01_neck03_Grade")+1));
						// Reads back the grade just written. A stored 0 that succeeds becomes
						// stored 1 and shows +0.
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player01_neck03_Grade")-1);
					}
					else{
						// Low-tier failure. It hides the shared equip object, resets the grade to
						// stored 0 and clears the attack bonus, the same resets as the high tier.
						// None of these writes reads another, so their order does not change the
						// result.
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player01_neck03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_NECK",0);
						// Writes 1.0 under Player01_Skill_Cool. In this block, only a low-tier
						// failure writes this key.
						SecurityPlayerPrefs.SetFloat("Player01_Skill_Cool",1.0f);
					}
				}
				// The max-HP bonus is recomputed from the grade after the roll, whichever branch
				// ran. The six ifs are not exclusive: every test that passes writes, and the last
				// passing one wins. The results by shown grade are: 1 or below gives 0, 2 to 3
				// gives 150, 4 to 5 gives 300, 6 to 7 gives 450, 8 to 9 gives 600, and 10 and up
				// gives 750.
				if((SecurityPlayerPrefs.GetInt("Player01_neck03_Grade")-1) <= 1){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck",0.0f);
				}
				// At shown +7, the tests for 2, 4 and 6 pass and write 150, 300 and then 450, and
				// the test for 8 fails, so 450 stays. If these ifs ran in reverse order, the
				// smallest passing value would be left instead.
				if((SecurityPlayerPrefs.GetInt("Player01_neck03_Grade")-1) >= 2){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck",150.0f);
				}
				// Shown +4 and +5 both stop at 300, because each tier covers one even grade and
				// the odd grade after it.
				if((SecurityPlayerPrefs.GetInt("Player01_neck03_Grade")-1) >= 4){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck",300.0f);
				}
				// This tier starts at shown +6, the same grade at which upgrade attempts switch to
				// Chance_Armor_high.
				if((SecurityPlayerPrefs.GetInt("Player01_neck03_Grade")-1) >= 6){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck",450.0f);
				}
				// Shown +8 and +9 end at 600, because the next test needs 10.
				if((SecurityPlayerPrefs.GetInt("Player01_neck03_Grade")-1) >= 8){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck",600.0f);
				}
				// Nothing in this method limits the grade, so every shown grade from 10 upward
				// gets 750.
				if((SecurityPlayerPrefs.GetInt("Player01_neck03_Grade")-1) >= 10){
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck",750.0f);
				}
				// The bar value is current HP divided by total max HP. Total max HP is the base
				// Player01_MaxHP plus eight per-slot bonuses, including the neck value just
				// written. With HP 725, base 1000, neck 450 and the other seven slots at 0, the
				// bar gets 725 / 1450 = 0.5.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP")/(SecurityPlayerPrefs.GetFloat("Player01_MaxHP")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
				// HPBar2 gets the same ratio from the same keys, so the two bars stay in step.
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP")/(SecurityPlayerPrefs.GetFloat("Player01_MaxHP")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
				// The label shows the same total divided by 10, after a slash, so a total of 1450
				// reads /145. Float ToString keeps a fraction when the total is not a multiple of
				// 10; for example, 1455 gives /145.5.
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))/10.0f).ToString();
			}
			// Player02 runs the same routine with the Player02 prefix and the same Up value. If
			// both this flag and an earlier one are true, the grade label, both bars and the
			// max-HP label end with this block's values, because it runs later.
			if(SP.player02_Play){
				if((SecurityPlayerPrefs.GetInt("Player02_neck03_Grade")-1) >= 6){
					if(Up >= Chance_Armor_high ){
						SecurityPlayerPrefs.SetInt("Player02_neck_DEF",(SecurityPlayerPrefs.GetInt("Player02_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player02_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player02_neck03_Grade")+1));
						// neck03_EquipGrade is shared, so this text replaces whatever an earlier
						// block wrote to it in the same call.
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player02_neck03_Grade")-1);
						SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_NECK",30);
						if((SecurityPlayerPrefs.GetInt("Player02_neck03_Grade")-1) >= 10){
							SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_NECK",60);
						}
					}
					else{
						SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_NECK",0);
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player02_neck03_Grade",0);
						// For Player02, 1.0 goes to Player02_Skill_Duration when the grade was at
						// the high tier and to Player02_Skill_Cool at the low tier.
						SecurityPlayerPrefs.SetFloat("Player02_Skill_Duration",1.0f);
					}
				}
				else if((SecurityPlayerPrefs.GetInt("Player02_neck03_Grade")-1) <= 5){
					// All blocks use one roll, so two players in the same tier pass or fail
					// together. Players in different tiers can differ: a roll at least
					// Chance_Armor_low but below Chance_Armor_high succeeds at the low tier and
					// fails at the high tier.
					if(Up >= Chance_Armor_low ){
						SecurityPlayerPrefs.SetInt("Player02_neck_DEF",(SecurityPlayerPrefs.GetInt("Player02_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player02_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player02_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player02_neck03_Grade")-1);
					}
					else{
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player02_neck03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_NECK",0);
						SecurityPlayerPrefs.SetFloat("Player02_Skill_Cool",1.0f);
					}
				}
				if((SecurityPlayerPrefs.GetInt("Player02_neck03_Grade")-1) <= 1){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck",0.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player02_neck03_Grade")-1) >= 2){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck",150.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player02_neck03_Grade")-1) >= 4){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck",300.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player02_neck03_Grade")-1) >= 6){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck",450.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player02_neck03_Grade")-1) >= 8){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck",600.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player02_neck03_Grade")-1) >= 10){
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck",750.0f);
				}
				// The ratio uses only the Player02 keys. Nothing from Player01 is read here, so
				// the final bar value depends on which block ran last.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP")/(SecurityPlayerPrefs.GetFloat("Player02_MaxHP")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP")/(SecurityPlayerPrefs.GetFloat("Player02_MaxHP")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))/10.0f).ToString();
			}
			// Player03 block, worked high-tier success. Stored 10 (+9), with Up at or above
			// Chance_Armor_high, becomes stored 11 (+10). DEF rises by 10, the attack bonus is
			// written as 30 and then 60, and the max-HP tests end at 750.
			if(SP.player03_Play){
				if((SecurityPlayerPrefs.GetInt("Player03_neck03_Grade")-1) >= 6){
					if(Up >= Chance_Armor_high ){
						SecurityPlayerPrefs.SetInt("Player03_neck_DEF",(SecurityPlayerPrefs.GetInt("Player03_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player03_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player03_neck03_Grade")+1));
						// After the increment in this example, 11 - 1 = 10, so the label text
						// becomes +10.
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player03_neck03_Grade")-1);
						SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_NECK",30);
						if((SecurityPlayerPrefs.GetInt("Player03_neck03_Grade")-1) >= 10){
							SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_NECK",60);
						}
					}
					else{
						SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_NECK",0);
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player03_neck03_Grade",0);
						// On failure, the grade reset above means the max-HP tests below see shown
						// -1 and write 0 for Player03.
						SecurityPlayerPrefs.SetFloat("Player03_Skill_Duration",1.0f);
					}
				}
				else if((SecurityPlayerPrefs.GetInt("Player03_neck03_Grade")-1) <= 5){
					if(Up >= Chance_Armor_low ){
						SecurityPlayerPrefs.SetInt("Player03_neck_DEF",(SecurityPlayerPrefs.GetInt("Player03_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player03_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player03_neck03_Grade")+1));
						// Low-tier label update for Player03; it reads the freshly stored grade,
						// just as the high tier does.
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player03_neck03_Grade")-1);
					}
					else{
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player03_neck03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_NECK",0);
						SecurityPlayerPrefs.SetFloat("Player03_Skill_Cool",1.0f);
					}
				}
				if((SecurityPlayerPrefs.GetInt("Player03_neck03_Grade")-1) <= 1){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck",0.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player03_neck03_Grade")-1) >= 2){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck",150.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player03_neck03_Grade")-1) >= 4){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck",300.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player03_neck03_Grade")-1) >= 6){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck",450.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player03_neck03_Grade")-1) >= 8){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck",600.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player03_neck03_Grade")-1) >= 10){
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck",750.0f);
				}
				// Player03_HP 300 against base 900, a 750 neck bonus and a 150 bonus from one
				// other slot gives 300 / 1800, about 0.167, and the label below reads /180.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP")/(SecurityPlayerPrefs.GetFloat("Player03_MaxHP")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP")/(SecurityPlayerPrefs.GetFloat("Player03_MaxHP")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))/10.0f).ToString();
			}
			// Player04 block, worked high-tier failure. Stored 9 (+8) with a roll below
			// Chance_Armor_high drops to stored 0, the attack bonus becomes 0 and neck03_EQUIP is
			// hidden. The max-HP tests then find shown -1 and write 0, down from 600.
			if(SP.player04_Play){
				if((SecurityPlayerPrefs.GetInt("Player04_neck03_Grade")-1) >= 6){
					if(Up >= Chance_Armor_high ){
						SecurityPlayerPrefs.SetInt("Player04_neck_DEF",(SecurityPlayerPrefs.GetInt("Player04_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player04_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player04_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player04_neck03_Grade")-1);
						SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_NECK",30);
						if((SecurityPlayerPrefs.GetInt("Player04_neck03_Grade")-1) >= 10){
							SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_NECK",60);
						}
					}
					else{
						SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_NECK",0);
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player04_neck03_Grade",0);
						// The skill key written on a high-tier failure for Player04 is
						// Player04_Skill_Duration.
						SecurityPlayerPrefs.SetFloat("Player04_Skill_Duration",1.0f);
					}
				}
				else if((SecurityPlayerPrefs.GetInt("Player04_neck03_Grade")-1) <= 5){
					if(Up >= Chance_Armor_low ){
						SecurityPlayerPrefs.SetInt("Player04_neck_DEF",(SecurityPlayerPrefs.GetInt("Player04_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player04_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player04_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player04_neck03_Grade")-1);
					}
					else{
						neck03_EQUIP.SetActive(false);
						// After this reset, the next call for Player04 sees stored 0, shown -1,
						// and tries again at the low tier.
						SecurityPlayerPrefs.SetInt("Player04_neck03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_NECK",0);
						SecurityPlayerPrefs.SetFloat("Player04_Skill_Cool",1.0f);
					}
				}
				// For shown grades of 1 or below, including the -1 left after any failure, only
				// this first test passes, so the bonus is 0.
				if((SecurityPlayerPrefs.GetInt("Player04_neck03_Grade")-1) <= 1){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck",0.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player04_neck03_Grade")-1) >= 2){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck",150.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player04_neck03_Grade")-1) >= 4){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck",300.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player04_neck03_Grade")-1) >= 6){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck",450.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player04_neck03_Grade")-1) >= 8){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck",600.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player04_neck03_Grade")-1) >= 10){
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck",750.0f);
				}
				// If Player04 is the last flagged player, these are the values left on both bars
				// when the method returns.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP")/(SecurityPlayerPrefs.GetFloat("Player04_MaxHP")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP")/(SecurityPlayerPrefs.GetFloat("Player04_MaxHP")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))/10.0f).ToString();
			}
			// Player05 block, worked low-tier success. Stored 6 (+5) becomes stored 7 (+6) by
			// passing Chance_Armor_low. Its next attempt uses the high tier, since 7 - 1 = 6 now
			// passes the >= 6 test.
			if(SP.player05_Play){
				if((SecurityPlayerPrefs.GetInt("Player05_neck03_Grade")-1) >= 6){
					if(Up >= Chance_Armor_high ){
						SecurityPlayerPrefs.SetInt("Player05_neck_DEF",(SecurityPlayerPrefs.GetInt("Player05_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player05_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player05_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player05_neck03_Grade")-1);
						SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_NECK",30);
						if((SecurityPlayerPrefs.GetInt("Player05_neck03_Grade")-1) >= 10){
							SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_NECK",60);
						}
					}
					else{
						SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_NECK",0);
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player05_neck03_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player05_Skill_Duration",1.0f);
					}
				}
				else if((SecurityPlayerPrefs.GetInt("Player05_neck03_Grade")-1) <= 5){
					if(Up >= Chance_Armor_low ){
						SecurityPlayerPrefs.SetInt("Player05_neck_DEF",(SecurityPlayerPrefs.GetInt("Player05_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player05_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player05_neck03_Grade")+1));
						// In the example above, the label changes from the previous text to +6.
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player05_neck03_Grade")-1);
					}
					else{
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player05_neck03_Grade",0);
						// Clears the Player05 attack bonus even when that bonus was already 0,
						// because low-tier successes never set it.
						SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_NECK",0);
						SecurityPlayerPrefs.SetFloat("Player05_Skill_Cool",1.0f);
					}
				}
				if((SecurityPlayerPrefs.GetInt("Player05_neck03_Grade")-1) <= 1){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck",0.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player05_neck03_Grade")-1) >= 2){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck",150.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player05_neck03_Grade")-1) >= 4){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck",300.0f);
				}
				// For the +6 reached through a low-tier success, this test passes and the bonus
				// becomes 450, even though the attack bonus has not yet been set to 30.
				if((SecurityPlayerPrefs.GetInt("Player05_neck03_Grade")-1) >= 6){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck",450.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player05_neck03_Grade")-1) >= 8){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck",600.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player05_neck03_Grade")-1) >= 10){
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck",750.0f);
				}
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP")/(SecurityPlayerPrefs.GetFloat("Player05_MaxHP")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP")/(SecurityPlayerPrefs.GetFloat("Player05_MaxHP")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))/10.0f).ToString();
			}
			// Player06 block. The tier test and the else-if each read the grade, and nothing
			// writes it in between. The first test is >= 6 and the second is <= 5, so exactly one
			// of them runs for any stored value.
			if(SP.player06_Play){
				if((SecurityPlayerPrefs.GetInt("Player06_neck03_Grade")-1) >= 6){
					if(Up >= Chance_Armor_high ){
						SecurityPlayerPrefs.SetInt("Player06_neck_DEF",(SecurityPlayerPrefs.GetInt("Player06_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player06_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player06_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player06_neck03_Grade")-1);
						SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_NECK",30);
						if((SecurityPlayerPrefs.GetInt("Player06_neck03_Grade")-1) >= 10){
							SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_NECK",60);
						}
					}
					else{
						SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_NECK",0);
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player06_neck03_Grade",0);
						// Player06 high-tier failure sets the grade to 0 before writing the skill
						// value, so the max-HP tests below see the reset grade.
						SecurityPlayerPrefs.SetFloat("Player06_Skill_Duration",1.0f);
					}
				}
				else if((SecurityPlayerPrefs.GetInt("Player06_neck03_Grade")-1) <= 5){
					if(Up >= Chance_Armor_low ){
						SecurityPlayerPrefs.SetInt("Player06_neck_DEF",(SecurityPlayerPrefs.GetInt("Player06_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player06_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player06_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player06_neck03_Grade")-1);
					}
					else{
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player06_neck03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_NECK",0);
						// Player06 low-tier failure writes Player06_Skill_Cool. The high-tier
						// branch above wrote Player06_Skill_Duration.
						SecurityPlayerPrefs.SetFloat("Player06_Skill_Cool",1.0f);
					}
				}
				if((SecurityPlayerPrefs.GetInt("Player06_neck03_Grade")-1) <= 1){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck",0.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player06_neck03_Grade")-1) >= 2){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck",150.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player06_neck03_Grade")-1) >= 4){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck",300.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player06_neck03_Grade")-1) >= 6){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck",450.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player06_neck03_Grade")-1) >= 8){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck",600.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player06_neck03_Grade")-1) >= 10){
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck",750.0f);
				}
				// The division uses the neck bonus written just above, so a failure here lowers
				// the denominator and can raise the bar ratio even though HP did not change.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP")/(SecurityPlayerPrefs.GetFloat("Player06_MaxHP")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP")/(SecurityPlayerPrefs.GetFloat("Player06_MaxHP")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))/10.0f).ToString();
			}
			// Player07 block, using its own grade, DEF, attack-bonus, skill and HP keys. It sees
			// the same Up value as the blocks above it.
			if(SP.player07_Play){
				if((SecurityPlayerPrefs.GetInt("Player07_neck03_Grade")-1) >= 6){
					if(Up >= Chance_Armor_high ){
						SecurityPlayerPrefs.SetInt("Player07_neck_DEF",(SecurityPlayerPrefs.GetInt("Player07_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player07_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player07_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player07_neck03_Grade")-1);
						SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_NECK",30);
						if((SecurityPlayerPrefs.GetInt("Player07_neck03_Grade")-1) >= 10){
							SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_NECK",60);
						}
					}
					else{
						SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_NECK",0);
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player07_neck03_Grade",0);
						// Hides neck03_EQUIP again. If an earlier block already hid it, this call
						// leaves it hidden.
						SecurityPlayerPrefs.SetFloat("Player07_Skill_Duration",1.0f);
					}
				}
				else if((SecurityPlayerPrefs.GetInt("Player07_neck03_Grade")-1) <= 5){
					if(Up >= Chance_Armor_low ){
						SecurityPlayerPrefs.SetInt("Player07_neck_DEF",(SecurityPlayerPrefs.GetInt("Player07_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player07_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player07_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player07_neck03_Grade")-1);
					}
					else{
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player07_neck03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_NECK",0);
						// Player07 low-tier failure writes Player07_Skill_Cool; this block writes
						// that key nowhere else.
						SecurityPlayerPrefs.SetFloat("Player07_Skill_Cool",1.0f);
					}
				}
				if((SecurityPlayerPrefs.GetInt("Player07_neck03_Grade")-1) <= 1){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck",0.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player07_neck03_Grade")-1) >= 2){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck",150.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player07_neck03_Grade")-1) >= 4){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck",300.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player07_neck03_Grade")-1) >= 6){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck",450.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player07_neck03_Grade")-1) >= 8){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck",600.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player07_neck03_Grade")-1) >= 10){
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck",750.0f);
				}
				// With HP 0, the bar is 0 whatever the bonuses are. With HP equal to the full
				// total of base plus bonuses, it is 1.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP")/(SecurityPlayerPrefs.GetFloat("Player07_MaxHP")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP")/(SecurityPlayerPrefs.GetFloat("Player07_MaxHP")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))/10.0f).ToString();
			}
			// Player08 block. The shown grade from any earlier flagged block is replaced once this
			// block writes the label, whatever the outcome here; on failure this block leaves the
			// label untouched.
			if(SP.player08_Play){
				if((SecurityPlayerPrefs.GetInt("Player08_neck03_Grade")-1) >= 6){
					if(Up >= Chance_Armor_high ){
						SecurityPlayerPrefs.SetInt("Player08_neck_DEF",(SecurityPlayerPrefs.GetInt("Player08_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player08_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player08_neck03_Grade")+1));
						// Shown text for Player08 comes from the stored grade after the increment,
						// e.g. stored 12 becomes 13 and shows +12.
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player08_neck03_Grade")-1);
						SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_NECK",30);
						if((SecurityPlayerPrefs.GetInt("Player08_neck03_Grade")-1) >= 10){
							SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_NECK",60);
						}
					}
					else{
						SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_NECK",0);
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player08_neck03_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player08_Skill_Duration",1.0f);
					}
				}
				else if((SecurityPlayerPrefs.GetInt("Player08_neck03_Grade")-1) <= 5){
					if(Up >= Chance_Armor_low ){
						SecurityPlayerPrefs.SetInt("Player08_neck_DEF",(SecurityPlayerPrefs.GetInt("Player08_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player08_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player08_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player08_neck03_Grade")-1);
					}
					else{
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player08_neck03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_NECK",0);
						SecurityPlayerPrefs.SetFloat("Player08_Skill_Cool",1.0f);
					}
				}
				if((SecurityPlayerPrefs.GetInt("Player08_neck03_Grade")-1) <= 1){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck",0.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player08_neck03_Grade")-1) >= 2){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck",150.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player08_neck03_Grade")-1) >= 4){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck",300.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player08_neck03_Grade")-1) >= 6){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck",450.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player08_neck03_Grade")-1) >= 8){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck",600.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player08_neck03_Grade")-1) >= 10){
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck",750.0f);
				}
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP")/(SecurityPlayerPrefs.GetFloat("Player08_MaxHP")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP")/(SecurityPlayerPrefs.GetFloat("Player08_MaxHP")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
				// With Player08_MaxHP 1200 and bonuses 300 and 150 from two slots, the total is
				// 1650 and the label reads /165.
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))/10.0f).ToString();
			}
			// Player09 block, chance math for the high tier. If Chance_Armor_high were 80, rolls
			// 80 to 100 would pass, 21 in 100. If Chance_Armor_low were 30, the low tier would
			// pass on 71 in 100.
			if(SP.player09_Play){
				if((SecurityPlayerPrefs.GetInt("Player09_neck03_Grade")-1) >= 6){
					if(Up >= Chance_Armor_high ){
						SecurityPlayerPrefs.SetInt("Player09_neck_DEF",(SecurityPlayerPrefs.GetInt("Player09_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player09_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player09_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player09_neck03_Grade")-1);
						SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_NECK",30);
						if((SecurityPlayerPrefs.GetInt("Player09_neck03_Grade")-1) >= 10){
							SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_NECK",60);
						}
					}
					else{
						SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_NECK",0);
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player09_neck03_Grade",0);
						// The high-tier failure for Player09 writes the duration key. The attack
						// bonus was cleared two lines earlier.
						SecurityPlayerPrefs.SetFloat("Player09_Skill_Duration",1.0f);
					}
				}
				else if((SecurityPlayerPrefs.GetInt("Player09_neck03_Grade")-1) <= 5){
					if(Up >= Chance_Armor_low ){
						SecurityPlayerPrefs.SetInt("Player09_neck_DEF",(SecurityPlayerPrefs.GetInt("Player09_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player09_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player09_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player09_neck03_Grade")-1);
					}
					else{
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player09_neck03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_NECK",0);
						// The low-tier failure for Player09 writes the cool key after clearing the
						// attack bonus.
						SecurityPlayerPrefs.SetFloat("Player09_Skill_Cool",1.0f);
					}
				}
				if((SecurityPlayerPrefs.GetInt("Player09_neck03_Grade")-1) <= 1){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck",0.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player09_neck03_Grade")-1) >= 2){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck",150.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player09_neck03_Grade")-1) >= 4){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck",300.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player09_neck03_Grade")-1) >= 6){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck",450.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player09_neck03_Grade")-1) >= 8){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck",600.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player09_neck03_Grade")-1) >= 10){
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck",750.0f);
				}
				// HPBar reflects the Player09 keys only when this block is the last flagged one to
				// run.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP")/(SecurityPlayerPrefs.GetFloat("Player09_MaxHP")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP")/(SecurityPlayerPrefs.GetFloat("Player09_MaxHP")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))/10.0f).ToString();
			}
			// Player10 block, DEF build-up. Ten successes carrying stored 1 up to stored 11 add
			// 100 to Player10_neck_DEF on top of its earlier value. A failure partway through
			// resets the grade but keeps the DEF already added.
			if(SP.player10_Play){
				if((SecurityPlayerPrefs.GetInt("Player10_neck03_Grade")-1) >= 6){
					if(Up >= Chance_Armor_high ){
						SecurityPlayerPrefs.SetInt("Player10_neck_DEF",(SecurityPlayerPrefs.GetInt("Player10_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player10_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player10_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player10_neck03_Grade")-1);
						SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_NECK",30);
						if((SecurityPlayerPrefs.GetInt("Player10_neck03_Grade")-1) >= 10){
							SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_NECK",60);
						}
					}
					else{
						// The Player10 attack bonus goes to 0 on failure whatever tier it was at,
						// whether 30 or 60.
						SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_NECK",0);
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player10_neck03_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player10_Skill_Duration",1.0f);
					}
				}
				else if((SecurityPlayerPrefs.GetInt("Player10_neck03_Grade")-1) <= 5){
					if(Up >= Chance_Armor_low ){
						SecurityPlayerPrefs.SetInt("Player10_neck_DEF",(SecurityPlayerPrefs.GetInt("Player10_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player10_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player10_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player10_neck03_Grade")-1);
					}
					else{
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player10_neck03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_NECK",0);
						SecurityPlayerPrefs.SetFloat("Player10_Skill_Cool",1.0f);
					}
				}
				// After a Player10 failure the shown grade is -1, so only this test passes and the
				// neck max-HP bonus returns to 0.
				if((SecurityPlayerPrefs.GetInt("Player10_neck03_Grade")-1) <= 1){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck",0.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player10_neck03_Grade")-1) >= 2){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck",150.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player10_neck03_Grade")-1) >= 4){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck",300.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player10_neck03_Grade")-1) >= 6){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck",450.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player10_neck03_Grade")-1) >= 8){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck",600.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player10_neck03_Grade")-1) >= 10){
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck",750.0f);
				}
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP")/(SecurityPlayerPrefs.GetFloat("Player10_MaxHP")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP")/(SecurityPlayerPrefs.GetFloat("Player10_MaxHP")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))/10.0f).ToString();
			}
			// Player11 block. On every high-tier success the attack bonus is written as 30 before
			// the 60 test, so the 60 shows only while the new shown grade is 10 or more.
			if(SP.player11_Play){
				if((SecurityPlayerPrefs.GetInt("Player11_neck03_Grade")-1) >= 6){
					if(Up >= Chance_Armor_high ){
						SecurityPlayerPrefs.SetInt("Player11_neck_DEF",(SecurityPlayerPrefs.GetInt("Player11_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player11_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player11_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player11_neck03_Grade")-1);
						SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_NECK",30);
						if((SecurityPlayerPrefs.GetInt("Player11_neck03_Grade")-1) >= 10){
							// From shown +10 upward, every further success writes 30 and then 60,
							// so the stored value stays 60.
							SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_NECK",60);
						}
					}
					else{
						SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_NECK",0);
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player11_neck03_Grade",0);
						SecurityPlayerPrefs.SetFloat("Player11_Skill_Duration",1.0f);
					}
				}
				else if((SecurityPlayerPrefs.GetInt("Player11_neck03_Grade")-1) <= 5){
					if(Up >= Chance_Armor_low ){
						SecurityPlayerPrefs.SetInt("Player11_neck_DEF",(SecurityPlayerPrefs.GetInt("Player11_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player11_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player11_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player11_neck03_Grade")-1);
					}
					else{
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player11_neck03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_NECK",0);
						// Player11 low-tier failure writes the cool key.
						SecurityPlayerPrefs.SetFloat("Player11_Skill_Cool",1.0f);
					}
				}
				if((SecurityPlayerPrefs.GetInt("Player11_neck03_Grade")-1) <= 1){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck",0.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player11_neck03_Grade")-1) >= 2){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck",150.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player11_neck03_Grade")-1) >= 4){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck",300.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player11_neck03_Grade")-1) >= 6){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck",450.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player11_neck03_Grade")-1) >= 8){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck",600.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player11_neck03_Grade")-1) >= 10){
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck",750.0f);
				}
				// Same nine-key sum as the other blocks, with the Player11 prefix. The HPBar2 line
				// repeats it, and the label line divides it by 10.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP")/(SecurityPlayerPrefs.GetFloat("Player11_MaxHP")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP")/(SecurityPlayerPrefs.GetFloat("Player11_MaxHP")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))/10.0f).ToString();
			}
			// Player12 block, tier boundaries. Stored 7 (shown 6) takes the high tier and
			// Chance_Armor_high; stored 6 (shown 5) takes the low tier. A stored 0 or any negative
			// value also lands in the low tier.
			if(SP.player12_Play){
				if((SecurityPlayerPrefs.GetInt("Player12_neck03_Grade")-1) >= 6){
					if(Up >= Chance_Armor_high ){
						SecurityPlayerPrefs.SetInt("Player12_neck_DEF",(SecurityPlayerPrefs.GetInt("Player12_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player12_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player12_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player12_neck03_Grade")-1);
						SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_NECK",30);
						if((SecurityPlayerPrefs.GetInt("Player12_neck03_Grade")-1) >= 10){
							SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_NECK",60);
						}
					}
					else{
						SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_NECK",0);
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player12_neck03_Grade",0);
						// The Player12 high-tier failure writes Player12_Skill_Duration after
						// hiding the shared equip object and resetting the grade.
						SecurityPlayerPrefs.SetFloat("Player12_Skill_Duration",1.0f);
					}
				}
				else if((SecurityPlayerPrefs.GetInt("Player12_neck03_Grade")-1) <= 5){
					if(Up >= Chance_Armor_low ){
						SecurityPlayerPrefs.SetInt("Player12_neck_DEF",(SecurityPlayerPrefs.GetInt("Player12_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player12_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player12_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player12_neck03_Grade")-1);
					}
					else{
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player12_neck03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_NECK",0);
						// The Player12 low-tier failure writes Player12_Skill_Cool.
						SecurityPlayerPrefs.SetFloat("Player12_Skill_Cool",1.0f);
					}
				}
				if((SecurityPlayerPrefs.GetInt("Player12_neck03_Grade")-1) <= 1){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck",0.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player12_neck03_Grade")-1) >= 2){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck",150.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player12_neck03_Grade")-1) >= 4){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck",300.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player12_neck03_Grade")-1) >= 6){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck",450.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player12_neck03_Grade")-1) >= 8){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck",600.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player12_neck03_Grade")-1) >= 10){
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck",750.0f);
				}
				// For Player12, the neck share of the total runs from 0 at shown +1 or below up to
				// 750 at +10 and above.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP")/(SecurityPlayerPrefs.GetFloat("Player12_MaxHP")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP")/(SecurityPlayerPrefs.GetFloat("Player12_MaxHP")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))/10.0f).ToString();
			}
			// Player13 block, the last to run. When several flags are true, its writes to the
			// grade label, both bars and the max-HP label are the ones left on screen, if this
			// flag is true.
			if(SP.player13_Play){
				if((SecurityPlayerPrefs.GetInt("Player13_neck03_Grade")-1) >= 6){
					if(Up >= Chance_Armor_high ){
						SecurityPlayerPrefs.SetInt("Player13_neck_DEF",(SecurityPlayerPrefs.GetInt("Player13_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player13_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player13_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player13_neck03_Grade")-1);
						SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_NECK",30);
						if((SecurityPlayerPrefs.GetInt("Player13_neck03_Grade")-1) >= 10){
							SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_NECK",60);
						}
					}
					else{
						SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_NECK",0);
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player13_neck03_Grade",0);
						// The Player13 high-tier failure writes the duration key, and
						// neck03_EQUIP, already hidden above, stays hidden.
						SecurityPlayerPrefs.SetFloat("Player13_Skill_Duration",1.0f);
					}
				}
				else if((SecurityPlayerPrefs.GetInt("Player13_neck03_Grade")-1) <= 5){
					if(Up >= Chance_Armor_low ){
						SecurityPlayerPrefs.SetInt("Player13_neck_DEF",(SecurityPlayerPrefs.GetInt("Player13_neck_DEF")+10));
						SecurityPlayerPrefs.SetInt("Player13_neck03_Grade",(SecurityPlayerPrefs.GetInt("Player13_neck03_Grade")+1));
						neck03_EquipGrade.text= "+"+ (SecurityPlayerPrefs.GetInt("Player13_neck03_Grade")-1);
					}
					else{
						neck03_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player13_neck03_Grade",0);
						SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_NECK",0);
						// The Player13 low-tier failure writes the cool key after clearing the
						// attack bonus.
						SecurityPlayerPrefs.SetFloat("Player13_Skill_Cool",1.0f);
					}
				}
				if((SecurityPlayerPrefs.GetInt("Player13_neck03_Grade")-1) <= 1){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck",0.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player13_neck03_Grade")-1) >= 2){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck",150.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player13_neck03_Grade")-1) >= 4){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck",300.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player13_neck03_Grade")-1) >= 6){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck",450.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player13_neck03_Grade")-1) >= 8){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck",600.0f);
				}
				if((SecurityPlayerPrefs.GetInt("Player13_neck03_Grade")-1) >= 10){
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck",750.0f);
				}
				// This is the last bar write in the method, so if Player13 is flagged, its ratio
				// is the final HPBar value.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP")/(SecurityPlayerPrefs.GetFloat("Player13_MaxHP")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP")/(SecurityPlayerPrefs.GetFloat("Player13_MaxHP")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))/10.0f).ToString();
			}
			// Spends exactly one charge per confirmed attempt, after all player blocks, however
			// many flags were true. If no flag is true, the charge is still spent and no grade
			// changes.
			SecurityPlayerPrefs.SetInt("UpSpell",(SecurityPlayerPrefs.GetInt("UpSpell")-1));
			// Sets the field to false on the path that spent a charge, the opposite of the
			// empty-charge path.
			SP.isWindow02 = false;
		}
		// This line sits outside the if/else, so the info panel closes whether or not a charge was
		// available.
		neck03_Equip_info.SetActive(false);
		// GameObject.Find returns an active object named Inven, or null if none exists.
		// SendMessage then calls any method named inven on that object's components. Because this
		// is the last step, inven runs after every value above has been stored.
		GameObject.Find("Inven").SendMessage("inven");
	}

}
