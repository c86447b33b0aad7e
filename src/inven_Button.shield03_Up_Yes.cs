/*
 * Runs one confirmed upgrade attempt on the third shield slot. When at least one upgrade scroll is
 * stored, it draws a single roll from 1 to 100. For every player whose SP play flag is true, it
 * compares that roll with a low or a high threshold, chosen by the shield's current grade. A
 * success adds 10 defense and one grade; a failure zeroes both and hides the equipped icon. Each
 * player's shield max-HP bonus is then rebuilt from the new grade, the health bars and max-HP
 * label are redrawn, one scroll is spent, the upgrade window closes and the inventory object is
 * told to refresh.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour
{
	/// <summary>
	/// The method takes no arguments and returns nothing; everything it reads and writes lives in
	/// SecurityPlayerPrefs keys prefixed Player01 to Player13, plus the fields Up,
	/// Chance_Armor_low, Chance_Armor_high and SP. Grades are stored one above the number shown, so
	/// a stored 1 displays as "+0" and every grade test subtracts 1 first. The only values the
	/// blocks share are the roll and the UI widgets.
	/// </summary>
	public void shield03_Up_Yes()  //강화 
	{
		
		
				// This guard runs before any roll, grade change or scroll decrement, so an empty
				// or negative scroll count changes no stats at all. The window close and the
				// inventory refresh at the bottom of the method still run on this path, because
				// they sit outside both branches.
				if(SecurityPlayerPrefs.GetInt("UpSpell")<= 0 )
				{
                     // Shows the empty-scroll object in place of an upgrade. The window flag set
                     // next stays true here, because only the upgrade branch clears it, right
                     // after spending the scroll.
                     UpSpellEmpty.SetActive(true);
				     SP.isWindow02 = true;
				}

				else 
				{
                   // Random.Range with int arguments excludes the upper bound, so Up is one of
                   // 1..100 and each value has a 1 in 100 chance. The same roll is reused by all
                   // thirteen player blocks, so active players are not rolled separately. For
                   // example, if Up were 40, Chance_Armor_low 30 and Chance_Armor_high 70, a
                   // low-tier player would succeed on this call while a high-tier player would
                   // fail.
                   Up=UnityEngine.Random.Range(1,101);
                
                      //************************* 플레이어 1**********************

                      if (SP.player01_Play == true)
                       {
                    //6강화부터는 낮은확률로 강화
                    if (SecurityPlayerPrefs.GetInt("Player01_shield03_Grade")-1 >= 6)
                         {
                              // The tier is picked from the grade before this roll: a displayed
                              // grade of 6 or more (stored 7 or more) tests against
                              // Chance_Armor_high. Success needs Up at or above the threshold, so
                              // the success chance is (101 - threshold) in 100. If the threshold
                              // were 80, rolls 80..100 would pass, a 21 percent chance; a
                              // threshold of 1 would always pass.
                              if(Up>=Chance_Armor_high)
                                {
                                // Defense rises by a flat 10 per success, read from and written
                                // back to the same key, so it equals ten times the successes since
                                // the last reset. Six successes from a reset leave 60 here, and
                                // the seventh makes 70.
                                SecurityPlayerPrefs.SetInt("Player01_shield_DEF", SecurityPlayerPrefs.GetInt("Player01_shield_DEF")+10);

                                // The grade is raised before the label and the level-10 test below
                                // read it back, so both see the new value, not the one the tier
                                // was chosen from. For example, stored 8 becomes 9 and the label
                                // on the next line shows "+8".
                                SecurityPlayerPrefs.SetInt("Player01_shield03_Grade", SecurityPlayerPrefs.GetInt("Player01_shield03_Grade")+1);     //강화
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player01_shield03_Grade")-1);   //강화 수치 보여줌 

                                  // On every high-tier success Player01 first gets 12 here; the
                                  // test just below lifts it to 17 only when the new displayed
                                  // grade reaches 10. Trace: stored 10 (shown +9) succeeds,
                                  // becomes 11, 11 - 1 = 10, so 17 is written. Stored 9 succeeding
                                  // becomes 10, shows +9, and keeps 12.
                                  SecurityPlayerPrefs.SetInt("Player01_GuardActivate", 12);

                                  // *** 10강일 때, 반지 활성화를 17로 설정    
                                  if(SecurityPlayerPrefs.GetInt("Player01_shield03_Grade")-1 >= 10)
                                   SecurityPlayerPrefs.SetInt("Player01_GuardActivate", 17);
                                }

                                else
                                {
                                 // A failure writes 0 rather than subtracting 10 per grade, so the
                                 // key ends at 0 whatever total it held before.
                                 SecurityPlayerPrefs.SetInt("Player01_shield_DEF",0);
                                 // shield03_EQUIP is the same object in every player block, so a
                                 // failure in any active block leaves it hidden for the rest of
                                 // the call, even if a later block succeeds on the same roll.
                                 shield03_EQUIP.SetActive(false);
                                 // Stored 0 is one below the stored 1 that displays "+0", so the
                                 // next attempt reads the grade as -1. That value falls into the
                                 // low tier and the zero max-HP step. The label is not rewritten
                                 // on failure, so it keeps its old text.
                                 SecurityPlayerPrefs.SetInt("Player01_shield03_Grade",0);     //강화 초기화
                                 // Player01's failure value is 8 in both tiers, so the result does
                                 // not depend on which tier the failed roll came from.
                                 SecurityPlayerPrefs.SetInt("Player01_GuardActivate", 8);
                                }
                         }
                         //6강화 이하로는 높은 확률로 강화 
                        else if(SecurityPlayerPrefs.GetInt("Player01_shield03_Grade")-1 <= 5)
                         {
                              // This test covers displayed grades up to 5, including -1 after a
                              // reset. Together with the high-tier test it covers every integer,
                              // so exactly one tier runs per player per call. If Chance_Armor_low
                              // were 20, rolls 20..100 would pass, 81 in 100.
                              if(Up>=Chance_Armor_low)
                                {
                                // A low-tier success gives the same +10 defense and +1 grade but
                                // never writes Player01_GuardActivate. That key keeps whatever
                                // value it had, which after a reset is the failure value 8.
                                SecurityPlayerPrefs.SetInt("Player01_shield_DEF", SecurityPlayerPrefs.GetInt("Player01_shield_DEF")+10);
                                SecurityPlayerPrefs.SetInt("Player01_shield03_Grade", SecurityPlayerPrefs.GetInt("Player01_shield03_Grade")+1);     //강화 
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player01_shield03_Grade")-1);   //강화 수치 보여줌 
                                }

                                else
                                {
                                 SecurityPlayerPrefs.SetInt("Player01_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player01_shield03_Grade",0);     //강화
                                 SecurityPlayerPrefs.SetInt("Player01_GuardActivate", 8);
                                }
                         }
                         
                     // These are separate ifs, not else-ifs, so each later match overwrites the
                     // earlier one, and the bonus ends at the highest step the new grade reaches.
                     // Shown grade -1 to 1 gives 0, 2 to 3 gives 150, 4 to 5 gives 300, 6 to 7
                     // gives 450, 8 to 9 gives 600, and 10 or more gives 750. Trace: stored 6
                     // shows 5, so the tests at 2 and 4 pass and the one at 6 fails, leaving 300.
                     if(SecurityPlayerPrefs.GetInt("Player01_shield03_Grade")-1 <= 1)
                     {
                         SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield",0);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player01_shield03_Grade")-1 >= 2)
                     {
                         SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield",150);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player01_shield03_Grade")-1 >= 4)
                     {
                         SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield",300);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player01_shield03_Grade")-1 >= 6)
                     {
                         SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield",450);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player01_shield03_Grade")-1 >= 8)
                     {
                         SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield",600);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player01_shield03_Grade")-1 >= 10)
                     {
                         // The top step has no upper bound, so grades past 10 keep 750. The ladder
                         // runs after both the success and the failure branch, so a reset always
                         // brings the bonus back to 0.
                         SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield",750);
                     }

                      //체력바 갱신
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") /(SecurityPlayerPrefs.GetFloat("Player01_MaxHP") +SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
            // Both bars take current HP over the sum of base max HP and the eight equipment
            // bonuses, including the shield bonus just written. Example: HP 900, base 1000, shield
            // 300, others 0 gives 900 / 1300, about 0.69. Because HPBar and HPBar2 serve every
            // block, after the call they hold the last active player's ratio.
            HPBar2.value =SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
            // The label is "/" followed by the same total divided by 10 as a float. A total of
            // 1300 prints "/130", and 1305 prints "/130.5", since float division keeps the
            // fraction.
            MaxHP_Label.text= "/"+((SecurityPlayerPrefs.GetFloat("Player01_MaxHP")+SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))/10).ToString();  
                       }
                        //******************************* 플레이어 1 끝

                       //************************* 플레이어 2 *************************
                       if (SP.player02_Play == true)
                       {
                    //6강화부터는 낮은확률로 강화
                    if (SecurityPlayerPrefs.GetInt("Player02_shield03_Grade")-1 >= 6)
                         {
                              // Player02's high tier uses the same roll and threshold as Player01,
                              // so two active players at high grades both pass or both fail. For
                              // example, if Chance_Armor_high were 90 and Up 95, both would gain a
                              // grade.
                              if(Up>=Chance_Armor_high)
                                {
                                SecurityPlayerPrefs.SetInt("Player02_shield_DEF", SecurityPlayerPrefs.GetInt("Player02_shield_DEF")+10);

                                SecurityPlayerPrefs.SetInt("Player02_shield03_Grade", SecurityPlayerPrefs.GetInt("Player02_shield03_Grade")+1);     //강화
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player02_shield03_Grade")-1);   //강화 수치 보여줌 

                                 // Player02's high-tier success writes 5, raised to 10 once the
                                 // new displayed grade reaches 10. This keeps the pattern seen in
                                 // every block: the level-10 value is the base plus 5.
                                 SecurityPlayerPrefs.SetInt("Player02_GuardActivate", 5);

                                 // *** 10강일 때, 이렉룸 능력 활성화 
                                   if(SecurityPlayerPrefs.GetInt("Player02_shield03_Grade")-1 >= 10)
                                     SecurityPlayerPrefs.SetInt("Player02_GuardActivate", 10);
                                }

                                else
                                {
                                 // Player02's defense is zeroed the same way as Player01's: no
                                 // partial loss, whatever total the key held.
                                 SecurityPlayerPrefs.SetInt("Player02_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player02_shield03_Grade",0);     //강화 초기화
                                 // Player02's failure value is 1, its high-tier base of 5 minus 4.
                                 // It is written in both tiers, so a fresh reset always leaves 1
                                 // until the next high-tier success.
                                 SecurityPlayerPrefs.SetInt("Player02_GuardActivate", 1);
                                }
                         }
                         //6강화 이하로는 높은 확률로 강화 
                        else if(SecurityPlayerPrefs.GetInt("Player02_shield03_Grade")-1 <= 5)
                         {
                              // Each player's tier comes from that player's own grade key, so one
                              // call can send Player01 down the high branch and Player02 down the
                              // low one, each checked against its own threshold field.
                              if(Up>=Chance_Armor_low)
                                {
                                SecurityPlayerPrefs.SetInt("Player02_shield_DEF", SecurityPlayerPrefs.GetInt("Player02_shield_DEF")+10);
                                SecurityPlayerPrefs.SetInt("Player02_shield03_Grade", SecurityPlayerPrefs.GetInt("Player02_shield03_Grade")+1);     //강화 
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player02_shield03_Grade")-1);   //강화 수치 보여줌 
                                }

                                else
                                {
                                 SecurityPlayerPrefs.SetInt("Player02_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player02_shield03_Grade",0);     //강화
                                 SecurityPlayerPrefs.SetInt("Player02_GuardActivate", 1);
                                }
                         }

                     // Player02's bonus ladder has the same steps as Player01's. Trace: a success
                     // from stored 9 gives stored 10, shown 9, so the tests at 2, 4, 6 and 8 pass
                     // and the bonus ends at 600.
                     if(SecurityPlayerPrefs.GetInt("Player02_shield03_Grade")-1 <= 1)
                     {
                         SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield",0);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player02_shield03_Grade")-1 >= 2)
                     {
                         SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield",150);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player02_shield03_Grade")-1 >= 4)
                     {
                         SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield",300);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player02_shield03_Grade")-1 >= 6)
                     {
                         SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield",450);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player02_shield03_Grade")-1 >= 8)
                     {
                         SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield",600);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player02_shield03_Grade")-1 >= 10)
                     {
                         SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield",750);
                     }

                      //체력바 갱신
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") /(SecurityPlayerPrefs.GetFloat("Player02_MaxHP") +SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
            // The second bar divides by the same nine-term sum. If Player02 has HP 0, both bars
            // read 0 whatever the total.
            HPBar2.value =SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));

            // Player02 overwrites the label that Player01's block set earlier in the call, so only
            // the last active block's "/" value stays visible.
            MaxHP_Label.text= "/"+((SecurityPlayerPrefs.GetFloat("Player02_MaxHP")+SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))/10).ToString();  
                       }
                        //*********************** 플레이어 2 끝 

                         //************************* 플레이어 3 *************************
                       if (SP.player03_Play == true)
                       {
                    //6강화부터는 낮은확률로 강화
                    if (SecurityPlayerPrefs.GetInt("Player03_shield03_Grade")-1 >= 6)
                         {
                              // Player03 uses the same roll, so its tier and its threshold alone
                              // decide its result. With Up 55 and Chance_Armor_high 60, a
                              // high-tier Player03 fails and drops to stored 0.
                              if(Up>=Chance_Armor_high)
                                {
                                SecurityPlayerPrefs.SetInt("Player03_shield_DEF", SecurityPlayerPrefs.GetInt("Player03_shield_DEF")+10);

                                SecurityPlayerPrefs.SetInt("Player03_shield03_Grade", SecurityPlayerPrefs.GetInt("Player03_shield03_Grade")+1);     //강화
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player03_shield03_Grade")-1);   //강화 수치 보여줌 

                                 // Player03's high-tier success writes 4, lifted to 9 at displayed
                                 // grade 10. Trace: stored 11 succeeds, becomes 12, 12 - 1 = 11,
                                 // which is 10 or more, so 9 is the final value.
                                 SecurityPlayerPrefs.SetInt("Player03_GuardActivate", 4);

                                 // *** 10강일 때, 이렉룸 능력 활성화 
                                   if(SecurityPlayerPrefs.GetInt("Player03_shield03_Grade")-1 >= 10)
                                     SecurityPlayerPrefs.SetInt("Player03_GuardActivate", 9);
                                }

                                else
                                {
                                 // Player03's defense is cleared to 0 and its shield icon is
                                 // hidden through the shared reference.
                                 SecurityPlayerPrefs.SetInt("Player03_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player03_shield03_Grade",0);     //강화 초기화
                                 // Player03's failure value is 0, its base of 4 minus 4. The same
                                 // value is written in the low-tier failure below.
                                 SecurityPlayerPrefs.SetInt("Player03_GuardActivate", 0);
                                }
                         }
                         //6강화 이하로는 높은 확률로 강화 
                        else if(SecurityPlayerPrefs.GetInt("Player03_shield03_Grade")-1 <= 5)
                         {
                              // Player03's low tier includes grade -1, so the first attempt after
                              // a reset is always tested against Chance_Armor_low.
                              if(Up>=Chance_Armor_low)
                                {
                                SecurityPlayerPrefs.SetInt("Player03_shield_DEF", SecurityPlayerPrefs.GetInt("Player03_shield_DEF")+10);
                                SecurityPlayerPrefs.SetInt("Player03_shield03_Grade", SecurityPlayerPrefs.GetInt("Player03_shield03_Grade")+1);     //강화 
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player03_shield03_Grade")-1);   //강화 수치 보여줌 
                                }

                                else
                                {
                                 SecurityPlayerPrefs.SetInt("Player03_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player03_shield03_Grade",0);     //강화
                                 SecurityPlayerPrefs.SetInt("Player03_GuardActivate", 0);
                                }
                         }

                     // Player03's ladder reads the grade after the roll. A failure from shown +7
                     // goes to -1, and the first test alone matches, so the bonus drops from 450
                     // to 0 in one call.
                     if(SecurityPlayerPrefs.GetInt("Player03_shield03_Grade")-1 <= 1)
                     {
                         SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield",0);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player03_shield03_Grade")-1 >= 2)
                     {
                         SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield",150);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player03_shield03_Grade")-1 >= 4)
                     {
                         SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield",300);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player03_shield03_Grade")-1 >= 6)
                     {
                         SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield",450);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player03_shield03_Grade")-1 >= 8)
                     {
                         SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield",600);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player03_shield03_Grade")-1 >= 10)
                     {
                         SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield",750);
                     }

                      //체력바 갱신
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") /(SecurityPlayerPrefs.GetFloat("Player03_MaxHP") +SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
            // Player03's bars recompute the sum right after the shield bonus changes, so a
            // 450-to-0 drop shows at once. For example, HP 800, base 1000, others 0 gives 800 /
            // 1000 = 0.8 after the drop.
            HPBar2.value =SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
            // Player03's label uses the same /10 division. A total of 1000 prints "/100".
            MaxHP_Label.text= "/"+((SecurityPlayerPrefs.GetFloat("Player03_MaxHP")+SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))/10).ToString();  
                       }
                        //*********************** 플레이어 3 끝 

                        //************************* 플레이어 4 *************************
                       if (SP.player04_Play == true)
                       {
                    //6강화부터는 낮은확률로 강화
                    if (SecurityPlayerPrefs.GetInt("Player04_shield03_Grade")-1 >= 6)
                         {
                              // Player04's high-tier test works like the others; with
                              // Chance_Armor_high 75, rolls 75..100 pass, 26 in 100.
                              if(Up>=Chance_Armor_high)
                                {
                                SecurityPlayerPrefs.SetInt("Player04_shield_DEF", SecurityPlayerPrefs.GetInt("Player04_shield_DEF")+10);

                                SecurityPlayerPrefs.SetInt("Player04_shield03_Grade", SecurityPlayerPrefs.GetInt("Player04_shield03_Grade")+1);     //강화
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player04_shield03_Grade")-1);   //강화 수치 보여줌 

                                  // Player04's high-tier success writes 10, lifted to 15 at
                                  // displayed grade 10 or more. Below 10 the value stays at 10.
                                  SecurityPlayerPrefs.SetInt("Player04_GuardActivate", 10);

                                  // *** 10강일 때, 반지 활성화를 15로 설정    
                                  if(SecurityPlayerPrefs.GetInt("Player04_shield03_Grade")-1 >= 10)
                                   SecurityPlayerPrefs.SetInt("Player04_GuardActivate", 15);
                                }

                                else
                                {
                                 // Player04's defense is zeroed outright on failure.
                                 SecurityPlayerPrefs.SetInt("Player04_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player04_shield03_Grade",0);     //강화 초기화
                                 // Player04's failure value is 6, its base of 10 minus 4, and it
                                 // is the same in both tiers.
                                 SecurityPlayerPrefs.SetInt("Player04_GuardActivate", 6);
                                }
                         }
                         //6강화 이하로는 높은 확률로 강화 
                        else if(SecurityPlayerPrefs.GetInt("Player04_shield03_Grade")-1 <= 5)
                         {
                              // Player04's low tier requires Up at or above Chance_Armor_low; a
                              // roll of exactly the threshold counts as a success because the test
                              // is >=.
                              if(Up>=Chance_Armor_low)
                                {
                                SecurityPlayerPrefs.SetInt("Player04_shield_DEF", SecurityPlayerPrefs.GetInt("Player04_shield_DEF")+10);
                                SecurityPlayerPrefs.SetInt("Player04_shield03_Grade", SecurityPlayerPrefs.GetInt("Player04_shield03_Grade")+1);     //강화 
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player04_shield03_Grade")-1);   //강화 수치 보여줌 
                                }

                                else
                                {
                                 SecurityPlayerPrefs.SetInt("Player04_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player04_shield03_Grade",0);     //강화
                                 SecurityPlayerPrefs.SetInt("Player04_GuardActivate", 6);
                                }
                         }

                     // Player04's ladder: a low-tier success from stored 2 (+1) gives stored 3,
                     // shown +2, and the bonus rises from 0 to 150.
                     if(SecurityPlayerPrefs.GetInt("Player04_shield03_Grade")-1 <= 1)
                     {
                         SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield",0);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player04_shield03_Grade")-1 >= 2)
                     {
                         SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield",150);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player04_shield03_Grade")-1 >= 4)
                     {
                         SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield",300);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player04_shield03_Grade")-1 >= 6)
                     {
                         SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield",450);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player04_shield03_Grade")-1 >= 8)
                     {
                         SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield",600);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player04_shield03_Grade")-1 >= 10)
                     {
                         SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield",750);
                     }

                      //체력바 갱신
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") /(SecurityPlayerPrefs.GetFloat("Player04_MaxHP") +SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
            // Player04's bars: with HP 1000, base 1000 and the new 150, the ratio is 1000 / 1150,
            // about 0.87, so a bonus increase lowers the bar even though HP itself is unchanged.
            HPBar2.value =SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
            // Player04's label: a total of 1150 prints "/115".
            MaxHP_Label.text= "/"+((SecurityPlayerPrefs.GetFloat("Player04_MaxHP")+SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))/10).ToString();  
                       }
                        //*********************** 플레이어 4 끝 

                         //************************* 플레이어 5 *************************
                       if (SP.player05_Play == true)
                       {
                    //6강화부터는 낮은확률로 강화
                    if (SecurityPlayerPrefs.GetInt("Player05_shield03_Grade")-1 >= 6)
                         {
                              // Player05's high tier: the outcome is the shared roll against
                              // Chance_Armor_high, the same test used by every other player at
                              // grade 6 or more.
                              if(Up>=Chance_Armor_high)
                                {
                                SecurityPlayerPrefs.SetInt("Player05_shield_DEF", SecurityPlayerPrefs.GetInt("Player05_shield_DEF")+10);

                                SecurityPlayerPrefs.SetInt("Player05_shield03_Grade", SecurityPlayerPrefs.GetInt("Player05_shield03_Grade")+1);     //강화
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player05_shield03_Grade")-1);   //강화 수치 보여줌 

                                 // Player05 uses the same pair as Player03, 4 and 9. Trace: stored
                                 // 7 (+6) succeeds to stored 8, shown 7, below 10, so 4 stays.
                                 SecurityPlayerPrefs.SetInt("Player05_GuardActivate", 4);

                                 // *** 10강일 때, 이렉룸 능력 활성화 
                                   if(SecurityPlayerPrefs.GetInt("Player05_shield03_Grade")-1 >= 10)
                                     SecurityPlayerPrefs.SetInt("Player05_GuardActivate", 9);
                                }

                                else
                                {
                                 // Player05 loses all stored shield defense on failure, in both
                                 // tiers.
                                 SecurityPlayerPrefs.SetInt("Player05_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player05_shield03_Grade",0);     //강화 초기화
                                 // Player05's failure value is 0, its base of 4 minus 4.
                                 SecurityPlayerPrefs.SetInt("Player05_GuardActivate", 0);
                                }
                         }
                         //6강화 이하로는 높은 확률로 강화 
                        else if(SecurityPlayerPrefs.GetInt("Player05_shield03_Grade")-1 <= 5)
                         {
                              // Player05's low tier covers displayed grades -1 through 5, so six
                              // successes in a row from a reset are needed to reach the high tier
                              // (stored 0 to 6 shows +5, and one more success gives stored 7,
                              // shown +6).
                              if(Up>=Chance_Armor_low)
                                {
                                SecurityPlayerPrefs.SetInt("Player05_shield_DEF", SecurityPlayerPrefs.GetInt("Player05_shield_DEF")+10);
                                SecurityPlayerPrefs.SetInt("Player05_shield03_Grade", SecurityPlayerPrefs.GetInt("Player05_shield03_Grade")+1);     //강화 
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player05_shield03_Grade")-1);   //강화 수치 보여줌 
                                }

                                else
                                {
                                 SecurityPlayerPrefs.SetInt("Player05_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player05_shield03_Grade",0);     //강화
                                 SecurityPlayerPrefs.SetInt("Player05_GuardActivate", 0);
                                }
                         }

                     // Player05's ladder: stored 5 shows +4, so the tests at 2 and 4 pass and the
                     // bonus ends at 300.
                     if(SecurityPlayerPrefs.GetInt("Player05_shield03_Grade")-1 <= 1)
                     {
                         SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield",0);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player05_shield03_Grade")-1 >= 2)
                     {
                         SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield",150);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player05_shield03_Grade")-1 >= 4)
                     {
                         SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield",300);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player05_shield03_Grade")-1 >= 6)
                     {
                         SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield",450);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player05_shield03_Grade")-1 >= 8)
                     {
                         SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield",600);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player05_shield03_Grade")-1 >= 10)
                     {
                         SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield",750);
                     }

                      //체력바 갱신
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") /(SecurityPlayerPrefs.GetFloat("Player05_MaxHP") +SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
            // Player05's second bar repeats the first bar's ratio for a separate widget, so both
            // always agree after this block.
            HPBar2.value =SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
            // Player05's label prints the total divided by 10, for example "/130" for a total of
            // 1300.
            MaxHP_Label.text= "/"+((SecurityPlayerPrefs.GetFloat("Player05_MaxHP")+SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))/10).ToString();  
                       }
                        //*********************** 플레이어 5 끝 

                          //************************* 플레이어 6 *************************
                       if (SP.player06_Play == true)
                       {
                    //6강화부터는 낮은확률로 강화
                    if (SecurityPlayerPrefs.GetInt("Player06_shield03_Grade")-1 >= 6)
                         {
                              // Player06's high-tier roll: a failure here costs the whole grade,
                              // not one step, because the branch below writes stored 0.
                              if(Up>=Chance_Armor_high)
                                {
                                SecurityPlayerPrefs.SetInt("Player06_shield_DEF", SecurityPlayerPrefs.GetInt("Player06_shield_DEF")+10);

                                SecurityPlayerPrefs.SetInt("Player06_shield03_Grade", SecurityPlayerPrefs.GetInt("Player06_shield03_Grade")+1);     //강화
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player06_shield03_Grade")-1);   //강화 수치 보여줌 

                                 // Player06's high-tier success writes 5, lifted to 10 at
                                 // displayed grade 10 or more.
                                 SecurityPlayerPrefs.SetInt("Player06_GuardActivate", 5);

                                 // *** 10강일 때, 이렉룸 능력 활성화 
                                   if(SecurityPlayerPrefs.GetInt("Player06_shield03_Grade")-1 >= 10)
                                     SecurityPlayerPrefs.SetInt("Player06_GuardActivate", 10);
                                }

                                else
                                {
                                 // Player06's defense is cleared to 0 and its icon is hidden
                                 // through the shared reference.
                                 SecurityPlayerPrefs.SetInt("Player06_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player06_shield03_Grade",0);     //강화 초기화
                                 // Player06's failure value is 1, the same in both tiers.
                                 SecurityPlayerPrefs.SetInt("Player06_GuardActivate", 1);
                                }
                         }
                         //6강화 이하로는 높은 확률로 강화 
                        else if(SecurityPlayerPrefs.GetInt("Player06_shield03_Grade")-1 <= 5)
                         {
                              // Player06's low tier leaves GuardActivate as it was on success, so
                              // after a reset the value stays 1 until the first high-tier success.
                              if(Up>=Chance_Armor_low)
                                {
                                SecurityPlayerPrefs.SetInt("Player06_shield_DEF", SecurityPlayerPrefs.GetInt("Player06_shield_DEF")+10);
                                SecurityPlayerPrefs.SetInt("Player06_shield03_Grade", SecurityPlayerPrefs.GetInt("Player06_shield03_Grade")+1);     //강화 
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player06_shield03_Grade")-1);   //강화 수치 보여줌 
                                }

                                else
                                {
                                 SecurityPlayerPrefs.SetInt("Player06_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player06_shield03_Grade",0);     //강화
                                 SecurityPlayerPrefs.SetInt("Player06_GuardActivate", 1);
                                }
                         }

                     // Player06's ladder: stored 9 shows 8, so every test through 8 passes and the
                     // bonus ends at 600.
                     if(SecurityPlayerPrefs.GetInt("Player06_shield03_Grade")-1 <= 1)
                     {
                         SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield",0);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player06_shield03_Grade")-1 >= 2)
                     {
                         SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield",150);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player06_shield03_Grade")-1 >= 4)
                     {
                         SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield",300);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player06_shield03_Grade")-1 >= 6)
                     {
                         SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield",450);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player06_shield03_Grade")-1 >= 8)
                     {
                         SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield",600);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player06_shield03_Grade")-1 >= 10)
                     {
                         SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield",750);
                     }

                      //체력바 갱신
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") /(SecurityPlayerPrefs.GetFloat("Player06_MaxHP") +SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
            // Player06's second bar: with HP 1200, base 1000 and shield 600, the ratio is 1200 /
            // 1600 = 0.75.
            HPBar2.value =SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
            // Player06's label: a total of 1600 prints "/160".
            MaxHP_Label.text= "/"+((SecurityPlayerPrefs.GetFloat("Player06_MaxHP")+SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))/10).ToString();  
                       }
                        //*********************** 플레이어 6 끝 

                          //************************* 플레이어 7 *************************
                       if (SP.player07_Play == true)
                       {
                    //6강화부터는 낮은확률로 강화
                    if (SecurityPlayerPrefs.GetInt("Player07_shield03_Grade")-1 >= 6)
                         {
                              // Player07's high tier tests the shared Up against
                              // Chance_Armor_high. The test has no upper grade limit, so upgrades
                              // keep rolling past displayed 10.
                              if(Up>=Chance_Armor_high)
                                {
                                SecurityPlayerPrefs.SetInt("Player07_shield_DEF", SecurityPlayerPrefs.GetInt("Player07_shield_DEF")+10);

                                SecurityPlayerPrefs.SetInt("Player07_shield03_Grade", SecurityPlayerPrefs.GetInt("Player07_shield03_Grade")+1);     //강화
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player07_shield03_Grade")-1);   //강화 수치 보여줌 

                                 // Player07's high-tier success writes 5, lifted to 10 once the
                                 // new displayed grade is 10 or more.
                                 SecurityPlayerPrefs.SetInt("Player07_GuardActivate", 5);

                                 // *** 10강일 때, 이렉룸 능력 활성화 
                                   if(SecurityPlayerPrefs.GetInt("Player07_shield03_Grade")-1 >= 10)
                                     SecurityPlayerPrefs.SetInt("Player07_GuardActivate", 10);
                                }

                                else
                                {
                                 // Player07's defense key is zeroed on failure.
                                 SecurityPlayerPrefs.SetInt("Player07_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player07_shield03_Grade",0);     //강화 초기화
                                 // Player07's failure value is 1, its base of 5 minus 4.
                                 SecurityPlayerPrefs.SetInt("Player07_GuardActivate", 1);
                                }
                         }
                         //6강화 이하로는 높은 확률로 강화 
                        else if(SecurityPlayerPrefs.GetInt("Player07_shield03_Grade")-1 <= 5)
                         {
                              // Player07's low-tier test; a success here adds +10 defense and one
                              // grade.
                              if(Up>=Chance_Armor_low)
                                {
                                SecurityPlayerPrefs.SetInt("Player07_shield_DEF", SecurityPlayerPrefs.GetInt("Player07_shield_DEF")+10);
                                SecurityPlayerPrefs.SetInt("Player07_shield03_Grade", SecurityPlayerPrefs.GetInt("Player07_shield03_Grade")+1);     //강화 
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player07_shield03_Grade")-1);   //강화 수치 보여줌 
                                }

                                else
                                {
                                 SecurityPlayerPrefs.SetInt("Player07_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player07_shield03_Grade",0);     //강화
                                 SecurityPlayerPrefs.SetInt("Player07_GuardActivate", 1);
                                }
                         }

                          // Player07's ladder: shown grade 1 matches only the first test, so the
                          // bonus is 0; shown 2 is the first grade that earns 150.
                          if(SecurityPlayerPrefs.GetInt("Player07_shield03_Grade")-1 <= 1)
                     {
                         SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield",0);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player07_shield03_Grade")-1 >= 2)
                     {
                         SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield",150);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player07_shield03_Grade")-1 >= 4)
                     {
                         SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield",300);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player07_shield03_Grade")-1 >= 6)
                     {
                         SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield",450);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player07_shield03_Grade")-1 >= 8)
                     {
                         SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield",600);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player07_shield03_Grade")-1 >= 10)
                     {
                         SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield",750);
                     }

                      //체력바 갱신
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") /(SecurityPlayerPrefs.GetFloat("Player07_MaxHP") +SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
            // Player07's second bar divides by the same total as the first.
            HPBar2.value =SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
            // Player07's label: a total of 1450 prints "/145".
            MaxHP_Label.text= "/"+((SecurityPlayerPrefs.GetFloat("Player07_MaxHP")+SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))/10).ToString();  
                       }//*********************** 플레이어 7 끝 

                          //************************* 플레이어 8 *************************
                       if (SP.player08_Play == true)
                       {
                    //6강화부터는 낮은확률로 강화
                    if (SecurityPlayerPrefs.GetInt("Player08_shield03_Grade")-1 >= 6)
                         {
                              // Player08's high tier: if Chance_Armor_high were 101, no roll from
                              // 1..100 could pass and every high-tier attempt would reset the
                              // grade.
                              if(Up>=Chance_Armor_high)
                                {
                                SecurityPlayerPrefs.SetInt("Player08_shield_DEF", SecurityPlayerPrefs.GetInt("Player08_shield_DEF")+10);

                                SecurityPlayerPrefs.SetInt("Player08_shield03_Grade", SecurityPlayerPrefs.GetInt("Player08_shield03_Grade")+1);     //강화
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player08_shield03_Grade")-1);   //강화 수치 보여줌 

                                  // Player08's high-tier success writes 7, lifted to 12 at
                                  // displayed grade 10.
                                  SecurityPlayerPrefs.SetInt("Player08_GuardActivate", 7);

                                  // *** 10강일 때, 반지 활성화를 12로 설정    
                                  if(SecurityPlayerPrefs.GetInt("Player08_shield03_Grade")-1 >= 10)
                                   SecurityPlayerPrefs.SetInt("Player08_GuardActivate", 12);
                                }

                                else
                                {
                                 // Player08's defense is zeroed on failure.
                                 SecurityPlayerPrefs.SetInt("Player08_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player08_shield03_Grade",0);     //강화 초기화
                                 // Player08's failure value is 3, its base of 7 minus 4, written
                                 // in both tiers.
                                 SecurityPlayerPrefs.SetInt("Player08_GuardActivate", 3);
                                }
                         }
                         //6강화 이하로는 높은 확률로 강화 
                        else if(SecurityPlayerPrefs.GetInt("Player08_shield03_Grade")-1 <= 5)
                         {
                              // Player08's low tier: if Chance_Armor_low were 1, every roll would
                              // pass, so low-tier upgrades could not fail.
                              if(Up>=Chance_Armor_low)
                                {
                                SecurityPlayerPrefs.SetInt("Player08_shield_DEF", SecurityPlayerPrefs.GetInt("Player08_shield_DEF")+10);
                                SecurityPlayerPrefs.SetInt("Player08_shield03_Grade", SecurityPlayerPrefs.GetInt("Player08_shield03_Grade")+1);     //강화 
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player08_shield03_Grade")-1);   //강화 수치 보여줌 
                                }

                                else
                                {
                                 SecurityPlayerPrefs.SetInt("Player08_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player08_shield03_Grade",0);     //강화
                                 SecurityPlayerPrefs.SetInt("Player08_GuardActivate", 3);
                                }
                         }

                     // Player08's ladder: stored 11 shows 10, every test passes, and the bonus
                     // ends at 750.
                     if(SecurityPlayerPrefs.GetInt("Player08_shield03_Grade")-1 <= 1)
                     {
                         SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield",0);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player08_shield03_Grade")-1 >= 2)
                     {
                         SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield",150);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player08_shield03_Grade")-1 >= 4)
                     {
                         SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield",300);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player08_shield03_Grade")-1 >= 6)
                     {
                         SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield",450);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player08_shield03_Grade")-1 >= 8)
                     {
                         SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield",600);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player08_shield03_Grade")-1 >= 10)
                     {
                         SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield",750);
                     }
                         //체력바 갱신
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") /(SecurityPlayerPrefs.GetFloat("Player08_MaxHP") +SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
            // Player08's second bar: with HP 1500, base 1000 and shield 750, the ratio is 1500 /
            // 1750, about 0.86.
            HPBar2.value =SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
            // Player08's label: a total of 1750 prints "/175".
            MaxHP_Label.text= "/"+((SecurityPlayerPrefs.GetFloat("Player08_MaxHP")+SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))/10).ToString();  
                       }//*********************** 플레이어 8 끝 

                       //************************* 플레이어 9 *************************
                       if (SP.player09_Play == true)
                       {
                    //6강화부터는 낮은확률로 강화
                    if (SecurityPlayerPrefs.GetInt("Player09_shield03_Grade")-1 >= 6)
                         {
                              // Player09's high tier uses the same threshold field as every other
                              // player.
                              if(Up>=Chance_Armor_high)
                                {
                                SecurityPlayerPrefs.SetInt("Player09_shield_DEF", SecurityPlayerPrefs.GetInt("Player09_shield_DEF")+10);

                                SecurityPlayerPrefs.SetInt("Player09_shield03_Grade", SecurityPlayerPrefs.GetInt("Player09_shield03_Grade")+1);     //강화
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player09_shield03_Grade")-1);   //강화 수치 보여줌 

                                 // Player09's high-tier success writes 5, raised to 10 at
                                 // displayed grade 10 or more.
                                 SecurityPlayerPrefs.SetInt("Player09_GuardActivate", 5);

                                 // *** 10강일 때, 이렉룸 능력 활성화 
                                   if(SecurityPlayerPrefs.GetInt("Player09_shield03_Grade")-1 >= 10)
                                     SecurityPlayerPrefs.SetInt("Player09_GuardActivate", 10);
                                }

                                else
                                {
                                 // Player09's defense is reset to 0 on failure.
                                 SecurityPlayerPrefs.SetInt("Player09_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player09_shield03_Grade",0);     //강화 초기화
                                 // Player09's failure value is 1 in both tiers.
                                 SecurityPlayerPrefs.SetInt("Player09_GuardActivate", 1);
                                }
                         }
                         //6강화 이하로는 높은 확률로 강화 
                        else if(SecurityPlayerPrefs.GetInt("Player09_shield03_Grade")-1 <= 5)
                         {
                              // Player09's low tier: stored 6 (shown +5) is the last grade tested
                              // here; a success moves it to stored 7, which uses the high tier on
                              // the next call.
                              if(Up>=Chance_Armor_low)
                                {
                                SecurityPlayerPrefs.SetInt("Player09_shield_DEF", SecurityPlayerPrefs.GetInt("Player09_shield_DEF")+10);
                                SecurityPlayerPrefs.SetInt("Player09_shield03_Grade", SecurityPlayerPrefs.GetInt("Player09_shield03_Grade")+1);     //강화 
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player09_shield03_Grade")-1);   //강화 수치 보여줌 
                                }

                                else
                                {
                                 SecurityPlayerPrefs.SetInt("Player09_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player09_shield03_Grade",0);     //강화
                                 SecurityPlayerPrefs.SetInt("Player09_GuardActivate", 1);
                                }
                         }

                      // Player09's ladder: shown grade 3 passes the test at 2 but not the one at
                      // 4, so the bonus is 150.
                      if(SecurityPlayerPrefs.GetInt("Player09_shield03_Grade")-1 <= 1)
                     {
                         SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield",0);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player09_shield03_Grade")-1 >= 2)
                     {
                         SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield",150);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player09_shield03_Grade")-1 >= 4)
                     {
                         SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield",300);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player09_shield03_Grade")-1 >= 6)
                     {
                         SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield",450);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player09_shield03_Grade")-1 >= 8)
                     {
                         SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield",600);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player09_shield03_Grade")-1 >= 10)
                     {
                         SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield",750);
                     }

                      //체력바 갱신
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") /(SecurityPlayerPrefs.GetFloat("Player09_MaxHP") +SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
            // Player09's second bar uses HP over the nine-term total, like the first bar.
            HPBar2.value =SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
            // Player09's label: a total of 1150 prints "/115".
            MaxHP_Label.text= "/"+((SecurityPlayerPrefs.GetFloat("Player09_MaxHP")+SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))/10).ToString();  
                       } //*********************** 플레이어 9 끝 

                         //************************* 플레이어 10 *************************
                       if (SP.player10_Play == true)
                       {
                    //6강화부터는 낮은확률로 강화
                    if (SecurityPlayerPrefs.GetInt("Player10_shield03_Grade")-1 >= 6)
                         {
                              // Player10's high-tier test: a success adds 10 defense and writes
                              // the values below.
                              if(Up>=Chance_Armor_high)
                                {
                                SecurityPlayerPrefs.SetInt("Player10_shield_DEF", SecurityPlayerPrefs.GetInt("Player10_shield_DEF")+10);

                                SecurityPlayerPrefs.SetInt("Player10_shield03_Grade", SecurityPlayerPrefs.GetInt("Player10_shield03_Grade")+1);     //강화
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player10_shield03_Grade")-1);   //강화 수치 보여줌 

                                  // Player10's high-tier success writes 6, lifted to 11 at
                                  // displayed grade 10.
                                  SecurityPlayerPrefs.SetInt("Player10_GuardActivate", 6);

                                  // *** 10강일 때, 이렉룸 능력 활성화 
                                   if(SecurityPlayerPrefs.GetInt("Player10_shield03_Grade")-1 >= 10)
                                     SecurityPlayerPrefs.SetInt("Player10_GuardActivate", 11);
                                }

                                else
                                {
                                 // Player10's defense is cleared to 0 on failure.
                                 SecurityPlayerPrefs.SetInt("Player10_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player10_shield03_Grade",0);     //강화 초기화
                                 // Player10's failure value is 2, its base of 6 minus 4.
                                 SecurityPlayerPrefs.SetInt("Player10_GuardActivate", 2);
                                }
                         }
                         //6강화 이하로는 높은 확률로 강화 
                        else if(SecurityPlayerPrefs.GetInt("Player10_shield03_Grade")-1 <= 5)
                         {
                              // Player10's low tier applies to displayed grades -1 through 5.
                              if(Up>=Chance_Armor_low)
                                {
                                SecurityPlayerPrefs.SetInt("Player10_shield_DEF", SecurityPlayerPrefs.GetInt("Player10_shield_DEF")+10);
                                SecurityPlayerPrefs.SetInt("Player10_shield03_Grade", SecurityPlayerPrefs.GetInt("Player10_shield03_Grade")+1);     //강화 
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player10_shield03_Grade")-1);   //강화 수치 보여줌 
                                }

                                else
                                {
                                 SecurityPlayerPrefs.SetInt("Player10_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player10_shield03_Grade",0);     //강화
                                 SecurityPlayerPrefs.SetInt("Player10_GuardActivate", 2);
                                }
                         }
                     // Player10's ladder: stored 8 shows 7, so the tests through 6 pass and the
                     // bonus ends at 450.
                     if(SecurityPlayerPrefs.GetInt("Player10_shield03_Grade")-1 <= 1)
                     {
                         SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield",0);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player10_shield03_Grade")-1 >= 2)
                     {
                         SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield",150);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player10_shield03_Grade")-1 >= 4)
                     {
                         SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield",300);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player10_shield03_Grade")-1 >= 6)
                     {
                         SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield",450);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player10_shield03_Grade")-1 >= 8)
                     {
                         SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield",600);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player10_shield03_Grade")-1 >= 10)
                     {
                         SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield",750);
                     }

                      
                      //체력바 갱신
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") /(SecurityPlayerPrefs.GetFloat("Player10_MaxHP") +SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
            // Player10's second bar: with HP 725, base 1000 and shield 450, the ratio is 725 /
            // 1450 = 0.5.
            HPBar2.value =SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
            // Player10's label: a total of 1450 prints "/145".
            MaxHP_Label.text= "/"+((SecurityPlayerPrefs.GetFloat("Player10_MaxHP")+SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))/10).ToString();  
                       } //*********************** 플레이어 10 끝 

                        //************************* 플레이어 11 *************************
                       if (SP.player11_Play == true)
                       {
                    //6강화부터는 낮은확률로 강화
                    if (SecurityPlayerPrefs.GetInt("Player11_shield03_Grade")-1 >= 6)
                         {
                              // Player11's high tier uses the same shared roll.
                              if(Up>=Chance_Armor_high)
                                {
                                SecurityPlayerPrefs.SetInt("Player11_shield_DEF", SecurityPlayerPrefs.GetInt("Player11_shield_DEF")+10);

                                SecurityPlayerPrefs.SetInt("Player11_shield03_Grade", SecurityPlayerPrefs.GetInt("Player11_shield03_Grade")+1);     //강화
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player11_shield03_Grade")-1);   //강화 수치 보여줌 

                                 // Player11's high-tier success writes 5, lifted to 10 at
                                 // displayed grade 10.
                                 SecurityPlayerPrefs.SetInt("Player11_GuardActivate", 5);

                                 // *** 10강일 때, 이렉룸 능력 활성화 
                                   if(SecurityPlayerPrefs.GetInt("Player11_shield03_Grade")-1 >= 10)
                                     SecurityPlayerPrefs.SetInt("Player11_GuardActivate", 10);
                                }

                                else
                                {
                                 // Player11's defense is zeroed on failure.
                                 SecurityPlayerPrefs.SetInt("Player11_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player11_shield03_Grade",0);     //강화 초기화
                                 // Player11's failure value is 1, written in both tiers.
                                 SecurityPlayerPrefs.SetInt("Player11_GuardActivate", 1);
                                }
                         }
                         //6강화 이하로는 높은 확률로 강화 
                        else if(SecurityPlayerPrefs.GetInt("Player11_shield03_Grade")-1 <= 5)
                         {
                              // Player11's low-tier test uses the same threshold as every other
                              // player.
                              if(Up>=Chance_Armor_low)
                                {
                                SecurityPlayerPrefs.SetInt("Player11_shield_DEF", SecurityPlayerPrefs.GetInt("Player11_shield_DEF")+10);
                                SecurityPlayerPrefs.SetInt("Player11_shield03_Grade", SecurityPlayerPrefs.GetInt("Player11_shield03_Grade")+1);     //강화 
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player11_shield03_Grade")-1);   //강화 수치 보여줌 
                                }

                                else
                                {
                                 SecurityPlayerPrefs.SetInt("Player11_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player11_shield03_Grade",0);     //강화
                                 SecurityPlayerPrefs.SetInt("Player11_GuardActivate", 1);
                                }
                         }
                         // Player11's ladder: after a reset the grade reads -1 and only the first
                         // test matches, giving 0.
                         if(SecurityPlayerPrefs.GetInt("Player11_shield03_Grade")-1 <= 1)
                     {
                         SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield",0);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player11_shield03_Grade")-1 >= 2)
                     {
                         SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield",150);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player11_shield03_Grade")-1 >= 4)
                     {
                         SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield",300);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player11_shield03_Grade")-1 >= 6)
                     {
                         SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield",450);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player11_shield03_Grade")-1 >= 8)
                     {
                         SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield",600);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player11_shield03_Grade")-1 >= 10)
                     {
                         SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield",750);
                     }

                      //체력바 갱신
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") /(SecurityPlayerPrefs.GetFloat("Player11_MaxHP") +SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
            // Player11's second bar, like the first, divides current HP by the total max HP.
            HPBar2.value =SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
            // Player11's label: a total of 1000 prints "/100".
            MaxHP_Label.text= "/"+((SecurityPlayerPrefs.GetFloat("Player11_MaxHP")+SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))/10).ToString();  
                       } //*********************** 플레이어 11 끝 

                         //************************* 플레이어 12 *************************
                       if (SP.player12_Play == true)
                       {
                    //6강화부터는 낮은확률로 강화
                    if (SecurityPlayerPrefs.GetInt("Player12_shield03_Grade")-1 >= 6)
                         {
                              // Player12's high tier: the result depends only on Up and
                              // Chance_Armor_high.
                              if(Up>=Chance_Armor_high)
                                {
                                SecurityPlayerPrefs.SetInt("Player12_shield_DEF", SecurityPlayerPrefs.GetInt("Player12_shield_DEF")+10);

                                SecurityPlayerPrefs.SetInt("Player12_shield03_Grade", SecurityPlayerPrefs.GetInt("Player12_shield03_Grade")+1);     //강화
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player12_shield03_Grade")-1);   //강화 수치 보여줌 

                                 // Player12's high-tier success writes 5, lifted to 10 at
                                 // displayed grade 10.
                                 SecurityPlayerPrefs.SetInt("Player12_GuardActivate", 5);

                                 // *** 10강일 때, 이렉룸 능력 활성화 
                                   if(SecurityPlayerPrefs.GetInt("Player12_shield03_Grade")-1 >= 10)
                                     SecurityPlayerPrefs.SetInt("Player12_GuardActivate", 10);
                                }

                                else
                                {
                                 // Player12's defense is reset to 0.
                                 SecurityPlayerPrefs.SetInt("Player12_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player12_shield03_Grade",0);     //강화 초기화
                                 // Player12's failure value is 1.
                                 SecurityPlayerPrefs.SetInt("Player12_GuardActivate", 1);
                                }
                         }
                         //6강화 이하로는 높은 확률로 강화 
                        else if(SecurityPlayerPrefs.GetInt("Player12_shield03_Grade")-1 <= 5)
                         {
                              // Player12's low tier covers grades up to displayed 5.
                              if(Up>=Chance_Armor_low)
                                {
                                SecurityPlayerPrefs.SetInt("Player12_shield_DEF", SecurityPlayerPrefs.GetInt("Player12_shield_DEF")+10);
                                SecurityPlayerPrefs.SetInt("Player12_shield03_Grade", SecurityPlayerPrefs.GetInt("Player12_shield03_Grade")+1);     //강화 
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player12_shield03_Grade")-1);   //강화 수치 보여줌 
                                }

                                else
                                {
                                 SecurityPlayerPrefs.SetInt("Player12_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player12_shield03_Grade",0);     //강화
                                 SecurityPlayerPrefs.SetInt("Player12_GuardActivate", 1);
                                }
                         }
                     // Player12's ladder: stored 13 shows 12, and the bonus is 750.
                     if(SecurityPlayerPrefs.GetInt("Player12_shield03_Grade")-1 <= 1)
                     {
                         SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield",0);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player12_shield03_Grade")-1 >= 2)
                     {
                         SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield",150);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player12_shield03_Grade")-1 >= 4)
                     {
                         SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield",300);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player12_shield03_Grade")-1 >= 6)
                     {
                         SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield",450);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player12_shield03_Grade")-1 >= 8)
                     {
                         SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield",600);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player12_shield03_Grade")-1 >= 10)
                     {
                         SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield",750);
                     }

                      //체력바 갱신
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") /(SecurityPlayerPrefs.GetFloat("Player12_MaxHP") +SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
            // Player12's second bar is recomputed after the shield bonus changes.
            HPBar2.value =SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
            // Player12's label prints the total divided by 10.
            MaxHP_Label.text= "/"+((SecurityPlayerPrefs.GetFloat("Player12_MaxHP")+SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))/10).ToString();  
                       } //*********************** 플레이어 12 끝 

                       //************************* 플레이어 13 *************************
                       if (SP.player13_Play == true)
                       {
                    //6강화부터는 낮은확률로 강화
                    if (SecurityPlayerPrefs.GetInt("Player13_shield03_Grade")-1 >= 6)
                         {
                              // Player13's high tier works the same as the other twelve blocks.
                              if(Up>=Chance_Armor_high)
                                {
                                SecurityPlayerPrefs.SetInt("Player13_shield_DEF", SecurityPlayerPrefs.GetInt("Player13_shield_DEF")+10);

                                SecurityPlayerPrefs.SetInt("Player13_shield03_Grade", SecurityPlayerPrefs.GetInt("Player13_shield03_Grade")+1);     //강화
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player13_shield03_Grade")-1);   //강화 수치 보여줌 

                                  // Player13's high-tier success writes 6, lifted to 11 at
                                  // displayed grade 10, the same pair as Player10.
                                  SecurityPlayerPrefs.SetInt("Player13_GuardActivate", 6);

                                  // *** 10강일 때, 반지 활성화를 11로 설정    
                                  if(SecurityPlayerPrefs.GetInt("Player13_shield03_Grade")-1 >= 10)
                                   SecurityPlayerPrefs.SetInt("Player13_GuardActivate", 11);
                                }

                                else
                                {
                                 // Player13's defense is zeroed on failure.
                                 SecurityPlayerPrefs.SetInt("Player13_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player13_shield03_Grade",0);     //강화 초기화
                                 // Player13's failure value is 2, its base of 6 minus 4, the same
                                 // in both tiers.
                                 SecurityPlayerPrefs.SetInt("Player13_GuardActivate", 2);
                                }
                         }
                         //6강화 이하로는 높은 확률로 강화 
                        else if(SecurityPlayerPrefs.GetInt("Player13_shield03_Grade")-1 <= 5)
                         {
                              // Player13's low-tier test; on success GuardActivate is left as it
                              // was.
                              if(Up>=Chance_Armor_low)
                                {
                                SecurityPlayerPrefs.SetInt("Player13_shield_DEF", SecurityPlayerPrefs.GetInt("Player13_shield_DEF")+10);
                                SecurityPlayerPrefs.SetInt("Player13_shield03_Grade", SecurityPlayerPrefs.GetInt("Player13_shield03_Grade")+1);     //강화 
                                shield03_EquipGrade.text= "+"+(SecurityPlayerPrefs.GetInt("Player13_shield03_Grade")-1);   //강화 수치 보여줌 
                                }

                                else
                                {
                                 SecurityPlayerPrefs.SetInt("Player13_shield_DEF",0);
                                 shield03_EQUIP.SetActive(false);
                                 SecurityPlayerPrefs.SetInt("Player13_shield03_Grade",0);     //강화
                                 SecurityPlayerPrefs.SetInt("Player13_GuardActivate", 2);
                                }
                         }
                     // Player13's ladder: shown grade 9 passes the tests through 8, so the bonus
                     // is 600.
                     if(SecurityPlayerPrefs.GetInt("Player13_shield03_Grade")-1 <= 1)
                     {
                         SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield",0);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player13_shield03_Grade")-1 >= 2)
                     {
                         SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield",150);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player13_shield03_Grade")-1 >= 4)
                     {
                         SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield",300);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player13_shield03_Grade")-1 >= 6)
                     {
                         SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield",450);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player13_shield03_Grade")-1 >= 8)
                     {
                         SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield",600);
                     }
                     if(SecurityPlayerPrefs.GetInt("Player13_shield03_Grade")-1 >= 10)
                     {
                         SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield",750);
                     }

                //체력바 갱신
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") /(SecurityPlayerPrefs.GetFloat("Player13_MaxHP") +SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
            // Player13 is the last block, so when it is active its ratio is the one both bars keep
            // after the call.
            HPBar2.value =SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
            // Player13's label, when this block runs, is the final text, because no later block
            // overwrites it.
            MaxHP_Label.text= "/"+((SecurityPlayerPrefs.GetFloat("Player13_MaxHP")+SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")+
                                                                                                                         SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))/10).ToString();  
                       }  //*********************** 플레이어 13 끝 

                     // One scroll is spent per call, however many Play flags are true and whether
                     // or not any roll succeeded. When no flag is true, a scroll is still consumed
                     // with no stat change.
                     SecurityPlayerPrefs.SetInt("UpSpell",SecurityPlayerPrefs.GetInt("UpSpell")-1);
                     // This clears the window flag only on the upgrade path; the empty-scroll path
                     // leaves it true.
                     SP.isWindow02= false;

				}

                //강화창 닫아주기
                shield03_Equip_info.SetActive(false);

                // GameObject.Find returns only an active object named "Inven", or null if there is
                // none, in which case this call throws. SendMessage calls a method named "inven"
                // on that object's components, so the inventory is redrawn after both the upgrade
                // path and the empty-scroll path.
                GameObject.Find("Inven").SendMessage("inven");
        
    }

}
