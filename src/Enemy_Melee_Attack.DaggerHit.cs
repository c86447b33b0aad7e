/*
 * Resolves one dagger strike against this enemy for every player slot, 01 to 13, whose play flag
 * on sp is set. The guard, evasion and critical rolls are drawn once at the top and reused by
 * every active slot. The Damage field is recomputed and overwritten in each slot. In each slot the
 * armor factor is worked out first, then the strike must beat a guard check and then an evasion
 * check. Only a landed strike restarts the poison timer, lowers HP, may heal the player through
 * stored values and both HP bars, and plays the poison sound; a guarded or evaded strike only
 * plays its own sound.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Enemy_Melee_Attack : MonoBehaviour
{
       /// <summary>
       /// Takes no arguments and returns nothing. It reads fields, EnemyMgr and values stored in
       /// SecurityPlayerPrefs under keys prefixed by slot, such as "Player01_", and writes its
       /// results back to fields, those stored values and the UI. The thirteen slot blocks are
       /// separate ifs, not else-ifs. If several flags are true, all of those blocks run in order
       /// from 01 to 13 against the same three rolls, and the bars and label end up showing the
       /// last slot that ran the vamp branch.
       /// </summary>
       private void DaggerHit()
    {
        // The integer overload of Random.Range excludes its upper bound, so each roll is an
        // integer from 1 to 100. A test of the form roll > threshold then passes on 100 -
        // threshold of those values; for example, a threshold of 30 passes on 70 out of 100.
        Guard = Random.Range(1, 101);
        // The evasion roll is drawn here, before any slot runs, so every active slot is tested
        // against this same value rather than rolling its own.
        Evasion = Random.Range(1, 101);
        // Same 1 to 100 range. A slot crits when this roll is at or below its stored Critical, so
        // Critical 25 crits on 25 of the 100 outcomes, Critical 100 or more always crits, and 0 or
        // less never does.
        Critical = Random.Range(1, 101);



        // Beyond maxDist the guard roll is replaced by -40, which is below every possible roll.
        // The guard test (Guard > threshold) then fails and the strike falls to the guard sound,
        // unless a slot's threshold is itself below -40, which needs Destroy to exceed
        // GuardActivate + Enemy_Guard by more than 40.
        if (dist > maxDist) { Guard = -40; }
        // Slot 01. Blocks 02 to 13 repeat this block step for step with only the key prefix and
        // the playerNNDamage field changed, so any change to a formula or an order of steps has to
        // be made in all thirteen.
        if (sp.player01_Play)
        {
            // Armor factor: the enemy's armor product minus this slot's Pierce, times 0.006.
            // Example: Armor 10, Enemy_Armor 5 and AxeSkill 2 give 100; Pierce 40 leaves 60; 60 *
            // 0.006 = 0.36. That 0.36 is later taken off as 36 percent of the slot's raw damage.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player01_Pierce")) * 0.006f;
            // When Pierce is at or above the armor product the factor would go negative, and
            // subtracting it would add damage. The clamp holds it at 0, meaning no reduction.
            // There is no upper clamp.
            if (Damage < 0) { Damage = 0; }
            // Guard test: the strike gets through only when the shared roll is strictly greater
            // than GuardActivate + Enemy_Guard - Destroy; the leading + is unary and changes
            // nothing. Example: 10 + 5 - 3 = 12, so rolls 13 to 100 pass and rolls 1 to 12 fall to
            // the guard branch. Raising Destroy lowers the threshold and makes guarding rarer.
            if (Guard > +GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player01_Destroy"))
            {
                // Evasion test, reached only after the guard test has passed: the roll must exceed
                // EvasionActivate + Enemy_Evasion - Hit. With 20 + 10 - 5 = 25, rolls 26 to 100
                // land and rolls 1 to 25 are evaded. A threshold of 100 or more makes every strike
                // miss, and one of 0 or less makes every strike land.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player01_Hit"))
                {

                    // Called first in the landed branch, before the debuff, the damage roll and
                    // the HP change, so it runs while HP still holds its value from before this
                    // strike.
                    Damaging();
                    // The poison debuff object is switched on for every landed strike, before any
                    // damage is worked out, so even a strike whose final damage is 0 shows it.
                    Debuff_Poison.SetActive(true);
                    // Cancelling the pending Poison_false call first makes each landed hit restart
                    // the countdown. Without it, a call scheduled by an earlier hit would still
                    // fire at its old time, cutting the new debuff short.
                    CancelInvoke("Poison_false");
                    // The delay in seconds is the shared Skill_Poison_Duration times this slot's
                    // Skill_Duration multiplier; for example, 3 * 1.5 schedules Poison_false 4.5
                    // seconds after this hit.
                    Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration") * SecurityPlayerPrefs.GetFloat("Player01_Skill_Duration"));

                    // Raw damage starts as a random integer from ATT_MIN up to ATT_MAX - 1,
                    // because the integer overload of Random.Range excludes its upper bound. With
                    // equal bounds it returns ATT_MIN.
                    player01Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player01_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player01_ATT_MAX"));
                    // Adds base attack plus bonus attack, divided by ATT_SPD. The int sum is
                    // divided by a float, so the fraction is kept: ATT 30, ATT_PLUS 10 and ATT_SPD
                    // 4 add 10, turning a roll of 15 into 25. A larger ATT_SPD shrinks this term.
                    player01Damage = player01Damage + ((SecurityPlayerPrefs.GetInt("Player01_ATT") + SecurityPlayerPrefs.GetInt("Player01_ATT_PLUS")) / SecurityPlayerPrefs.GetFloat("Player01_ATT_SPD"));
                    // Applies the enemy-side multiplier and the armor factor in one step: raw *
                    // AttackSkill_Plus - raw * Damage, which equals raw * (AttackSkill_Plus -
                    // Damage). With raw 25, AttackSkill_Plus 1 and Damage 0.36, that is 25 * 0.64
                    // = 16. If Damage exceeds AttackSkill_Plus the result is negative, and
                    // subtracting it from HP then raises HP.
                    player01Damage = player01Damage * EnemyMgr.AttackSkill_Plus - player01Damage * Damage;

                    // Critical branch: a shared roll at or below this slot's Critical takes 1.5
                    // times the computed damage from HP, so 16 becomes 24.
                    if (Critical <= SecurityPlayerPrefs.GetInt("Player01_Critical"))
                    {
                        // Only HP changes here; playerNNDamage keeps its non-critical value, which
                        // the vamp heal below reads.
                        HP -= player01Damage * 1.5f;
                    }
                    // The complementary test. Exactly one of the two branches runs, because a roll
                    // cannot be both at or below and above the same number.
                    if (Critical > SecurityPlayerPrefs.GetInt("Player01_Critical"))
                    {
                        // A normal hit subtracts the value as computed. HP is not clamped at zero
                        // anywhere in this method.
                        HP -= player01Damage;
                    }
                    // Set to 14 only on a landed strike, after HP has dropped; guarded and evaded
                    // strikes leave EnemySpeed as it was.
                    EnemySpeed = 14;
                    // Switches the debuff object on again after the damage step; it was already
                    // activated at the start of this branch.
                    Debuff_Poison.SetActive(true);
                    // Lifesteal branch, entered only when EnemyMgr.VampSkill is set. It heals the
                    // attacking slot's stored HP and does not touch the enemy's HP.
                    if (EnemyMgr.VampSkill)
                    {
                        // Heals by 20 percent of the non-critical damage, because playerNNDamage
                        // is never multiplied by 1.5. Damage 16 heals 3.2 whether or not the roll
                        // crit, and a negative damage value lowers the player's HP instead.
                        SecurityPlayerPrefs.SetFloat("Player01_HP", SecurityPlayerPrefs.GetFloat("Player01_HP") + (player01Damage * 0.2f));
                        // Caps HP at the slot's maximum: base MaxHP plus eight equipment bonuses
                        // (helm, armor, glove, boots, shield, cape, ring, neck). Example: 500 + 50
                        // + 30 gives a cap of 580, so HP 578 healed by 3.2 to 581.2 is written
                        // back as 580. The sum is read from storage once for the test and again
                        // for the write.
                        if (SecurityPlayerPrefs.GetFloat("Player01_HP") > SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) { SecurityPlayerPrefs.SetFloat("Player01_HP", SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")); }
                        // Bar fill is the ratio of stored HP to the same nine-part maximum, read
                        // after the cap; for example, 290 of 580 gives 0.5.
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                        // The second bar gets the same ratio, so both HP displays stay in step
                        // after a heal.
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                        // The label value is HP divided by ten and truncated toward zero by the
                        // int cast: 580 shows 58, 581.2 would also show 58, and 9.9 shows 0.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player01_HP") / 10);
                        // Concatenating with an empty string turns the int into its text form for
                        // the label.
                        P_HP_Label.text = P_hp + "";

                    }

                    // The hit sound plays whether or not the vamp branch ran. PlayClipAtPoint
                    // creates its own temporary audio source at the enemy's position rather than
                    // using one on this object.
                    AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
                }
                else
                {
                    // Evaded branch: only the evasion sound plays. There is no debuff, HP change,
                    // speed change or heal.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                }
            }
            else
            {
                // Guarded branch, also reached by every strike beyond maxDist when this slot's
                // threshold is -40 or more. Only the guard sound plays.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);

            }

        }

        // Slot 02 runs even if slot 01 already ran in this call. It reuses the same three rolls,
        // so two slots with equal thresholds either both land or both miss.
        if (sp.player02_Play)
        {
            // Overwrites the Damage factor left by slot 01; after the method returns, the field
            // holds only the factor of the last active slot.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player02_Pierce")) * 0.006f;
            if (Damage < 0) { Damage = 0; }
            // Same guard test with Player02_Destroy. With Destroy 0 and GuardActivate +
            // Enemy_Guard = 20, rolls 21 to 100 pass.
            if (Guard > +GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player02_Destroy"))
            {
                // Evasion for slot 02 reuses the Evasion roll that slot 01 was tested against;
                // only the Hit value subtracted from the threshold differs.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player02_Hit"))
                {

                    Damaging();
                    Debuff_Poison.SetActive(true);
                    CancelInvoke("Poison_false");
                    // Restarting Poison_false here replaces any call scheduled by slot 01 in this
                    // same call, so the debuff lasts as long as the multiplier of the last slot
                    // that landed.
                    Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration") * SecurityPlayerPrefs.GetFloat("Player02_Skill_Duration"));

                    player02Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player02_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player02_ATT_MAX"));
                    // Example: ATT 12, ATT_PLUS 0 and ATT_SPD 3 add 4 to the rolled value; ATT_SPD
                    // 0.5 would instead add 24.
                    player02Damage = player02Damage + ((SecurityPlayerPrefs.GetInt("Player02_ATT") + SecurityPlayerPrefs.GetInt("Player02_ATT_PLUS")) / SecurityPlayerPrefs.GetFloat("Player02_ATT_SPD"));
                    // With Damage clamped at 0 and AttackSkill_Plus 1.2, a raw 20 becomes 24; a
                    // raw of 0 stays 0 whatever the factors are.
                    player02Damage = player02Damage * EnemyMgr.AttackSkill_Plus - player02Damage * Damage;

                    if (Critical <= SecurityPlayerPrefs.GetInt("Player02_Critical"))
                    {
                        // Slot 02 crit: 24 * 1.5 = 36 comes off HP, and the same shared Critical
                        // roll decided this as it did for slot 01.
                        HP -= player02Damage * 1.5f;
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player02_Critical"))
                    {
                        HP -= player02Damage;
                    }
                    EnemySpeed = 14;
                    Debuff_Poison.SetActive(true);
                    if (EnemyMgr.VampSkill)
                    {
                        // Heals slot 02's own stored HP, so with VampSkill set each landed slot
                        // heals itself by a fifth of its own non-critical damage.
                        SecurityPlayerPrefs.SetFloat("Player02_HP", SecurityPlayerPrefs.GetFloat("Player02_HP") + (player02Damage * 0.2f));
                        // The cap is slot 02's nine-part maximum; if it sums to 0, any positive HP
                        // is pushed down to 0.
                        if (SecurityPlayerPrefs.GetFloat("Player02_HP") > SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) { SecurityPlayerPrefs.SetFloat("Player02_HP", SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")); }
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                        // Overwrites the label that slot 01 may have set a moment earlier in this
                        // call.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player02_HP") / 10);
                        P_HP_Label.text = P_hp + "";

                    }

                    AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
                }
                else
                {
                    // With several slots active, several of these sounds can start in the same
                    // frame, one per slot.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                }
            }
            else
            {
                // Guard sound for slot 02; slot 01's outcome has no influence on this branch.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);
            }

        }
        // Slot 03 follows the same sequence: armor factor, guard, evasion, then the landed
        // effects.
        if (sp.player03_Play)
        {
            // Example with high Pierce: armor product 50 and Pierce 80 give -30 * 0.006 = -0.18.
            // The clamp raises that to 0, so slot 03's raw damage is weighted by AttackSkill_Plus
            // alone.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player03_Pierce")) * 0.006f;
            if (Damage < 0) { Damage = 0; }
            // If Destroy exceeds GuardActivate + Enemy_Guard, the threshold drops below 1 and
            // every roll from 1 to 100 passes, so within maxDist this slot is never guarded.
            if (Guard > +GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player03_Destroy"))
            {
                // Likewise, a Hit larger than EvasionActivate + Enemy_Evasion means every roll
                // passes and slot 03's strikes are never evaded.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player03_Hit"))
                {

                    // Runs once per landed slot, so two landed slots in one call run it twice.
                    Damaging();
                    Debuff_Poison.SetActive(true);
                    CancelInvoke("Poison_false");
                    // Slot 03's Skill_Duration multiplier scales the same shared base duration; a
                    // multiplier of 0 schedules Poison_false with no delay.
                    Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration") * SecurityPlayerPrefs.GetFloat("Player03_Skill_Duration"));

                    player03Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player03_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player03_ATT_MAX"));
                    player03Damage = player03Damage + ((SecurityPlayerPrefs.GetInt("Player03_ATT") + SecurityPlayerPrefs.GetInt("Player03_ATT_PLUS")) / SecurityPlayerPrefs.GetFloat("Player03_ATT_SPD"));
                    // Using the parenthesised form (AttackSkill_Plus - Damage): 1 - 0 = 1 with the
                    // clamp above, so the value passes through unchanged.
                    player03Damage = player03Damage * EnemyMgr.AttackSkill_Plus - player03Damage * Damage;

                    if (Critical <= SecurityPlayerPrefs.GetInt("Player03_Critical"))
                    {
                        // HP drops by 1.5 times slot 03's damage when the shared Critical roll is
                        // at or below Player03_Critical.
                        HP -= player03Damage * 1.5f;
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player03_Critical"))
                    {
                        // Non-critical path for slot 03, taking the value exactly as computed.
                        HP -= player03Damage;
                    }
                    EnemySpeed = 14;
                    Debuff_Poison.SetActive(true);
                    if (EnemyMgr.VampSkill)
                    {
                        SecurityPlayerPrefs.SetFloat("Player03_HP", SecurityPlayerPrefs.GetFloat("Player03_HP") + (player03Damage * 0.2f));
                        // Example: a cap of 400 and HP 390 healed by 12 gives 402, which is
                        // written back as 400.
                        if (SecurityPlayerPrefs.GetFloat("Player03_HP") > SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) { SecurityPlayerPrefs.SetFloat("Player03_HP", SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")); }
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                        // Both bars are reassigned from slot 03's values, replacing whatever
                        // earlier slots in this call wrote.
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player03_HP") / 10);
                        P_HP_Label.text = P_hp + "";

                    }

                    AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
                }
                else
                {
                    // Slot 03 evaded; an earlier slot in this call may still have landed and
                    // changed HP.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                }
            }
            else
            {
                // Slot 03 guarded; as for the other slots, this is the path taken beyond maxDist
                // unless the threshold is under -40.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);

            }

        }

        // Slot 04. Its block is reached regardless of what slots 01 to 03 did, since nothing
        // earlier returns from the method.
        if (sp.player04_Play)
        {
            // Example: Armor 4, Enemy_Armor 5, AxeSkill 5 and Pierce 0 give 100 * 0.006 = 0.6,
            // removing 60 percent of the raw damage.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player04_Pierce")) * 0.006f;
            if (Damage < 0) { Damage = 0; }
            // A GuardActivate + Enemy_Guard - Destroy of 100 or more makes every roll fail, so
            // every slot 04 strike plays the guard sound.
            if (Guard > +GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player04_Destroy"))
            {
                // Evasion threshold for slot 04; rolls equal to the threshold count as evaded
                // because the test is strictly greater.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player04_Hit"))
                {

                    Damaging();
                    Debuff_Poison.SetActive(true);
                    CancelInvoke("Poison_false");
                    // Example: base duration 2 and multiplier 2 give 4 seconds until Poison_false.
                    Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration") * SecurityPlayerPrefs.GetFloat("Player04_Skill_Duration"));

                    // ATT_MIN 8 and ATT_MAX 12 give one of 8, 9, 10 or 11; 12 itself is never
                    // returned.
                    player04Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player04_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player04_ATT_MAX"));
                    player04Damage = player04Damage + ((SecurityPlayerPrefs.GetInt("Player04_ATT") + SecurityPlayerPrefs.GetInt("Player04_ATT_PLUS")) / SecurityPlayerPrefs.GetFloat("Player04_ATT_SPD"));
                    // Continuing the 0.6 factor example: raw 20 * (1 - 0.6) = 8.
                    player04Damage = player04Damage * EnemyMgr.AttackSkill_Plus - player04Damage * Damage;

                    if (Critical <= SecurityPlayerPrefs.GetInt("Player04_Critical"))
                    {
                        // The crit multiplier turns 8 into 12 for slot 04.
                        HP -= player04Damage * 1.5f;
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player04_Critical"))
                    {
                        HP -= player04Damage;
                    }
                    EnemySpeed = 14;
                    Debuff_Poison.SetActive(true);
                    if (EnemyMgr.VampSkill)
                    {
                        // Heal of 8 * 0.2 = 1.6, applied to Player04_HP even when the strike was
                        // critical.
                        SecurityPlayerPrefs.SetFloat("Player04_HP", SecurityPlayerPrefs.GetFloat("Player04_HP") + (player04Damage * 0.2f));
                        if (SecurityPlayerPrefs.GetFloat("Player04_HP") > SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) { SecurityPlayerPrefs.SetFloat("Player04_HP", SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")); }
                        // Bar ratio for slot 04, read back from storage after the possible cap.
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                        // HP 123.4 becomes label value 12.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player04_HP") / 10);
                        P_HP_Label.text = P_hp + "";

                    }

                    AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
                }
                else
                {
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                }
            }
            else
            {
                // Guard sound for slot 04.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);
            }

        }

        // Slot 05 uses the same shared rolls and its own stored Player05_ values.
        if (sp.player05_Play)
        {
            // A Pierce equal to the armor product gives exactly 0 before the clamp, so there is no
            // reduction.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player05_Pierce")) * 0.006f;
            if (Damage < 0) { Damage = 0; }
            // Guard test for slot 05 against Player05_Destroy.
            if (Guard > +GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player05_Destroy"))
            {
                // Evasion test for slot 05 against Player05_Hit.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player05_Hit"))
                {

                    Damaging();
                    Debuff_Poison.SetActive(true);
                    CancelInvoke("Poison_false");
                    // Each landed slot calls CancelInvoke before Invoke, so at most one
                    // Poison_false from this method is pending at any time.
                    Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration") * SecurityPlayerPrefs.GetFloat("Player05_Skill_Duration"));

                    player05Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player05_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player05_ATT_MAX"));
                    player05Damage = player05Damage + ((SecurityPlayerPrefs.GetInt("Player05_ATT") + SecurityPlayerPrefs.GetInt("Player05_ATT_PLUS")) / SecurityPlayerPrefs.GetFloat("Player05_ATT_SPD"));
                    // With AttackSkill_Plus 2 and Damage 0.5, raw 10 becomes 10 * 1.5 = 15.
                    player05Damage = player05Damage * EnemyMgr.AttackSkill_Plus - player05Damage * Damage;

                    if (Critical <= SecurityPlayerPrefs.GetInt("Player05_Critical"))
                    {
                        // Critical for slot 05: 15 * 1.5 = 22.5, so HP can take fractional values.
                        HP -= player05Damage * 1.5f;
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player05_Critical"))
                    {
                        HP -= player05Damage;
                    }
                    EnemySpeed = 14;
                    Debuff_Poison.SetActive(true);
                    if (EnemyMgr.VampSkill)
                    {
                        // Heals 15 * 0.2 = 3 for slot 05.
                        SecurityPlayerPrefs.SetFloat("Player05_HP", SecurityPlayerPrefs.GetFloat("Player05_HP") + (player05Damage * 0.2f));
                        // The cap for slot 05 includes its own eight equipment bonuses, stored
                        // under Player05_ keys.
                        if (SecurityPlayerPrefs.GetFloat("Player05_HP") > SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) { SecurityPlayerPrefs.SetFloat("Player05_HP", SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")); }
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                        // Truncation means HP 9.99 shows 0 on the label even though the bar is not
                        // empty.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player05_HP") / 10);
                        P_HP_Label.text = P_hp + "";

                    }

                    AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
                }
                else
                {
                    // Evasion sound for slot 05.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                }
            }
            else
            {
                // Guard sound for slot 05.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);

            }

        }

        // Slot 06.
        if (sp.player06_Play)
        {
            // Armor factor for slot 06 from Player06_Pierce.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player06_Pierce")) * 0.006f;
            if (Damage < 0) { Damage = 0; }
            // Guard threshold for slot 06; the shared Guard is -40 here if the target was beyond
            // maxDist.
            if (Guard > +GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player06_Destroy"))
            {
                // Evasion check for slot 06.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player06_Hit"))
                {

                    Damaging();
                    Debuff_Poison.SetActive(true);
                    CancelInvoke("Poison_false");
                    // Slot 06's multiplier decides the debuff length if this is the last slot to
                    // land in the call.
                    Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration") * SecurityPlayerPrefs.GetFloat("Player06_Skill_Duration"));

                    player06Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player06_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player06_ATT_MAX"));
                    player06Damage = player06Damage + ((SecurityPlayerPrefs.GetInt("Player06_ATT") + SecurityPlayerPrefs.GetInt("Player06_ATT_PLUS")) / SecurityPlayerPrefs.GetFloat("Player06_ATT_SPD"));
                    // Slot 06's final damage, computed from raw * (AttackSkill_Plus - Damage).
                    player06Damage = player06Damage * EnemyMgr.AttackSkill_Plus - player06Damage * Damage;

                    if (Critical <= SecurityPlayerPrefs.GetInt("Player06_Critical"))
                    {
                        // Critical reduction for slot 06.
                        HP -= player06Damage * 1.5f;
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player06_Critical"))
                    {
                        HP -= player06Damage;
                    }
                    EnemySpeed = 14;
                    Debuff_Poison.SetActive(true);
                    if (EnemyMgr.VampSkill)
                    {
                        // Slot 06 heal, a fifth of its non-critical damage.
                        SecurityPlayerPrefs.SetFloat("Player06_HP", SecurityPlayerPrefs.GetFloat("Player06_HP") + (player06Damage * 0.2f));
                        if (SecurityPlayerPrefs.GetFloat("Player06_HP") > SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) { SecurityPlayerPrefs.SetFloat("Player06_HP", SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")); }
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                        // Label value for slot 06: HP divided by ten, truncated toward zero.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player06_HP") / 10);
                        P_HP_Label.text = P_hp + "";

                    }

                    AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
                }
                else
                {
                    // Slot 06 evaded.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                }
            }
            else
            {
                // Slot 06 guarded.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);
            }

        }

        // Slot 07.
        if (sp.player07_Play)
        {
            // Armor factor for slot 07; it depends only on enemy values and Player07_Pierce.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player07_Pierce")) * 0.006f;
            if (Damage < 0) { Damage = 0; }
            // Guard check for slot 07.
            if (Guard > +GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player07_Destroy"))
            {
                // Evasion check for slot 07.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player07_Hit"))
                {

                    Damaging();
                    Debuff_Poison.SetActive(true);
                    CancelInvoke("Poison_false");
                    // Poison timer restarted with slot 07's multiplier.
                    Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration") * SecurityPlayerPrefs.GetFloat("Player07_Skill_Duration"));

                    player07Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player07_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player07_ATT_MAX"));
                    player07Damage = player07Damage + ((SecurityPlayerPrefs.GetInt("Player07_ATT") + SecurityPlayerPrefs.GetInt("Player07_ATT_PLUS")) / SecurityPlayerPrefs.GetFloat("Player07_ATT_SPD"));
                    // Slot 07's damage after the enemy multiplier and the armor factor.
                    player07Damage = player07Damage * EnemyMgr.AttackSkill_Plus - player07Damage * Damage;

                    if (Critical <= SecurityPlayerPrefs.GetInt("Player07_Critical"))
                    {
                        // Crit for slot 07 when the shared roll is at or below Player07_Critical.
                        HP -= player07Damage * 1.5f;
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player07_Critical"))
                    {
                        HP -= player07Damage;
                    }
                    EnemySpeed = 14;
                    Debuff_Poison.SetActive(true);
                    if (EnemyMgr.VampSkill)
                    {
                        // Slot 07 heal into Player07_HP.
                        SecurityPlayerPrefs.SetFloat("Player07_HP", SecurityPlayerPrefs.GetFloat("Player07_HP") + (player07Damage * 0.2f));
                        if (SecurityPlayerPrefs.GetFloat("Player07_HP") > SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) { SecurityPlayerPrefs.SetFloat("Player07_HP", SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")); }
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                        // Label value for slot 07 from its capped HP.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player07_HP") / 10);
                        P_HP_Label.text = P_hp + "";

                    }

                    AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
                }
                else
                {
                    // Slot 07 evaded.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                }
            }
            else
            {
                // Slot 07 guarded.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);
            }

        }

        // Slot 08.
        if (sp.player08_Play)
        {
            // Armor factor for slot 08 from Player08_Pierce.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player08_Pierce")) * 0.006f;
            if (Damage < 0) { Damage = 0; }
            // Guard check for slot 08.
            if (Guard > +GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player08_Destroy"))
            {
                // Evasion check for slot 08.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player08_Hit"))
                {

                    Damaging();
                    Debuff_Poison.SetActive(true);
                    CancelInvoke("Poison_false");
                    // Poison timer restarted with slot 08's multiplier.
                    Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration") * SecurityPlayerPrefs.GetFloat("Player08_Skill_Duration"));

                    player08Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player08_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player08_ATT_MAX"));
                    player08Damage = player08Damage + ((SecurityPlayerPrefs.GetInt("Player08_ATT") + SecurityPlayerPrefs.GetInt("Player08_ATT_PLUS")) / SecurityPlayerPrefs.GetFloat("Player08_ATT_SPD"));
                    // Slot 08's damage, negative if Damage exceeds AttackSkill_Plus.
                    player08Damage = player08Damage * EnemyMgr.AttackSkill_Plus - player08Damage * Damage;

                    if (Critical <= SecurityPlayerPrefs.GetInt("Player08_Critical"))
                    {
                        // Crit for slot 08.
                        HP -= player08Damage * 1.5f;
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player08_Critical"))
                    {
                        HP -= player08Damage;
                    }
                    EnemySpeed = 14;
                    Debuff_Poison.SetActive(true);
                    if (EnemyMgr.VampSkill)
                    {
                        // Slot 08 heal.
                        SecurityPlayerPrefs.SetFloat("Player08_HP", SecurityPlayerPrefs.GetFloat("Player08_HP") + (player08Damage * 0.2f));
                        if (SecurityPlayerPrefs.GetFloat("Player08_HP") > SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) { SecurityPlayerPrefs.SetFloat("Player08_HP", SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")); }
                        // Bars now show slot 08's HP ratio.
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player08_HP") / 10);
                        P_HP_Label.text = P_hp + "";

                    }

                    AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
                }
                else
                {
                    // Slot 08 evaded.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                }
            }
            else
            {
                // Slot 08 guarded.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);

            }

        }

        // Slot 09.
        if (sp.player09_Play)
        {
            // Armor factor for slot 09.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player09_Pierce")) * 0.006f;
            if (Damage < 0) { Damage = 0; }
            // Guard check for slot 09 against Player09_Destroy.
            if (Guard > +GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player09_Destroy"))
            {
                // Evasion check for slot 09 against Player09_Hit.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player09_Hit"))
                {

                    Damaging();
                    Debuff_Poison.SetActive(true);
                    CancelInvoke("Poison_false");
                    // Poison timer restarted with slot 09's multiplier.
                    Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration") * SecurityPlayerPrefs.GetFloat("Player09_Skill_Duration"));

                    player09Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player09_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player09_ATT_MAX"));
                    player09Damage = player09Damage + ((SecurityPlayerPrefs.GetInt("Player09_ATT") + SecurityPlayerPrefs.GetInt("Player09_ATT_PLUS")) / SecurityPlayerPrefs.GetFloat("Player09_ATT_SPD"));
                    // Slot 09's final damage.
                    player09Damage = player09Damage * EnemyMgr.AttackSkill_Plus - player09Damage * Damage;

                    if (Critical <= SecurityPlayerPrefs.GetInt("Player09_Critical"))
                    {
                        // Crit for slot 09.
                        HP -= player09Damage * 1.5f;
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player09_Critical"))
                    {
                        HP -= player09Damage;
                    }
                    EnemySpeed = 14;
                    Debuff_Poison.SetActive(true);
                    if (EnemyMgr.VampSkill)
                    {
                        // Slot 09 heal.
                        SecurityPlayerPrefs.SetFloat("Player09_HP", SecurityPlayerPrefs.GetFloat("Player09_HP") + (player09Damage * 0.2f));
                        if (SecurityPlayerPrefs.GetFloat("Player09_HP") > SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) { SecurityPlayerPrefs.SetFloat("Player09_HP", SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")); }
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                        // Label value for slot 09.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player09_HP") / 10);
                        P_HP_Label.text = P_hp + "";

                    }

                    AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
                }
                else
                {
                    // Slot 09 evaded.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                }
            }
            else
            {
                // Slot 09 guarded.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);

            }

        }

        // Slot 10.
        if (sp.player10_Play)
        {
            // Armor factor for slot 10.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player10_Pierce")) * 0.006f;
            if (Damage < 0) { Damage = 0; }
            // Guard check for slot 10.
            if (Guard > +GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player10_Destroy"))
            {
                // Evasion check for slot 10.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player10_Hit"))
                {

                    Damaging();
                    Debuff_Poison.SetActive(true);
                    CancelInvoke("Poison_false");
                    // Poison timer restarted with slot 10's multiplier.
                    Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration") * SecurityPlayerPrefs.GetFloat("Player10_Skill_Duration"));

                    player10Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player10_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player10_ATT_MAX"));
                    player10Damage = player10Damage + ((SecurityPlayerPrefs.GetInt("Player10_ATT") + SecurityPlayerPrefs.GetInt("Player10_ATT_PLUS")) / SecurityPlayerPrefs.GetFloat("Player10_ATT_SPD"));
                    // Slot 10's final damage.
                    player10Damage = player10Damage * EnemyMgr.AttackSkill_Plus - player10Damage * Damage;

                    if (Critical <= SecurityPlayerPrefs.GetInt("Player10_Critical"))
                    {
                        // Crit for slot 10.
                        HP -= player10Damage * 1.5f;
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player10_Critical"))
                    {
                        HP -= player10Damage;
                    }
                    EnemySpeed = 14;
                    Debuff_Poison.SetActive(true);
                    if (EnemyMgr.VampSkill)
                    {
                        // Slot 10 heal.
                        SecurityPlayerPrefs.SetFloat("Player10_HP", SecurityPlayerPrefs.GetFloat("Player10_HP") + (player10Damage * 0.2f));
                        if (SecurityPlayerPrefs.GetFloat("Player10_HP") > SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) { SecurityPlayerPrefs.SetFloat("Player10_HP", SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")); }
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                        // Label value for slot 10.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player10_HP") / 10);
                        P_HP_Label.text = P_hp + "";

                    }

                    AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
                }
                else
                {
                    // Slot 10 evaded.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                }
            }
            else
            {
                // Slot 10 guarded.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);
            }

        }

        // Slot 11.
        if (sp.player11_Play)
        {
            // Armor factor for slot 11.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player11_Pierce")) * 0.006f;
            if (Damage < 0) { Damage = 0; }
            // Guard check for slot 11.
            if (Guard > +GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player11_Destroy"))
            {
                // Evasion check for slot 11.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player11_Hit"))
                {

                    Damaging();
                    Debuff_Poison.SetActive(true);
                    CancelInvoke("Poison_false");
                    // Poison timer restarted with slot 11's multiplier.
                    Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration") * SecurityPlayerPrefs.GetFloat("Player11_Skill_Duration"));

                    player11Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player11_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player11_ATT_MAX"));
                    player11Damage = player11Damage + ((SecurityPlayerPrefs.GetInt("Player11_ATT") + SecurityPlayerPrefs.GetInt("Player11_ATT_PLUS")) / SecurityPlayerPrefs.GetFloat("Player11_ATT_SPD"));
                    // Slot 11's final damage.
                    player11Damage = player11Damage * EnemyMgr.AttackSkill_Plus - player11Damage * Damage;

                    if (Critical <= SecurityPlayerPrefs.GetInt("Player11_Critical"))
                    {
                        // Crit for slot 11.
                        HP -= player11Damage * 1.5f;
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player11_Critical"))
                    {
                        HP -= player11Damage;
                    }
                    EnemySpeed = 14;
                    Debuff_Poison.SetActive(true);
                    if (EnemyMgr.VampSkill)
                    {
                        // Slot 11 heal.
                        SecurityPlayerPrefs.SetFloat("Player11_HP", SecurityPlayerPrefs.GetFloat("Player11_HP") + (player11Damage * 0.2f));
                        if (SecurityPlayerPrefs.GetFloat("Player11_HP") > SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) { SecurityPlayerPrefs.SetFloat("Player11_HP", SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")); }
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                        // Label value for slot 11.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player11_HP") / 10);
                        P_HP_Label.text = P_hp + "";

                    }

                    AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
                }
                else
                {
                    // Slot 11 evaded.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                }
            }
            else
            {
                // Slot 11 guarded.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);
            }

        }

        // Slot 12.
        if (sp.player12_Play)
        {
            // Armor factor for slot 12.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player12_Pierce")) * 0.006f;
            if (Damage < 0) { Damage = 0; }
            // Guard check for slot 12.
            if (Guard > +GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player12_Destroy"))
            {
                // Evasion check for slot 12.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player12_Hit"))
                {

                    Damaging();
                    Debuff_Poison.SetActive(true);
                    CancelInvoke("Poison_false");
                    // Poison timer restarted with slot 12's multiplier.
                    Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration") * SecurityPlayerPrefs.GetFloat("Player12_Skill_Duration"));

                    player12Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player12_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player12_ATT_MAX"));
                    player12Damage = player12Damage + ((SecurityPlayerPrefs.GetInt("Player12_ATT") + SecurityPlayerPrefs.GetInt("Player12_ATT_PLUS")) / SecurityPlayerPrefs.GetFloat("Player12_ATT_SPD"));
                    // Slot 12's final damage.
                    player12Damage = player12Damage * EnemyMgr.AttackSkill_Plus - player12Damage * Damage;

                    if (Critical <= SecurityPlayerPrefs.GetInt("Player12_Critical"))
                    {
                        // Crit for slot 12.
                        HP -= player12Damage * 1.5f;
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player12_Critical"))
                    {
                        HP -= player12Damage;
                    }
                    EnemySpeed = 14;
                    Debuff_Poison.SetActive(true);
                    if (EnemyMgr.VampSkill)
                    {
                        // Slot 12 heal.
                        SecurityPlayerPrefs.SetFloat("Player12_HP", SecurityPlayerPrefs.GetFloat("Player12_HP") + (player12Damage * 0.2f));
                        if (SecurityPlayerPrefs.GetFloat("Player12_HP") > SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) { SecurityPlayerPrefs.SetFloat("Player12_HP", SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")); }
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                        // Label value for slot 12.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player12_HP") / 10);
                        P_HP_Label.text = P_hp + "";

                    }

                    AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
                }
                else
                {
                    // Slot 12 evaded.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                }
            }
            else
            {
                // Slot 12 guarded.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);
            }

        }

        // Slot 13, the last block. If it is active, its values are the ones left in Damage, on
        // both bars, on the label and in the poison timer when the method returns.
        if (sp.player13_Play)
        {
            // Final overwrite of Damage for this call when slot 13 is active.
            Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player13_Pierce")) * 0.006f;
            if (Damage < 0) { Damage = 0; }
            // Guard check for slot 13.
            if (Guard > +GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player13_Destroy"))
            {
                // Evasion check for slot 13.
                if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player13_Hit"))
                {

                    Damaging();
                    Debuff_Poison.SetActive(true);
                    CancelInvoke("Poison_false");
                    // The timer scheduled here is the one that stays pending after the method
                    // returns, if slot 13 landed.
                    Invoke("Poison_false", SecurityPlayerPrefs.GetFloat("Skill_Poison_Duration") * SecurityPlayerPrefs.GetFloat("Player13_Skill_Duration"));

                    player13Damage = Random.Range(SecurityPlayerPrefs.GetInt("Player13_ATT_MIN"), SecurityPlayerPrefs.GetInt("Player13_ATT_MAX"));
                    player13Damage = player13Damage + ((SecurityPlayerPrefs.GetInt("Player13_ATT") + SecurityPlayerPrefs.GetInt("Player13_ATT_PLUS")) / SecurityPlayerPrefs.GetFloat("Player13_ATT_SPD"));
                    // Slot 13's final damage.
                    player13Damage = player13Damage * EnemyMgr.AttackSkill_Plus - player13Damage * Damage;

                    if (Critical <= SecurityPlayerPrefs.GetInt("Player13_Critical"))
                    {
                        // Crit for slot 13.
                        HP -= player13Damage * 1.5f;
                    }
                    if (Critical > SecurityPlayerPrefs.GetInt("Player13_Critical"))
                    {
                        HP -= player13Damage;
                    }
                    EnemySpeed = 14;
                    Debuff_Poison.SetActive(true);
                    if (EnemyMgr.VampSkill)
                    {
                        // Slot 13 heal into Player13_HP.
                        SecurityPlayerPrefs.SetFloat("Player13_HP", SecurityPlayerPrefs.GetFloat("Player13_HP") + (player13Damage * 0.2f));
                        if (SecurityPlayerPrefs.GetFloat("Player13_HP") > SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) { SecurityPlayerPrefs.SetFloat("Player13_HP", SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")); }
                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                        // Label value for slot 13.
                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player13_HP") / 10);
                        P_HP_Label.text = P_hp + "";

                    }

                    AudioSource.PlayClipAtPoint(PoisonDamageSound, transform.position);
                }
                else
                {
                    // Slot 13 evaded.
                    AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                }
            }
            else
            {
                // Slot 13 guarded; after this the method ends with no further HP check or clamp.
                AudioSource.PlayClipAtPoint(GuardSound, transform.position);
            }

        }




    }
}
