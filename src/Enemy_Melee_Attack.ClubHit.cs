/*
 * When an enemy is hit by a club, this rolls guard, evasion and critical once and resolves the hit
 * separately for each active player slot, Player01 through Player13. Each resolved hit subtracts
 * from the enemy's HP, restarts the club debuff timer, and can heal the player through the vampire
 * skill. All player stats come from SecurityPlayerPrefs keys built from the player prefix.
 */
using UnityEngine;

public partial class Enemy_Melee_Attack : MonoBehaviour
{
	/// <summary>
	/// Suffixes added to a player prefix; their stored values are summed to give that player's
	/// maximum HP.
	/// </summary>
	private static readonly string[] MaxHPKeys = new string[]
	{
		"_MaxHP",
		"_MaxHP_Plus_helm",
		"_MaxHP_Plus_armor",
		"_MaxHP_Plus_glove",
		"_MaxHP_Plus_boots",
		"_MaxHP_Plus_shield",
		"_MaxHP_Plus_cape",
		"_MaxHP_Plus_ring",
		"_MaxHP_Plus_neck"
	};

	private void ClubHit()
	{
		// Each roll is 1 to 100 and is shared by every player resolved in this call.
		this.Guard = UnityEngine.Random.Range(1, 101);
		this.Evasion = UnityEngine.Random.Range(1, 101);
		this.Critical = UnityEngine.Random.Range(1, 101);
		// ClubSkill lowers the guard threshold. Once any player is guarded or evaded, it drops to
		// 0 for every later player in the same call.
		this.ClubSkill = 35;
		if (this.sp.player01_Play)
		{
			this.player01Damage = this.ClubHitPlayer("Player01", this.player01Damage);
		}
		if (this.sp.player02_Play)
		{
			this.player02Damage = this.ClubHitPlayer("Player02", this.player02Damage);
		}
		if (this.sp.player03_Play)
		{
			this.player03Damage = this.ClubHitPlayer("Player03", this.player03Damage);
		}
		if (this.sp.player04_Play)
		{
			this.player04Damage = this.ClubHitPlayer("Player04", this.player04Damage);
		}
		if (this.sp.player05_Play)
		{
			this.player05Damage = this.ClubHitPlayer("Player05", this.player05Damage);
		}
		if (this.sp.player06_Play)
		{
			this.player06Damage = this.ClubHitPlayer("Player06", this.player06Damage);
		}
		if (this.sp.player07_Play)
		{
			this.player07Damage = this.ClubHitPlayer("Player07", this.player07Damage);
		}
		if (this.sp.player08_Play)
		{
			this.player08Damage = this.ClubHitPlayer("Player08", this.player08Damage);
		}
		if (this.sp.player09_Play)
		{
			this.player09Damage = this.ClubHitPlayer("Player09", this.player09Damage);
		}
		if (this.sp.player10_Play)
		{
			this.player10Damage = this.ClubHitPlayer("Player10", this.player10Damage);
		}
		if (this.sp.player11_Play)
		{
			this.player11Damage = this.ClubHitPlayer("Player11", this.player11Damage);
		}
		if (this.sp.player12_Play)
		{
			this.player12Damage = this.ClubHitPlayer("Player12", this.player12Damage);
		}
		if (this.sp.player13_Play)
		{
			this.player13Damage = this.ClubHitPlayer("Player13", this.player13Damage);
		}
	}

	private float ClubHitPlayer(string player, float playerDamage)
	{
		// Reduction fraction. For example, an armor product of 100 and a Pierce of 50 gives (100 -
		// 50) * 0.006 = 0.3. It is clamped at 0, so high Pierce never adds damage.
		this.Damage = (this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - SecurityPlayerPrefs.GetInt(player + "_Pierce")) * 0.006f;
		if (this.Damage < 0f)
		{
			this.Damage = 0f;
		}
		// A roll above the threshold means the enemy failed to guard.
		if (this.Guard > this.GuardActivate + this.EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt(player + "_Destroy") - this.ClubSkill)
		{
			if (this.Evasion > this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt(player + "_Hit") - this.SwordSkill)
			{
				this.Debuff_Club.SetActive(true);
				base.CancelInvoke("normal_Club");
				// Cancelling first restarts the debuff timer rather than stacking expiries.
				base.Invoke("normal_Club", SecurityPlayerPrefs.GetFloat("Skill_Club_Duration") * SecurityPlayerPrefs.GetFloat(player + "_Skill_Duration"));
				this.Damaging();
				playerDamage = (SecurityPlayerPrefs.GetInt(player + "_ATT_MIN") + SecurityPlayerPrefs.GetInt(player + "_ATT") + SecurityPlayerPrefs.GetInt(player + "_ATT_PLUS")) * 1.5f;
				// For example, attack stats summing to 20 give 30, and with AttackSkill_Plus at 1
				// and a reduction of 0.3 the result is 30 - 9 = 21.
				playerDamage = playerDamage * this.EnemyMgr.AttackSkill_Plus - playerDamage * this.Damage;
				int critical = SecurityPlayerPrefs.GetInt(player + "_Critical");
				// A critical stat of 100 or more crits on every roll.
				if (this.Critical <= critical)
				{
					this.HP = this.HP - playerDamage * 1.5f;
				}
				if (this.Critical > critical)
				{
					this.HP -= playerDamage;
				}
				if (this.EnemyMgr.VampSkill)
				{
					string hpKey = player + "_HP";
					// Heals 20% of the non-critical damage, capped at the summed maximum HP.
					SecurityPlayerPrefs.SetFloat(hpKey, SecurityPlayerPrefs.GetFloat(hpKey) + playerDamage * 0.2f);
					float maxHP = Enemy_Melee_Attack.PlayerMaxHP(player);
					if (SecurityPlayerPrefs.GetFloat(hpKey) > maxHP)
					{
						SecurityPlayerPrefs.SetFloat(hpKey, maxHP);
					}
					this.P_HPBar.value = SecurityPlayerPrefs.GetFloat(hpKey) / maxHP;
					this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat(hpKey) / maxHP;
					// The label shows the stored HP divided by 10, truncated.
					this.P_hp = (int)(SecurityPlayerPrefs.GetFloat(hpKey) / 10f);
					this.P_HP_Label.text = this.P_hp.ToString();
				}
				AudioSource.PlayClipAtPoint(this.BlowDamageSound, base.transform.position);
			}
			else
			{
				this.ClubSkill = 0;
				AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
			}
		}
		else
		{
			this.ClubSkill = 0;
			AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
		}
		// On guard or evasion, the caller's previous damage value comes back unchanged.
		return playerDamage;
	}

	private static float PlayerMaxHP(string player)
	{
		float total = 0f;
		foreach (string key in Enemy_Melee_Attack.MaxHPKeys)
		{
			total += SecurityPlayerPrefs.GetFloat(player + key);
		}
		return total;
	}
}
