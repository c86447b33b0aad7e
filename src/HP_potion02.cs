/*
 * Heals party members from a second kind of potion when its button is pressed or the C key is
 * held, and drives that button's cooldown and stock display. SkillButton checks the ready flag and
 * the stored Potion02 count, then HPUpSkill starts the shared cooldown on six potion buttons. It
 * then raises each flagged player's stored HP by a share of that player's total max HP, caps every
 * player's HP at its total, refreshes two HP bars and a label, spends one potion and notifies the
 * inventory object. skillCool locks the button and queues HPUpSkillInterval to unlock it after
 * coolTimeMax seconds, while Update polls the key, mirrors the potion count and fills the cooldown
 * bar from timer.
 */
using UnityEngine;

/// <summary>
/// Holds only UI references and cooldown state itself; every HP, max-HP and potion value it reads
/// or changes lives in SecurityPlayerPrefs under string keys built from a two-digit player number,
/// so those values are shared through the keys rather than kept in this component.
/// </summary>
public class HP_potion02 : MonoBehaviour {

	/// <summary>
	/// Serves twice: as the Invoke delay in skillCool and as the divisor for the cooldown bar in
	/// Update. With the default of 3 seconds the bar goes from 0 to 1 over three seconds of frame
	/// time; a value of 0 would make the bar division give infinity or NaN.
	/// </summary>
	public float coolTimeMax = 3.0f;          // 재사용 대기시간



	/// <summary>
	/// Ready flag. It is set in Start, cleared by skillCool and set again by HPUpSkillInterval.
	/// SkillButton heals only while it is true, which is what limits a held C key to one heal per
	/// cooldown.
	/// </summary>
	bool RSkill;
	/// <summary>
	/// Filled in Update with 1 - timer / coolTimeMax, so it reads 0 right after a use and climbs
	/// toward 1 as the cooldown runs out.
	/// </summary>
	public UISlider SkillCool;
	
	/// <summary>
	/// Seconds left in the cooldown, set to coolTimeMax by skillCool and reduced by the frame time
	/// in every Update. It is not stopped at zero and keeps going negative, so RSkill, not this
	/// value, decides whether the button is ready. Being public, the inspector or another script
	/// can also change it.
	/// </summary>
	public float timer;



	/// <summary>
	/// Shows the stored Potion02 count; Update rewrites it every frame, so text set on it elsewhere
	/// is replaced on the next frame.
	/// </summary>
	public UILabel HPpotionLabel02;

	/// <summary>
	/// Copy of the stored Potion02 count, refreshed each frame in Update for display only; the
	/// ready check and the spend both read the stored value directly, so changing this field has no
	/// effect on them.
	/// </summary>
	public int HPpotion02;
	
	public	Player ps01;	
	public	Player02 ps02;	
	public	Player03 ps03;	
	public	Player04 ps04;	
	public	Player05 ps05;	
	public	Player06 ps06;	
	public	Player07 ps07;	
	public	Player08 ps08;	
	public	Player09 ps09;	
	public	Player10 ps10;	
	public	Player11 ps11;	
	public	Player12 ps12;	
	public	Player13 ps13;
	
	

	/// <summary>
	/// Lowers the divisor of the heal from 3 to 3 - BonusHeal. SkillButton sets it to 0.3 when
	/// ElfSkill is at least 15, and nothing in this class sets it back, so once raised it stays for
	/// the life of this component. Values of 3 or more would make that divisor zero or negative.
	/// </summary>
	public float BonusHeal;	
	/// <summary>
	/// Its player01_Play to player13_Play flags decide which players HPUpSkill heals; every flag
	/// that is true at the moment of the call gets its own heal in that same call.
	/// </summary>
	public Start_Point sp;
	/// <summary>
	/// Both HPBar and HPBar2 receive the same ratio of stored HP to total max HP, written once in
	/// each heal block that runs and again in each cap block that applies.
	/// </summary>
	public UISlider HPBar;			//uislider hpBar
	public UISlider HPBar2;			//uislider hpBar
	/// <summary>
	/// Shows the stored HP divided by 10 and truncated to an int, so 833.33 HP is shown as 83.
	/// </summary>
	public UILabel HP_Label;
	public UILabel MaxHP_Label;
	/// <summary>
	/// Scratch value for HP_Label; every block that writes the label sets it just before, so it
	/// holds whatever the last such block computed.
	/// </summary>
	int hp;

	
	/// <summary>
	/// Shown by HPUpSkill when a use starts and hidden by HPUpSkillInterval, so it is visible for
	/// the coolTimeMax seconds between the two.
	/// </summary>
	[SerializeField]
	GameObject skillIMG;
	/// <summary>
	/// Overlay switched every frame in Update: active while the stored Potion02 count is below 1,
	/// inactive otherwise.
	/// </summary>
	[SerializeField]
	GameObject NotHPpotion02;

	/// <summary>
	/// Runs once before this component's first Update; until then RSkill holds its default of
	/// false, so a press that reached SkillButton earlier would do nothing.
	/// </summary>
	void Start ()
	{
		// Opens the gate that SkillButton checks; every press is ignored while this is false.
		RSkill = true;
	}

	//스킬 버튼 누를때
	public void SkillButton() 	{
		// The bonus is set before the ready check, so even a press during the cooldown or with no
		// potions left can switch BonusHeal on. With ElfSkill at 15 or more the divisor becomes 3
		// - 0.3 = 2.7; below 15 the field keeps whatever value it already had.
		if (SecurityPlayerPrefs.GetInt("ElfSkill") >= 15) 		{
			// For a player whose max HP total is 1000, this turns a heal of 1000 / 3 = 333.33 into
			// 1000 / 2.7 = 370.37.
			BonusHeal = 0.3f;
		}


		// Both conditions must hold: the cooldown has ended and at least one potion is stored. A
		// count of zero or less makes the press do nothing, and the overlay from Update already
		// marks the button as unavailable in that case.
		if (RSkill  &&  SecurityPlayerPrefs.GetInt("Potion02") >= 1) {

			// The potion is spent inside HPUpSkill after all heals and caps, not here, so the
			// count check and the spend are separated by the whole heal.
			HPUpSkill (); 
		}
	}

	/// <summary>
	/// Called from Update on each frame the count is below 1; SetActive on an object that is
	/// already active leaves it as it is, so the call can repeat every frame.
	/// </summary>
	void NotSkill(){
		// Activating the overlay does not block SkillButton by itself; the count check in
		// SkillButton does that.
		NotHPpotion02.SetActive (true);
	} 

	/// <summary>
	/// Called from Update on each frame the count is 1 or more, the counterpart of NotSkill.
	/// </summary>
	void PossibleSkill(){
		// Hides the overlay again as soon as the stored count reaches 1, for example after potions
		// are added by another script.
		NotHPpotion02.SetActive (false);
	} 

	//스킬사용
	public void skillCool() 	{
		// Restarts the bar: with coolTimeMax of 3, Update then shows 1 - 3 / 3 = 0 and reaches 1
		// after three seconds of frame time.
		timer = coolTimeMax;
		// Closes the gate until HPUpSkillInterval runs. Other potion buttons call this method
		// through SendMessage, so using any of them locks this one too.
		RSkill = false;
		// Queues the unlock by method name, so renaming HPUpSkillInterval breaks it without a
		// compile error. Earlier queued calls are not cancelled: if skillCool runs again during a
		// cooldown, the first queued call still sets RSkill back to true at its own time, while
		// timer follows the later call.
		Invoke ("HPUpSkillInterval", coolTimeMax);

	}


	//스킬 시작
	void HPUpSkill()	{

		// The shared cooldown starts before any healing. If one of the Find calls below fails,
		// this button is already locked, but no heal happens and no potion is spent. The six
		// names must match objects in the scene, and each must have a method named skillCool.
		// GameObject.Find only returns active objects and returns null otherwise, so a missing or
		// inactive object makes the SendMessage call throw.
		skillCool ();
		// The potion buttons, this one's twin too, are found by object name; "HP_P01 (1)" and
		// "HP_P03 (1)" include the space and brackets exactly.
		GameObject.Find ("HP_P02").SendMessage ("skillCool");
		// If this component sits on one of these six objects, its skillCool runs a second time
		// here, resetting timer again and queuing another HPUpSkillInterval for the same delay.
		GameObject.Find ("HP_P02 (1)").SendMessage ("skillCool");
		// SendMessage calls skillCool on every component of the found object that has a method of
		// that name, so each of those buttons restarts its own timer and ready flag for its own
		// coolTimeMax.
		GameObject.Find ("HP_P01").SendMessage ("skillCool");
		GameObject.Find ("HP_P01 (1)").SendMessage ("skillCool");
		// With the HP_P01, HP_P02 and HP_P03 pairs all messaged, one potion use locks all six
		// buttons together.
		GameObject.Find ("HP_P03").SendMessage ("skillCool");
		GameObject.Find ("HP_P03 (1)").SendMessage ("skillCool");

		// Turned on after all six cooldown messages have been sent; HPUpSkillInterval turns it off
		// when this button's own cooldown ends.
		skillIMG.SetActive (true);




		// Each of the thirteen play-flag blocks repeats the same three steps for one key prefix,
		// Player01 to Player13: add the heal to stored HP, write the new ratio to both bars, and
		// write HP / 10 to the label. They are separate ifs, not else-ifs, so every flagged player
		// is healed, and the bars and label end up showing the highest-numbered flagged player
		// unless a cap rewrites them.
		if(sp.player01_Play)
		{


			// Total max HP is the base MaxHP plus eight equipment bonuses: helm, armor, glove,
			// boots, shield, cape, ring and neck. The heal is that total divided by 3 - BonusHeal
			// and is added with no cap here. Example: base 800 plus 200 from gear gives 1000;
			// stored HP 500 becomes 500 + 333.33 = 833.33, or 500 + 370.37 = 870.37 with BonusHeal
			// 0.3.
			SecurityPlayerPrefs.SetFloat("Player01_HP" ,SecurityPlayerPrefs.GetFloat("Player01_HP")+
			                            (SecurityPlayerPrefs.GetFloat("Player01_MaxHP")+
			                             SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+
			                             SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+
			                             SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+
			                             SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+
			                             SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+
			                             SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+
			                             SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+
			                             SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))/(3-BonusHeal));
			                             

			// Reads the HP just written, so the bar shows the healed value: 833.33 / 1000 = 0.833.
			// The ratio can exceed 1 until the cap blocks pull HP back to the total, and a total
			// of 0 makes the float division give infinity or NaN instead of throwing.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
			                                                              

			// Same ratio for the second bar; each expression recomputes the nine-key total itself,
			// so a change to the max-HP sum has to be made in every copy to keep the bars, heal
			// and cap in step.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+
			                                   SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+
			                                   SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+
			                                   SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+
			                                   SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+
			                                   SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+
			                                   SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));

			// Float division by 10, then a cast that truncates toward zero: 833.33 / 10 = 83.33 is
			// stored as 83, and 5 HP shows as 0.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player01_HP") / 10);
			// This text is provisional; a later flagged player's block or any cap block that
			// applies can overwrite it in the same call.
			HP_Label.text = hp.ToString ();


			

		}
		
		// Player02 block; it reads only the Player02 keys, so one player's equipment bonuses never
		// enter another player's heal or bar.
		if(sp.player02_Play)
		{
			// Example with a total of 1500 and BonusHeal 0: 1500 / 3 = 500 is added, so stored HP
			// 400 becomes 900.
			SecurityPlayerPrefs.SetFloat("Player02_HP" ,SecurityPlayerPrefs.GetFloat("Player02_HP")+
			                             (SecurityPlayerPrefs.GetFloat("Player02_MaxHP")+
			                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+
			                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+
			                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+
			                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+
			                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+
			                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+
			                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+
			                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))/(3-BonusHeal));
			                              
			// When Player01 is also flagged, this overwrites the ratio that block wrote: with the
			// numbers above the bar now shows 900 / 1500 = 0.6.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
			// The second bar follows the first with the same Player02 ratio.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
			// HP 900 is shown as (int)(90.0) = 90.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player02_HP") / 10);
			HP_Label.text = hp.ToString ();


		}
		// Player03 block; it runs only when sp.player03_Play is true at the moment of the press
		// and does not check whether this player's HP is already full before adding the heal.
		if(sp.player03_Play)
		{
			// Example: total 600, HP 590, BonusHeal 0 gives 590 + 200 = 790 here, which the
			// Player03 cap check later brings back to 600.
			SecurityPlayerPrefs.SetFloat("Player03_HP" ,SecurityPlayerPrefs.GetFloat("Player03_HP")+
			                             (SecurityPlayerPrefs.GetFloat("Player03_MaxHP")+
			                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+
			                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+
			                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+
			                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+
			                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+
			                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+
			                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+
			                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))/(3-BonusHeal));
			                              
			// With the numbers above this writes 790 / 600 = 1.317 for the moment; the cap block
			// rewrites it as 1.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
			// Same uncapped ratio for the second bar until the Player03 cap check applies.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
			// That example shows (int)(79.0) = 79 here, until the cap block rewrites the label as
			// 60.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player03_HP") / 10);
			HP_Label.text = hp.ToString ();


		}
		// Player04 block; its key strings are literal, so a typo in any of the nine names makes it
		// read a different entry than the other expressions.
		if(sp.player04_Play)
		{
			// Example with BonusHeal 0.3: a total of 2700 gives 2700 / 2.7 = 1000 added to
			// Player04_HP.
			SecurityPlayerPrefs.SetFloat("Player04_HP" ,SecurityPlayerPrefs.GetFloat("Player04_HP")+
			                             (SecurityPlayerPrefs.GetFloat("Player04_MaxHP")+
			                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+
			                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+
			                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+
			                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+
			                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+
			                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+
			                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+
			                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))/(3-BonusHeal));
			                             
			// Ratio from the freshly written HP and the same nine-key total used for the heal.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
			// Written with the same value as HPBar, recomputed from storage.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
			// Shows Player04's HP in tens, truncated, e.g. 1234.5 becomes 123.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player04_HP") / 10);
			HP_Label.text = hp.ToString ();


		}
		// Player05 block; if only this flag is set, the bars and label after the heal blocks show
		// player 5, and later blocks leave them alone unless a cap applies to some player.
		if(sp.player05_Play)
		{
			
			// A total of 300 gives 300 / 3 = 100 added; from a stored HP of 0 the player ends at
			// 100.
			SecurityPlayerPrefs.SetFloat("Player05_HP" ,SecurityPlayerPrefs.GetFloat("Player05_HP")+
			                             (SecurityPlayerPrefs.GetFloat("Player05_MaxHP")+
			                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+
			                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+
			                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+
			                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+
			                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+
			                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+
			                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+
			                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))/(3-BonusHeal));
			                             
			// For that example, 100 / 300 = 0.333.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
			// Second bar, same 0.333.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
			// (int)(100 / 10) = 10 for that example.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player05_HP") / 10);
			HP_Label.text = hp.ToString ();


		}
		// Player06 block; all thirteen have the same form, so a change to the heal rule has to be
		// repeated in each of them to keep players treated alike.
		if(sp.player06_Play)
		{
			
			// BonusHeal does not change during this call, so every flagged player is healed with
			// the same divisor, 3 or 2.7 in the cases SkillButton sets.
			SecurityPlayerPrefs.SetFloat("Player06_HP" ,SecurityPlayerPrefs.GetFloat("Player06_HP")+
			                             (SecurityPlayerPrefs.GetFloat("Player06_MaxHP")+
			                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+
			                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+
			                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+
			                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+
			                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+
			                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+
			                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+
			                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))/(3-BonusHeal));
			                             
			// Ratio for Player06 from its updated HP.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
			// Second bar mirrors the first for Player06.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
			// Truncating cast: 19.9 becomes 19, so the label can lag the bar by up to one unit.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player06_HP") / 10);
			HP_Label.text = hp.ToString ();


		}
		// Player07 block, same steps with the Player07 prefix.
		if(sp.player07_Play)
		{
			
			// Example: total 900, HP 100, BonusHeal 0 gives 100 + 300 = 400.
			SecurityPlayerPrefs.SetFloat("Player07_HP" ,SecurityPlayerPrefs.GetFloat("Player07_HP")+
			                             (SecurityPlayerPrefs.GetFloat("Player07_MaxHP")+
			                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+
			                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+
			                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+
			                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+
			                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+
			                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+
			                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+
			                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))/(3-BonusHeal));
			                             
			// For that example, 400 / 900 = 0.444.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
			// Second bar, same ratio.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
			// For that example, (int)(40.0) = 40.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player07_HP") / 10);
			HP_Label.text = hp.ToString ();


		}
		// Player08 block; if several flags are true, each block here runs in order from 01 to 13
		// within the one press.
		if(sp.player08_Play)
		{
			
			// Heal for player 8 from its own nine-key total; with total 2000 and BonusHeal 0.3 it
			// adds 2000 / 2.7 = 740.74.
			SecurityPlayerPrefs.SetFloat("Player08_HP" ,SecurityPlayerPrefs.GetFloat("Player08_HP")+
			                             (SecurityPlayerPrefs.GetFloat("Player08_MaxHP")+
			                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+
			                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+
			                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+
			                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+
			                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+
			                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+
			                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+
			                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))/(3-BonusHeal));
			                             
			// Bar ratio after that heal, still uncapped at this point.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
			// Second bar, same uncapped ratio.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
			// 740.74 HP from zero shows as 74.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player08_HP") / 10);
			HP_Label.text = hp.ToString ();


		}
		// Player09 block, keyed on the Player09 prefix.
		if(sp.player09_Play)
		{
			
			// Example: total 1200, BonusHeal 0 gives 400 added, so HP 1000 becomes 1400, which the
			// Player09 cap check later sets to 1200.
			SecurityPlayerPrefs.SetFloat("Player09_HP" ,SecurityPlayerPrefs.GetFloat("Player09_HP")+
			                             (SecurityPlayerPrefs.GetFloat("Player09_MaxHP")+
			                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+
			                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+
			                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+
			                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+
			                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+
			                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+
			                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+
			                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))/(3-BonusHeal));
			                             
			// Briefly writes 1400 / 1200 = 1.167 for that example until the cap block rewrites it.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
			// Second bar, same value until the cap.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
			// Shows 140 for that example until the cap block writes 120.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player09_HP") / 10);
			HP_Label.text = hp.ToString ();


		}
		// Player10 block, same three steps for the Player10 keys.
		if(sp.player10_Play)
		{
			
			// Heal is the Player10 total over 3 - BonusHeal; a total of 0 gives a heal of 0,
			// leaving HP unchanged.
			SecurityPlayerPrefs.SetFloat("Player10_HP" ,SecurityPlayerPrefs.GetFloat("Player10_HP")+
			                             (SecurityPlayerPrefs.GetFloat("Player10_MaxHP")+
			                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+
			                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+
			                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+
			                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+
			                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+
			                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+
			                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+
			                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))/(3-BonusHeal));
			                             
			// With a total of 0 this ratio is a float division by zero, which gives infinity or
			// NaN rather than throwing.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
			// Second bar receives the same Player10 ratio.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
			// Label in tens for player 10.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player10_HP") / 10);
			HP_Label.text = hp.ToString ();


		}
		// Player11 block, keyed on Player11.
		if(sp.player11_Play)
		{
			
			// Example: total 3000, BonusHeal 0.3 gives 3000 / 2.7 = 1111.11 added.
			SecurityPlayerPrefs.SetFloat("Player11_HP" ,SecurityPlayerPrefs.GetFloat("Player11_HP")+
			                             (SecurityPlayerPrefs.GetFloat("Player11_MaxHP")+
			                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+
			                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+
			                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+
			                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+
			                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+
			                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+
			                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+
			                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))/(3-BonusHeal));
			                             
			// Ratio after the heal for player 11.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
			// Same ratio on the second bar.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
			// 1111.11 HP shows as 111.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player11_HP") / 10);
			HP_Label.text = hp.ToString ();


		}
		// Player12 block, same form with the Player12 prefix.
		if(sp.player12_Play)
		{
			
			// Example: total 450, BonusHeal 0 gives 150 added, so HP 200 becomes 350.
			SecurityPlayerPrefs.SetFloat("Player12_HP" ,SecurityPlayerPrefs.GetFloat("Player12_HP")+
			                             (SecurityPlayerPrefs.GetFloat("Player12_MaxHP")+
			                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+
			                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+
			                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+
			                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+
			                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+
			                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+
			                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+
			                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))/(3-BonusHeal));
			                             
			// For that example, 350 / 450 = 0.778.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
			// Second bar, same 0.778.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
			// 350 HP shows as 35.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player12_HP") / 10);
			HP_Label.text = hp.ToString ();


		}
		// Last heal block; when several flags are set, what it writes to the bars and label is
		// what stays, unless a cap check below rewrites them.
		if(sp.player13_Play)
		{
			
			// Example: total 1800, BonusHeal 0 gives 600 added.
			SecurityPlayerPrefs.SetFloat("Player13_HP" ,SecurityPlayerPrefs.GetFloat("Player13_HP")+
			                             (SecurityPlayerPrefs.GetFloat("Player13_MaxHP")+
			                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+
			                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+
			                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+
			                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+
			                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+
			                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+
			                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+
			                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))/(3-BonusHeal));
			                             
			// Ratio for player 13 after its heal.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
			// Second bar, same ratio.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
			// Label for player 13 in tens.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player13_HP") / 10);
			HP_Label.text = hp.ToString ();


		}

		// Cap pass: for each prefix from 01 to 13 in order, stored HP above its total max is set
		// to exactly that total, and the bars and label are rewritten from it. These checks do not
		// look at the play flags, so they also apply to players this call did not heal. HP equal
		// to the total is left alone, since the test is strictly greater.
		if (SecurityPlayerPrefs.GetFloat ("Player01_HP") > (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP")+
		                                                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+
		                                                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+
		                                                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+
		                                                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+
		                                                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+
		                                                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+
		                                                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+
		                                                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))) {
			
			// Example: HP 870.37 with a total of 1000 becomes 1000.
			SecurityPlayerPrefs.SetFloat ("Player01_HP", (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP")+
			                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+
			                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+
			                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+
			                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+
			                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+
			                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+
			                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+
			                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")));
			

			// After the cap this is total / total, which is 1 for any nonzero total.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
			
			// Second bar set to the same capped ratio.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));

			// Shows the capped HP: 1000 / 10 gives 100.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player01_HP") / 10);
			HP_Label.text = hp.ToString ();
			
			
		} 
		
		// Cap check for Player02; it runs whatever sp.player02_Play says, so a stored HP above the
		// total from any earlier source is also pulled down here.
		if (SecurityPlayerPrefs.GetFloat ("Player02_HP") > (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP")+
		                                                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+
		                                                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+
		                                                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+
		                                                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+
		                                                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+
		                                                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+
		                                                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+
		                                                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))) {
			
			// Example: HP 1650 with a total of 1500 becomes 1500.
			SecurityPlayerPrefs.SetFloat ("Player02_HP", (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP")+
			                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+
			                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+
			                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+
			                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+
			                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+
			                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+
			                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+
			                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")));
			
			// That rewrites the bar as 1500 / 1500 = 1, replacing whatever an earlier block wrote.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
			
			// Second bar set to the same value.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));

			// 1500 HP shows as 150.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player02_HP") / 10);
			HP_Label.text = hp.ToString ();
			
			
		} 
		
		// Cap check for Player03; in the earlier example of 790 against a total of 600, this is
		// where HP returns to 600.
		if (SecurityPlayerPrefs.GetFloat ("Player03_HP") > (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP")+
		                                                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+
		                                                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+
		                                                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+
		                                                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+
		                                                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+
		                                                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+
		                                                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+
		                                                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))) {
			
			// Stores exactly the nine-key total.
			SecurityPlayerPrefs.SetFloat ("Player03_HP", (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP")+
			                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+
			                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+
			                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+
			                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+
			                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+
			                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+
			                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+
			                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")));
			
			// Bar becomes 600 / 600 = 1.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
			
			// Second bar, also 1.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));

			// Label becomes (int)(60.0) = 60.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player03_HP") / 10);
			HP_Label.text = hp.ToString ();
			
			
		} 
		
		// Cap check for Player04, same test against its own nine-key total.
		if (SecurityPlayerPrefs.GetFloat ("Player04_HP") > (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP")+
		                                                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+
		                                                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+
		                                                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+
		                                                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+
		                                                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+
		                                                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+
		                                                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+
		                                                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))) {
			
			// Example: HP 2850 with a total of 2700 becomes 2700.
			SecurityPlayerPrefs.SetFloat ("Player04_HP", (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP")+
			                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+
			                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+
			                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+
			                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+
			                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+
			                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+
			                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+
			                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")));
			
			// Bar ratio after the cap.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));

			// Second bar after the cap.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
			// 2700 HP shows as 270.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player04_HP") / 10);
			HP_Label.text = hp.ToString ();
			
			
		} 
		
		// Cap check for Player05; when HP is at or below the total, none of the four writes in
		// this block run, and the bars and label keep what earlier blocks wrote.
		if (SecurityPlayerPrefs.GetFloat ("Player05_HP") > (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP")+
		                                                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+
		                                                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+
		                                                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+
		                                                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+
		                                                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+
		                                                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+
		                                                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+
		                                                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))) {
			
			// Stores the Player05 total as its HP.
			SecurityPlayerPrefs.SetFloat ("Player05_HP", (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP")+
			                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+
			                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+
			                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+
			                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+
			                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+
			                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+
			                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+
			                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")));
			
			// Bar ratio of 1 for a nonzero total.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));

			// Second bar matches.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
			// Label from the capped Player05 HP.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player05_HP") / 10);
			HP_Label.text = hp.ToString ();
			
			
		} 
		
		// Cap check for Player06, same strictly-greater test.
		if (SecurityPlayerPrefs.GetFloat ("Player06_HP") > (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP")+
		                                                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+
		                                                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+
		                                                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+
		                                                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+
		                                                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+
		                                                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+
		                                                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+
		                                                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))) {
			
			// Example: HP 501 with a total of 500 becomes 500.
			SecurityPlayerPrefs.SetFloat ("Player06_HP", (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP")+
			                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+
			                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+
			                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+
			                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+
			                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+
			                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+
			                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+
			                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")));
			
			// Bar rewritten from the capped HP.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
			
			// Second bar rewritten the same way.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));

			// 500 HP shows as 50.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player06_HP") / 10);
			HP_Label.text = hp.ToString ();
			
			
		} 
		
		// Cap check for Player07; in the earlier example of 400 against 900 the test is false and
		// nothing here runs.
		if (SecurityPlayerPrefs.GetFloat ("Player07_HP") > (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP")+
		                                                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+
		                                                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+
		                                                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+
		                                                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+
		                                                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+
		                                                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+
		                                                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+
		                                                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))) {
			
			// Stores the Player07 total as its HP when the test passes.
			SecurityPlayerPrefs.SetFloat ("Player07_HP", (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP")+
			                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+
			                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+
			                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+
			                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+
			                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+
			                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+
			                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+
			                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")));
			
			// Bar rewritten from the capped Player07 HP.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
			
			// Second bar rewritten the same way.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
			// Label from the capped Player07 HP.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player07_HP") / 10);
			HP_Label.text = hp.ToString ();
			
			
		} 
		
		// Cap check for Player08, keyed on the Player08 prefix.
		if (SecurityPlayerPrefs.GetFloat ("Player08_HP") > (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP")+
		                                                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+
		                                                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+
		                                                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+
		                                                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+
		                                                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+
		                                                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+
		                                                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+
		                                                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))) {
			
			// Example: HP 2100 with a total of 2000 becomes 2000.
			SecurityPlayerPrefs.SetFloat ("Player08_HP", (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP")+
			                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+
			                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+
			                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+
			                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+
			                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+
			                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+
			                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+
			                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")));
			
			// Bar ratio after the cap.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
			
			// Second bar after the cap.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
			// 2000 HP shows as 200.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player08_HP") / 10);
			HP_Label.text = hp.ToString ();
			
			
		} 
		
		// Cap check for Player09; in the earlier example of 1400 against 1200 this sets HP to
		// 1200.
		if (SecurityPlayerPrefs.GetFloat ("Player09_HP") > (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP")+
		                                                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+
		                                                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+
		                                                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+
		                                                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+
		                                                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+
		                                                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+
		                                                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+
		                                                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))) {
			
			// Stores exactly 1200 for that example.
			SecurityPlayerPrefs.SetFloat ("Player09_HP", (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP")+
			                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+
			                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+
			                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+
			                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+
			                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+
			                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+
			                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+
			                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")));
			
			// Bar becomes 1200 / 1200 = 1.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
			
			// Second bar, also 1.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));

			// Label becomes 120 for that example.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player09_HP") / 10);
			HP_Label.text = hp.ToString ();
			
			
		} 
		
		// Cap check for Player10; with a total of 0, any positive stored HP passes the test and is
		// set to 0.
		if (SecurityPlayerPrefs.GetFloat ("Player10_HP") > (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP")+
		                                                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+
		                                                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+
		                                                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+
		                                                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+
		                                                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+
		                                                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+
		                                                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+
		                                                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))) {
			
			// Stores the Player10 total as its HP.
			SecurityPlayerPrefs.SetFloat ("Player10_HP", (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP")+
			                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+
			                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+
			                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+
			                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+
			                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+
			                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+
			                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+
			                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")));
			
			// With a total of 0 this is 0 / 0, which gives NaN rather than throwing.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
			
			// Second bar gets the same result.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
			// Label from the capped Player10 HP.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player10_HP") / 10);
			HP_Label.text = hp.ToString ();
			
			
		} 
		
		// Cap check for Player11, same test with its own keys.
		if (SecurityPlayerPrefs.GetFloat ("Player11_HP") > (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP")+
		                                                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+
		                                                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+
		                                                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+
		                                                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+
		                                                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+
		                                                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+
		                                                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+
		                                                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))) {
			
			// Example: HP 3200 with a total of 3000 becomes 3000.
			SecurityPlayerPrefs.SetFloat ("Player11_HP", (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP")+
			                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+
			                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+
			                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+
			                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+
			                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+
			                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+
			                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+
			                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")));
			
			// Bar rewritten from the capped HP.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
			
			// Second bar rewritten the same way.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
			// 3000 HP shows as 300.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player11_HP") / 10);
			HP_Label.text = hp.ToString ();
			
			
		} 
		
		// Cap check for Player12; in the earlier example of 350 against 450 the test is false and
		// this block is skipped.
		if (SecurityPlayerPrefs.GetFloat ("Player12_HP") > (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP")+
		                                                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+
		                                                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+
		                                                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+
		                                                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+
		                                                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+
		                                                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+
		                                                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+
		                                                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))) {
			
			// Stores the Player12 total as its HP when the test passes.
			SecurityPlayerPrefs.SetFloat ("Player12_HP", (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP")+
			                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+
			                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+
			                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+
			                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+
			                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+
			                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+
			                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+
			                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")));
			
			// Bar ratio after the cap.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
			
			// Second bar after the cap.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
			// Label from the capped Player12 HP.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player12_HP") / 10);
			HP_Label.text = hp.ToString ();
			
			
		} 
		
		// Last cap check; if it applies, its bar and label values are the ones left after
		// HPUpSkill returns.
		if (SecurityPlayerPrefs.GetFloat ("Player13_HP") > (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP")+
		                                                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+
		                                                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+
		                                                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+
		                                                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+
		                                                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+
		                                                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+
		                                                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+
		                                                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))) {
			
			// Example: HP 2400 with a total of 1800 becomes 1800.
			SecurityPlayerPrefs.SetFloat ("Player13_HP", (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP")+
			                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+
			                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+
			                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+
			                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+
			                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+
			                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+
			                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+
			                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")));
			
			// Bar becomes 1 for that example.
			HPBar.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP")+
			                                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+
			                                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+
			                                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+
			                                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+
			                                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+
			                                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+
			                                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+
			                                                              SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
			
			// Second bar, also 1.
			HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP")+
			                                                               SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+
			                                                               SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+
			                                                               SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+
			                                                               SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+
			                                                               SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+
			                                                               SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+
			                                                               SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+
			                                                               SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
			// 1800 HP shows as 180.
			hp = (int)(SecurityPlayerPrefs.GetFloat ("Player13_HP") / 10);
			HP_Label.text = hp.ToString ();


		}




	
		// Spends one potion after all heals and caps, reading the count again from storage rather
		// than from HPpotion02. SkillButton allows this call only with a count of at least 1, so
		// entered that way the count ends at 0 or more, and Update then shows the new number and
		// the overlay state on the next frame.
		SecurityPlayerPrefs.SetInt ("Potion02",SecurityPlayerPrefs.GetInt ("Potion02") - 1);
		
		// Sends the message only after the new count is stored. GameObject.Find returns only an
		// active object named Inven, and if that lookup fails the potion has already been spent
		// and the heals already written.
		GameObject.Find ("Inven").SendMessage ("inven");
		

	}

	//인터벌 끝날때
	void HPUpSkillInterval() {


		// Hides the image that HPUpSkill showed; timer is not touched here and keeps falling in
		// Update.
		skillIMG.SetActive (false);
		// Reopens the gate, so the next press or held C key can heal again if a potion is stored.
		RSkill = true;

	}


	
	// Update is called once per frame
	void Update ()
	
	{


		// GetKey is true on every frame the key is held, so SkillButton runs each of those frames;
		// RSkill lets only the first heal until the cooldown ends, after which a key still held
		// heals again at once.
		if (Input.GetKey (KeyCode.C)) 		{
			// Same entry point as the UI button, so the key and the button share the ready check
			// and the ElfSkill bonus rule.
			SkillButton();	
		}

		// Reads the stored count every frame, so a change made by another script or by the spend
		// in HPUpSkill shows here on the next Update.
		HPpotion02 = SecurityPlayerPrefs.GetInt ("Potion02");
		// The label follows the stored count, not any value kept in this component.
		HPpotionLabel02.text = HPpotion02.ToString();

		// This check and the next cover every count between them: below 1 shows the overlay, 1 or
		// more hides it. Both read storage again rather than HPpotion02.
		if (SecurityPlayerPrefs.GetInt ("Potion02")<1) 
			
		{
			
			// Shows the overlay while no potion is stored.
			NotSkill();  			

		}
		
		// Counterpart of the check above; the two cannot both be true for the same stored count.
		if (SecurityPlayerPrefs.GetInt ("Potion02")>=1) 
			
		{
			
			// Hides the overlay while at least one potion is stored.
			PossibleSkill();

		}




		// Keeps counting down past zero after the cooldown. At game start timer is 0 unless the
		// inspector sets it, so the bar starts at 1 and rises from there.
		timer -= Time.deltaTime;
		// Example with coolTimeMax 3: one second after a use timer is 2 and the value is 1 - 2 / 3
		// = 0.333; at three seconds it is 1; after that the negative timer makes it larger than 1.
		float value = 1-timer / coolTimeMax;
		// Written every frame, whether or not a cooldown is running.
		SkillCool.value = value;
	}



}
