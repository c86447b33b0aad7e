using Xunit;

public class CaptiveTests
{
    // Play.Run's Select(...).LastOrDefault() runs only the last command of an array (LINQ takes the
    // last element alone), so these run the commands one at a time through it.
    static string Start(params string[] commands)
    {
        Play.Start();
        return Run(commands);
    }

    static string Run(params string[] commands)
    {
        string said = null;
        foreach (var command in commands)
            said = Play.Run(command);
        return said;
    }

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
        Start("set Prison PrisonPlay true", "enter char01 Gob");
        Assert.Equal("charBG: active", Run("show charBG"));
        Assert.Equal("char1: active", Run("show char1"));
        Assert.Equal("WhipEmpty: active", Run("show WhipEmpty"));
        Assert.Equal("char01.Hit = 0", Run("hit char01 Gobweapon", "show char01 Hit"));
        Assert.Equal("Whip is not saved", Run("get Whip"));
        Assert.Equal("charBG: inactive", Run("exit char01 Gob", "show charBG"));
    }

    [Theory]
    [InlineData("char01", "Prison01_Gauge")]
    [InlineData("char02", "Prison02_Gauge")]
    [InlineData("char03", "Prison03_Gauge")]
    public void SixRollsAbove70FillTheCaptivesGaugeAndShowTheHeart(string captive, string gauge)
    {
        // Seed 624 rolls 72 92 94 75 94 88.
        Start("set Prison PrisonPlay true", "prefs Whip 6", "seed 624", "enter " + captive + " Gob");
        Run(Hits(captive, 6));
        Assert.Equal(gauge + " = 6", Run("get " + gauge));
        Assert.Equal("ElfSkill = 1", Run("get ElfSkill"));
        Assert.Equal("Heart: active", Run("show Heart"));
        Assert.Equal("char4: active", Run("show char4"));
        Assert.Equal("WhipCountLabel: active, text \"x 0\"", Run("show WhipCountLabel"));
    }

    [Fact]
    public void OnlyARollAbove70RaisesTheGaugeAndItStaysAt6()
    {
        // Seed 21 rolls 70 then 98.
        Start("prefs Whip 5", "seed 21", "hit char01 Gobweapon");
        Assert.Equal("Prison01_Gauge is not saved", Run("get Prison01_Gauge"));
        Assert.Equal("Whip = 4", Run("get Whip"));
        Assert.Equal("Prison01_Gauge = 1", Run("hit char01 Gobweapon", "get Prison01_Gauge"));
        // Seed 155 rolls 71: a full gauge stays at 6 and ElfSkill is not raised again.
        Run("prefs Prison01_Gauge 6", "set char01 Gauge 6", "prefs ElfSkill 1", "seed 155", "hit char01 Gobweapon");
        Assert.Equal("Prison01_Gauge = 6", Run("get Prison01_Gauge"));
        Assert.Equal("ElfSkill = 1", Run("get ElfSkill"));
    }

    [Fact]
    public void WithAFullGaugeTheStrongerAttackStepsOnePortraitAHit()
    {
        Start("set Prison PrisonPlay true", "set char01 Gauge 6", "enter char01 Gob");
        Assert.Equal("gobAttack02: active", Run("show gobAttack02"));
        Assert.Equal("char01.HP = 2", Run("hit char01 Gobweapon02", "show char01 HP"));
        Assert.Equal("char2: active", Run("show char2"));
        Assert.Equal("gobAttack02: inactive", Run("click char01 info_Close", "show gobAttack02"));
    }

    [Fact]
    public void PrisonerStepsOnePortraitAHitAndPrisonPlayOffResetsIt()
    {
        Start("set Prison PrisonPlay true", "enter Prisner Gob");
        Assert.Equal("char1: active", Run("show char1"));
        Assert.Equal("Prisner.HP = 2", Run("hit Prisner Gobweapon", "show Prisner HP"));
        Assert.Equal("char2: active", Run("show char2"));
        Assert.Equal("Prisner.HP = 1", Run("hit Prisner Gobweapon", "show Prisner HP"));
        Assert.Equal("Prisner.HP = 0", Run("hit Prisner Gobweapon", "show Prisner HP"));
        Assert.Equal("char4: active", Run("show char4"));
        Assert.Equal("Prisner: active, animator - [State, 1]", Run("wait 0.02", "show Prisner"));
        Run("set Prison PrisonPlay false", "wait 0.02");
        Assert.Equal("Prisner.HP = 3", Run("show Prisner HP"));
        Assert.Equal("char4: inactive", Run("show char4"));
        Assert.Equal("Prisner: active, animator - [State, 0]", Run("show Prisner"));
    }
}
