/*
 * Runs one cape04 upgrade attempt when the confirm button is pressed, reading and writing all game
 * state through SecurityPlayerPrefs keys for Player01 to Player13 and the shared "UpSpell" count.
 * Control first checks that count; with none left it only raises a popup, otherwise one random
 * draw decides the outcome for every hero whose SP flag is set. For each hero, the stored grade
 * picks a threshold, a success raises grade and DEF, a failure zeroes both, and the cape max-HP
 * bonus is then rebuilt from the resulting grade before the shared bars and label are redrawn. The
 * UI fields are shared by all heroes, so their final state reflects the last hero processed. Both
 * paths end by closing the info panel and sending "inven" to the object found by name.
 */
using UnityEngine;

public partial class inven_Button : MonoBehaviour
{
	/// <summary>
	/// Confirms an upgrade of cape04. One "UpSpell" scroll pays for an attempt on every hero whose
	/// SP.playerNN_Play flag is set. Grades are stored one above what is shown: stored 1 displays
	/// "+0", stored 8 displays "+7", and stored 0 (the value after a failure) displays -1. Each
	/// hero block runs the same steps in the same order: tier roll, max-HP bonus, then HP bars and
	/// label. Only the key prefix and the evasion numbers differ between blocks.
	/// </summary>
	public void cape04_Up_Yes()
	{
		// A count of 0 or below stops here. There is no roll, no change to grade, DEF, evasion or
		// HP, and no scroll is spent. The info panel is still closed and the inventory still
		// refreshed at the end, because those two calls sit outside the if/else.
		if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
		{
			// Switching on the popup object is the only feedback given here; Up is not redrawn, so
			// the field keeps the number from the last roll, and this method writes no
			// SecurityPlayerPrefs key on this path.
			UpSpellEmpty.SetActive(true);
			// The empty-scroll popup sets SP.isWindow02 to true. The upgrade path sets it back to
			// false after spending the scroll.
			SP.isWindow02 = true;
		}
		else
		{
			// Unity's integer Random.Range excludes its upper bound, so Up is 1..100. It is drawn
			// once, before any hero block, so every active hero is judged against the same number.
			// Heroes in the same tier therefore all succeed or all fail together. Success needs Up
			// >= threshold, so a threshold T succeeds on (101 - T) of the 100 values; for example,
			// T = 70 succeeds on 70..100, which is 31%.
			Up = Random.Range(1, 101);
			// Each flag is tested on its own, so any mix of the thirteen heroes is upgraded by one
			// click. Later blocks overwrite the shared UI set by earlier ones.
			if (SP.player01_Play)
			{
				// This is the high tier: shown grade +6 or more (stored 7 or more), judged against
				// Chance_Armor_high. Together with the "<= 5" test below it covers every integer,
				// so on entry each grade belongs to exactly one tier.
				if (SecurityPlayerPrefs.GetInt("Player01_cape04_Grade") - 1 >= 6)
				{
					// With Up limited to 1..100, a Chance_Armor_high of 1 or below makes every
					// high-tier roll pass, and one of 101 or above makes every one fail. At 90,
					// only the draws 90 to 100 pass, 11 in 100. The field is read at the test
					// itself, so any change to it between clicks affects the next roll.
					if (Up >= Chance_Armor_high)
					{
						// Each success adds a flat 10 DEF, for example 60 to 70, with no scaling
						// by grade. The cape DEF key has no "04" in it, unlike the grade key.
						SecurityPlayerPrefs.SetInt("Player01_cape_DEF", SecurityPlayerPrefs.GetInt("Player01_cape_DEF") + 10);
						// No upper limit is checked, so a cape at stored 15 (shown +14) is still
						// in the high tier and can reach stored 16. Beyond shown +10 only DEF
						// keeps growing, by 10 per success, because the evasion and max-HP tests
						// top out at ">= 10".
						SecurityPlayerPrefs.SetInt("Player01_cape04_Grade", SecurityPlayerPrefs.GetInt("Player01_cape04_Grade") + 1);
						// The text is built after the increment, so it shows the new grade: stored
						// 7 becomes 8 and displays "+7". cape04_EquipGrade is one label shared by
						// every hero block. After the loop it holds the grade of the last hero, in
						// 01..13 order, whose upgrade succeeded.
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_cape04_Grade") - 1);
						// Evasion here depends only on the new shown grade. +7 to +9 gives 14, and
						// +10 or above gives 20 through the overwrite below. Both values are 6 and
						// 12 above the 8 written on failure. Every hero follows the same +6 / +12
						// steps from its own failure value.
						SecurityPlayerPrefs.SetInt("Player01_EvasionActivate", 14);
						// This reads the grade just written, so a hero who reaches +10 on this
						// roll gets the higher evasion at once.
						if (SecurityPlayerPrefs.GetInt("Player01_cape04_Grade") - 1 >= 10)
						{
							// Trace: stored 10 (shown +9) succeeds and becomes stored 11 (shown
							// +10). The line above writes 14, and this line replaces it with 20 in
							// the same click. A cape already at +10 or more receives the same two
							// writes on every later success and ends at 20 each time.
							SecurityPlayerPrefs.SetInt("Player01_EvasionActivate", 20);
						}
					}
					else
					{
						// A failure wipes the cape: DEF back to 0 and stored grade 0, which is one
						// below a fresh "+0" and displays as -1.
						SecurityPlayerPrefs.SetInt("Player01_cape_DEF", 0);
						// cape04_EQUIP is one object shared by every hero block. Any single
						// failing hero hides it, even when other heroes succeeded on the same
						// roll.
						cape04_EQUIP.SetActive(value: false);
						// Stored 0 puts the cape's next roll in the low tier, since 0 - 1 = -1 is
						// at most 5. One low-tier success then takes it to stored 1, shown "+0",
						// with DEF 0 + 10 = 10. The max-HP chain further down reads -1 and writes
						// a cape bonus of 0.
						SecurityPlayerPrefs.SetInt("Player01_cape04_Grade", 0);
						// Player01's evasion after a failure is 8; its successes use 14 and 20.
						SecurityPlayerPrefs.SetInt("Player01_EvasionActivate", 8);
					}
				}
				// This test runs only when the high-tier test did not match, so a hero gets at
				// most one roll per scroll. A high-tier success leaves the shown grade at +7 or
				// more, and this block is then skipped. A high-tier failure that resets the grade
				// is not rolled again here.
				else if (SecurityPlayerPrefs.GetInt("Player01_cape04_Grade") - 1 <= 5)
				{
					// The low tier is judged against Chance_Armor_low, using the same Up as the
					// high tier.
					if (Up >= Chance_Armor_low)
					{
						// A low-tier success adds the same flat 10 DEF but never writes evasion.
						// Going from +5 to +6 keeps whatever evasion value was stored before,
						// until a later high-tier roll sets it.
						SecurityPlayerPrefs.SetInt("Player01_cape_DEF", SecurityPlayerPrefs.GetInt("Player01_cape_DEF") + 10);
						// The tier was chosen from the grade before this increment, so stored 6
						// (shown +5) is judged against Chance_Armor_low and, on success, reaches
						// stored 7 (shown +6); only its next roll uses Chance_Armor_high. From a
						// wipe, six low-tier successes in a row move stored 0 to 6 and DEF from 0
						// to 60.
						SecurityPlayerPrefs.SetInt("Player01_cape04_Grade", SecurityPlayerPrefs.GetInt("Player01_cape04_Grade") + 1);
						// A low-tier success can produce labels from "+0" (stored 0 to 1) up to
						// "+6" (stored 6 to 7). Neither failure branch writes cape04_EquipGrade,
						// so after a failure the label keeps its text from before this click, or
						// from an earlier hero in it.
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_cape04_Grade") - 1);
					}
					else
					{
						// A cape already wiped (stored 0, shown -1) that fails again gets the same
						// writes as any other failure: DEF and grade simply stay at 0, while the
						// scroll is still spent further down.
						SecurityPlayerPrefs.SetInt("Player01_cape_DEF", 0);
						// This method has no call that switches cape04_EQUIP back on, so once it
						// is hidden here it stays off for the rest of the method.
						cape04_EQUIP.SetActive(value: false);
						// After this write the cape's state no longer depends on which tier
						// failed. A +9 cape and a +2 cape both end with grade 0, DEF 0 and evasion
						// 8, and once the chain below runs, both have a cape bonus of 0.
						SecurityPlayerPrefs.SetInt("Player01_cape04_Grade", 0);
						// A low-tier failure has the same outcome as a high-tier one, including
						// the same evasion value.
						SecurityPlayerPrefs.SetInt("Player01_EvasionActivate", 8);
					}
				}
				// These six tests run in ascending order with no else, so the last one that
				// matches wins. Shown grade 1 or less gives 0; 2-3 gives 200; 4-5 gives 400; 6-7
				// gives 600; 8-9 gives 800; 10 and above gives 1000. A wiped cape (stored 0, shown
				// -1) lands on 0. Reversing the order would leave every grade of 2 or more at 200.
				if (SecurityPlayerPrefs.GetInt("Player01_cape04_Grade") - 1 <= 1)
				{
					// The bonus is recomputed from the grade after this click, success or failure,
					// so the stored bonus always follows the stored grade.
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 0f);
				}
				// Trace for shown +3: the "<= 1" test fails, this test passes and writes 200, and
				// the ">= 4" test fails, so 200 stays. Shown +1 is the highest grade left at 0,
				// since it fails here.
				if (SecurityPlayerPrefs.GetInt("Player01_cape04_Grade") - 1 >= 2)
				{
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 200f);
				}
				// Trace for shown +5: this test and the one above both pass, writing 200 and then
				// 400, and the ">= 6" test fails, so 400 is kept. A higher grade passes more tests
				// and causes more writes, but the last passing test always sets the result.
				if (SecurityPlayerPrefs.GetInt("Player01_cape04_Grade") - 1 >= 4)
				{
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 400f);
				}
				// A low-tier success from +5 to +6 crosses this step on the same click. The bonus
				// moves from 400 to 600 at once, while evasion is left alone until the cape's next
				// high-tier success.
				if (SecurityPlayerPrefs.GetInt("Player01_cape04_Grade") - 1 >= 6)
				{
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 600f);
				}
				// Shown +8 can only be reached through high-tier successes, because the low tier
				// ends at +6. Such a cape passes the four tests from ">= 2" through this one and
				// keeps 800.
				if (SecurityPlayerPrefs.GetInt("Player01_cape04_Grade") - 1 >= 8)
				{
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 800f);
				}
				// Every grade from +10 upward keeps 1000; shown +14, for example, passes all five
				// ">=" tests, and 1000 is the last write. A failure at +10 drops the bonus
				// straight from 1000 to 0 on that click.
				if (SecurityPlayerPrefs.GetInt("Player01_cape04_Grade") - 1 >= 10)
				{
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_cape", 1000f);
				}
				// The slider gets current HP divided by total max HP. Total max HP is base MaxHP
				// plus eight equipment bonuses, including the cape bonus just written. For
				// example, HP 1500, MaxHP 2000, cape 400 and the rest 0 gives 1500 / 2400 = 0.625.
				// This must stay after the cape bonus chain, or the bar uses the old bonus. The
				// division is in float, so a total of 0 gives Infinity or NaN rather than an
				// exception. HPBar is one slider shared by all heroes, so after the loop it shows
				// the last active hero in 01..13 order.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
				// The second slider gets the same ratio as HPBar and is shared in the same way.
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
				// The label shows total max HP divided by 10, after a "/". For example, 2400 shows
				// "/240" and 2405 shows "/240.5", because the float is printed without fixed
				// decimals. It must follow the cape bonus chain for the same reason as the bars.
				// It is shared too, so it ends up showing the last active hero.
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10f);
			}
			// Player02 runs the same steps as Player01, with its own keys. Its bars and label
			// overwrite Player01's.
			if (SP.player02_Play)
			{
				// Heroes in different tiers can split on one draw: if Chance_Armor_low were 30 and
				// Chance_Armor_high 70, Up = 50 would upgrade a hero at +3 and wipe one at +8.
				// Player02's tier depends only on its own grade key, so Player01's writes earlier
				// in this click cannot move it.
				if (SecurityPlayerPrefs.GetInt("Player02_cape04_Grade") - 1 >= 6)
				{
					if (Up >= Chance_Armor_high)
					{
						SecurityPlayerPrefs.SetInt("Player02_cape_DEF", SecurityPlayerPrefs.GetInt("Player02_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player02_cape04_Grade", SecurityPlayerPrefs.GetInt("Player02_cape04_Grade") + 1);
						// When Player01 also succeeded, this replaces its text. Player01 going to
						// +4 and Player02 to +8 leaves "+8" showing, unless a later hero succeeds
						// too.
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_cape04_Grade") - 1);
						// Player02 evasion is 7 at +7..+9, 13 at +10 and above, and 1 after a
						// failure.
						SecurityPlayerPrefs.SetInt("Player02_EvasionActivate", 7);
						// Trace: Player02 at stored 11 (shown +10) succeeds to stored 12 (shown
						// +11), so 7 is written first and then 13.
						if (SecurityPlayerPrefs.GetInt("Player02_cape04_Grade") - 1 >= 10)
						{
							SecurityPlayerPrefs.SetInt("Player02_EvasionActivate", 13);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player02_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player02_cape04_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player02_EvasionActivate", 1);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player02_cape04_Grade") - 1 <= 5)
				{
					// A Player02 cape shown anywhere from -1 to +5 lands here. The -1 left by a
					// wipe is inside that range, so a wiped cape is rebuilt through this branch,
					// one grade per success.
					if (Up >= Chance_Armor_low)
					{
						SecurityPlayerPrefs.SetInt("Player02_cape_DEF", SecurityPlayerPrefs.GetInt("Player02_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player02_cape04_Grade", SecurityPlayerPrefs.GetInt("Player02_cape04_Grade") + 1);
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_cape04_Grade") - 1);
					}
					else
					{
						// A Player02 cape at +0 that fails here drops to stored 0, shown -1, one
						// step below where it started, and its DEF of 10 goes to 0.
						SecurityPlayerPrefs.SetInt("Player02_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player02_cape04_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player02_EvasionActivate", 1);
					}
				}
				if (SecurityPlayerPrefs.GetInt("Player02_cape04_Grade") - 1 <= 1)
				{
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 0f);
				}
				// For Player02 at shown +2, the test above fails and this one writes 200, the
				// lowest non-zero bonus. The four tests below fail, so 200 stays.
				if (SecurityPlayerPrefs.GetInt("Player02_cape04_Grade") - 1 >= 2)
				{
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 200f);
				}
				if (SecurityPlayerPrefs.GetInt("Player02_cape04_Grade") - 1 >= 4)
				{
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 400f);
				}
				if (SecurityPlayerPrefs.GetInt("Player02_cape04_Grade") - 1 >= 6)
				{
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 600f);
				}
				if (SecurityPlayerPrefs.GetInt("Player02_cape04_Grade") - 1 >= 8)
				{
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 800f);
				}
				if (SecurityPlayerPrefs.GetInt("Player02_cape04_Grade") - 1 >= 10)
				{
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_cape", 1000f);
				}
				// Example: Player02 with HP 900, MaxHP 1200, a helm bonus of 200, a cape bonus of
				// 200 and the other six bonuses at 0 has a total of 1600. The bar gets 900 / 1600
				// = 0.5625, replacing any value Player01 left.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
				// With that same total of 1600, the label reads "/160", since 1600 / 10 is a whole
				// number and prints without decimals.
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10f);
			}
			// Player03 runs the same steps, with its own keys. Its bars and label overwrite any
			// earlier hero's.
			if (SP.player03_Play)
			{
				// Trace: a Player03 cape at stored 9 (shown +8) is in this tier. A success makes
				// it stored 10 (shown +9), with 10 more DEF and evasion 11. The chain below keeps
				// the bonus at 800, since +9 is below 10.
				if (SecurityPlayerPrefs.GetInt("Player03_cape04_Grade") - 1 >= 6)
				{
					if (Up >= Chance_Armor_high)
					{
						SecurityPlayerPrefs.SetInt("Player03_cape_DEF", SecurityPlayerPrefs.GetInt("Player03_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player03_cape04_Grade", SecurityPlayerPrefs.GetInt("Player03_cape04_Grade") + 1);
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_cape04_Grade") - 1);
						// Player03 evasion is 11 at +7..+9, 17 at +10 and above, and 5 after a
						// failure.
						SecurityPlayerPrefs.SetInt("Player03_EvasionActivate", 11);
						if (SecurityPlayerPrefs.GetInt("Player03_cape04_Grade") - 1 >= 10)
						{
							SecurityPlayerPrefs.SetInt("Player03_EvasionActivate", 17);
						}
					}
					else
					{
						// A failure here sets Player03's evasion to 5, whatever it held before.
						// Through the chain below, it also drops the cape bonus to 0, where any
						// high-tier grade would map to 600 or more.
						SecurityPlayerPrefs.SetInt("Player03_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player03_cape04_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player03_EvasionActivate", 5);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player03_cape04_Grade") - 1 <= 5)
				{
					// The test uses ">=", so a draw exactly equal to Chance_Armor_low counts as a
					// success. Lowering the threshold by 1 adds exactly one winning draw out of
					// 100, as long as the threshold stays within 2..101.
					if (Up >= Chance_Armor_low)
					{
						SecurityPlayerPrefs.SetInt("Player03_cape_DEF", SecurityPlayerPrefs.GetInt("Player03_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player03_cape04_Grade", SecurityPlayerPrefs.GetInt("Player03_cape04_Grade") + 1);
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_cape04_Grade") - 1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player03_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player03_cape04_Grade", 0);
						// Even a low-tier failure writes evasion. A Player03 cape that never
						// reached +6 still has its evasion key set to 5 by this click, while a
						// low-tier success leaves the key as it was.
						SecurityPlayerPrefs.SetInt("Player03_EvasionActivate", 5);
					}
				}
				if (SecurityPlayerPrefs.GetInt("Player03_cape04_Grade") - 1 <= 1)
				{
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 0f);
				}
				if (SecurityPlayerPrefs.GetInt("Player03_cape04_Grade") - 1 >= 2)
				{
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 200f);
				}
				if (SecurityPlayerPrefs.GetInt("Player03_cape04_Grade") - 1 >= 4)
				{
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 400f);
				}
				if (SecurityPlayerPrefs.GetInt("Player03_cape04_Grade") - 1 >= 6)
				{
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 600f);
				}
				if (SecurityPlayerPrefs.GetInt("Player03_cape04_Grade") - 1 >= 8)
				{
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 800f);
				}
				if (SecurityPlayerPrefs.GetInt("Player03_cape04_Grade") - 1 >= 10)
				{
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_cape", 1000f);
				}
				// Example: Player03 with HP 0 shows 0 on both bars for any non-zero total. HP
				// itself is only read here and is never written by this method.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
				// Because the total is divided by 10f, 3000 prints "/300" and 3003 prints
				// "/300.3". The cape part of the total moves in steps of 200, so the shown number
				// moves in steps of 20.
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10f);
			}
			// Player04 runs the same steps, with its own keys.
			if (SP.player04_Play)
			{
				// Player04 shares its 0, 6 and 12 evasion values with Player07 and Player10. Those
				// three are the only heroes whose failure value is 0.
				if (SecurityPlayerPrefs.GetInt("Player04_cape04_Grade") - 1 >= 6)
				{
					if (Up >= Chance_Armor_high)
					{
						SecurityPlayerPrefs.SetInt("Player04_cape_DEF", SecurityPlayerPrefs.GetInt("Player04_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player04_cape04_Grade", SecurityPlayerPrefs.GetInt("Player04_cape04_Grade") + 1);
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_cape04_Grade") - 1);
						// Player04 evasion is 6 at +7..+9, 12 at +10 and above, and 0 after a
						// failure.
						SecurityPlayerPrefs.SetInt("Player04_EvasionActivate", 6);
						if (SecurityPlayerPrefs.GetInt("Player04_cape04_Grade") - 1 >= 10)
						{
							// Trace: Player04 at stored 10 (shown +9) succeeds to stored 11 (shown
							// +10) and gets 6, then 12, in the same click.
							SecurityPlayerPrefs.SetInt("Player04_EvasionActivate", 12);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player04_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player04_cape04_Grade", 0);
						// Writing 0 still replaces the stored value, so a +10 cape holding 12
						// drops straight to 0 on failure.
						SecurityPlayerPrefs.SetInt("Player04_EvasionActivate", 0);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player04_cape04_Grade") - 1 <= 5)
				{
					if (Up >= Chance_Armor_low)
					{
						SecurityPlayerPrefs.SetInt("Player04_cape_DEF", SecurityPlayerPrefs.GetInt("Player04_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player04_cape04_Grade", SecurityPlayerPrefs.GetInt("Player04_cape04_Grade") + 1);
						// Player04 going from stored 3 to 4 shows "+3" here. The chain below then
						// gives a cape bonus of 200, since +3 passes ">= 2" but not ">= 4".
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_cape04_Grade") - 1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player04_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player04_cape04_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player04_EvasionActivate", 0);
					}
				}
				if (SecurityPlayerPrefs.GetInt("Player04_cape04_Grade") - 1 <= 1)
				{
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 0f);
				}
				if (SecurityPlayerPrefs.GetInt("Player04_cape04_Grade") - 1 >= 2)
				{
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 200f);
				}
				if (SecurityPlayerPrefs.GetInt("Player04_cape04_Grade") - 1 >= 4)
				{
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 400f);
				}
				if (SecurityPlayerPrefs.GetInt("Player04_cape04_Grade") - 1 >= 6)
				{
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 600f);
				}
				if (SecurityPlayerPrefs.GetInt("Player04_cape04_Grade") - 1 >= 8)
				{
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 800f);
				}
				if (SecurityPlayerPrefs.GetInt("Player04_cape04_Grade") - 1 >= 10)
				{
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_cape", 1000f);
				}
				// Example: Player04 with HP 500, MaxHP 1000, a cape bonus of 1000 and all other
				// bonuses at 0 gives 500 / 2000 = 0.25 on both bars.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10f);
			}
			// Player05 runs the same steps, with its own keys.
			if (SP.player05_Play)
			{
				// Player05 shares its 3, 9 and 15 evasion values with Player11. The grade, DEF and
				// HP-bonus steps match those of every other hero.
				if (SecurityPlayerPrefs.GetInt("Player05_cape04_Grade") - 1 >= 6)
				{
					if (Up >= Chance_Armor_high)
					{
						SecurityPlayerPrefs.SetInt("Player05_cape_DEF", SecurityPlayerPrefs.GetInt("Player05_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player05_cape04_Grade", SecurityPlayerPrefs.GetInt("Player05_cape04_Grade") + 1);
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_cape04_Grade") - 1);
						// Player05 evasion is 9 at +7..+9, 15 at +10 and above, and 3 after a
						// failure.
						SecurityPlayerPrefs.SetInt("Player05_EvasionActivate", 9);
						if (SecurityPlayerPrefs.GetInt("Player05_cape04_Grade") - 1 >= 10)
						{
							// Trace: Player05 at stored 12 (shown +11) succeeds to stored 13
							// (shown +12) and gets 9, then 15. DEF rises by 10 and the bonus stays
							// 1000.
							SecurityPlayerPrefs.SetInt("Player05_EvasionActivate", 15);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player05_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player05_cape04_Grade", 0);
						// Player05's evasion becomes 3 here whether it held 9, 15 or any other
						// value. DEF, grade and bonus go to 0, as for every hero.
						SecurityPlayerPrefs.SetInt("Player05_EvasionActivate", 3);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player05_cape04_Grade") - 1 <= 5)
				{
					if (Up >= Chance_Armor_low)
					{
						SecurityPlayerPrefs.SetInt("Player05_cape_DEF", SecurityPlayerPrefs.GetInt("Player05_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player05_cape04_Grade", SecurityPlayerPrefs.GetInt("Player05_cape04_Grade") + 1);
						// A Player05 success from stored 2 to 3 shows "+2". In the chain below it
						// raises the cape bonus from 0 to 200, the first grade with a bonus.
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_cape04_Grade") - 1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player05_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player05_cape04_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player05_EvasionActivate", 3);
					}
				}
				if (SecurityPlayerPrefs.GetInt("Player05_cape04_Grade") - 1 <= 1)
				{
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 0f);
				}
				if (SecurityPlayerPrefs.GetInt("Player05_cape04_Grade") - 1 >= 2)
				{
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 200f);
				}
				if (SecurityPlayerPrefs.GetInt("Player05_cape04_Grade") - 1 >= 4)
				{
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 400f);
				}
				if (SecurityPlayerPrefs.GetInt("Player05_cape04_Grade") - 1 >= 6)
				{
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 600f);
				}
				if (SecurityPlayerPrefs.GetInt("Player05_cape04_Grade") - 1 >= 8)
				{
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 800f);
				}
				if (SecurityPlayerPrefs.GetInt("Player05_cape04_Grade") - 1 >= 10)
				{
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_cape", 1000f);
				}
				// Example: Player05 wiped from +8, with HP 1800, MaxHP 2000 and no other bonuses.
				// The cape bonus falls from 800 to 0, so the ratio goes from 1800 / 2800 ≈ 0.643
				// to 1800 / 2000 = 0.9, because HP is left as it was.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10f);
			}
			// Player06 runs the same steps, with its own keys.
			if (SP.player06_Play)
			{
				// Player06 uses the same 1, 7 and 13 evasion values as Player02, Player08,
				// Player09, Player12 and Player13, so six heroes share that set.
				if (SecurityPlayerPrefs.GetInt("Player06_cape04_Grade") - 1 >= 6)
				{
					if (Up >= Chance_Armor_high)
					{
						SecurityPlayerPrefs.SetInt("Player06_cape_DEF", SecurityPlayerPrefs.GetInt("Player06_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player06_cape04_Grade", SecurityPlayerPrefs.GetInt("Player06_cape04_Grade") + 1);
						// If Player06 is the last active hero to succeed, this text is what stays
						// on screen. That holds even when a later hero fails, since failing blocks
						// leave the label alone.
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_cape04_Grade") - 1);
						// Player06 evasion is 7 at +7..+9, 13 at +10 and above, and 1 after a
						// failure.
						SecurityPlayerPrefs.SetInt("Player06_EvasionActivate", 7);
						if (SecurityPlayerPrefs.GetInt("Player06_cape04_Grade") - 1 >= 10)
						{
							SecurityPlayerPrefs.SetInt("Player06_EvasionActivate", 13);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player06_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player06_cape04_Grade", 0);
						// A Player06 wipe from +10 or more moves evasion from the 13 written by
						// its last high-tier success down to 1, a full 12-step drop.
						SecurityPlayerPrefs.SetInt("Player06_EvasionActivate", 1);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player06_cape04_Grade") - 1 <= 5)
				{
					if (Up >= Chance_Armor_low)
					{
						SecurityPlayerPrefs.SetInt("Player06_cape_DEF", SecurityPlayerPrefs.GetInt("Player06_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player06_cape04_Grade", SecurityPlayerPrefs.GetInt("Player06_cape04_Grade") + 1);
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_cape04_Grade") - 1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player06_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player06_cape04_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player06_EvasionActivate", 1);
					}
				}
				if (SecurityPlayerPrefs.GetInt("Player06_cape04_Grade") - 1 <= 1)
				{
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 0f);
				}
				if (SecurityPlayerPrefs.GetInt("Player06_cape04_Grade") - 1 >= 2)
				{
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 200f);
				}
				if (SecurityPlayerPrefs.GetInt("Player06_cape04_Grade") - 1 >= 4)
				{
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 400f);
				}
				if (SecurityPlayerPrefs.GetInt("Player06_cape04_Grade") - 1 >= 6)
				{
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 600f);
				}
				if (SecurityPlayerPrefs.GetInt("Player06_cape04_Grade") - 1 >= 8)
				{
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 800f);
				}
				if (SecurityPlayerPrefs.GetInt("Player06_cape04_Grade") - 1 >= 10)
				{
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_cape", 1000f);
				}
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10f);
			}
			// Player07 runs the same steps, with its own keys.
			if (SP.player07_Play)
			{
				// Trace: Player07 at stored 8 (shown +7) fails. Grade, DEF and evasion all go to
				// 0, and the chain below replaces the 600 that +7 maps to with 0.
				if (SecurityPlayerPrefs.GetInt("Player07_cape04_Grade") - 1 >= 6)
				{
					if (Up >= Chance_Armor_high)
					{
						SecurityPlayerPrefs.SetInt("Player07_cape_DEF", SecurityPlayerPrefs.GetInt("Player07_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player07_cape04_Grade", SecurityPlayerPrefs.GetInt("Player07_cape04_Grade") + 1);
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_cape04_Grade") - 1);
						// Player07 evasion is 6 at +7..+9, 12 at +10 and above, and 0 after a
						// failure.
						SecurityPlayerPrefs.SetInt("Player07_EvasionActivate", 6);
						if (SecurityPlayerPrefs.GetInt("Player07_cape04_Grade") - 1 >= 10)
						{
							SecurityPlayerPrefs.SetInt("Player07_EvasionActivate", 12);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player07_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player07_cape04_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player07_EvasionActivate", 0);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player07_cape04_Grade") - 1 <= 5)
				{
					if (Up >= Chance_Armor_low)
					{
						SecurityPlayerPrefs.SetInt("Player07_cape_DEF", SecurityPlayerPrefs.GetInt("Player07_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player07_cape04_Grade", SecurityPlayerPrefs.GetInt("Player07_cape04_Grade") + 1);
						// For Player07, a success from stored 5 to 6 shows "+5". The chain below
						// then passes ">= 4" and gives 400, and the cape's next success will still
						// be a low-tier roll.
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_cape04_Grade") - 1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player07_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player07_cape04_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player07_EvasionActivate", 0);
					}
				}
				if (SecurityPlayerPrefs.GetInt("Player07_cape04_Grade") - 1 <= 1)
				{
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 0f);
				}
				if (SecurityPlayerPrefs.GetInt("Player07_cape04_Grade") - 1 >= 2)
				{
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 200f);
				}
				if (SecurityPlayerPrefs.GetInt("Player07_cape04_Grade") - 1 >= 4)
				{
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 400f);
				}
				if (SecurityPlayerPrefs.GetInt("Player07_cape04_Grade") - 1 >= 6)
				{
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 600f);
				}
				if (SecurityPlayerPrefs.GetInt("Player07_cape04_Grade") - 1 >= 8)
				{
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 800f);
				}
				if (SecurityPlayerPrefs.GetInt("Player07_cape04_Grade") - 1 >= 10)
				{
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_cape", 1000f);
				}
				// Example: Player07 with HP 2000 equal to MaxHP 2000 and a cape bonus of 600 from
				// +7 gets 2000 / 2600 ≈ 0.769. HP equal to base MaxHP does not fill the bar once
				// the cape bonus is added.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10f);
			}
			// Player08 runs the same steps, with its own keys.
			if (SP.player08_Play)
			{
				// Player08 and Player09 are judged against one draw but possibly different
				// thresholds. With Player08 at +4 and Player09 at +9, Player08 is tested against
				// Chance_Armor_low and Player09 against Chance_Armor_high, with the same Up.
				if (SecurityPlayerPrefs.GetInt("Player08_cape04_Grade") - 1 >= 6)
				{
					if (Up >= Chance_Armor_high)
					{
						SecurityPlayerPrefs.SetInt("Player08_cape_DEF", SecurityPlayerPrefs.GetInt("Player08_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player08_cape04_Grade", SecurityPlayerPrefs.GetInt("Player08_cape04_Grade") + 1);
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_cape04_Grade") - 1);
						// Player08 evasion is 7 at +7..+9, 13 at +10 and above, and 1 after a
						// failure.
						SecurityPlayerPrefs.SetInt("Player08_EvasionActivate", 7);
						if (SecurityPlayerPrefs.GetInt("Player08_cape04_Grade") - 1 >= 10)
						{
							SecurityPlayerPrefs.SetInt("Player08_EvasionActivate", 13);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player08_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player08_cape04_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player08_EvasionActivate", 1);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player08_cape04_Grade") - 1 <= 5)
				{
					if (Up >= Chance_Armor_low)
					{
						SecurityPlayerPrefs.SetInt("Player08_cape_DEF", SecurityPlayerPrefs.GetInt("Player08_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player08_cape04_Grade", SecurityPlayerPrefs.GetInt("Player08_cape04_Grade") + 1);
						// Player08 going from +5 to +6 writes "+6" here, and the chain lifts the
						// bonus from 400 to 600. Player08_EvasionActivate keeps whatever it held,
						// for example 1 after an earlier wipe.
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_cape04_Grade") - 1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player08_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player08_cape04_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player08_EvasionActivate", 1);
					}
				}
				if (SecurityPlayerPrefs.GetInt("Player08_cape04_Grade") - 1 <= 1)
				{
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 0f);
				}
				if (SecurityPlayerPrefs.GetInt("Player08_cape04_Grade") - 1 >= 2)
				{
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 200f);
				}
				if (SecurityPlayerPrefs.GetInt("Player08_cape04_Grade") - 1 >= 4)
				{
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 400f);
				}
				if (SecurityPlayerPrefs.GetInt("Player08_cape04_Grade") - 1 >= 6)
				{
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 600f);
				}
				if (SecurityPlayerPrefs.GetInt("Player08_cape04_Grade") - 1 >= 8)
				{
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 800f);
				}
				if (SecurityPlayerPrefs.GetInt("Player08_cape04_Grade") - 1 >= 10)
				{
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_cape", 1000f);
				}
				// Example: Player08 with HP 1200, MaxHP 1600, a ring bonus of 200, a neck bonus of
				// 200 and a cape bonus of 0 gives 1200 / 2000 = 0.6.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10f);
			}
			// Player09 runs the same steps, with its own keys.
			if (SP.player09_Play)
			{
				// A Player09 cape at +9 that succeeds crosses into the top step on this click. Its
				// grade goes to +10, evasion to 7 then 13, the bonus from 800 to 1000, and DEF up
				// by 10.
				if (SecurityPlayerPrefs.GetInt("Player09_cape04_Grade") - 1 >= 6)
				{
					if (Up >= Chance_Armor_high)
					{
						SecurityPlayerPrefs.SetInt("Player09_cape_DEF", SecurityPlayerPrefs.GetInt("Player09_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player09_cape04_Grade", SecurityPlayerPrefs.GetInt("Player09_cape04_Grade") + 1);
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_cape04_Grade") - 1);
						// Player09 evasion is 7 at +7..+9, 13 at +10 and above, and 1 after a
						// failure.
						SecurityPlayerPrefs.SetInt("Player09_EvasionActivate", 7);
						if (SecurityPlayerPrefs.GetInt("Player09_cape04_Grade") - 1 >= 10)
						{
							SecurityPlayerPrefs.SetInt("Player09_EvasionActivate", 13);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player09_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player09_cape04_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player09_EvasionActivate", 1);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player09_cape04_Grade") - 1 <= 5)
				{
					if (Up >= Chance_Armor_low)
					{
						SecurityPlayerPrefs.SetInt("Player09_cape_DEF", SecurityPlayerPrefs.GetInt("Player09_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player09_cape04_Grade", SecurityPlayerPrefs.GetInt("Player09_cape04_Grade") + 1);
						// Player09 at stored 1 (shown +0) succeeding to stored 2 shows "+1". That
						// is still below the first bonus step, so the cape bonus stays 0.
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_cape04_Grade") - 1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player09_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player09_cape04_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player09_EvasionActivate", 1);
					}
				}
				if (SecurityPlayerPrefs.GetInt("Player09_cape04_Grade") - 1 <= 1)
				{
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 0f);
				}
				if (SecurityPlayerPrefs.GetInt("Player09_cape04_Grade") - 1 >= 2)
				{
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 200f);
				}
				if (SecurityPlayerPrefs.GetInt("Player09_cape04_Grade") - 1 >= 4)
				{
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 400f);
				}
				if (SecurityPlayerPrefs.GetInt("Player09_cape04_Grade") - 1 >= 6)
				{
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 600f);
				}
				if (SecurityPlayerPrefs.GetInt("Player09_cape04_Grade") - 1 >= 8)
				{
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 800f);
				}
				if (SecurityPlayerPrefs.GetInt("Player09_cape04_Grade") - 1 >= 10)
				{
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_cape", 1000f);
				}
				// Example: Player09 with HP 2100, MaxHP 1500 and a cape bonus of 1000 gives 2100 /
				// 2500 = 0.84.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
				// With MaxHP 1500, a helm bonus of 300, an armor bonus of 200, a cape bonus of
				// 1000 and the rest at 0, the total is 3000 and the label reads "/300".
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10f);
			}
			// Player10 runs the same steps, with its own keys.
			if (SP.player10_Play)
			{
				// Player10 is the third hero using the 0, 6 and 12 evasion values, after Player04
				// and Player07.
				if (SecurityPlayerPrefs.GetInt("Player10_cape04_Grade") - 1 >= 6)
				{
					if (Up >= Chance_Armor_high)
					{
						SecurityPlayerPrefs.SetInt("Player10_cape_DEF", SecurityPlayerPrefs.GetInt("Player10_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player10_cape04_Grade", SecurityPlayerPrefs.GetInt("Player10_cape04_Grade") + 1);
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_cape04_Grade") - 1);
						// Player10 evasion is 6 at +7..+9, 12 at +10 and above, and 0 after a
						// failure.
						SecurityPlayerPrefs.SetInt("Player10_EvasionActivate", 6);
						if (SecurityPlayerPrefs.GetInt("Player10_cape04_Grade") - 1 >= 10)
						{
							SecurityPlayerPrefs.SetInt("Player10_EvasionActivate", 12);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player10_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player10_cape04_Grade", 0);
						// A Player10 wipe from +10 or above moves evasion from the 12 written by
						// its last high-tier success down to 0, and the bonus from 1000 to 0.
						SecurityPlayerPrefs.SetInt("Player10_EvasionActivate", 0);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player10_cape04_Grade") - 1 <= 5)
				{
					if (Up >= Chance_Armor_low)
					{
						SecurityPlayerPrefs.SetInt("Player10_cape_DEF", SecurityPlayerPrefs.GetInt("Player10_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player10_cape04_Grade", SecurityPlayerPrefs.GetInt("Player10_cape04_Grade") + 1);
						// Player10 at stored 4 (shown +3) succeeding to stored 5 shows "+4". That
						// passes the ">= 4" test below and doubles the bonus from 200 to 400.
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_cape04_Grade") - 1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player10_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player10_cape04_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player10_EvasionActivate", 0);
					}
				}
				if (SecurityPlayerPrefs.GetInt("Player10_cape04_Grade") - 1 <= 1)
				{
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 0f);
				}
				if (SecurityPlayerPrefs.GetInt("Player10_cape04_Grade") - 1 >= 2)
				{
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 200f);
				}
				if (SecurityPlayerPrefs.GetInt("Player10_cape04_Grade") - 1 >= 4)
				{
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 400f);
				}
				if (SecurityPlayerPrefs.GetInt("Player10_cape04_Grade") - 1 >= 6)
				{
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 600f);
				}
				if (SecurityPlayerPrefs.GetInt("Player10_cape04_Grade") - 1 >= 8)
				{
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 800f);
				}
				if (SecurityPlayerPrefs.GetInt("Player10_cape04_Grade") - 1 >= 10)
				{
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_cape", 1000f);
				}
				// Example: Player10 with HP 300, MaxHP 900, a shield bonus of 100, a cape bonus of
				// 200 and the rest at 0 gives 300 / 1200 = 0.25.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10f);
			}
			// Player11 runs the same steps, with its own keys.
			if (SP.player11_Play)
			{
				// Player11 repeats Player05's 3, 9 and 15 values; the two blocks differ only in
				// their key prefix.
				if (SecurityPlayerPrefs.GetInt("Player11_cape04_Grade") - 1 >= 6)
				{
					if (Up >= Chance_Armor_high)
					{
						SecurityPlayerPrefs.SetInt("Player11_cape_DEF", SecurityPlayerPrefs.GetInt("Player11_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player11_cape04_Grade", SecurityPlayerPrefs.GetInt("Player11_cape04_Grade") + 1);
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_cape04_Grade") - 1);
						// Player11 evasion is 9 at +7..+9, 15 at +10 and above, and 3 after a
						// failure.
						SecurityPlayerPrefs.SetInt("Player11_EvasionActivate", 9);
						if (SecurityPlayerPrefs.GetInt("Player11_cape04_Grade") - 1 >= 10)
						{
							SecurityPlayerPrefs.SetInt("Player11_EvasionActivate", 15);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player11_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player11_cape04_Grade", 0);
						// Any Player11 failure here, whether from +6 or +20, lands on the same 3,
						// with grade 0 and DEF 0.
						SecurityPlayerPrefs.SetInt("Player11_EvasionActivate", 3);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player11_cape04_Grade") - 1 <= 5)
				{
					if (Up >= Chance_Armor_low)
					{
						SecurityPlayerPrefs.SetInt("Player11_cape_DEF", SecurityPlayerPrefs.GetInt("Player11_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player11_cape04_Grade", SecurityPlayerPrefs.GetInt("Player11_cape04_Grade") + 1);
						// A Player11 success that shows "+6" here is the last low-tier result
						// possible. The same cape's next roll is judged against Chance_Armor_high.
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_cape04_Grade") - 1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player11_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player11_cape04_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player11_EvasionActivate", 3);
					}
				}
				if (SecurityPlayerPrefs.GetInt("Player11_cape04_Grade") - 1 <= 1)
				{
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 0f);
				}
				if (SecurityPlayerPrefs.GetInt("Player11_cape04_Grade") - 1 >= 2)
				{
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 200f);
				}
				if (SecurityPlayerPrefs.GetInt("Player11_cape04_Grade") - 1 >= 4)
				{
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 400f);
				}
				if (SecurityPlayerPrefs.GetInt("Player11_cape04_Grade") - 1 >= 6)
				{
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 600f);
				}
				if (SecurityPlayerPrefs.GetInt("Player11_cape04_Grade") - 1 >= 8)
				{
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 800f);
				}
				if (SecurityPlayerPrefs.GetInt("Player11_cape04_Grade") - 1 >= 10)
				{
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_cape", 1000f);
				}
				// Example: Player11 just after a wipe, with HP 1000, MaxHP 1000 and every other
				// bonus at 0, gives 1000 / 1000 = 1.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10f);
			}
			// Player12 runs the same steps, with its own keys.
			if (SP.player12_Play)
			{
				// Player12 uses the 1, 7 and 13 set again. Trace: stored 7 (shown +6) succeeds to
				// stored 8 (shown +7) and gets evasion 7, and the bonus stays 600.
				if (SecurityPlayerPrefs.GetInt("Player12_cape04_Grade") - 1 >= 6)
				{
					if (Up >= Chance_Armor_high)
					{
						SecurityPlayerPrefs.SetInt("Player12_cape_DEF", SecurityPlayerPrefs.GetInt("Player12_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player12_cape04_Grade", SecurityPlayerPrefs.GetInt("Player12_cape04_Grade") + 1);
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_cape04_Grade") - 1);
						// Player12 evasion is 7 at +7..+9, 13 at +10 and above, and 1 after a
						// failure.
						SecurityPlayerPrefs.SetInt("Player12_EvasionActivate", 7);
						if (SecurityPlayerPrefs.GetInt("Player12_cape04_Grade") - 1 >= 10)
						{
							SecurityPlayerPrefs.SetInt("Player12_EvasionActivate", 13);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player12_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player12_cape04_Grade", 0);
						// After this, Player12's next roll is a low-tier one from shown -1.
						// Climbing back to +6 takes seven low-tier successes, from stored 0 up to
						// stored 7.
						SecurityPlayerPrefs.SetInt("Player12_EvasionActivate", 1);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player12_cape04_Grade") - 1 <= 5)
				{
					if (Up >= Chance_Armor_low)
					{
						SecurityPlayerPrefs.SetInt("Player12_cape_DEF", SecurityPlayerPrefs.GetInt("Player12_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player12_cape04_Grade", SecurityPlayerPrefs.GetInt("Player12_cape04_Grade") + 1);
						// Each of Player12's low-tier successes adds 10 DEF, so the seven
						// successes from a wipe up to +6 add 70 DEF in total.
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_cape04_Grade") - 1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player12_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player12_cape04_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player12_EvasionActivate", 1);
					}
				}
				if (SecurityPlayerPrefs.GetInt("Player12_cape04_Grade") - 1 <= 1)
				{
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 0f);
				}
				if (SecurityPlayerPrefs.GetInt("Player12_cape04_Grade") - 1 >= 2)
				{
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 200f);
				}
				if (SecurityPlayerPrefs.GetInt("Player12_cape04_Grade") - 1 >= 4)
				{
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 400f);
				}
				if (SecurityPlayerPrefs.GetInt("Player12_cape04_Grade") - 1 >= 6)
				{
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 600f);
				}
				if (SecurityPlayerPrefs.GetInt("Player12_cape04_Grade") - 1 >= 8)
				{
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 800f);
				}
				if (SecurityPlayerPrefs.GetInt("Player12_cape04_Grade") - 1 >= 10)
				{
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_cape", 1000f);
				}
				// Example: Player12 with HP 1750, MaxHP 2000, a cape bonus of 1000, an armor bonus
				// of 500 and the rest at 0 gives 1750 / 3500 = 0.5.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10f);
			}
			// Player13 is the last block, so when it is active, its bars, label and any grade text
			// it writes are what remain on screen.
			if (SP.player13_Play)
			{
				// Trace: Player13 at stored 20 (shown +19) still enters this tier. A success
				// writes evasion 7 and then 13, and the bonus stays 1000.
				if (SecurityPlayerPrefs.GetInt("Player13_cape04_Grade") - 1 >= 6)
				{
					if (Up >= Chance_Armor_high)
					{
						SecurityPlayerPrefs.SetInt("Player13_cape_DEF", SecurityPlayerPrefs.GetInt("Player13_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player13_cape04_Grade", SecurityPlayerPrefs.GetInt("Player13_cape04_Grade") + 1);
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_cape04_Grade") - 1);
						// Player13 evasion is 7 at +7..+9, 13 at +10 and above, and 1 after a
						// failure.
						SecurityPlayerPrefs.SetInt("Player13_EvasionActivate", 7);
						if (SecurityPlayerPrefs.GetInt("Player13_cape04_Grade") - 1 >= 10)
						{
							SecurityPlayerPrefs.SetInt("Player13_EvasionActivate", 13);
						}
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player13_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player13_cape04_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player13_EvasionActivate", 1);
					}
				}
				else if (SecurityPlayerPrefs.GetInt("Player13_cape04_Grade") - 1 <= 5)
				{
					if (Up >= Chance_Armor_low)
					{
						SecurityPlayerPrefs.SetInt("Player13_cape_DEF", SecurityPlayerPrefs.GetInt("Player13_cape_DEF") + 10);
						SecurityPlayerPrefs.SetInt("Player13_cape04_Grade", SecurityPlayerPrefs.GetInt("Player13_cape04_Grade") + 1);
						// When Player13 is active and succeeds here, its text is final. If it
						// fails, the label shows the last earlier success, or the text from before
						// the click.
						cape04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_cape04_Grade") - 1);
					}
					else
					{
						SecurityPlayerPrefs.SetInt("Player13_cape_DEF", 0);
						cape04_EQUIP.SetActive(value: false);
						SecurityPlayerPrefs.SetInt("Player13_cape04_Grade", 0);
						SecurityPlayerPrefs.SetInt("Player13_EvasionActivate", 1);
					}
				}
				if (SecurityPlayerPrefs.GetInt("Player13_cape04_Grade") - 1 <= 1)
				{
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 0f);
				}
				if (SecurityPlayerPrefs.GetInt("Player13_cape04_Grade") - 1 >= 2)
				{
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 200f);
				}
				if (SecurityPlayerPrefs.GetInt("Player13_cape04_Grade") - 1 >= 4)
				{
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 400f);
				}
				if (SecurityPlayerPrefs.GetInt("Player13_cape04_Grade") - 1 >= 6)
				{
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 600f);
				}
				if (SecurityPlayerPrefs.GetInt("Player13_cape04_Grade") - 1 >= 8)
				{
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 800f);
				}
				if (SecurityPlayerPrefs.GetInt("Player13_cape04_Grade") - 1 >= 10)
				{
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_cape", 1000f);
				}
				// Example: Player13 with HP 600, MaxHP 1000, a cape bonus of 200 and the rest at 0
				// gives 600 / 1200 = 0.5 on HPBar.
				HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
				// HPBar2 repeats the whole sum, reading every key again rather than reusing
				// HPBar's value, so both bars are built from the same stored numbers.
				HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
				// The remaining lines of this method write none of the three shared UI values, so
				// with Player13 active these stay on screen until other code changes them.
				MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10f);
			}
			// Exactly one scroll is spent per confirmation, after all hero blocks. It is spent
			// whatever the roll, however many heroes succeeded, and even when no SP.playerNN_Play
			// flag is set. This branch is reached only with a count of 1 or more, so the count
			// never drops below 0 here.
			SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
			// This is the only place in this method where the flag is lowered. A click with no
			// scrolls leaves it raised.
			SP.isWindow02 = false;
		}
		// This runs on both paths, the empty-scroll popup and a finished upgrade.
		cape04_Equip_info.SetActive(value: false);
		// GameObject.Find only searches active objects and returns null when none is named
		// "Inven", which would throw here. SendMessage calls every method named "inven" on that
		// object's components. With no receiver, Unity logs an error.
		GameObject.Find("Inven").SendMessage("inven");
	}
}
