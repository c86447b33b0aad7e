/*
 * Walks the goblin through the prison captives. Approaching a captive opens its panel, and a
 * Gobweapon strike spends a whip and rolls a number; only rolls above 70 raise that captive's
 * saved gauge, up to 6. A full gauge raises ElfSkill and offers the stronger attack. The prisoner
 * loses one HP a hit, stepping its portrait, until PrisonPlay going false resets it.
 */
using Xunit;

public class CaptiveTests
{
    /// <summary>
    /// Builds n identical strike commands so that a single Play.Run fires them in order.
    /// </summary>
    static string[] Hits(string captive, int n)
    {
        var hits = new string[n];
        for (var i = 0; i < n; i++)
            hits[i] = "hit " + captive + " Gobweapon";
        return hits;
    }

    [Fact]
    public void ApproachShowsThePanelAndWithNoWhipAStrikeSpendsAndRollsNothing()
    {
        Play.Start("set Prison PrisonPlay true", "enter char01 Gob");
        Assert.Equal("charBG: active", Play.Run("show charBG"));
        Assert.Equal("char1: active", Play.Run("show char1"));
        Assert.Equal("WhipEmpty: active", Play.Run("show WhipEmpty"));
        // WhipEmpty shows because no whip is stored, and the strike leaves Hit at 0 and writes no
        // Whip key.
        Assert.Equal("char01.Hit = 0", Play.Run("hit char01 Gobweapon", "show char01 Hit"));
        Assert.Equal("Whip is not saved", Play.Run("get Whip"));
        Assert.Equal("charBG: inactive", Play.Run("exit char01 Gob", "show charBG"));
    }

    [Theory]
    [InlineData("char01", "Prison01_Gauge")]
    [InlineData("char02", "Prison02_Gauge")]
    [InlineData("char03", "Prison03_Gauge")]
    public void SixRollsAbove70FillTheCaptivesGaugeAndShowTheHeart(string captive, string gauge)
    {
        // Seed 624 rolls 72 92 94 75 94 88.
        Play.Start("set Prison PrisonPlay true", "prefs Whip 6", "seed 624", "enter " + captive + " Gob");
        Play.Run(Hits(captive, 6));
        // Six rolls above 70 take the gauge from unsaved to 6, and reaching the full gauge raises
        // ElfSkill to 1.
        Assert.Equal(gauge + " = 6", Play.Run("get " + gauge));
        Assert.Equal("ElfSkill = 1", Play.Run("get ElfSkill"));
        Assert.Equal("Heart: active", Play.Run("show Heart"));
        Assert.Equal("char4: active", Play.Run("show char4"));
        // All six whips are spent, so the label reads x 0.
        Assert.Equal("WhipCountLabel: active, text \"x 0\"", Play.Run("show WhipCountLabel"));
    }

    [Fact]
    public void OnlyARollAbove70RaisesTheGaugeAndItStaysAt6()
    {
        // Seed 21 rolls 70 then 98.
        Play.Start("prefs Whip 5", "seed 21", "hit char01 Gobweapon");
        // A roll of exactly 70 is not above 70, so the gauge key stays unsaved even though the
        // whip is spent, going from 5 to 4.
        Assert.Equal("Prison01_Gauge is not saved", Play.Run("get Prison01_Gauge"));
        Assert.Equal("Whip = 4", Play.Run("get Whip"));
        Assert.Equal("Prison01_Gauge = 1", Play.Run("hit char01 Gobweapon", "get Prison01_Gauge"));
        // Seed 155 rolls 71: a full gauge stays at 6 and ElfSkill is not raised again.
        Play.Run("prefs Prison01_Gauge 6", "set char01 Gauge 6", "prefs ElfSkill 1", "seed 155", "hit char01 Gobweapon");
        Assert.Equal("Prison01_Gauge = 6", Play.Run("get Prison01_Gauge"));
        Assert.Equal("ElfSkill = 1", Play.Run("get ElfSkill"));
    }

    [Fact]
    public void WithAFullGaugeTheStrongerAttackStepsOnePortraitAHit()
    {
        Play.Start("set Prison PrisonPlay true", "set char01 Gauge 6", "enter char01 Gob");
        Assert.Equal("gobAttack02: active", Play.Run("show gobAttack02"));
        // With the gauge already full, the Gobweapon02 strike takes the captive to HP 2 and the
        // portrait to char2.
        Assert.Equal("char01.HP = 2", Play.Run("hit char01 Gobweapon02", "show char01 HP"));
        Assert.Equal("char2: active", Play.Run("show char2"));
        Assert.Equal("gobAttack02: inactive", Play.Run("click char01 info_Close", "show gobAttack02"));
    }

    [Fact]
    public void PrisonerStepsOnePortraitAHitAndPrisonPlayOffResetsIt()
    {
        Play.Start("set Prison PrisonPlay true", "enter Prisner Gob");
        Assert.Equal("char1: active", Play.Run("show char1"));
        Assert.Equal("Prisner.HP = 2", Play.Run("hit Prisner Gobweapon", "show Prisner HP"));
        Assert.Equal("char2: active", Play.Run("show char2"));
        Assert.Equal("Prisner.HP = 1", Play.Run("hit Prisner Gobweapon", "show Prisner HP"));
        Assert.Equal("Prisner.HP = 0", Play.Run("hit Prisner Gobweapon", "show Prisner HP"));
        Assert.Equal("char4: active", Play.Run("show char4"));
        // One frame after HP reaches 0, the animator's State integer is 1. Turning PrisonPlay off
        // then puts HP back to 3, hides char4 and sets State back to 0.
        Assert.Equal("Prisner: active, animator - [State, 1]", Play.Run("wait 0.02", "show Prisner"));
        Play.Run("set Prison PrisonPlay false", "wait 0.02");
        Assert.Equal("Prisner.HP = 3", Play.Run("show Prisner HP"));
        Assert.Equal("char4: inactive", Play.Run("show char4"));
        Assert.Equal("Prisner: active, animator - [State, 0]", Play.Run("show Prisner"));
    }
}
