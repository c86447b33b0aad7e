/*
 * Resolves one sword strike for up to thirteen player slots, each block running only when its
 * sp.playerNN_Play flag is set. The Guard, Evasion and Critical rolls are drawn once per call and
 * shared by every slot. Damage, SwordSkill, P_hp, the two sliders and the label are fields that
 * each slot's block overwrites in turn, so slot order matters. For each active slot, a guard check
 * and then an evasion check lead to a guard sound, an evasion sound or a hit. A hit turns on
 * Debuff_Cut, restarts the pending normal_Sword call, calls Damaging and lowers HP by a figure
 * built from that slot's stored ATT values. When EnemyMgr.VampSkill is set, a hit also heals the
 * slot's stored HP up to its cap and redraws the shared HP bars and label.
 */
using UnityEngine;

public partial class Enemy_Melee_Attack : MonoBehaviour {
	/// <summary>
	/// Takes no arguments and returns nothing; its results are side effects on HP, Damage,
	/// SwordSkill, the playerNNDamage fields, stored player HP keys, the sliders, the label and the
	/// sounds played. Each slot block makes its own checks, so one call can hit some slots while
	/// others guard or evade.
	/// </summary>
	private void SwordHit()
	{
		// With int arguments, Random.Range excludes the upper bound, so each roll is an integer
		// from 1 to 100. The rolls are drawn once here, so every active slot in this call is
		// tested against the same three values.
		Guard = Random.Range(1,101);
		Evasion = Random.Range(1,101);
		Critical = Random.Range(1,101);
		// SwordSkill starts every call at 35 and is subtracted from each evasion threshold. A
		// guard or evasion outcome in any slot sets it to 0, and it stays 0 for all later slots in
		// the same call.
		SwordSkill = 35;
		
		// Slot blocks run in fixed order, 01 to 13. Each block reads only its own PlayerNN keys
		// from SecurityPlayerPrefs but writes the same shared fields.
		if(sp.player01_Play)
		{
			// Damage acts as a reduction fraction: the armor product minus this slot's Pierce,
			// scaled by 0.006. Example: if Armor*EnemyMgr.Enemy_Armor*AxeSkill is 100 and Pierce
			// is 20, Damage is 80*0.006 = 0.48.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill - SecurityPlayerPrefs.GetInt("Player01_Pierce"))*0.006f);
			// Damage is clamped only from below. When Pierce exceeds the armor product, the
			// fraction becomes 0 and the full attack figure applies. A fraction above 1 would make
			// the later subtraction yield a negative damage figure.
			if(Damage < 0f) {
				Damage = 0;
			}

			// The guard roll must exceed the threshold. With a threshold of 30, rolls 31 to 100
			// pass, a 70 percent chance. Destroy and ClubSkill lower the threshold and raise that
			// chance. A threshold of 100 or more sends every roll to the guard branch.
			if (Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player01_Destroy") - ClubSkill))
			{
			  // The evasion check is reached only after the guard check passes. With
			  // EvasionActivate 20, Enemy_Evasion 10, Hit 5 and SwordSkill 35, the threshold is
			  // -10, so every roll passes. Once SwordSkill has dropped to 0, the same numbers give
			  // a threshold of 25 and a 75 percent chance.
			  if (Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player01_Hit") - SwordSkill))
			  {
				Debuff_Cut.SetActive(true);
				// Calling CancelInvoke before Invoke replaces the pending normal_Sword call
				// instead of adding a second one. When several slots hit in one call, only the
				// delay set by the last of them remains.
				CancelInvoke("normal_Sword");
				// The delay in seconds is the global Skill_Sword_Duration times this slot's
				// Skill_Duration; for example, 4 and 1.5 give 6 seconds.
				Invoke("normal_Sword", SecurityPlayerPrefs.GetFloat("Skill_Sword_Duration")*SecurityPlayerPrefs.GetFloat("Player01_Skill_Duration"));
				// Damaging runs before HP is lowered, so anything it reads from HP sees the value
				// from before this slot's hit.
				Damaging();
				// The base figure is twice the sum of ATT and ATT_PLUS; for ATT 40 and ATT_PLUS 10
				// it is 100.
				player01Damage = (SecurityPlayerPrefs.GetInt("Player01_ATT") + SecurityPlayerPrefs.GetInt("Player01_ATT_PLUS"))*2f;

				// The AttackSkill_Plus multiplier and the reduction fraction are both applied to
				// the base figure. With a base of 100, AttackSkill_Plus 1 and Damage 0.48, the
				// result is 100 - 48 = 52.
				player01Damage = ((player01Damage*EnemyMgr.AttackSkill_Plus) - (player01Damage*Damage));
				// A roll at or below the slot's Critical stat multiplies the damage by 1.5. A stat
				// of 25 makes rolls 1 to 25 critical, a 25 percent chance, and 52 then becomes 78
				// taken from HP.
				if (Critical <= SecurityPlayerPrefs.GetInt("Player01_Critical"))
				{
				  HP = (HP - player01Damage*1.5f);
				}
				// This condition is the exact complement of the one above, so exactly one
				// subtraction runs. A Critical stat of 100 or more makes every hit critical, and 0
				// or less makes none critical.
				if (Critical > SecurityPlayerPrefs.GetInt("Player01_Critical"))
				{
				  HP = (HP - player01Damage);
				}
				// The heal uses player01Damage, which keeps the non-critical figure even on a
				// critical hit. The lifesteal is 20 percent of that figure: 52 gives 10.4.
				if (EnemyMgr.VampSkill)
				{
				  // The heal is written to the stored HP key before the cap check, so the cap is
				  // applied to the raised value.
				  SecurityPlayerPrefs.SetFloat("Player01_HP", SecurityPlayerPrefs.GetFloat("Player01_HP") + player01Damage*0.2f);
				  // The cap is the base MaxHP plus the eight equipment bonuses. When the healed
				  // value exceeds that sum, the stored HP is set to exactly the sum.
				  if (SecurityPlayerPrefs.GetFloat("Player01_HP") > (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")))
				  {
					SecurityPlayerPrefs.SetFloat("Player01_HP", SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
				  }
				  // Both sliders get stored HP divided by the same cap, a fraction that reaches 1
				  // at full HP; 455 of 910 shows 0.5. These sliders and the label are shared by
				  // all slots, so they end up showing the last slot healed in this call.
				  P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
				  P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
				  // The label shows stored HP divided by 10, truncated by the int cast: 455
				  // displays as 45, and anything below 10 displays as 0.
				  P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player01_HP")/10f);
				  P_HP_Label.text = P_hp.ToString();
				}
				// The damage sound plays on every hit, whether or not it was critical or triggered
				// a heal.
				AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);

			  }
			  else
			  {
				// On an evasion, SwordSkill drops to 0 for the remaining slots of this call and
				// the evasion sound plays. HP is left alone, though Damage was already overwritten
				// above.
				SwordSkill = 0;
				AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
			  }
			}
			else
			{
			  // On a guard, this slot's evasion roll is never tested. SwordSkill drops to 0 as on
			  // an evasion, and the guard sound plays.
			  SwordSkill = 0;
			  AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}
		
		
		// Slot 02 repeats the slot 01 steps with Player02 keys and the player02Damage field. It
		// reuses the rolls drawn at the top, so if slot 01 was tested with a guard roll of 80,
		// slot 02 is tested with 80 too.
		if(sp.player02_Play)
		{
			// Damage is recomputed from this slot's Pierce and replaces slot 01's value, so after
			// the call it holds the last active slot's figure. Example: an armor product of 50 and
			// Pierce 60 give -10*0.006 = -0.06, which the next check clamps to 0.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill - SecurityPlayerPrefs.GetInt("Player02_Pierce"))*0.006f);
			if(Damage < 0f) {
				Damage = 0;
			}

			if (Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player02_Destroy") - ClubSkill))
			{
			  // SwordSkill is still 35 here only if slot 01 was inactive or was hit. If slot 01
			  // guarded or evaded, this threshold is 35 points higher than it would otherwise be.
			  if (Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player02_Hit") - SwordSkill))
			  {
				Debuff_Cut.SetActive(true);
				CancelInvoke("normal_Sword");
				Invoke("normal_Sword", SecurityPlayerPrefs.GetFloat("Skill_Sword_Duration")*SecurityPlayerPrefs.GetFloat("Player02_Skill_Duration"));
				Damaging();
				player02Damage = (SecurityPlayerPrefs.GetInt("Player02_ATT") + SecurityPlayerPrefs.GetInt("Player02_ATT_PLUS"))*2f;

				player02Damage = ((player02Damage*EnemyMgr.AttackSkill_Plus) - (player02Damage*Damage));
				if (Critical <= SecurityPlayerPrefs.GetInt("Player02_Critical"))
				{
				  // With Damage clamped to 0 and a base of 100 at AttackSkill_Plus 1, a critical
				  // hit removes 150 from HP and a normal hit removes 100.
				  HP = (HP - player02Damage*1.5f);
				}
				if (Critical > SecurityPlayerPrefs.GetInt("Player02_Critical"))
				{
				  HP = (HP - player02Damage);
				}
				if (EnemyMgr.VampSkill)
				{
				  SecurityPlayerPrefs.SetFloat("Player02_HP", SecurityPlayerPrefs.GetFloat("Player02_HP") + player02Damage*0.2f);
				  if (SecurityPlayerPrefs.GetFloat("Player02_HP") > (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")))
				  {
					 SecurityPlayerPrefs.SetFloat("Player02_HP", SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
				  }
				  P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
				  P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
				  P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player02_HP")/10f);
				  P_HP_Label.text = P_hp.ToString();
				}
				AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);

			  }
			  else
			  {
				SwordSkill = 0;
				AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
			  }
			}
			else
			{
			  SwordSkill = 0;
			  AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}
		
		// The slot 03 block runs the same sequence with Player03 keys. Whether it runs depends
		// only on sp.player03_Play, not on the outcomes of slots 01 and 02.
		if(sp.player03_Play)
		{
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill - SecurityPlayerPrefs.GetInt("Player03_Pierce"))*0.006f);
			if(Damage < 0f) {
				Damage = 0;
			}

			if (Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player03_Destroy") - ClubSkill))
			{
			  if (Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player03_Hit") - SwordSkill))
			  {
				Debuff_Cut.SetActive(true);
				CancelInvoke("normal_Sword");
				// A new Invoke here replaces any normal_Sword call scheduled by an earlier slot.
				// The remaining delay is the one computed here: 4 times 0.5 gives 2 seconds, even
				// if an earlier slot had set 6.
				Invoke("normal_Sword", SecurityPlayerPrefs.GetFloat("Skill_Sword_Duration")*SecurityPlayerPrefs.GetFloat("Player03_Skill_Duration"));
				Damaging();
				player03Damage = (SecurityPlayerPrefs.GetInt("Player03_ATT") + SecurityPlayerPrefs.GetInt("Player03_ATT_PLUS"))*2f;

				player03Damage = ((player03Damage*EnemyMgr.AttackSkill_Plus) - (player03Damage*Damage));
				if (Critical <= SecurityPlayerPrefs.GetInt("Player03_Critical"))
				{
				  // HP falls cumulatively across slots, so two non-critical hits of 52 and 60 in
				  // one call take 112 from it.
				  HP = (HP - player03Damage*1.5f);
				}
				if (Critical > SecurityPlayerPrefs.GetInt("Player03_Critical"))
				{
				  HP = (HP - player03Damage);
				}
				if (EnemyMgr.VampSkill)
				{
				  SecurityPlayerPrefs.SetFloat("Player03_HP", SecurityPlayerPrefs.GetFloat("Player03_HP") + player03Damage*0.2f);
				  if (SecurityPlayerPrefs.GetFloat("Player03_HP") > (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")))
				  {
					// The cap is re-read from the stored keys each time it is used rather than
					// kept in a local, so it reflects the bonus values present at that moment.
					SecurityPlayerPrefs.SetFloat("Player03_HP", SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
				  }
				  P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
				  P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
				  P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player03_HP")/10f);
				  P_HP_Label.text = P_hp.ToString();
				}
				AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);

			  }
			  else
			  {
				SwordSkill = 0;
				AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
			  }
			}
			else
			{
			  SwordSkill = 0;
			  AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		
		// The slot 04 block matches the earlier slots, apart from its Player04 keys and the
		// player04Damage field.
		if(sp.player04_Play)
		{
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill - SecurityPlayerPrefs.GetInt("Player04_Pierce"))*0.006f);
			if(Damage < 0f) {
				Damage = 0;
			}

			// ClubSkill lowers the guard threshold for every slot alike; unlike SwordSkill, this
			// method never changes it.
			if (Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player04_Destroy") - ClubSkill))
			{
			  if (Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player04_Hit") - SwordSkill))
			  {
				Debuff_Cut.SetActive(true);
				CancelInvoke("normal_Sword");
				Invoke("normal_Sword", SecurityPlayerPrefs.GetFloat("Skill_Sword_Duration")*SecurityPlayerPrefs.GetFloat("Player04_Skill_Duration"));
				Damaging();
				// The integer ATT values are summed before the float multiply, so ATT 33 and
				// ATT_PLUS 0 give 66.
				player04Damage = (SecurityPlayerPrefs.GetInt("Player04_ATT") + SecurityPlayerPrefs.GetInt("Player04_ATT_PLUS"))*2f;

				player04Damage = ((player04Damage*EnemyMgr.AttackSkill_Plus) - (player04Damage*Damage));
				if (Critical <= SecurityPlayerPrefs.GetInt("Player04_Critical"))
				{
				  HP = (HP - player04Damage*1.5f);
				}
				if (Critical > SecurityPlayerPrefs.GetInt("Player04_Critical"))
				{
				  HP = (HP - player04Damage);
				}
				if (EnemyMgr.VampSkill)
				{
				  SecurityPlayerPrefs.SetFloat("Player04_HP", SecurityPlayerPrefs.GetFloat("Player04_HP") + player04Damage*0.2f);
				  // Example cap: MaxHP 800, helm bonus 50, armor bonus 60 and 0 elsewhere give
				  // 910. A stored HP of 900 healed by 20 becomes 920, then is set back to 910.
				  if (SecurityPlayerPrefs.GetFloat("Player04_HP") > (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")))
				  {
					SecurityPlayerPrefs.SetFloat("Player04_HP", SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
				  }
				  P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
				  P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
				  P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player04_HP")/10f);
				  P_HP_Label.text = P_hp.ToString();
				}
				AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);

			  }
			  else
			  {
				SwordSkill = 0;
				AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
			  }
			}
			else
			{
			  SwordSkill = 0;
			  AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}
		
		// The slot 05 block repeats the sequence with Player05 keys and player05Damage.
		if(sp.player05_Play)
		{
			// AxeSkill scales the armor product for every slot. If it is 0, the product is 0,
			// Damage clamps to 0 and no reduction applies.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill - SecurityPlayerPrefs.GetInt("Player05_Pierce"))*0.006f);
			if(Damage < 0f) {
				Damage = 0;
			}

			if (Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player05_Destroy") - ClubSkill))
			{
			  // A negative Hit stat raises the evasion threshold. Once the threshold reaches 100
			  // or more, no roll can exceed it and this slot always evades.
			  if (Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player05_Hit") - SwordSkill))
			  {
				Debuff_Cut.SetActive(true);
				CancelInvoke("normal_Sword");
				Invoke("normal_Sword", SecurityPlayerPrefs.GetFloat("Skill_Sword_Duration")*SecurityPlayerPrefs.GetFloat("Player05_Skill_Duration"));
				Damaging();
				player05Damage = (SecurityPlayerPrefs.GetInt("Player05_ATT") + SecurityPlayerPrefs.GetInt("Player05_ATT_PLUS"))*2f;

				// AttackSkill_Plus scales only the first term, not the subtracted reduction: a
				// base of 100, AttackSkill_Plus 1.2 and Damage 0.3 give 120 - 30 = 90.
				player05Damage = ((player05Damage*EnemyMgr.AttackSkill_Plus) - (player05Damage*Damage));
				if (Critical <= SecurityPlayerPrefs.GetInt("Player05_Critical"))
				{
				  HP = (HP - player05Damage*1.5f);
				}
				if (Critical > SecurityPlayerPrefs.GetInt("Player05_Critical"))
				{
				  HP = (HP - player05Damage);
				}
				if (EnemyMgr.VampSkill)
				{
				  SecurityPlayerPrefs.SetFloat("Player05_HP", SecurityPlayerPrefs.GetFloat("Player05_HP") + player05Damage*0.2f);
				  if (SecurityPlayerPrefs.GetFloat("Player05_HP") > (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")))
				  {
					SecurityPlayerPrefs.SetFloat("Player05_HP", SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
				  }
				  P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
				  P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
				  P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player05_HP")/10f);
				  P_HP_Label.text = P_hp.ToString();
				}
				AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);

			  }
			  else
			  {
				SwordSkill = 0;
				AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
			  }
			}
			else
			{
			  SwordSkill = 0;
			  AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}
		
		// The slot 06 block repeats the sequence with Player06 keys and player06Damage.
		if(sp.player06_Play)
		{
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill - SecurityPlayerPrefs.GetInt("Player06_Pierce"))*0.006f);
			if(Damage < 0f) {
				Damage = 0;
			}

			// GuardActivate and EnemyMgr.Enemy_Guard are the same for every slot, so Destroy is
			// the only term here that differs between slots.
			if (Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player06_Destroy") - ClubSkill))
			{
			  if (Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player06_Hit") - SwordSkill))
			  {
				Debuff_Cut.SetActive(true);
				CancelInvoke("normal_Sword");
				Invoke("normal_Sword", SecurityPlayerPrefs.GetFloat("Skill_Sword_Duration")*SecurityPlayerPrefs.GetFloat("Player06_Skill_Duration"));
				Damaging();
				player06Damage = (SecurityPlayerPrefs.GetInt("Player06_ATT") + SecurityPlayerPrefs.GetInt("Player06_ATT_PLUS"))*2f;

				player06Damage = ((player06Damage*EnemyMgr.AttackSkill_Plus) - (player06Damage*Damage));
				if (Critical <= SecurityPlayerPrefs.GetInt("Player06_Critical"))
				{
				  // Every slot uses the same 1.5 critical factor, so 90 becomes 135.
				  HP = (HP - player06Damage*1.5f);
				}
				if (Critical > SecurityPlayerPrefs.GetInt("Player06_Critical"))
				{
				  HP = (HP - player06Damage);
				}
				if (EnemyMgr.VampSkill)
				{
				  SecurityPlayerPrefs.SetFloat("Player06_HP", SecurityPlayerPrefs.GetFloat("Player06_HP") + player06Damage*0.2f);
				  if (SecurityPlayerPrefs.GetFloat("Player06_HP") > (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")))
				  {
					SecurityPlayerPrefs.SetFloat("Player06_HP", SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
				  }
				  // The fraction uses the stored HP after the cap check. The heal alone therefore
				  // cannot push it above 1 while the cap sum is positive.
				  P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
				  P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
				  P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player06_HP")/10f);
				  P_HP_Label.text = P_hp.ToString();
				}
				AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);

			  }
			  else
			  {
				SwordSkill = 0;
				AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
			  }
			}
			else
			{
			  SwordSkill = 0;
			  AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}
		
		// The slot 07 block repeats the sequence with Player07 keys and player07Damage.
		if(sp.player07_Play)
		{
			// The factor 0.006 turns the armor difference into a fraction. A difference of about
			// 167 reaches 1.0, and at that point, with AttackSkill_Plus 1, the reduction cancels
			// the whole base figure.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill - SecurityPlayerPrefs.GetInt("Player07_Pierce"))*0.006f);
			if(Damage < 0f) {
				Damage = 0;
			}

			if (Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player07_Destroy") - ClubSkill))
			{
			  if (Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player07_Hit") - SwordSkill))
			  {
				// Debuff_Cut is activated again on each slot's hit; SetActive(true) on an already
				// active object leaves it active.
				Debuff_Cut.SetActive(true);
				CancelInvoke("normal_Sword");
				Invoke("normal_Sword", SecurityPlayerPrefs.GetFloat("Skill_Sword_Duration")*SecurityPlayerPrefs.GetFloat("Player07_Skill_Duration"));
				Damaging();
				player07Damage = (SecurityPlayerPrefs.GetInt("Player07_ATT") + SecurityPlayerPrefs.GetInt("Player07_ATT_PLUS"))*2f;

				player07Damage = ((player07Damage*EnemyMgr.AttackSkill_Plus) - (player07Damage*Damage));
				if (Critical <= SecurityPlayerPrefs.GetInt("Player07_Critical"))
				{
				  HP = (HP - player07Damage*1.5f);
				}
				if (Critical > SecurityPlayerPrefs.GetInt("Player07_Critical"))
				{
				  HP = (HP - player07Damage);
				}
				if (EnemyMgr.VampSkill)
				{
				  // At 0.2, a damage figure of 75 adds 15 to this slot's stored HP.
				  SecurityPlayerPrefs.SetFloat("Player07_HP", SecurityPlayerPrefs.GetFloat("Player07_HP") + player07Damage*0.2f);
				  if (SecurityPlayerPrefs.GetFloat("Player07_HP") > (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")))
				  {
					SecurityPlayerPrefs.SetFloat("Player07_HP", SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
				  }
				  P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
				  P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
				  P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player07_HP")/10f);
				  P_HP_Label.text = P_hp.ToString();
				}
				AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);

			  }
			  else
			  {
				SwordSkill = 0;
				AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
			  }
			}
			else
			{
			  SwordSkill = 0;
			  AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}
		
		// The slot 08 block repeats the sequence with Player08 keys and player08Damage.
		if(sp.player08_Play)
		{
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill - SecurityPlayerPrefs.GetInt("Player08_Pierce"))*0.006f);
			if(Damage < 0f) {
				Damage = 0;
			}

			if (Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player08_Destroy") - ClubSkill))
			{
			  // Evasion is tested only after the guard check passes, and the two rolls are
			  // independent. A 70 percent guard pass and a 75 percent evasion pass give a hit
			  // chance of 0.7 times 0.75, about 52 percent.
			  if (Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player08_Hit") - SwordSkill))
			  {
				Debuff_Cut.SetActive(true);
				CancelInvoke("normal_Sword");
				Invoke("normal_Sword", SecurityPlayerPrefs.GetFloat("Skill_Sword_Duration")*SecurityPlayerPrefs.GetFloat("Player08_Skill_Duration"));
				Damaging();
				player08Damage = (SecurityPlayerPrefs.GetInt("Player08_ATT") + SecurityPlayerPrefs.GetInt("Player08_ATT_PLUS"))*2f;

				player08Damage = ((player08Damage*EnemyMgr.AttackSkill_Plus) - (player08Damage*Damage));
				if (Critical <= SecurityPlayerPrefs.GetInt("Player08_Critical"))
				{
				  // The critical figure is computed inline and not stored, so player08Damage keeps
				  // the non-critical value for the heal below.
				  HP = (HP - player08Damage*1.5f);
				}
				if (Critical > SecurityPlayerPrefs.GetInt("Player08_Critical"))
				{
				  HP = (HP - player08Damage);
				}
				if (EnemyMgr.VampSkill)
				{
				  SecurityPlayerPrefs.SetFloat("Player08_HP", SecurityPlayerPrefs.GetFloat("Player08_HP") + player08Damage*0.2f);
				  if (SecurityPlayerPrefs.GetFloat("Player08_HP") > (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")))
				  {
					SecurityPlayerPrefs.SetFloat("Player08_HP", SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
				  }
				  P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
				  P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
				  // The cast truncates toward zero, so a stored HP of 9.9 shows 0 and 19.5 shows
				  // 1.
				  P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player08_HP")/10f);
				  P_HP_Label.text = P_hp.ToString();
				}
				AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);

			  }
			  else
			  {
				SwordSkill = 0;
				AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
			  }
			}
			else
			{
			  SwordSkill = 0;
			  AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}
		
		// The slot 09 block repeats the sequence with Player09 keys and player09Damage.
		if(sp.player09_Play)
		{
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill - SecurityPlayerPrefs.GetInt("Player09_Pierce"))*0.006f);
			if(Damage < 0f) {
				Damage = 0;
			}

			if (Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player09_Destroy") - ClubSkill))
			{
			  if (Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player09_Hit") - SwordSkill))
			  {
				Debuff_Cut.SetActive(true);
				CancelInvoke("normal_Sword");
				// Invoke and CancelInvoke find normal_Sword by its name as a string on this
				// component. Renaming that method means changing every one of these string
				// literals.
				Invoke("normal_Sword", SecurityPlayerPrefs.GetFloat("Skill_Sword_Duration")*SecurityPlayerPrefs.GetFloat("Player09_Skill_Duration"));
				Damaging();
				player09Damage = (SecurityPlayerPrefs.GetInt("Player09_ATT") + SecurityPlayerPrefs.GetInt("Player09_ATT_PLUS"))*2f;

				// If AttackSkill_Plus is 0, the first term vanishes and only the reduction
				// remains. That gives a figure of zero or below, so the hit removes no HP.
				player09Damage = ((player09Damage*EnemyMgr.AttackSkill_Plus) - (player09Damage*Damage));
				if (Critical <= SecurityPlayerPrefs.GetInt("Player09_Critical"))
				{
				  HP = (HP - player09Damage*1.5f);
				}
				if (Critical > SecurityPlayerPrefs.GetInt("Player09_Critical"))
				{
				  HP = (HP - player09Damage);
				}
				if (EnemyMgr.VampSkill)
				{
				  // The heal goes through SecurityPlayerPrefs.SetFloat under the Player09_HP key,
				  // so it lands in that store rather than in a field of this class.
				  SecurityPlayerPrefs.SetFloat("Player09_HP", SecurityPlayerPrefs.GetFloat("Player09_HP") + player09Damage*0.2f);
				  if (SecurityPlayerPrefs.GetFloat("Player09_HP") > (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")))
				  {
					SecurityPlayerPrefs.SetFloat("Player09_HP", SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
				  }
				  P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
				  P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
				  P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player09_HP")/10f);
				  P_HP_Label.text = P_hp.ToString();
				}
				AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);

			  }
			  else
			  {
				SwordSkill = 0;
				AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
			  }
			}
			else
			{
			  SwordSkill = 0;
			  AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}
		
		// The slot 10 block repeats the sequence with Player10 keys and player10Damage.
		if(sp.player10_Play)
		{
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill - SecurityPlayerPrefs.GetInt("Player10_Pierce"))*0.006f);
			if(Damage < 0f) {
				Damage = 0;
			}

			if (Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player10_Destroy") - ClubSkill))
			{
			  // The evasion threshold for this slot sums five terms. A Hit stat of 40 with
			  // EvasionActivate 20, Enemy_Evasion 10 and SwordSkill 0 gives -10, so every roll
			  // passes.
			  if (Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player10_Hit") - SwordSkill))
			  {
				Debuff_Cut.SetActive(true);
				CancelInvoke("normal_Sword");
				Invoke("normal_Sword", SecurityPlayerPrefs.GetFloat("Skill_Sword_Duration")*SecurityPlayerPrefs.GetFloat("Player10_Skill_Duration"));
				Damaging();
				player10Damage = (SecurityPlayerPrefs.GetInt("Player10_ATT") + SecurityPlayerPrefs.GetInt("Player10_ATT_PLUS"))*2f;

				player10Damage = ((player10Damage*EnemyMgr.AttackSkill_Plus) - (player10Damage*Damage));
				if (Critical <= SecurityPlayerPrefs.GetInt("Player10_Critical"))
				{
				  // A critical roll of exactly the Critical stat still counts, because the test is
				  // at or below: a stat of 25 and a roll of 25 give 1.5 times the damage.
				  HP = (HP - player10Damage*1.5f);
				}
				if (Critical > SecurityPlayerPrefs.GetInt("Player10_Critical"))
				{
				  HP = (HP - player10Damage);
				}
				if (EnemyMgr.VampSkill)
				{
				  SecurityPlayerPrefs.SetFloat("Player10_HP", SecurityPlayerPrefs.GetFloat("Player10_HP") + player10Damage*0.2f);
				  if (SecurityPlayerPrefs.GetFloat("Player10_HP") > (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")))
				  {
					SecurityPlayerPrefs.SetFloat("Player10_HP", SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
				  }
				  P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
				  P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
				  // P_hp is a shared field overwritten by each healed slot, so it ends holding the
				  // last healed slot's value.
				  P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player10_HP")/10f);
				  P_HP_Label.text = P_hp.ToString();
				}
				AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);

			  }
			  else
			  {
				SwordSkill = 0;
				AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
			  }
			}
			else
			{
			  SwordSkill = 0;
			  AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}
		
		// The slot 11 block repeats the sequence with Player11 keys and player11Damage.
		if(sp.player11_Play)
		{
			// Pierce is read as an int and subtracted from the armor product before scaling;
			// Pierce equal to the product gives exactly 0.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill - SecurityPlayerPrefs.GetInt("Player11_Pierce"))*0.006f);
			if(Damage < 0f) {
				Damage = 0;
			}

			if (Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player11_Destroy") - ClubSkill))
			{
			  if (Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player11_Hit") - SwordSkill))
			  {
				Debuff_Cut.SetActive(true);
				CancelInvoke("normal_Sword");
				Invoke("normal_Sword", SecurityPlayerPrefs.GetFloat("Skill_Sword_Duration")*SecurityPlayerPrefs.GetFloat("Player11_Skill_Duration"));
				Damaging();
				player11Damage = (SecurityPlayerPrefs.GetInt("Player11_ATT") + SecurityPlayerPrefs.GetInt("Player11_ATT_PLUS"))*2f;

				player11Damage = ((player11Damage*EnemyMgr.AttackSkill_Plus) - (player11Damage*Damage));
				if (Critical <= SecurityPlayerPrefs.GetInt("Player11_Critical"))
				{
				  HP = (HP - player11Damage*1.5f);
				}
				if (Critical > SecurityPlayerPrefs.GetInt("Player11_Critical"))
				{
				  // The non-critical branch removes the figure unscaled; at 52 damage, HP drops by
				  // exactly 52.
				  HP = (HP - player11Damage);
				}
				if (EnemyMgr.VampSkill)
				{
				  SecurityPlayerPrefs.SetFloat("Player11_HP", SecurityPlayerPrefs.GetFloat("Player11_HP") + player11Damage*0.2f);
				  if (SecurityPlayerPrefs.GetFloat("Player11_HP") > (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")))
				  {
					SecurityPlayerPrefs.SetFloat("Player11_HP", SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
				  }
				  P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
				  P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
				  P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player11_HP")/10f);
				  P_HP_Label.text = P_hp.ToString();
				}
				// The sound plays at this object's position through AudioSource.PlayClipAtPoint,
				// which needs no AudioSource component on this object.
				AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);

			  }
			  else
			  {
				SwordSkill = 0;
				AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
			  }
			}
			else
			{
			  SwordSkill = 0;
			  AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}
		
		// The slot 12 block repeats the sequence with Player12 keys and player12Damage.
		if(sp.player12_Play)
		{
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill - SecurityPlayerPrefs.GetInt("Player12_Pierce"))*0.006f);
			if(Damage < 0f) {
				Damage = 0;
			}

			// With every term 0 except a Destroy stat of 20, the threshold is -20, so this slot
			// always passes the guard check.
			if (Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player12_Destroy") - ClubSkill))
			{
			  if (Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player12_Hit") - SwordSkill))
			  {
				Debuff_Cut.SetActive(true);
				CancelInvoke("normal_Sword");
				Invoke("normal_Sword", SecurityPlayerPrefs.GetFloat("Skill_Sword_Duration")*SecurityPlayerPrefs.GetFloat("Player12_Skill_Duration"));
				Damaging();
				player12Damage = (SecurityPlayerPrefs.GetInt("Player12_ATT") + SecurityPlayerPrefs.GetInt("Player12_ATT_PLUS"))*2f;

				player12Damage = ((player12Damage*EnemyMgr.AttackSkill_Plus) - (player12Damage*Damage));
				if (Critical <= SecurityPlayerPrefs.GetInt("Player12_Critical"))
				{
				  HP = (HP - player12Damage*1.5f);
				}
				if (Critical > SecurityPlayerPrefs.GetInt("Player12_Critical"))
				{
				  HP = (HP - player12Damage);
				}
				// The heal branch depends only on EnemyMgr.VampSkill, which is the same for all
				// slots, so either every hit slot heals or none does.
				if (EnemyMgr.VampSkill)
				{
				  SecurityPlayerPrefs.SetFloat("Player12_HP", SecurityPlayerPrefs.GetFloat("Player12_HP") + player12Damage*0.2f);
				  if (SecurityPlayerPrefs.GetFloat("Player12_HP") > (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")))
				  {
					SecurityPlayerPrefs.SetFloat("Player12_HP", SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
				  }
				  P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
				  P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
				  // The label text comes from the integer P_hp, so it shows whole numbers with no
				  // decimals.
				  P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player12_HP")/10f);
				  P_HP_Label.text = P_hp.ToString();
				}
				AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);

			  }
			  else
			  {
				SwordSkill = 0;
				AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
			  }
			}
			else
			{
			  SwordSkill = 0;
			  AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}
		
		// The slot 13 block is the last one. After it the method returns, leaving HP, Damage,
		// SwordSkill and the UI as the last active slot that touched them set them.
		if(sp.player13_Play)
		{
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill - SecurityPlayerPrefs.GetInt("Player13_Pierce"))*0.006f);
			if(Damage < 0f) {
				Damage = 0;
			}

			if (Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player13_Destroy") - ClubSkill))
			{
			  if (Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player13_Hit") - SwordSkill))
			  {
				Debuff_Cut.SetActive(true);
				CancelInvoke("normal_Sword");
				Invoke("normal_Sword", SecurityPlayerPrefs.GetFloat("Skill_Sword_Duration")*SecurityPlayerPrefs.GetFloat("Player13_Skill_Duration"));
				Damaging();
				player13Damage = (SecurityPlayerPrefs.GetInt("Player13_ATT") + SecurityPlayerPrefs.GetInt("Player13_ATT_PLUS"))*2f;

				// A base of 80, AttackSkill_Plus 1 and Damage 0.25 give 80 - 20 = 60; a critical
				// hit turns that into 90.
				player13Damage = ((player13Damage*EnemyMgr.AttackSkill_Plus) - (player13Damage*Damage));
				if (Critical <= SecurityPlayerPrefs.GetInt("Player13_Critical"))
				{
				  HP = (HP - player13Damage*1.5f);
				}
				if (Critical > SecurityPlayerPrefs.GetInt("Player13_Critical"))
				{
				  HP = (HP - player13Damage);
				}
				if (EnemyMgr.VampSkill)
				{
				  // A figure of 60 heals this slot by 12 before the cap check.
				  SecurityPlayerPrefs.SetFloat("Player13_HP", SecurityPlayerPrefs.GetFloat("Player13_HP") + player13Damage*0.2f);
				  if (SecurityPlayerPrefs.GetFloat("Player13_HP") > (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")))
				  {
					SecurityPlayerPrefs.SetFloat("Player13_HP", SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
				  }
				  P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
				  P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
				  P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player13_HP")/10f);
				  P_HP_Label.text = P_hp.ToString();
				}
				// On a hit, this slot's damage sound plays even if an earlier slot in the same
				// call already played one.
				AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);

			  }
			  else
			  {
				SwordSkill = 0;
				AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
			  }
			}
			else
			{
			  // A guard here still sets SwordSkill to 0, though no slot block follows in this
			  // call; the next call resets it to 35 at the top.
			  SwordSkill = 0;
			  AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}
	}
	
}
