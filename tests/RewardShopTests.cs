/*
 * Plays the reward and shop features through Play's action strings and checks both DataCtrl fields
 * and the texts and panels shown. Tests that change the static Advertisement.NextResult put it
 * back in a finally block, because that value outlives a single test. OpenBox and Wealth are
 * shared by the random-box tests.
 */
using System.Globalization;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;
using Xunit;

/// <summary>Random box, meditation, achievements, gem shop, shop tabs, backgrounds and the bottom menus.</summary>
public class RewardShopTests : Play
{
    /// <summary>Breaks a chopstick that always drops a box and taps the box; the amount its reward panel shows.</summary>
    double OpenBox()
    {
        Data.randomBoxProbability = 100;
        Data.power = 100;
        // Critical hits are turned off so the hit does not depend on chance.
        Data.criticalPercentage = 0;
        Do("ClickScreen.ScreenClick", "wait 1.5", "tap RandomBoxMoveManager");   // the next thing comes after the destroy delay
        Assert.True(On("ClickScreen.RandomBoxRewardPanel"));
        // The gem text carries an "x " prefix that is stripped; AllowThousands with the invariant
        // culture turns "9,990" into 9990.
        string shown = On("ClickScreen.GoldReward") ? Text("ClickScreen.GoldRewardText") : Text("ClickScreen.GemRewardText").Replace("x ", "");
        return double.Parse(shown, NumberStyles.AllowThousands, CultureInfo.InvariantCulture);
    }

    /// <summary>Gold or gems, whichever the last box gives.</summary>
    double Wealth() { return On("ClickScreen.GoldReward") ? Data.gold : Data.gem; }

    // Random box
    [Fact]
    public void TappedBoxShowsRewardAndTakingItPaysItOnce()
    {
        // A fixed seed makes the box and its reward repeat on every run.
        UnityEngine.Random.InitState(1);
        double amount = OpenBox();
        double before = Wealth();
        Assert.InRange(amount, 2, 9990);   // a chopstick's box: 2 gems or 100..9,990 gold
        // The second call must pay nothing: the wealth rises by the amount exactly once.
        Do("ClickScreen.GetRandomBoxReward", "ClickScreen.GetRandomBoxReward");
        Assert.False(On("ClickScreen.RandomBoxRewardPanel"));
        Assert.Equal(before + amount, Wealth());
        Assert.Contains("nothing to tap", Do("tap RandomBoxMoveManager"));
    }

    [Fact]
    public void BoxAdPaysTripleButSkippedOrFailedAdNothingAndAdsOffTripleWithoutAd()
    {
        try
        {
            double amount = OpenBox(), before = Wealth();
            // Two presses after a finished ad still add only one triple: a 500-gold box adds
            // 1,500.
            Do("ClickScreen.ShowRewardAds", "ClickScreen.ShowRewardAds");
            Assert.Equal(before + 3 * amount, Wealth());
            Assert.False(On("ClickScreen.RandomBoxRewardPanel"));

            foreach (ShowResult result in new[] { ShowResult.Skipped, ShowResult.Failed })
            {
                // A skipped or a failed ad closes the panel and pays nothing.
                Advertisement.NextResult = result;
                OpenBox();
                before = Wealth();
                Do("ClickScreen.ShowRewardAds");
                Assert.Equal(before, Wealth());
                Assert.False(On("ClickScreen.RandomBoxRewardPanel"));
            }

            // With AllAds at 1 the triple is paid with no ad shown, so the count of shown
            // placements stays the same.
            Data.AllAds = 1;
            amount = OpenBox();
            before = Wealth();
            int ads = Advertisement.Shown.Count;
            Do("ClickScreen.ShowRewardAds");
            Assert.Equal(before + 3 * amount, Wealth());
            Assert.Equal(ads, Advertisement.Shown.Count);
        }
        finally { Advertisement.NextResult = ShowResult.Finished; }
    }

    [Fact]
    public void UntappedBoxVanishesAfterAMinuteUnlessTheAutoPickBuffTakesIt()
    {
        Data.randomBoxProbability = 100;
        Data.power = 100;
        Data.criticalPercentage = 0;
        // Sixty-one seconds outlast the box, so it is gone without being tapped.
        Do("ClickScreen.ScreenClick", "wait 61");
        Assert.Contains("nothing to tap", Do("tap RandomBoxMoveManager"));

        // With the auto-pick buff the box is taken within the next 3.5 seconds and pays at least
        // 100 gold or exactly 2 gems, the chopstick box's range.
        Data.buffAutoBoxPicking = 1;
        Do("ClickScreen.ScreenClick", "wait 0.5");
        double gold = Data.gold, gem = Data.gem;
        Do("wait 3");
        Assert.Contains("nothing to tap", Do("tap RandomBoxMoveManager"));
        Assert.False(On("ClickScreen.RandomBoxRewardPanel"));
        Assert.True(Data.gold >= gold + 100 || Data.gem == gem + 2);
    }

    // Meditation
    [Fact]
    public void MeditationAdGivesTenGemsThenTheCoolDownBlocksASecond()
    {
        Assert.Equal("Free Gem", Text("AdsMeditationManager.AdsMeditationText"));
        Do("AdsMeditationManager.AdsMeditationClick");
        Assert.True(On("AdsMeditationManager.AdsMeditationPanel"));
        Do("AdsMeditationManager.ShowRewardAds");
        Assert.Equal(10, Data.gem);
        Assert.False(On("AdsMeditationManager.AdsMeditationPanel"));
        Assert.Equal("Waiting\n4 min 59 sec", Text("AdsMeditationManager.AdsMeditationText"));

        // Ten and a half seconds into the cooldown, 299.5 seconds remain and show as 4 min 49 sec.
        // A click during the cooldown neither opens the panel nor pays.
        Do("wait 10.5", "AdsMeditationManager.AdsMeditationClick", "AdsMeditationManager.ShowRewardAds");
        Assert.False(On("AdsMeditationManager.AdsMeditationPanel"));
        Assert.Equal(10, Data.gem);
        Assert.Equal("Waiting\n4 min 49 sec", Text("AdsMeditationManager.AdsMeditationText"));

        // After 300 more seconds the cooldown is over and the panel opens again.
        Do("wait 300");
        Assert.Equal("Free Gem", Text("AdsMeditationManager.AdsMeditationText"));
        Do("AdsMeditationManager.AdsMeditationClick");
        Assert.True(On("AdsMeditationManager.AdsMeditationPanel"));
    }

    [Fact]
    public void MeditationSkippedFailedOrCancelledGivesNoGemsAndAdsOffGivesThemWithoutAd()
    {
        try
        {
            // A skipped ad pays nothing but still starts the cooldown.
            Advertisement.NextResult = ShowResult.Skipped;
            Do("AdsMeditationManager.AdsMeditationClick", "AdsMeditationManager.ShowRewardAds");
            Assert.Equal(0, Data.gem);
            Assert.False(On("AdsMeditationManager.AdsMeditationPanel"));
            Assert.True(Data.MeditationCoolTime > 0);

            // The cooldown is cleared by hand so that the failed case can be tried at once.
            Data.MeditationCoolTime = 0;
            // A failed ad pays nothing and leaves the cooldown at 0.
            Advertisement.NextResult = ShowResult.Failed;
            Do("wait 1", "AdsMeditationManager.AdsMeditationClick", "AdsMeditationManager.ShowRewardAds");
            Assert.Equal(0, Data.gem);
            Assert.False(On("AdsMeditationManager.AdsMeditationPanel"));
            Assert.Equal(0, Data.MeditationCoolTime);

            // Cancel closes the panel, after which ShowRewardAds pays nothing.
            Do("AdsMeditationManager.AdsMeditationClick", "AdsMeditationManager.MeditationCancleBtn", "AdsMeditationManager.ShowRewardAds");
            Assert.Equal(0, Data.gem);
            Assert.False(On("AdsMeditationManager.AdsMeditationPanel"));

            Data.AllAds = 1;
            int ads = Advertisement.Shown.Count;
            Do("AdsMeditationManager.AdsMeditationClick", "AdsMeditationManager.ShowRewardAds");
            Assert.Equal(10, Data.gem);
            Assert.Equal(ads, Advertisement.Shown.Count);
        }
        finally { Advertisement.NextResult = ShowResult.Finished; }
    }

    [Fact]
    public void MeditationIsRefusedDuringChallengeAndGoldBarMode()
    {
        // Each mode is set directly, checked with one click and cleared again.
        Data.isChallange = 1;
        Do("AdsMeditationManager.AdsMeditationClick");
        Assert.Equal("Not available during chanllenge mode", Message());
        Data.isChallange = 0;
        Data.goldBarMode = 1;
        Do("AdsMeditationManager.AdsMeditationClick");
        Data.goldBarMode = 0;
        Assert.Equal("Not available during gold bar mode", Message());
        Assert.False(On("AdsMeditationManager.AdsMeditationPanel"));
    }

    // Achievements
    [Fact]
    public void ReachedAchievementFliesAGemThatPaysOnArrival()
    {
        // Power level 10 reaches the first step. Claiming moves AchivePowerLvLong from 1 to 2 and
        // relabels the goal as Lv.20.
        Data.addPowerLvLong = 10;
        Do("AchiveManager.AchivePanelOnOff");
        Assert.True(On("AchiveManager.AchivePanel"));
        Assert.Equal("Achieve Power Lv.10", Text("AchiveManager.AchieveText02"));
        Do("AchiveManager.OpenUniverseThingAchiveList");
        Assert.True(On("AchiveManager.UniverseThingAchiveList"));
        Assert.False(On("AchiveManager.EarthThingAchiveList") || On("AchiveManager.GodThingAchiveList"));

        Assert.Contains("AchiveManager.AchieveText02: Achieve Power Lv.20", Do("AchiveManager.RewardPower"));
        Assert.Equal(2, Data.AchivePowerLvLong);
        Assert.Equal(0, Data.gem);
        // The 10 gems arrive only when the flying gem lands, within three seconds.
        Do("wait 3");
        Assert.Equal(10, Data.gem);
        Assert.Equal("10", Text("GemManager.GemText"));
        Do("AchiveManager.AchivePanelOnOff");
        Assert.False(On("AchiveManager.AchivePanel"));
    }

    [Fact]
    public void HoldingAnAchievementClaimsEveryReachedLevelAndStopsOnRelease()
    {
        // Holding with power level 50 claims the steps for levels 10, 20, 30, 40 and 50.
        // AchivePowerLvLong goes from 1 to 6 and 50 gems are paid.
        Data.addPowerLvLong = 50;
        Do("down AchivePowerLvBtnClickContinue", "wait 1", "up AchivePowerLvBtnClickContinue", "wait 3");
        Assert.Equal(6, Data.AchivePowerLvLong);
        Assert.Equal(50, Data.gem);
        // Once the button is released, raising the level to 100 claims nothing more.
        Data.addPowerLvLong = 100;
        Do("wait 1");
        Assert.Equal(6, Data.AchivePowerLvLong);
    }

    [Fact]
    public void UnreachedAchievementGivesNothingAndHighLevelsStepFurther()
    {
        // Power 9 and a count of 99 each fall short of their first step, and the hand HP claim
        // fails as well, so no level moves and no gems are paid.
        Data.addPowerLvLong = 9;
        Data.ThingCount = Data.chopstickCount = 99;   // the chopstick's count, as saved while breaking chopsticks
        Do("AchiveManager.RewardPower", "AchiveManager.RewardThingNumChopstick", "AchiveManager.RewardHandHP", "wait 3");
        Assert.Equal(1, Data.AchivePowerLvLong);
        Assert.Equal(1, Data.chopstickCountLv);
        Assert.Equal(1, Data.AchiveHandHpLvLong);
        Assert.Equal(0, Data.gem);

        // Past level 100 one power claim steps AchivePowerLvLong by 5, from 100 to 105. One count
        // claim steps chopstickCountLv from 10 to 20, and the two claims together pay 20 gems.
        Data.AchivePowerLvLong = 100;
        Data.addPowerLvLong = 1000;
        Data.ThingCount = Data.chopstickCount = 1000;
        Data.chopstickCountLv = 10;
        Do("AchiveManager.RewardPower", "AchiveManager.RewardThingNumChopstick", "wait 3");
        Assert.Equal(105, Data.AchivePowerLvLong);
        Assert.Equal(20, Data.chopstickCountLv);
        Assert.Equal(20, Data.gem);
    }

    // Gem shop
    [Fact]
    public void GemsChangeIntoGoldAtTheStagesRate()
    {
        // The three buttons spend 1,110 gems between them, leaving 10 of the 1,120. The gold is
        // the sum of their three payouts.
        Data.gem = 1120;
        Do("GemManager.GemToGold100", "GemManager.GemToGold1000", "GemManager.GemToGold10000");
        Assert.Equal(10, Data.gem);
        Assert.Equal(100000 + 1300000 + 15000000, Data.gold);
        Assert.Equal("10", Text("GemManager.GemText"));
        Assert.Equal("100,000", Text("GemManager.GemToGold10text"));

        // At stage 3 the last 10 gems give 1,000,000 gold instead of 100,000, raising gold from
        // 16,400,000 to 17,400,000. The label switches to the short form 1M.
        Data.thingStage = 3;
        Do("wait 0.1", "GemManager.GemToGold100");
        Assert.Equal(0, Data.gem);
        Assert.Equal(16400000 + 1000000, Data.gold);
        Assert.Equal("1M", Text("GemManager.GemToGold10text"));
    }

    [Fact]
    public void TooFewGemsShowAMessageAndChangeNothing()
    {
        // Nine gems are below every button's cost; each press shows the message and changes
        // neither gems nor gold.
        Data.gem = 9;
        foreach (string button in new[] { "GemToGold100", "GemToGold1000", "GemToGold10000" })
        {
            Do("GemManager." + button);
            Assert.Equal("Lack of gem", Message());
            Assert.Equal(9, Data.gem);
            Assert.Equal(0, Data.gold);
        }
    }

    // Shop tabs
    [Fact]
    public void EachShopTabShowsItsOwnPanel()
    {
        Do("PanelOnOffManager.ShopBtn");
        Assert.True(On("PanelOnOffManager.ShopPanel"));
        string[] tabs = { "Gloves", "Clothes", "Healer", "Teacher" };
        foreach (string tab in tabs)
        {
            Do("ShopManager." + tab + "Btn");
            // After each tab press exactly that tab's panel is on and the other three are off.
            foreach (string other in tabs) Assert.Equal(other == tab, On("ShopManager." + other + "Panel"));
        }
    }

    // Backgrounds
    [Fact]
    public void BuyingABackgroundPaysGemsOnceAndSwitchesIt()
    {
        // BG02 costs 100 gems, so 150 leaves 50. Buying it sets BG to 2, BgLv to 1 and the box
        // chance to 2, and shows the crosswalk sprite.
        Data.gem = 150;
        Do("PanelOnOffManager.BgSkinBtn", "BgSkinPanelManager.BG02BtnClick");
        Assert.True(On("BgSkinPanelManager.PurchaseCheckPanel"));
        Assert.Equal("Go to the crosswalk", Text("BgSkinPanelManager.PuchasePanelText"));
        Assert.Equal("     100", Text("BgSkinPanelManager.GemText"));
        Do("BgSkinPanelManager.PurchaseOk");
        Assert.False(On("BgSkinPanelManager.PurchaseCheckPanel"));
        Assert.Equal(50, Data.gem);
        Assert.Equal(2, Data.BG);
        Assert.Equal(1, Data.BgLv);
        Assert.Equal(2, Data.randomBoxProbability);
        Image bg = ((GameObject)player.Value("BgSkinPanelManager.BgImage")).GetComponent<Image>();
        Assert.Equal("BgCrossway", bg.sprite.name);

        // Switching back to BG01 and then to the bought BG02 opens no purchase panel and costs
        // nothing.
        Do("BgSkinPanelManager.BG01BtnClick");
        Assert.Equal("BgBasicMountain", bg.sprite.name);
        Do("BgSkinPanelManager.BG02BtnClick");
        Assert.False(On("BgSkinPanelManager.PurchaseCheckPanel"));
        Assert.Equal(2, Data.BG);
        Assert.Equal(50, Data.gem);
    }

    [Fact]
    public void BackgroundRefusedWithoutGemsOrStageAndCancelPaysNothing()
    {
        // Ninety-nine gems are one short of the 100 needed.
        Data.gem = 99;
        Do("PanelOnOffManager.BgSkinBtn", "BgSkinPanelManager.BG02BtnClick");
        Assert.Equal("Lack of gem", Message());
        Assert.False(On("BgSkinPanelManager.PurchaseCheckPanel"));

        Data.gem = 300;
        // Cancel closes the panel, so a later PurchaseOk buys nothing and the background stays 1.
        Do("BgSkinPanelManager.BG03BtnClick", "BgSkinPanelManager.PurchaseCancle");
        Assert.False(On("BgSkinPanelManager.PurchaseCheckPanel"));
        Do("BgSkinPanelManager.PurchaseOk");
        Assert.Equal(300, Data.gem);
        Assert.Equal(0, Data.Bg03Purchased);
        Assert.Equal(1, Data.BG);

        foreach (string button in new[] { "BG04BtnClick", "BG05BtnClick" })
        {
            Do("BgSkinPanelManager." + button);
            Assert.Equal("Not yet available", Message());
            Assert.Equal(1, Data.BG);
        }
        // At stage 14 BG04 is no longer locked, but even 99,999,999,999 gold is refused as too
        // little.
        Data.thingStage = 14;
        Data.gold = 99999999999;
        Do("BgSkinPanelManager.BG04BtnClick");
        Assert.Equal("Lack of money", Message());
        Assert.False(On("BgSkinPanelManager.PurchaseCheckPanel"));
    }

    // Menus
    [Fact]
    public void MenuButtonsOpenOnePanelAndCloseTheOthers()
    {
        Do("PanelOnOffManager.HandUpgradeBtn");
        Assert.True(On("PanelOnOffManager.HandUpgradePanel"));
        Assert.True(On("PanelOnOffManager.UIPanel") && On("PanelOnOffManager.UIPanelCloseBtn"));
        string[] menus = { "PlayerInfo", "ThingUpgrade", "BgSkin", "Shop", "HandUpgrade" };
        foreach (string menu in menus)
        {
            Do("PanelOnOffManager." + menu + "Btn");
            // Each menu button leaves only its own panel on.
            foreach (string other in menus) Assert.Equal(other == menu, On("PanelOnOffManager." + other + "Panel"));
        }
        // Pressing the open menu's button again closes both that panel and the UI panel; CloseBtn
        // also turns off the close button itself.
        Do("PanelOnOffManager.HandUpgradeBtn");
        Assert.False(On("PanelOnOffManager.HandUpgradePanel") || On("PanelOnOffManager.UIPanel"));
        Do("PanelOnOffManager.ShopBtn", "PanelOnOffManager.CloseBtn");
        Assert.False(On("PanelOnOffManager.ShopPanel") || On("PanelOnOffManager.UIPanelCloseBtn"));
    }

    [Fact]
    public void ClosingTheUpgradePanelStopsAHeldUpgradeButton()
    {
        // Gold of 10^12 keeps the held upgrade from stopping for lack of money. Half a second of
        // holding lifts the level past 2, and after the panel closes another second adds no level.
        Data.gold = 1e12;
        Do("PanelOnOffManager.HandUpgradeBtn", "down AddPower", "wait 0.5", "PanelOnOffManager.CloseBtn");
        long level = Data.addPowerLvLong;
        Assert.True(level > 2);
        Do("wait 1");
        Assert.Equal(level, Data.addPowerLvLong);
    }
}
