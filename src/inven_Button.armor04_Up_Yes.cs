/*
 * Runs one upgrade attempt on the fourth armor slot and spends one unit of the stored "UpSpell"
 * count. A single roll from 1 to 100 is compared with a low or a high threshold, chosen by the
 * slot's level before the attempt. The same roll is applied to every character whose SP play flag
 * is set, each using its own Player01–Player13 keys. Success raises grade and defense. Failure
 * wipes grade, defense and bonus and hides the equipped object. Each active block then rebuilds
 * the armor HP bonus and refreshes the shared HP bars and label, and finally the info panel closes
 * and the "Inven" object is messaged.
 */
using DG.Tweening;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour
{
  /// <summary>
  /// Grade is stored one above the level the player sees. The label prints grade minus 1, and every
  /// tier test compares grade minus 1, so a stored 7 shows as +6 and uses the high chance. Nothing
  /// here caps the grade, so success keeps adding 10 defense per step past +10.
  /// </summary>
  public void armor04_Up_Yes()
  {
    // With zero or fewer units there is no attempt: no roll, no key changes and no decrement. Only
    // the empty notice is shown, and control falls through to the two closing steps at the end of
    // the method.
    if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
    {
      // Shows the empty-count notice. Nothing in this method hides it again.
      UpSpellEmpty.SetActive(true);

      // Sets a window flag on SP. The attempt branch sets the same flag to false at its end, so
      // the two branches leave it in opposite states.
      SP.isWindow02 = true;
    }
    else
    {

    // The int overload of UnityEngine.Random.Range excludes its upper bound, so Up lies in 1..100.
    // A threshold T passes for 101 − T of the 100 values; for example, T = 61 passes on 61..100,
    // which is 40 %. The roll is drawn once, and every active player block below reuses it.
    Up = UnityEngine.Random.Range(1, 101);

    // There are thirteen blocks, each gated by its own SP flag, and they are not exclusive. When
    // several flags are true, every matching block runs in order 01 to 13 against the same Up.
    if (SP.player01_Play)
    {
      // The tier comes from the level before this attempt, because the increment happens inside
      // the branch. A shown +5 that succeeds becomes +6 under the low chance, and only its next
      // attempt faces Chance_Armor_high.
      if ((SecurityPlayerPrefs.GetInt("Player01_armor04_Grade") - 1) >= 6)
      {
        // Success needs the roll to reach the threshold. If Chance_Armor_high were 80, rolls
        // 80..100 would pass, which is 21 chances in 100.
        if (Up >= Chance_Armor_high)
        {
          // Adds a flat 10 to the stored defense from this slot, so the value accumulates across
          // successes: 40 becomes 50.
          SecurityPlayerPrefs.SetInt("Player01_armor_DEF", (SecurityPlayerPrefs.GetInt("Player01_armor_DEF") + 10));
          // The grade increment comes before the label and bonus writes below, because they read
          // the grade back from storage.
          SecurityPlayerPrefs.SetInt("Player01_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player01_armor04_Grade") + 1));
          // Built after the increment, so it shows the new level. A stored 8 becomes 9, and the
          // text reads "+8".
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player01_armor04_Grade") - 1).ToString());

          // Every high-tier success sets the bonus to exactly 100 and overwrites any earlier
          // value. It is raised again just below once the new level reaches 10.
          SecurityPlayerPrefs.SetInt("Player01_DEF_PLUS", 100);

          // Tested on the freshly written grade. A shown +9 that succeeds (stored 10 becomes 11)
          // lands on +10 and gets 200.
          if ((SecurityPlayerPrefs.GetInt("Player01_armor04_Grade") - 1) >= 10)
          {
            SecurityPlayerPrefs.SetInt("Player01_DEF_PLUS", 200);
          }
        }
        else
        {
          // Failure is total rather than a one-step drop: the slot's defense goes to 0 however
          // many upgrades it held.
          SecurityPlayerPrefs.SetInt("Player01_armor_DEF", 0);
          // Hides the equipped-armor object. No block in this method shows it again, so if any
          // active player fails it stays hidden even when a later player block succeeds.
          armor04_EQUIP.SetActive(false);

          // A stored 0 is shown level −1, which is ≤ 5, so the next attempt uses the low chance.
          // The grade text is not rewritten on failure and keeps its earlier "+N".
          SecurityPlayerPrefs.SetInt("Player01_armor04_Grade", 0);
          // Cleared on failure in both tiers, although low-tier success never writes this key.
          SecurityPlayerPrefs.SetInt("Player01_DEF_PLUS", 0);
        }
      }

      else if ((SecurityPlayerPrefs.GetInt("Player01_armor04_Grade") - 1) <= 5)
      {
        // Reached for every shown level below 6, since the else-if above is the exact integer
        // complement of the high test; this includes −1 after a reset.
        if (Up >= Chance_Armor_low)
        {
          // A low-tier success adds the same 10 defense as a high-tier one; only the chance
          // differs.
          SecurityPlayerPrefs.SetInt("Player01_armor_DEF", (SecurityPlayerPrefs.GetInt("Player01_armor_DEF") + 10));
          // For example, stored 3 (shown +2) becomes 4 (shown +3).
          SecurityPlayerPrefs.SetInt("Player01_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player01_armor04_Grade") + 1));
          // This label write mirrors the high tier's. A low-tier success leaves DEF_PLUS at
          // whatever value it already had.
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player01_armor04_Grade") - 1).ToString());
        }
        else
        {
          // The low-tier failure is the same full reset as in the high tier.
          SecurityPlayerPrefs.SetInt("Player01_armor_DEF", 0);
          // Hides the same shared equipped object as the high-tier failure does.
          armor04_EQUIP.SetActive(false);

          // Resets to stored 0, so the shown level drops to −1 whatever it was.
          SecurityPlayerPrefs.SetInt("Player01_armor04_Grade", 0);
          // Clears the defense bonus even though it may already be 0 below +6.
          SecurityPlayerPrefs.SetInt("Player01_DEF_PLUS", 0);
        }
      }

      // The HP bonus is recomputed from the grade after every attempt, success or failure. It must
      // run after the grade write, or it would use the old level. These ifs are not exclusive:
      // each later true test overwrites the earlier one, so the highest band reached wins.
      if ((SecurityPlayerPrefs.GetInt("Player01_armor04_Grade") - 1) <= 1)
      {
        // Shown ≤ 1, including −1 after a reset, gives no armor HP bonus.
        SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor", 0f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player01_armor04_Grade") - 1) >= 2)
      {
        // Shown 2 or 3 ends at 200, because the ≥4 test below is false.
        SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor", 200f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player01_armor04_Grade") - 1) >= 4)
      {
        // Shown 4 or 5 ends at 400.
        SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor", 400f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player01_armor04_Grade") - 1) >= 6)
      {
        // Shown 6 or 7 ends at 600. For shown 7, the ≥2, ≥4 and ≥6 tests pass in turn and ≥8
        // fails.
        SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor", 600f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player01_armor04_Grade") - 1) >= 8)
      {
        // Shown 8 or 9 ends at 800.
        SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor", 800f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player01_armor04_Grade") - 1) >= 10)
      {
        // Shown 10 or above always ends at 1000. No band exists past this, so higher levels add no
        // more HP.
        SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor", 1000f);
      }

      // The bar value is current HP over base max HP plus the eight equipment bonuses, read after
      // the armor bonus was rewritten. For example, HP 3000, base 5000 and only an armor bonus of
      // 600 give 3000/5600 ≈ 0.536. Float division by a zero sum gives Infinity or NaN rather than
      // an exception.
      HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")
                    );

      // The second bar receives the same ratio from the same keys, so the two stay equal after
      // this block.
      HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")
                    );

      // Shows the max HP sum divided by 10 as a float: 5600 prints "/560" and 5605 prints
      // "/560.5". Only this max part is written here; current HP text is not touched.
      MaxHP_Label.text = ("/") + (
                    (
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")
                    ) / 10f).ToString();
    }

    // Player02's block repeats the procedure with its own keys. It reuses the roll from above, so
    // if Player01 is also active both characters face the same number.
    if (SP.player02_Play)
    {
      // Each player's own grade picks the tier. On one roll, a +2 player can pass against the low
      // threshold while a +7 player fails against the high one.
      if ((SecurityPlayerPrefs.GetInt("Player02_armor04_Grade") - 1) >= 6)
      {
        // Player02's high-tier success needs the shared roll to reach Chance_Armor_high.
        if (Up >= Chance_Armor_high)
        {
          // Defense steps by 10 from Player02's stored value: 70 becomes 80.
          SecurityPlayerPrefs.SetInt("Player02_armor_DEF", (SecurityPlayerPrefs.GetInt("Player02_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player02_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player02_armor04_Grade") + 1));
          // Writes the same shared grade label as Player01's block, so with both active the later
          // success decides the text.
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player02_armor04_Grade") - 1).ToString());

          // Any high-tier success below shown +10 leaves the bonus at 100.
          SecurityPlayerPrefs.SetInt("Player02_DEF_PLUS", 100);

          // A success at shown +10 or above, for example +12 to +13, keeps the bonus at 200.
          if ((SecurityPlayerPrefs.GetInt("Player02_armor04_Grade") - 1) >= 10)
          {
            SecurityPlayerPrefs.SetInt("Player02_DEF_PLUS", 200);
          }
        }
        else
        {
          // On failure Player02's slot defense is dropped to 0 outright.
          SecurityPlayerPrefs.SetInt("Player02_armor_DEF", 0);
          // This shared object is hidden even if the Player01 block just succeeded.
          armor04_EQUIP.SetActive(false);

          // Player02 restarts from stored 0 and shown −1.
          SecurityPlayerPrefs.SetInt("Player02_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player02_DEF_PLUS", 0);
        }
      }

      else if ((SecurityPlayerPrefs.GetInt("Player02_armor04_Grade") - 1) <= 5)
      {
        // Low tier for Player02's shown −1 through +5.
        if (Up >= Chance_Armor_low)
        {
          // The 10-point step is the same as in the high tier.
          SecurityPlayerPrefs.SetInt("Player02_armor_DEF", (SecurityPlayerPrefs.GetInt("Player02_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player02_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player02_armor04_Grade") + 1));
          // Updates the shared label for Player02's new level.
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player02_armor04_Grade") - 1).ToString());
        }
        else
        {
          // The low-tier reset is identical to the high-tier one.
          SecurityPlayerPrefs.SetInt("Player02_armor_DEF", 0);
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player02_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player02_DEF_PLUS", 0);
        }
      }

      // Worked example for shown 3: the first test is false, ≥2 sets 200, and ≥4 through ≥10 are
      // all false, so 200 stays.
      if ((SecurityPlayerPrefs.GetInt("Player02_armor04_Grade") - 1) <= 1)
      {
        SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor", 0f);
      }

      // The 200 band holds for shown 2 and 3.
      if ((SecurityPlayerPrefs.GetInt("Player02_armor04_Grade") - 1) >= 2)
      {
        SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor", 200f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player02_armor04_Grade") - 1) >= 4)
      {
        SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor", 400f);
      }

      // The 600 band matches the level at which the high tier begins.
      if ((SecurityPlayerPrefs.GetInt("Player02_armor04_Grade") - 1) >= 6)
      {
        SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor", 600f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player02_armor04_Grade") - 1) >= 8)
      {
        SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor", 800f);
      }

      // 1000 is the ceiling of the ladder.
      if ((SecurityPlayerPrefs.GetInt("Player02_armor04_Grade") - 1) >= 10)
      {
        SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor", 1000f);
      }

      // Player02's ratio replaces whatever an earlier block wrote, so the bars show the last
      // active player in 01..13 order.
      HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")
                    );

      // Same ratio again for the second bar.
      HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")
                    );

      // The shared label ends up with the last active player's max HP over 10.
      MaxHP_Label.text = ("/") + (
                    (
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")
                    ) / 10f).ToString();
    }

    // Player03's block runs third when its flag is set, still on the same Up.
    if (SP.player03_Play)
    {
      // A reset Player03 (stored 0, shown −1) lands in the low branch.
      if ((SecurityPlayerPrefs.GetInt("Player03_armor04_Grade") - 1) >= 6)
      {
        // With the same Up, players in the same tier either all pass or all fail.
        if (Up >= Chance_Armor_high)
        {
          // Defense grows only on success; after a reset it restarts from 0 and climbs in tens.
          SecurityPlayerPrefs.SetInt("Player03_armor_DEF", (SecurityPlayerPrefs.GetInt("Player03_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player03_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player03_armor04_Grade") + 1));
          // The text uses grade minus 1: stored 12 prints "+11".
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player03_armor04_Grade") - 1).ToString());

          // Any value an earlier failure cleared is restored to 100 here.
          SecurityPlayerPrefs.SetInt("Player03_DEF_PLUS", 100);

          // The check reads storage again rather than a local, so it sees the increment made just
          // above.
          if ((SecurityPlayerPrefs.GetInt("Player03_armor04_Grade") - 1) >= 10)
          {
            SecurityPlayerPrefs.SetInt("Player03_DEF_PLUS", 200);
          }
        }
        else
        {
          // The failure clears defense, grade and bonus together, so they stay mutually consistent
          // at zero.
          SecurityPlayerPrefs.SetInt("Player03_armor_DEF", 0);
          // The shared object is hidden by any failing player block.
          armor04_EQUIP.SetActive(false);

          // Shown level −1 means the next HP ladder pass sets the armor bonus to 0.
          SecurityPlayerPrefs.SetInt("Player03_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player03_DEF_PLUS", 0);
        }
      }

      else if ((SecurityPlayerPrefs.GetInt("Player03_armor04_Grade") - 1) <= 5)
      {
        // The low-threshold test for Player03's levels under +6.
        if (Up >= Chance_Armor_low)
        {
          // Four low-tier successes from a reset add 40 defense.
          SecurityPlayerPrefs.SetInt("Player03_armor_DEF", (SecurityPlayerPrefs.GetInt("Player03_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player03_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player03_armor04_Grade") + 1));
          // From stored 0, one success gives stored 1 and the label "+0".
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player03_armor04_Grade") - 1).ToString());
        }
        else
        {
          // Low-tier failure resets Player03 exactly like high-tier failure.
          SecurityPlayerPrefs.SetInt("Player03_armor_DEF", 0);
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player03_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player03_DEF_PLUS", 0);
        }
      }

      // Player03's ladder reads the post-attempt grade, so a failure first lands here at 0.
      if ((SecurityPlayerPrefs.GetInt("Player03_armor04_Grade") - 1) <= 1)
      {
        SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor", 0f);
      }

      // Shown 2 or 3 gives 200.
      if ((SecurityPlayerPrefs.GetInt("Player03_armor04_Grade") - 1) >= 2)
      {
        SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor", 200f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player03_armor04_Grade") - 1) >= 4)
      {
        SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor", 400f);
      }

      // Shown 6 or 7 gives 600.
      if ((SecurityPlayerPrefs.GetInt("Player03_armor04_Grade") - 1) >= 6)
      {
        SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor", 600f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player03_armor04_Grade") - 1) >= 8)
      {
        SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor", 800f);
      }

      // Shown 10 or higher gives 1000.
      if ((SecurityPlayerPrefs.GetInt("Player03_armor04_Grade") - 1) >= 10)
      {
        SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor", 1000f);
      }

      // The denominator adds nine stored values, so a change to any equipment bonus is picked up
      // here.
      HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")
                    );

      HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")
                    );

      // Dividing by 10 scales the displayed max: 8000 shows as "/800".
      MaxHP_Label.text = ("/") + (
                    (
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")
                    ) / 10f).ToString();
    }

    // Player04's block follows the same steps and shares this call's roll.
    if (SP.player04_Play)
    {
      // Shown +6 or higher for Player04 uses the high chance.
      if ((SecurityPlayerPrefs.GetInt("Player04_armor04_Grade") - 1) >= 6)
      {
        if (Up >= Chance_Armor_high)
        {
          // Player04's defense grows by 10 per success.
          SecurityPlayerPrefs.SetInt("Player04_armor_DEF", (SecurityPlayerPrefs.GetInt("Player04_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player04_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player04_armor04_Grade") + 1));
          // Rewrites the shared label; a later active block may replace it.
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player04_armor04_Grade") - 1).ToString());

          // The high-tier bonus starts at 100.
          SecurityPlayerPrefs.SetInt("Player04_DEF_PLUS", 100);

          // Shown +10 or more lifts the bonus to 200.
          if ((SecurityPlayerPrefs.GetInt("Player04_armor04_Grade") - 1) >= 10)
          {
            SecurityPlayerPrefs.SetInt("Player04_DEF_PLUS", 200);
          }
        }
        else
        {
          // The same full wipe as in the other blocks.
          SecurityPlayerPrefs.SetInt("Player04_armor_DEF", 0);
          // A hidden equipped object stays hidden for the rest of this call.
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player04_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player04_DEF_PLUS", 0);
        }
      }

      else if ((SecurityPlayerPrefs.GetInt("Player04_armor04_Grade") - 1) <= 5)
      {
        // Player04's low-tier test.
        if (Up >= Chance_Armor_low)
        {
          // Low-tier success adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player04_armor_DEF", (SecurityPlayerPrefs.GetInt("Player04_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player04_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player04_armor04_Grade") + 1));
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player04_armor04_Grade") - 1).ToString());
        }
        else
        {
          // Low-tier failure wipes defense, grade and bonus.
          SecurityPlayerPrefs.SetInt("Player04_armor_DEF", 0);
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player04_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player04_DEF_PLUS", 0);
        }
      }

      // Player04's ladder, where the last true band wins.
      if ((SecurityPlayerPrefs.GetInt("Player04_armor04_Grade") - 1) <= 1)
      {
        SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor", 0f);
      }

      // Shown 2 or 3 gives 200.
      if ((SecurityPlayerPrefs.GetInt("Player04_armor04_Grade") - 1) >= 2)
      {
        SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor", 200f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player04_armor04_Grade") - 1) >= 4)
      {
        SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor", 400f);
      }

      // Shown 6 or 7 gives 600.
      if ((SecurityPlayerPrefs.GetInt("Player04_armor04_Grade") - 1) >= 6)
      {
        SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor", 600f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player04_armor04_Grade") - 1) >= 8)
      {
        SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor", 800f);
      }

      // Shown 10 or higher gives 1000.
      if ((SecurityPlayerPrefs.GetInt("Player04_armor04_Grade") - 1) >= 10)
      {
        SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor", 1000f);
      }

      // For example, HP 4500 over 4000 + 1000 + 500 gives 0.9.
      HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")
                    );

      HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")
                    );

      // With the same example, the label reads "/550".
      MaxHP_Label.text = ("/") + (
                    (
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")
                    ) / 10f).ToString();
    }

    // Player05's block, on the same roll.
    if (SP.player05_Play)
    {
      // Player05's tier is set from its pre-attempt level.
      if ((SecurityPlayerPrefs.GetInt("Player05_armor04_Grade") - 1) >= 6)
      {
        if (Up >= Chance_Armor_high)
        {
          // Player05's success adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player05_armor_DEF", (SecurityPlayerPrefs.GetInt("Player05_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player05_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player05_armor04_Grade") + 1));
          // The label reflects Player05's new level.
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player05_armor04_Grade") - 1).ToString());

          // The bonus is set to 100 on high-tier success.
          SecurityPlayerPrefs.SetInt("Player05_DEF_PLUS", 100);

          // The bonus becomes 200 from shown +10.
          if ((SecurityPlayerPrefs.GetInt("Player05_armor04_Grade") - 1) >= 10)
          {
            SecurityPlayerPrefs.SetInt("Player05_DEF_PLUS", 200);
          }
        }
        else
        {
          // Failure resets defense to 0.
          SecurityPlayerPrefs.SetInt("Player05_armor_DEF", 0);
          // The shared object is hidden.
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player05_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player05_DEF_PLUS", 0);
        }
      }

      else if ((SecurityPlayerPrefs.GetInt("Player05_armor04_Grade") - 1) <= 5)
      {
        // Player05's low-tier test.
        if (Up >= Chance_Armor_low)
        {
          // Adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player05_armor_DEF", (SecurityPlayerPrefs.GetInt("Player05_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player05_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player05_armor04_Grade") + 1));
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player05_armor04_Grade") - 1).ToString());
        }
        else
        {
          // Same reset as the high tier.
          SecurityPlayerPrefs.SetInt("Player05_armor_DEF", 0);
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player05_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player05_DEF_PLUS", 0);
        }
      }

      // Player05's ladder; ≤ 1 gives 0.
      if ((SecurityPlayerPrefs.GetInt("Player05_armor04_Grade") - 1) <= 1)
      {
        SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor", 0f);
      }

      // Shown 2 or 3 gives 200.
      if ((SecurityPlayerPrefs.GetInt("Player05_armor04_Grade") - 1) >= 2)
      {
        SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor", 200f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player05_armor04_Grade") - 1) >= 4)
      {
        SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor", 400f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player05_armor04_Grade") - 1) >= 6)
      {
        SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor", 600f);
      }

      // Shown 8 or 9 gives 800.
      if ((SecurityPlayerPrefs.GetInt("Player05_armor04_Grade") - 1) >= 8)
      {
        SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor", 800f);
      }

      // Shown 10 or higher gives 1000.
      if ((SecurityPlayerPrefs.GetInt("Player05_armor04_Grade") - 1) >= 10)
      {
        SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor", 1000f);
      }

      // Player05's HP over its own summed max.
      HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")
                    );

      HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")
                    );

      // Max HP total divided by 10 as text.
      MaxHP_Label.text = ("/") + (
                    (
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")
                    ) / 10f).ToString();
    }

    // Player06's block, sharing the same Up.
    if (SP.player06_Play)
    {
      // Shown +6 or higher uses the high chance.
      if ((SecurityPlayerPrefs.GetInt("Player06_armor04_Grade") - 1) >= 6)
      {
        if (Up >= Chance_Armor_high)
        {
          // Adds 10 defense on success.
          SecurityPlayerPrefs.SetInt("Player06_armor_DEF", (SecurityPlayerPrefs.GetInt("Player06_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player06_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player06_armor04_Grade") + 1));
          // Overwrites the shared grade text.
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player06_armor04_Grade") - 1).ToString());

          // The bonus is 100 after a high-tier success.
          SecurityPlayerPrefs.SetInt("Player06_DEF_PLUS", 100);

          // Reaching shown +10 raises it to 200.
          if ((SecurityPlayerPrefs.GetInt("Player06_armor04_Grade") - 1) >= 10)
          {
            SecurityPlayerPrefs.SetInt("Player06_DEF_PLUS", 200);
          }
        }
        else
        {
          // Failure clears the slot defense.
          SecurityPlayerPrefs.SetInt("Player06_armor_DEF", 0);
          // Hides the shared object.
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player06_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player06_DEF_PLUS", 0);
        }
      }

      else if ((SecurityPlayerPrefs.GetInt("Player06_armor04_Grade") - 1) <= 5)
      {
        // Player06's low-tier test.
        if (Up >= Chance_Armor_low)
        {
          // Adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player06_armor_DEF", (SecurityPlayerPrefs.GetInt("Player06_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player06_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player06_armor04_Grade") + 1));
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player06_armor04_Grade") - 1).ToString());
        }
        else
        {
          // Low-tier failure wipes the same three keys.
          SecurityPlayerPrefs.SetInt("Player06_armor_DEF", 0);
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player06_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player06_DEF_PLUS", 0);
        }
      }

      // Player06's ladder restarts at 0 for shown ≤ 1.
      if ((SecurityPlayerPrefs.GetInt("Player06_armor04_Grade") - 1) <= 1)
      {
        SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor", 0f);
      }

      // Shown 2 or 3 gives 200.
      if ((SecurityPlayerPrefs.GetInt("Player06_armor04_Grade") - 1) >= 2)
      {
        SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor", 200f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player06_armor04_Grade") - 1) >= 4)
      {
        SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor", 400f);
      }

      // Shown 6 or 7 gives 600.
      if ((SecurityPlayerPrefs.GetInt("Player06_armor04_Grade") - 1) >= 6)
      {
        SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor", 600f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player06_armor04_Grade") - 1) >= 8)
      {
        SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor", 800f);
      }

      // Shown 10 or higher gives 1000.
      if ((SecurityPlayerPrefs.GetInt("Player06_armor04_Grade") - 1) >= 10)
      {
        SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor", 1000f);
      }

      // Overwrites the shared bar with Player06's ratio.
      HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")
                    );

      HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")
                    );

      // Player06's max HP over 10.
      MaxHP_Label.text = ("/") + (
                    (
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")
                    ) / 10f).ToString();
    }

    // Player07's block, still on the same roll.
    if (SP.player07_Play)
    {
      // Player07's tier test.
      if ((SecurityPlayerPrefs.GetInt("Player07_armor04_Grade") - 1) >= 6)
      {
        if (Up >= Chance_Armor_high)
        {
          // Adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player07_armor_DEF", (SecurityPlayerPrefs.GetInt("Player07_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player07_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player07_armor04_Grade") + 1));
          // Shows Player07's new level.
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player07_armor04_Grade") - 1).ToString());

          // The bonus is 100 on high-tier success.
          SecurityPlayerPrefs.SetInt("Player07_DEF_PLUS", 100);

          // The bonus is 200 at shown +10 or more.
          if ((SecurityPlayerPrefs.GetInt("Player07_armor04_Grade") - 1) >= 10)
          {
            SecurityPlayerPrefs.SetInt("Player07_DEF_PLUS", 200);
          }
        }
        else
        {
          // Failure drops defense to 0.
          SecurityPlayerPrefs.SetInt("Player07_armor_DEF", 0);
          // Hides the shared object.
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player07_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player07_DEF_PLUS", 0);
        }
      }

      else if ((SecurityPlayerPrefs.GetInt("Player07_armor04_Grade") - 1) <= 5)
      {
        // Player07's low-tier test.
        if (Up >= Chance_Armor_low)
        {
          // Adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player07_armor_DEF", (SecurityPlayerPrefs.GetInt("Player07_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player07_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player07_armor04_Grade") + 1));
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player07_armor04_Grade") - 1).ToString());
        }
        else
        {
          // Full wipe on failure.
          SecurityPlayerPrefs.SetInt("Player07_armor_DEF", 0);
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player07_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player07_DEF_PLUS", 0);
        }
      }

      // Player07's ladder; ≤ 1 gives 0.
      if ((SecurityPlayerPrefs.GetInt("Player07_armor04_Grade") - 1) <= 1)
      {
        SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor", 0f);
      }

      // Shown 2 or 3 gives 200.
      if ((SecurityPlayerPrefs.GetInt("Player07_armor04_Grade") - 1) >= 2)
      {
        SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor", 200f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player07_armor04_Grade") - 1) >= 4)
      {
        SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor", 400f);
      }

      // Shown 6 or 7 gives 600.
      if ((SecurityPlayerPrefs.GetInt("Player07_armor04_Grade") - 1) >= 6)
      {
        SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor", 600f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player07_armor04_Grade") - 1) >= 8)
      {
        SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor", 800f);
      }

      // Shown 10 or higher gives 1000.
      if ((SecurityPlayerPrefs.GetInt("Player07_armor04_Grade") - 1) >= 10)
      {
        SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor", 1000f);
      }

      // Player07's HP fraction.
      HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")
                    );

      HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")
                    );

      // Player07's scaled max HP.
      MaxHP_Label.text = ("/") + (
                    (
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")
                    ) / 10f).ToString();
    }

    // Player08's block, on the shared roll.
    if (SP.player08_Play)
    {
      // Player08's tier test.
      if ((SecurityPlayerPrefs.GetInt("Player08_armor04_Grade") - 1) >= 6)
      {
        if (Up >= Chance_Armor_high)
        {
          // Adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player08_armor_DEF", (SecurityPlayerPrefs.GetInt("Player08_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player08_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player08_armor04_Grade") + 1));
          // Shows Player08's level.
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player08_armor04_Grade") - 1).ToString());

          // The bonus is 100 in the high tier.
          SecurityPlayerPrefs.SetInt("Player08_DEF_PLUS", 100);

          // The bonus is 200 from shown +10.
          if ((SecurityPlayerPrefs.GetInt("Player08_armor04_Grade") - 1) >= 10)
          {
            SecurityPlayerPrefs.SetInt("Player08_DEF_PLUS", 200);
          }
        }
        else
        {
          // Failure zeroes defense.
          SecurityPlayerPrefs.SetInt("Player08_armor_DEF", 0);
          // Hides the shared object.
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player08_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player08_DEF_PLUS", 0);
        }
      }

      else if ((SecurityPlayerPrefs.GetInt("Player08_armor04_Grade") - 1) <= 5)
      {
        // Player08's low-tier test.
        if (Up >= Chance_Armor_low)
        {
          // Adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player08_armor_DEF", (SecurityPlayerPrefs.GetInt("Player08_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player08_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player08_armor04_Grade") + 1));
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player08_armor04_Grade") - 1).ToString());
        }
        else
        {
          // Full wipe on failure.
          SecurityPlayerPrefs.SetInt("Player08_armor_DEF", 0);
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player08_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player08_DEF_PLUS", 0);
        }
      }

      // Player08's ladder; ≤ 1 gives 0.
      if ((SecurityPlayerPrefs.GetInt("Player08_armor04_Grade") - 1) <= 1)
      {
        SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor", 0f);
      }

      // Shown 2 or 3 gives 200.
      if ((SecurityPlayerPrefs.GetInt("Player08_armor04_Grade") - 1) >= 2)
      {
        SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor", 200f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player08_armor04_Grade") - 1) >= 4)
      {
        SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor", 400f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player08_armor04_Grade") - 1) >= 6)
      {
        SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor", 600f);
      }

      // Shown 8 or 9 gives 800.
      if ((SecurityPlayerPrefs.GetInt("Player08_armor04_Grade") - 1) >= 8)
      {
        SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor", 800f);
      }

      // Shown 10 or higher gives 1000.
      if ((SecurityPlayerPrefs.GetInt("Player08_armor04_Grade") - 1) >= 10)
      {
        SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor", 1000f);
      }

      // Player08's HP fraction.
      HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")
                    );

      HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")
                    );

      // Player08's scaled max HP.
      MaxHP_Label.text = ("/") + (
                    (
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")
                    ) / 10f).ToString();
    }

    // Player09's block, on the same Up.
    if (SP.player09_Play)
    {
      // Player09's tier test.
      if ((SecurityPlayerPrefs.GetInt("Player09_armor04_Grade") - 1) >= 6)
      {
        if (Up >= Chance_Armor_high)
        {
          // Adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player09_armor_DEF", (SecurityPlayerPrefs.GetInt("Player09_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player09_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player09_armor04_Grade") + 1));
          // Shows Player09's level.
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player09_armor04_Grade") - 1).ToString());

          // The bonus is 100 in the high tier.
          SecurityPlayerPrefs.SetInt("Player09_DEF_PLUS", 100);

          // The bonus is 200 from shown +10.
          if ((SecurityPlayerPrefs.GetInt("Player09_armor04_Grade") - 1) >= 10)
          {
            SecurityPlayerPrefs.SetInt("Player09_DEF_PLUS", 200);
          }
        }
        else
        {
          // Failure zeroes defense.
          SecurityPlayerPrefs.SetInt("Player09_armor_DEF", 0);
          // Hides the shared object.
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player09_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player09_DEF_PLUS", 0);
        }
      }

      else if ((SecurityPlayerPrefs.GetInt("Player09_armor04_Grade") - 1) <= 5)
      {
        // Player09's low-tier test.
        if (Up >= Chance_Armor_low)
        {
          // Adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player09_armor_DEF", (SecurityPlayerPrefs.GetInt("Player09_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player09_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player09_armor04_Grade") + 1));
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player09_armor04_Grade") - 1).ToString());
        }
        else
        {
          // Full wipe on failure.
          SecurityPlayerPrefs.SetInt("Player09_armor_DEF", 0);
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player09_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player09_DEF_PLUS", 0);
        }
      }

      // Player09's ladder; ≤ 1 gives 0.
      if ((SecurityPlayerPrefs.GetInt("Player09_armor04_Grade") - 1) <= 1)
      {
        SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor", 0f);
      }

      // Shown 2 or 3 gives 200.
      if ((SecurityPlayerPrefs.GetInt("Player09_armor04_Grade") - 1) >= 2)
      {
        SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor", 200f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player09_armor04_Grade") - 1) >= 4)
      {
        SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor", 400f);
      }

      // Shown 6 or 7 gives 600.
      if ((SecurityPlayerPrefs.GetInt("Player09_armor04_Grade") - 1) >= 6)
      {
        SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor", 600f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player09_armor04_Grade") - 1) >= 8)
      {
        SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor", 800f);
      }

      // Shown 10 or higher gives 1000.
      if ((SecurityPlayerPrefs.GetInt("Player09_armor04_Grade") - 1) >= 10)
      {
        SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor", 1000f);
      }

      // Player09's HP fraction.
      HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")
                    );

      HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")
                    );

      // Player09's scaled max HP.
      MaxHP_Label.text = ("/") + (
                    (
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")
                    ) / 10f).ToString();
    }

    // Player10's block, on the shared roll.
    if (SP.player10_Play)
    {
      // Player10's tier test.
      if ((SecurityPlayerPrefs.GetInt("Player10_armor04_Grade") - 1) >= 6)
      {
        if (Up >= Chance_Armor_high)
        {
          // Adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player10_armor_DEF", (SecurityPlayerPrefs.GetInt("Player10_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player10_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player10_armor04_Grade") + 1));
          // Shows Player10's level.
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player10_armor04_Grade") - 1).ToString());

          // The bonus is 100 in the high tier.
          SecurityPlayerPrefs.SetInt("Player10_DEF_PLUS", 100);

          // The bonus is 200 from shown +10.
          if ((SecurityPlayerPrefs.GetInt("Player10_armor04_Grade") - 1) >= 10)
          {
            SecurityPlayerPrefs.SetInt("Player10_DEF_PLUS", 200);
          }
        }
        else
        {
          // Failure zeroes defense.
          SecurityPlayerPrefs.SetInt("Player10_armor_DEF", 0);
          // Hides the shared object.
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player10_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player10_DEF_PLUS", 0);
        }
      }

      else if ((SecurityPlayerPrefs.GetInt("Player10_armor04_Grade") - 1) <= 5)
      {
        // Player10's low-tier test.
        if (Up >= Chance_Armor_low)
        {
          // Adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player10_armor_DEF", (SecurityPlayerPrefs.GetInt("Player10_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player10_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player10_armor04_Grade") + 1));
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player10_armor04_Grade") - 1).ToString());
        }
        else
        {
          // Full wipe on failure.
          SecurityPlayerPrefs.SetInt("Player10_armor_DEF", 0);
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player10_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player10_DEF_PLUS", 0);
        }
      }

      // Player10's ladder; ≤ 1 gives 0.
      if ((SecurityPlayerPrefs.GetInt("Player10_armor04_Grade") - 1) <= 1)
      {
        SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor", 0f);
      }

      // Shown 2 or 3 gives 200.
      if ((SecurityPlayerPrefs.GetInt("Player10_armor04_Grade") - 1) >= 2)
      {
        SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor", 200f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player10_armor04_Grade") - 1) >= 4)
      {
        SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor", 400f);
      }

      // Shown 6 or 7 gives 600.
      if ((SecurityPlayerPrefs.GetInt("Player10_armor04_Grade") - 1) >= 6)
      {
        SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor", 600f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player10_armor04_Grade") - 1) >= 8)
      {
        SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor", 800f);
      }

      // Shown 10 or higher gives 1000.
      if ((SecurityPlayerPrefs.GetInt("Player10_armor04_Grade") - 1) >= 10)
      {
        SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor", 1000f);
      }

      // Player10's HP fraction.
      HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")
                    );

      HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")
                    );

      // Player10's scaled max HP.
      MaxHP_Label.text = ("/") + (
                    (
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")
                    ) / 10f).ToString();
    }

    // Player11's block, on the same roll.
    if (SP.player11_Play)
    {
      // Player11's tier test.
      if ((SecurityPlayerPrefs.GetInt("Player11_armor04_Grade") - 1) >= 6)
      {
        if (Up >= Chance_Armor_high)
        {
          // Adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player11_armor_DEF", (SecurityPlayerPrefs.GetInt("Player11_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player11_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player11_armor04_Grade") + 1));
          // Shows Player11's level.
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player11_armor04_Grade") - 1).ToString());

          // The bonus is 100 in the high tier.
          SecurityPlayerPrefs.SetInt("Player11_DEF_PLUS", 100);

          // The bonus is 200 from shown +10.
          if ((SecurityPlayerPrefs.GetInt("Player11_armor04_Grade") - 1) >= 10)
          {
            SecurityPlayerPrefs.SetInt("Player11_DEF_PLUS", 200);
          }
        }
        else
        {
          // Failure zeroes defense.
          SecurityPlayerPrefs.SetInt("Player11_armor_DEF", 0);
          // Hides the shared object.
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player11_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player11_DEF_PLUS", 0);
        }
      }

      else if ((SecurityPlayerPrefs.GetInt("Player11_armor04_Grade") - 1) <= 5)
      {
        // Player11's low-tier test.
        if (Up >= Chance_Armor_low)
        {
          // Adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player11_armor_DEF", (SecurityPlayerPrefs.GetInt("Player11_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player11_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player11_armor04_Grade") + 1));
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player11_armor04_Grade") - 1).ToString());
        }
        else
        {
          // Full wipe on failure.
          SecurityPlayerPrefs.SetInt("Player11_armor_DEF", 0);
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player11_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player11_DEF_PLUS", 0);
        }
      }

      // Player11's ladder; ≤ 1 gives 0.
      if ((SecurityPlayerPrefs.GetInt("Player11_armor04_Grade") - 1) <= 1)
      {
        SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor", 0f);
      }

      // Shown 2 or 3 gives 200.
      if ((SecurityPlayerPrefs.GetInt("Player11_armor04_Grade") - 1) >= 2)
      {
        SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor", 200f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player11_armor04_Grade") - 1) >= 4)
      {
        SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor", 400f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player11_armor04_Grade") - 1) >= 6)
      {
        SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor", 600f);
      }

      // Shown 8 or 9 gives 800.
      if ((SecurityPlayerPrefs.GetInt("Player11_armor04_Grade") - 1) >= 8)
      {
        SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor", 800f);
      }

      // Shown 10 or higher gives 1000.
      if ((SecurityPlayerPrefs.GetInt("Player11_armor04_Grade") - 1) >= 10)
      {
        SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor", 1000f);
      }

      // Player11's HP fraction.
      HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")
                    );

      HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")
                    );

      // Player11's scaled max HP.
      MaxHP_Label.text = ("/") + (
                    (
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")
                    ) / 10f).ToString();
    }

    // Player12's block, on the shared roll.
    if (SP.player12_Play)
    {
      // Player12's tier test.
      if ((SecurityPlayerPrefs.GetInt("Player12_armor04_Grade") - 1) >= 6)
      {
        if (Up >= Chance_Armor_high)
        {
          // Adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player12_armor_DEF", (SecurityPlayerPrefs.GetInt("Player12_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player12_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player12_armor04_Grade") + 1));
          // Shows Player12's level.
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player12_armor04_Grade") - 1).ToString());

          // The bonus is 100 in the high tier.
          SecurityPlayerPrefs.SetInt("Player12_DEF_PLUS", 100);

          // The bonus is 200 from shown +10.
          if ((SecurityPlayerPrefs.GetInt("Player12_armor04_Grade") - 1) >= 10)
          {
            SecurityPlayerPrefs.SetInt("Player12_DEF_PLUS", 200);
          }
        }
        else
        {
          // Failure zeroes defense.
          SecurityPlayerPrefs.SetInt("Player12_armor_DEF", 0);
          // Hides the shared object.
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player12_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player12_DEF_PLUS", 0);
        }
      }

      else if ((SecurityPlayerPrefs.GetInt("Player12_armor04_Grade") - 1) <= 5)
      {
        // Player12's low-tier test.
        if (Up >= Chance_Armor_low)
        {
          // Adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player12_armor_DEF", (SecurityPlayerPrefs.GetInt("Player12_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player12_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player12_armor04_Grade") + 1));
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player12_armor04_Grade") - 1).ToString());
        }
        else
        {
          // Full wipe on failure.
          SecurityPlayerPrefs.SetInt("Player12_armor_DEF", 0);
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player12_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player12_DEF_PLUS", 0);
        }
      }

      // Player12's ladder; ≤ 1 gives 0.
      if ((SecurityPlayerPrefs.GetInt("Player12_armor04_Grade") - 1) <= 1)
      {
        SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor", 0f);
      }

      // Shown 2 or 3 gives 200.
      if ((SecurityPlayerPrefs.GetInt("Player12_armor04_Grade") - 1) >= 2)
      {
        SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor", 200f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player12_armor04_Grade") - 1) >= 4)
      {
        SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor", 400f);
      }

      // Shown 6 or 7 gives 600.
      if ((SecurityPlayerPrefs.GetInt("Player12_armor04_Grade") - 1) >= 6)
      {
        SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor", 600f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player12_armor04_Grade") - 1) >= 8)
      {
        SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor", 800f);
      }

      // Shown 10 or higher gives 1000.
      if ((SecurityPlayerPrefs.GetInt("Player12_armor04_Grade") - 1) >= 10)
      {
        SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor", 1000f);
      }

      // Player12's HP fraction.
      HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")
                    );

      HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")
                    );

      // Player12's scaled max HP.
      MaxHP_Label.text = ("/") + (
                    (
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")
                    ) / 10f).ToString();
    }

    // Player13's block is the last one, so when its flag is set its values are the ones left in
    // the shared bars, label and grade text.
    if (SP.player13_Play)
    {
      // Player13's tier test.
      if ((SecurityPlayerPrefs.GetInt("Player13_armor04_Grade") - 1) >= 6)
      {
        if (Up >= Chance_Armor_high)
        {
          // Adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player13_armor_DEF", (SecurityPlayerPrefs.GetInt("Player13_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player13_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player13_armor04_Grade") + 1));
          // As the last block, a success here fixes the grade text shown after the call.
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player13_armor04_Grade") - 1).ToString());

          // The bonus is 100 in the high tier.
          SecurityPlayerPrefs.SetInt("Player13_DEF_PLUS", 100);

          // The bonus is 200 from shown +10.
          if ((SecurityPlayerPrefs.GetInt("Player13_armor04_Grade") - 1) >= 10)
          {
            SecurityPlayerPrefs.SetInt("Player13_DEF_PLUS", 200);
          }
        }
        else
        {
          // Failure zeroes defense.
          SecurityPlayerPrefs.SetInt("Player13_armor_DEF", 0);
          // Hides the shared object.
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player13_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player13_DEF_PLUS", 0);
        }
      }

      else if ((SecurityPlayerPrefs.GetInt("Player13_armor04_Grade") - 1) <= 5)
      {
        // Player13's low-tier test.
        if (Up >= Chance_Armor_low)
        {
          // Adds 10 defense.
          SecurityPlayerPrefs.SetInt("Player13_armor_DEF", (SecurityPlayerPrefs.GetInt("Player13_armor_DEF") + 10));
          SecurityPlayerPrefs.SetInt("Player13_armor04_Grade", (SecurityPlayerPrefs.GetInt("Player13_armor04_Grade") + 1));
          armor04_EquipGrade.text = (("+") + (SecurityPlayerPrefs.GetInt("Player13_armor04_Grade") - 1).ToString());
        }
        else
        {
          // Full wipe on failure.
          SecurityPlayerPrefs.SetInt("Player13_armor_DEF", 0);
          armor04_EQUIP.SetActive(false);

          SecurityPlayerPrefs.SetInt("Player13_armor04_Grade", 0);
          SecurityPlayerPrefs.SetInt("Player13_DEF_PLUS", 0);
        }
      }

      // Player13's ladder; ≤ 1 gives 0.
      if ((SecurityPlayerPrefs.GetInt("Player13_armor04_Grade") - 1) <= 1)
      {
        SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor", 0f);
      }

      // Shown 2 or 3 gives 200.
      if ((SecurityPlayerPrefs.GetInt("Player13_armor04_Grade") - 1) >= 2)
      {
        SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor", 200f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player13_armor04_Grade") - 1) >= 4)
      {
        SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor", 400f);
      }

      // Shown 6 or 7 gives 600.
      if ((SecurityPlayerPrefs.GetInt("Player13_armor04_Grade") - 1) >= 6)
      {
        SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor", 600f);
      }

      if ((SecurityPlayerPrefs.GetInt("Player13_armor04_Grade") - 1) >= 8)
      {
        SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor", 800f);
      }

      // Shown 10 or higher gives 1000.
      if ((SecurityPlayerPrefs.GetInt("Player13_armor04_Grade") - 1) >= 10)
      {
        SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor", 1000f);
      }

      // When Player13 is active, this ratio is the one the bar keeps.
      HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")
                    );

      HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")
                    );

      // When Player13 is active, this is the max text left on the label.
      MaxHP_Label.text = ("/") + (
                    (
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")
                    ) / 10f).ToString();
    }

    // Exactly one unit is spent per attempt, however many player blocks ran, including when no SP
    // flag was set. This line is skipped on the empty branch.
    SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);

    // Clears the window flag that the empty branch sets to true.
    SP.isWindow02 = false;
    }

    // Runs on both branches, so the armor info panel closes whether or not an attempt happened.
    armor04_Equip_info.SetActive(false);

    // GameObject.Find searches by name on every call and returns null when no active object has
    // that name, which would make this line throw. Otherwise SendMessage calls a method named
    // inven on the components of the found object.
    GameObject.Find("Inven").SendMessage("inven");
  }
}
