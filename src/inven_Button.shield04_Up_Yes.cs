using UnityEngine;

#if UNITY_5
using UnityEngine.UI;
#endif

using DG.Tweening;

public partial class inven_Button : MonoBehaviour
{
    #region SHIELD_4

    public void shield04_Up_Yes()
    {
        //UP스펠이 없을시
        if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
        {
            UpSpellEmpty.SetActive(true);
            SP.isWindow02 = true;
        }
        else
        {
            //랜덤값 추출
            Up = UnityEngine.Random.Range(1, 101);

            //PLAYER 1
            if (SP.player01_Play)
            {
                //+7강 이상
                if (SecurityPlayerPrefs.GetInt("Player01_shield04_Grade") - 1 >= 6)
                {
                    //랜덤 확률이 지정 확률보다 크거나 같을 시
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player01_shield_DEF", SecurityPlayerPrefs.GetInt("Player01_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player01_shield04_Grade", SecurityPlayerPrefs.GetInt("Player01_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_shield04_Grade") - 1);

						SecurityPlayerPrefs.SetInt("Player01_GuardActivate", 14);

						if (SecurityPlayerPrefs.GetInt("Player01_shield04_Grade") - 1 >= 10)
							SecurityPlayerPrefs.SetInt("Player01_GuardActivate", 20);
                    }
                    //랜덤 확률이 확률보다 낮을 시(강화실패)
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player01_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player01_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player01_GuardActivate", 8);
					}
                }

                //+6강 이하
                else if (SecurityPlayerPrefs.GetInt("Player01_shield04_Grade") - 1 <= 5)
                {
                    //랜덤 확률이 지정 확률보다 크거나 같을 시
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player01_shield_DEF", SecurityPlayerPrefs.GetInt("Player01_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player01_shield04_Grade", SecurityPlayerPrefs.GetInt("Player01_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_shield04_Grade") - 1);
                    }
                    //랜덤 확률이 확률보다 낮을 시(강화실패)
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player01_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player01_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player01_GuardActivate", 8);
					}
                }

                //강화수치 만큼 MaxHP를 STAT에 추가(이하)
                if (SecurityPlayerPrefs.GetInt("Player01_shield04_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 0);
                //강화수치 만큼 MaxHP를 STAT에 추가(+2강 이상)
                if (SecurityPlayerPrefs.GetInt("Player01_shield04_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 200);
                //강화수치 만큼 MaxHP를 STAT에 추가(+4강 이상)
                if (SecurityPlayerPrefs.GetInt("Player01_shield04_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 400);
                //강화수치 만큼 MaxHP를 STAT에 추가(+6강 이상)
                if (SecurityPlayerPrefs.GetInt("Player01_shield04_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 600);
                //강화수치 만큼 MaxHP를 STAT에 추가(+8강 이상)
                if (SecurityPlayerPrefs.GetInt("Player01_shield04_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 800);
                //강화수치 만큼 MaxHP를 STAT에 추가(+10강 이상)
                if (SecurityPlayerPrefs.GetInt("Player01_shield04_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_shield", 1000);

                //STAT 갱신
                HPBar.value = (SecurityPlayerPrefs.GetFloat("Player01_HP")) / ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")));
                HPBar2.value = (SecurityPlayerPrefs.GetFloat("Player01_HP")) / ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")));
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player01_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"))) / 10).ToString();
            }

            //PLAYER 2
            if (SP.player02_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player02_shield04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_shield_DEF", SecurityPlayerPrefs.GetInt("Player02_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_shield04_Grade", SecurityPlayerPrefs.GetInt("Player02_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_shield04_Grade") - 1);

						SecurityPlayerPrefs.SetInt("Player02_GuardActivate", 7);

						if (SecurityPlayerPrefs.GetInt("Player02_shield04_Grade") - 1 >= 10)
							SecurityPlayerPrefs.SetInt("Player02_GuardActivate", 13);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player02_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player02_GuardActivate", 1);
					}
                }
                else if (SecurityPlayerPrefs.GetInt("Player02_shield04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_shield_DEF", SecurityPlayerPrefs.GetInt("Player02_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_shield04_Grade", SecurityPlayerPrefs.GetInt("Player02_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_shield04_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player02_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player02_GuardActivate", 1);
					}
                }

                if (SecurityPlayerPrefs.GetInt("Player02_shield04_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 0);
                if (SecurityPlayerPrefs.GetInt("Player02_shield04_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 200);
                if (SecurityPlayerPrefs.GetInt("Player02_shield04_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 400);
                if (SecurityPlayerPrefs.GetInt("Player02_shield04_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 600);
                if (SecurityPlayerPrefs.GetInt("Player02_shield04_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 800);
                if (SecurityPlayerPrefs.GetInt("Player02_shield04_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_shield", 1000);

                HPBar.value = (SecurityPlayerPrefs.GetFloat("Player02_HP")) / ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")));
                HPBar2.value = (SecurityPlayerPrefs.GetFloat("Player02_HP")) / ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")));
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player02_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"))) / 10).ToString();
            }

            //PLAYER 3
            if (SP.player03_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player03_shield04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_shield_DEF", SecurityPlayerPrefs.GetInt("Player03_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_shield04_Grade", SecurityPlayerPrefs.GetInt("Player03_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_shield04_Grade") - 1);

						SecurityPlayerPrefs.SetInt("Player03_GuardActivate", 6);

						if (SecurityPlayerPrefs.GetInt("Player03_shield04_Grade") - 1 >= 10)
							SecurityPlayerPrefs.SetInt("Player03_GuardActivate", 12);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player03_GuardActivate", 0);
					}
                }
                else if (SecurityPlayerPrefs.GetInt("Player03_shield04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_shield_DEF", SecurityPlayerPrefs.GetInt("Player03_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_shield04_Grade", SecurityPlayerPrefs.GetInt("Player03_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_shield04_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player03_GuardActivate", 0);
					}
                }

                if (SecurityPlayerPrefs.GetInt("Player03_shield04_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 0);
                if (SecurityPlayerPrefs.GetInt("Player03_shield04_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 200);
                if (SecurityPlayerPrefs.GetInt("Player03_shield04_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 400);
                if (SecurityPlayerPrefs.GetInt("Player03_shield04_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 600);
                if (SecurityPlayerPrefs.GetInt("Player03_shield04_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 800);
                if (SecurityPlayerPrefs.GetInt("Player03_shield04_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_shield", 1000);

                HPBar.value = (SecurityPlayerPrefs.GetFloat("Player03_HP")) / ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")));
                HPBar2.value = (SecurityPlayerPrefs.GetFloat("Player03_HP")) / ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")));
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player03_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"))) / 10).ToString();
            }

            //PLAYER 4
            if (SP.player04_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player04_shield04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_shield_DEF", SecurityPlayerPrefs.GetInt("Player04_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_shield04_Grade", SecurityPlayerPrefs.GetInt("Player04_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_shield04_Grade") - 1);

						SecurityPlayerPrefs.SetInt("Player04_GuardActivate", 12);

						if (SecurityPlayerPrefs.GetInt("Player04_shield04_Grade") - 1 >= 10)
							SecurityPlayerPrefs.SetInt("Player04_GuardActivate", 18);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player04_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player04_GuardActivate", 6);
					}
                }
                else if (SecurityPlayerPrefs.GetInt("Player04_shield04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_shield_DEF", SecurityPlayerPrefs.GetInt("Player04_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_shield04_Grade", SecurityPlayerPrefs.GetInt("Player04_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_shield04_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player04_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player04_GuardActivate", 6);
					}
                }

                if (SecurityPlayerPrefs.GetInt("Player04_shield04_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 0);
                if (SecurityPlayerPrefs.GetInt("Player04_shield04_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 200);
                if (SecurityPlayerPrefs.GetInt("Player04_shield04_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 400);
                if (SecurityPlayerPrefs.GetInt("Player04_shield04_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 600);
                if (SecurityPlayerPrefs.GetInt("Player04_shield04_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 800);
                if (SecurityPlayerPrefs.GetInt("Player04_shield04_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_shield", 1000);

                HPBar.value = (SecurityPlayerPrefs.GetFloat("Player04_HP")) / ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")));
                HPBar2.value = (SecurityPlayerPrefs.GetFloat("Player04_HP")) / ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")));
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player04_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"))) / 10).ToString();
            }

            //PLAYER 5
            if (SP.player05_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player05_shield04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_shield_DEF", SecurityPlayerPrefs.GetInt("Player05_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_shield04_Grade", SecurityPlayerPrefs.GetInt("Player05_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_shield04_Grade") - 1);

						SecurityPlayerPrefs.SetInt("Player05_GuardActivate", 6);

						if (SecurityPlayerPrefs.GetInt("Player05_shield04_Grade") - 1 >= 10)
							SecurityPlayerPrefs.SetInt("Player05_GuardActivate", 12);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player05_GuardActivate", 0);
					}
                }
                else if (SecurityPlayerPrefs.GetInt("Player05_shield04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_shield_DEF", SecurityPlayerPrefs.GetInt("Player05_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_shield04_Grade", SecurityPlayerPrefs.GetInt("Player05_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_shield04_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player05_GuardActivate", 0);
					}
                }

                if (SecurityPlayerPrefs.GetInt("Player05_shield04_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 0);
                if (SecurityPlayerPrefs.GetInt("Player05_shield04_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 200);
                if (SecurityPlayerPrefs.GetInt("Player05_shield04_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 400);
                if (SecurityPlayerPrefs.GetInt("Player05_shield04_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 600);
                if (SecurityPlayerPrefs.GetInt("Player05_shield04_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 800);
                if (SecurityPlayerPrefs.GetInt("Player05_shield04_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_shield", 1000);

                HPBar.value = (SecurityPlayerPrefs.GetFloat("Player05_HP")) / ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")));
                HPBar2.value = (SecurityPlayerPrefs.GetFloat("Player05_HP")) / ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")));
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player05_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"))) / 10).ToString();
            }

            //PLAYER 6
            if (SP.player06_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player06_shield04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_shield_DEF", SecurityPlayerPrefs.GetInt("Player06_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_shield04_Grade", SecurityPlayerPrefs.GetInt("Player06_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_shield04_Grade") - 1);

						SecurityPlayerPrefs.SetInt("Player06_GuardActivate", 7);

						if (SecurityPlayerPrefs.GetInt("Player06_shield04_Grade") - 1 >= 10)
							SecurityPlayerPrefs.SetInt("Player06_GuardActivate", 13);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player06_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player06_GuardActivate", 1);
					}
                }
                else if (SecurityPlayerPrefs.GetInt("Player06_shield04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_shield_DEF", SecurityPlayerPrefs.GetInt("Player06_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_shield04_Grade", SecurityPlayerPrefs.GetInt("Player06_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_shield04_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player06_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player06_GuardActivate", 1);
					}
                }

                if (SecurityPlayerPrefs.GetInt("Player06_shield04_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 0);
                if (SecurityPlayerPrefs.GetInt("Player06_shield04_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 200);
                if (SecurityPlayerPrefs.GetInt("Player06_shield04_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 400);
                if (SecurityPlayerPrefs.GetInt("Player06_shield04_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 600);
                if (SecurityPlayerPrefs.GetInt("Player06_shield04_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 800);
                if (SecurityPlayerPrefs.GetInt("Player06_shield04_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_shield", 1000);

                HPBar.value = (SecurityPlayerPrefs.GetFloat("Player06_HP")) / ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")));
                HPBar2.value = (SecurityPlayerPrefs.GetFloat("Player06_HP")) / ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")));
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player06_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"))) / 10).ToString();
            }

            //PLAYER 7
            if (SP.player07_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player07_shield04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_shield_DEF", SecurityPlayerPrefs.GetInt("Player07_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_shield04_Grade", SecurityPlayerPrefs.GetInt("Player07_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_shield04_Grade") - 1);

						SecurityPlayerPrefs.SetInt("Player07_GuardActivate", 7);

						if (SecurityPlayerPrefs.GetInt("Player07_shield04_Grade") - 1 >= 10)
							SecurityPlayerPrefs.SetInt("Player07_GuardActivate", 13);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player07_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player07_GuardActivate", 1);
					}
                }
                else if (SecurityPlayerPrefs.GetInt("Player07_shield04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_shield_DEF", SecurityPlayerPrefs.GetInt("Player07_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_shield04_Grade", SecurityPlayerPrefs.GetInt("Player07_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_shield04_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player07_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player07_GuardActivate", 1);
					}
                }

                if (SecurityPlayerPrefs.GetInt("Player07_shield04_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 0);
                if (SecurityPlayerPrefs.GetInt("Player07_shield04_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 200);
                if (SecurityPlayerPrefs.GetInt("Player07_shield04_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 400);
                if (SecurityPlayerPrefs.GetInt("Player07_shield04_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 600);
                if (SecurityPlayerPrefs.GetInt("Player07_shield04_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 800);
                if (SecurityPlayerPrefs.GetInt("Player07_shield04_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_shield", 1000);

                HPBar.value = (SecurityPlayerPrefs.GetFloat("Player07_HP")) / ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")));
                HPBar2.value = (SecurityPlayerPrefs.GetFloat("Player07_HP")) / ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")));
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player07_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"))) / 10).ToString();
            }

            //PLAYER 8
            if (SP.player08_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player08_shield04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_shield_DEF", SecurityPlayerPrefs.GetInt("Player08_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_shield04_Grade", SecurityPlayerPrefs.GetInt("Player08_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_shield04_Grade") - 1);

						SecurityPlayerPrefs.SetInt("Player08_GuardActivate", 9);

						if (SecurityPlayerPrefs.GetInt("Player08_shield04_Grade") - 1 >= 10)
							SecurityPlayerPrefs.SetInt("Player08_GuardActivate", 15);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player08_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player08_GuardActivate", 3);
					}
                }
                else if (SecurityPlayerPrefs.GetInt("Player08_shield04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_shield_DEF", SecurityPlayerPrefs.GetInt("Player08_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_shield04_Grade", SecurityPlayerPrefs.GetInt("Player08_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_shield04_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player08_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player08_GuardActivate", 3);
					}
                }

                if (SecurityPlayerPrefs.GetInt("Player08_shield04_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 0);
                if (SecurityPlayerPrefs.GetInt("Player08_shield04_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 200);
                if (SecurityPlayerPrefs.GetInt("Player08_shield04_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 400);
                if (SecurityPlayerPrefs.GetInt("Player08_shield04_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 600);
                if (SecurityPlayerPrefs.GetInt("Player08_shield04_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 800);
                if (SecurityPlayerPrefs.GetInt("Player08_shield04_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_shield", 1000);

                HPBar.value = (SecurityPlayerPrefs.GetFloat("Player08_HP")) / ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")));
                HPBar2.value = (SecurityPlayerPrefs.GetFloat("Player08_HP")) / ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")));
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player08_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"))) / 10).ToString();
            }

            //PLAYER 9
            if (SP.player09_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player09_shield04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_shield_DEF", SecurityPlayerPrefs.GetInt("Player09_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_shield04_Grade", SecurityPlayerPrefs.GetInt("Player09_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_shield04_Grade") - 1);

						SecurityPlayerPrefs.SetInt("Player09_GuardActivate", 7);

						if (SecurityPlayerPrefs.GetInt("Player09_shield04_Grade") - 1 >= 10)
							SecurityPlayerPrefs.SetInt("Player09_GuardActivate", 13);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player09_GuardActivate", 1);
					}
                }
                else if (SecurityPlayerPrefs.GetInt("Player09_shield04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player09_shield_DEF", SecurityPlayerPrefs.GetInt("Player09_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_shield04_Grade", SecurityPlayerPrefs.GetInt("Player09_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_shield04_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player09_GuardActivate", 1);
					}
                }

                if (SecurityPlayerPrefs.GetInt("Player09_shield04_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 0);
                if (SecurityPlayerPrefs.GetInt("Player09_shield04_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 200);
                if (SecurityPlayerPrefs.GetInt("Player09_shield04_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 400);
                if (SecurityPlayerPrefs.GetInt("Player09_shield04_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 600);
                if (SecurityPlayerPrefs.GetInt("Player09_shield04_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 800);
                if (SecurityPlayerPrefs.GetInt("Player09_shield04_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_shield", 1000);

                HPBar.value = (SecurityPlayerPrefs.GetFloat("Player09_HP")) / ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")));
                HPBar2.value = (SecurityPlayerPrefs.GetFloat("Player09_HP")) / ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")));
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player09_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"))) / 10).ToString();
            }

            //PLAYER 10
            if (SP.player10_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player10_shield04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_shield_DEF", SecurityPlayerPrefs.GetInt("Player10_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_shield04_Grade", SecurityPlayerPrefs.GetInt("Player10_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_shield04_Grade") - 1);

						SecurityPlayerPrefs.SetInt("Player10_GuardActivate", 8);

						if (SecurityPlayerPrefs.GetInt("Player10_shield04_Grade") - 1 >= 10)
							SecurityPlayerPrefs.SetInt("Player10_GuardActivate", 14);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player10_GuardActivate", 2);
					}
                }
                else if (SecurityPlayerPrefs.GetInt("Player10_shield04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_shield_DEF", SecurityPlayerPrefs.GetInt("Player10_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_shield04_Grade", SecurityPlayerPrefs.GetInt("Player10_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_shield04_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player10_GuardActivate", 2);
					}
                }

                if (SecurityPlayerPrefs.GetInt("Player10_shield04_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 0);
                if (SecurityPlayerPrefs.GetInt("Player10_shield04_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 200);
                if (SecurityPlayerPrefs.GetInt("Player10_shield04_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 400);
                if (SecurityPlayerPrefs.GetInt("Player10_shield04_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 600);
                if (SecurityPlayerPrefs.GetInt("Player10_shield04_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 800);
                if (SecurityPlayerPrefs.GetInt("Player10_shield04_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_shield", 1000);

                HPBar.value = (SecurityPlayerPrefs.GetFloat("Player10_HP")) / ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")));
                HPBar2.value = (SecurityPlayerPrefs.GetFloat("Player10_HP")) / ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")));
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player10_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"))) / 10).ToString();
            }

            //PLAYER 11
            if (SP.player11_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player11_shield04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_shield_DEF", SecurityPlayerPrefs.GetInt("Player11_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_shield04_Grade", SecurityPlayerPrefs.GetInt("Player11_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_shield04_Grade") - 1);

						SecurityPlayerPrefs.SetInt("Player11_GuardActivate", 7);

						if (SecurityPlayerPrefs.GetInt("Player11_shield04_Grade") - 1 >= 10)
							SecurityPlayerPrefs.SetInt("Player11_GuardActivate", 13);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player11_GuardActivate", 1);
					}
                }
                else if (SecurityPlayerPrefs.GetInt("Player11_shield04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_shield_DEF", SecurityPlayerPrefs.GetInt("Player11_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_shield04_Grade", SecurityPlayerPrefs.GetInt("Player11_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_shield04_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player11_GuardActivate", 1);
					}
                }

                if (SecurityPlayerPrefs.GetInt("Player11_shield04_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 0);
                if (SecurityPlayerPrefs.GetInt("Player11_shield04_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 200);
                if (SecurityPlayerPrefs.GetInt("Player11_shield04_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 400);
                if (SecurityPlayerPrefs.GetInt("Player11_shield04_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 600);
                if (SecurityPlayerPrefs.GetInt("Player11_shield04_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 800);
                if (SecurityPlayerPrefs.GetInt("Player11_shield04_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_shield", 1000);

                HPBar.value = (SecurityPlayerPrefs.GetFloat("Player11_HP")) / ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")));
                HPBar2.value = (SecurityPlayerPrefs.GetFloat("Player11_HP")) / ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")));
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player11_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"))) / 10).ToString();
            }

            //PLAYER 12
            if (SP.player12_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player12_shield04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_shield_DEF", SecurityPlayerPrefs.GetInt("Player12_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_shield04_Grade", SecurityPlayerPrefs.GetInt("Player12_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_shield04_Grade") - 1);

						SecurityPlayerPrefs.SetInt("Player12_GuardActivate", 7);

						if (SecurityPlayerPrefs.GetInt("Player12_shield04_Grade") - 1 >= 10)
							SecurityPlayerPrefs.SetInt("Player12_GuardActivate", 13);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player12_GuardActivate", 1);
					}
                }
                else if (SecurityPlayerPrefs.GetInt("Player12_shield04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_shield_DEF", SecurityPlayerPrefs.GetInt("Player12_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_shield04_Grade", SecurityPlayerPrefs.GetInt("Player12_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_shield04_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player12_GuardActivate", 1);
					}
                }

                if (SecurityPlayerPrefs.GetInt("Player12_shield04_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 0);
                if (SecurityPlayerPrefs.GetInt("Player12_shield04_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 200);
                if (SecurityPlayerPrefs.GetInt("Player12_shield04_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 400);
                if (SecurityPlayerPrefs.GetInt("Player12_shield04_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 600);
                if (SecurityPlayerPrefs.GetInt("Player12_shield04_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 800);
                if (SecurityPlayerPrefs.GetInt("Player12_shield04_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_shield", 1000);

                HPBar.value = (SecurityPlayerPrefs.GetFloat("Player12_HP")) / ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")));
                HPBar2.value = (SecurityPlayerPrefs.GetFloat("Player12_HP")) / ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")));
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player12_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"))) / 10).ToString();
            }

            //PLAYER 13
            if (SP.player13_Play)
            {
                if (SecurityPlayerPrefs.GetInt("Player13_shield04_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_shield_DEF", SecurityPlayerPrefs.GetInt("Player13_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_shield04_Grade", SecurityPlayerPrefs.GetInt("Player13_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_shield04_Grade") - 1);

						SecurityPlayerPrefs.SetInt("Player13_GuardActivate", 8);

						if (SecurityPlayerPrefs.GetInt("Player13_shield04_Grade") - 1 >= 10)
							SecurityPlayerPrefs.SetInt("Player13_GuardActivate", 14);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player13_GuardActivate", 2);
					}
                }
                else if (SecurityPlayerPrefs.GetInt("Player13_shield04_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_shield_DEF", SecurityPlayerPrefs.GetInt("Player13_shield_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_shield04_Grade", SecurityPlayerPrefs.GetInt("Player13_shield04_Grade") + 1);
                        shield04_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_shield04_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_shield_DEF", 0);
                        shield04_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_shield04_Grade", 0);

						SecurityPlayerPrefs.SetInt("Player13_GuardActivate", 2);
					}
                }

                if (SecurityPlayerPrefs.GetInt("Player13_shield04_Grade") - 1 <= 1)
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 0);
                if (SecurityPlayerPrefs.GetInt("Player13_shield04_Grade") - 1 >= 2)
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 200);
                if (SecurityPlayerPrefs.GetInt("Player13_shield04_Grade") - 1 >= 4)
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 400);
                if (SecurityPlayerPrefs.GetInt("Player13_shield04_Grade") - 1 >= 6)
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 600);
                if (SecurityPlayerPrefs.GetInt("Player13_shield04_Grade") - 1 >= 8)
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 800);
                if (SecurityPlayerPrefs.GetInt("Player13_shield04_Grade") - 1 >= 10)
					SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_shield", 1000);

                HPBar.value = (SecurityPlayerPrefs.GetFloat("Player13_HP")) / ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")));
                HPBar2.value = (SecurityPlayerPrefs.GetFloat("Player13_HP")) / ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")));
                MaxHP_Label.text = "/" + (((SecurityPlayerPrefs.GetFloat("Player13_MaxHP")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring")) + (SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"))) / 10).ToString();
            }

            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);

            SP.isWindow02 = false;
        }

        //강화장비창 닫기
        shield04_Equip_info.SetActive(false);

        //강화씽씽
        GameObject.Find("Inven").SendMessage("inven");
    }
    #endregion
}
