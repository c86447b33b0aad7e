/*
 * Lands the heroes' weapons on two enemies and checks the HP lost, the vampiric heal and its cap,
 * the guard and evasion rolls that can cancel a strike, and the debuff and stun timers. Setup puts
 * hero 01 in play with fixed stats and seed 1, and gives both enemies 1000 HP and armour 50.
 */
using Xunit;

public class EnemyTests
{
    // Hero 01 in play; armour share (50 * 1 * AxeSkill - 5) * 0.006: 0.27, or 0.18 once an axe set AxeSkill 0.7.
    static readonly string[] Setup =
    {
        "set Start_Point player01_Play true", "set Enemy_Manager AttackSkill_Plus 1", "set Enemy_Manager Enemy_Armor 1",
        "set Enemy_Attack Armor 50", "set Enemy_Attack AxeSkill 1", "set Enemy_Attack HP 1000",
        "set Enemy_Melee_Attack Armor 50", "set Enemy_Melee_Attack AxeSkill 1", "set Enemy_Melee_Attack HP 1000",
        "prefs Player01_ATT_MAX 60", "prefs Player01_ATT 30", "prefs Player01_ATT_PLUS 10", "prefs Player01_DEF 100",
        "prefs Player01_Pierce 5", "prefs Skill_Axe_Duration 2.0", "prefs Skill_Stun_Duration 1.0",
        "prefs Player01_Skill_Duration 1.5", "seed 1",
    };

    /// <summary>
    /// Rebuilds the scene and replays Setup before each test.
    /// </summary>
    static void Start()
    {
        Play.Start(Setup);
    }

    [Fact]
    public void AnAxeLandsOnTheEnemyAndItsArmourDebuffEndsAfterItsDuration()
    {
        Start();
        Play.Run("hit Enemy_Attack Axe");
        // (60 + 30 + 10) * (1 - 0.18) = 82
        Assert.Equal("Enemy_Attack.HP = 918", Play.Run("show Enemy_Attack HP"));
        Assert.Equal("Debuff_Axe: active", Play.Run("wait 2.9", "show Debuff_Axe"));
        // The debuff is still up at 2.9 s and gone by 3.1 s, which is later than
        // Skill_Axe_Duration 2.0 on its own.
        Assert.Equal("Debuff_Axe: inactive", Play.Run("wait 0.2", "show Debuff_Axe"));
    }

    [Fact]
    public void AShieldLandsOnTheMeleeEnemyAndStunsItForItsDuration()
    {
        Start();
        Play.Run("hit Enemy_Melee_Attack Shield");
        // DEF total 100 / 2 = 50, * (1 - 0.27) = 36.5
        Assert.Equal("Enemy_Melee_Attack.HP = 963.5", Play.Run("show Enemy_Melee_Attack HP"));
        Assert.Equal("Enemy_Melee_Attack.Stun = True", Play.Run("show Enemy_Melee_Attack Stun"));
        Assert.Equal("Stun_img: active", Play.Run("wait 1.4", "show Stun_img"));
        // The stun ends between 1.4 s and 1.6 s, and its image goes with it.
        Assert.Equal("Enemy_Melee_Attack.Stun = False", Play.Run("wait 0.2", "show Enemy_Melee_Attack Stun"));
        Assert.Equal("Stun_img: inactive", Play.Run("show Stun_img"));
    }

    [Fact]
    public void AGuardedStrikeDoesNothingUntilDestroyOrTheClubLowersTheGuard()
    {
        Start();
        Play.Run("set Enemy_Attack GuardActivate 100", "hit Enemy_Attack Axe");
        // GuardActivate 100 cancels the strike outright: no damage and no debuff.
        Assert.Equal("Enemy_Attack.HP = 1000", Play.Run("show Enemy_Attack HP"));
        Assert.Equal("Debuff_Axe: inactive", Play.Run("show Debuff_Axe"));
        Play.Run("prefs Player01_Destroy 100", "hit Enemy_Attack Axe");
        // Player01_Destroy 100 gets the same axe through for the full 82.
        Assert.Equal("Enemy_Attack.HP = 918", Play.Run("show Enemy_Attack HP"));
        // The club takes 35 off the guard: 35 - 35 = 0, so every roll passes.
        Play.Run("prefs Player01_Destroy 0", "set Enemy_Attack GuardActivate 35", "set Enemy_Attack HP 1000", "hit Enemy_Attack Club");
        Assert.Equal("Debuff_Club: active", Play.Run("show Debuff_Club"));
        // Out of the melee enemy's reach, the guard roll is 0 and guards at any threshold of 0 or more.
        Play.Run("set Enemy_Melee_Attack dist 5", "hit Enemy_Melee_Attack Shield");
        Assert.Equal("Enemy_Melee_Attack.HP = 1000", Play.Run("show Enemy_Melee_Attack HP"));
        Assert.Equal("Stun_img: inactive", Play.Run("show Stun_img"));
    }

    [Fact]
    public void AnEvadedStrikeDoesNothingUntilHitLowersTheEvasion()
    {
        Start();
        Play.Run("set Enemy_Melee_Attack EvasionActivate 100", "hit Enemy_Melee_Attack Axe");
        // EvasionActivate 100 dodges the axe: no damage and no debuff.
        Assert.Equal("Enemy_Melee_Attack.HP = 1000", Play.Run("show Enemy_Melee_Attack HP"));
        Assert.Equal("Debuff_Axe: inactive", Play.Run("show Debuff_Axe"));
        Play.Run("prefs Player01_Hit 100", "hit Enemy_Melee_Attack Axe");
        // Player01_Hit 100 then lets the same axe land for 82.
        Assert.Equal("Enemy_Melee_Attack.HP = 918", Play.Run("show Enemy_Melee_Attack HP"));
    }

    [Fact]
    public void ACriticalTakesHalfAgainFromHPButHealsFromThePlainDamage()
    {
        Start();
        Play.Run("prefs Player01_Critical 100", "set Enemy_Manager VampSkill true", "prefs Player01_HP 100.0",
            "prefs Player01_MaxHP 1000.0", "hit Enemy_Attack Sword");
        // (30 + 10) * 2 = 80, * (1 - 0.27) = 58.4; HP loses 58.4 * 1.5, the hero heals 58.4 / 5.
        Assert.Equal("Enemy_Attack.HP = 912.4", Play.Run("show Enemy_Attack HP"));
        // 100 + 58.4 / 5 = 111.68, so the heal is taken from the damage before the critical's 1.5
        // factor.
        Assert.Equal("Player01_HP = 111.68", Play.Run("get Player01_HP"));
        // The label shows HP divided by 10 and truncated, so 111.68 gives 11.
        Assert.Equal("P_HP_Label: active, text \"11\"", Play.Run("show P_HP_Label"));
    }

    [Fact]
    public void PierceAboveTheArmourLeavesTheFullDamage()
    {
        Start();
        Play.Run("prefs Player01_Pierce 100", "hit Enemy_Melee_Attack Sword");
        // Pierce 100 is above armour 50, so the sword's (30 + 10) * 2 = 80 comes off whole.
        Assert.Equal("Enemy_Melee_Attack.HP = 920", Play.Run("show Enemy_Melee_Attack HP"));
    }

    [Fact]
    public void TheHealStopsAtTheSummedMaxHP()
    {
        Start();
        Play.Run("set Enemy_Manager VampSkill true", "prefs Player01_HP 500.0", "prefs Player01_MaxHP 400.0",
            "prefs Player01_MaxHP_Plus_ring 105.0", "hit Enemy_Attack Axe");
        // 500 + 82 / 5 = 516.4 is cut to MaxHP 400 plus the ring's 105, which is 505.
        Assert.Equal("Player01_HP = 505", Play.Run("get Player01_HP"));
        // The bar is full, and the label shows 505 / 10, truncated.
        Assert.Equal("P_HPBar2: active, value 1", Play.Run("show P_HPBar2"));
        Assert.Equal("P_HP_Label: active, text \"50\"", Play.Run("show P_HP_Label"));
        // The melee club sums the same nine keys in its own helper.
        Play.Run("prefs Player01_HP 500.0", "hit Enemy_Melee_Attack Club");
        Assert.Equal("Player01_HP = 505", Play.Run("get Player01_HP"));
    }

    [Fact]
    public void ASecondLandingHitRestartsTheDebuffTimer()
    {
        Start();
        Play.Run("hit Enemy_Attack Axe", "wait 2", "hit Enemy_Attack Axe");
        // The second axe at 2 s restarts the timer, so the debuff is still up 2.9 s after it, well
        // past the end of the first hit's timer.
        Assert.Equal("Debuff_Axe: active", Play.Run("wait 2.9", "show Debuff_Axe"));
        Assert.Equal("Debuff_Axe: inactive", Play.Run("wait 0.2", "show Debuff_Axe"));
    }
}
