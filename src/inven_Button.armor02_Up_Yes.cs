public partial class inven_Button : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Spends one stored UpSpell on an attempt to raise armor02 by one level. A single roll, Up,
    /// decides the outcome and is applied to every slot from 01 to 13 whose SP flag is set. On
    /// success the slot gains 10 armor_DEF and one armor02 grade. On failure its grade, DEF and
    /// DEF_PLUS go to zero and armor02_EQUIP is hidden. Each processed slot then has its armor HP
    /// bonus recomputed and its HP bars and max-HP label redrawn, and both paths end by closing
    /// armor02_Equip_info and messaging the Inven object.
    /// </summary>
    public void armor02_Up_Yes()
    {
        // With a stored count of 0 or less nothing is rolled, no stat changes and the count is not
        // decremented; only the empty notice is shown. A negative count is treated the same as 0.
        // Control still reaches the two lines after the else, so the info panel is closed and
        // Inven is messaged on this path too.
        if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0)
        {
            UpSpellEmpty.SetActive(true);
            // This path sets SP.isWindow02 to true and the rolling path sets it to false at its
            // end, so after any call the flag records which of the two ran.
            SP.isWindow02 = true;
        }
        else
        {
            // The int overload of Random.Range excludes its upper bound, so Up is 1 to 100
            // inclusive. A tier succeeds when Up is at least its threshold, which gives (101 -
            // threshold) winning values out of 100. A threshold of 61 wins on 61..100, which is 40
            // values or 40 percent. A threshold of 1 or less always wins, and one above 100 never
            // does. Up is drawn once per call and shared by every slot below, so two active slots
            // never get independent rolls.
            Up = UnityEngine.Random.Range(1, 101);
            // The thirteen slot checks are separate ifs, not else-ifs, so any number of slots can
            // be processed in one call, all on the same roll and all for a single scroll. They run
            // in order from 01 to 13 and all write to the same UI objects. When several flags are
            // set, the last processed slot decides what the grade text, the HP bars and the label
            // show.
            if (SP.player01_Play)
            {
                // Grades are stored one above the level the player sees: the text shows Grade - 1,
                // so stored 1 is +0 and stored 7 is +6. This branch takes levels of +6 and up,
                // meaning stored 7 or more, and rolls them against Chance_Armor_high. A stored 0,
                // which is what a failure writes, counts as level -1 and goes to the low tier.
                if (SecurityPlayerPrefs.GetInt("Player01_armor02_Grade") - 1 >= 6)
                {
                    // The test is >=, so a roll exactly equal to Chance_Armor_high counts as a
                    // success.
                    if (Up >= Chance_Armor_high)
                    {
                        // DEF grows by a flat 10 for each successful level, whatever the level.
                        // The value therefore accumulates across calls and comes down only on a
                        // failure, which sets it to 0.
                        SecurityPlayerPrefs.SetInt("Player01_armor_DEF", SecurityPlayerPrefs.GetInt("Player01_armor_DEF") + 10);
                        // The grade is written first and the text on the next line reads it back,
                        // so the label shows the new level. Stored 7 becomes 8 and the text reads
                        // +7. Swapping these two lines would display the old level.
                        SecurityPlayerPrefs.SetInt("Player01_armor02_Grade", SecurityPlayerPrefs.GetInt("Player01_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_armor02_Grade") - 1);
                        // DEF_PLUS is assigned, not added: every high-tier success sets it to 50,
                        // and the check below raises it to 100 once the new level is 10 or more.
                        // From stored 10 (+9), a success writes 11, which is level +10, so
                        // DEF_PLUS ends at 100. From stored 8 (+7) it goes to 9, level +8, and
                        // stays at 50.
                        SecurityPlayerPrefs.SetInt("Player01_DEF_PLUS", 50);
                        // This reads the grade after the increment, so the test applies to the
                        // level just reached. A success from +9 to +10 passes, and a success from
                        // +8 to +9 does not.
                        if (SecurityPlayerPrefs.GetInt("Player01_armor02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player01_DEF_PLUS", 100);
                        }
                    }
                    else
                    {
                        // A failed high-tier roll does not step the armor back one level; it
                        // resets it completely. The DEF key has no armor02 in its name and is set
                        // to 0 outright, so everything stored under it is cleared, not only the
                        // last 10. The equip object is hidden, and this branch leaves the grade
                        // text unchanged.
                        SecurityPlayerPrefs.SetInt("Player01_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        // Stored grade 0 reads as level -1 throughout this method. The next
                        // attempt lands in the low tier, and the HP ladder below maps it to a
                        // bonus of 0.
                        SecurityPlayerPrefs.SetInt("Player01_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player01_DEF_PLUS", 0);
                    }
                }
                // This test runs only when the high-tier one was skipped. Because of that, a
                // low-tier success that reaches +6 is not rolled a second time in the same call.
                // Swapping the two blocks would let one scroll give two upgrades on a single roll.
                // Levels up to +5 (stored Grade up to 6) use Chance_Armor_low.
                else if (SecurityPlayerPrefs.GetInt("Player01_armor02_Grade") - 1 <= 5)
                {
                    // Grades are ints, so the else-if test above is true whenever the high-tier
                    // test is false. Every remaining grade therefore lands here, including 0 after
                    // a failure and any negative value. Chance_Armor_low is compared the same way
                    // as the high threshold, and a tie counts as a success.
                    if (Up >= Chance_Armor_low)
                    {
                        // A low-tier success gives the same +10 DEF and +1 grade as the high tier
                        // but leaves DEF_PLUS alone. Climbing here from stored 6 (+5) to 7 (+6)
                        // keeps whatever DEF_PLUS held, which is 0 after any earlier reset. It
                        // first becomes 50 on the next high-tier success, the one that reaches +7.
                        SecurityPlayerPrefs.SetInt("Player01_armor_DEF", SecurityPlayerPrefs.GetInt("Player01_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player01_armor02_Grade", SecurityPlayerPrefs.GetInt("Player01_armor02_Grade") + 1);
                        // Same read-back as in the high tier: stored 3 (+2) succeeds to 4 and the
                        // text shows +3.
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_armor02_Grade") - 1);
                    }
                    else
                    {
                        // Failure in the low tier has exactly the same effect as in the high tier,
                        // so even a +1 armor that fails drops to stored 0 and loses its DEF. The
                        // two tiers differ only in their threshold and in whether DEF_PLUS is
                        // written on success.
                        SecurityPlayerPrefs.SetInt("Player01_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player01_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player01_DEF_PLUS", 0);
                    }
                }
                // These six lines run after success and failure alike, and always after the grade
                // write above, so they see the new grade. They are sequential ifs in rising order,
                // and each later match overwrites the one before it. The result is 0 for level 1
                // or less, 100 for levels 2 and 3, 200 for 4 and 5, 300 for 6 and 7, 400 for 8 and
                // 9, and 500 for 10 and up. Stored 9 is level +8, so the lines for 2, 4, 6 and 8
                // fire and 400 is what remains. Reordering them from high to low would leave 100
                // for every level of 2 or more.
                if (SecurityPlayerPrefs.GetInt("Player01_armor02_Grade") - 1 <= 1) SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor", 0f);
                if (SecurityPlayerPrefs.GetInt("Player01_armor02_Grade") - 1 >= 2) SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor", 100f);
                if (SecurityPlayerPrefs.GetInt("Player01_armor02_Grade") - 1 >= 4) SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor", 200f);
                if (SecurityPlayerPrefs.GetInt("Player01_armor02_Grade") - 1 >= 6) SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor", 300f);
                if (SecurityPlayerPrefs.GetInt("Player01_armor02_Grade") - 1 >= 8) SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor", 400f);
                if (SecurityPlayerPrefs.GetInt("Player01_armor02_Grade") - 1 >= 10) SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_armor", 500f);
                // The bar is current HP divided by the sum of nine keys: MaxHP plus eight
                // equipment bonuses, of which this method changes only the armor one. HP itself is
                // not changed, so a larger bonus lowers the fraction. HP 1200 over a total of 1200
                // is 1.0; after the bonus goes from 200 to 300, it becomes 1200/1300, about 0.923.
                // The division is in float, so a total of 0 gives Infinity, or NaN when HP is also
                // 0.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                // HPBar2 gets the same fraction, recomputed with nine fresh reads rather than
                // copied from HPBar. The nine-key sum is written out three times in each slot
                // block, so adding or renaming a bonus key means editing all three expressions in
                // all thirteen blocks.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));
                // The label shows only the maximum: the nine-key total divided by 10, with a
                // leading slash. A total of 2350 prints /235 and 2355 prints /235.5, because float
                // ToString drops a zero fraction and keeps a non-zero one, using the current
                // culture's number format.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 02 repeats slot 01 with every prefs key prefixed Player02, and only the keys
            // change. The Unity objects it writes are the same fields slot 01 wrote. With both
            // flags set, slot 02's grade text, bars and label replace slot 01's, while each slot's
            // stored stats stay separate.
            if (SP.player02_Play)
            {
                // The tier is chosen from each slot's own stored grade, so one shared roll can go
                // two ways. With thresholds of 30 for the low tier and 70 for the high one and Up
                // of 50, a slot at +3 succeeds while a slot at +7 fails and is reset.
                if (SecurityPlayerPrefs.GetInt("Player02_armor02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_armor_DEF", SecurityPlayerPrefs.GetInt("Player02_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_armor02_Grade", SecurityPlayerPrefs.GetInt("Player02_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_armor02_Grade") - 1);
                        // Slot 02's DEF_PLUS is set from slot 02's new level alone; the value slot
                        // 01 received earlier in the same call has no effect on it.
                        SecurityPlayerPrefs.SetInt("Player02_DEF_PLUS", 50);
                        if (SecurityPlayerPrefs.GetInt("Player02_armor02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player02_DEF_PLUS", 100);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player02_armor_DEF", 0);
                        // A slot 02 failure hides the shared armor02_EQUIP even if slot 01
                        // succeeded earlier in this call. A later success does not show it again,
                        // because no path in this method calls SetActive(true) on it.
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player02_DEF_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player02_armor02_Grade") - 1 <= 5)
                {
                    // Slot 02's low tier uses the same Chance_Armor_low field as every other slot;
                    // no threshold is kept per slot.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player02_armor_DEF", SecurityPlayerPrefs.GetInt("Player02_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player02_armor02_Grade", SecurityPlayerPrefs.GetInt("Player02_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_armor02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player02_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player02_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player02_DEF_PLUS", 0);
                    }
                }
                // Slot 02's ladder reads only Player02's grade, so two slots at different levels
                // carry different armor HP bonuses after the same call.
                if (SecurityPlayerPrefs.GetInt("Player02_armor02_Grade") - 1 <= 1) SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor", 0f);
                if (SecurityPlayerPrefs.GetInt("Player02_armor02_Grade") - 1 >= 2) SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor", 100f);
                if (SecurityPlayerPrefs.GetInt("Player02_armor02_Grade") - 1 >= 4) SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor", 200f);
                if (SecurityPlayerPrefs.GetInt("Player02_armor02_Grade") - 1 >= 6) SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor", 300f);
                if (SecurityPlayerPrefs.GetInt("Player02_armor02_Grade") - 1 >= 8) SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor", 400f);
                if (SecurityPlayerPrefs.GetInt("Player02_armor02_Grade") - 1 >= 10) SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_armor", 500f);
                // From this point the bars hold Player02's numbers, whatever slot 01 wrote a
                // moment earlier.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));
                // As with slot 01, the label covers Player02's maximum only. Current HP is not
                // shown here.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 03 is processed only when its flag is set. The scroll was already committed
            // when the else branch was entered, so it is spent even if none of the thirteen flags
            // is true.
            if (SP.player03_Play)
            {
                // Trace for slot 03 over successive calls, starting at stored 1 (+0) and
                // succeeding every time. The low tier carries it from stored 1 through 7 (+6) in
                // six steps. The high tier then takes over at stored 7, and its first success
                // writes 8 (+7) with DEF_PLUS 50. DEF has gained 70 over those seven successes.
                if (SecurityPlayerPrefs.GetInt("Player03_armor02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_armor_DEF", SecurityPlayerPrefs.GetInt("Player03_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_armor02_Grade", SecurityPlayerPrefs.GetInt("Player03_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_armor02_Grade") - 1);
                        // Because DEF_PLUS is assigned, its value depends only on the level just
                        // reached: any high-tier success landing on +7 to +9 leaves 50, and one
                        // landing on +10 or more leaves 100.
                        SecurityPlayerPrefs.SetInt("Player03_DEF_PLUS", 50);
                        if (SecurityPlayerPrefs.GetInt("Player03_armor02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player03_DEF_PLUS", 100);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_armor02_Grade", 0);
                        // All four resets for slot 03 write a fixed 0, so two failures in a row
                        // leave the same state as one.
                        SecurityPlayerPrefs.SetInt("Player03_DEF_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player03_armor02_Grade") - 1 <= 5)
                {
                    // A slot 03 armor at stored 0 or 1 is rolled here exactly like one at +5. The
                    // low tier has no finer steps.
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player03_armor_DEF", SecurityPlayerPrefs.GetInt("Player03_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player03_armor02_Grade", SecurityPlayerPrefs.GetInt("Player03_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_armor02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player03_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player03_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player03_DEF_PLUS", 0);
                    }
                }
                // After a reset the ladder writes 0 for level -1 and no later line matches, so
                // Player03_MaxHP_Plus_armor drops straight from as much as 500 to 0 in one call.
                if (SecurityPlayerPrefs.GetInt("Player03_armor02_Grade") - 1 <= 1) SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor", 0f);
                if (SecurityPlayerPrefs.GetInt("Player03_armor02_Grade") - 1 >= 2) SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor", 100f);
                if (SecurityPlayerPrefs.GetInt("Player03_armor02_Grade") - 1 >= 4) SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor", 200f);
                if (SecurityPlayerPrefs.GetInt("Player03_armor02_Grade") - 1 >= 6) SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor", 300f);
                if (SecurityPlayerPrefs.GetInt("Player03_armor02_Grade") - 1 >= 8) SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor", 400f);
                if (SecurityPlayerPrefs.GetInt("Player03_armor02_Grade") - 1 >= 10) SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_armor", 500f);
                // Example for slot 03 after a failure at +10, with MaxHP 2000, other bonuses 0 and
                // HP 2200: the total falls from 2500 to 2000 and the fraction becomes 1.1. This
                // method does not lower HP to match the smaller maximum.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));
                // Continuing that example, the label changes from /250 to /200 in the same call.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 04 uses the same shared objects, so its grade text appears only if no later
            // slot from 05 to 13 is also active.
            if (SP.player04_Play)
            {
                // Boundary for slot 04: stored 7 is level +6 and meets >= 6, so it is rolled
                // against the high threshold. Stored 6 is +5 and is rolled against the low one.
                if (SecurityPlayerPrefs.GetInt("Player04_armor02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player04_armor_DEF", SecurityPlayerPrefs.GetInt("Player04_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_armor02_Grade", SecurityPlayerPrefs.GetInt("Player04_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_armor02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player04_DEF_PLUS", 50);
                        // This test fires only on a high-tier success. A low-tier success can
                        // never reach +10, since that tier stops at stored 6.
                        if (SecurityPlayerPrefs.GetInt("Player04_armor02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player04_DEF_PLUS", 100);
                        }
                    }
                    else
                    {
                        // A slot 04 failure clears three stored ints and hides the shared equip
                        // object. The stored armor HP bonus is cleared afterwards by the ladder,
                        // not in this block.
                        SecurityPlayerPrefs.SetInt("Player04_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player04_DEF_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player04_armor02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        // From stored 5 (+4), a success here writes 6 (+5) and adds 10 DEF, while
                        // DEF_PLUS is left as it was.
                        SecurityPlayerPrefs.SetInt("Player04_armor_DEF", SecurityPlayerPrefs.GetInt("Player04_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player04_armor02_Grade", SecurityPlayerPrefs.GetInt("Player04_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_armor02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player04_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player04_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player04_DEF_PLUS", 0);
                    }
                }
                // Ladder for slot 04: stored 3 (+2) gets 100, stored 4 (+3) still gets 100 because
                // 3 passes only the >= 2 test, and stored 5 (+4) gets 200.
                if (SecurityPlayerPrefs.GetInt("Player04_armor02_Grade") - 1 <= 1) SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor", 0f);
                if (SecurityPlayerPrefs.GetInt("Player04_armor02_Grade") - 1 >= 2) SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor", 100f);
                if (SecurityPlayerPrefs.GetInt("Player04_armor02_Grade") - 1 >= 4) SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor", 200f);
                if (SecurityPlayerPrefs.GetInt("Player04_armor02_Grade") - 1 >= 6) SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor", 300f);
                if (SecurityPlayerPrefs.GetInt("Player04_armor02_Grade") - 1 >= 8) SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor", 400f);
                if (SecurityPlayerPrefs.GetInt("Player04_armor02_Grade") - 1 >= 10) SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_armor", 500f);
                // The helm, glove, boots, shield, cape, ring and neck bonuses for slot 04 are only
                // read here. Whatever values they hold go straight into the total.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 05's keys are separate from the others; a slot whose flag is false keeps its
            // grade, DEF and HP bonus unchanged through this call.
            if (SP.player05_Play)
            {
                // The grade key is read again for each test instead of being cached, so the
                // high-tier test and the else-if test both see the value stored before this slot's
                // update.
                if (SecurityPlayerPrefs.GetInt("Player05_armor02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        // DEF example for slot 05: a stored DEF of 40 after four successes becomes
                        // 50 on the fifth and 0 on the next failure.
                        SecurityPlayerPrefs.SetInt("Player05_armor_DEF", SecurityPlayerPrefs.GetInt("Player05_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_armor02_Grade", SecurityPlayerPrefs.GetInt("Player05_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_armor02_Grade") - 1);
                        // From stored 12 (+11), a success writes 13 (+12), and DEF_PLUS goes to 50
                        // and then straight to 100 on the following test. Between these two lines
                        // the stored value is briefly 50.
                        SecurityPlayerPrefs.SetInt("Player05_DEF_PLUS", 50);
                        if (SecurityPlayerPrefs.GetInt("Player05_armor02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player05_DEF_PLUS", 100);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player05_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        // The grade goes to 0, not 1, so after a failure the level in every
                        // formula here is -1 rather than +0.
                        SecurityPlayerPrefs.SetInt("Player05_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player05_DEF_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player05_armor02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player05_armor_DEF", SecurityPlayerPrefs.GetInt("Player05_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player05_armor02_Grade", SecurityPlayerPrefs.GetInt("Player05_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_armor02_Grade") - 1);
                    }
                    else
                    {
                        // Low-tier failure for slot 05: stored 4 (+3) with DEF 30 ends at grade 0
                        // and DEF 0, the same as a failure at +9.
                        SecurityPlayerPrefs.SetInt("Player05_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player05_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player05_DEF_PLUS", 0);
                    }
                }
                // On a success that leaves the level inside its band, for example +2 to +3, every
                // write here repeats the previous value, so the stored bonus is unchanged.
                if (SecurityPlayerPrefs.GetInt("Player05_armor02_Grade") - 1 <= 1) SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor", 0f);
                if (SecurityPlayerPrefs.GetInt("Player05_armor02_Grade") - 1 >= 2) SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor", 100f);
                if (SecurityPlayerPrefs.GetInt("Player05_armor02_Grade") - 1 >= 4) SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor", 200f);
                if (SecurityPlayerPrefs.GetInt("Player05_armor02_Grade") - 1 >= 6) SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor", 300f);
                if (SecurityPlayerPrefs.GetInt("Player05_armor02_Grade") - 1 >= 8) SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor", 400f);
                if (SecurityPlayerPrefs.GetInt("Player05_armor02_Grade") - 1 >= 10) SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_armor", 500f);
                // With HP 900 and a nine-key total of 1000 the bar reads 0.9. If the ladder moves
                // from 100 to 200 on this call, it becomes 900/1100, about 0.818.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 06 goes through the same sequence: pick a tier, apply the shared roll, rebuild
            // the armor bonus, then redraw the bars and the label.
            if (SP.player06_Play)
            {
                // A stored grade of 0 for slot 06 is level -1, so an armor with no recorded grade
                // is rolled against the low threshold.
                if (SecurityPlayerPrefs.GetInt("Player06_armor02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player06_armor_DEF", SecurityPlayerPrefs.GetInt("Player06_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_armor02_Grade", SecurityPlayerPrefs.GetInt("Player06_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_armor02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player06_DEF_PLUS", 50);
                        // This reads the grade after the increment. From stored 10 the new 11
                        // passes; from stored 9 the new 10 is only level +9 and fails, so DEF_PLUS
                        // stays at 50.
                        if (SecurityPlayerPrefs.GetInt("Player06_armor02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player06_DEF_PLUS", 100);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player06_armor_DEF", 0);
                        // If slot 06 fails while an earlier slot succeeded, the earlier slot's +N
                        // text stays on the grade label, but the equip object is hidden by this
                        // line.
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player06_DEF_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player06_armor02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        // Slot 06's DEF is raised by reading the current value and writing it back
                        // plus 10, so the same scroll cannot apply it twice inside this block.
                        SecurityPlayerPrefs.SetInt("Player06_armor_DEF", SecurityPlayerPrefs.GetInt("Player06_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player06_armor02_Grade", SecurityPlayerPrefs.GetInt("Player06_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_armor02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player06_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player06_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player06_DEF_PLUS", 0);
                    }
                }
                // Level +5 (stored 6) sits at the top of the 200 band. One more success to +6
                // lifts it to 300.
                if (SecurityPlayerPrefs.GetInt("Player06_armor02_Grade") - 1 <= 1) SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor", 0f);
                if (SecurityPlayerPrefs.GetInt("Player06_armor02_Grade") - 1 >= 2) SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor", 100f);
                if (SecurityPlayerPrefs.GetInt("Player06_armor02_Grade") - 1 >= 4) SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor", 200f);
                if (SecurityPlayerPrefs.GetInt("Player06_armor02_Grade") - 1 >= 6) SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor", 300f);
                if (SecurityPlayerPrefs.GetInt("Player06_armor02_Grade") - 1 >= 8) SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor", 400f);
                if (SecurityPlayerPrefs.GetInt("Player06_armor02_Grade") - 1 >= 10) SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_armor", 500f);
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));
                // Label example for slot 06: a total of 1805 divided by 10 is 180.5 and prints as
                // /180.5.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 07's block has the same structure as the others, so any change to the rules
            // must be made in all thirteen blocks to keep the slots consistent.
            if (SP.player07_Play)
            {
                // For slot 07 the tier depends only on its grade. Its DEF and DEF_PLUS play no
                // part in which threshold is used.
                if (SecurityPlayerPrefs.GetInt("Player07_armor02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player07_armor_DEF", SecurityPlayerPrefs.GetInt("Player07_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_armor02_Grade", SecurityPlayerPrefs.GetInt("Player07_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_armor02_Grade") - 1);
                        // Slot 07 reaches 50 here on its first high-tier success. Before that, its
                        // DEF_PLUS keeps whatever it last held.
                        SecurityPlayerPrefs.SetInt("Player07_DEF_PLUS", 50);
                        if (SecurityPlayerPrefs.GetInt("Player07_armor02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player07_DEF_PLUS", 100);
                        }
                    }
                    else
                    {
                        // The key cleared here is Player07_armor_DEF, whose name has no armor02 in
                        // it. Any other amount stored under it is lost together with the armor02
                        // levels.
                        SecurityPlayerPrefs.SetInt("Player07_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player07_DEF_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player07_armor02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        // A low-tier success never changes slot 07's equip object. This method
                        // only ever hides it.
                        SecurityPlayerPrefs.SetInt("Player07_armor_DEF", SecurityPlayerPrefs.GetInt("Player07_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player07_armor02_Grade", SecurityPlayerPrefs.GetInt("Player07_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_armor02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player07_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player07_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player07_DEF_PLUS", 0);
                    }
                }
                // Each band starts on an even level: +2, +4, +6, +8 and +10. An odd level keeps
                // the bonus of the level below it, so +7 (stored 8) stays at 300.
                if (SecurityPlayerPrefs.GetInt("Player07_armor02_Grade") - 1 <= 1) SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor", 0f);
                if (SecurityPlayerPrefs.GetInt("Player07_armor02_Grade") - 1 >= 2) SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor", 100f);
                if (SecurityPlayerPrefs.GetInt("Player07_armor02_Grade") - 1 >= 4) SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor", 200f);
                if (SecurityPlayerPrefs.GetInt("Player07_armor02_Grade") - 1 >= 6) SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor", 300f);
                if (SecurityPlayerPrefs.GetInt("Player07_armor02_Grade") - 1 >= 8) SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor", 400f);
                if (SecurityPlayerPrefs.GetInt("Player07_armor02_Grade") - 1 >= 10) SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_armor", 500f);
                // For slot 07 a failure from +8 removes 400 from the total. With HP 800 and a
                // total of 1600, the fraction goes from 0.5 to 800/1200, about 0.667.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 08 is independent of slot 07's result: a success for one and a failure for the
            // other can both happen on one roll when their tiers differ.
            if (SP.player08_Play)
            {
                // For slot 08, reaching this branch needs stored 7 or more. A stored grade above
                // 11 is rolled with the same threshold as one at 7; no tier above this one exists.
                if (SecurityPlayerPrefs.GetInt("Player08_armor02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_armor_DEF", SecurityPlayerPrefs.GetInt("Player08_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_armor02_Grade", SecurityPlayerPrefs.GetInt("Player08_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_armor02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player08_DEF_PLUS", 50);
                        if (SecurityPlayerPrefs.GetInt("Player08_armor02_Grade") - 1 >= 10)
                        {
                            // Once a slot 08 armor is at +10 or more, every further success writes
                            // 50 here first and then 100 again, so the stored value stays at 100.
                            SecurityPlayerPrefs.SetInt("Player08_DEF_PLUS", 100);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player08_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        // Writing 0 here also means slot 08's next attempt starts from the low
                        // tier again and must climb through every level.
                        SecurityPlayerPrefs.SetInt("Player08_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player08_DEF_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player08_armor02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        SecurityPlayerPrefs.SetInt("Player08_armor_DEF", SecurityPlayerPrefs.GetInt("Player08_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player08_armor02_Grade", SecurityPlayerPrefs.GetInt("Player08_armor02_Grade") + 1);
                        // The text uses the int grade minus 1 directly, so stored 5 shows +4.
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_armor02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player08_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player08_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player08_DEF_PLUS", 0);
                    }
                }
                // For slot 08, levels 0 and 1 and every reset grade all give a bonus of 0 from the
                // first line, since none of the later tests match.
                if (SecurityPlayerPrefs.GetInt("Player08_armor02_Grade") - 1 <= 1) SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor", 0f);
                if (SecurityPlayerPrefs.GetInt("Player08_armor02_Grade") - 1 >= 2) SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor", 100f);
                if (SecurityPlayerPrefs.GetInt("Player08_armor02_Grade") - 1 >= 4) SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor", 200f);
                if (SecurityPlayerPrefs.GetInt("Player08_armor02_Grade") - 1 >= 6) SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor", 300f);
                if (SecurityPlayerPrefs.GetInt("Player08_armor02_Grade") - 1 >= 8) SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor", 400f);
                if (SecurityPlayerPrefs.GetInt("Player08_armor02_Grade") - 1 >= 10) SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_armor", 500f);
                // If Player08's nine keys sum to 0, this fraction is Infinity for positive HP. The
                // code does not treat that case separately.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));
                // The label string is rebuilt from scratch for Player08, so nothing from the
                // previous slot's text remains.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 09 follows the same steps; its prefs keys all carry the Player09 prefix.
            if (SP.player09_Play)
            {
                // For slot 09 the >= 6 and <= 5 tests together cover every int, so exactly one of
                // the two roll blocks runs for an active slot.
                if (SecurityPlayerPrefs.GetInt("Player09_armor02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        // Over a climb from stored 1 to stored 11 (+10), slot 09 gains 100 DEF in
                        // total, ten successes of 10 each.
                        SecurityPlayerPrefs.SetInt("Player09_armor_DEF", SecurityPlayerPrefs.GetInt("Player09_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_armor02_Grade", SecurityPlayerPrefs.GetInt("Player09_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_armor02_Grade") - 1);
                        // For slot 09, DEF_PLUS jumps from 0 to 50 at +7, stays 50 at +8 and +9,
                        // and becomes 100 at +10.
                        SecurityPlayerPrefs.SetInt("Player09_DEF_PLUS", 50);
                        if (SecurityPlayerPrefs.GetInt("Player09_armor02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player09_DEF_PLUS", 100);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_armor_DEF", 0);
                        // This is the same hide as in every other failure branch. Once a failure
                        // anywhere in the call has hidden the object, later slots' successes leave
                        // it hidden.
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player09_DEF_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player09_armor02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        // Slot 09's low-tier success adds the same 10 DEF as a high-tier one. Only
                        // the DEF_PLUS write is missing here.
                        SecurityPlayerPrefs.SetInt("Player09_armor_DEF", SecurityPlayerPrefs.GetInt("Player09_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player09_armor02_Grade", SecurityPlayerPrefs.GetInt("Player09_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_armor02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player09_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player09_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player09_DEF_PLUS", 0);
                    }
                }
                // For slot 09 the ladder runs even when the grade did not change, which can only
                // happen if the stored grade was outside the ranges the roll blocks write; each
                // roll path changes it.
                if (SecurityPlayerPrefs.GetInt("Player09_armor02_Grade") - 1 <= 1) SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor", 0f);
                if (SecurityPlayerPrefs.GetInt("Player09_armor02_Grade") - 1 >= 2) SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor", 100f);
                if (SecurityPlayerPrefs.GetInt("Player09_armor02_Grade") - 1 >= 4) SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor", 200f);
                if (SecurityPlayerPrefs.GetInt("Player09_armor02_Grade") - 1 >= 6) SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor", 300f);
                if (SecurityPlayerPrefs.GetInt("Player09_armor02_Grade") - 1 >= 8) SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor", 400f);
                if (SecurityPlayerPrefs.GetInt("Player09_armor02_Grade") - 1 >= 10) SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_armor", 500f);
                // Slot 09's HP is read from Player09_HP, and this method never writes that key,
                // only the bonus that feeds the denominator.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));
                // Dividing the total by 10 means a bonus step of 100 moves this label by 10: going
                // from 400 to 500 turns /180 into /190.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 10's UI writes replace those of slots 01 to 09 whenever slot 10 is active as
            // well.
            if (SP.player10_Play)
            {
                // Example for slot 10: stored 7 (+6) with Up at or above the high threshold
                // becomes stored 8 (+7). Below the threshold it becomes stored 0.
                if (SecurityPlayerPrefs.GetInt("Player10_armor02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player10_armor_DEF", SecurityPlayerPrefs.GetInt("Player10_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_armor02_Grade", SecurityPlayerPrefs.GetInt("Player10_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_armor02_Grade") - 1);
                        SecurityPlayerPrefs.SetInt("Player10_DEF_PLUS", 50);
                        // From stored 10, the increment makes 11, so this test sees level +10 and
                        // sets 100.
                        if (SecurityPlayerPrefs.GetInt("Player10_armor02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player10_DEF_PLUS", 100);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_armor_DEF", 0);
                        // Slot 10's failure hides the same armor02_EQUIP object that every other
                        // slot uses.
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player10_DEF_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player10_armor02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        // Slot 10's DEF after a reset restarts from 0, so it always equals 10
                        // times the number of successes since the last failure, unless other code
                        // also writes this key.
                        SecurityPlayerPrefs.SetInt("Player10_armor_DEF", SecurityPlayerPrefs.GetInt("Player10_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player10_armor02_Grade", SecurityPlayerPrefs.GetInt("Player10_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_armor02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player10_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player10_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player10_DEF_PLUS", 0);
                    }
                }
                // For slot 10 the bonus is stepwise, not per level: six stored values from 0 up to
                // 500, chosen by even-level thresholds.
                if (SecurityPlayerPrefs.GetInt("Player10_armor02_Grade") - 1 <= 1) SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor", 0f);
                if (SecurityPlayerPrefs.GetInt("Player10_armor02_Grade") - 1 >= 2) SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor", 100f);
                if (SecurityPlayerPrefs.GetInt("Player10_armor02_Grade") - 1 >= 4) SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor", 200f);
                if (SecurityPlayerPrefs.GetInt("Player10_armor02_Grade") - 1 >= 6) SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor", 300f);
                if (SecurityPlayerPrefs.GetInt("Player10_armor02_Grade") - 1 >= 8) SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor", 400f);
                if (SecurityPlayerPrefs.GetInt("Player10_armor02_Grade") - 1 >= 10) SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_armor", 500f);
                // Slot 10's fraction uses the bonus just written above, because the ladder lines
                // run before this read.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 11 writes to its own Player11 keys, and its UI output replaces that of slots 01
            // to 10.
            if (SP.player11_Play)
            {
                // Slot 11 at stored 6 (+5) is rolled against Chance_Armor_low. After a success
                // there, the next call rolls it against Chance_Armor_high.
                if (SecurityPlayerPrefs.GetInt("Player11_armor02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player11_armor_DEF", SecurityPlayerPrefs.GetInt("Player11_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_armor02_Grade", SecurityPlayerPrefs.GetInt("Player11_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_armor02_Grade") - 1);
                        // DEF_PLUS for slot 11 is written only inside high-tier success and in the
                        // failure branches. A low-tier success keeps the old value.
                        SecurityPlayerPrefs.SetInt("Player11_DEF_PLUS", 50);
                        if (SecurityPlayerPrefs.GetInt("Player11_armor02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player11_DEF_PLUS", 100);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_armor_DEF", 0);
                        // Slot 11's failure hides the shared object, whatever slots 01 to 10 did
                        // earlier in this call.
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player11_DEF_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player11_armor02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        // Each slot 11 success adds exactly 10 DEF, so DEF changes only in steps
                        // of 10 or by a reset to 0.
                        SecurityPlayerPrefs.SetInt("Player11_armor_DEF", SecurityPlayerPrefs.GetInt("Player11_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player11_armor02_Grade", SecurityPlayerPrefs.GetInt("Player11_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_armor02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player11_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player11_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player11_DEF_PLUS", 0);
                    }
                }
                // Slot 11's bonus after a failure is always 0, because stored 0 is level -1 and
                // only the first line matches.
                if (SecurityPlayerPrefs.GetInt("Player11_armor02_Grade") - 1 <= 1) SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor", 0f);
                if (SecurityPlayerPrefs.GetInt("Player11_armor02_Grade") - 1 >= 2) SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor", 100f);
                if (SecurityPlayerPrefs.GetInt("Player11_armor02_Grade") - 1 >= 4) SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor", 200f);
                if (SecurityPlayerPrefs.GetInt("Player11_armor02_Grade") - 1 >= 6) SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor", 300f);
                if (SecurityPlayerPrefs.GetInt("Player11_armor02_Grade") - 1 >= 8) SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor", 400f);
                if (SecurityPlayerPrefs.GetInt("Player11_armor02_Grade") - 1 >= 10) SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_armor", 500f);
                // Slot 11's bars use Player11_HP over Player11's nine-key total, the same formula
                // as every other slot.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 12 is processed only if its flag is set, and the roll does not change between
            // slots.
            if (SP.player12_Play)
            {
                // Slot 12 at stored 0 is level -1 and is rolled against the low threshold, like
                // any reset armor.
                if (SecurityPlayerPrefs.GetInt("Player12_armor02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player12_armor_DEF", SecurityPlayerPrefs.GetInt("Player12_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_armor02_Grade", SecurityPlayerPrefs.GetInt("Player12_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_armor02_Grade") - 1);
                        // For slot 12, a success landing on +7, +8 or +9 leaves DEF_PLUS at 50,
                        // since the following test needs +10.
                        SecurityPlayerPrefs.SetInt("Player12_DEF_PLUS", 50);
                        if (SecurityPlayerPrefs.GetInt("Player12_armor02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player12_DEF_PLUS", 100);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_armor_DEF", 0);
                        // After a slot 12 failure the shared equip object is inactive, and nothing
                        // later in this method makes it active again.
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player12_DEF_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player12_armor02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        // Slot 12's low-tier success leaves DEF_PLUS as is, so it stays 0 until
                        // the first high-tier success.
                        SecurityPlayerPrefs.SetInt("Player12_armor_DEF", SecurityPlayerPrefs.GetInt("Player12_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player12_armor02_Grade", SecurityPlayerPrefs.GetInt("Player12_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_armor02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player12_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player12_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player12_DEF_PLUS", 0);
                    }
                }
                // Slot 12's ladder gives 0, 100, 200, 300, 400 or 500, depending only on the level
                // just stored.
                if (SecurityPlayerPrefs.GetInt("Player12_armor02_Grade") - 1 <= 1) SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor", 0f);
                if (SecurityPlayerPrefs.GetInt("Player12_armor02_Grade") - 1 >= 2) SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor", 100f);
                if (SecurityPlayerPrefs.GetInt("Player12_armor02_Grade") - 1 >= 4) SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor", 200f);
                if (SecurityPlayerPrefs.GetInt("Player12_armor02_Grade") - 1 >= 6) SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor", 300f);
                if (SecurityPlayerPrefs.GetInt("Player12_armor02_Grade") - 1 >= 8) SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor", 400f);
                if (SecurityPlayerPrefs.GetInt("Player12_armor02_Grade") - 1 >= 10) SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_armor", 500f);
                // The denominator here includes all of Player12's eight bonus keys, read as
                // stored.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Slot 13 is the last one checked, so when it is active its values are the ones left
            // on the grade text, the bars and the label at the end of the call.
            if (SP.player13_Play)
            {
                // The slot 13 tier check reads Player13's stored grade before any update in this
                // call.
                if (SecurityPlayerPrefs.GetInt("Player13_armor02_Grade") - 1 >= 6)
                {
                    if (Up >= Chance_Armor_high)
                    {
                        SecurityPlayerPrefs.SetInt("Player13_armor_DEF", SecurityPlayerPrefs.GetInt("Player13_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_armor02_Grade", SecurityPlayerPrefs.GetInt("Player13_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_armor02_Grade") - 1);
                        // For slot 13 the same pattern holds: 50 on every high-tier success,
                        // raised to 100 when the level reached is +10 or more.
                        SecurityPlayerPrefs.SetInt("Player13_DEF_PLUS", 50);
                        if (SecurityPlayerPrefs.GetInt("Player13_armor02_Grade") - 1 >= 10)
                        {
                            SecurityPlayerPrefs.SetInt("Player13_DEF_PLUS", 100);
                        }
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_armor_DEF", 0);
                        // Slot 13 failing hides the equip object last, after every earlier slot's
                        // processing.
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player13_DEF_PLUS", 0);
                    }
                }
                else if (SecurityPlayerPrefs.GetInt("Player13_armor02_Grade") - 1 <= 5)
                {
                    if (Up >= Chance_Armor_low)
                    {
                        // Slot 13's low-tier success adds 10 DEF and one grade, with the text
                        // updated from the new grade.
                        SecurityPlayerPrefs.SetInt("Player13_armor_DEF", SecurityPlayerPrefs.GetInt("Player13_armor_DEF") + 10);
                        SecurityPlayerPrefs.SetInt("Player13_armor02_Grade", SecurityPlayerPrefs.GetInt("Player13_armor02_Grade") + 1);
                        armor02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_armor02_Grade") - 1);
                    }
                    else
                    {
                        SecurityPlayerPrefs.SetInt("Player13_armor_DEF", 0);
                        armor02_EQUIP.SetActive(false);
                        SecurityPlayerPrefs.SetInt("Player13_armor02_Grade", 0);
                        SecurityPlayerPrefs.SetInt("Player13_DEF_PLUS", 0);
                    }
                }
                // Slot 13's ladder is the last write to any armor bonus key in this call.
                if (SecurityPlayerPrefs.GetInt("Player13_armor02_Grade") - 1 <= 1) SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor", 0f);
                if (SecurityPlayerPrefs.GetInt("Player13_armor02_Grade") - 1 >= 2) SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor", 100f);
                if (SecurityPlayerPrefs.GetInt("Player13_armor02_Grade") - 1 >= 4) SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor", 200f);
                if (SecurityPlayerPrefs.GetInt("Player13_armor02_Grade") - 1 >= 6) SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor", 300f);
                if (SecurityPlayerPrefs.GetInt("Player13_armor02_Grade") - 1 >= 8) SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor", 400f);
                if (SecurityPlayerPrefs.GetInt("Player13_armor02_Grade") - 1 >= 10) SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_armor", 500f);
                // These are the final writes to HPBar and HPBar2 when slot 13 is active.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (float)(SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));
                // When slot 13 is active this is the label text left after the call, built from
                // Player13's total divided by 10.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10f).ToString();
            }
            // Exactly one scroll is removed per rolling call, read and written back minus 1,
            // however many slots were processed and whether they succeeded or failed. A count of 1
            // becomes 0, and the next call takes the empty branch at the top.
            SecurityPlayerPrefs.SetInt("UpSpell", SecurityPlayerPrefs.GetInt("UpSpell") - 1);
            // Cleared only on the rolling path; the empty path set it to true instead.
            SP.isWindow02 = false;
        }
        // Runs on both paths, after all prefs writes, so the info panel always closes once the
        // scroll has been spent or refused.
        armor02_Equip_info.SetActive(false);
        // GameObject.Find searches only active objects by name and returns null when none matches,
        // in which case this line throws. SendMessage then calls a method named inven on every
        // MonoBehaviour of that object. By default, a missing receiver is logged as an error. This
        // call comes last, so whatever it reads sees the grades, DEF values and bonuses already
        // stored above.
        UnityEngine.GameObject.Find("Inven").SendMessage("inven");
    }
}
