/*
 * Equips the first helmet tier for each character whose SP.playerNN_Play value is true. It
 * rewrites that character's saved helmet and HP keys through SecurityPlayerPrefs, then refreshes
 * the inventory screen. The method runs thirteen separate if blocks, one per flag. Each block
 * writes the helmet defense and grade keys, resets HP and max HP to a fixed per-character total,
 * and takes one unit from the shared Helm01_01 count. It then recomputes both HP bars and the
 * max-HP label from the base max HP plus eight equipment bonus keys. The blocks are not chained
 * with else, so every true flag is processed in order and the shared UI fields end up showing the
 * last one. After the blocks it messages the Inven object and toggles the info, arrow and
 * equip-marker objects so that only the tier-one marker is active.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class inven_Button : MonoBehaviour
{
    /// <summary>
    /// Button handler with no parameters and no return value. Its whole effect is on saved keys,
    /// SP.isWindow02 and the UI fields declared elsewhere in this partial class. Inside each block
    /// the order of writes decides what the later reads see. The grade is written before
    /// helm01_Grade reads it. HP and MaxHP are written before the bars divide them. The helmet
    /// bonus is zeroed before it is summed.
    /// </summary>
    public void helm01_Equip_Click()
    {
        #region 아머 장착!
        // Cleared before any player check. Even when no playerNN_Play value is true, the call
        // still changes SP.isWindow02 and still reaches the inventory message and object toggles
        // at the end.
        SP.isWindow02 = false;
        // Player 1 block. All thirteen blocks have the same steps and differ only in the key
        // prefix and the two HP addends. A change to the equip rules must be repeated in every
        // block, or characters will be equipped differently depending on which block ran.
        if (SP.player01_Play)
        {

            // Tier-one helmet defense is written as a fixed 10, replacing any earlier stored
            // value. Every block in this method writes the same constant under its own prefix.
            SecurityPlayerPrefs.SetInt("Player01_helm_DEF", 10);

            // 방어력 및 체력
            SecurityPlayerPrefs.SetInt("Player01_helm01_Grade", 1);
            // Grades 02 to 04 are zeroed at the same time as grade 01 is set to 1. After the call,
            // only the tier-one grade key for this character is nonzero. This matches the single
            // equip marker left active at the end of the method.
            SecurityPlayerPrefs.SetInt("Player01_helm02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player01_helm03_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player01_helm04_Grade", 0);

            // 체력 설정
            SecurityPlayerPrefs.SetFloat("Player01_HP", 100 + 2500);
            // HP gets the same value as MaxHP, so equipping also refills current HP whatever it
            // was before. Here the integer sum 100 + 2500 = 2600 is stored as the float 2600 in
            // both keys.
            SecurityPlayerPrefs.SetFloat("Player01_MaxHP", 100 + 2500);

            // 현재 착용위치
            helm01_Grade = SecurityPlayerPrefs.GetInt("Player01_helm01_Grade") - 1;
            // helm01_Grade is read back from the key written as 1 just above, so it becomes 1 - 1
            // = 0 and the label shows "+0". Moving this read above the SetInt would pick up the
            // previously stored grade instead.
            helm01_EquipGrade.text = "+" + helm01_Grade;




            // Takes one from the Helm01_01 count with a read-then-write. The key has no player
            // prefix, so every block that runs in this call subtracts from the same value. The
            // stored count is not compared with zero before the subtraction.
            SecurityPlayerPrefs.SetInt("Helm01_01", SecurityPlayerPrefs.GetInt("Helm01_01") - 1);


            // Zeroing the helmet bonus before the three reads below keeps it out of both bar
            // denominators and the label total. The other seven bonus keys are used exactly as
            // stored.
            SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_helm", 0);
            // The bar value is current HP divided by total max HP, where the total is base MaxHP
            // plus the eight bonus keys. With HP and MaxHP at 2600 and every bonus at 0, the value
            // is 2600 / 2600 = 1. A stored armor bonus of 400 would give 2600 / 3000, about 0.867,
            // because the bonuses raise the total but not current HP.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")
                );
            // HPBar2 gets the same ratio as HPBar. The nine-key sum is written out again rather
            // than computed once, so a change to the bonus key list must be made in both bar
            // expressions and the label of every block.
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")
                );
            // The label is a slash followed by the total max HP divided by 10 in float arithmetic.
            // With all bonuses at 0 this is 2600 / 10 = 260, giving "/260". A total not divisible
            // by 10, such as 2605, would print a fraction like "/260.5".
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10);


        }
        // Player 2 block. It is a separate if, not an else branch. When player01_Play and
        // player02_Play are both true, this block runs after player 1's and overwrites
        // helm01_Grade, both bars and MaxHP_Label with player 2's values.
        if (SP.player02_Play)
        {
            // Writes only Player02_ keys. Player 1's saved helmet and HP keys from the block above
            // are not touched here.
            SecurityPlayerPrefs.SetInt("Player02_helm_DEF", 10);

            // 방어력 및 체력
            SecurityPlayerPrefs.SetInt("Player02_helm01_Grade", 1);
            // As for player 1, the other three tier grades are forced to 0 so that tier one is
            // this character's only nonzero helmet grade.
            SecurityPlayerPrefs.SetInt("Player02_helm02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player02_helm03_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player02_helm04_Grade", 0);

            // 체력 설정
            SecurityPlayerPrefs.SetFloat("Player02_HP", 500 + 2000);
            // 500 + 2000 = 2500 goes into both HP and MaxHP, so player 2 is refilled to full at a
            // lower total than player 1's 2600.
            SecurityPlayerPrefs.SetFloat("Player02_MaxHP", 500 + 2000);

            // 현재 착용위치
            helm01_Grade = SecurityPlayerPrefs.GetInt("Player02_helm01_Grade") - 1;
            // Same read-back as player 1: grade 1 minus 1 gives 0. The text is rewritten even if
            // an earlier block in this call already set it to "+0".
            helm01_EquipGrade.text = "+" + helm01_Grade;




            // Same unprefixed Helm01_01 key as in every other block. With players 1 and 2 both
            // active, one click lowers it by 2.
            SecurityPlayerPrefs.SetInt("Helm01_01", SecurityPlayerPrefs.GetInt("Helm01_01") - 1);


            // Must stay before the two bars and the label below, because all three sum
            // Player02_MaxHP_Plus_helm.
            SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_helm", 0);
            // With all other bonuses at 0 this is 2500 / 2500 = 1. A nonzero stored glove or ring
            // bonus pushes the value below 1 even though HP was just refilled.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")
                );
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")
                );
            // Total 2500 divided by 10 prints "/250" when no other bonus is stored.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10);


        }
        // Player 3 block. Its HP addends 200 + 2200 give 2400.
        if (SP.player03_Play)
        {
            // Player03_helm_DEF receives the same fixed 10 as every other character, whatever the
            // character's HP total.
            SecurityPlayerPrefs.SetInt("Player03_helm_DEF", 10);

            // 방어력 및 체력
            SecurityPlayerPrefs.SetInt("Player03_helm01_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player03_helm02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player03_helm03_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player03_helm04_Grade", 0);

            // 체력 설정
            SecurityPlayerPrefs.SetFloat("Player03_HP", 200 + 2200);
            // HP and MaxHP are both 2400, so the bars read 1 and the label reads "/240" when the
            // other seven bonuses are 0.
            SecurityPlayerPrefs.SetFloat("Player03_MaxHP", 200 + 2200);

            // 현재 착용위치
            helm01_Grade = SecurityPlayerPrefs.GetInt("Player03_helm01_Grade") - 1;
            // Runs after the player 1 and 2 blocks when those are also active. Because every block
            // computes 0, the displayed "+0" is the same whichever block wrote it last.
            helm01_EquipGrade.text = "+" + helm01_Grade;




            // If players 1 to 3 are all active, this is the third decrement of Helm01_01 in a
            // single call.
            SecurityPlayerPrefs.SetInt("Helm01_01", SecurityPlayerPrefs.GetInt("Helm01_01") - 1);


            // Only the helmet bonus is reset. Bonuses saved under Player03_ for armor, gloves,
            // boots, shield, cape, ring and neck still count toward the total below.
            SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_helm", 0);
            // Example: with a stored Player03_MaxHP_Plus_boots of 600 and the rest 0, the value is
            // 2400 / 3000 = 0.8.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")
                );
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")
                );
            // With the boots example above, the label would print (2400 + 600) / 10 = "/300".
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10);


        }
        // Player 4 block. It has the largest fixed total in this method: 800 + 2000 = 2800.
        if (SP.player04_Play)
        {
            // Written before the grade keys, as in every block. The defense key is not read
            // anywhere in this method, so its position in the block does not change any result
            // here.
            SecurityPlayerPrefs.SetInt("Player04_helm_DEF", 10);

            // 방어력 및 체력
            SecurityPlayerPrefs.SetInt("Player04_helm01_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player04_helm02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player04_helm03_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player04_helm04_Grade", 0);

            // 체력 설정
            SecurityPlayerPrefs.SetFloat("Player04_HP", 800 + 2000);
            // Both HP keys become 2800. With no other bonuses, both bars read 1 and the label
            // reads "/280".
            SecurityPlayerPrefs.SetFloat("Player04_MaxHP", 800 + 2000);

            // 현재 착용위치
            helm01_Grade = SecurityPlayerPrefs.GetInt("Player04_helm01_Grade") - 1;
            // helm01_Grade is one field shared by all blocks rather than one per player. After
            // this line it holds player 4's read-back value of 0.
            helm01_EquipGrade.text = "+" + helm01_Grade;




            // One more unit leaves the shared Helm01_01 count if this block runs, independent of
            // which other players are active.
            SecurityPlayerPrefs.SetInt("Helm01_01", SecurityPlayerPrefs.GetInt("Helm01_01") - 1);


            // Keeps the helmet bonus out of the player 4 sums that follow.
            SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_helm", 0);
            // Example with the shield bonus at 200: 2800 / (2800 + 200) = 2800 / 3000, about
            // 0.933.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")
                );
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")
                );
            // With the shield example above, the label would print 3000 / 10 = "/300". Without
            // bonuses it prints "/280".
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10);


        }
        // Player 5 block. Its HP total is 200 + 1900 = 2100.
        if (SP.player05_Play)
        {
            // Same fixed tier-one defense value of 10 under the Player05_ prefix.
            SecurityPlayerPrefs.SetInt("Player05_helm_DEF", 10);

            // 방어력 및 체력
            SecurityPlayerPrefs.SetInt("Player05_helm01_Grade", 1);
            // Clearing tiers 02 to 04 means that if player 5 had a higher helmet tier saved, its
            // grade is dropped to 0 here.
            SecurityPlayerPrefs.SetInt("Player05_helm02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player05_helm03_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player05_helm04_Grade", 0);

            // 체력 설정
            SecurityPlayerPrefs.SetFloat("Player05_HP", 200 + 1900);
            // Both keys become 2100, a full refill.
            SecurityPlayerPrefs.SetFloat("Player05_MaxHP", 200 + 1900);

            // 현재 착용위치
            helm01_Grade = SecurityPlayerPrefs.GetInt("Player05_helm01_Grade") - 1;
            // Reads back 1 and shows "+0", the same as every other block.
            helm01_EquipGrade.text = "+" + helm01_Grade;




            // Decrements the same shared count as the other twelve blocks.
            SecurityPlayerPrefs.SetInt("Helm01_01", SecurityPlayerPrefs.GetInt("Helm01_01") - 1);


            SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_helm", 0);
            // Example: 2100 / 2100 = 1 with no stored bonuses.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")
                );
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")
                );
            // 2100 / 10 prints "/210". The division is done on the float sum, so the result is
            // never truncated to an integer.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10);


        }
        // Player 6 block. Its HP total is 500 + 1800 = 2300.
        if (SP.player06_Play)
        {
            SecurityPlayerPrefs.SetInt("Player06_helm_DEF", 10);

            // 방어력 및 체력
            SecurityPlayerPrefs.SetInt("Player06_helm01_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player06_helm02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player06_helm03_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player06_helm04_Grade", 0);

            // 체력 설정
            SecurityPlayerPrefs.SetFloat("Player06_HP", 500 + 1800);
            // HP and MaxHP both 2300.
            SecurityPlayerPrefs.SetFloat("Player06_MaxHP", 500 + 1800);

            // 현재 착용위치
            helm01_Grade = SecurityPlayerPrefs.GetInt("Player06_helm01_Grade") - 1;
            // helm01_EquipGrade.text now reflects player 6 if this is the last active block so
            // far.
            helm01_EquipGrade.text = "+" + helm01_Grade;




            // The shared Helm01_01 count drops by one more.
            SecurityPlayerPrefs.SetInt("Helm01_01", SecurityPlayerPrefs.GetInt("Helm01_01") - 1);


            // Zeroed before the reads, as in the earlier blocks.
            SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_helm", 0);
            // Example with a cape bonus of 100: 2300 / 2400, about 0.958.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")
                );
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")
                );
            // Without bonuses the label is 2300 / 10 = "/230". With the cape example it is "/240".
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10);


        }
        // Player 7 block. Its addends are 600 + 1700, which also total 2300, the same as player 6
        // by a different split.
        if (SP.player07_Play)
        {
            SecurityPlayerPrefs.SetInt("Player07_helm_DEF", 10);

            // 방어력 및 체력
            SecurityPlayerPrefs.SetInt("Player07_helm01_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player07_helm02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player07_helm03_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player07_helm04_Grade", 0);

            // 체력 설정
            SecurityPlayerPrefs.SetFloat("Player07_HP", 600 + 1700);
            // Both keys become 2300.
            SecurityPlayerPrefs.SetFloat("Player07_MaxHP", 600 + 1700);

            // 현재 착용위치
            helm01_Grade = SecurityPlayerPrefs.GetInt("Player07_helm01_Grade") - 1;
            // Again 1 - 1 = 0, shown as "+0".
            helm01_EquipGrade.text = "+" + helm01_Grade;




            // Shared count decrement, as in every block.
            SecurityPlayerPrefs.SetInt("Helm01_01", SecurityPlayerPrefs.GetInt("Helm01_01") - 1);


            // The helmet bonus reset must precede the sums just below.
            SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_helm", 0);
            // 2300 / 2300 = 1 when the other bonus keys are 0.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")
                );
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")
                );
            // Prints "/230" with no bonuses, the same text as player 6.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10);


        }
        // Player 8 block. Its addends 500 + 1700 = 2200 are identical to players 9 and 10, so
        // those three blocks differ only in key prefix.
        if (SP.player08_Play)
        {
            SecurityPlayerPrefs.SetInt("Player08_helm_DEF", 10);

            // 방어력 및 체력
            SecurityPlayerPrefs.SetInt("Player08_helm01_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player08_helm02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player08_helm03_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player08_helm04_Grade", 0);

            // 체력 설정
            SecurityPlayerPrefs.SetFloat("Player08_HP", 500 + 1700);
            // HP and MaxHP both 2200.
            SecurityPlayerPrefs.SetFloat("Player08_MaxHP", 500 + 1700);

            // 현재 착용위치
            helm01_Grade = SecurityPlayerPrefs.GetInt("Player08_helm01_Grade") - 1;
            // The label is set again. When several flags are true, only the last executed block's
            // write remains visible.
            helm01_EquipGrade.text = "+" + helm01_Grade;




            // Shared Helm01_01 decrement for player 8.
            SecurityPlayerPrefs.SetInt("Helm01_01", SecurityPlayerPrefs.GetInt("Helm01_01") - 1);


            // Keeps Player08_MaxHP_Plus_helm at 0 for the sums below.
            SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_helm", 0);
            // 2200 / 2200 = 1 without other bonuses.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")
                );
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")
                );
            // Prints "/220" with no other bonuses.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10);


        }
        // Player 9 block, with the same 2200 total as player 8.
        if (SP.player09_Play)
        {
            SecurityPlayerPrefs.SetInt("Player09_helm_DEF", 10);

            // 방어력 및 체력
            SecurityPlayerPrefs.SetInt("Player09_helm01_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player09_helm02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player09_helm03_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player09_helm04_Grade", 0);

            // 체력 설정
            SecurityPlayerPrefs.SetFloat("Player09_HP", 500 + 1700);
            // Both HP keys become 2200.
            SecurityPlayerPrefs.SetFloat("Player09_MaxHP", 500 + 1700);

            // 현재 착용위치
            helm01_Grade = SecurityPlayerPrefs.GetInt("Player09_helm01_Grade") - 1;
            helm01_EquipGrade.text = "+" + helm01_Grade;




            // Shared count decrement for player 9.
            SecurityPlayerPrefs.SetInt("Helm01_01", SecurityPlayerPrefs.GetInt("Helm01_01") - 1);


            // Zeroed before use in the sums that follow.
            SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_helm", 0);
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")
                );
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")
                );
            // Prints "/220" when no other bonuses are stored.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10);


        }
        // Player 10 block, also with a 2200 total.
        if (SP.player10_Play)
        {
            SecurityPlayerPrefs.SetInt("Player10_helm_DEF", 10);

            // 방어력 및 체력
            SecurityPlayerPrefs.SetInt("Player10_helm01_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player10_helm02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player10_helm03_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player10_helm04_Grade", 0);

            // 체력 설정
            SecurityPlayerPrefs.SetFloat("Player10_HP", 500 + 1700);
            // Both HP keys become 2200.
            SecurityPlayerPrefs.SetFloat("Player10_MaxHP", 500 + 1700);

            // 현재 착용위치
            helm01_Grade = SecurityPlayerPrefs.GetInt("Player10_helm01_Grade") - 1;
            helm01_EquipGrade.text = "+" + helm01_Grade;




            // Shared count decrement for player 10. If all thirteen flags are true, one call
            // lowers Helm01_01 by 13.
            SecurityPlayerPrefs.SetInt("Helm01_01", SecurityPlayerPrefs.GetInt("Helm01_01") - 1);


            // Zeroed before the player 10 sums.
            SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_helm", 0);
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")
                );
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")
                );
            // Prints "/220" when no other bonuses are stored.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10);


        }
        // Player 11 block. Its total is 600 + 1800 = 2400, equal to player 3's.
        if (SP.player11_Play)
        {
            SecurityPlayerPrefs.SetInt("Player11_helm_DEF", 10);

            // 방어력 및 체력
            SecurityPlayerPrefs.SetInt("Player11_helm01_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player11_helm02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player11_helm03_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player11_helm04_Grade", 0);

            // 체력 설정
            SecurityPlayerPrefs.SetFloat("Player11_HP", 600 + 1800);
            // HP and MaxHP both 2400.
            SecurityPlayerPrefs.SetFloat("Player11_MaxHP", 600 + 1800);

            // 현재 착용위치
            helm01_Grade = SecurityPlayerPrefs.GetInt("Player11_helm01_Grade") - 1;
            // Shows "+0" from the grade just written.
            helm01_EquipGrade.text = "+" + helm01_Grade;




            // Shared Helm01_01 decrement for player 11.
            SecurityPlayerPrefs.SetInt("Helm01_01", SecurityPlayerPrefs.GetInt("Helm01_01") - 1);


            // Zeroed before the player 11 sums.
            SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_helm", 0);
            // Example with a ring bonus of 240 and a neck bonus of 360: 2400 / 3000 = 0.8.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")
                );
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")
                );
            // The ring and neck example gives 3000 / 10 = "/300". With no bonuses it gives "/240".
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10);


        }
        // Player 12 block. It has the smallest fixed total here: 300 + 1700 = 2000.
        if (SP.player12_Play)
        {
            SecurityPlayerPrefs.SetInt("Player12_helm_DEF", 10);

            // 방어력 및 체력
            SecurityPlayerPrefs.SetInt("Player12_helm01_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player12_helm02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player12_helm03_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player12_helm04_Grade", 0);

            // 체력 설정
            SecurityPlayerPrefs.SetFloat("Player12_HP", 300 + 1700);
            // Both HP keys become 2000.
            SecurityPlayerPrefs.SetFloat("Player12_MaxHP", 300 + 1700);

            // 현재 착용위치
            helm01_Grade = SecurityPlayerPrefs.GetInt("Player12_helm01_Grade") - 1;
            // Overwrites the label with player 12's "+0" when this block runs.
            helm01_EquipGrade.text = "+" + helm01_Grade;




            // Shared count decrement for player 12.
            SecurityPlayerPrefs.SetInt("Helm01_01", SecurityPlayerPrefs.GetInt("Helm01_01") - 1);


            // Zeroed before the player 12 sums.
            SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_helm", 0);
            // 2000 / 2000 = 1 with no bonuses. A 500 armor bonus gives 2000 / 2500 = 0.8.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")
                );
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")
                );
            // Prints "/200" without bonuses, or "/250" with the 500 armor example.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10);


        }
        // Player 13 block and the last of the thirteen. When player13_Play is true, its values are
        // what helm01_Grade, both bars and MaxHP_Label show after the call, whatever ran before.
        if (SP.player13_Play)
        {
            // Fixed defense of 10 under the Player13_ prefix.
            SecurityPlayerPrefs.SetInt("Player13_helm_DEF", 10);

            // 방어력 및 체력
            SecurityPlayerPrefs.SetInt("Player13_helm01_Grade", 1);
            SecurityPlayerPrefs.SetInt("Player13_helm02_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player13_helm03_Grade", 0);
            SecurityPlayerPrefs.SetInt("Player13_helm04_Grade", 0);

            // 체력 설정
            SecurityPlayerPrefs.SetFloat("Player13_HP", 400 + 1700);
            // 400 + 1700 = 2100 for both keys, the same total as player 5.
            SecurityPlayerPrefs.SetFloat("Player13_MaxHP", 400 + 1700);

            // 현재 착용위치
            helm01_Grade = SecurityPlayerPrefs.GetInt("Player13_helm01_Grade") - 1;
            // Final possible write of helm01_Grade and its label in this method.
            helm01_EquipGrade.text = "+" + helm01_Grade;




            // Last possible decrement of the shared Helm01_01 count.
            SecurityPlayerPrefs.SetInt("Helm01_01", SecurityPlayerPrefs.GetInt("Helm01_01") - 1);


            // Zeroed before the final sums.
            SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_helm", 0);
            // 2100 / 2100 = 1 with no other bonuses.
            HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")
                );
            HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")
                );
            // Prints "/210" when no other bonuses are stored. This is the last label write in the
            // method.
            MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") +
                    SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10);


        }


        // 투구 목록 열기
        GameObject.Find("Inven").SendMessage("inven");

        // Runs after the SendMessage above, which calls a method named inven on the components of
        // the active object named "Inven". GameObject.Find returns null when no active object has
        // that name. Such an object must therefore exist for execution to reach these toggles.
        helm01_Info.SetActive(false);
        // Hidden along with the info panel, whether or not any player block ran.
        HELM_EQUIP_ARROW.SetActive(false);


        // Only the tier-one marker is turned on, matching the 1, 0, 0, 0 grade keys written in
        // each block. These toggles run the same way regardless of which player flags were true.
        helm01_EQUIP.SetActive(true);
        // Tiers two to four are switched off so that at most one helmet equip marker is visible
        // after the call.
        helm02_EQUIP.SetActive(false);
        helm03_EQUIP.SetActive(false);
        helm04_EQUIP.SetActive(false);



        #endregion
    }
}
