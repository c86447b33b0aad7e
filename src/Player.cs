using UnityEngine;

/// <summary>
/// The first hero: the way it faces and its move speed. Player02 to Player13 derive from it.
/// </summary>
public class Player : MonoBehaviour {
	public enum DIR {
		LEFT,
		RIGHT,
		UP,
		DOWN,
	}

	public DIR Dir;
	public float PlayerSpeed;
}
