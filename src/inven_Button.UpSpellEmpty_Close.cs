/*
 * Hides the UpSpellEmpty object after setting SP.isWindow02 to false.
 */
using UnityEngine;

public partial class inven_Button : MonoBehaviour {
    public void UpSpellEmpty_Close() {
        SP.isWindow02 = false;
        UpSpellEmpty.SetActive(false);
    }
}
