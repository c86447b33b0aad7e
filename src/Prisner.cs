/*
 * Shows a portrait panel while a "Gob"-tagged collider overlaps this object, and each "Gobweapon"
 * collision moves a three-point HP one portrait further, from char1 at HP 3 to char4 at HP 0.
 * Update resets HP and the panel whenever prison.PrisonPlay is false, and sets the Animator
 * "State" to 1 once HP reaches 0.
 */
using UnityEngine;

public class Prisner : MonoBehaviour {

	public Prison prison;

	public int HP;

	public AudioClip GobweaponSound;

	private Animator Enemy_Anim;

	public GameObject char1;
	public GameObject char2;
	public GameObject char3;
	public GameObject char4;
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

	void Awake()
	{
		Enemy_Anim = GetComponent<Animator> ();

		HP = 3;
	}	

	void OnTriggerEnter2D (Collider2D other) 
	{
		if (other.gameObject.CompareTag("Gob")) 
		{
			gobAttack.gameObject.SetActive(true);
			charBG.SetActive(true);
			charINFO.SetActive(true);
			charGAUGE.SetActive(true);
			// Exactly one portrait matches each HP from 0 to 3, so reopening the panel shows the
			// stage the last hit left.
			if(HP == 3)
			{
				char1.gameObject.SetActive(true);
			}
			if(HP == 2)
			{
				char2.gameObject.SetActive(true);
			}
			if(HP == 1)
			{
				char3.gameObject.SetActive(true);
			}
			if(HP == 0)
			{
				char4.gameObject.SetActive(true);
			}
		}
	}

	void OnTriggerExit2D (Collider2D other) 
	{
		if (other.gameObject.CompareTag("Gob")) 
		{
			gobAttack.gameObject.SetActive(false);
			charBG.SetActive(false);
			charINFO.SetActive(false);
			charGAUGE.SetActive(false);
			char1.gameObject.SetActive(false);
			char2.gameObject.SetActive(false);
			char3.gameObject.SetActive(false);
			char4.gameObject.SetActive(false);
		}
	}

	// Enemy와 Gobweapon이 충돌했으면 트리거 실행

	void OnCollisionEnter2D(Collision2D other) 
	{
		if (other.gameObject.CompareTag("Gobweapon"))
		{
			GobweaponHit ();
		}
	}
	
	void GobweaponHit () 
	{

		AudioSource.PlayClipAtPoint (GobweaponSound, transform.position);

		// Tests run in ascending order so each hit moves one step. From HP 2, the HP == 1 test
		// fails, the HP == 2 block drops HP to 1, and HP == 3 then fails. Testing 3 first would
		// cascade from 3 to 0 in one call. At HP 0 only the sound plays.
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
		if (prison.PrisonPlay == false) 
		{
			gobAttack.gameObject.SetActive(false);
			char1.SetActive(false);
			char2.SetActive(false);
			char3.SetActive(false);
			char4.SetActive(false);
			charBG.SetActive(false);
			charINFO.SetActive(false);
			charGAUGE.SetActive(false);

			// HP is restored before the HP == 0 test below, so a stopped prison leaves State at 0
			// in the same frame.
			HP = 3;
			Enemy_Anim.SetInteger ("State", 0);
		}
		if (HP == 0) 
		{
			Enemy_Anim.SetInteger ("State", 1);
		}
	}
}
