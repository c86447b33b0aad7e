/*
 * Resolves a shield strike on this enemy for each numbered player slot whose play flag on sp is
 * set, using stats read from SecurityPlayerPrefs keys named after the slot. ShieldHit draws the
 * guard, evasion and critical rolls once, then each active slot checks its own thresholds against
 * those shared rolls. A guard or an evasion only plays a sound. A hit hides the alert, stuns this
 * enemy, takes HP from half the slot's summed defence and, when EnemyMgr's vampire skill is on,
 * heals that player and redraws the shared player HP bars and label. Damage, HP, Stun and the
 * per-slot damage fields keep their values between calls.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;


#pragma warning disable 0219
public partial class Enemy_Attack : MonoBehaviour
	{
    /// <summary>
    /// Takes no arguments and returns nothing. Input comes from fields, from EnemyMgr and from
    /// SecurityPlayerPrefs. Output goes to fields, prefs, UI objects and sounds. The thirteen slot
    /// blocks are separate ifs, not else-ifs, so with several flags set each set slot resolves in
    /// order 01 to 13 against the same three rolls. Each one overwrites Damage, restarts the stun
    /// timer and subtracts its own strike from this enemy's HP. With no flag set, the method only
    /// draws the rolls.
    /// </summary>
    void ShieldHit()
	{

                 // Random.Range with integer bounds excludes the upper bound, so each roll is a
                 // whole number from 1 to 100 and a threshold of N catches exactly N of the 100
                 // outcomes. The guard roll is compared first, and a roll at or below a slot's
                 // guard threshold ends that slot with the guard sound.
                 Guard = Random.Range(1, 101);
                 // Drawn up front even though it is only read once a guard check fails, so every
                 // slot compares against the same value. A slot's evasion threshold of 0 or below
                 // lets every roll through, and 100 or above evades every roll.
                 Evasion = Random.Range(1, 101);
                 // Read only after a strike connects. A roll at or below the slot's Critical stat
                 // multiplies the strike by 1.5, so a stat of 25 is a 25 percent chance, and a
                 // stat of 100 or more makes every hit critical.
                 Critical = Random.Range(1, 101);


                // Slot 01. The twelve blocks after it repeat this logic with only the key prefix
                // and the damage field changed, so a change to the formula has to be copied into
                // all thirteen to keep the slots consistent.
                if (sp.player01_Play == true)
                    {
                   // Damage is a reduction factor, not hit points: this enemy's armour product
                   // less the slot's Pierce, scaled by 0.006. Example: Armor 50, Enemy_Armor 2,
                   // AxeSkill 1 and Pierce 20 give (100 - 20) x 0.006 = 0.48. It is computed
                   // before the guard check and stored in a field, so it is set even when the
                   // strike is later guarded and it stays set after the method returns.
                   Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player01_Pierce")) * 0.006f;
                    // Pierce at or above the armour product gives a factor of 0 or less. Clamping
                    // at 0 stops a negative factor from adding to the strike below, so the
                    // strongest possible strike is half the defence total times AttackSkill_Plus.
                    if (Damage < 0)
                    {
                        Damage = 0;
                    }
                
                    // The threshold is GuardActivate plus the enemy's guard bonus minus the slot's
                    // Destroy stat. With 10 + 5 - 3 = 12, rolls 1 to 12 are guarded (12 percent)
                    // and only 13 to 100 go on to the evasion check.
                    if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player01_Destroy"))
                    {
                        // Reached only when the guard check let the roll through. Hit lowers the
                        // threshold the same way Destroy does for guard: EvasionActivate 20,
                        // Enemy_Evasion 0 and Hit 5 give 15, so rolls 16 to 100 land the strike.
                        if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player01_Hit"))
                        {

                            // From here the strike has connected. The alert object is hidden, and
                            // Damaging runs while HP still holds its value from before this hit,
                            // because the subtraction comes further down.
                            Aleart.gameObject.SetActive(false);
                            Damaging();
                            // Stun and Stun_img are raised together. Nothing in this method lowers
                            // them; the only pending action is the Stun_false call scheduled
                            // below.
                            Stun = true;
                            Stun_img.gameObject.SetActive(true);
                            // Cancelling any pending Stun_false before scheduling a new one makes
                            // a repeat hit restart the stun timer. Without it, an earlier pending
                            // call would still fire at its own time, before the new delay ran out.
                            // Both calls name the method by string, so renaming Stun_false breaks
                            // them without a compile error.
                            CancelInvoke("Stun_false");
                            // The delay in seconds is the global stun duration times the slot's
                            // duration multiplier: 2 x 1.5 gives 3 seconds. Either key reading 0
                            // makes the delay 0.
                            Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player01_Skill_Duration"));


                            // Rebuilds the slot's defence total from its base value plus seven
                            // equipment entries, counting the separate armour bonus. It writes the
                            // total to prefs and reads it back on the next line, so the stored
                            // total is refreshed on every connected hit. Ring and neck are not
                            // part of this sum, although they count towards max HP below.
                            SecurityPlayerPrefs.SetInt("Player01_DEF_TOTAL", SecurityPlayerPrefs.GetInt("Player01_DEF") + SecurityPlayerPrefs.GetInt("Player01_helm_DEF") + SecurityPlayerPrefs.GetInt("Player01_armor_DEF") + SecurityPlayerPrefs.GetInt("Player01_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player01_glove_DEF") + SecurityPlayerPrefs.GetInt("Player01_boots_DEF") + SecurityPlayerPrefs.GetInt("Player01_shield_DEF") + SecurityPlayerPrefs.GetInt("Player01_cape_DEF"));

                            // Integer division halves the total and drops any remainder: a total
                            // of 45 gives 22, and a total of 1 gives 0.
                            int player01Damage1 = SecurityPlayerPrefs.GetInt("Player01_DEF_TOTAL") / 2;

                            // Equal to half-defence x (AttackSkill_Plus - Damage), so the armour
                            // factor is taken off the enemy skill multiplier. With 22,
                            // AttackSkill_Plus 1 and Damage 0.48, this is 22 x 0.52 = 11.44. The
                            // result stays in the player01Damage field after the call.
                            player01Damage = player01Damage1 * EnemyMgr.AttackSkill_Plus - player01Damage1 * Damage;

                            // Exactly one of this pair runs, because the two conditions are
                            // opposites over the same unchanged roll. A critical takes 1.5 times
                            // the strike, so 11.44 becomes 17.16 off this enemy's HP. Nothing here
                            // stops HP going below zero.
                            if (Critical <= SecurityPlayerPrefs.GetInt("Player01_Critical"))
                            {
                                HP = HP - (player01Damage * 1.5f);
                            }
                            // A normal strike subtracts the value unchanged, 11.44 in the running
                            // example.
                            if (Critical > SecurityPlayerPrefs.GetInt("Player01_Critical"))
                            {
                                HP = HP - player01Damage;
                            }


                            // Life steal uses the strike before the critical multiplier. The
                            // player heals 20 percent of player01Damage whether or not the strike
                            // was critical: 11.44 heals 2.288.
                            if (EnemyMgr.VampSkill == true)
                            {
                                // HP is read from prefs, raised and written back before the cap is
                                // checked, so for a moment the stored value can be above the
                                // maximum.
                                SecurityPlayerPrefs.SetFloat("Player01_HP", SecurityPlayerPrefs.GetFloat("Player01_HP") + (player01Damage * 0.2f));
                                // Max HP is the base plus eight equipment bonuses (helm, armour,
                                // glove, boots, shield, cape, ring, neck), summed again from prefs
                                // each time it is used. Only an overflow is handled: HP above the
                                // cap is set back to the cap.
                                if (SecurityPlayerPrefs.GetFloat("Player01_HP") > SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))
                                {
                                    SecurityPlayerPrefs.SetFloat("Player01_HP", SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                                }
                                // The bar value is current HP over max HP, which lies between 0
                                // and 1 after the cap: 450 of 600 gives 0.75. A maximum that sums
                                // to 0 makes the float division give infinity or NaN rather than
                                // throw.
                                P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));

                                // P_HPBar2 gets the same ratio. Both bars and the label are single
                                // fields shared by every slot, so when several slots heal in one
                                // call, the display ends on the last one processed.
                                P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                                // The shown number is stored HP divided by 10, truncated toward
                                // zero by the int cast: 835.9 shows as 83.
                                P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player01_HP") / 10);
                                P_HP_Label.text = P_hp.ToString();
                            }
                           // Plays on every connected strike, after the vampire branch whether or
                           // not that branch ran. PlayClipAtPoint creates a temporary source at
                           // this enemy's position, so sounds from later slots in the same call
                           // play alongside it.
                           AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);
                        }
                        else
                        {
                            // An evaded strike does no damage, causes no stun and writes no prefs.
                            // Damage has still been overwritten for this slot above.
                            AudioSource.PlayClipAtPoint(EvasionSound, transform.position);         
                        }


                    }
                    else
                    {

                        // A guarded strike, like an evasion, only plays a sound. The evasion roll
                        // is never looked at.
                        AudioSource.PlayClipAtPoint(GuardSound, transform.position);
                    }

                }
                // Slot 02 runs even if slot 01 has just resolved, reusing the same Guard, Evasion
                // and Critical rolls. Only its Pierce, Destroy, Hit, Critical, duration, defence
                // and HP keys differ.
                if (sp.player02_Play == true)
                {

                    // Overwrites the Damage left by slot 01, so the armour factor never carries
                    // over from one slot to the next. Example: Armor 40, Enemy_Armor 3, AxeSkill 2
                    // and Pierce 60 give (240 - 60) x 0.006 = 1.08.
                    Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player02_Pierce")) * 0.006f;
                    if (Damage < 0)
                    {
                        Damage = 0;
                    }

                // Because the roll is shared, a Guard roll of 30 can stop slot 01, whose threshold
                // is 35, and let slot 02 through, whose threshold is 25, in the same call.
                if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player02_Destroy"))
                {
                    

                    if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player02_Hit"))
                    {
                        Aleart.gameObject.SetActive(false);
                        Damaging();
                        Stun = true;
                        Stun_img.gameObject.SetActive(true);
                        // If slot 01 also hit, this cancels the call slot 01 just scheduled. The
                        // stun length then follows the last slot that hits, not the longest delay.
                        CancelInvoke("Stun_false");
                        Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player02_Skill_Duration"));


                        SecurityPlayerPrefs.SetInt("Player02_DEF_TOTAL", SecurityPlayerPrefs.GetInt("Player02_DEF") + SecurityPlayerPrefs.GetInt("Player02_helm_DEF") + SecurityPlayerPrefs.GetInt("Player02_armor_DEF") + SecurityPlayerPrefs.GetInt("Player02_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player02_glove_DEF") + SecurityPlayerPrefs.GetInt("Player02_boots_DEF") + SecurityPlayerPrefs.GetInt("Player02_shield_DEF") + SecurityPlayerPrefs.GetInt("Player02_cape_DEF"));
                                int player02Damage1 = SecurityPlayerPrefs.GetInt("Player02_DEF_TOTAL") / 2;

                                // With half-defence 30, AttackSkill_Plus 2 and Damage 1.08, this
                                // is 30 x (2 - 1.08) = 27.6, added to whatever slot 01 took off HP
                                // in the same call.
                                player02Damage = player02Damage1 * EnemyMgr.AttackSkill_Plus - player02Damage1 * Damage;

                                    if (Critical <= SecurityPlayerPrefs.GetInt("Player02_Critical"))
                                    {
                                        // A critical here takes 27.6 x 1.5 = 41.4.
                                        HP = HP - (player02Damage * 1.5f);
                                    }
                                    if (Critical > SecurityPlayerPrefs.GetInt("Player02_Critical"))
                                    {
                                        HP = HP - player02Damage;
                                    }


                                    if (EnemyMgr.VampSkill == true)
                                    {
                                        // The heal goes to Player02_HP only: 27.6 x 0.2 = 5.52.
                                        // Other slots' HP keys are untouched by this block.
                                        SecurityPlayerPrefs.SetFloat("Player02_HP", SecurityPlayerPrefs.GetFloat("Player02_HP") + (player02Damage * 0.2f));
                                        if (SecurityPlayerPrefs.GetFloat("Player02_HP") > SecurityPlayerPrefs.GetFloat("Player02_MaxHP")  + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))
                                        {
                                            SecurityPlayerPrefs.SetFloat("Player02_HP", SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                                        }
                                        // Writes slot 02's ratio into the same P_HPBar that slot
                                        // 01 may have just set, replacing it.
                                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));

                                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player02_HP") / 10);
                                        P_HP_Label.text = P_hp.ToString();
                                    }

                           AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);
                   }
                        else
                        {
                            AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                        }


                    }
                    else
                    {

                        AudioSource.PlayClipAtPoint(GuardSound, transform.position);
                    }
 
                }
                // The play flags are checked independently, so any combination of the thirteen
                // slots, including all of them, can resolve in one call.
                if (sp.player03_Play == true)
                {

                    // Pierce above the armour product: Armor 10, Enemy_Armor 1, AxeSkill 1 and
                    // Pierce 25 give (10 - 25) x 0.006 = -0.09 before the clamp.
                    Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player03_Pierce")) * 0.006f;
                    // After this clamp, a Damage of 0 means player03Damage is half-defence x
                    // AttackSkill_Plus in full.
                    if (Damage < 0)
                    {
                        Damage = 0;
                    }

                // A large Destroy stat pushes the threshold below 1: 10 + 5 - 20 = -5. Every roll
                // from 1 up exceeds it, so slot 03 is never guarded.
                if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player03_Destroy"))
                {
                    

                    if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player03_Hit"))
                    {
                       Aleart.gameObject.SetActive(false);
                       Damaging();
                       Stun = true;
                       Stun_img.gameObject.SetActive(true);
                       CancelInvoke("Stun_false");
                       // With Skill_Stun_Duration 1.5 and Player03_Skill_Duration 0.5, the stun
                       // lasts 0.75 seconds, unless a later slot in the same call reschedules it.
                       Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player03_Skill_Duration"));


                       // Of the prefs keys this block writes, Player03_DEF_TOTAL is the only
                       // defence value; the equipment entries it sums are only read.
                       SecurityPlayerPrefs.SetInt("Player03_DEF_TOTAL", SecurityPlayerPrefs.GetInt("Player03_DEF") + SecurityPlayerPrefs.GetInt("Player03_helm_DEF") + SecurityPlayerPrefs.GetInt("Player03_armor_DEF") + SecurityPlayerPrefs.GetInt("Player03_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player03_glove_DEF") + SecurityPlayerPrefs.GetInt("Player03_boots_DEF") + SecurityPlayerPrefs.GetInt("Player03_shield_DEF") + SecurityPlayerPrefs.GetInt("Player03_cape_DEF"));
                                int player03Damage1 = SecurityPlayerPrefs.GetInt("Player03_DEF_TOTAL") / 2;

                                // With Damage clamped to 0, half-defence 40 and AttackSkill_Plus
                                // 1.2 give 40 x 1.2 = 48.
                                player03Damage = player03Damage1 * EnemyMgr.AttackSkill_Plus - player03Damage1 * Damage;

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
                                        // 48 x 0.2 = 9.6 is added to Player03_HP before any cap.
                                        SecurityPlayerPrefs.SetFloat("Player03_HP", SecurityPlayerPrefs.GetFloat("Player03_HP") + (player03Damage * 0.2f));
                                        if (SecurityPlayerPrefs.GetFloat("Player03_HP") > SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))
                                        {

                                            SecurityPlayerPrefs.SetFloat("Player03_HP", SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                                        }
                                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));

                                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                                        // The label value is stored in the shared P_hp field, so
                                        // after the call it holds the last slot's shown HP.
                                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player03_HP") / 10);
                                        P_HP_Label.text = P_hp.ToString();
                                    }

                           AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);
                   }
                        else
                        {
                            AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                        }


                    }
                    else
                    {

                        AudioSource.PlayClipAtPoint(GuardSound, transform.position);
                    }
 
                }
                // Slot 04 follows the same steps. Its outcome depends only on the shared rolls and
                // its own keys, not on what the earlier slots did.
                if (sp.player04_Play == true)
                {

                    // Enemy_Armor and AxeSkill multiply the whole armour product before Pierce is
                    // subtracted: doubling Enemy_Armor from 1 to 2 with Armor 50 raises the
                    // product from 50 to 100.
                    Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player04_Pierce")) * 0.006f;
                    if (Damage < 0)
                    {
                        Damage = 0;
                    }

                // A threshold above 100 guards every roll: GuardActivate 90 plus Enemy_Guard 20
                // minus Destroy 5 gives 105, so slot 04 can never land a strike.
                if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player04_Destroy"))
                {
                    

                    // EvasionActivate 5, Enemy_Evasion 10 and Hit 0 give 15, so an Evasion roll of
                    // 15 is evaded and 16 lands.
                    if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player04_Hit"))
                    {
                        Aleart.gameObject.SetActive(false);
                        Damaging();
                        Stun = true;
                        Stun_img.gameObject.SetActive(true);
                        CancelInvoke("Stun_false");
                        Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player04_Skill_Duration"));


                        SecurityPlayerPrefs.SetInt("Player04_DEF_TOTAL", SecurityPlayerPrefs.GetInt("Player04_DEF") + SecurityPlayerPrefs.GetInt("Player04_helm_DEF") + SecurityPlayerPrefs.GetInt("Player04_armor_DEF") + SecurityPlayerPrefs.GetInt("Player04_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player04_glove_DEF") + SecurityPlayerPrefs.GetInt("Player04_boots_DEF") + SecurityPlayerPrefs.GetInt("Player04_shield_DEF") + SecurityPlayerPrefs.GetInt("Player04_cape_DEF"));
                                // An odd total loses its half point: 77 gives 38.
                                int player04Damage1 = SecurityPlayerPrefs.GetInt("Player04_DEF_TOTAL") / 2;

                                player04Damage = player04Damage1 * EnemyMgr.AttackSkill_Plus - player04Damage1 * Damage;

                                    // A Critical stat of 0 never crits, since the roll is at least
                                    // 1.
                                    if (Critical <= SecurityPlayerPrefs.GetInt("Player04_Critical"))
                                    {
                                        HP = HP - (player04Damage * 1.5f);
                                    }
                                    if (Critical > SecurityPlayerPrefs.GetInt("Player04_Critical"))
                                    {
                                        HP = HP - player04Damage;
                                    }


                                    if (EnemyMgr.VampSkill == true)
                                    {
                                        SecurityPlayerPrefs.SetFloat("Player04_HP", SecurityPlayerPrefs.GetFloat("Player04_HP") + (player04Damage * 0.2f));
                                        // Cap example: max 600, HP 598 and a heal of 5 make 603,
                                        // which the next statement sets back to 600.
                                        if (SecurityPlayerPrefs.GetFloat("Player04_HP") > SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))
                                        {
                                            SecurityPlayerPrefs.SetFloat("Player04_HP", SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                                        }
                                        // Right after a capped heal, this ratio is exactly 1.
                                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP")  + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));

                                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                                        // A capped 600 shows as 60.
                                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player04_HP") / 10);
                                        P_HP_Label.text = P_hp.ToString();
                                    }




                           AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);
                   }
                        else
                        {
                            AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                        }


                    }
                    else
                    {

                        AudioSource.PlayClipAtPoint(GuardSound, transform.position);
                    }

                }
                // Slot 05 uses its own damage field, player05Damage, which keeps the last strike
                // value for this slot between calls.
                if (sp.player05_Play == true)
                {

                    // An AxeSkill of 0 zeroes the armour product, leaving -Pierce x 0.006, which
                    // the clamp then sets to 0 for any Pierce of 0 or more.
                    Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player05_Pierce")) * 0.006f;
                    if (Damage < 0)
                    {
                        Damage = 0;
                    }

                // A Guard roll equal to the threshold counts as guarded, because the test is
                // strictly greater than.
                if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player05_Destroy"))
                {
                    

                    if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player05_Hit"))
                    {
                        Aleart.gameObject.SetActive(false);
                        Damaging();
                        Stun = true;
                        Stun_img.gameObject.SetActive(true);
                        CancelInvoke("Stun_false");
                        // Each slot reads its own duration multiplier, so which slot hits last in
                        // a call decides how long the enemy stays stunned.
                        Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player05_Skill_Duration"));


                        SecurityPlayerPrefs.SetInt("Player05_DEF_TOTAL", SecurityPlayerPrefs.GetInt("Player05_DEF") + SecurityPlayerPrefs.GetInt("Player05_helm_DEF") + SecurityPlayerPrefs.GetInt("Player05_armor_DEF") + SecurityPlayerPrefs.GetInt("Player05_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player05_glove_DEF") + SecurityPlayerPrefs.GetInt("Player05_boots_DEF") + SecurityPlayerPrefs.GetInt("Player05_shield_DEF") + SecurityPlayerPrefs.GetInt("Player05_cape_DEF"));
                                int player05Damage1 = SecurityPlayerPrefs.GetInt("Player05_DEF_TOTAL") / 2;

                                // With half-defence 18, AttackSkill_Plus 1.5 and Damage 0.25, this
                                // is 18 x 1.25 = 22.5.
                                player05Damage = player05Damage1 * EnemyMgr.AttackSkill_Plus - player05Damage1 * Damage;

                                    // A Critical stat of 100 or more makes every connected slot 05
                                    // strike critical: 22.5 becomes 33.75.
                                    if (Critical <= SecurityPlayerPrefs.GetInt("Player05_Critical"))
                                    {
                                        HP = HP - (player05Damage * 1.5f);
                                    }
                                    if (Critical > SecurityPlayerPrefs.GetInt("Player05_Critical"))
                                    {
                                        HP = HP - player05Damage;
                                    }


                                    // With the vampire skill off, the strike still lands and the
                                    // ShieldDamageSound still plays, but no player HP, bar or
                                    // label changes.
                                    if (EnemyMgr.VampSkill == true)
                                    {
                                        SecurityPlayerPrefs.SetFloat("Player05_HP", SecurityPlayerPrefs.GetFloat("Player05_HP") + (player05Damage * 0.2f));
                                        if (SecurityPlayerPrefs.GetFloat("Player05_HP") > SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))
                                        {
                                            SecurityPlayerPrefs.SetFloat("Player05_HP", SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                                        }
                                        // The divisor repeats the nine-key maximum from the cap
                                        // check and is read from prefs again, not reused.
                                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));

                                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player05_HP") / 10);
                                        P_HP_Label.text = P_hp.ToString();
                                    }




                           AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);
                   }
                        else
                        {
                            // The evasion sound plays once per evading slot, so two slots that
                            // both evade in one call play it twice.
                            AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                        }


                    }
                    else
                    {

                        AudioSource.PlayClipAtPoint(GuardSound, transform.position);
                    }
 
                }
                // Slot 06; as with every slot, its block runs only when sp.player06_Play is
                // exactly true.
                if (sp.player06_Play == true)
                {

                    // Pierce equal to the armour product gives exactly 0: Armor 30, Enemy_Armor 2,
                    // AxeSkill 1 and Pierce 60 give 0 x 0.006 = 0, so the clamp has nothing to
                    // change.
                    Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player06_Pierce")) * 0.006f;
                    if (Damage < 0)
                    {
                        Damage = 0;
                    }

                // GuardActivate and EvasionActivate are this component's own base chances.
                // Enemy_Guard and Enemy_Evasion from EnemyMgr are added to them for every slot
                // alike.
                if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player06_Destroy"))
                {
                   

                    if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player06_Hit"))
                    {

                        Aleart.gameObject.SetActive(false);
                        Damaging();
                        Stun = true;
                        Stun_img.gameObject.SetActive(true);
                        // If no Stun_false is pending, cancelling does nothing and the new call is
                        // scheduled as usual.
                        CancelInvoke("Stun_false");
                        Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player06_Skill_Duration"));


                        // The sum is in integers, so the total is a whole number before it is
                        // stored and halved.
                        SecurityPlayerPrefs.SetInt("Player06_DEF_TOTAL", SecurityPlayerPrefs.GetInt("Player06_DEF") + SecurityPlayerPrefs.GetInt("Player06_helm_DEF") + SecurityPlayerPrefs.GetInt("Player06_armor_DEF") + SecurityPlayerPrefs.GetInt("Player06_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player06_glove_DEF") + SecurityPlayerPrefs.GetInt("Player06_boots_DEF") + SecurityPlayerPrefs.GetInt("Player06_shield_DEF") + SecurityPlayerPrefs.GetInt("Player06_cape_DEF"));
                                int player06Damage1 = SecurityPlayerPrefs.GetInt("Player06_DEF_TOTAL") / 2;

                                // Half-defence 0 makes the strike 0 whatever the other factors
                                // are, yet the stun, the alert change and the shield sound above
                                // and below still happen.
                                player06Damage = player06Damage1 * EnemyMgr.AttackSkill_Plus - player06Damage1 * Damage;

                                    if (Critical <= SecurityPlayerPrefs.GetInt("Player06_Critical"))
                                    {
                                        HP = HP - (player06Damage * 1.5f);
                                    }
                                    // This branch is the exact complement of the critical test
                                    // above, so a slot always takes one branch and never both.
                                    if (Critical > SecurityPlayerPrefs.GetInt("Player06_Critical"))
                                    {
                                        HP = HP - player06Damage;
                                    }


                                    if (EnemyMgr.VampSkill == true)
                                    {
                                        // The heal is added on top of the player's current stored
                                        // HP, which can be any value the prefs hold. Only the
                                        // upper end is limited.
                                        SecurityPlayerPrefs.SetFloat("Player06_HP", SecurityPlayerPrefs.GetFloat("Player06_HP") + (player06Damage * 0.2f));
                                        if (SecurityPlayerPrefs.GetFloat("Player06_HP") > SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))
                                        {
                                            SecurityPlayerPrefs.SetFloat("Player06_HP", SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                                        }
                                        // Both bars get identical values from identical
                                        // expressions, so they stay in step as long as every write
                                        // sets them together as here.
                                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));

                                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player06_HP") / 10);
                                        P_HP_Label.text = P_hp.ToString();
                                    }




                           // Played for slot 06 even when the vampire skill is off, because it
                           // sits after the vampire block inside the hit branch.
                           AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);
                   }
                        else
                        {
                            AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                        }


                    }
                    else
                    {

                        // Guarding sets nothing on this component, so Stun, HP and the alert keep
                        // whatever earlier slots in this call left.
                        AudioSource.PlayClipAtPoint(GuardSound, transform.position);
                    }
 
                }
                // Slot 07 reads the same shared rolls as slots 01 to 06; a Guard roll that stopped
                // them can still let slot 07 through if its Destroy stat is higher.
                if (sp.player07_Play == true)
                {

                    // Armor 25, Enemy_Armor 4, AxeSkill 1 and Pierce 10 give (100 - 10) x 0.006 =
                    // 0.54.
                    Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player07_Pierce")) * 0.006f;
                    if (Damage < 0)
                    {
                        Damage = 0;
                    }

                if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player07_Destroy"))
                {
                    

                    // An Evasion roll of 100 lands the strike for any threshold below 100.
                    if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player07_Hit"))
                    {

                        Aleart.gameObject.SetActive(false);
                        Damaging();
                        Stun = true;
                        Stun_img.gameObject.SetActive(true);
                        CancelInvoke("Stun_false");
                        // Skill_Stun_Duration is one global key shared by all slots; only the
                        // multiplier changes with the slot.
                        Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player07_Skill_Duration"));


                        SecurityPlayerPrefs.SetInt("Player07_DEF_TOTAL", SecurityPlayerPrefs.GetInt("Player07_DEF") + SecurityPlayerPrefs.GetInt("Player07_helm_DEF") + SecurityPlayerPrefs.GetInt("Player07_armor_DEF") + SecurityPlayerPrefs.GetInt("Player07_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player07_glove_DEF") + SecurityPlayerPrefs.GetInt("Player07_boots_DEF") + SecurityPlayerPrefs.GetInt("Player07_shield_DEF") + SecurityPlayerPrefs.GetInt("Player07_cape_DEF"));
                                // A total of 120 gives 60.
                                int player07Damage1 = SecurityPlayerPrefs.GetInt("Player07_DEF_TOTAL") / 2;

                                // 60 x (1 - 0.54) = 27.6 with AttackSkill_Plus 1.
                                player07Damage = player07Damage1 * EnemyMgr.AttackSkill_Plus - player07Damage1 * Damage;

                                    // A roll equal to the Critical stat counts as critical, since
                                    // the test is less than or equal: with a stat of 40, a roll of
                                    // 40 crits and a roll of 41 does not.
                                    if (Critical <= SecurityPlayerPrefs.GetInt("Player07_Critical"))
                                    {
                                        HP = HP - (player07Damage * 1.5f);
                                    }
                                    if (Critical > SecurityPlayerPrefs.GetInt("Player07_Critical"))
                                    {
                                        HP = HP - player07Damage;
                                    }


                                    if (EnemyMgr.VampSkill == true)
                                    {
                                        // Without the cap below, repeated hits would keep raising
                                        // Player07_HP past its maximum.
                                        SecurityPlayerPrefs.SetFloat("Player07_HP", SecurityPlayerPrefs.GetFloat("Player07_HP") + (player07Damage * 0.2f));
                                        if (SecurityPlayerPrefs.GetFloat("Player07_HP") > SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))
                                        {
                                            SecurityPlayerPrefs.SetFloat("Player07_HP", SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                                        }
                                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));

                                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                                        // A value below 10 shows as 0, since the cast truncates
                                        // rather than rounds.
                                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player07_HP") / 10);
                                        P_HP_Label.text = P_hp.ToString();
                                    }




                 


                           // The sound is placed at this enemy's transform position at the moment
                           // of the call.
                           AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);
                   }
                        else
                        {
                            AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                        }


                    }
                    else
                    {

                        AudioSource.PlayClipAtPoint(GuardSound, transform.position);
                    }
  
                }
                // Slot 08 follows the same steps as the earlier slots.
                if (sp.player08_Play == true)
                {

                    // The 0.006 scale turns the armour difference into a small factor: a
                    // difference of 100 gives 0.6, and a difference of 250 gives 1.5.
                    Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player08_Pierce")) * 0.006f;
                    if (Damage < 0)
                    {
                        Damage = 0;
                    }

                if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player08_Destroy"))
                {
                    

                    // If Hit exceeds EvasionActivate plus Enemy_Evasion, the threshold is negative
                    // and slot 08 is never evaded once past the guard.
                    if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player08_Hit"))
                    {
                        Aleart.gameObject.SetActive(false);
                        Damaging();
                        Stun = true;
                        Stun_img.gameObject.SetActive(true);
                        CancelInvoke("Stun_false");
                        // A pending Stun_false from an earlier ShieldHit call is cancelled here
                        // too, not only one from an earlier slot in the same call.
                        Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player08_Skill_Duration"));


                        SecurityPlayerPrefs.SetInt("Player08_DEF_TOTAL", SecurityPlayerPrefs.GetInt("Player08_DEF") + SecurityPlayerPrefs.GetInt("Player08_helm_DEF") + SecurityPlayerPrefs.GetInt("Player08_armor_DEF") + SecurityPlayerPrefs.GetInt("Player08_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player08_glove_DEF") + SecurityPlayerPrefs.GetInt("Player08_boots_DEF") + SecurityPlayerPrefs.GetInt("Player08_shield_DEF") + SecurityPlayerPrefs.GetInt("Player08_cape_DEF"));
                                int player08Damage1 = SecurityPlayerPrefs.GetInt("Player08_DEF_TOTAL") / 2;

                                // Damage 0.6 against AttackSkill_Plus 1 with half-defence 50 gives
                                // 50 x 0.4 = 20.
                                player08Damage = player08Damage1 * EnemyMgr.AttackSkill_Plus - player08Damage1 * Damage;

                                    if (Critical <= SecurityPlayerPrefs.GetInt("Player08_Critical"))
                                    {
                                        // 20 x 1.5 = 30 off this enemy's HP for a critical.
                                        HP = HP - (player08Damage * 1.5f);
                                    }
                                    if (Critical > SecurityPlayerPrefs.GetInt("Player08_Critical"))
                                    {
                                        HP = HP - player08Damage;
                                    }


                                    if (EnemyMgr.VampSkill == true)
                                    {
                                        SecurityPlayerPrefs.SetFloat("Player08_HP", SecurityPlayerPrefs.GetFloat("Player08_HP") + (player08Damage * 0.2f));
                                        // The comparison and the assignment below each sum the
                                        // same nine keys, so the cap is exactly the value the HP
                                        // is set to.
                                        if (SecurityPlayerPrefs.GetFloat("Player08_HP") > SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))
                                        {
                                            SecurityPlayerPrefs.SetFloat("Player08_HP", SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                                        }
                                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));

                                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                                        // P_hp is overwritten, not added to, so only this slot's
                                        // shown HP remains in it afterwards.
                                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player08_HP") / 10);
                                        P_HP_Label.text = P_hp.ToString();
                                    }




                       
                           AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);
                   }
                        else
                        {
                            // Evasion is only possible after guard failed, so the chance of
                            // evasion for slot 08 is its evasion share of the rolls left after
                            // guarding.
                            AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                        }


                    }
                    else
                    {

                        AudioSource.PlayClipAtPoint(GuardSound, transform.position);
                    }

                }
                // Slot 09 follows the same steps as the earlier slots.
                if (sp.player09_Play == true)
                {

                    // Armor 60, Enemy_Armor 1, AxeSkill 3 and Pierce 0 give 180 x 0.006 = 1.08.
                    Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player09_Pierce")) * 0.006f;
                    if (Damage < 0)
                    {
                        Damage = 0;
                    }

                // A threshold of exactly 100 guards every roll, because the roll can never be
                // greater than 100.
                if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player09_Destroy"))
                {
                    

                    if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player09_Hit"))
                    {
                        Aleart.gameObject.SetActive(false);
                        Damaging();
                        Stun = true;
                        Stun_img.gameObject.SetActive(true);
                        CancelInvoke("Stun_false");
                        // The product of the two durations can be fractional. Invoke takes a float
                        // delay, so 1.2 x 1.25 schedules Stun_false after 1.5 seconds.
                        Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player09_Skill_Duration"));


                        SecurityPlayerPrefs.SetInt("Player09_DEF_TOTAL", SecurityPlayerPrefs.GetInt("Player09_DEF") + SecurityPlayerPrefs.GetInt("Player09_helm_DEF") + SecurityPlayerPrefs.GetInt("Player09_armor_DEF") + SecurityPlayerPrefs.GetInt("Player09_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player09_glove_DEF") + SecurityPlayerPrefs.GetInt("Player09_boots_DEF") + SecurityPlayerPrefs.GetInt("Player09_shield_DEF") + SecurityPlayerPrefs.GetInt("Player09_cape_DEF"));
                                int player09Damage1 = SecurityPlayerPrefs.GetInt("Player09_DEF_TOTAL") / 2;

                                // With half-defence 25, AttackSkill_Plus 1.5 and Damage 1.08, this
                                // is 25 x 0.42 = 10.5.
                                player09Damage = player09Damage1 * EnemyMgr.AttackSkill_Plus - player09Damage1 * Damage;

                                    if (Critical <= SecurityPlayerPrefs.GetInt("Player09_Critical"))
                                    {
                                        HP = HP - (player09Damage * 1.5f);
                                    }
                                    if (Critical > SecurityPlayerPrefs.GetInt("Player09_Critical"))
                                    {
                                        HP = HP - player09Damage;
                                    }


                                    // EnemyMgr.VampSkill is read once per connected slot, so
                                    // within a call each slot sees the same setting unless
                                    // something changes it in between.
                                    if (EnemyMgr.VampSkill == true)
                                    {
                                        // 10.5 x 0.2 = 2.1 added to Player09_HP.
                                        SecurityPlayerPrefs.SetFloat("Player09_HP", SecurityPlayerPrefs.GetFloat("Player09_HP") + (player09Damage * 0.2f));
                                        if (SecurityPlayerPrefs.GetFloat("Player09_HP") > SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))
                                        {
                                           SecurityPlayerPrefs.SetFloat("Player09_HP", SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                                        }
                                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));

                                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                                        // Reads the HP after the cap, so the label never shows
                                        // more than one tenth of the summed maximum.
                                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player09_HP") / 10);
                                        P_HP_Label.text = P_hp.ToString();
                                    }




                       
                           AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);
                   }
                        else
                        {
                            AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                        }


                    }
                    else
                    {

                        AudioSource.PlayClipAtPoint(GuardSound, transform.position);
                    }
                 
                }
                // Slot 10 follows the same steps as the earlier slots.
                if (sp.player10_Play == true)
                {

                    // With Enemy_Armor 0, the armour product is 0, and any Pierce of 0 or more
                    // leaves Damage at 0 after the clamp.
                    Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player10_Pierce")) * 0.006f;
                    if (Damage < 0)
                    {
                        Damage = 0;
                    }

                   // GuardActivate 0, Enemy_Guard 0 and Destroy 0 give a threshold of 0, so every
                   // roll passes and slot 10 is never guarded.
                   if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player10_Destroy"))
                   {
                    

                    if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player10_Hit"))
                    {
                        Aleart.gameObject.SetActive(false);
                        Damaging();
                        Stun = true;
                        Stun_img.gameObject.SetActive(true);
                        CancelInvoke("Stun_false");
                        // As in every slot, Stun is already true before this delay starts, so the
                        // stun begins at once and only its end is scheduled.
                        Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player10_Skill_Duration"));


                        SecurityPlayerPrefs.SetInt("Player10_DEF_TOTAL", SecurityPlayerPrefs.GetInt("Player10_DEF") + SecurityPlayerPrefs.GetInt("Player10_helm_DEF") + SecurityPlayerPrefs.GetInt("Player10_armor_DEF") + SecurityPlayerPrefs.GetInt("Player10_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player10_glove_DEF") + SecurityPlayerPrefs.GetInt("Player10_boots_DEF") + SecurityPlayerPrefs.GetInt("Player10_shield_DEF") + SecurityPlayerPrefs.GetInt("Player10_cape_DEF"));
                                // A total of 2 gives 1, so the strike is AttackSkill_Plus - Damage
                                // at most.
                                int player10Damage1 = SecurityPlayerPrefs.GetInt("Player10_DEF_TOTAL") / 2;

                                // Half-defence 1, AttackSkill_Plus 1 and Damage 0 give 1.
                                player10Damage = player10Damage1 * EnemyMgr.AttackSkill_Plus - player10Damage1 * Damage;

                                    if (Critical <= SecurityPlayerPrefs.GetInt("Player10_Critical"))
                                    {
                                        HP = HP - (player10Damage * 1.5f);
                                    }
                                    if (Critical > SecurityPlayerPrefs.GetInt("Player10_Critical"))
                                    {
                                        HP = HP - player10Damage;
                                    }


                                    if (EnemyMgr.VampSkill == true)
                                    {



                                        // The heal here is 1 x 0.2 = 0.2, and the stored HP stays
                                        // a float, so fractional heals add up across hits.
                                        SecurityPlayerPrefs.SetFloat("Player10_HP", SecurityPlayerPrefs.GetFloat("Player10_HP") + (player10Damage * 0.2f));
                                        if (SecurityPlayerPrefs.GetFloat("Player10_HP") > SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))
                                        {
                                            SecurityPlayerPrefs.SetFloat("Player10_HP", SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                                        }
                                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));

                                        // Both ratios are computed from HP read after the cap, so
                                        // neither bar shows a value above 1.
                                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player10_HP") / 10);
                                        P_HP_Label.text = P_hp.ToString();
                                    }




                     
                           // Every connected slot plays its own copy of this clip, so several hits
                           // in one call overlap at the same position.
                           AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);
                   }
                        else
                        {
                            AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                        }


                    }
                    else
                    {

                        AudioSource.PlayClipAtPoint(GuardSound, transform.position);
                    }

                }
                // Slot 11 follows the same steps as the earlier slots.
                if (sp.player11_Play == true)
                {

                    // Armor 70, Enemy_Armor 1, AxeSkill 1 and Pierce 70 give 0 exactly.
                    Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player11_Pierce")) * 0.006f;
                    if (Damage < 0)
                    {
                        Damage = 0;
                    }

                   // A Destroy stat equal to GuardActivate plus Enemy_Guard gives a threshold of
                   // 0, removing the guard chance completely.
                   if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player11_Destroy"))
                   {
                    
                    if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player11_Hit"))
                    {
                        // The alert is hidden only on a connected strike; guarded and evaded
                        // strikes leave it as it was.
                        Aleart.gameObject.SetActive(false);

                        Damaging();
                        Stun = true;
                        Stun_img.gameObject.SetActive(true);
                        CancelInvoke("Stun_false");
                        // A negative product from negative prefs values reaches Invoke unchanged,
                        // since nothing here clamps the delay.
                        Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player11_Skill_Duration"));


                        SecurityPlayerPrefs.SetInt("Player11_DEF_TOTAL", SecurityPlayerPrefs.GetInt("Player11_DEF") + SecurityPlayerPrefs.GetInt("Player11_helm_DEF") + SecurityPlayerPrefs.GetInt("Player11_armor_DEF") + SecurityPlayerPrefs.GetInt("Player11_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player11_glove_DEF") + SecurityPlayerPrefs.GetInt("Player11_boots_DEF") + SecurityPlayerPrefs.GetInt("Player11_shield_DEF") + SecurityPlayerPrefs.GetInt("Player11_cape_DEF"));
                                // A total of 200 gives 100.
                                int player11Damage1 = SecurityPlayerPrefs.GetInt("Player11_DEF_TOTAL") / 2;

                                // With Damage 0 and AttackSkill_Plus 1, the strike equals
                                // half-defence, 100.
                                player11Damage = player11Damage1 * EnemyMgr.AttackSkill_Plus - player11Damage1 * Damage;

                                    if (Critical <= SecurityPlayerPrefs.GetInt("Player11_Critical"))
                                    {
                                        HP = HP - (player11Damage * 1.5f);
                                    }
                                    // A normal strike of 100 takes 100 off HP; a critical would
                                    // take 150.
                                    if (Critical > SecurityPlayerPrefs.GetInt("Player11_Critical"))
                                    {
                                        HP = HP - player11Damage;
                                    }


                                    if (EnemyMgr.VampSkill == true)
                                    {



                                        // 100 x 0.2 = 20 added before the cap.
                                        SecurityPlayerPrefs.SetFloat("Player11_HP", SecurityPlayerPrefs.GetFloat("Player11_HP") + (player11Damage * 0.2f));
                                        if (SecurityPlayerPrefs.GetFloat("Player11_HP") > SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))
                                        {
                                            SecurityPlayerPrefs.SetFloat("Player11_HP", SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                                        }
                                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));

                                        // A current HP of 300 against a maximum of 1200 gives 0.25
                                        // on both bars.
                                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player11_HP") / 10);
                                        P_HP_Label.text = P_hp.ToString();
                                    }




                    
                           AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);
                   }
                        else
                        {
                            // The evasion clip is a separate field from the guard clip, so the two
                            // outcomes can be told apart by sound.
                            AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                        }


                    }
                    else
                    {

                        AudioSource.PlayClipAtPoint(GuardSound, transform.position);
                    }

                }
                // Slot 12 follows the same steps as the earlier slots.
                if (sp.player12_Play == true)
                {

                    // Armor 15, Enemy_Armor 2, AxeSkill 2 and Pierce 12 give (60 - 12) x 0.006 =
                    // 0.288.
                    Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player12_Pierce")) * 0.006f;
                    if (Damage < 0)
                    {
                        Damage = 0;
                    }

                   // Enemy_Guard belongs to EnemyMgr and applies to every slot, so raising it by 5
                   // adds 5 percentage points of guard chance for all thirteen slots at once.
                   if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player12_Destroy"))
                   {
                    

                    if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player12_Hit"))
                    {
                        Aleart.gameObject.SetActive(false);
                        Damaging();
                        Stun = true;
                        Stun_img.gameObject.SetActive(true);
                        CancelInvoke("Stun_false");
                        // When only slot 12 hits in a call, its multiplier alone sets the stun
                        // length.
                        Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player12_Skill_Duration"));


                        // A total of 0 leaves half-defence 0, so a slot with no defence stuns and
                        // sounds but deals no HP loss and heals nothing.
                        SecurityPlayerPrefs.SetInt("Player12_DEF_TOTAL", SecurityPlayerPrefs.GetInt("Player12_DEF") + SecurityPlayerPrefs.GetInt("Player12_helm_DEF") + SecurityPlayerPrefs.GetInt("Player12_armor_DEF") + SecurityPlayerPrefs.GetInt("Player12_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player12_glove_DEF") + SecurityPlayerPrefs.GetInt("Player12_boots_DEF") + SecurityPlayerPrefs.GetInt("Player12_shield_DEF") + SecurityPlayerPrefs.GetInt("Player12_cape_DEF"));
                                int player12Damage1 = SecurityPlayerPrefs.GetInt("Player12_DEF_TOTAL") / 2;

                                // Half-defence 10, AttackSkill_Plus 1 and Damage 0.288 give 10 x
                                // 0.712 = 7.12.
                                player12Damage = player12Damage1 * EnemyMgr.AttackSkill_Plus - player12Damage1 * Damage;

                                    if (Critical <= SecurityPlayerPrefs.GetInt("Player12_Critical"))
                                    {
                                        HP = HP - (player12Damage * 1.5f);
                                    }
                                    if (Critical > SecurityPlayerPrefs.GetInt("Player12_Critical"))
                                    {
                                        HP = HP - player12Damage;
                                    }


                                    if (EnemyMgr.VampSkill == true)
                                    {
                                        // 7.12 x 0.2 = 1.424.
                                        SecurityPlayerPrefs.SetFloat("Player12_HP", SecurityPlayerPrefs.GetFloat("Player12_HP") + (player12Damage * 0.2f));
                                        if (SecurityPlayerPrefs.GetFloat("Player12_HP") > SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))
                                        {
                                            // The capped value is written with SetFloat, so later
                                            // reads in this block see the cap, not the overflowed
                                            // HP.
                                            SecurityPlayerPrefs.SetFloat("Player12_HP", SecurityPlayerPrefs.GetFloat("Player12_MaxHP")  + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                                        }
                                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));

                                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player12_HP") / 10);
                                        P_HP_Label.text = P_hp.ToString();
                                    }




                    
                           // Played after the heal and UI updates, so both happen within the same
                           // call as the sound.
                           AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);
                   }
                        else
                        {
                            AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                        }


                    }
                    else
                    {

                        AudioSource.PlayClipAtPoint(GuardSound, transform.position);
                    }

                }
                // Slot 13 is the last block; after it the method returns, and HP holds the
                // combined loss from every slot that hit in this call.
                if (sp.player13_Play == true)
                {

                // Armor 80, Enemy_Armor 1, AxeSkill 1 and Pierce 30 give 50 x 0.006 = 0.3.
                Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - SecurityPlayerPrefs.GetInt("Player13_Pierce")) * 0.006f;
                if (Damage < 0)
                {
                    Damage = 0;
                }

                // With 10 + 5 - 0 = 15, a Guard roll of 15 is guarded and 16 passes to the evasion
                // check.
                if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - SecurityPlayerPrefs.GetInt("Player13_Destroy"))
                   {
                    

                    if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - SecurityPlayerPrefs.GetInt("Player13_Hit"))
                    {
                        Aleart.gameObject.SetActive(false);
                        Damaging();
                        Stun = true;
                        Stun_img.gameObject.SetActive(true);
                        CancelInvoke("Stun_false");
                        // If slot 13 hits, it is the last to schedule Stun_false, so its duration
                        // multiplier decides the stun length whenever it connects.
                        Invoke("Stun_false", SecurityPlayerPrefs.GetFloat("Skill_Stun_Duration") * SecurityPlayerPrefs.GetFloat("Player13_Skill_Duration"));


                        // The defence sum does not include ring or neck keys, so ring and neck
                        // affect the heal cap but not the strike.
                        SecurityPlayerPrefs.SetInt("Player13_DEF_TOTAL", SecurityPlayerPrefs.GetInt("Player13_DEF") + SecurityPlayerPrefs.GetInt("Player13_helm_DEF") + SecurityPlayerPrefs.GetInt("Player13_armor_DEF") + SecurityPlayerPrefs.GetInt("Player13_armor_DEF_PLUS") + SecurityPlayerPrefs.GetInt("Player13_glove_DEF") + SecurityPlayerPrefs.GetInt("Player13_boots_DEF") + SecurityPlayerPrefs.GetInt("Player13_shield_DEF") + SecurityPlayerPrefs.GetInt("Player13_cape_DEF"));
                                int player13Damage1 = SecurityPlayerPrefs.GetInt("Player13_DEF_TOTAL") / 2;

                                // Half-defence 35, AttackSkill_Plus 1 and Damage 0.3 give 35 x 0.7
                                // = 24.5.
                                player13Damage = player13Damage1 * EnemyMgr.AttackSkill_Plus - player13Damage1 * Damage;

                                    // A critical takes 24.5 x 1.5 = 36.75, the last HP change of
                                    // the call.
                                    if (Critical <= SecurityPlayerPrefs.GetInt("Player13_Critical"))
                                    {
                                        HP = HP - (player13Damage * 1.5f);
                                    }
                                    if (Critical > SecurityPlayerPrefs.GetInt("Player13_Critical"))
                                    {
                                        HP = HP - player13Damage;
                                    }


                                    if (EnemyMgr.VampSkill == true)
                                    {
                                        // 24.5 x 0.2 = 4.9 added to Player13_HP.
                                        SecurityPlayerPrefs.SetFloat("Player13_HP", SecurityPlayerPrefs.GetFloat("Player13_HP") + (player13Damage * 0.2f));
                                        if (SecurityPlayerPrefs.GetFloat("Player13_HP") > SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))
                                        {
                                            SecurityPlayerPrefs.SetFloat("Player13_HP", SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                                        }
                                        P_HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                                        P_HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));

                                        // If slot 13 heals, its values are the ones left on both
                                        // bars and the label once the method returns.
                                        P_hp = (int)(SecurityPlayerPrefs.GetFloat("Player13_HP") / 10);
                                        P_HP_Label.text = P_hp.ToString();
                                    }
                           // The last sound the method can play on a hit.
                           AudioSource.PlayClipAtPoint(ShieldDamageSound, transform.position);
                   }
                        else
                        {
                            AudioSource.PlayClipAtPoint(EvasionSound, transform.position);
                        }


                    }
                    else
                    {

                        // A guard for slot 13 leaves HP, Stun and the display exactly as earlier
                        // slots in this call left them.
                        AudioSource.PlayClipAtPoint(GuardSound, transform.position);
                    }

                }




            }
}
