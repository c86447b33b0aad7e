/*
 * Equips the third armor item for whichever player slots are active. For each of thirteen slots
 * whose SP flag is true, it overwrites that slot's armor defense and grade keys in
 * SecurityPlayerPrefs, clears the slot's armor max-HP bonus, takes one from the shared Armor01_03
 * count, and redraws both HP bars and the max-HP label from freshly read totals. The slot blocks
 * run in ascending order and share the same UI fields, so when several flags are true the last
 * active slot decides what is shown. Afterwards it sends an inven message to the object named
 * Inven, hides the info panel and arrow, and leaves only the third equip marker active.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class inven_Button : MonoBehaviour {
	/// <summary>
	/// The thirteen slot checks are separate if statements, not else-if, so every slot whose flag
	/// is true gets its prefs rewritten and its count deduction, in ascending slot order. The steps
	/// after the blocks run whether or not any flag was true: with all flags false, no prefs
	/// change, but the inventory message and marker toggles still happen.
	/// </summary>
	public void armor03_Equip_Click()
    {
        // Cleared before any slot check, so the window flag drops to false even when no player
        // slot is active.
        SP.isWindow02 = false;
        // Player01 block. Each block below repeats these steps with its own PlayerNN key prefix
        // and SP flag, so a change made to one block has to be mirrored in all thirteen to keep
        // the slots consistent.
        if (SP.player01_Play == true)
        {

            // Defense is assigned, not added: whatever value the key held before, it becomes 50
            // after this call, independent of armor03's grade.
            SecurityPlayerPrefs.SetInt("Player01_armor_DEF", 50);
            // These four writes leave exactly one armor grade key at 1 (armor03) and the other
            // three at 0, matching the marker toggles at the end, where only armor03_EQUIP stays
            // active.
            SecurityPlayerPrefs.SetInt("Player01_armor01_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player01_armor02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player01_armor03_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player01_armor04_Grade", 0);
            // The defense bonus is zeroed together with the base value, so the slot's stored
            // defense is just the flat 50 set above.
            SecurityPlayerPrefs.SetInt("Player01_DEF_PLUS", 0);
            // Reads back the grade just stored, so the result comes through the prefs round trip:
            // 1 stored, 1 read, minus 1 gives 0, and the label below shows +0.
            armor03_Grade = SecurityPlayerPrefs.GetInt("Player01_armor03_Grade") - 1;
            armor03_EquipGrade.text = "+" + armor03_Grade.ToString();
            // Armor01_03 has no player prefix, so all slots share one count; this is a
            // read-modify-write through the prefs store. For example, a stored 4 becomes 3.
            SecurityPlayerPrefs.SetInt("Armor01_03", SecurityPlayerPrefs.GetInt("Armor01_03") - 1);
            // Must come before the three reads below: the armor bonus is one term of every max-HP
            // sum, and zeroing it first makes the new totals exclude it.
            SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor", 0f);

            // The fill ratio is current HP over a nine-term max-HP sum: base plus helm, armor,
            // glove, boots, shield, cape, ring and neck. Example: HP 600, base 1000, helm 200 and
            // the rest 0 gives 600 / 1200 = 0.5. The division is float, so a zero sum yields
            // infinity or NaN rather than an exception.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
            // The second slider gets the same ratio. The sum is read from the prefs again instead
            // of reused, and both bars match only because nothing writes these keys between the
            // two lines.
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
            // The label is a slash plus the same sum divided by 10 in float arithmetic. Example:
            // 1200 / 10 shows /120. No rounding is applied, so a sum of 1205 shows 120.5 in
            // float.ToString formatting.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10).ToString();
        }

        // Player02 block. If player01 was also active, this block's writes to armor03_Grade, the
        // equip label, both sliders and MaxHP_Label replace what the first block set, so the
        // display ends up reflecting the highest-numbered active slot.
        if (SP.player02_Play == true)
        {
            SecurityPlayerPrefs.SetInt("Player02_armor_DEF", 50);
            SecurityPlayerPrefs.SetInt("Player02_armor01_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player02_armor02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player02_armor03_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player02_armor04_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player02_DEF_PLUS", 0);
            // armor03_Grade is a single field, not one per slot; each active block overwrites it
            // with the result read from its own slot's grade key.
            armor03_Grade = SecurityPlayerPrefs.GetInt("Player02_armor03_Grade") - 1;
            armor03_EquipGrade.text = "+" + armor03_Grade.ToString();
            // Each active block takes one more off the shared count, so with player01 and player02
            // both active the count falls by 2 in one click.
            SecurityPlayerPrefs.SetInt("Armor01_03", SecurityPlayerPrefs.GetInt("Armor01_03") - 1);
            // Only Player02's armor bonus is cleared here. Another slot's bonus key is left
            // untouched unless that slot's own block runs.
            SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor", 0f);

            // All nine terms are read under the Player02 prefix. Mixing prefixes when editing
            // these expressions would divide one slot's HP by another slot's total.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10).ToString();
        }

        if (SP.player03_Play == true)
        {
            // This block sets Player03's stats to the same fixed values as every other block.
            // Clicking again reproduces the same stored state for the slot; only the shared count
            // keeps changing.
            SecurityPlayerPrefs.SetInt("Player03_armor_DEF", 50);
            SecurityPlayerPrefs.SetInt("Player03_armor01_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player03_armor02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player03_armor03_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player03_armor04_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player03_DEF_PLUS", 0);
            armor03_Grade = SecurityPlayerPrefs.GetInt("Player03_armor03_Grade") - 1;
            armor03_EquipGrade.text = "+" + armor03_Grade.ToString();
            SecurityPlayerPrefs.SetInt("Armor01_03", SecurityPlayerPrefs.GetInt("Armor01_03") - 1);
            // Zeroing rather than subtracting means any prior armor bonus value for Player03 is
            // discarded, not reduced.
            SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor", 0f);

            HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10).ToString();
        }

        // The SP slot flags are only read in this method, never written, so which blocks run is
        // settled before the click is handled.
        if (SP.player04_Play == true)
        {
            SecurityPlayerPrefs.SetInt("Player04_armor_DEF", 50);
            SecurityPlayerPrefs.SetInt("Player04_armor01_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player04_armor02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player04_armor03_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player04_armor04_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player04_DEF_PLUS", 0);
            // The +N label follows whatever the grade key returns minus one; with the 1 written
            // above, it is 0.
            armor03_Grade = SecurityPlayerPrefs.GetInt("Player04_armor03_Grade") - 1;
            armor03_EquipGrade.text = "+" + armor03_Grade.ToString();
            SecurityPlayerPrefs.SetInt("Armor01_03", SecurityPlayerPrefs.GetInt("Armor01_03") - 1);
            SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor", 0f);

            // HPBar.value is written once per active block. The whole method runs within one
            // frame, so only the value from the last active block is drawn.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10).ToString();
        }

        // Player05 block, with the same sequence: fixed stats, grade round trip, shared count,
        // bonus reset, then display.
        if (SP.player05_Play == true)
        {
            SecurityPlayerPrefs.SetInt("Player05_armor_DEF", 50);
            SecurityPlayerPrefs.SetInt("Player05_armor01_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player05_armor02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player05_armor03_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player05_armor04_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player05_DEF_PLUS", 0);
            armor03_Grade = SecurityPlayerPrefs.GetInt("Player05_armor03_Grade") - 1;
            armor03_EquipGrade.text = "+" + armor03_Grade.ToString();
            SecurityPlayerPrefs.SetInt("Armor01_03", SecurityPlayerPrefs.GetInt("Armor01_03") - 1);
            SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor", 0f);

            // Current HP is not changed by equipping; only the denominator moves, so clearing the
            // armor bonus raises the ratio. Example: if the armor bonus was 100, HP 600 over 1300
            // is about 0.46 before, and 600 over 1200 is 0.5 after.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10).ToString();
        }

        if (SP.player06_Play == true)
        {
            SecurityPlayerPrefs.SetInt("Player06_armor_DEF", 50);
            SecurityPlayerPrefs.SetInt("Player06_armor01_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player06_armor02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player06_armor03_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player06_armor04_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player06_DEF_PLUS", 0);
            armor03_Grade = SecurityPlayerPrefs.GetInt("Player06_armor03_Grade") - 1;
            armor03_EquipGrade.text = "+" + armor03_Grade.ToString();
            SecurityPlayerPrefs.SetInt("Armor01_03", SecurityPlayerPrefs.GetInt("Armor01_03") - 1);
            // Stored as a float to match the GetFloat reads that sum this key in the three lines
            // below.
            SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor", 0f);

            HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10).ToString();
        }

        if (SP.player07_Play == true)
        {
            SecurityPlayerPrefs.SetInt("Player07_armor_DEF", 50);
            SecurityPlayerPrefs.SetInt("Player07_armor01_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player07_armor02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player07_armor03_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player07_armor04_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player07_DEF_PLUS", 0);
            armor03_Grade = SecurityPlayerPrefs.GetInt("Player07_armor03_Grade") - 1;
            armor03_EquipGrade.text = "+" + armor03_Grade.ToString();
            SecurityPlayerPrefs.SetInt("Armor01_03", SecurityPlayerPrefs.GetInt("Armor01_03") - 1);
            SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor", 0f);

            // Player07_HP is only read. This method never writes current HP for any slot, so the
            // bars change only through their denominators.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
            // The division by 10 applies to the display only; the stored max-HP keys keep their
            // undivided values.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10).ToString();
        }

        if (SP.player08_Play == true)
        {
            SecurityPlayerPrefs.SetInt("Player08_armor_DEF", 50);
            SecurityPlayerPrefs.SetInt("Player08_armor01_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player08_armor02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player08_armor03_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player08_armor04_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player08_DEF_PLUS", 0);
            armor03_Grade = SecurityPlayerPrefs.GetInt("Player08_armor03_Grade") - 1;
            armor03_EquipGrade.text = "+" + armor03_Grade.ToString();
            SecurityPlayerPrefs.SetInt("Armor01_03", SecurityPlayerPrefs.GetInt("Armor01_03") - 1);
            SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor", 0f);

            HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10).ToString();
        }

        if (SP.player09_Play == true)
        {
            SecurityPlayerPrefs.SetInt("Player09_armor_DEF", 50);
            SecurityPlayerPrefs.SetInt("Player09_armor01_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player09_armor02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player09_armor03_Grade", 1);
            // The per-slot grade keys are fully rewritten on each click, so Player09's earlier
            // grade values for armor01, armor02 and armor04 are replaced with 0.
            SecurityPlayerPrefs.SetInt("Player09_armor04_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player09_DEF_PLUS", 0);
            armor03_Grade = SecurityPlayerPrefs.GetInt("Player09_armor03_Grade") - 1;
            armor03_EquipGrade.text = "+" + armor03_Grade.ToString();
            SecurityPlayerPrefs.SetInt("Armor01_03", SecurityPlayerPrefs.GetInt("Armor01_03") - 1);
            SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor", 0f);

            HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10).ToString();
        }

        if (SP.player10_Play == true)
        {
            SecurityPlayerPrefs.SetInt("Player10_armor_DEF", 50);
            SecurityPlayerPrefs.SetInt("Player10_armor01_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player10_armor02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player10_armor03_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player10_armor04_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player10_DEF_PLUS", 0);
            armor03_Grade = SecurityPlayerPrefs.GetInt("Player10_armor03_Grade") - 1;
            armor03_EquipGrade.text = "+" + armor03_Grade.ToString();
            SecurityPlayerPrefs.SetInt("Armor01_03", SecurityPlayerPrefs.GetInt("Armor01_03") - 1);
            SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor", 0f);

            // Player10's ratio reads nine Player10 keys; what comes back for a key that was never
            // stored is decided by SecurityPlayerPrefs.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10).ToString();
        }


        if (SP.player11_Play == true)
        {
            SecurityPlayerPrefs.SetInt("Player11_armor_DEF", 50);
            SecurityPlayerPrefs.SetInt("Player11_armor01_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player11_armor02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player11_armor03_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player11_armor04_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player11_DEF_PLUS", 0);
            armor03_Grade = SecurityPlayerPrefs.GetInt("Player11_armor03_Grade") - 1;
            // The text is a plus sign followed by the grade, so a grade of 0 reads +0 rather than
            // an empty string.
            armor03_EquipGrade.text = "+" + armor03_Grade.ToString();
            SecurityPlayerPrefs.SetInt("Armor01_03", SecurityPlayerPrefs.GetInt("Armor01_03") - 1);
            SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor", 0f);

            HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10).ToString();
        }

        if (SP.player12_Play == true)
        {
            SecurityPlayerPrefs.SetInt("Player12_armor_DEF", 50);
            SecurityPlayerPrefs.SetInt("Player12_armor01_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player12_armor02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player12_armor03_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player12_armor04_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player12_DEF_PLUS", 0);
            armor03_Grade = SecurityPlayerPrefs.GetInt("Player12_armor03_Grade") - 1;
            armor03_EquipGrade.text = "+" + armor03_Grade.ToString();
            SecurityPlayerPrefs.SetInt("Armor01_03", SecurityPlayerPrefs.GetInt("Armor01_03") - 1);
            SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor", 0f);

            HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10).ToString();
        }

        // Player13 is the last block, so when it is active its values are the ones left on the
        // sliders and labels.
        if (SP.player13_Play == true)
        {
            SecurityPlayerPrefs.SetInt("Player13_armor_DEF", 50);
            SecurityPlayerPrefs.SetInt("Player13_armor01_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player13_armor02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player13_armor03_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player13_armor04_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player13_DEF_PLUS", 0);
            armor03_Grade = SecurityPlayerPrefs.GetInt("Player13_armor03_Grade") - 1;
            armor03_EquipGrade.text = "+" + armor03_Grade.ToString();
            // This is the last possible decrement in the call; with all thirteen flags true, the
            // shared count drops by 13 in one click.
            SecurityPlayerPrefs.SetInt("Armor01_03", SecurityPlayerPrefs.GetInt("Armor01_03") - 1);
            SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor", 0f);

            HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10).ToString();
        }
        // Runs after every slot's prefs are written, so the inventory handler reads the updated
        // values. GameObject.Find returns null when no active object is named Inven, and calling
        // SendMessage on that null throws. When the object is found, default options call every
        // method named inven on its components and log an error if none exists.
        GameObject.Find("Inven").SendMessage("inven");

        // The info panel and arrow are hidden regardless of which slots were active.
        armor03_Info.SetActive(false);
        ARMOR_EQUIP_ARROW.SetActive(false);

        // Only armor03_EQUIP is left on, mirroring the grade keys where armor03 alone is 1. The
        // other three markers are set inactive even if they were already off.
        armor01_EQUIP.SetActive(false);
        armor02_EQUIP.SetActive(false);
        armor03_EQUIP.SetActive(true);
        armor04_EQUIP.SetActive(false);
    }
}
