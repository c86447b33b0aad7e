using UnityEngine;

/// <summary>
/// Raid companion 01, on the object RPlayer01. RPlayer02 to RPlayer13 derive from it.
/// </summary>
public class RPlayer : MonoBehaviour {
}
