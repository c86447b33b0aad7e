using UnityEngine;

/// <summary>
/// The prison screen: PrisonPlay is on while the player is in it.
/// </summary>
public class Prison : MonoBehaviour {
	public bool PrisonPlay;
}
