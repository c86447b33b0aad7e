/*
 * Resolves a dagger strike against this enemy for each player slot whose play flag is set, from 01
 * through 13 in a fixed order. One guard roll, one evasion roll and one critical roll are made per
 * call and shared by all the slots. The fields Damage and HP and each slot's playerNNDamage are
 * written as each slot is handled. For each slot the code turns the enemy's armour and the
 * player's pierce into a reduction fraction, then checks guard and then evasion. On a hit it
 * restarts the poison debuff timer and lowers HP. When EnemyMgr.VampSkill is set it also heals
 * that player in SecurityPlayerPrefs and refreshes the shared player HP bars and label. Each
 * outcome plays its own clip at the enemy's position.
 */
using UnityEngine;

public partial class Enemy_Attack : MonoBehaviour
{
	/// <summary>
	/// Takes no arguments and returns nothing: all input comes from fields, EnemyMgr and stored
	/// SecurityPlayerPrefs keys, and all output is side effects. The thirteen slot blocks are
	/// separate ifs, not else-ifs. With several flags set, every active player resolves its own
	/// strike in one call, and later blocks work on the HP already lowered by earlier ones.
	/// </summary>
	void DaggerHit()
	{
		// Random.Range with int arguments excludes the upper bound, so each of the three rolls is
		// an integer from 1 to 100. They are drawn once, before any slot is checked, so every
		// active player is tested against the same guard, evasion and critical numbers. Two
		// players with equal Destroy, Hit and Critical values get the same outcome in one call.
		Guard = UnityEngine.Random.Range(1,101);
		// This roll is read only in the second gate, after guard has been passed, so on a guarded
		// strike it goes unused for that slot.
		Evasion = UnityEngine.Random.Range(1,101);
		// Lower is better for the player here, because each slot's test is roll less than or equal
		// to its Critical key.
		Critical = UnityEngine.Random.Range(1,101);

		//Player01
		if(sp.player01_Play==true){
			
			// Armour reduction fraction for this slot: the product of the enemy's Armor, the
			// EnemyMgr.Enemy_Armor factor and AxeSkill, minus the player's Pierce, scaled by
			// 0.006. For example, Armor 100 with both factors at 1 and Pierce 20 gives (100 - 20)
			// * 0.006 = 0.48, so with AttackSkill_Plus at 1 the hit later loses 48 percent of its
			// base. Damage is a shared field, so it is recomputed at the top of every slot block
			// rather than carried over from the previous player.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill)-(SecurityPlayerPrefs.GetInt("Player01_Pierce")))*0.006f;
			// A Pierce above the armour product would give a negative fraction, which in the
			// damage formula below would add to the hit instead of cutting it. Clamping to zero
			// means pierce can at most cancel armour. Armor 10, factors 1 and Pierce 20 give (10 -
			// 20) * 0.006 = -0.06, which becomes 0.
			if(Damage<0) Damage=0;

			// Guard gate: the strike goes through only when the roll is strictly greater than
			// GuardActivate plus Enemy_Guard, lowered by the player's Destroy value and ClubSkill.
			// With GuardActivate 10, Enemy_Guard 5, Destroy 3 and ClubSkill 0 the threshold is 12,
			// so rolls 1 to 12 are guarded, a 12 percent chance. A threshold of 0 or below never
			// guards, and one of 100 or above always guards.
			if(Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player01_Destroy") - ClubSkill))
			{

				// Evasion gate, reached only when guard fails, with the same shape:
				// EvasionActivate plus Enemy_Evasion, lowered by the player's Hit value and
				// SwordSkill. EvasionActivate 8, Enemy_Evasion 2, Hit 4 and SwordSkill 1 give 5,
				// so rolls 1 to 5 are evaded. Guard is tested first, so a strike that both rolls
				// would stop plays only the guard clip.
				if(Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player01_Hit") - SwordSkill))
				{
					
					// Runs at the start of a landed strike, before the poison debuff and before HP
					// is lowered for this slot, so it is called once for each player that passes
					// both gates in this call.
					Damaging();
					// Activating the debuff object while it is already active leaves it active;
					// the timer scheduled below decides when it goes off.
					Debuff_Poison.SetActive(true);
					// Any pending Poison_false call is removed first so the debuff timer restarts
					// from this hit. Otherwise an earlier, shorter timer could switch the debuff
					// off before this hit's duration ends. Every landed slot does this, so when
					// several players hit in one call, the duration from the last slot processed
					// is the one left scheduled.
					CancelInvoke("Poison_false");
					// The debuff lasts the shared Skill_Poison_Duration multiplied by this
					// player's Skill_Duration, for example 3 * 1.5 = 4.5 seconds.
					Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration")*SecurityPlayerPrefs.GetFloat("Player01_Skill_Duration"));
					// Base roll using the int overload, so the maximum is excluded: ATT_MIN 10 and
					// ATT_MAX 20 give 10 to 19. When the two keys are equal the result is that
					// value.
					player01Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player01_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player01_ATT_MAX"));
					// Adds attack plus its bonus divided by attack speed. GetFloat makes this a
					// float division, so ATT 30, ATT_PLUS 10 and ATT_SPD 2 add 20.0, and a roll of
					// 15 becomes 35.
					player01Damage = player01Damage + (SecurityPlayerPrefs.GetInt("Player01_ATT")+SecurityPlayerPrefs.GetInt("Player01_ATT_PLUS"))/SecurityPlayerPrefs.GetFloat("Player01_ATT_SPD");
					// Equivalent to base * (AttackSkill_Plus - Damage): the skill multiplier is
					// applied and the armour fraction is taken off the same base. With
					// AttackSkill_Plus 1 and Damage 0.48, 35 * (1 - 0.48) = 18.2. This value,
					// before any critical bonus, is what stays in player01Damage and feeds the
					// heal below.
					player01Damage = (player01Damage*EnemyMgr.AttackSkill_Plus) - player01Damage*Damage;

					// Critical when the roll is at or below the player's Critical value. A value
					// of 25 crits on rolls 1 to 25, a 25 percent chance; 0 never crits and 100 or
					// more always does. A crit removes 1.5 times the damage, so 18.2 becomes 27.3
					// taken from HP.
					if(Critical<=SecurityPlayerPrefs.GetInt("Player01_Critical"))
					{
						HP = HP - player01Damage*1.5f;
					}
					// This test is the exact complement of the one above, so exactly one of the
					// two subtractions runs for every landed strike.
					if(Critical>SecurityPlayerPrefs.GetInt("Player01_Critical"))
					{
						// A normal strike removes the reduced damage unchanged, 18.2 in the
						// running example.
						HP = HP - player01Damage;
					}

					//player vampire
					if(EnemyMgr.VampSkill==true){

						// Vampiric heal: the player's stored HP rises by 20 percent of
						// player01Damage, the value before the critical multiplier. In the example
						// that heals 3.64 whether or not the strike crit. The result is written
						// back through SecurityPlayerPrefs, and the clamp and display lines read
						// it from there.
						SecurityPlayerPrefs.SetFloat("Player01_HP", SecurityPlayerPrefs.GetFloat("Player01_HP")+player01Damage*0.2f);
						// Maximum HP is base MaxHP plus the eight equipment bonuses for helm,
						// armor, glove, boots, shield, cape, ring and neck, summed afresh from
						// storage. If the healed HP exceeds that total, it is stored back as
						// exactly the total, so the heal cannot leave HP above maximum. HP below
						// maximum keeps the healed value.
						if(SecurityPlayerPrefs.GetFloat("Player01_HP") > SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")){
							SecurityPlayerPrefs.SetFloat("Player01_HP", SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
						}
						// Fill ratio is current HP over the same eight-bonus maximum. For
						// non-negative HP and a positive maximum this lies between 0 and 1 after
						// the clamp; 450 of 600 gives 0.75.
						P_HPBar.value = (float)SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
						// The second bar receives the identical ratio, so both bars match after
						// this step.
						P_HPBar2.value = (float)SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
						// The label value is stored HP divided by 10 and truncated toward zero by
						// the int cast, so 456.7 shows as 45.
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player01_HP")/10);
						// P_HPBar, P_HPBar2 and P_HP_Label are single fields shared by every slot
						// block, and this method refreshes them only inside the vampire branch.
						// When several players are healed in one call, the display ends on the
						// last slot processed.
						P_HP_Label.text = P_hp.ToString();
					}
					
					// Plays at the enemy's position after HP and any heal are applied.
					// PlayClipAtPoint makes its own temporary source, so clips from several slots
					// in one call overlap rather than cut each other off.
					AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
					
				}else{
					// Evaded strike: only the evasion clip plays; there is no debuff, HP change or
					// heal for this slot.
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
				}
				
			}else{
				// Guarded strike: only the guard clip plays, and the evasion roll is never
				// compared for this slot.
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}	

		//Player02
		if(sp.player02_Play==true){
			
			// Same armour formula with Player02_Pierce, and it overwrites the value left by slot
			// 01. Armor 60, both factors 1 and Pierce 15 give (60 - 15) * 0.006 = 0.27.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill)-(SecurityPlayerPrefs.GetInt("Player02_Pierce")))*0.006f;
			if(Damage<0) Damage=0;

			// Compares the same Guard roll used for slot 01 against this slot's threshold built
			// from Player02_Destroy. If slot 01 was guarded and both slots have equal Destroy
			// values, this slot is guarded too.
			if(Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player02_Destroy") - ClubSkill))
			{
				
				// Uses Player02_Hit. EvasionActivate 20, Enemy_Evasion 0, Hit 5 and SwordSkill 5
				// give a threshold of 10, so rolls 11 to 100 land.
				if(Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player02_Hit") - SwordSkill))
				{
					
					Damaging();
					Debuff_Poison.SetActive(true);
					CancelInvoke("Poison_false");
					// Replaces any end time slot 01 scheduled in this same call. A product of 2 *
					// 1 = 2 seconds here overrides an earlier 4.5.
					Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration")*SecurityPlayerPrefs.GetFloat("Player02_Skill_Duration"));
					player02Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player02_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player02_ATT_MAX"));
					player02Damage = player02Damage + (SecurityPlayerPrefs.GetInt("Player02_ATT")+SecurityPlayerPrefs.GetInt("Player02_ATT_PLUS"))/SecurityPlayerPrefs.GetFloat("Player02_ATT_SPD");
					// A base of 40 with AttackSkill_Plus 1.2 and Damage 0.27 gives 40 * (1.2 -
					// 0.27) = 37.2.
					player02Damage = (player02Damage*EnemyMgr.AttackSkill_Plus) - player02Damage*Damage;

					// Same Critical roll as slot 01, tested against Player02_Critical. On a crit,
					// 37.2 becomes 55.8 removed from HP.
					if(Critical<=SecurityPlayerPrefs.GetInt("Player02_Critical"))
					{
						HP = HP - player02Damage*1.5f;
					}
					if(Critical>SecurityPlayerPrefs.GetInt("Player02_Critical"))
					{
						HP = HP - player02Damage;
					}

					//player vampire
					if(EnemyMgr.VampSkill==true){
						
						// Heals slot 02's own stored HP by 0.2 * 37.2 = 7.44 in the running
						// example; slot 01's HP key is untouched here.
						SecurityPlayerPrefs.SetFloat("Player02_HP", SecurityPlayerPrefs.GetFloat("Player02_HP")+player02Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player02_HP") > SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")){
							SecurityPlayerPrefs.SetFloat("Player02_HP", SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
						}
						// Overwrites whatever the shared bars showed for slot 01 with slot 02's
						// ratio.
						P_HPBar.value = (float)SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
						P_HPBar2.value = (float)SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player02_HP")/10);
						P_HP_Label.text = P_hp.ToString();
					}
					
					AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
					
				}else{
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
				}
				
			}else{
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}


		//Player03
		if(sp.player03_Play==true){
			
			// Pierce can exceed armour. Armor 50, factors 1 and Pierce 80 give -0.18, which the
			// next line turns into 0, so slot 03's full base passes through.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill)-(SecurityPlayerPrefs.GetInt("Player03_Pierce")))*0.006f;
			if(Damage<0) Damage=0;

			// With a strong Destroy value this gate can vanish. GuardActivate 10, Enemy_Guard 10,
			// Destroy 25 and ClubSkill 0 give -5, and since every roll is at least 1, slot 03 is
			// never guarded.
			if(Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player03_Destroy") - ClubSkill))
			{
				
				if(Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player03_Hit") - SwordSkill))
				{
					
					Damaging();
					Debuff_Poison.SetActive(true);
					CancelInvoke("Poison_false");
					Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration")*SecurityPlayerPrefs.GetFloat("Player03_Skill_Duration"));
					// ATT_MIN 5 and ATT_MAX 6 leave 5 as the only possible roll, because the int
					// maximum is exclusive.
					player03Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player03_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player03_ATT_MAX"));
					player03Damage = player03Damage + (SecurityPlayerPrefs.GetInt("Player03_ATT")+SecurityPlayerPrefs.GetInt("Player03_ATT_PLUS"))/SecurityPlayerPrefs.GetFloat("Player03_ATT_SPD");
					// With Damage clamped to 0 and AttackSkill_Plus at 1, the reduction term
					// vanishes and the damage equals the base.
					player03Damage = (player03Damage*EnemyMgr.AttackSkill_Plus) - player03Damage*Damage;

					// A Player03_Critical of 100 or more makes every strike from this slot crit,
					// since the roll never exceeds 100.
					if(Critical<=SecurityPlayerPrefs.GetInt("Player03_Critical"))
					{
						HP = HP - player03Damage*1.5f;
					}
					if(Critical>SecurityPlayerPrefs.GetInt("Player03_Critical"))
					{
						HP = HP - player03Damage;
					}				
					
					//player vampire
					if(EnemyMgr.VampSkill==true){
						
						// The heal is added before the clamp, so at full HP the stored value
						// briefly exceeds the maximum and is then written back as the maximum.
						SecurityPlayerPrefs.SetFloat("Player03_HP", SecurityPlayerPrefs.GetFloat("Player03_HP")+player03Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player03_HP") > SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")){
							SecurityPlayerPrefs.SetFloat("Player03_HP", SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
						}
						P_HPBar.value = (float)SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
						P_HPBar2.value = (float)SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
						// An HP of 9.9 shows 0, because the cast truncates 0.99 toward zero.
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player03_HP")/10);
						P_HP_Label.text = P_hp.ToString();
					}
					
					AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
					
				}else{
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
				}
				
			}else{
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//Player04
		if(sp.player04_Play==true){
			
			// The armour fraction has no upper clamp here. Armor 300, factors 1 and Pierce 0 give
			// 1.8, larger than an AttackSkill_Plus of 1.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill)-(SecurityPlayerPrefs.GetInt("Player04_Pierce")))*0.006f;
			if(Damage<0) Damage=0;

			// Player04_Destroy lowers the threshold point for point. Going from Destroy 0 to
			// Destroy 5 against a threshold of 15 cuts the guard chance from 15 to 10 percent.
			if(Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player04_Destroy") - ClubSkill))
			{
				
				// A threshold of 100 or above means every roll is evaded. For example,
				// EvasionActivate 90, Enemy_Evasion 20, Hit 5 and SwordSkill 0 give 105, and no
				// strike from slot 04 gets past this gate.
				if(Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player04_Hit") - SwordSkill))
				{
					
					Damaging();
					Debuff_Poison.SetActive(true);
					CancelInvoke("Poison_false");
					// Restarts the debuff for slot 04's duration; a Player04_Skill_Duration of 0
					// makes the product 0 seconds.
					Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration")*SecurityPlayerPrefs.GetFloat("Player04_Skill_Duration"));
					player04Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player04_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player04_ATT_MAX"));
					player04Damage = player04Damage + (SecurityPlayerPrefs.GetInt("Player04_ATT")+SecurityPlayerPrefs.GetInt("Player04_ATT_PLUS"))/SecurityPlayerPrefs.GetFloat("Player04_ATT_SPD");
					// AttackSkill_Plus below 1 shrinks the hit. A base of 50 with AttackSkill_Plus
					// 0.5 and Damage 0.1 gives 50 * 0.4 = 20.
					player04Damage = (player04Damage*EnemyMgr.AttackSkill_Plus) - player04Damage*Damage;

					// A crit turns the example's 20 into 30.
					if(Critical<=SecurityPlayerPrefs.GetInt("Player04_Critical"))
					{
						HP = HP - player04Damage*1.5f;
					}
					if(Critical>SecurityPlayerPrefs.GetInt("Player04_Critical"))
					{
						HP = HP - player04Damage;
					}					

					//player vampire
					if(EnemyMgr.VampSkill==true){
						
						// A 20-point hit heals slot 04 by 4 before the maximum clamp.
						SecurityPlayerPrefs.SetFloat("Player04_HP", SecurityPlayerPrefs.GetFloat("Player04_HP")+player04Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player04_HP") > SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")){
							SecurityPlayerPrefs.SetFloat("Player04_HP", SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
						}
						P_HPBar.value = (float)SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
						P_HPBar2.value = (float)SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
						// Stored HP 99 shows 9 on the label.
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player04_HP")/10);
						P_HP_Label.text = P_hp.ToString();
					}
					
					// Landed strikes from several slots in one call each play this clip, so the
					// same sound can be heard once per hitting player.
					AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
					
				}else{
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
				}
				
			}else{
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//Player05
		if(sp.player05_Play==true){
			
			// If AxeSkill is 0 the armour product is 0, so any positive Player05_Pierce gives a
			// negative value. That value is clamped, and the slot takes no armour reduction.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill)-(SecurityPlayerPrefs.GetInt("Player05_Pierce")))*0.006f;
			if(Damage<0) Damage=0;

			// ClubSkill is one value for every slot, so raising it lowers every slot's guard
			// threshold by the same amount.
			if(Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player05_Destroy") - ClubSkill))
			{
				
				// SwordSkill is shared the same way across slots for the evasion threshold.
				if(Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player05_Hit") - SwordSkill))
				{
					
					Damaging();
					Debuff_Poison.SetActive(true);
					CancelInvoke("Poison_false");
					// Schedules the debuff end from slot 05's Skill_Duration, replacing any timer
					// set by slots 01 to 04 in this call.
					Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration")*SecurityPlayerPrefs.GetFloat("Player05_Skill_Duration"));
					player05Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player05_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player05_ATT_MAX"));
					player05Damage = player05Damage + (SecurityPlayerPrefs.GetInt("Player05_ATT")+SecurityPlayerPrefs.GetInt("Player05_ATT_PLUS"))/SecurityPlayerPrefs.GetFloat("Player05_ATT_SPD");
					// A base of 24 with AttackSkill_Plus 1 and Damage 0.25 gives 24 * 0.75 = 18.
					player05Damage = (player05Damage*EnemyMgr.AttackSkill_Plus) - player05Damage*Damage;

					// Player05_Critical 10 crits on rolls 1 to 10; the example's 18 becomes 27.
					if(Critical<=SecurityPlayerPrefs.GetInt("Player05_Critical"))
					{
						HP = HP - player05Damage*1.5f;
					}
					if(Critical>SecurityPlayerPrefs.GetInt("Player05_Critical"))
					{
						HP = HP - player05Damage;
					}

					//player vampire
					if(EnemyMgr.VampSkill==true){
						
						// A heal of 0.2 * 18 = 3.6 is added to slot 05's stored HP.
						SecurityPlayerPrefs.SetFloat("Player05_HP", SecurityPlayerPrefs.GetFloat("Player05_HP")+player05Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player05_HP") > SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")){
							SecurityPlayerPrefs.SetFloat("Player05_HP", SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
						}
						P_HPBar.value = (float)SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
						P_HPBar2.value = (float)SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
						// HP 1234.5 shows 123.
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player05_HP")/10);
						P_HP_Label.text = P_hp.ToString();
					}
					
					AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
					
				}else{
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
				}
				
			}else{
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//Player06
		if(sp.player06_Play==true){
			
			// Slot 06 starts from a fresh fraction. Armor 40, Enemy_Armor 2, AxeSkill 1 and Pierce
			// 30 give (80 - 30) * 0.006 = 0.3.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill)-(SecurityPlayerPrefs.GetInt("Player06_Pierce")))*0.006f;
			if(Damage<0) Damage=0;

			// GuardActivate 5, Enemy_Guard 0, Destroy 0 and ClubSkill 0 give a threshold of 5, so
			// slot 06 is guarded on rolls 1 to 5.
			if(Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player06_Destroy") - ClubSkill))
			{
				
				// Reached only if the shared Guard roll beat slot 06's threshold; the Evasion roll
				// is the same one tested by earlier slots.
				if(Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player06_Hit") - SwordSkill))
				{
					
					Damaging();
					Debuff_Poison.SetActive(true);
					CancelInvoke("Poison_false");
					// A Skill_Poison_Duration of 4 and a Player06_Skill_Duration of 0.5 give 2
					// seconds from this hit.
					Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration")*SecurityPlayerPrefs.GetFloat("Player06_Skill_Duration"));
					player06Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player06_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player06_ATT_MAX"));
					player06Damage = player06Damage + (SecurityPlayerPrefs.GetInt("Player06_ATT")+SecurityPlayerPrefs.GetInt("Player06_ATT_PLUS"))/SecurityPlayerPrefs.GetFloat("Player06_ATT_SPD");
					// A base of 60 with AttackSkill_Plus 1 and Damage 0.3 gives 42.
					player06Damage = (player06Damage*EnemyMgr.AttackSkill_Plus) - player06Damage*Damage;

					// If slot 05 crit on this call's roll and Player06_Critical is at least as
					// high, slot 06 crits too.
					if(Critical<=SecurityPlayerPrefs.GetInt("Player06_Critical"))
					{
						HP = HP - player06Damage*1.5f;
					}
					if(Critical>SecurityPlayerPrefs.GetInt("Player06_Critical"))
					{
						HP = HP - player06Damage;
					}				
					
					//player vampire
					if(EnemyMgr.VampSkill==true){
						
						// The heal of 0.2 * 42 = 8.4 goes to slot 06's stored HP before the clamp.
						SecurityPlayerPrefs.SetFloat("Player06_HP", SecurityPlayerPrefs.GetFloat("Player06_HP")+player06Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player06_HP") > SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")){
							SecurityPlayerPrefs.SetFloat("Player06_HP", SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
						}
						// A maximum of 500 and HP 125 give a fill of 0.25.
						P_HPBar.value = (float)SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
						P_HPBar2.value = (float)SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player06_HP")/10);
						P_HP_Label.text = P_hp.ToString();
					}
					
					// Slot 06's clip adds to any clip already playing from earlier slots.
					AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
					
				}else{
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
				}
				
			}else{
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//Player07
		if(sp.player07_Play==true){
			
			// Pierce equal to the armour product gives exactly 0, the same as the clamped case.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill)-(SecurityPlayerPrefs.GetInt("Player07_Pierce")))*0.006f;
			if(Damage<0) Damage=0;

			// Player07_Destroy and ClubSkill are both subtracted, so Destroy 6 with ClubSkill 4
			// lowers the threshold by 10.
			if(Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player07_Destroy") - ClubSkill))
			{
				
				// EvasionActivate 0, Enemy_Evasion 0, Hit 0 and SwordSkill 0 give 0, and no roll
				// is evaded.
				if(Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player07_Hit") - SwordSkill))
				{
					
					Damaging();
					Debuff_Poison.SetActive(true);
					CancelInvoke("Poison_false");
					// When slot 07 lands, its duration replaces any earlier slot's, whether
					// shorter or longer.
					Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration")*SecurityPlayerPrefs.GetFloat("Player07_Skill_Duration"));
					player07Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player07_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player07_ATT_MAX"));
					player07Damage = player07Damage + (SecurityPlayerPrefs.GetInt("Player07_ATT")+SecurityPlayerPrefs.GetInt("Player07_ATT_PLUS"))/SecurityPlayerPrefs.GetFloat("Player07_ATT_SPD");
					// A base of 10 with AttackSkill_Plus 2 and Damage 0.5 gives 10 * 1.5 = 15.
					player07Damage = (player07Damage*EnemyMgr.AttackSkill_Plus) - player07Damage*Damage;

					// The example's 15 becomes 22.5 on a crit.
					if(Critical<=SecurityPlayerPrefs.GetInt("Player07_Critical"))
					{
						HP = HP - player07Damage*1.5f;
					}
					if(Critical>SecurityPlayerPrefs.GetInt("Player07_Critical"))
					{
						HP = HP - player07Damage;
					}				
					
					//player vampire
					if(EnemyMgr.VampSkill==true){
						
						// Adds 0.2 * 15 = 3 to slot 07's HP.
						SecurityPlayerPrefs.SetFloat("Player07_HP", SecurityPlayerPrefs.GetFloat("Player07_HP")+player07Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player07_HP") > SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")){
							SecurityPlayerPrefs.SetFloat("Player07_HP", SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
						}
						P_HPBar.value = (float)SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
						P_HPBar2.value = (float)SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
						// HP 30 shows 3.
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player07_HP")/10);
						P_HP_Label.text = P_hp.ToString();
					}
					
					AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
					
				}else{
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
				}
				
			}else{
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}


		//Player08
		if(sp.player08_Play==true){
			
			// A heavier armour factor scales the product before Pierce is taken off. Armor 20,
			// Enemy_Armor 5, AxeSkill 1 and Pierce 10 give (100 - 10) * 0.006 = 0.54.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill)-(SecurityPlayerPrefs.GetInt("Player08_Pierce")))*0.006f;
			if(Damage<0) Damage=0;

			// Roll 50 against a threshold of 49 passes this gate, because the test is strictly
			// greater.
			if(Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player08_Destroy") - ClubSkill))
			{
				
				// A roll equal to the evasion threshold counts as evaded, because the hit needs a
				// strictly greater roll.
				if(Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player08_Hit") - SwordSkill))
				{
					
					Damaging();
					Debuff_Poison.SetActive(true);
					CancelInvoke("Poison_false");
					// Slot 08's timer supersedes slots 01 to 07 in the same call.
					Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration")*SecurityPlayerPrefs.GetFloat("Player08_Skill_Duration"));
					player08Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player08_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player08_ATT_MAX"));
					player08Damage = player08Damage + (SecurityPlayerPrefs.GetInt("Player08_ATT")+SecurityPlayerPrefs.GetInt("Player08_ATT_PLUS"))/SecurityPlayerPrefs.GetFloat("Player08_ATT_SPD");
					// A base of 30 with AttackSkill_Plus 1 and Damage 0.54 gives 13.8.
					player08Damage = (player08Damage*EnemyMgr.AttackSkill_Plus) - player08Damage*Damage;

					// A roll equal to Player08_Critical still crits, because the test includes
					// equality; 13.8 becomes 20.7.
					if(Critical<=SecurityPlayerPrefs.GetInt("Player08_Critical"))
					{
						HP = HP - player08Damage*1.5f;
					}
					if(Critical>SecurityPlayerPrefs.GetInt("Player08_Critical"))
					{
						HP = HP - player08Damage;
					}				
					
					//player vampire
					if(EnemyMgr.VampSkill==true){
						
						// The heal is 0.2 * 13.8 = 2.76.
						SecurityPlayerPrefs.SetFloat("Player08_HP", SecurityPlayerPrefs.GetFloat("Player08_HP")+player08Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player08_HP") > SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")){
							SecurityPlayerPrefs.SetFloat("Player08_HP", SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
						}
						P_HPBar.value = (float)SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
						P_HPBar2.value = (float)SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
						// HP 2.76 shows 0.
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player08_HP")/10);
						P_HP_Label.text = P_hp.ToString();
					}
					
					AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
					
				}else{
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
				}
				
			}else{
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//Player09
		if(sp.player09_Play==true){
			
			// Fresh fraction for slot 09. Armor 0 gives a product of 0, so any positive Pierce
			// clamps to no reduction.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill)-(SecurityPlayerPrefs.GetInt("Player09_Pierce")))*0.006f;
			if(Damage<0) Damage=0;

			// GuardActivate 30, Enemy_Guard 10, Destroy 0 and ClubSkill 0 give 40, so slot 09 is
			// guarded on 40 percent of rolls.
			if(Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player09_Destroy") - ClubSkill))
			{
				
				// Evasion is only rolled against after slot 09 has beaten the guard threshold, so
				// its chance applies to the remaining rolls above 40.
				if(Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player09_Hit") - SwordSkill))
				{
					
					Damaging();
					Debuff_Poison.SetActive(true);
					CancelInvoke("Poison_false");
					// A Skill_Poison_Duration of 5 and a Player09_Skill_Duration of 2 give 10
					// seconds.
					Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration")*SecurityPlayerPrefs.GetFloat("Player09_Skill_Duration"));
					player09Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player09_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player09_ATT_MAX"));
					player09Damage = player09Damage + (SecurityPlayerPrefs.GetInt("Player09_ATT")+SecurityPlayerPrefs.GetInt("Player09_ATT_PLUS"))/SecurityPlayerPrefs.GetFloat("Player09_ATT_SPD");
					// A base of 100 with AttackSkill_Plus 1 and Damage 0 leaves 100.
					player09Damage = (player09Damage*EnemyMgr.AttackSkill_Plus) - player09Damage*Damage;

					// Player09_Critical 50 crits on rolls 1 to 50, and 100 becomes 150.
					if(Critical<=SecurityPlayerPrefs.GetInt("Player09_Critical"))
					{
						HP = HP - player09Damage*1.5f;
					}
					if(Critical>SecurityPlayerPrefs.GetInt("Player09_Critical"))
					{
						HP = HP - player09Damage;
					}				

					//player vampire
					if(EnemyMgr.VampSkill==true){
						
						// The heal is 0.2 * 100 = 20, the same on a critical or normal strike.
						SecurityPlayerPrefs.SetFloat("Player09_HP", SecurityPlayerPrefs.GetFloat("Player09_HP")+player09Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player09_HP") > SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")){
							SecurityPlayerPrefs.SetFloat("Player09_HP", SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
						}
						P_HPBar.value = (float)SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
						P_HPBar2.value = (float)SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
						// HP 20 shows 2.
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player09_HP")/10);
						P_HP_Label.text = P_hp.ToString();
					}
					
					AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
					
				}else{
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
				}
				
			}else{
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//Player10
		if(sp.player10_Play==true){
			
			// Armor 25, factors 1 and Pierce 5 give 0.12 for slot 10.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill)-(SecurityPlayerPrefs.GetInt("Player10_Pierce")))*0.006f;
			if(Damage<0) Damage=0;

			// A negative threshold, such as -3 from large Destroy and ClubSkill values, guards
			// nothing.
			if(Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player10_Destroy") - ClubSkill))
			{
				
				// Negative evasion thresholds likewise let every roll through.
				if(Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player10_Hit") - SwordSkill))
				{
					
					Damaging();
					Debuff_Poison.SetActive(true);
					CancelInvoke("Poison_false");
					// Restarts the debuff for slot 10's Skill_Duration product.
					Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration")*SecurityPlayerPrefs.GetFloat("Player10_Skill_Duration"));
					player10Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player10_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player10_ATT_MAX"));
					player10Damage = player10Damage + (SecurityPlayerPrefs.GetInt("Player10_ATT")+SecurityPlayerPrefs.GetInt("Player10_ATT_PLUS"))/SecurityPlayerPrefs.GetFloat("Player10_ATT_SPD");
					// A base of 25 with AttackSkill_Plus 1 and Damage 0.12 gives 22.
					player10Damage = (player10Damage*EnemyMgr.AttackSkill_Plus) - player10Damage*Damage;

					// 22 becomes 33 on a crit.
					if(Critical<=SecurityPlayerPrefs.GetInt("Player10_Critical"))
					{
						HP = HP - player10Damage*1.5f;
					}
					if(Critical>SecurityPlayerPrefs.GetInt("Player10_Critical"))
					{
						HP = HP - player10Damage;
					}				

					//player vampire
					if(EnemyMgr.VampSkill==true){
						
						// The heal is 0.2 * 22 = 4.4.
						SecurityPlayerPrefs.SetFloat("Player10_HP", SecurityPlayerPrefs.GetFloat("Player10_HP")+player10Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player10_HP") > SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")){
							SecurityPlayerPrefs.SetFloat("Player10_HP", SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
						}
						P_HPBar.value = (float)SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
						P_HPBar2.value = (float)SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
						// HP 44 shows 4.
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player10_HP")/10);
						P_HP_Label.text = P_hp.ToString();
					}
					
					AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
					
				}else{
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
				}
				
			}else{
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//Player11
		if(sp.player11_Play==true){
			
			// Armor 200, factors 1 and Pierce 50 give 0.9, leaving a tenth of the base when
			// AttackSkill_Plus is 1.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill)-(SecurityPlayerPrefs.GetInt("Player11_Pierce")))*0.006f;
			if(Damage<0) Damage=0;

			// GuardActivate 50, Enemy_Guard 50, Destroy 0 and ClubSkill 0 give 100, so every
			// strike from slot 11 is guarded.
			if(Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player11_Destroy") - ClubSkill))
			{
				
				// EvasionActivate 15, Enemy_Evasion 5, Hit 10 and SwordSkill 0 give 10.
				if(Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player11_Hit") - SwordSkill))
				{
					
					Damaging();
					Debuff_Poison.SetActive(true);
					CancelInvoke("Poison_false");
					// When slot 11 lands, this scheduling replaces any earlier one in the call.
					Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration")*SecurityPlayerPrefs.GetFloat("Player11_Skill_Duration"));
					player11Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player11_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player11_ATT_MAX"));
					player11Damage = player11Damage + (SecurityPlayerPrefs.GetInt("Player11_ATT")+SecurityPlayerPrefs.GetInt("Player11_ATT_PLUS"))/SecurityPlayerPrefs.GetFloat("Player11_ATT_SPD");
					// A base of 70 with AttackSkill_Plus 1 and Damage 0.9 gives 7.
					player11Damage = (player11Damage*EnemyMgr.AttackSkill_Plus) - player11Damage*Damage;

					// 7 becomes 10.5 on a crit.
					if(Critical<=SecurityPlayerPrefs.GetInt("Player11_Critical"))
					{
						HP = HP - player11Damage*1.5f;
					}
					if(Critical>SecurityPlayerPrefs.GetInt("Player11_Critical"))
					{
						HP = HP - player11Damage;
					}				

					//player vampire
					if(EnemyMgr.VampSkill==true){
						
						// The heal is 0.2 * 7 = 1.4.
						SecurityPlayerPrefs.SetFloat("Player11_HP", SecurityPlayerPrefs.GetFloat("Player11_HP")+player11Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player11_HP") > SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")){
							SecurityPlayerPrefs.SetFloat("Player11_HP", SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
						}
						P_HPBar.value = (float)SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
						P_HPBar2.value = (float)SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
						// HP 14 shows 1.
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player11_HP")/10);
						P_HP_Label.text = P_hp.ToString();
					}
					
					AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
					
				}else{
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
				}
				
			}else{
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//Player12
		if(sp.player12_Play==true){
			
			// Armor 80, factors 1 and Pierce 80 give exactly 0 for slot 12.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill)-(SecurityPlayerPrefs.GetInt("Player12_Pierce")))*0.006f;
			if(Damage<0) Damage=0;

			// Slot 12 uses the same Guard roll; its own Destroy decides whether that roll passes.
			if(Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player12_Destroy") - ClubSkill))
			{
				
				// Evasion uses Player12_Hit with the shared Evasion roll.
				if(Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player12_Hit") - SwordSkill))
				{
					
					Damaging();
					Debuff_Poison.SetActive(true);
					CancelInvoke("Poison_false");
					// Restarts the debuff with slot 12's duration.
					Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration")*SecurityPlayerPrefs.GetFloat("Player12_Skill_Duration"));
					player12Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player12_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player12_ATT_MAX"));
					player12Damage = player12Damage + (SecurityPlayerPrefs.GetInt("Player12_ATT")+SecurityPlayerPrefs.GetInt("Player12_ATT_PLUS"))/SecurityPlayerPrefs.GetFloat("Player12_ATT_SPD");
					// A base of 45 with AttackSkill_Plus 1 and Damage 0 stays 45.
					player12Damage = (player12Damage*EnemyMgr.AttackSkill_Plus) - player12Damage*Damage;

					// 45 becomes 67.5 on a crit.
					if(Critical<=SecurityPlayerPrefs.GetInt("Player12_Critical"))
					{
						HP = HP - player12Damage*1.5f;
					}
					if(Critical>SecurityPlayerPrefs.GetInt("Player12_Critical"))
					{
						HP = HP - player12Damage;
					}				

					//player vampire
					if(EnemyMgr.VampSkill==true){
						
						// The heal is 0.2 * 45 = 9.
						SecurityPlayerPrefs.SetFloat("Player12_HP", SecurityPlayerPrefs.GetFloat("Player12_HP")+player12Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player12_HP") > SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")){
							SecurityPlayerPrefs.SetFloat("Player12_HP", SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
						}
						P_HPBar.value = (float)SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
						P_HPBar2.value = (float)SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
						// HP 90 shows 9.
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player12_HP")/10);
						P_HP_Label.text = P_hp.ToString();
					}
					
					AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
					
				}else{
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
				}
				
			}else{
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}
			
		//Player13
		if(sp.player13_Play==true){
			
			// The last slot's fraction. Armor 120, factors 1 and Pierce 20 give 0.6.
			Damage = ((Armor*EnemyMgr.Enemy_Armor*AxeSkill)-(SecurityPlayerPrefs.GetInt("Player13_Pierce")))*0.006f;
			if(Damage<0) Damage=0;

			// GuardActivate 20, Enemy_Guard 0, Destroy 10 and ClubSkill 0 give 10.
			if(Guard > (GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player13_Destroy") - ClubSkill))
			{
				
				// EvasionActivate 10, Enemy_Evasion 0, Hit 0 and SwordSkill 0 give 10, so rolls 11
				// to 100 hit.
				if(Evasion > (EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player13_Hit") - SwordSkill))
				{
					
					Damaging();
					Debuff_Poison.SetActive(true);
					CancelInvoke("Poison_false");
					// Slot 13 is processed last, so if it lands, its duration is the one left
					// scheduled when the method returns.
					Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration")*SecurityPlayerPrefs.GetFloat("Player13_Skill_Duration"));
					player13Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player13_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player13_ATT_MAX"));
					player13Damage = player13Damage + (SecurityPlayerPrefs.GetInt("Player13_ATT")+SecurityPlayerPrefs.GetInt("Player13_ATT_PLUS"))/SecurityPlayerPrefs.GetFloat("Player13_ATT_SPD");
					// A base of 50 with AttackSkill_Plus 1 and Damage 0.6 gives 20.
					player13Damage = (player13Damage*EnemyMgr.AttackSkill_Plus) - player13Damage*Damage;

					// 20 becomes 30 on a crit.
					if(Critical<=SecurityPlayerPrefs.GetInt("Player13_Critical"))
					{
						HP = HP - player13Damage*1.5f;
					}
					if(Critical>SecurityPlayerPrefs.GetInt("Player13_Critical"))
					{
						HP = HP - player13Damage;
					}			

					//player vampire
					if(EnemyMgr.VampSkill==true){
						
						// The heal is 0.2 * 20 = 4.
						SecurityPlayerPrefs.SetFloat("Player13_HP", SecurityPlayerPrefs.GetFloat("Player13_HP")+player13Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player13_HP") > SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")){
							SecurityPlayerPrefs.SetFloat("Player13_HP", SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
						}
						P_HPBar.value = (float)SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
						P_HPBar2.value = (float)SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
						// HP 40 shows 4; after this block the shared bars and label show slot 13
						// if its vampire branch ran.
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player13_HP")/10);
						P_HP_Label.text = P_hp.ToString();
					}
					
					// The final clip of the call.
					AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
					
				}else{
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
				}
				
			}else{
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}
	}
}
