using UnityEngine;

/// <summary>
/// Raid companion 01, on the object RPlayer01. RPlayer02 to RPlayer13 derive from it.
/// </summary>
public class RPlayer : MonoBehaviour {
    [SerializeField]
    private GameObject Blow;

    // Sent by the hero's attack button: the companion launches a blow from where it stands.
    void RaidAttack() {
        GameObject blows = Instantiate(this.Blow);
        blows.transform.position = this.transform.position;
        Destroy(blows, 2.0f);
    }
}
