/*
 * Checks the skill panel's tabs and toggle. Each tab shows its own window and hides the other,
 * clicking ElfSkill also shows Skill_Off, and SkillOn and SkillOff show and hide the skill object.
 */
using Xunit;

public class SkillButtonTests
{
    [Fact]
    public void TabsShowOneWindowAndThePanelCloses()
    {
        Play.Start("click Skill_Button ElfSkill");
        Assert.Equal("ElfSkill_Window: active", Play.Run("show ElfSkill_Window"));
        Assert.Equal("Skill_Window: inactive", Play.Run("show Skill_Window"));
        Assert.Equal("Skill_Off: active", Play.Run("show Skill_Off"));
        Play.Run("click Skill_Button Skill");
        Assert.Equal("Skill_Window: active", Play.Run("show Skill_Window"));
        Assert.Equal("ElfSkill_Window: inactive", Play.Run("show ElfSkill_Window"));
        Play.Run("click Skill_Button SkillOn");
        Assert.Equal("skill: active", Play.Run("show skill"));
        Play.Run("click Skill_Button SkillOff");
        Assert.Equal("skill: inactive", Play.Run("show skill"));
    }
}
