using UnityEngine;

/// <summary>
/// Stage-wide modifiers that every enemy reads when struck: armour, guard and evasion shares, the
/// attack skill's multiplier and whether the vampire skill heals the hero.
/// </summary>
public class Enemy_Manager : MonoBehaviour {
	public float Enemy_Armor;
	public float Enemy_Guard;
	public float Enemy_Evasion;
	public float AttackSkill_Plus;
	public bool VampSkill;
}
