/*
 * Resolves collisions against this enemy: the colliding object's tag picks one weapon hit routine.
 * The axe routine rolls guard, evasion and critical percentages once, then applies those same
 * rolls separately to each of thirteen players whose play flag is set on sp. A landed axe hit
 * turns on the axe debuff marker and restarts a named Invoke timer that later hides it. It also
 * cuts the player's stored attack by an armour-based fraction and subtracts the result from HP.
 * With EnemyMgr.VampSkill on, a fifth of the pre-critical damage is added to that player's stored
 * HP, capped at max HP plus eight equipment bonuses, and the shared HP bars and label are redrawn.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public partial class Enemy_Attack : MonoBehaviour
{
    /// <summary>
    /// Only its thirteen playerNN_Play flags are read here; each flag that is true makes AxeHit
    /// resolve one more attack from the same collision, so four active players mean four separate
    /// hits on HP.
    /// </summary>
    public Start_Point sp;
    /// <summary>
    /// Supplies Enemy_Guard and Enemy_Evasion, added to this enemy's own thresholds, and
    /// Enemy_Armor, which multiplies Armor. It also supplies AttackSkill_Plus, the multiplier on
    /// every player's attack total, and VampSkill, the switch for the life-steal step.
    /// </summary>
    public Enemy_Manager EnemyMgr;

    /// <summary>
    /// Lowered by every landed axe hit, by 1.5 times the computed damage on a critical; AxeHit
    /// never compares it with zero or stops it there, so repeated hits can carry it below zero.
    /// </summary>
    public float HP;
    /// <summary>
    /// Multiplied by EnemyMgr.Enemy_Armor and by AxeSkill before the player's pierce is subtracted;
    /// for example 50 × 1 × 0.7 − 5 = 30, which times 0.006 becomes an 18% cut of the attack total.
    /// </summary>
    public int Armor;
    /// <summary>
    /// Base guard chance in percent: an axe hit is guarded when the 1–100 roll is at most
    /// GuardActivate + Enemy_Guard − the player's Destroy − ClubSkill. With 10 + 5 − 3 − 0 = 12,
    /// rolls 1–12 are guarded. A threshold of 0 or less never guards; 100 or more always guards.
    /// </summary>
    public int GuardActivate;
    /// <summary>
    /// Base evasion chance, built the same way with Enemy_Evasion, the player's Hit and SwordSkill,
    /// and tested only after the guard check let the hit through; 20 + 0 − 8 − 0 = 12 means rolls
    /// 1–12 evade.
    /// </summary>
    public int EvasionActivate;
    // Armour factor of every hit: the Inspector's value until an axe hit sets it to 0.7.
    public float AxeSkill;

    /// <summary>
    /// Guard, Evasion and Critical are each rolled once at the top of AxeHit with Random.Range(1,
    /// 101), whose int form excludes the upper bound, giving 1–100. Every active player in that
    /// call is judged against the same three numbers.
    /// </summary>
    private int Guard;
    /// <summary>
    /// Compared only when the guard roll already got through, so evasion acts as a second gate; a
    /// hit must pass both before any damage is computed.
    /// </summary>
    private int Evasion;
    /// <summary>
    /// Compared with &lt;=, so a player Critical of 25 makes rolls 1–25 critical, exactly 25 of the
    /// 100 possible values.
    /// </summary>
    private int Critical;
    /// <summary>
    /// Holds a fraction, not an amount: the attack total is multiplied by (AttackSkill_Plus −
    /// Damage). It is recomputed for each player from that player's pierce and clamped to 0 from
    /// below.
    /// </summary>
    private float Damage;
    /// <summary>
    /// Subtracted from every player's guard threshold, so each point takes one percentage point off
    /// the chance that an axe hit is guarded.
    /// </summary>
    private int ClubSkill;
    /// <summary>
    /// Subtracted from every player's evasion threshold, lowering the evasion chance by one
    /// percentage point per point.
    /// </summary>
    private int SwordSkill;
    /// <summary>
    /// Holds player 01's attack total, then the reduced value that replaces it; this reduced,
    /// non-critical value is what life steal uses, and it keeps its value until player 01's next
    /// landed axe hit.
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
    /// Player HP divided by 10 and truncated by the int cast before it is shown on P_HP_Label; a
    /// stored HP of 164.4 displays as 16.
    /// </summary>
    private int P_hp;
    /// <summary>
    /// Both bars receive current HP over total max HP, a 0–1 fill after the cap. They are shared by
    /// all thirteen players, so when several steal life in one call, the last of them in order
    /// 01–13 is what stays displayed.
    /// </summary>
    public UISlider P_HPBar;
    /// <summary>
    /// Always given the same ratio as P_HPBar, immediately after it.
    /// </summary>
    public UISlider P_HPBar2;
    public UILabel P_HP_Label;

    /// <summary>
    /// Each active player triggers exactly one of GuardSound, EvasionSound or CrawDamageSound per
    /// axe collision, so four active players produce four clips at once.
    /// </summary>
    public AudioClip GuardSound;
    public AudioClip EvasionSound;
    public AudioClip CrawDamageSound;
    public AudioClip BlowDamageSound;
    public AudioClip PoisonDamageSound;
    public AudioClip ShieldDamageSound;

    /// <summary>
    /// Switched on by each landed axe hit and switched off only when the pending normal_Axe call
    /// fires.
    /// </summary>
    public GameObject Debuff_Axe;
    public GameObject Debuff_Club;
    public GameObject Debuff_Cut;
    public GameObject Debuff_Poison;
    private bool Stun;
    public GameObject Stun_img;
    public GameObject Aleart;

    // A skill's weapon copy is tagged with its skill's weapon; each tag has its own hit.
    void OnCollisionEnter2D(Collision2D other)
    {
        // Written as separate ifs rather than else-if, but a GameObject carries exactly one tag,
        // so at most one handler runs per collision; an object with any other tag is ignored.
        if (other.gameObject.CompareTag("Axe"))
        {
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
        // AxeHit both schedules and cancels this method by its name string through Invoke and
        // CancelInvoke, so renaming it breaks both calls without a compile error.
        Debuff_Axe.SetActive(false);
    }

    void normal_Club()
    {
        // Takes no parameters, which Invoke requires for a method called by name; it only hides
        // Debuff_Club and touches no stats.
        Debuff_Club.SetActive(false);
    }

    void normal_Sword()
    {
        // Hides Debuff_Cut only; like the other restores it changes no numbers, so any stat effect
        // tied to the marker is not undone here.
        Debuff_Cut.SetActive(false);
    }

    void Poison_false()
    {
        // Hides the poison marker; being parameterless, it can be scheduled by name like
        // normal_Axe.
        Debuff_Poison.SetActive(false);
    }

    void Stun_false()
    {
        // Clears the flag and hides Stun_img together, so the stun state and its indicator end in
        // the same call.
        Stun = false;
        Stun_img.gameObject.SetActive(false);
    }

    /// <summary>
    /// Handles one axe contact for every active player in order 01 to 13, with no early exit, so n
    /// active players give up to n hits. Each block runs the same steps: guard check, evasion
    /// check, armour fraction, debuff timer, damage with an optional critical, optional life steal
    /// with bar refresh, then one sound. Blocks differ only in their PlayerNN key prefix and their
    /// playerNNDamage field.
    /// </summary>
    private void AxeHit()
    {
        // Rolled here once, not per player: if players 01 and 02 are active with guard thresholds
        // 12 and 9, a roll of 8 guards both, while a roll of 10 guards only player 01.
        this.Guard = UnityEngine.Random.Range(1, 101);
        this.Evasion = UnityEngine.Random.Range(1, 101);
        this.Critical = UnityEngine.Random.Range(1, 101);

        // Each playerNN_Play flag is tested independently rather than with else-if, so every
        // active player resolves against this same collision.
        if (this.sp.player01_Play)
        {
            // Strict >: the hit gets past the guard only when the roll exceeds the threshold. With
            // GuardActivate 15, Enemy_Guard 0, Player01_Destroy 5 and ClubSkill 0 the threshold is
            // 10, so rolls 11–100 pass, 90 of 100.
            if ((float) this.Guard > (float) this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float) SecurityPlayerPrefs.GetInt("Player01_Destroy") - (float) this.ClubSkill)
            {
                // Reached only when the guard roll passed. Player01_Hit takes points off the
                // evasion threshold the way Destroy does for guard: 20 + 5 − 10 − 0 = 15, so rolls
                // 16–100 land.
                if ((float) this.Evasion > (float) this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float) SecurityPlayerPrefs.GetInt("Player01_Hit") - (float) this.SwordSkill)
                {
                    // Assigned before the formula on each landed hit, so the armour factor used
                    // below is 0.7 whatever value the Inspector gave AxeSkill.
                    this.AxeSkill = 0.7f;
                    // Armour fraction (Armor × Enemy_Armor × 0.7 − Pierce) × 0.006. With Armor 60,
                    // Enemy_Armor 1.5 and Player01_Pierce 12 it is (63 − 12) × 0.006 = 0.306, a
                    // 30.6% cut of the attack total below.
                    this.Damage = ((float) this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float) SecurityPlayerPrefs.GetInt("Player01_Pierce")) * 0.006f;
                    // Pierce above the scaled armour would make the fraction negative and so raise
                    // damage; clamping to 0 means excess pierce only removes the cut.
                    if (this.Damage < 0.0f)
                        this.Damage = 0.0f;

                    // Set only on a landed hit; guarded or evaded hits leave any running marker
                    // and its pending timer as they were.
                    this.Debuff_Axe.SetActive(true);

                    // Cancelling first makes repeated hits restart the countdown. Without it, the
                    // call scheduled by an earlier hit would still fire and hide the marker before
                    // the newest duration ran out.
                    base.CancelInvoke("normal_Axe");
                    // The delay in seconds is the global Skill_Axe_Duration times
                    // Player01_Skill_Duration, e.g. 3 × 1.5 = 4.5 s. All thirteen blocks share
                    // this one timer, so the last player in the call whose hit lands sets the
                    // delay.
                    base.Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration") * SecurityPlayerPrefs.GetFloat("Player01_Skill_Duration"));
                    this.Damaging();

                    // The attack total is the sum of three stored ints, for example 40 + 50 + 10 =
                    // 100; the int sum is converted to float when it is stored.
                    this.player01Damage = SecurityPlayerPrefs.GetInt("Player01_ATT_MAX")
                        + SecurityPlayerPrefs.GetInt("Player01_ATT")
                        + SecurityPlayerPrefs.GetInt("Player01_ATT_PLUS");
                    // Equivalent to total × (AttackSkill_Plus − Damage): 100 × 1.0 − 100 × 0.306 =
                    // 69.4. The field is overwritten, so the unreduced total is gone after this
                    // line.
                    this.player01Damage = (float)this.player01Damage * this.EnemyMgr.AttackSkill_Plus - (float)this.player01Damage * this.Damage;

                    // With rolls starting at 1, a stored Player01_Critical of 0 never crits and
                    // 100 or more always crits.
                    if (this.Critical <= SecurityPlayerPrefs.GetInt("Player01_Critical"))
                    {
                        // The critical multiplies only what HP loses, 69.4 × 1.5 = 104.1;
                        // player01Damage itself stays 69.4, so the life steal below ignores the
                        // critical.
                        this.HP -= this.player01Damage * 1.5f;
                    }
                    else
                    {
                        this.HP -= this.player01Damage;
                    }

                    // Life steal runs only while EnemyMgr.VampSkill is true; when it is false,
                    // this hit changes neither the player's stored HP nor the bars and label.
                    if (this.EnemyMgr.VampSkill)
                    {
                        // Heals the player by 20% of the non-critical damage, 69.4 × 0.2 = 13.88,
                        // and stores the result before the cap is checked.
                        SecurityPlayerPrefs.SetFloat("Player01_HP", SecurityPlayerPrefs.GetFloat("Player01_HP") + (float)this.player01Damage * 0.2f);
                        // Max HP is Player01_MaxHP plus eight equipment bonuses (helm, armor,
                        // glove, boots, shield, cape, ring, neck), summed anew at each use. This
                        // block repeats that sum four times, and each copy must list the same keys
                        // to keep the cap and the bars consistent.
                        if (SecurityPlayerPrefs.GetFloat("Player01_HP") > (float)(SecurityPlayerPrefs.GetFloat("Player01_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")))
                        {
                            // Trims any overflow back to exactly the max in one step: a stored 490
                            // plus 13.88 gives 503.88, which against a max of 500 is written back
                            // as 500.
                            SecurityPlayerPrefs.SetFloat("Player01_HP", SecurityPlayerPrefs.GetFloat("Player01_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                        }

                        // Fill ratio is current HP over max HP; after the cap it is at most 1
                        // whenever the max sum is positive, so 500 of 500 fills the bar and 250 of
                        // 500 shows half.
                        this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")
                            +SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                        // The second bar receives the identical ratio, computed again from storage
                        // rather than copied from P_HPBar.
                        this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));

                        // The label shows HP in tens with truncation: a capped 500 shows 50, and
                        // 259 shows 25, not 26.
                        this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player01_HP") / 10f);
                        this.P_HP_Label.text = this.P_hp.ToString();
                    }

                    // Plays whether or not life steal ran, at the enemy's position at this moment;
                    // PlayClipAtPoint uses its own temporary audio source, so the clip keeps
                    // playing even if this object is removed.
                    AudioSource.PlayClipAtPoint(this.CrawDamageSound, base.transform.position);
                }
                else
                {
                    // The guard was passed but the evasion roll fell within the threshold: no
                    // damage, debuff or timer change for this player.
                    AudioSource.PlayClipAtPoint(this.EvasionSound,base.transform.position);
                }
            }
            else
            {
                // The first gate blocked the hit, so the evasion roll is not consulted for this
                // player.
                AudioSource.PlayClipAtPoint(this.GuardSound,base.transform.position);
            }
        }

        // Same chain for player 02 with every stored key prefixed Player02, reusing the three
        // rolls already drawn, so its outcome is tied to player 01's: with equal thresholds both
        // are guarded or both get through.
        if (this.sp.player02_Play)
        {
            // Only Player02_Destroy differs from player 01's guard threshold; ClubSkill and the
            // enemy values are the same for every player.
            if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player02_Destroy") - (float)this.ClubSkill)
            {
                if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player02_Hit") - (float)this.SwordSkill)
                {
                    this.AxeSkill = 0.7f;
                    // Only the pierce key varies by player: Armor 40, Enemy_Armor 1 and
                    // Player02_Pierce 4 give (28 − 4) × 0.006 = 0.144.
                    this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player02_Pierce")) * 0.006f;
                    if (this.Damage < 0.0f)
                        this.Damage = 0.0f;

                    this.Debuff_Axe.SetActive(true);

                    // If player 01's hit also landed in this call, this cancel drops the timer
                    // that block just started, and the new one runs for player 02's duration
                    // instead.
                    base.CancelInvoke("normal_Axe");
                    base.Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration") * SecurityPlayerPrefs.GetFloat("Player02_Skill_Duration"));
                    this.Damaging();

                    this.player02Damage = SecurityPlayerPrefs.GetInt("Player02_ATT_MAX")
                        + SecurityPlayerPrefs.GetInt("Player02_ATT")
                        + SecurityPlayerPrefs.GetInt("Player02_ATT_PLUS");
                    // An attack total of 30 + 45 + 5 = 80 with AttackSkill_Plus 1.0 and Damage
                    // 0.144 gives 80 − 11.52 = 68.48.
                    this.player02Damage = (float)this.player02Damage * this.EnemyMgr.AttackSkill_Plus - (float)this.player02Damage * this.Damage;

                    if (this.Critical <= SecurityPlayerPrefs.GetInt("Player02_Critical"))
                    {
                        // A shared roll of 7 crits here when Player02_Critical is 7 or more,
                        // taking 68.48 × 1.5 = 102.72 off HP.
                        this.HP -= this.player02Damage * 1.5f;
                    }
                    else
                    {
                        this.HP -= this.player02Damage;
                    }

                    if (this.EnemyMgr.VampSkill)
                    {
                        // Heals player 02 by 68.48 × 0.2 = 13.696, reading and writing only
                        // Player02 keys.
                        SecurityPlayerPrefs.SetFloat("Player02_HP", SecurityPlayerPrefs.GetFloat("Player02_HP") + (float)this.player02Damage * 0.2f);
                        if (SecurityPlayerPrefs.GetFloat("Player02_HP") > (float)(SecurityPlayerPrefs.GetFloat("Player02_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")))
                        {
                            SecurityPlayerPrefs.SetFloat("Player02_HP", SecurityPlayerPrefs.GetFloat("Player02_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                        }

                        // Writes the same P_HPBar that player 01's block used, so when both steal
                        // life in one call, this ratio replaces the earlier one.
                        this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));

                        this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                        // The label likewise shows player 02's HP in tens, overwriting whatever
                        // player 01's block put there.
                        this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player02_HP") / 10f);
                        this.P_HP_Label.text = this.P_hp.ToString();
                    }

                    AudioSource.PlayClipAtPoint(this.CrawDamageSound, base.transform.position);
                }
                else
                {
                    AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
                }
            }
            else
            {
                // With the shared roll, this branch is certain whenever an earlier player with an
                // equal or lower guard threshold was guarded in this call.
                AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
            }
        }

        // Player 03 runs the identical sequence; whether players 01 or 02 were active changes
        // nothing here except the timer, bars and label they may already have set.
        if (this.sp.player03_Play)
        {
            // Guard threshold from Player03_Destroy; a higher Destroy means a lower threshold and
            // fewer guarded hits.
            if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player03_Destroy") - (float)this.ClubSkill)
            {
                if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player03_Hit") - (float)this.SwordSkill)
                {
                    this.AxeSkill = 0.7f;
                    // With Armor 0, (0 − Player03_Pierce) × 0.006 is zero or below for any
                    // non-negative pierce, so the clamp leaves 0 and the full total ×
                    // AttackSkill_Plus is dealt.
                    this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player03_Pierce")) * 0.006f;
                    if (this.Damage < 0.0f)
                        this.Damage = 0.0f;

                    this.Debuff_Axe.SetActive(true);

                    base.CancelInvoke("normal_Axe");
                    // The delay uses Player03_Skill_Duration, so two players with different
                    // duration values leave the marker up for different times.
                    base.Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration") * SecurityPlayerPrefs.GetFloat("Player03_Skill_Duration"));
                    this.Damaging();

                    this.player03Damage = SecurityPlayerPrefs.GetInt("Player03_ATT_MAX")
                        + SecurityPlayerPrefs.GetInt("Player03_ATT")
                        + SecurityPlayerPrefs.GetInt("Player03_ATT_PLUS");
                    // AttackSkill_Plus above 1 raises damage: a total of 80 with AttackSkill_Plus
                    // 1.2 and Damage 0 gives 96.
                    this.player03Damage = (float)this.player03Damage * this.EnemyMgr.AttackSkill_Plus - (float)this.player03Damage * this.Damage;

                    if (this.Critical <= SecurityPlayerPrefs.GetInt("Player03_Critical"))
                    {
                        // A critical takes 96 × 1.5 = 144 off HP.
                        this.HP -= this.player03Damage * 1.5f;
                    }
                    else
                    {
                        this.HP -= this.player03Damage;
                    }

                    if (this.EnemyMgr.VampSkill)
                    {
                        // The heal is 96 × 0.2 = 19.2, taken from the pre-critical value even when
                        // 144 was dealt.
                        SecurityPlayerPrefs.SetFloat("Player03_HP", SecurityPlayerPrefs.GetFloat("Player03_HP") + (float)this.player03Damage * 0.2f);
                        if (SecurityPlayerPrefs.GetFloat("Player03_HP") > (float)(SecurityPlayerPrefs.GetFloat("Player03_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")))
                        {
                            SecurityPlayerPrefs.SetFloat("Player03_HP", SecurityPlayerPrefs.GetFloat("Player03_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                        }

                        // Bars are refreshed only inside the VampSkill branch; with life steal off
                        // they keep whatever value they last had.
                        this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));

                        this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                        // A capped Player03_HP of 87.5 shows as 8.
                        this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player03_HP") / 10f);
                        this.P_HP_Label.text = this.P_hp.ToString();
                    }

                    AudioSource.PlayClipAtPoint(this.CrawDamageSound, base.transform.position);
                }
                else
                {
                    AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
                }
            }
            else
            {
                // Guarded here does not stop later players' blocks from running and possibly
                // landing on the same contact.
                AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
            }
        }

        // Player 04 reads every stat from Player04-prefixed keys; the only key shared by all
        // thirteen blocks is Skill_Axe_Duration.
        if (this.sp.player04_Play)
        {
            if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player04_Destroy") - (float)this.ClubSkill)
            {
                // Evasion threshold uses Player04_Hit and the shared SwordSkill; it is only
                // reached if the shared guard roll beat player 04's guard threshold.
                if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player04_Hit") - (float)this.SwordSkill)
                {
                    this.AxeSkill = 0.7f;
                    // Armor 100, Enemy_Armor 1 and Player04_Pierce 0 give 70 × 0.006 = 0.42, a 42%
                    // cut.
                    this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player04_Pierce")) * 0.006f;
                    if (this.Damage < 0.0f)
                        this.Damage = 0.0f;

                    this.Debuff_Axe.SetActive(true);

                    base.CancelInvoke("normal_Axe");
                    // A landed hit by player 04 restarts the shared marker timer with player 04's
                    // duration, regardless of any longer delay set by an earlier block.
                    base.Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration") * SecurityPlayerPrefs.GetFloat("Player04_Skill_Duration"));
                    this.Damaging();

                    this.player04Damage = SecurityPlayerPrefs.GetInt("Player04_ATT_MAX")
                        + SecurityPlayerPrefs.GetInt("Player04_ATT")
                        + SecurityPlayerPrefs.GetInt("Player04_ATT_PLUS");
                    // A total of 150 at AttackSkill_Plus 1.0 gives 150 − 63 = 87.
                    this.player04Damage = (float)this.player04Damage * this.EnemyMgr.AttackSkill_Plus - (float)this.player04Damage * this.Damage;

                    if (this.Critical <= SecurityPlayerPrefs.GetInt("Player04_Critical"))
                    {
                        // Critical: 87 × 1.5 = 130.5 off HP.
                        this.HP -= this.player04Damage * 1.5f;
                    }
                    else
                    {
                        this.HP -= this.player04Damage;
                    }

                    if (this.EnemyMgr.VampSkill)
                    {
                        // Adds 87 × 0.2 = 17.4 to Player04_HP.
                        SecurityPlayerPrefs.SetFloat("Player04_HP", SecurityPlayerPrefs.GetFloat("Player04_HP") + (float)this.player04Damage * 0.2f);
                        if (SecurityPlayerPrefs.GetFloat("Player04_HP") > (float)(SecurityPlayerPrefs.GetFloat("Player04_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")))
                        {
                            // The cap is the summed max: with Player04_MaxHP 400 and bonuses 20,
                            // 30, 0, 10, 15, 0, 5 and 20, it is 500.
                            SecurityPlayerPrefs.SetFloat("Player04_HP", SecurityPlayerPrefs.GetFloat("Player04_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                        }

                        this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));

                        this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                        // A stored HP of 123.4 shows as 12 after dividing by 10 and truncating.
                        this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player04_HP") / 10f);
                        this.P_HP_Label.text = this.P_hp.ToString();
                    }

                    AudioSource.PlayClipAtPoint(this.CrawDamageSound, base.transform.position);
                }
                else
                {
                    AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
                }
            }
            else
            {
                // The guard sound is played per player, so the same contact can play guard sounds
                // and damage sounds together.
                AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
            }
        }

        if (this.sp.player05_Play)
        {
            // Threshold edge: GuardActivate 5, Enemy_Guard 0 and Player05_Destroy 10 give −5;
            // every roll from 1 to 100 exceeds it, so player 05 is never guarded.
            if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player05_Destroy") - (float)this.ClubSkill)
            {
                // The opposite edge: a threshold of 100 or more, e.g. 90 + 15 − 0 − 0 = 105, can't
                // be exceeded, so each unguarded hit is evaded and no damage is dealt.
                if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player05_Hit") - (float)this.SwordSkill)
                {
                    this.AxeSkill = 0.7f;
                    // Armor 60, Enemy_Armor 1 and Player05_Pierce 2 give (42 − 2) × 0.006 = 0.24.
                    this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player05_Pierce")) * 0.006f;
                    if (this.Damage < 0.0f)
                        this.Damage = 0.0f;

                    this.Debuff_Axe.SetActive(true);

                    base.CancelInvoke("normal_Axe");
                    // The delay is a product, so doubling Player05_Skill_Duration doubles how long
                    // the marker stays on, e.g. 2 × 2 = 4 s.
                    base.Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration") * SecurityPlayerPrefs.GetFloat("Player05_Skill_Duration"));
                    this.Damaging();

                    this.player05Damage = SecurityPlayerPrefs.GetInt("Player05_ATT_MAX")
                        + SecurityPlayerPrefs.GetInt("Player05_ATT")
                        + SecurityPlayerPrefs.GetInt("Player05_ATT_PLUS");
                    // A total of 125 with Damage 0.24 and AttackSkill_Plus 1 gives 125 − 30 = 95.
                    this.player05Damage = (float)this.player05Damage * this.EnemyMgr.AttackSkill_Plus - (float)this.player05Damage * this.Damage;

                    if (this.Critical <= SecurityPlayerPrefs.GetInt("Player05_Critical"))
                    {
                        // A critical removes 95 × 1.5 = 142.5.
                        this.HP -= this.player05Damage * 1.5f;
                    }
                    else
                    {
                        this.HP -= this.player05Damage;
                    }

                    if (this.EnemyMgr.VampSkill)
                    {
                        // Heals player 05 by 95 × 0.2 = 19.
                        SecurityPlayerPrefs.SetFloat("Player05_HP", SecurityPlayerPrefs.GetFloat("Player05_HP") + (float)this.player05Damage * 0.2f);
                        if (SecurityPlayerPrefs.GetFloat("Player05_HP") > (float)(SecurityPlayerPrefs.GetFloat("Player05_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")))
                        {
                            SecurityPlayerPrefs.SetFloat("Player05_HP", SecurityPlayerPrefs.GetFloat("Player05_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                        }

                        // The ratio is read back from storage after the cap step, so it reflects
                        // the trimmed value, not the raw sum.
                        this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));

                        this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                        // 95 of stored HP shows as 9.
                        this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player05_HP") / 10f);
                        this.P_HP_Label.text = this.P_hp.ToString();
                    }

                    AudioSource.PlayClipAtPoint(this.CrawDamageSound, base.transform.position);
                }
                else
                {
                    // An evaded hit leaves player05Damage holding its value from player 05's
                    // previous landed hit.
                    AudioSource.PlayClipAtPoint(this.EvasionSound,base.transform.position);
                }
            }
            else
            {
                AudioSource.PlayClipAtPoint(this.GuardSound,base.transform.position);
            }
        }

        // Player 06's block runs only if sp.player06_Play is true at the moment of this collision;
        // the flag is not cached.
        if (this.sp.player06_Play)
        {
            if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player06_Destroy") - (float)this.ClubSkill)
            {
                if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player06_Hit") - (float)this.SwordSkill)
                {
                    this.AxeSkill = 0.7f;
                    // Enemy_Armor scales this enemy's Armor: Armor 30, Enemy_Armor 2 and
                    // Player06_Pierce 6 give (42 − 6) × 0.006 = 0.216.
                    this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player06_Pierce")) * 0.006f;
                    if (this.Damage < 0.0f)
                        this.Damage = 0.0f;

                    this.Debuff_Axe.SetActive(true);

                    base.CancelInvoke("normal_Axe");
                    // Delay from Skill_Axe_Duration times Player06_Skill_Duration; a value of 1
                    // for the player key leaves the global duration unchanged.
                    base.Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration") * SecurityPlayerPrefs.GetFloat("Player06_Skill_Duration"));
                    this.Damaging();

                    this.player06Damage = SecurityPlayerPrefs.GetInt("Player06_ATT_MAX")
                        + SecurityPlayerPrefs.GetInt("Player06_ATT")
                        + SecurityPlayerPrefs.GetInt("Player06_ATT_PLUS");
                    // A total of 90 gives 90 − 90 × 0.216 = 70.56.
                    this.player06Damage = (float)this.player06Damage * this.EnemyMgr.AttackSkill_Plus - (float)this.player06Damage * this.Damage;

                    if (this.Critical <= SecurityPlayerPrefs.GetInt("Player06_Critical"))
                    {
                        // Critical: 70.56 × 1.5 = 105.84 off HP.
                        this.HP -= this.player06Damage * 1.5f;
                    }
                    else
                    {
                        this.HP -= this.player06Damage;
                    }

                    if (this.EnemyMgr.VampSkill)
                    {
                        // Heals player 06 by 70.56 × 0.2 = 14.112.
                        SecurityPlayerPrefs.SetFloat("Player06_HP", SecurityPlayerPrefs.GetFloat("Player06_HP") + (float)this.player06Damage * 0.2f);
                        // HP is read back from storage for this comparison, so the check sees the
                        // value just written by the heal.
                        if (SecurityPlayerPrefs.GetFloat("Player06_HP") > (float)(SecurityPlayerPrefs.GetFloat("Player06_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")))
                        {
                            SecurityPlayerPrefs.SetFloat("Player06_HP", SecurityPlayerPrefs.GetFloat("Player06_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                        }

                        this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));

                        this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                        // Truncation goes toward zero: a stored 99.9 shows as 9.
                        this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player06_HP") / 10f);
                        this.P_HP_Label.text = this.P_hp.ToString();
                    }

                    AudioSource.PlayClipAtPoint(this.CrawDamageSound, base.transform.position);
                }
                else
                {
                    AudioSource.PlayClipAtPoint(this.EvasionSound,base.transform.position);
                }
            }
            else
            {
                // Guard outcome for player 06 uses Player06_Destroy only; no player's result feeds
                // into another's.
                AudioSource.PlayClipAtPoint(this.GuardSound,base.transform.position);
            }
        }

        // Player 07's block; the rolls it uses were fixed before player 01's block ran.
        if (this.sp.player07_Play)
        {
            if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player07_Destroy") - (float)this.ClubSkill)
            {
                if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player07_Hit") - (float)this.SwordSkill)
                {
                    this.AxeSkill = 0.7f;
                    // Pierce equal to the scaled armour leaves no cut: Armor 50, Enemy_Armor 1 and
                    // Player07_Pierce 35 give (35 − 35) × 0.006 = 0.
                    this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player07_Pierce")) * 0.006f;
                    if (this.Damage < 0.0f)
                        this.Damage = 0.0f;

                    this.Debuff_Axe.SetActive(true);

                    base.CancelInvoke("normal_Axe");
                    // Because the cancel precedes this call, only one normal_Axe is ever pending
                    // from this method.
                    base.Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration") * SecurityPlayerPrefs.GetFloat("Player07_Skill_Duration"));
                    this.Damaging();

                    this.player07Damage = SecurityPlayerPrefs.GetInt("Player07_ATT_MAX")
                        + SecurityPlayerPrefs.GetInt("Player07_ATT")
                        + SecurityPlayerPrefs.GetInt("Player07_ATT_PLUS");
                    // A total of 60 at AttackSkill_Plus 1.5 with Damage 0 gives 90.
                    this.player07Damage = (float)this.player07Damage * this.EnemyMgr.AttackSkill_Plus - (float)this.player07Damage * this.Damage;

                    if (this.Critical <= SecurityPlayerPrefs.GetInt("Player07_Critical"))
                    {
                        // 90 × 1.5 = 135 on a critical.
                        this.HP -= this.player07Damage * 1.5f;
                    }
                    else
                    {
                        this.HP -= this.player07Damage;
                    }

                    if (this.EnemyMgr.VampSkill)
                    {
                        // Heals player 07 by 90 × 0.2 = 18.
                        SecurityPlayerPrefs.SetFloat("Player07_HP", SecurityPlayerPrefs.GetFloat("Player07_HP") + (float)this.player07Damage * 0.2f);
                        if (SecurityPlayerPrefs.GetFloat("Player07_HP") > (float)(SecurityPlayerPrefs.GetFloat("Player07_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")))
                        {
                            SecurityPlayerPrefs.SetFloat("Player07_HP", SecurityPlayerPrefs.GetFloat("Player07_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                        }

                        // With Player07_HP at 320 and a max sum of 400, both bars show 0.8.
                        this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));

                        this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                        // 320 shows as 32.
                        this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player07_HP") / 10f);
                        this.P_HP_Label.text = this.P_hp.ToString();
                    }

                    AudioSource.PlayClipAtPoint(this.CrawDamageSound, base.transform.position);
                }
                else
                {
                    // Evasion sound for player 07; its HP and the bars are untouched on this path.
                    AudioSource.PlayClipAtPoint(this.EvasionSound,base.transform.position);
                }
            }
            else
            {
                AudioSource.PlayClipAtPoint(this.GuardSound,base.transform.position);
            }
        }

        // Player 08's guard outcome is decided by the roll made at the top of AxeHit, before any
        // block ran.
        if (this.sp.player08_Play)
        {
            if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player08_Destroy") - (float)this.ClubSkill)
            {
                if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player08_Hit") - (float)this.SwordSkill)
                {
                    this.AxeSkill = 0.7f;
                    // Armor 80, Enemy_Armor 0.5 and Player08_Pierce 10 give (28 − 10) × 0.006 =
                    // 0.108.
                    this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player08_Pierce")) * 0.006f;
                    if (this.Damage < 0.0f)
                        this.Damage = 0.0f;

                    this.Debuff_Axe.SetActive(true);

                    base.CancelInvoke("normal_Axe");
                    // If no later block lands a hit in this call, this delay is the one that
                    // finally hides the marker.
                    base.Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration") * SecurityPlayerPrefs.GetFloat("Player08_Skill_Duration"));
                    this.Damaging();

                    this.player08Damage = SecurityPlayerPrefs.GetInt("Player08_ATT_MAX")
                        + SecurityPlayerPrefs.GetInt("Player08_ATT")
                        + SecurityPlayerPrefs.GetInt("Player08_ATT_PLUS");
                    // A total of 200 gives 200 − 21.6 = 178.4.
                    this.player08Damage = (float)this.player08Damage * this.EnemyMgr.AttackSkill_Plus - (float)this.player08Damage * this.Damage;

                    if (this.Critical <= SecurityPlayerPrefs.GetInt("Player08_Critical"))
                    {
                        // 178.4 × 1.5 = 267.6 on a critical.
                        this.HP -= this.player08Damage * 1.5f;
                    }
                    else
                    {
                        this.HP -= this.player08Damage;
                    }

                    if (this.EnemyMgr.VampSkill)
                    {
                        // Heals player 08 by 178.4 × 0.2 = 35.68.
                        SecurityPlayerPrefs.SetFloat("Player08_HP", SecurityPlayerPrefs.GetFloat("Player08_HP") + (float)this.player08Damage * 0.2f);
                        if (SecurityPlayerPrefs.GetFloat("Player08_HP") > (float)(SecurityPlayerPrefs.GetFloat("Player08_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")))
                        {
                            SecurityPlayerPrefs.SetFloat("Player08_HP", SecurityPlayerPrefs.GetFloat("Player08_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                        }

                        // If Player08_HP is 150 after the heal and the max sum is 600, both bars
                        // show 0.25.
                        this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));

                        this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                        // 150 shows as 15.
                        this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player08_HP") / 10f);
                        this.P_HP_Label.text = this.P_hp.ToString();
                    }

                    AudioSource.PlayClipAtPoint(this.CrawDamageSound, base.transform.position);
                }
                else
                {
                    AudioSource.PlayClipAtPoint(this.EvasionSound,base.transform.position);
                }
            }
            else
            {
                AudioSource.PlayClipAtPoint(this.GuardSound,base.transform.position);
            }
        }

        // Player 09's block, same steps and the same shared rolls.
        if (this.sp.player09_Play)
        {
            if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player09_Destroy") - (float)this.ClubSkill)
            {
                if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player09_Hit") - (float)this.SwordSkill)
                {
                    this.AxeSkill = 0.7f;
                    // Armor 20, Enemy_Armor 1 and Player09_Pierce 20 give (14 − 20) × 0.006 =
                    // −0.036 before the clamp and 0 after it.
                    this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player09_Pierce")) * 0.006f;
                    if (this.Damage < 0.0f)
                        this.Damage = 0.0f;

                    // Re-enabling a marker that is already on changes nothing visible; what
                    // matters is the timer restarted next.
                    this.Debuff_Axe.SetActive(true);

                    base.CancelInvoke("normal_Axe");
                    base.Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration") * SecurityPlayerPrefs.GetFloat("Player09_Skill_Duration"));
                    this.Damaging();

                    this.player09Damage = SecurityPlayerPrefs.GetInt("Player09_ATT_MAX")
                        + SecurityPlayerPrefs.GetInt("Player09_ATT")
                        + SecurityPlayerPrefs.GetInt("Player09_ATT_PLUS");
                    // With Damage 0 and AttackSkill_Plus 1 a total of 75 stays 75.
                    this.player09Damage = (float)this.player09Damage * this.EnemyMgr.AttackSkill_Plus - (float)this.player09Damage * this.Damage;

                    if (this.Critical <= SecurityPlayerPrefs.GetInt("Player09_Critical"))
                    {
                        // 75 × 1.5 = 112.5 on a critical.
                        this.HP -= this.player09Damage * 1.5f;
                    }
                    else
                    {
                        this.HP -= this.player09Damage;
                    }

                    if (this.EnemyMgr.VampSkill)
                    {
                        // Heals player 09 by 75 × 0.2 = 15.
                        SecurityPlayerPrefs.SetFloat("Player09_HP", SecurityPlayerPrefs.GetFloat("Player09_HP") + (float)this.player09Damage * 0.2f);
                        // Compared after the heal, so an overflow of any size is trimmed back to
                        // the max in a single write.
                        if (SecurityPlayerPrefs.GetFloat("Player09_HP") > (float)(SecurityPlayerPrefs.GetFloat("Player09_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")))
                        {
                            SecurityPlayerPrefs.SetFloat("Player09_HP", SecurityPlayerPrefs.GetFloat("Player09_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                        }

                        this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));

                        this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                        // A stored 142 shows as 14.
                        this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player09_HP") / 10f);
                        this.P_HP_Label.text = this.P_hp.ToString();
                    }

                    AudioSource.PlayClipAtPoint(this.CrawDamageSound, base.transform.position);
                }
                else
                {
                    AudioSource.PlayClipAtPoint(this.EvasionSound,base.transform.position);
                }
            }
            else
            {
                // Guard sound for player 09; Player09_Destroy alone sets how likely this branch
                // is.
                AudioSource.PlayClipAtPoint(this.GuardSound,base.transform.position);
            }
        }

        // Player 10's block; only its keys and its playerNN field differ from the blocks above.
        if (this.sp.player10_Play)
        {
            if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player10_Destroy") - (float)this.ClubSkill)
            {
                if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player10_Hit") - (float)this.SwordSkill)
                {
                    this.AxeSkill = 0.7f;
                    // Armor 120, Enemy_Armor 1 and Player10_Pierce 30 give (84 − 30) × 0.006 =
                    // 0.324.
                    this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player10_Pierce")) * 0.006f;
                    if (this.Damage < 0.0f)
                        this.Damage = 0.0f;

                    this.Debuff_Axe.SetActive(true);

                    base.CancelInvoke("normal_Axe");
                    // A landed hit here moves the marker's end time to Skill_Axe_Duration ×
                    // Player10_Skill_Duration seconds from now.
                    base.Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration") * SecurityPlayerPrefs.GetFloat("Player10_Skill_Duration"));
                    this.Damaging();

                    this.player10Damage = SecurityPlayerPrefs.GetInt("Player10_ATT_MAX")
                        + SecurityPlayerPrefs.GetInt("Player10_ATT")
                        + SecurityPlayerPrefs.GetInt("Player10_ATT_PLUS");
                    // A total of 110 gives 110 − 35.64 = 74.36.
                    this.player10Damage = (float)this.player10Damage * this.EnemyMgr.AttackSkill_Plus - (float)this.player10Damage * this.Damage;

                    if (this.Critical <= SecurityPlayerPrefs.GetInt("Player10_Critical"))
                    {
                        // 74.36 × 1.5 = 111.54 on a critical.
                        this.HP -= this.player10Damage * 1.5f;
                    }
                    else
                    {
                        this.HP -= this.player10Damage;
                    }

                    if (this.EnemyMgr.VampSkill)
                    {
                        // Heals player 10 by 74.36 × 0.2 = 14.872.
                        SecurityPlayerPrefs.SetFloat("Player10_HP", SecurityPlayerPrefs.GetFloat("Player10_HP") + (float)this.player10Damage * 0.2f);
                        if (SecurityPlayerPrefs.GetFloat("Player10_HP") > (float)(SecurityPlayerPrefs.GetFloat("Player10_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")))
                        {
                            SecurityPlayerPrefs.SetFloat("Player10_HP", SecurityPlayerPrefs.GetFloat("Player10_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                        }

                        this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));

                        this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                        // If the heal took Player10_HP from 0 to 14.872, the label shows 1.
                        this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player10_HP") / 10f);
                        this.P_HP_Label.text = this.P_hp.ToString();
                    }

                    AudioSource.PlayClipAtPoint(this.CrawDamageSound, base.transform.position);
                }
                else
                {
                    AudioSource.PlayClipAtPoint(this.EvasionSound,base.transform.position);
                }
            }
            else
            {
                // Guard sound for player 10.
                AudioSource.PlayClipAtPoint(this.GuardSound,base.transform.position);
            }
        }

        // Player 11's block; its three gates are judged with the same Guard, Evasion and Critical
        // values as every other block.
        if (this.sp.player11_Play)
        {
            // ClubSkill counts like Destroy: GuardActivate 20, Enemy_Guard 0, Player11_Destroy 5
            // and ClubSkill 5 give 10, so rolls 11–100 get past.
            if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player11_Destroy") - (float)this.ClubSkill)
            {
                // SwordSkill counts like Hit: EvasionActivate 15, Enemy_Evasion 5, Player11_Hit 4
                // and SwordSkill 6 give 10, so rolls 11–100 land.
                if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player11_Hit") - (float)this.SwordSkill)
                {
                    this.AxeSkill = 0.7f;
                    // Armor 90, Enemy_Armor 1 and Player11_Pierce 3 give (63 − 3) × 0.006 = 0.36.
                    this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player11_Pierce")) * 0.006f;
                    if (this.Damage < 0.0f)
                        this.Damage = 0.0f;

                    this.Debuff_Axe.SetActive(true);

                    base.CancelInvoke("normal_Axe");
                    // Same shared timer; player 11's duration replaces any earlier player's if
                    // this hit lands.
                    base.Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration") * SecurityPlayerPrefs.GetFloat("Player11_Skill_Duration"));
                    this.Damaging();

                    this.player11Damage = SecurityPlayerPrefs.GetInt("Player11_ATT_MAX")
                        + SecurityPlayerPrefs.GetInt("Player11_ATT")
                        + SecurityPlayerPrefs.GetInt("Player11_ATT_PLUS");
                    // A total of 50 gives 50 − 18 = 32.
                    this.player11Damage = (float)this.player11Damage * this.EnemyMgr.AttackSkill_Plus - (float)this.player11Damage * this.Damage;

                    if (this.Critical <= SecurityPlayerPrefs.GetInt("Player11_Critical"))
                    {
                        // 32 × 1.5 = 48 on a critical.
                        this.HP -= this.player11Damage * 1.5f;
                    }
                    else
                    {
                        this.HP -= this.player11Damage;
                    }

                    if (this.EnemyMgr.VampSkill)
                    {
                        // Heals player 11 by 32 × 0.2 = 6.4.
                        SecurityPlayerPrefs.SetFloat("Player11_HP", SecurityPlayerPrefs.GetFloat("Player11_HP") + (float)this.player11Damage * 0.2f);
                        if (SecurityPlayerPrefs.GetFloat("Player11_HP") > (float)(SecurityPlayerPrefs.GetFloat("Player11_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")))
                        {
                            SecurityPlayerPrefs.SetFloat("Player11_HP", SecurityPlayerPrefs.GetFloat("Player11_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                        }

                        // The bar shows player 11's ratio until a later block in this call or a
                        // later hit overwrites it.
                        this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));

                        this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                        // A stored 64 shows as 6.
                        this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player11_HP") / 10f);
                        this.P_HP_Label.text = this.P_hp.ToString();
                    }

                    AudioSource.PlayClipAtPoint(this.CrawDamageSound, base.transform.position);
                }
                else
                {
                    AudioSource.PlayClipAtPoint(this.EvasionSound,base.transform.position);
                }
            }
            else
            {
                // Guard sound for player 11.
                AudioSource.PlayClipAtPoint(this.GuardSound,base.transform.position);
            }
        }

        // Player 12's block, second to last; its results can still be overwritten by player 13's.
        if (this.sp.player12_Play)
        {
            if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player12_Destroy") - (float)this.ClubSkill)
            {
                if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player12_Hit") - (float)this.SwordSkill)
                {
                    this.AxeSkill = 0.7f;
                    // Armor 10, Enemy_Armor 3 and Player12_Pierce 1 give (21 − 1) × 0.006 = 0.12.
                    this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player12_Pierce")) * 0.006f;
                    if (this.Damage < 0.0f)
                        this.Damage = 0.0f;

                    this.Debuff_Axe.SetActive(true);

                    base.CancelInvoke("normal_Axe");
                    // Only a landed hit reaches this line, so a guarded or evaded player 12 leaves
                    // an earlier block's delay in place.
                    base.Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration") * SecurityPlayerPrefs.GetFloat("Player12_Skill_Duration"));
                    this.Damaging();

                    this.player12Damage = SecurityPlayerPrefs.GetInt("Player12_ATT_MAX")
                        + SecurityPlayerPrefs.GetInt("Player12_ATT")
                        + SecurityPlayerPrefs.GetInt("Player12_ATT_PLUS");
                    // A total of 250 gives 250 − 30 = 220.
                    this.player12Damage = (float)this.player12Damage * this.EnemyMgr.AttackSkill_Plus - (float)this.player12Damage * this.Damage;

                    if (this.Critical <= SecurityPlayerPrefs.GetInt("Player12_Critical"))
                    {
                        // 220 × 1.5 = 330 on a critical.
                        this.HP -= this.player12Damage * 1.5f;
                    }
                    else
                    {
                        this.HP -= this.player12Damage;
                    }

                    if (this.EnemyMgr.VampSkill)
                    {
                        // Heals player 12 by 220 × 0.2 = 44.
                        SecurityPlayerPrefs.SetFloat("Player12_HP", SecurityPlayerPrefs.GetFloat("Player12_HP") + (float)this.player12Damage * 0.2f);
                        if (SecurityPlayerPrefs.GetFloat("Player12_HP") > (float)(SecurityPlayerPrefs.GetFloat("Player12_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")))
                        {
                            SecurityPlayerPrefs.SetFloat("Player12_HP", SecurityPlayerPrefs.GetFloat("Player12_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                        }

                        // With 440 of a 550 max, both bars show 0.8.
                        this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));

                        this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                        // 440 shows as 44.
                        this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player12_HP") / 10f);
                        this.P_HP_Label.text = this.P_hp.ToString();
                    }

                    AudioSource.PlayClipAtPoint(this.CrawDamageSound, base.transform.position);
                }
                else
                {
                    AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
                }
            }
            else
            {
                // Guard sound for player 12.
                AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
            }
        }

        // Last block, so when several players are active, any timer delay, bar ratio or label
        // value it sets is what remains after this call; the bars and label change only with
        // VampSkill on.
        if (this.sp.player13_Play)
        {
            // Guard threshold from Player13_Destroy; the shared roll was drawn before player 01's
            // block.
            if ((float)this.Guard > (float)this.GuardActivate + this.EnemyMgr.Enemy_Guard - (float)SecurityPlayerPrefs.GetInt("Player13_Destroy") - (float)this.ClubSkill)
            {
                if ((float)this.Evasion > (float)this.EvasionActivate + this.EnemyMgr.Enemy_Evasion - (float)SecurityPlayerPrefs.GetInt("Player13_Hit") - (float)this.SwordSkill)
                {
                    this.AxeSkill = 0.7f;
                    // Armor 70, Enemy_Armor 1 and Player13_Pierce 9 give (49 − 9) × 0.006 = 0.24.
                    this.Damage = ((float)this.Armor * this.EnemyMgr.Enemy_Armor * this.AxeSkill - (float)SecurityPlayerPrefs.GetInt("Player13_Pierce")) * 0.006f;
                    if (this.Damage < 0.0f)
                        this.Damage = 0.0f;

                    this.Debuff_Axe.SetActive(true);

                    base.CancelInvoke("normal_Axe");
                    // Being last, a landed player 13 hit always sets the final delay for the
                    // marker in this call.
                    base.Invoke("normal_Axe", SecurityPlayerPrefs.GetFloat("Skill_Axe_Duration") * SecurityPlayerPrefs.GetFloat("Player13_Skill_Duration"));
                    this.Damaging();

                    this.player13Damage = SecurityPlayerPrefs.GetInt("Player13_ATT_MAX")
                        + SecurityPlayerPrefs.GetInt("Player13_ATT")
                        + SecurityPlayerPrefs.GetInt("Player13_ATT_PLUS");
                    // AttackSkill_Plus below 1 lowers damage: a total of 100 at 0.8 with Damage
                    // 0.24 gives 80 − 24 = 56.
                    this.player13Damage = (float)this.player13Damage * this.EnemyMgr.AttackSkill_Plus - (float)this.player13Damage * this.Damage;

                    if (this.Critical <= SecurityPlayerPrefs.GetInt("Player13_Critical"))
                    {
                        // 56 × 1.5 = 84 on a critical.
                        this.HP -= this.player13Damage * 1.5f;
                    }
                    else
                    {
                        this.HP -= this.player13Damage;
                    }

                    if (this.EnemyMgr.VampSkill)
                    {
                        // Heals player 13 by 56 × 0.2 = 11.2.
                        SecurityPlayerPrefs.SetFloat("Player13_HP", SecurityPlayerPrefs.GetFloat("Player13_HP") + (float)this.player13Damage * 0.2f);
                        if (SecurityPlayerPrefs.GetFloat("Player13_HP") > (float)(SecurityPlayerPrefs.GetFloat("Player13_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")))
                        {
                            SecurityPlayerPrefs.SetFloat("Player13_HP", SecurityPlayerPrefs.GetFloat("Player13_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                        }

                        // The final bar value of the call when player 13 steals life, since no
                        // block runs after this one.
                        this.P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));

                        this.P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")
                            + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                        // A stored 111.2 shows as 11.
                        this.P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player13_HP") / 10f);
                        this.P_HP_Label.text = this.P_hp.ToString();
                    }

                    AudioSource.PlayClipAtPoint(this.CrawDamageSound, base.transform.position);
                }
                else
                {
                    AudioSource.PlayClipAtPoint(this.EvasionSound, base.transform.position);
                }
            }
            else
            {
                // Guard sound for player 13, the last sound this collision can add.
                AudioSource.PlayClipAtPoint(this.GuardSound, base.transform.position);
            }
        }
    }
}
