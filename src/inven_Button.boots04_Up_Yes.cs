/*
 * Runs one upgrade attempt on the boots04 item for each player slot whose SP flag is set, with all
 * state read from and written back to SecurityPlayerPrefs keys prefixed Player01 through Player13.
 * The method first checks the UpSpell count. With none left, it only opens UpSpellEmpty. Otherwise
 * it draws one number from 1 to 100 and runs the same succeed-or-reset block for each flagged
 * slot. Each block then recomputes that slot's boots HP bonus from its grade and redraws the
 * shared HP bars and max-HP label. After the slots, one UpSpell is spent. On both paths the info
 * panel closes and the Inven object is sent an inven message.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public partial class inven_Button : MonoBehaviour {

/// <summary>
/// Takes no arguments and returns nothing. Every input comes from SecurityPlayerPrefs, the random
/// draw, or members of this partial class such as Chance_Armor_high, Chance_Armor_low and the UI
/// references. A stored grade is one above the shown grade: a stored 7 is shown as +6, so every
/// test subtracts 1 before comparing. The slot blocks are separate if statements, not an else
/// chain. When several SP flags are true, each of those slots is upgraded with the same Up, and the
/// shared labels end up showing the last one.
/// </summary>
public void boots04_Up_Yes()
    {
        // A count of zero or below refuses the attempt. Nothing is rolled, no grade or stat
        // changes, and the count is not lowered. The decrement near the end of the else branch is
        // what makes the next call see one fewer spell.
        if(SecurityPlayerPrefs.GetInt("UpSpell") <= 0) 
        {
            // The empty-spell panel is shown and control falls through to the common tail, so the
            // info panel still closes and the inven message is still sent.
            UpSpellEmpty.SetActive (true); 
            // This method sets isWindow02 true only on this path and false only at the end of a
            // completed attempt, so it stays true after a refused call.
            SP.isWindow02 = true;
        }
        else
        {
            // UnityEngine.Random.Range with int arguments excludes its upper bound, so Up is an
            // integer from 1 to 100. A threshold T then passes 101 - T of those 100 values: with T
            // = 70, the draws 70 through 100 succeed, which is 31 percent. The full type name is
            // needed because System is also imported and has its own Random. Up is not a local, so
            // the draw stays set after the call returns.
            Up = UnityEngine.Random.Range (1, 101);

            // Slot 1 block. Slots 2 to 13 repeat these steps with only the key prefix, the ps
            // field and the three move-speed figures changed.
            if(SP.player01_Play) 
            {
            // High tier: a shown grade of +6 or more, which is a stored grade of 7 or more. From
            // here a roll must reach Chance_Armor_high instead of Chance_Armor_low.
            if(SecurityPlayerPrefs.GetInt("Player01_boots04_Grade")-1 >= 6)
            {
            // This compares the Up drawn at the top of the call; no slot draws its own number.
            if(Up >= Chance_Armor_high)
            {
            // Each success adds a flat 10 to the boots DEF key. Because a failure writes the key
            // to 0, its value is always 10 times the successes since the last reset, if nothing
            // else writes it: four successes from a reset give 40.
            SecurityPlayerPrefs.SetInt("Player01_boots_DEF",SecurityPlayerPrefs.GetInt("Player01_boots_DEF") + 10);
            // The grade rises by one per success with no upper cap in this method. The tests below
            // only check for 10 or more at the top, so grades past +10 behave like +10.
            SecurityPlayerPrefs.SetInt("Player01_boots04_Grade",SecurityPlayerPrefs.GetInt("Player01_boots04_Grade") + 1);
            // The label is written after the increment, so it shows the new grade: stored 8
            // becomes 9, and the text reads +8.
            boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_boots04_Grade")-1).ToString ();
                // Move speed is overwritten with a fixed value, not added to. Every high-tier
                // success lands slot 1 on 2.7, which is 0.2 above the 2.5 it gets on a failed
                // roll.
                SecurityPlayerPrefs.SetFloat("Player01_MoveSpeed",2.7f);
                    // PlayerSpeed takes the value read back from the prefs, not the literal, so
                    // ps01 and the stored key hold the same figure.
                    ps01.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player01_MoveSpeed");

                    // Checked after the increment, so the success that takes the shown grade from
                    // +9 to +10 already overwrites 2.7 with 2.9. Later successes repeat both
                    // writes and still end on 2.9.
                    if(SecurityPlayerPrefs.GetInt("Player01_boots04_Grade")-1 >= 10)
                    {
                    // Top speed for slot 1, 0.4 above its reset value of 2.5.
                    SecurityPlayerPrefs.SetFloat("Player01_MoveSpeed",2.9f);
                        ps01.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player01_MoveSpeed");
                    }


            }
            else
            {
                // A failed roll wipes the upgrade rather than stepping down one grade. DEF goes
                // straight to 0 in one write, whatever it held.
                SecurityPlayerPrefs.SetInt("Player01_boots_DEF",0);
                // Hides the boots04 equip object. The grade label is not written on a failure.
                boots04_EQUIP.SetActive (false);
                // The grade goes to stored 0, which reads as -1 under the minus-one rule. The HP
                // ladder below gives it the same 0 bonus as +0 and +1, and its next roll uses the
                // low tier.
                SecurityPlayerPrefs.SetInt("Player01_boots04_Grade",0);
                    // Base speed for slot 1 on any failure, from either tier.
                    SecurityPlayerPrefs.SetFloat("Player01_MoveSpeed",2.5f);
                    // Pushed to ps01 at once so the lower speed applies without waiting for
                    // another read of the key.
                    ps01.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player01_MoveSpeed");
            }
            }

            // This test is the else of the high-tier one, so it runs only when that block did not,
            // and a grade reset there is not rolled again here. No new number is drawn here: any
            // roll in this block uses the Up drawn at the start of the call.
            else if(SecurityPlayerPrefs.GetInt("Player01_boots04_Grade")-1 <= 5)
            {
            // Low tier: shown grades up to +5, including the -1 left by a reset. Example: a shown
            // +5 that passes becomes +6 here, and only its next roll faces the high threshold.
            if(Up >= Chance_Armor_low)
            {
            // The same +10 DEF as the high tier, so each step is worth the same at any grade.
            SecurityPlayerPrefs.SetInt("Player01_boots_DEF",SecurityPlayerPrefs.GetInt("Player01_boots_DEF") + 10);
            // A low-tier success writes no move speed. The speed stays at whatever the key holds
            // until a high-tier success or a failure writes it.
            SecurityPlayerPrefs.SetInt("Player01_boots04_Grade",SecurityPlayerPrefs.GetInt("Player01_boots04_Grade") + 1);
            // Shows the new grade: stored 3 becomes 4, and the text reads +3.
            boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_boots04_Grade")-1).ToString ();
            }
            else
            {
                // A low-tier failure resets exactly as the high tier does, with the same 2.5 speed
                // for slot 1. A failure at +1 and one at +9 leave the same state behind.
                SecurityPlayerPrefs.SetInt("Player01_boots_DEF",0);
                boots04_EQUIP.SetActive (false);
                SecurityPlayerPrefs.SetInt("Player01_boots04_Grade",0);
                    SecurityPlayerPrefs.SetFloat("Player01_MoveSpeed",2.5f);
                    ps01.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player01_MoveSpeed");
            }
            }


          // The HP bonus is recomputed from the post-roll grade on every call for this slot, after
          // a success or a failure. The ifs are not chained, so each match overwrites the last and
          // the highest true test decides. Example: shown +7 passes the tests for 2, 4 and 6 and
          // ends at 600.
          if(SecurityPlayerPrefs.GetInt("Player01_boots04_Grade")-1 <= 1)
            {
                // Shown -1, 0 and +1 give no bonus, so the first step comes at +2.
                SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots", 0);
            }
            // Shown +2 and +3 set 200.
            if(SecurityPlayerPrefs.GetInt("Player01_boots04_Grade")-1 >= 2)
            {
                // The bonus climbs 200 for every two grades, so odd grades add nothing over the
                // even grade below them.
                SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots", 200);
            }
            // Shown +4 and +5 overwrite the 200 with 400.
            if(SecurityPlayerPrefs.GetInt("Player01_boots04_Grade")-1 >= 4)
            {
                SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots", 400);
            }
            // The 600 step starts at +6, the same grade where rolls move to the high threshold.
            if(SecurityPlayerPrefs.GetInt("Player01_boots04_Grade")-1 >= 6)
            {
                SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots", 600);
            }
            // Shown +8 and +9 reach 800.
            if(SecurityPlayerPrefs.GetInt("Player01_boots04_Grade")-1 >= 8)
            {
                SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots", 800);
            }
            // 1000 for +10 and any grade above it, the highest value this ladder writes.
            if(SecurityPlayerPrefs.GetInt("Player01_boots04_Grade")-1 >= 10)
            {
                SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_boots", 1000);
            }


            // The bar value is current HP over the full max: base MaxHP plus the bonus keys of
            // eight gear slots, helm through neck, including the boots value just written. Current
            // HP is not changed here, so a reset raises the fraction. Example: HP 1000, MaxHP 1000
            // and only a 200 boots bonus give 1000/1200 ≈ 0.83 before a reset and 1000/1000 = 1
            // after it.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
            // HPBar2 gets the same fraction from the same sum, so both bars always agree after
            // this block.
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));

            // The label shows the summed max HP, divided by 10 as a float, after a slash. A total
            // of 1400 prints /140, and 1405 prints /140.5, because the tenth is kept by float
            // division rather than truncated.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) /10).ToString();

            }

            // Slot 2 repeats slot 1 with Player02 keys and ps02. Only its speeds differ: 2.3 on a
            // reset, 2.5 after a high-tier success, 2.7 at +10.
            if(SP.player02_Play) 
            {
                // A stored grade of 7 or more (shown +6 and up) sends slot 2 to the high
                // threshold.
                if(SecurityPlayerPrefs.GetInt("Player02_boots04_Grade")-1 >= 6)
                {
                    // The same Up serves every slot in this call. If slots 1 and 2 are both
                    // flagged and in the same tier, they pass or fail together.
                    if(Up >= Chance_Armor_high)
                    {
                        // DEF steps by 10 per success. Slot 2 reaching shown +3 from a reset has
                        // taken four successes, so its DEF is 40 if nothing else wrote the key.
                        SecurityPlayerPrefs.SetInt("Player02_boots_DEF",SecurityPlayerPrefs.GetInt("Player02_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_boots04_Grade",SecurityPlayerPrefs.GetInt("Player02_boots04_Grade") + 1);
                        // The shared boots04_EquipGrade label is overwritten, replacing any text
                        // slot 1 wrote earlier in this call.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_boots04_Grade")-1).ToString ();
                        // 2.5 is slot 2's high-tier figure, 0.2 above its 2.3 reset.
                        SecurityPlayerPrefs.SetFloat("Player02_MoveSpeed",2.5f);
                            ps02.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player02_MoveSpeed");

                            // Reached on the success that makes the shown grade +10 or more. Below
                            // that, the 2.5 just written stays.
                            if(SecurityPlayerPrefs.GetInt("Player02_boots04_Grade")-1 >= 10)
                            {
                                // 2.7 is the highest speed this method gives slot 2.
                                SecurityPlayerPrefs.SetFloat("Player02_MoveSpeed",2.7f);
                                ps02.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player02_MoveSpeed");
                            }


                    }
                    else
                    {
                        // High-tier failure for slot 2: DEF, equip object, grade and speed are all
                        // reset in the next steps.
                        SecurityPlayerPrefs.SetInt("Player02_boots_DEF",0);
                        // boots04_EQUIP is a single object that every slot's failure hides; no
                        // slot has its own.
                        boots04_EQUIP.SetActive (false);
                        // Stored 0 again means shown -1, so slot 2's next roll uses the low tier.
                        SecurityPlayerPrefs.SetInt("Player02_boots04_Grade",0);
                        // 2.3 is slot 2's base, written on every failure in either tier.
                        SecurityPlayerPrefs.SetFloat("Player02_MoveSpeed",2.3f);
                            ps02.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player02_MoveSpeed");
                    }
                }

                else if(SecurityPlayerPrefs.GetInt("Player02_boots04_Grade")-1 <= 5)
                {
                    // Low tier for slot 2, shown +5 and below. A pass here never changes ps02's
                    // speed.
                    if(Up >= Chance_Armor_low)
                    {
                        // Same 10-point DEF step as every other success in this method.
                        SecurityPlayerPrefs.SetInt("Player02_boots_DEF",SecurityPlayerPrefs.GetInt("Player02_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_boots04_Grade",SecurityPlayerPrefs.GetInt("Player02_boots04_Grade") + 1);
                        // The label shows slot 2's new grade, overwriting slot 1's if both ran.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_boots04_Grade")-1).ToString ();
                    }
                    else
                    {
                        // A low-tier failure costs slot 2 everything, the same as a high-tier one.
                        SecurityPlayerPrefs.SetInt("Player02_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        SecurityPlayerPrefs.SetInt("Player02_boots04_Grade",0);
                        // The same 2.3 base as the high-tier failure, so the tier of the failed
                        // roll does not change the result.
                        SecurityPlayerPrefs.SetFloat("Player02_MoveSpeed",2.3f);
                            ps02.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player02_MoveSpeed");
                    }
                }


              // Slot 2's ladder matches slot 1's: 0 for shown -1 to +1, then 200, 400, 600, 800
              // and 1000 at +2, +4, +6, +8 and +10.
              if(SecurityPlayerPrefs.GetInt("Player02_boots04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player02_boots04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player02_boots04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots", 400);
                }
                if(SecurityPlayerPrefs.GetInt("Player02_boots04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player02_boots04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots", 800);
                }
                // Any grade of +10 or more ends at 1000; there is no step beyond it.
                if(SecurityPlayerPrefs.GetInt("Player02_boots04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_boots", 1000);
                }



            // Bars and label are rebuilt from slot 2's keys. They replace slot 1's figures when
            // both slots are flagged, so the display shows the later slot.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
            // Same sum, same fraction as HPBar. Example: HP 900 over a 1200 total gives 0.75.
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));

            // The same divide-by-10 display as slot 1: a 1200 total shows /120.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) /10).ToString();

            }

            // Slot 3's speeds are the highest of the thirteen blocks: 2.7 on a reset, 2.9 after a
            // high-tier success, 3.1 at +10.
            if(SP.player03_Play) 
            {
                // Shown +6 and up; stored 7 or more.
                if(SecurityPlayerPrefs.GetInt("Player03_boots04_Grade")-1 >= 6)
                {
                    // Chance_Armor_high is shared by all slots. A draw that passes for one
                    // high-tier slot passes for all high-tier slots in this call.
                    if(Up >= Chance_Armor_high)
                    {
                        // +10 DEF, the same per-success gain as the other slots.
                        SecurityPlayerPrefs.SetInt("Player03_boots_DEF",SecurityPlayerPrefs.GetInt("Player03_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_boots04_Grade",SecurityPlayerPrefs.GetInt("Player03_boots04_Grade") + 1);
                        // The shared label now shows slot 3's grade.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_boots04_Grade")-1).ToString ();
                        // 2.9 is slot 3's high-tier figure, 0.2 over its 2.7 reset.
                        SecurityPlayerPrefs.SetFloat("Player03_MoveSpeed",2.9f);
                            ps03.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player03_MoveSpeed");

                            // The +10 check reads the grade just incremented. Going from +9 to +10
                            // writes 2.9 and then 3.1 in the same pass.
                            if(SecurityPlayerPrefs.GetInt("Player03_boots04_Grade")-1 >= 10)
                            {
                                // 3.1, slot 3's top speed and the highest value written anywhere
                                // in this method.
                                SecurityPlayerPrefs.SetFloat("Player03_MoveSpeed",3.1f);
                                ps03.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player03_MoveSpeed");
                            }
                    }
                    else
                    {
                        // Slot 3 failure in the high tier drops DEF to 0 first, then hides the
                        // equip object and clears the grade.
                        SecurityPlayerPrefs.SetInt("Player03_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        // Stored grade 0, shown -1.
                        SecurityPlayerPrefs.SetInt("Player03_boots04_Grade",0);
                        // 2.7 is slot 3's base after any failure.
                        SecurityPlayerPrefs.SetFloat("Player03_MoveSpeed",2.7f);
                            ps03.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player03_MoveSpeed");
                    }
                }

                else if(SecurityPlayerPrefs.GetInt("Player03_boots04_Grade")-1 <= 5)
                {
                    // Low tier for slot 3. Example: with Chance_Armor_low at 40, draws 40 to 100
                    // pass, 61 of the 100 possible values.
                    if(Up >= Chance_Armor_low)
                    {
                        // A passing roll adds 10 DEF and one grade, with no speed change.
                        SecurityPlayerPrefs.SetInt("Player03_boots_DEF",SecurityPlayerPrefs.GetInt("Player03_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_boots04_Grade",SecurityPlayerPrefs.GetInt("Player03_boots04_Grade") + 1);
                        // Label text for slot 3's new grade.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_boots04_Grade")-1).ToString ();
                    }
                    else
                    {
                        // Low-tier failure for slot 3 writes the same state as its high-tier
                        // failure.
                        SecurityPlayerPrefs.SetInt("Player03_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        SecurityPlayerPrefs.SetInt("Player03_boots04_Grade",0);
                        // The same 2.7 base as the high-tier reset.
                        SecurityPlayerPrefs.SetFloat("Player03_MoveSpeed",2.7f);
                            ps03.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player03_MoveSpeed");
                    }
                }


              // Slot 3 uses the same HP ladder as every other slot; only the key prefix changes.
              if(SecurityPlayerPrefs.GetInt("Player03_boots04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player03_boots04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots", 200);
                }
                // Shown +4 or +5 ends at 400 after passing the 200 step first.
                if(SecurityPlayerPrefs.GetInt("Player03_boots04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots", 400);
                }
                if(SecurityPlayerPrefs.GetInt("Player03_boots04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player03_boots04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots", 800);
                }
                // Grades +10 and above all give 1000.
                if(SecurityPlayerPrefs.GetInt("Player03_boots04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_boots", 1000);
                }




            // The bar is rebuilt from slot 3's HP and nine max-HP terms: base MaxHP plus eight
            // gear bonuses.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
            // Same fraction as HPBar, so the two bars show the same value.
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));

            // Example: MaxHP 1500 plus a 600 boots bonus and nothing else gives 2100, shown as
            // /210.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) /10).ToString();

            }

            // Slot 4 speeds: 2.6 on a reset, 2.8 after a high-tier success, 3.0 at +10. Slot 5
            // uses the same three figures.
            if(SP.player04_Play) 
            {
                // The high tier starts at stored 7, shown +6.
                if(SecurityPlayerPrefs.GetInt("Player04_boots04_Grade")-1 >= 6)
                {
                    // Slot 4 also uses the Up drawn at the top, not a fresh one.
                    if(Up >= Chance_Armor_high)
                    {
                        // DEF +10 per success.
                        SecurityPlayerPrefs.SetInt("Player04_boots_DEF",SecurityPlayerPrefs.GetInt("Player04_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_boots04_Grade",SecurityPlayerPrefs.GetInt("Player04_boots04_Grade") + 1);
                        // Overwrites the shared grade label with slot 4's value.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_boots04_Grade")-1).ToString ();
                        // 2.8 is 0.2 above slot 4's 2.6 base.
                        SecurityPlayerPrefs.SetFloat("Player04_MoveSpeed",2.8f);
                            ps04.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player04_MoveSpeed");

                            // True from the success that reaches shown +10 onward.
                            if(SecurityPlayerPrefs.GetInt("Player04_boots04_Grade")-1 >= 10)
                            {
                                // 3.0 is slot 4's top speed.
                                SecurityPlayerPrefs.SetFloat("Player04_MoveSpeed",3.0f);
                                ps04.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player04_MoveSpeed");
                            }
                    }
                    else
                    {
                        // High-tier failure: slot 4's DEF returns to 0.
                        SecurityPlayerPrefs.SetInt("Player04_boots_DEF",0);
                        // The same equip object that every slot hides on a failure.
                        boots04_EQUIP.SetActive (false);
                        // The grade clears to stored 0, so the next roll is low tier.
                        SecurityPlayerPrefs.SetInt("Player04_boots04_Grade",0);
                        // 2.6, slot 4's base.
                        SecurityPlayerPrefs.SetFloat("Player04_MoveSpeed",2.6f);
                        ps04.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player04_MoveSpeed");
                    }
                }

                else if(SecurityPlayerPrefs.GetInt("Player04_boots04_Grade")-1 <= 5)
                {
                    // Low tier for slot 4: shown +5 and below, plus the -1 after a reset.
                    if(Up >= Chance_Armor_low)
                    {
                        // +10 DEF; speed is not touched on this path.
                        SecurityPlayerPrefs.SetInt("Player04_boots_DEF",SecurityPlayerPrefs.GetInt("Player04_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_boots04_Grade",SecurityPlayerPrefs.GetInt("Player04_boots04_Grade") + 1);
                        // Shows slot 4's new grade.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_boots04_Grade")-1).ToString ();
                    }
                    else
                    {
                        // Low-tier failure resets slot 4 exactly like its high-tier failure.
                        SecurityPlayerPrefs.SetInt("Player04_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        SecurityPlayerPrefs.SetInt("Player04_boots04_Grade",0);
                        // The same 2.6 base.
                        SecurityPlayerPrefs.SetFloat("Player04_MoveSpeed",2.6f);
                        ps04.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player04_MoveSpeed");
                    }
                }
                // Slot 4's HP ladder. Example: shown +9 passes the tests for 2, 4, 6 and 8 and
                // ends at 800.
                if(SecurityPlayerPrefs.GetInt("Player04_boots04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player04_boots04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player04_boots04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots", 400);
                }
                // +6 and +7 give 600.
                if(SecurityPlayerPrefs.GetInt("Player04_boots04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player04_boots04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots", 800);
                }
                // +10 and up give 1000.
                if(SecurityPlayerPrefs.GetInt("Player04_boots04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_boots", 1000);
                }

            // Slot 4's HP fraction. A zero HP key makes the bar read 0 whatever the bonuses are.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
            // HPBar2 repeats the same fraction.
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));

            // The max-HP label for slot 4, again one tenth of the summed total.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) /10).ToString();

            }

            // Slot 5 uses the same speeds as slot 4: 2.6, 2.8 and 3.0.
            if(SP.player05_Play) 
            {
                // High tier for slot 5 at shown +6 and up.
                if(SecurityPlayerPrefs.GetInt("Player05_boots04_Grade")-1 >= 6)
                {
                    // A higher Chance_Armor_high means fewer of the 100 draws pass. At 80, only 80
                    // through 100 succeed, which is 21 percent.
                    if(Up >= Chance_Armor_high)
                    {
                        // +10 DEF.
                        SecurityPlayerPrefs.SetInt("Player05_boots_DEF",SecurityPlayerPrefs.GetInt("Player05_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_boots04_Grade",SecurityPlayerPrefs.GetInt("Player05_boots04_Grade") + 1);
                        // The shared grade label takes slot 5's value.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_boots04_Grade")-1).ToString ();
                        // 2.8, slot 5's high-tier figure.
                        SecurityPlayerPrefs.SetFloat("Player05_MoveSpeed",2.8f);
                            ps05.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player05_MoveSpeed");

                            // Also true for any later success past +10, which rewrites 2.8 and
                            // then 3.0.
                            if(SecurityPlayerPrefs.GetInt("Player05_boots04_Grade")-1 >= 10)
                            {
                                // Top speed 3.0.
                                SecurityPlayerPrefs.SetFloat("Player05_MoveSpeed",3.0f);
                                ps05.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player05_MoveSpeed");
                            }
                    }
                    else
                    {
                        // High-tier failure for slot 5.
                        SecurityPlayerPrefs.SetInt("Player05_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        // Stored grade 0, shown -1.
                        SecurityPlayerPrefs.SetInt("Player05_boots04_Grade",0);
                        // 2.6 base for slot 5.
                        SecurityPlayerPrefs.SetFloat("Player05_MoveSpeed",2.6f);
                            ps05.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player05_MoveSpeed");
                    }
                }

                else if(SecurityPlayerPrefs.GetInt("Player05_boots04_Grade")-1 <= 5)
                {
                    // Low tier for slot 5.
                    if(Up >= Chance_Armor_low)
                    {
                        // +10 DEF, no speed write.
                        SecurityPlayerPrefs.SetInt("Player05_boots_DEF",SecurityPlayerPrefs.GetInt("Player05_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_boots04_Grade",SecurityPlayerPrefs.GetInt("Player05_boots04_Grade") + 1);
                        // Label shows slot 5's grade.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_boots04_Grade")-1).ToString ();
                    }
                    else
                    {
                        // Low-tier failure for slot 5: the same five writes as the high tier.
                        SecurityPlayerPrefs.SetInt("Player05_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        SecurityPlayerPrefs.SetInt("Player05_boots04_Grade",0);
                        // The same 2.6 base.
                        SecurityPlayerPrefs.SetFloat("Player05_MoveSpeed",2.6f);
                            ps05.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player05_MoveSpeed");
                    }
                }


              // Slot 5's ladder. Example: a reset to shown -1 passes only this first test, so the
              // bonus becomes 0.
              if(SecurityPlayerPrefs.GetInt("Player05_boots04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player05_boots04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player05_boots04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots", 400);
                }
                // The 600 step, matching the start of the high tier at +6.
                if(SecurityPlayerPrefs.GetInt("Player05_boots04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player05_boots04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots", 800);
                }
                // 1000 at +10 and above.
                if(SecurityPlayerPrefs.GetInt("Player05_boots04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_boots", 1000);
                }


            // Slot 5's bar fraction, recomputed with the new boots bonus.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
            // Same value for HPBar2.
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));

            // Max-HP label for slot 5: the nine-term sum over 10.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) /10).ToString();

            }

            // Slot 6 speeds: 2.5 on a reset, 2.7 after a high-tier success, 2.9 at +10, the same
            // as slot 1.
            if(SP.player06_Play) 
            {
                // Shown +6 and up.
                if(SecurityPlayerPrefs.GetInt("Player06_boots04_Grade")-1 >= 6)
                {
                    // High threshold for slot 6.
                    if(Up >= Chance_Armor_high)
                    {
                        // +10 DEF per success.
                        SecurityPlayerPrefs.SetInt("Player06_boots_DEF",SecurityPlayerPrefs.GetInt("Player06_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_boots04_Grade",SecurityPlayerPrefs.GetInt("Player06_boots04_Grade") + 1);
                        // Slot 6's grade goes on the shared label.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_boots04_Grade")-1).ToString ();
                        // 2.7, 0.2 above slot 6's 2.5 reset.
                        SecurityPlayerPrefs.SetFloat("Player06_MoveSpeed",2.7f);
                            ps06.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player06_MoveSpeed");

                            // Checked after the grade increment.
                            if(SecurityPlayerPrefs.GetInt("Player06_boots04_Grade")-1 >= 10)
                            {
                                // 2.9 tops slot 6.
                                SecurityPlayerPrefs.SetFloat("Player06_MoveSpeed",2.9f);
                                ps06.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player06_MoveSpeed");
                            }
                    }
                    else
                    {
                        // High-tier failure for slot 6: DEF 0.
                        SecurityPlayerPrefs.SetInt("Player06_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        // Grade back to stored 0.
                        SecurityPlayerPrefs.SetInt("Player06_boots04_Grade",0);
                        // Base 2.5.
                        SecurityPlayerPrefs.SetFloat("Player06_MoveSpeed",2.5f);
                            ps06.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player06_MoveSpeed");
                    }
                }

                else if(SecurityPlayerPrefs.GetInt("Player06_boots04_Grade")-1 <= 5)
                {
                    // Low tier for slot 6.
                    if(Up >= Chance_Armor_low)
                    {
                        // +10 DEF.
                        SecurityPlayerPrefs.SetInt("Player06_boots_DEF",SecurityPlayerPrefs.GetInt("Player06_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_boots04_Grade",SecurityPlayerPrefs.GetInt("Player06_boots04_Grade") + 1);
                        // Label for slot 6.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_boots04_Grade")-1).ToString ();
                    }
                    else
                    {
                        // Low-tier failure for slot 6, the same reset.
                        SecurityPlayerPrefs.SetInt("Player06_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        SecurityPlayerPrefs.SetInt("Player06_boots04_Grade",0);
                        // 2.5 again.
                        SecurityPlayerPrefs.SetFloat("Player06_MoveSpeed",2.5f);
                            ps06.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player06_MoveSpeed");
                    }
                }


              // Slot 6's ladder, the same six values as every slot.
              if(SecurityPlayerPrefs.GetInt("Player06_boots04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player06_boots04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player06_boots04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots", 400);
                }
                // 600 from +6.
                if(SecurityPlayerPrefs.GetInt("Player06_boots04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player06_boots04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots", 800);
                }
                // 1000 from +10.
                if(SecurityPlayerPrefs.GetInt("Player06_boots04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_boots", 1000);
                }


            // Slot 6's HP fraction.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
            // HPBar2 matches HPBar.
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));

            // Slot 6's max-HP label.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) /10).ToString();

            }

            // Slot 7 speeds are the lowest of the thirteen blocks: 2.4 on a reset, 2.6 after a
            // high-tier success, 2.8 at +10. Slot 8 shares them.
            if(SP.player07_Play) 
            {
                // High tier at shown +6.
                if(SecurityPlayerPrefs.GetInt("Player07_boots04_Grade")-1 >= 6)
                {
                    // Slot 7 compares the same Up as all other slots.
                    if(Up >= Chance_Armor_high)
                    {
                        // +10 DEF.
                        SecurityPlayerPrefs.SetInt("Player07_boots_DEF",SecurityPlayerPrefs.GetInt("Player07_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_boots04_Grade",SecurityPlayerPrefs.GetInt("Player07_boots04_Grade") + 1);
                        // Slot 7's grade on the shared label.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_boots04_Grade")-1).ToString ();
                        // 2.6 for slot 7, 0.2 above its 2.4 base.
                        SecurityPlayerPrefs.SetFloat("Player07_MoveSpeed",2.6f);
                            ps07.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player07_MoveSpeed");

                            // True once the shown grade is +10 or more.
                            if(SecurityPlayerPrefs.GetInt("Player07_boots04_Grade")-1 >= 10)
                            {
                                // Top speed 2.8.
                                SecurityPlayerPrefs.SetFloat("Player07_MoveSpeed",2.8f);
                                ps07.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player07_MoveSpeed");
                            }
                    }
                    else
                    {
                        // High-tier failure for slot 7.
                        SecurityPlayerPrefs.SetInt("Player07_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        // Stored 0, so the next roll is low tier.
                        SecurityPlayerPrefs.SetInt("Player07_boots04_Grade",0);
                        // 2.4 base, the lowest reset speed in this method.
                        SecurityPlayerPrefs.SetFloat("Player07_MoveSpeed",2.4f);
                            ps07.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player07_MoveSpeed");
                    }
                }

                else if(SecurityPlayerPrefs.GetInt("Player07_boots04_Grade")-1 <= 5)
                {
                    // Low tier for slot 7.
                    if(Up >= Chance_Armor_low)
                    {
                        // +10 DEF.
                        SecurityPlayerPrefs.SetInt("Player07_boots_DEF",SecurityPlayerPrefs.GetInt("Player07_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_boots04_Grade",SecurityPlayerPrefs.GetInt("Player07_boots04_Grade") + 1);
                        // Label for slot 7.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_boots04_Grade")-1).ToString ();
                    }
                    else
                    {
                        // Low-tier failure for slot 7.
                        SecurityPlayerPrefs.SetInt("Player07_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        SecurityPlayerPrefs.SetInt("Player07_boots04_Grade",0);
                        // 2.4 again.
                        SecurityPlayerPrefs.SetFloat("Player07_MoveSpeed",2.4f);
                            ps07.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player07_MoveSpeed");
                    }
                }


              // Slot 7's ladder. Example: shown +2 passes the first bonus step only and gets 200.
              if(SecurityPlayerPrefs.GetInt("Player07_boots04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player07_boots04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player07_boots04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots", 400);
                }
                // 600 at +6 and +7.
                if(SecurityPlayerPrefs.GetInt("Player07_boots04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player07_boots04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots", 800);
                }
                // 1000 from +10 up.
                if(SecurityPlayerPrefs.GetInt("Player07_boots04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_boots", 1000);
                }




            // Slot 7's bar fraction.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
            // HPBar2, the same fraction.
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));

            // Slot 7's label, one tenth of the sum.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) /10).ToString();

            }

            // Slot 8 repeats slot 7's speeds: 2.4, 2.6 and 2.8.
            if(SP.player08_Play) 
            {
                // High tier at stored 7.
                if(SecurityPlayerPrefs.GetInt("Player08_boots04_Grade")-1 >= 6)
                {
                    // Chance_Armor_high pass mark.
                    if(Up >= Chance_Armor_high)
                    {
                        // +10 DEF.
                        SecurityPlayerPrefs.SetInt("Player08_boots_DEF",SecurityPlayerPrefs.GetInt("Player08_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_boots04_Grade",SecurityPlayerPrefs.GetInt("Player08_boots04_Grade") + 1);
                        // Slot 8's grade on the shared label.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_boots04_Grade")-1).ToString ();
                        // 2.6 after a high-tier success.
                        SecurityPlayerPrefs.SetFloat("Player08_MoveSpeed",2.6f);
                            ps08.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player08_MoveSpeed");

                            // Reached from +10.
                            if(SecurityPlayerPrefs.GetInt("Player08_boots04_Grade")-1 >= 10)
                            {
                                // 2.8 top.
                                SecurityPlayerPrefs.SetFloat("Player08_MoveSpeed",2.8f);
                                ps08.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player08_MoveSpeed");
                            }
                    }
                    else
                    {
                        // High-tier failure for slot 8.
                        SecurityPlayerPrefs.SetInt("Player08_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        // Grade to stored 0.
                        SecurityPlayerPrefs.SetInt("Player08_boots04_Grade",0);
                        // 2.4 base.
                        SecurityPlayerPrefs.SetFloat("Player08_MoveSpeed",2.4f);
                            ps08.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player08_MoveSpeed");
                    }
                }

                else if(SecurityPlayerPrefs.GetInt("Player08_boots04_Grade")-1 <= 5)
                {
                    // Low tier for slot 8.
                    if(Up >= Chance_Armor_low)
                    {
                        // +10 DEF.
                        SecurityPlayerPrefs.SetInt("Player08_boots_DEF",SecurityPlayerPrefs.GetInt("Player08_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_boots04_Grade",SecurityPlayerPrefs.GetInt("Player08_boots04_Grade") + 1);
                        // Label for slot 8.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_boots04_Grade")-1).ToString ();
                    }
                    else
                    {
                        // Low-tier failure for slot 8.
                        SecurityPlayerPrefs.SetInt("Player08_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        SecurityPlayerPrefs.SetInt("Player08_boots04_Grade",0);
                        // 2.4 base.
                        SecurityPlayerPrefs.SetFloat("Player08_MoveSpeed",2.4f);
                            ps08.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player08_MoveSpeed");
                    }
                }


              // Slot 8's ladder.
              if(SecurityPlayerPrefs.GetInt("Player08_boots04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player08_boots04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player08_boots04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots", 400);
                }
                // 600 from +6.
                if(SecurityPlayerPrefs.GetInt("Player08_boots04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player08_boots04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots", 800);
                }
                // 1000 from +10.
                if(SecurityPlayerPrefs.GetInt("Player08_boots04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_boots", 1000);
                }



            // Slot 8's bar fraction.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
            // HPBar2 again.
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));

            // Slot 8's max-HP label.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) /10).ToString();

            }

            // Slot 9 speeds: 2.5, 2.7 and 2.9. Slots 10 through 13 use the same three figures.
            if(SP.player09_Play) 
            {
                // High tier at shown +6.
                if(SecurityPlayerPrefs.GetInt("Player09_boots04_Grade")-1 >= 6)
                {
                    // The shared Up against Chance_Armor_high.
                    if(Up >= Chance_Armor_high)
                    {
                        // +10 DEF.
                        SecurityPlayerPrefs.SetInt("Player09_boots_DEF",SecurityPlayerPrefs.GetInt("Player09_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_boots04_Grade",SecurityPlayerPrefs.GetInt("Player09_boots04_Grade") + 1);
                        // Slot 9's grade on the shared label.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_boots04_Grade")-1).ToString ();
                        // 2.7, 0.2 over the 2.5 base.
                        SecurityPlayerPrefs.SetFloat("Player09_MoveSpeed",2.7f);
                            ps09.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player09_MoveSpeed");

                            // Reached from +10.
                            if(SecurityPlayerPrefs.GetInt("Player09_boots04_Grade")-1 >= 10)
                            {
                                // 2.9 top.
                                SecurityPlayerPrefs.SetFloat("Player09_MoveSpeed",2.9f);
                                ps09.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player09_MoveSpeed");
                            }
                    }
                    else
                    {
                        // High-tier failure for slot 9.
                        SecurityPlayerPrefs.SetInt("Player09_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        // Stored 0.
                        SecurityPlayerPrefs.SetInt("Player09_boots04_Grade",0);
                        // 2.5 base.
                        SecurityPlayerPrefs.SetFloat("Player09_MoveSpeed",2.5f);
                            ps09.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player09_MoveSpeed");
                    }
                }

                else if(SecurityPlayerPrefs.GetInt("Player09_boots04_Grade")-1 <= 5)
                {
                    // Low tier for slot 9.
                    if(Up >= Chance_Armor_low)
                    {
                        // +10 DEF.
                        SecurityPlayerPrefs.SetInt("Player09_boots_DEF",SecurityPlayerPrefs.GetInt("Player09_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_boots04_Grade",SecurityPlayerPrefs.GetInt("Player09_boots04_Grade") + 1);
                        // Label for slot 9.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_boots04_Grade")-1).ToString ();
                    }
                    else
                    {
                        // Low-tier failure for slot 9.
                        SecurityPlayerPrefs.SetInt("Player09_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        SecurityPlayerPrefs.SetInt("Player09_boots04_Grade",0);
                        // 2.5 base.
                        SecurityPlayerPrefs.SetFloat("Player09_MoveSpeed",2.5f);
                            ps09.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player09_MoveSpeed");
                    }
                }


              // Slot 9's ladder.
              if(SecurityPlayerPrefs.GetInt("Player09_boots04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player09_boots04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player09_boots04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots", 400);
                }
                // 600 from +6.
                if(SecurityPlayerPrefs.GetInt("Player09_boots04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player09_boots04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots", 800);
                }
                // 1000 from +10.
                if(SecurityPlayerPrefs.GetInt("Player09_boots04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_boots", 1000);
                }




            // Slot 9's bar fraction.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
            // HPBar2, same value.
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));

            // Slot 9's label.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) /10).ToString();

            }

            // Slot 10, with the same speeds as slot 9.
            if(SP.player10_Play) 
            {
                // High tier at shown +6.
                if(SecurityPlayerPrefs.GetInt("Player10_boots04_Grade")-1 >= 6)
                {
                    // Chance_Armor_high with the shared Up.
                    if(Up >= Chance_Armor_high)
                    {
                        // +10 DEF.
                        SecurityPlayerPrefs.SetInt("Player10_boots_DEF",SecurityPlayerPrefs.GetInt("Player10_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_boots04_Grade",SecurityPlayerPrefs.GetInt("Player10_boots04_Grade") + 1);
                        // Slot 10's grade on the shared label.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_boots04_Grade")-1).ToString ();
                        // 2.7 after a high-tier success.
                        SecurityPlayerPrefs.SetFloat("Player10_MoveSpeed",2.7f);
                            ps10.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player10_MoveSpeed");

                            // From +10 on.
                            if(SecurityPlayerPrefs.GetInt("Player10_boots04_Grade")-1 >= 10)
                            {
                                // 2.9 top.
                                SecurityPlayerPrefs.SetFloat("Player10_MoveSpeed",2.9f);
                                ps10.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player10_MoveSpeed");
                            }
                    }
                    else
                    {
                        // High-tier failure for slot 10.
                        SecurityPlayerPrefs.SetInt("Player10_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        // Stored 0.
                        SecurityPlayerPrefs.SetInt("Player10_boots04_Grade",0);
                        // 2.5 base.
                        SecurityPlayerPrefs.SetFloat("Player10_MoveSpeed",2.5f);
                            ps10.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player10_MoveSpeed");
                    }
                }

                else if(SecurityPlayerPrefs.GetInt("Player10_boots04_Grade")-1 <= 5)
                {
                    // Low tier for slot 10.
                    if(Up >= Chance_Armor_low)
                    {
                        // +10 DEF.
                        SecurityPlayerPrefs.SetInt("Player10_boots_DEF",SecurityPlayerPrefs.GetInt("Player10_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_boots04_Grade",SecurityPlayerPrefs.GetInt("Player10_boots04_Grade") + 1);
                        // Label for slot 10.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_boots04_Grade")-1).ToString ();
                    }
                    else
                    {
                        // Low-tier failure for slot 10.
                        SecurityPlayerPrefs.SetInt("Player10_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        SecurityPlayerPrefs.SetInt("Player10_boots04_Grade",0);
                        // 2.5 base.
                        SecurityPlayerPrefs.SetFloat("Player10_MoveSpeed",2.5f);
                            ps10.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player10_MoveSpeed");
                    }
                }


              // Slot 10's ladder.
              if(SecurityPlayerPrefs.GetInt("Player10_boots04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player10_boots04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player10_boots04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots", 400);
                }
                // 600 from +6.
                if(SecurityPlayerPrefs.GetInt("Player10_boots04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player10_boots04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots", 800);
                }
                // 1000 from +10.
                if(SecurityPlayerPrefs.GetInt("Player10_boots04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_boots", 1000);
                }




            // Slot 10's bar fraction.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
            // HPBar2 again.
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));

            // Slot 10's label.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) /10).ToString();

            }

            // Slot 11, again with speeds 2.5, 2.7 and 2.9.
            if(SP.player11_Play) 
            {
                // High tier at shown +6.
                if(SecurityPlayerPrefs.GetInt("Player11_boots04_Grade")-1 >= 6)
                {
                    // The shared Up.
                    if(Up >= Chance_Armor_high)
                    {
                        // +10 DEF.
                        SecurityPlayerPrefs.SetInt("Player11_boots_DEF",SecurityPlayerPrefs.GetInt("Player11_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_boots04_Grade",SecurityPlayerPrefs.GetInt("Player11_boots04_Grade") + 1);
                        // Slot 11's grade on the label.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_boots04_Grade")-1).ToString ();
                        // 2.7.
                        SecurityPlayerPrefs.SetFloat("Player11_MoveSpeed",2.7f);
                            ps11.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player11_MoveSpeed");

                            // From +10.
                            if(SecurityPlayerPrefs.GetInt("Player11_boots04_Grade")-1 >= 10)
                            {
                                // 2.9.
                                SecurityPlayerPrefs.SetFloat("Player11_MoveSpeed",2.9f);
                                ps11.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player11_MoveSpeed");
                            }
                    }
                    else
                    {
                        // High-tier failure for slot 11.
                        SecurityPlayerPrefs.SetInt("Player11_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        // Stored 0.
                        SecurityPlayerPrefs.SetInt("Player11_boots04_Grade",0);
                        // 2.5.
                        SecurityPlayerPrefs.SetFloat("Player11_MoveSpeed",2.5f);
                            ps11.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player11_MoveSpeed");
                    }
                }

                else if(SecurityPlayerPrefs.GetInt("Player11_boots04_Grade")-1 <= 5)
                {
                    // Low tier for slot 11.
                    if(Up >= Chance_Armor_low)
                    {
                        // +10 DEF.
                        SecurityPlayerPrefs.SetInt("Player11_boots_DEF",SecurityPlayerPrefs.GetInt("Player11_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_boots04_Grade",SecurityPlayerPrefs.GetInt("Player11_boots04_Grade") + 1);
                        // Label for slot 11.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_boots04_Grade")-1).ToString ();
                    }
                    else
                    {
                        // Low-tier failure for slot 11.
                        SecurityPlayerPrefs.SetInt("Player11_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        SecurityPlayerPrefs.SetInt("Player11_boots04_Grade",0);
                        // 2.5.
                        SecurityPlayerPrefs.SetFloat("Player11_MoveSpeed",2.5f);
                            ps11.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player11_MoveSpeed");
                    }
                }


              // Slot 11's ladder.
              if(SecurityPlayerPrefs.GetInt("Player11_boots04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player11_boots04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player11_boots04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots", 400);
                }
                // 600 from +6.
                if(SecurityPlayerPrefs.GetInt("Player11_boots04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player11_boots04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots", 800);
                }
                // 1000 from +10.
                if(SecurityPlayerPrefs.GetInt("Player11_boots04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_boots", 1000);
                }

            // Slot 11's bar fraction.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
            // HPBar2.
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));

            // Slot 11's label.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) /10).ToString();

            }

            // Slot 12, again with speeds 2.5, 2.7 and 2.9.
            if(SP.player12_Play) 
            {
                // High tier at shown +6.
                if(SecurityPlayerPrefs.GetInt("Player12_boots04_Grade")-1 >= 6)
                {
                    // The shared Up.
                    if(Up >= Chance_Armor_high)
                    {
                        // +10 DEF.
                        SecurityPlayerPrefs.SetInt("Player12_boots_DEF",SecurityPlayerPrefs.GetInt("Player12_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_boots04_Grade",SecurityPlayerPrefs.GetInt("Player12_boots04_Grade") + 1);
                        // Slot 12's grade on the label.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_boots04_Grade")-1).ToString ();
                        // 2.7.
                        SecurityPlayerPrefs.SetFloat("Player12_MoveSpeed",2.7f);
                            ps12.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player12_MoveSpeed");

                            // From +10.
                            if(SecurityPlayerPrefs.GetInt("Player12_boots04_Grade")-1 >= 10)
                            {
                                // 2.9.
                                SecurityPlayerPrefs.SetFloat("Player12_MoveSpeed",2.9f);
                                ps12.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player12_MoveSpeed");
                            }
                    }
                    else
                    {
                        // High-tier failure for slot 12.
                        SecurityPlayerPrefs.SetInt("Player12_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        // Stored 0.
                        SecurityPlayerPrefs.SetInt("Player12_boots04_Grade",0);
                        // 2.5.
                        SecurityPlayerPrefs.SetFloat("Player12_MoveSpeed",2.5f);
                            ps12.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player12_MoveSpeed");
                    }
                }

                else if(SecurityPlayerPrefs.GetInt("Player12_boots04_Grade")-1 <= 5)
                {
                    // Low tier for slot 12.
                    if(Up >= Chance_Armor_low)
                    {
                        // +10 DEF.
                        SecurityPlayerPrefs.SetInt("Player12_boots_DEF",SecurityPlayerPrefs.GetInt("Player12_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_boots04_Grade",SecurityPlayerPrefs.GetInt("Player12_boots04_Grade") + 1);
                        // Label for slot 12.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_boots04_Grade")-1).ToString ();
                    }
                    else
                    {
                        // Low-tier failure for slot 12.
                        SecurityPlayerPrefs.SetInt("Player12_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        SecurityPlayerPrefs.SetInt("Player12_boots04_Grade",0);
                        // 2.5.
                        SecurityPlayerPrefs.SetFloat("Player12_MoveSpeed",2.5f);
                            ps12.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player12_MoveSpeed");
                    }
                }


              // Slot 12's ladder.
              if(SecurityPlayerPrefs.GetInt("Player12_boots04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player12_boots04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player12_boots04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots", 400);
                }
                // 600 from +6.
                if(SecurityPlayerPrefs.GetInt("Player12_boots04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player12_boots04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots", 800);
                }
                // 1000 from +10.
                if(SecurityPlayerPrefs.GetInt("Player12_boots04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_boots", 1000);
                }




            // Slot 12's bar fraction.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
            // HPBar2.
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));

            // Slot 12's label.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) /10).ToString();

            }

            // Slot 13, the last block, with speeds 2.5, 2.7 and 2.9. When it is flagged, its
            // values are the ones left on the shared labels and bars.
            if(SP.player13_Play) 
            {
                // High tier at shown +6.
                if(SecurityPlayerPrefs.GetInt("Player13_boots04_Grade")-1 >= 6)
                {
                    // The shared Up against Chance_Armor_high.
                    if(Up >= Chance_Armor_high)
                    {
                        // +10 DEF.
                        SecurityPlayerPrefs.SetInt("Player13_boots_DEF",SecurityPlayerPrefs.GetInt("Player13_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_boots04_Grade",SecurityPlayerPrefs.GetInt("Player13_boots04_Grade") + 1);
                        // Slot 13's grade on the label.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_boots04_Grade")-1).ToString ();
                        // 2.7.
                        SecurityPlayerPrefs.SetFloat("Player13_MoveSpeed",2.7f);
                            ps13.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player13_MoveSpeed");

                            // From +10.
                            if(SecurityPlayerPrefs.GetInt("Player13_boots04_Grade")-1 >= 10)
                            {
                                // 2.9.
                                SecurityPlayerPrefs.SetFloat("Player13_MoveSpeed",2.9f);
                                ps13.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player13_MoveSpeed");
                            }
                    }
                    else
                    {
                        // High-tier failure for slot 13.
                        SecurityPlayerPrefs.SetInt("Player13_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        // Stored 0.
                        SecurityPlayerPrefs.SetInt("Player13_boots04_Grade",0);
                        // 2.5.
                        SecurityPlayerPrefs.SetFloat("Player13_MoveSpeed",2.5f);
                            ps13.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player13_MoveSpeed");
                    }
                }

                else if(SecurityPlayerPrefs.GetInt("Player13_boots04_Grade")-1 <= 5)
                {
                    // Low tier for slot 13.
                    if(Up >= Chance_Armor_low)
                    {
                        // +10 DEF.
                        SecurityPlayerPrefs.SetInt("Player13_boots_DEF",SecurityPlayerPrefs.GetInt("Player13_boots_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_boots04_Grade",SecurityPlayerPrefs.GetInt("Player13_boots04_Grade") + 1);
                        // Label for slot 13.
                        boots04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_boots04_Grade")-1).ToString ();
                    }
                    else
                    {
                        // Low-tier failure for slot 13.
                        SecurityPlayerPrefs.SetInt("Player13_boots_DEF",0);
                        boots04_EQUIP.SetActive (false);
                        SecurityPlayerPrefs.SetInt("Player13_boots04_Grade",0);
                        // 2.5.
                        SecurityPlayerPrefs.SetFloat("Player13_MoveSpeed",2.5f);
                            ps13.PlayerSpeed = SecurityPlayerPrefs.GetFloat("Player13_MoveSpeed");
                    }
                }


                // Slot 13's ladder.
                if(SecurityPlayerPrefs.GetInt("Player13_boots04_Grade")-1 <= 1)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots", 0);
                }
                if(SecurityPlayerPrefs.GetInt("Player13_boots04_Grade")-1 >= 2)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots", 200);
                }
                if(SecurityPlayerPrefs.GetInt("Player13_boots04_Grade")-1 >= 4)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots", 400);
                }
                // 600 from +6.
                if(SecurityPlayerPrefs.GetInt("Player13_boots04_Grade")-1 >= 6)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots", 600);
                }
                if(SecurityPlayerPrefs.GetInt("Player13_boots04_Grade")-1 >= 8)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots", 800);
                }
                // 1000 from +10.
                if(SecurityPlayerPrefs.GetInt("Player13_boots04_Grade")-1 >= 10)
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_boots", 1000);
                }



            // Slot 13's bar fraction.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
            // HPBar2.
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));

            // Slot 13's label, the final write to MaxHP_Label in this method.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+ 
                SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+ SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) /10).ToString();

            }

        // Exactly one UpSpell is spent per completed call, after all slots, however many slots
        // were flagged. With no flag set, the count still drops and nothing else changes.
        SecurityPlayerPrefs.SetInt("UpSpell",SecurityPlayerPrefs.GetInt("UpSpell") - 1);
        // Cleared only here. The empty-spell path sets it true and never reaches this line.
        SP.isWindow02 = false;
        }
        // Runs on both paths, so the boots04 info panel closes whether the attempt happened or was
        // refused.
        boots04_Equip_info.SetActive (false);
        // GameObject.Find searches active objects by name and returns null when none match.
        // SendMessage then calls any method named inven on that object's components. An active
        // object named Inven must exist when this runs. It is sent last, so the receiver sees the
        // grade, DEF, speed and HP bonus already written above.
        GameObject.Find("Inven").SendMessage("inven");
    }
}
