/*
 * Switches between two skill panels and their paired On/Off indicators, and separately shows or
 * hides one skill object, by only setting GameObjects active or inactive.
 */
using UnityEngine;

public class Skill_Button : MonoBehaviour {
	public GameObject skill;

	public GameObject Skill_Window;
	public GameObject Skill_On;
	public GameObject Skill_Off;

	public GameObject ElfSkill_Window;
	public GameObject ElfSkill_On;
	public GameObject ElfSkill_Off;

	/// <summary>
	/// Each tab's On and Off objects are set opposite, so one of each pair stays visible.
	/// </summary>
	public void Skill(){
		Skill_Window.SetActive(true);
		ElfSkill_Window.SetActive(false);
		Skill_On.SetActive(true);
		ElfSkill_On.SetActive(false);
		Skill_Off.SetActive(false);
		ElfSkill_Off.SetActive(true);
	}

	/// <summary>
	/// Mirrors Skill with the two panels' roles swapped.
	/// </summary>
	public void ElfSkill(){
		ElfSkill_Window.SetActive(true);
		Skill_Window.SetActive(false);
		ElfSkill_On.SetActive(true);
		Skill_On.SetActive(false);
		Skill_Off.SetActive(true);
		ElfSkill_Off.SetActive(false);

	}

	public void SkillOn(){
		skill.SetActive (true);
	}

	public void SkillOff(){
		skill.SetActive (false);
	}


	void Start () {
	
	}
	
	void Update () {
	
	}
}
