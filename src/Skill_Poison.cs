/*
 * Runs a cooldown-gated area skill for whichever of thirteen characters the Start_Point flags mark
 * as playing. A press, from the held X key or another caller, spends that character's MP, places a
 * copy of the Dagger prefab at the character's tagged object, and blocks further presses until the
 * cooldown ends. Shared values live in SecurityPlayerPrefs keys: MP, max MP, the per-character
 * Skill_Cool multiplier and the three skill values written in Start. The skill values are read
 * again on every use. SkillButton pays the cost and calls Fire, which shows the copy, schedules
 * its removal and starts the cooldown through Invoke of FireInterval and the timer field. Update
 * polls input, then each frame sets the not-enough-MP indicator and the cooldown slider from the
 * same keys.
 */
using UnityEngine;

public class Skill_Poison : MonoBehaviour
{
	/// <summary>
	/// Ready gate. It is true at start, cleared in Fire and set again only by FireInterval.
	/// SkillButton does nothing while it is false.
	/// </summary>
	private bool RDagger = true;

	/// <summary>
	/// Position read from a character's tagged object. It is used only to place the copy.
	/// </summary>
	private Vector3 Dagger_Pos;

	[SerializeField]
	private GameObject Dagger;

	/// <summary>
	/// Cooldown display. Update writes the elapsed fraction of the cooldown to it every frame.
	/// </summary>
	public UISlider Skillcool;

	[SerializeField]
	private GameObject NotMP;

	/// <summary>
	/// Supplies the thirteen player01_Play to player13_Play flags, which choose the MP keys, tag
	/// and Skill_Cool key used in each block.
	/// </summary>
	public Start_Point sp;

	/// <summary>
	/// Seconds of cooldown left, used only for the slider. Fire sets it to the full cooldown and
	/// Update lowers it.
	/// </summary>
	private float timer;

	/// <summary>
	/// Current clone of Dagger. It stays inactive until Fire places and activates it, and then it
	/// is destroyed two seconds later.
	/// </summary>
	private GameObject Daggers;

	/// <summary>
	/// MPBar and MPBar2 always receive the same fill value in SkillButton.
	/// </summary>
	public UISlider MPBar;

	public UISlider MPBar2;

	public UILabel MP_Label;

	public UILabel MaxMP_Label;

	/// <summary>
	/// Runs once before the first Update. Daggers must refer to an object from here on, because
	/// Fire tests its activeSelf before doing anything.
	/// </summary>
	private void Start()
	{
		// These values are written on every Start, so they replace whatever was stored under the
		// keys before. The cooldown and cost keys are read back on each use rather than cached.
		SecurityPlayerPrefs.SetFloat("Skill_Poison_CoolTime", 6f);
		SecurityPlayerPrefs.SetFloat("Skill_Poison_Duration", 2f);
		SecurityPlayerPrefs.SetFloat("PoisonSkill_Cost", 20f);
		// Creates the first inactive copy so Daggers refers to an object before any press.
		// SkillButton replaces it on each accepted press.
		Daggers = Object.Instantiate(Dagger);
		Daggers.SetActive(value: false);
	}

	/// <summary>
	/// Called from Update on each frame X is held, and public so other objects can call it. For
	/// each playing character with at least the cost in MP, it pays the cost, calls Fire and
	/// refreshes the shared MP bars and labels.
	/// </summary>
	public void SkillButton()
	{
		// RDagger is false from a successful Fire until FireInterval runs. During that time every
		// call returns here, including the per-frame calls while X is held.
		if (!RDagger)
		{
			return;
		}
		// Each accepted press makes a new inactive copy of the prefab, replacing the reference to
		// the one placed earlier. That earlier one is left to its timed Destroy, and one that was
		// never shown is destroyed here. The copy is made even when no character can pay the cost.
		if (Dagger != null)
		{
			if (Daggers != null && !Daggers.activeSelf)
			{
				Object.Destroy(Daggers);
			}
			Daggers = Object.Instantiate(Dagger);
			Daggers.SetActive(value: false);
		}
		// A character pays only when its flag is set and its MP is at least the cost. For example,
		// MP of exactly 20 against a cost of 20 is enough and leaves 0.
		if (sp.player01_Play && SecurityPlayerPrefs.GetFloat("Player01_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
		{
			// The cost is subtracted before Fire, so the bars and labels below read the reduced
			// MP. With MP 200 and cost 20 the key becomes 180.
			SecurityPlayerPrefs.SetFloat("Player01_MP", SecurityPlayerPrefs.GetFloat("Player01_MP") - SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"));
			Fire();
			// The fill is the fraction MP / MaxMP. With MP 180 and MaxMP 500 both bars get 0.36.
			MPBar.value = SecurityPlayerPrefs.GetFloat("Player01_MP") / SecurityPlayerPrefs.GetFloat("Player01_MaxMP");
			MPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_MP") / SecurityPlayerPrefs.GetFloat("Player01_MaxMP");
			// The labels show the stored values divided by ten. MP 180 displays as 18, and MaxMP
			// 500 as /50.
			MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player01_MP") / 10f).ToString();
			MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player01_MaxMP") / 10f).ToString();
		}
		// The twelve blocks that follow repeat the first with the next flag and key prefix. They
		// are separate ifs, so with several flags set, each character that can afford it pays the
		// cost and calls Fire.
		if (sp.player02_Play && SecurityPlayerPrefs.GetFloat("Player02_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
		{
			SecurityPlayerPrefs.SetFloat("Player02_MP", SecurityPlayerPrefs.GetFloat("Player02_MP") - SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"));
			Fire();
			MPBar.value = SecurityPlayerPrefs.GetFloat("Player02_MP") / SecurityPlayerPrefs.GetFloat("Player02_MaxMP");
			MPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_MP") / SecurityPlayerPrefs.GetFloat("Player02_MaxMP");
			MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player02_MP") / 10f).ToString();
			MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player02_MaxMP") / 10f).ToString();
		}
		if (sp.player03_Play && SecurityPlayerPrefs.GetFloat("Player03_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
		{
			SecurityPlayerPrefs.SetFloat("Player03_MP", SecurityPlayerPrefs.GetFloat("Player03_MP") - SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"));
			Fire();
			MPBar.value = SecurityPlayerPrefs.GetFloat("Player03_MP") / SecurityPlayerPrefs.GetFloat("Player03_MaxMP");
			MPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_MP") / SecurityPlayerPrefs.GetFloat("Player03_MaxMP");
			MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player03_MP") / 10f).ToString();
			MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player03_MaxMP") / 10f).ToString();
		}
		if (sp.player04_Play && SecurityPlayerPrefs.GetFloat("Player04_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
		{
			SecurityPlayerPrefs.SetFloat("Player04_MP", SecurityPlayerPrefs.GetFloat("Player04_MP") - SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"));
			Fire();
			MPBar.value = SecurityPlayerPrefs.GetFloat("Player04_MP") / SecurityPlayerPrefs.GetFloat("Player04_MaxMP");
			MPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_MP") / SecurityPlayerPrefs.GetFloat("Player04_MaxMP");
			MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player04_MP") / 10f).ToString();
			MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player04_MaxMP") / 10f).ToString();
		}
		if (sp.player05_Play && SecurityPlayerPrefs.GetFloat("Player05_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
		{
			SecurityPlayerPrefs.SetFloat("Player05_MP", SecurityPlayerPrefs.GetFloat("Player05_MP") - SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"));
			Fire();
			MPBar.value = SecurityPlayerPrefs.GetFloat("Player05_MP") / SecurityPlayerPrefs.GetFloat("Player05_MaxMP");
			MPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_MP") / SecurityPlayerPrefs.GetFloat("Player05_MaxMP");
			MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player05_MP") / 10f).ToString();
			MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player05_MaxMP") / 10f).ToString();
		}
		if (sp.player06_Play && SecurityPlayerPrefs.GetFloat("Player06_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
		{
			SecurityPlayerPrefs.SetFloat("Player06_MP", SecurityPlayerPrefs.GetFloat("Player06_MP") - SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"));
			Fire();
			MPBar.value = SecurityPlayerPrefs.GetFloat("Player06_MP") / SecurityPlayerPrefs.GetFloat("Player06_MaxMP");
			MPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_MP") / SecurityPlayerPrefs.GetFloat("Player06_MaxMP");
			MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player06_MP") / 10f).ToString();
			MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player06_MaxMP") / 10f).ToString();
		}
		if (sp.player07_Play && SecurityPlayerPrefs.GetFloat("Player07_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
		{
			SecurityPlayerPrefs.SetFloat("Player07_MP", SecurityPlayerPrefs.GetFloat("Player07_MP") - SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"));
			Fire();
			MPBar.value = SecurityPlayerPrefs.GetFloat("Player07_MP") / SecurityPlayerPrefs.GetFloat("Player07_MaxMP");
			MPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_MP") / SecurityPlayerPrefs.GetFloat("Player07_MaxMP");
			MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player07_MP") / 10f).ToString();
			MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player07_MaxMP") / 10f).ToString();
		}
		if (sp.player08_Play && SecurityPlayerPrefs.GetFloat("Player08_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
		{
			SecurityPlayerPrefs.SetFloat("Player08_MP", SecurityPlayerPrefs.GetFloat("Player08_MP") - SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"));
			Fire();
			MPBar.value = SecurityPlayerPrefs.GetFloat("Player08_MP") / SecurityPlayerPrefs.GetFloat("Player08_MaxMP");
			MPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_MP") / SecurityPlayerPrefs.GetFloat("Player08_MaxMP");
			MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player08_MP") / 10f).ToString();
			MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player08_MaxMP") / 10f).ToString();
		}
		if (sp.player09_Play && SecurityPlayerPrefs.GetFloat("Player09_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
		{
			SecurityPlayerPrefs.SetFloat("Player09_MP", SecurityPlayerPrefs.GetFloat("Player09_MP") - SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"));
			Fire();
			MPBar.value = SecurityPlayerPrefs.GetFloat("Player09_MP") / SecurityPlayerPrefs.GetFloat("Player09_MaxMP");
			MPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_MP") / SecurityPlayerPrefs.GetFloat("Player09_MaxMP");
			MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player09_MP") / 10f).ToString();
			MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player09_MaxMP") / 10f).ToString();
		}
		if (sp.player10_Play && SecurityPlayerPrefs.GetFloat("Player10_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
		{
			SecurityPlayerPrefs.SetFloat("Player10_MP", SecurityPlayerPrefs.GetFloat("Player10_MP") - SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"));
			Fire();
			MPBar.value = SecurityPlayerPrefs.GetFloat("Player10_MP") / SecurityPlayerPrefs.GetFloat("Player10_MaxMP");
			MPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_MP") / SecurityPlayerPrefs.GetFloat("Player10_MaxMP");
			MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player10_MP") / 10f).ToString();
			MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player10_MaxMP") / 10f).ToString();
		}
		if (sp.player11_Play && SecurityPlayerPrefs.GetFloat("Player11_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
		{
			SecurityPlayerPrefs.SetFloat("Player11_MP", SecurityPlayerPrefs.GetFloat("Player11_MP") - SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"));
			Fire();
			MPBar.value = SecurityPlayerPrefs.GetFloat("Player11_MP") / SecurityPlayerPrefs.GetFloat("Player11_MaxMP");
			MPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_MP") / SecurityPlayerPrefs.GetFloat("Player11_MaxMP");
			MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player11_MP") / 10f).ToString();
			MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player11_MaxMP") / 10f).ToString();
		}
		if (sp.player12_Play && SecurityPlayerPrefs.GetFloat("Player12_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
		{
			SecurityPlayerPrefs.SetFloat("Player12_MP", SecurityPlayerPrefs.GetFloat("Player12_MP") - SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"));
			Fire();
			MPBar.value = SecurityPlayerPrefs.GetFloat("Player12_MP") / SecurityPlayerPrefs.GetFloat("Player12_MaxMP");
			MPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_MP") / SecurityPlayerPrefs.GetFloat("Player12_MaxMP");
			MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player12_MP") / 10f).ToString();
			MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player12_MaxMP") / 10f).ToString();
		}
		if (sp.player13_Play && SecurityPlayerPrefs.GetFloat("Player13_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
		{
			SecurityPlayerPrefs.SetFloat("Player13_MP", SecurityPlayerPrefs.GetFloat("Player13_MP") - SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"));
			Fire();
			MPBar.value = SecurityPlayerPrefs.GetFloat("Player13_MP") / SecurityPlayerPrefs.GetFloat("Player13_MaxMP");
			MPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_MP") / SecurityPlayerPrefs.GetFloat("Player13_MaxMP");
			MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player13_MP") / 10f).ToString();
			MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player13_MaxMP") / 10f).ToString();
		}
	}

	/// <summary>
	/// Places and activates the current copy for the first set flag whose test finds it inactive.
	/// It then starts the cooldown in two ways: the timer field for display and a delayed
	/// FireInterval call that reopens the gate.
	/// </summary>
	private void Fire()
	{
		// The character is chosen by the flags and the activeSelf test alone, not by which
		// SkillButton block made the call. Once one block activates the copy, every later block in
		// this call, and in any further call during the same frame, sees it active and is skipped.
		if (sp.player01_Play && !Daggers.activeSelf)
		{
			// Character 1 is found by the plain "Player" tag, and the others by PlayerNN tags. The
			// copy is moved to the first object carrying that tag.
			Dagger_Pos = GameObject.FindGameObjectWithTag("Player").transform.position;
			Daggers.transform.position = Dagger_Pos;
			Daggers.SetActive(value: true);
			// Removal is scheduled with a literal two-second delay. Until then the copy stays
			// active, so Fire places nothing new.
			Object.Destroy(Daggers, 2f);
			// Closes the gate, so SkillButton returns at once until FireInterval runs.
			RDagger = false;
			// The cooldown length is the base cooldown scaled by this character's Skill_Cool
			// multiplier. For example, 6 × 0.8 = 4.8 seconds. The timer starts at that length, and
			// Update counts it down for the slider.
			timer = SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player01_Skill_Cool");
			// FireInterval is invoked by name after the same delay, and it alone sets RDagger back
			// to true. The timer field has no effect on when the skill can be used again.
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player01_Skill_Cool"));
		}
		// The remaining blocks repeat the first with the next flag, the PlayerNN tag and that
		// character's Skill_Cool key.
		if (sp.player02_Play && !Daggers.activeSelf)
		{
			Dagger_Pos = GameObject.FindGameObjectWithTag("Player02").transform.position;
			Daggers.transform.position = Dagger_Pos;
			Daggers.SetActive(value: true);
			Object.Destroy(Daggers, 2f);
			RDagger = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player02_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player02_Skill_Cool"));
		}
		if (sp.player03_Play && !Daggers.activeSelf)
		{
			Dagger_Pos = GameObject.FindGameObjectWithTag("Player03").transform.position;
			Daggers.transform.position = Dagger_Pos;
			Daggers.SetActive(value: true);
			Object.Destroy(Daggers, 2f);
			RDagger = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player03_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player03_Skill_Cool"));
		}
		if (sp.player04_Play && !Daggers.activeSelf)
		{
			Dagger_Pos = GameObject.FindGameObjectWithTag("Player04").transform.position;
			Daggers.transform.position = Dagger_Pos;
			Daggers.SetActive(value: true);
			Object.Destroy(Daggers, 2f);
			RDagger = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player04_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player04_Skill_Cool"));
		}
		if (sp.player05_Play && !Daggers.activeSelf)
		{
			Dagger_Pos = GameObject.FindGameObjectWithTag("Player05").transform.position;
			Daggers.transform.position = Dagger_Pos;
			Daggers.SetActive(value: true);
			Object.Destroy(Daggers, 2f);
			RDagger = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player05_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player05_Skill_Cool"));
		}
		if (sp.player06_Play && !Daggers.activeSelf)
		{
			Dagger_Pos = GameObject.FindGameObjectWithTag("Player06").transform.position;
			Daggers.transform.position = Dagger_Pos;
			Daggers.SetActive(value: true);
			Object.Destroy(Daggers, 2f);
			RDagger = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player06_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player06_Skill_Cool"));
		}
		if (sp.player07_Play && !Daggers.activeSelf)
		{
			Dagger_Pos = GameObject.FindGameObjectWithTag("Player07").transform.position;
			Daggers.transform.position = Dagger_Pos;
			Daggers.SetActive(value: true);
			Object.Destroy(Daggers, 2f);
			RDagger = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player07_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player07_Skill_Cool"));
		}
		if (sp.player08_Play && !Daggers.activeSelf)
		{
			Dagger_Pos = GameObject.FindGameObjectWithTag("Player08").transform.position;
			Daggers.transform.position = Dagger_Pos;
			Daggers.SetActive(value: true);
			Object.Destroy(Daggers, 2f);
			RDagger = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player08_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player08_Skill_Cool"));
		}
		if (sp.player09_Play && !Daggers.activeSelf)
		{
			Dagger_Pos = GameObject.FindGameObjectWithTag("Player09").transform.position;
			Daggers.transform.position = Dagger_Pos;
			Daggers.SetActive(value: true);
			Object.Destroy(Daggers, 2f);
			RDagger = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player09_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player09_Skill_Cool"));
		}
		if (sp.player10_Play && !Daggers.activeSelf)
		{
			Dagger_Pos = GameObject.FindGameObjectWithTag("Player10").transform.position;
			Daggers.transform.position = Dagger_Pos;
			Daggers.SetActive(value: true);
			Object.Destroy(Daggers, 2f);
			RDagger = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player10_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player10_Skill_Cool"));
		}
		if (sp.player11_Play && !Daggers.activeSelf)
		{
			Dagger_Pos = GameObject.FindGameObjectWithTag("Player11").transform.position;
			Daggers.transform.position = Dagger_Pos;
			Daggers.SetActive(value: true);
			Object.Destroy(Daggers, 2f);
			RDagger = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player11_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player11_Skill_Cool"));
		}
		if (sp.player12_Play && !Daggers.activeSelf)
		{
			Dagger_Pos = GameObject.FindGameObjectWithTag("Player12").transform.position;
			Daggers.transform.position = Dagger_Pos;
			Daggers.SetActive(value: true);
			Object.Destroy(Daggers, 2f);
			RDagger = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player12_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player12_Skill_Cool"));
		}
		if (sp.player13_Play && !Daggers.activeSelf)
		{
			Dagger_Pos = GameObject.FindGameObjectWithTag("Player13").transform.position;
			Daggers.transform.position = Dagger_Pos;
			Daggers.SetActive(value: true);
			Object.Destroy(Daggers, 2f);
			RDagger = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player13_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player13_Skill_Cool"));
		}
	}

	/// <summary>
	/// Reopens the gate closed in Fire. It is reached only through the Invoke strings in Fire, so
	/// renaming it breaks the cooldown.
	/// </summary>
	private void FireInterval()
	{
		RDagger = true;
	}

	/// <summary>
	/// Each frame it forwards a held X key to SkillButton, then refreshes the indicator and
	/// cooldown slider for every set flag.
	/// </summary>
	private void Update()
	{
		// GetKey is true on every frame the key is held, not just the first. The RDagger gate in
		// SkillButton is what limits a held X to one use per cooldown.
		if (Input.GetKey(KeyCode.X))
		{
			SkillButton();
		}
		// Each set flag runs its own block. With several flags set, the indicator state left by
		// the last block is the one that remains.
		if (sp.player01_Play)
		{
			// The < and >= tests are complementary, so exactly one of NotSkill and PossibleSkill
			// runs. MP 15 against cost 20 shows the indicator, while MP 20 hides it.
			if (SecurityPlayerPrefs.GetFloat("Player01_MP") < SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player01_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				PossibleSkill();
			}
			// The fill is the elapsed fraction of the cooldown. With a 4.8-second cooldown, timer
			// 4.8 right after firing gives 0, timer 2.4 gives 0.5 and timer 0 gives 1. Before the
			// first use timer is 0, so the slider starts full.
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player01_Skill_Cool"));
			// The timer is not clamped, so after the cooldown it keeps dropping below zero and the
			// computed fill goes above 1. Each set flag subtracts deltaTime once per frame.
			timer -= Time.deltaTime;
		}
		// The blocks for the other twelve flags repeat this one with their own MP and Skill_Cool
		// keys.
		if (sp.player02_Play)
		{
			if (SecurityPlayerPrefs.GetFloat("Player02_MP") < SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player02_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player02_Skill_Cool"));
			timer -= Time.deltaTime;
		}
		if (sp.player03_Play)
		{
			if (SecurityPlayerPrefs.GetFloat("Player03_MP") < SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player03_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player03_Skill_Cool"));
			timer -= Time.deltaTime;
		}
		if (sp.player04_Play)
		{
			if (SecurityPlayerPrefs.GetFloat("Player04_MP") < SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player04_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player04_Skill_Cool"));
			timer -= Time.deltaTime;
		}
		if (sp.player05_Play)
		{
			if (SecurityPlayerPrefs.GetFloat("Player05_MP") < SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player05_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player05_Skill_Cool"));
			timer -= Time.deltaTime;
		}
		if (sp.player06_Play)
		{
			if (SecurityPlayerPrefs.GetFloat("Player06_MP") < SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player06_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player06_Skill_Cool"));
			timer -= Time.deltaTime;
		}
		if (sp.player07_Play)
		{
			if (SecurityPlayerPrefs.GetFloat("Player07_MP") < SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player07_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player07_Skill_Cool"));
			timer -= Time.deltaTime;
		}
		if (sp.player08_Play)
		{
			if (SecurityPlayerPrefs.GetFloat("Player08_MP") < SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player08_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player08_Skill_Cool"));
			timer -= Time.deltaTime;
		}
		if (sp.player09_Play)
		{
			if (SecurityPlayerPrefs.GetFloat("Player09_MP") < SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player09_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player09_Skill_Cool"));
			timer -= Time.deltaTime;
		}
		if (sp.player10_Play)
		{
			if (SecurityPlayerPrefs.GetFloat("Player10_MP") < SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player10_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player10_Skill_Cool"));
			timer -= Time.deltaTime;
		}
		if (sp.player11_Play)
		{
			if (SecurityPlayerPrefs.GetFloat("Player11_MP") < SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player11_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player11_Skill_Cool"));
			timer -= Time.deltaTime;
		}
		if (sp.player12_Play)
		{
			if (SecurityPlayerPrefs.GetFloat("Player12_MP") < SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player12_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player12_Skill_Cool"));
			timer -= Time.deltaTime;
		}
		if (sp.player13_Play)
		{
			if (SecurityPlayerPrefs.GetFloat("Player13_MP") < SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player13_MP") >= SecurityPlayerPrefs.GetFloat("PoisonSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Poison_CoolTime") * SecurityPlayerPrefs.GetFloat("Player13_Skill_Cool"));
			timer -= Time.deltaTime;
		}
	}

	/// <summary>
	/// Called from Update on every frame the MP is below the cost, not only when that changes.
	/// </summary>
	private void NotSkill()
	{
		NotMP.SetActive(true);
	}

	/// <summary>
	/// Called from Update on every frame the MP covers the cost, which hides the indicator again
	/// once MP recovers.
	/// </summary>
	private void PossibleSkill()
	{
		NotMP.SetActive(false);
	}
}
