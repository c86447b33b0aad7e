/*
 * Runs one upgrade roll for the second ring slot and spends one "UpSpell" charge from
 * SecurityPlayerPrefs. A single number from 1 to 100 is drawn once, then applied in turn to each
 * of the thirteen players whose SP.playerNN_Play flag is set, from 01 to 13. For each such player,
 * the stored ring grade picks the threshold. Success or failure rewrites that player's ring keys,
 * the max-HP bonus is worked out again from the new grade, and the shared HP bars and label are
 * redrawn. The method then clears SP.isWindow02, hides the info panel and asks the "Inven" object
 * to rebuild its view.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour
{
	/// <summary>
	/// All state it reads and writes lives in SecurityPlayerPrefs under "PlayerNN_" keys, plus the
	/// shared UI fields on this component. The SP reference, the two Chance_Armor thresholds and
	/// the UI fields must already be assigned, or the first access throws a NullReferenceException.
	/// </summary>
	public void ring02_Up_Yes()
	{
		// The charge check comes before the roll. With zero or a negative count, nothing is
		// rolled, no player key changes and the counter is not lowered. The player only gets the
		// empty notice and a refreshed inventory.
		if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
		{
			// Shows the out-of-charges notice. This is the only path that turns it on.
			UpSpellEmpty.SetActive(true);
			// SP.isWindow02 is set true on this early exit and false at the end of a normal run,
			// so other code reading it can tell which way this method ended.
			SP.isWindow02 = true;
			// The info panel is hidden on both exit paths, so the player never stays on the
			// confirm view after this call.
			ring02_Equip_info.SetActive(false);
			// GameObject.Find only finds active objects and returns null otherwise, which would
			// throw here. SendMessage calls every method named "inven" on that object's
			// components.
			GameObject.Find("Inven").SendMessage("inven");
			// Returning here skips the roll, every player block and the charge decrement at the
			// bottom.
			return;
		}
		// The integer overload of Random.Range excludes its upper bound, so Up is 1 to 100
		// inclusive. It is drawn once and shared by every active player below, so with several
		// flags set, one lucky or unlucky roll decides all of them.
		Up = UnityEngine.Random.Range(1, 101);
		// Each SP.playerNN_Play flag is tested on its own, not as an else-if chain. Any number of
		// the thirteen blocks can run in one call, and each later block overwrites the shared
		// label and HP bars.
		if (SP.player01_Play)
		{
			// The stored grade is one above the shown grade: stored 7 is shown as +6 and takes
			// this high step. A key that was never upgraded, or one reset to 0 by a failure, is
			// shown as -1 and goes to the low step.
			if (SecurityPlayerPrefs.GetInt("Player01_ring02_Grade") - 1 >= 6)
			{
				// Success needs Up at or above the threshold, so the pass count is 101 minus the
				// threshold. For example, a threshold of 80 passes on 80 through 100, which is 21
				// of 100 rolls. A threshold of 1 always passes and one above 100 never does.
				if (Up >= Chance_Armor_high)
				{
					// Each success adds 10 to ring_DEF on top of whatever is stored. The failure
					// branches do not change this key.
					SecurityPlayerPrefs.SetInt("Player01_ring_DEF", SecurityPlayerPrefs.GetInt("Player01_ring_DEF") + 10);
					// The grade is raised before the label is built on the next line, so the label
					// reads the new value.
					SecurityPlayerPrefs.SetInt("Player01_ring02_Grade", SecurityPlayerPrefs.GetInt("Player01_ring02_Grade") + 1);
					// Shows the new shown grade. For example, stored 7 becomes 8, and the text
					// reads "+7". This label is shared by all thirteen blocks, so the last active
					// player that succeeds decides what it shows.
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_ring02_Grade") - 1).ToString();
					// The attack bonus is set, not added. Every high-step success writes 20, and
					// the next check may raise it to 40.
					SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_RING", 20);
					// The new shown grade reaches 10 when stored 10 becomes 11, so going from +9
					// to +10 switches the bonus from 20 to 40. Each later success writes 20 then
					// 40 again, so it stays 40.
					if (SecurityPlayerPrefs.GetInt("Player01_ring02_Grade") - 1 >= 10)
					{
						SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_RING", 40);
					}
				}
				else
				{
					// A failed roll at the high step hides the shared ring02_EQUIP object. As with
					// the label, a failure by any active player hides it, even if other players
					// succeed on the same roll.
					ring02_EQUIP.SetActive(false);
					// Storing 0 makes the shown grade -1. The next call then uses the low step,
					// and the HP ladder below gives 0 for this player.
					SecurityPlayerPrefs.SetInt("Player01_ring02_Grade", 0);
					// The attack bonus is cleared whatever it was. At this step it could have been
					// 20 or 40.
					SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_RING", 0);
					// Writes 1f to this player's "Skill_Cool" key on every failure, high or low
					// step.
					SecurityPlayerPrefs.SetFloat("Player01_Skill_Cool", 1f);
				}
			}
			// Low step: shown +5 or less (stored 6 or less) rolls against Chance_Armor_low. It
			// runs only when the high step did not, so a ring broken there is not rolled again.
			else if (SecurityPlayerPrefs.GetInt("Player01_ring02_Grade") - 1 <= 5)
			{
				// Same pass rule as the high step but against Chance_Armor_low. For example, a
				// threshold of 50 passes on 50 through 100, which is 51 of 100 rolls.
				if (Up >= Chance_Armor_low)
				{
					// A low-step success adds the same 10 to ring_DEF as a high-step one.
					SecurityPlayerPrefs.SetInt("Player01_ring_DEF", SecurityPlayerPrefs.GetInt("Player01_ring_DEF") + 10);
					// Stored 6, shown +5, becomes stored 7, shown +6. The next attempt for this
					// player then uses the high step and Chance_Armor_high.
					SecurityPlayerPrefs.SetInt("Player01_ring02_Grade", SecurityPlayerPrefs.GetInt("Player01_ring02_Grade") + 1);
					// After a reset, stored 0 succeeding becomes stored 1, so the label reads
					// "+0".
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_ring02_Grade") - 1).ToString();
				}
				else
				{
					// The low-step failure runs the same reset as the high step, so the result of
					// failing does not depend on the grade.
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player01_ring02_Grade", 0);
					// The low step never sets the attack bonus, but a failure still writes 0, so a
					// bonus left from an earlier high-step run is cleared as well.
					SecurityPlayerPrefs.SetInt("Player01_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player01_Skill_Cool", 1f);
				}
			}
			// The ladder runs after either branch, so it always reflects the grade just written.
			// The checks are separate ifs, so the last matching one wins. For example, shown +7
			// meets 2, 4 and 6 but not 8, and ends at 300.
			if (SecurityPlayerPrefs.GetInt("Player01_ring02_Grade") - 1 <= 1)
			{
				// Shown +1 or lower, including -1 after a failure, gives no bonus. This is the
				// only rung that lowers the value.
				SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring", 0f);
			}
			// Shown +2 or +3 stops here at 100.
			if (SecurityPlayerPrefs.GetInt("Player01_ring02_Grade") - 1 >= 2)
			{
				SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring", 100f);
			}
			// Shown +4 or +5 ends at 200.
			if (SecurityPlayerPrefs.GetInt("Player01_ring02_Grade") - 1 >= 4)
			{
				SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring", 200f);
			}
			// Shown +6 or +7 ends at 300, the same threshold that moves the player to the high
			// step.
			if (SecurityPlayerPrefs.GetInt("Player01_ring02_Grade") - 1 >= 6)
			{
				SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring", 300f);
			}
			// Shown +8 or +9 ends at 400.
			if (SecurityPlayerPrefs.GetInt("Player01_ring02_Grade") - 1 >= 8)
			{
				SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring", 400f);
			}
			// From +10 up the bonus stays at 500, since no rung goes past this one.
			if (SecurityPlayerPrefs.GetInt("Player01_ring02_Grade") - 1 >= 10)
			{
				SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_ring", 500f);
			}
			// The ring bonus must be written before this line, because it is one of the nine terms
			// read here. The slider gets current HP over base max HP plus eight equipment bonuses.
			// For example, 1500 over 2000 plus 500 gives 0.6. A total of zero gives infinity or
			// NaN in float division, not an exception.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
			// The second bar gets the same ratio, worked out again from the same keys.
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
			// The label shows the summed max HP divided by 10 after a slash. A total of 2550
			// prints "/255", and 2555 prints "/255.5", because the float keeps its fraction in
			// ToString.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Player 02 repeats the same steps on "Player02_" keys with the same Up value. If player
		// 01 also ran, both get the same success or failure whenever their grades fall on the same
		// step.
		if (SP.player02_Play)
		{
			// Player 02 can be on a different step from player 01 on the same roll. For example,
			// with Up 60, a high threshold of 70 and a low threshold of 40, a player at +6 fails
			// while a player at +3 succeeds.
			if (SecurityPlayerPrefs.GetInt("Player02_ring02_Grade") - 1 >= 6)
			{
				// Uses the same Chance_Armor_high as every other player; no threshold here is per
				// player.
				if (Up >= Chance_Armor_high)
				{
					// Adds 10 to player 02's ring_DEF, with no cap in this method.
					SecurityPlayerPrefs.SetInt("Player02_ring_DEF", SecurityPlayerPrefs.GetInt("Player02_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player02_ring02_Grade", SecurityPlayerPrefs.GetInt("Player02_ring02_Grade") + 1);
					// Overwrites any grade text player 01 wrote earlier in this call.
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_ring02_Grade") - 1).ToString();
					// Player 02's attack bonus is 20 after a success, then checked for 40 on the
					// next line.
					SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_RING", 20);
					if (SecurityPlayerPrefs.GetInt("Player02_ring02_Grade") - 1 >= 10)
					{
						SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_RING", 40);
					}
				}
				else
				{
					// Hides the same shared equipment object player 01's failure would hide.
					ring02_EQUIP.SetActive(false);
					// Player 02 drops to stored 0, shown -1, whatever grade it had.
					SecurityPlayerPrefs.SetInt("Player02_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player02_Skill_Cool", 1f);
				}
			}
			else if (SecurityPlayerPrefs.GetInt("Player02_ring02_Grade") - 1 <= 5)
			{
				// A stored grade that is negative also lands here, since any shown value of 5 or
				// less takes the low step.
				if (Up >= Chance_Armor_low)
				{
					// Low-step success for player 02, with the same 10 DEF as the high step.
					SecurityPlayerPrefs.SetInt("Player02_ring_DEF", SecurityPlayerPrefs.GetInt("Player02_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player02_ring02_Grade", SecurityPlayerPrefs.GetInt("Player02_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_ring02_Grade") - 1).ToString();
				}
				else
				{
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player02_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player02_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player02_Skill_Cool", 1f);
				}
			}
			// Player 02's ladder. For example, shown +9 meets 2, 4, 6 and 8 but not 10, and ends
			// at 400.
			if (SecurityPlayerPrefs.GetInt("Player02_ring02_Grade") - 1 <= 1)
			{
				SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring", 0f);
			}
			if (SecurityPlayerPrefs.GetInt("Player02_ring02_Grade") - 1 >= 2)
			{
				SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring", 100f);
			}
			if (SecurityPlayerPrefs.GetInt("Player02_ring02_Grade") - 1 >= 4)
			{
				SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring", 200f);
			}
			if (SecurityPlayerPrefs.GetInt("Player02_ring02_Grade") - 1 >= 6)
			{
				SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring", 300f);
			}
			if (SecurityPlayerPrefs.GetInt("Player02_ring02_Grade") - 1 >= 8)
			{
				SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring", 400f);
			}
			if (SecurityPlayerPrefs.GetInt("Player02_ring02_Grade") - 1 >= 10)
			{
				SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_ring", 500f);
			}
			// Overwrites the bar value player 01 set in this call, so the bars end up showing the
			// last active player.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
			// For example, 3000 base plus 400 ring and nothing else gives "/340".
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Player 03 repeats the steps on its own keys. Its result depends only on its own stored
		// grade and the shared roll.
		if (SP.player03_Play)
		{
			// For example, stored 10, shown +9, takes the high step.
			if (SecurityPlayerPrefs.GetInt("Player03_ring02_Grade") - 1 >= 6)
			{
				// With that grade and Up at or above Chance_Armor_high, stored 10 becomes 11, the
				// label reads "+10", and the attack bonus goes to 40.
				if (Up >= Chance_Armor_high)
				{
					SecurityPlayerPrefs.SetInt("Player03_ring_DEF", SecurityPlayerPrefs.GetInt("Player03_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player03_ring02_Grade", SecurityPlayerPrefs.GetInt("Player03_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_ring02_Grade") - 1).ToString();
					// Written as 20 first and raised to 40 by the check below when the new shown
					// grade is 10 or more.
					SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_RING", 20);
					if (SecurityPlayerPrefs.GetInt("Player03_ring02_Grade") - 1 >= 10)
					{
						SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_RING", 40);
					}
				}
				else
				{
					// On failure, player 03 loses its grade, attack bonus and equipment view in
					// one step, and the HP ladder below drops its ring bonus to 0.
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player03_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player03_Skill_Cool", 1f);
				}
			}
			else if (SecurityPlayerPrefs.GetInt("Player03_ring02_Grade") - 1 <= 5)
			{
				// Low-step check for player 03, against the same Chance_Armor_low as the others.
				if (Up >= Chance_Armor_low)
				{
					SecurityPlayerPrefs.SetInt("Player03_ring_DEF", SecurityPlayerPrefs.GetInt("Player03_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player03_ring02_Grade", SecurityPlayerPrefs.GetInt("Player03_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_ring02_Grade") - 1).ToString();
				}
				else
				{
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player03_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player03_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player03_Skill_Cool", 1f);
				}
			}
			// For example, after a failure stored 0 gives shown -1, only this rung matches, and
			// the ring bonus becomes 0.
			if (SecurityPlayerPrefs.GetInt("Player03_ring02_Grade") - 1 <= 1)
			{
				SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring", 0f);
			}
			if (SecurityPlayerPrefs.GetInt("Player03_ring02_Grade") - 1 >= 2)
			{
				SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring", 100f);
			}
			if (SecurityPlayerPrefs.GetInt("Player03_ring02_Grade") - 1 >= 4)
			{
				SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring", 200f);
			}
			if (SecurityPlayerPrefs.GetInt("Player03_ring02_Grade") - 1 >= 6)
			{
				SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring", 300f);
			}
			if (SecurityPlayerPrefs.GetInt("Player03_ring02_Grade") - 1 >= 8)
			{
				SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring", 400f);
			}
			if (SecurityPlayerPrefs.GetInt("Player03_ring02_Grade") - 1 >= 10)
			{
				SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_ring", 500f);
			}
			// The ring bonus just written changes this ratio. Dropping from 500 to 0 with HP 1500
			// and a 2000 total turns 1500/2500 = 0.6 into 1500/2000 = 0.75.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
			// The label falls by 50 when the ring bonus falls by 500, because of the division by
			// 10.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Player 04 repeats the same steps with the shared roll.
		if (SP.player04_Play)
		{
			// For example, stored 6 is shown +5 and is not at least 6, so player 04 goes to the
			// low step.
			if (SecurityPlayerPrefs.GetInt("Player04_ring02_Grade") - 1 >= 6)
			{
				// Player 04's high-step test. An Up equal to the threshold counts as a pass.
				if (Up >= Chance_Armor_high)
				{
					// Player 04's DEF goes up by 10 on a high-step success.
					SecurityPlayerPrefs.SetInt("Player04_ring_DEF", SecurityPlayerPrefs.GetInt("Player04_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player04_ring02_Grade", SecurityPlayerPrefs.GetInt("Player04_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_ring02_Grade") - 1).ToString();
					SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_RING", 20);
					if (SecurityPlayerPrefs.GetInt("Player04_ring02_Grade") - 1 >= 10)
					{
						SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_RING", 40);
					}
				}
				else
				{
					// Player 04's high-step failure hides the shared equipment object and resets
					// its keys below.
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player04_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player04_Skill_Cool", 1f);
				}
			}
			else if (SecurityPlayerPrefs.GetInt("Player04_ring02_Grade") - 1 <= 5)
			{
				// Player 04's low-step test. For example, with stored 6, a pass makes it stored 7,
				// shown +6.
				if (Up >= Chance_Armor_low)
				{
					SecurityPlayerPrefs.SetInt("Player04_ring_DEF", SecurityPlayerPrefs.GetInt("Player04_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player04_ring02_Grade", SecurityPlayerPrefs.GetInt("Player04_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_ring02_Grade") - 1).ToString();
				}
				else
				{
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player04_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player04_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player04_Skill_Cool", 1f);
				}
			}
			// For player 04 going from +5 to +6, the ladder ends at 300, up from 200.
			if (SecurityPlayerPrefs.GetInt("Player04_ring02_Grade") - 1 <= 1)
			{
				SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring", 0f);
			}
			if (SecurityPlayerPrefs.GetInt("Player04_ring02_Grade") - 1 >= 2)
			{
				SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring", 100f);
			}
			if (SecurityPlayerPrefs.GetInt("Player04_ring02_Grade") - 1 >= 4)
			{
				SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring", 200f);
			}
			if (SecurityPlayerPrefs.GetInt("Player04_ring02_Grade") - 1 >= 6)
			{
				SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring", 300f);
			}
			if (SecurityPlayerPrefs.GetInt("Player04_ring02_Grade") - 1 >= 8)
			{
				SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring", 400f);
			}
			if (SecurityPlayerPrefs.GetInt("Player04_ring02_Grade") - 1 >= 10)
			{
				SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_ring", 500f);
			}
			// Player 04's bar ratio, using its own HP and bonus keys.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
			// Player 04's max HP over 10, for example "/230" for a total of 2300.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Player 05 repeats the same steps with the shared roll.
		if (SP.player05_Play)
		{
			// For example, stored 12 is shown +11 and stays on the high step, with no upper limit
			// on the grade.
			if (SecurityPlayerPrefs.GetInt("Player05_ring02_Grade") - 1 >= 6)
			{
				// Same Chance_Armor_high test for player 05.
				if (Up >= Chance_Armor_high)
				{
					SecurityPlayerPrefs.SetInt("Player05_ring_DEF", SecurityPlayerPrefs.GetInt("Player05_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player05_ring02_Grade", SecurityPlayerPrefs.GetInt("Player05_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_ring02_Grade") - 1).ToString();
					// At shown +11 after the increment (stored 13), this 20 is replaced by 40 just
					// below.
					SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_RING", 20);
					if (SecurityPlayerPrefs.GetInt("Player05_ring02_Grade") - 1 >= 10)
					{
						SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_RING", 40);
					}
				}
				else
				{
					// Player 05's failure branch. The reset happens even at +11, so a high grade
					// is lost on one failed roll.
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player05_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player05_Skill_Cool", 1f);
				}
			}
			else if (SecurityPlayerPrefs.GetInt("Player05_ring02_Grade") - 1 <= 5)
			{
				// Player 05's low-step test against Chance_Armor_low.
				if (Up >= Chance_Armor_low)
				{
					SecurityPlayerPrefs.SetInt("Player05_ring_DEF", SecurityPlayerPrefs.GetInt("Player05_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player05_ring02_Grade", SecurityPlayerPrefs.GetInt("Player05_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_ring02_Grade") - 1).ToString();
				}
				else
				{
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player05_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player05_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player05_Skill_Cool", 1f);
				}
			}
			// Player 05's ladder. Shown +11 gives 500 because the 10 rung still matches.
			if (SecurityPlayerPrefs.GetInt("Player05_ring02_Grade") - 1 <= 1)
			{
				SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring", 0f);
			}
			if (SecurityPlayerPrefs.GetInt("Player05_ring02_Grade") - 1 >= 2)
			{
				SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring", 100f);
			}
			if (SecurityPlayerPrefs.GetInt("Player05_ring02_Grade") - 1 >= 4)
			{
				SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring", 200f);
			}
			if (SecurityPlayerPrefs.GetInt("Player05_ring02_Grade") - 1 >= 6)
			{
				SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring", 300f);
			}
			if (SecurityPlayerPrefs.GetInt("Player05_ring02_Grade") - 1 >= 8)
			{
				SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring", 400f);
			}
			if (SecurityPlayerPrefs.GetInt("Player05_ring02_Grade") - 1 >= 10)
			{
				SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_ring", 500f);
			}
			// Player 05's bar ratio, replacing any value set by an earlier block.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
			// Player 05's max-HP label, overwriting the shared text.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Player 06 repeats the same steps on its own keys.
		if (SP.player06_Play)
		{
			// For example, stored 8, shown +7, takes the high step.
			if (SecurityPlayerPrefs.GetInt("Player06_ring02_Grade") - 1 >= 6)
			{
				// Player 06's high-step test uses the same Up as every block above.
				if (Up >= Chance_Armor_high)
				{
					SecurityPlayerPrefs.SetInt("Player06_ring_DEF", SecurityPlayerPrefs.GetInt("Player06_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player06_ring02_Grade", SecurityPlayerPrefs.GetInt("Player06_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_ring02_Grade") - 1).ToString();
					// Stored 8 becomes 9, shown +8, so the check below fails and the bonus stays
					// 20.
					SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_RING", 20);
					if (SecurityPlayerPrefs.GetInt("Player06_ring02_Grade") - 1 >= 10)
					{
						SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_RING", 40);
					}
				}
				else
				{
					// Player 06's failure branch hides the same shared equipment object as the
					// other blocks.
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player06_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player06_Skill_Cool", 1f);
				}
			}
			else if (SecurityPlayerPrefs.GetInt("Player06_ring02_Grade") - 1 <= 5)
			{
				// Player 06's low-step test.
				if (Up >= Chance_Armor_low)
				{
					SecurityPlayerPrefs.SetInt("Player06_ring_DEF", SecurityPlayerPrefs.GetInt("Player06_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player06_ring02_Grade", SecurityPlayerPrefs.GetInt("Player06_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_ring02_Grade") - 1).ToString();
				}
				else
				{
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player06_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player06_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player06_Skill_Cool", 1f);
				}
			}
			// For stored 9, shown +8, the ladder reaches the 8 rung and ends at 400.
			if (SecurityPlayerPrefs.GetInt("Player06_ring02_Grade") - 1 <= 1)
			{
				SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring", 0f);
			}
			if (SecurityPlayerPrefs.GetInt("Player06_ring02_Grade") - 1 >= 2)
			{
				SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring", 100f);
			}
			if (SecurityPlayerPrefs.GetInt("Player06_ring02_Grade") - 1 >= 4)
			{
				SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring", 200f);
			}
			if (SecurityPlayerPrefs.GetInt("Player06_ring02_Grade") - 1 >= 6)
			{
				SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring", 300f);
			}
			if (SecurityPlayerPrefs.GetInt("Player06_ring02_Grade") - 1 >= 8)
			{
				SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring", 400f);
			}
			if (SecurityPlayerPrefs.GetInt("Player06_ring02_Grade") - 1 >= 10)
			{
				SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_ring", 500f);
			}
			// Player 06's bar ratio from its own keys.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
			// Player 06's label from the same nine-term sum divided by 10.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Player 07 repeats the same steps with the shared roll.
		if (SP.player07_Play)
		{
			// For example, stored 3, shown +2, goes to the low step.
			if (SecurityPlayerPrefs.GetInt("Player07_ring02_Grade") - 1 >= 6)
			{
				// Player 07's high-step test.
				if (Up >= Chance_Armor_high)
				{
					SecurityPlayerPrefs.SetInt("Player07_ring_DEF", SecurityPlayerPrefs.GetInt("Player07_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player07_ring02_Grade", SecurityPlayerPrefs.GetInt("Player07_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_ring02_Grade") - 1).ToString();
					// The 20 bonus here is only written on a high-step success.
					SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_RING", 20);
					if (SecurityPlayerPrefs.GetInt("Player07_ring02_Grade") - 1 >= 10)
					{
						SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_RING", 40);
					}
				}
				else
				{
					// Player 07's high-step failure branch.
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player07_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player07_Skill_Cool", 1f);
				}
			}
			else if (SecurityPlayerPrefs.GetInt("Player07_ring02_Grade") - 1 <= 5)
			{
				// With stored 3, a pass makes it stored 4, shown +3, and the label reads "+3".
				if (Up >= Chance_Armor_low)
				{
					SecurityPlayerPrefs.SetInt("Player07_ring_DEF", SecurityPlayerPrefs.GetInt("Player07_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player07_ring02_Grade", SecurityPlayerPrefs.GetInt("Player07_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_ring02_Grade") - 1).ToString();
				}
				else
				{
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player07_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player07_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player07_Skill_Cool", 1f);
				}
			}
			// For shown +3 the ladder matches the 2 rung only and ends at 100.
			if (SecurityPlayerPrefs.GetInt("Player07_ring02_Grade") - 1 <= 1)
			{
				SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring", 0f);
			}
			if (SecurityPlayerPrefs.GetInt("Player07_ring02_Grade") - 1 >= 2)
			{
				SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring", 100f);
			}
			if (SecurityPlayerPrefs.GetInt("Player07_ring02_Grade") - 1 >= 4)
			{
				SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring", 200f);
			}
			if (SecurityPlayerPrefs.GetInt("Player07_ring02_Grade") - 1 >= 6)
			{
				SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring", 300f);
			}
			if (SecurityPlayerPrefs.GetInt("Player07_ring02_Grade") - 1 >= 8)
			{
				SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring", 400f);
			}
			if (SecurityPlayerPrefs.GetInt("Player07_ring02_Grade") - 1 >= 10)
			{
				SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_ring", 500f);
			}
			// Player 07's bar ratio.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
			// Player 07's max-HP label.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Player 08 repeats the same steps on its own keys.
		if (SP.player08_Play)
		{
			// For example, stored 1, shown 0, goes to the low step.
			if (SecurityPlayerPrefs.GetInt("Player08_ring02_Grade") - 1 >= 6)
			{
				// Player 08's high-step test.
				if (Up >= Chance_Armor_high)
				{
					SecurityPlayerPrefs.SetInt("Player08_ring_DEF", SecurityPlayerPrefs.GetInt("Player08_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player08_ring02_Grade", SecurityPlayerPrefs.GetInt("Player08_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_ring02_Grade") - 1).ToString();
					// Player 08's attack bonus is set the same way as the others.
					SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_RING", 20);
					if (SecurityPlayerPrefs.GetInt("Player08_ring02_Grade") - 1 >= 10)
					{
						SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_RING", 40);
					}
				}
				else
				{
					// Player 08's failure branch at the high step.
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player08_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player08_Skill_Cool", 1f);
				}
			}
			else if (SecurityPlayerPrefs.GetInt("Player08_ring02_Grade") - 1 <= 5)
			{
				// With stored 1, a pass makes it stored 2, shown +1, and the ladder still gives 0.
				if (Up >= Chance_Armor_low)
				{
					SecurityPlayerPrefs.SetInt("Player08_ring_DEF", SecurityPlayerPrefs.GetInt("Player08_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player08_ring02_Grade", SecurityPlayerPrefs.GetInt("Player08_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_ring02_Grade") - 1).ToString();
				}
				else
				{
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player08_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player08_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player08_Skill_Cool", 1f);
				}
			}
			// Shown +1 is the highest grade that gets no ring bonus.
			if (SecurityPlayerPrefs.GetInt("Player08_ring02_Grade") - 1 <= 1)
			{
				SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring", 0f);
			}
			if (SecurityPlayerPrefs.GetInt("Player08_ring02_Grade") - 1 >= 2)
			{
				SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring", 100f);
			}
			if (SecurityPlayerPrefs.GetInt("Player08_ring02_Grade") - 1 >= 4)
			{
				SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring", 200f);
			}
			if (SecurityPlayerPrefs.GetInt("Player08_ring02_Grade") - 1 >= 6)
			{
				SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring", 300f);
			}
			if (SecurityPlayerPrefs.GetInt("Player08_ring02_Grade") - 1 >= 8)
			{
				SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring", 400f);
			}
			if (SecurityPlayerPrefs.GetInt("Player08_ring02_Grade") - 1 >= 10)
			{
				SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_ring", 500f);
			}
			// Player 08's bar ratio.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
			// Player 08's max-HP label.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Player 09 repeats the same steps with the shared roll.
		if (SP.player09_Play)
		{
			// For example, stored 9, shown +8, takes the high step.
			if (SecurityPlayerPrefs.GetInt("Player09_ring02_Grade") - 1 >= 6)
			{
				// Player 09's high-step test.
				if (Up >= Chance_Armor_high)
				{
					SecurityPlayerPrefs.SetInt("Player09_ring_DEF", SecurityPlayerPrefs.GetInt("Player09_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player09_ring02_Grade", SecurityPlayerPrefs.GetInt("Player09_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_ring02_Grade") - 1).ToString();
					// A pass from stored 9 to stored 10 gives shown +9, which is still below 10,
					// so the bonus is 20.
					SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_RING", 20);
					if (SecurityPlayerPrefs.GetInt("Player09_ring02_Grade") - 1 >= 10)
					{
						SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_RING", 40);
					}
				}
				else
				{
					// Player 09's high-step failure branch.
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player09_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player09_Skill_Cool", 1f);
				}
			}
			else if (SecurityPlayerPrefs.GetInt("Player09_ring02_Grade") - 1 <= 5)
			{
				// Player 09's low-step test.
				if (Up >= Chance_Armor_low)
				{
					SecurityPlayerPrefs.SetInt("Player09_ring_DEF", SecurityPlayerPrefs.GetInt("Player09_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player09_ring02_Grade", SecurityPlayerPrefs.GetInt("Player09_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_ring02_Grade") - 1).ToString();
				}
				else
				{
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player09_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player09_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player09_Skill_Cool", 1f);
				}
			}
			// With shown +9 the ladder ends at 400.
			if (SecurityPlayerPrefs.GetInt("Player09_ring02_Grade") - 1 <= 1)
			{
				SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring", 0f);
			}
			if (SecurityPlayerPrefs.GetInt("Player09_ring02_Grade") - 1 >= 2)
			{
				SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring", 100f);
			}
			if (SecurityPlayerPrefs.GetInt("Player09_ring02_Grade") - 1 >= 4)
			{
				SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring", 200f);
			}
			if (SecurityPlayerPrefs.GetInt("Player09_ring02_Grade") - 1 >= 6)
			{
				SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring", 300f);
			}
			if (SecurityPlayerPrefs.GetInt("Player09_ring02_Grade") - 1 >= 8)
			{
				SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring", 400f);
			}
			if (SecurityPlayerPrefs.GetInt("Player09_ring02_Grade") - 1 >= 10)
			{
				SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_ring", 500f);
			}
			// Player 09's bar ratio.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
			// Player 09's max-HP label.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Player 10 repeats the same steps on its own keys.
		if (SP.player10_Play)
		{
			// For example, stored 5, shown +4, goes to the low step.
			if (SecurityPlayerPrefs.GetInt("Player10_ring02_Grade") - 1 >= 6)
			{
				// Player 10's high-step test.
				if (Up >= Chance_Armor_high)
				{
					SecurityPlayerPrefs.SetInt("Player10_ring_DEF", SecurityPlayerPrefs.GetInt("Player10_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player10_ring02_Grade", SecurityPlayerPrefs.GetInt("Player10_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_ring02_Grade") - 1).ToString();
					// Player 10's attack bonus after a high-step success.
					SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_RING", 20);
					if (SecurityPlayerPrefs.GetInt("Player10_ring02_Grade") - 1 >= 10)
					{
						SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_RING", 40);
					}
				}
				else
				{
					// Player 10's high-step failure branch.
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player10_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player10_Skill_Cool", 1f);
				}
			}
			else if (SecurityPlayerPrefs.GetInt("Player10_ring02_Grade") - 1 <= 5)
			{
				// With stored 5, a pass makes it stored 6, shown +5, which is still on the low
				// step for the next call.
				if (Up >= Chance_Armor_low)
				{
					SecurityPlayerPrefs.SetInt("Player10_ring_DEF", SecurityPlayerPrefs.GetInt("Player10_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player10_ring02_Grade", SecurityPlayerPrefs.GetInt("Player10_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_ring02_Grade") - 1).ToString();
				}
				else
				{
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player10_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player10_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player10_Skill_Cool", 1f);
				}
			}
			// Shown +5 matches the 2 and 4 rungs and ends at 200.
			if (SecurityPlayerPrefs.GetInt("Player10_ring02_Grade") - 1 <= 1)
			{
				SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring", 0f);
			}
			if (SecurityPlayerPrefs.GetInt("Player10_ring02_Grade") - 1 >= 2)
			{
				SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring", 100f);
			}
			if (SecurityPlayerPrefs.GetInt("Player10_ring02_Grade") - 1 >= 4)
			{
				SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring", 200f);
			}
			if (SecurityPlayerPrefs.GetInt("Player10_ring02_Grade") - 1 >= 6)
			{
				SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring", 300f);
			}
			if (SecurityPlayerPrefs.GetInt("Player10_ring02_Grade") - 1 >= 8)
			{
				SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring", 400f);
			}
			if (SecurityPlayerPrefs.GetInt("Player10_ring02_Grade") - 1 >= 10)
			{
				SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_ring", 500f);
			}
			// Player 10's bar ratio.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
			// Player 10's max-HP label.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Player 11 repeats the same steps with the shared roll.
		if (SP.player11_Play)
		{
			// For example, stored 11, shown +10, takes the high step.
			if (SecurityPlayerPrefs.GetInt("Player11_ring02_Grade") - 1 >= 6)
			{
				// Player 11's high-step test.
				if (Up >= Chance_Armor_high)
				{
					SecurityPlayerPrefs.SetInt("Player11_ring_DEF", SecurityPlayerPrefs.GetInt("Player11_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player11_ring02_Grade", SecurityPlayerPrefs.GetInt("Player11_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_ring02_Grade") - 1).ToString();
					// From stored 11, a pass gives shown +11, so the bonus ends at 40.
					SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_RING", 20);
					if (SecurityPlayerPrefs.GetInt("Player11_ring02_Grade") - 1 >= 10)
					{
						SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_RING", 40);
					}
				}
				else
				{
					// Player 11's high-step failure branch.
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player11_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player11_Skill_Cool", 1f);
				}
			}
			else if (SecurityPlayerPrefs.GetInt("Player11_ring02_Grade") - 1 <= 5)
			{
				// Player 11's low-step test.
				if (Up >= Chance_Armor_low)
				{
					SecurityPlayerPrefs.SetInt("Player11_ring_DEF", SecurityPlayerPrefs.GetInt("Player11_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player11_ring02_Grade", SecurityPlayerPrefs.GetInt("Player11_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_ring02_Grade") - 1).ToString();
				}
				else
				{
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player11_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player11_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player11_Skill_Cool", 1f);
				}
			}
			// For shown +11 the ladder ends at 500.
			if (SecurityPlayerPrefs.GetInt("Player11_ring02_Grade") - 1 <= 1)
			{
				SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring", 0f);
			}
			if (SecurityPlayerPrefs.GetInt("Player11_ring02_Grade") - 1 >= 2)
			{
				SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring", 100f);
			}
			if (SecurityPlayerPrefs.GetInt("Player11_ring02_Grade") - 1 >= 4)
			{
				SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring", 200f);
			}
			if (SecurityPlayerPrefs.GetInt("Player11_ring02_Grade") - 1 >= 6)
			{
				SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring", 300f);
			}
			if (SecurityPlayerPrefs.GetInt("Player11_ring02_Grade") - 1 >= 8)
			{
				SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring", 400f);
			}
			if (SecurityPlayerPrefs.GetInt("Player11_ring02_Grade") - 1 >= 10)
			{
				SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_ring", 500f);
			}
			// Player 11's bar ratio.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
			// Player 11's max-HP label.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Player 12 repeats the same steps on its own keys.
		if (SP.player12_Play)
		{
			// For example, stored 7, shown +6, is exactly at the high step's threshold.
			if (SecurityPlayerPrefs.GetInt("Player12_ring02_Grade") - 1 >= 6)
			{
				// Player 12's high-step test.
				if (Up >= Chance_Armor_high)
				{
					SecurityPlayerPrefs.SetInt("Player12_ring_DEF", SecurityPlayerPrefs.GetInt("Player12_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player12_ring02_Grade", SecurityPlayerPrefs.GetInt("Player12_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_ring02_Grade") - 1).ToString();
					// From stored 7, a pass gives shown +7, so the bonus stays 20.
					SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_RING", 20);
					if (SecurityPlayerPrefs.GetInt("Player12_ring02_Grade") - 1 >= 10)
					{
						SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_RING", 40);
					}
				}
				else
				{
					// Player 12's high-step failure branch.
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player12_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player12_Skill_Cool", 1f);
				}
			}
			else if (SecurityPlayerPrefs.GetInt("Player12_ring02_Grade") - 1 <= 5)
			{
				// Player 12's low-step test.
				if (Up >= Chance_Armor_low)
				{
					SecurityPlayerPrefs.SetInt("Player12_ring_DEF", SecurityPlayerPrefs.GetInt("Player12_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player12_ring02_Grade", SecurityPlayerPrefs.GetInt("Player12_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_ring02_Grade") - 1).ToString();
				}
				else
				{
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player12_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player12_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player12_Skill_Cool", 1f);
				}
			}
			// For shown +7 the ladder ends at 300.
			if (SecurityPlayerPrefs.GetInt("Player12_ring02_Grade") - 1 <= 1)
			{
				SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring", 0f);
			}
			if (SecurityPlayerPrefs.GetInt("Player12_ring02_Grade") - 1 >= 2)
			{
				SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring", 100f);
			}
			if (SecurityPlayerPrefs.GetInt("Player12_ring02_Grade") - 1 >= 4)
			{
				SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring", 200f);
			}
			if (SecurityPlayerPrefs.GetInt("Player12_ring02_Grade") - 1 >= 6)
			{
				SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring", 300f);
			}
			if (SecurityPlayerPrefs.GetInt("Player12_ring02_Grade") - 1 >= 8)
			{
				SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring", 400f);
			}
			if (SecurityPlayerPrefs.GetInt("Player12_ring02_Grade") - 1 >= 10)
			{
				SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_ring", 500f);
			}
			// Player 12's bar ratio.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
			// Player 12's max-HP label.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// Player 13 is the last block, so when it is active, its grade text, bars and label are
		// what remain on screen.
		if (SP.player13_Play)
		{
			// Player 13's step choice, using the same grade rule as the others.
			if (SecurityPlayerPrefs.GetInt("Player13_ring02_Grade") - 1 >= 6)
			{
				// Player 13's high-step test.
				if (Up >= Chance_Armor_high)
				{
					SecurityPlayerPrefs.SetInt("Player13_ring_DEF", SecurityPlayerPrefs.GetInt("Player13_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player13_ring02_Grade", SecurityPlayerPrefs.GetInt("Player13_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_ring02_Grade") - 1).ToString();
					// Player 13's attack bonus after a high-step success.
					SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_RING", 20);
					if (SecurityPlayerPrefs.GetInt("Player13_ring02_Grade") - 1 >= 10)
					{
						SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_RING", 40);
					}
				}
				else
				{
					// Player 13's high-step failure branch.
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player13_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player13_Skill_Cool", 1f);
				}
			}
			else if (SecurityPlayerPrefs.GetInt("Player13_ring02_Grade") - 1 <= 5)
			{
				// Player 13's low-step test.
				if (Up >= Chance_Armor_low)
				{
					SecurityPlayerPrefs.SetInt("Player13_ring_DEF", SecurityPlayerPrefs.GetInt("Player13_ring_DEF") + 10);
					SecurityPlayerPrefs.SetInt("Player13_ring02_Grade", SecurityPlayerPrefs.GetInt("Player13_ring02_Grade") + 1);
					ring02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_ring02_Grade") - 1).ToString();
				}
				else
				{
					ring02_EQUIP.SetActive(false);
					SecurityPlayerPrefs.SetInt("Player13_ring02_Grade", 0);
					SecurityPlayerPrefs.SetInt("Player13_ATT_PLUS_RING", 0);
					SecurityPlayerPrefs.SetFloat("Player13_Skill_Cool", 1f);
				}
			}
			// Player 13's ladder, the same rungs as every other player.
			if (SecurityPlayerPrefs.GetInt("Player13_ring02_Grade") - 1 <= 1)
			{
				SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring", 0f);
			}
			if (SecurityPlayerPrefs.GetInt("Player13_ring02_Grade") - 1 >= 2)
			{
				SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring", 100f);
			}
			if (SecurityPlayerPrefs.GetInt("Player13_ring02_Grade") - 1 >= 4)
			{
				SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring", 200f);
			}
			if (SecurityPlayerPrefs.GetInt("Player13_ring02_Grade") - 1 >= 6)
			{
				SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring", 300f);
			}
			if (SecurityPlayerPrefs.GetInt("Player13_ring02_Grade") - 1 >= 8)
			{
				SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring", 400f);
			}
			if (SecurityPlayerPrefs.GetInt("Player13_ring02_Grade") - 1 >= 10)
			{
				SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_ring", 500f);
			}
			// Player 13's bar ratio, the final value the bars keep.
			HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
			HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
			// Player 13's max-HP label, the final text if this block runs.
			MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10f).ToString();
		}
		// One charge is spent per call, however many player blocks ran, including none. The
		// earlier check ensures the count was at least 1 here, so it ends at 0 or more.
		SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
		// Clears the flag that the no-charge path sets to true.
		SP.isWindow02 = false;
		// Hides the info panel, as the early exit does.
		ring02_Equip_info.SetActive(false);
		// Rebuilds the inventory after all keys are written, so the view reflects the final
		// grades. As above, this throws if no active "Inven" object exists.
		GameObject.Find("Inven").SendMessage("inven");
	}
}
