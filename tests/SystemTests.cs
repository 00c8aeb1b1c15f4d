/*
 * Exercises the game's system features end to end: option toggles and language, coupons, reset,
 * player info, the start-up repair of bad saved values and over-paid upgrades, cloud save and
 * load, Google Play sign-in, the banner, exit, and progress kept between runs. Each test sets up a
 * case by writing fields on Data directly. It then drives the game through Do with button, key,
 * typing and wait steps, and reads results back through Text, On, Message and the text Do returns.
 * Restart is the shared way to start again on the same saved file.
 */
using System.IO;
using GoogleMobileAds.Api;
using GooglePlayGames;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>Options, player info, old saves' repair, cloud save, Google Play, banner, exit and saved progress.</summary>
public class SystemTests : Play
{
    /// <summary>Quits with the saved data kept and starts the game again on the same file.</summary>
    void Restart()
    {
        // Saving first is what lets the new start read the values a test has just written to Data,
        // which the repair, refund and sign-in tests rely on.
        PlayerPrefs.Save();
        // Emptying the screen log here means the error check below covers only this start, as do
        // later reads of screen.ToString() such as the banner checks.
        screen.GetStringBuilder().Clear();
        player.Start();
        Assert.DoesNotContain("error ", screen.ToString());
    }

    // Options
    [Fact]
    public void OptionsSwitchSoundMusicShakingAndBrokenParts()
    {
        Do("OptionCntl.OptionPanelOnOff", "wait 0.1");
        Assert.True(On("OptionCntl.OptionPanel"));
        Assert.Equal("ON", Text("OptionCntl.SoundEffectText"));
        Assert.Equal("ON", Text("OptionCntl.BGMText"));
        // Music plays at the default settings, so the later check that it stopped shows the BGM
        // toggle acts at once, not only after a restart.
        Assert.True(((AudioSource)player.Value("AudioManager.AudioIdle")).isPlaying);

        // One press of each toggle turns sound, music and both shaking options from ON to OFF,
        // while the broken parts option goes to Minimum rather than OFF.
        Do("OptionCntl.EffectSoundOnOff", "OptionCntl.BGMOnOff", "OptionCntl.ShakingClickOnOff", "OptionCntl.ShakingDestroyOnOff", "OptionCntl.BrokenPartsRemainOnOff", "wait 0.1");
        // The saved flags use 0 for off.
        Assert.Equal(0, Data.isEffectSound);
        Assert.Equal(0, Data.isBGM);
        Assert.False(((AudioSource)player.Value("AudioManager.AudioIdle")).isPlaying);
        Assert.Equal("OFF", Text("OptionCntl.SoundEffectText"));
        Assert.Equal("OFF", Text("OptionCntl.BGMText"));
        Assert.Equal("OFF", Text("OptionCntl.ShakingClickText"));
        Assert.Equal("OFF", Text("OptionCntl.ShakingDestroyText"));
        Assert.Equal("Minimum", Text("OptionCntl.BrokenPartsText"));

        // ShakingDestroyOnOff is not pressed this time, so it alone stays OFF. A second press of
        // the broken parts option moves it from Minimum to OFF, so that option has more than two
        // states.
        string shown = Do("OptionCntl.EffectSoundOnOff", "OptionCntl.BGMOnOff", "OptionCntl.ShakingClickOnOff", "OptionCntl.BrokenPartsRemainOnOff", "wait 0.1");
        // Turning music back on starts the idle track, which shows up as a sound line in the
        // returned text.
        Assert.Contains("sound AudioManager.AudioIdle", shown);
        Assert.Equal("ON", Text("OptionCntl.SoundEffectText"));
        Assert.Equal("ON", Text("OptionCntl.BGMText"));
        Assert.Equal("ON", Text("OptionCntl.ShakingClickText"));
        Assert.Equal("OFF", Text("OptionCntl.BrokenPartsText"));
        // Turning click shaking back on stores 0.01 as its strength, not 1.
        Assert.Equal(0.01f, Data.shakingClick);

        Do("OptionCntl.OptionPanelOff", "wait 0.1");
        Assert.False(On("OptionCntl.OptionPanel"));
    }

    [Fact]
    public void SoundAndMusicOffPlayNothingAfterARestart()
    {
        // Both sound flags are set to 0 before Restart, so this checks that a start reading these
        // saved values stays silent, not just that the toggles work.
        Data.isEffectSound = 0;
        Data.isBGM = 0;
        Restart();
        // With no critical hits and power 100, each tap breaks the 10 HP thing at once, so two
        // taps with 1.1 s waits count two broken chopsticks.
        Data.criticalPercentage = 0;
        Data.power = 100;
        Assert.False(((AudioSource)player.Value("AudioManager.AudioIdle")).isPlaying);
        // The steps cover taps, breaking, ReviewBtn and the exit panel, and the returned text must
        // hold no sound line for any of them.
        string shown = Do("ClickScreen.ScreenClick", "wait 1.1", "ClickScreen.ScreenClick", "wait 1.1", "OptionCntl.OptionPanelOnOff", "OptionCntl.ReviewBtn", "key Escape", "ClickScreen.CancleExit");
        Assert.Equal(2, Data.chopstickCount);
        Assert.DoesNotContain("sound ", shown);
    }

    [Fact]
    public void LanguageButtonsChangeTheTexts()
    {
        // Switching language also changes texts on other screens, such as the exit button and the
        // player info.
        Do("OptionCntl.KoreanLanguage", "wait 0.1");
        Assert.Equal("설정", Text("LanguageManager.OptionText"));
        Assert.Equal("예", Text("LanguageManager.ExitOKBtnText"));
        Assert.Contains("파워: ", Text("PlayerInfoManager.BasicInfoText"));
        // The broken parts text set while Korean is chosen is rewritten when English is chosen
        // below, where it reads Minimum.
        Do("OptionCntl.BrokenPartsRemainOnOff", "wait 0.1");
        Assert.Equal("최소", Text("OptionCntl.BrokenPartsText"));

        Do("OptionCntl.EnglishLanguage", "wait 0.1");
        Assert.Equal("Option", Text("LanguageManager.OptionText"));
        Assert.Equal("YES", Text("LanguageManager.ExitOKBtnText"));
        Assert.Equal("Minimum", Text("OptionCntl.BrokenPartsText"));
    }

    [Fact]
    public void ReviewAndCafeButtonsOpenTheirPages()
    {
        // Each button is checked only by the page line it adds to the returned text.
        Assert.Contains("page http://play.google.com/store/apps/details?id=com.evvanor.powerman", Do("OptionCntl.ReviewBtn"));
        Assert.Contains("page http://cafe.naver.com/evvanor", Do("OptionCntl.CafeBtn"));
    }

    [Fact]
    public void RightCouponGivesGemsOnce()
    {
        Do("OptionCntl.CodeWindowOpen");
        Assert.True(On("OptionCntl.CodePanel"));
        // The typed code gives 110 gems from a start of 0, closes the code panel and shows
        // Applied! as the message.
        Do("type OptionCntl.CodeText ohlion5487", "OptionCntl.CodeOK", "wait 0.1");
        Assert.Equal(110, Data.gem);
        Assert.False(On("OptionCntl.CodePanel"));
        Assert.Equal("Applied!", Message());
    }

    [Fact]
    public void WrongCouponOrASecondCouponGivesNothing()
    {
        // An unknown code leaves gems at 0 but still closes the panel.
        Do("OptionCntl.CodeWindowOpen", "type OptionCntl.CodeText ohlion5488", "OptionCntl.CodeOK");
        Assert.Equal(0, Data.gem);
        Assert.False(On("OptionCntl.CodePanel"));

        // rosehi1277 gives 700 gems.
        Do("OptionCntl.CodeWindowOpen", "type OptionCntl.CodeText rosehi1277", "OptionCntl.CodeOK");
        Assert.Equal(700, Data.gem);
        // Entering rosehi1277 again, then flybee5787, adds nothing, since gems are still 700 at
        // the end.
        Do("OptionCntl.CodeWindowOpen", "type OptionCntl.CodeText rosehi1277", "OptionCntl.CodeOK");
        Do("OptionCntl.CodeWindowOpen", "type OptionCntl.CodeText flybee5787", "OptionCntl.CodeOK");
        // After a restart ohlion5487, which gives 110 gems in RightCouponGivesGemsOnce, still
        // gives nothing here. Once one code has been applied, later codes are refused even across
        // starts.
        Restart();
        Do("OptionCntl.CodeWindowOpen", "type OptionCntl.CodeText ohlion5487", "OptionCntl.CodeOK");
        Assert.Equal(700, Data.gem);
        Assert.False(On("OptionCntl.CodePanel"));
    }

    [Fact]
    public void ResetClearsTheSaveAndLoadsTheSceneAgain()
    {
        Data.gold = 5000;
        Data.gem = 30;
        // Buying one power upgrade first gives the reset a non-default value to undo.
        Do("AddPower.PurchasePowerUpgrade", "wait 0.1");
        Assert.Equal("2", Text("ClickScreen.powerText"));
        // The gold text object is kept so the check after reset can tell the scene was built
        // again, because a reloaded scene holds a new text object.
        object before = player.Value("ClickScreen.goldText");

        Do("OptionCntl.ResetPanelOn");
        Assert.True(On("OptionCntl.ResetPanel"));
        // Cancel closes the panel and keeps the 30 gems.
        Do("OptionCntl.ResetCancle");
        Assert.False(On("OptionCntl.ResetPanel"));
        Assert.Equal(30, Data.gem);

        // Confirming clears gold and gems and brings power back to 1, and the screen texts match.
        Do("OptionCntl.ResetPanelOn", "OptionCntl.ResetOK", "wait 0.1");
        Assert.NotSame(before, player.Value("ClickScreen.goldText"));
        Assert.Equal(0, Data.gem);
        Assert.Equal(0, Data.gold);
        Assert.Equal("0", Text("ClickScreen.goldText"));
        Assert.Equal("1", Text("ClickScreen.powerText"));
        Assert.False(On("OptionCntl.ResetPanel"));
    }

    [Fact]
    public void CheatButtonShowsAndHidesTheCheatPanel()
    {
        // The cheat buttons start hidden, and each press flips them.
        Assert.False(On("OptionCntl.CheatBtns"));
        Do("OptionCntl.CheatBtnOnOff");
        Assert.True(On("OptionCntl.CheatBtns"));
        Do("OptionCntl.CheatBtnOnOff");
        Assert.False(On("OptionCntl.CheatBtns"));
    }

    // Player info
    [Fact]
    public void PlayerInfoShowsTheCurrentStats()
    {
        Data.gold = 100000;
        // 100000 gold is enough for one power and one critical chance upgrade.
        Do("AddPower.PurchasePowerUpgrade", "AddPower.PurchaseCriticalPercentageUpgrade", "wait 0.1");
        string info = Text("PlayerInfoManager.BasicInfoText");
        Assert.Contains("Power: <color=#FF3C3CFF>2</color>", info);
        Assert.Contains("HP: <color=#1ADF00FF>100</color>", info);
        Assert.Contains("Restore HP: <color=#1ADF00FF>+1/sec</color>", info);
        // Critical Power is shown as power times the multiplier without decimals: 2 x 1.1 = 2.2
        // shows as 2.
        Assert.Contains("Critical Power: <color=yellow>2 (Power x1.1)</color>", info);
        // Critical chance is stored in tenths of a percent: the default 10 plus one upgrade is 11,
        // shown as 1.1%.
        Assert.Contains("Critical Chance: <color=yellow>1.1%</color>", info);
        Assert.Contains("Destroy Delay: <color=#6DCAFFFF>1.0sec</color>", info);
        // The skill line stays hidden here and appears in PlayerInfoShowsSkillAndGlovesOnceHad,
        // where skillLv is 2.
        Assert.DoesNotContain("Skill Power", info);
    }

    [Fact]
    public void PlayerInfoShowsSkillAndGlovesOnceHad()
    {
        // These fields are set directly, with no purchase, so the info texts must pick them up on
        // their own within the 0.1 s wait.
        Data.skillLv = 2;
        Data.comboCountSum = 1234;
        Data.glovesBuff = 3;
        Data.myGloves = 1;
        Data.ThingCount = 12;   // the chopstick is the selected thing
        Do("wait 0.1");
        string info = Text("PlayerInfoManager.BasicInfoText");
        Assert.Contains("Power: <color=#FF3C3CFF>3</color>", info);
        Assert.Contains("Skill Power: <color=#FF3C3CFF>10</color>", info);
        // The combo total is shown with a thousands separator.
        Assert.Contains("Total Combo: 1,234", info);
        // The item and destroy count texts are checked in Korean, although the basic info here
        // reads in English.
        Assert.Contains("장갑: G 등급 장갑\n옷: 기본 의상\n", Text("PlayerInfoManager.ItemText"));
        Assert.StartsWith("나무젓가락: 12개\n", Text("PlayerInfoManager.DestroyCountText"));
    }

    // Repair of old saves
    [Fact]
    public void BadSavedValuesAreRepairedAtStart()
    {
        // Each bad value below is paired with a check after Restart, and the level fields are what
        // the rebuilt values are computed from.
        Data.gold = -500;
        Data.gem = 20000000;
        Data.addPowerLvLong = 7;
        Data.power = 123;
        Data.handHpLvLong = 3;
        Data.maxHandHp = 5;
        Data.criticalPowerLvLong = 5;
        Data.criticalPower = 9f;
        Data.handHpRestorLv = -2;   // an int level that ran over
        Data.goldBarMode = 1;
        Restart();
        // Negative gold has its sign dropped, so -500 becomes 500.
        Assert.Equal(500, Data.gold);
        // A gem count of 20,000,000 is moved whole into bugGem, and gem is set to 0.
        Assert.Equal(0, Data.gem);
        Assert.Equal(20000000, Data.bugGem);
        // Power is rebuilt from addPowerLvLong, so level 7 gives power 7 in place of 123.
        Assert.Equal(7, Data.power);
        // Max hand HP is rebuilt as 100 plus 10 per level above 1: level 3 gives 120, just as
        // level 2 gives 110 in HandUpgradesRaiseLevelsAndCosts.
        Assert.Equal(120, Data.maxHandHp);
        // Critical power is rebuilt as 1.1 plus 0.1 per level above 1, so level 5 gives 1.5.
        Assert.Equal(1.5f, Data.criticalPower, 3);
        // The negative int restore level is moved into the long field, and the int field is set to
        // 2,100,000,000.
        Assert.Equal(4294967292, Data.handHpRestorLvLong);
        Assert.Equal(2100000000, Data.handHpRestorLv);
        Assert.Equal(0, Data.goldBarMode);
        Assert.Equal(1, Data.isChopstick);
        // The screen shows the repaired gold and power, not the values that were saved.
        Assert.Equal("500", Text("ClickScreen.goldText"));
        Assert.Equal("7", Text("ClickScreen.powerText"));
    }

    [Fact]
    public void SkillAboveLevelOneIsResetAndItsGemsPaidBackOnce()
    {
        Data.skillLv = 3;
        Data.isSkillReset = 0;   // a save from before the skill's repair
        Restart();
        // The refund panel appears at start and shows 500 gems to be paid back.
        Assert.True(On("BugFixManager.SkillResetRewardPanel"));
        Assert.Equal("500", Text("BugFixManager.skillRewardText"));
        // Confirming closes the panel, after which skill is 1 and the 500 gems have been added.
        Do("BugFixManager.SkillResetOK");
        Assert.False(On("BugFixManager.SkillResetRewardPanel"));
        Assert.Equal(1, Data.skillLv);
        Assert.Equal(500, Data.gem);
        // A second start shows no panel, so the refund is not paid twice.
        Restart();
        Assert.False(On("BugFixManager.SkillResetRewardPanel"));
    }

    [Fact]
    public void OverUpgradedCriticalChanceIsPaidBackOnce()
    {
        // Level 991 is the top critical chance level. Starting from 10 at level 1 and adding 1 per
        // level gives 10 + 990 = 1000, the 100% cap, so 993 is two levels over.
        Data.criticalPercentageLv = 993;
        Restart();
        Assert.True(On("BugFixManager.CriticalPercentageOverUpgradeBugRewardPanel"));
        // The refund for the two extra levels is 98,408,400 gold, paid when the panel is closed.
        Assert.Equal("98,408,400", Text("BugFixManager.sumCostText"));
        Do("BugFixManager.CriticalPercentageOverUpgradeBugRewardPanelOff");
        Assert.False(On("BugFixManager.CriticalPercentageOverUpgradeBugRewardPanel"));
        Assert.Equal(98408400, Data.gold);
        // The level is cut back to 991.
        Assert.Equal(991, Data.criticalPercentageLv);
        Restart();
        Assert.False(On("BugFixManager.CriticalPercentageOverUpgradeBugRewardPanel"));
    }

    [Fact]
    public void CriticalChanceMaxLevelIsBoughtOnlyWithEnoughGold()
    {
        // One gold short of the 16,172,623,500 price, the purchase is refused and critical chance
        // stays at its default 10.
        Data.gold = 16172623499;
        Do("BugFixManager.PurchaseCriticalPerMaxLv");
        Assert.Equal(10, Data.criticalPercentage);
        Assert.Equal("Lack of money", Message());
        // With 7 gold over the price, buying sets level 991 and chance 1000 and leaves exactly 7
        // gold.
        Data.gold = 16172623500 + 7;
        Do("BugFixManager.PurchaseCriticalPerMaxLv", "wait 0.1");
        Assert.Equal(1000, Data.criticalPercentage);
        Assert.Equal(991, Data.criticalPercentageLv);
        Assert.Equal(7, Data.gold);
        Assert.Equal("Maximun Probabiliry", Text("BugFixManager.CriticalMaxLvText"));
        // A second purchase at the maximum spends nothing.
        Do("BugFixManager.PurchaseCriticalPerMaxLv");
        Assert.Equal(7, Data.gold);
    }

    // Cloud save and load
    [Fact]
    public void CloudLoadGivesBackWhatWasSaved()
    {
        Data.gold = 5000;
        // The power upgrade spends 1000, so gold is 4000 when it is captured as the expected
        // value.
        Do("AddPower.PurchasePowerUpgrade");
        Data.gem = 42;
        double gold = Data.gold;
        Do("CloudSaveLoadBtn.CloudSave");
        Assert.Equal("Saving to Google Cloud Server...", Message());
        // The completion message is showing 1.6 s after saving starts.
        Do("wait 1.6");
        Assert.Equal("Saving is complete!", Message());

        // Gold, gems, power and its level are then spoiled, so only a real load can bring the
        // saved values back.
        Data.gold = 1;
        Data.gem = 0;
        Do("AddPower.PurchasePowerUpgrade");
        Data.power = 1;
        Data.addPowerLvLong = 1;
        Do("CloudSaveLoadBtn.CloudLoadPanelOpen", "wait 0.1");
        Assert.True(On("CloudSaveLoadBtn.CloudLoadPanel"));
        // Before loading, the load panel shows the cloud copy: gold as the double's default text,
        // 42 gems and power level 2.
        Assert.Contains("Gold: " + gold + "\nGem: 42\nPower Lv: 2", Text("CloudSaveLoadBtn.DataInfoText"));
        Do("CloudSaveLoadBtn.CloudLoadRe");
        Assert.Equal("Loading game data...", Message());
        // Loading finishes within 3.1 s, and the panel is closed by hand afterwards.
        Do("wait 3.1", "CloudSaveLoadBtn.CloudLoadPanelOff");
        Assert.Equal("Loading is complete!", Message());
        Assert.False(On("CloudSaveLoadBtn.CloudLoadPanel"));
        Assert.Equal(gold, Data.gold);
        Assert.Equal(42, Data.gem);
        Assert.Equal(2, Data.power);
        Assert.Equal(2, Data.addPowerLvLong);
        // The power text on the main screen is refreshed from the loaded data.
        Assert.Equal("2", Text("ClickScreen.powerText"));
    }

    [Fact]
    public void CloudLoadOfNoSaveOrAShorterSaveChangesNothing()
    {
        Data.gold = 300;
        Data.gem = 4;
        // With nothing saved in the cloud, the check panel shows zeros rather than the current 300
        // gold and 4 gems.
        Do("CloudSaveLoadBtn.SaveDataCheckPanelOpen", "wait 0.1");
        Assert.True(On("CloudSaveLoadBtn.SaveDataCheckPanel"));
        Assert.Contains("Gold: 0\nGem: 0", Text("CloudSaveLoadBtn.SaveDataCheckText"));
        // Loading when no save exists leaves gold and gems as they were.
        Do("CloudSaveLoadBtn.SaveDataCheckPanelOff", "CloudSaveLoadBtn.CloudLoadRe", "wait 3.1");
        Assert.False(On("CloudSaveLoadBtn.SaveDataCheckPanel"));
        Assert.Equal(300, Data.gold);
        Assert.Equal(4, Data.gem);

        // a save with fewer fields than this version writes is neither shown nor loaded in part
        File.WriteAllText(PlayCloudDataManager.FilePath, "0/0/1/1/0/0/9/9999");
        Do("CloudSaveLoadBtn.CloudLoadPanelOpen", "wait 0.1", "CloudSaveLoadBtn.CloudLoadRe", "wait 3.1");
        // Showing zeros rather than the file's numbers is how "not shown" is checked here.
        Assert.Contains("Gold: 0\nGem: 0", Text("CloudSaveLoadBtn.DataInfoText"));
        Assert.Equal(300, Data.gold);
        Assert.Equal(4, Data.gem);
    }

    // Google Play
    [Fact]
    public void SignedInPlayerSeesAchievementsAndLeaderboardPages()
    {
        // Starting again runs sign-in, and its message is the one showing right after start.
        Restart();
        Assert.Equal("Signing in to Google Play services", Message());
        Assert.Contains("page Google Play achievements", Do("ShowGooglePlayServiceUI.ShowAchivementUI"));
        Assert.Contains("page Google Play leaderboard", Do("ShowGooglePlayServiceUI.ShowRainkingUI"));
    }

    [Fact]
    public void FailedSignInShowsAMessageAndNoPage()
    {
        try
        {
            // SignInSucceeds is a static switch shared by all tests, so the finally block sets it
            // back to true even when an assertion fails.
            PlayGamesPlatform.SignInSucceeds = false;
            Restart();
            Assert.Equal("Google Play Service login failed", Message());
            // Without sign-in, each button opens no page and shows a message asking to log in
            // first.
            Assert.DoesNotContain("page ", Do("ShowGooglePlayServiceUI.ShowAchivementUI"));
            Assert.Equal("Available after login to Google Play Service", Message());
            Assert.DoesNotContain("page ", Do("ShowGooglePlayServiceUI.ShowRainkingUI"));
        }
        finally { PlayGamesPlatform.SignInSucceeds = true; }
    }

    // Ads
    [Fact]
    public void BannerShowsAtTheBottomAndPanelsMoveUpUnlessAdsWereBoughtOff()
    {
        Assert.Contains("banner on at the bottom", screen.ToString());
        Assert.True(BannerView.Current.IsShown);
        // Each of the four panels is raised to y = 88 while the banner shows.
        foreach (string panel in new[] { "UIPanel", "BottomBtns", "CallIcons", "Panels" })
            Assert.Equal(88f, ((GameObject)player.Value("BannerManager." + panel)).transform.localPosition.y);
        // The show step reports the panel's state and position as text.
        Assert.Contains("BannerManager.Panels = on at (0.00, 88.00, 0.00)", Do("show BannerManager.Panels"));

        // With AllAds set to 1, the next start hides the banner and leaves the four panels at y =
        // 0.
        Data.AllAds = 1;
        Restart();
        Assert.Contains("banner off", screen.ToString());
        Assert.False(BannerView.Current.IsShown);
        foreach (string panel in new[] { "UIPanel", "BottomBtns", "CallIcons", "Panels" })
            Assert.Equal(0f, ((GameObject)player.Value("BannerManager." + panel)).transform.localPosition.y);
    }

    // Exit
    [Fact]
    public void EscapeAsksAndNoReturnsYesQuits()
    {
        // Escape opens the exit panel rather than quitting.
        Do("key Escape");
        Assert.True(On("ClickScreen.ExitPanel"));
        Assert.Equal("Do you want to quit...?", Text("LanguageManager.ExitInfoText"));
        // Cancel closes the panel, and no quit is requested even after a second.
        Do("ClickScreen.CancleExit", "wait 1");
        Assert.False(On("ClickScreen.ExitPanel"));
        Assert.False(Engine.QuitRequested);

        Data.gold = 77;
        Do("ClickScreen.ExitPanelOn");
        Assert.True(On("ClickScreen.ExitPanel"));
        // Confirming requests a quit and saves first: the 77 gold set just before is found in the
        // PlayerPrefs file as a quoted string under the gold key.
        Assert.Contains("quit", Do("ClickScreen.ExitGame"));
        Assert.True(Engine.QuitRequested);
        Assert.Contains("\"gold\":\"77\"", File.ReadAllText(PlayerPrefs.FilePath));
    }

    // Saved progress
    [Fact]
    public void EarnedGoldAndLevelsAreThereAfterQuitAndStart()
    {
        // Critical hits are turned off so that five taps at power 2 deal exactly 10 damage and
        // break one chopstick.
        Data.criticalPercentage = 0;
        Data.gold = 2000;
        // 2000 gold pays for one power and one hand HP upgrade, giving power 2 and hand HP level
        // 2.
        Do("AddPower.PurchasePowerUpgrade", "HandUpgrade.PurchaseHandHp");
        for (int i = 0; i < 5; i++) Do("ClickScreen.ScreenClick", "wait 0.2");
        // Gold is captured after the taps, so the value checked after restart includes what the
        // break earned.
        double gold = Data.gold;
        string hand = Text("ClickScreen.HandHpText");
        Assert.Equal(1, Data.chopstickCount);
        // The quit step runs before Restart, so progress is checked across a real quit and a new
        // start.
        Do("quit");
        Restart();
        Assert.Equal(gold, Data.gold);
        // Gold is shown with thousands separators, matching the "#,##0" format.
        Assert.Equal(gold.ToString("#,##0"), Text("ClickScreen.goldText"));
        Assert.Equal("2", Text("ClickScreen.powerText"));
        Assert.Equal(2, Data.handHpLvLong);
        Assert.Equal(1, Data.chopstickCount);
    }
}
