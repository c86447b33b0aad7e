/*
 * Covers the HP potion buttons and the C key. A heal goes to every hero whose play flag is set,
 * spends one potion, is capped at the summed max HP and starts a cooldown that all buttons share.
 * An empty stock shows a warning instead.
 */
using Xunit;

public class PotionTests
{
    const string Hero01 = "set Start_Point player01_Play true", Max01 = "prefs Player01_MaxHP 1000.0", Helm01 = "prefs Player01_MaxHP_Plus_helm 200.0";

    [Fact]
    public void ButtonHealsTheFlaggedHeroSpendsOneAndAllButtonsShareTheCooldown()
    {
        Play.Start(Hero01, Max01, Helm01, "prefs Player01_HP 500.0", "prefs Potion01 2", "click HP_P01 SkillButton");
        // Potion01 adds the summed max over 5: 500 + (1000 + 200) / 5 = 740. The label shows 740 /
        // 10.
        Assert.Equal("Player01_HP = 740", Play.Run("get Player01_HP"));
        Assert.Equal("HP_Label: active, text \"74\"", Play.Run("show HP_Label"));
        Assert.Equal("HPpotionLabel01: active, text \"1\"", Play.Run("wait 0.02", "show HPpotionLabel01"));
        // Both presses fall inside the shared cooldown, so only the first potion is spent.
        Assert.Equal("Potion01 = 1", Play.Run("click HP_P01 SkillButton", "click HP_P01 (1) SkillButton", "get Potion01"));
        Assert.Equal("HP_P02.RSkill = False", Play.Run("show HP_P02 RSkill"));
        Play.Run("wait 3.1", "click HP_P01 (1) SkillButton");
        // After 3.1 s, the second button heals another 240 and spends the last potion.
        Assert.Equal("Player01_HP = 980", Play.Run("get Player01_HP"));
        Assert.Equal("Potion01 = 0", Play.Run("get Potion01"));
    }

    [Fact]
    public void HeldCDrinksOnePotionLikeTheButton()
    {
        Play.Start(Hero01, Max01, "prefs Potion01 3", "key C 1");
        Assert.Equal("Player01_HP = 200", Play.Run("get Player01_HP"));
        Assert.Equal("Potion01 = 2", Play.Run("get Potion01"));
    }

    [Fact]
    public void NoPotionShowsTheWarningAndStartsNoCooldown()
    {
        Play.Start(Hero01, Max01, "prefs Player01_HP 100.0", "prefs Potion01 0", "click HP_P01 SkillButton");
        Assert.Equal("Player01_HP = 100", Play.Run("get Player01_HP"));
        Assert.Equal("NotHPpotion01: active", Play.Run("show NotHPpotion01"));
        // RSkill staying True shows that no cooldown began.
        Assert.Equal("HP_P01.RSkill = True", Play.Run("show HP_P01 RSkill"));
    }

    [Fact]
    public void HealIsCappedAtTheSummedMaxAndHighElfSkillWidensTheShare()
    {
        Play.Start("set Start_Point player02_Play true", "prefs Player02_MaxHP 1000.0", "prefs Player02_MaxHP_Plus_armor 200.0",
            "prefs Player02_HP 1000.0", "prefs Potion02 3", "click HP_P02 SkillButton");
        // 1000 + 1200 / 3 = 1400, which is cut to the summed max of 1200.
        Assert.Equal("Player02_HP = 1200", Play.Run("get Player02_HP"));
        Assert.Equal("HPBar: active, value 1", Play.Run("show HPBar"));
        // ElfSkill 15: the divisor 3 becomes 2.7 for HP_potion02, 5 becomes 4.5 for HP_potion01.
        Play.Run("prefs ElfSkill 15", "prefs Player02_HP 100.0", "wait 3.1", "click HP_P02 SkillButton");
        // 100 + 1200 / 2.7 = 544.44446.
        Assert.Equal("Player02_HP = 544.44446", Play.Run("get Player02_HP"));
        Play.Run(Hero01, Max01, Helm01, "prefs Player01_HP 0.0", "prefs Player02_HP 0.0", "prefs Potion01 1", "wait 3.1", "click HP_P01 SkillButton");
        // Both flags are set, so one potion gives each hero 1200 / 4.5 = 266.67.
        Assert.Equal("Player01_HP = 266.66666", Play.Run("get Player01_HP"));
        Assert.Equal("Player02_HP = 266.66666", Play.Run("get Player02_HP"));
    }
}
