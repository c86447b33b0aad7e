/*
 * Covers the hero's skills: choosing a skill into one of two slots, and casting the five weapon
 * skills. Each cast spends 20 MP, places a weapon clone for two seconds and starts a cooldown.
 * Below the cost, a cast shows a warning instead.
 */
using System.Globalization;
using Xunit;

public class SkillTests
{
    /// <summary>
    /// Rebuilds the scene with hero 01 in play, a max MP of 200 and Player01_Skill_Cool 1.0, and
    /// the caller picks the starting MP.
    /// </summary>
    static void Hero(string mp)
    {
        Play.Start("set Start_Point player01_Play true", "prefs Player01_MP " + mp, "prefs Player01_MaxMP 200.0",
            "prefs Player01_Skill_Cool 1.0");
    }

    /// <summary>
    /// Parses whatever follows the last space with the invariant culture, so a shown value reads
    /// the same under any machine locale.
    /// </summary>
    static float Value(string shown)
    {
        return float.Parse(shown[(shown.LastIndexOf(' ') + 1)..], CultureInfo.InvariantCulture);
    }

    [Fact]
    public void TwoSkillsGoIntoTheTwoSlots()
    {
        Play.Start("set Start_Point player01_Play true", "set Start_Point isWindow03 true",
            "set Skill_Manager choice 3", "click Skill_Manager Slot01", "set Skill_Manager choice 5", "click Skill_Manager Slot02");
        // The chosen skill number is saved per slot, its slot icon shows, and isWindow03 closes.
        Assert.Equal("01Skill = 3", Play.Run("get 01Skill"));
        Assert.Equal("01Skill_Slot2 = 5", Play.Run("get 01Skill_Slot2"));
        Assert.Equal("Skill03: active", Play.Run("show Skill03"));
        Assert.Equal("Skill05_slot2: active", Play.Run("show Skill05_slot2"));
        Assert.Equal("Start_Point.isWindow03 = False", Play.Run("show Start_Point isWindow03"));
    }

    [Fact]
    public void ASkillPutInOneSlotLeavesTheOther()
    {
        Play.Start("set Start_Point player01_Play true", "set Skill_Manager choice 4", "click Skill_Manager Slot02",
            "click Skill_Manager Slot01");
        Assert.Equal("01Skill = 4", Play.Run("get 01Skill"));
        // Placing skill 4 in Slot01 takes it out of Slot02 and hides its slot-2 icon.
        Assert.Equal("01Skill_Slot2 = 0", Play.Run("get 01Skill_Slot2"));
        Assert.Equal("Skill04_slot2: inactive", Play.Run("show Skill04_slot2"));
        Play.Run("click Skill_Manager Slot02");
        // Clicking Slot02 again moves it back and clears Slot01.
        Assert.Equal("01Skill = 0", Play.Run("get 01Skill"));
        Assert.Equal("Skill04: inactive", Play.Run("show Skill04"));
    }

    [Fact]
    public void ASlotHoldingAnotherSkillOpensThePromptAndSavesNothing()
    {
        Play.Start("set Start_Point player02_Play true", "prefs 02Skill 3", "prefs 02Skill_Slot2 5",
            "set Skill_Manager choice 7", "click Skill_Manager Slot01", "click Skill_Manager Slot02");
        // Both slots hold other skills, so choosing 7 opens the change prompts and saves nothing.
        Assert.Equal("02Skill = 3", Play.Run("get 02Skill"));
        Assert.Equal("02Skill_Slot2 = 5", Play.Run("get 02Skill_Slot2"));
        Assert.Equal("Skill07_change_Window: active", Play.Run("show Skill07_change_Window"));
        Assert.Equal("Skill07_change_Window_Slot2: active", Play.Run("show Skill07_change_Window_Slot2"));
        Assert.Equal("Skill07: inactive", Play.Run("show Skill07"));
    }

    [Theory]
    [InlineData("Skill_Axe", "Axe")]
    [InlineData("Skill_Break", "Club")]
    [InlineData("Skill_Cut", "Sword")]
    [InlineData("Skill_Poison", "Dagger")]
    [InlineData("Skill_Stun", "Shield")]
    public void ACastSpendsMpAndPlacesTheWeaponForTwoSeconds(string skill, string weapon)
    {
        Hero("100.0");
        Play.Run("click " + skill + " SkillButton");
        // 100 - 20 = 80 MP.
        Assert.Equal("Player01_MP = 80", Play.Run("get Player01_MP"));
        Assert.Equal(weapon + "(Clone): active", Play.Run("show " + weapon + "(Clone)"));
        // 80 / 200 gives the bar 0.4, and the label shows 80 / 10.
        Assert.Equal("MPBar: active, value 0.4", Play.Run("show MPBar"));
        Assert.Equal("MP_Label: active, text \"8\"", Play.Run("show MP_Label"));
        Play.Run("wait 2.02");
        // The clone is gone after 2.02 s.
        Assert.DoesNotContain(": active", Play.Run("show " + weapon + "(Clone)"));
        // More than ten seconds have now passed since the first cast, so the cooldown is over and
        // the skill casts again.
        Play.Run("wait 8", "click " + skill + " SkillButton");
        Assert.Equal(weapon + "(Clone): active", Play.Run("show " + weapon + "(Clone)"));
    }

    [Fact]
    public void MpAtTheCostCastsAndBelowItShowsTheWarning()
    {
        Hero("20.0");
        Play.Run("click Skill_Cut SkillButton");
        // MP exactly at the cost still casts, leaving 0.
        Assert.Equal("Player01_MP = 0", Play.Run("get Player01_MP"));
        Play.Run("wait 0.02");
        // With MP at 0, NotMP shows by the next frame.
        Assert.Equal("NotMP: active", Play.Run("show NotMP"));
        Hero("19.9");
        Play.Run("click Skill_Cut SkillButton");
        // 19.9 is below the cost, so nothing is spent and no sword appears.
        Assert.Equal("Player01_MP = 19.9", Play.Run("get Player01_MP"));
        Assert.DoesNotContain(": active", Play.Run("show Sword(Clone)"));
    }

    [Fact]
    public void TheCooldownBlocksCastsUntilItRunsOut()
    {
        Hero("100.0");
        Play.Run("click Skill_Poison SkillButton", "wait 1", "click Skill_Poison SkillButton");
        Assert.Equal("Player01_MP = 80", Play.Run("get Player01_MP"));
        // The cooldown is six seconds. The press at 1 s is refused, the slider reads 0.98 / 6
        // (written as 1 - 5.02 / 6, checked to four places), and waiting the remaining 5.02 s lets
        // the third press cast.
        Assert.Equal(1 - 5.02f / 6, Value(Play.Run("show Skill_Poison Skillcool")), 4);
        Play.Run("wait 5.02", "click Skill_Poison SkillButton");
        Assert.Equal("Player01_MP = 60", Play.Run("get Player01_MP"));
    }

    [Fact]
    public void HoldingXCastsAsTheButtonDoes()
    {
        Hero("20.0");
        Play.Run("key X 1");
        // Holding X casts the axe like its button: MP goes from 20 to 0, the clone appears, and
        // RAxe drops to False.
        Assert.Equal("Player01_MP = 0", Play.Run("get Player01_MP"));
        Assert.Equal("Axe(Clone): active", Play.Run("show Axe(Clone)"));
        Assert.Equal("Skill_Axe.RAxe = False", Play.Run("show Skill_Axe RAxe"));
    }
}
