/*
 * Handles the info panel for a prisoner whose 0 to 6 gauge is persisted as "Prison03_Gauge" in
 * SecurityPlayerPrefs, together with the "Whip" and "ElfSkill" counts. A "Gob" trigger opens the
 * panel with bars and a portrait for the saved gauge, and exiting it or calling info_Close closes
 * it. Every "Gobweapon" collision costs one whip and can raise the gauge. At a full gauge the
 * panel offers gobAttack02, and "Gobweapon02" collisions lower HP from 3 to 0 through the
 * portraits.
 */
using UnityEngine;

public class char03 : MonoBehaviour {

	public Prison prison;

	public int Hit;
	public int HP;
	public int Gauge;

	public AudioClip GobweaponSound;

	private Animator Enemy_Anim;

	public GameObject char1;
	public GameObject char2;
	public GameObject char3;
	public GameObject char4;
	public GameObject Heart;
	public GameObject charBG;
	public GameObject charINFO;
	public GameObject charGAUGE;
	public GameObject GAUGE01;
	public GameObject GAUGE02;
	public GameObject GAUGE03;
	public GameObject GAUGE04;
	public GameObject GAUGE05;
	public GameObject GAUGE06;
	public GameObject gobAttack;
	public GameObject gobAttack02;
	
	public int HeartCount;
	public UILabel HeartCountLabel;

	public int WhipCount;
	public UILabel WhipCountLabel;

	public GameObject WhipEmpty;

	void Awake()
	{
		Enemy_Anim = GetComponent<Animator> ();
		
		// The gauge comes from storage once, here, and is refreshed afterwards only in
		// GobweaponHit.
		Gauge = SecurityPlayerPrefs.GetInt ("Prison03_Gauge");
		
		if (Gauge == 6) 
		{
			Heart.SetActive (true);
		}
	}	
	
	void OnTriggerEnter2D (Collider2D other) 
	{
		if (other.gameObject.CompareTag("Gob")) 
		{
			// All bars are hidden first since the branches below can only show bars. A gauge that
			// is not 0 to 6 leaves every bar and portrait hidden.
			GAUGE01.SetActive(false);
			GAUGE02.SetActive(false);
			GAUGE03.SetActive(false);
			GAUGE04.SetActive(false);
			GAUGE05.SetActive(false);
			GAUGE06.SetActive(false);
			gobAttack.gameObject.SetActive(true);
			charBG.SetActive(true);
			charINFO.SetActive(true);
			charGAUGE.SetActive(true);

			if (SecurityPlayerPrefs.GetInt ("Whip") <= 0) 
			{
				gobAttack.gameObject.SetActive(false);
				WhipEmpty.SetActive(true);
			}

			// A full gauge takes precedence over the WhipEmpty case above and restarts HP at 3 for
			// Gobweapon02Hit.
			if(Gauge == 6)
			{
				HP = 3;
				gobAttack.gameObject.SetActive(false);
				gobAttack02.gameObject.SetActive(true);
				WhipEmpty.SetActive(false);
				GAUGE01.SetActive(true);
				GAUGE02.SetActive(true);
				GAUGE03.SetActive(true);
				GAUGE04.SetActive(true);
				GAUGE05.SetActive(true);
				GAUGE06.SetActive(true);
				char1.gameObject.SetActive(true);
			}
			if(Gauge == 5)
			{
				GAUGE01.SetActive(true);
				GAUGE02.SetActive(true);
				GAUGE03.SetActive(true);
				GAUGE04.SetActive(true);
				GAUGE05.SetActive(true);
				char3.gameObject.SetActive(true);
			}
			if(Gauge == 4)
			{
				GAUGE01.SetActive(true);
				GAUGE02.SetActive(true);
				GAUGE03.SetActive(true);
				GAUGE04.SetActive(true);
				char3.gameObject.SetActive(true);
			}
			if(Gauge == 3)
			{
				GAUGE01.SetActive(true);
				GAUGE02.SetActive(true);
				GAUGE03.SetActive(true);
				char2.gameObject.SetActive(true);
			}
			if(Gauge == 2)
			{
				GAUGE01.SetActive(true);
				GAUGE02.SetActive(true);
				char2.gameObject.SetActive(true);
			}
			if(Gauge == 1)
			{
				GAUGE01.SetActive(true);
				char1.gameObject.SetActive(true);
			}
			if(Gauge == 0)
			{
				char1.gameObject.SetActive(true);
			}
		}
	}

	/// <summary>
	/// The gauge bars and Heart are untouched here; OnTriggerEnter2D clears the bars again when the
	/// panel next opens.
	/// </summary>
	public void info_Close()
	{
		gobAttack.gameObject.SetActive(false);
		gobAttack02.gameObject.SetActive(false);
		WhipEmpty.SetActive(false);
		charBG.SetActive(false);
		charINFO.SetActive(false);
		charGAUGE.SetActive(false);
		char1.gameObject.SetActive(false);
		char2.gameObject.SetActive(false);
		char3.gameObject.SetActive(false);
		char4.gameObject.SetActive(false);
	}

	void OnTriggerExit2D (Collider2D other) 
	{
		if (other.gameObject.CompareTag("Gob")) 
		{
			info_Close();
		}
	}
	
	// Enemy와 Gobweapon이 충돌했으면 트리거 실행
	
	void OnCollisionEnter2D(Collision2D other) 
	{
		if (other.gameObject.CompareTag("Gobweapon"))
		{
			GobweaponHit ();
		}
		if (other.gameObject.CompareTag("Gobweapon02"))
		{
			Gobweapon02Hit ();
		}
	}
	
	void GobweaponHit () 
	{
		// These two checks overlap at exactly 1 whip: this block shows WhipEmpty, then the block
		// below spends the last whip, leaving 0. At 0 whips, only this block runs and no whip,
		// sound or gauge roll happens.
		if (SecurityPlayerPrefs.GetInt ("Whip") <= 1) 
		{
			gobAttack.gameObject.SetActive(false);
			WhipEmpty.SetActive(true);
		}
		if (SecurityPlayerPrefs.GetInt ("Whip") >= 1) 
		{
			SecurityPlayerPrefs.SetInt ("Whip", SecurityPlayerPrefs.GetInt ("Whip") - 1);
			WhipCount = SecurityPlayerPrefs.GetInt ("Whip");
			WhipCountLabel.text = "x " + WhipCount.ToString();
			
			// Because the int Random.Range excludes its upper bound, Hit falls in 1 to 100, and
			// Hit > 70 succeeds for 71 to 100: 30 out of 100 values.
			Hit = Random.Range (1,101);

			AudioSource.PlayClipAtPoint (GobweaponSound, transform.position);
			
			if (Hit > 70) 
			{
				SecurityPlayerPrefs.SetInt("Prison03_Gauge", SecurityPlayerPrefs.GetInt ("Prison03_Gauge") + 1);
				Gauge = SecurityPlayerPrefs.GetInt ("Prison03_Gauge");
			}
			// If the gauge went past 6 it is set back to 6. Subtracting one from ElfSkill here
			// balances the addition in the gauge-6 block that runs next, so ElfSkill stays the
			// same.
			if (Gauge == 7) 
			{
				SecurityPlayerPrefs.SetInt ("ElfSkill", SecurityPlayerPrefs.GetInt ("ElfSkill") - 1);
				SecurityPlayerPrefs.SetInt ("Prison03_Gauge", 6);
				Gauge = SecurityPlayerPrefs.GetInt ("Prison03_Gauge");
			}
			if (Gauge == 6) 
			{
				SecurityPlayerPrefs.SetInt ("ElfSkill", SecurityPlayerPrefs.GetInt ("ElfSkill") + 1);
				gobAttack.gameObject.SetActive(false);
				gobAttack02.gameObject.SetActive(true);
				HeartCount = SecurityPlayerPrefs.GetInt ("ElfSkill");
				HeartCountLabel.text = "x " + HeartCount.ToString();
				
				Heart.SetActive(true);
				GAUGE01.SetActive(true);
				GAUGE02.SetActive(true);
				GAUGE03.SetActive(true);
				GAUGE04.SetActive(true);
				GAUGE05.SetActive(true);
				GAUGE06.SetActive(true);
				char3.gameObject.SetActive(false);
				char4.gameObject.SetActive(true);	
			}
			if(Gauge == 5)
			{
				GAUGE01.SetActive(true);
				GAUGE02.SetActive(true);
				GAUGE03.SetActive(true);
				GAUGE04.SetActive(true);
				GAUGE05.SetActive(true);
			}
			// The portrait only moves on even gauges: 2 turns char1 into char2, and 4 turns char2
			// into char3. Odd gauges just light another bar.
			if(Gauge == 4)
			{
				GAUGE01.SetActive(true);
				GAUGE02.SetActive(true);
				GAUGE03.SetActive(true);
				GAUGE04.SetActive(true);
				char2.gameObject.SetActive(false);
				char3.gameObject.SetActive(true);
			}
			if(Gauge == 3)
			{
				GAUGE01.SetActive(true);
				GAUGE02.SetActive(true);
				GAUGE03.SetActive(true);
			}
			if(Gauge == 2)
			{
				GAUGE01.SetActive(true);
				GAUGE02.SetActive(true);
				char1.gameObject.SetActive(false);
				char2.gameObject.SetActive(true);
			}
			if(Gauge == 1)
			{
				GAUGE01.SetActive(true);
			}
		}
	}
	
	void Gobweapon02Hit () 
	{
		
		AudioSource.PlayClipAtPoint (GobweaponSound, transform.position);
		
		// Checking HP from 1 upward keeps it to one step per hit. With HP 3, only the final block
		// fires, switching char1 to char2 and leaving HP at 2. With HP 0, just the sound plays.
		if (HP == 1) 
		{
			char3.gameObject.SetActive(false);
			char4.gameObject.SetActive(true);
			HP--;
		}
		if (HP == 2) 
		{
			char2.gameObject.SetActive(false);
			char3.gameObject.SetActive(true);
			HP--;
		}
		if (HP == 3) 
		{
			char1.gameObject.SetActive(false);
			char2.gameObject.SetActive(true);
			HP--;
		}
		
	}
	
	void Update()
	{
		// This runs each frame and closes the panel while leaving HP and Gauge alone, so saved
		// gauge progress remains after the prison stops.
		if (prison.PrisonPlay == false) 
		{
			gobAttack.gameObject.SetActive(false);
			gobAttack02.gameObject.SetActive(false);
			WhipEmpty.SetActive(false);
			char1.SetActive(false);
			char2.SetActive(false);
			char3.SetActive(false);
			char4.SetActive(false);
			charBG.SetActive(false);
			charINFO.SetActive(false);
			charGAUGE.SetActive(false);
		}
	}
}
