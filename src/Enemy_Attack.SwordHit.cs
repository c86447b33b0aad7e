/*
 * Resolves one sword strike against every player slot that sp marks as playing, thirteen slots in
 * all, handled in order from 01 to 13. Three percentile rolls for guard, evasion and critical are
 * drawn once at the top, and every slot shares them. Each slot reads its own stats from
 * SecurityPlayerPrefs under keys prefixed with its number. A slot first faces a guard test and
 * then an evasion test. Only when both pass does it show the cut debuff, restart the normal_Sword
 * timer, call Damaging, lower HP and, if EnemyMgr.VampSkill is on, heal that slot's stored HP and
 * redraw the shared HP widgets. Damage, SwordSkill, the timer and the HP widgets are shared by all
 * slots, so the last slot to touch each one decides what it holds afterwards.
 */
using UnityEngine;

public partial class Enemy_Attack : MonoBehaviour {

  /// <summary>
  /// Takes no arguments and returns nothing. Every input comes from fields, EnemyMgr and
  /// SecurityPlayerPrefs, and every result is written back to fields, prefs, UI widgets or audio. A
  /// slot whose play flag is false is skipped with no side effects. If no flag is set, the call
  /// only rerolls the three dice and sets SwordSkill to 35.
  /// </summary>
  private void SwordHit () {
    // Random.Range with int arguments excludes the upper bound, so each roll is an integer from 1
    // to 100 inclusive. The guard roll is drawn once per call, so one high roll gets every active
    // slot past guard at once.
    Guard = UnityEngine.Random.Range (1, 101);
    // The evasion roll is also 1 to 100 and shared by all slots. It only matters for slots whose
    // guard test passed, because the evasion test is nested inside the guard test.
    Evasion = UnityEngine.Random.Range (1, 101);
    // A slot crits when this shared roll is at or below its own Player##_Critical stat. With a
    // stat of 20, rolls 1 to 20 crit, which is a 20 percent chance.
    Critical = UnityEngine.Random.Range (1, 101);
    // SwordSkill is subtracted from each evasion threshold, which lets more rolls exceed it and
    // land. It is reset to 35 only here. Any guard or evade below sets it to 0 for the rest of
    // this call. Example: with EvasionActivate 10, Enemy_Evasion 5 and Hit 2, a value of 35 gives
    // a threshold of -22, so every roll lands. A value of 0 gives a threshold of 13, so rolls 1 to
    // 13 are evaded.
    SwordSkill = 35;
    // Slot 1. Each play flag is checked on its own, so any mix of slots can be struck in one call.
    if (sp.player01_Play) {
      // Computes the share of the raw attack that armor removes later, at the scaling step.
      // Example: Armor 10 × Enemy_Armor 1 × AxeSkill 5 = 50. Subtracting Pierce 20 gives 30, and
      // 30 × 0.006 = 0.18, so 18 percent of the raw attack is removed. Only the pierce key changes
      // from slot to slot; the other three factors are the same for all slots.
      Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - (SecurityPlayerPrefs.GetInt ("Player01_Pierce"))) * 0.006f;
      // Pierce above the armor product would give a negative fraction that adds damage. Clamping
      // at 0 means pierce can at most cancel armor. Example: a product of 50 with Pierce 80 gives
      // -0.18, which is clamped to 0.
      if (Damage < 0) {
        Damage = 0;
      }
      // Guard test. The strike gets past guard only when the roll exceeds GuardActivate +
      // Enemy_Guard minus this slot's Destroy stat and ClubSkill. Example: 10 + 5 - 3 - 0 = 12, so
      // rolls 13 to 100 pass, an 88 percent chance. If the threshold is 0 or below, every roll
      // passes. Damage above is computed even when this test fails, but it is used only inside the
      // branch.
      if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - (SecurityPlayerPrefs.GetInt ("Player01_Destroy")) - ClubSkill) {
        // Evasion test, reached only after guard passes. The threshold uses this slot's Hit stat
        // and the current SwordSkill. That value is 35 for the first slot tested in this call, but
        // 0 if any earlier slot guarded or evaded.
        if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - (SecurityPlayerPrefs.GetInt ("Player01_Hit")) - SwordSkill) {
          // Shown on every landed strike. Calling SetActive(true) on an object that is already
          // active changes nothing, so repeated hits just keep it shown.
          Debuff_Cut.SetActive (true);
          // Cancelling first leaves at most one pending normal_Sword, so each landed strike
          // restarts the wait instead of stacking calls. Without it, an earlier strike's call
          // could fire before the latest strike's duration had passed.
          CancelInvoke ("normal_Sword");
          // The delay in seconds is the global sword duration times this slot's multiplier, for
          // example 4 × 1.5 = 6. A later slot that lands in this same call cancels and replaces
          // this schedule.
          Invoke ("normal_Sword", (SecurityPlayerPrefs.GetFloat ("Skill_Sword_Duration") * SecurityPlayerPrefs.GetFloat ("Player01_Skill_Duration")));
          // Damaging runs before HP is lowered below, so anything it reads from HP still has the
          // value from before this strike.
          Damaging ();
          // Raw attack is base plus bonus, doubled. Example: 40 + 10 = 50, and 50 × 2 = 100. The
          // sum is done in integers before it is stored.
          player01Damage = (SecurityPlayerPrefs.GetInt ("Player01_ATT") + SecurityPlayerPrefs.GetInt ("Player01_ATT_PLUS")) * 2;
          // Scales the raw attack by EnemyMgr.AttackSkill_Plus, then subtracts the armor share of
          // the unscaled raw value. With 100, a multiplier of 1 and Damage 0.18, the result is 100
          // - 18 = 82. With a multiplier of 1.2 it is 120 - 18 = 102, not 120 × 0.82.
          player01Damage = player01Damage * EnemyMgr.AttackSkill_Plus - player01Damage * Damage;
          // On a crit, 1.5 times the value is removed, so 82 becomes 123.
          if (Critical <= SecurityPlayerPrefs.GetInt ("Player01_Critical")) {
            HP -= player01Damage * 1.5f;
          }
          // This condition is the exact complement of the one above on the same values, so exactly
          // one subtraction runs per landed slot. Example: a roll of 50 against a stat of 20
          // removes the plain 82.
          if (Critical > SecurityPlayerPrefs.GetInt ("Player01_Critical")) {
            HP -= player01Damage;
          }
          // The heal step reads playerXXDamage, which is never multiplied by 1.5, so crits do not
          // raise the heal.
          if (EnemyMgr.VampSkill) {
            // Heals 20 percent of the non-crit value and writes it straight to this slot's stored
            // HP. Example: 82 × 0.2 = 16.4, even when the crit removed 123.
            SecurityPlayerPrefs.SetFloat ("Player01_HP", SecurityPlayerPrefs.GetFloat ("Player01_HP") + player01Damage * 0.2f);
            // The cap is base MaxHP plus eight equipment bonuses: helm, armor, glove, boots,
            // shield, cape, ring and neck. The check runs after the write, so it tests the healed
            // value. Example: a cap of 500 with HP 490 + 16.4 = 506.4 triggers the clamp.
            if (SecurityPlayerPrefs.GetFloat ("Player01_HP") > SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck")) {
              // Overwrites the stored HP with the cap. A value at or under the cap is left as
              // written.
              SecurityPlayerPrefs.SetFloat ("Player01_HP", SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
            }
            // The slider fraction is stored HP divided by the same cap, so 500 / 500 = 1.0. This
            // is float division, so a cap total of 0 does not throw.
            P_HPBar.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
            // The second bar gets the identical fraction. Both bars are shared by all slots, so
            // the last slot to heal in a call is the one displayed.
            P_HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
            // The label shows stored HP divided by 10, and the int cast truncates toward zero. For
            // example, 500 becomes 50 and 487.5 becomes 48.
            P_hp = (int)(SecurityPlayerPrefs.GetFloat ("Player01_HP") / 10);
            // P_hp and the label are shared too, and each healing slot overwrites them.
            P_HP_Label.text = P_hp.ToString ();
          }
          // Hit sound at this object's position. PlayClipAtPoint spawns its own temporary source,
          // so sounds from several slots in one call overlap instead of cutting each other off.
          AudioSource.PlayClipAtPoint (CrawDamageSound, this.transform.position);
        } else {
          // Evaded. Zeroing SwordSkill here lasts for every later slot in this call, because only
          // the top of the method sets it back to 35.
          SwordSkill = 0;
          // An evaded slot gets no damage, no debuff and no timer change; only the sound plays.
          AudioSource.PlayClipAtPoint (EvasionSound, this.transform.position);
        }
      } else {
        // Guarded. SwordSkill is not part of this slot's guard test, but zeroing it raises the
        // evasion threshold for every later slot in this call.
        SwordSkill = 0;
        // A guarded slot changes nothing else; Damage keeps the value computed for this slot until
        // the next active slot recomputes it.
        AudioSource.PlayClipAtPoint (GuardSound, this.transform.position);
      }
    }
    // Slot 2 follows the same steps with Player02 keys. It reuses the rolls drawn at the top, so
    // its result depends on the same dice as slot 1.
    if (sp.player02_Play) {
      // Replaces slot 1's Damage with a value based on Player02_Pierce.
      Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - (SecurityPlayerPrefs.GetInt ("Player02_Pierce"))) * 0.006f;
      if (Damage < 0) {
        Damage = 0;
      }
      // Guard uses Player02_Destroy. With the same shared roll, a slot with a higher Destroy stat
      // passes whenever a lower one does.
      if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - (SecurityPlayerPrefs.GetInt ("Player02_Destroy")) - ClubSkill) {
        // SwordSkill is 35 here only if slot 1 was inactive or landed; if slot 1 guarded or
        // evaded, it is 0.
        if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - (SecurityPlayerPrefs.GetInt ("Player02_Hit")) - SwordSkill) {
          Debuff_Cut.SetActive (true);
          CancelInvoke ("normal_Sword");
          // Replaces any normal_Sword scheduled by slot 1 in this call, so the wait becomes the
          // global duration times Player02_Skill_Duration.
          Invoke ("normal_Sword", (SecurityPlayerPrefs.GetFloat ("Skill_Sword_Duration") * SecurityPlayerPrefs.GetFloat ("Player02_Skill_Duration")));
          Damaging ();
          player02Damage = (SecurityPlayerPrefs.GetInt ("Player02_ATT") + SecurityPlayerPrefs.GetInt ("Player02_ATT_PLUS")) * 2;
          // player02Damage is its own field, so each slot's last computed value stays readable
          // after the call.
          player02Damage = player02Damage * EnemyMgr.AttackSkill_Plus - player02Damage * Damage;
          if (Critical <= SecurityPlayerPrefs.GetInt ("Player02_Critical")) {
            HP -= player02Damage * 1.5f;
          }
          if (Critical > SecurityPlayerPrefs.GetInt ("Player02_Critical")) {
            HP -= player02Damage;
          }
          if (EnemyMgr.VampSkill) {
            // Heals slot 2's stored HP only; slot 1's stored value is untouched.
            SecurityPlayerPrefs.SetFloat ("Player02_HP", SecurityPlayerPrefs.GetFloat ("Player02_HP") + player02Damage * 0.2f);
            if (SecurityPlayerPrefs.GetFloat ("Player02_HP") > SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck")) {
              SecurityPlayerPrefs.SetFloat ("Player02_HP", SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
            }
            // Overwrites whatever slot 1 drew on the shared bars.
            P_HPBar.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
            P_HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
            P_hp = (int)(SecurityPlayerPrefs.GetFloat ("Player02_HP") / 10);
            P_HP_Label.text = P_hp.ToString ();
          }
          AudioSource.PlayClipAtPoint (CrawDamageSound, this.transform.position);
        } else {
          SwordSkill = 0;
          AudioSource.PlayClipAtPoint (EvasionSound, this.transform.position);
        }
      } else {
        SwordSkill = 0;
        AudioSource.PlayClipAtPoint (GuardSound, this.transform.position);
      }
    }
    // Slot 3 uses Player03 keys and the same shared rolls and fields.
    if (sp.player03_Play) {
      Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - (SecurityPlayerPrefs.GetInt ("Player03_Pierce"))) * 0.006f;
      if (Damage < 0) {
        Damage = 0;
      }
      // Example: GuardActivate 10 + Enemy_Guard 5 - Destroy 8 - ClubSkill 0 = 7, so rolls 8 to 100
      // get through.
      if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - (SecurityPlayerPrefs.GetInt ("Player03_Destroy")) - ClubSkill) {
        // If slot 1 or 2 was guarded or evaded, SwordSkill is already 0 here, so slot 3 has a
        // higher threshold than it would face alone.
        if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - (SecurityPlayerPrefs.GetInt ("Player03_Hit")) - SwordSkill) {
          Debuff_Cut.SetActive (true);
          CancelInvoke ("normal_Sword");
          // Restarts the shared timer with Player03_Skill_Duration; a multiplier of 2 with a
          // global 3 gives a 6 second wait.
          Invoke ("normal_Sword", (SecurityPlayerPrefs.GetFloat ("Skill_Sword_Duration") * SecurityPlayerPrefs.GetFloat ("Player03_Skill_Duration")));
          Damaging ();
          player03Damage = (SecurityPlayerPrefs.GetInt ("Player03_ATT") + SecurityPlayerPrefs.GetInt ("Player03_ATT_PLUS")) * 2;
          // Example: a raw value of 60 with multiplier 1.5 and Damage 0.1 gives 90 - 6 = 84.
          player03Damage = player03Damage * EnemyMgr.AttackSkill_Plus - player03Damage * Damage;
          if (Critical <= SecurityPlayerPrefs.GetInt ("Player03_Critical")) {
            // A crit turns 84 into 126.
            HP -= player03Damage * 1.5f;
          }
          if (Critical > SecurityPlayerPrefs.GetInt ("Player03_Critical")) {
            HP -= player03Damage;
          }
          if (EnemyMgr.VampSkill) {
            // The heal is 84 × 0.2 = 16.8, whether or not it was a crit.
            SecurityPlayerPrefs.SetFloat ("Player03_HP", SecurityPlayerPrefs.GetFloat ("Player03_HP") + player03Damage * 0.2f);
            if (SecurityPlayerPrefs.GetFloat ("Player03_HP") > SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck")) {
              SecurityPlayerPrefs.SetFloat ("Player03_HP", SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
            }
            P_HPBar.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
            P_HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
            // Truncation example: a stored HP of 123.9 divided by 10 is 12.39, shown as 12.
            P_hp = (int)(SecurityPlayerPrefs.GetFloat ("Player03_HP") / 10);
            P_HP_Label.text = P_hp.ToString ();
          }
          AudioSource.PlayClipAtPoint (CrawDamageSound, this.transform.position);
        } else {
          SwordSkill = 0;
          AudioSource.PlayClipAtPoint (EvasionSound, this.transform.position);
        }
      } else {
        SwordSkill = 0;
        AudioSource.PlayClipAtPoint (GuardSound, this.transform.position);
      }
    }
    // Slot 4 uses Player04 keys.
    if (sp.player04_Play) {
      // If Player04_Pierce equals the armor product, the fraction is exactly 0 and no armor
      // reduction applies.
      Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - (SecurityPlayerPrefs.GetInt ("Player04_Pierce"))) * 0.006f;
      if (Damage < 0) {
        Damage = 0;
      }
      // Destroy and ClubSkill both lower the guard threshold, so raising either lets more of the
      // shared guard roll through.
      if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - (SecurityPlayerPrefs.GetInt ("Player04_Destroy")) - ClubSkill) {
        // Evasion threshold for slot 4; a landed strike leaves SwordSkill as it was for later
        // slots.
        if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - (SecurityPlayerPrefs.GetInt ("Player04_Hit")) - SwordSkill) {
          Debuff_Cut.SetActive (true);
          CancelInvoke ("normal_Sword");
          // Delay uses Player04_Skill_Duration; if slots 5 to 13 land afterwards, they replace
          // this schedule.
          Invoke ("normal_Sword", (SecurityPlayerPrefs.GetFloat ("Skill_Sword_Duration") * SecurityPlayerPrefs.GetFloat ("Player04_Skill_Duration")));
          Damaging ();
          player04Damage = (SecurityPlayerPrefs.GetInt ("Player04_ATT") + SecurityPlayerPrefs.GetInt ("Player04_ATT_PLUS")) * 2;
          // When Damage was clamped to 0, only the multiplier acts, so a raw 100 with multiplier 1
          // is 100.
          player04Damage = player04Damage * EnemyMgr.AttackSkill_Plus - player04Damage * Damage;
          if (Critical <= SecurityPlayerPrefs.GetInt ("Player04_Critical")) {
            // Crit, so 150 of HP is removed in that case.
            HP -= player04Damage * 1.5f;
          }
          if (Critical > SecurityPlayerPrefs.GetInt ("Player04_Critical")) {
            HP -= player04Damage;
          }
          if (EnemyMgr.VampSkill) {
            // Heals Player04_HP by 20 percent of the non-crit value, then clamps below.
            SecurityPlayerPrefs.SetFloat ("Player04_HP", SecurityPlayerPrefs.GetFloat ("Player04_HP") + player04Damage * 0.2f);
            if (SecurityPlayerPrefs.GetFloat ("Player04_HP") > SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck")) {
              // Clamps stored HP to slot 4's own cap, built from its eight equipment bonuses.
              SecurityPlayerPrefs.SetFloat ("Player04_HP", SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
            }
            P_HPBar.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
            P_HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
            // Label value from slot 4's stored HP, replacing earlier slots' numbers.
            P_hp = (int)(SecurityPlayerPrefs.GetFloat ("Player04_HP") / 10);
            P_HP_Label.text = P_hp.ToString ();
          }
          AudioSource.PlayClipAtPoint (CrawDamageSound, this.transform.position);
        } else {
          SwordSkill = 0;
          AudioSource.PlayClipAtPoint (EvasionSound, this.transform.position);
        }
      } else {
        SwordSkill = 0;
        AudioSource.PlayClipAtPoint (GuardSound, this.transform.position);
      }
    }
    // Slot 5 uses Player05 keys.
    if (sp.player05_Play) {
      // Damage is recomputed even if the guard test below fails, in which case this value is never
      // used for slot 5.
      Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - (SecurityPlayerPrefs.GetInt ("Player05_Pierce"))) * 0.006f;
      if (Damage < 0) {
        Damage = 0;
      }
      // Guard test against Player05_Destroy with the shared roll.
      if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - (SecurityPlayerPrefs.GetInt ("Player05_Destroy")) - ClubSkill) {
        // Evasion test with Player05_Hit and the current SwordSkill.
        if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - (SecurityPlayerPrefs.GetInt ("Player05_Hit")) - SwordSkill) {
          Debuff_Cut.SetActive (true);
          CancelInvoke ("normal_Sword");
          // Global sword duration times Player05_Skill_Duration.
          Invoke ("normal_Sword", (SecurityPlayerPrefs.GetFloat ("Skill_Sword_Duration") * SecurityPlayerPrefs.GetFloat ("Player05_Skill_Duration")));
          Damaging ();
          player05Damage = (SecurityPlayerPrefs.GetInt ("Player05_ATT") + SecurityPlayerPrefs.GetInt ("Player05_ATT_PLUS")) * 2;
          // Raw value scaled by AttackSkill_Plus minus the armor share of the unscaled raw value.
          player05Damage = player05Damage * EnemyMgr.AttackSkill_Plus - player05Damage * Damage;
          // Shared critical roll against Player05_Critical; a stat of 100 or more makes every roll
          // crit.
          if (Critical <= SecurityPlayerPrefs.GetInt ("Player05_Critical")) {
            HP -= player05Damage * 1.5f;
          }
          if (Critical > SecurityPlayerPrefs.GetInt ("Player05_Critical")) {
            // A stat of 0 or below makes every roll take this plain branch.
            HP -= player05Damage;
          }
          if (EnemyMgr.VampSkill) {
            // The heal adds to slot 5's stored HP before the cap check.
            SecurityPlayerPrefs.SetFloat ("Player05_HP", SecurityPlayerPrefs.GetFloat ("Player05_HP") + player05Damage * 0.2f);
            if (SecurityPlayerPrefs.GetFloat ("Player05_HP") > SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck")) {
              SecurityPlayerPrefs.SetFloat ("Player05_HP", SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
            }
            // The fraction for the shared bars is recomputed from Player05 values.
            P_HPBar.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
            P_HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
            P_hp = (int)(SecurityPlayerPrefs.GetFloat ("Player05_HP") / 10);
            P_HP_Label.text = P_hp.ToString ();
          }
          AudioSource.PlayClipAtPoint (CrawDamageSound, this.transform.position);
        } else {
          // An evade by slot 5 sets SwordSkill to 0 for slots 6 to 13.
          SwordSkill = 0;
          AudioSource.PlayClipAtPoint (EvasionSound, this.transform.position);
        }
      } else {
        SwordSkill = 0;
        AudioSource.PlayClipAtPoint (GuardSound, this.transform.position);
      }
    }
    // Slot 6 uses Player06 keys.
    if (sp.player06_Play) {
      // Pierce from Player06_Pierce against the shared armor product.
      Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - (SecurityPlayerPrefs.GetInt ("Player06_Pierce"))) * 0.006f;
      if (Damage < 0) {
        Damage = 0;
      }
      // Guard test for slot 6.
      if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - (SecurityPlayerPrefs.GetInt ("Player06_Destroy")) - ClubSkill) {
        // Evasion threshold; a SwordSkill of 35 still applies here only if no earlier slot in this
        // call guarded or evaded.
        if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - (SecurityPlayerPrefs.GetInt ("Player06_Hit")) - SwordSkill) {
          Debuff_Cut.SetActive (true);
          CancelInvoke ("normal_Sword");
          // Replaces the pending normal_Sword with slot 6's duration.
          Invoke ("normal_Sword", (SecurityPlayerPrefs.GetFloat ("Skill_Sword_Duration") * SecurityPlayerPrefs.GetFloat ("Player06_Skill_Duration")));
          // Runs once per landed slot, so it may run several times in one call.
          Damaging ();
          player06Damage = (SecurityPlayerPrefs.GetInt ("Player06_ATT") + SecurityPlayerPrefs.GetInt ("Player06_ATT_PLUS")) * 2;
          // The result lands in player06Damage, which the heal step reuses.
          player06Damage = player06Damage * EnemyMgr.AttackSkill_Plus - player06Damage * Damage;
          if (Critical <= SecurityPlayerPrefs.GetInt ("Player06_Critical")) {
            HP -= player06Damage * 1.5f;
          }
          if (Critical > SecurityPlayerPrefs.GetInt ("Player06_Critical")) {
            HP -= player06Damage;
          }
          if (EnemyMgr.VampSkill) {
            // Heals Player06_HP.
            SecurityPlayerPrefs.SetFloat ("Player06_HP", SecurityPlayerPrefs.GetFloat ("Player06_HP") + player06Damage * 0.2f);
            if (SecurityPlayerPrefs.GetFloat ("Player06_HP") > SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck")) {
              // Clamps Player06_HP to its cap.
              SecurityPlayerPrefs.SetFloat ("Player06_HP", SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
            }
            P_HPBar.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
            P_HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
            // The label shows a tenth of Player06_HP.
            P_hp = (int)(SecurityPlayerPrefs.GetFloat ("Player06_HP") / 10);
            P_HP_Label.text = P_hp.ToString ();
          }
          AudioSource.PlayClipAtPoint (CrawDamageSound, this.transform.position);
        } else {
          SwordSkill = 0;
          AudioSource.PlayClipAtPoint (EvasionSound, this.transform.position);
        }
      } else {
        // A guard by slot 6 zeroes SwordSkill for slots 7 to 13.
        SwordSkill = 0;
        AudioSource.PlayClipAtPoint (GuardSound, this.transform.position);
      }
    }
    // Slot 7 uses Player07 keys.
    if (sp.player07_Play) {
      // Damage from Player07_Pierce, clamped at 0 below.
      Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - (SecurityPlayerPrefs.GetInt ("Player07_Pierce"))) * 0.006f;
      if (Damage < 0) {
        Damage = 0;
      }
      // Guard test for slot 7.
      if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - (SecurityPlayerPrefs.GetInt ("Player07_Destroy")) - ClubSkill) {
        // Evasion test for slot 7.
        if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - (SecurityPlayerPrefs.GetInt ("Player07_Hit")) - SwordSkill) {
          Debuff_Cut.SetActive (true);
          CancelInvoke ("normal_Sword");
          // Wait equals global duration times Player07_Skill_Duration.
          Invoke ("normal_Sword", (SecurityPlayerPrefs.GetFloat ("Skill_Sword_Duration") * SecurityPlayerPrefs.GetFloat ("Player07_Skill_Duration")));
          Damaging ();
          player07Damage = (SecurityPlayerPrefs.GetInt ("Player07_ATT") + SecurityPlayerPrefs.GetInt ("Player07_ATT_PLUS")) * 2;
          // Example: raw 80, multiplier 1, Damage 0.25 gives 80 - 20 = 60.
          player07Damage = player07Damage * EnemyMgr.AttackSkill_Plus - player07Damage * Damage;
          if (Critical <= SecurityPlayerPrefs.GetInt ("Player07_Critical")) {
            // A crit removes 90 in that example.
            HP -= player07Damage * 1.5f;
          }
          if (Critical > SecurityPlayerPrefs.GetInt ("Player07_Critical")) {
            HP -= player07Damage;
          }
          if (EnemyMgr.VampSkill) {
            // The heal is 12 in that example, added to Player07_HP.
            SecurityPlayerPrefs.SetFloat ("Player07_HP", SecurityPlayerPrefs.GetFloat ("Player07_HP") + player07Damage * 0.2f);
            if (SecurityPlayerPrefs.GetFloat ("Player07_HP") > SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck")) {
              SecurityPlayerPrefs.SetFloat ("Player07_HP", SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
            }
            // Both bars now show slot 7's fraction.
            P_HPBar.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
            P_HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
            P_hp = (int)(SecurityPlayerPrefs.GetFloat ("Player07_HP") / 10);
            P_HP_Label.text = P_hp.ToString ();
          }
          AudioSource.PlayClipAtPoint (CrawDamageSound, this.transform.position);
        } else {
          SwordSkill = 0;
          AudioSource.PlayClipAtPoint (EvasionSound, this.transform.position);
        }
      } else {
        SwordSkill = 0;
        AudioSource.PlayClipAtPoint (GuardSound, this.transform.position);
      }
    }
    // Slot 8 uses Player08 keys.
    if (sp.player08_Play) {
      // Damage from Player08_Pierce.
      Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - (SecurityPlayerPrefs.GetInt ("Player08_Pierce"))) * 0.006f;
      if (Damage < 0) {
        Damage = 0;
      }
      // Guard test for slot 8.
      if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - (SecurityPlayerPrefs.GetInt ("Player08_Destroy")) - ClubSkill) {
        // Evasion test for slot 8 with the current SwordSkill.
        if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - (SecurityPlayerPrefs.GetInt ("Player08_Hit")) - SwordSkill) {
          Debuff_Cut.SetActive (true);
          CancelInvoke ("normal_Sword");
          // Slot 8's duration replaces any earlier pending call.
          Invoke ("normal_Sword", (SecurityPlayerPrefs.GetFloat ("Skill_Sword_Duration") * SecurityPlayerPrefs.GetFloat ("Player08_Skill_Duration")));
          Damaging ();
          player08Damage = (SecurityPlayerPrefs.GetInt ("Player08_ATT") + SecurityPlayerPrefs.GetInt ("Player08_ATT_PLUS")) * 2;
          // Scaling for slot 8 feeds both the HP loss and the heal.
          player08Damage = player08Damage * EnemyMgr.AttackSkill_Plus - player08Damage * Damage;
          if (Critical <= SecurityPlayerPrefs.GetInt ("Player08_Critical")) {
            // Crit removes one and a half times the value.
            HP -= player08Damage * 1.5f;
          }
          if (Critical > SecurityPlayerPrefs.GetInt ("Player08_Critical")) {
            HP -= player08Damage;
          }
          if (EnemyMgr.VampSkill) {
            // Heals Player08_HP.
            SecurityPlayerPrefs.SetFloat ("Player08_HP", SecurityPlayerPrefs.GetFloat ("Player08_HP") + player08Damage * 0.2f);
            if (SecurityPlayerPrefs.GetFloat ("Player08_HP") > SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck")) {
              // Clamps to slot 8's cap.
              SecurityPlayerPrefs.SetFloat ("Player08_HP", SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
            }
            P_HPBar.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
            P_HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
            // Label value for slot 8.
            P_hp = (int)(SecurityPlayerPrefs.GetFloat ("Player08_HP") / 10);
            P_HP_Label.text = P_hp.ToString ();
          }
          AudioSource.PlayClipAtPoint (CrawDamageSound, this.transform.position);
        } else {
          SwordSkill = 0;
          AudioSource.PlayClipAtPoint (EvasionSound, this.transform.position);
        }
      } else {
        SwordSkill = 0;
        AudioSource.PlayClipAtPoint (GuardSound, this.transform.position);
      }
    }
    // Slot 9 uses Player09 keys.
    if (sp.player09_Play) {
      // Damage from Player09_Pierce.
      Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - (SecurityPlayerPrefs.GetInt ("Player09_Pierce"))) * 0.006f;
      if (Damage < 0) {
        Damage = 0;
      }
      // Guard test for slot 9.
      if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - (SecurityPlayerPrefs.GetInt ("Player09_Destroy")) - ClubSkill) {
        // Evasion test for slot 9.
        if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - (SecurityPlayerPrefs.GetInt ("Player09_Hit")) - SwordSkill) {
          Debuff_Cut.SetActive (true);
          CancelInvoke ("normal_Sword");
          // Slot 9's duration multiplier.
          Invoke ("normal_Sword", (SecurityPlayerPrefs.GetFloat ("Skill_Sword_Duration") * SecurityPlayerPrefs.GetFloat ("Player09_Skill_Duration")));
          Damaging ();
          player09Damage = (SecurityPlayerPrefs.GetInt ("Player09_ATT") + SecurityPlayerPrefs.GetInt ("Player09_ATT_PLUS")) * 2;
          // player09Damage after scaling and armor.
          player09Damage = player09Damage * EnemyMgr.AttackSkill_Plus - player09Damage * Damage;
          if (Critical <= SecurityPlayerPrefs.GetInt ("Player09_Critical")) {
            // Crit branch for slot 9.
            HP -= player09Damage * 1.5f;
          }
          if (Critical > SecurityPlayerPrefs.GetInt ("Player09_Critical")) {
            HP -= player09Damage;
          }
          if (EnemyMgr.VampSkill) {
            // Heals Player09_HP.
            SecurityPlayerPrefs.SetFloat ("Player09_HP", SecurityPlayerPrefs.GetFloat ("Player09_HP") + player09Damage * 0.2f);
            if (SecurityPlayerPrefs.GetFloat ("Player09_HP") > SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck")) {
              SecurityPlayerPrefs.SetFloat ("Player09_HP", SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
            }
            // Shared bars show slot 9's fraction.
            P_HPBar.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
            P_HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
            P_hp = (int)(SecurityPlayerPrefs.GetFloat ("Player09_HP") / 10);
            P_HP_Label.text = P_hp.ToString ();
          }
          AudioSource.PlayClipAtPoint (CrawDamageSound, this.transform.position);
        } else {
          SwordSkill = 0;
          AudioSource.PlayClipAtPoint (EvasionSound, this.transform.position);
        }
      } else {
        SwordSkill = 0;
        AudioSource.PlayClipAtPoint (GuardSound, this.transform.position);
      }
    }
    // Slot 10 uses Player10 keys.
    if (sp.player10_Play) {
      // Damage from Player10_Pierce.
      Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - (SecurityPlayerPrefs.GetInt ("Player10_Pierce"))) * 0.006f;
      if (Damage < 0) {
        Damage = 0;
      }
      // Guard test for slot 10.
      if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - (SecurityPlayerPrefs.GetInt ("Player10_Destroy")) - ClubSkill) {
        // Evasion test for slot 10.
        if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - (SecurityPlayerPrefs.GetInt ("Player10_Hit")) - SwordSkill) {
          Debuff_Cut.SetActive (true);
          CancelInvoke ("normal_Sword");
          // Slot 10's duration multiplier.
          Invoke ("normal_Sword", (SecurityPlayerPrefs.GetFloat ("Skill_Sword_Duration") * SecurityPlayerPrefs.GetFloat ("Player10_Skill_Duration")));
          Damaging ();
          player10Damage = (SecurityPlayerPrefs.GetInt ("Player10_ATT") + SecurityPlayerPrefs.GetInt ("Player10_ATT_PLUS")) * 2;
          // player10Damage after scaling and armor.
          player10Damage = player10Damage * EnemyMgr.AttackSkill_Plus - player10Damage * Damage;
          if (Critical <= SecurityPlayerPrefs.GetInt ("Player10_Critical")) {
            // Crit branch for slot 10.
            HP -= player10Damage * 1.5f;
          }
          if (Critical > SecurityPlayerPrefs.GetInt ("Player10_Critical")) {
            HP -= player10Damage;
          }
          if (EnemyMgr.VampSkill) {
            // Heals Player10_HP.
            SecurityPlayerPrefs.SetFloat ("Player10_HP", SecurityPlayerPrefs.GetFloat ("Player10_HP") + player10Damage * 0.2f);
            if (SecurityPlayerPrefs.GetFloat ("Player10_HP") > SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck")) {
              // Clamps to slot 10's cap.
              SecurityPlayerPrefs.SetFloat ("Player10_HP", SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
            }
            P_HPBar.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
            P_HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
            // Label value for slot 10.
            P_hp = (int)(SecurityPlayerPrefs.GetFloat ("Player10_HP") / 10);
            P_HP_Label.text = P_hp.ToString ();
          }
          AudioSource.PlayClipAtPoint (CrawDamageSound, this.transform.position);
        } else {
          SwordSkill = 0;
          AudioSource.PlayClipAtPoint (EvasionSound, this.transform.position);
        }
      } else {
        SwordSkill = 0;
        AudioSource.PlayClipAtPoint (GuardSound, this.transform.position);
      }
    }
    // Slot 11 uses Player11 keys.
    if (sp.player11_Play) {
      // Damage from Player11_Pierce.
      Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - (SecurityPlayerPrefs.GetInt ("Player11_Pierce"))) * 0.006f;
      if (Damage < 0) {
        Damage = 0;
      }
      // Guard test for slot 11.
      if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - (SecurityPlayerPrefs.GetInt ("Player11_Destroy")) - ClubSkill) {
        // Evasion test for slot 11.
        if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - (SecurityPlayerPrefs.GetInt ("Player11_Hit")) - SwordSkill) {
          Debuff_Cut.SetActive (true);
          CancelInvoke ("normal_Sword");
          // Slot 11's duration multiplier.
          Invoke ("normal_Sword", (SecurityPlayerPrefs.GetFloat ("Skill_Sword_Duration") * SecurityPlayerPrefs.GetFloat ("Player11_Skill_Duration")));
          Damaging ();
          player11Damage = (SecurityPlayerPrefs.GetInt ("Player11_ATT") + SecurityPlayerPrefs.GetInt ("Player11_ATT_PLUS")) * 2;
          // player11Damage after scaling and armor.
          player11Damage = player11Damage * EnemyMgr.AttackSkill_Plus - player11Damage * Damage;
          if (Critical <= SecurityPlayerPrefs.GetInt ("Player11_Critical")) {
            // Crit branch for slot 11.
            HP -= player11Damage * 1.5f;
          }
          if (Critical > SecurityPlayerPrefs.GetInt ("Player11_Critical")) {
            HP -= player11Damage;
          }
          if (EnemyMgr.VampSkill) {
            // Heals Player11_HP.
            SecurityPlayerPrefs.SetFloat ("Player11_HP", SecurityPlayerPrefs.GetFloat ("Player11_HP") + player11Damage * 0.2f);
            if (SecurityPlayerPrefs.GetFloat ("Player11_HP") > SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck")) {
              SecurityPlayerPrefs.SetFloat ("Player11_HP", SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
            }
            // Shared bars show slot 11's fraction.
            P_HPBar.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
            P_HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
            P_hp = (int)(SecurityPlayerPrefs.GetFloat ("Player11_HP") / 10);
            P_HP_Label.text = P_hp.ToString ();
          }
          AudioSource.PlayClipAtPoint (CrawDamageSound, this.transform.position);
        } else {
          SwordSkill = 0;
          AudioSource.PlayClipAtPoint (EvasionSound, this.transform.position);
        }
      } else {
        SwordSkill = 0;
        AudioSource.PlayClipAtPoint (GuardSound, this.transform.position);
      }
    }
    // Slot 12 uses Player12 keys.
    if (sp.player12_Play) {
      // Damage from Player12_Pierce.
      Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - (SecurityPlayerPrefs.GetInt ("Player12_Pierce"))) * 0.006f;
      if (Damage < 0) {
        Damage = 0;
      }
      // Guard test for slot 12.
      if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - (SecurityPlayerPrefs.GetInt ("Player12_Destroy")) - ClubSkill) {
        // Evasion test for slot 12.
        if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - (SecurityPlayerPrefs.GetInt ("Player12_Hit")) - SwordSkill) {
          Debuff_Cut.SetActive (true);
          CancelInvoke ("normal_Sword");
          // Slot 12's duration multiplier.
          Invoke ("normal_Sword", (SecurityPlayerPrefs.GetFloat ("Skill_Sword_Duration") * SecurityPlayerPrefs.GetFloat ("Player12_Skill_Duration")));
          Damaging ();
          player12Damage = (SecurityPlayerPrefs.GetInt ("Player12_ATT") + SecurityPlayerPrefs.GetInt ("Player12_ATT_PLUS")) * 2;
          // player12Damage after scaling and armor.
          player12Damage = player12Damage * EnemyMgr.AttackSkill_Plus - player12Damage * Damage;
          if (Critical <= SecurityPlayerPrefs.GetInt ("Player12_Critical")) {
            // Crit branch for slot 12.
            HP -= player12Damage * 1.5f;
          }
          if (Critical > SecurityPlayerPrefs.GetInt ("Player12_Critical")) {
            HP -= player12Damage;
          }
          if (EnemyMgr.VampSkill) {
            // Heals Player12_HP.
            SecurityPlayerPrefs.SetFloat ("Player12_HP", SecurityPlayerPrefs.GetFloat ("Player12_HP") + player12Damage * 0.2f);
            if (SecurityPlayerPrefs.GetFloat ("Player12_HP") > SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck")) {
              // Clamps to slot 12's cap.
              SecurityPlayerPrefs.SetFloat ("Player12_HP", SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
            }
            P_HPBar.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
            P_HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
            // Label value for slot 12.
            P_hp = (int)(SecurityPlayerPrefs.GetFloat ("Player12_HP") / 10);
            P_HP_Label.text = P_hp.ToString ();
          }
          AudioSource.PlayClipAtPoint (CrawDamageSound, this.transform.position);
        } else {
          SwordSkill = 0;
          AudioSource.PlayClipAtPoint (EvasionSound, this.transform.position);
        }
      } else {
        SwordSkill = 0;
        AudioSource.PlayClipAtPoint (GuardSound, this.transform.position);
      }
    }
    // Slot 13, the last slot, uses Player13 keys. Whatever it writes to Damage, the timer, the
    // bars or the label is what remains after the call.
    if (sp.player13_Play) {
      // Damage from Player13_Pierce; this is the value left in the field if slot 13 is active.
      Damage = (Armor * EnemyMgr.Enemy_Armor * AxeSkill - (SecurityPlayerPrefs.GetInt ("Player13_Pierce"))) * 0.006f;
      if (Damage < 0) {
        Damage = 0;
      }
      // Guard test for slot 13.
      if (Guard > GuardActivate + EnemyMgr.Enemy_Guard - (SecurityPlayerPrefs.GetInt ("Player13_Destroy")) - ClubSkill) {
        // Evasion test for slot 13, using whatever SwordSkill earlier slots left.
        if (Evasion > EvasionActivate + EnemyMgr.Enemy_Evasion - (SecurityPlayerPrefs.GetInt ("Player13_Hit")) - SwordSkill) {
          Debuff_Cut.SetActive (true);
          CancelInvoke ("normal_Sword");
          // If slot 13 lands, its multiplier sets the final wait before normal_Sword.
          Invoke ("normal_Sword", (SecurityPlayerPrefs.GetFloat ("Skill_Sword_Duration") * SecurityPlayerPrefs.GetFloat ("Player13_Skill_Duration")));
          Damaging ();
          player13Damage = (SecurityPlayerPrefs.GetInt ("Player13_ATT") + SecurityPlayerPrefs.GetInt ("Player13_ATT_PLUS")) * 2;
          // player13Damage after scaling and armor.
          player13Damage = player13Damage * EnemyMgr.AttackSkill_Plus - player13Damage * Damage;
          if (Critical <= SecurityPlayerPrefs.GetInt ("Player13_Critical")) {
            // Crit branch for slot 13.
            HP -= player13Damage * 1.5f;
          }
          if (Critical > SecurityPlayerPrefs.GetInt ("Player13_Critical")) {
            HP -= player13Damage;
          }
          if (EnemyMgr.VampSkill) {
            // Heals Player13_HP.
            SecurityPlayerPrefs.SetFloat ("Player13_HP", SecurityPlayerPrefs.GetFloat ("Player13_HP") + player13Damage * 0.2f);
            if (SecurityPlayerPrefs.GetFloat ("Player13_HP") > SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck")) {
              SecurityPlayerPrefs.SetFloat ("Player13_HP", SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
            }
            // Shared bars show slot 13's fraction when it heals.
            P_HPBar.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
            P_HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
            // Label value for slot 13.
            P_hp = (int)(SecurityPlayerPrefs.GetFloat ("Player13_HP") / 10);
            P_HP_Label.text = P_hp.ToString ();
          }
          // Hit sound for slot 13; sounds from all landed slots in this call may still be playing.
          AudioSource.PlayClipAtPoint (CrawDamageSound, this.transform.position);
        } else {
          SwordSkill = 0;
          AudioSource.PlayClipAtPoint (EvasionSound, this.transform.position);
        }
      } else {
        // After this block the method returns, and SwordSkill keeps any 0 set by a guard or evade
        // until the next call resets it to 35.
        SwordSkill = 0;
        AudioSource.PlayClipAtPoint (GuardSound, this.transform.position);
      }
    }
  }
}
