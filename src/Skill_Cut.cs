/*
 * Runs a sword-wave skill for whichever of thirteen player slots the Start_Point flags mark as
 * playing, using MP and cooldown values kept in SecurityPlayerPrefs. SkillButton, called on X or
 * from outside, swaps in a fresh hidden copy of the Sword prefab. Then, for each playing slot with
 * enough MP, it takes the cost, calls Fire and refreshes the MP bars and labels. Fire shows the
 * copy at that slot's tagged object, clears RSword and schedules FireInterval to set it back, so
 * RSword gates repeat uses. Update reads the same keys each frame to toggle the low-MP marker and
 * drive the cooldown slider from timer.
 */
using UnityEngine;

public class Skill_Cut : MonoBehaviour
{
	/// <summary>
	/// Holds the tagged object's position only long enough for Fire to copy it onto the sword copy.
	/// </summary>
	Vector3 Sword_Pos;
	/// <summary>
	/// Prefab that Start and SkillButton clone. SkillButton makes no new copy while this is null.
	/// </summary>
	[SerializeField]
	private GameObject Sword;
	/// <summary>
	/// Cooldown slider that Update sets to the elapsed share of the cooldown: 0 right after firing,
	/// 1 once timer has counted down to 0.
	/// </summary>
	public UISlider Skillcool;
	/// <summary>
	/// Low-MP marker. Each frame, for every playing slot, Update shows it through NotSkill or hides
	/// it through PossibleSkill.
	/// </summary>
	[SerializeField]
	private GameObject NotMP;
	/// <summary>
	/// Supplies the player01_Play..player13_Play flags, which choose the MP keys, tag and
	/// Skill_Cool multiplier used in every method here.
	/// </summary>
	public Start_Point sp;
	/// <summary>
	/// Seconds of cooldown left. Fire sets it to the full cooldown and Update subtracts
	/// Time.deltaTime each frame with no floor, so it goes negative after the cooldown ends. It
	/// starts at 0, so the slider reads full before the first use.
	/// </summary>
	float timer;
	/// <summary>
	/// The prepared copy of Sword, kept inactive until Fire shows it. Once shown, it is scheduled
	/// for destruction and SkillButton makes the next one.
	/// </summary>
	private GameObject Swords;
	/// <summary>
	/// Both MP bars get the same ratio of current to maximum MP for the slot handled last.
	/// </summary>
	public UISlider MPBar;//MP바
	public UISlider MPBar2;//MP바
	/// <summary>
	/// These labels show stored MP divided by 10. For example, stored MP 80 and max 200 show as "8"
	/// and "/20".
	/// </summary>
	public UILabel MP_Label;//MP표기
	public UILabel MaxMP_Label;//MP표기(최대MP)



	/// <summary>
	/// Cooldown gate: true lets SkillButton act. Fire sets it false, and FireInterval, run by
	/// Invoke after the cooldown, sets it back to true.
	/// </summary>
	bool RSword = true;


	/// <summary>
	/// Creates the first hidden copy so the first SkillButton call has an inactive instance in
	/// place. Fire then checks that copy and shows it.
	/// </summary>
	void Start()
	{

		// These writes run every time the component starts, so earlier values under these keys are
		// replaced. Fire and Update multiply Skill_Sword_CoolTime by each slot's Skill_Cool value
		// to get the cooldown.
		SecurityPlayerPrefs.SetFloat("Skill_Sword_CoolTime", 8f);
		SecurityPlayerPrefs.SetFloat("Skill_Sword_Duration", 5f);
		// SkillButton and Update both compare against this cost. With 20 stored, a slot needs at
		// least 20 MP to use the skill.
		SecurityPlayerPrefs.SetFloat("SwordSkill_Cost", 20f);

		//펜이 생성됨을 인식시키기, 검기전용 부분
		Swords = (GameObject)Instantiate(Sword); // 검기를 인식시키기
		Swords.SetActive(false); // 검기를 비활성화시킴
	}

	/// <summary>
	/// Entry point for using the skill, called by Update every frame X is held and public for
	/// outside callers. It does nothing while RSword is false. Otherwise it replaces the prepared
	/// copy, then tests the thirteen slots in order. Every slot whose flag is set and whose MP is
	/// at least the cost pays the cost and calls Fire. After the first successful Fire the copy is
	/// active, so later Fire calls in the same press find no inactive copy.
	/// </summary>
	public void SkillButton()
	{


		// RSword stays false from Fire until FireInterval, so calls in that window neither replace
		// the copy nor spend MP.
		if (RSword == true)
		{
			//다음 펜 인스턴스를 쏘기전에 미리 생성을 시키는 장치
			if (Sword != null)//펜이 생성됨을 인식시키기, 검기전용 부분
			{
				// A copy that is still inactive was never shown, so it is destroyed before being
				// replaced. A copy Fire showed is left alone because its own timed Destroy ends
				// it. Once Unity has destroyed it, the object compares equal to null and this step
				// is skipped.
				if (Swords != null && Swords.activeSelf == false)
				{
					Destroy(Swords); // 쓰이지 않은 검기 정리
				}
				// The replacement runs on each call while RSword is true, even when no slot below
				// passes its MP check.
				Swords = (GameObject)Instantiate(Sword); // 검기를 인식시키기
				Swords.SetActive(false); // 검기를 비활성화시킴
			}

			//남은 MP를 비교해서 선택된 플레이어의 MP가 스킬 사용MP보다 적으면 사용 불가능하게 만들기 스킬1
			if (sp.player01_Play == true && SecurityPlayerPrefs.GetFloat("Player01_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				// The cost is read back from SecurityPlayerPrefs, so it is whatever Start stored.
				// Example: MP 100 with cost 20 becomes 80, and with max 200 both bars then show 80
				// / 200 = 0.4.
				SecurityPlayerPrefs.SetFloat("Player01_MP", SecurityPlayerPrefs.GetFloat("Player01_MP") - SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"));
				// Fire runs only after the MP is taken. It uses the same slot flags to pick the
				// tagged object where the copy appears.
				Fire();
				// 바를 추가함
				MPBar.value = SecurityPlayerPrefs.GetFloat("Player01_MP") / SecurityPlayerPrefs.GetFloat("Player01_MaxMP");
				// Same ratio as MPBar above. A stored max MP of 0 makes this float division give
				// Infinity or NaN rather than throw.
				MPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_MP") / SecurityPlayerPrefs.GetFloat("Player01_MaxMP");
				// The empty-string prefix only turns the value into a string. MP 80 shows as "8"
				// and MP 75 as "7.5".
				MP_Label.text = "" + (SecurityPlayerPrefs.GetFloat("Player01_MP") / 10).ToString();
				MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player01_MaxMP") / 10).ToString();
			}
			// The slot 2 to 13 blocks repeat the slot 1 steps with their own keys. Each is a
			// separate if, so with more than one flag set, more than one slot can be charged in a
			// single press.
			if (sp.player02_Play == true && SecurityPlayerPrefs.GetFloat("Player02_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				SecurityPlayerPrefs.SetFloat("Player02_MP", SecurityPlayerPrefs.GetFloat("Player02_MP") - SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"));
				// Same order as slot 1: pay, fire, then overwrite the shared bars and labels with
				// this slot's values.
				Fire();
				// 바를 추가함
				MPBar.value = SecurityPlayerPrefs.GetFloat("Player02_MP") / SecurityPlayerPrefs.GetFloat("Player02_MaxMP");
				MPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_MP") / SecurityPlayerPrefs.GetFloat("Player02_MaxMP");
				MP_Label.text = "" + (SecurityPlayerPrefs.GetFloat("Player02_MP") / 10).ToString();
				MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player02_MaxMP") / 10).ToString();
			}
			if (sp.player03_Play == true && SecurityPlayerPrefs.GetFloat("Player03_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				SecurityPlayerPrefs.SetFloat("Player03_MP", SecurityPlayerPrefs.GetFloat("Player03_MP") - SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"));
				Fire();
				// 바를 추가함
				MPBar.value = SecurityPlayerPrefs.GetFloat("Player03_MP") / SecurityPlayerPrefs.GetFloat("Player03_MaxMP");
				MPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_MP") / SecurityPlayerPrefs.GetFloat("Player03_MaxMP");
				MP_Label.text = "" + (SecurityPlayerPrefs.GetFloat("Player03_MP") / 10).ToString();
				MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player03_MaxMP") / 10).ToString();
			}

			if (sp.player04_Play == true && SecurityPlayerPrefs.GetFloat("Player04_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				SecurityPlayerPrefs.SetFloat("Player04_MP", SecurityPlayerPrefs.GetFloat("Player04_MP") - SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"));
				Fire();
				// 바를 추가함
				MPBar.value = SecurityPlayerPrefs.GetFloat("Player04_MP") / SecurityPlayerPrefs.GetFloat("Player04_MaxMP");
				MPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_MP") / SecurityPlayerPrefs.GetFloat("Player04_MaxMP");
				MP_Label.text = "" + (SecurityPlayerPrefs.GetFloat("Player04_MP") / 10).ToString();
				MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player04_MaxMP") / 10).ToString();
			}
			if (sp.player05_Play == true && SecurityPlayerPrefs.GetFloat("Player05_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				SecurityPlayerPrefs.SetFloat("Player05_MP", SecurityPlayerPrefs.GetFloat("Player05_MP") - SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"));
				Fire();
				// 바를 추가함
				MPBar.value = SecurityPlayerPrefs.GetFloat("Player05_MP") / SecurityPlayerPrefs.GetFloat("Player05_MaxMP");
				MPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_MP") / SecurityPlayerPrefs.GetFloat("Player05_MaxMP");
				MP_Label.text = "" + (SecurityPlayerPrefs.GetFloat("Player05_MP") / 10).ToString();
				MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player05_MaxMP") / 10).ToString();
			}
			if (sp.player06_Play == true && SecurityPlayerPrefs.GetFloat("Player06_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				SecurityPlayerPrefs.SetFloat("Player06_MP", SecurityPlayerPrefs.GetFloat("Player06_MP") - SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"));
				Fire();
				// 바를 추가함
				MPBar.value = SecurityPlayerPrefs.GetFloat("Player06_MP") / SecurityPlayerPrefs.GetFloat("Player06_MaxMP");
				MPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_MP") / SecurityPlayerPrefs.GetFloat("Player06_MaxMP");
				MP_Label.text = "" + (SecurityPlayerPrefs.GetFloat("Player06_MP") / 10).ToString();
				MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player06_MaxMP") / 10).ToString();
			}

			if (sp.player07_Play == true && SecurityPlayerPrefs.GetFloat("Player07_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				SecurityPlayerPrefs.SetFloat("Player07_MP", SecurityPlayerPrefs.GetFloat("Player07_MP") - SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"));
				Fire();
				// 바를 추가함
				MPBar.value = SecurityPlayerPrefs.GetFloat("Player07_MP") / SecurityPlayerPrefs.GetFloat("Player07_MaxMP");
				MPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_MP") / SecurityPlayerPrefs.GetFloat("Player07_MaxMP");
				MP_Label.text = "" + (SecurityPlayerPrefs.GetFloat("Player07_MP") / 10).ToString();
				MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player07_MaxMP") / 10).ToString();
			}
			if (sp.player08_Play == true && SecurityPlayerPrefs.GetFloat("Player08_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				SecurityPlayerPrefs.SetFloat("Player08_MP", SecurityPlayerPrefs.GetFloat("Player08_MP") - SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"));
				Fire();
				// 바를 추가함
				MPBar.value = SecurityPlayerPrefs.GetFloat("Player08_MP") / SecurityPlayerPrefs.GetFloat("Player08_MaxMP");
				MPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_MP") / SecurityPlayerPrefs.GetFloat("Player08_MaxMP");
				MP_Label.text = "" + (SecurityPlayerPrefs.GetFloat("Player08_MP") / 10).ToString();
				MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player08_MaxMP") / 10).ToString();
			}
			if (sp.player09_Play == true && SecurityPlayerPrefs.GetFloat("Player09_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				SecurityPlayerPrefs.SetFloat("Player09_MP", SecurityPlayerPrefs.GetFloat("Player09_MP") - SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"));
				Fire();
				// 바를 추가함
				MPBar.value = SecurityPlayerPrefs.GetFloat("Player09_MP") / SecurityPlayerPrefs.GetFloat("Player09_MaxMP");
				MPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_MP") / SecurityPlayerPrefs.GetFloat("Player09_MaxMP");
				MP_Label.text = "" + (SecurityPlayerPrefs.GetFloat("Player09_MP") / 10).ToString();
				MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player09_MaxMP") / 10).ToString();
			}

			// Keys use a two-digit slot number, so slot 10 reads Player10_MP and Player10_MaxMP.
			if (sp.player10_Play == true && SecurityPlayerPrefs.GetFloat("Player10_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				SecurityPlayerPrefs.SetFloat("Player10_MP", SecurityPlayerPrefs.GetFloat("Player10_MP") - SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"));
				Fire();
				// 바를 추가함
				MPBar.value = SecurityPlayerPrefs.GetFloat("Player10_MP") / SecurityPlayerPrefs.GetFloat("Player10_MaxMP");
				MPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_MP") / SecurityPlayerPrefs.GetFloat("Player10_MaxMP");
				MP_Label.text = "" + (SecurityPlayerPrefs.GetFloat("Player10_MP") / 10).ToString();
				MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player10_MaxMP") / 10).ToString();
			}
			if (sp.player11_Play == true && SecurityPlayerPrefs.GetFloat("Player11_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				SecurityPlayerPrefs.SetFloat("Player11_MP", SecurityPlayerPrefs.GetFloat("Player11_MP") - SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"));
				Fire();
				// 바를 추가함
				MPBar.value = SecurityPlayerPrefs.GetFloat("Player11_MP") / SecurityPlayerPrefs.GetFloat("Player11_MaxMP");
				MPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_MP") / SecurityPlayerPrefs.GetFloat("Player11_MaxMP");
				MP_Label.text = "" + (SecurityPlayerPrefs.GetFloat("Player11_MP") / 10).ToString();
				MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player11_MaxMP") / 10).ToString();
			}
			if (sp.player12_Play == true && SecurityPlayerPrefs.GetFloat("Player12_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				SecurityPlayerPrefs.SetFloat("Player12_MP", SecurityPlayerPrefs.GetFloat("Player12_MP") - SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"));
				Fire();
				// 바를 추가함
				MPBar.value = SecurityPlayerPrefs.GetFloat("Player12_MP") / SecurityPlayerPrefs.GetFloat("Player12_MaxMP");
				MPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_MP") / SecurityPlayerPrefs.GetFloat("Player12_MaxMP");
				MP_Label.text = "" + (SecurityPlayerPrefs.GetFloat("Player12_MP") / 10).ToString();
				MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player12_MaxMP") / 10).ToString();
			}
			// This is the last slot. If no slot passes, MP, bars and labels are left as they were,
			// while the prepared copy has still been replaced above.
			if (sp.player13_Play == true && SecurityPlayerPrefs.GetFloat("Player13_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				SecurityPlayerPrefs.SetFloat("Player13_MP", SecurityPlayerPrefs.GetFloat("Player13_MP") - SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"));
				Fire();
				// 바를 추가함
				MPBar.value = SecurityPlayerPrefs.GetFloat("Player13_MP") / SecurityPlayerPrefs.GetFloat("Player13_MaxMP");
				MPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_MP") / SecurityPlayerPrefs.GetFloat("Player13_MaxMP");
				MP_Label.text = "" + (SecurityPlayerPrefs.GetFloat("Player13_MP") / 10).ToString();
				MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player13_MaxMP") / 10).ToString();
			}

		}
	}
	/// <summary>
	/// Shows the prepared copy at the object tagged for the playing slot and starts the cooldown.
	/// Every branch requires the copy to be inactive, so after one branch activates it the
	/// remaining branches skip; at most one branch acts per call. With no flag set, nothing changes
	/// and RSword stays true.
	/// </summary>
	void Fire(){

		//플레이1
		if (sp.player01_Play == true && Swords.activeSelf == false) // 갓 생성된 검기가 비활성화면
		{

				// Slot 1 uses the tag "Player", while slots 2 to 13 use "Player02" to "Player13".
				// If no active object carries the tag, FindGameObjectWithTag returns null and
				// reading transform throws.
				Sword_Pos = GameObject.FindGameObjectWithTag("Player").transform.position; // 쿨타임 캐릭터 기준 쿨 위치 잡기
				Swords.transform.position = Sword_Pos; // 검기 생성 위치 설정

				Swords.SetActive(true);// 새로운 펜을 활성화시킴
				// The shown copy is destroyed 2 seconds later regardless of the cooldown length.
				// That is why SkillButton makes a new copy before the next use.
				Destroy(Swords, 2); //펜 내구도

				// From this point SkillButton ignores calls until FireInterval runs.
				RSword = false;
				// Cooldown = Skill_Sword_CoolTime times the slot's Skill_Cool multiplier. With 8
				// and 0.75 that is 6 seconds. The same product sets timer and the Invoke delay, so
				// the slider reaches 1 when RSword is reset.
				timer = SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player01_Skill_Cool");
				// Invoke finds FireInterval by its name string, so renaming that method stops the
				// reset without a compile error.
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player01_Skill_Cool"));

		}
		//플레이2
		if (sp.player02_Play == true && Swords.activeSelf == false) // 갓 생성된 검기가 비활성화면
		{

			// Slots 2 to 13 differ from slot 1 only in the tag looked up and the Skill_Cool key
			// read.
			Sword_Pos = GameObject.FindGameObjectWithTag("Player02").transform.position; // 쿨타임 캐릭터 기준 쿨 위치 잡기
			Swords.transform.position = Sword_Pos; // 검기 생성 위치 설정

			Swords.SetActive(true);// 새로운 펜을 활성화시킴
			Destroy(Swords, 2); //펜 내구도

			RSword = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player02_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player02_Skill_Cool"));

		}

		//플레이3
		if (sp.player03_Play == true && Swords.activeSelf == false) // 갓 생성된 검기가 비활성화면
		{

			Sword_Pos = GameObject.FindGameObjectWithTag("Player03").transform.position; // 쿨타임 캐릭터 기준 쿨 위치 잡기
			Swords.transform.position = Sword_Pos; // 검기 생성 위치 설정

			Swords.SetActive(true);// 새로운 펜을 활성화시킴
			Destroy(Swords, 2); //펜 내구도

			RSword = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player03_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player03_Skill_Cool"));

		}

		//플레이4
		if (sp.player04_Play == true && Swords.activeSelf == false) // 갓 생성된 검기가 비활성화면
		{

			Sword_Pos = GameObject.FindGameObjectWithTag("Player04").transform.position; // 쿨타임 캐릭터 기준 쿨 위치 잡기
			Swords.transform.position = Sword_Pos; // 검기 생성 위치 설정

			Swords.SetActive(true);// 새로운 펜을 활성화시킴
			Destroy(Swords, 2); //펜 내구도

			RSword = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player04_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player04_Skill_Cool"));
		}
		//플레이5
		if (sp.player05_Play == true && Swords.activeSelf == false) // 갓 생성된 검기가 비활성화면
		{

			Sword_Pos = GameObject.FindGameObjectWithTag("Player05").transform.position; // 쿨타임 캐릭터 기준 쿨 위치 잡기
			Swords.transform.position = Sword_Pos; // 검기 생성 위치 설정

			Swords.SetActive(true);// 새로운 펜을 활성화시킴
			Destroy(Swords, 2); //펜 내구도

			RSword = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player05_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player05_Skill_Cool"));
		}
		//플레이6
		if (sp.player06_Play == true && Swords.activeSelf == false) // 갓 생성된 검기가 비활성화면
		{

			Sword_Pos = GameObject.FindGameObjectWithTag("Player06").transform.position; // 쿨타임 캐릭터 기준 쿨 위치 잡기
			Swords.transform.position = Sword_Pos; // 검기 생성 위치 설정

			Swords.SetActive(true);// 새로운 펜을 활성화시킴
			Destroy(Swords, 2); //펜 내구도

			RSword = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player06_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player06_Skill_Cool"));

		}

		//플레이7
		if (sp.player07_Play == true && Swords.activeSelf == false) // 갓 생성된 검기가 비활성화면
		{

			Sword_Pos = GameObject.FindGameObjectWithTag("Player07").transform.position; // 쿨타임 캐릭터 기준 쿨 위치 잡기
			Swords.transform.position = Sword_Pos; // 검기 생성 위치 설정

			Swords.SetActive(true);// 새로운 펜을 활성화시킴
			Destroy(Swords, 2); //펜 내구도

			RSword = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player07_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player07_Skill_Cool"));
		}
		//플레이8
		if (sp.player08_Play == true && Swords.activeSelf == false) // 갓 생성된 검기가 비활성화면
		{

			Sword_Pos = GameObject.FindGameObjectWithTag("Player08").transform.position; // 쿨타임 캐릭터 기준 쿨 위치 잡기
			Swords.transform.position = Sword_Pos; // 검기 생성 위치 설정

			Swords.SetActive(true);// 새로운 펜을 활성화시킴
			Destroy(Swords, 2); //펜 내구도

			RSword = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player08_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player08_Skill_Cool"));

		}

		//플레이9
		if (sp.player09_Play == true && Swords.activeSelf == false) // 갓 생성된 검기가 비활성화면
		{

			Sword_Pos = GameObject.FindGameObjectWithTag("Player09").transform.position; // 쿨타임 캐릭터 기준 쿨 위치 잡기
			Swords.transform.position = Sword_Pos; // 검기 생성 위치 설정

			Swords.SetActive(true);// 새로운 펜을 활성화시킴
			Destroy(Swords, 2); //펜 내구도

			RSword = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player09_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player09_Skill_Cool"));
		}
		//플레이10
		if (sp.player10_Play == true && Swords.activeSelf == false) // 갓 생성된 검기가 비활성화면
		{

			Sword_Pos = GameObject.FindGameObjectWithTag("Player10").transform.position; // 쿨타임 캐릭터 기준 쿨 위치 잡기
			Swords.transform.position = Sword_Pos; // 검기 생성 위치 설정

			Swords.SetActive(true);// 새로운 펜을 활성화시킴
			Destroy(Swords, 2); //펜 내구도

			RSword = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player10_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player10_Skill_Cool"));
		}
		//플레이11
		if (sp.player11_Play == true && Swords.activeSelf == false) // 갓 생성된 검기가 비활성화면
		{

			Sword_Pos = GameObject.FindGameObjectWithTag("Player11").transform.position; // 쿨타임 캐릭터 기준 쿨 위치 잡기
			Swords.transform.position = Sword_Pos; // 검기 생성 위치 설정

			Swords.SetActive(true);// 새로운 펜을 활성화시킴
			Destroy(Swords, 2); //펜 내구도

			RSword = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player11_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player11_Skill_Cool"));
		}
		//플레이12
		if (sp.player12_Play == true && Swords.activeSelf == false) // 갓 생성된 검기가 비활성화면
		{

			Sword_Pos = GameObject.FindGameObjectWithTag("Player12").transform.position; // 쿨타임 캐릭터 기준 쿨 위치 잡기
			Swords.transform.position = Sword_Pos; // 검기 생성 위치 설정

			Swords.SetActive(true);// 새로운 펜을 활성화시킴
			Destroy(Swords, 2); //펜 내구도

			RSword = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player12_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player12_Skill_Cool"));
		}
		//플레이13
		if (sp.player13_Play == true && Swords.activeSelf == false) // 갓 생성된 검기가 비활성화면
		{

			// Last slot branch; it runs only if no earlier branch has already activated the copy
			// in this call.
			Sword_Pos = GameObject.FindGameObjectWithTag("Player13").transform.position; // 쿨타임 캐릭터 기준 쿨 위치 잡기
			Swords.transform.position = Sword_Pos; // 검기 생성 위치 설정

			Swords.SetActive(true);// 새로운 펜을 활성화시킴
			Destroy(Swords, 2); //펜 내구도

			RSword = false;
			timer = SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player13_Skill_Cool");
			Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player13_Skill_Cool"));
		}

	}
	/// <summary>
	/// Target of the Invoke calls in Fire. It ends the cooldown by reopening SkillButton and leaves
	/// timer alone, which Update keeps lowering.
	/// </summary>
	void FireInterval()
	{
		RSword = true;
	}








	/// <summary>
	/// Each frame, lets the X key trigger the skill, then updates the low-MP marker and cooldown
	/// slider and counts timer down for each playing slot. GetKey is true on every frame the key is
	/// held, so RSword is what limits repeat uses. Every block whose flag is set subtracts
	/// Time.deltaTime from the one shared timer.
	/// </summary>
	void Update()
	{

		//x키를 직접 누르면 스킬이 발동됨
		if (Input.GetKey(KeyCode.X))
		{
			SkillButton();
		}

		//플레이 1====================================================================================================================
		if (sp.player01_Play == true)
		{
			//MP 부족하면 검기 사용 불가능
			if (SecurityPlayerPrefs.GetFloat("Player01_MP") < SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				// The strict < here and the >= below make exactly one of NotSkill and
				// PossibleSkill run. MP equal to the cost, such as 20 with cost 20, counts as
				// enough.
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player01_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				PossibleSkill();
			}
			// Slider = 1 - remaining / full cooldown. With cooldown 8 and multiplier 1, timer 6
			// after 2 seconds gives 1 - 6/8 = 0.25, and once timer drops below 0 the expression
			// exceeds 1. The slider is set before timer is lowered, so it reflects the remaining
			// time as it stood before this frame's subtraction.
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player01_Skill_Cool"));
			timer -= Time.deltaTime;
		}

		//플레이 2====================================================================================================================
		if (sp.player02_Play == true)
		{
			//MP 부족하면 검기 사용 불가능
			if (SecurityPlayerPrefs.GetFloat("Player02_MP") < SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player02_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				PossibleSkill();
			}
			// The slot 2 to 13 blocks repeat this with their own MP and Skill_Cool keys.
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player02_Skill_Cool"));
			timer -= Time.deltaTime;
		}

		//플레이 3====================================================================================================================
		if (sp.player03_Play == true)
		{
			//MP 부족하면 검기 사용 불가능
			if (SecurityPlayerPrefs.GetFloat("Player03_MP") < SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player03_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player03_Skill_Cool"));
			timer -= Time.deltaTime;
		}

		//플레이 4====================================================================================================================
		if (sp.player04_Play == true)
		{
			//MP 부족하면 검기 사용 불가능
			if (SecurityPlayerPrefs.GetFloat("Player04_MP") < SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player04_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player04_Skill_Cool"));
			timer -= Time.deltaTime;
		}

		//플레이 5====================================================================================================================
		if (sp.player05_Play == true)
		{
			//MP 부족하면 검기 사용 불가능
			if (SecurityPlayerPrefs.GetFloat("Player05_MP") < SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player05_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player05_Skill_Cool"));
			timer -= Time.deltaTime;
		}

		//플레이 6====================================================================================================================
		if (sp.player06_Play == true)
		{
			//MP 부족하면 검기 사용 불가능
			if (SecurityPlayerPrefs.GetFloat("Player06_MP") < SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player06_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player06_Skill_Cool"));
			timer -= Time.deltaTime;
		}

		//플레이 7====================================================================================================================
		if (sp.player07_Play == true)
		{
			//MP 부족하면 검기 사용 불가능
			if (SecurityPlayerPrefs.GetFloat("Player07_MP") < SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player07_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player07_Skill_Cool"));
			timer -= Time.deltaTime;
		}

		//플레이 8====================================================================================================================
		if (sp.player08_Play == true)
		{
			//MP 부족하면 검기 사용 불가능
			if (SecurityPlayerPrefs.GetFloat("Player08_MP") < SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player08_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player08_Skill_Cool"));
			timer -= Time.deltaTime;
		}

		//플레이 9====================================================================================================================
		if (sp.player09_Play == true)
		{
			//MP 부족하면 검기 사용 불가능
			if (SecurityPlayerPrefs.GetFloat("Player09_MP") < SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player09_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player09_Skill_Cool"));
			timer -= Time.deltaTime;
		}

		//플레이 10====================================================================================================================
		if (sp.player10_Play == true)
		{
			//MP 부족하면 검기 사용 불가능
			if (SecurityPlayerPrefs.GetFloat("Player10_MP") < SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player10_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player10_Skill_Cool"));
			timer -= Time.deltaTime;
		}

		//플레이 11====================================================================================================================
		if (sp.player11_Play == true)
		{
			//MP 부족하면 검기 사용 불가능
			if (SecurityPlayerPrefs.GetFloat("Player11_MP") < SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player11_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player11_Skill_Cool"));
			timer -= Time.deltaTime;
		}

		//플레이 12====================================================================================================================
		if (sp.player12_Play == true)
		{
			//MP 부족하면 검기 사용 불가능
			if (SecurityPlayerPrefs.GetFloat("Player12_MP") < SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player12_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				PossibleSkill();
			}
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player12_Skill_Cool"));
			timer -= Time.deltaTime;
		}

		//플레이 13====================================================================================================================
		if (sp.player13_Play == true)
		{
			//MP 부족하면 검기 사용 불가능
			if (SecurityPlayerPrefs.GetFloat("Player13_MP") < SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				NotSkill();
			}
			if (SecurityPlayerPrefs.GetFloat("Player13_MP") >= SecurityPlayerPrefs.GetFloat("SwordSkill_Cost"))
			{
				PossibleSkill();
			}
			// Last slot block. With no slot flag set, Update changes neither the marker nor timer.
			Skillcool.value = 1f - timer / (SecurityPlayerPrefs.GetFloat("Skill_Sword_CoolTime") * SecurityPlayerPrefs.GetFloat("Player13_Skill_Cool"));
			timer -= Time.deltaTime;
		}
	}

	/// <summary>
	/// Shows the low-MP marker. Update calls it on every frame that the playing slot's MP is below
	/// the cost.
	/// </summary>
	void NotSkill()
	{
		NotMP.SetActive(true); //MP 부족 표시
	}

	/// <summary>
	/// Hides the marker. Update calls it on every frame that the playing slot's MP is at or above
	/// the cost, as after a use that leaves at least 20.
	/// </summary>
	void PossibleSkill()
	{
		NotMP.SetActive(false); //MP 충분 표시
	}
}
