/*
 * Runs an MP-costed skill with a cooldown that spawns a club object at the active player's
 * position and keeps the MP and cooldown widgets current. SkillButton can be called by UI or from
 * Update while X is held, and does nothing unless RClub is set. For each of the thirteen player
 * slots whose flag on sp is true and whose stored MP covers the cost, it deducts the cost, calls
 * Fire and refreshes the MP bars and labels. Fire shows the club, schedules its destruction,
 * clears RClub and starts timer, and FireInterval, run by Invoke, sets RClub back. Every value
 * goes through SecurityPlayerPrefs keys that other code also reads and writes, such as MP, max MP
 * and the per-player cooldown multipliers.
 */
using UnityEngine;

public class Skill_Break : MonoBehaviour {



/// <summary>
/// Scratch copy of the tagged player's position, written in Fire just before the club is moved
/// there.
/// </summary>
private Vector3 Club_Pos;

/// <summary>
/// Prefab that each club instance is cloned from. SkillButton only re-creates the instance when
/// this is assigned.
/// </summary>
[SerializeField] GameObject  Club;
/// <summary>
/// Cooldown slider that Update sets every frame from timer, running from 0 just after a cast up to
/// 1 when the cooldown has run out.
/// </summary>
public UISlider Skillcool;

/// <summary>
/// Indicator that Update turns on while the active player's MP is below the skill cost and off
/// otherwise.
/// </summary>
[SerializeField] GameObject NotMP;
 /// <summary>
 /// Holds the playerNN_Play flags. Every branch in this component picks its PlayerNN keys and tags
 /// by these flags.
 /// </summary>
 public Start_Point sp;
	/// <summary>
	/// Seconds of cooldown left, set in Fire and lowered by Time.deltaTime in Update. It keeps
	/// going below zero after the cooldown ends.
	/// </summary>
	private float timer;
	/// <summary>
	/// The current club instance, hidden until Fire shows it. Fire's Destroy(Clubs, 2) removes it
	/// two seconds after it is shown.
	/// </summary>
	GameObject Clubs;

	/// <summary>
	/// Ready flag. True at start, set false by Fire and set back to true only by FireInterval, so
	/// SkillButton does nothing during the cooldown.
	/// </summary>
	private bool RClub = true;

	/// <summary>
	/// Two MP bars that get the same fill value, current MP divided by max MP, after a cast.
	/// </summary>
	public UISlider MPBar;
public  UISlider MPBar2;
	/// <summary>
	/// MP is stored at ten times the value shown. These labels print MP/10 and "/" followed by
	/// MaxMP/10.
	/// </summary>
	public UILabel MP_Label;
	public UILabel MaxMP_Label;
	// Use this for initialization
	void Start () {
	
		// Runs on each Start and overwrites any stored values: 8 seconds base cooldown, a duration
		// of 5 and a cost of 20 MP per cast.
		SecurityPlayerPrefs.SetFloat("Skill_Club_CoolTime",8);
		SecurityPlayerPrefs.SetFloat("Skill_Club_Duration",5);
		// The cost is compared with and taken from the PlayerNN_MP keys, which are stored
		// unscaled, so 20 here shows as 2 on MP_Label.
		SecurityPlayerPrefs.SetFloat("ClubSkill_Cost",20);

		// Creates a hidden instance up front so that Fire and Update's callees have a Clubs object
		// to check activeSelf on.
		Clubs = (GameObject)Instantiate(Club);
		Clubs.SetActive(false);

	





	
	}
	
	
	/// <summary>
	/// Public entry point for the skill, called from Update while X is held and from outside this
	/// component, for example a UI button.
	/// </summary>
	public void SkillButton () {


			// RClub blocks repeat casts until FireInterval runs. While it is false the whole
			// method does nothing.
			if(RClub)
			{

			// Replaces the club instance with a new hidden clone before each attempt, so Fire
			// always has an inactive object to show.
			if(Club!=null)
			{
			// A clone destroyed by the delayed Destroy in Fire compares equal to null under
			// Unity's object equality, so this test skips it and only a leftover inactive clone is
			// destroyed here.
			if(Clubs!=null&&!Clubs.activeSelf)
			{
			Destroy(Clubs);
			}
			// The new clone stays hidden until Fire calls SetActive(true) on it.
			Clubs = (GameObject)Instantiate(Club);
			Clubs.SetActive(false);
			}


			// Player slot 01. The cast needs the slot's play flag and MP of at least
			// ClubSkill_Cost; MP equal to the cost is enough. With MP 20 and cost 20 the cast goes
			// ahead and leaves 0.
			if(sp.player01_Play&&SecurityPlayerPrefs.GetFloat("Player01_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			// Deducts the cost before Fire runs. With MP 100 and cost 20 the stored value becomes
			// 80.
			SecurityPlayerPrefs.SetFloat("Player01_MP",SecurityPlayerPrefs.GetFloat("Player01_MP")-SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"));
			
			// Fire reads the same play flags to find the tagged player object. Each slot whose
			// check passes calls it, but it only acts while Clubs is still hidden.
			Fire();

				// Fill is the fraction of max MP left: 80 out of 100 gives 0.8. The division
				// assumes Player01_MaxMP is stored and non-zero.
				MPBar.value=SecurityPlayerPrefs.GetFloat("Player01_MP")/SecurityPlayerPrefs.GetFloat("Player01_MaxMP");
				MPBar2.value=SecurityPlayerPrefs.GetFloat("Player01_MP")/SecurityPlayerPrefs.GetFloat("Player01_MaxMP");
				// Shows MP divided by ten, so 80 shows as "8".
				MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player01_MP")/10).ToString();
				// With a stored max of 100 this shows "/10", placed after MP_Label's text.
				MaxMP_Label.text = "/"+(SecurityPlayerPrefs.GetFloat("Player01_MaxMP")/10).ToString();

			}
			
			

			// Slot 02 repeats the slot 01 steps with the Player02 keys. Slots 03 to 13 below
			// follow the same pattern with their own keys, all against the one ClubSkill_Cost.
			if(sp.player02_Play&&SecurityPlayerPrefs.GetFloat("Player02_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			SecurityPlayerPrefs.SetFloat("Player02_MP",SecurityPlayerPrefs.GetFloat("Player02_MP")-SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"));
			
			Fire();

				MPBar.value=SecurityPlayerPrefs.GetFloat("Player02_MP")/SecurityPlayerPrefs.GetFloat("Player02_MaxMP");
				MPBar2.value=SecurityPlayerPrefs.GetFloat("Player02_MP")/SecurityPlayerPrefs.GetFloat("Player02_MaxMP");
				MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player02_MP")/10).ToString();
				MaxMP_Label.text = "/"+(SecurityPlayerPrefs.GetFloat("Player02_MaxMP")/10).ToString();

			}

			
			

			// Each slot check is a separate if, not else-if, so every slot whose flag is set and
			// whose MP covers the cost pays the cost in the same call.
			if(sp.player03_Play&&SecurityPlayerPrefs.GetFloat("Player03_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			SecurityPlayerPrefs.SetFloat("Player03_MP",SecurityPlayerPrefs.GetFloat("Player03_MP")-SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"));
			
			Fire();

				MPBar.value=SecurityPlayerPrefs.GetFloat("Player03_MP")/SecurityPlayerPrefs.GetFloat("Player03_MaxMP");
				MPBar2.value=SecurityPlayerPrefs.GetFloat("Player03_MP")/SecurityPlayerPrefs.GetFloat("Player03_MaxMP");
				MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player03_MP")/10).ToString();
				MaxMP_Label.text = "/"+(SecurityPlayerPrefs.GetFloat("Player03_MaxMP")/10).ToString();

			}

			
			

			if(sp.player04_Play&&SecurityPlayerPrefs.GetFloat("Player04_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			SecurityPlayerPrefs.SetFloat("Player04_MP",SecurityPlayerPrefs.GetFloat("Player04_MP")-SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"));
			
			Fire();

				MPBar.value=SecurityPlayerPrefs.GetFloat("Player04_MP")/SecurityPlayerPrefs.GetFloat("Player04_MaxMP");
				MPBar2.value=SecurityPlayerPrefs.GetFloat("Player04_MP")/SecurityPlayerPrefs.GetFloat("Player04_MaxMP");
				MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player04_MP")/10).ToString();
				MaxMP_Label.text = "/"+(SecurityPlayerPrefs.GetFloat("Player04_MaxMP")/10).ToString();

			}
			

			
			

			if(sp.player05_Play&&SecurityPlayerPrefs.GetFloat("Player05_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			SecurityPlayerPrefs.SetFloat("Player05_MP",SecurityPlayerPrefs.GetFloat("Player05_MP")-SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"));
			
			Fire();

				MPBar.value=SecurityPlayerPrefs.GetFloat("Player05_MP")/SecurityPlayerPrefs.GetFloat("Player05_MaxMP");
				MPBar2.value=SecurityPlayerPrefs.GetFloat("Player05_MP")/SecurityPlayerPrefs.GetFloat("Player05_MaxMP");
				MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player05_MP")/10).ToString();
				MaxMP_Label.text = "/"+(SecurityPlayerPrefs.GetFloat("Player05_MaxMP")/10).ToString();

			}

			
			

			if(sp.player06_Play&&SecurityPlayerPrefs.GetFloat("Player06_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			SecurityPlayerPrefs.SetFloat("Player06_MP",SecurityPlayerPrefs.GetFloat("Player06_MP")-SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"));
			
			Fire();

				MPBar.value=SecurityPlayerPrefs.GetFloat("Player06_MP")/SecurityPlayerPrefs.GetFloat("Player06_MaxMP");
				MPBar2.value=SecurityPlayerPrefs.GetFloat("Player06_MP")/SecurityPlayerPrefs.GetFloat("Player06_MaxMP");
				MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player06_MP")/10).ToString();
				MaxMP_Label.text = "/"+(SecurityPlayerPrefs.GetFloat("Player06_MaxMP")/10).ToString();
						
			}
			


			if(sp.player07_Play&&SecurityPlayerPrefs.GetFloat("Player07_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			SecurityPlayerPrefs.SetFloat("Player07_MP",SecurityPlayerPrefs.GetFloat("Player07_MP")-SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"));
			
			Fire();

				MPBar.value=SecurityPlayerPrefs.GetFloat("Player07_MP")/SecurityPlayerPrefs.GetFloat("Player07_MaxMP");
				MPBar2.value=SecurityPlayerPrefs.GetFloat("Player07_MP")/SecurityPlayerPrefs.GetFloat("Player07_MaxMP");
				MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player07_MP")/10).ToString();
				MaxMP_Label.text = "/"+(SecurityPlayerPrefs.GetFloat("Player07_MaxMP")/10).ToString();

			}


			if(sp.player08_Play&&SecurityPlayerPrefs.GetFloat("Player08_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			SecurityPlayerPrefs.SetFloat("Player08_MP",SecurityPlayerPrefs.GetFloat("Player08_MP")-SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"));
			
			Fire();

				MPBar.value=SecurityPlayerPrefs.GetFloat("Player08_MP")/SecurityPlayerPrefs.GetFloat("Player08_MaxMP");
				MPBar2.value=SecurityPlayerPrefs.GetFloat("Player08_MP")/SecurityPlayerPrefs.GetFloat("Player08_MaxMP");
				MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player08_MP")/10).ToString();
				MaxMP_Label.text = "/"+(SecurityPlayerPrefs.GetFloat("Player08_MaxMP")/10).ToString();

			}

			if(sp.player09_Play&&SecurityPlayerPrefs.GetFloat("Player09_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			SecurityPlayerPrefs.SetFloat("Player09_MP",SecurityPlayerPrefs.GetFloat("Player09_MP")-SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"));
			
			Fire();

				MPBar.value=SecurityPlayerPrefs.GetFloat("Player09_MP")/SecurityPlayerPrefs.GetFloat("Player09_MaxMP");
				MPBar2.value=SecurityPlayerPrefs.GetFloat("Player09_MP")/SecurityPlayerPrefs.GetFloat("Player09_MaxMP");
				MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player09_MP")/10).ToString();
				MaxMP_Label.text = "/"+(SecurityPlayerPrefs.GetFloat("Player09_MaxMP")/10).ToString();

			}

			if(sp.player10_Play&&SecurityPlayerPrefs.GetFloat("Player10_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			SecurityPlayerPrefs.SetFloat("Player10_MP",SecurityPlayerPrefs.GetFloat("Player10_MP")-SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"));
			
			Fire();

				MPBar.value=SecurityPlayerPrefs.GetFloat("Player10_MP")/SecurityPlayerPrefs.GetFloat("Player10_MaxMP");
				MPBar2.value=SecurityPlayerPrefs.GetFloat("Player10_MP")/SecurityPlayerPrefs.GetFloat("Player10_MaxMP");
				MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player10_MP")/10).ToString();
				MaxMP_Label.text = "/"+(SecurityPlayerPrefs.GetFloat("Player10_MaxMP")/10).ToString();
			}

			if(sp.player11_Play&&SecurityPlayerPrefs.GetFloat("Player11_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			SecurityPlayerPrefs.SetFloat("Player11_MP",SecurityPlayerPrefs.GetFloat("Player11_MP")-SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"));
			
			Fire();

				MPBar.value=SecurityPlayerPrefs.GetFloat("Player11_MP")/SecurityPlayerPrefs.GetFloat("Player11_MaxMP");
				MPBar2.value=SecurityPlayerPrefs.GetFloat("Player11_MP")/SecurityPlayerPrefs.GetFloat("Player11_MaxMP");
				MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player11_MP")/10).ToString();
				MaxMP_Label.text = "/"+(SecurityPlayerPrefs.GetFloat("Player11_MaxMP")/10).ToString();
			}

			if(sp.player12_Play&&SecurityPlayerPrefs.GetFloat("Player12_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			SecurityPlayerPrefs.SetFloat("Player12_MP",SecurityPlayerPrefs.GetFloat("Player12_MP")-SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"));
			
			Fire();

				MPBar.value=SecurityPlayerPrefs.GetFloat("Player12_MP")/SecurityPlayerPrefs.GetFloat("Player12_MaxMP");
				MPBar2.value=SecurityPlayerPrefs.GetFloat("Player12_MP")/SecurityPlayerPrefs.GetFloat("Player12_MaxMP");
				MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player12_MP")/10).ToString();
				MaxMP_Label.text = "/"+(SecurityPlayerPrefs.GetFloat("Player12_MaxMP")/10).ToString();

			}

			// Last slot, 13. After this block SkillButton ends, and it has no return value.
			if(sp.player13_Play&&SecurityPlayerPrefs.GetFloat("Player13_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			SecurityPlayerPrefs.SetFloat("Player13_MP",SecurityPlayerPrefs.GetFloat("Player13_MP")-SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"));
			
			Fire();

				MPBar.value=SecurityPlayerPrefs.GetFloat("Player13_MP")/SecurityPlayerPrefs.GetFloat("Player13_MaxMP");
				MPBar2.value=SecurityPlayerPrefs.GetFloat("Player13_MP")/SecurityPlayerPrefs.GetFloat("Player13_MaxMP");
				MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player13_MP")/10).ToString();
				MaxMP_Label.text = "/"+(SecurityPlayerPrefs.GetFloat("Player13_MaxMP")/10).ToString();
			}


			}
		
	}
	
	/// <summary>
	/// Shows the club at the active player's position and starts the cooldown. It relies on Clubs
	/// having been re-created as a hidden clone by SkillButton just before.
	/// </summary>
	void Fire()
	{

		// The !Clubs.activeSelf test makes only the first matching slot act. Once SetActive(true)
		// runs, the checks for the later slots in this call fail.
		if(sp.player01_Play&&!Clubs.activeSelf)
		{	
				// Slot 01 looks up the object tagged "Player", while the other slots use
				// "Player02" to "Player13". FindGameObjectWithTag returns null when no object has
				// the tag, and reading transform would then throw.
				Club_Pos = GameObject.FindGameObjectWithTag("Player").transform.position;
				// position	
				Clubs.transform.position = Club_Pos;
				Clubs.SetActive(true);
				// Removes the clone two seconds after it is shown. The next SkillButton call after
				// the cooldown makes a new one.
				Destroy(Clubs, 2);
				// Locks SkillButton until FireInterval runs.
				RClub = false;

				// Cooldown is the base time times the slot's multiplier. With a base of 8 and
				// Player01_Skill_Cool 0.5, timer starts at 4 and Update's slider runs from 0 to 1
				// over 4 seconds.
				timer = SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player01_Skill_Cool");
				// Uses the same product as timer, so RClub becomes true when timer reaches zero.
				// Invoke finds the method by its name string, so renaming FireInterval stops the
				// skill from ever becoming ready again.
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player01_Skill_Cool"));	
		}

			// Slot 02 to slot 13 repeat slot 01 with their own tag and their own
			// PlayerNN_Skill_Cool multiplier.
			if(sp.player02_Play&&!Clubs.activeSelf)
		{	
				// The tag for this slot is "Player02". It follows the PlayerNN naming that slot 01
				// does not use.
				Club_Pos = GameObject.FindGameObjectWithTag("Player02").transform.position;

				Clubs.transform.position = Club_Pos;
				Clubs.SetActive(true);
				Destroy(Clubs, 2);
				RClub = false;
			
				timer = SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player02_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player02_Skill_Cool"));	
		}

			if(sp.player03_Play&&!Clubs.activeSelf)
		{	
				Club_Pos = GameObject.FindGameObjectWithTag("Player03").transform.position;

				Clubs.transform.position = Club_Pos;
				Clubs.SetActive(true);
				Destroy(Clubs, 2);
				RClub = false;
			
				timer = SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player03_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player03_Skill_Cool"));	
		}

			if(sp.player04_Play&&!Clubs.activeSelf)
		{	
				Club_Pos = GameObject.FindGameObjectWithTag("Player04").transform.position;

				Clubs.transform.position = Club_Pos;
				Clubs.SetActive(true);
				Destroy(Clubs, 2);
				RClub = false;
			
				timer = SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player04_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player04_Skill_Cool"));	
		}
		

			if(sp.player05_Play&&!Clubs.activeSelf)
		{	
				Club_Pos = GameObject.FindGameObjectWithTag("Player05").transform.position;

				Clubs.transform.position = Club_Pos;
				Clubs.SetActive(true);
				Destroy(Clubs, 2);
				RClub = false;
			
				timer = SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player05_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player05_Skill_Cool"));	
		}

			if(sp.player06_Play&&!Clubs.activeSelf)
		{	
				Club_Pos = GameObject.FindGameObjectWithTag("Player06").transform.position;

				Clubs.transform.position = Club_Pos;
				Clubs.SetActive(true);
				Destroy(Clubs, 2);
				RClub = false;
			
				timer = SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player06_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player06_Skill_Cool"));	
		}

			if(sp.player07_Play&&!Clubs.activeSelf)
		{	
				Club_Pos = GameObject.FindGameObjectWithTag("Player07").transform.position;

				Clubs.transform.position = Club_Pos;
				Clubs.SetActive(true);
				Destroy(Clubs, 2);
				RClub = false;
			
				timer = SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player07_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player07_Skill_Cool"));	
		}

			if(sp.player08_Play&&!Clubs.activeSelf)
		{	
				Club_Pos = GameObject.FindGameObjectWithTag("Player08").transform.position;

				Clubs.transform.position = Club_Pos;
				Clubs.SetActive(true);
				Destroy(Clubs, 2);
				RClub = false;
			
				timer = SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player08_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player08_Skill_Cool"));	
		}

			if(sp.player09_Play&&!Clubs.activeSelf)
		{	
				Club_Pos = GameObject.FindGameObjectWithTag("Player09").transform.position;

				Clubs.transform.position = Club_Pos;
				Clubs.SetActive(true);
				Destroy(Clubs, 2);
				RClub = false;
			
				timer = SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player09_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player09_Skill_Cool"));	
		}

			if(sp.player10_Play&&!Clubs.activeSelf)
		{	
				Club_Pos = GameObject.FindGameObjectWithTag("Player10").transform.position;

				Clubs.transform.position = Club_Pos;
				Clubs.SetActive(true);
				Destroy(Clubs, 2);
				RClub = false;
			
				timer = SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player10_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player10_Skill_Cool"));	
		}

			if(sp.player11_Play&&!Clubs.activeSelf)
		{	
				Club_Pos = GameObject.FindGameObjectWithTag("Player11").transform.position;

				Clubs.transform.position = Club_Pos;
				Clubs.SetActive(true);
				Destroy(Clubs, 2);
				RClub = false;
			
				timer = SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player11_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player11_Skill_Cool"));	
		}

			if(sp.player12_Play&&!Clubs.activeSelf)
		{	
				Club_Pos = GameObject.FindGameObjectWithTag("Player12").transform.position;

				Clubs.transform.position = Club_Pos;
				Clubs.SetActive(true);
				Destroy(Clubs, 2);
				RClub = false;
			
				timer = SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player12_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player12_Skill_Cool"));	
		}
		

			// Last slot. A Skill_Cool multiplier of 0 or a missing multiplier for the active slot
			// gives a cooldown of zero, and the Invoke runs almost at once.
			if(sp.player13_Play&&!Clubs.activeSelf)
		{	
				Club_Pos = GameObject.FindGameObjectWithTag("Player13").transform.position;

				Clubs.transform.position = Club_Pos;
				Clubs.SetActive(true);
				Destroy(Clubs, 2);
				RClub = false;
			
				timer = SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player13_Skill_Cool");
				Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player13_Skill_Cool"));	
		}


	}
	
	
	
  

   /// <summary>
   /// Called only through Invoke from Fire, after the computed cooldown, to let SkillButton cast
   /// again.
   /// </summary>
   void FireInterval(){
       RClub = true;
   }
	
	/// <summary>
	/// Runs every frame. It takes input and, for each slot whose flag is set, updates the MP
	/// warning and the cooldown slider.
	/// </summary>
	void Update(){
		
		// GetKey is true on every frame the key is held, not only when it is first pressed. RClub
		// is what keeps a held X from casting every frame.
		if(Input.GetKey(KeyCode.X))
		{
		SkillButton();
		}
		// Slot 01's per-frame refresh. Slots 02 to 13 below do the same with their own keys.
		if(sp.player01_Play)
		{
			// The two opposite comparisons pick exactly one of NotSkill or PossibleSkill, so the
			// warning matches the stored MP every frame.
			if(SecurityPlayerPrefs.GetFloat("Player01_MP")<SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			NotSkill();
			}
			
			if(SecurityPlayerPrefs.GetFloat("Player01_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			PossibleSkill();
			}
			
			// Slider value is 1 minus the fraction of cooldown left. Example: base 8, multiplier
			// 1, 2 seconds after a cast timer is 6 and the value is 1 - 6/8 = 0.25. At start timer
			// is 0, so the value is 1.
			Skillcool.value=1-timer/(SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player01_Skill_Cool"));
			
			// The timer is lowered after the slider is set, so the slider shows the value from the
			// start of the frame.
			timer -= Time.deltaTime;
		}
		
		// Slot 02. This block and the blocks that follow each lower the shared timer, once for
		// each slot whose flag is true in a frame.
		if(sp.player02_Play)
		{
			if(SecurityPlayerPrefs.GetFloat("Player02_MP")<SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			NotSkill();
			}
			
			if(SecurityPlayerPrefs.GetFloat("Player02_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{			
			PossibleSkill();
			}
			
			Skillcool.value=1-timer/(SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player02_Skill_Cool"));
			
			timer -= Time.deltaTime;

		}
		
			if(sp.player03_Play)
		{
			if(SecurityPlayerPrefs.GetFloat("Player03_MP")<SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			NotSkill();
			}
			
			if(SecurityPlayerPrefs.GetFloat("Player03_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{			
			PossibleSkill();
			}
			
			Skillcool.value=1-timer/(SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player03_Skill_Cool"));
			
			timer -= Time.deltaTime;

		}
		
		if(sp.player04_Play)
		{
			if(SecurityPlayerPrefs.GetFloat("Player04_MP")<SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			NotSkill();
			}
			
			if(SecurityPlayerPrefs.GetFloat("Player04_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{			
			PossibleSkill();
			}
			
			Skillcool.value=1-timer/(SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player04_Skill_Cool"));
			
			timer -= Time.deltaTime;

		}
		
		if(sp.player05_Play)
		{
			if(SecurityPlayerPrefs.GetFloat("Player05_MP")<SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			NotSkill();
			}
			
			if(SecurityPlayerPrefs.GetFloat("Player05_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{			
			PossibleSkill();
			}
			
			Skillcool.value=1-timer/(SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player05_Skill_Cool"));
			
			timer -= Time.deltaTime;

		}
		
		if(sp.player06_Play)
		{
			if(SecurityPlayerPrefs.GetFloat("Player06_MP")<SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			NotSkill();
			}
			
			if(SecurityPlayerPrefs.GetFloat("Player06_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{			
			PossibleSkill();
			}
			
			Skillcool.value=1-timer/(SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player06_Skill_Cool"));
			
			timer -= Time.deltaTime;

		}
		
		if(sp.player07_Play)
		{
			if(SecurityPlayerPrefs.GetFloat("Player07_MP")<SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			NotSkill();
			}
			
			if(SecurityPlayerPrefs.GetFloat("Player07_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{			
			PossibleSkill();
			}
			
			Skillcool.value=1-timer/(SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player07_Skill_Cool"));
			
			timer -= Time.deltaTime;
		}
		
		if(sp.player08_Play)
		{
			if(SecurityPlayerPrefs.GetFloat("Player08_MP")<SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			NotSkill();
			}
			
			if(SecurityPlayerPrefs.GetFloat("Player08_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{			
			PossibleSkill();
			}
			
			Skillcool.value=1-timer/(SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player08_Skill_Cool"));
			
			timer -= Time.deltaTime;

		}
		
		if(sp.player09_Play)
		{
			if(SecurityPlayerPrefs.GetFloat("Player09_MP")<SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			NotSkill();
			}
			
			if(SecurityPlayerPrefs.GetFloat("Player09_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{			
			PossibleSkill();
			}
			
			Skillcool.value=1-timer/(SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player09_Skill_Cool"));
			
			timer -= Time.deltaTime;

		}
		
		if(sp.player10_Play)
		{
			if(SecurityPlayerPrefs.GetFloat("Player10_MP")<SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			NotSkill();
			}
			
			if(SecurityPlayerPrefs.GetFloat("Player10_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{			
			PossibleSkill();
			}
			
			Skillcool.value=1-timer/(SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player10_Skill_Cool"));
			
			timer -= Time.deltaTime;

		}
		
		if(sp.player11_Play)
		{
			if(SecurityPlayerPrefs.GetFloat("Player11_MP")<SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			NotSkill();
			}
			
			if(SecurityPlayerPrefs.GetFloat("Player11_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{			
			PossibleSkill();
			}
			
			Skillcool.value=1-timer/(SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player11_Skill_Cool"));
			
			timer -= Time.deltaTime;

		}
		
		if(sp.player12_Play)
		{
			if(SecurityPlayerPrefs.GetFloat("Player12_MP")<SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			NotSkill();
			}
			
			if(SecurityPlayerPrefs.GetFloat("Player12_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{			
			PossibleSkill();
			}
			
			Skillcool.value=1-timer/(SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player12_Skill_Cool"));
			
			timer -= Time.deltaTime;

		}
		
		// Last slot's refresh, using the Player13 keys for MP and the cooldown multiplier.
		if(sp.player13_Play)
		{
			if(SecurityPlayerPrefs.GetFloat("Player13_MP")<SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{
			NotSkill();
			}
			
			if(SecurityPlayerPrefs.GetFloat("Player13_MP")>=SecurityPlayerPrefs.GetFloat("ClubSkill_Cost"))
			{			
			PossibleSkill();
			}
			
			Skillcool.value=1-timer/(SecurityPlayerPrefs.GetFloat("Skill_Club_CoolTime")*SecurityPlayerPrefs.GetFloat("Player13_Skill_Cool"));
			
			timer -= Time.deltaTime;

		}
	}
	
	
	/// <summary>
	/// Shows the not-enough-MP indicator. It is called each frame from Update while the active
	/// slot's MP is below ClubSkill_Cost.
	/// </summary>
	void NotSkill()
	{
	
		NotMP.SetActive(true);
	
	}
	
	/// <summary>
	/// Hides the indicator again once the active slot's MP reaches ClubSkill_Cost, for example
	/// right after MP is restored.
	/// </summary>
	void PossibleSkill()
	{
	NotMP.SetActive(false);
		
	}
}
