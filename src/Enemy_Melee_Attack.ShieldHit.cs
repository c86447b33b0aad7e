/*
 * ShieldHit resolves one strike by this component against whichever of thirteen player slots are
 * flagged in sp, using three percentage rolls. It draws guard, evasion and critical rolls once and
 * then walks the slot blocks in order 01 to 13. Each active slot gets an armor reduction factor
 * from this object's Armor and the slot's Pierce, then a guard test and an evasion test.
 * Thresholds for both tests come from this class's fields, EnemyMgr and the slot's saved stats. On
 * a hit it calls Damaging, restarts the stun timer and lowers HP by a defense-based amount; when
 * EnemyMgr.VampSkill is on, it also heals the slot's saved HP and refreshes the shared HP bars and
 * label. Stats are read from and written to SecurityPlayerPrefs under keys prefixed with the slot
 * number, while Damage and the three roll fields are shared state that every slot block reuses or
 * overwrites.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Enemy_Melee_Attack : MonoBehaviour
{



    /// <summary>
    /// Nothing is returned: results land in fields (Guard, Evasion, Critical, Damage, HP, Stun and
    /// the playerNNDamage fields), in SecurityPlayerPrefs keys, and in UI objects and sounds. The
    /// slot blocks are independent ifs, not else-ifs. If several sp flags are true, each flagged
    /// slot is processed in turn against the same rolls, and HP is reduced once for every slot that
    /// hits.
    /// </summary>
    private void ShieldHit()
    {

        // Random.Range with int arguments excludes its upper bound, so each roll is a whole number
        // from 1 to 100. The guard roll is drawn before the range check below so that the check
        // can override it.
        Guard = Random.Range(1, 101);
        // The evasion roll matters only for slots whose guard test passes; otherwise it goes
        // unused for that slot.
        Evasion = Random.Range(1, 101);
        // The critical roll is compared with each slot's PlayerNN_Critical with <=, so a lower
        // roll is better for the hitting side. It is drawn once, so every active slot sees the
        // same value.
        Critical = Random.Range(1, 101);

        // When dist is beyond maxDist, the guard roll is forced to 0. Every guard test below needs
        // the roll to be strictly greater than its threshold, so a zero roll fails whenever that
        // threshold is zero or more. That sends each active slot to the GuardSound branch with no
        // damage, stun or heal. Only a negative threshold, where PlayerNN_Destroy exceeds
        // GuardActivate plus Enemy_Guard, still lets an out-of-range strike through.
        if (dist > maxDist)
        {

            Guard = 0;


        }



        // Slot 01 block. Blocks 02 to 13 below repeat the same steps with their own key prefix and
        // their own playerNNDamage field. The whole block is skipped when sp.player01_Play is
        // false, leaving Damage and the slot's prefs untouched.
        if (sp.player01_Play)
        {

            // Damage here is not the amount dealt. It is a reduction factor that is later
            // subtracted from the attack multiplier: the product of Armor, EnemyMgr.Enemy_Armor
            // and AxeSkill, minus Player01_Pierce, scaled by 0.006. Example: Armor 25, Enemy_Armor
            // 2, AxeSkill 1 and Pierce 20 give (50 - 20) * 0.006 = 0.18. The field is shared, so
            // each later active slot overwrites it.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player01_Pierce")) * 0.006f;
            // When Pierce is at or above the armor product, the factor would go negative and raise
            // the damage computed below. Clamping it to 0 means pierce can at most cancel the
            // reduction. Example: product 50 and Pierce 80 give -0.18, which is stored as 0.
            if (Damage < 0)
            {

                Damage = 0;

            }
            // Guard test. The strike gets past only when the roll is strictly above GuardActivate
            // + EnemyMgr.Enemy_Guard - Player01_Destroy, so a higher Destroy stat lowers the bar.
            // Example: 20 + 10 - 5 = 25, so rolls 26 to 100 continue (75 of 100 outcomes) and
            // rolls 1 to 25 fall to the else branch that plays GuardSound.
            if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player01_Destroy"))
            {
                // Evasion test, reached only after the guard test passes. The roll must be
                // strictly above EvasionActivate + EnemyMgr.Enemy_Evasion - Player01_Hit. Example:
                // 15 + 5 - 10 = 10 lets rolls 11 to 100 through. A threshold of 100 or more blocks
                // every roll, and any threshold below 1 lets every roll through.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player01_Hit"))
                {

                    // From here on the strike has landed. Aleart is hidden and Damaging is called
                    // before any HP or stat change in this block, so anything Damaging reads from
                    // the HP field still holds the value from before this strike.
                    Aleart.gameObject.SetActive(false);

                    Damaging();
                    // Stun and Stun_img are switched on here and stay on until the Stun_false
                    // method runs by name on the timer below.
                    Stun = true;
                    Stun_img.gameObject.SetActive(true);
                    // CancelInvoke removes every pending Stun_false call on this component before
                    // a new one is scheduled. A second landed strike therefore restarts the timer,
                    // rather than leaving an older timer that would end the stun before the new
                    // duration is up.
                    CancelInvoke("Stun_false");
                    // The stun length in seconds is the shared Skill_Stun_Duration times this
                    // slot's Player01_Skill_Duration multiplier. Example: 2 * 1.5 schedules
                    // Stun_false 3 seconds from now.
                    Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player01_Skill_Duration"));
                    // Total defense is rebuilt on every landed strike from the base Player01_DEF
                    // plus seven equipment entries: helm, armor, armor plus, glove, boots, shield
                    // and cape. It is written back under Player01_DEF_TOTAL, so equipment changes
                    // stored in prefs take effect on the next strike. Ring and neck are not part
                    // of this sum, unlike the maximum HP sums below.
                    SecurityPlayerPrefs.SetInt("Player01_DEF_TOTAL", (SecurityPlayerPrefs.GetInt("Player01_DEF") + SecurityPlayerPrefs.GetInt("Player01_helm_DEF") + SecurityPlayerPrefs.GetInt("Player01_armor_DEF") + SecurityPlayerPrefs.GetInt("Player01_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player01_glove_DEF") + SecurityPlayerPrefs.GetInt("Player01_boots_DEF") + SecurityPlayerPrefs.GetInt("Player01_shield_DEF") + SecurityPlayerPrefs.GetInt("Player01_cape_DEF")));
                    // The stored total is read back and halved before any float enters the
                    // expression. With an integer total the halving truncates: 45 gives 22, and 0
                    // gives a base of 0.
                    player01Damage = SecurityPlayerPrefs.GetInt("Player01_DEF_TOTAL") / 2;
                    // This is base * (AttackSkill_Plus - Damage) written out, with the armor
                    // factor acting as a fractional cut of the multiplier. Example: base 100,
                    // AttackSkill_Plus 1 and Damage 0.18 give 100 - 18 = 82. The value stays in
                    // player01Damage so the heal below can reuse it.
                    player01Damage = player01Damage * EnemyMgr.AttackSkill_Plus - (player01Damage * Damage);
                    // Critical check. A roll at or below Player01_Critical applies 1.5 times the
                    // loss, so the stat works as a percent chance: 30 crits on rolls 1 to 30. A
                    // stat of 0 never crits because the roll is at least 1, and 100 or more always
                    // crits. Example: 82 removes 123 HP on a crit.
                    if (Critical <= SecurityPlayerPrefs.GetInt("Player01_Critical"))
                    {
                        HP = HP - (player01Damage * 1.5f);
                    }
                    // This uses the exact opposite comparison, so exactly one of the two
                    // subtractions runs. Example: a non-critical 82 removes 82 HP. HP is not
                    // clamped here.
                    if (Critical > SecurityPlayerPrefs.GetInt("Player01_Critical"))
                    {
                        HP = HP - player01Damage;
                    }

                    // Vamp heal. When EnemyMgr.VampSkill is set, this slot's saved HP grows by 20
                    // percent of player01Damage. The heal uses the unmultiplied value even after a
                    // critical, so 82 heals 16.4 whether HP dropped by 82 or by 123.
                    if (EnemyMgr.VampSkill == true)
                    {
                        SecurityPlayerPrefs.SetFloat("Player01_HP", SecurityPlayerPrefs.GetFloat("Player01_HP") + player01Damage * 0.2f);

                        // Caps the healed HP at the maximum, which is Player01_MaxHP plus eight
                        // equipment bonuses: helm, armor, glove, boots, shield, cape, ring and
                        // neck. The same sum is rebuilt three more times below, so a new bonus key
                        // has to go into all four expressions to keep the cap, both bars and the
                        // saved value consistent.
                        if (SecurityPlayerPrefs.GetFloat("Player01_HP") > SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))
                        {
                            // Stores exactly the maximum. Example: maximum 500 and HP 490 + 16.4 =
                            // 506.4 is saved as 500.
                            SecurityPlayerPrefs.SetFloat("Player01_HP", SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                        }

                        // The bar gets the ratio of saved HP to maximum, read after the cap, so
                        // with a positive maximum the value is at most 1. Example: 450 of 500 sets
                        // 0.9. The bars are refreshed only inside the vamp branch, so a landed
                        // strike without vamp does not change them here.
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                        // The second bar gets the identical ratio. Both bars are shared by every
                        // slot block, so with several active slots the last slot processed decides
                        // what they show.
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                        // The label shows saved HP divided by 10, truncated toward zero by the int
                        // cast. Example: 500 shows 50 and 459 shows 45.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player01_HP") / 10);
                        P_HP_Label.text = P_hp.ToString();

                    }
                    // The hit sound plays only on the landed path. PlayClipAtPoint creates a
                    // temporary audio source at this object's position, so the clip plays out even
                    // if this object is destroyed right after.
                    AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);



                }
                else
                {
                    // Evasion failed. Only EvasionSound plays: there is no Damaging call, stun, HP
                    // change, heal or UI refresh for this slot, and Aleart keeps its current
                    // state.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);


                }
            }
            else
            {
                // Guard failed, which includes every out-of-range strike whose forced zero roll
                // met a non-negative threshold. Only GuardSound plays, and the evasion and
                // critical rolls go unused for this slot.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);


            }
        }

        // Slot 02 repeats the slot 01 steps with Player02_ keys and player02Damage. When slot 01
        // is also flagged, this block runs second with the same three rolls but its own
        // thresholds, so one slot can be guarded while the other lands.
        if (sp.player02_Play)
        {

            // Recomputes the shared Damage field from Player02_Pierce, replacing any value slot 01
            // left. Code that reads Damage after this method sees the factor of the last active
            // slot. Example: armor product 40 and Pierce 10 give 30 * 0.006 = 0.18.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player02_Pierce")) * 0.006f;
            if (Damage < 0)
            {

                Damage = 0;

            }


            // With GuardActivate 30, Enemy_Guard 0 and Player02_Destroy 40, the threshold is -10.
            // Every roll then passes, including the 0 forced by the range check, because 0 > -10.
            if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player02_Destroy"))
            {
                // An evasion threshold of 100 or more means no roll from 1 to 100 is strictly
                // greater, so this slot would always take the EvasionSound branch once past guard.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player02_Hit"))
                {

                    Aleart.gameObject.SetActive(false);


                    Damaging();
                    Stun = true;
                    Stun_img.gameObject.SetActive(true);
                    CancelInvoke("Stun_false");
                    // Because CancelInvoke runs first, a strike that lands for this slot after
                    // slot 01 replaces slot 01's timer. The stun then lasts Skill_Stun_Duration
                    // times Player02_Skill_Duration, whether that is shorter or longer.
                    Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player02_Skill_Duration"));
                    SecurityPlayerPrefs.SetInt("Player02_DEF_TOTAL", (SecurityPlayerPrefs.GetInt("Player02_DEF") + SecurityPlayerPrefs.GetInt("Player02_helm_DEF") + SecurityPlayerPrefs.GetInt("Player02_armor_DEF") + SecurityPlayerPrefs.GetInt("Player02_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player02_glove_DEF") + SecurityPlayerPrefs.GetInt("Player02_boots_DEF") + SecurityPlayerPrefs.GetInt("Player02_shield_DEF") + SecurityPlayerPrefs.GetInt("Player02_cape_DEF")));
                    // With a Player02_DEF_TOTAL of 0 or 1, the halved base is 0. The strike then
                    // removes no HP and heals nothing, but Damaging, the stun and the hit sound
                    // still happen.
                    player02Damage = SecurityPlayerPrefs.GetInt("Player02_DEF_TOTAL") / 2;
                    player02Damage = player02Damage * EnemyMgr.AttackSkill_Plus - (player02Damage * Damage);
                    // This is the same Critical roll slot 01 compared, so two slots with equal
                    // Critical stats crit together or not at all within one call.
                    if (Critical <= SecurityPlayerPrefs.GetInt("Player02_Critical"))
                    {
                        HP = HP - (player02Damage * 1.5f);
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player02_Critical"))
                    {
                        HP = HP - player02Damage;
                    }

                    if (EnemyMgr.VampSkill == true)
                    {
                        // Only Player02_HP is healed. The heal and both HP subtractions above work
                        // from the same player02Damage value.
                        SecurityPlayerPrefs.SetFloat("Player02_HP", SecurityPlayerPrefs.GetFloat("Player02_HP") + player02Damage * 0.2f);

                        if (SecurityPlayerPrefs.GetFloat("Player02_HP") > SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))
                        {
                            SecurityPlayerPrefs.SetFloat("Player02_HP", SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                        }

                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                        // The shared label is overwritten with slot 02's HP divided by 10 and
                        // truncated, replacing anything slot 01 wrote earlier in this call.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player02_HP") / 10);
                        P_HP_Label.text = P_hp.ToString();
                    }
                    // With two slots landing in one call, the hit clip plays once per landed slot
                    // at the same position.
                    AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);



                }
                else
                {
                    // A miss for this slot plays EvasionSound even if slot 01 landed, so one call
                    // can play both a hit sound and a miss sound.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);


                }
            }
            else
            {
                // Guard failed for slot 02. Only GuardSound plays and nothing else changes for
                // this slot.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);


            }
        }

        // Slot 03 uses Player03_ keys and player03Damage, and it reuses whatever rolls the earlier
        // blocks saw.
        if (sp.player03_Play)
        {

            // Example where the clamp below matters: Armor 10, Enemy_Armor 1, AxeSkill 2 and
            // Player03_Pierce 30 give (20 - 30) * 0.006 = -0.06, which is reset to 0 so the
            // multiplier is not increased.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player03_Pierce")) * 0.006f;
            if (Damage < 0)
            {

                Damage = 0;

            }

            // Raising Player03_Destroy by 1 lowers the guard threshold by 1, which adds one more
            // passing roll out of 100.
            if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player03_Destroy"))
            {
                // Raising Player03_Hit by 1 does the same for the evasion threshold, again as one
                // roll in 100.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player03_Hit"))
                {

                    Aleart.gameObject.SetActive(false);

                    Damaging();
                    Stun = true;
                    Stun_img.gameObject.SetActive(true);
                    CancelInvoke("Stun_false");
                    // The stun duration reads the shared Skill_Stun_Duration key and this slot's
                    // own multiplier. A multiplier of 0 schedules Stun_false with no delay.
                    Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player03_Skill_Duration"));
                    SecurityPlayerPrefs.SetInt("Player03_DEF_TOTAL", (SecurityPlayerPrefs.GetInt("Player03_DEF") + SecurityPlayerPrefs.GetInt("Player03_helm_DEF") + SecurityPlayerPrefs.GetInt("Player03_armor_DEF") + SecurityPlayerPrefs.GetInt("Player03_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player03_glove_DEF") + SecurityPlayerPrefs.GetInt("Player03_boots_DEF") + SecurityPlayerPrefs.GetInt("Player03_shield_DEF") + SecurityPlayerPrefs.GetInt("Player03_cape_DEF")));
                    // Example: a DEF_TOTAL of 81 halves to 40 with integer truncation, not 40.5.
                    player03Damage = SecurityPlayerPrefs.GetInt("Player03_DEF_TOTAL") / 2;
                    player03Damage = player03Damage * EnemyMgr.AttackSkill_Plus - (player03Damage * Damage);
                    // With Player03_Critical 25 and a roll of 25, the <= test counts it as a crit,
                    // so the boundary roll is included.
                    if (Critical <= SecurityPlayerPrefs.GetInt("Player03_Critical"))
                    {
                        HP = HP - (player03Damage * 1.5f);
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player03_Critical"))
                    {
                        HP = HP - player03Damage;
                    }

                    if (EnemyMgr.VampSkill == true)
                    {
                        // The heal is 20 percent of player03Damage: a base of 40 with no armor
                        // factor and AttackSkill_Plus 1 heals 8.
                        SecurityPlayerPrefs.SetFloat("Player03_HP", SecurityPlayerPrefs.GetFloat("Player03_HP") + player03Damage * 0.2f);

                        if (SecurityPlayerPrefs.GetFloat("Player03_HP") > SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))
                        {
                            SecurityPlayerPrefs.SetFloat("Player03_HP", SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                        }

                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                        // Saved HP of 99.9 shows as 9 because the int cast truncates after
                        // dividing by 10.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player03_HP") / 10);
                        P_HP_Label.text = P_hp.ToString();
                    }
                    // Reached only when both the guard and evasion rolls beat this slot's
                    // thresholds.
                    AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);



                }
                else
                {
                    // Evasion failed for slot 03. Only the sound plays.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);


                }
            }
            else
            {
                // Guard failed for slot 03. Only the sound plays.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);


            }
        }


        // Slot 04 uses Player04_ keys and player04Damage in the same order: factor, guard,
        // evasion, then the landed effects.
        if (sp.player04_Play)
        {

            // Example: Armor 30, Enemy_Armor 1, AxeSkill 1 and Player04_Pierce 0 give 0.18, so a
            // multiplier of 1 becomes 0.82.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player04_Pierce")) * 0.006f;
            if (Damage < 0)
            {

                Damage = 0;

            }
            // The guard threshold is rebuilt for each slot from the same GuardActivate and
            // Enemy_Guard, so slots differ only by their Destroy stat.
            if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player04_Destroy"))
            {
                // Likewise, the evasion threshold differs between slots only by PlayerNN_Hit.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player04_Hit"))
                {

                    Aleart.gameObject.SetActive(false);

                    Damaging();
                    Stun = true;
                    Stun_img.gameObject.SetActive(true);
                    CancelInvoke("Stun_false");
                    Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player04_Skill_Duration"));
                    // Example: DEF 10, helm 5, armor 20, armor plus 3, glove 4, boots 4, shield 12
                    // and cape 2 sum to 60, which is saved as Player04_DEF_TOTAL.
                    SecurityPlayerPrefs.SetInt("Player04_DEF_TOTAL", (SecurityPlayerPrefs.GetInt("Player04_DEF") + SecurityPlayerPrefs.GetInt("Player04_helm_DEF") + SecurityPlayerPrefs.GetInt("Player04_armor_DEF") + SecurityPlayerPrefs.GetInt("Player04_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player04_glove_DEF") + SecurityPlayerPrefs.GetInt("Player04_boots_DEF") + SecurityPlayerPrefs.GetInt("Player04_shield_DEF") + SecurityPlayerPrefs.GetInt("Player04_cape_DEF")));
                    // That total of 60 halves to a base of 30.
                    player04Damage = SecurityPlayerPrefs.GetInt("Player04_DEF_TOTAL") / 2;
                    // With the base at 30, AttackSkill_Plus 1 and Damage 0.18, the base becomes 30
                    // * 0.82 = 24.6.
                    player04Damage = player04Damage * EnemyMgr.AttackSkill_Plus - (player04Damage * Damage);
                    if (Critical <= SecurityPlayerPrefs.GetInt("Player04_Critical"))
                    {
                        // A crit from that base removes 24.6 * 1.5 = 36.9 HP.
                        HP = HP - (player04Damage * 1.5f);
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player04_Critical"))
                    {
                        // Without a crit, exactly 24.6 is removed.
                        HP = HP - player04Damage;
                    }

                    if (EnemyMgr.VampSkill == true)
                    {
                        // The vamp heal from that base is 24.6 * 0.2 = 4.92, added to Player04_HP
                        // before the cap is checked.
                        SecurityPlayerPrefs.SetFloat("Player04_HP", SecurityPlayerPrefs.GetFloat("Player04_HP") + player04Damage * 0.2f);

                        if (SecurityPlayerPrefs.GetFloat("Player04_HP") > SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))
                        {
                            SecurityPlayerPrefs.SetFloat("Player04_HP", SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                        }


                        // The bar is set after the cap, so it reflects the clamped value rather
                        // than the overflow.
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player04_HP") / 10);
                        P_HP_Label.text = P_hp.ToString();
                    }
                    // The hit sound follows all of this slot's state changes, so it plays after HP
                    // and prefs are updated.
                    AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);



                }
                else
                {
                    // Evasion failed for slot 04. Only the sound plays.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);


                }
            }
            else
            {
                // Guard failed for slot 04. Only the sound plays.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);


            }
        }

        // Slot 05 uses Player05_ keys and player05Damage.
        if (sp.player05_Play)
        {

            // The armor product does not depend on the slot, so the factor differs between slots
            // only through PlayerNN_Pierce.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player05_Pierce")) * 0.006f;
            if (Damage < 0)
            {

                Damage = 0;

            }
            if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player05_Destroy"))
            {
                // The guard and evasion rolls are independent draws. Passing 75 of 100 guard rolls
                // and 90 of 100 evasion rolls lands about 67.5 percent of calls for this slot.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player05_Hit"))
                {

                    Aleart.gameObject.SetActive(false);

                    Damaging();
                    Stun = true;
                    Stun_img.gameObject.SetActive(true);
                    CancelInvoke("Stun_false");
                    // Every landed slot cancels and reschedules the same Stun_false, so only one
                    // pending call exists after this line.
                    Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player05_Skill_Duration"));
                    SecurityPlayerPrefs.SetInt("Player05_DEF_TOTAL", (SecurityPlayerPrefs.GetInt("Player05_DEF") + SecurityPlayerPrefs.GetInt("Player05_helm_DEF") + SecurityPlayerPrefs.GetInt("Player05_armor_DEF") + SecurityPlayerPrefs.GetInt("Player05_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player05_glove_DEF") + SecurityPlayerPrefs.GetInt("Player05_boots_DEF") + SecurityPlayerPrefs.GetInt("Player05_shield_DEF") + SecurityPlayerPrefs.GetInt("Player05_cape_DEF")));
                    // A total of 150 gives a base of 75.
                    player05Damage = SecurityPlayerPrefs.GetInt("Player05_DEF_TOTAL") / 2;
                    // With AttackSkill_Plus 1.2 and Damage 0.1, a base of 75 becomes 75 * 1.1 =
                    // 82.5. A multiplier above 1 lets the base exceed half the defense.
                    player05Damage = player05Damage * EnemyMgr.AttackSkill_Plus - (player05Damage * Damage);
                    if (Critical <= SecurityPlayerPrefs.GetInt("Player05_Critical"))
                    {
                        // A crit from 82.5 removes 123.75 HP.
                        HP = HP - (player05Damage * 1.5f);
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player05_Critical"))
                    {
                        HP = HP - player05Damage;
                    }

                    if (EnemyMgr.VampSkill == true)
                    {
                        // The heal from 82.5 is 16.5, regardless of whether the crit branch ran.
                        SecurityPlayerPrefs.SetFloat("Player05_HP", SecurityPlayerPrefs.GetFloat("Player05_HP") + player05Damage * 0.2f);

                        // The nine maximum HP terms are read fresh here, so bonuses stored by
                        // equipment code apply immediately.
                        if (SecurityPlayerPrefs.GetFloat("Player05_HP") > SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))
                        {
                            SecurityPlayerPrefs.SetFloat("Player05_HP", SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                        }

                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player05_HP") / 10);
                        // The label gets slot 05's value and overwrites any earlier slot's value
                        // from this call.
                        P_HP_Label.text = P_hp.ToString();
                    }
                    // Landed strike for slot 05.
                    AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);



                }
                else
                {
                    // Evasion failed for slot 05. Only the sound plays.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);


                }
            }
            else
            {
                // Guard failed for slot 05. Only the sound plays.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);


            }
        }

        // Slot 06 uses Player06_ keys and player06Damage.
        if (sp.player06_Play)
        {

            // Example: an armor product of 100 and Player06_Pierce 50 give 50 * 0.006 = 0.3, a 30
            // percent cut at multiplier 1.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player06_Pierce")) * 0.006f;
            if (Damage < 0)
            {

                Damage = 0;

            }
            // Guard test for slot 06. The else branch below plays GuardSound.
            if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player06_Destroy"))
            {
                // Evasion test for slot 06. The else branch below plays EvasionSound.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player06_Hit"))
                {

                    Aleart.gameObject.SetActive(false);

                    Damaging();
                    Stun = true;
                    Stun_img.gameObject.SetActive(true);
                    CancelInvoke("Stun_false");
                    // A stun multiplier of 0.5 with a Skill_Stun_Duration of 4 gives a 2 second
                    // stun.
                    Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player06_Skill_Duration"));
                    SecurityPlayerPrefs.SetInt("Player06_DEF_TOTAL", (SecurityPlayerPrefs.GetInt("Player06_DEF") + SecurityPlayerPrefs.GetInt("Player06_helm_DEF") + SecurityPlayerPrefs.GetInt("Player06_armor_DEF") + SecurityPlayerPrefs.GetInt("Player06_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player06_glove_DEF") + SecurityPlayerPrefs.GetInt("Player06_boots_DEF") + SecurityPlayerPrefs.GetInt("Player06_shield_DEF") + SecurityPlayerPrefs.GetInt("Player06_cape_DEF")));
                    // Slot 06's defense total is halved into player06Damage.
                    player06Damage = SecurityPlayerPrefs.GetInt("Player06_DEF_TOTAL") / 2;
                    // With Damage 0.3 and a multiplier of 1, a base of 50 becomes 35.
                    player06Damage = player06Damage * EnemyMgr.AttackSkill_Plus - (player06Damage * Damage);
                    if (Critical <= SecurityPlayerPrefs.GetInt("Player06_Critical"))
                    {
                        // A crit from 35 removes 52.5 HP.
                        HP = HP - (player06Damage * 1.5f);
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player06_Critical"))
                    {
                        HP = HP - player06Damage;
                    }

                    if (EnemyMgr.VampSkill == true)
                    {
                        // The heal from 35 is 7.
                        SecurityPlayerPrefs.SetFloat("Player06_HP", SecurityPlayerPrefs.GetFloat("Player06_HP") + player06Damage * 0.2f);

                        // Example: maximum 300 and HP 295 + 7 = 302 is over the cap, so it is
                        // saved as 300.
                        if (SecurityPlayerPrefs.GetFloat("Player06_HP") > SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))
                        {
                            SecurityPlayerPrefs.SetFloat("Player06_HP", SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                        }

                        // After that cap, the bar reads 300 / 300 = 1.
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                        // The label then shows 30.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player06_HP") / 10);
                        P_HP_Label.text = P_hp.ToString();
                    }
                    // Landed strike for slot 06.
                    AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);



                }
                else
                {
                    // Evasion failed for slot 06. Only the sound plays.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);


                }
            }
            else
            {
                // Guard failed for slot 06. Only the sound plays.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);


            }
        }

        // Slot 07 uses Player07_ keys and player07Damage.
        if (sp.player07_Play)
        {

            // The factor is recomputed even when the guard test below fails, so Damage holds this
            // slot's value either way.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player07_Pierce")) * 0.006f;
            if (Damage < 0)
            {

                Damage = 0;

            }
            // Guard test for slot 07.
            if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player07_Destroy"))
            {
                // Evasion test for slot 07.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player07_Hit"))
                {

                    Aleart.gameObject.SetActive(false);

                    Damaging();
                    Stun = true;
                    Stun_img.gameObject.SetActive(true);
                    CancelInvoke("Stun_false");
                    // The stun timer is restarted for slot 07 with its own multiplier.
                    Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player07_Skill_Duration"));
                    SecurityPlayerPrefs.SetInt("Player07_DEF_TOTAL", (SecurityPlayerPrefs.GetInt("Player07_DEF") + SecurityPlayerPrefs.GetInt("Player07_helm_DEF") + SecurityPlayerPrefs.GetInt("Player07_armor_DEF") + SecurityPlayerPrefs.GetInt("Player07_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player07_glove_DEF") + SecurityPlayerPrefs.GetInt("Player07_boots_DEF") + SecurityPlayerPrefs.GetInt("Player07_shield_DEF") + SecurityPlayerPrefs.GetInt("Player07_cape_DEF")));
                    // Slot 07's defense total is halved into the base.
                    player07Damage = SecurityPlayerPrefs.GetInt("Player07_DEF_TOTAL") / 2;
                    // The base is reduced by the armor factor and scaled by the attack multiplier.
                    player07Damage = player07Damage * EnemyMgr.AttackSkill_Plus - (player07Damage * Damage);
                    if (Critical <= SecurityPlayerPrefs.GetInt("Player07_Critical"))
                    {
                        // Critical branch, 1.5 times the loss.
                        HP = HP - (player07Damage * 1.5f);
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player07_Critical"))
                    {
                        HP = HP - player07Damage;
                    }

                    if (EnemyMgr.VampSkill == true)
                    {
                        // The heal is 20 percent of player07Damage.
                        SecurityPlayerPrefs.SetFloat("Player07_HP", SecurityPlayerPrefs.GetFloat("Player07_HP") + player07Damage * 0.2f);

                        // Example where no cap applies: maximum 400 and HP 200 + 10 = 210 stays at
                        // 210.
                        if (SecurityPlayerPrefs.GetFloat("Player07_HP") > SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))
                        {
                            SecurityPlayerPrefs.SetFloat("Player07_HP", SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                        }


                        // The bar is then 210 / 400 = 0.525.
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                        // The label shows 21.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player07_HP") / 10);
                        P_HP_Label.text = P_hp.ToString();
                    }
                    // Landed strike for slot 07.
                    AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);



                }
                else
                {
                    // Evasion failed for slot 07. Only the sound plays.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);


                }
            }
            else
            {
                // Guard failed for slot 07. Only the sound plays.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);


            }
        }
        // Slot 08 uses Player08_ keys and player08Damage. It directly follows slot 07's closing
        // brace, but it is still a separate if.
        if (sp.player08_Play)
        {

            // The factor is computed for slot 08 with Player08_Pierce.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player08_Pierce")) * 0.006f;
            if (Damage < 0)
            {

                Damage = 0;

            }
            // Guard test for slot 08.
            if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player08_Destroy"))
            {
                // Evasion test for slot 08.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player08_Hit"))
                {

                    Aleart.gameObject.SetActive(false);

                    Damaging();
                    Stun = true;
                    Stun_img.gameObject.SetActive(true);
                    CancelInvoke("Stun_false");
                    // The stun timer is restarted for slot 08.
                    Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player08_Skill_Duration"));
                    SecurityPlayerPrefs.SetInt("Player08_DEF_TOTAL", (SecurityPlayerPrefs.GetInt("Player08_DEF") + SecurityPlayerPrefs.GetInt("Player08_helm_DEF") + SecurityPlayerPrefs.GetInt("Player08_armor_DEF") + SecurityPlayerPrefs.GetInt("Player08_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player08_glove_DEF") + SecurityPlayerPrefs.GetInt("Player08_boots_DEF") + SecurityPlayerPrefs.GetInt("Player08_shield_DEF") + SecurityPlayerPrefs.GetInt("Player08_cape_DEF")));
                    // Slot 08's defense total is halved into the base.
                    player08Damage = SecurityPlayerPrefs.GetInt("Player08_DEF_TOTAL") / 2;
                    // The base is adjusted by AttackSkill_Plus and the armor factor.
                    player08Damage = player08Damage * EnemyMgr.AttackSkill_Plus - (player08Damage * Damage);
                    if (Critical <= SecurityPlayerPrefs.GetInt("Player08_Critical"))
                    {
                        // A crit uses the same 1.5 multiplier as every other slot.
                        HP = HP - (player08Damage * 1.5f);
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player08_Critical"))
                    {
                        HP = HP - player08Damage;
                    }
                    if (EnemyMgr.VampSkill == true)
                    {
                        // Slot 08's saved HP is healed by 20 percent of the base.
                        SecurityPlayerPrefs.SetFloat("Player08_HP", SecurityPlayerPrefs.GetFloat("Player08_HP") + player08Damage * 0.2f);

                        // The healed HP is capped at slot 08's summed maximum.
                        if (SecurityPlayerPrefs.GetFloat("Player08_HP") > SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))
                        {
                            SecurityPlayerPrefs.SetFloat("Player08_HP", SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                        }



                        // Example: 75 of 250 sets the bar to 0.3.
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                        // 75 divided by 10 shows as 7 after truncation.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player08_HP") / 10);
                        P_HP_Label.text = P_hp.ToString();
                    }
                    // Landed strike for slot 08.
                    AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);



                }
                else
                {
                    // Evasion failed for slot 08. Only the sound plays.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);


                }
            }
            else
            {
                // Guard failed for slot 08. Only the sound plays.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);


            }
        }
        // Slot 09 uses Player09_ keys and player09Damage.
        if (sp.player09_Play)
        {

            // The factor is computed for slot 09.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player09_Pierce")) * 0.006f;
            if (Damage < 0)
            {

                Damage = 0;

            }
            // Guard test for slot 09.
            if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player09_Destroy"))
            {
                // Evasion test for slot 09.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player09_Hit"))
                {

                    Aleart.gameObject.SetActive(false);

                    Damaging();
                    Stun = true;
                    Stun_img.gameObject.SetActive(true);
                    CancelInvoke("Stun_false");
                    // Example: Skill_Stun_Duration 3 with Player09_Skill_Duration 1 gives a 3
                    // second stun.
                    Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player09_Skill_Duration"));
                    SecurityPlayerPrefs.SetInt("Player09_DEF_TOTAL", (SecurityPlayerPrefs.GetInt("Player09_DEF") + SecurityPlayerPrefs.GetInt("Player09_helm_DEF") + SecurityPlayerPrefs.GetInt("Player09_armor_DEF") + SecurityPlayerPrefs.GetInt("Player09_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player09_glove_DEF") + SecurityPlayerPrefs.GetInt("Player09_boots_DEF") + SecurityPlayerPrefs.GetInt("Player09_shield_DEF") + SecurityPlayerPrefs.GetInt("Player09_cape_DEF")));
                    // Slot 09's defense total is halved into the base.
                    player09Damage = SecurityPlayerPrefs.GetInt("Player09_DEF_TOTAL") / 2;
                    // The base is adjusted by AttackSkill_Plus and the armor factor.
                    player09Damage = player09Damage * EnemyMgr.AttackSkill_Plus - (player09Damage * Damage);
                    if (Critical <= SecurityPlayerPrefs.GetInt("Player09_Critical"))
                    {
                        // Critical branch for slot 09.
                        HP = HP - (player09Damage * 1.5f);
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player09_Critical"))
                    {
                        HP = HP - player09Damage;
                    }
                    if (EnemyMgr.VampSkill == true)
                    {
                        // The heal is 20 percent of player09Damage.
                        SecurityPlayerPrefs.SetFloat("Player09_HP", SecurityPlayerPrefs.GetFloat("Player09_HP") + player09Damage * 0.2f);

                        // The healed HP is capped at slot 09's summed maximum.
                        if (SecurityPlayerPrefs.GetFloat("Player09_HP") > SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))
                        {
                            SecurityPlayerPrefs.SetFloat("Player09_HP", SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                        }



                        // The bar ratio uses the capped HP.
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                        // The label shows HP divided by 10, truncated.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player09_HP") / 10);
                        P_HP_Label.text = P_hp.ToString();
                    }
                    // Landed strike for slot 09.
                    AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);



                }
                else
                {
                    // Evasion failed for slot 09. Only the sound plays.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);


                }
            }
            else
            {
                // Guard failed for slot 09. Only the sound plays.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);


            }
        }

        // Slot 10 uses Player10_ keys and player10Damage.
        if (sp.player10_Play)
        {

            // The factor is computed for slot 10.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player10_Pierce")) * 0.006f;
            if (Damage < 0)
            {

                Damage = 0;

            }
            // Guard test for slot 10.
            if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player10_Destroy"))
            {
                // Evasion test for slot 10.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player10_Hit"))
                {

                    Aleart.gameObject.SetActive(false);

                    Damaging();
                    Stun = true;
                    Stun_img.gameObject.SetActive(true);
                    CancelInvoke("Stun_false");
                    // The stun timer is restarted for slot 10.
                    Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player10_Skill_Duration"));
                    SecurityPlayerPrefs.SetInt("Player10_DEF_TOTAL", (SecurityPlayerPrefs.GetInt("Player10_DEF") + SecurityPlayerPrefs.GetInt("Player10_helm_DEF") + SecurityPlayerPrefs.GetInt("Player10_armor_DEF") + SecurityPlayerPrefs.GetInt("Player10_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player10_glove_DEF") + SecurityPlayerPrefs.GetInt("Player10_boots_DEF") + SecurityPlayerPrefs.GetInt("Player10_shield_DEF") + SecurityPlayerPrefs.GetInt("Player10_cape_DEF")));
                    // Slot 10's defense total is halved into the base.
                    player10Damage = SecurityPlayerPrefs.GetInt("Player10_DEF_TOTAL") / 2;
                    // The base is adjusted by AttackSkill_Plus and the armor factor.
                    player10Damage = player10Damage * EnemyMgr.AttackSkill_Plus - (player10Damage * Damage);
                    if (Critical <= SecurityPlayerPrefs.GetInt("Player10_Critical"))
                    {
                        // A Player10_Critical of 50 crits on rolls 1 to 50, half of all outcomes.
                        HP = HP - (player10Damage * 1.5f);
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player10_Critical"))
                    {
                        HP = HP - player10Damage;
                    }
                    if (EnemyMgr.VampSkill == true)
                    {
                        // The heal is 20 percent of player10Damage.
                        SecurityPlayerPrefs.SetFloat("Player10_HP", SecurityPlayerPrefs.GetFloat("Player10_HP") + player10Damage * 0.2f);

                        // The healed HP is capped at slot 10's summed maximum.
                        if (SecurityPlayerPrefs.GetFloat("Player10_HP") > SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))
                        {
                            SecurityPlayerPrefs.SetFloat("Player10_HP", SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                        }

                        // The bar ratio uses the capped HP.
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                        // The label shows HP divided by 10, truncated.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player10_HP") / 10);
                        P_HP_Label.text = P_hp.ToString();
                    }
                    // Landed strike for slot 10.
                    AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);



                }
                else
                {
                    // Evasion failed for slot 10. Only the sound plays.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);


                }
            }
            else
            {
                // Guard failed for slot 10. Only the sound plays.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);


            }
        }
        // Slot 11 uses Player11_ keys and player11Damage.
        if (sp.player11_Play)
        {

            // The factor is computed for slot 11.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player11_Pierce")) * 0.006f;
            if (Damage < 0)
            {

                Damage = 0;

            }
            // Guard test for slot 11.
            if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player11_Destroy"))
            {
                // Evasion test for slot 11.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player11_Hit"))
                {

                    Aleart.gameObject.SetActive(false);

                    Damaging();
                    Stun = true;
                    Stun_img.gameObject.SetActive(true);
                    CancelInvoke("Stun_false");
                    // The stun timer is restarted for slot 11.
                    Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player11_Skill_Duration"));
                    SecurityPlayerPrefs.SetInt("Player11_DEF_TOTAL", (SecurityPlayerPrefs.GetInt("Player11_DEF") + SecurityPlayerPrefs.GetInt("Player11_helm_DEF") + SecurityPlayerPrefs.GetInt("Player11_armor_DEF") + SecurityPlayerPrefs.GetInt("Player11_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player11_glove_DEF") + SecurityPlayerPrefs.GetInt("Player11_boots_DEF") + SecurityPlayerPrefs.GetInt("Player11_shield_DEF") + SecurityPlayerPrefs.GetInt("Player11_cape_DEF")));
                    // Slot 11's defense total is halved into the base.
                    player11Damage = SecurityPlayerPrefs.GetInt("Player11_DEF_TOTAL") / 2;
                    // The base is adjusted by AttackSkill_Plus and the armor factor.
                    player11Damage = player11Damage * EnemyMgr.AttackSkill_Plus - (player11Damage * Damage);
                    if (Critical <= SecurityPlayerPrefs.GetInt("Player11_Critical"))
                    {
                        // Critical branch for slot 11.
                        HP = HP - (player11Damage * 1.5f);
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player11_Critical"))
                    {
                        HP = HP - player11Damage;
                    }
                    if (EnemyMgr.VampSkill == true)
                    {
                        // The heal is 20 percent of player11Damage.
                        SecurityPlayerPrefs.SetFloat("Player11_HP", SecurityPlayerPrefs.GetFloat("Player11_HP") + player11Damage * 0.2f);

                        // The healed HP is capped at slot 11's summed maximum.
                        if (SecurityPlayerPrefs.GetFloat("Player11_HP") > SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))
                        {
                            SecurityPlayerPrefs.SetFloat("Player11_HP", SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                        }


                        // The bar ratio uses the capped HP.
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                        // The label shows HP divided by 10, truncated.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player11_HP") / 10);
                        P_HP_Label.text = P_hp.ToString();
                    }
                    // Landed strike for slot 11.
                    AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);



                }
                else
                {
                    // Evasion failed for slot 11. Only the sound plays.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);


                }
            }
            else
            {
                // Guard failed for slot 11. Only the sound plays.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);


            }
        }

        // Slot 12 uses Player12_ keys and player12Damage.
        if (sp.player12_Play)
        {

            // The factor is computed for slot 12.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player12_Pierce")) * 0.006f;
            if (Damage < 0)
            {

                Damage = 0;

            }
            // Guard test for slot 12.
            if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player12_Destroy"))
            {
                // Evasion test for slot 12.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player12_Hit"))
                {

                    Aleart.gameObject.SetActive(false);

                    Damaging();
                    Stun = true;
                    Stun_img.gameObject.SetActive(true);
                    CancelInvoke("Stun_false");
                    // The stun timer is restarted for slot 12.
                    Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player12_Skill_Duration"));
                    SecurityPlayerPrefs.SetInt("Player12_DEF_TOTAL", (SecurityPlayerPrefs.GetInt("Player12_DEF") + SecurityPlayerPrefs.GetInt("Player12_helm_DEF") + SecurityPlayerPrefs.GetInt("Player12_armor_DEF") + SecurityPlayerPrefs.GetInt("Player12_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player12_glove_DEF") + SecurityPlayerPrefs.GetInt("Player12_boots_DEF") + SecurityPlayerPrefs.GetInt("Player12_shield_DEF") + SecurityPlayerPrefs.GetInt("Player12_cape_DEF")));
                    // Slot 12's defense total is halved into the base.
                    player12Damage = SecurityPlayerPrefs.GetInt("Player12_DEF_TOTAL") / 2;
                    // The base is adjusted by AttackSkill_Plus and the armor factor.
                    player12Damage = player12Damage * EnemyMgr.AttackSkill_Plus - (player12Damage * Damage);
                    if (Critical <= SecurityPlayerPrefs.GetInt("Player12_Critical"))
                    {
                        // Critical branch for slot 12.
                        HP = HP - (player12Damage * 1.5f);
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player12_Critical"))
                    {
                        HP = HP - player12Damage;
                    }
                    if (EnemyMgr.VampSkill == true)
                    {
                        // The heal is 20 percent of player12Damage.
                        SecurityPlayerPrefs.SetFloat("Player12_HP", SecurityPlayerPrefs.GetFloat("Player12_HP") + player12Damage * 0.2f);

                        // The healed HP is capped at slot 12's summed maximum.
                        if (SecurityPlayerPrefs.GetFloat("Player12_HP") > SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))
                        {
                            SecurityPlayerPrefs.SetFloat("Player12_HP", SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                        }


                        // The bar ratio uses the capped HP.
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                        // The label shows HP divided by 10, truncated.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player12_HP") / 10);
                        P_HP_Label.text = P_hp.ToString();
                    }
                    // Landed strike for slot 12.
                    AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);



                }
                else
                {
                    // Evasion failed for slot 12. Only the sound plays.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);


                }
            }
            else
            {
                // Guard failed for slot 12. Only the sound plays.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);


            }
        }

        // Slot 13 is the last block. If no sp flag is set at all, the call changes only the three
        // rolls and, when out of range, the zeroed guard roll.
        if (sp.player13_Play)
        {

            // The factor is computed for slot 13. When this slot is active it leaves the final
            // value in the shared Damage field.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player13_Pierce")) * 0.006f;
            if (Damage < 0)
            {

                Damage = 0;

            }
            // Guard test for slot 13.
            if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player13_Destroy"))
            {
                // Evasion test for slot 13.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player13_Hit"))
                {

                    Aleart.gameObject.SetActive(false);

                    Damaging();
                    Stun = true;
                    Stun_img.gameObject.SetActive(true);
                    CancelInvoke("Stun_false");
                    // When this slot lands, its duration is the one left pending at the end of the
                    // call.
                    Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player13_Skill_Duration"));
                    SecurityPlayerPrefs.SetInt("Player13_DEF_TOTAL", (SecurityPlayerPrefs.GetInt("Player13_DEF") + SecurityPlayerPrefs.GetInt("Player13_helm_DEF") + SecurityPlayerPrefs.GetInt("Player13_armor_DEF") + SecurityPlayerPrefs.GetInt("Player13_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player13_glove_DEF") + SecurityPlayerPrefs.GetInt("Player13_boots_DEF") + SecurityPlayerPrefs.GetInt("Player13_shield_DEF") + SecurityPlayerPrefs.GetInt("Player13_cape_DEF")));
                    // Slot 13's defense total is halved into the base.
                    player13Damage = SecurityPlayerPrefs.GetInt("Player13_DEF_TOTAL") / 2;
                    // The base is adjusted by AttackSkill_Plus and the armor factor.
                    player13Damage = player13Damage * EnemyMgr.AttackSkill_Plus - (player13Damage * Damage);
                    if (Critical <= SecurityPlayerPrefs.GetInt("Player13_Critical"))
                    {
                        // Critical branch for slot 13.
                        HP = HP - (player13Damage * 1.5f);
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player13_Critical"))
                    {
                        HP = HP - player13Damage;
                    }

                    if (EnemyMgr.VampSkill == true)
                    {
                        // The heal is 20 percent of player13Damage.
                        SecurityPlayerPrefs.SetFloat("Player13_HP", SecurityPlayerPrefs.GetFloat("Player13_HP") + player13Damage * 0.2f);

                        // The healed HP is capped at slot 13's summed maximum.
                        if (SecurityPlayerPrefs.GetFloat("Player13_HP") > SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))
                        {
                            SecurityPlayerPrefs.SetFloat("Player13_HP", SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                        }

                        // When slot 13 lands with vamp on, its ratio is what the shared bars show
                        // after the call.
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                        // The label likewise ends the call showing slot 13's HP divided by 10.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player13_HP") / 10);
                        P_HP_Label.text = P_hp.ToString();
                    }
                    // Landed strike for slot 13.
                    AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);



                }
                else
                {
                    // Evasion failed for slot 13. Only the sound plays.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);


                }
            }
            else
            {
                // Guard failed for slot 13. Only the sound plays.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);


            }
        }
    }


}
