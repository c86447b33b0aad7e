/*
 * Resolves one club blow against this component from each of thirteen party slots, 01 to 13, whose
 * play flag on sp is set, in fixed order. One guard roll, one evasion roll and one critical roll,
 * each from 1 to 100, are made per call and shared by every slot. Damage, ClubSkill and HP are
 * fields that each slot's block reads and overwrites, so an earlier slot's result carries into
 * later slots. For each slot, stats come from SecurityPlayerPrefs under that slot's key prefix. A
 * guard check and then an evasion check decide whether the blow lands; a landed blow lowers HP,
 * restarts the normal_Club timer and, with VampSkill, heals that slot and refreshes the shared HP
 * bars and label.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public partial class Enemy_Attack : MonoBehaviour
{
	/// <summary>
	/// Takes no arguments and returns nothing; all results go into fields, SecurityPlayerPrefs
	/// entries, the HP bar and label widgets, and sound playback.
	/// </summary>
	private void ClubHit()
	{
		// The integer overload of Random.Range excludes its upper bound, so each roll is 1 to 100
		// inclusive. The rolls are drawn once here, not per slot, so every active slot is tested
		// against the same three numbers in this call.
		this.Guard = UnityEngine.Random.Range(1, 101);
		this.Evasion = UnityEngine.Random.Range(1, 101);
		this.Critical = UnityEngine.Random.Range(1, 101);
		// Restored to 35 at the start of every call, because a guarded or evaded slot below sets
		// it to 0 for the rest of the call. It is subtracted from the guard threshold, so 35
		// lowers the roll a blow needs to get past guard.
		this.ClubSkill = 35;
		// Each slot block is a separate if, not else-if, so any mix of the thirteen flags may be
		// set and each set flag runs its own full resolution against the same HP.
		if (this.sp.player01_Play)
		{
			// Computes a fraction that later scales the blow down. With Armor 50, Enemy_Armor 1,
			// AxeSkill 1 and Player01_Pierce 20 the result is (50 − 20) × 0.006 = 0.18, an 18%
			// cut. Pierce at or above the armor product gives 0 or less.
			this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player01_Pierce")) * 0.006f;
			// Only the lower bound is enforced, so enough Pierce yields exactly zero reduction; no
			// upper limit is applied to Damage here.
			if (this.Damage < 0f)
			{
				this.Damage = 0f;
			}
			// The blow gets past guard only when the roll is strictly greater than the threshold.
			// With GuardActivate 20, Enemy_Guard 10, Destroy 5 and ClubSkill 35 the threshold is
			// −10, so every roll from 1 to 100 passes; with ClubSkill 0 the threshold is 25 and
			// rolls 26 to 100 pass.
			if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player01_Destroy") - (float)this.ClubSkill)
			{
				// The second gate works the same way with the evasion roll, reduced by
				// Player01_Hit and the SwordSkill field. With EvasionActivate 15, Enemy_Evasion 5,
				// Hit 10 and SwordSkill 0 the threshold is 10, so rolls 11 to 100 land.
				if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player01_Hit") - (float)this.SwordSkill)
				{
					// Reached only when both the guard and the evasion checks have failed to stop
					// the blow, so the debuff object is shown only on a landed hit.
					this.Debuff_Club.SetActive(true);
					// Any pending normal_Club call is cancelled first, so a repeated landed hit
					// restarts the countdown instead of queueing a second, earlier call.
					base.CancelInvoke("normal_Club");
					// The delay in seconds is the shared club duration times this slot's duration
					// multiplier; 3 × 1.2 gives 3.6 seconds before normal_Club runs.
					base.Invoke("normal_Club", SecurityPlayerPrefs.GetFloat("Skill_Club_Duration") * SecurityPlayerPrefs.GetFloat("Player01_Skill_Duration"));
					// Called before the damage numbers are worked out and before HP is lowered.
					this.Damaging();
					// Base blow is the sum of the three stored attack values times 1.5; ATT_MIN
					// 30, ATT 50 and ATT_PLUS 20 give 100 × 1.5 = 150.
					this.player01Damage = (float)(SecurityPlayerPrefs.GetInt("Player01_ATT_MIN") + SecurityPlayerPrefs.GetInt("Player01_ATT") + SecurityPlayerPrefs.GetInt("Player01_ATT_PLUS")) * 1.5f;
					// Equals base × (AttackSkill_Plus − Damage). Using 150, AttackSkill_Plus 1 and
					// Damage 0.18 from above gives 150 − 27 = 123.
					this.player01Damage = this.player01Damage * this.EnemyMgr.AttackSkill_Plus - this.player01Damage * this.Damage;
					// Crit when the shared roll is at or below the slot's Critical stat; a stat of
					// 20 turns rolls 1 to 20 into crits. The two ifs use <= and >, so exactly one
					// of them subtracts from HP.
					if ((float)this.Critical <= (float)SecurityPlayerPrefs.GetInt("Player01_Critical"))
					{
						// A crit takes 1.5 times the blow; 123 becomes 184.5 off HP.
						this.HP = this.HP - this.player01Damage * 1.5f;
					}
					if ((float)this.Critical > (float)SecurityPlayerPrefs.GetInt("Player01_Critical"))
					{
						// A normal hit takes the blow as computed, 123 in the running example.
						this.HP = this.HP - this.player01Damage;
					}
					// Life steal, when enabled on EnemyMgr, heals the attacking slot by 20% of the
					// pre-crit blow, so 123 restores 24.6 whether or not the hit was a crit.
					if (this.EnemyMgr.VampSkill)
					{
						// The heal is written straight to the stored Player01_HP entry, so it is
						// added before any cap is checked.
						SecurityPlayerPrefs.SetFloat("Player01_HP", SecurityPlayerPrefs.GetFloat("Player01_HP") + this.player01Damage * 0.2f);
						// The cap is base MaxHP plus the eight equipment bonuses (helm, armor,
						// glove, boots, shield, cape, ring, neck); stored HP above that sum is
						// pulled back down.
						if (SecurityPlayerPrefs.GetFloat("Player01_HP") > SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))
						{
							// Writes the same eight-bonus sum back as HP, so after this step
							// stored HP never exceeds the cap.
							SecurityPlayerPrefs.SetFloat("Player01_HP", SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
						}
						// Both bars get HP divided by the same cap, so after the clamp the value
						// is at most 1. The widgets are shared by all thirteen slots, so the last
						// slot that heals in a call decides what they show.
						this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
						// Mirrors the first bar with the identical ratio.
						this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
						// The label shows stored HP divided by 10 and truncated toward zero by the
						// int cast; 1234.5 shows as 123.
						this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player01_HP") / 10f);
						this.P_HP_Label.text = this.P_hp.ToString();
					}
					// Played at this component's position for a landed hit, whether or not life
					// steal ran.
					AudioSource.PlayClipAtPoint(this.BlowDamageSound, base.transform.position);
				}
				else
				{
					// Evaded: ClubSkill drops to 0 for the rest of this call, so every later
					// active slot faces a guard threshold 35 higher until the next call resets it.
					this.ClubSkill = 0;
					// Evaded blows skip HP loss, the debuff and the timer, and only play the
					// evasion sound.
					AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
				}
			}
			else
			{
				// Guarded: same ClubSkill drop as on evasion, so one guarded slot makes guard
				// harder for all slots after it in this call.
				this.ClubSkill = 0;
				// Guarded blows skip the evasion roll comparison and all damage work; only the
				// guard sound plays.
				AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
			}
		}
		// Slot 02 repeats the slot 01 steps with Player02_ keys, but uses the Guard, Evasion and
		// Critical rolls already drawn, and a ClubSkill that slot 01 may have zeroed.
		if (this.sp.player02_Play)
		{
			// Damage is recomputed here and overwrites slot 01's value; with the armor product 40
			// and Player02_Pierce 40 it clamps to exactly 0, giving full damage.
			this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player02_Pierce")) * 0.006f;
			if (this.Damage < 0f)
			{
				this.Damage = 0f;
			}
			// If slot 01 was guarded or evaded, ClubSkill is 0 here and the threshold rises by 35;
			// a threshold that was −10 becomes 25.
			if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player02_Destroy") - (float)this.ClubSkill)
			{
				// Evasion threshold for slot 02 lowers by Player02_Hit; a Hit of 30 against a base
				// of 20 gives −10, so every roll lands.
				if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player02_Hit") - (float)this.SwordSkill)
				{
					this.Debuff_Club.SetActive(true);
					// Cancelling before rescheduling keeps a single pending normal_Club even when
					// slots 01 and 02 both land in one call.
					base.CancelInvoke("normal_Club");
					// Uses this slot's Player02_Skill_Duration, so the delay set last by any
					// landing slot is the one that stands.
					base.Invoke("normal_Club", SecurityPlayerPrefs.GetFloat("Skill_Club_Duration") * SecurityPlayerPrefs.GetFloat("Player02_Skill_Duration"));
					this.Damaging();
					// Attack sum 60 gives 60 × 1.5 = 90 base for slot 02.
					this.player02Damage = (float)(SecurityPlayerPrefs.GetInt("Player02_ATT_MIN") + SecurityPlayerPrefs.GetInt("Player02_ATT") + SecurityPlayerPrefs.GetInt("Player02_ATT_PLUS")) * 1.5f;
					// With Damage 0 from the clamp, the blow is 90 × AttackSkill_Plus; at 1.2 that
					// is 108.
					this.player02Damage = this.player02Damage * this.EnemyMgr.AttackSkill_Plus - this.player02Damage * this.Damage;
					// Same shared critical roll as slot 01, compared to slot 02's own Critical
					// stat; roll 15 crits for a stat of 15 but not for 14.
					if ((float)this.Critical <= (float)SecurityPlayerPrefs.GetInt("Player02_Critical"))
					{
						// HP keeps falling across slots; after 184.5 from slot 01, a 108 crit here
						// removes 162 more.
						this.HP = this.HP - this.player02Damage * 1.5f;
					}
					if ((float)this.Critical > (float)SecurityPlayerPrefs.GetInt("Player02_Critical"))
					{
						this.HP = this.HP - this.player02Damage;
					}
					// Heal for slot 02 is 20% of its own pre-crit blow; 108 restores 21.6 to
					// Player02_HP.
					if (this.EnemyMgr.VampSkill)
					{
						SecurityPlayerPrefs.SetFloat("Player02_HP", SecurityPlayerPrefs.GetFloat("Player02_HP") + this.player02Damage * 0.2f);
						// Cap check uses Player02_ MaxHP plus its eight equipment bonus entries.
						if (SecurityPlayerPrefs.GetFloat("Player02_HP") > SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player02_HP", SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
						}
						// Overwrites whatever slot 01 put on the shared bars with slot 02's ratio.
						this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
						this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
						// Label now shows slot 02's HP over 10, truncated.
						this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player02_HP") / 10f);
						this.P_HP_Label.text = this.P_hp.ToString();
					}
					// Landed-hit sound; if several slots land, several clips play at the same
					// spot.
					AudioSource.PlayClipAtPoint(this.BlowDamageSound, base.transform.position);
				}
				else
				{
					// Evaded by slot 02 zeroes ClubSkill for slots 03 to 13 in this call.
					this.ClubSkill = 0;
					AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
				}
			}
			else
			{
				// Guarded by slot 02 has the same effect on ClubSkill for the remaining slots.
				this.ClubSkill = 0;
				AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
			}
		}
		// Slot 03 follows the same steps with Player03_ keys and whatever ClubSkill the first two
		// slots left behind.
		if (this.sp.player03_Play)
		{
			// Example: armor product 100 and Player03_Pierce 25 give 75 × 0.006 = 0.45, nearly
			// halving the blow below.
			this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player03_Pierce")) * 0.006f;
			if (this.Damage < 0f)
			{
				this.Damage = 0f;
			}
			// Guard test for slot 03; with ClubSkill still 35 and Destroy 0, a base threshold of
			// 40 becomes 5, so rolls 6 to 100 pass.
			if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player03_Destroy") - (float)this.ClubSkill)
			{
				// Evasion test; a threshold at or above 100 means no roll can land, since the
				// largest roll is 100.
				if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player03_Hit") - (float)this.SwordSkill)
				{
					this.Debuff_Club.SetActive(true);
					// Restarts the shared timer so the debuff lasts from this hit.
					base.CancelInvoke("normal_Club");
					// Duration uses Player03_Skill_Duration as the multiplier.
					base.Invoke("normal_Club", SecurityPlayerPrefs.GetFloat("Skill_Club_Duration") * SecurityPlayerPrefs.GetFloat("Player03_Skill_Duration"));
					this.Damaging();
					// Base blow from slot 03's stored attack values, times 1.5.
					this.player03Damage = (float)(SecurityPlayerPrefs.GetInt("Player03_ATT_MIN") + SecurityPlayerPrefs.GetInt("Player03_ATT") + SecurityPlayerPrefs.GetInt("Player03_ATT_PLUS")) * 1.5f;
					// With Damage 0.45 and AttackSkill_Plus 1, only 55% of the base is applied.
					this.player03Damage = this.player03Damage * this.EnemyMgr.AttackSkill_Plus - this.player03Damage * this.Damage;
					// Crit decision for slot 03 against its own Critical entry.
					if ((float)this.Critical <= (float)SecurityPlayerPrefs.GetInt("Player03_Critical"))
					{
						this.HP = this.HP - this.player03Damage * 1.5f;
					}
					if ((float)this.Critical > (float)SecurityPlayerPrefs.GetInt("Player03_Critical"))
					{
						this.HP = this.HP - this.player03Damage;
					}
					// Life steal for slot 03, again 20% of the uncritted blow.
					if (this.EnemyMgr.VampSkill)
					{
						SecurityPlayerPrefs.SetFloat("Player03_HP", SecurityPlayerPrefs.GetFloat("Player03_HP") + this.player03Damage * 0.2f);
						// Cap from Player03_MaxHP plus eight equipment bonuses.
						if (SecurityPlayerPrefs.GetFloat("Player03_HP") > SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player03_HP", SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
						}
						// Shared bars now reflect slot 03's HP ratio.
						this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
						this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
						// Label text from slot 03's HP, divided by 10 and truncated.
						this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player03_HP") / 10f);
						this.P_HP_Label.text = this.P_hp.ToString();
					}
					// Hit sound at this component's position.
					AudioSource.PlayClipAtPoint(this.BlowDamageSound, base.transform.position);
				}
				else
				{
					// Evasion by slot 03 zeroes ClubSkill for slots 04 onward in this call.
					this.ClubSkill = 0;
					AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
				}
			}
			else
			{
				// Guard by slot 03 does the same.
				this.ClubSkill = 0;
				AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
			}
		}
		// Slot 04 runs the same sequence under Player04_ keys.
		if (this.sp.player04_Play)
		{
			// Damage reduction for slot 04 replaces the previous slot's value before use.
			this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player04_Pierce")) * 0.006f;
			if (this.Damage < 0f)
			{
				this.Damage = 0f;
			}
			// Guard threshold uses Player04_Destroy and the current ClubSkill.
			if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player04_Destroy") - (float)this.ClubSkill)
			{
				// Evasion threshold uses Player04_Hit and the SwordSkill field.
				if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player04_Hit") - (float)this.SwordSkill)
				{
					this.Debuff_Club.SetActive(true);
					// One pending normal_Club at a time; this call replaces any earlier one.
					base.CancelInvoke("normal_Club");
					// Delay scaled by Player04_Skill_Duration.
					base.Invoke("normal_Club", SecurityPlayerPrefs.GetFloat("Skill_Club_Duration") * SecurityPlayerPrefs.GetFloat("Player04_Skill_Duration"));
					this.Damaging();
					// Base blow for slot 04: attack sum times 1.5.
					this.player04Damage = (float)(SecurityPlayerPrefs.GetInt("Player04_ATT_MIN") + SecurityPlayerPrefs.GetInt("Player04_ATT") + SecurityPlayerPrefs.GetInt("Player04_ATT_PLUS")) * 1.5f;
					// Scaled by AttackSkill_Plus minus the reduction fraction; if Damage equals
					// AttackSkill_Plus the blow is 0.
					this.player04Damage = this.player04Damage * this.EnemyMgr.AttackSkill_Plus - this.player04Damage * this.Damage;
					// Roll at or below Player04_Critical means the 1.5 multiplier applies.
					if ((float)this.Critical <= (float)SecurityPlayerPrefs.GetInt("Player04_Critical"))
					{
						this.HP = this.HP - this.player04Damage * 1.5f;
					}
					if ((float)this.Critical > (float)SecurityPlayerPrefs.GetInt("Player04_Critical"))
					{
						this.HP = this.HP - this.player04Damage;
					}
					// Heal slot 04 by 20% of its blow before any cap.
					if (this.EnemyMgr.VampSkill)
					{
						SecurityPlayerPrefs.SetFloat("Player04_HP", SecurityPlayerPrefs.GetFloat("Player04_HP") + this.player04Damage * 0.2f);
						// Cap is slot 04's MaxHP plus eight equipment bonuses.
						if (SecurityPlayerPrefs.GetFloat("Player04_HP") > SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player04_HP", SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
						}
						// Shared bars take slot 04's ratio.
						this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
						this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
						// Label shows slot 04's HP over 10.
						this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player04_HP") / 10f);
						this.P_HP_Label.text = this.P_hp.ToString();
					}
					// Landed-hit sound for slot 04.
					AudioSource.PlayClipAtPoint(this.BlowDamageSound, base.transform.position);
				}
				else
				{
					// Evasion by slot 04 removes the ClubSkill bonus for later slots.
					this.ClubSkill = 0;
					AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
				}
			}
			else
			{
				// Guard by slot 04 removes it as well.
				this.ClubSkill = 0;
				AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
			}
		}
		// Slot 05 resolves with Player05_ keys.
		if (this.sp.player05_Play)
		{
			// Example: armor product 30 and Player05_Pierce 10 give 20 × 0.006 = 0.12.
			this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player05_Pierce")) * 0.006f;
			if (this.Damage < 0f)
			{
				this.Damage = 0f;
			}
			// Guard check for slot 05 with its Destroy value.
			if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player05_Destroy") - (float)this.ClubSkill)
			{
				// Evasion check for slot 05 with its Hit value.
				if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player05_Hit") - (float)this.SwordSkill)
				{
					this.Debuff_Club.SetActive(true);
					// Cancel and reschedule keep one normal_Club pending.
					base.CancelInvoke("normal_Club");
					// Delay from the shared duration times Player05_Skill_Duration.
					base.Invoke("normal_Club", SecurityPlayerPrefs.GetFloat("Skill_Club_Duration") * SecurityPlayerPrefs.GetFloat("Player05_Skill_Duration"));
					this.Damaging();
					// Attack sum 200 gives 300 base.
					this.player05Damage = (float)(SecurityPlayerPrefs.GetInt("Player05_ATT_MIN") + SecurityPlayerPrefs.GetInt("Player05_ATT") + SecurityPlayerPrefs.GetInt("Player05_ATT_PLUS")) * 1.5f;
					// With Damage 0.12 and AttackSkill_Plus 1 the blow is 300 − 36 = 264.
					this.player05Damage = this.player05Damage * this.EnemyMgr.AttackSkill_Plus - this.player05Damage * this.Damage;
					// Crit against Player05_Critical; a stat of 100 or more crits on every roll.
					if ((float)this.Critical <= (float)SecurityPlayerPrefs.GetInt("Player05_Critical"))
					{
						this.HP = this.HP - this.player05Damage * 1.5f;
					}
					if ((float)this.Critical > (float)SecurityPlayerPrefs.GetInt("Player05_Critical"))
					{
						this.HP = this.HP - this.player05Damage;
					}
					// Heal slot 05 by 20% of 264, which is 52.8.
					if (this.EnemyMgr.VampSkill)
					{
						SecurityPlayerPrefs.SetFloat("Player05_HP", SecurityPlayerPrefs.GetFloat("Player05_HP") + this.player05Damage * 0.2f);
						// Clamp against slot 05's total max HP.
						if (SecurityPlayerPrefs.GetFloat("Player05_HP") > SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player05_HP", SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
						}
						// Shared bars show slot 05's ratio.
						this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
						this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
						// Label shows slot 05's HP over 10.
						this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player05_HP") / 10f);
						this.P_HP_Label.text = this.P_hp.ToString();
					}
					// Landed-hit sound.
					AudioSource.PlayClipAtPoint(this.BlowDamageSound, base.transform.position);
				}
				else
				{
					// Evasion zeroes ClubSkill for slots 06 to 13.
					this.ClubSkill = 0;
					AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
				}
			}
			else
			{
				// Guard zeroes ClubSkill for slots 06 to 13.
				this.ClubSkill = 0;
				AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
			}
		}
		// Slot 06 repeats the resolution under Player06_ keys.
		if (this.sp.player06_Play)
		{
			// Reduction fraction for slot 06; Pierce above the armor product clamps to 0.
			this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player06_Pierce")) * 0.006f;
			if (this.Damage < 0f)
			{
				this.Damage = 0f;
			}
			// Guard threshold for slot 06.
			if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player06_Destroy") - (float)this.ClubSkill)
			{
				// Evasion threshold for slot 06.
				if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player06_Hit") - (float)this.SwordSkill)
				{
					this.Debuff_Club.SetActive(true);
					// Restart rather than stack the normal_Club call.
					base.CancelInvoke("normal_Club");
					// Delay uses Player06_Skill_Duration.
					base.Invoke("normal_Club", SecurityPlayerPrefs.GetFloat("Skill_Club_Duration") * SecurityPlayerPrefs.GetFloat("Player06_Skill_Duration"));
					this.Damaging();
					// Slot 06 base blow.
					this.player06Damage = (float)(SecurityPlayerPrefs.GetInt("Player06_ATT_MIN") + SecurityPlayerPrefs.GetInt("Player06_ATT") + SecurityPlayerPrefs.GetInt("Player06_ATT_PLUS")) * 1.5f;
					// Apply the AttackSkill_Plus and reduction factor.
					this.player06Damage = this.player06Damage * this.EnemyMgr.AttackSkill_Plus - this.player06Damage * this.Damage;
					// Crit test; a Critical stat of 0 never crits because the lowest roll is 1.
					if ((float)this.Critical <= (float)SecurityPlayerPrefs.GetInt("Player06_Critical"))
					{
						this.HP = this.HP - this.player06Damage * 1.5f;
					}
					if ((float)this.Critical > (float)SecurityPlayerPrefs.GetInt("Player06_Critical"))
					{
						this.HP = this.HP - this.player06Damage;
					}
					// Heal slot 06 on a landed hit when life steal is on.
					if (this.EnemyMgr.VampSkill)
					{
						SecurityPlayerPrefs.SetFloat("Player06_HP", SecurityPlayerPrefs.GetFloat("Player06_HP") + this.player06Damage * 0.2f);
						// Clamp to slot 06's max HP with all equipment bonuses.
						if (SecurityPlayerPrefs.GetFloat("Player06_HP") > SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player06_HP", SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
						}
						// Shared bars show slot 06's ratio.
						this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
						this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
						// Label from slot 06's HP over 10.
						this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player06_HP") / 10f);
						this.P_HP_Label.text = this.P_hp.ToString();
					}
					// Landed-hit sound.
					AudioSource.PlayClipAtPoint(this.BlowDamageSound, base.transform.position);
				}
				else
				{
					// Evasion zeroes ClubSkill for slots 07 onward.
					this.ClubSkill = 0;
					AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
				}
			}
			else
			{
				// Guard zeroes ClubSkill for slots 07 onward.
				this.ClubSkill = 0;
				AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
			}
		}
		// Slot 07 resolves under Player07_ keys.
		if (this.sp.player07_Play)
		{
			// Reduction fraction for slot 07 from armor and Player07_Pierce.
			this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player07_Pierce")) * 0.006f;
			if (this.Damage < 0f)
			{
				this.Damage = 0f;
			}
			// Guard check for slot 07.
			if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player07_Destroy") - (float)this.ClubSkill)
			{
				// Evasion check for slot 07.
				if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player07_Hit") - (float)this.SwordSkill)
				{
					this.Debuff_Club.SetActive(true);
					// Keep one pending normal_Club.
					base.CancelInvoke("normal_Club");
					// Delay from Player07_Skill_Duration.
					base.Invoke("normal_Club", SecurityPlayerPrefs.GetFloat("Skill_Club_Duration") * SecurityPlayerPrefs.GetFloat("Player07_Skill_Duration"));
					this.Damaging();
					// Slot 07 base blow.
					this.player07Damage = (float)(SecurityPlayerPrefs.GetInt("Player07_ATT_MIN") + SecurityPlayerPrefs.GetInt("Player07_ATT") + SecurityPlayerPrefs.GetInt("Player07_ATT_PLUS")) * 1.5f;
					// Scale by AttackSkill_Plus minus Damage.
					this.player07Damage = this.player07Damage * this.EnemyMgr.AttackSkill_Plus - this.player07Damage * this.Damage;
					// Crit test against Player07_Critical.
					if ((float)this.Critical <= (float)SecurityPlayerPrefs.GetInt("Player07_Critical"))
					{
						this.HP = this.HP - this.player07Damage * 1.5f;
					}
					if ((float)this.Critical > (float)SecurityPlayerPrefs.GetInt("Player07_Critical"))
					{
						this.HP = this.HP - this.player07Damage;
					}
					// Life steal for slot 07.
					if (this.EnemyMgr.VampSkill)
					{
						SecurityPlayerPrefs.SetFloat("Player07_HP", SecurityPlayerPrefs.GetFloat("Player07_HP") + this.player07Damage * 0.2f);
						// Clamp to slot 07's total max HP.
						if (SecurityPlayerPrefs.GetFloat("Player07_HP") > SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player07_HP", SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
						}
						// Shared bars show slot 07's ratio.
						this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
						this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
						// Label from slot 07's HP.
						this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player07_HP") / 10f);
						this.P_HP_Label.text = this.P_hp.ToString();
					}
					// Landed-hit sound.
					AudioSource.PlayClipAtPoint(this.BlowDamageSound, base.transform.position);
				}
				else
				{
					// Evasion zeroes ClubSkill for slots 08 onward.
					this.ClubSkill = 0;
					AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
				}
			}
			else
			{
				// Guard zeroes ClubSkill for slots 08 onward.
				this.ClubSkill = 0;
				AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
			}
		}
		// Slot 08 resolves under Player08_ keys.
		if (this.sp.player08_Play)
		{
			// Reduction fraction for slot 08.
			this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player08_Pierce")) * 0.006f;
			if (this.Damage < 0f)
			{
				this.Damage = 0f;
			}
			// Guard check for slot 08.
			if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player08_Destroy") - (float)this.ClubSkill)
			{
				// Evasion check for slot 08.
				if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player08_Hit") - (float)this.SwordSkill)
				{
					this.Debuff_Club.SetActive(true);
					// Restart the normal_Club countdown.
					base.CancelInvoke("normal_Club");
					// Delay from Player08_Skill_Duration.
					base.Invoke("normal_Club", SecurityPlayerPrefs.GetFloat("Skill_Club_Duration") * SecurityPlayerPrefs.GetFloat("Player08_Skill_Duration"));
					this.Damaging();
					// Slot 08 base blow.
					this.player08Damage = (float)(SecurityPlayerPrefs.GetInt("Player08_ATT_MIN") + SecurityPlayerPrefs.GetInt("Player08_ATT") + SecurityPlayerPrefs.GetInt("Player08_ATT_PLUS")) * 1.5f;
					// Apply AttackSkill_Plus and the reduction.
					this.player08Damage = this.player08Damage * this.EnemyMgr.AttackSkill_Plus - this.player08Damage * this.Damage;
					// Crit test against Player08_Critical.
					if ((float)this.Critical <= (float)SecurityPlayerPrefs.GetInt("Player08_Critical"))
					{
						this.HP = this.HP - this.player08Damage * 1.5f;
					}
					if ((float)this.Critical > (float)SecurityPlayerPrefs.GetInt("Player08_Critical"))
					{
						this.HP = this.HP - this.player08Damage;
					}
					// Life steal for slot 08.
					if (this.EnemyMgr.VampSkill)
					{
						SecurityPlayerPrefs.SetFloat("Player08_HP", SecurityPlayerPrefs.GetFloat("Player08_HP") + this.player08Damage * 0.2f);
						// Clamp to slot 08's max HP.
						if (SecurityPlayerPrefs.GetFloat("Player08_HP") > SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player08_HP", SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
						}
						// Shared bars show slot 08's ratio.
						this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
						this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
						// Label from slot 08's HP.
						this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player08_HP") / 10f);
						this.P_HP_Label.text = this.P_hp.ToString();
					}
					// Landed-hit sound.
					AudioSource.PlayClipAtPoint(this.BlowDamageSound, base.transform.position);
				}
				else
				{
					// Evasion zeroes ClubSkill for slots 09 onward.
					this.ClubSkill = 0;
					AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
				}
			}
			else
			{
				// Guard zeroes ClubSkill for slots 09 onward.
				this.ClubSkill = 0;
				AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
			}
		}
		// Slot 09 resolves under Player09_ keys.
		if (this.sp.player09_Play)
		{
			// Reduction fraction for slot 09.
			this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player09_Pierce")) * 0.006f;
			if (this.Damage < 0f)
			{
				this.Damage = 0f;
			}
			// Guard check for slot 09.
			if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player09_Destroy") - (float)this.ClubSkill)
			{
				// Evasion check for slot 09.
				if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player09_Hit") - (float)this.SwordSkill)
				{
					this.Debuff_Club.SetActive(true);
					// Restart the normal_Club countdown.
					base.CancelInvoke("normal_Club");
					// Delay from Player09_Skill_Duration.
					base.Invoke("normal_Club", SecurityPlayerPrefs.GetFloat("Skill_Club_Duration") * SecurityPlayerPrefs.GetFloat("Player09_Skill_Duration"));
					this.Damaging();
					// Slot 09 base blow.
					this.player09Damage = (float)(SecurityPlayerPrefs.GetInt("Player09_ATT_MIN") + SecurityPlayerPrefs.GetInt("Player09_ATT") + SecurityPlayerPrefs.GetInt("Player09_ATT_PLUS")) * 1.5f;
					// Apply AttackSkill_Plus and the reduction.
					this.player09Damage = this.player09Damage * this.EnemyMgr.AttackSkill_Plus - this.player09Damage * this.Damage;
					// Crit test against Player09_Critical.
					if ((float)this.Critical <= (float)SecurityPlayerPrefs.GetInt("Player09_Critical"))
					{
						this.HP = this.HP - this.player09Damage * 1.5f;
					}
					if ((float)this.Critical > (float)SecurityPlayerPrefs.GetInt("Player09_Critical"))
					{
						this.HP = this.HP - this.player09Damage;
					}
					// Life steal for slot 09.
					if (this.EnemyMgr.VampSkill)
					{
						SecurityPlayerPrefs.SetFloat("Player09_HP", SecurityPlayerPrefs.GetFloat("Player09_HP") + this.player09Damage * 0.2f);
						// Clamp to slot 09's max HP.
						if (SecurityPlayerPrefs.GetFloat("Player09_HP") > SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player09_HP", SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
						}
						// Shared bars show slot 09's ratio.
						this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
						this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
						// Label from slot 09's HP.
						this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player09_HP") / 10f);
						this.P_HP_Label.text = this.P_hp.ToString();
					}
					// Landed-hit sound.
					AudioSource.PlayClipAtPoint(this.BlowDamageSound, base.transform.position);
				}
				else
				{
					// Evasion zeroes ClubSkill for slots 10 onward.
					this.ClubSkill = 0;
					AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
				}
			}
			else
			{
				// Guard zeroes ClubSkill for slots 10 onward.
				this.ClubSkill = 0;
				AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
			}
		}
		// Slot 10 resolves under Player10_ keys.
		if (this.sp.player10_Play)
		{
			// Reduction fraction for slot 10.
			this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player10_Pierce")) * 0.006f;
			if (this.Damage < 0f)
			{
				this.Damage = 0f;
			}
			// Guard check for slot 10.
			if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player10_Destroy") - (float)this.ClubSkill)
			{
				// Evasion check for slot 10.
				if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player10_Hit") - (float)this.SwordSkill)
				{
					this.Debuff_Club.SetActive(true);
					// Restart the normal_Club countdown.
					base.CancelInvoke("normal_Club");
					// Delay from Player10_Skill_Duration.
					base.Invoke("normal_Club", SecurityPlayerPrefs.GetFloat("Skill_Club_Duration") * SecurityPlayerPrefs.GetFloat("Player10_Skill_Duration"));
					this.Damaging();
					// Slot 10 base blow.
					this.player10Damage = (float)(SecurityPlayerPrefs.GetInt("Player10_ATT_MIN") + SecurityPlayerPrefs.GetInt("Player10_ATT") + SecurityPlayerPrefs.GetInt("Player10_ATT_PLUS")) * 1.5f;
					// Apply AttackSkill_Plus and the reduction.
					this.player10Damage = this.player10Damage * this.EnemyMgr.AttackSkill_Plus - this.player10Damage * this.Damage;
					// Crit test against Player10_Critical.
					if ((float)this.Critical <= (float)SecurityPlayerPrefs.GetInt("Player10_Critical"))
					{
						this.HP = this.HP - this.player10Damage * 1.5f;
					}
					if ((float)this.Critical > (float)SecurityPlayerPrefs.GetInt("Player10_Critical"))
					{
						this.HP = this.HP - this.player10Damage;
					}
					// Life steal for slot 10.
					if (this.EnemyMgr.VampSkill)
					{
						SecurityPlayerPrefs.SetFloat("Player10_HP", SecurityPlayerPrefs.GetFloat("Player10_HP") + this.player10Damage * 0.2f);
						// Clamp to slot 10's max HP.
						if (SecurityPlayerPrefs.GetFloat("Player10_HP") > SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player10_HP", SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
						}
						// Shared bars show slot 10's ratio.
						this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
						this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
						// Label from slot 10's HP.
						this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player10_HP") / 10f);
						this.P_HP_Label.text = this.P_hp.ToString();
					}
					// Landed-hit sound.
					AudioSource.PlayClipAtPoint(this.BlowDamageSound, base.transform.position);
				}
				else
				{
					// Evasion zeroes ClubSkill for slots 11 to 13.
					this.ClubSkill = 0;
					AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
				}
			}
			else
			{
				// Guard zeroes ClubSkill for slots 11 to 13.
				this.ClubSkill = 0;
				AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
			}
		}
		// Slot 11 resolves under Player11_ keys.
		if (this.sp.player11_Play)
		{
			// Reduction fraction for slot 11.
			this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player11_Pierce")) * 0.006f;
			if (this.Damage < 0f)
			{
				this.Damage = 0f;
			}
			// Guard check for slot 11.
			if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player11_Destroy") - (float)this.ClubSkill)
			{
				// Evasion check for slot 11.
				if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player11_Hit") - (float)this.SwordSkill)
				{
					this.Debuff_Club.SetActive(true);
					// Restart the normal_Club countdown.
					base.CancelInvoke("normal_Club");
					// Delay from Player11_Skill_Duration.
					base.Invoke("normal_Club", SecurityPlayerPrefs.GetFloat("Skill_Club_Duration") * SecurityPlayerPrefs.GetFloat("Player11_Skill_Duration"));
					this.Damaging();
					// Slot 11 base blow.
					this.player11Damage = (float)(SecurityPlayerPrefs.GetInt("Player11_ATT_MIN") + SecurityPlayerPrefs.GetInt("Player11_ATT") + SecurityPlayerPrefs.GetInt("Player11_ATT_PLUS")) * 1.5f;
					// Apply AttackSkill_Plus and the reduction.
					this.player11Damage = this.player11Damage * this.EnemyMgr.AttackSkill_Plus - this.player11Damage * this.Damage;
					// Crit test against Player11_Critical.
					if ((float)this.Critical <= (float)SecurityPlayerPrefs.GetInt("Player11_Critical"))
					{
						this.HP = this.HP - this.player11Damage * 1.5f;
					}
					if ((float)this.Critical > (float)SecurityPlayerPrefs.GetInt("Player11_Critical"))
					{
						this.HP = this.HP - this.player11Damage;
					}
					// Life steal for slot 11.
					if (this.EnemyMgr.VampSkill)
					{
						SecurityPlayerPrefs.SetFloat("Player11_HP", SecurityPlayerPrefs.GetFloat("Player11_HP") + this.player11Damage * 0.2f);
						// Clamp to slot 11's max HP.
						if (SecurityPlayerPrefs.GetFloat("Player11_HP") > SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player11_HP", SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
						}
						// Shared bars show slot 11's ratio.
						this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
						this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
						// Label from slot 11's HP.
						this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player11_HP") / 10f);
						this.P_HP_Label.text = this.P_hp.ToString();
					}
					// Landed-hit sound.
					AudioSource.PlayClipAtPoint(this.BlowDamageSound, base.transform.position);
				}
				else
				{
					// Evasion zeroes ClubSkill for slots 12 and 13.
					this.ClubSkill = 0;
					AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
				}
			}
			else
			{
				// Guard zeroes ClubSkill for slots 12 and 13.
				this.ClubSkill = 0;
				AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
			}
		}
		// Slot 12 resolves under Player12_ keys.
		if (this.sp.player12_Play)
		{
			// Reduction fraction for slot 12.
			this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player12_Pierce")) * 0.006f;
			if (this.Damage < 0f)
			{
				this.Damage = 0f;
			}
			// Guard check for slot 12.
			if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player12_Destroy") - (float)this.ClubSkill)
			{
				// Evasion check for slot 12.
				if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player12_Hit") - (float)this.SwordSkill)
				{
					this.Debuff_Club.SetActive(true);
					// Restart the normal_Club countdown.
					base.CancelInvoke("normal_Club");
					// Delay from Player12_Skill_Duration.
					base.Invoke("normal_Club", SecurityPlayerPrefs.GetFloat("Skill_Club_Duration") * SecurityPlayerPrefs.GetFloat("Player12_Skill_Duration"));
					this.Damaging();
					// Slot 12 base blow.
					this.player12Damage = (float)(SecurityPlayerPrefs.GetInt("Player12_ATT_MIN") + SecurityPlayerPrefs.GetInt("Player12_ATT") + SecurityPlayerPrefs.GetInt("Player12_ATT_PLUS")) * 1.5f;
					// Apply AttackSkill_Plus and the reduction.
					this.player12Damage = this.player12Damage * this.EnemyMgr.AttackSkill_Plus - this.player12Damage * this.Damage;
					// Crit test against Player12_Critical.
					if ((float)this.Critical <= (float)SecurityPlayerPrefs.GetInt("Player12_Critical"))
					{
						this.HP = this.HP - this.player12Damage * 1.5f;
					}
					if ((float)this.Critical > (float)SecurityPlayerPrefs.GetInt("Player12_Critical"))
					{
						this.HP = this.HP - this.player12Damage;
					}
					// Life steal for slot 12.
					if (this.EnemyMgr.VampSkill)
					{
						SecurityPlayerPrefs.SetFloat("Player12_HP", SecurityPlayerPrefs.GetFloat("Player12_HP") + this.player12Damage * 0.2f);
						// Clamp to slot 12's max HP.
						if (SecurityPlayerPrefs.GetFloat("Player12_HP") > SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player12_HP", SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
						}
						// Shared bars show slot 12's ratio.
						this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
						this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
						// Label from slot 12's HP.
						this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player12_HP") / 10f);
						this.P_HP_Label.text = this.P_hp.ToString();
					}
					// Landed-hit sound.
					AudioSource.PlayClipAtPoint(this.BlowDamageSound, base.transform.position);
				}
				else
				{
					// Evasion zeroes ClubSkill, which only slot 13 can still see in this call.
					this.ClubSkill = 0;
					AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
				}
			}
			else
			{
				// Guard zeroes ClubSkill, which only slot 13 can still see in this call.
				this.ClubSkill = 0;
				AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
			}
		}
		// Slot 13 is the last block, so its Damage, ClubSkill and display writes are the ones left
		// standing when the call returns.
		if (this.sp.player13_Play)
		{
			// Reduction fraction for slot 13, the last Damage value this call leaves.
			this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player13_Pierce")) * 0.006f;
			if (this.Damage < 0f)
			{
				this.Damage = 0f;
			}
			// Guard check for slot 13 using whatever ClubSkill the twelve earlier slots left.
			if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player13_Destroy") - (float)this.ClubSkill)
			{
				// Evasion check for slot 13.
				if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player13_Hit") - (float)this.SwordSkill)
				{
					this.Debuff_Club.SetActive(true);
					// Restart the normal_Club countdown.
					base.CancelInvoke("normal_Club");
					// Delay from Player13_Skill_Duration; if slot 13 lands, this is the delay in
					// force.
					base.Invoke("normal_Club", SecurityPlayerPrefs.GetFloat("Skill_Club_Duration") * SecurityPlayerPrefs.GetFloat("Player13_Skill_Duration"));
					this.Damaging();
					// Slot 13 base blow.
					this.player13Damage = (float)(SecurityPlayerPrefs.GetInt("Player13_ATT_MIN") + SecurityPlayerPrefs.GetInt("Player13_ATT") + SecurityPlayerPrefs.GetInt("Player13_ATT_PLUS")) * 1.5f;
					// Apply AttackSkill_Plus and the reduction.
					this.player13Damage = this.player13Damage * this.EnemyMgr.AttackSkill_Plus - this.player13Damage * this.Damage;
					// Crit test against Player13_Critical.
					if ((float)this.Critical <= (float)SecurityPlayerPrefs.GetInt("Player13_Critical"))
					{
						this.HP = this.HP - this.player13Damage * 1.5f;
					}
					if ((float)this.Critical > (float)SecurityPlayerPrefs.GetInt("Player13_Critical"))
					{
						this.HP = this.HP - this.player13Damage;
					}
					// Life steal for slot 13.
					if (this.EnemyMgr.VampSkill)
					{
						SecurityPlayerPrefs.SetFloat("Player13_HP", SecurityPlayerPrefs.GetFloat("Player13_HP") + this.player13Damage * 0.2f);
						// Clamp to slot 13's max HP.
						if (SecurityPlayerPrefs.GetFloat("Player13_HP") > SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player13_HP", SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
						}
						// If slot 13 heals, the shared bars end the call showing its ratio.
						this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
						this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
						// Label from slot 13's HP.
						this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player13_HP") / 10f);
						this.P_HP_Label.text = this.P_hp.ToString();
					}
					// Landed-hit sound.
					AudioSource.PlayClipAtPoint(this.BlowDamageSound, base.transform.position);
				}
				else
				{
					// ClubSkill stays 0 after the last block until the next call sets it back to
					// 35.
					this.ClubSkill = 0;
					AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
				}
			}
			else
			{
				// Guarded on the last slot; ClubSkill stays 0 until the next call resets it.
				this.ClubSkill = 0;
				AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
			}
		}
	}
}
