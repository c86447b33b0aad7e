/*
 * Runs one enhancement attempt on the third ring slot. If the stored UpSpell count is 0 or less,
 * it opens the empty-charge panel and does nothing else. Otherwise it rolls one number from 1 to
 * 100 and, for each of the thirteen player flags that is true, compares that roll with a low or
 * high threshold picked from that player's stored ring grade. Success raises the grade and ring
 * defence; failure resets the grade to 0 and hides the ring's equip object. Each active block then
 * recomputes a stepped max-HP bonus and refreshes two HP bars and the max-HP label. Both paths end
 * by closing the ring info panel and asking the "Inven" object to run "inven".
 */
using UnityEngine;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour {



	/// <summary>
	/// Button handler for confirming a ring03 enhancement. It takes no arguments and returns
	/// nothing, so all of its effects are SecurityPlayerPrefs writes, UI text, slider values and
	/// object activation. The charge check comes first, so no roll and no stat change can happen
	/// without at least one UpSpell.
	/// </summary>
	public void ring03_Up_Yes () {
		// A stored count of 0 and any negative count both land here. The decrement at the end of
		// the other branch only runs from a count of at least 1, so this method alone never takes
		// the count below 0.
		if(SecurityPlayerPrefs.GetInt("UpSpell")<=0) //UpSpell 이 없을 경우 돌처럼솟아라 판매창 띄움
		{
			// Only the panel is shown here. No grade, stat or charge key changes, and control
			// still falls through to the info-panel close and inventory refresh at the end of the
			// method.
			UpSpellEmpty.SetActive(true);
			// This branch sets SP.isWindow02 to true, and the enhancement branch sets it back to
			// false after spending a charge. Code that reads the flag afterwards therefore
			// reflects whichever path ran last.
			SP.isWindow02=true;
		}
		
		else			//UpSpell 이 있을 경우 강화함.
		{
			// Random.Range with int arguments excludes its upper bound, so Up is 1 to 100
			// inclusive. It is drawn once and reused by every active player block. Success needs
			// Up >= threshold, so a threshold T wins on (101 - T) of the 100 values; for example,
			// T = 70 succeeds on 70..100, which is 31 chances in 100.
			Up = Random.Range(1,101);
			// The thirteen player blocks are independent ifs, each guarded only by its own flag.
			// Several can run in one call, in order 01 to 13, and each one reads and writes only
			// its own Player-prefixed keys.
			if(SP.player01_Play)
			{
				// The stored grade minus one is the level shown after the "+", so a stored 7 shows
				// "+6". A shown level of 6 or more uses the high threshold. Anything lower,
				// including -1 from a stored 0, goes to the else-if.
				if(SecurityPlayerPrefs.GetInt("Player01_ring03_Grade")-1>=6)
					{
						// A roll exactly equal to Chance_Armor_high counts as a success, because
						// the test is >=, not >.
						if(Up >= Chance_Armor_high)  //강화성공
						{
							// Defence is read, raised by 10 and written back, so successes
							// accumulate. Three successes starting from 0 leave 30, whatever the
							// grade was.
							SecurityPlayerPrefs.SetInt("Player01_ring_DEF",SecurityPlayerPrefs.GetInt("Player01_ring_DEF")+10); //방어력상승
							// The grade is raised before the label and the bonus checks below, so
							// all of them see the new value. A stored 10 becomes 11, and the code
							// below treats the shown level as 10.
							SecurityPlayerPrefs.SetInt("Player01_ring03_Grade",SecurityPlayerPrefs.GetInt("Player01_ring03_Grade")+1); //등급상승
							// The label shows the new grade minus one. A success from a stored 7
							// makes the grade 8 and the label "+7".
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player01_ring03_Grade")-1); //등급표시
							// Any high-branch success first writes 30, replacing any earlier
							// value, and the check below may raise it to 60. Successes that end at
							// shown levels 7 through 9 leave exactly 30.
							SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_RING",30);
							// Uses the freshly raised grade. A success from stored 10 (shown 9)
							// reaches shown 10 and gets 60. A success from stored 9 reaches shown
							// 8 and stays at 30.
							if(SecurityPlayerPrefs.GetInt("Player01_ring03_Grade")-1>=10) //10강이상이면 보너스 두배
							{
								// Overwrites the 30 written just above. No higher step exists in
								// this method, so shown levels 11, 12 and beyond also get 60.
								SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_RING",60);
							}
						}
						
						else  //강화실패 장비파괴
						{
							// SetActive(false) only deactivates the equip object; it is not
							// destroyed here. Every player block uses this same object.
							ring03_EQUIP.SetActive(false);
							// A grade of 0 means shown level -1. The HP steps below map that to 0,
							// and the next attempt for this player starts in the low branch.
							SecurityPlayerPrefs.SetInt("Player01_ring03_Grade",0);
							// Clears the ATT ring bonus whether it held 0, 30 or 60 before the
							// failed roll.
							SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_RING",0);
							// Written as the float 1, on every failure in either branch.
							SecurityPlayerPrefs.SetFloat("Player01_Skill_Cool",1);
						}
					}
					
					
				
						
					else if(SecurityPlayerPrefs.GetInt("Player01_ring03_Grade")-1 <= 5)
					{
						// Reached for shown level 5 or below, which is a stored grade of 6 or
						// less, including a stored 0. An int is always either >= 6 or <= 5, so
						// this condition is true whenever it is reached, and exactly one of the
						// two branches runs for each active player.
						if(Up >= Chance_Armor_low)  //강화성공
						{
							// Low-branch successes give the same +10 defence as high-branch ones.
							SecurityPlayerPrefs.SetInt("Player01_ring_DEF",SecurityPlayerPrefs.GetInt("Player01_ring_DEF")+10); //방어력상승
							// A stored 6 becomes 7 here, so this player's next attempt uses the
							// high threshold.
							SecurityPlayerPrefs.SetInt("Player01_ring03_Grade",SecurityPlayerPrefs.GetInt("Player01_ring03_Grade")+1); //등급상승
							// Unlike the high branch, success here does not write ATT_PLUS_RING. A
							// climb from shown 5 to shown 6 keeps whatever value was already
							// stored. A stored 0 that succeeds becomes 1 and shows "+0".
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player01_ring03_Grade")-1); //등급표시
						}
						else //강화실패 장비파괴
						{
							// The failure effects match the high branch exactly: the object is
							// hidden, the grade goes to 0, the ATT bonus goes to 0 and Skill_Cool
							// is set to 1.
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player01_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player01_Skill_Cool",1);
						}					
					}
					// The six checks below are separate ifs, not else-ifs, so the last condition
					// that holds decides the stored value. For shown level 7, the steps write 150,
					// then 300, then 450, and stop. For shown level 3, only 150 is written.
					if(SecurityPlayerPrefs.GetInt("Player01_ring03_Grade")-1 <= 1)
					{
						// Covers shown levels -1, 0 and 1. The first two successes on a fresh ring
						// therefore add no HP, and a destroyed ring drops back to 0 here.
						SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring",0);
					}
					
					// Shown levels 2 and 3 end at 150.
					if(SecurityPlayerPrefs.GetInt("Player01_ring03_Grade")-1 >= 2)
					{
						SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring",150);
	
					}
					
					// Shown levels 4 and 5 end at 300, overwriting the 150 written just before.
					if(SecurityPlayerPrefs.GetInt("Player01_ring03_Grade")-1 >= 4)
					{
						
						SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring",300);	
					}
					
					// Shown levels 6 and 7 end at 450.
					if(SecurityPlayerPrefs.GetInt("Player01_ring03_Grade")-1 >= 6)
					{
						
						SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring",450);	
					}
					// Shown levels 8 and 9 end at 600.
					if(SecurityPlayerPrefs.GetInt("Player01_ring03_Grade")-1 >= 8)
					{
						
						SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring",600);	
					}
					// Shown level 10 and everything above it stays at 750, since no later step
					// exists.
					if(SecurityPlayerPrefs.GetInt("Player01_ring03_Grade")-1 >= 10)
					{
						
						SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring",750);	
					}	
			
					// The bar is current HP divided by base MaxHP plus the bonuses from eight
					// slots (helm, armor, glove, boots, shield, cape, ring, neck), including the
					// ring value just written. For example, HP 900 with MaxHP 1000, ring 150 and
					// the rest 0 gives 900 / 1150, about 0.78. This is float division, so an
					// all-zero sum gives infinity or NaN, not an exception.
					HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP")/(SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
					// Gets the same value as HPBar, but the whole sum is read again from the
					// stored keys rather than copied.
					HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP")/(SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));

					// Shows "/" and then the total divided by 10 as a float. A total of 1150 shows
					// "/115", and a total that is not a multiple of 10 shows a fractional part.
					MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))/10).ToString();
			

			}
			
			// Same sequence on Player02 keys. It reuses the Up roll drawn before the first block
			// rather than drawing a new one.
			if(SP.player02_Play)
			{
				// A stored grade of 7 or more (shown 6 or more) takes the high threshold here too.
				if(SecurityPlayerPrefs.GetInt("Player02_ring03_Grade")-1>=6)
					{
						// For example, a high threshold of 80 succeeds on rolls 80..100, which is
						// 21 chances in 100.
						if(Up >= Chance_Armor_high)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player02_ring_DEF",SecurityPlayerPrefs.GetInt("Player02_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player02_ring03_Grade",SecurityPlayerPrefs.GetInt("Player02_ring03_Grade")+1); //등급상승
							// ring03_EquipGrade is the same label in every block. If Player01 and
							// Player02 both run, the label ends up showing Player02's grade.
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player02_ring03_Grade")-1); //등급표시
							// Reset to 30 on each high-branch success, so a value of 60 from an
							// earlier success drops back to 30 unless the new shown level is still
							// 10 or more.
							SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_RING",30);
							if(SecurityPlayerPrefs.GetInt("Player02_ring03_Grade")-1>=10) //10강이상이면 보너스 두배
							{
								SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_RING",60);
							}
						}
						
						else  //강화실패 장비파괴
						{
							// Hides the same ring03_EQUIP object used by every block. A failure in
							// any active block leaves it inactive, even if an earlier block
							// succeeded.
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player02_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player02_Skill_Cool",1);
						}
					}
					
					
				
						
					else if(SecurityPlayerPrefs.GetInt("Player02_ring03_Grade")-1 <= 5)
					{
						// Low-branch test against Chance_Armor_low. A stored grade of 3 (shown 2)
						// that succeeds becomes 4 and shows "+3".
						if(Up >= Chance_Armor_low)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player02_ring_DEF",SecurityPlayerPrefs.GetInt("Player02_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player02_ring03_Grade",SecurityPlayerPrefs.GetInt("Player02_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player02_ring03_Grade")-1); //등급표시
						}
						else //강화실패 장비파괴
						{
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player02_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player02_Skill_Cool",1);
						}					
					}
					// From this point the Player02 HP bonus is rebuilt purely from the grade that
					// results from the roll; its previous value is ignored.
					if(SecurityPlayerPrefs.GetInt("Player02_ring03_Grade")-1 <= 1)
					{
						SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring",0);
					}
					
					if(SecurityPlayerPrefs.GetInt("Player02_ring03_Grade")-1 >= 2)
					{
						// For example, a grade of 4 after the roll (shown 3) stops at this step
						// with 150.
						SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring",150);
	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player02_ring03_Grade")-1 >= 4)
					{
						
						SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring",300);	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player02_ring03_Grade")-1 >= 6)
					{
						
						SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring",450);	
					}
					if(SecurityPlayerPrefs.GetInt("Player02_ring03_Grade")-1 >= 8)
					{
						
						SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring",600);	
					}
					if(SecurityPlayerPrefs.GetInt("Player02_ring03_Grade")-1 >= 10)
					{
						
						SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring",750);	
					}	
			
					// Writes to the same HPBar as every other block, so the value from the last
					// active block is what remains.
					HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP")/(SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
					HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP")/(SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));

					// For example, with a Player02 total of 2300 the label reads "/230".
					MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))/10).ToString();
			

			}
			// Player03 block, with the same structure and the shared Up roll.
			if(SP.player03_Play)
			{
				// A stored grade of exactly 7 is the lowest value that takes the high threshold
				// (shown 6).
				if(SecurityPlayerPrefs.GetInt("Player03_ring03_Grade")-1>=6)
					{
						if(Up >= Chance_Armor_high)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player03_ring_DEF",SecurityPlayerPrefs.GetInt("Player03_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player03_ring03_Grade",SecurityPlayerPrefs.GetInt("Player03_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player03_ring03_Grade")-1); //등급표시
							// For example, a success from stored 8 (shown 7) makes the grade 9,
							// shows "+8" and writes 30, because 8 is below 10.
							SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_RING",30);
							if(SecurityPlayerPrefs.GetInt("Player03_ring03_Grade")-1>=10) //10강이상이면 보너스 두배
							{
								SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_RING",60);
							}
						}
						
						else  //강화실패 장비파괴
						{
							// After this, the Player03 grade reads 0, and its HP step below
							// resolves to 0 because shown -1 is <= 1.
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player03_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player03_Skill_Cool",1);
						}
					}
					
					
				
						
					else if(SecurityPlayerPrefs.GetInt("Player03_ring03_Grade")-1 <= 5)
					{
						// A stored grade of 6 (shown 5) is the highest that still uses the low
						// threshold.
						if(Up >= Chance_Armor_low)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player03_ring_DEF",SecurityPlayerPrefs.GetInt("Player03_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player03_ring03_Grade",SecurityPlayerPrefs.GetInt("Player03_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player03_ring03_Grade")-1); //등급표시
						}
						else //강화실패 장비파괴
						{
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player03_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player03_Skill_Cool",1);
						}					
					}
					// For example, after a failure the grade is 0, shown -1, so only this first
					// step matches and the ring HP bonus becomes 0.
					if(SecurityPlayerPrefs.GetInt("Player03_ring03_Grade")-1 <= 1)
					{
						SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring",0);
					}
					
					if(SecurityPlayerPrefs.GetInt("Player03_ring03_Grade")-1 >= 2)
					{
						SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring",150);
	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player03_ring03_Grade")-1 >= 4)
					{
						
						SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring",300);	
					}
					
					// A success from stored 6 to 7 reaches shown 6 and lands at 450 here, skipping
					// the 300 value as the final result.
					if(SecurityPlayerPrefs.GetInt("Player03_ring03_Grade")-1 >= 6)
					{
						
						SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring",450);	
					}
					if(SecurityPlayerPrefs.GetInt("Player03_ring03_Grade")-1 >= 8)
					{
						
						SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring",600);	
					}
					if(SecurityPlayerPrefs.GetInt("Player03_ring03_Grade")-1 >= 10)
					{
						
						SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring",750);	
					}	
			
					// Player03's HP and the eight slot bonuses make the fraction. The ring part
					// has already been updated by the steps above before this read.
					HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP")/(SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
					HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP")/(SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));

					// Shares MaxHP_Label with every block, so the text left at the end belongs to
					// the last active player.
					MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))/10).ToString();
			

			}
			
			// Player04 block, with the same flow and Player04 keys.
			if(SP.player04_Play)
			{
				// If a stored grade is missing or 0, the shown level is -1, so the low branch
				// runs.
				if(SecurityPlayerPrefs.GetInt("Player04_ring03_Grade")-1>=6)
					{
						// For example, Chance_Armor_high at 101 or more would give no roll from
						// 1..100 that passes.
						if(Up >= Chance_Armor_high)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player04_ring_DEF",SecurityPlayerPrefs.GetInt("Player04_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player04_ring03_Grade",SecurityPlayerPrefs.GetInt("Player04_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player04_ring03_Grade")-1); //등급표시
							// Only high-branch successes write the 30 or 60 ATT bonus. A
							// low-branch success leaves Player04's stored value as it was.
							SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_RING",30);
							if(SecurityPlayerPrefs.GetInt("Player04_ring03_Grade")-1>=10) //10강이상이면 보너스 두배
							{
								SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_RING",60);
							}
						}
						
						else  //강화실패 장비파괴
						{
							// Failure at any shown level, even +10 or more, takes the grade
							// straight back to 0. There is no partial step down.
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player04_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player04_Skill_Cool",1);
						}
					}
					
					
				
						
					else if(SecurityPlayerPrefs.GetInt("Player04_ring03_Grade")-1 <= 5)
					{
						// For example, Chance_Armor_low at 1 makes every roll a success, since Up
						// is never below 1.
						if(Up >= Chance_Armor_low)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player04_ring_DEF",SecurityPlayerPrefs.GetInt("Player04_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player04_ring03_Grade",SecurityPlayerPrefs.GetInt("Player04_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player04_ring03_Grade")-1); //등급표시
						}
						else //강화실패 장비파괴
						{
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player04_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player04_Skill_Cool",1);
						}					
					}
					// The HP steps are evaluated against the post-roll grade, so a success from
					// shown 1 to shown 2 moves this value from 0 to 150 in the same call.
					if(SecurityPlayerPrefs.GetInt("Player04_ring03_Grade")-1 <= 1)
					{
						SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring",0);
					}
					
					if(SecurityPlayerPrefs.GetInt("Player04_ring03_Grade")-1 >= 2)
					{
						SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring",150);
	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player04_ring03_Grade")-1 >= 4)
					{
						
						SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring",300);	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player04_ring03_Grade")-1 >= 6)
					{
						
						SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring",450);	
					}
					if(SecurityPlayerPrefs.GetInt("Player04_ring03_Grade")-1 >= 8)
					{
						
						SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring",600);	
					}
					// For example, a success from stored 11 (shown 10) to stored 12 (shown 11)
					// still stops at 750.
					if(SecurityPlayerPrefs.GetInt("Player04_ring03_Grade")-1 >= 10)
					{
						
						SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring",750);	
					}	
			
					// For example, HP 500 over a total of 2000 gives 0.25.
					HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP")/(SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
					HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP")/(SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));

					// For example, a total of 2000 shows "/200".
					MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))/10).ToString();
			

			}
			// Player05 block, with the same flow and Player05 keys.
			if(SP.player05_Play)
			{
				// For example, a stored grade of 10 (shown 9) takes the high threshold, and a
				// success there also earns the doubled ATT bonus.
				if(SecurityPlayerPrefs.GetInt("Player05_ring03_Grade")-1>=6)
					{
						if(Up >= Chance_Armor_high)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player05_ring_DEF",SecurityPlayerPrefs.GetInt("Player05_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player05_ring03_Grade",SecurityPlayerPrefs.GetInt("Player05_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player05_ring03_Grade")-1); //등급표시
							SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_RING",30);
							// Uses the post-success grade: stored 11 minus 1 is 10, so the
							// condition holds and 60 follows.
							if(SecurityPlayerPrefs.GetInt("Player05_ring03_Grade")-1>=10) //10강이상이면 보너스 두배
							{
								SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_RING",60);
							}
						}
						
						else  //강화실패 장비파괴
						{
							// A failure here also hides ring03_EQUIP, the same object a later
							// block may still be reading grades for.
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player05_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player05_Skill_Cool",1);
						}
					}
					
					
				
						
					else if(SecurityPlayerPrefs.GetInt("Player05_ring03_Grade")-1 <= 5)
					{
						// For example, a stored grade of 1 (shown 0) succeeding becomes 2 and
						// shows "+1", and the HP steps below still give 0.
						if(Up >= Chance_Armor_low)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player05_ring_DEF",SecurityPlayerPrefs.GetInt("Player05_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player05_ring03_Grade",SecurityPlayerPrefs.GetInt("Player05_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player05_ring03_Grade")-1); //등급표시
						}
						else //강화실패 장비파괴
						{
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player05_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player05_Skill_Cool",1);
						}					
					}
					// For example, a post-roll shown level of 1 writes 0 here, and none of the
					// later steps match.
					if(SecurityPlayerPrefs.GetInt("Player05_ring03_Grade")-1 <= 1)
					{
						SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring",0);
					}
					
					if(SecurityPlayerPrefs.GetInt("Player05_ring03_Grade")-1 >= 2)
					{
						SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring",150);
	
					}
					
					// A post-roll shown level of 5 passes this step and the one before it. The
					// later steps fail, so it ends at 300.
					if(SecurityPlayerPrefs.GetInt("Player05_ring03_Grade")-1 >= 4)
					{
						
						SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring",300);	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player05_ring03_Grade")-1 >= 6)
					{
						
						SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring",450);	
					}
					if(SecurityPlayerPrefs.GetInt("Player05_ring03_Grade")-1 >= 8)
					{
						
						SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring",600);	
					}
					if(SecurityPlayerPrefs.GetInt("Player05_ring03_Grade")-1 >= 10)
					{
						
						SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring",750);	
					}	
			
					// HPBar is written here again, replacing any value set by earlier blocks in
					// this call.
					HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP")/(SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
					HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP")/(SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));

					// The division by 10 is float division, so a total of 1234 shows "/123.4"
					// rather than a truncated integer.
					MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))/10).ToString();
			

			}
			
			
			// Player06 block, with the same flow and Player06 keys.
			if(SP.player06_Play)
			{
				// The threshold choice uses the grade as it was before this roll, and the HP steps
				// use the grade after it.
				if(SecurityPlayerPrefs.GetInt("Player06_ring03_Grade")-1>=6)
					{
						if(Up >= Chance_Armor_high)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player06_ring_DEF",SecurityPlayerPrefs.GetInt("Player06_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player06_ring03_Grade",SecurityPlayerPrefs.GetInt("Player06_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player06_ring03_Grade")-1); //등급표시
							// For example, a success at stored 9 (shown 8) moves to shown 9 and
							// gets 30, not 60.
							SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_RING",30);
							if(SecurityPlayerPrefs.GetInt("Player06_ring03_Grade")-1>=10) //10강이상이면 보너스 두배
							{
								SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_RING",60);
							}
						}
						
						else  //강화실패 장비파괴
						{
							// On failure, Player06's ATT bonus and grade are cleared, but ring_DEF
							// keeps its accumulated value from earlier successes.
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player06_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player06_Skill_Cool",1);
						}
					}
					
					
				
						
					else if(SecurityPlayerPrefs.GetInt("Player06_ring03_Grade")-1 <= 5)
					{
						// For example, with Chance_Armor_low at 40, rolls 40..100 succeed, which
						// is 61 chances in 100.
						if(Up >= Chance_Armor_low)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player06_ring_DEF",SecurityPlayerPrefs.GetInt("Player06_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player06_ring03_Grade",SecurityPlayerPrefs.GetInt("Player06_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player06_ring03_Grade")-1); //등급표시
						}
						else //강화실패 장비파괴
						{
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player06_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player06_Skill_Cool",1);
						}					
					}
					// Threshold at shown level 1: grades stored as 0, 1 or 2 all give 0 HP.
					if(SecurityPlayerPrefs.GetInt("Player06_ring03_Grade")-1 <= 1)
					{
						SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring",0);
					}
					
					if(SecurityPlayerPrefs.GetInt("Player06_ring03_Grade")-1 >= 2)
					{
						SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring",150);
	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player06_ring03_Grade")-1 >= 4)
					{
						
						SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring",300);	
					}
					
					// Shown levels 6 and 7 stop here at 450, because the next step needs 8.
					if(SecurityPlayerPrefs.GetInt("Player06_ring03_Grade")-1 >= 6)
					{
						
						SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring",450);	
					}
					if(SecurityPlayerPrefs.GetInt("Player06_ring03_Grade")-1 >= 8)
					{
						
						SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring",600);	
					}
					if(SecurityPlayerPrefs.GetInt("Player06_ring03_Grade")-1 >= 10)
					{
						
						SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring",750);	
					}	
			
					// If Player06_MaxHP and all bonuses are 0, this division yields infinity or
					// NaN, which is then assigned to the bar.
					HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP")/(SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
					HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP")/(SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));

					// The label uses the same sum as the bars but is divided by 10 before display.
					MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))/10).ToString();
			

			}
			
			// Player07 block, with the same flow and Player07 keys.
			if(SP.player07_Play)
			{
				// For example, a stored grade of 12 (shown 11) still uses the high threshold;
				// there is no third tier.
				if(SecurityPlayerPrefs.GetInt("Player07_ring03_Grade")-1>=6)
					{
						if(Up >= Chance_Armor_high)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player07_ring_DEF",SecurityPlayerPrefs.GetInt("Player07_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player07_ring03_Grade",SecurityPlayerPrefs.GetInt("Player07_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player07_ring03_Grade")-1); //등급표시
							// For example, a success from stored 6 would never reach this line,
							// because stored 6 is shown 5 and goes to the low branch.
							SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_RING",30);
							if(SecurityPlayerPrefs.GetInt("Player07_ring03_Grade")-1>=10) //10강이상이면 보너스 두배
							{
								SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_RING",60);
							}
						}
						
						else  //강화실패 장비파괴
						{
							// Failure also sets Player07_Skill_Cool to 1, so the write below is
							// the last key touched on this path.
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player07_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player07_Skill_Cool",1);
						}
					}
					
					
				
						
					else if(SecurityPlayerPrefs.GetInt("Player07_ring03_Grade")-1 <= 5)
					{
						// The low threshold applies to every shown level from -1 to 5.
						if(Up >= Chance_Armor_low)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player07_ring_DEF",SecurityPlayerPrefs.GetInt("Player07_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player07_ring03_Grade",SecurityPlayerPrefs.GetInt("Player07_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player07_ring03_Grade")-1); //등급표시
						}
						else //강화실패 장비파괴
						{
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player07_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player07_Skill_Cool",1);
						}					
					}
					// For example, a post-roll grade of 2 (shown 1) ends with a ring HP bonus of
					// 0.
					if(SecurityPlayerPrefs.GetInt("Player07_ring03_Grade")-1 <= 1)
					{
						SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring",0);
					}
					
					if(SecurityPlayerPrefs.GetInt("Player07_ring03_Grade")-1 >= 2)
					{
						SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring",150);
	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player07_ring03_Grade")-1 >= 4)
					{
						
						SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring",300);	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player07_ring03_Grade")-1 >= 6)
					{
						
						SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring",450);	
					}
					// A post-roll shown level of 9 ends at 600.
					if(SecurityPlayerPrefs.GetInt("Player07_ring03_Grade")-1 >= 8)
					{
						
						SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring",600);	
					}
					if(SecurityPlayerPrefs.GetInt("Player07_ring03_Grade")-1 >= 10)
					{
						
						SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring",750);	
					}	
			
					// Reads Player07_HP as stored; this method never changes current HP, only the
					// denominator through the ring bonus.
					HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP")/(SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
					HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP")/(SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));

					// For example, a total of 1500 shows "/150".
					MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))/10).ToString();
			

			}
			
			
			
			// Player08 block, with the same flow and Player08 keys.
			if(SP.player08_Play)
			{
				// Stored grade 7 and above uses the high threshold.
				if(SecurityPlayerPrefs.GetInt("Player08_ring03_Grade")-1>=6)
					{
						if(Up >= Chance_Armor_high)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player08_ring_DEF",SecurityPlayerPrefs.GetInt("Player08_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player08_ring03_Grade",SecurityPlayerPrefs.GetInt("Player08_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player08_ring03_Grade")-1); //등급표시
							// For example, three high-branch successes in a row from stored 7
							// write 30, 30 and then 60 when shown 10 is reached.
							SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_RING",30);
							if(SecurityPlayerPrefs.GetInt("Player08_ring03_Grade")-1>=10) //10강이상이면 보너스 두배
							{
								SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_RING",60);
							}
						}
						
						else  //강화실패 장비파괴
						{
							// After this, Player08's grade is 0, so its next attempt tests against
							// Chance_Armor_low.
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player08_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player08_Skill_Cool",1);
						}
					}
					
					
				
						
					else if(SecurityPlayerPrefs.GetInt("Player08_ring03_Grade")-1 <= 5)
					{
						// A low-branch success adds to DEF and the grade but leaves ATT_PLUS_RING
						// alone.
						if(Up >= Chance_Armor_low)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player08_ring_DEF",SecurityPlayerPrefs.GetInt("Player08_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player08_ring03_Grade",SecurityPlayerPrefs.GetInt("Player08_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player08_ring03_Grade")-1); //등급표시
						}
						else //강화실패 장비파괴
						{
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player08_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player08_Skill_Cool",1);
						}					
					}
					// Each post-roll shown level from -1 to 1 resolves to 0 here.
					if(SecurityPlayerPrefs.GetInt("Player08_ring03_Grade")-1 <= 1)
					{
						SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring",0);
					}
					
					if(SecurityPlayerPrefs.GetInt("Player08_ring03_Grade")-1 >= 2)
					{
						SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring",150);
	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player08_ring03_Grade")-1 >= 4)
					{
						
						SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring",300);	
					}
					
					// For example, a post-roll shown level of 6 passes the 2, 4 and 6 steps and
					// ends at 450.
					if(SecurityPlayerPrefs.GetInt("Player08_ring03_Grade")-1 >= 6)
					{
						
						SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring",450);	
					}
					if(SecurityPlayerPrefs.GetInt("Player08_ring03_Grade")-1 >= 8)
					{
						
						SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring",600);	
					}
					if(SecurityPlayerPrefs.GetInt("Player08_ring03_Grade")-1 >= 10)
					{
						
						SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring",750);	
					}	
			
					// The ring term in this sum comes from Player08_MaxHP_Plus_ring as just
					// written above.
					HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP")/(SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
					HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP")/(SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));

					// Last-writer rule: if Player09 or later blocks also run, they overwrite this
					// text.
					MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))/10).ToString();
			

			}
			
			// Player09 block, with the same flow and Player09 keys.
			if(SP.player09_Play)
			{
				// Pre-roll shown level 6 or more means the high threshold.
				if(SecurityPlayerPrefs.GetInt("Player09_ring03_Grade")-1>=6)
					{
						if(Up >= Chance_Armor_high)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player09_ring_DEF",SecurityPlayerPrefs.GetInt("Player09_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player09_ring03_Grade",SecurityPlayerPrefs.GetInt("Player09_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player09_ring03_Grade")-1); //등급표시
							// For example, a success from stored 7 (shown 6) to shown 7 writes 30.
							SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_RING",30);
							if(SecurityPlayerPrefs.GetInt("Player09_ring03_Grade")-1>=10) //10강이상이면 보너스 두배
							{
								SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_RING",60);
							}
						}
						
						else  //강화실패 장비파괴
						{
							// Deactivating ring03_EQUIP again has no further effect if an earlier
							// block has already hidden it.
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player09_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player09_Skill_Cool",1);
						}
					}
					
					
				
						
					else if(SecurityPlayerPrefs.GetInt("Player09_ring03_Grade")-1 <= 5)
					{
						// For example, a success from stored 5 (shown 4) to shown 5 shows "+5".
						if(Up >= Chance_Armor_low)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player09_ring_DEF",SecurityPlayerPrefs.GetInt("Player09_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player09_ring03_Grade",SecurityPlayerPrefs.GetInt("Player09_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player09_ring03_Grade")-1); //등급표시
						}
						else //강화실패 장비파괴
						{
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player09_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player09_Skill_Cool",1);
						}					
					}
					// For example, after a Player09 failure the grade is 0 and the ring HP bonus
					// becomes 0 here.
					if(SecurityPlayerPrefs.GetInt("Player09_ring03_Grade")-1 <= 1)
					{
						SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring",0);
					}
					
					if(SecurityPlayerPrefs.GetInt("Player09_ring03_Grade")-1 >= 2)
					{
						SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring",150);
	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player09_ring03_Grade")-1 >= 4)
					{
						
						SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring",300);	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player09_ring03_Grade")-1 >= 6)
					{
						
						SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring",450);	
					}
					if(SecurityPlayerPrefs.GetInt("Player09_ring03_Grade")-1 >= 8)
					{
						
						SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring",600);	
					}
					// For example, a post-roll shown level of 10 passes every step and ends at
					// 750.
					if(SecurityPlayerPrefs.GetInt("Player09_ring03_Grade")-1 >= 10)
					{
						
						SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring",750);	
					}	
			
					// For example, HP 1200 over a total of 1600 gives 0.75.
					HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP")/(SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
					HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP")/(SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));

					// For example, a total of 1600 shows "/160".
					MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))/10).ToString();
			

			}
			// Player10 block, with the same flow and Player10 keys.
			if(SP.player10_Play)
			{
				// For example, a stored grade of 11 (shown 10) takes the high threshold, and a
				// success keeps the 60 ATT bonus.
				if(SecurityPlayerPrefs.GetInt("Player10_ring03_Grade")-1>=6)
					{
						if(Up >= Chance_Armor_high)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player10_ring_DEF",SecurityPlayerPrefs.GetInt("Player10_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player10_ring03_Grade",SecurityPlayerPrefs.GetInt("Player10_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player10_ring03_Grade")-1); //등급표시
							SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_RING",30);
							if(SecurityPlayerPrefs.GetInt("Player10_ring03_Grade")-1>=10) //10강이상이면 보너스 두배
							{
								// Reached only when the new shown level is 10 or more after the
								// success.
								SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_RING",60);
							}
						}
						
						else  //강화실패 장비파괴
						{
							// A failure at shown 10 or more also loses the 60 ATT bonus, through
							// the write below.
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player10_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player10_Skill_Cool",1);
						}
					}
					
					
				
						
					else if(SecurityPlayerPrefs.GetInt("Player10_ring03_Grade")-1 <= 5)
					{
						// A low-branch success never reaches the ATT lines, so an ATT bonus can
						// only come from the high branch.
						if(Up >= Chance_Armor_low)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player10_ring_DEF",SecurityPlayerPrefs.GetInt("Player10_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player10_ring03_Grade",SecurityPlayerPrefs.GetInt("Player10_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player10_ring03_Grade")-1); //등급표시
						}
						else //강화실패 장비파괴
						{
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player10_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player10_Skill_Cool",1);
						}					
					}
					// Post-roll shown levels below 2 give 0.
					if(SecurityPlayerPrefs.GetInt("Player10_ring03_Grade")-1 <= 1)
					{
						SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring",0);
					}
					
					if(SecurityPlayerPrefs.GetInt("Player10_ring03_Grade")-1 >= 2)
					{
						SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring",150);
	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player10_ring03_Grade")-1 >= 4)
					{
						
						SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring",300);	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player10_ring03_Grade")-1 >= 6)
					{
						
						SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring",450);	
					}
					// Post-roll shown levels 8 and 9 stop at 600.
					if(SecurityPlayerPrefs.GetInt("Player10_ring03_Grade")-1 >= 8)
					{
						
						SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring",600);	
					}
					if(SecurityPlayerPrefs.GetInt("Player10_ring03_Grade")-1 >= 10)
					{
						
						SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring",750);	
					}	
			
					// HPBar again; it keeps the value from the last active block in this call.
					HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP")/(SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
					HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP")/(SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));

					// For example, a total of 3050 shows "/305".
					MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))/10).ToString();
			

			}
			
			// Player11 block, with the same flow and Player11 keys.
			if(SP.player11_Play)
			{
				// Pre-roll shown level 6 or more uses the high threshold.
				if(SecurityPlayerPrefs.GetInt("Player11_ring03_Grade")-1>=6)
					{
						if(Up >= Chance_Armor_high)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player11_ring_DEF",SecurityPlayerPrefs.GetInt("Player11_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player11_ring03_Grade",SecurityPlayerPrefs.GetInt("Player11_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player11_ring03_Grade")-1); //등급표시
							// For example, a success from stored 10 (shown 9) reaches shown 10;
							// this 30 is then replaced by 60 below.
							SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_RING",30);
							if(SecurityPlayerPrefs.GetInt("Player11_ring03_Grade")-1>=10) //10강이상이면 보너스 두배
							{
								SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_RING",60);
							}
						}
						
						else  //강화실패 장비파괴
						{
							// Failure gives the same reset for Player11 as for the other blocks.
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player11_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player11_Skill_Cool",1);
						}
					}
					
					
				
						
					else if(SecurityPlayerPrefs.GetInt("Player11_ring03_Grade")-1 <= 5)
					{
						// For example, with a low threshold of 50, rolls 50..100 succeed, which is
						// 51 chances in 100.
						if(Up >= Chance_Armor_low)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player11_ring_DEF",SecurityPlayerPrefs.GetInt("Player11_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player11_ring03_Grade",SecurityPlayerPrefs.GetInt("Player11_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player11_ring03_Grade")-1); //등급표시
						}
						else //강화실패 장비파괴
						{
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player11_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player11_Skill_Cool",1);
						}					
					}
					// Grades of 0 to 2 after the roll map to 0.
					if(SecurityPlayerPrefs.GetInt("Player11_ring03_Grade")-1 <= 1)
					{
						SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring",0);
					}
					
					if(SecurityPlayerPrefs.GetInt("Player11_ring03_Grade")-1 >= 2)
					{
						SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring",150);
	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player11_ring03_Grade")-1 >= 4)
					{
						
						SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring",300);	
					}
					
					// A post-roll shown level of 7 ends at 450, because the 8 step fails.
					if(SecurityPlayerPrefs.GetInt("Player11_ring03_Grade")-1 >= 6)
					{
						
						SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring",450);	
					}
					if(SecurityPlayerPrefs.GetInt("Player11_ring03_Grade")-1 >= 8)
					{
						
						SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring",600);	
					}
					if(SecurityPlayerPrefs.GetInt("Player11_ring03_Grade")-1 >= 10)
					{
						
						SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring",750);	
					}	
			
					// The denominator includes Player11's base MaxHP and all eight slot bonuses.
					HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP")/(SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
					HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP")/(SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));

					// For example, a total of 990 shows "/99".
					MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))/10).ToString();
			

			}
			
			// Player12 block, with the same flow and Player12 keys.
			if(SP.player12_Play)
			{
				// The grade read here is the stored value before this attempt.
				if(SecurityPlayerPrefs.GetInt("Player12_ring03_Grade")-1>=6)
					{
						if(Up >= Chance_Armor_high)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player12_ring_DEF",SecurityPlayerPrefs.GetInt("Player12_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player12_ring03_Grade",SecurityPlayerPrefs.GetInt("Player12_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player12_ring03_Grade")-1); //등급표시
							// Written only on a high-branch success.
							SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_RING",30);
							if(SecurityPlayerPrefs.GetInt("Player12_ring03_Grade")-1>=10) //10강이상이면 보너스 두배
							{
								SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_RING",60);
							}
						}
						
						else  //강화실패 장비파괴
						{
							// After this, Player12's HP step below resolves to 0.
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player12_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player12_Skill_Cool",1);
						}
					}
					
					
				
						
					else if(SecurityPlayerPrefs.GetInt("Player12_ring03_Grade")-1 <= 5)
					{
						// For example, a success from stored 4 (shown 3) shows "+4" and gets 300
						// HP below, since the new shown level is 4.
						if(Up >= Chance_Armor_low)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player12_ring_DEF",SecurityPlayerPrefs.GetInt("Player12_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player12_ring03_Grade",SecurityPlayerPrefs.GetInt("Player12_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player12_ring03_Grade")-1); //등급표시
						}
						else //강화실패 장비파괴
						{
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player12_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player12_Skill_Cool",1);
						}					
					}
					// Shown -1, 0 or 1 after the roll gives 0.
					if(SecurityPlayerPrefs.GetInt("Player12_ring03_Grade")-1 <= 1)
					{
						SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring",0);
					}
					
					if(SecurityPlayerPrefs.GetInt("Player12_ring03_Grade")-1 >= 2)
					{
						SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring",150);
	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player12_ring03_Grade")-1 >= 4)
					{
						
						SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring",300);	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player12_ring03_Grade")-1 >= 6)
					{
						
						SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring",450);	
					}
					// Post-roll shown levels 8 and 9 stop at 600; 10 and above continue to the
					// next step.
					if(SecurityPlayerPrefs.GetInt("Player12_ring03_Grade")-1 >= 8)
					{
						
						SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring",600);	
					}
					if(SecurityPlayerPrefs.GetInt("Player12_ring03_Grade")-1 >= 10)
					{
						
						SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring",750);	
					}	
			
					// For example, HP 700 over a total of 1400 gives 0.5.
					HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP")/(SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
					HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP")/(SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));

					// Divided by 10 before display, so a total of 1400 shows "/140".
					MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))/10).ToString();
			

			}
			
			// Player13 is the last block, so when it runs, its label, bar and text values are the
			// ones left on screen.
			if(SP.player13_Play)
			{
				// Pre-roll shown level 6 or more uses the high threshold.
				if(SecurityPlayerPrefs.GetInt("Player13_ring03_Grade")-1>=6)
					{
						if(Up >= Chance_Armor_high)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player13_ring_DEF",SecurityPlayerPrefs.GetInt("Player13_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player13_ring03_Grade",SecurityPlayerPrefs.GetInt("Player13_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player13_ring03_Grade")-1); //등급표시
							// For example, a success from stored 8 (shown 7) moves to shown 8 and
							// writes 30.
							SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_RING",30);
							if(SecurityPlayerPrefs.GetInt("Player13_ring03_Grade")-1>=10) //10강이상이면 보너스 두배
							{
								SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_RING",60);
							}
						}
						
						else  //강화실패 장비파괴
						{
							// Player13's failure hides the shared ring03_EQUIP object just like
							// the other blocks.
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player13_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player13_Skill_Cool",1);
						}
					}
					
					
				
						
					else if(SecurityPlayerPrefs.GetInt("Player13_ring03_Grade")-1 <= 5)
					{
						// For example, a success from stored 2 (shown 1) to shown 2 shows "+2" and
						// gets 150 HP below.
						if(Up >= Chance_Armor_low)  //강화성공
						{
							SecurityPlayerPrefs.SetInt("Player13_ring_DEF",SecurityPlayerPrefs.GetInt("Player13_ring_DEF")+10); //방어력상승
							SecurityPlayerPrefs.SetInt("Player13_ring03_Grade",SecurityPlayerPrefs.GetInt("Player13_ring03_Grade")+1); //등급상승
							ring03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player13_ring03_Grade")-1); //등급표시
						}
						else //강화실패 장비파괴
						{
							ring03_EQUIP.SetActive(false);
							SecurityPlayerPrefs.SetInt("Player13_ring03_Grade",0);
							SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_RING",0);
							SecurityPlayerPrefs.SetFloat("Player13_Skill_Cool",1);
						}					
					}
					// Post-roll shown levels below 2 give 0.
					if(SecurityPlayerPrefs.GetInt("Player13_ring03_Grade")-1 <= 1)
					{
						SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring",0);
					}
					
					if(SecurityPlayerPrefs.GetInt("Player13_ring03_Grade")-1 >= 2)
					{
						SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring",150);
	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player13_ring03_Grade")-1 >= 4)
					{
						
						SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring",300);	
					}
					
					if(SecurityPlayerPrefs.GetInt("Player13_ring03_Grade")-1 >= 6)
					{
						
						SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring",450);	
					}
					if(SecurityPlayerPrefs.GetInt("Player13_ring03_Grade")-1 >= 8)
					{
						
						SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring",600);	
					}
					// Post-roll shown levels of 10 and above end at 750.
					if(SecurityPlayerPrefs.GetInt("Player13_ring03_Grade")-1 >= 10)
					{
						
						SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring",750);	
					}	
			
					// When this block runs, it makes the final write to HPBar in the method.
					HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP")/(SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
					HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP")/(SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));

					// When this block runs, it makes the final write to MaxHP_Label in the method.
					MaxHP_Label.text = "/"+((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))/10).ToString();
			

			}
			
			
			// Exactly one charge is spent per call, however many player blocks ran, and even if
			// none of the thirteen flags was true. The blocks above never read the count, so
			// spending it last does not change their results.
			SecurityPlayerPrefs.SetInt("UpSpell",SecurityPlayerPrefs.GetInt("UpSpell")-1);
			// Cleared only on the enhancement path; the empty-charge path leaves it true.
			SP.isWindow02=false;
		}
		
		
	
		// Runs on both paths, so the ring info panel closes whether or not a charge was available.
		ring03_Equip_info.SetActive(false);
		// GameObject.Find searches active objects by name and returns null if none matches, in
		// which case this line throws. SendMessage calls a method named "inven" on each
		// MonoBehaviour attached to the found object, and with the default options it logs an
		// error if none of them has such a method.
		GameObject.Find("Inven").SendMessage ("inven");
	}
}
