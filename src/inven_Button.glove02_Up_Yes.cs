using UnityEngine;
using System;
using System.Security.Cryptography;
using System.Runtime.Serialization.Formatters.Binary;
using DG.Tweening;

public partial class inven_Button : MonoBehaviour {

    /// <summary>
    /// Confirm handler for upgrading the second glove. With no scroll it only opens the
    /// empty-scroll popup. Otherwise it rolls once, applies that one roll to every hero whose
    /// SP.playerNN_Play flag is set (01 to 13 in order), and spends one scroll. The info panel is
    /// closed and the inventory refreshed on both paths.
    /// </summary>
    public void glove02_Up_Yes(){
        // A count of zero or below stops here, before any roll. No grade, defence, range or HP
        // value changes, and no scroll is taken.
        if (SecurityPlayerPrefs.GetInt("UpSpell") <= 0){//스펠 보유개수가 0개 이하인 경우
            // The popup opens, but the method does not return here. After the else block it still
            // hides the info panel and sends the inven message at the end. The stored count is
            // left as read, even when it is negative.
            UpSpellEmpty.SetActive(true);//스펠이 없습니다 팝업을 열어줌
            // Only this path leaves the flag set; the spending path below clears it once the
            // scroll is taken.
            SP.isWindow02 = true;//새로운 팝업이 뜨지 않게 함
        }
        else {//스펠 보유개수가 0개 보다 많은 경우
            // Random.Range with int bounds excludes the maximum, so Up is 1 to 100. A hero
            // succeeds when Up >= the chance value, so success comes (101 - chance) times in 100.
            // For example, a chance of 70 passes on 70..100, which is 31 in 100. The same Up is
            // used for every active hero below.
            Up = UnityEngine.Random.Range(1, 101);
            // Each hero flag is tested on its own, not as else-if. If several flags are set, all
            // those heroes are upgraded by this one roll. The last block run decides the shared
            // grade label, both HP bars and the max HP label.
            if (SP.player01_Play){
                // The stored grade runs one above the shown grade: stored 7 shows +6. So this test
                // means shown +6 or more (stored 7 or more), and those upgrades use
                // Chance_Armor_high. This block must stay before the +5 block. A success here
                // lifts the grade past 5, so the next test is false and the same roll is not
                // applied a second time.
                if ((SecurityPlayerPrefs.GetInt("Player01_glove02_Grade") - 1 >= 6)){//+6강 이상부터
                    // Success when Up >= Chance_Armor_high. Since Up is 1..100, a chance of 1 or
                    // less always succeeds and one above 100 never does.
                    if (Up >= Chance_Armor_high){//랜덤값이 시도확률 보다 높은 경우
                        // Defence gains a flat 10 per success and is not derived from the grade.
                        // It stays in step with the grade only while every change goes through
                        // this success/reset pair.
                        SecurityPlayerPrefs.SetInt("Player01_glove_DEF",SecurityPlayerPrefs.GetInt("Player01_glove_DEF") + 10);//방어력 -> 10 추가
                        // The grade rises only after the roll passes. The +10 range test just
                        // below and the HP ladder further down both read this new value.
                        SecurityPlayerPrefs.SetInt("Player01_glove02_Grade",SecurityPlayerPrefs.GetInt("Player01_glove02_Grade") + 1);//강화단계 +1
                        // Read back after the increment, so the label shows the new grade: stored
                        // 8 shows +7. The label is one object shared by all heroes.
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                        // This is an absolute value, not an increment. Every success from +6
                        // writes the same 5.2, so repeated successes do not stack. The base for
                        // this hero is 5, as the reset shows.
                        SecurityPlayerPrefs.SetFloat("Player01_AttackRange",5.2f);//몬스터 공격범위 증가 +0.2
                        // Tested after the increment, so 5.4 first applies on the success from +9
                        // to +10. It is rewritten on every later success. Nothing in this method
                        // caps the grade.
                        if (SecurityPlayerPrefs.GetInt("Player01_glove02_Grade") - 1 >= 10){//+10강 이상인 경우
                            // This write must follow the 5.2 write above it. For a hero reaching
                            // +10, both run in the same success and the later one is kept. If they
                            // were swapped, every hero at +10 or more would be left at 5.2.
                            SecurityPlayerPrefs.SetFloat("Player01_AttackRange",5.4f);//몬스터 공격범위 증가 +0.4
                        }
                    }
                    else{
                        // A failure wipes all upgrade progress at once: defence, equip marker,
                        // grade and range return together.
                        SecurityPlayerPrefs.SetInt("Player01_glove_DEF",0);//방어력 -> 0
                        // Hides the shared equip marker object, whichever hero's roll failed.
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        // Stored 0 is one below the stored 1 that shows +0.
                        SecurityPlayerPrefs.SetInt("Player01_glove02_Grade",0);//강화단계 0
                        // 5 is this hero's base range; the success branch writes 5.2 or 5.4 in
                        // place of it.
                        SecurityPlayerPrefs.SetFloat("Player01_AttackRange",5f);//공격범위 초기화
                    }
                }
                // Shown +5 or below (stored 6 or below) uses Chance_Armor_low. A success here
                // leaves the range untouched, because range only moves from +6 upward. A success
                // from shown +5 lands on +6, so the next upgrade goes through the high block.
                else if ((SecurityPlayerPrefs.GetInt("Player01_glove02_Grade") - 1 <= 5)){//+5강 까지
                    // Same success rule as above: Up 1..100 against Chance_Armor_low, passing when
                    // Up is equal or higher.
                    if (Up >= Chance_Armor_low ){//랜덤값이 시도확률 보다 높은 경우
                        // The same flat 10 per success as the high tier; defence has no
                        // tier-specific step.
                        SecurityPlayerPrefs.SetInt("Player01_glove_DEF",SecurityPlayerPrefs.GetInt("Player01_glove_DEF") + 10);//방어력 -> 10 추가
                        // A hero reset by a failure holds stored grade 0 (shown -1) and falls in
                        // this tier. Its next success only brings it to stored 1, shown +0. It
                        // takes seven successes in a row from a reset to reach shown +6.
                        SecurityPlayerPrefs.SetInt("Player01_glove02_Grade",SecurityPlayerPrefs.GetInt("Player01_glove02_Grade") + 1);//강화단계 +1
                        // After a success from shown +0..+5 the label reads +1..+6.
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player01_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                    }
                    else{
                        // Same full reset as the high-tier failure, with the same base range of 5.
                        SecurityPlayerPrefs.SetInt("Player01_glove_DEF",0);//방어력 -> 0
                        // Only the scene object is hidden; this line writes no stored key. Nothing
                        // in this method calls SetActive(true) on the marker, so a later hero's
                        // success in the same call does not show it again.
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        // No failure branch writes glove02_EquipGrade. After a reset the label
                        // keeps the text from the last success, or from before this call. The HP
                        // ladder below still runs and reads this 0.
                        SecurityPlayerPrefs.SetInt("Player01_glove02_Grade",0);//강화단계 0
                        // The low-tier success never writes range, so this matches the high-tier
                        // reset. The range after a failure does not depend on which tier the hero
                        // was in when the roll failed.
                        SecurityPlayerPrefs.SetFloat("Player01_AttackRange",5f);//공격범위 초기화
                    }
                }
                // The HP bonus ladder. Each test re-reads the grade just written above. The tests
                // run lowest threshold first, so the highest matching step writes last and wins.
                // Shown grade to bonus: +1 or less gives 0, +2..+3 gives 100, +4..+5 gives 200,
                // +6..+7 gives 300, +8..+9 gives 400, +10 and up gives 500. Reordering these tests
                // would let a lower step overwrite a higher one.
                if ((SecurityPlayerPrefs.GetInt("Player01_glove02_Grade") - 1 <= 1)){//+1강 인경우
                    // This also covers the reset grade (stored 0, shown -1), so a failure drops
                    // the glove's HP bonus to 0.
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove",0f);//장비 HP 추가 없음
                }
                // Together with the <= 1 test above, this covers every grade, so each pass writes
                // at least one bonus value. Example: stored 5 shows +4, writes 100 here and 200
                // just below, and is left with 200.
                if ((SecurityPlayerPrefs.GetInt("Player01_glove02_Grade") - 1 >= 2)){//+2강 인경우
                    // Kept only for shown +2 and +3; from +4 up the following tests overwrite it.
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove",100f);//장비 HP 추가 100
                }
                // Stored 5 or 6 (shown +4 or +5) ends on this 200. Shown +5 is the top of the low
                // upgrade tier, so the next step up to 300 lines up with the move into the high
                // tier.
                if ((SecurityPlayerPrefs.GetInt("Player01_glove02_Grade") - 1 >= 4)){//+4강 인경우
                    // Kept only for shown +4 and +5.
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove",200f);//장비 HP 추가 200
                }
                // The 300 step comes in the same confirmation that lifts the grade from +5 to +6
                // through the low tier. The 5.2 range comes only with the next success, from +6 to
                // +7, because the low-tier success never writes range.
                if ((SecurityPlayerPrefs.GetInt("Player01_glove02_Grade") - 1 >= 6)){//+6강 인경우
                    // Kept only for shown +6 and +7.
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove",300f);//장비 HP 추가 300
                }
                // Stored 9 or 10 (shown +8 or +9) ends on 400. A hero at +9 is already in the high
                // tier, so one more success reaches the 500 step and the 5.4 range together.
                if ((SecurityPlayerPrefs.GetInt("Player01_glove02_Grade") - 1 >= 8)){//+8강 인경우
                    // Kept only for shown +8 and +9.
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove",400f);//장비 HP 추가 400
                }
                // The success from +9 to +10 that writes the 5.4 range above also lands on this
                // 500. A failure from +10 or higher drops the bonus from 500 straight to 0 through
                // the first test of the ladder.
                if ((SecurityPlayerPrefs.GetInt("Player01_glove02_Grade") - 1 >= 10)){//+10강 인경우
                    // Top step; grades past +10 keep 500.
                    SecurityPlayerPrefs.SetFloat("Player01_MaxHP_Plus_glove",500f);//장비 HP 추가 500
                }
                // Must run after the ladder so the new glove bonus is in the divisor. Bar value =
                // HP / (MaxHP + the eight equipment bonuses). Example: HP 800, MaxHP 1000, glove
                // 200, the rest 0 gives 800 / 1200 = 0.667. Under float division a zero divisor
                // gives infinity, or NaN when HP is also 0.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));//캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // The same fraction as HPBar, recomputed in full for the second bar.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_HP") / (SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck"));//상점의 구매 창에 있는 내 캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Shows the same total divided by 10 in float. A total of 1200 prints /120, and
                // 1205 prints /120.5. Current HP is not part of this label.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player01_MaxHP_Plus_neck")) / 10).ToString();//캐릭터 HP 텍스트
            }
            // Same steps as the Player01 block, on Player02 keys and with the same Up. Only the
            // range values differ: base 7, 7.2 from +6, and 7.4 from +10.
            if (SP.player02_Play){
                // The tier comes from this hero's own grade, while Up is shared. Say Up is 60, the
                // low chance 50 and the high chance 70. A Player01 at +3 then succeeds, and a
                // Player02 at +7 fails and resets, on the same roll.
                if ((SecurityPlayerPrefs.GetInt("Player02_glove02_Grade") - 1 >= 6)){//+6강 이상부터
                    // Up is not drawn again for this hero. It is the value already compared for
                    // Player01 when that flag was set, and every later hero reuses it too.
                    if (Up >= Chance_Armor_high){//랜덤값이 시도확률 보다 높은 경우
                        // Flat 10, as for Player01. The new total depends only on the stored
                        // defence, not on the grade, so a value edited elsewhere carries on from
                        // there.
                        SecurityPlayerPrefs.SetInt("Player02_glove_DEF",SecurityPlayerPrefs.GetInt("Player02_glove_DEF") + 10);//방어력 -> 10 추가
                        // A read and a separate write. The +10 test and the HP ladder below both
                        // read the value written here, so they must stay after this line.
                        SecurityPlayerPrefs.SetInt("Player02_glove02_Grade",SecurityPlayerPrefs.GetInt("Player02_glove02_Grade") + 1);//강화단계 +1
                        // Overwrites any grade text that Player01's block put on the shared label
                        // earlier in this call.
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                        // Absolute 7.2 for this hero, matching its base of 7 in the resets below.
                        SecurityPlayerPrefs.SetFloat("Player02_AttackRange",7.2f);//몬스터 공격범위 증가 +0.2
                        // Tested after the increment, so for Player02 7.4 first applies on the
                        // success from +9 to +10, and the write must follow the 7.2 write.
                        if (SecurityPlayerPrefs.GetInt("Player02_glove02_Grade") - 1 >= 10){//+10강 이상인 경우
                            // 7.4 from the success that reaches +10 onward.
                            SecurityPlayerPrefs.SetFloat("Player02_AttackRange",7.4f);//몬스터 공격범위 증가 +0.4
                        }
                    }
                    else{
                        // Only Player02's defence goes to 0. The Player01 values written earlier
                        // in this call stay as they are, and the scroll is still spent below.
                        SecurityPlayerPrefs.SetInt("Player02_glove_DEF",0);//방어력 -> 0
                        // Hides the shared marker even when Player01 succeeded earlier in this
                        // call.
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        // Stored 0 sends Player02's next attempt through the low tier, against
                        // Chance_Armor_low.
                        SecurityPlayerPrefs.SetInt("Player02_glove02_Grade",0);//강화단계 0
                        // Resets to this hero's base of 7, not the 5 used by most other heroes.
                        SecurityPlayerPrefs.SetFloat("Player02_AttackRange",7f);//공격범위 초기화
                    }
                }
                else if ((SecurityPlayerPrefs.GetInt("Player02_glove02_Grade") - 1 <= 5)){//+5강 까지
                    // Together the two thresholds leave no gap between shown +5 and +6. So this
                    // test is reached and passes for every grade that the high test rejected.
                    if (Up >= Chance_Armor_low ){//랜덤값이 시도확률 보다 높은 경우
                        // The same +10 as in the high tier. Seven successes from a reset leave
                        // Player02 with 70 defence.
                        SecurityPlayerPrefs.SetInt("Player02_glove_DEF",SecurityPlayerPrefs.GetInt("Player02_glove_DEF") + 10);//방어력 -> 10 추가
                        // From stored 6 (shown +5) this lands on 7, shown +6. Player02's range
                        // stays at its current value until a success in the high tier writes 7.2.
                        SecurityPlayerPrefs.SetInt("Player02_glove02_Grade",SecurityPlayerPrefs.GetInt("Player02_glove02_Grade") + 1);//강화단계 +1
                        // Overwrites the shared label, as the high-tier success does.
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player02_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                    }
                    else{
                        // The same full reset as Player02's high-tier failure. Defence is set, not
                        // reduced, so the earned amount does not matter.
                        SecurityPlayerPrefs.SetInt("Player02_glove_DEF",0);//방어력 -> 0
                        // The same shared marker object that every hero's failure hides.
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        // The same stored 0 (shown -1) as the high-tier reset, so both failure
                        // paths restart from the same grade.
                        SecurityPlayerPrefs.SetInt("Player02_glove02_Grade",0);//강화단계 0
                        // Same base of 7 as the high-tier reset; both resets for a hero must
                        // agree.
                        SecurityPlayerPrefs.SetFloat("Player02_AttackRange",7f);//공격범위 초기화
                    }
                }
                // Reads the Player02 grade just written above. The same table applies as for
                // Player01: up to +1 gives 0, and +10 and above gives 500.
                if ((SecurityPlayerPrefs.GetInt("Player02_glove02_Grade") - 1 <= 1)){//+1강 인경우
                    // After a failure the bonus drops while Player02_HP is left as it is, so the
                    // bar fraction rises. Example: HP 800, MaxHP 1000, glove 200 and the rest 0
                    // give 0.667 before the failure and 800 / 1000 = 0.8 after it.
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove",0f);//장비 HP 추가 없음
                }
                if ((SecurityPlayerPrefs.GetInt("Player02_glove02_Grade") - 1 >= 2)){//+2강 인경우
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove",100f);//장비 HP 추가 100
                }
                if ((SecurityPlayerPrefs.GetInt("Player02_glove02_Grade") - 1 >= 4)){//+4강 인경우
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove",200f);//장비 HP 추가 200
                }
                if ((SecurityPlayerPrefs.GetInt("Player02_glove02_Grade") - 1 >= 6)){//+6강 인경우
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove",300f);//장비 HP 추가 300
                }
                if ((SecurityPlayerPrefs.GetInt("Player02_glove02_Grade") - 1 >= 8)){//+8강 인경우
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove",400f);//장비 HP 추가 400
                }
                if ((SecurityPlayerPrefs.GetInt("Player02_glove02_Grade") - 1 >= 10)){//+10강 인경우
                    // The top of the ladder. Any grade of +10 or more keeps 500, and nothing in
                    // this method stops the grade itself from rising further.
                    SecurityPlayerPrefs.SetFloat("Player02_MaxHP_Plus_glove",500f);//장비 HP 추가 500
                }
                // The divisor includes the glove bonus set just above, on Player02 keys.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));//캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // If Player01 was also active, this replaces the value its block set on HPBar2 in
                // this call.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_HP") / (SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck"));//상점의 구매 창에 있는 내 캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Total divided by 10, as for Player01.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player02_MaxHP_Plus_neck")) / 10).ToString();//캐릭터 HP 텍스트
            }
            // Same steps and the same range values (5, 5.2, 5.4) as Player01, on Player03 keys,
            // with the shared Up.
            if (SP.player03_Play){
                // Player01 and Player02 write only their own keys and the shared UI. So Player03's
                // outcome depends on theirs only through the shared Up.
                if ((SecurityPlayerPrefs.GetInt("Player03_glove02_Grade") - 1 >= 6)){//+6강 이상부터
                    if (Up >= Chance_Armor_high){//랜덤값이 시도확률 보다 높은 경우
                        // A flat 10, so Player03's defence after a run of successes is 10 times
                        // their number, counted from the last reset to 0.
                        SecurityPlayerPrefs.SetInt("Player03_glove_DEF",SecurityPlayerPrefs.GetInt("Player03_glove_DEF") + 10);//방어력 -> 10 추가
                        // From stored 10 (shown +9) this gives 11, so the +10 test just below
                        // passes in this same success.
                        SecurityPlayerPrefs.SetInt("Player03_glove02_Grade",SecurityPlayerPrefs.GetInt("Player03_glove02_Grade") + 1);//강화단계 +1
                        // Any later active hero overwrites this text in the same call.
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                        // Absolute 5.2; it does not accumulate across successes.
                        SecurityPlayerPrefs.SetFloat("Player03_AttackRange",5.2f);//몬스터 공격범위 증가 +0.2
                        // False for stored 8 to 10 (shown +7 to +9), true from stored 11.
                        if (SecurityPlayerPrefs.GetInt("Player03_glove02_Grade") - 1 >= 10){//+10강 이상인 경우
                            SecurityPlayerPrefs.SetFloat("Player03_AttackRange",5.4f);//몬스터 공격범위 증가 +0.4
                        }
                    }
                    else{
                        // The defence earned is set to 0, and the scroll is still spent below.
                        SecurityPlayerPrefs.SetInt("Player03_glove_DEF",0);//방어력 -> 0
                        // Hidden even if an earlier hero succeeded in this call; nothing here
                        // shows it again.
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        // Stored 0 puts Player03's next roll against Chance_Armor_low.
                        SecurityPlayerPrefs.SetInt("Player03_glove02_Grade",0);//강화단계 0
                        // Base 5 for this hero.
                        SecurityPlayerPrefs.SetFloat("Player03_AttackRange",5f);//공격범위 초기화
                    }
                }
                else if ((SecurityPlayerPrefs.GetInt("Player03_glove02_Grade") - 1 <= 5)){//+5강 까지
                    // Compared with the same Up that decided Player01 and Player02. A hero here
                    // and an earlier low-tier hero succeed or fail together.
                    if (Up >= Chance_Armor_low ){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player03_glove_DEF",SecurityPlayerPrefs.GetInt("Player03_glove_DEF") + 10);//방어력 -> 10 추가
                        SecurityPlayerPrefs.SetInt("Player03_glove02_Grade",SecurityPlayerPrefs.GetInt("Player03_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player03_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                    }
                    else{
                        SecurityPlayerPrefs.SetInt("Player03_glove_DEF",0);//방어력 -> 0
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player03_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player03_AttackRange",5f);//공격범위 초기화
                    }
                }
                // Covers stored 0 to 2, including the reset value, so a failure clears Player03's
                // glove bonus.
                if ((SecurityPlayerPrefs.GetInt("Player03_glove02_Grade") - 1 <= 1)){//+1강 인경우
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove",0f);//장비 HP 추가 없음
                }
                // Example: stored 3 or 4 (shown +2 or +3) ends on 100.
                if ((SecurityPlayerPrefs.GetInt("Player03_glove02_Grade") - 1 >= 2)){//+2강 인경우
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove",100f);//장비 HP 추가 100
                }
                if ((SecurityPlayerPrefs.GetInt("Player03_glove02_Grade") - 1 >= 4)){//+4강 인경우
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove",200f);//장비 HP 추가 200
                }
                if ((SecurityPlayerPrefs.GetInt("Player03_glove02_Grade") - 1 >= 6)){//+6강 인경우
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove",300f);//장비 HP 추가 300
                }
                if ((SecurityPlayerPrefs.GetInt("Player03_glove02_Grade") - 1 >= 8)){//+8강 인경우
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove",400f);//장비 HP 추가 400
                }
                // Stored 11 or more (shown +10 up) ends on 500.
                if ((SecurityPlayerPrefs.GetInt("Player03_glove02_Grade") - 1 >= 10)){//+10강 인경우
                    SecurityPlayerPrefs.SetFloat("Player03_MaxHP_Plus_glove",500f);//장비 HP 추가 500
                }
                // The divisor includes the Player03 glove bonus just written.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));//캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Replaces any value an earlier active hero set on HPBar2 in this call.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_HP") / (SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck"));//상점의 구매 창에 있는 내 캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Example: MaxHP 1000 plus a glove bonus of 500, with the rest 0, totals 1500 and
                // prints /150.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player03_MaxHP_Plus_neck")) / 10).ToString();//캐릭터 HP 텍스트
            }
            // Same steps as Player01, on Player04 keys. This hero's ranges differ: base 5.5, 5.7
            // from +6, and 5.9 from +10.
            if (SP.player04_Play){
                // The same thresholds and chances as every other hero; only the range values
                // differ for Player04.
                if ((SecurityPlayerPrefs.GetInt("Player04_glove02_Grade") - 1 >= 6)){//+6강 이상부터
                    // The same Up and the same Chance_Armor_high as the earlier heroes. A roll
                    // that fails one high-tier hero fails every high-tier hero in this call.
                    if (Up >= Chance_Armor_high){//랜덤값이 시도확률 보다 높은 경우
                        // Ten per success, the same as the heroes whose range base is 5.
                        SecurityPlayerPrefs.SetInt("Player04_glove_DEF",SecurityPlayerPrefs.GetInt("Player04_glove_DEF") + 10);//방어력 -> 10 추가
                        // The +10 range test and the HP ladder read this new grade.
                        SecurityPlayerPrefs.SetInt("Player04_glove02_Grade",SecurityPlayerPrefs.GetInt("Player04_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                        // Absolute 5.7, which is 0.2 above this hero's base of 5.5.
                        SecurityPlayerPrefs.SetFloat("Player04_AttackRange",5.7f);//몬스터 공격범위 증가 +0.2
                        // Tested after the increment, so 5.9 first applies on the success from +9
                        // to +10, and the write must follow the 5.7 write.
                        if (SecurityPlayerPrefs.GetInt("Player04_glove02_Grade") - 1 >= 10){//+10강 이상인 경우
                            // 5.9 from +10, which is 0.4 above the base of 5.5.
                            SecurityPlayerPrefs.SetFloat("Player04_AttackRange",5.9f);//몬스터 공격범위 증가 +0.4
                        }
                    }
                    else{
                        // Set, not reduced, so Player04 loses all defence earned from this glove.
                        SecurityPlayerPrefs.SetInt("Player04_glove_DEF",0);//방어력 -> 0
                        // The shared marker again, hidden whichever hero failed.
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        // Stored 0 (shown -1), the same restart point as the low-tier reset.
                        SecurityPlayerPrefs.SetInt("Player04_glove02_Grade",0);//강화단계 0
                        // Resets to this hero's base of 5.5.
                        SecurityPlayerPrefs.SetFloat("Player04_AttackRange",5.5f);//공격범위 초기화
                    }
                }
                else if ((SecurityPlayerPrefs.GetInt("Player04_glove02_Grade") - 1 <= 5)){//+5강 까지
                    // Reached for Player04 grades up to shown +5, with the shared Up.
                    if (Up >= Chance_Armor_low ){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player04_glove_DEF",SecurityPlayerPrefs.GetInt("Player04_glove_DEF") + 10);//방어력 -> 10 추가
                        // From shown +5 this lands on +6. The range stays at 5.5 until a high-tier
                        // success writes 5.7.
                        SecurityPlayerPrefs.SetInt("Player04_glove02_Grade",SecurityPlayerPrefs.GetInt("Player04_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player04_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                    }
                    else{
                        SecurityPlayerPrefs.SetInt("Player04_glove_DEF",0);//방어력 -> 0
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player04_glove02_Grade",0);//강화단계 0
                        // Same base of 5.5 as the high-tier reset.
                        SecurityPlayerPrefs.SetFloat("Player04_AttackRange",5.5f);//공격범위 초기화
                    }
                }
                // Covers the reset value, so a failure drops Player04's glove bonus to 0.
                if ((SecurityPlayerPrefs.GetInt("Player04_glove02_Grade") - 1 <= 1)){//+1강 인경우
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove",0f);//장비 HP 추가 없음
                }
                if ((SecurityPlayerPrefs.GetInt("Player04_glove02_Grade") - 1 >= 2)){//+2강 인경우
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove",100f);//장비 HP 추가 100
                }
                // Stored 5 or 6 (shown +4 or +5) ends on 200.
                if ((SecurityPlayerPrefs.GetInt("Player04_glove02_Grade") - 1 >= 4)){//+4강 인경우
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove",200f);//장비 HP 추가 200
                }
                if ((SecurityPlayerPrefs.GetInt("Player04_glove02_Grade") - 1 >= 6)){//+6강 인경우
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove",300f);//장비 HP 추가 300
                }
                if ((SecurityPlayerPrefs.GetInt("Player04_glove02_Grade") - 1 >= 8)){//+8강 인경우
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove",400f);//장비 HP 추가 400
                }
                // 500 is kept for every grade of +10 and above.
                if ((SecurityPlayerPrefs.GetInt("Player04_glove02_Grade") - 1 >= 10)){//+10강 인경우
                    SecurityPlayerPrefs.SetFloat("Player04_MaxHP_Plus_glove",500f);//장비 HP 추가 500
                }
                // The divisor includes the Player04 glove bonus just written.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));//캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Replaces the value an earlier active hero set on HPBar2 in this call.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_HP") / (SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck"));//상점의 구매 창에 있는 내 캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // When the glove bonus drops from 300 to 0 after a failure, the shown figure falls
                // by 30.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player04_MaxHP_Plus_neck")) / 10).ToString();//캐릭터 HP 텍스트
            }
            // Same steps and range values (5, 5.2, 5.4) as Player01, on Player05 keys.
            if (SP.player05_Play){
                // Stored 7 is the lowest grade tested against Chance_Armor_high here; stored 6
                // goes to the low tier below.
                if ((SecurityPlayerPrefs.GetInt("Player05_glove02_Grade") - 1 >= 6)){//+6강 이상부터
                    // The same Up and chance as the earlier high-tier heroes, so they all pass or
                    // all fail on this roll.
                    if (Up >= Chance_Armor_high){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player05_glove_DEF",SecurityPlayerPrefs.GetInt("Player05_glove_DEF") + 10);//방어력 -> 10 추가
                        // From stored 10 this gives 11, and the +10 test below passes in this same
                        // success.
                        SecurityPlayerPrefs.SetInt("Player05_glove02_Grade",SecurityPlayerPrefs.GetInt("Player05_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                        // Absolute 5.2, the same for every success from +6.
                        SecurityPlayerPrefs.SetFloat("Player05_AttackRange",5.2f);//몬스터 공격범위 증가 +0.2
                        // True from stored 11; the grade read is the one just written.
                        if (SecurityPlayerPrefs.GetInt("Player05_glove02_Grade") - 1 >= 10){//+10강 이상인 경우
                            SecurityPlayerPrefs.SetFloat("Player05_AttackRange",5.4f);//몬스터 공격범위 증가 +0.4
                        }
                    }
                    else{
                        // Player05's defence goes to 0, however many successes it held.
                        SecurityPlayerPrefs.SetInt("Player05_glove_DEF",0);//방어력 -> 0
                        // Hidden even if an earlier hero succeeded; no line here shows it again.
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        // Stored 0 sends the next Player05 attempt to Chance_Armor_low.
                        SecurityPlayerPrefs.SetInt("Player05_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player05_AttackRange",5f);//공격범위 초기화
                    }
                }
                else if ((SecurityPlayerPrefs.GetInt("Player05_glove02_Grade") - 1 <= 5)){//+5강 까지
                    // When Chance_Armor_low is below Chance_Armor_high, a roll between the two
                    // passes low-tier heroes and fails high-tier ones.
                    if (Up >= Chance_Armor_low ){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player05_glove_DEF",SecurityPlayerPrefs.GetInt("Player05_glove_DEF") + 10);//방어력 -> 10 추가
                        // From stored 6 (shown +5) this gives 7. The range is left alone until a
                        // high-tier success.
                        SecurityPlayerPrefs.SetInt("Player05_glove02_Grade",SecurityPlayerPrefs.GetInt("Player05_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player05_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                    }
                    else{
                        SecurityPlayerPrefs.SetInt("Player05_glove_DEF",0);//방어력 -> 0
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player05_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player05_AttackRange",5f);//공격범위 초기화
                    }
                }
                // Clears the bonus after a reset, because stored 0 shows -1.
                if ((SecurityPlayerPrefs.GetInt("Player05_glove02_Grade") - 1 <= 1)){//+1강 인경우
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove",0f);//장비 HP 추가 없음
                }
                if ((SecurityPlayerPrefs.GetInt("Player05_glove02_Grade") - 1 >= 2)){//+2강 인경우
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove",100f);//장비 HP 추가 100
                }
                if ((SecurityPlayerPrefs.GetInt("Player05_glove02_Grade") - 1 >= 4)){//+4강 인경우
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove",200f);//장비 HP 추가 200
                }
                if ((SecurityPlayerPrefs.GetInt("Player05_glove02_Grade") - 1 >= 6)){//+6강 인경우
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove",300f);//장비 HP 추가 300
                }
                // Stored 9 or 10 (shown +8 or +9) ends on 400.
                if ((SecurityPlayerPrefs.GetInt("Player05_glove02_Grade") - 1 >= 8)){//+8강 인경우
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove",400f);//장비 HP 추가 400
                }
                if ((SecurityPlayerPrefs.GetInt("Player05_glove02_Grade") - 1 >= 10)){//+10강 인경우
                    SecurityPlayerPrefs.SetFloat("Player05_MaxHP_Plus_glove",500f);//장비 HP 추가 500
                }
                // The divisor includes the Player05 glove bonus just written.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));//캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Replaces the value an earlier active hero set on HPBar2 in this call.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_HP") / (SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck"));//상점의 구매 창에 있는 내 캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Example: MaxHP 1000 plus glove 400, with the rest 0, prints /140.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player05_MaxHP_Plus_neck")) / 10).ToString();//캐릭터 HP 텍스트
            }
            // Same steps and range values (5, 5.2, 5.4) as Player01, on Player06 keys.
            if (SP.player06_Play){
                // Player06's tier comes from its own grade, independent of the earlier heroes.
                if ((SecurityPlayerPrefs.GetInt("Player06_glove02_Grade") - 1 >= 6)){//+6강 이상부터
                    // The shared Up again; a high-tier hero here gets the same outcome as any
                    // earlier high-tier hero.
                    if (Up >= Chance_Armor_high){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player06_glove_DEF",SecurityPlayerPrefs.GetInt("Player06_glove_DEF") + 10);//방어력 -> 10 추가
                        // The stored grade runs one above the label, so stored 8 is written out as
                        // +7 just below.
                        SecurityPlayerPrefs.SetInt("Player06_glove02_Grade",SecurityPlayerPrefs.GetInt("Player06_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                        // Absolute 5.2, the same for every success from +6.
                        SecurityPlayerPrefs.SetFloat("Player06_AttackRange",5.2f);//몬스터 공격범위 증가 +0.2
                        // False until stored 11, so successes from +6 to +9 keep 5.2.
                        if (SecurityPlayerPrefs.GetInt("Player06_glove02_Grade") - 1 >= 10){//+10강 이상인 경우
                            SecurityPlayerPrefs.SetFloat("Player06_AttackRange",5.4f);//몬스터 공격범위 증가 +0.4
                        }
                    }
                    else{
                        // A failure wipes Player06's glove defence at once; there is no partial
                        // loss.
                        SecurityPlayerPrefs.SetInt("Player06_glove_DEF",0);//방어력 -> 0
                        // Hidden whichever hero failed; later successes in this call leave it
                        // hidden.
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player06_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player06_AttackRange",5f);//공격범위 초기화
                    }
                }
                else if ((SecurityPlayerPrefs.GetInt("Player06_glove02_Grade") - 1 <= 5)){//+5강 까지
                    // The low tier for Player06, compared with the same Up.
                    if (Up >= Chance_Armor_low ){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player06_glove_DEF",SecurityPlayerPrefs.GetInt("Player06_glove_DEF") + 10);//방어력 -> 10 추가
                        // A success from stored 0 gives 1 (shown +0), one step back from a reset.
                        SecurityPlayerPrefs.SetInt("Player06_glove02_Grade",SecurityPlayerPrefs.GetInt("Player06_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player06_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                    }
                    else{
                        SecurityPlayerPrefs.SetInt("Player06_glove_DEF",0);//방어력 -> 0
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player06_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player06_AttackRange",5f);//공격범위 초기화
                    }
                }
                // Stored 0 to 2 end on 0.
                if ((SecurityPlayerPrefs.GetInt("Player06_glove02_Grade") - 1 <= 1)){//+1강 인경우
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove",0f);//장비 HP 추가 없음
                }
                if ((SecurityPlayerPrefs.GetInt("Player06_glove02_Grade") - 1 >= 2)){//+2강 인경우
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove",100f);//장비 HP 추가 100
                }
                if ((SecurityPlayerPrefs.GetInt("Player06_glove02_Grade") - 1 >= 4)){//+4강 인경우
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove",200f);//장비 HP 추가 200
                }
                if ((SecurityPlayerPrefs.GetInt("Player06_glove02_Grade") - 1 >= 6)){//+6강 인경우
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove",300f);//장비 HP 추가 300
                }
                // Example: stored 9 (shown +8) ends on 400.
                if ((SecurityPlayerPrefs.GetInt("Player06_glove02_Grade") - 1 >= 8)){//+8강 인경우
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove",400f);//장비 HP 추가 400
                }
                if ((SecurityPlayerPrefs.GetInt("Player06_glove02_Grade") - 1 >= 10)){//+10강 인경우
                    SecurityPlayerPrefs.SetFloat("Player06_MaxHP_Plus_glove",500f);//장비 HP 추가 500
                }
                // The divisor includes the Player06 glove bonus just written.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));//캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Replaces the value an earlier active hero set on HPBar2.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_HP") / (SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck"));//상점의 구매 창에 있는 내 캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Example: a total of 1250 prints /125.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player06_MaxHP_Plus_neck")) / 10).ToString();//캐릭터 HP 텍스트
            }
            // Same steps and range values (5, 5.2, 5.4) as Player01, on Player07 keys.
            if (SP.player07_Play){
                // Player07's block runs after Player06's and reads only Player07 keys, apart from
                // the shared Up.
                if ((SecurityPlayerPrefs.GetInt("Player07_glove02_Grade") - 1 >= 6)){//+6강 이상부터
                    // Fails together with every other high-tier hero on this roll.
                    if (Up >= Chance_Armor_high){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player07_glove_DEF",SecurityPlayerPrefs.GetInt("Player07_glove_DEF") + 10);//방어력 -> 10 추가
                        // The HP ladder below reads this new grade in the same call.
                        SecurityPlayerPrefs.SetInt("Player07_glove02_Grade",SecurityPlayerPrefs.GetInt("Player07_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                        // Absolute 5.2, the same for every success from +6.
                        SecurityPlayerPrefs.SetFloat("Player07_AttackRange",5.2f);//몬스터 공격범위 증가 +0.2
                        // True from stored 11, the success that reaches shown +10.
                        if (SecurityPlayerPrefs.GetInt("Player07_glove02_Grade") - 1 >= 10){//+10강 이상인 경우
                            SecurityPlayerPrefs.SetFloat("Player07_AttackRange",5.4f);//몬스터 공격범위 증가 +0.4
                        }
                    }
                    else{
                        // Defence is set to 0, and the scroll is still spent below.
                        SecurityPlayerPrefs.SetInt("Player07_glove_DEF",0);//방어력 -> 0
                        // The same shared marker; nothing here shows it again.
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player07_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player07_AttackRange",5f);//공격범위 초기화
                    }
                }
                else if ((SecurityPlayerPrefs.GetInt("Player07_glove02_Grade") - 1 <= 5)){//+5강 까지
                    // Passes or fails together with every earlier low-tier hero in this call.
                    if (Up >= Chance_Armor_low ){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player07_glove_DEF",SecurityPlayerPrefs.GetInt("Player07_glove_DEF") + 10);//방어력 -> 10 추가
                        SecurityPlayerPrefs.SetInt("Player07_glove02_Grade",SecurityPlayerPrefs.GetInt("Player07_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player07_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                    }
                    else{
                        SecurityPlayerPrefs.SetInt("Player07_glove_DEF",0);//방어력 -> 0
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player07_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player07_AttackRange",5f);//공격범위 초기화
                    }
                }
                // A failure lands here, so Player07's glove bonus returns to 0.
                if ((SecurityPlayerPrefs.GetInt("Player07_glove02_Grade") - 1 <= 1)){//+1강 인경우
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove",0f);//장비 HP 추가 없음
                }
                if ((SecurityPlayerPrefs.GetInt("Player07_glove02_Grade") - 1 >= 2)){//+2강 인경우
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove",100f);//장비 HP 추가 100
                }
                if ((SecurityPlayerPrefs.GetInt("Player07_glove02_Grade") - 1 >= 4)){//+4강 인경우
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove",200f);//장비 HP 추가 200
                }
                if ((SecurityPlayerPrefs.GetInt("Player07_glove02_Grade") - 1 >= 6)){//+6강 인경우
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove",300f);//장비 HP 추가 300
                }
                // Stored 9 or 10 end on 400, until a success at +9 moves to 500.
                if ((SecurityPlayerPrefs.GetInt("Player07_glove02_Grade") - 1 >= 8)){//+8강 인경우
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove",400f);//장비 HP 추가 400
                }
                if ((SecurityPlayerPrefs.GetInt("Player07_glove02_Grade") - 1 >= 10)){//+10강 인경우
                    SecurityPlayerPrefs.SetFloat("Player07_MaxHP_Plus_glove",500f);//장비 HP 추가 500
                }
                // The divisor includes the Player07 glove bonus just written.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));//캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // The last active hero's value is the one left on HPBar2.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_HP") / (SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck"));//상점의 구매 창에 있는 내 캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Example: MaxHP 1000 and glove 100, with the rest 0, print /110.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player07_MaxHP_Plus_neck")) / 10).ToString();//캐릭터 HP 텍스트
            }
            // Same steps and range values (5, 5.2, 5.4) as Player01, on Player08 keys.
            if (SP.player08_Play){
                // Stored 7 or more is tested against Chance_Armor_high for Player08.
                if ((SecurityPlayerPrefs.GetInt("Player08_glove02_Grade") - 1 >= 6)){//+6강 이상부터
                    // The same roll and the same high chance as the earlier heroes.
                    if (Up >= Chance_Armor_high){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player08_glove_DEF",SecurityPlayerPrefs.GetInt("Player08_glove_DEF") + 10);//방어력 -> 10 추가
                        // The +10 test and HP ladder below both read this value.
                        SecurityPlayerPrefs.SetInt("Player08_glove02_Grade",SecurityPlayerPrefs.GetInt("Player08_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                        // Absolute 5.2, the same for every success from +6.
                        SecurityPlayerPrefs.SetFloat("Player08_AttackRange",5.2f);//몬스터 공격범위 증가 +0.2
                        // False for stored 8 to 10; they keep the 5.2 written above.
                        if (SecurityPlayerPrefs.GetInt("Player08_glove02_Grade") - 1 >= 10){//+10강 이상인 경우
                            SecurityPlayerPrefs.SetFloat("Player08_AttackRange",5.4f);//몬스터 공격범위 증가 +0.4
                        }
                    }
                    else{
                        // Set to 0, so nothing of Player08's earned defence remains.
                        SecurityPlayerPrefs.SetInt("Player08_glove_DEF",0);//방어력 -> 0
                        // Hidden even after an earlier hero's success in this call.
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player08_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player08_AttackRange",5f);//공격범위 초기화
                    }
                }
                else if ((SecurityPlayerPrefs.GetInt("Player08_glove02_Grade") - 1 <= 5)){//+5강 까지
                    // The shared Up against Chance_Armor_low for Player08.
                    if (Up >= Chance_Armor_low ){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player08_glove_DEF",SecurityPlayerPrefs.GetInt("Player08_glove_DEF") + 10);//방어력 -> 10 추가
                        SecurityPlayerPrefs.SetInt("Player08_glove02_Grade",SecurityPlayerPrefs.GetInt("Player08_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player08_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                    }
                    else{
                        SecurityPlayerPrefs.SetInt("Player08_glove_DEF",0);//방어력 -> 0
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player08_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player08_AttackRange",5f);//공격범위 초기화
                    }
                }
                // Covers stored 0 to 2, the reset value included.
                if ((SecurityPlayerPrefs.GetInt("Player08_glove02_Grade") - 1 <= 1)){//+1강 인경우
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove",0f);//장비 HP 추가 없음
                }
                if ((SecurityPlayerPrefs.GetInt("Player08_glove02_Grade") - 1 >= 2)){//+2강 인경우
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove",100f);//장비 HP 추가 100
                }
                if ((SecurityPlayerPrefs.GetInt("Player08_glove02_Grade") - 1 >= 4)){//+4강 인경우
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove",200f);//장비 HP 추가 200
                }
                if ((SecurityPlayerPrefs.GetInt("Player08_glove02_Grade") - 1 >= 6)){//+6강 인경우
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove",300f);//장비 HP 추가 300
                }
                // Example: stored 10 (shown +9) ends on 400.
                if ((SecurityPlayerPrefs.GetInt("Player08_glove02_Grade") - 1 >= 8)){//+8강 인경우
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove",400f);//장비 HP 추가 400
                }
                if ((SecurityPlayerPrefs.GetInt("Player08_glove02_Grade") - 1 >= 10)){//+10강 인경우
                    SecurityPlayerPrefs.SetFloat("Player08_MaxHP_Plus_glove",500f);//장비 HP 추가 500
                }
                // The divisor includes the Player08 glove bonus just written.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));//캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Replaces the value set by any earlier active hero.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_HP") / (SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck"));//상점의 구매 창에 있는 내 캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Example: a total of 1300 prints /130.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player08_MaxHP_Plus_neck")) / 10).ToString();//캐릭터 HP 텍스트
            }
            // Same steps and range values (5, 5.2, 5.4) as Player01, on Player09 keys.
            if (SP.player09_Play){
                // Player09's tier comes from its own stored grade.
                if ((SecurityPlayerPrefs.GetInt("Player09_glove02_Grade") - 1 >= 6)){//+6강 이상부터
                    // Passes only when the shared Up reaches Chance_Armor_high.
                    if (Up >= Chance_Armor_high){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player09_glove_DEF",SecurityPlayerPrefs.GetInt("Player09_glove_DEF") + 10);//방어력 -> 10 추가
                        // From stored 10 this gives 11, reaching shown +10.
                        SecurityPlayerPrefs.SetInt("Player09_glove02_Grade",SecurityPlayerPrefs.GetInt("Player09_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                        // Absolute 5.2, the same for every success from +6.
                        SecurityPlayerPrefs.SetFloat("Player09_AttackRange",5.2f);//몬스터 공격범위 증가 +0.2
                        // True from stored 11, which also makes the ladder below write 500.
                        if (SecurityPlayerPrefs.GetInt("Player09_glove02_Grade") - 1 >= 10){//+10강 이상인 경우
                            SecurityPlayerPrefs.SetFloat("Player09_AttackRange",5.4f);//몬스터 공격범위 증가 +0.4
                        }
                    }
                    else{
                        // Wipes Player09's glove defence in one step.
                        SecurityPlayerPrefs.SetInt("Player09_glove_DEF",0);//방어력 -> 0
                        // The shared marker; a later success does not show it again.
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player09_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player09_AttackRange",5f);//공격범위 초기화
                    }
                }
                else if ((SecurityPlayerPrefs.GetInt("Player09_glove02_Grade") - 1 <= 5)){//+5강 까지
                    // The same roll as every earlier low-tier hero.
                    if (Up >= Chance_Armor_low ){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player09_glove_DEF",SecurityPlayerPrefs.GetInt("Player09_glove_DEF") + 10);//방어력 -> 10 추가
                        SecurityPlayerPrefs.SetInt("Player09_glove02_Grade",SecurityPlayerPrefs.GetInt("Player09_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player09_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                    }
                    else{
                        SecurityPlayerPrefs.SetInt("Player09_glove_DEF",0);//방어력 -> 0
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player09_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player09_AttackRange",5f);//공격범위 초기화
                    }
                }
                // Reset grades end on 0 here.
                if ((SecurityPlayerPrefs.GetInt("Player09_glove02_Grade") - 1 <= 1)){//+1강 인경우
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove",0f);//장비 HP 추가 없음
                }
                if ((SecurityPlayerPrefs.GetInt("Player09_glove02_Grade") - 1 >= 2)){//+2강 인경우
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove",100f);//장비 HP 추가 100
                }
                if ((SecurityPlayerPrefs.GetInt("Player09_glove02_Grade") - 1 >= 4)){//+4강 인경우
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove",200f);//장비 HP 추가 200
                }
                if ((SecurityPlayerPrefs.GetInt("Player09_glove02_Grade") - 1 >= 6)){//+6강 인경우
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove",300f);//장비 HP 추가 300
                }
                // Stored 9 or 10 end on 400.
                if ((SecurityPlayerPrefs.GetInt("Player09_glove02_Grade") - 1 >= 8)){//+8강 인경우
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove",400f);//장비 HP 추가 400
                }
                if ((SecurityPlayerPrefs.GetInt("Player09_glove02_Grade") - 1 >= 10)){//+10강 인경우
                    SecurityPlayerPrefs.SetFloat("Player09_MaxHP_Plus_glove",500f);//장비 HP 추가 500
                }
                // The divisor includes the Player09 glove bonus just written.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));//캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Replaces any value an earlier active hero set on HPBar2.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_HP") / (SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck"));//상점의 구매 창에 있는 내 캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Example: MaxHP 900 and glove 300, with the rest 0, print /120.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player09_MaxHP_Plus_neck")) / 10).ToString();//캐릭터 HP 텍스트
            }
            // Same steps and range values (5, 5.2, 5.4) as Player01, on Player10 keys.
            if (SP.player10_Play){
                // Stored 7 or more goes to the high tier for Player10.
                if ((SecurityPlayerPrefs.GetInt("Player10_glove02_Grade") - 1 >= 6)){//+6강 이상부터
                    // The same Up and chance as the other high-tier heroes in this call.
                    if (Up >= Chance_Armor_high){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player10_glove_DEF",SecurityPlayerPrefs.GetInt("Player10_glove_DEF") + 10);//방어력 -> 10 추가
                        // The grade written here is what the ladder below reads.
                        SecurityPlayerPrefs.SetInt("Player10_glove02_Grade",SecurityPlayerPrefs.GetInt("Player10_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                        // Absolute 5.2, the same for every success from +6.
                        SecurityPlayerPrefs.SetFloat("Player10_AttackRange",5.2f);//몬스터 공격범위 증가 +0.2
                        // True from stored 11; 5.4 then replaces the 5.2 just written.
                        if (SecurityPlayerPrefs.GetInt("Player10_glove02_Grade") - 1 >= 10){//+10강 이상인 경우
                            SecurityPlayerPrefs.SetFloat("Player10_AttackRange",5.4f);//몬스터 공격범위 증가 +0.4
                        }
                    }
                    else{
                        // Set to 0, whatever defence Player10 held.
                        SecurityPlayerPrefs.SetInt("Player10_glove_DEF",0);//방어력 -> 0
                        // Hidden even after an earlier hero's success.
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player10_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player10_AttackRange",5f);//공격범위 초기화
                    }
                }
                else if ((SecurityPlayerPrefs.GetInt("Player10_glove02_Grade") - 1 <= 5)){//+5강 까지
                    // The shared Up against the low chance.
                    if (Up >= Chance_Armor_low ){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player10_glove_DEF",SecurityPlayerPrefs.GetInt("Player10_glove_DEF") + 10);//방어력 -> 10 추가
                        SecurityPlayerPrefs.SetInt("Player10_glove02_Grade",SecurityPlayerPrefs.GetInt("Player10_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player10_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                    }
                    else{
                        SecurityPlayerPrefs.SetInt("Player10_glove_DEF",0);//방어력 -> 0
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player10_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player10_AttackRange",5f);//공격범위 초기화
                    }
                }
                // A reset lands here and clears the bonus.
                if ((SecurityPlayerPrefs.GetInt("Player10_glove02_Grade") - 1 <= 1)){//+1강 인경우
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove",0f);//장비 HP 추가 없음
                }
                if ((SecurityPlayerPrefs.GetInt("Player10_glove02_Grade") - 1 >= 2)){//+2강 인경우
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove",100f);//장비 HP 추가 100
                }
                if ((SecurityPlayerPrefs.GetInt("Player10_glove02_Grade") - 1 >= 4)){//+4강 인경우
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove",200f);//장비 HP 추가 200
                }
                if ((SecurityPlayerPrefs.GetInt("Player10_glove02_Grade") - 1 >= 6)){//+6강 인경우
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove",300f);//장비 HP 추가 300
                }
                // Example: stored 9 (shown +8) ends on 400.
                if ((SecurityPlayerPrefs.GetInt("Player10_glove02_Grade") - 1 >= 8)){//+8강 인경우
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove",400f);//장비 HP 추가 400
                }
                if ((SecurityPlayerPrefs.GetInt("Player10_glove02_Grade") - 1 >= 10)){//+10강 인경우
                    SecurityPlayerPrefs.SetFloat("Player10_MaxHP_Plus_glove",500f);//장비 HP 추가 500
                }
                // The divisor includes the Player10 glove bonus just written.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));//캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Replaces the value set by any earlier active hero.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_HP") / (SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck"));//상점의 구매 창에 있는 내 캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Example: a total of 1400 prints /140.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player10_MaxHP_Plus_neck")) / 10).ToString();//캐릭터 HP 텍스트
            }
            // Same steps and range values (5, 5.2, 5.4) as Player01, on Player11 keys.
            if (SP.player11_Play){
                // Player11's tier comes from its own grade.
                if ((SecurityPlayerPrefs.GetInt("Player11_glove02_Grade") - 1 >= 6)){//+6강 이상부터
                    // Passes or fails with every other high-tier hero on this roll.
                    if (Up >= Chance_Armor_high){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player11_glove_DEF",SecurityPlayerPrefs.GetInt("Player11_glove_DEF") + 10);//방어력 -> 10 추가
                        // From stored 7 this gives 8 (shown +7).
                        SecurityPlayerPrefs.SetInt("Player11_glove02_Grade",SecurityPlayerPrefs.GetInt("Player11_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                        // Absolute 5.2, the same for every success from +6.
                        SecurityPlayerPrefs.SetFloat("Player11_AttackRange",5.2f);//몬스터 공격범위 증가 +0.2
                        // False for stored 8 to 10; true from 11.
                        if (SecurityPlayerPrefs.GetInt("Player11_glove02_Grade") - 1 >= 10){//+10강 이상인 경우
                            SecurityPlayerPrefs.SetFloat("Player11_AttackRange",5.4f);//몬스터 공격범위 증가 +0.4
                        }
                    }
                    else{
                        // Player11's glove defence goes to 0 in one step.
                        SecurityPlayerPrefs.SetInt("Player11_glove_DEF",0);//방어력 -> 0
                        // The shared marker stays hidden for the rest of this call.
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player11_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player11_AttackRange",5f);//공격범위 초기화
                    }
                }
                else if ((SecurityPlayerPrefs.GetInt("Player11_glove02_Grade") - 1 <= 5)){//+5강 까지
                    // The same Up against Chance_Armor_low.
                    if (Up >= Chance_Armor_low ){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player11_glove_DEF",SecurityPlayerPrefs.GetInt("Player11_glove_DEF") + 10);//방어력 -> 10 추가
                        SecurityPlayerPrefs.SetInt("Player11_glove02_Grade",SecurityPlayerPrefs.GetInt("Player11_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player11_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                    }
                    else{
                        SecurityPlayerPrefs.SetInt("Player11_glove_DEF",0);//방어력 -> 0
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player11_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player11_AttackRange",5f);//공격범위 초기화
                    }
                }
                // Reset and low grades end on 0.
                if ((SecurityPlayerPrefs.GetInt("Player11_glove02_Grade") - 1 <= 1)){//+1강 인경우
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove",0f);//장비 HP 추가 없음
                }
                if ((SecurityPlayerPrefs.GetInt("Player11_glove02_Grade") - 1 >= 2)){//+2강 인경우
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove",100f);//장비 HP 추가 100
                }
                if ((SecurityPlayerPrefs.GetInt("Player11_glove02_Grade") - 1 >= 4)){//+4강 인경우
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove",200f);//장비 HP 추가 200
                }
                if ((SecurityPlayerPrefs.GetInt("Player11_glove02_Grade") - 1 >= 6)){//+6강 인경우
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove",300f);//장비 HP 추가 300
                }
                // Stored 9 or 10 end on 400.
                if ((SecurityPlayerPrefs.GetInt("Player11_glove02_Grade") - 1 >= 8)){//+8강 인경우
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove",400f);//장비 HP 추가 400
                }
                if ((SecurityPlayerPrefs.GetInt("Player11_glove02_Grade") - 1 >= 10)){//+10강 인경우
                    SecurityPlayerPrefs.SetFloat("Player11_MaxHP_Plus_glove",500f);//장비 HP 추가 500
                }
                // The divisor includes the Player11 glove bonus just written.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));//캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Replaces any value an earlier active hero set on HPBar2.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_HP") / (SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck"));//상점의 구매 창에 있는 내 캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Example: a total of 1150 prints /115.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player11_MaxHP_Plus_neck")) / 10).ToString();//캐릭터 HP 텍스트
            }
            // Same steps and range values (5, 5.2, 5.4) as Player01, on Player12 keys.
            if (SP.player12_Play){
                // Stored 7 or more goes to the high tier for Player12.
                if ((SecurityPlayerPrefs.GetInt("Player12_glove02_Grade") - 1 >= 6)){//+6강 이상부터
                    // The same roll and high chance as the earlier heroes.
                    if (Up >= Chance_Armor_high){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player12_glove_DEF",SecurityPlayerPrefs.GetInt("Player12_glove_DEF") + 10);//방어력 -> 10 추가
                        // The ladder below reads this new grade.
                        SecurityPlayerPrefs.SetInt("Player12_glove02_Grade",SecurityPlayerPrefs.GetInt("Player12_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                        // Absolute 5.2, the same for every success from +6.
                        SecurityPlayerPrefs.SetFloat("Player12_AttackRange",5.2f);//몬스터 공격범위 증가 +0.2
                        // True from stored 11, the success reaching shown +10.
                        if (SecurityPlayerPrefs.GetInt("Player12_glove02_Grade") - 1 >= 10){//+10강 이상인 경우
                            SecurityPlayerPrefs.SetFloat("Player12_AttackRange",5.4f);//몬스터 공격범위 증가 +0.4
                        }
                    }
                    else{
                        // Set to 0 whatever Player12 had earned.
                        SecurityPlayerPrefs.SetInt("Player12_glove_DEF",0);//방어력 -> 0
                        // Hidden whichever hero failed; nothing here shows it again.
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player12_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player12_AttackRange",5f);//공격범위 초기화
                    }
                }
                else if ((SecurityPlayerPrefs.GetInt("Player12_glove02_Grade") - 1 <= 5)){//+5강 까지
                    // Passes or fails with every earlier low-tier hero.
                    if (Up >= Chance_Armor_low ){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player12_glove_DEF",SecurityPlayerPrefs.GetInt("Player12_glove_DEF") + 10);//방어력 -> 10 추가
                        SecurityPlayerPrefs.SetInt("Player12_glove02_Grade",SecurityPlayerPrefs.GetInt("Player12_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player12_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                    }
                    else{
                        SecurityPlayerPrefs.SetInt("Player12_glove_DEF",0);//방어력 -> 0
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player12_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player12_AttackRange",5f);//공격범위 초기화
                    }
                }
                // A reset lands here and clears Player12's bonus.
                if ((SecurityPlayerPrefs.GetInt("Player12_glove02_Grade") - 1 <= 1)){//+1강 인경우
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove",0f);//장비 HP 추가 없음
                }
                if ((SecurityPlayerPrefs.GetInt("Player12_glove02_Grade") - 1 >= 2)){//+2강 인경우
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove",100f);//장비 HP 추가 100
                }
                if ((SecurityPlayerPrefs.GetInt("Player12_glove02_Grade") - 1 >= 4)){//+4강 인경우
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove",200f);//장비 HP 추가 200
                }
                if ((SecurityPlayerPrefs.GetInt("Player12_glove02_Grade") - 1 >= 6)){//+6강 인경우
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove",300f);//장비 HP 추가 300
                }
                // Example: stored 10 (shown +9) ends on 400.
                if ((SecurityPlayerPrefs.GetInt("Player12_glove02_Grade") - 1 >= 8)){//+8강 인경우
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove",400f);//장비 HP 추가 400
                }
                if ((SecurityPlayerPrefs.GetInt("Player12_glove02_Grade") - 1 >= 10)){//+10강 인경우
                    SecurityPlayerPrefs.SetFloat("Player12_MaxHP_Plus_glove",500f);//장비 HP 추가 500
                }
                // The divisor includes the Player12 glove bonus just written.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));//캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Replaces the value an earlier active hero set.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_HP") / (SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck"));//상점의 구매 창에 있는 내 캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // Example: a total of 1200 prints /120.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player12_MaxHP_Plus_neck")) / 10).ToString();//캐릭터 HP 텍스트
            }
            // Same steps and range values (5, 5.2, 5.4) as Player01, on Player13 keys. As the last
            // block, its label and bar values are the ones left showing when it runs.
            if (SP.player13_Play){
                // Player13's tier comes from its own grade, as for every earlier hero.
                if ((SecurityPlayerPrefs.GetInt("Player13_glove02_Grade") - 1 >= 6)){//+6강 이상부터
                    // The same Up and chance as every earlier high-tier hero.
                    if (Up >= Chance_Armor_high){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player13_glove_DEF",SecurityPlayerPrefs.GetInt("Player13_glove_DEF") + 10);//방어력 -> 10 추가
                        // From stored 10 this gives 11, so the +10 test below passes.
                        SecurityPlayerPrefs.SetInt("Player13_glove02_Grade",SecurityPlayerPrefs.GetInt("Player13_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                        // Absolute 5.2, the same for every success from +6.
                        SecurityPlayerPrefs.SetFloat("Player13_AttackRange",5.2f);//몬스터 공격범위 증가 +0.2
                        // False for stored 8 to 10; those grades keep 5.2.
                        if (SecurityPlayerPrefs.GetInt("Player13_glove02_Grade") - 1 >= 10){//+10강 이상인 경우
                            SecurityPlayerPrefs.SetFloat("Player13_AttackRange",5.4f);//몬스터 공격범위 증가 +0.4
                        }
                    }
                    else{
                        // Player13's glove defence goes to 0.
                        SecurityPlayerPrefs.SetInt("Player13_glove_DEF",0);//방어력 -> 0
                        // Hidden, and no later step in this method shows it again.
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player13_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player13_AttackRange",5f);//공격범위 초기화
                    }
                }
                else if ((SecurityPlayerPrefs.GetInt("Player13_glove02_Grade") - 1 <= 5)){//+5강 까지
                    // The final comparison of the shared Up in this call.
                    if (Up >= Chance_Armor_low ){//랜덤값이 시도확률 보다 높은 경우
                        SecurityPlayerPrefs.SetInt("Player13_glove_DEF",SecurityPlayerPrefs.GetInt("Player13_glove_DEF") + 10);//방어력 -> 10 추가
                        SecurityPlayerPrefs.SetInt("Player13_glove02_Grade",SecurityPlayerPrefs.GetInt("Player13_glove02_Grade") + 1);//강화단계 +1
                        glove02_EquipGrade.text = "+" + (SecurityPlayerPrefs.GetInt("Player13_glove02_Grade") - 1);//강화단계 텍스트 넣어줌
                    }
                    else{
                        SecurityPlayerPrefs.SetInt("Player13_glove_DEF",0);//방어력 -> 0
                        glove02_EQUIP.SetActive(false);//장착 되있지 않게 함
                        SecurityPlayerPrefs.SetInt("Player13_glove02_Grade",0);//강화단계 0
                        SecurityPlayerPrefs.SetFloat("Player13_AttackRange",5f);//공격범위 초기화
                    }
                }
                // A reset lands here, clearing the bonus.
                if ((SecurityPlayerPrefs.GetInt("Player13_glove02_Grade") - 1 <= 1)){//+1강 인경우
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove",0f);//장비 HP 추가 없음
                }
                if ((SecurityPlayerPrefs.GetInt("Player13_glove02_Grade") - 1 >= 2)){//+2강 인경우
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove",100f);//장비 HP 추가 100
                }
                if ((SecurityPlayerPrefs.GetInt("Player13_glove02_Grade") - 1 >= 4)){//+4강 인경우
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove",200f);//장비 HP 추가 200
                }
                if ((SecurityPlayerPrefs.GetInt("Player13_glove02_Grade") - 1 >= 6)){//+6강 인경우
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove",300f);//장비 HP 추가 300
                }
                // Stored 9 or 10 end on 400.
                if ((SecurityPlayerPrefs.GetInt("Player13_glove02_Grade") - 1 >= 8)){//+8강 인경우
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove",400f);//장비 HP 추가 400
                }
                if ((SecurityPlayerPrefs.GetInt("Player13_glove02_Grade") - 1 >= 10)){//+10강 인경우
                    SecurityPlayerPrefs.SetFloat("Player13_MaxHP_Plus_glove",500f);//장비 HP 추가 500
                }
                // The divisor includes the Player13 glove bonus just written.
                HPBar.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));//캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // When Player13 is active, this is the value left on HPBar2.
                HPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_HP") / (SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck"));//상점의 구매 창에 있는 내 캐릭터 HPBar의 밸류를 HP/MAXHP 값으로 재설정
                // When Player13 is active, this is the text left on the label; a total of 1600
                // prints /160.
                MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_armor") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_cape") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat("Player13_MaxHP_Plus_neck")) / 10).ToString();//캐릭터 HP 텍스트
            }
            // One scroll is spent per confirmation, after all hero blocks, on success and failure
            // alike. Several active heroes still cost a single scroll. The count is read again
            // here rather than reusing the earlier check.
            SecurityPlayerPrefs.SetInt("UpSpell",SecurityPlayerPrefs.GetInt("UpSpell") - 1);//스펠 -1
            // Cleared only after the scroll is spent; the empty-scroll path above leaves the flag
            // set.
            SP.isWindow02 = false;//새로운 팝업이 뜰 수 있게 함
        }
        // Runs on both paths, including the empty-scroll path.
        glove02_Equip_info.SetActive(false);
        // Runs last so the refreshed inventory reads the values written above. GameObject.Find
        // only sees active objects and returns null when nothing is named Inven, which would throw
        // here. SendMessage with its default option logs an error if no component on that object
        // has an inven method.
        GameObject.Find ("Inven").SendMessage ("inven");
    }
}
