/*
 * Launches Blow and Claw attacks through their buttons and checks each clone's animator state,
 * velocity and collider. It also checks how long a blow lives, how a cooldown swallows an early
 * press, and which raid companions fire along with the hero. Each test rebuilds the scene through
 * Play.Start before its commands.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class AttackTests
{
    [Fact]
    public void BlowFliesAlongTheFacingStopsAtTheFirstEnemyAndIsGoneAfterOneAndAHalfSeconds()
    {
        Play.Start("prefs Player01_AttackRange 10.0", "prefs Player01_ATT_SPD 1.0", "click BlowAttack clickAttack");
        // With no facing set, the blow flies left at speed 8.
        Assert.Equal("Blow(Clone): active, animator BlowAttack09, velocity (-8, 0), collider on", Play.Run("show Blow(Clone)"));
        // A hit keeps the velocity but plays BlowAttackHit and turns the collider off.
        Assert.Equal("Blow(Clone): active, animator BlowAttackHit, velocity (-8, 0), collider off",
            Play.Run("hit Blow(Clone) Enemy", "show Blow(Clone)"));
        Assert.StartsWith("Blow(Clone): active", Play.Run("wait 1.48", "show Blow(Clone)"));
        // The blow is active 1.48 s after launch and inactive 0.02 s later, so it lasts 1.5 s to
        // within 0.02 s.
        Assert.StartsWith("Blow(Clone): inactive", Play.Run("wait 0.02", "show Blow(Clone)"));
    }

    [Fact]
    public void ClawFallsBackToTheFacingWithTheStickCentredAndFollowsTheStickWhenHeld()
    {
        Play.Start("prefs Player03_AttackRange 8.0", "set Player03 Dir RIGHT", "click ClawAttack Attack");
        Assert.Equal("Claw(Clone): active, animator ClawAttack03, velocity (6, 0), collider on", Play.Run("show Claw(Clone)"));
        Play.Run("hit Claw(Clone) Boss", "stick 0 -1", "wait 0.02", "click ClawAttack Attack");
        // With the stick held down, the second press aims along the stick at (0, -8) instead of
        // along the facing at (6, 0).
        Assert.Equal("Claw(Clone): active, animator ClawAttack03, velocity (0, -8), collider on", Play.Run("show Claw(Clone)"));
    }

    [Fact]
    public void APressDuringTheCooldownLaunchesNothingAndTheSliderFills()
    {
        Play.Start("prefs Player01_ATT_SPD 2.0", "set BlowAttack AttackSpeedSkill 0.5", "click BlowAttack clickAttack",
            "set Player Dir RIGHT", "wait 0.98", "click BlowAttack clickAttack");
        // The press at 0.98 s still falls inside the cooldown, so the clone keeps the BlowAttack09
        // state from the first, left-facing launch.
        Assert.Contains("animator BlowAttack09", Play.Run("show Blow(Clone)"));
        // Another 0.02 s ends the cooldown, and a press relaunches the blow facing right, as
        // BlowAttack03.
        Assert.Contains("animator BlowAttack03", Play.Run("wait 0.02", "click BlowAttack clickAttack", "show Blow(Clone)"));
        Play.Start("prefs Player03_ATT_SPD 2.0", "click ClawAttack Attack", "wait 0.5");
        // Half a second after the press, the slider reads just under a quarter.
        Assert.Equal("ClawAttack Attackcool: active, value 0.24999976", Play.Run("show ClawAttack Attackcool"));
    }

    [Fact]
    public void EachRaidFlagSendsItsPairedCompanionsBlowFromWhereItStands()
    {
        Play.Start("set StageStart Rplayer01_Play true", "set StageStart Rplayer05_Play true");
        foreach (var (name, x) in new[] { ("RPlayer01", 1f), ("RPlayer05", 5f), ("RPlayer11", 11f) })
            Scene.Find(name).transform.position = new Vector3 { x = x };
        Play.Run("click BlowAttack clickAttack");
        var launched = Engine.Objects.Where(o => o.name == "Blow(Clone)" && o.activeSelf).Select(o => o.transform.position.x);
        // Positions tell the launchers apart. The hero stays at x 0, and the expected 0, 1 and 11
        // mean the Rplayer05 flag fires from RPlayer11, while RPlayer05 at x 5 launches nothing.
        Assert.Equal(new[] { 0f, 1f, 11f }, launched.OrderBy(x => x));
    }
}
