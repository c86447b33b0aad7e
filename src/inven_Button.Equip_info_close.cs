/*
 * Hides every per-item panel and the nine equip arrows in one call, and clears SP.isWindow02.
 * Equip_info_close walks fixed groups of GameObject fields and calls SetActive(false) on each one.
 * The HP, MP, UpSpell, Whip and summon entries have three panels each: Info, Sell_info and
 * DisableInfo. Each weapon, helm, armor, glove, boots, shield, cape, ring and neck entry also has
 * Equip_info and EquipFull_info, for five panels. No state is read, so the end state is the same
 * whichever panel was open, and repeated calls change nothing.
 */
using UnityEngine;


public partial class inven_Button : MonoBehaviour 
{

	//----------  EQUIPMENTS  start	----------//

	//---- WEAPON   start---- //


	public void Equip_info_close()
	{
		// Cleared before any panel is touched, so the flag is already false even if a later call
		// throws on an unassigned field and leaves the remaining panels visible.
		SP.isWindow02 = false;

		// HP01 to HP03 carry only the three shared panels, so there are nine calls here.
		// SetActive(false) on an object that is already inactive changes nothing, which is why
		// every panel can be hidden without first checking which one is showing.
		HP01_Info.SetActive(false);
		HP01_Sell_info.SetActive(false);
		HP01_DisableInfo.SetActive(false);
	
		HP02_Info.SetActive(false);
		HP02_Sell_info.SetActive(false);
		HP02_DisableInfo.SetActive(false);
		
		HP03_Info.SetActive(false);
		HP03_Sell_info.SetActive(false);
		HP03_DisableInfo.SetActive(false);
		
		
		// --- //
		
		MP01_Info.SetActive(false);
		// MP01 to MP03 follow the same three-panel layout as the HP entries, for another nine
		// calls; a new MP entry needs all three of its panels listed here.
		MP01_Sell_info.SetActive(false);
		MP01_DisableInfo.SetActive(false);
		
		MP02_Info.SetActive(false);
		MP02_Sell_info.SetActive(false);
		MP02_DisableInfo.SetActive(false);
		
		MP03_Info.SetActive(false);
		MP03_Sell_info.SetActive(false);
		MP03_DisableInfo.SetActive(false);
		
		// --- //
		
		UpSpell_Info.SetActive(false);
		UpSpell_Sell_info.SetActive(false);
		UpSpell_DisableInfo.SetActive(false);
		
		// UpSpell and Whip are single entries with the same three panels. UpSpellEmpty is not part
		// of this trio and is hidden on its own just before the arrows.
		Whip_Info.SetActive(false);
		Whip_Sell_info.SetActive(false);
		Whip_DisableInfo.SetActive(false);
		
		// --- //
		
		summon01_Info.SetActive(false);
		// summon01 to summon05 are five entries times three panels, for 15 calls.
		summon01_Sell_info.SetActive(false);
		summon01_DisableInfo.SetActive(false);
		
		summon02_Info.SetActive(false);
		summon02_Sell_info.SetActive(false);
		summon02_DisableInfo.SetActive(false);
		
		summon03_Info.SetActive(false);
		summon03_Sell_info.SetActive(false);
		summon03_DisableInfo.SetActive(false);
		
		summon04_Info.SetActive(false);
		summon04_Sell_info.SetActive(false);
		summon04_DisableInfo.SetActive(false);
		
		summon05_Info.SetActive(false);
		summon05_Sell_info.SetActive(false);
		summon05_DisableInfo.SetActive(false);
		
		
		// --- //
		
		weapon01_01_Info.SetActive(false);
		// Weapons add two panels, Equip_info and EquipFull_info, to the three above. Names follow
		// weaponFF_NN, with five families of four entries, so 5 × 4 × 5 = 100 calls run from here
		// to the end of the weapon block. A weapon panel left out of this list would stay visible
		// after closing.
		weapon01_01_DisableInfo.SetActive(false);
		weapon01_01_Equip_info.SetActive(false);
		weapon01_01_EquipFull_info.SetActive(false);
		weapon01_01_Sell_info.SetActive(false);
		
		weapon01_02_Info.SetActive(false);
		weapon01_02_DisableInfo.SetActive(false);
		weapon01_02_Equip_info.SetActive(false);
		weapon01_02_EquipFull_info.SetActive(false);
		weapon01_02_Sell_info.SetActive(false);
		
		weapon01_03_Info.SetActive(false);
		weapon01_03_DisableInfo.SetActive(false);
		weapon01_03_Equip_info.SetActive(false);
		weapon01_03_EquipFull_info.SetActive(false);
		weapon01_03_Sell_info.SetActive(false);
		
		weapon01_04_Info.SetActive(false);
		weapon01_04_DisableInfo.SetActive(false);
		weapon01_04_Equip_info.SetActive(false);
		weapon01_04_EquipFull_info.SetActive(false);
		weapon01_04_Sell_info.SetActive(false);
		
		// -- //
		
		weapon02_01_Info.SetActive(false);
		// weapon02 entries repeat the weapon01 order: Info, DisableInfo, Equip_info,
		// EquipFull_info, Sell_info.
		weapon02_01_DisableInfo.SetActive(false);
		weapon02_01_Equip_info.SetActive(false);
		weapon02_01_EquipFull_info.SetActive(false);
		weapon02_01_Sell_info.SetActive(false);
		
		weapon02_02_Info.SetActive(false);
		weapon02_02_DisableInfo.SetActive(false);
		weapon02_02_Equip_info.SetActive(false);
		weapon02_02_EquipFull_info.SetActive(false);
		weapon02_02_Sell_info.SetActive(false);
		
		weapon02_03_Info.SetActive(false);
		weapon02_03_DisableInfo.SetActive(false);
		weapon02_03_Equip_info.SetActive(false);
		weapon02_03_EquipFull_info.SetActive(false);
		weapon02_03_Sell_info.SetActive(false);
		
		weapon02_04_Info.SetActive(false);
		weapon02_04_DisableInfo.SetActive(false);
		weapon02_04_Equip_info.SetActive(false);
		weapon02_04_EquipFull_info.SetActive(false);
		weapon02_04_Sell_info.SetActive(false);
		
		// -- //

		weapon03_01_Info.SetActive(false);
		// weapon03 adds four more entries and 20 calls; every weapon entry must list all five
		// panels, or that panel survives the close.
		weapon03_01_DisableInfo.SetActive(false);
		weapon03_01_Equip_info.SetActive(false);
		weapon03_01_EquipFull_info.SetActive(false);
		weapon03_01_Sell_info.SetActive(false);
		
		weapon03_02_Info.SetActive(false);
		weapon03_02_DisableInfo.SetActive(false);
		weapon03_02_Equip_info.SetActive(false);
		weapon03_02_EquipFull_info.SetActive(false);
		weapon03_02_Sell_info.SetActive(false);
		
		weapon03_03_Info.SetActive(false);
		weapon03_03_DisableInfo.SetActive(false);
		weapon03_03_Equip_info.SetActive(false);
		weapon03_03_EquipFull_info.SetActive(false);
		weapon03_03_Sell_info.SetActive(false);
		
		weapon03_04_Info.SetActive(false);
		weapon03_04_DisableInfo.SetActive(false);
		weapon03_04_Equip_info.SetActive(false);
		weapon03_04_EquipFull_info.SetActive(false);
		weapon03_04_Sell_info.SetActive(false);
		
		// -- //
		
		weapon04_01_Info.SetActive(false);
		// weapon04 family, with the same five panels per entry.
		weapon04_01_DisableInfo.SetActive(false);
		weapon04_01_Equip_info.SetActive(false);
		weapon04_01_EquipFull_info.SetActive(false);
		weapon04_01_Sell_info.SetActive(false);
		
		weapon04_02_Info.SetActive(false);
		weapon04_02_DisableInfo.SetActive(false);
		weapon04_02_Equip_info.SetActive(false);
		weapon04_02_EquipFull_info.SetActive(false);
		weapon04_02_Sell_info.SetActive(false);
		
		weapon04_03_Info.SetActive(false);
		weapon04_03_DisableInfo.SetActive(false);
		weapon04_03_Equip_info.SetActive(false);
		weapon04_03_EquipFull_info.SetActive(false);
		weapon04_03_Sell_info.SetActive(false);
		
		weapon04_04_Info.SetActive(false);
		weapon04_04_DisableInfo.SetActive(false);
		weapon04_04_Equip_info.SetActive(false);
		weapon04_04_EquipFull_info.SetActive(false);
		weapon04_04_Sell_info.SetActive(false);
		
		// -- //
		
		weapon05_01_Info.SetActive(false);
		// weapon05 is the last weapon family hidden; a weapon06 would need its own 20 lines, one
		// for each of its panels.
		weapon05_01_DisableInfo.SetActive(false);
		weapon05_01_Equip_info.SetActive(false);
		weapon05_01_EquipFull_info.SetActive(false);
		weapon05_01_Sell_info.SetActive(false);
		
		weapon05_02_Info.SetActive(false);
		weapon05_02_DisableInfo.SetActive(false);
		weapon05_02_Equip_info.SetActive(false);
		weapon05_02_EquipFull_info.SetActive(false);
		weapon05_02_Sell_info.SetActive(false);
		
		weapon05_03_Info.SetActive(false);
		weapon05_03_DisableInfo.SetActive(false);
		weapon05_03_Equip_info.SetActive(false);
		weapon05_03_EquipFull_info.SetActive(false);
		weapon05_03_Sell_info.SetActive(false);
		
		weapon05_04_Info.SetActive(false);
		weapon05_04_DisableInfo.SetActive(false);
		weapon05_04_Equip_info.SetActive(false);
		weapon05_04_EquipFull_info.SetActive(false);
		weapon05_04_Sell_info.SetActive(false);


		//---- WEAPON   end---- //


		//---- HELM   start---- //
		
		helm01_EquipFull_info.SetActive(false);
		// Equipment slots from helm to neck list EquipFull_info first instead of Info. Every call
		// sets the same false value in the same frame, so this ordering has no visible effect.
		// Helm, armor, glove, boots, shield, cape, ring and neck each have four entries of five
		// panels: 8 × 4 × 5 = 160 calls.
		helm01_Equip_info.SetActive(false);
		helm01_DisableInfo.SetActive(false);
		helm01_Info.SetActive(false);
		helm01_Sell_info.SetActive(false);
		
		helm02_EquipFull_info.SetActive(false);
		helm02_Equip_info.SetActive(false);
		helm02_DisableInfo.SetActive(false);
		helm02_Info.SetActive(false);
		helm02_Sell_info.SetActive(false);

		helm03_EquipFull_info.SetActive(false);
		helm03_Equip_info.SetActive(false);
		helm03_DisableInfo.SetActive(false);
		helm03_Info.SetActive(false);
		helm03_Sell_info.SetActive(false);
	
		helm04_EquipFull_info.SetActive(false);
		helm04_Equip_info.SetActive(false);
		helm04_DisableInfo.SetActive(false);
		helm04_Info.SetActive(false);
		helm04_Sell_info.SetActive(false);
		
		//---- HELM   end---- //

		
		//---- ARMOR   start---- //
		
		armor01_EquipFull_info.SetActive(false);
		// armor01 to armor04 have five panels each, in the helm order.
		armor01_Equip_info.SetActive(false);
		armor01_DisableInfo.SetActive(false);
		armor01_Info.SetActive(false);
		armor01_Sell_info.SetActive(false);
		
		armor02_EquipFull_info.SetActive(false);
		armor02_Equip_info.SetActive(false);
		armor02_DisableInfo.SetActive(false);
		armor02_Info.SetActive(false);
		armor02_Sell_info.SetActive(false);
		
		armor03_EquipFull_info.SetActive(false);
		armor03_Equip_info.SetActive(false);
		armor03_DisableInfo.SetActive(false);
		armor03_Info.SetActive(false);
		armor03_Sell_info.SetActive(false);
		
		armor04_EquipFull_info.SetActive(false);
		armor04_Equip_info.SetActive(false);
		armor04_DisableInfo.SetActive(false);
		armor04_Info.SetActive(false);
		armor04_Sell_info.SetActive(false);
		
		//---- ARMOR   end---- //


		//---- GLOVE   start---- //
		
		glove01_EquipFull_info.SetActive(false);
		// The glove block makes 20 calls, with the same layout as helm and armor.
		glove01_Equip_info.SetActive(false);
		glove01_DisableInfo.SetActive(false);
		glove01_Info.SetActive(false);
		glove01_Sell_info.SetActive(false);
		
		glove02_EquipFull_info.SetActive(false);
		glove02_Equip_info.SetActive(false);
		glove02_DisableInfo.SetActive(false);
		glove02_Info.SetActive(false);
		glove02_Sell_info.SetActive(false);
		
		glove03_EquipFull_info.SetActive(false);
		glove03_Equip_info.SetActive(false);
		glove03_DisableInfo.SetActive(false);
		glove03_Info.SetActive(false);
		glove03_Sell_info.SetActive(false);
		
		glove04_EquipFull_info.SetActive(false);
		glove04_Equip_info.SetActive(false);
		glove04_DisableInfo.SetActive(false);
		glove04_Info.SetActive(false);
		glove04_Sell_info.SetActive(false);
		
		//---- GLOVE   end---- //


		//---- BOOTS   start---- //
		
		boots01_EquipFull_info.SetActive(false);
		// The boots block has four entries, for 20 calls.
		boots01_Equip_info.SetActive(false);
		boots01_DisableInfo.SetActive(false);
		boots01_Info.SetActive(false);
		boots01_Sell_info.SetActive(false);
		
		boots02_EquipFull_info.SetActive(false);
		boots02_Equip_info.SetActive(false);
		boots02_DisableInfo.SetActive(false);
		boots02_Info.SetActive(false);
		boots02_Sell_info.SetActive(false);
		
		boots03_EquipFull_info.SetActive(false);
		boots03_Equip_info.SetActive(false);
		boots03_DisableInfo.SetActive(false);
		boots03_Info.SetActive(false);
		boots03_Sell_info.SetActive(false);

		boots04_EquipFull_info.SetActive(false);
		boots04_Equip_info.SetActive(false);
		boots04_DisableInfo.SetActive(false);
		boots04_Info.SetActive(false);
		boots04_Sell_info.SetActive(false);
		

		//---- BOOTS   end---- //


		//---- SHIELD   start---- //

		shield01_EquipFull_info.SetActive(false);
		// The shield block uses the same five-panel layout.
		shield01_Equip_info.SetActive(false);
		shield01_DisableInfo.SetActive(false);
		shield01_Info.SetActive(false);
		shield01_Sell_info.SetActive(false);

		shield02_EquipFull_info.SetActive(false);
		shield02_Equip_info.SetActive(false);
		shield02_DisableInfo.SetActive(false);
		shield02_Info.SetActive(false);
		shield02_Sell_info.SetActive(false);

		shield03_EquipFull_info.SetActive(false);
		shield03_Equip_info.SetActive(false);
		shield03_DisableInfo.SetActive(false);
		shield03_Info.SetActive(false);
		shield03_Sell_info.SetActive(false);

		shield04_EquipFull_info.SetActive(false);
		shield04_Equip_info.SetActive(false);
		shield04_DisableInfo.SetActive(false);
		shield04_Info.SetActive(false);
		shield04_Sell_info.SetActive(false);
		
		
		//---- SHIELD  end---- //
		
		
		//---- CAPE   start---- //
		
		cape01_EquipFull_info.SetActive(false);
		// The cape block has four entries of five panels.
		cape01_Equip_info.SetActive(false);
		cape01_DisableInfo.SetActive(false);
		cape01_Info.SetActive(false);
		cape01_Sell_info.SetActive(false);

		cape02_EquipFull_info.SetActive(false);
		cape02_Equip_info.SetActive(false);
		cape02_DisableInfo.SetActive(false);
		cape02_Info.SetActive(false);
		cape02_Sell_info.SetActive(false);
		
		cape03_EquipFull_info.SetActive(false);
		cape03_Equip_info.SetActive(false);
		cape03_DisableInfo.SetActive(false);
		cape03_Info.SetActive(false);
		cape03_Sell_info.SetActive(false);
		
		cape04_EquipFull_info.SetActive(false);
		cape04_Equip_info.SetActive(false);
		cape04_DisableInfo.SetActive(false);
		cape04_Info.SetActive(false);
		cape04_Sell_info.SetActive(false);
		
		//---- CAPE   end---- //
		
		
		//---- RING   start---- //
		
		ring01_EquipFull_info.SetActive(false);
		// The ring block covers ring01 to ring04, for 20 calls.
		ring01_Equip_info.SetActive(false);
		ring01_DisableInfo.SetActive(false);
		ring01_Info.SetActive(false);
		ring01_Sell_info.SetActive(false);
		
		ring02_EquipFull_info.SetActive(false);
		ring02_Equip_info.SetActive(false);
		ring02_DisableInfo.SetActive(false);
		ring02_Info.SetActive(false);
		ring02_Sell_info.SetActive(false);

		ring03_EquipFull_info.SetActive(false);
		ring03_Equip_info.SetActive(false);
		ring03_DisableInfo.SetActive(false);
		ring03_Info.SetActive(false);
		ring03_Sell_info.SetActive(false);
	
		ring04_EquipFull_info.SetActive(false);
		ring04_Equip_info.SetActive(false);
		ring04_DisableInfo.SetActive(false);
		ring04_Info.SetActive(false);
		ring04_Sell_info.SetActive(false);
		
		
		
		
		
		
		//---- RING   end---- //
		
		//---- NECK   start---- //
		
		neck01_EquipFull_info.SetActive(false);
		// neck is the last equipment group; with it the equipment slots total 160 calls, and with
		// the weapons that makes 260 equipment panel calls.
		neck01_Equip_info.SetActive(false);
		neck01_DisableInfo.SetActive(false);
		neck01_Info.SetActive(false);
		neck01_Sell_info.SetActive(false);
		
		neck02_EquipFull_info.SetActive(false);
		neck02_Equip_info.SetActive(false);
		neck02_DisableInfo.SetActive(false);
		neck02_Info.SetActive(false);
		neck02_Sell_info.SetActive(false);

		neck03_EquipFull_info.SetActive(false);
		neck03_Equip_info.SetActive(false);
		neck03_DisableInfo.SetActive(false);
		neck03_Info.SetActive(false);
		neck03_Sell_info.SetActive(false);

		neck04_EquipFull_info.SetActive(false);
		neck04_Equip_info.SetActive(false);
		neck04_DisableInfo.SetActive(false);
		neck04_Info.SetActive(false);
		neck04_Sell_info.SetActive(false);

		
		//---- NECK  end---- //


		UpSpellEmpty.SetActive(false);
		
		// Nine arrows, one per equipment group above: weapon, helm, armor, glove, boots, shield,
		// cape, ring and neck. They are hidden last together with UpSpellEmpty, so a throw on any
		// earlier unassigned field also leaves these visible. A new group needs its arrow added
		// here.
		WEAPON_EQUIP_ARROW.SetActive(false);
		HELM_EQUIP_ARROW.SetActive(false);
		ARMOR_EQUIP_ARROW.SetActive(false);
		GLOVE_EQUIP_ARROW.SetActive(false);
		BOOTS_EQUIP_ARROW.SetActive(false);
		SHIELD_EQUIP_ARROW.SetActive(false);
		CAPE_EQUIP_ARROW.SetActive(false);
		RING_EQUIP_ARROW.SetActive(false);
		NECK_EQUIP_ARROW.SetActive(false);

	}



	
	/// <summary>
	/// Unity still calls this empty per-frame method every frame while the component is enabled,
	/// though it does nothing here.
	/// </summary>
	void Update () 
	{



	}
}
