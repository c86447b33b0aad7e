/*
 * Equips the fourth neck item. For each player slot whose SP.playerNN_Play flag is true, it
 * rewrites that slot's neck values in SecurityPlayerPrefs, takes one from the shared Neck01_04
 * count, and redraws both HP bars and the max-HP label from the saved HP and the summed max-HP
 * keys. Every slot block writes into the same UI fields, so when more than one flag is true, the
 * last matching block in slot order 01 to 13 decides what is shown. After the slot blocks it sends
 * the "inven" message to the Inven object and switches the neck equip markers so that only
 * neck04_EQUIP is active. Saved values are always written before the HP sums read them, and the
 * inventory refresh runs only after all writes.
 */
using UnityEngine;

public partial class inven_Button : MonoBehaviour {

	/// <summary>
	/// Runs the whole equip in one call with no early return. Even when no playerNN_Play flag is
	/// true, it still clears the window flag, sends the Inven message and switches the equip
	/// markers, but it changes no saved value.
	/// </summary>
	public void neck04_Equip_Click (){
		
		// Cleared on every call, before any slot block and whatever the flags are. It is the only
		// write to SP in this method.
		SP.isWindow02=false;

		// The thirteen slot checks are separate ifs, not else-ifs, so each true flag runs its own
		// block. Two true flags mean two full blocks, two decrements of Neck01_04, and a UI that
		// ends up showing the later slot.
		if(SP.player01_Play){	
			
			// Set outright to 0 rather than adjusted, so any bonus stored under this key before
			// the click is dropped, not subtracted from something else.
			SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_NECK",0);
			
			// Of the four neck grade keys for this slot, neck04 ends at 1 and the other three at
			// 0. The saved state therefore marks neck04 as the only grade in use, whichever one
			// was set before.
			SecurityPlayerPrefs.SetInt("Player01_neck01_Grade",0);
			SecurityPlayerPrefs.SetInt("Player01_neck02_Grade",0);
			SecurityPlayerPrefs.SetInt("Player01_neck03_Grade",0);
			// Written as 1 and read back a few lines below. That read depends on this write
			// landing first.
			SecurityPlayerPrefs.SetInt("Player01_neck04_Grade",1);
			// A fixed 1.2 is written, not a value taken from any grade, so every equip of this
			// item leaves the same number under this key.
			SecurityPlayerPrefs.SetFloat("Player01_Skill_Duration",1.2f);

			
			// Traced: the key was just set to 1, so the field becomes 1 - 1 = 0. The field is
			// shared by all slot blocks, so with several flags true it holds the result of the
			// last one.
			neck04_Grade=SecurityPlayerPrefs.GetInt("Player01_neck04_Grade")-1;
			// With the grade at 0, the text is "+" followed by "0", giving "+0".
			neck04_EquipGrade.text="+"+neck04_Grade.ToString();
			// Neck01_04 has no slot prefix, so the count is shared by all thirteen slots. It is
			// read, lowered by one and written back with no lower bound: a stored 0 becomes -1.
			SecurityPlayerPrefs.SetInt("Neck01_04",SecurityPlayerPrefs.GetInt("Neck01_04")-1);
			
			// Reset to 0 before the sums below read it, so the ninth term of each sum adds
			// nothing. If this line came after the sums, an old neck bonus would still count in
			// the bars and the label.
			SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_neck",0);
			
			
			// Fill ratio is current HP divided by base max HP plus the eight equipment bonus keys.
			// Example: HP 600, MaxHP 1000, helm 200 and every other bonus 0 (neck was just zeroed)
			// gives 600 / 1200 = 0.5. Float division does not throw, so a total of 0 gives
			// infinity or NaN instead of an error.
			HPBar.value =SecurityPlayerPrefs.GetFloat("Player01_HP")/(SecurityPlayerPrefs.GetFloat("Player01_MaxHP")+
			                                                          SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+
			                                                          SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") +
			                                                          SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") +
			                                                          SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") +
			                                                          SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") +
			                                                          SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") +
			                                                          SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") +
			                                                          SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
			
			// The same ratio is recomputed from the saved values for the second bar. Both bars
			// must be set here, because nothing else in this method keeps them in step.
			HPBar2.value =SecurityPlayerPrefs.GetFloat("Player01_HP")/(SecurityPlayerPrefs.GetFloat("Player01_MaxHP")+
			                                                           SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+
			                                                           SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") +
			                                                           SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") +
			                                                           SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") +
			                                                           SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") +
			                                                           SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") +
			                                                           SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") +
			                                                           SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));

			// Shows the total max HP divided by 10, after a slash. Example: a total of 1200
			// becomes 120 and the text "/120"; a total of 1205 becomes 120.5 and "/120.5", because
			// the float goes through ToString without rounding. Current HP is not written to any
			// label here.
			MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player01_MaxHP")+
			                      SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+
			                      SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") +
			                      SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") +
			                      SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") +
			                      SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") +
			                      SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") +
			                      SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") +
			                      SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))/10f).ToString();
		}
		
		// Same steps as the first block, with every per-slot key carrying the Player02 prefix. The
		// UI fields and Neck01_04 have no prefix, so if both flags are true, this block overwrites
		// the bars, label and grade text set by the block above.
		if(SP.player02_Play){
			SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_NECK",0);
			
			// Slot 02's grade keys are reset and its neck04 grade set to 1, independently of the
			// slot 01 keys written earlier in the same call.
			SecurityPlayerPrefs.SetInt("Player02_neck01_Grade",0);
			SecurityPlayerPrefs.SetInt("Player02_neck02_Grade",0);
			SecurityPlayerPrefs.SetInt("Player02_neck03_Grade",0);
			SecurityPlayerPrefs.SetInt("Player02_neck04_Grade",1);
			// The same constant 1.2 as in the first block, stored under the Player02 key.
			SecurityPlayerPrefs.SetFloat("Player02_Skill_Duration",1.2f);

			
			// Reads Player02_neck04_Grade, which is 1 at this point because of the write above, so
			// neck04_Grade is again 0.
			neck04_Grade=SecurityPlayerPrefs.GetInt("Player02_neck04_Grade")-1;
			neck04_EquipGrade.text="+"+neck04_Grade.ToString();
			
			// A second decrement of the shared count can happen in one call. With flags 01 and 02
			// both true, a stored count of 3 ends at 1.
			SecurityPlayerPrefs.SetInt("Neck01_04",SecurityPlayerPrefs.GetInt("Neck01_04")-1);
			
			// Zeroed before slot 02's sums, for the same reason as in the first block: the neck
			// term must add 0 when the bars are redrawn.
			SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_neck",0);
			
			
			// Reads only Player02 keys, so the ratio reflects slot 02 even if slot 01 already set
			// this bar earlier in the call.
			HPBar.value =SecurityPlayerPrefs.GetFloat("Player02_HP")/(SecurityPlayerPrefs.GetFloat("Player02_MaxHP")+
			                                                          SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+
			                                                          SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") +
			                                                          SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") +
			                                                          SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") +
			                                                          SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") +
			                                                          SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") +
			                                                          SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") +
			                                                          SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
			
			HPBar2.value =SecurityPlayerPrefs.GetFloat("Player02_HP")/(SecurityPlayerPrefs.GetFloat("Player02_MaxHP")+
			                                                           SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+
			                                                           SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") +
			                                                           SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") +
			                                                           SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") +
			                                                           SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") +
			                                                           SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") +
			                                                           SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") +
			                                                           SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
			
			// The label now comes from slot 02's total. Example: MaxHP 800 plus armor 150 gives
			// 950, shown as "/95".
			MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player02_MaxHP")+
			                      SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+
			                      SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") +
			                      SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") +
			                      SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") +
			                      SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") +
			                      SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") +
			                      SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") +
			                      SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))/10f).ToString();
		}
		
		// Third slot block. It tests only SP.player03_Play and does not look at any other slot's
		// flag.
		if(SP.player03_Play){
			SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_NECK",0);
			
			// Neck grades for slot 03 are rewritten in the same order, so neck01 to neck03 end at
			// 0 even if one of them was 1 before.
			SecurityPlayerPrefs.SetInt("Player03_neck01_Grade",0);
			SecurityPlayerPrefs.SetInt("Player03_neck02_Grade",0);
			SecurityPlayerPrefs.SetInt("Player03_neck03_Grade",0);
			SecurityPlayerPrefs.SetInt("Player03_neck04_Grade",1);
			// The fixed 1.2 again, under the Player03 key. No other key is consulted to pick it.
			SecurityPlayerPrefs.SetFloat("Player03_Skill_Duration",1.2f);

			// The field ends at 0 here too, because the key read was set to 1 three lines above.
			neck04_Grade=SecurityPlayerPrefs.GetInt("Player03_neck04_Grade")-1;
			neck04_EquipGrade.text="+"+neck04_Grade.ToString();
			
			// The count is read fresh from prefs each time, so decrements made by earlier blocks
			// in this call are already included before this one subtracts one more.
			SecurityPlayerPrefs.SetInt("Neck01_04",SecurityPlayerPrefs.GetInt("Neck01_04")-1);
			
			SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_neck",0);
			
			
			// Depends on Player03_MaxHP_Plus_neck having been zeroed just above. The other eight
			// terms come from values saved outside this method.
			HPBar.value =SecurityPlayerPrefs.GetFloat("Player03_HP")/(SecurityPlayerPrefs.GetFloat("Player03_MaxHP")+
			                                                          SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+
			                                                          SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") +
			                                                          SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") +
			                                                          SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") +
			                                                          SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") +
			                                                          SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") +
			                                                          SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") +
			                                                          SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
			
			HPBar2.value =SecurityPlayerPrefs.GetFloat("Player03_HP")/(SecurityPlayerPrefs.GetFloat("Player03_MaxHP")+
			                                                           SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+
			                                                           SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") +
			                                                           SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") +
			                                                           SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") +
			                                                           SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") +
			                                                           SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") +
			                                                           SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") +
			                                                           SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
			
			// Dividing by 10f keeps the result a float, so a total of 999 shows as "/99.9" and not
			// as a whole number.
			MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player03_MaxHP")+
			                      SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+
			                      SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") +
			                      SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") +
			                      SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") +
			                      SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") +
			                      SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") +
			                      SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") +
			                      SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))/10f).ToString();
		}
		
		
		// Fourth slot block, in the same order. The attack bonus, grades and duration are written
		// before any read, so the reads below see the new values.
		if(SP.player04_Play){
			SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_NECK",0);
			
			// Only the neck grade keys are touched. Grades saved under other equipment keys for
			// slot 04 keep their values.
			SecurityPlayerPrefs.SetInt("Player04_neck01_Grade",0);
			SecurityPlayerPrefs.SetInt("Player04_neck02_Grade",0);
			SecurityPlayerPrefs.SetInt("Player04_neck03_Grade",0);
			SecurityPlayerPrefs.SetInt("Player04_neck04_Grade",1);
			// Written under Player04_Skill_Duration. The value does not depend on the slot or the
			// previous grade.
			SecurityPlayerPrefs.SetFloat("Player04_Skill_Duration",1.2f);

			// The grade field is overwritten with 1 - 1 = 0 from slot 04's key.
			neck04_Grade=SecurityPlayerPrefs.GetInt("Player04_neck04_Grade")-1;
			neck04_EquipGrade.text="+"+neck04_Grade.ToString();
			
			// If the count was 1 before this line, it reaches 0 here. A later active slot in the
			// same call would take it to -1.
			SecurityPlayerPrefs.SetInt("Neck01_04",SecurityPlayerPrefs.GetInt("Neck01_04")-1);
			
			SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_neck",0);
			
			
			// Ratio example for this slot: HP 250 with a summed max of 500 gives 0.5; HP equal to
			// the sum gives 1.
			HPBar.value =SecurityPlayerPrefs.GetFloat("Player04_HP")/(SecurityPlayerPrefs.GetFloat("Player04_MaxHP")+
			                                                          SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+
			                                                          SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") +
			                                                          SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") +
			                                                          SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") +
			                                                          SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") +
			                                                          SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") +
			                                                          SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") +
			                                                          SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
			
			HPBar2.value =SecurityPlayerPrefs.GetFloat("Player04_HP")/(SecurityPlayerPrefs.GetFloat("Player04_MaxHP")+
			                                                           SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+
			                                                           SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") +
			                                                           SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") +
			                                                           SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") +
			                                                           SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") +
			                                                           SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") +
			                                                           SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") +
			                                                           SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
			
			// Overwrites any label text from earlier blocks. When only slot 04's flag is true,
			// this is the only write the label gets in the call.
			MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player04_MaxHP")+
			                      SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+
			                      SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") +
			                      SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") +
			                      SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") +
			                      SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") +
			                      SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") +
			                      SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") +
			                      SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))/10f).ToString();
		}
		
		
		// Fifth slot block. Its keys use the Player05 prefix, and its UI writes go to the same
		// shared fields as every other block.
		if(SP.player05_Play){
			SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_NECK",0);
			
			// The reset covers only the four neck grades for slot 05. Other slots' neck grades
			// keep whatever value they had.
			SecurityPlayerPrefs.SetInt("Player05_neck01_Grade",0);
			SecurityPlayerPrefs.SetInt("Player05_neck02_Grade",0);
			SecurityPlayerPrefs.SetInt("Player05_neck03_Grade",0);
			SecurityPlayerPrefs.SetInt("Player05_neck04_Grade",1);
			// The constant 1.2 is written even if the same item was already equipped, so repeated
			// clicks leave it unchanged.
			SecurityPlayerPrefs.SetFloat("Player05_Skill_Duration",1.2f);

			// Reading back right after the write means this always yields 0 unless the write
			// failed silently inside SecurityPlayerPrefs.
			neck04_Grade=SecurityPlayerPrefs.GetInt("Player05_neck04_Grade")-1;
			neck04_EquipGrade.text="+"+neck04_Grade.ToString();
			
			// One decrement per active slot. Clicking the button twice with this flag true lowers
			// the count twice, with no check that the item is in stock.
			SecurityPlayerPrefs.SetInt("Neck01_04",SecurityPlayerPrefs.GetInt("Neck01_04")-1);
			
			// Must come before the two bar updates and the label, which all read this key as their
			// ninth term.
			SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_neck",0);
			
			
			// All nine max-HP keys are read as floats. Their sum is the denominator, and the neck
			// part is 0 after the line above.
			HPBar.value =SecurityPlayerPrefs.GetFloat("Player05_HP")/(SecurityPlayerPrefs.GetFloat("Player05_MaxHP")+
			                                                          SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+
			                                                          SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") +
			                                                          SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") +
			                                                          SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") +
			                                                          SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") +
			                                                          SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") +
			                                                          SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") +
			                                                          SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
			
			HPBar2.value =SecurityPlayerPrefs.GetFloat("Player05_HP")/(SecurityPlayerPrefs.GetFloat("Player05_MaxHP")+
			                                                           SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+
			                                                           SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") +
			                                                           SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") +
			                                                           SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") +
			                                                           SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") +
			                                                           SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") +
			                                                           SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") +
			                                                           SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
			
			// Same formula as the bars' denominator, divided by 10. A total of 2000 shows as
			// "/200".
			MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player05_MaxHP")+
			                      SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+
			                      SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") +
			                      SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") +
			                      SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") +
			                      SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") +
			                      SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") +
			                      SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") +
			                      SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))/10f).ToString();
		}
		
		
		// Sixth slot block. It does the same writes under the Player06 prefix and the same shared
		// UI updates.
		if(SP.player06_Play){
			SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_NECK",0);
			
			// Neck01 to neck03 for slot 06 are forced to 0, neck04 to 1, so a single slot never
			// keeps two neck grades at 1 after this call.
			SecurityPlayerPrefs.SetInt("Player06_neck01_Grade",0);
			SecurityPlayerPrefs.SetInt("Player06_neck02_Grade",0);
			SecurityPlayerPrefs.SetInt("Player06_neck03_Grade",0);
			SecurityPlayerPrefs.SetInt("Player06_neck04_Grade",1);
			// Fixed 1.2 for slot 06.
			SecurityPlayerPrefs.SetFloat("Player06_Skill_Duration",1.2f);

			// neck04_Grade is one field on this component, not one per slot. This block sets it to
			// 0 again.
			neck04_Grade=SecurityPlayerPrefs.GetInt("Player06_neck04_Grade")-1;
			neck04_EquipGrade.text="+"+neck04_Grade.ToString();
			
			// The shared count drops once more if slot 06 is active. With all thirteen flags true,
			// one call lowers it by 13.
			SecurityPlayerPrefs.SetInt("Neck01_04",SecurityPlayerPrefs.GetInt("Neck01_04")-1);
			
			// The zero is written before the sums so that the neck bonus plays no part in slot
			// 06's displayed totals.
			SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_neck",0);
			
			
			// HPBar reflects slot 06 if this is the last true flag in the order 01 to 13.
			HPBar.value =SecurityPlayerPrefs.GetFloat("Player06_HP")/(SecurityPlayerPrefs.GetFloat("Player06_MaxHP")+
			                                                          SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+
			                                                          SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") +
			                                                          SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") +
			                                                          SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") +
			                                                          SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") +
			                                                          SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") +
			                                                          SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") +
			                                                          SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
			
			HPBar2.value =SecurityPlayerPrefs.GetFloat("Player06_HP")/(SecurityPlayerPrefs.GetFloat("Player06_MaxHP")+
			                                                           SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+
			                                                           SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") +
			                                                           SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") +
			                                                           SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") +
			                                                           SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") +
			                                                           SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") +
			                                                           SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") +
			                                                           SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
			
			// The label follows the same rule as the bars: the last active slot in order
			// determines its text.
			MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player06_MaxHP")+
			                      SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+
			                      SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") +
			                      SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") +
			                      SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") +
			                      SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") +
			                      SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") +
			                      SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") +
			                      SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))/10f).ToString();
		}
		
		
		// Seventh slot block, the same sequence under the Player07 prefix.
		if(SP.player07_Play){
			SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_NECK",0);
			
			// The four neck grade writes for slot 07 are independent of each other, so their order
			// among themselves does not matter. Only the read of neck04 below depends on them.
			SecurityPlayerPrefs.SetInt("Player07_neck01_Grade",0);
			SecurityPlayerPrefs.SetInt("Player07_neck02_Grade",0);
			SecurityPlayerPrefs.SetInt("Player07_neck03_Grade",0);
			SecurityPlayerPrefs.SetInt("Player07_neck04_Grade",1);
			// The duration for slot 07 is set to the constant 1.2.
			SecurityPlayerPrefs.SetFloat("Player07_Skill_Duration",1.2f);

			// Traced: 1 - 1 = 0, stored in the shared field.
			neck04_Grade=SecurityPlayerPrefs.GetInt("Player07_neck04_Grade")-1;
			neck04_EquipGrade.text="+"+neck04_Grade.ToString();
			
			// Like the other decrements, this is a read, a subtraction and a write on one
			// unprefixed key.
			SecurityPlayerPrefs.SetInt("Neck01_04",SecurityPlayerPrefs.GetInt("Neck01_04")-1);
			
			// Zeroed before the sums below, for slot 07.
			SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_neck",0);
			
			
			// Example with slot 07 values: HP 90, MaxHP 100, ring 20, all else 0 gives 90 / 120 =
			// 0.75.
			HPBar.value =SecurityPlayerPrefs.GetFloat("Player07_HP")/(SecurityPlayerPrefs.GetFloat("Player07_MaxHP")+
			                                                          SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+
			                                                          SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") +
			                                                          SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") +
			                                                          SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") +
			                                                          SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") +
			                                                          SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") +
			                                                          SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") +
			                                                          SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
			
			HPBar2.value =SecurityPlayerPrefs.GetFloat("Player07_HP")/(SecurityPlayerPrefs.GetFloat("Player07_MaxHP")+
			                                                           SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+
			                                                           SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") +
			                                                           SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") +
			                                                           SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") +
			                                                           SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") +
			                                                           SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") +
			                                                           SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") +
			                                                           SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
			
			// Slot 07 total divided by 10. A total of 120 shows as "/12".
			MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player07_MaxHP")+
			                      SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+
			                      SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") +
			                      SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") +
			                      SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") +
			                      SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") +
			                      SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") +
			                      SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") +
			                      SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))/10f).ToString();
		}
		
		// Eighth slot block. It runs independently of the blocks above and below.
		if(SP.player08_Play){
			SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_NECK",0);
			
			// Neck grades for slot 08 are reset the same way as for every slot.
			SecurityPlayerPrefs.SetInt("Player08_neck01_Grade",0);
			SecurityPlayerPrefs.SetInt("Player08_neck02_Grade",0);
			SecurityPlayerPrefs.SetInt("Player08_neck03_Grade",0);
			SecurityPlayerPrefs.SetInt("Player08_neck04_Grade",1);
			// The constant 1.2 again, under Player08_Skill_Duration.
			SecurityPlayerPrefs.SetFloat("Player08_Skill_Duration",1.2f);

			// The grade field becomes 0, and the text below shows "+0".
			neck04_Grade=SecurityPlayerPrefs.GetInt("Player08_neck04_Grade")-1;
			neck04_EquipGrade.text="+"+neck04_Grade.ToString();
			
			// The shared count is decremented for slot 08 when its flag is true.
			SecurityPlayerPrefs.SetInt("Neck01_04",SecurityPlayerPrefs.GetInt("Neck01_04")-1);
			
			// The neck max-HP bonus for slot 08 is set to 0 before it is read.
			SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_neck",0);
			
			
			// A current HP above the summed max gives a ratio above 1. Nothing in this method
			// limits the value before it is assigned.
			HPBar.value =SecurityPlayerPrefs.GetFloat("Player08_HP")/(SecurityPlayerPrefs.GetFloat("Player08_MaxHP")+
			                                                          SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+
			                                                          SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") +
			                                                          SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") +
			                                                          SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") +
			                                                          SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") +
			                                                          SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") +
			                                                          SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") +
			                                                          SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
			
			HPBar2.value =SecurityPlayerPrefs.GetFloat("Player08_HP")/(SecurityPlayerPrefs.GetFloat("Player08_MaxHP")+
			                                                           SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+
			                                                           SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") +
			                                                           SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") +
			                                                           SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") +
			                                                           SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") +
			                                                           SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") +
			                                                           SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") +
			                                                           SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
			
			// Label text for slot 08 follows the same divide-by-10 rule.
			MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player08_MaxHP")+
			                      SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+
			                      SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") +
			                      SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") +
			                      SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") +
			                      SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") +
			                      SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") +
			                      SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") +
			                      SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))/10f).ToString();
		}
		
		// Ninth slot block, the same sequence under the Player09 prefix.
		if(SP.player09_Play){
			SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_NECK",0);
			
			// The four neck grades for slot 09 are set to 0, 0, 0 and 1.
			SecurityPlayerPrefs.SetInt("Player09_neck01_Grade",0);
			SecurityPlayerPrefs.SetInt("Player09_neck02_Grade",0);
			SecurityPlayerPrefs.SetInt("Player09_neck03_Grade",0);
			SecurityPlayerPrefs.SetInt("Player09_neck04_Grade",1);
			// Slot 09's duration becomes 1.2.
			SecurityPlayerPrefs.SetFloat("Player09_Skill_Duration",1.2f);

			// Reads the 1 just written and stores 0 in the shared field.
			neck04_Grade=SecurityPlayerPrefs.GetInt("Player09_neck04_Grade")-1;
			neck04_EquipGrade.text="+"+neck04_Grade.ToString();
			
			// One more decrement of Neck01_04 when this flag is true.
			SecurityPlayerPrefs.SetInt("Neck01_04",SecurityPlayerPrefs.GetInt("Neck01_04")-1);
			
			// Zeroed so that slot 09's sums exclude any neck bonus.
			SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_neck",0);
			
			
			// The HP ratio for slot 09. A current HP of 0 gives 0, an empty bar.
			HPBar.value =SecurityPlayerPrefs.GetFloat("Player09_HP")/(SecurityPlayerPrefs.GetFloat("Player09_MaxHP")+
			                                                          SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+
			                                                          SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") +
			                                                          SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") +
			                                                          SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") +
			                                                          SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") +
			                                                          SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") +
			                                                          SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") +
			                                                          SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
			
			HPBar2.value =SecurityPlayerPrefs.GetFloat("Player09_HP")/(SecurityPlayerPrefs.GetFloat("Player09_MaxHP")+
			                                                           SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+
			                                                           SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") +
			                                                           SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") +
			                                                           SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") +
			                                                           SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") +
			                                                           SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") +
			                                                           SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") +
			                                                           SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
			
			// Max-HP label from slot 09's totals. A total of 15 shows as "/1.5".
			MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player09_MaxHP")+
			                      SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+
			                      SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") +
			                      SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") +
			                      SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") +
			                      SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") +
			                      SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") +
			                      SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") +
			                      SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))/10f).ToString();
		}
		
		// Tenth slot block, with the same steps and the Player10 prefix.
		if(SP.player10_Play){
			SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_NECK",0);
			
			// Neck grades for slot 10 are reset, with neck04 set to 1.
			SecurityPlayerPrefs.SetInt("Player10_neck01_Grade",0);
			SecurityPlayerPrefs.SetInt("Player10_neck02_Grade",0);
			SecurityPlayerPrefs.SetInt("Player10_neck03_Grade",0);
			SecurityPlayerPrefs.SetInt("Player10_neck04_Grade",1);
			// The fixed duration is written for slot 10.
			SecurityPlayerPrefs.SetFloat("Player10_Skill_Duration",1.2f);

			// The field again becomes 1 - 1 = 0.
			neck04_Grade=SecurityPlayerPrefs.GetInt("Player10_neck04_Grade")-1;
			neck04_EquipGrade.text="+"+neck04_Grade.ToString();
			
			// The shared count is lowered if slot 10 is active.
			SecurityPlayerPrefs.SetInt("Neck01_04",SecurityPlayerPrefs.GetInt("Neck01_04")-1);
			
			// Slot 10's neck max-HP bonus is set to 0 before the sums.
			SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_neck",0);
			
			
			// The bar ratio is built from Player10 keys only.
			HPBar.value =SecurityPlayerPrefs.GetFloat("Player10_HP")/(SecurityPlayerPrefs.GetFloat("Player10_MaxHP")+
			                                                          SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+
			                                                          SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") +
			                                                          SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") +
			                                                          SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") +
			                                                          SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") +
			                                                          SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") +
			                                                          SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") +
			                                                          SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
			
			HPBar2.value =SecurityPlayerPrefs.GetFloat("Player10_HP")/(SecurityPlayerPrefs.GetFloat("Player10_MaxHP")+
			                                                           SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+
			                                                           SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") +
			                                                           SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") +
			                                                           SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") +
			                                                           SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") +
			                                                           SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") +
			                                                           SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") +
			                                                           SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
			
			// Label text from slot 10's summed max HP divided by 10.
			MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player10_MaxHP")+
			                      SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+
			                      SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") +
			                      SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") +
			                      SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") +
			                      SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") +
			                      SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") +
			                      SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") +
			                      SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))/10f).ToString();
		}
		
		// Eleventh slot block, with the same sequence under Player11.
		if(SP.player11_Play){
			SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_NECK",0);
			
			// Slot 11 neck grades end at 0, 0, 0, 1.
			SecurityPlayerPrefs.SetInt("Player11_neck01_Grade",0);
			SecurityPlayerPrefs.SetInt("Player11_neck02_Grade",0);
			SecurityPlayerPrefs.SetInt("Player11_neck03_Grade",0);
			SecurityPlayerPrefs.SetInt("Player11_neck04_Grade",1);
			// Slot 11's duration is set to 1.2.
			SecurityPlayerPrefs.SetFloat("Player11_Skill_Duration",1.2f);

			// The grade field becomes 0 from slot 11's key.
			neck04_Grade=SecurityPlayerPrefs.GetInt("Player11_neck04_Grade")-1;
			neck04_EquipGrade.text="+"+neck04_Grade.ToString();
			
			// The shared count is decremented for slot 11.
			SecurityPlayerPrefs.SetInt("Neck01_04",SecurityPlayerPrefs.GetInt("Neck01_04")-1);
			
			// Slot 11's neck max-HP bonus is zeroed before it is read.
			SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_neck",0);
			
			
			// The ratio for slot 11. Negative stored HP would give a negative value, since the
			// division is used as is.
			HPBar.value =SecurityPlayerPrefs.GetFloat("Player11_HP")/(SecurityPlayerPrefs.GetFloat("Player11_MaxHP")+
			                                                          SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+
			                                                          SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") +
			                                                          SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") +
			                                                          SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") +
			                                                          SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") +
			                                                          SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") +
			                                                          SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") +
			                                                          SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
			
			HPBar2.value =SecurityPlayerPrefs.GetFloat("Player11_HP")/(SecurityPlayerPrefs.GetFloat("Player11_MaxHP")+
			                                                           SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+
			                                                           SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") +
			                                                           SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") +
			                                                           SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") +
			                                                           SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") +
			                                                           SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") +
			                                                           SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") +
			                                                           SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
			
			// Label for slot 11's total, divided by 10.
			MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player11_MaxHP")+
			                      SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+
			                      SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") +
			                      SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") +
			                      SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") +
			                      SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") +
			                      SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") +
			                      SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") +
			                      SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))/10f).ToString();
		}
		
		
		// Twelfth slot block, the same steps with the Player12 prefix.
		if(SP.player12_Play){
			SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_NECK",0);
			
			// Neck grades for slot 12 are reset, leaving neck04 at 1.
			SecurityPlayerPrefs.SetInt("Player12_neck01_Grade",0);
			SecurityPlayerPrefs.SetInt("Player12_neck02_Grade",0);
			SecurityPlayerPrefs.SetInt("Player12_neck03_Grade",0);
			SecurityPlayerPrefs.SetInt("Player12_neck04_Grade",1);
			// Slot 12's duration is set to the constant 1.2.
			SecurityPlayerPrefs.SetFloat("Player12_Skill_Duration",1.2f);

			// The shared field becomes 0 again.
			neck04_Grade=SecurityPlayerPrefs.GetInt("Player12_neck04_Grade")-1;
			neck04_EquipGrade.text="+"+neck04_Grade.ToString();
			
			// The shared count is lowered if slot 12 is active.
			SecurityPlayerPrefs.SetInt("Neck01_04",SecurityPlayerPrefs.GetInt("Neck01_04")-1);
			
			// Slot 12's neck bonus is zeroed ahead of the sums.
			SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_neck",0);
			
			
			// The bar ratio uses slot 12's nine max-HP keys.
			HPBar.value =SecurityPlayerPrefs.GetFloat("Player12_HP")/(SecurityPlayerPrefs.GetFloat("Player12_MaxHP")+
			                                                          SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+
			                                                          SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") +
			                                                          SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") +
			                                                          SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") +
			                                                          SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") +
			                                                          SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") +
			                                                          SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") +
			                                                          SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
			
			HPBar2.value =SecurityPlayerPrefs.GetFloat("Player12_HP")/(SecurityPlayerPrefs.GetFloat("Player12_MaxHP")+
			                                                           SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+
			                                                           SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") +
			                                                           SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") +
			                                                           SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") +
			                                                           SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") +
			                                                           SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") +
			                                                           SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") +
			                                                           SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
			
			// Label for slot 12, using the same formula.
			MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player12_MaxHP")+
			                      SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+
			                      SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") +
			                      SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") +
			                      SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") +
			                      SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") +
			                      SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") +
			                      SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") +
			                      SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))/10f).ToString();
		}
		
		
		// Last slot block. If its flag is true, its values are the ones left in the shared UI
		// fields and neck04_Grade when the method ends.
		if(SP.player13_Play){
			SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_NECK",0);
			
			// Neck grades for slot 13 are reset the same way, with neck04 set to 1.
			SecurityPlayerPrefs.SetInt("Player13_neck01_Grade",0);
			SecurityPlayerPrefs.SetInt("Player13_neck02_Grade",0);
			SecurityPlayerPrefs.SetInt("Player13_neck03_Grade",0);
			SecurityPlayerPrefs.SetInt("Player13_neck04_Grade",1);
			// Slot 13's duration becomes 1.2.
			SecurityPlayerPrefs.SetFloat("Player13_Skill_Duration",1.2f);

			// The final write to neck04_Grade when slot 13 is active, giving 0.
			neck04_Grade=SecurityPlayerPrefs.GetInt("Player13_neck04_Grade")-1;
			neck04_EquipGrade.text="+"+neck04_Grade.ToString();
			
			// The last possible decrement of Neck01_04 in this call.
			SecurityPlayerPrefs.SetInt("Neck01_04",SecurityPlayerPrefs.GetInt("Neck01_04")-1);
			
			// Slot 13's neck max-HP bonus is zeroed before the sums below.
			SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_neck",0);
			
			
			// Once this and the next two lines run, both bars and the label show slot 13's values
			// no matter which earlier slots also ran.
			HPBar.value =SecurityPlayerPrefs.GetFloat("Player13_HP")/(SecurityPlayerPrefs.GetFloat("Player13_MaxHP")+
			                                                          SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+
			                                                          SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") +
			                                                          SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") +
			                                                          SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") +
			                                                          SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") +
			                                                          SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") +
			                                                          SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") +
			                                                          SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
			
			HPBar2.value =SecurityPlayerPrefs.GetFloat("Player13_HP")/(SecurityPlayerPrefs.GetFloat("Player13_MaxHP")+
			                                                           SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+
			                                                           SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") +
			                                                           SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") +
			                                                           SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") +
			                                                           SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") +
			                                                           SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") +
			                                                           SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") +
			                                                           SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
			
			// Final label write when slot 13 is active. A total of 3000 shows as "/300".
			MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player13_MaxHP")+
			                      SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+
			                      SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") +
			                      SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") +
			                      SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") +
			                      SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") +
			                      SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") +
			                      SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") +
			                      SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))/10f).ToString();
		}
		
		
		// Sent after every slot block so the receiver reads the updated saved values.
		// GameObject.Find returns null when no active object named Inven exists, and calling
		// SendMessage on null throws. Otherwise, SendMessage calls a method named inven on each
		// MonoBehaviour of that object and logs an error if none has one.
		GameObject.Find("Inven").SendMessage("inven");
		
		// Hides the neck04 info object on every call, including calls where no slot flag was true.
		neck04_Info.SetActive(false);
		
		// Turned off together with the info object, independently of the slot flags.
		NECK_EQUIP_ARROW.SetActive(false);
		
		// Three markers are turned off and the neck04 marker on, matching the saved grades where
		// only neck04 is 1. These UI changes happen even if no grade was saved.
		neck01_EQUIP.SetActive(false);
		neck02_EQUIP.SetActive(false);
		neck03_EQUIP.SetActive(false);
		neck04_EQUIP.SetActive(true);
	}

}
