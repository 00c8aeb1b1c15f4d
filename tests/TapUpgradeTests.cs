/*
 * Covers the core loop of tapping to break things and spending gold and gems on upgrades. Tests
 * set Data fields to pin down power, critical chance and prices, then drive taps, upgrade buttons
 * and held buttons through Do with timed waits. They check the HP, gold and level texts and the
 * values left in Data. Random.InitState(1) seeds Unity's random sequence where a tap's outcome
 * could depend on it. A criticalPercentage of 0 or 1000 makes every hit normal or every hit
 * critical.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TapUpgradeTests : Play
{
    // Tap to break
    [Fact]
    public void TapsBreakTheThingForItsReward()
    {
        UnityEngine.Random.InitState(1);
        Data.power = 4;
        Data.criticalPercentage = 0;

        // The tap deals power 4 to the 10 HP thing, earns 4 gold and costs 1 hand HP.
        Do("tap SkillBreak", "wait 0.2");
        Assert.Equal("4/10", Text("ClickScreen.HpText"));
        Assert.Equal("4", Text("ClickScreen.goldText"));
        Assert.Equal("99/100 (+1/sec)", Text("ClickScreen.HandHpText"));

        // Two more hits bring damage to 12, past the 10 HP, so the thing breaks and pays its 100
        // reward. Gold is 4 + 4 + 4 + 100 = 112, and the next thing starts at 0/10.
        string shown = Do("ClickScreen.ScreenClick", "wait 0.2", "ClickScreen.ScreenClick", "wait 0.2");
        Assert.Contains("+100", shown);
        Assert.Equal("0/10", Text("ClickScreen.HpText"));
        Assert.Equal("112", Text("ClickScreen.goldText"));
        Assert.Equal("1", Text("ClickScreen.DestroyCountUI"));
        // Three hits leave the fever gauge at 1.5.
        Assert.Equal(1.5f, Data.feverHp);
    }

    [Fact]
    public void BrokenThingThrowsPiecesThatVanishUnlessTheOptionIsOff()
    {
        // Power 10 breaks the 10 HP thing in one click, throwing one right-moving and one
        // left-moving piece.
        Data.power = 10;
        Do("ClickScreen.ScreenClick", "wait 0.2");
        Assert.Single(Engine.Objects, g => g.GetComponent<BrokenMoveRight>() != null);
        Assert.Single(Engine.Objects, g => g.GetComponent<BrokenMoveLeft>() != null);
        // After 11 seconds the pieces are gone.
        Do("wait 11");
        Assert.DoesNotContain(Engine.Objects, g => g.GetComponent<BrokenMoveRight>() != null);

        // With isBrokenPartsRemain at 0, the next break leaves no left-moving piece 0.2 s later.
        Data.isBrokenPartsRemain = 0;
        Do("wait 1.5", "ClickScreen.ScreenClick", "wait 0.2");
        Assert.Equal("2", Text("ClickScreen.DestroyCountUI"));
        Assert.DoesNotContain(Engine.Objects, g => g.GetComponent<BrokenMoveLeft>() != null);
    }

    [Fact]
    public void CriticalHitDealsPowerTimesCriticalPower()
    {
        UnityEngine.Random.InitState(1);
        Data.power = 2;
        Data.criticalPower = 2.5f;
        Data.criticalPercentage = 1000;

        // With chance 1000, that is 100%, the hit deals power times critical power, 2 x 2.5 = 5,
        // shown in red.
        string shown = Do("ClickScreen.ScreenClick", "wait 0.2");
        Assert.Equal("5/10", Text("ClickScreen.HpText"));
        Assert.Contains("DamageText(Clone): <color=red>5</color>", shown);

        Data.criticalPercentage = 0;
        // A normal hit adds 2, bringing HP to 7/10. Gold is 4, not 7, so the critical hit's extra
        // damage earns no extra gold.
        shown = Do("ClickScreen.ScreenClick", "wait 0.2");
        Assert.Equal("7/10", Text("ClickScreen.HpText"));
        Assert.Contains("DamageText(Clone): 2", shown);
        Assert.Equal("4", Text("ClickScreen.goldText"));
    }

    [Fact]
    public void FullFeverGaugeDoublesPowerAndSparesTheHand()
    {
        // The gauge is set to 99.5 and the game is started again so that the next hit fills it.
        Data.feverHp = 99.5f;
        PlayerPrefs.Save();
        player.Start();
        Do("ClickScreen.ScreenClick", "wait 0.2");
        // The filling hit still deals a normal 1 damage, and fever starts after it.
        Assert.Equal("1/10", Text("ClickScreen.HpText"));
        Assert.True(On("ClickScreen.FeverEffectLine"));

        float hand = Data.handHp;
        Do("ClickScreen.ScreenClick");
        // During fever a hit deals double power, 2, taking HP from 1 to 3, and hand HP rises
        // instead of falling.
        Assert.Equal("3/10", Text("ClickScreen.HpText"));
        Assert.True(Data.handHp > hand);

        // Fever ends within 6 seconds, and hits go back to 1 damage.
        Do("wait 6");
        Assert.False(On("ClickScreen.FeverEffectLine"));
        Do("ClickScreen.ScreenClick");
        Assert.Equal("4/10", Text("ClickScreen.HpText"));
    }

    // Hand HP
    [Fact]
    public void HandHpFallsWithTapsAndRestoresWithTime()
    {
        // ChopstickDamage is the hand HP lost per hit on the chopstick: 30 takes 100 to 70, and
        // two seconds at +1/sec bring it to 72.
        Data.ChopstickDamage = 30;
        Do("wait 0.1", "ClickScreen.ScreenClick");
        Assert.Equal("70/100 (+1/sec)", Text("ClickScreen.HandHpText"));
        Do("wait 2");
        Assert.Equal("72/100 (+1/sec)", Text("ClickScreen.HandHpText"));
    }

    [Fact]
    public void HurtHandAtZeroHpIgnoresTapsUntilHealed()
    {
        // A hit costing all 100 hand HP still deals its 1 damage, and then the hand sits at 0.
        Data.ChopstickDamage = 100;
        Do("wait 0.1", "ClickScreen.ScreenClick", "wait 0.5");
        Assert.Equal("0/100 (+1/sec)", Text("ClickScreen.HandHpText"));
        Assert.Equal("1/10", Text("ClickScreen.HpText"));

        // While the hand is at 0, taps deal no damage and earn no gold, and hand HP does not
        // restore for the next 2.5 seconds.
        Do("ClickScreen.ScreenClick", "wait 2");
        Assert.Equal("0/100 (+1/sec)", Text("ClickScreen.HandHpText"));
        Assert.Equal("1/10", Text("ClickScreen.HpText"));
        Assert.Equal("1", Text("ClickScreen.goldText"));

        // One more second is enough for restoring to begin, and taps hit again after that.
        Do("wait 1");
        Assert.True(Data.handHp > 0f);
        Do("ClickScreen.ScreenClick", "wait 0.2");
        Assert.Equal("2/10", Text("ClickScreen.HpText"));
    }

    // Power and critical upgrades
    [Fact]
    public void PowerAndCriticalUpgradesSpendGold()
    {
        Data.gold = 3000;
        // The first power upgrade costs 1000, and the next one will cost 1100.
        Do("AddPower.PurchasePowerUpgrade");
        Assert.Equal("2", Text("ClickScreen.powerText"));
        Assert.Equal("2,000", Text("ClickScreen.goldText"));
        Assert.Equal(1100, Data.addPowerCost);

        // The critical power and chance upgrades take the remaining 2000 between them. Critical
        // power goes from 1.1 to 1.2 at level 2, and chance goes from 10 to 11, shown as 1.1%.
        Do("AddPower.PurchaseCriticalPowerUpgrade", "AddPower.PurchaseCriticalPercentageUpgrade");
        Assert.Equal(0, Data.gold);
        Assert.Equal(1.2f, Data.criticalPower, 4);
        Assert.Equal(2, Data.criticalPowerLvLong);
        Assert.Equal(11, Data.criticalPercentage);
        Assert.Contains("Critical Power: <color=yellow>2 (Power x1.2)", Text("PlayerInfoManager.BasicInfoText"));
        Assert.Contains("Critical Chance: <color=yellow>1.1%", Text("PlayerInfoManager.BasicInfoText"));
    }

    [Fact]
    public void Times100And1000ButtonsCostAsManySingleUpgrades()
    {
        // 100 single power upgrades cost 1000 + 1100 + 1300 + ... = 16,765,000
        Data.gold = 16765000;
        // After 100 upgrades power is 101, and the next single upgrade costs 506,000.
        Do("x10x100Upgrade.Powerx100Btn");
        Assert.Equal(0, Data.gold);
        Assert.Equal("101", Text("ClickScreen.powerText"));
        Assert.Equal(506000, Data.addPowerCost);

        // 100 hand HP upgrades cost 166,750,000 and add 10 each, taking max hand HP from 100 to
        // 1100.
        Data.gold = 166750000;
        Do("x10x100Upgrade.HPx100Btn");
        Assert.Equal(0, Data.gold);
        Assert.Equal(1100f, Data.maxHandHp);
        Assert.Equal(101, Data.handHpLvLong);

        // Gold is a double, so the 16,667,650,000 price of 1000 critical power upgrades fits, and
        // the level goes from 1 to 1001.
        Data.gold = 16667650000;
        Do("x10x100Upgrade.CriticalPowerx1000Btn");
        Assert.Equal(0, Data.gold);
        Assert.Equal(1001, Data.criticalPowerLvLong);
    }

    [Fact]
    public void NotEnoughGoldShowsMessageAndBuysNothing()
    {
        Data.gold = 999;
        // 999 is one short of the 1000 first power price, and each listed button is refused with
        // the same message.
        string[] buttons = { "AddPower.PurchasePowerUpgrade", "AddPower.PurchaseCriticalPowerUpgrade", "AddPower.PurchaseCriticalPercentageUpgrade",
            "HandUpgrade.PurchaseHandHp", "HandUpgrade.PurchaseHandHpRestore", "x10x100Upgrade.Powerx1000Btn", "x10x100Upgrade.CriticalPowerx100Btn",
            "x10x100Upgrade.CriticalPercentagex10Btn", "x10x100Upgrade.HPx1000Btn", "x10x100Upgrade.Restorex100Btn" };
        foreach (string button in buttons)
        {
            // Waiting 1.5 s lets the previous message hide, so each button is checked for showing
            // it anew.
            Do("wait 1.5");
            Assert.False(On("ChallangeMananger.Message"));
            Do(button);
            Assert.True(On("ChallangeMananger.Message"), button);
            Assert.Equal("Lack of money", Message());
        }
        // Nothing was spent, and every stat keeps its default.
        Assert.Equal(999, Data.gold);
        Assert.Equal(1, Data.power);
        Assert.Equal(1.1f, Data.criticalPower);
        Assert.Equal(10, Data.criticalPercentage);
        Assert.Equal(100f, Data.maxHandHp);
        Assert.Equal(1f, Data.handHpRestore);
    }

    [Fact]
    public void CriticalChanceStopsAtMaximum()
    {
        Data.gold = 100000000;
        Data.criticalPercentage = 1000;
        // At 1000 chance, all three critical chance buttons are ignored silently: no gold is spent
        // and no message shows.
        Do("wait 1.5", "AddPower.PurchaseCriticalPercentageUpgrade", "x10x100Upgrade.CriticalPercentagex10Btn", "x10x100Upgrade.CriticalPercentagex100Btn");
        Assert.Equal(1000, Data.criticalPercentage);
        Assert.Equal(100000000, Data.gold);
        Assert.False(On("ChallangeMananger.Message"));
    }

    [Fact]
    public void HoldingAnUpgradeButtonRepeatsUntilPointerUp()
    {
        // 1e12 gold covers every repeat in the loop.
        Data.gold = 1e12;
        var held = new (string button, Func<double> level)[]
        {
            ("AddPower", () => Data.addPowerLvLong),
            ("CriticalPowerBtnClickContinue", () => Data.criticalPowerLvLong),
            ("CriticalPercentageBtnClickContinue", () => Data.criticalPercentageLv),
            ("HandHpBtnClickContinue", () => Data.handHpLvLong),
            ("HandHpRestoreBtnClickContinue", () => Data.handHpRestorLvLong),
        };
        foreach (var (button, level) in held)
        {
            // Pressing down buys nothing at once: after 0.1 s the level is still 1.
            Do("down " + button, "wait 0.1");
            Assert.Equal(1, level());
            // After 0.5 s held in all, the level has passed 5.
            Do("wait 0.4", "up " + button);
            double reached = level();
            Assert.True(reached > 5, button + " " + reached);
            // A second after release the level has not moved, so repeating stops on pointer up.
            Do("wait 1");
            Assert.Equal(reached, level());
        }
    }

    // Hand upgrades
    [Fact]
    public void HandUpgradesRaiseLevelsAndCosts()
    {
        Data.gold = 2000;
        Data.gem = 100;
        // The second lock image is off at start and turns on once hand HP is bought.
        Assert.Contains("HandUpgrade.LockImage02 off", Do("wait 0.1"));
        // The hand HP upgrade raises max hand HP from 100 to 110 but not current HP, and the next
        // upgrade costs 2,000.
        Assert.Contains("HandUpgrade.LockImage02 on", Do("HandUpgrade.PurchaseHandHp"));
        Assert.Equal("HP LV.2", Text("HandUpgrade.HandHpLvText"));
        Assert.Equal("2,000", Text("HandUpgrade.HandHPBtnText"));
        Assert.Equal("100/110 (+1/sec)", Text("ClickScreen.HandHpText"));

        // The restore upgrade raises the rate to +2/sec with a next price of 1,100. The two
        // upgrades together spend all 2000 gold.
        Do("HandUpgrade.PurchaseHandHpRestore");
        Assert.Equal("Restore HP LV.2", Text("HandUpgrade.HandHpRestoreLvText"));
        Assert.Equal("1,100", Text("HandUpgrade.HandHPRestoreBtnText"));
        Assert.Equal("100/110 (+2/sec)", Text("ClickScreen.HandHpText"));
        Assert.Equal(0, Data.gold);

        // The first skill upgrade costs all 100 gems, and the next one costs 200.
        Do("HandUpgrade.PurchaseSkillBreak");
        Assert.Equal("Skill Power Lv.1", Text("HandUpgrade.SkillLvText"));
        Assert.Equal("200", Text("HandUpgrade.SkillUpgradeBtnText"));
        Assert.Equal(0, Data.gem);
    }

    [Fact]
    public void SkillBreakUpgradeNeedsCombosAndGems()
    {
        Data.skillLv = 1;
        Data.skillUpgradeCost = 200;
        Data.gem = 1000;
        // With no combos yet, the upgrade is refused even with 1000 gems.
        Do("HandUpgrade.PurchaseSkillBreak");
        Assert.Equal("Available after 100 times of totla combo", Message());

        // 100 combos meet the requirement, but 199 gems is one short of the 200 price.
        Data.comboCountSum = 100;
        Data.gem = 199;
        Do("wait 1.5", "HandUpgrade.PurchaseSkillBreak");
        Assert.True(On("ChallangeMananger.Message"));
        Assert.Equal("Lack of gem", Message());
        Assert.Equal(1, Data.skillLv);
        Assert.Equal(199, Data.gem);

        // At level 100 the skill is at its maximum, and buying changes nothing even with ample
        // combos and gems.
        Data.skillLv = 100;
        Data.comboCountSum = 100000;
        Data.gem = 100000;
        Do("HandUpgrade.PurchaseSkillBreak");
        Assert.Equal(100, Data.skillLv);
        Assert.Equal("Max Level", Text("HandUpgrade.SkillUpgradeBtnText"));
    }

    // Speed upgrade
    [Fact]
    public void SpeedUpgradeSpendsGems()
    {
        Data.gem = 15;
        // Each speed level costs 10 gems and cuts the destroy delay by 0.1 s: 15 gems buy one
        // level, 1.0 to 0.9, leaving 5.
        Do("SpeedUpgrade.PurchaseSpeed");
        Assert.Equal("Destory Delay LV. 2", Text("SpeedUpgrade.SpeedLvText"));
        Assert.Equal(5, Data.gem);
        Assert.Equal(0.9f, Data.speed, 4);

        // 5 gems cannot buy another level.
        Do("SpeedUpgrade.PurchaseSpeed");
        Assert.Equal("Lack of gem", Message());
        Assert.Equal(2, Data.speedLv);
        Assert.Equal(5, Data.gem);
    }

    [Fact]
    public void HoldingSpeedRepeatsUntilUpAndStopsAtMinimalDelay()
    {
        Data.gem = 1000;
        // Held for 0.35 s, the level goes from 1 to 3.
        Do("down SpeedUpgradeBtnClickContinue", "wait 0.35", "up SpeedUpgradeBtnClickContinue", "wait 1");
        Assert.Equal(3, Data.speedLv);

        // Held for 2 s, it stops at level 10 after spending 90 gems on nine levels. It then shows
        // Minimal Delay, with no lack-of-gems message.
        Do("down SpeedUpgradeBtnClickContinue", "wait 2", "up SpeedUpgradeBtnClickContinue");
        Assert.Equal(10, Data.speedLv);
        Assert.Equal(910, Data.gem);
        Assert.Equal("Minimal Delay", Text("SpeedUpgrade.SpeedBtnText"));
        Assert.False(On("ChallangeMananger.Message"));
    }
}
