/*
 * Resolves melee weapon hits on an enemy. A 2D collision is routed by the other object's tag to a
 * per-weapon handler. The axe handler rolls guard, evasion and critical chances once, then
 * resolves the hit separately for every player slot that sp flags as playing. Each landed axe hit
 * lowers the HP field by a figure built from the player's stored attack values, the enemy's armour
 * and the manager's attack multiplier, and shows an axe debuff marker that a restarted timer later
 * hides. Player stats are read from SecurityPlayerPrefs under PlayerNN_ keys, and when the
 * manager's vampire flag is set the player's stored HP is also healed, capped and shown on the
 * shared bars and label.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Enemy_Melee_Attack : MonoBehaviour
{
	/// <summary>
	/// Supplies the player01_Play to player13_Play flags. AxeHit runs one block per true flag, so
	/// several active players each resolve the same collision, in slot order 01 to 13.
	/// </summary>
	public Start_Point sp;
	/// <summary>
	/// Shared enemy stats read on every axe hit. Enemy_Guard and Enemy_Evasion raise the roll
	/// thresholds, Enemy_Armor scales Armor, AttackSkill_Plus multiplies attack, and VampSkill
	/// turns on healing of the hitting player.
	/// </summary>
	public Enemy_Manager EnemyMgr;

	/// <summary>
	/// Enemy health, lowered by each landed axe hit. AxeHit only subtracts from it, and a critical
	/// hit takes fractional amounts such as 184.5.
	/// </summary>
	public float HP;
	/// <summary>
	/// Multiplied by EnemyMgr.Enemy_Armor and the axe factor before the player's pierce is taken
	/// off. With Armor 0 the reduction is (0 - pierce) * 0.006, which clamps to 0 for any
	/// non-negative pierce, so the hit deals full attack.
	/// </summary>
	public int Armor;
	/// <summary>
	/// Base guard threshold for the 1..100 Guard roll. A hit gets past guard only when the roll
	/// exceeds this plus Enemy_Guard, minus the player's Destroy stat and ClubSkill.
	/// </summary>
	public int GuardActivate;
	/// <summary>
	/// Base threshold for the Evasion roll, raised by Enemy_Evasion and lowered by the player's Hit
	/// stat and SwordSkill; the roll must exceed the result for the hit to land.
	/// </summary>
	public int EvasionActivate;
	// Armour factor of every hit: the Inspector's value until an axe hit sets it to 0.7.
	public float AxeSkill;
	public float EnemySpeed;
	public float maxDist;
	private float dist;

	/// <summary>
	/// Drawn once per AxeHit, so every player block in one collision compares this same roll
	/// against its own threshold.
	/// </summary>
	private int Guard;
	/// <summary>
	/// Shared by all player blocks in the same way as Guard; it is drawn once and only consulted by
	/// blocks that got past guard.
	/// </summary>
	private int Evasion;
	/// <summary>
	/// A player crits when this roll is at or below their Critical stat. A stat of 25 gives rolls
	/// 1..25, a 25% chance; 0 never crits, and 100 or more always does.
	/// </summary>
	private int Critical;
	/// <summary>
	/// Armour reduction fraction for the block being resolved. It is recomputed and overwritten in
	/// each player block, then scales the raw attack down by that fraction.
	/// </summary>
	private float Damage;
	/// <summary>
	/// Subtracted from the guard threshold in every axe block, so a larger value makes the guard
	/// roll easier to beat for all players.
	/// </summary>
	private int ClubSkill;
	/// <summary>
	/// Subtracted from the evasion threshold in every axe block, in the same way ClubSkill acts on
	/// guard.
	/// </summary>
	private int SwordSkill;
	/// <summary>
	/// player01Damage to player13Damage each hold one slot's figure: first the raw attack sum, then
	/// the value after multiplier and armour. The 1.5 critical factor is applied only when
	/// subtracting from HP and is never stored, so vampire healing uses the non-critical figure.
	/// </summary>
	private float player01Damage;
	private float player02Damage;
	private float player03Damage;
	private float player04Damage;
	private float player05Damage;
	private float player06Damage;
	private float player07Damage;
	private float player08Damage;
	private float player09Damage;
	private float player10Damage;
	private float player11Damage;
	private float player12Damage;
	private float player13Damage;

	/// <summary>
	/// Player HP divided by 10 and truncated for the label, so 968 shows as 96 and anything under
	/// 10 shows as 0.
	/// </summary>
	private int P_hp;
	/// <summary>
	/// Filled with stored HP over total max HP whenever vampire healing runs. It is shared by all
	/// player blocks, so with several players landing, it ends up showing the last slot that
	/// healed.
	/// </summary>
	public UISlider P_HPBar;
	/// <summary>
	/// Given exactly the same ratio as P_HPBar in every block.
	/// </summary>
	public UISlider P_HPBar2;
	public UILabel P_HP_Label;

	/// <summary>
	/// Played once for each active player whose guard roll failed to beat its threshold.
	/// </summary>
	public AudioClip GuardSound;
	/// <summary>
	/// Played once for each active player who got past guard but whose evasion roll failed.
	/// </summary>
	public AudioClip EvasionSound;
	/// <summary>
	/// Played for each landed axe hit, after HP and any healing have been applied.
	/// </summary>
	public AudioClip CrawDamageSound;
	public AudioClip BlowDamageSound;
	public AudioClip PoisonDamageSound;
	public AudioClip ShieldDamageSound;

	/// <summary>
	/// Shown on each landed axe hit and hidden again by normal_Axe once the timed delay runs out.
	/// </summary>
	public GameObject Debuff_Axe;
	public GameObject Debuff_Club;
	public GameObject Debuff_Cut;
	public GameObject Debuff_Poison;
	/// <summary>
	/// Cleared by Stun_false at the same time as Stun_img is hidden.
	/// </summary>
	private bool Stun;
	public GameObject Stun_img;
	public GameObject Aleart;

	// A skill's weapon copy is tagged with its skill's weapon; each tag has its own hit.
	void OnCollisionEnter2D(Collision2D other)
	{
		// Each tag gets its own if rather than else-if. A GameObject carries only one tag, so at
		// most one handler runs per collision.
		if (other.gameObject.CompareTag("Axe"))
		{
			// The axe route rolls once and then resolves the hit for every playing slot.
			AxeHit();
		}
		if (other.gameObject.CompareTag("Club"))
		{
			ClubHit();
		}
		if (other.gameObject.CompareTag("Sword"))
		{
			SwordHit();
		}
		if (other.gameObject.CompareTag("Dagger"))
		{
			DaggerHit();
		}
		if (other.gameObject.CompareTag("Shield"))
		{
			ShieldHit();
		}
	}

	// Every landed hit calls it before HP drops; no line of the first commit says what more it
	// does, so its body is empty.
	void Damaging()
	{
	}

	// The timed restores: each switches off what its hit switched on.
	void normal_Axe()
	{
		// Called by name through Invoke in AxeHit. If it were renamed without updating those
		// strings, the marker would stay visible.
		Debuff_Axe.SetActive(false);
	}

	void normal_Club()
	{
		// Hides the club marker; how long the marker stays up is set entirely by whatever
		// schedules this call.
		Debuff_Club.SetActive(false);
	}

	void normal_Sword()
	{
		// Hides Debuff_Cut, the marker tied to the sword restore.
		Debuff_Cut.SetActive(false);
	}

	void Poison_false()
	{
		// Hides the poison marker and touches no other state.
		Debuff_Poison.SetActive(false);
	}

	void Stun_false()
	{
		// The flag is cleared first, and then the image is hidden, so the two change together in
		// one call.
		Stun = false;
		// Stun_img is already a GameObject, so .gameObject returns the same object.
		Stun_img.gameObject.SetActive(false);
	}

	private void AxeHit()
	{
		// With int arguments Random.Range excludes the maximum, giving 1..100. A threshold t lets
		// rolls t+1..100 through: t = 12 passes 88 of 100 rolls, t <= 0 always passes, and t >=
		// 100 never does.
		Guard = Random.Range (1, 101);
		Evasion = Random.Range (1, 101);
		// Drawn even when no player lands a hit; it is only read inside blocks that passed both
		// guard and evasion.
		Critical = Random.Range (1, 101);

		//유저 1
		if (sp.player01_Play)
		{
			//방깍
			if(Guard> GuardActivate+ EnemyMgr.Enemy_Guard- SecurityPlayerPrefs.GetInt("Player01_Destroy") - ClubSkill)
			{
				//회피
				if(Evasion > EvasionActivate  +EnemyMgr.Enemy_Evasion- SecurityPlayerPrefs.GetInt("Player01_Hit") - SwordSkill)
				{	
					// Reached only when Guard beat GuardActivate + Enemy_Guard - Player01_Destroy
					// - ClubSkill and Evasion beat its matching threshold. Because every block
					// sets 0.7 here before the formula, the Inspector value never enters an axe
					// hit's damage.
					AxeSkill = 0.7f;
					// The armour reduction is a fraction. With Armor 2, Enemy_Armor 50 and Pierce
					// 20: (2 * 50 * 0.7 - 20) * 0.006 = 50 * 0.006 = 0.3, which removes 30% of the
					// attack below.
					Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player01_Pierce"))* 0.006f;
					// Pierce above the scaled armour gives a negative fraction. Clamping it to 0
					// caps the hit at the full multiplied attack.
					if(Damage<0)
					{
						Damage = 0;
					}
					// Activated on every landed axe hit, including when it is already visible.
					Debuff_Axe.SetActive(true);
					// Cancelling first restarts the timer, so an earlier Invoke cannot hide the
					// marker during a newer hit. When several blocks land in one collision, the
					// last one's duration is the one that stands.
					CancelInvoke("normal_Axe");
					// The delay is the global axe duration times this player's multiplier, for
					// example 5 * 1.2 = 6 seconds.
					Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration")*SecurityPlayerPrefs.GetFloat("Player01_Skill_Duration"));

					// Runs after Damage is clamped but before any HP change, so it sees the
					// enemy's pre-hit HP.
					Damaging();

					// Raw attack is the sum of three stored integers, for example 60 + 30 + 10 =
					// 100.
					player01Damage = SecurityPlayerPrefs.GetInt ("Player01_ATT_MAX") + SecurityPlayerPrefs.GetInt ("Player01_ATT") + SecurityPlayerPrefs.GetInt ("Player01_ATT_PLUS");
					// Multiplies by the manager factor and then removes the armour share of the
					// raw attack: 100 * 1.2 - 100 * 0.3 = 90.
					player01Damage = player01Damage * EnemyMgr.AttackSkill_Plus - player01Damage * Damage;  
					//치명타
					if (Critical <= SecurityPlayerPrefs.GetInt ("Player01_Critical")) {
						// A critical hit removes 1.5 times the figure, so 90 becomes 135, while
						// player01Damage itself stays 90.
						HP = HP - player01Damage *1.5f;
					}
					//비치명타
					if (Critical > SecurityPlayerPrefs.GetInt ("Player01_Critical")) {	
						// The two conditions are complementary, so exactly one subtraction runs
						// per landed hit.
						HP = HP - player01Damage;
					}

					// Healing depends only on the manager flag, not on the weapon or the slot.
					if(EnemyMgr.VampSkill)
					{
						// Heals 20% of the non-critical damage: 90 * 0.2 = 18 added to the stored
						// HP.
						SecurityPlayerPrefs.SetFloat("Player01_HP",SecurityPlayerPrefs.GetFloat("Player01_HP")+player01Damage*0.2f);
						// The cap is base MaxHP plus eight equipment bonuses (helm, armor, glove,
						// boots, shield, cape, ring, neck). For example, 950 + 18 = 968 stays
						// under a 1000 cap, while 990 + 18 = 1008 goes over it.
						if(SecurityPlayerPrefs.GetFloat("Player01_HP")>SecurityPlayerPrefs.GetFloat("Player01_MaxHP")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")
						   +SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))
						{
							// Writes the cap itself, so 1008 is stored as 1000. The sum is rebuilt
							// from the same nine keys the test used.
							SecurityPlayerPrefs.SetFloat("Player01_HP",SecurityPlayerPrefs.GetFloat("Player01_MaxHP")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")
							   +SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
						}
						// The bar fraction is stored HP over that same nine-key total: 968 / 1000
						// = 0.968, and a capped player reads 1.0.
						P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP")/(SecurityPlayerPrefs.GetFloat("Player01_MaxHP")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")
						                                                             +SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
						// Mirrors P_HPBar, so both sliders always show the same fraction.
						P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP")/(SecurityPlayerPrefs.GetFloat("Player01_MaxHP")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")
						                                                              +SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
						// The int cast truncates toward zero: 968 / 10 = 96.8 shows as 96.
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player01_HP")/10);
						P_HP_Label.text = P_hp.ToString();
					}
					// Played only on a landed hit, after damage and any healing. Blocked and
					// evaded hits play their own clips in the else branches instead.
					AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);
				}else{	
					//회피실패
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);	
				}
			}else{
				//방깍실패
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);	
			}
		}

		//유저 2
		if (sp.player02_Play)
		{
			//방깍
			if(Guard> GuardActivate+ EnemyMgr.Enemy_Guard- SecurityPlayerPrefs.GetInt("Player02_Destroy") - ClubSkill)
			{
				//회피
				if(Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player02_Hit") - SwordSkill)
				{	
					// Repeats player01's steps with Player02_ keys, reusing the same three rolls
					// drawn at the top. With equal stats, both players land or miss together.
					AxeSkill = 0.7f;
					// Overwrites the Damage left by player01's block. With Armor 1, Enemy_Armor 40
					// and Pierce 40: (28 - 40) * 0.006 = -0.072, which the next check clamps.
					Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player02_Pierce"))* 0.006f;
					// After clamping to 0, player02Damage is simply raw attack times
					// AttackSkill_Plus.
					if(Damage<0)
					{
						Damage = 0;
					}
					Debuff_Axe.SetActive(true);
					CancelInvoke("normal_Axe");
					// This Invoke replaces any one player01 just scheduled. The marker hides after
					// player02's duration, not the longer of the two.
					Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration")*SecurityPlayerPrefs.GetFloat("Player02_Skill_Duration"));

					Damaging();
					
					// For example, 80 + 15 + 5 = 100 raw attack.
					player02Damage = SecurityPlayerPrefs.GetInt ("Player02_ATT_MAX") + SecurityPlayerPrefs.GetInt ("Player02_ATT") + SecurityPlayerPrefs.GetInt ("Player02_ATT_PLUS");
					// With Damage 0 and AttackSkill_Plus 1: 100 * 1 - 100 * 0 = 100.
					player02Damage = player02Damage * EnemyMgr.AttackSkill_Plus - player02Damage * Damage;  
					//치명타
					if (Critical <= SecurityPlayerPrefs.GetInt ("Player02_Critical")) {
						// The shared Critical roll is tested with <=, so a roll of 30 against a
						// stat of 30 crits and removes 150.
						HP = HP - player02Damage *1.5f;
					}
					//비치명타
					if (Critical > SecurityPlayerPrefs.GetInt ("Player02_Critical")) {				
						// Reached for rolls above Player02_Critical; removes the plain 100.
						HP = HP - player02Damage;
					}

					if(EnemyMgr.VampSkill)
					{
						// Heals player02's stored HP, not player01's: 100 * 0.2 = 20.
						SecurityPlayerPrefs.SetFloat("Player02_HP",SecurityPlayerPrefs.GetFloat("Player02_HP")+player02Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player02_HP")> SecurityPlayerPrefs.GetFloat("Player02_MaxHP")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")
						   +SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player02_HP",SecurityPlayerPrefs.GetFloat("Player02_MaxHP")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")
							   +SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
						}
						// The bars are shared across slots, so they now show player02 even if
						// player01's values were written a moment earlier in this call.
						P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP")/(SecurityPlayerPrefs.GetFloat("Player02_MaxHP")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")
						                                                             +SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
						P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP")/(SecurityPlayerPrefs.GetFloat("Player02_MaxHP")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")
						                                                              +SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player02_HP")/10);
						// The label is overwritten as well, matching whichever slot healed last.
						P_HP_Label.text = P_hp.ToString();
					}

					// Each landing player plays one clip, so several active players landing
					// together layer several copies.
					AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);
				}else{	
					//회피실패
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);	
				}
			}else{
				//방깍실패
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//유저 3
		if (sp.player03_Play)
		{
			//방깍
			if(Guard> GuardActivate+ EnemyMgr.Enemy_Guard- SecurityPlayerPrefs.GetInt("Player03_Destroy") - ClubSkill)
			{
				//회피
				if(Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player03_Hit") - SwordSkill)
				{	
					// The factor is reassigned here too. Each block computes its own Damage from
					// scratch rather than reusing another slot's.
					AxeSkill = 0.7f;
					// With Enemy_Armor 0 the product is 0 and the reduction is -Pierce * 0.006,
					// which the clamp turns into 0 for full damage.
					Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player03_Pierce"))* 0.006f;
					if(Damage<0)
					{
						Damage = 0;
					}
					// One marker object serves the whole enemy, so every slot that lands switches
					// on the same object.
					Debuff_Axe.SetActive(true);
					CancelInvoke("normal_Axe");
					// If Skill_Axe_Duration or Player03_Skill_Duration is 0, the delay is 0 and
					// the marker is hidden almost as soon as it is shown.
					Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration")*SecurityPlayerPrefs.GetFloat("Player03_Skill_Duration"));

					Damaging();
					
					player03Damage = SecurityPlayerPrefs.GetInt ("Player03_ATT_MAX") + SecurityPlayerPrefs.GetInt ("Player03_ATT") + SecurityPlayerPrefs.GetInt ("Player03_ATT_PLUS");
					// With AttackSkill_Plus 1.5, raw 200 and Damage 0.25: 300 - 50 = 250.
					player03Damage = player03Damage * EnemyMgr.AttackSkill_Plus - player03Damage * Damage;  
					//치명타
					if (Critical <= SecurityPlayerPrefs.GetInt ("Player03_Critical")) {
						// A critical hit of that size takes 375 from HP.
						HP = HP - player03Damage *1.5f;
					}
					//비치명타
					if (Critical > SecurityPlayerPrefs.GetInt ("Player03_Critical")) {	
						HP = HP - player03Damage;
					}
					if(EnemyMgr.VampSkill)
					{
						// The heal is 250 * 0.2 = 50, regardless of whether the hit just critted.
						SecurityPlayerPrefs.SetFloat("Player03_HP",SecurityPlayerPrefs.GetFloat("Player03_HP")+player03Damage*0.2f);
						// The test uses the post-heal value, so stored HP that already sat above
						// the cap before healing is also pulled down to it here.
						if(SecurityPlayerPrefs.GetFloat("Player03_HP")> SecurityPlayerPrefs.GetFloat("Player03_MaxHP")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")
						   +SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player03_HP",SecurityPlayerPrefs.GetFloat("Player03_MaxHP")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")
							   +SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
						}
						P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP")/(SecurityPlayerPrefs.GetFloat("Player03_MaxHP")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")
						                                                             +SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
						P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP")/(SecurityPlayerPrefs.GetFloat("Player03_MaxHP")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")
						                                                              +SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
						// A stored HP of 5 gives 5 / 10 = 0.5, which shows as 0.
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player03_HP")/10);
						P_HP_Label.text = P_hp.ToString();
					}
					// Reached after both nested checks, so a played damage clip means HP has
					// already dropped for this slot.
					AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);
				}else{	
					//회피실패
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);	
				}
			}else{
				//방깍실패
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//유저 4
		if (sp.player04_Play)
		{
			//방깍
			if(Guard> GuardActivate+ EnemyMgr.Enemy_Guard- SecurityPlayerPrefs.GetInt("Player04_Destroy") - ClubSkill)
			{
				//회피
				if(Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player04_Hit") - SwordSkill)
				{	
					// Threshold example: GuardActivate 10, Enemy_Guard 20, Player04_Destroy 5 and
					// ClubSkill 0 give 25, so Guard rolls 26..100 get through, a 75% chance.
					AxeSkill = 0.7f;
					// With Armor 3, Enemy_Armor 20 and Pierce 12: (42 - 12) * 0.006 = 0.18.
					Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player04_Pierce"))* 0.006f;
					if(Damage<0)
					{
						Damage = 0;
					}
					Debuff_Axe.SetActive(true);
					CancelInvoke("normal_Axe");
					// Player04's multiplier scales the shared axe duration. A later landing slot's
					// CancelInvoke still overrides this timer.
					Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration")*SecurityPlayerPrefs.GetFloat("Player04_Skill_Duration"));

					Damaging();
					
					player04Damage = SecurityPlayerPrefs.GetInt ("Player04_ATT_MAX") + SecurityPlayerPrefs.GetInt ("Player04_ATT") + SecurityPlayerPrefs.GetInt ("Player04_ATT_PLUS");
					// Raw 150 with AttackSkill_Plus 1 and Damage 0.18: 150 - 27 = 123.
					player04Damage = player04Damage * EnemyMgr.AttackSkill_Plus - player04Damage * Damage; 
					//치명타
					if (Critical <= SecurityPlayerPrefs.GetInt ("Player04_Critical")) {
						// A critical hit removes 184.5, because HP is a float and keeps the
						// fraction.
						HP = HP - player04Damage *1.5f;
					}
					//비치명타
					if (Critical > SecurityPlayerPrefs.GetInt ("Player04_Critical")) {			
						// Reached for any Critical roll above Player04_Critical.
						HP = HP - player04Damage;
					}
					if(EnemyMgr.VampSkill)
					{
						// Adds 123 * 0.2 = 24.6 to the stored float HP.
						SecurityPlayerPrefs.SetFloat("Player04_HP",SecurityPlayerPrefs.GetFloat("Player04_HP")+player04Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player04_HP")> SecurityPlayerPrefs.GetFloat("Player04_MaxHP")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")
						   +SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player04_HP",SecurityPlayerPrefs.GetFloat("Player04_MaxHP")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")
							   +SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
						}
						// The bar fraction can reach exactly 1.0 after capping and cannot exceed
						// it through this path.
						P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP")/(SecurityPlayerPrefs.GetFloat("Player04_MaxHP")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")
						                                                             +SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
						P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP")/(SecurityPlayerPrefs.GetFloat("Player04_MaxHP")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")
						                                                              +SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
						// With 24.6 added to 975, stored HP 999.6 shows as 99.
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player04_HP")/10);
						P_HP_Label.text = P_hp.ToString();
					}
					// The damage clip is played at this enemy's position for each landed slot.
					AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);
				}else{	
					//회피실패
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);	
				}
			}else{
				//방깍실패
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//유저 5
		if (sp.player05_Play)
		{
			//방깍
			if(Guard> GuardActivate+ EnemyMgr.Enemy_Guard- SecurityPlayerPrefs.GetInt("Player05_Destroy") - ClubSkill)
			{
				//회피
				if(Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player05_Hit") - SwordSkill)
				{	
					// Evasion example: EvasionActivate 5, Enemy_Evasion 15, Player05_Hit 10 and
					// SwordSkill 0 give 10, so rolls 11..100 land, a 90% chance.
					AxeSkill = 0.7f;
					// The fraction grows with armour: Armor 4, Enemy_Armor 25 and Pierce 10 give
					// (70 - 10) * 0.006 = 0.36.
					Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player05_Pierce"))* 0.006f;
					if(Damage<0)
					{
						Damage = 0;
					}
					Debuff_Axe.SetActive(true);
					CancelInvoke("normal_Axe");
					// A Player05_Skill_Duration of 0.5 halves the axe duration, for example 5 *
					// 0.5 = 2.5 seconds.
					Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration")*SecurityPlayerPrefs.GetFloat("Player05_Skill_Duration"));

					Damaging();
					
					player05Damage = SecurityPlayerPrefs.GetInt ("Player05_ATT_MAX") + SecurityPlayerPrefs.GetInt ("Player05_ATT") + SecurityPlayerPrefs.GetInt ("Player05_ATT_PLUS");
					// Raw 100 with multiplier 1 and Damage 0.36: 100 - 36 = 64.
					player05Damage = player05Damage * EnemyMgr.AttackSkill_Plus - player05Damage * Damage; 
					//치명타
					if (Critical <= SecurityPlayerPrefs.GetInt ("Player05_Critical")) {
						// A critical hit takes 96 from HP.
						HP = HP - player05Damage *1.5f;
					}
					//비치명타
					if (Critical > SecurityPlayerPrefs.GetInt ("Player05_Critical")) {	
						HP = HP - player05Damage;
					}
					if(EnemyMgr.VampSkill)
					{
						// Heals 64 * 0.2 = 12.8. The value is written before the cap check, so the
						// check always reads the healed value.
						SecurityPlayerPrefs.SetFloat("Player05_HP",SecurityPlayerPrefs.GetFloat("Player05_HP")+player05Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player05_HP")> SecurityPlayerPrefs.GetFloat("Player05_MaxHP")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")
						   +SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))
						{
							// Only runs when the healed value is strictly above the cap; a value
							// exactly equal to it is kept as is.
							SecurityPlayerPrefs.SetFloat("Player05_HP",SecurityPlayerPrefs.GetFloat("Player05_MaxHP")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")
							   +SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
						}
						P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP")/(SecurityPlayerPrefs.GetFloat("Player05_MaxHP")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")
						                                                             +SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
						P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP")/(SecurityPlayerPrefs.GetFloat("Player05_MaxHP")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")
						                                                              +SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player05_HP")/10);
						// The label text is replaced rather than appended, showing only this
						// slot's value.
						P_HP_Label.text = P_hp.ToString();
					}
					// Played after this slot's damage and healing, independent of what earlier
					// slots did.
					AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);
				}else{	
					//회피실패
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);	
				}
			}else{
				//방깍실패
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);	
			}
		}

		//유저 6
		if (sp.player06_Play)
		{
			//방깍
			if(Guard> GuardActivate+ EnemyMgr.Enemy_Guard- SecurityPlayerPrefs.GetInt("Player06_Destroy") - ClubSkill)
			{
				//회피
				if(Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player06_Hit") - SwordSkill)
				{	
					// Only the rolls are shared between slots. Thresholds, armour reduction,
					// attack and critical chance all come from Player06_ keys.
					AxeSkill = 0.7f;
					// Damage depends only on enemy armour and this slot's pierce, so two slots
					// with equal Pierce get the same fraction.
					Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player06_Pierce"))* 0.006f;
					if(Damage<0)
					{
						Damage = 0;
					}
					Debuff_Axe.SetActive(true);
					CancelInvoke("normal_Axe");
					// The delay is read fresh from SecurityPlayerPrefs on every landed hit, so
					// changes to the stored durations apply on the next hit.
					Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration")*SecurityPlayerPrefs.GetFloat("Player06_Skill_Duration"));

					Damaging();
					
					player06Damage = SecurityPlayerPrefs.GetInt ("Player06_ATT_MAX") + SecurityPlayerPrefs.GetInt ("Player06_ATT") + SecurityPlayerPrefs.GetInt ("Player06_ATT_PLUS");
					// Order matters: Damage must already be clamped here, or a negative fraction
					// would add to the attack.
					player06Damage = player06Damage * EnemyMgr.AttackSkill_Plus - player06Damage * Damage; 
					//치명타
					if (Critical <= SecurityPlayerPrefs.GetInt ("Player06_Critical")) {
						// The Critical roll here is the same number earlier slots compared against
						// their own stats.
						HP = HP - player06Damage *1.5f;
					}
					//비치멍타
					if (Critical > SecurityPlayerPrefs.GetInt ("Player06_Critical")) {
						HP = HP - player06Damage;
					}
					if(EnemyMgr.VampSkill)
					{
						// The heal goes into the Player06_HP key only. Other slots' stored HP is
						// untouched.
						SecurityPlayerPrefs.SetFloat("Player06_HP",SecurityPlayerPrefs.GetFloat("Player06_HP")+player06Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player06_HP")> SecurityPlayerPrefs.GetFloat("Player06_MaxHP")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")
						   +SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player06_HP",SecurityPlayerPrefs.GetFloat("Player06_MaxHP")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")
							   +SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
						}
						// Shows player06's ratio. Any later slot that heals in this call will
						// replace it.
						P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP")/(SecurityPlayerPrefs.GetFloat("Player06_MaxHP")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")
						                                                             +SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
						P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP")/(SecurityPlayerPrefs.GetFloat("Player06_MaxHP")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")
						                                                              +SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player06_HP")/10);
						// P_hp is a shared field rewritten before each label update, so it holds
						// the last slot's value.
						P_HP_Label.text = P_hp.ToString();
					}
					// Played for slot 6 only if both rolls passed its thresholds.
					AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);
				}else{	
					//회피실패
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);	
				}
			}else{
				//방깍실패
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//유저 7
		if (sp.player07_Play)
		{
			//방깍
			if(Guard> GuardActivate+ EnemyMgr.Enemy_Guard- SecurityPlayerPrefs.GetInt("Player07_Destroy") - ClubSkill)
			{
				//회피
				if(Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player07_Hit") - SwordSkill)
				{	
					// Guard is checked before evasion, so a slot blocked by guard never consults
					// the Evasion roll and plays only GuardSound.
					AxeSkill = 0.7f;
					// A Player07_Pierce of 0 leaves the full scaled armour: Armor 1, Enemy_Armor
					// 10 gives 7 * 0.006 = 0.042.
					Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player07_Pierce"))* 0.006f;
					if(Damage<0)
					{
						Damage = 0;
					}
					Debuff_Axe.SetActive(true);
					CancelInvoke("normal_Axe");
					// Restarts the shared timer with slot 7's duration whenever this block lands.
					Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration")*SecurityPlayerPrefs.GetFloat("Player07_Skill_Duration"));

					Damaging();
					
					player07Damage = SecurityPlayerPrefs.GetInt ("Player07_ATT_MAX") + SecurityPlayerPrefs.GetInt ("Player07_ATT") + SecurityPlayerPrefs.GetInt ("Player07_ATT_PLUS");
					// Raw 120 with multiplier 1 and Damage 0.042: 120 - 5.04 = 114.96.
					player07Damage = player07Damage * EnemyMgr.AttackSkill_Plus - player07Damage * Damage; 
					//치명타
					if (Critical <= SecurityPlayerPrefs.GetInt ("Player07_Critical")) {
						// A critical hit removes 172.44.
						HP = HP - player07Damage *1.5f;
					}
					//비치명타
					if (Critical > SecurityPlayerPrefs.GetInt ("Player07_Critical")) {			
						HP = HP - player07Damage;
					}
					if(EnemyMgr.VampSkill)
					{
						// Heals 114.96 * 0.2 = 22.992 into the stored float.
						SecurityPlayerPrefs.SetFloat("Player07_HP",SecurityPlayerPrefs.GetFloat("Player07_HP")+player07Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player07_HP")> SecurityPlayerPrefs.GetFloat("Player07_MaxHP")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")
						   +SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player07_HP",SecurityPlayerPrefs.GetFloat("Player07_MaxHP")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")
							   +SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
						}
						// The same nine stored keys form both the cap and this divisor, so the bar
						// and the clamp agree.
						P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP")/(SecurityPlayerPrefs.GetFloat("Player07_MaxHP")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")
						                                                             +SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
						P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP")/(SecurityPlayerPrefs.GetFloat("Player07_MaxHP")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")
						                                                              +SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
						// 22.992 added to 900 gives 922.992, which shows as 92.
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player07_HP")/10);
						P_HP_Label.text = P_hp.ToString();
					}
					// Slot 7's damage clip is played even if an earlier slot in this call was
					// blocked.
					AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);
				}else{	
					//회피실패
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);	
				}
			}else{
				//방깍실패
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//유저 8
		if (sp.player08_Play)
		{
			//방깍
			if(Guard> GuardActivate+ EnemyMgr.Enemy_Guard- SecurityPlayerPrefs.GetInt("Player08_Destroy") - ClubSkill)
			{
				//회피
				if(Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player08_Hit") - SwordSkill)
				{	
					// With Player08_Destroy large enough to push the guard threshold to 0 or
					// below, every Guard roll of 1..100 passes.
					AxeSkill = 0.7f;
					// Large Pierce makes the fraction negative, which is then clamped, so pierce
					// beyond the scaled armour brings no extra gain.
					Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player08_Pierce"))* 0.006f;
					if(Damage<0)
					{
						Damage = 0;
					}
					Debuff_Axe.SetActive(true);
					CancelInvoke("normal_Axe");
					// The timer key pattern is PlayerNN_Skill_Duration, the same one each slot
					// uses.
					Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration")*SecurityPlayerPrefs.GetFloat("Player08_Skill_Duration"));

					Damaging();
					
					player08Damage = SecurityPlayerPrefs.GetInt ("Player08_ATT_MAX") + SecurityPlayerPrefs.GetInt ("Player08_ATT") + SecurityPlayerPrefs.GetInt ("Player08_ATT_PLUS");
					// With AttackSkill_Plus 2, raw 50 and Damage 0.1: 100 - 5 = 95.
					player08Damage = player08Damage * EnemyMgr.AttackSkill_Plus - player08Damage * Damage; 
					//치명타
					if (Critical <= SecurityPlayerPrefs.GetInt ("Player08_Critical")) {
						// A critical hit takes 142.5.
						HP = HP - player08Damage *1.5f;
					}
					//비치명타
					if (Critical > SecurityPlayerPrefs.GetInt ("Player08_Critical")) {				
						HP = HP - player08Damage;
					}
					if(EnemyMgr.VampSkill)
					{
						// Healing uses 95, not 142.5, giving 19.
						SecurityPlayerPrefs.SetFloat("Player08_HP",SecurityPlayerPrefs.GetFloat("Player08_HP")+player08Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player08_HP")> SecurityPlayerPrefs.GetFloat("Player08_MaxHP")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")
						   +SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player08_HP",SecurityPlayerPrefs.GetFloat("Player08_MaxHP")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")
							   +SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
						}
						// Both bars are set even when the stored HP was not capped.
						P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP")/(SecurityPlayerPrefs.GetFloat("Player08_MaxHP")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")
						                                                             +SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
						P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP")/(SecurityPlayerPrefs.GetFloat("Player08_MaxHP")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")
						                                                              +SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player08_HP")/10);
						// The label mirrors the bars for slot 8 at this point in the call.
						P_HP_Label.text = P_hp.ToString();
					}
					// Played after the vampire branch whether or not VampSkill was set.
					AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);
				}else{	
					//회피실패
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);	
				}
			}else{
				//방깍실패
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//유저 9
		if (sp.player09_Play)
		{
			//방깍
			if(Guard> GuardActivate+ EnemyMgr.Enemy_Guard- SecurityPlayerPrefs.GetInt("Player09_Destroy") - ClubSkill)
			{
				//회피
				if(Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player09_Hit") - SwordSkill)
				{	
					// Evasion edge: a threshold of 100 or more means no roll of 1..100 exceeds it,
					// so slot 9 never lands and always hears EvasionSound.
					AxeSkill = 0.7f;
					// Same formula with Player09_Pierce. An Enemy_Armor change on the manager
					// affects every slot on the next hit.
					Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player09_Pierce"))* 0.006f;
					if(Damage<0)
					{
						Damage = 0;
					}
					Debuff_Axe.SetActive(true);
					CancelInvoke("normal_Axe");
					// The last landing slot in the 01..13 order decides the marker's remaining
					// time.
					Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration")*SecurityPlayerPrefs.GetFloat("Player09_Skill_Duration"));

					Damaging();
					
					player09Damage = SecurityPlayerPrefs.GetInt ("Player09_ATT_MAX") + SecurityPlayerPrefs.GetInt ("Player09_ATT") + SecurityPlayerPrefs.GetInt ("Player09_ATT_PLUS");
					// Raw 0 gives 0 damage whatever the multiplier, so HP is unchanged, yet the
					// marker and sound still fire.
					player09Damage = player09Damage * EnemyMgr.AttackSkill_Plus - player09Damage * Damage; 
					//치명타
					if (Critical <= SecurityPlayerPrefs.GetInt ("Player09_Critical")) {
						// A critical hit of 0 is still 0.
						HP = HP - player09Damage *1.5f;
					}
					//비치멍타
					if (Critical > SecurityPlayerPrefs.GetInt ("Player09_Critical")) {	
						HP = HP - player09Damage;
					}
					if(EnemyMgr.VampSkill)
					{
						// With 0 damage the heal adds nothing, but the bars and label are still
						// refreshed for slot 9.
						SecurityPlayerPrefs.SetFloat("Player09_HP",SecurityPlayerPrefs.GetFloat("Player09_HP")+player09Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player09_HP")> SecurityPlayerPrefs.GetFloat("Player09_MaxHP")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")
						   +SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player09_HP",SecurityPlayerPrefs.GetFloat("Player09_MaxHP")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")
							   +SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
						}
						// The ratio is recomputed from stored values, not from the damage just
						// dealt.
						P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP")/(SecurityPlayerPrefs.GetFloat("Player09_MaxHP")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")
						                                                             +SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
						P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP")/(SecurityPlayerPrefs.GetFloat("Player09_MaxHP")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")
						                                                              +SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player09_HP")/10);
						// Slot 9's label value replaces whatever an earlier slot wrote.
						P_HP_Label.text = P_hp.ToString();
					}
					// Clip position is this enemy's transform at the moment of the hit.
					AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);
				}else{	
					//회피실패
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);		
				}
			}else{
				//방깍실패
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//유저 10
		if (sp.player10_Play)
		{
			//방깍
			if(Guard> GuardActivate+ EnemyMgr.Enemy_Guard- SecurityPlayerPrefs.GetInt("Player10_Destroy") - ClubSkill)
			{
				//회피
				if(Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player10_Hit") - SwordSkill)
				{	
					// Slot 10 resolves after slots 1..9 in the same call, so the HP it subtracts
					// from already includes their hits.
					AxeSkill = 0.7f;
					// For example, Armor 2, Enemy_Armor 30 and Pierce 30: (42 - 30) * 0.006 =
					// 0.072.
					Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player10_Pierce"))* 0.006f;
					if(Damage<0)
					{
						Damage = 0;
					}
					Debuff_Axe.SetActive(true);
					CancelInvoke("normal_Axe");
					// Cancels any timer set earlier in this call and starts slot 10's.
					Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration")*SecurityPlayerPrefs.GetFloat("Player10_Skill_Duration"));

					Damaging();

					player10Damage = SecurityPlayerPrefs.GetInt ("Player10_ATT_MAX") + SecurityPlayerPrefs.GetInt ("Player10_ATT") + SecurityPlayerPrefs.GetInt ("Player10_ATT_PLUS");
					// Raw 100 with multiplier 1: 100 - 7.2 = 92.8.
					player10Damage = player10Damage * EnemyMgr.AttackSkill_Plus - player10Damage * Damage; 
					//치명타
					if (Critical <= SecurityPlayerPrefs.GetInt ("Player10_Critical")) {
						// A critical hit removes 139.2.
						HP = HP - player10Damage *1.5f;
					}
					//비치명타
					if (Critical > SecurityPlayerPrefs.GetInt ("Player10_Critical")) {			
						HP = HP - player10Damage;
					}
					if(EnemyMgr.VampSkill)
					{
						// Heals 92.8 * 0.2 = 18.56.
						SecurityPlayerPrefs.SetFloat("Player10_HP",SecurityPlayerPrefs.GetFloat("Player10_HP")+player10Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player10_HP")> SecurityPlayerPrefs.GetFloat("Player10_MaxHP")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")
						   +SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player10_HP",SecurityPlayerPrefs.GetFloat("Player10_MaxHP")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")
							   +SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
						}
						// The bars show slot 10's ratio unless a later slot heals.
						P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP")/(SecurityPlayerPrefs.GetFloat("Player10_MaxHP")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")
						                                                             +SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
						P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP")/(SecurityPlayerPrefs.GetFloat("Player10_MaxHP")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")
						                                                              +SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player10_HP")/10);
						// Truncation drops the fractional part of HP / 10.
						P_HP_Label.text = P_hp.ToString();
					}
					// One clip per landing slot, as in the blocks above.
					AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);
				}else{	
					//회피실패
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);	
				}
			}else{
				//방깍실패
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//유저 11
		if (sp.player11_Play)
		{
			//방깍
			if(Guard> GuardActivate+ EnemyMgr.Enemy_Guard- SecurityPlayerPrefs.GetInt("Player11_Destroy") - ClubSkill)
			{
				//회피
				if(Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player11_Hit") - SwordSkill)
				{	
					// Slot 11 repeats the same steps with Player11_ keys and the shared rolls.
					AxeSkill = 0.7f;
					// The 0.006 scale turns a scaled-armour surplus of 100 into a 0.6 reduction,
					// so a surplus of about 167 brings the fraction to 1.
					Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player11_Pierce"))* 0.006f;
					if(Damage<0)
					{
						Damage = 0;
					}
					Debuff_Axe.SetActive(true);
					CancelInvoke("normal_Axe");
					// Player11_Skill_Duration multiplies the same Skill_Axe_Duration base used by
					// every slot.
					Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration")*SecurityPlayerPrefs.GetFloat("Player11_Skill_Duration"));

					Damaging();

					player11Damage = SecurityPlayerPrefs.GetInt ("Player11_ATT_MAX") + SecurityPlayerPrefs.GetInt ("Player11_ATT") + SecurityPlayerPrefs.GetInt ("Player11_ATT_PLUS");
					// Raw 100 with Damage 0.6 and multiplier 1: 100 - 60 = 40.
					player11Damage = player11Damage * EnemyMgr.AttackSkill_Plus - player11Damage * Damage; 
					//치명타
					if (Critical <= SecurityPlayerPrefs.GetInt ("Player11_Critical")) {
						// A critical hit takes 60.
						HP = HP - player11Damage *1.5f;
					}
					//비치명타
					if (Critical > SecurityPlayerPrefs.GetInt ("Player11_Critical")) {
						HP = HP - player11Damage;
					}
					if(EnemyMgr.VampSkill)
					{
						// Heals 40 * 0.2 = 8.
						SecurityPlayerPrefs.SetFloat("Player11_HP",SecurityPlayerPrefs.GetFloat("Player11_HP")+player11Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player11_HP")> SecurityPlayerPrefs.GetFloat("Player11_MaxHP")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")
						   +SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player11_HP",SecurityPlayerPrefs.GetFloat("Player11_MaxHP")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")
							   +SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
						}
						// The bars show slot 11's ratio at this point.
						P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP")/(SecurityPlayerPrefs.GetFloat("Player11_MaxHP")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")
						                                                             +SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
						P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP")/(SecurityPlayerPrefs.GetFloat("Player11_MaxHP")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")
						                                                              +SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player11_HP")/10);
						// The label shows slot 11's HP / 10 until a later slot writes it.
						P_HP_Label.text = P_hp.ToString();
					}
					// Played once for slot 11's landed hit.
					AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);
				}else{	
					//회피실패
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);	
				}
			}else{
				//방깍실패
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//유저 12
		if (sp.player12_Play)
		{
			//방깍
			if(Guard> GuardActivate+ EnemyMgr.Enemy_Guard- SecurityPlayerPrefs.GetInt("Player12_Destroy") - ClubSkill)
			{
				//회피
				if(Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player12_Hit") - SwordSkill)
				{	
					// Slot 12 is resolved after slot 11, so its timer and UI writes override slot
					// 11's when both land.
					AxeSkill = 0.7f;
					// For example, Armor 5, Enemy_Armor 10 and Pierce 0: 35 * 0.006 = 0.21.
					Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player12_Pierce"))* 0.006f;
					if(Damage<0)
					{
						Damage = 0;
					}
					Debuff_Axe.SetActive(true);
					CancelInvoke("normal_Axe");
					// Restarts the marker timer with slot 12's duration.
					Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration")*SecurityPlayerPrefs.GetFloat("Player12_Skill_Duration"));

					Damaging();

					player12Damage = SecurityPlayerPrefs.GetInt ("Player12_ATT_MAX") + SecurityPlayerPrefs.GetInt ("Player12_ATT") + SecurityPlayerPrefs.GetInt ("Player12_ATT_PLUS");
					// Raw 200 with multiplier 1: 200 - 42 = 158.
					player12Damage = player12Damage * EnemyMgr.AttackSkill_Plus - player12Damage * Damage; 
					//치명타
					if (Critical <= SecurityPlayerPrefs.GetInt ("Player12_Critical")) {
						// A critical hit removes 237.
						HP = HP - player12Damage *1.5f;
					}
					//비치명타
					if (Critical > SecurityPlayerPrefs.GetInt ("Player12_Critical")) {
						HP = HP - player12Damage;
					}
					if(EnemyMgr.VampSkill)
					{
						// Heals 158 * 0.2 = 31.6.
						SecurityPlayerPrefs.SetFloat("Player12_HP",SecurityPlayerPrefs.GetFloat("Player12_HP")+player12Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player12_HP")> SecurityPlayerPrefs.GetFloat("Player12_MaxHP")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")
						   +SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player12_HP",SecurityPlayerPrefs.GetFloat("Player12_MaxHP")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")
							   +SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
						}
						// Shows slot 12's ratio unless slot 13 also heals in this call.
						P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP")/(SecurityPlayerPrefs.GetFloat("Player12_MaxHP")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")
						                                                             +SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
						P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP")/(SecurityPlayerPrefs.GetFloat("Player12_MaxHP")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")
						                                                              +SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player12_HP")/10);
						// The label is set to slot 12's truncated value.
						P_HP_Label.text = P_hp.ToString();
					}
					// Played once for slot 12's landed hit.
					AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);
				}else{	
					//회피실패
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);	
				}
			}else{
				//방깍실패
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}

		//유저 13
		if (sp.player13_Play)
		{
			//방깍
			if(Guard> GuardActivate+ EnemyMgr.Enemy_Guard- SecurityPlayerPrefs.GetInt("Player13_Destroy") - ClubSkill)
			{
				//회피
				if(Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player13_Hit") - SwordSkill)
				{	
					// Slot 13 is the last block, so when it lands, its duration, bar ratio and
					// label are the ones left after the collision.
					AxeSkill = 0.7f;
					// For example, Armor 1, Enemy_Armor 100 and Pierce 50: (70 - 50) * 0.006 =
					// 0.12.
					Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player13_Pierce"))* 0.006f;
					if(Damage<0)
					{
						Damage = 0;
					}
					Debuff_Axe.SetActive(true);
					CancelInvoke("normal_Axe");
					// Being last, this timer is never cancelled by another block in the same call.
					Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration")*SecurityPlayerPrefs.GetFloat("Player13_Skill_Duration"));

					Damaging();

					player13Damage = SecurityPlayerPrefs.GetInt ("Player13_ATT_MAX") + SecurityPlayerPrefs.GetInt ("Player13_ATT") + SecurityPlayerPrefs.GetInt ("Player13_ATT_PLUS");
					// Raw 100 with multiplier 1.1: 110 - 12 = 98.
					player13Damage = player13Damage * EnemyMgr.AttackSkill_Plus - player13Damage * Damage; 
					//치명타
					if (Critical <= SecurityPlayerPrefs.GetInt ("Player13_Critical")) {
						// A critical hit takes 147.
						HP = HP - player13Damage *1.5f;
					}
					//비치멍타
					if (Critical > SecurityPlayerPrefs.GetInt ("Player13_Critical")) {
						HP = HP - player13Damage;
					}
					if(EnemyMgr.VampSkill)
					{
						// Heals 98 * 0.2 = 19.6.
						SecurityPlayerPrefs.SetFloat("Player13_HP",SecurityPlayerPrefs.GetFloat("Player13_HP")+player13Damage*0.2f);
						if(SecurityPlayerPrefs.GetFloat("Player13_HP")> SecurityPlayerPrefs.GetFloat("Player13_MaxHP")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")
						   +SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))
						{
							SecurityPlayerPrefs.SetFloat("Player13_HP",SecurityPlayerPrefs.GetFloat("Player13_MaxHP")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")
							   +SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
						}
						// Final bar write for this collision when slot 13 heals.
						P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP")/(SecurityPlayerPrefs.GetFloat("Player13_MaxHP")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")
						                                                             +SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
						P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP")/(SecurityPlayerPrefs.GetFloat("Player13_MaxHP")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")
						                                                              +SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
						P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player13_HP")/10);
						// Final label write for this collision when slot 13 heals.
						P_HP_Label.text = P_hp.ToString();
					}
					// Played last, after all thirteen slots have been resolved for this collision.
					AudioSource.PlayClipAtPoint(CrawDamageSound, transform.position);
				}else{	
					//회피실패
					AudioSource.PlayClipAtPoint(EvasionSound, transform.position);	
				}
			}else{
				//방깍실패
				AudioSource.PlayClipAtPoint(GuardSound, transform.position);
			}
		}
	}
}
