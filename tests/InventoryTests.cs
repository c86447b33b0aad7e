/*
 * Exercises the inventory button. Equipping a helm writes its stats, its stock and the HP bar. An
 * upgrade spends one UpSpell scroll and rolls against a chance picked by the stored grade, and a
 * failure drops the grade to 0. The tests set the chances to 1, which every roll passes, or 101,
 * which none does, so each outcome is fixed.
 */
using Xunit;

public class InventoryTests
{
    [Fact]
    public void EquippingAHelmWritesItsStatsTheHpBarAndTheStock()
    {
        Play.Start("set Start_Point player01_Play true", "prefs Helm01_02 3", "prefs Player01_MaxHP_Plus_armor 400.0",
            "click inven_Button helm02_Equip_Click");
        // Equipping helm02 writes its DEF of 30 and takes one from its stock of 3.
        Assert.Equal("Player01_helm_DEF = 30", Play.Run("get Player01_helm_DEF"));
        Assert.Equal("Helm01_02 = 2", Play.Run("get Helm01_02"));
        Assert.Equal("HPBar: active, value 0.8666667", Play.Run("show HPBar"));
        Assert.Equal("helm02_Label: active, text \"2\"", Play.Run("show helm02_Label"));
    }

    [Fact]
    public void AnUpgradeSpendsOneScrollThenTheEmptyWarningOpensInstead()
    {
        Play.Start("set Start_Point player01_Play true", "prefs UpSpell 1", "set inven_Button Chance_low 1",
            "click inven_Button weapon01_02_Up_Yes");
        // The scroll is spent, and Chance_low 1 lets the grade-0 weapon rise to 1.
        Assert.Equal("UpSpell = 0", Play.Run("get UpSpell"));
        Assert.Equal("Player01_Weapon01_02_Grade = 1", Play.Run("get Player01_Weapon01_02_Grade"));
        Play.Run("click inven_Button weapon01_02_Up_Yes");
        // With no scroll left, the press opens UpSpellEmpty and changes neither the grade nor the
        // scroll count.
        Assert.Equal("UpSpellEmpty: active", Play.Run("show UpSpellEmpty"));
        Assert.Equal("Player01_Weapon01_02_Grade = 1", Play.Run("get Player01_Weapon01_02_Grade"));
        Assert.Equal("UpSpell = 0", Play.Run("get UpSpell"));
        Play.Run("click inven_Button UpSpellEmpty_Close");
        Assert.Equal("UpSpellEmpty: inactive", Play.Run("show UpSpellEmpty"));
    }

    [Fact]
    public void ClosingTheInfoPanelsShutsTheWarningAndFreesTheWindow()
    {
        // UpSpell -1 counts as none, so the warning opens and isWindow02 is set.
        Play.Start("prefs UpSpell -1", "click inven_Button helm01_Up_Yes");
        Assert.Equal("Start_Point.isWindow02 = True", Play.Run("show Start_Point isWindow02"));
        // Equip_info_close shuts the warning and clears isWindow02.
        Play.Run("click inven_Button Equip_info_close");
        Assert.Equal("UpSpellEmpty: inactive", Play.Run("show UpSpellEmpty"));
        Assert.Equal("Start_Point.isWindow02 = False", Play.Run("show Start_Point isWindow02"));
    }

    [Fact]
    public void TheStoredGradePicksTheHighOrTheLowChance()
    {
        Play.Start("set Start_Point player01_Play true", "set Start_Point player02_Play true", "prefs UpSpell 1",
            "prefs Player01_helm01_Grade 3", "prefs Player02_helm01_Grade 8", "prefs Player02_HP 2000.0",
            "set inven_Button Chance_Armor_high 1", "set inven_Button Chance_Armor_low 101", "click inven_Button helm01_Up_Yes");
        // One click rolls for both heroes. Hero 01's grade 3 rolls against Chance_Armor_low 101
        // and fails to 0, while hero 02's grade 8 rolls against Chance_Armor_high 1 and rises to
        // 9.
        Assert.Equal("Player01_helm01_Grade = 0", Play.Run("get Player01_helm01_Grade"));
        Assert.Equal("Player02_helm01_Grade = 9", Play.Run("get Player02_helm01_Grade"));
        Assert.Equal("helm01_EquipGrade: active, text \"+8\"", Play.Run("show helm01_EquipGrade"));
        Assert.Equal("Player02_MaxHP_Plus_helm = 200", Play.Run("get Player02_MaxHP_Plus_helm"));
        Assert.Equal("HPBar: active, value 0.6896552", Play.Run("show HPBar"));
    }

    [Fact]
    public void AHighTierFailureIsNotRolledAgainInTheLowTier()
    {
        Play.Start("set Start_Point player01_Play true", "prefs UpSpell 2", "prefs Player01_Weapon01_02_Grade 7",
            "prefs Player01_Weapon05_01_Grade 8", "prefs Player01_ATT 70", "set inven_Button Chance_high 101",
            "set inven_Button Chance_low 1", "click inven_Button weapon01_02_Up_Yes");
        // Grade 7 rolls in the high tier and fails against 101, so the grade and ATT drop to 0. It
        // is not rolled again against Chance_low 1, which would have passed at grade 0.
        Assert.Equal("Player01_Weapon01_02_Grade = 0", Play.Run("get Player01_Weapon01_02_Grade"));
        Assert.Equal("Player01_ATT = 0", Play.Run("get Player01_ATT"));
        Play.Run("click inven_Button Weapon05_01_Up_Yes");
        // Weapon05 at grade 8 fails the same way with the second scroll.
        Assert.Equal("Player01_Weapon05_01_Grade = 0", Play.Run("get Player01_Weapon05_01_Grade"));
        Assert.Equal("Player01_ATT = 0", Play.Run("get Player01_ATT"));
    }

    [Fact]
    public void TheHpBarAndLabelSumTheBaseAndAllEightSlotBonuses()
    {
        Play.Start("set Start_Point player01_Play true", "prefs Player01_MaxHP_Plus_armor 10.0",
            "prefs Player01_MaxHP_Plus_glove 20.0", "prefs Player01_MaxHP_Plus_boots 40.0", "prefs Player01_MaxHP_Plus_shield 80.0",
            "prefs Player01_MaxHP_Plus_cape 160.0", "prefs Player01_MaxHP_Plus_ring 320.0", "prefs Player01_MaxHP_Plus_neck 640.0",
            "click inven_Button helm03_Equip_Click");
        // 0.67183465 equals 2600 / 3870, and the label shows the summed max of 3870 divided by 10.
        Assert.Equal("HPBar: active, value 0.67183465", Play.Run("show HPBar"));
        Assert.Equal("MaxHP_Label: active, text \"/387\"", Play.Run("show MaxHP_Label"));
    }

    [Fact]
    public void BootsUpgradeWritesTheGradeSpeedAndMaxHpLabels()
    {
        Play.Start("set Start_Point player03_Play true", "prefs UpSpell 1", "prefs Player03_boots03_Grade 7",
            "prefs Player03_MaxHP 2400.0", "set inven_Button Chance_Armor_high 1", "click inven_Button boots03_Up_Yes");
        // The boots at grade 7 roll against Chance_Armor_high 1 and pass. The label shows +7, and
        // the max label shows /285, a tenth of 2850.
        Assert.Equal("boots03_EquipGrade: active, text \"+7\"", Play.Run("show boots03_EquipGrade"));
        Assert.Equal("Player03.PlayerSpeed = 2.85", Play.Run("show Player03 PlayerSpeed"));
        Assert.Equal("MaxHP_Label: active, text \"/285\"", Play.Run("show MaxHP_Label"));
    }

    [Fact]
    public void EachHeroRollsOnceForTheFifthWeapons()
    {
        Play.Start("set Start_Point player04_Play true", "set Start_Point player05_Play true", "prefs UpSpell 2",
            "set inven_Button Chance_low 1", "click inven_Button Weapon05_01_Up_Yes", "click inven_Button Weapon05_02_Up_Yes");
        // Each click raises both hero 04 and hero 05 by one grade, not two: there is one roll per
        // hero.
        Assert.Equal("Player04_Weapon05_01_Grade = 1", Play.Run("get Player04_Weapon05_01_Grade"));
        Assert.Equal("Player05_Weapon05_01_Grade = 1", Play.Run("get Player05_Weapon05_01_Grade"));
        Assert.Equal("Player04_Weapon05_02_Grade = 1", Play.Run("get Player04_Weapon05_02_Grade"));
        Assert.Equal("Player05_Weapon05_02_Grade = 1", Play.Run("get Player05_Weapon05_02_Grade"));
    }

    [Fact]
    public void ALowTierNeckFailureResetsTheSkillCooldown()
    {
        Play.Start("set Start_Point player06_Play true", "prefs UpSpell 1", "prefs Player06_neck01_Grade 3",
            "prefs Player06_Skill_Cool 0.8", "prefs Player06_Skill_Duration 1.3", "set inven_Button Chance_Armor_low 101",
            "click inven_Button neck01_Up_Yes");
        Assert.Equal("Player06_neck01_Grade = 0", Play.Run("get Player06_neck01_Grade"));
        // The low-tier neck failure sets Skill_Cool back to 1 but leaves Skill_Duration at 1.3.
        Assert.Equal("Player06_Skill_Cool = 1", Play.Run("get Player06_Skill_Cool"));
        Assert.Equal("Player06_Skill_Duration = 1.3", Play.Run("get Player06_Skill_Duration"));
    }
}
