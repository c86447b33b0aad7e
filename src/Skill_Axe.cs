/*
 * Spends MP to place an axe object at the playing character's position, then locks the skill for a
 * cooldown. SkillButton, reached from a UI button or the held X key, checks the lock flag RAxe,
 * takes AxeSkill_Cost from each PlayerNN_MP slot that sp flags as playing, calls Fire and
 * refreshes the MP bars and labels. Fire activates the hidden Axes copy and schedules its
 * destruction. It also starts both the timer field and an Invoke of FireInterval with the same
 * scaled cooldown. Update counts timer down to drive the Skillcool slider, and shows NotMP while
 * the playing slot's MP is below the cost. The values all live in SecurityPlayerPrefs keys that
 * Start writes first.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Keeps one spawned copy of Axe in Axes and a ready flag RAxe. Together these two decide whether a
/// press can fire.
/// </summary>
public class Skill_Axe : MonoBehaviour {
	/// <summary>
	/// Last position the axe was placed at. It is overwritten by each successful Fire.
	/// </summary>
	Vector3 Axe_Pos;
	/// <summary>
	/// Source object that Start and SkillButton copy with Instantiate. The copies, not this object,
	/// are shown in the scene.
	/// </summary>
	[SerializeField] GameObject Axe;
	/// <summary>
	/// Cooldown slider. Update fills it from 0 (just fired) towards 1 (cooldown elapsed).
	/// </summary>
	public UISlider Skillcool;

	/// <summary>
	/// Warning object. Update shows it while the playing slot's MP is below AxeSkill_Cost and hides
	/// it otherwise.
	/// </summary>
	[SerializeField] GameObject NotMP;

	/// <summary>
	/// Supplies the player01_Play to player13_Play flags that pick which MP, MaxMP and Skill_Cool
	/// keys and which player tag are used.
	/// </summary>
	public Start_Point sp;

	/// <summary>
	/// Seconds of cooldown left. Fire sets it, and Update lowers it by Time.deltaTime for each
	/// playing flag.
	/// </summary>
	float timer = 0f;

	/// <summary>
	/// Current axe copy. It is hidden until Fire activates it, then destroyed 2 seconds later.
	/// </summary>
	GameObject Axes;
	/// <summary>
	/// True when the skill may fire. Fire clears it and FireInterval sets it back after the
	/// cooldown.
	/// </summary>
	bool RAxe = true;

    /// <summary>
    /// MPBar and MPBar2 always receive the same MP fraction.
    /// </summary>
    public UISlider MPBar;
	public UISlider MPBar2;

	/// <summary>
	/// MP_Label and MaxMP_Label show MP divided by 10.
	/// </summary>
	public UILabel MP_Label;
	public UILabel MaxMP_Label;

	// Use this for initialization
	void Start () {
		// These three keys are written every time the component starts, so any earlier stored
		// cooldown, duration or cost is replaced by 8, 5 and 20 before SkillButton or Update reads
		// them.
		SecurityPlayerPrefs.SetFloat("Skill_Axe_CoolTime", 8f); //쿨타임
		SecurityPlayerPrefs.SetFloat("Skill_Axe_Duration", 5f); //지속시간
		SecurityPlayerPrefs.SetFloat("AxeSkill_Cost", 20f);
		// Prepares a hidden copy up front so that the first press already has an inactive Axes for
		// Fire to activate.
		Axes = (GameObject)Instantiate(Axe);
		Axes.SetActive(false);
	}

	/// <summary>
	/// Called by the UI button and, while X is held, every frame from Update. Each press that
	/// passes the RAxe check makes a new hidden copy of Axe and stores it in Axes only when the
	/// stored copy is gone or already active; a hidden copy that Fire never activates is reused.
	/// </summary>
	public void SkillButton() {
		if (RAxe) {
			// A copy that has been destroyed compares equal to null under Unity's overloaded
			// operator. This is why a copy removed by Fire's delayed Destroy leads to a fresh
			// Instantiate here. After this step, Axes is inactive whenever Axe is set, which is
			// the state Fire checks for.
			if (Axe != null && (Axes == null || Axes.activeSelf)) {
				Axes = (GameObject)Instantiate(Axe);
				Axes.SetActive(false);
			}
			// Each of the thirteen slot branches runs independently of the others, and none uses
			// else. A slot only pays and fires when its own MP covers the cost.
			if (sp.player01_Play) {
				if (SecurityPlayerPrefs.GetFloat("Player01_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) { //자원이 충분할 경우 스킬을 사용
					// MP is deducted before Fire is called. For example, with MP 100 and the cost
					// 20 from Start, 80 is stored, and the bar update below reads the reduced
					// value.
					SecurityPlayerPrefs.SetFloat("Player01_MP", SecurityPlayerPrefs.GetFloat("Player01_MP") - SecurityPlayerPrefs.GetFloat("AxeSkill_Cost"));
					Fire();
					// The bar value is MP over MaxMP after the deduction. For example, 80 / 200
					// sets both bars to 0.4.
					MPBar.value = SecurityPlayerPrefs.GetFloat("Player01_MP") / SecurityPlayerPrefs.GetFloat("Player01_MaxMP");
					MPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_MP") / SecurityPlayerPrefs.GetFloat("Player01_MaxMP");
					// Labels show stored values divided by 10. For example, MP 80 and MaxMP 200
					// display "8" and "/20".
					MP_Label.text = ((SecurityPlayerPrefs.GetFloat("Player01_MP"))/10f).ToString();
					MaxMP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxMP"))/10f).ToString();
				}
			}

			// Player02 follows the same pay, fire and refresh steps using the Player02_MP and
			// Player02_MaxMP keys.
			if (sp.player02_Play) {
				if (SecurityPlayerPrefs.GetFloat("Player02_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) { //자원이 충분할 경우 스킬을 사용
					SecurityPlayerPrefs.SetFloat("Player02_MP", SecurityPlayerPrefs.GetFloat("Player02_MP") - SecurityPlayerPrefs.GetFloat("AxeSkill_Cost"));
					Fire();
					MPBar.value = SecurityPlayerPrefs.GetFloat("Player02_MP") / SecurityPlayerPrefs.GetFloat("Player02_MaxMP");
					MPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_MP") / SecurityPlayerPrefs.GetFloat("Player02_MaxMP");
					MP_Label.text = ((SecurityPlayerPrefs.GetFloat("Player02_MP"))/10f).ToString();
					MaxMP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxMP"))/10f).ToString();
				}
			}

			// Slots 03 to 13 repeat the same steps. Only the numbered key prefix changes.
			if (sp.player03_Play) {
				if (SecurityPlayerPrefs.GetFloat("Player03_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) { //자원이 충분할 경우 스킬을 사용
					SecurityPlayerPrefs.SetFloat("Player03_MP", SecurityPlayerPrefs.GetFloat("Player03_MP") - SecurityPlayerPrefs.GetFloat("AxeSkill_Cost"));
					Fire();
					MPBar.value = SecurityPlayerPrefs.GetFloat("Player03_MP") / SecurityPlayerPrefs.GetFloat("Player03_MaxMP");
					MPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_MP") / SecurityPlayerPrefs.GetFloat("Player03_MaxMP");
					MP_Label.text = ((SecurityPlayerPrefs.GetFloat("Player03_MP"))/10f).ToString();
					MaxMP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxMP"))/10f).ToString();
				}
			}

			if (sp.player04_Play) {
				if (SecurityPlayerPrefs.GetFloat("Player04_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) { //자원이 충분할 경우 스킬을 사용
					SecurityPlayerPrefs.SetFloat("Player04_MP", SecurityPlayerPrefs.GetFloat("Player04_MP") - SecurityPlayerPrefs.GetFloat("AxeSkill_Cost"));
					Fire();
					MPBar.value = SecurityPlayerPrefs.GetFloat("Player04_MP") / SecurityPlayerPrefs.GetFloat("Player04_MaxMP");
					MPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_MP") / SecurityPlayerPrefs.GetFloat("Player04_MaxMP");
					MP_Label.text = ((SecurityPlayerPrefs.GetFloat("Player04_MP"))/10f).ToString();
					MaxMP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxMP"))/10f).ToString();
				}
			}

			if (sp.player05_Play) {
				if (SecurityPlayerPrefs.GetFloat("Player05_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) { //자원이 충분할 경우 스킬을 사용
					SecurityPlayerPrefs.SetFloat("Player05_MP", SecurityPlayerPrefs.GetFloat("Player05_MP") - SecurityPlayerPrefs.GetFloat("AxeSkill_Cost"));
					Fire();
					MPBar.value = SecurityPlayerPrefs.GetFloat("Player05_MP") / SecurityPlayerPrefs.GetFloat("Player05_MaxMP");
					MPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_MP") / SecurityPlayerPrefs.GetFloat("Player05_MaxMP");
					MP_Label.text = ((SecurityPlayerPrefs.GetFloat("Player05_MP"))/10f).ToString();
					MaxMP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxMP"))/10f).ToString();
				}
			}

			if (sp.player06_Play) {
				if (SecurityPlayerPrefs.GetFloat("Player06_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) { //자원이 충분할 경우 스킬을 사용
					SecurityPlayerPrefs.SetFloat("Player06_MP", SecurityPlayerPrefs.GetFloat("Player06_MP") - SecurityPlayerPrefs.GetFloat("AxeSkill_Cost"));
					Fire();
					MPBar.value = SecurityPlayerPrefs.GetFloat("Player06_MP") / SecurityPlayerPrefs.GetFloat("Player06_MaxMP");
					MPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_MP") / SecurityPlayerPrefs.GetFloat("Player06_MaxMP");
					MP_Label.text = ((SecurityPlayerPrefs.GetFloat("Player06_MP"))/10f).ToString();
					MaxMP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxMP"))/10f).ToString();
				}
			}

			if (sp.player07_Play) {
				if (SecurityPlayerPrefs.GetFloat("Player07_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) { //자원이 충분할 경우 스킬을 사용
					SecurityPlayerPrefs.SetFloat("Player07_MP", SecurityPlayerPrefs.GetFloat("Player07_MP") - SecurityPlayerPrefs.GetFloat("AxeSkill_Cost"));
					Fire();
					MPBar.value = SecurityPlayerPrefs.GetFloat("Player07_MP") / SecurityPlayerPrefs.GetFloat("Player07_MaxMP");
					MPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_MP") / SecurityPlayerPrefs.GetFloat("Player07_MaxMP");
					MP_Label.text = ((SecurityPlayerPrefs.GetFloat("Player07_MP"))/10f).ToString();
					MaxMP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxMP"))/10f).ToString();
				}
			}

			if (sp.player08_Play) {
				if (SecurityPlayerPrefs.GetFloat("Player08_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) { //자원이 충분할 경우 스킬을 사용
					SecurityPlayerPrefs.SetFloat("Player08_MP", SecurityPlayerPrefs.GetFloat("Player08_MP") - SecurityPlayerPrefs.GetFloat("AxeSkill_Cost"));
					Fire();
					MPBar.value = SecurityPlayerPrefs.GetFloat("Player08_MP") / SecurityPlayerPrefs.GetFloat("Player08_MaxMP");
					MPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_MP") / SecurityPlayerPrefs.GetFloat("Player08_MaxMP");
					MP_Label.text = ((SecurityPlayerPrefs.GetFloat("Player08_MP"))/10f).ToString();
					MaxMP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxMP"))/10f).ToString();
				}
			}

			if (sp.player09_Play) {
				if (SecurityPlayerPrefs.GetFloat("Player09_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) { //자원이 충분할 경우 스킬을 사용
					SecurityPlayerPrefs.SetFloat("Player09_MP", SecurityPlayerPrefs.GetFloat("Player09_MP") - SecurityPlayerPrefs.GetFloat("AxeSkill_Cost"));
					Fire();
					MPBar.value = SecurityPlayerPrefs.GetFloat("Player09_MP") / SecurityPlayerPrefs.GetFloat("Player09_MaxMP");
					MPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_MP") / SecurityPlayerPrefs.GetFloat("Player09_MaxMP");
					MP_Label.text = ((SecurityPlayerPrefs.GetFloat("Player09_MP"))/10f).ToString();
					MaxMP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxMP"))/10f).ToString();
				}
			}

			// Slot 10 reads Player10_MP and Player10_MaxMP in the same way.
			if (sp.player10_Play) {
				if (SecurityPlayerPrefs.GetFloat("Player10_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) { //자원이 충분할 경우 스킬을 사용
					SecurityPlayerPrefs.SetFloat("Player10_MP", SecurityPlayerPrefs.GetFloat("Player10_MP") - SecurityPlayerPrefs.GetFloat("AxeSkill_Cost"));
					Fire();
					MPBar.value = SecurityPlayerPrefs.GetFloat("Player10_MP") / SecurityPlayerPrefs.GetFloat("Player10_MaxMP");
					MPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_MP") / SecurityPlayerPrefs.GetFloat("Player10_MaxMP");
					MP_Label.text = ((SecurityPlayerPrefs.GetFloat("Player10_MP"))/10f).ToString();
					MaxMP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxMP"))/10f).ToString();
				}
			}

			if (sp.player11_Play) {
				if (SecurityPlayerPrefs.GetFloat("Player11_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) { //자원이 충분할 경우 스킬을 사용
					SecurityPlayerPrefs.SetFloat("Player11_MP", SecurityPlayerPrefs.GetFloat("Player11_MP") - SecurityPlayerPrefs.GetFloat("AxeSkill_Cost"));
					Fire();
					MPBar.value = SecurityPlayerPrefs.GetFloat("Player11_MP") / SecurityPlayerPrefs.GetFloat("Player11_MaxMP");
					MPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_MP") / SecurityPlayerPrefs.GetFloat("Player11_MaxMP");
					MP_Label.text = ((SecurityPlayerPrefs.GetFloat("Player11_MP"))/10f).ToString();
					MaxMP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxMP"))/10f).ToString();
				}
			}

			if (sp.player12_Play) {
				if (SecurityPlayerPrefs.GetFloat("Player12_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) { //자원이 충분할 경우 스킬을 사용
					SecurityPlayerPrefs.SetFloat("Player12_MP", SecurityPlayerPrefs.GetFloat("Player12_MP") - SecurityPlayerPrefs.GetFloat("AxeSkill_Cost"));
					Fire();
					MPBar.value = SecurityPlayerPrefs.GetFloat("Player12_MP") / SecurityPlayerPrefs.GetFloat("Player12_MaxMP");
					MPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_MP") / SecurityPlayerPrefs.GetFloat("Player12_MaxMP");
					MP_Label.text = ((SecurityPlayerPrefs.GetFloat("Player12_MP"))/10f).ToString();
					MaxMP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxMP"))/10f).ToString();
				}
			}

			// The last slot branch. Once Fire has run in an earlier branch, RAxe is already false,
			// but the check at the top of SkillButton has already been passed for this call.
			if (sp.player13_Play) {
				if (SecurityPlayerPrefs.GetFloat("Player13_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) { //자원이 충분할 경우 스킬을 사용
					SecurityPlayerPrefs.SetFloat("Player13_MP", SecurityPlayerPrefs.GetFloat("Player13_MP") - SecurityPlayerPrefs.GetFloat("AxeSkill_Cost"));
					Fire();
					MPBar.value = SecurityPlayerPrefs.GetFloat("Player13_MP") / SecurityPlayerPrefs.GetFloat("Player13_MaxMP");
					MPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_MP") / SecurityPlayerPrefs.GetFloat("Player13_MaxMP");
					MP_Label.text = ((SecurityPlayerPrefs.GetFloat("Player13_MP"))/10f).ToString();
					MaxMP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxMP"))/10f).ToString();
				}
			}

		}
	}

	/// <summary>
	/// Places and activates the prepared Axes copy at the character tagged for the first playing
	/// slot that reaches it. Then it starts the cooldown.
	/// </summary>
	void Fire() {
		if (sp.player01_Play) {
			// Only an inactive copy is placed. After the first branch activates Axes, every later
			// branch in the same call skips its body.
			if (!Axes.activeSelf) {
				// Slot 01 looks up the tag "Player". The other slots use tags "Player02" to
				// "Player13".
				Axe_Pos = GameObject.FindGameObjectWithTag("Player").transform.position;
				Axes.transform.position = Axe_Pos;
				Axes.SetActive(true);
				// Destroy is delayed by 2 seconds. After that, Axes compares equal to null, and
				// SkillButton makes a new copy on the next press.
				Destroy(Axes, 2f);
				// Closing the gate blocks further presses, including the per-frame calls from the
				// held X key, until FireInterval runs.
				RAxe = false;
				// The cooldown is the base time scaled by the slot's Skill_Cool factor. For
				// example, 8 × 0.75 gives timer = 6 seconds.
				timer = SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player01_Skill_Cool");
				// Invoke finds FireInterval by its string name, so renaming that method stops the
				// gate from reopening. The delay matches timer, so the slider and the gate reach
				// the end together.
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player01_Skill_Cool"));
			}
		}

		if (sp.player02_Play) {
			if (!Axes.activeSelf) {
				// Slot 02 finds its character by the tag "Player02" and scales the cooldown by
				// Player02_Skill_Cool.
				Axe_Pos = GameObject.FindGameObjectWithTag("Player02").transform.position;
				Axes.transform.position = Axe_Pos;
				Axes.SetActive(true);
				Destroy(Axes, 2f);
				RAxe = false;
				timer = SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player02_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player02_Skill_Cool"));
			}
		}

		if (sp.player03_Play) {
			if (!Axes.activeSelf) {
				Axe_Pos = GameObject.FindGameObjectWithTag("Player03").transform.position;
				Axes.transform.position = Axe_Pos;
				Axes.SetActive(true);
				Destroy(Axes, 2f);
				RAxe = false;
				timer = SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player03_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player03_Skill_Cool"));
			}
		}

		if (sp.player04_Play) {
			if (!Axes.activeSelf) {
				Axe_Pos = GameObject.FindGameObjectWithTag("Player04").transform.position;
				Axes.transform.position = Axe_Pos;
				Axes.SetActive(true);
				Destroy(Axes, 2f);
				RAxe = false;
				timer = SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player04_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player04_Skill_Cool"));
			}
		}

		// Slot 05 uses the tag "Player05" and the factor Player05_Skill_Cool in the same way.
		if (sp.player05_Play) {
			if (!Axes.activeSelf) {
				Axe_Pos = GameObject.FindGameObjectWithTag("Player05").transform.position;
				Axes.transform.position = Axe_Pos;
				Axes.SetActive(true);
				Destroy(Axes, 2f);
				RAxe = false;
				timer = SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player05_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player05_Skill_Cool"));
			}
		}

		if (sp.player06_Play) {
			if (!Axes.activeSelf) {
				Axe_Pos = GameObject.FindGameObjectWithTag("Player06").transform.position;
				Axes.transform.position = Axe_Pos;
				Axes.SetActive(true);
				Destroy(Axes, 2f);
				RAxe = false;
				timer = SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player06_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player06_Skill_Cool"));
			}
		}

		if (sp.player07_Play) {
			if (!Axes.activeSelf) {
				Axe_Pos = GameObject.FindGameObjectWithTag("Player07").transform.position;
				Axes.transform.position = Axe_Pos;
				Axes.SetActive(true);
				Destroy(Axes, 2f);
				RAxe = false;
				timer = SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player07_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player07_Skill_Cool"));
			}
		}

		if (sp.player08_Play) {
			if (!Axes.activeSelf) {
				Axe_Pos = GameObject.FindGameObjectWithTag("Player08").transform.position;
				Axes.transform.position = Axe_Pos;
				Axes.SetActive(true);
				Destroy(Axes, 2f);
				RAxe = false;
				timer = SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player08_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player08_Skill_Cool"));
			}
		}

		// Slot 09 uses the tag "Player09" and the factor Player09_Skill_Cool.
		if (sp.player09_Play) {
			if (!Axes.activeSelf) {
				Axe_Pos = GameObject.FindGameObjectWithTag("Player09").transform.position;
				Axes.transform.position = Axe_Pos;
				Axes.SetActive(true);
				Destroy(Axes, 2f);
				RAxe = false;
				timer = SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player09_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player09_Skill_Cool"));
			}
		}

		if (sp.player10_Play) {
			if (!Axes.activeSelf) {
				Axe_Pos = GameObject.FindGameObjectWithTag("Player10").transform.position;
				Axes.transform.position = Axe_Pos;
				Axes.SetActive(true);
				Destroy(Axes, 2f);
				RAxe = false;
				timer = SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player10_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player10_Skill_Cool"));
			}
		}

		if (sp.player11_Play) {
			if (!Axes.activeSelf) {
				Axe_Pos = GameObject.FindGameObjectWithTag("Player11").transform.position;
				Axes.transform.position = Axe_Pos;
				Axes.SetActive(true);
				Destroy(Axes, 2f);
				RAxe = false;
				timer = SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player11_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player11_Skill_Cool"));
			}
		}

		if (sp.player12_Play) {
			if (!Axes.activeSelf) {
				Axe_Pos = GameObject.FindGameObjectWithTag("Player12").transform.position;
				Axes.transform.position = Axe_Pos;
				Axes.SetActive(true);
				Destroy(Axes, 2f);
				RAxe = false;
				timer = SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player12_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player12_Skill_Cool"));
			}
		}

		// Slot 13 uses the tag "Player13" and the factor Player13_Skill_Cool.
		if (sp.player13_Play) {
			if (!Axes.activeSelf) {
				Axe_Pos = GameObject.FindGameObjectWithTag("Player13").transform.position;
				Axes.transform.position = Axe_Pos;
				Axes.SetActive(true);
				Destroy(Axes, 2f);
				RAxe = false;
				timer = SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player13_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime") * SecurityPlayerPrefs.GetFloat("Player13_Skill_Cool"));
			}
		}
	}

	/// <summary>
	/// Runs only through the Invoke in Fire. It reopens SkillButton once the scaled cooldown has
	/// passed.
	/// </summary>
	void FireInterval() {
		RAxe = true;
	}

	/// <summary>
	/// Runs every frame. It routes the X key to SkillButton, then refreshes the MP warning and the
	/// cooldown slider for each playing slot.
	/// </summary>
	void Update() {
		// GetKey is true on every frame the key is held, so SkillButton is called repeatedly. The
		// RAxe gate limits this to one firing per cooldown.
		if (Input.GetKey(KeyCode.X)) {
			SkillButton();
		}

		if (sp.player01_Play) {
			// The two checks are complementary, so exactly one of NotSkill or PossibleSkill runs
			// per playing slot. For example, with MP 15 and cost 20, NotMP is shown.
			if (SecurityPlayerPrefs.GetFloat("Player01_MP") < SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player01_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				PossibleSkill();
			}
			// The fill is 1 minus the fraction of the cooldown left. For example, with an 8 second
			// cooldown and factor 1, timer 8 gives 0, and timer 4 gives 0.5.
			Skillcool.value = 1 - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime")*SecurityPlayerPrefs.GetFloat("Player01_Skill_Cool")));
			// The decrement comes after the slider is set. On the frame Fire sets timer, the
			// slider therefore shows exactly 0.
			timer -= Time.deltaTime;
		}
		// Slot 02 uses the same warning and slider steps with Player02_MP and Player02_Skill_Cool.
		if (sp.player02_Play) {
			if (SecurityPlayerPrefs.GetFloat("Player02_MP") < SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player02_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				PossibleSkill();
			}
			Skillcool.value = 1 - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime")*SecurityPlayerPrefs.GetFloat("Player02_Skill_Cool")));
			timer -= Time.deltaTime;
		}
		if (sp.player03_Play) {
			if (SecurityPlayerPrefs.GetFloat("Player03_MP") < SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player03_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				PossibleSkill();
			}
			Skillcool.value = 1 - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime")*SecurityPlayerPrefs.GetFloat("Player03_Skill_Cool")));
			timer -= Time.deltaTime;
		}
		if (sp.player04_Play) {
			if (SecurityPlayerPrefs.GetFloat("Player04_MP") < SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player04_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				PossibleSkill();
			}
			Skillcool.value = 1 - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime")*SecurityPlayerPrefs.GetFloat("Player04_Skill_Cool")));
			timer -= Time.deltaTime;
		}
		// Slot 05 updates NotMP and Skillcool from Player05_MP and Player05_Skill_Cool.
		if (sp.player05_Play) {
			if (SecurityPlayerPrefs.GetFloat("Player05_MP") < SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player05_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				PossibleSkill();
			}
			Skillcool.value = 1 - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime")*SecurityPlayerPrefs.GetFloat("Player05_Skill_Cool")));
			timer -= Time.deltaTime;
		}
		if (sp.player06_Play) {
			if (SecurityPlayerPrefs.GetFloat("Player06_MP") < SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player06_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				PossibleSkill();
			}
			Skillcool.value = 1 - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime")*SecurityPlayerPrefs.GetFloat("Player06_Skill_Cool")));
			timer -= Time.deltaTime;
		}
		if (sp.player07_Play) {
			if (SecurityPlayerPrefs.GetFloat("Player07_MP") < SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player07_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				PossibleSkill();
			}
			Skillcool.value = 1 - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime")*SecurityPlayerPrefs.GetFloat("Player07_Skill_Cool")));
			timer -= Time.deltaTime;
		}
		if (sp.player08_Play) {
			if (SecurityPlayerPrefs.GetFloat("Player08_MP") < SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player08_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				PossibleSkill();
			}
			Skillcool.value = 1 - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime")*SecurityPlayerPrefs.GetFloat("Player08_Skill_Cool")));
			timer -= Time.deltaTime;
		}
		if (sp.player09_Play) {
			if (SecurityPlayerPrefs.GetFloat("Player09_MP") < SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player09_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				PossibleSkill();
			}
			Skillcool.value = 1 - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime")*SecurityPlayerPrefs.GetFloat("Player09_Skill_Cool")));
			timer -= Time.deltaTime;
		}
		// Slot 10 updates NotMP and Skillcool from Player10_MP and Player10_Skill_Cool.
		if (sp.player10_Play) {
			if (SecurityPlayerPrefs.GetFloat("Player10_MP") < SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player10_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				PossibleSkill();
			}
			Skillcool.value = 1 - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime")*SecurityPlayerPrefs.GetFloat("Player10_Skill_Cool")));
			timer -= Time.deltaTime;
		}
		if (sp.player11_Play) {
			if (SecurityPlayerPrefs.GetFloat("Player11_MP") < SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player11_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				PossibleSkill();
			}
			Skillcool.value = 1 - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime")*SecurityPlayerPrefs.GetFloat("Player11_Skill_Cool")));
			timer -= Time.deltaTime;
		}
		if (sp.player12_Play) {
			if (SecurityPlayerPrefs.GetFloat("Player12_MP") < SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player12_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				PossibleSkill();
			}
			Skillcool.value = 1 - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime")*SecurityPlayerPrefs.GetFloat("Player12_Skill_Cool")));
			timer -= Time.deltaTime;
		}
		// Slot 13 updates NotMP and Skillcool from Player13_MP and Player13_Skill_Cool.
		if (sp.player13_Play) {
			if (SecurityPlayerPrefs.GetFloat("Player13_MP") < SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player13_MP") >= SecurityPlayerPrefs.GetFloat("AxeSkill_Cost")) {
				PossibleSkill();
			}
			// This slider uses the same base cooldown times the factor that Fire used for slot 13,
			// so timer and the divisor refer to the same duration.
			Skillcool.value = 1 - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Axe_CoolTime")*SecurityPlayerPrefs.GetFloat("Player13_Skill_Cool")));
			timer -= Time.deltaTime;
		}
	}

	/// <summary>
	/// Shows the warning. Update calls it when MP is below AxeSkill_Cost.
	/// </summary>
	void NotSkill() {
		NotMP.SetActive(true);
	}

	/// <summary>
	/// Hides the warning. Update calls it when MP covers AxeSkill_Cost.
	/// </summary>
	void PossibleSkill() {
		NotMP.SetActive(false);
	}
}
