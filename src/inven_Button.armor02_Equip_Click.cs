/*
 * Equips the second of four armor pieces for each character slot whose SP.playerNN_Play flag is
 * set. It writes fixed stats into SecurityPlayerPrefs and then refreshes the inventory UI from the
 * stored values. Thirteen independent checks, one per slot, each rewrite that slot's armor keys,
 * lower the shared Armor01_02 count by one and recompute the HP bars and max-HP label from nine
 * stored HP terms. Inside each check the armor HP bonus is zeroed before the sums read it. After
 * the checks the Inven object is told to rebuild, and only armor02's equip marker is left showing.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments and returns nothing. Every effect is a write to SecurityPlayerPrefs, to
    /// the fields armor02_Grade, armor02_EquipGrade, HPBar, HPBar2 and MaxHP_Label, or to scene
    /// objects, so a second call repeats all the writes and lowers Armor01_02 again.
    /// </summary>
    public void armor02_Equip_Click ()
    {
        // Cleared before any slot is checked, so it ends false even when no SP.playerNN_Play flag
        // is true.
        SP.isWindow02 = false;
        // Player01
        if (SP.player01_Play == true) {
            // Base armor defense is set to a fixed 30, replacing any earlier value rather than
            // adding to it.
            SecurityPlayerPrefs.SetInt ("Player01_armor_DEF", 30);
            // The four grade keys record which armor piece is worn: armor02 gets 1 and the other
            // three get 0, matching the equip markers switched at the end.
            SecurityPlayerPrefs.SetInt ("Player01_armor01_Grade", 0);
            SecurityPlayerPrefs.SetInt ("Player01_armor02_Grade", 1);
            SecurityPlayerPrefs.SetInt ("Player01_armor03_Grade", 0);
            SecurityPlayerPrefs.SetInt ("Player01_armor04_Grade", 0);
            
            // DEF_PLUS is reset to 0 along with the base defense, so no bonus from a previous
            // armor piece carries over.
            SecurityPlayerPrefs.SetInt ("Player01_DEF_PLUS", 0);
            
            // Reads back the grade just written, giving 1 − 1 = 0. The field is shared with the
            // other twelve blocks and ends holding the value from the last block that ran.
            armor02_Grade = SecurityPlayerPrefs.GetInt ("Player01_armor02_Grade") - 1;
            
            // With the grade of 0 from the step above, the label reads "+0".
            armor02_EquipGrade.text = "+" + armor02_Grade.ToString ();
            // Armor01_02 has no player prefix, so all thirteen slots draw from one count. Nothing
            // checks it before the decrement, so a count of 0 becomes −1.
            SecurityPlayerPrefs.SetInt ("Armor01_02", SecurityPlayerPrefs.GetInt ("Armor01_02") - 1);
            
            
            // Zeroed before the HP reads below, so the armor term in all three sums is 0 for this
            // slot.
            SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_armor", 0);
            // Fraction of current HP over total max HP, where the total is base MaxHP plus eight
            // bonuses (helm, armor, glove, boots, shield, cape, ring, neck). Example: HP 600,
            // MaxHP 1000, helm 200, the rest 0 gives 600 / 1200 = 0.5. The division is float, so a
            // total of 0 yields infinity or NaN rather than an exception.
            HPBar.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
            // HPBar2 gets the same quotient as HPBar; the nine keys are read again rather than
            // reused.
            HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
            
            // The same nine-term total is divided by 10 before display, so the 1200 total from the
            // bar example shows "/120". A total not divisible by 10 shows a decimal, e.g. 1205
            // gives "/120.5", with the separator following the current culture.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck")) / 10.0f).ToString ();
        }
        
        // Player02
        if (SP.player02_Play == true) {
            
            // Same fixed 30 as the Player01 block, under the Player02 prefix. Only the key prefix
            // and the SP flag differ between the thirteen blocks.
            SecurityPlayerPrefs.SetInt ("Player02_armor_DEF", 30);
            SecurityPlayerPrefs.SetInt ("Player02_armor01_Grade", 0);
            // Marks armor02 as worn for Player02; the lines around it clear armor01, armor03 and
            // armor04.
            SecurityPlayerPrefs.SetInt ("Player02_armor02_Grade", 1);
            SecurityPlayerPrefs.SetInt ("Player02_armor03_Grade", 0);
            SecurityPlayerPrefs.SetInt ("Player02_armor04_Grade", 0);
            
            // Player02's defense bonus starts from 0 after the change.
            SecurityPlayerPrefs.SetInt ("Player02_DEF_PLUS", 0);
            
            // Overwrites the armor02_Grade left by the Player01 block when both flags were true.
            armor02_Grade = SecurityPlayerPrefs.GetInt ("Player02_armor02_Grade") - 1;
            
            armor02_EquipGrade.text = "+" + armor02_Grade.ToString ();
            // Second point where the shared count is lowered. With Player01 and Player02 both
            // flagged, a count of 5 ends at 3.
            SecurityPlayerPrefs.SetInt ("Armor01_02", SecurityPlayerPrefs.GetInt ("Armor01_02") - 1);
            
            
            // Player02's armor bonus is cleared before the lines below read it back as one of the
            // nine terms.
            SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_armor", 0);
            // Example for this slot: HP 300, MaxHP 400, glove 100, the armor term 0 (just zeroed)
            // and the rest 0 gives 300 / 500 = 0.6.
            HPBar.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
            
            // With the 500 total from the example above, the label becomes "/50".
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck")) / 10.0f).ToString ();
        }
        
        // Player03
        if (SP.player03_Play == true) {
            
            // Player03's base armor defense, again fixed at 30 whatever piece was worn before.
            SecurityPlayerPrefs.SetInt ("Player03_armor_DEF", 30);
            SecurityPlayerPrefs.SetInt ("Player03_armor01_Grade", 0);
            // Sets Player03's armor02 grade to 1. The read two steps below depends on
            // SecurityPlayerPrefs returning this value unchanged.
            SecurityPlayerPrefs.SetInt ("Player03_armor02_Grade", 1);
            SecurityPlayerPrefs.SetInt ("Player03_armor03_Grade", 0);
            SecurityPlayerPrefs.SetInt ("Player03_armor04_Grade", 0);
            
            // Cleared so Player03's defense bonus starts from 0.
            SecurityPlayerPrefs.SetInt ("Player03_DEF_PLUS", 0);
            
            // Player03's grade, read back as 1, gives 1 − 1 = 0.
            armor02_Grade = SecurityPlayerPrefs.GetInt ("Player03_armor02_Grade") - 1;
            
            armor02_EquipGrade.text = "+" + armor02_Grade.ToString ();
            // Third place the single Armor01_02 count is lowered; it is not tracked per player.
            SecurityPlayerPrefs.SetInt ("Armor01_02", SecurityPlayerPrefs.GetInt ("Armor01_02") - 1);
            
            
            SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_armor", 0);
            // HPBar is one field written in every block, so both bars end up showing the fraction
            // from the last true block.
            HPBar.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
            
            // The label text is "/" followed by the float quotient's ToString form.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck")) / 10.0f).ToString ();
        }
        
        // Player04
        if (SP.player04_Play == true) {
            
            // Player04 also gets the fixed 30 defense.
            SecurityPlayerPrefs.SetInt ("Player04_armor_DEF", 30);
            SecurityPlayerPrefs.SetInt ("Player04_armor01_Grade", 0);
            // Player04's grades mark armor02 as worn.
            SecurityPlayerPrefs.SetInt ("Player04_armor02_Grade", 1);
            SecurityPlayerPrefs.SetInt ("Player04_armor03_Grade", 0);
            SecurityPlayerPrefs.SetInt ("Player04_armor04_Grade", 0);
            
            // Player04's defense bonus is reset.
            SecurityPlayerPrefs.SetInt ("Player04_DEF_PLUS", 0);
            
            // Reuses armor02_Grade; only the final value matters for the label set next.
            armor02_Grade = SecurityPlayerPrefs.GetInt ("Player04_armor02_Grade") - 1;
            
            armor02_EquipGrade.text = "+" + armor02_Grade.ToString ();
            // Fourth decrement. With all thirteen flags true, the count falls by 13 in one call.
            SecurityPlayerPrefs.SetInt ("Armor01_02", SecurityPlayerPrefs.GetInt ("Armor01_02") - 1);
            
            
            // Player04's armor HP bonus is cleared before the sums.
            SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_armor", 0);
            // If HP exceeds the nine-term total the quotient is above 1; a Unity Slider clamps
            // value to its configured range.
            HPBar.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
            
            // Player04's total over 10, shown after a slash.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck")) / 10.0f).ToString ();
        }
        
        // Player05
        if (SP.player05_Play == true) {
            
            // Player05 gets the same fixed defense of 30.
            SecurityPlayerPrefs.SetInt ("Player05_armor_DEF", 30);
            SecurityPlayerPrefs.SetInt ("Player05_armor01_Grade", 0);
            // Player05's armor02 grade is 1; the other three grades are 0.
            SecurityPlayerPrefs.SetInt ("Player05_armor02_Grade", 1);
            SecurityPlayerPrefs.SetInt ("Player05_armor03_Grade", 0);
            SecurityPlayerPrefs.SetInt ("Player05_armor04_Grade", 0);
            
            // Player05's defense bonus is reset.
            SecurityPlayerPrefs.SetInt ("Player05_DEF_PLUS", 0);
            
            // Player05's grade read back gives 0.
            armor02_Grade = SecurityPlayerPrefs.GetInt ("Player05_armor02_Grade") - 1;
            
            armor02_EquipGrade.text = "+" + armor02_Grade.ToString ();
            // Fifth decrement of the shared count, independent of which slot is playing.
            SecurityPlayerPrefs.SetInt ("Armor01_02", SecurityPlayerPrefs.GetInt ("Armor01_02") - 1);
            
            
            // Player05's armor HP bonus is cleared before it is summed.
            SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_armor", 0);
            // Player05 bar example: HP 900, total 900 gives 1.0, a full bar.
            HPBar.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
            
            // Player05 label example: total 900 gives "/90".
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck")) / 10.0f).ToString ();
        }
        
        // Player06
        if (SP.player06_Play == true) {
            
            // Player06 gets the fixed 30 defense.
            SecurityPlayerPrefs.SetInt ("Player06_armor_DEF", 30);
            SecurityPlayerPrefs.SetInt ("Player06_armor01_Grade", 0);
            // Player06's grade keys mark armor02 as the worn piece.
            SecurityPlayerPrefs.SetInt ("Player06_armor02_Grade", 1);
            SecurityPlayerPrefs.SetInt ("Player06_armor03_Grade", 0);
            SecurityPlayerPrefs.SetInt ("Player06_armor04_Grade", 0);
            
            // Player06's defense bonus is reset.
            SecurityPlayerPrefs.SetInt ("Player06_DEF_PLUS", 0);
            
            // Player06's grade read back gives 0.
            armor02_Grade = SecurityPlayerPrefs.GetInt ("Player06_armor02_Grade") - 1;
            
            armor02_EquipGrade.text = "+" + armor02_Grade.ToString ();
            // Sixth place the unprefixed count drops by one.
            SecurityPlayerPrefs.SetInt ("Armor01_02", SecurityPlayerPrefs.GetInt ("Armor01_02") - 1);
            
            
            // Player06's armor term is zeroed first, so it adds nothing to the total.
            SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_armor", 0);
            // Player06 bar: HP 0 with any positive total gives 0, an empty bar.
            HPBar.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
            
            // Player06 label: total 750 gives "/75".
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck")) / 10.0f).ToString ();
        }
        
        // Player07
        if (SP.player07_Play == true) {
            
            // Player07 gets the fixed 30 defense.
            SecurityPlayerPrefs.SetInt ("Player07_armor_DEF", 30);
            SecurityPlayerPrefs.SetInt ("Player07_armor01_Grade", 0);
            // Player07's grade keys mark armor02.
            SecurityPlayerPrefs.SetInt ("Player07_armor02_Grade", 1);
            SecurityPlayerPrefs.SetInt ("Player07_armor03_Grade", 0);
            SecurityPlayerPrefs.SetInt ("Player07_armor04_Grade", 0);
            
            // Player07's defense bonus is reset.
            SecurityPlayerPrefs.SetInt ("Player07_DEF_PLUS", 0);
            
            // Player07's grade read back gives 0.
            armor02_Grade = SecurityPlayerPrefs.GetInt ("Player07_armor02_Grade") - 1;
            
            armor02_EquipGrade.text = "+" + armor02_Grade.ToString ();
            // Seventh decrement of Armor01_02.
            SecurityPlayerPrefs.SetInt ("Armor01_02", SecurityPlayerPrefs.GetInt ("Armor01_02") - 1);
            
            
            // Player07's armor bonus is cleared before the reads.
            SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_armor", 0);
            // Player07 bar: HP 250, total 1000 gives 0.25.
            HPBar.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
            
            // Player07 label: total 1000 gives "/100".
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck")) / 10.0f).ToString ();
        }
        
        // Player08
        if (SP.player08_Play == true) {
            
            // Player08 gets the fixed 30 defense.
            SecurityPlayerPrefs.SetInt ("Player08_armor_DEF", 30);
            SecurityPlayerPrefs.SetInt ("Player08_armor01_Grade", 0);
            // Player08's grade keys mark armor02.
            SecurityPlayerPrefs.SetInt ("Player08_armor02_Grade", 1);
            SecurityPlayerPrefs.SetInt ("Player08_armor03_Grade", 0);
            SecurityPlayerPrefs.SetInt ("Player08_armor04_Grade", 0);
            
            // Player08's defense bonus is reset.
            SecurityPlayerPrefs.SetInt ("Player08_DEF_PLUS", 0);
            
            // Player08's grade read back gives 0.
            armor02_Grade = SecurityPlayerPrefs.GetInt ("Player08_armor02_Grade") - 1;
            
            armor02_EquipGrade.text = "+" + armor02_Grade.ToString ();
            // Eighth decrement of the shared count.
            SecurityPlayerPrefs.SetInt ("Armor01_02", SecurityPlayerPrefs.GetInt ("Armor01_02") - 1);
            
            
            // Player08's armor term is zeroed before summing.
            SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_armor", 0);
            // Player08 bar: HP 120, total 480 gives 0.25.
            HPBar.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
            
            // Player08 label: total 480 gives "/48".
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck")) / 10.0f).ToString ();
        }
        
        // Player09
        if (SP.player09_Play == true) {
            
            // Player09 gets the fixed 30 defense.
            SecurityPlayerPrefs.SetInt ("Player09_armor_DEF", 30);
            SecurityPlayerPrefs.SetInt ("Player09_armor01_Grade", 0);
            // Player09's grade keys mark armor02.
            SecurityPlayerPrefs.SetInt ("Player09_armor02_Grade", 1);
            SecurityPlayerPrefs.SetInt ("Player09_armor03_Grade", 0);
            SecurityPlayerPrefs.SetInt ("Player09_armor04_Grade", 0);
            
            // Player09's defense bonus is reset.
            SecurityPlayerPrefs.SetInt ("Player09_DEF_PLUS", 0);
            
            // Player09's grade read back gives 0.
            armor02_Grade = SecurityPlayerPrefs.GetInt ("Player09_armor02_Grade") - 1;
            
            armor02_EquipGrade.text = "+" + armor02_Grade.ToString ();
            // Ninth decrement of Armor01_02.
            SecurityPlayerPrefs.SetInt ("Armor01_02", SecurityPlayerPrefs.GetInt ("Armor01_02") - 1);
            
            
            // Player09's armor bonus is cleared first.
            SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_armor", 0);
            // Player09 bar: HP 700, total 1400 gives 0.5.
            HPBar.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
            
            // Player09 label: total 1400 gives "/140".
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck")) / 10.0f).ToString ();
        }
        
        // Player10
        if (SP.player10_Play == true) {
            
            // Player10 gets the fixed 30 defense.
            SecurityPlayerPrefs.SetInt ("Player10_armor_DEF", 30);
            SecurityPlayerPrefs.SetInt ("Player10_armor01_Grade", 0);
            // Player10's grade keys mark armor02.
            SecurityPlayerPrefs.SetInt ("Player10_armor02_Grade", 1);
            SecurityPlayerPrefs.SetInt ("Player10_armor03_Grade", 0);
            SecurityPlayerPrefs.SetInt ("Player10_armor04_Grade", 0);
            
            // Player10's defense bonus is reset.
            SecurityPlayerPrefs.SetInt ("Player10_DEF_PLUS", 0);
            
            // Player10's grade read back gives 0.
            armor02_Grade = SecurityPlayerPrefs.GetInt ("Player10_armor02_Grade") - 1;
            
            armor02_EquipGrade.text = "+" + armor02_Grade.ToString ();
            // Tenth decrement of the shared count.
            SecurityPlayerPrefs.SetInt ("Armor01_02", SecurityPlayerPrefs.GetInt ("Armor01_02") - 1);
            
            
            // Player10's armor term is zeroed before summing.
            SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_armor", 0);
            // Player10 bar: HP 450, total 600 gives 0.75.
            HPBar.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
            
            // Player10 label: total 600 gives "/60".
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck")) / 10.0f).ToString ();
        }
        
        // Player11
        if (SP.player11_Play == true) {
            
            // Player11 gets the fixed 30 defense.
            SecurityPlayerPrefs.SetInt ("Player11_armor_DEF", 30);
            SecurityPlayerPrefs.SetInt ("Player11_armor01_Grade", 0);
            // Player11's grade keys mark armor02.
            SecurityPlayerPrefs.SetInt ("Player11_armor02_Grade", 1);
            SecurityPlayerPrefs.SetInt ("Player11_armor03_Grade", 0);
            SecurityPlayerPrefs.SetInt ("Player11_armor04_Grade", 0);
            
            // Player11's defense bonus is reset.
            SecurityPlayerPrefs.SetInt ("Player11_DEF_PLUS", 0);
            
            // Player11's grade read back gives 0.
            armor02_Grade = SecurityPlayerPrefs.GetInt ("Player11_armor02_Grade") - 1;
            
            armor02_EquipGrade.text = "+" + armor02_Grade.ToString ();
            // Eleventh decrement of Armor01_02.
            SecurityPlayerPrefs.SetInt ("Armor01_02", SecurityPlayerPrefs.GetInt ("Armor01_02") - 1);
            
            
            // Player11's armor bonus is cleared first.
            SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_armor", 0);
            // Player11 bar: HP 200, total 800 gives 0.25.
            HPBar.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
            
            // Player11 label: total 800 gives "/80".
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck")) / 10.0f).ToString ();
        }
        
        // Player12
        if (SP.player12_Play == true) {
            
            // Player12 gets the fixed 30 defense.
            SecurityPlayerPrefs.SetInt ("Player12_armor_DEF", 30);
            SecurityPlayerPrefs.SetInt ("Player12_armor01_Grade", 0);
            // Player12's grade keys mark armor02.
            SecurityPlayerPrefs.SetInt ("Player12_armor02_Grade", 1);
            SecurityPlayerPrefs.SetInt ("Player12_armor03_Grade", 0);
            SecurityPlayerPrefs.SetInt ("Player12_armor04_Grade", 0);
            
            // Player12's defense bonus is reset.
            SecurityPlayerPrefs.SetInt ("Player12_DEF_PLUS", 0);
            
            // Player12's grade read back gives 0.
            armor02_Grade = SecurityPlayerPrefs.GetInt ("Player12_armor02_Grade") - 1;
            
            armor02_EquipGrade.text = "+" + armor02_Grade.ToString ();
            // Twelfth decrement of the shared count.
            SecurityPlayerPrefs.SetInt ("Armor01_02", SecurityPlayerPrefs.GetInt ("Armor01_02") - 1);
            
            
            // Player12's armor term is zeroed before summing.
            SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_armor", 0);
            // Player12 bar: HP 330, total 1100 gives 0.3.
            HPBar.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
            
            // Player12 label: total 1100 gives "/110".
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck")) / 10.0f).ToString ();
        }
        
        // Player13
        if (SP.player13_Play == true) {
            
            // Player13, the last slot checked, gets the fixed 30 defense.
            SecurityPlayerPrefs.SetInt ("Player13_armor_DEF", 30);
            SecurityPlayerPrefs.SetInt ("Player13_armor01_Grade", 0);
            // Player13's grade keys mark armor02.
            SecurityPlayerPrefs.SetInt ("Player13_armor02_Grade", 1);
            SecurityPlayerPrefs.SetInt ("Player13_armor03_Grade", 0);
            SecurityPlayerPrefs.SetInt ("Player13_armor04_Grade", 0);
            
            // Player13's defense bonus is reset.
            SecurityPlayerPrefs.SetInt ("Player13_DEF_PLUS", 0);
            
            // If Player13's flag is true, this is the armor02_Grade value that remains after the
            // call.
            armor02_Grade = SecurityPlayerPrefs.GetInt ("Player13_armor02_Grade") - 1;
            
            armor02_EquipGrade.text = "+" + armor02_Grade.ToString ();
            // Thirteenth and last decrement of Armor01_02.
            SecurityPlayerPrefs.SetInt ("Armor01_02", SecurityPlayerPrefs.GetInt ("Armor01_02") - 1);
            
            
            // Player13's armor bonus is cleared first.
            SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_armor", 0);
            // When Player13's flag is true, its quotient is the final HPBar value, since no block
            // follows. Example: HP 640, total 1280 gives 0.5.
            HPBar.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
            
            // Player13 label: total 1280 gives "/128". When this block runs, this is the label
            // that stays.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck")) / 10.0f).ToString ();
        }
        
        // Runs after every block, so anything the receiver reads from SecurityPlayerPrefs already
        // holds the new values. GameObject.Find returns only an active object named Inven and null
        // if there is none, which would throw here. SendMessage calls a method named inven on that
        // object's components and, with default options, logs an error if none has one.
        GameObject.Find ("Inven").SendMessage ("inven");
        // These UI changes run even when no player flag was true, so the markers can show armor02
        // equipped while no prefs changed.
        armor02_Info.SetActive (false);
        ARMOR_EQUIP_ARROW.SetActive (false);
        // Only one of the four armor equip markers is left active, armor02's, matching the grade
        // keys above where only armor02 has grade 1.
        armor01_EQUIP.SetActive (false);
        armor02_EQUIP.SetActive (true);
        armor03_EQUIP.SetActive (false);
        armor04_EQUIP.SetActive (false);
    }
}
