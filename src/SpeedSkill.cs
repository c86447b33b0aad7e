using UnityEngine;

/// <summary>
/// The speed-up skill; the inventory holds a reference to it.
/// </summary>
public class SpeedSkill : MonoBehaviour {
}
