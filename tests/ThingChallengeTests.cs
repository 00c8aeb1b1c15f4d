/*
 * Exercises the game's thing upgrades, skill gauge, auto-click buff, timed challenge and gold bar
 * mode by running scripted steps through Do, then checks the Data values and the scene's texts and
 * panels. Each step is a "Type.Method" call, a "wait" with seconds, or "down"/"up" on an object.
 * Do returns a log whose entries, such as "ThingUpgrade.LockImage01 off", some asserts search.
 * Tests that change saved levels call PlayerPrefs.Save and then player.Start, so the start-up code
 * reads the new values.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;
using Xunit;

public class ThingChallengeTests : Play
{
    /// <summary>
    /// For fields that hold a GameObject rather than a Text; the cast fails if the field holds
    /// anything else.
    /// </summary>
    string TextOn(string field) { return ((GameObject)player.Value(field)).GetComponent<Text>().text; }

    // Breaks the challenge's chopstick ten times (each tap breaks it); the clear panel then shows.
    void BreakTenChopsticks()
    {
        for (int i = 0; i < 10; i++) Do("ClickScreen.ScreenClick", "wait 1");
        Assert.True(On("ChallangeMananger.ChllangeClearPanel"));
    }

    [Fact]
    public void AddingAThingRaisesItsHpAndRewardAndSelectingSwitchesTheThing()
    {
        // Stage 2 and 100 of each count let the chopstick purchase succeed; with default data the
        // same press is refused with "Add after 100 breaks".
        Data.thingStage = 2;
        Data.chopstickCount = 100; Data.ThingCount = 100;
        string shown = Do("PanelOnOffManager.ThingUpgradeBtn", "ThingUpgrade.PurchaseChopStickUpgrade", "wait 0.1");
        Assert.Contains("ThingUpgrade.LockImage01 off", shown);
        Assert.Contains("ThingUpgrade.LockImageText02: Unlock: Lumber Breaking King", shown);
        Assert.DoesNotContain("HandUpgrade.", shown);
        Assert.Equal(2, Data.ChopstickLv);
        // Hp grows with the level: level 1 shows 0/10, level 2 shows 0/20 here, and a saved level
        // 3 starts at 0/30.
        Assert.Equal("0/20", Text("ClickScreen.HpText"));
        Assert.Equal("chopstick02", ((Image)player.Value("ClickScreen.Thing")).sprite.name);
        Assert.Contains(">200<", Text("ThingUpgrade.ChopstickNumText"));
        Assert.False(On("ThingUpgrade.LockImage01"));
        Assert.True(On("ThingUpgrade.LockImage02"));
        Assert.Equal("Unlock: Lumber Breaking King", Text("ThingUpgrade.LockImageText02"));

        // Selecting lumber clears isChopstick, sets isLumber, and swaps the sprite and the hp to
        // lumber's 0/100.
        Do("ThingUpgrade.SelectLumber", "wait 0.1");
        Assert.Equal(1, Data.isLumber);
        Assert.Equal(0, Data.isChopstick);
        Assert.Equal("0/100", Text("ClickScreen.HpText"));
        Assert.True(On("ThingUpgrade.LumberSelectImage"));
        Assert.Equal("lumber01", ((Image)player.Value("ClickScreen.Thing")).sprite.name);
        Assert.False(On("ThingUpgrade.AddLockImage02"));
        Assert.True(On("ThingUpgrade.AddLockImage03"));
    }

    [Fact]
    public void LockedOrUnearnedThingsGiveAMessageAndStayUnselected()
    {
        // Default data has no breaks counted, so the purchase only shows a message and the level
        // and lock stay as they were.
        Do("PanelOnOffManager.ThingUpgradeBtn", "ThingUpgrade.PurchaseChopStickUpgrade");
        Assert.Equal("Add after 100 breaks", Message());
        Assert.Equal(1, Data.ChopstickLv);
        Assert.True(On("ThingUpgrade.LockImage01"));

        Do("ThingUpgrade.PurchaseLumberUpgrade");
        Assert.Equal(1, Data.LumberLv);
        Assert.Equal(0, Data.isLumber);

        // The universe thing needs the space background (Bg04Purchased); without it the selection
        // stays on the chopstick.
        Do("ThingUpgrade.SelectUniThing01");
        Assert.Equal("Buy space backgound first", Message());
        Assert.Equal(0, Data.isUniThing01);
        Assert.Equal(1, Data.isChopstick);
        Assert.Equal("0/10", Text("ClickScreen.HpText"));
    }

    [Fact]
    public void SavedThingLevelSetsItsHpAndRewardAtStart()
    {
        // The saved hp and reward are not what start-up shows: it derives 0/30 and a reward of 300
        // from level 3.
        Data.ChopstickLv = 3; Data.chopstickMaxHp = 100; Data.chopstickReward = 1000;
        PlayerPrefs.Save();
        player.Start();
        Do("wait 0.1");
        Assert.Equal("0/30", Text("ClickScreen.HpText"));
        Assert.Equal(300d, Data.reward);
        Assert.Equal(3, Data.ThingLv);
    }

    [Fact]
    public void UniverseThingNextStageThenPreviousGivesBackItsHpAndReward()
    {
        // The space background, a high stage and 100 of the count let the universe thing be
        // upgraded.
        Data.Bg04Purchased = 1; Data.BgLv = 2; Data.thingStage = 15;
        Data.UniThing01Count = 100;
        Do("ThingUpgrade.PurchaseUniThing01Upgrade");
        Assert.Equal(1, Data.isUniThing01);
        Assert.Equal(2, Data.UniThing01Lv);
        // Level 2 doubles the level-1 values of 100,000,000 hp and 1,000,000,000 reward, and the
        // downgrade halves them back.
        Assert.Equal(200000000d, Data.maxHp);
        Assert.Equal(2000000000d, Data.reward);

        Do("ThingUpgrade.PurchaseUniThing01Downgrade");
        Assert.Equal(1, Data.UniThing01Lv);
        Assert.Equal(100000000d, Data.maxHp);
        Assert.Equal(1000000000d, Data.reward);
        Assert.Equal(100, Data.UniThing01AddCount);
    }

    [Fact]
    public void SkillReleasedInTheGreenStrikesFiveTimesAndCountsACombo()
    {
        Data.isSkillPurchased = 1; Data.skillLv = 1;
        // A negative critical chance is set so the hp texts below can be asserted exactly.
        Data.criticalPercentage = -1;
        // the gauge climbs from 1 to 10 in 45 frames after the 0.3 s wait; it is green (>= 9) on the 45th
        Do("down SkillBreak", "wait 0.75", "up SkillBreak");
        Assert.Equal(1, Data.comboCount);
        Assert.Equal("<color=#00FF00FF>Power x5</color>", Text("SkillBreak.SkillDamageText"));
        // Five strikes of one damage each take the level-1 chopstick to 5 of its 10 hp.
        Assert.Equal("5/10", Text("ClickScreen.HpText"));
    }

    [Fact]
    public void SkillReleasedEarlyHurtsTheHandAndSpeedIsLockedInChallenge()
    {
        Data.isSkillPurchased = 1; Data.skillLv = 1; Data.comboCount = 3;
        Data.criticalPercentage = -1;
        // 0.4 s is too early: a release before the gauge turns green gives one strike (1/10),
        // resets the combo from 3 to 0 and hurts the hand to 66/100.
        Do("down SkillBreak", "wait 0.4", "up SkillBreak");
        Assert.Equal(0, Data.comboCount);
        Assert.Equal("1/10", Text("ClickScreen.HpText"));
        Assert.StartsWith("66/100", Text("ClickScreen.HandHpText"));

        // Outside the challenge the speed toggles between 1 and 3.
        Do("SkillBreak.SkillSpeedChange");
        Assert.Equal(3, Data.SkillSpeed);
        Do("SkillBreak.SkillSpeedChange");
        Assert.Equal(1, Data.SkillSpeed);

        Do("ChallangeMananger.ChallangeOn", "SkillBreak.SkillSpeedChange");
        Assert.Equal(1, Data.SkillSpeed);
        // The expected message contains two zero-width spaces (U+200B), so it must match them
        // exactly.
        Assert.Equal("Speed \u200B\u200Bchange is not available during Challenging", Message());
    }

    [Fact]
    public void AutoClickBuffTapsByItselfButNotWhileTheSkillIsHeld()
    {
        // Auto-click kind 4 taps by itself; after 1.1 s it has earned 4 gold.
        Data.buffAutoKind = 4; Data.isSkillPurchased = 1; Data.skillLv = 1;
        PlayerPrefs.Save();
        player.Start();
        Do("wait 1.1");
        Assert.Equal(4, Data.gold);

        Do("down SkillBreak", "wait 0.5");
        double held = Data.gold;
        Do("wait 0.5");
        // While the skill button is held, gold does not change, so auto-click is paused.
        Assert.Equal(held, Data.gold);

        Do("up SkillBreak", "wait 1");
        Assert.True(Data.gold > held);

        // a timed auto buff counts down each second and then ends
        Data.buffAutoKind = 1; Data.buffAutoTime = 2;
        // The check starts the 2 s countdown; after 2.1 s the kind is back to 0 and gold stops
        // growing.
        Do("BuffBtnManager.IsBuffAutoCheck", "wait 2.1");
        Assert.Equal(0, Data.buffAutoKind);
        held = Data.gold;
        Do("wait 1");
        Assert.Equal(held, Data.gold);
    }

    [Fact]
    public void ChallengeClearPaysTenTimesTheRewardAndUnlocksTheNextThing()
    {
        // Power 1000 breaks the 10-hp chopstick with a single tap.
        Data.power = 1000;
        Assert.Contains("ClickScreen.DestroyCountUI off", Do("ChallangeMananger.ChallangeOn"));
        Assert.True(On("ChallangeMananger.ChllangeStartPanel"));
        Assert.Equal("Break Wooden Chopstick\nwith in 30 sec!", Text("ChallangeMananger.StartText"));
        Assert.Equal("Give Up", Text("ChallangeMananger.ChallangeText"));
        Do("wait 4");
        Assert.False(On("ChallangeMananger.ChllangeStartPanel"));
        // 29.5 s left after 4 s means the 30 s timer starts about 3.5 s after ChallangeOn.
        Assert.Equal("<color=white>29.5 sec</color>", TextOn("ChallangeMananger.TimeText"));

        BreakTenChopsticks();
        // The result panel shows 10,000, and pressing the reward button pays exactly that.
        Assert.Contains("Reward: 10,000", Text("ChallangeMananger.ResultText"));
        double gold = Data.gold;
        Do("ChallangeMananger.RewardBtn");
        Assert.Equal(gold + 10000, Data.gold);
        Assert.Equal(2, Data.thingStage);
        Assert.Equal(0, Data.isChallange);
        Assert.False(On("ChallangeMananger.ChllangeClearPanel"));
        // After the clear, the next thing's stage is unlocked, the button shows "Waiting", and the
        // chopstick is still selected.
        Assert.StartsWith("Waiting\n", Text("ChallangeMananger.ChallangeText"));
        Assert.Equal(1, Data.isChopstick);
    }

    [Theory]
    [InlineData(ShowResult.Finished, 30000)]
    [InlineData(ShowResult.Skipped, 10000)]
    public void ChallengeRewardIsTripledAfterAWatchedAd(ShowResult result, double paid)
    {
        Data.power = 1000;
        Do("ChallangeMananger.ChallangeOn", "wait 4");
        BreakTenChopsticks();
        double gold = Data.gold;
        try
        {
            // NextResult decides the ad outcome for this call; the finally block resets it to
            // Finished so later tests are not affected.
            Advertisement.NextResult = result;
            Do("ChallangeMananger.ShowRewardAds");
        }
        finally { Advertisement.NextResult = ShowResult.Finished; }
        // A finished ad pays three times the 10,000 reward, while a skipped one pays only the
        // plain 10,000.
        Assert.Equal(gold + paid, Data.gold);
        Assert.Equal(2, Data.thingStage);
        Assert.False(On("ChallangeMananger.ChllangeClearPanel"));
    }

    [Fact]
    public void ChallengeFailsWhenTheTimeRunsOutAndABreakAddsTenSeconds()
    {
        Data.power = 1000;
        // 3.5 s of start delay plus 20 s of timer leaves 30 - 20 = 10.0 s.
        Do("ChallangeMananger.ChallangeOn", "wait 23.5");
        Assert.Equal("<color=white>10.0 sec</color>", TextOn("ChallangeMananger.TimeText"));
        // A break during the challenge adds 10 s, giving 20 s, and raises the chopstick to level
        // 2.
        Do("ClickScreen.ScreenClick");
        Assert.Equal("Add 10 seconds!", Message());
        Assert.Equal(2, Data.ChopstickLv);
        // After 19 s about 1 s remains, so there is no fail panel yet; 1.5 s more runs the timer
        // out.
        Do("wait 19");
        Assert.False(On("ChallangeMananger.ChllangeFailPanel"));
        Do("wait 1.5");
        Assert.True(On("ChallangeMananger.ChllangeFailPanel"));
        Assert.Equal("<color=red>0.0 sec</color>", TextOn("ChallangeMananger.TimeText"));

        // OK on the fail panel puts the stage and the chopstick level back to 1, and an immediate
        // restart is refused while the button shows "Waiting".
        Do("ChallangeMananger.FailOKBtn");
        Assert.False(On("ChallangeMananger.ChllangeFailPanel"));
        Assert.Equal(0, Data.isChallange);
        Assert.Equal(1, Data.thingStage);
        Assert.Equal(1, Data.ChopstickLv);
        Do("ChallangeMananger.ChallangeOn");
        Assert.Equal(0, Data.isChallange);
        Assert.StartsWith("Waiting\n", Text("ChallangeMananger.ChallangeText"));
    }

    [Fact]
    public void GoldBarModeCoinsPayGoldAndTheEarlierThingComesBack()
    {
        // Two taps take the gauge from 298 to 300, which the mode needs; 100 is refused in the
        // next test.
        Data.goldBarHp = 298; Data.criticalPercentage = -1;
        Do("ClickScreen.ScreenClick", "wait 0.2", "ClickScreen.ScreenClick", "wait 0.2");
        Assert.Equal("2/10", Text("ClickScreen.HpText"));
        Assert.Equal("Ready!", TextOn("ClickScreen.GoldBarReadyText"));

        Do("ClickScreen.GoldBarModeOn", "wait 0.5");
        Assert.Equal(1, Data.goldBarMode);
        // The gold bar has 1,000 hp, so power 1000 breaks it with one tap for 100,000.
        Assert.Equal("0/1,000", Text("ClickScreen.HpText"));
        double gold = Data.gold;
        Data.power = 1000;
        Assert.Contains("RewardText(Clone): +100,000", Do("ClickScreen.ScreenClick", "wait 0.01"));
        Assert.Equal(gold + 100000, Data.gold); // the broken bar pays the reward that it shows
        Do("wait 3");
        Assert.Equal(0, Data.goldBarMode);
        // Gold is shown with thousands separators in the same format the test builds.
        Assert.True(Data.gold >= gold + 10 * 2 * Data.goldBarTouchReward);
        Assert.Equal(string.Format("{0:#,###0}", Data.gold), Text("ClickScreen.goldText"));
        Assert.Equal(1, Data.isChopstick);
        Assert.Equal(0, Data.isGoldBar);
        // When the mode ends, the chopstick comes back with the 2/10 hp it had before.
        Assert.Equal("2/10", Text("ClickScreen.HpText"));
    }

    [Fact]
    public void GoldBarModeNeedsAFullGaugeRefusesOtherActionsAndEndsWhenTheGaugeEmpties()
    {
        Data.goldBarHp = 100;
        Do("ClickScreen.GoldBarModeOn");
        Assert.Equal("The gold bar is not ready yet", Message());
        Assert.Equal(0, Data.goldBarMode);

        Data.goldBarHp = 300; Data.thingStage = 2;
        // Stage 2 would allow lumber, so the later refusal comes from gold bar mode alone; one tap
        // during the mode pays one goldBarTouchReward.
        Do("wait 0.1", "ClickScreen.GoldBarModeOn", "wait 0.5", "ClickScreen.ScreenClick", "wait 2");
        Assert.Equal(Data.goldBarTouchReward, Data.gold);
        Do("ThingUpgrade.SelectLumber");
        Assert.Equal("Not available during gold bar mode", Message());
        Assert.Equal(0, Data.isLumber);
        Do("ChallangeMananger.ChallangeOn");
        Assert.Equal(0, Data.isChallange);

        // 8 s more empties the gauge, ending the mode and bringing the chopstick back at 0/10.
        Do("wait 8");
        Assert.Equal(0, Data.goldBarMode);
        Assert.Equal(1, Data.isChopstick);
        Assert.Equal("0/10", Text("ClickScreen.HpText"));
    }

    [Fact]
    public void GoldBarModeIsRefusedDuringTheChallenge()
    {
        Data.goldBarHp = 300;
        // The challenge is started first, so gold bar mode is refused even with a full gauge.
        Do("ChallangeMananger.ChallangeOn", "ClickScreen.GoldBarModeOn");
        Assert.Equal(0, Data.goldBarMode);
        Assert.Equal("Not available during chanllenge mode", Message());
    }
}
