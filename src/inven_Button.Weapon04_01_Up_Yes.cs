/*
 * Spends one enhancement item (the UpSpell count) to try to raise the Weapon04_01 grade of every
 * character whose SP playNN flag is set, keeping all stats in SecurityPlayerPrefs keys. One roll
 * from 1 to 100 is shared by all active characters. Each compares it with Chance_low while its
 * shown grade (stored grade minus one) is +5 or less, and with Chance_high from +6 up. A success
 * adds 10 ATT and one grade, and in the upper tier also rewrites attack speed and the flat bonus.
 * A failure zeroes ATT, bonus and grade and hides the equip object. Critical is then re-derived
 * from the grade, one item is spent, and the Inven object is told to refresh.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour {

	//웨폰 버튼
	public void Weapon04_01_Up_Yes()
	{
		// With no items left, nothing is rolled and no stat changes. The empty notice is shown and
		// isWindow02 is raised, then control falls through to the two closing steps at the end of
		// the method, which run on both paths.
		if(SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
		{
			// UpSpellEmpty is only ever activated here; nothing in this method hides it again.
			UpSpellEmpty.SetActive(true);
			// The flag is raised only on this empty path and is lowered again after an item is
			// actually spent further down.
			SP.isWindow02 = true;
		}
		else
		{
			// The int overload of Random.Range excludes its upper bound, so Up is 1 to 100. A
			// success needs Up at or above the threshold, so a threshold T gives (101 - T) winning
			// values in 100; for example T = 30 wins on 30..100, which is 71 in 100. T of 1 or
			// less always wins and T above 100 never does. Up is drawn once and reused by every
			// active character below.
			Up = Random.Range(1, 101);
			
			//강화 시도
			//플레이어1
			if(SP.player01_Play)
			{
				// The label shows the stored grade minus one, so this tier takes stored 7 and
				// above (shown +6 and above). The test reads the grade as it stood before this
				// press; a failure inside this tier writes 0, and the else-if below is then
				// skipped, so no second roll happens.
				if(SecurityPlayerPrefs.GetInt("Player01_Weapon04_01_Grade")-1 >= 6)
				{
					// Raising Chance_high makes upper-tier success rarer. With Chance_high at 60,
					// success needs Up of 60..100, which is 41 in 100.
					if(Up >= Chance_high)
					{
						// ATT grows by 10 per success. After a failure has reset it to 0, it
						// equals ten times the successes since then; three successes give 30.
						SecurityPlayerPrefs.SetInt("Player01_ATT",(SecurityPlayerPrefs.GetInt("Player01_ATT")+10));
						// The grade is written before it is read back, so the label and the +10
						// check below both see the new value.
						SecurityPlayerPrefs.SetInt("Player01_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player01_Weapon04_01_Grade")+1));
						// Weapon04_01_EquipGrade is one label shared by all thirteen character
						// branches. When several characters are active, the last one in the 01..13
						// order that succeeds sets the text.
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_Weapon04_01_Grade")-1);

						// Each character's success speeds sit below its own failure value: 0.2
						// lower after an upper-tier success, and 0.3 lower from +10. For this
						// character that is 1.4, then 1.2 and 1.1. The bonus is set to 40 on every
						// upper-tier success below +10.
						SecurityPlayerPrefs.SetFloat("Player01_ATT_SPD", 1.2f);
						SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 40);

						// This checks the new shown grade. Going from stored 10 to 11 (shown +9 to
						// +10) is the first success that writes 1.1 and 80, and each later success
						// writes the same two values again.
						if(SecurityPlayerPrefs.GetInt("Player01_Weapon04_01_Grade")-1 >= 10)
						{
							SecurityPlayerPrefs.SetFloat("Player01_ATT_SPD", 1.1f);
							SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS", 80);
						}
					}
					else
					{
						// A failure in the upper tier wipes the progress. ATT and the bonus go to
						// 0 and the stored grade to 0, which makes the shown grade -1.
						SecurityPlayerPrefs.SetInt("Player01_ATT",0);
						SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS",0);
						// weapon04_01_EQUIP is one object shared by all characters, so any active
						// character that fails hides it. Nothing in this method shows it again.
						// The grade label is not rewritten on failure.
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player01_Weapon04_01_Grade", 0);

						// 1.4 is the speed this character returns to on any failure, in either
						// tier.
						SecurityPlayerPrefs.SetFloat("Player01_ATT_SPD", 1.4f);
					}
				}

				//6강 이미
				else if(SecurityPlayerPrefs.GetInt("Player01_Weapon04_01_Grade")-1 <= 5)
				{
					// This runs only when the block above did not, so a reset there is not rolled again.
					// Shown +5 or less (stored 6 or less) uses the lower threshold.
					if(Up >= Chance_low)
					{
						// The lower tier adds ATT and grade but never writes ATT_SPD or ATT_PLUS.
						// A success that lifts shown +5 to +6 therefore keeps the old speed and
						// bonus until a later success in the upper tier sets them.
						SecurityPlayerPrefs.SetInt("Player01_ATT",(SecurityPlayerPrefs.GetInt("Player01_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player01_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player01_Weapon04_01_Grade")+1));
						// In this tier the label can show at most +6, because stored 6 (+5) is the
						// highest grade that enters it and one success adds one.
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_Weapon04_01_Grade")-1);
					}
					else
					{
						// Failure resets the same keys as in the upper tier. Even at shown +0, a
						// failed roll spends the item and sets the stored grade to 0.
						SecurityPlayerPrefs.SetInt("Player01_ATT",0);
						SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS",0);
						// Hiding the equip object happens in both tiers on failure, so the item is
						// unequipped whatever grade it had.
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player01_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player01_ATT_SPD", 1.4f);
					}
				}

				//크리티컬 체크 01
				if(SecurityPlayerPrefs.GetInt("Player01_Weapon04_01_Grade")-1 <= 1)
				{
					// These checks run on the grade after this press's outcome, in rising order.
					// Each later match overwrites the earlier one, so the highest band reached
					// wins. Shown -1 to +1 gives 5, +2..+3 gives 9, +4..+5 gives 13, +6..+7 gives
					// 17, +8..+9 gives 21, and +10 and above gives 25. For example, a success to
					// +9 gives 21.
					SecurityPlayerPrefs.SetInt("Player01_Critical", (5));
				}
								
				//크리티컬 체크 02
				if(SecurityPlayerPrefs.GetInt("Player01_Weapon04_01_Grade")-1 >= 2)
				{
					// Every test from here on uses >= and several can match at once. Reordering
					// them would let a lower value overwrite a higher one.
					SecurityPlayerPrefs.SetInt("Player01_Critical", (9));
				}
				
				//크리티컬 체크 04
				if(SecurityPlayerPrefs.GetInt("Player01_Weapon04_01_Grade")-1 >= 4)
				{
					SecurityPlayerPrefs.SetInt("Player01_Critical", (13));
				}
				
				//크리티컬 체크 06
				if(SecurityPlayerPrefs.GetInt("Player01_Weapon04_01_Grade")-1 >= 6)
				{
					SecurityPlayerPrefs.SetInt("Player01_Critical", (17));
				}

				//크리티컬 체크 08
				if(SecurityPlayerPrefs.GetInt("Player01_Weapon04_01_Grade")-1 >= 8)
				{
					SecurityPlayerPrefs.SetInt("Player01_Critical", (21));
				}

				//크리티컬 체크 10
				if(SecurityPlayerPrefs.GetInt("Player01_Weapon04_01_Grade")-1 >= 10)
				{
					// Grades above +10 keep 25. The grade itself has no upper limit here, so later
					// successes still add one grade and 10 ATT each.
					SecurityPlayerPrefs.SetInt("Player01_Critical", (25));
				}
			}


			//강화 시도
			//플레이어2
			if(SP.player02_Play)
			{
				// Character 2 follows the same steps with Player02 keys. It reads its own grade,
				// so it can be in a different tier from character 1 on the same press.
				if(SecurityPlayerPrefs.GetInt("Player02_Weapon04_01_Grade")-1 >= 6)
				{
					if(Up >= Chance_high)
					{
						SecurityPlayerPrefs.SetInt("Player02_ATT",(SecurityPlayerPrefs.GetInt("Player02_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player02_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player02_Weapon04_01_Grade")+1));
						// If character 1 also succeeded on this press, this write replaces the
						// label text it set.
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_Weapon04_01_Grade")-1);

						// For character 2, an upper-tier success sets 1.4 and +10 sets 1.3. These
						// are 0.2 and 0.3 below its failure value of 1.6.
						SecurityPlayerPrefs.SetFloat("Player02_ATT_SPD", 1.4f);
						SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 40);
						
						if(SecurityPlayerPrefs.GetInt("Player02_Weapon04_01_Grade")-1 >= 10)
						{
							SecurityPlayerPrefs.SetFloat("Player02_ATT_SPD", 1.3f);
							SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS", 80);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player02_ATT",0);
						SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player02_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player02_ATT_SPD", 1.6f);
					}
				}
				
				//6강 이미
				else if(SecurityPlayerPrefs.GetInt("Player02_Weapon04_01_Grade")-1 <= 5)
				{
					// Character 2 uses the same Up as character 1. With both active and in the
					// same tier, they both succeed or both fail. Their outcomes can differ only
					// when they sit in different tiers, each comparing Up with its own threshold.
					if(Up >= Chance_low)
					{
						SecurityPlayerPrefs.SetInt("Player02_ATT",(SecurityPlayerPrefs.GetInt("Player02_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player02_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player02_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_Weapon04_01_Grade")-1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player02_ATT",0);
						SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player02_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player02_ATT_SPD", 1.6f);
					}
				}
				
				//크리티컬 체크 01
				if(SecurityPlayerPrefs.GetInt("Player02_Weapon04_01_Grade")-1 <= 1)
				{
					// Character 2's critical uses the same ladder on its own grade key; stored 5
					// (+4) gives 13.
					SecurityPlayerPrefs.SetInt("Player02_Critical", (5));
				}
				
				//크리티컬 체크 02
				if(SecurityPlayerPrefs.GetInt("Player02_Weapon04_01_Grade")-1 >= 2)
				{
					SecurityPlayerPrefs.SetInt("Player02_Critical", (9));
				}
				
				//크리티컬 체크 04
				if(SecurityPlayerPrefs.GetInt("Player02_Weapon04_01_Grade")-1 >= 4)
				{
					SecurityPlayerPrefs.SetInt("Player02_Critical", (13));
				}
				
				//크리티컬 체크 06
				if(SecurityPlayerPrefs.GetInt("Player02_Weapon04_01_Grade")-1 >= 6)
				{
					SecurityPlayerPrefs.SetInt("Player02_Critical", (17));
				}
				
				//크리티컬 체크 08
				if(SecurityPlayerPrefs.GetInt("Player02_Weapon04_01_Grade")-1 >= 8)
				{
					SecurityPlayerPrefs.SetInt("Player02_Critical", (21));
				}
				
				//크리티컬 체크 10
				if(SecurityPlayerPrefs.GetInt("Player02_Weapon04_01_Grade")-1 >= 10)
				{
					SecurityPlayerPrefs.SetInt("Player02_Critical", (25));
				}
			}

			//강화 시도
			//플레이어3
			if(SP.player03_Play)
			{
				// Character 3 has the lowest speeds in this method: 0.6 after an upper-tier
				// success, 0.5 from +10, and 0.8 after any failure.
				if(SecurityPlayerPrefs.GetInt("Player03_Weapon04_01_Grade")-1 >= 6)
				{
					if(Up >= Chance_high)
					{
						SecurityPlayerPrefs.SetInt("Player03_ATT",(SecurityPlayerPrefs.GetInt("Player03_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player03_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player03_Weapon04_01_Grade")+1));
						// Worked case for character 3: stored 10 (+9) and a success give stored
						// 11, label +10, speed 0.5, bonus 80 and then critical 25.
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_Weapon04_01_Grade")-1);

						SecurityPlayerPrefs.SetFloat("Player03_ATT_SPD", 0.6f);
						SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 40);
						
						if(SecurityPlayerPrefs.GetInt("Player03_Weapon04_01_Grade")-1 >= 10)
						{
							SecurityPlayerPrefs.SetFloat("Player03_ATT_SPD", 0.5f);
							SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS", 80);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player03_ATT",0);
						SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS",0);
						// Any failing character hides the shared equip object, even if an earlier
						// character on this press just succeeded.
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player03_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player03_ATT_SPD", 0.8f);
					}
				}
				
				//6강 이미
				else if(SecurityPlayerPrefs.GetInt("Player03_Weapon04_01_Grade")-1 <= 5)
				{
					if(Up >= Chance_low)
					{
						SecurityPlayerPrefs.SetInt("Player03_ATT",(SecurityPlayerPrefs.GetInt("Player03_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player03_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player03_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_Weapon04_01_Grade")-1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player03_ATT",0);
						SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player03_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player03_ATT_SPD", 0.8f);
					}
				}
				
				//크리티컬 체크 01
				if(SecurityPlayerPrefs.GetInt("Player03_Weapon04_01_Grade")-1 <= 1)
				{
					// A failure leaves the stored grade at 0, shown -1, which falls in this first
					// band and no later one. Every failed character therefore ends this press with
					// critical 5.
					SecurityPlayerPrefs.SetInt("Player03_Critical", (5));
				}
				
				//크리티컬 체크 02
				if(SecurityPlayerPrefs.GetInt("Player03_Weapon04_01_Grade")-1 >= 2)
				{
					SecurityPlayerPrefs.SetInt("Player03_Critical", (9));
				}
				
				//크리티컬 체크 04
				if(SecurityPlayerPrefs.GetInt("Player03_Weapon04_01_Grade")-1 >= 4)
				{
					SecurityPlayerPrefs.SetInt("Player03_Critical", (13));
				}
				
				//크리티컬 체크 06
				if(SecurityPlayerPrefs.GetInt("Player03_Weapon04_01_Grade")-1 >= 6)
				{
					SecurityPlayerPrefs.SetInt("Player03_Critical", (17));
				}
				
				//크리티컬 체크 08
				if(SecurityPlayerPrefs.GetInt("Player03_Weapon04_01_Grade")-1 >= 8)
				{
					SecurityPlayerPrefs.SetInt("Player03_Critical", (21));
				}
				
				//크리티컬 체크 10
				if(SecurityPlayerPrefs.GetInt("Player03_Weapon04_01_Grade")-1 >= 10)
				{
					SecurityPlayerPrefs.SetInt("Player03_Critical", (25));
				}
			}

			//강화 시도
			//플레이어4
			if(SP.player04_Play)
			{
				// Character 4 uses the same speed values as character 1: 1.2 after an upper-tier
				// success, 1.1 from +10 and 1.4 on failure.
				if(SecurityPlayerPrefs.GetInt("Player04_Weapon04_01_Grade")-1 >= 6)
				{
					if(Up >= Chance_high)
					{
						SecurityPlayerPrefs.SetInt("Player04_ATT",(SecurityPlayerPrefs.GetInt("Player04_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player04_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player04_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_Weapon04_01_Grade")-1);

						SecurityPlayerPrefs.SetFloat("Player04_ATT_SPD", 1.2f);
						SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 40);
						
						if(SecurityPlayerPrefs.GetInt("Player04_Weapon04_01_Grade")-1 >= 10)
						{
							SecurityPlayerPrefs.SetFloat("Player04_ATT_SPD", 1.1f);
							SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS", 80);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player04_ATT",0);
						SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player04_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player04_ATT_SPD", 1.4f);
					}
				}
				
				//6강 이미
				else if(SecurityPlayerPrefs.GetInt("Player04_Weapon04_01_Grade")-1 <= 5)
				{
					// Stored grades from 0 up to 6 all land in this tier, including the 0 left by
					// an earlier failure, so a reset character climbs back from shown -1.
					if(Up >= Chance_low)
					{
						SecurityPlayerPrefs.SetInt("Player04_ATT",(SecurityPlayerPrefs.GetInt("Player04_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player04_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player04_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_Weapon04_01_Grade")-1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player04_ATT",0);
						SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player04_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player04_ATT_SPD", 1.4f);
					}
				}
				
				//크리티컬 체크 01
				if(SecurityPlayerPrefs.GetInt("Player04_Weapon04_01_Grade")-1 <= 1)
				{
					SecurityPlayerPrefs.SetInt("Player04_Critical", (5));
				}
				
				//크리티컬 체크 02
				if(SecurityPlayerPrefs.GetInt("Player04_Weapon04_01_Grade")-1 >= 2)
				{
					SecurityPlayerPrefs.SetInt("Player04_Critical", (9));
				}
				
				//크리티컬 체크 04
				if(SecurityPlayerPrefs.GetInt("Player04_Weapon04_01_Grade")-1 >= 4)
				{
					SecurityPlayerPrefs.SetInt("Player04_Critical", (13));
				}
				
				//크리티컬 체크 06
				if(SecurityPlayerPrefs.GetInt("Player04_Weapon04_01_Grade")-1 >= 6)
				{
					SecurityPlayerPrefs.SetInt("Player04_Critical", (17));
				}
				
				//크리티컬 체크 08
				if(SecurityPlayerPrefs.GetInt("Player04_Weapon04_01_Grade")-1 >= 8)
				{
					SecurityPlayerPrefs.SetInt("Player04_Critical", (21));
				}
				
				//크리티컬 체크 10
				if(SecurityPlayerPrefs.GetInt("Player04_Weapon04_01_Grade")-1 >= 10)
				{
					SecurityPlayerPrefs.SetInt("Player04_Critical", (25));
				}
			}

			//강화 시도
			//플레이어5
			if(SP.player05_Play)
			{
				// Character 5 uses 0.9 after an upper-tier success, 0.8 from +10 and 1.1 on
				// failure.
				if(SecurityPlayerPrefs.GetInt("Player05_Weapon04_01_Grade")-1 >= 6)
				{
					if(Up >= Chance_high)
					{
						SecurityPlayerPrefs.SetInt("Player05_ATT",(SecurityPlayerPrefs.GetInt("Player05_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player05_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player05_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_Weapon04_01_Grade")-1);

						SecurityPlayerPrefs.SetFloat("Player05_ATT_SPD", 0.9f);
						SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 40);
						
						if(SecurityPlayerPrefs.GetInt("Player05_Weapon04_01_Grade")-1 >= 10)
						{
							SecurityPlayerPrefs.SetFloat("Player05_ATT_SPD", 0.8f);
							SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS", 80);
						}
					}
					else
					{
						// The tier is picked from the grade before the roll. A character at +6
						// that fails here loses all its grades, ATT and bonus in one press.
						SecurityPlayerPrefs.SetInt("Player05_ATT",0);
						SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player05_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player05_ATT_SPD", 1.1f);
					}
				}
				
				//6강 이미
				else if(SecurityPlayerPrefs.GetInt("Player05_Weapon04_01_Grade")-1 <= 5)
				{
					if(Up >= Chance_low)
					{
						SecurityPlayerPrefs.SetInt("Player05_ATT",(SecurityPlayerPrefs.GetInt("Player05_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player05_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player05_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_Weapon04_01_Grade")-1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player05_ATT",0);
						SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player05_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player05_ATT_SPD", 1.1f);
					}
				}
				
				//크리티컬 체크 01
				if(SecurityPlayerPrefs.GetInt("Player05_Weapon04_01_Grade")-1 <= 1)
				{
					SecurityPlayerPrefs.SetInt("Player05_Critical", (5));
				}
				
				//크리티컬 체크 02
				if(SecurityPlayerPrefs.GetInt("Player05_Weapon04_01_Grade")-1 >= 2)
				{
					SecurityPlayerPrefs.SetInt("Player05_Critical", (9));
				}
				
				//크리티컬 체크 04
				if(SecurityPlayerPrefs.GetInt("Player05_Weapon04_01_Grade")-1 >= 4)
				{
					SecurityPlayerPrefs.SetInt("Player05_Critical", (13));
				}
				
				//크리티컬 체크 06
				if(SecurityPlayerPrefs.GetInt("Player05_Weapon04_01_Grade")-1 >= 6)
				{
					SecurityPlayerPrefs.SetInt("Player05_Critical", (17));
				}
				
				//크리티컬 체크 08
				if(SecurityPlayerPrefs.GetInt("Player05_Weapon04_01_Grade")-1 >= 8)
				{
					SecurityPlayerPrefs.SetInt("Player05_Critical", (21));
				}
				
				//크리티컬 체크 10
				if(SecurityPlayerPrefs.GetInt("Player05_Weapon04_01_Grade")-1 >= 10)
				{
					SecurityPlayerPrefs.SetInt("Player05_Critical", (25));
				}
			}

			//강화 시도
			//플레이어6
			if(SP.player06_Play)
			{
				// Character 6 uses 0.8 after an upper-tier success, 0.7 from +10 and 1.0 on
				// failure.
				if(SecurityPlayerPrefs.GetInt("Player06_Weapon04_01_Grade")-1 >= 6)
				{
					if(Up >= Chance_high)
					{
						SecurityPlayerPrefs.SetInt("Player06_ATT",(SecurityPlayerPrefs.GetInt("Player06_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player06_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player06_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_Weapon04_01_Grade")-1);

						SecurityPlayerPrefs.SetFloat("Player06_ATT_SPD", 0.8f);
						SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 40);
						
						if(SecurityPlayerPrefs.GetInt("Player06_Weapon04_01_Grade")-1 >= 10)
						{
							SecurityPlayerPrefs.SetFloat("Player06_ATT_SPD", 0.7f);
							SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS", 80);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player06_ATT",0);
						SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player06_Weapon04_01_Grade", 0);
						
						// 1.0 is character 6's reset speed in both tiers.
						SecurityPlayerPrefs.SetFloat("Player06_ATT_SPD", 1.0f);
					}
				}
				
				//6강 이미
				else if(SecurityPlayerPrefs.GetInt("Player06_Weapon04_01_Grade")-1 <= 5)
				{
					if(Up >= Chance_low)
					{
						SecurityPlayerPrefs.SetInt("Player06_ATT",(SecurityPlayerPrefs.GetInt("Player06_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player06_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player06_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_Weapon04_01_Grade")-1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player06_ATT",0);
						SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player06_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player06_ATT_SPD", 1.0f);
					}
				}
				
				//크리티컬 체크 01
				if(SecurityPlayerPrefs.GetInt("Player06_Weapon04_01_Grade")-1 <= 1)
				{
					SecurityPlayerPrefs.SetInt("Player06_Critical", (5));
				}
				
				//크리티컬 체크 02
				if(SecurityPlayerPrefs.GetInt("Player06_Weapon04_01_Grade")-1 >= 2)
				{
					SecurityPlayerPrefs.SetInt("Player06_Critical", (9));
				}
				
				//크리티컬 체크 04
				if(SecurityPlayerPrefs.GetInt("Player06_Weapon04_01_Grade")-1 >= 4)
				{
					SecurityPlayerPrefs.SetInt("Player06_Critical", (13));
				}
				
				//크리티컬 체크 06
				if(SecurityPlayerPrefs.GetInt("Player06_Weapon04_01_Grade")-1 >= 6)
				{
					SecurityPlayerPrefs.SetInt("Player06_Critical", (17));
				}
				
				//크리티컬 체크 08
				if(SecurityPlayerPrefs.GetInt("Player06_Weapon04_01_Grade")-1 >= 8)
				{
					SecurityPlayerPrefs.SetInt("Player06_Critical", (21));
				}
				
				//크리티컬 체크 10
				if(SecurityPlayerPrefs.GetInt("Player06_Weapon04_01_Grade")-1 >= 10)
				{
					SecurityPlayerPrefs.SetInt("Player06_Critical", (25));
				}
			}

			//강화 시도
			//플레이어7
			if(SP.player07_Play)
			{
				// Character 7 shares the speed set of characters 1 and 4 (1.2, 1.1, 1.4).
				if(SecurityPlayerPrefs.GetInt("Player07_Weapon04_01_Grade")-1 >= 6)
				{
					if(Up >= Chance_high)
					{
						SecurityPlayerPrefs.SetInt("Player07_ATT",(SecurityPlayerPrefs.GetInt("Player07_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player07_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player07_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_Weapon04_01_Grade")-1);

						SecurityPlayerPrefs.SetFloat("Player07_ATT_SPD", 1.2f);
						SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 40);
						
						if(SecurityPlayerPrefs.GetInt("Player07_Weapon04_01_Grade")-1 >= 10)
						{
							SecurityPlayerPrefs.SetFloat("Player07_ATT_SPD", 1.1f);
							SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS", 80);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player07_ATT",0);
						SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player07_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player07_ATT_SPD", 1.4f);
					}
				}
				
				//6강 이미
				else if(SecurityPlayerPrefs.GetInt("Player07_Weapon04_01_Grade")-1 <= 5)
				{
					// As in every lower tier, success here leaves ATT_SPD and ATT_PLUS as they
					// were.
					if(Up >= Chance_low)
					{
						SecurityPlayerPrefs.SetInt("Player07_ATT",(SecurityPlayerPrefs.GetInt("Player07_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player07_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player07_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_Weapon04_01_Grade")-1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player07_ATT",0);
						SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player07_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player07_ATT_SPD", 1.4f);
					}
				}
				
				//크리티컬 체크 01
				if(SecurityPlayerPrefs.GetInt("Player07_Weapon04_01_Grade")-1 <= 1)
				{
					SecurityPlayerPrefs.SetInt("Player07_Critical", (5));
				}
				
				//크리티컬 체크 02
				if(SecurityPlayerPrefs.GetInt("Player07_Weapon04_01_Grade")-1 >= 2)
				{
					SecurityPlayerPrefs.SetInt("Player07_Critical", (9));
				}
				
				//크리티컬 체크 04
				if(SecurityPlayerPrefs.GetInt("Player07_Weapon04_01_Grade")-1 >= 4)
				{
					SecurityPlayerPrefs.SetInt("Player07_Critical", (13));
				}
				
				//크리티컬 체크 06
				if(SecurityPlayerPrefs.GetInt("Player07_Weapon04_01_Grade")-1 >= 6)
				{
					SecurityPlayerPrefs.SetInt("Player07_Critical", (17));
				}
				
				//크리티컬 체크 08
				if(SecurityPlayerPrefs.GetInt("Player07_Weapon04_01_Grade")-1 >= 8)
				{
					SecurityPlayerPrefs.SetInt("Player07_Critical", (21));
				}
				
				//크리티컬 체크 10
				if(SecurityPlayerPrefs.GetInt("Player07_Weapon04_01_Grade")-1 >= 10)
				{
					SecurityPlayerPrefs.SetInt("Player07_Critical", (25));
				}
			}

			//강화 시도
			//플레이어8
			if(SP.player08_Play)
			{
				// Character 8 also uses 1.2, 1.1 and 1.4, with the same bonus values of 40 and 80
				// as every other character.
				if(SecurityPlayerPrefs.GetInt("Player08_Weapon04_01_Grade")-1 >= 6)
				{
					if(Up >= Chance_high)
					{
						SecurityPlayerPrefs.SetInt("Player08_ATT",(SecurityPlayerPrefs.GetInt("Player08_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player08_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player08_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_Weapon04_01_Grade")-1);

						SecurityPlayerPrefs.SetFloat("Player08_ATT_SPD", 1.2f);
						SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 40);
						
						if(SecurityPlayerPrefs.GetInt("Player08_Weapon04_01_Grade")-1 >= 10)
						{
							SecurityPlayerPrefs.SetFloat("Player08_ATT_SPD", 1.1f);
							SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS", 80);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player08_ATT",0);
						SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player08_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player08_ATT_SPD", 1.4f);
					}
				}
				
				//6강 이미
				else if(SecurityPlayerPrefs.GetInt("Player08_Weapon04_01_Grade")-1 <= 5)
				{
					if(Up >= Chance_low)
					{
						SecurityPlayerPrefs.SetInt("Player08_ATT",(SecurityPlayerPrefs.GetInt("Player08_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player08_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player08_Weapon04_01_Grade")+1));
						// The label now shows character 8's grade if it succeeded, replacing any
						// earlier character's text.
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_Weapon04_01_Grade")-1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player08_ATT",0);
						SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player08_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player08_ATT_SPD", 1.4f);
					}
				}
				
				//크리티컬 체크 01
				if(SecurityPlayerPrefs.GetInt("Player08_Weapon04_01_Grade")-1 <= 1)
				{
					SecurityPlayerPrefs.SetInt("Player08_Critical", (5));
				}
				
				//크리티컬 체크 02
				if(SecurityPlayerPrefs.GetInt("Player08_Weapon04_01_Grade")-1 >= 2)
				{
					SecurityPlayerPrefs.SetInt("Player08_Critical", (9));
				}
				
				//크리티컬 체크 04
				if(SecurityPlayerPrefs.GetInt("Player08_Weapon04_01_Grade")-1 >= 4)
				{
					SecurityPlayerPrefs.SetInt("Player08_Critical", (13));
				}
				
				//크리티컬 체크 06
				if(SecurityPlayerPrefs.GetInt("Player08_Weapon04_01_Grade")-1 >= 6)
				{
					SecurityPlayerPrefs.SetInt("Player08_Critical", (17));
				}
				
				//크리티컬 체크 08
				if(SecurityPlayerPrefs.GetInt("Player08_Weapon04_01_Grade")-1 >= 8)
				{
					SecurityPlayerPrefs.SetInt("Player08_Critical", (21));
				}
				
				//크리티컬 체크 10
				if(SecurityPlayerPrefs.GetInt("Player08_Weapon04_01_Grade")-1 >= 10)
				{
					SecurityPlayerPrefs.SetInt("Player08_Critical", (25));
				}
			}

			//강화 시도
			//플레이어9
			if(SP.player09_Play)
			{
				// Character 9 uses 1.3 after an upper-tier success, 1.2 from +10 and 1.5 on
				// failure. Character 10 below uses the same three values.
				if(SecurityPlayerPrefs.GetInt("Player09_Weapon04_01_Grade")-1 >= 6)
				{
					if(Up >= Chance_high)
					{
						SecurityPlayerPrefs.SetInt("Player09_ATT",(SecurityPlayerPrefs.GetInt("Player09_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player09_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player09_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_Weapon04_01_Grade")-1);

						SecurityPlayerPrefs.SetFloat("Player09_ATT_SPD", 1.3f);
						SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 40);
						
						if(SecurityPlayerPrefs.GetInt("Player09_Weapon04_01_Grade")-1 >= 10)
						{
							SecurityPlayerPrefs.SetFloat("Player09_ATT_SPD", 1.2f);
							SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS", 80);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player09_ATT",0);
						SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player09_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player09_ATT_SPD", 1.5f);
					}
				}
				
				//6강 이미
				else if(SecurityPlayerPrefs.GetInt("Player09_Weapon04_01_Grade")-1 <= 5)
				{
					// At shown +5 (stored 6) a success here gives stored 7, which puts the next
					// press for character 9 in the Chance_high tier.
					if(Up >= Chance_low)
					{
						SecurityPlayerPrefs.SetInt("Player09_ATT",(SecurityPlayerPrefs.GetInt("Player09_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player09_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player09_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_Weapon04_01_Grade")-1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player09_ATT",0);
						SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player09_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player09_ATT_SPD", 1.5f);
					}
				}
				
				//크리티컬 체크 01
				if(SecurityPlayerPrefs.GetInt("Player09_Weapon04_01_Grade")-1 <= 1)
				{
					SecurityPlayerPrefs.SetInt("Player09_Critical", (5));
				}
				
				//크리티컬 체크 02
				if(SecurityPlayerPrefs.GetInt("Player09_Weapon04_01_Grade")-1 >= 2)
				{
					SecurityPlayerPrefs.SetInt("Player09_Critical", (9));
				}
				
				//크리티컬 체크 04
				if(SecurityPlayerPrefs.GetInt("Player09_Weapon04_01_Grade")-1 >= 4)
				{
					SecurityPlayerPrefs.SetInt("Player09_Critical", (13));
				}
				
				//크리티컬 체크 06
				if(SecurityPlayerPrefs.GetInt("Player09_Weapon04_01_Grade")-1 >= 6)
				{
					SecurityPlayerPrefs.SetInt("Player09_Critical", (17));
				}
				
				//크리티컬 체크 08
				if(SecurityPlayerPrefs.GetInt("Player09_Weapon04_01_Grade")-1 >= 8)
				{
					SecurityPlayerPrefs.SetInt("Player09_Critical", (21));
				}
				
				//크리티컬 체크 10
				if(SecurityPlayerPrefs.GetInt("Player09_Weapon04_01_Grade")-1 >= 10)
				{
					SecurityPlayerPrefs.SetInt("Player09_Critical", (25));
				}
			}

			//강화 시도
			//플레이어10
			if(SP.player10_Play)
			{
				// Character 10 repeats character 9's speeds with its own Player10 keys.
				if(SecurityPlayerPrefs.GetInt("Player10_Weapon04_01_Grade")-1 >= 6)
				{
					if(Up >= Chance_high)
					{
						SecurityPlayerPrefs.SetInt("Player10_ATT",(SecurityPlayerPrefs.GetInt("Player10_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player10_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player10_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_Weapon04_01_Grade")-1);

						SecurityPlayerPrefs.SetFloat("Player10_ATT_SPD", 1.3f);
						SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 40);
						
						if(SecurityPlayerPrefs.GetInt("Player10_Weapon04_01_Grade")-1 >= 10)
						{
							SecurityPlayerPrefs.SetFloat("Player10_ATT_SPD", 1.2f);
							SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS", 80);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player10_ATT",0);
						SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player10_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player10_ATT_SPD", 1.5f);
					}
				}
				
				//6강 이미
				else if(SecurityPlayerPrefs.GetInt("Player10_Weapon04_01_Grade")-1 <= 5)
				{
					if(Up >= Chance_low)
					{
						SecurityPlayerPrefs.SetInt("Player10_ATT",(SecurityPlayerPrefs.GetInt("Player10_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player10_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player10_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_Weapon04_01_Grade")-1);
					}
					else
					{
						// The failure path sets ATT to 0 outright rather than subtracting, so the
						// ATT from every earlier success is lost.
						SecurityPlayerPrefs.SetInt("Player10_ATT",0);
						SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player10_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player10_ATT_SPD", 1.5f);
					}
				}
				
				//크리티컬 체크 01
				if(SecurityPlayerPrefs.GetInt("Player10_Weapon04_01_Grade")-1 <= 1)
				{
					SecurityPlayerPrefs.SetInt("Player10_Critical", (5));
				}
				
				//크리티컬 체크 02
				if(SecurityPlayerPrefs.GetInt("Player10_Weapon04_01_Grade")-1 >= 2)
				{
					SecurityPlayerPrefs.SetInt("Player10_Critical", (9));
				}
				
				//크리티컬 체크 04
				if(SecurityPlayerPrefs.GetInt("Player10_Weapon04_01_Grade")-1 >= 4)
				{
					SecurityPlayerPrefs.SetInt("Player10_Critical", (13));
				}
				
				//크리티컬 체크 06
				if(SecurityPlayerPrefs.GetInt("Player10_Weapon04_01_Grade")-1 >= 6)
				{
					SecurityPlayerPrefs.SetInt("Player10_Critical", (17));
				}
				
				//크리티컬 체크 08
				if(SecurityPlayerPrefs.GetInt("Player10_Weapon04_01_Grade")-1 >= 8)
				{
					SecurityPlayerPrefs.SetInt("Player10_Critical", (21));
				}
				
				//크리티컬 체크 10
				if(SecurityPlayerPrefs.GetInt("Player10_Weapon04_01_Grade")-1 >= 10)
				{
					SecurityPlayerPrefs.SetInt("Player10_Critical", (25));
				}
			}

			//강화 시도
			//플레이어11
			if(SP.player11_Play)
			{
				// Character 11 uses 0.7 after an upper-tier success, 0.6 from +10 and 0.9 on
				// failure.
				if(SecurityPlayerPrefs.GetInt("Player11_Weapon04_01_Grade")-1 >= 6)
				{
					if(Up >= Chance_high)
					{
						SecurityPlayerPrefs.SetInt("Player11_ATT",(SecurityPlayerPrefs.GetInt("Player11_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player11_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player11_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_Weapon04_01_Grade")-1);

						SecurityPlayerPrefs.SetFloat("Player11_ATT_SPD", 0.7f);
						SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 40);
						
						if(SecurityPlayerPrefs.GetInt("Player11_Weapon04_01_Grade")-1 >= 10)
						{
							SecurityPlayerPrefs.SetFloat("Player11_ATT_SPD", 0.6f);
							SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS", 80);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player11_ATT",0);
						SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player11_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player11_ATT_SPD", 0.9f);
					}
				}
				
				//6강 이미
				else if(SecurityPlayerPrefs.GetInt("Player11_Weapon04_01_Grade")-1 <= 5)
				{
					// The lower-tier threshold is the same Chance_low field for all thirteen
					// characters.
					if(Up >= Chance_low)
					{
						SecurityPlayerPrefs.SetInt("Player11_ATT",(SecurityPlayerPrefs.GetInt("Player11_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player11_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player11_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_Weapon04_01_Grade")-1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player11_ATT",0);
						SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player11_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player11_ATT_SPD", 0.9f);
					}
				}
				
				//크리티컬 체크 01
				if(SecurityPlayerPrefs.GetInt("Player11_Weapon04_01_Grade")-1 <= 1)
				{
					SecurityPlayerPrefs.SetInt("Player11_Critical", (5));
				}
				
				//크리티컬 체크 02
				if(SecurityPlayerPrefs.GetInt("Player11_Weapon04_01_Grade")-1 >= 2)
				{
					SecurityPlayerPrefs.SetInt("Player11_Critical", (9));
				}
				
				//크리티컬 체크 04
				if(SecurityPlayerPrefs.GetInt("Player11_Weapon04_01_Grade")-1 >= 4)
				{
					SecurityPlayerPrefs.SetInt("Player11_Critical", (13));
				}
				
				//크리티컬 체크 06
				if(SecurityPlayerPrefs.GetInt("Player11_Weapon04_01_Grade")-1 >= 6)
				{
					SecurityPlayerPrefs.SetInt("Player11_Critical", (17));
				}
				
				//크리티컬 체크 08
				if(SecurityPlayerPrefs.GetInt("Player11_Weapon04_01_Grade")-1 >= 8)
				{
					SecurityPlayerPrefs.SetInt("Player11_Critical", (21));
				}
				
				//크리티컬 체크 10
				if(SecurityPlayerPrefs.GetInt("Player11_Weapon04_01_Grade")-1 >= 10)
				{
					SecurityPlayerPrefs.SetInt("Player11_Critical", (25));
				}
			}

			//강화 시도
			//플레이어12
			if(SP.player12_Play)
			{
				// Character 12 uses 1.0 after an upper-tier success, 0.9 from +10 and 1.2 on
				// failure. Character 13 below uses the same three values.
				if(SecurityPlayerPrefs.GetInt("Player12_Weapon04_01_Grade")-1 >= 6)
				{
					if(Up >= Chance_high)
					{
						SecurityPlayerPrefs.SetInt("Player12_ATT",(SecurityPlayerPrefs.GetInt("Player12_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player12_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player12_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_Weapon04_01_Grade")-1);

						SecurityPlayerPrefs.SetFloat("Player12_ATT_SPD", 1.0f);
						SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 40);
						
						if(SecurityPlayerPrefs.GetInt("Player12_Weapon04_01_Grade")-1 >= 10)
						{
							SecurityPlayerPrefs.SetFloat("Player12_ATT_SPD", 0.9f);
							SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS", 80);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player12_ATT",0);
						SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player12_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player12_ATT_SPD", 1.2f);
					}
				}
				
				//6강 이미
				else if(SecurityPlayerPrefs.GetInt("Player12_Weapon04_01_Grade")-1 <= 5)
				{
					// With Chance_low at 30, character 12 would pass this test on 71 of the 100
					// possible rolls.
					if(Up >= Chance_low)
					{
						SecurityPlayerPrefs.SetInt("Player12_ATT",(SecurityPlayerPrefs.GetInt("Player12_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player12_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player12_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_Weapon04_01_Grade")-1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player12_ATT",0);
						SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player12_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player12_ATT_SPD", 1.2f);
					}
				}
				
				//크리티컬 체크 01
				if(SecurityPlayerPrefs.GetInt("Player12_Weapon04_01_Grade")-1 <= 1)
				{
					SecurityPlayerPrefs.SetInt("Player12_Critical", (5));
				}
				
				//크리티컬 체크 02
				if(SecurityPlayerPrefs.GetInt("Player12_Weapon04_01_Grade")-1 >= 2)
				{
					SecurityPlayerPrefs.SetInt("Player12_Critical", (9));
				}
				
				//크리티컬 체크 04
				if(SecurityPlayerPrefs.GetInt("Player12_Weapon04_01_Grade")-1 >= 4)
				{
					SecurityPlayerPrefs.SetInt("Player12_Critical", (13));
				}
				
				//크리티컬 체크 06
				if(SecurityPlayerPrefs.GetInt("Player12_Weapon04_01_Grade")-1 >= 6)
				{
					SecurityPlayerPrefs.SetInt("Player12_Critical", (17));
				}
				
				//크리티컬 체크 08
				if(SecurityPlayerPrefs.GetInt("Player12_Weapon04_01_Grade")-1 >= 8)
				{
					SecurityPlayerPrefs.SetInt("Player12_Critical", (21));
				}
				
				//크리티컬 체크 10
				if(SecurityPlayerPrefs.GetInt("Player12_Weapon04_01_Grade")-1 >= 10)
				{
					SecurityPlayerPrefs.SetInt("Player12_Critical", (25));
				}
			}

			//강화 시도
			//플레이어13
			if(SP.player13_Play)
			{
				// Character 13 is the last branch. If it is active and succeeds, its grade is the
				// one left in the shared label.
				if(SecurityPlayerPrefs.GetInt("Player13_Weapon04_01_Grade")-1 >= 6)
				{
					if(Up >= Chance_high)
					{
						SecurityPlayerPrefs.SetInt("Player13_ATT",(SecurityPlayerPrefs.GetInt("Player13_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player13_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player13_Weapon04_01_Grade")+1));
						// This is the final write to the label on this press when character 13
						// succeeds.
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_Weapon04_01_Grade")-1);

						SecurityPlayerPrefs.SetFloat("Player13_ATT_SPD", 1.0f);
						SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 40);
						
						if(SecurityPlayerPrefs.GetInt("Player13_Weapon04_01_Grade")-1 >= 10)
						{
							SecurityPlayerPrefs.SetFloat("Player13_ATT_SPD", 0.9f);
							SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS", 80);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player13_ATT",0);
						SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player13_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player13_ATT_SPD", 1.2f);
					}
				}
				
				//6강 이미
				else if(SecurityPlayerPrefs.GetInt("Player13_Weapon04_01_Grade")-1 <= 5)
				{
					if(Up >= Chance_low)
					{
						SecurityPlayerPrefs.SetInt("Player13_ATT",(SecurityPlayerPrefs.GetInt("Player13_ATT")+10));
						SecurityPlayerPrefs.SetInt("Player13_Weapon04_01_Grade", (SecurityPlayerPrefs.GetInt("Player13_Weapon04_01_Grade")+1));
						Weapon04_01_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_Weapon04_01_Grade")-1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player13_ATT",0);
						SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS",0);
						weapon04_01_EQUIP.SetActive(false);
						SecurityPlayerPrefs.SetInt("Player13_Weapon04_01_Grade", 0);
						
						SecurityPlayerPrefs.SetFloat("Player13_ATT_SPD", 1.2f);
					}
				}
				
				//크리티컬 체크 01
				if(SecurityPlayerPrefs.GetInt("Player13_Weapon04_01_Grade")-1 <= 1)
				{
					SecurityPlayerPrefs.SetInt("Player13_Critical", (5));
				}
				
				//크리티컬 체크 02
				if(SecurityPlayerPrefs.GetInt("Player13_Weapon04_01_Grade")-1 >= 2)
				{
					SecurityPlayerPrefs.SetInt("Player13_Critical", (9));
				}
				
				//크리티컬 체크 04
				if(SecurityPlayerPrefs.GetInt("Player13_Weapon04_01_Grade")-1 >= 4)
				{
					SecurityPlayerPrefs.SetInt("Player13_Critical", (13));
				}
				
				//크리티컬 체크 06
				if(SecurityPlayerPrefs.GetInt("Player13_Weapon04_01_Grade")-1 >= 6)
				{
					SecurityPlayerPrefs.SetInt("Player13_Critical", (17));
				}
				
				//크리티컬 체크 08
				if(SecurityPlayerPrefs.GetInt("Player13_Weapon04_01_Grade")-1 >= 8)
				{
					SecurityPlayerPrefs.SetInt("Player13_Critical", (21));
				}
				
				//크리티컬 체크 10
				if(SecurityPlayerPrefs.GetInt("Player13_Weapon04_01_Grade")-1 >= 10)
				{
					// After this branch, each active character's critical matches its final grade
					// for this press.
					SecurityPlayerPrefs.SetInt("Player13_Critical", (25));
				}
			}

			//강화서 사용!!
			SecurityPlayerPrefs.SetInt("UpSpell", (SecurityPlayerPrefs.GetInt("UpSpell")-1));
			// One item is spent per press however many characters were active, and only after
			// every branch has run. The UpSpell decrement just above can take the count from 1 to
			// 0, which sends the next press to the empty path. isWindow02 is lowered here, the
			// reverse of the empty path.
			SP.isWindow02 = false;
		}

		// This runs on both paths, so the info panel closes whether an item was spent or none was
		// left.
		weapon04_01_Equip_info.SetActive(false);
		// GameObject.Find returns null when no active object is named Inven, so the scene needs
		// one for this call to succeed. SendMessage then invokes the method named inven on that
		// object's components.
		GameObject.Find("Inven").SendMessage("inven");
	}
}
