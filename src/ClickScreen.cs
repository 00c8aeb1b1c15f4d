/*
 * Handles the click screen's per-frame update, its exit dialog, keyboard shortcuts that change
 * game values directly, the break effect and the choice of break-part prefabs. Each frame Update
 * checks Escape, then runs a fixed series of HP, text, animation, fever, reward, gold-bar and save
 * steps. Among them, BrokenPartsSelect sets BrokenParts01/02 from the current DataCtrl flags, and
 * IsCriticalIsFever copies the local critical and fever bools into DataCtrl. Broken calls the
 * BrokenRight/BrokenLeft part methods and raises DataCtrl.dataCtrl.ThingCount by an amount that
 * depends on BgLv and ThingLv. State is read from and written to the DataCtrl.dataCtrl singleton,
 * which is how this class shares data with the rest of the game.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Purchasing;


public partial class ClickScreen : MonoBehaviour {

    /// <summary>
    /// Copies the local isCritical and isFever bools into DataCtrl, which stores these flags as 1
    /// or 0. Update calls this every frame, so other code that reads DataCtrl sees the values from
    /// the latest frame.
    /// </summary>
    void IsCriticalIsFever()
    {
        if (isCritical)
        {
            DataCtrl.dataCtrl.isCritical = 1;
        }
        else
        {
            DataCtrl.dataCtrl.isCritical = 0;
        }


        if (isFever)
        {
            DataCtrl.dataCtrl.isFever = 1;
        }
        else
        {
            DataCtrl.dataCtrl.isFever = 0;
        }
    }

    /// <summary>
    /// Shows the exit confirmation panel and plays a button sound. Update calls this on the frame
    /// Escape goes down.
    /// </summary>
    public void ExitPanelOn()
    {
        ExitPanel.SetActive(true);
        AudioManager.audioManager.btnClick02EffectPlay();
    }

    /// <summary>
    /// PlayerPrefs.Save runs before Application.Quit so that preference changes still pending are
    /// written to disk before the application closes.
    /// </summary>
    public void ExitGame()
    {
        ExitPanel.SetActive(false);
        PlayerPrefs.Save();
        Application.Quit();
        AudioManager.audioManager.btnClick02EffectPlay();
    }

    /// <summary>
    /// Closes the exit panel without quitting. It plays a different sound effect from the one used
    /// when the panel opens or when the game exits.
    /// </summary>
    public void CancleExit()
    {
        ExitPanel.SetActive(false);
        AudioManager.audioManager.btnCheerEffectPlay();
    }

    /// <summary>
    /// Keyboard shortcuts that write DataCtrl values directly. Checks made with GetKey fire on
    /// every frame the key is held, so their effect repeats and compounds each frame. Checks made
    /// with GetKeyDown fire once per press. None of the values changed here are clamped.
    /// </summary>
    void KeyboardCntl()
    {
        // Holding Space calls ScreenClick once per frame, which acts like one screen click on
        // every frame the key is held.
        if (Input.GetKey(KeyCode.Space))
        {
            ScreenClick();
        }

        if (Input.GetKey(KeyCode.Q))
        {
            // While Q is held, criticalPercentage is set to 1000. The value stays after Q is
            // released, because nothing here restores it.
            DataCtrl.dataCtrl.criticalPercentage = 1000;
        }

        // Holding A doubles power and criticalPower once per frame. For example, a power of 10
        // held for four frames goes 10, 20, 40, 80, 160.
        if (Input.GetKey(KeyCode.A))
        {
            DataCtrl.dataCtrl.power *= 2;
            DataCtrl.dataCtrl.criticalPower *= 2;
        }

        // The Up and Down arrows move thingStage and DestroyerLv together by one per press.
        // Because this is an if/else, Down is ignored on a frame when Up also goes down.
        if (Input.GetKeyDown(KeyCode.UpArrow))
        {
            DataCtrl.dataCtrl.thingStage += 1;
            DataCtrl.dataCtrl.DestroyerLv += 1;
        }
        else if (Input.GetKeyDown(KeyCode.DownArrow))
        {
            DataCtrl.dataCtrl.thingStage -= 1;
            DataCtrl.dataCtrl.DestroyerLv -= 1;
        }

        // P and O add or subtract 100 from ThingCount per press, with no lower or upper limit.
        if (Input.GetKeyDown(KeyCode.P))
        {
            DataCtrl.dataCtrl.ThingCount += 100;
        }

        if (Input.GetKeyDown(KeyCode.O))
        {
            DataCtrl.dataCtrl.ThingCount -= 100;
        }


        // H is read twice in this method: here as a press that hides the banner, and lower down as
        // a held key that halves gold. A single press of H therefore does both, unless G is also
        // held.
        if (Input.GetKeyDown(KeyCode.H))
        {
            AdmobScript_Banner.adMobBanner.BannerOff();
        }

        // Z sets ChallangeCoolTime to 0 once per press.
        if (Input.GetKeyDown(KeyCode.Z))
        {
            DataCtrl.dataCtrl.ChallangeCoolTime = 0;
        }

        if (Input.GetKeyDown(KeyCode.T))
        {
            // T adds 1,000,000 to gem on each press.
            DataCtrl.dataCtrl.gem += 1000000;
        }

        // C toggles AllAds between 0 and 1. An AllAds value other than 0 or 1 matches neither
        // branch and is left as it is.
        if (Input.GetKeyDown(KeyCode.C))
        {
            if (DataCtrl.dataCtrl.AllAds == 0)
            {
                // Switching to 1 moves the banner layout back to its original position and hides
                // the AdMob banner.
                DataCtrl.dataCtrl.AllAds = 1;
                BannerManager.bannerManager.OriginalPos();
                AdmobScript_Banner.adMobBanner.BannerOff();
            }
            else if (DataCtrl.dataCtrl.AllAds == 1)
            {
                // Switching back to 0 moves the layout to the banner position. The banner itself
                // is not shown here.
                DataCtrl.dataCtrl.AllAds = 0;
                BannerManager.bannerManager.BannerPos();
            }
        }

        // L swaps LanguageSetting between 1 and 2. Any other value is left unchanged.
        if (Input.GetKeyDown(KeyCode.L))
        {
            if (DataCtrl.dataCtrl.LanguageSetting == 1)
            {
                DataCtrl.dataCtrl.LanguageSetting = 2;
            }
            else if (DataCtrl.dataCtrl.LanguageSetting == 2)
            {
                DataCtrl.dataCtrl.LanguageSetting = 1;
            }
        }

        // Holding M does nothing. Because M is checked first in this if/else, holding M also stops
        // N from working. Holding N on its own lowers comboCountSum by 100 on each frame.
        if (Input.GetKey(KeyCode.M))
        {

        }
        else if (Input.GetKey(KeyCode.N))
        {
            DataCtrl.dataCtrl.comboCountSum -= 100;
        }

        // Holding G doubles gold once per frame. Holding H halves gold once per frame, but only
        // when G is not held. For example, gold of 1000 with H held for three frames goes 1000,
        // 500, 250, 125.
        if (Input.GetKey(KeyCode.G))
        {
            DataCtrl.dataCtrl.gold *= 2;
        }
        else if (Input.GetKey(KeyCode.H))
        {
            DataCtrl.dataCtrl.gold /= 2;
        }
    }
    /// <summary>
    /// Runs once per frame. Opening the exit panel happens first, then each step in the list runs
    /// in this fixed order every frame. Because of this order, BrokenParts01/02 are set by
    /// BrokenPartsSelect before IsCriticalIsFever, the gold-bar steps and Crack run in the same
    /// frame.
    /// </summary>
    void Update()
    {
        // Unity also reports the Android back button as KeyCode.Escape, so on Android the back
        // button opens the exit panel too.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            ExitPanelOn();
        }

        HpSliderIdle();

        UpdateGoldText();

        UpdatePowerText();

        UpdateHpText();

        ThingAnimation();

        IsFever();

        HandHpInc();

        UpdateHandHpText();

        HpRewardSetting();

        // The break-part prefabs are chosen again every frame, so a change to a thing flag or
        // level in DataCtrl takes effect on the next frame.
        BrokenPartsSelect();

        UpdateDestroyCountUI();

        // Runs after IsFever in the same frame, so DataCtrl receives whatever isCritical and
        // isFever hold once the earlier steps have run.
        IsCriticalIsFever();

        GoldBarHpDec();

        // Follows GoldBarHpDec, so the gold-bar save/load step runs after that frame's gold-bar HP
        // change.
        GoldBarDataSaveLoad();

        isPlanetChenking();

        Crack();

        // Above thingStage 36, an extra HP slider setup runs every frame. At 36 or below it is
        // skipped.
        if (DataCtrl.dataCtrl.thingStage > 36)
        {
            HpSliderAddInGodThingSetting();
        }
    }

    /// <summary>
    /// Calls break-part methods and adds to ThingCount according to DataCtrl.BgLv and ThingLv. With
    /// BgLv 1, both the number of part calls on each side and the amount added to ThingCount equal
    /// ThingLv. A BgLv outside 1 to 3 matches no branch and does nothing.
    /// </summary>
    void Broken()
    {
        if (DataCtrl.dataCtrl.BgLv == 1)
        {
            // A ThingLv outside 1 to 10 matches no branch here, so no part methods are called and
            // ThingCount does not change.
            if (DataCtrl.dataCtrl.ThingLv == 1)
            {
                // Level 1 calls one part method on each side and adds 1 to ThingCount.
                BrokenRight();
                BrokenLeft();

                DataCtrl.dataCtrl.ThingCount += 1;
            }
            else if (DataCtrl.dataCtrl.ThingLv == 2)
            {
                BrokenRight();
                BrokenRight2();
                BrokenLeft();
                BrokenLeft2();

                // Level 2 calls the first two part methods on each side and adds 2.
                DataCtrl.dataCtrl.ThingCount += 2;
            }
            else if (DataCtrl.dataCtrl.ThingLv == 3)
            {
                BrokenRight();
                BrokenRight2();
                BrokenRight3();
                BrokenLeft();
                BrokenLeft2();
                BrokenLeft3();

                DataCtrl.dataCtrl.ThingCount += 3;
            }
            else if (DataCtrl.dataCtrl.ThingLv == 4)
            {
                BrokenRight();
                BrokenRight2();
                BrokenRight3();
                BrokenRight4();
                BrokenLeft();
                BrokenLeft2();
                BrokenLeft3();
                BrokenLeft4();

                DataCtrl.dataCtrl.ThingCount += 4;
            }
            else if (DataCtrl.dataCtrl.ThingLv == 5)
            {
                BrokenRight();
                BrokenRight2();
                BrokenRight3();
                BrokenRight4();
                BrokenRight5();
                BrokenLeft();
                BrokenLeft2();
                BrokenLeft3();
                BrokenLeft4();
                BrokenLeft5();

                DataCtrl.dataCtrl.ThingCount += 5;
            }
            else if (DataCtrl.dataCtrl.ThingLv == 6)
            {
                // Only five numbered part methods exist on each side, so levels above 5 start
                // again from the first method. Level 6 therefore calls BrokenRight and BrokenLeft
                // twice each.
                BrokenRight();
                BrokenRight2();
                BrokenRight3();
                BrokenRight4();
                BrokenRight5();
                BrokenRight();
                BrokenLeft();
                BrokenLeft2();
                BrokenLeft3();
                BrokenLeft4();
                BrokenLeft5();
                BrokenLeft();

                DataCtrl.dataCtrl.ThingCount += 6;
            }
            else if (DataCtrl.dataCtrl.ThingLv == 7)
            {
                BrokenRight();
                BrokenRight2();
                BrokenRight3();
                BrokenRight4();
                BrokenRight5();
                BrokenRight();
                BrokenRight2();
                BrokenLeft();
                BrokenLeft2();
                BrokenLeft3();
                BrokenLeft4();
                BrokenLeft5();
                BrokenLeft();
                BrokenLeft2();

                DataCtrl.dataCtrl.ThingCount += 7;
            }
            else if (DataCtrl.dataCtrl.ThingLv == 8)
            {
                // Worked example for level 8: the right side calls methods 1, 2, 3, 4, 5, 1, 2, 3,
                // which is eight calls. The left side repeats the same sequence, and ThingCount
                // rises by 8.
                BrokenRight();
                BrokenRight2();
                BrokenRight3();
                BrokenRight4();
                BrokenRight5();
                BrokenRight();
                BrokenRight2();
                BrokenRight3();
                BrokenLeft();
                BrokenLeft2();
                BrokenLeft3();
                BrokenLeft4();
                BrokenLeft5();
                BrokenLeft();
                BrokenLeft2();
                BrokenLeft3();

                DataCtrl.dataCtrl.ThingCount += 8;
            }
            else if (DataCtrl.dataCtrl.ThingLv == 9)
            {
                BrokenRight();
                BrokenRight2();
                BrokenRight3();
                BrokenRight4();
                BrokenRight5();
                BrokenRight();
                BrokenRight2();
                BrokenRight3();
                BrokenRight4();
                BrokenLeft();
                BrokenLeft2();
                BrokenLeft3();
                BrokenLeft4();
                BrokenLeft5();
                BrokenLeft();
                BrokenLeft2();
                BrokenLeft3();
                BrokenLeft4();

                DataCtrl.dataCtrl.ThingCount += 9;
            }
            else if (DataCtrl.dataCtrl.ThingLv == 10)
            {
                // Level 10 runs the full set of five methods twice on each side, for twenty calls
                // in total, and adds 10.
                BrokenRight();
                BrokenRight2();
                BrokenRight3();
                BrokenRight4();
                BrokenRight5();
                BrokenRight();
                BrokenRight2();
                BrokenRight3();
                BrokenRight4();
                BrokenRight5();
                BrokenLeft();
                BrokenLeft2();
                BrokenLeft3();
                BrokenLeft4();
                BrokenLeft5();
                BrokenLeft();
                BrokenLeft2();
                BrokenLeft3();
                BrokenLeft4();
                BrokenLeft5();

                DataCtrl.dataCtrl.ThingCount += 10;
            }
        }

        else if (DataCtrl.dataCtrl.BgLv == 2)
        {
            // With BgLv 2, UniThing07 at ThingLv 3 calls three part methods on each side but adds
            // only 1 to ThingCount. This case is checked before UniThing13, so it wins when both
            // flags are set.
            if (DataCtrl.dataCtrl.isUniThing07 == 1 && DataCtrl.dataCtrl.ThingLv == 3)
            {
                BrokenRight();
                BrokenRight2();
                BrokenRight3();
                BrokenLeft();
                BrokenLeft2();
                BrokenLeft3();

                DataCtrl.dataCtrl.ThingCount += 1;
            }
            else if (DataCtrl.dataCtrl.isUniThing13 == 1)
            {
                // UniThing13 adds 1 to ThingCount without calling any part methods.
                DataCtrl.dataCtrl.ThingCount += 1;
            }
            else
            {
                // Every other BgLv 2 case calls one part method on each side and adds 1, whatever
                // ThingLv is.
                BrokenRight();
                BrokenLeft();

                DataCtrl.dataCtrl.ThingCount += 1;
            }
        }

        else if (DataCtrl.dataCtrl.BgLv == 3)
        {
            // BgLv 3 always calls one part method on each side, before ThingLv is checked.
            BrokenRight();
            BrokenLeft();

            if (DataCtrl.dataCtrl.ThingLv == 1)
            {
                DataCtrl.dataCtrl.ThingCount += 1;
            }
            else if (DataCtrl.dataCtrl.ThingLv == 2)
            {
                // ThingLv 2 adds 3 per break. A ThingLv other than 1 or 2 still gets the part
                // calls above but adds nothing to ThingCount.
                DataCtrl.dataCtrl.ThingCount += 3;
            }
        }
    }

    /// <summary>
    /// Chooses the two prefab fields BrokenParts01 and BrokenParts02 from the DataCtrl flags. The
    /// flags are checked in a fixed order and the first one equal to 1 wins, so when two flags are
    /// 1 the earlier one decides. If no flag is 1, or the matched branch has no case for the
    /// current level or zoom, both fields keep the values they already had.
    /// </summary>
    void BrokenPartsSelect()
    {
        // The gold bar has variants only for BgLv 1 and 2. On any other BgLv it still wins the
        // chain and leaves both fields unchanged.
        if (DataCtrl.dataCtrl.isGoldBar == 1)
        {
            if (DataCtrl.dataCtrl.BgLv == 1)
            {
                BrokenParts01 = GoldBar01;
                BrokenParts02 = GoldBar02;
            }
            else if (DataCtrl.dataCtrl.BgLv == 2)
            {
                BrokenParts01 = GoldBarUni01;
                BrokenParts02 = GoldBarUni02;
            }
        }
        else if (DataCtrl.dataCtrl.isChopstick == 1)
        {
            // Chopstick, Tile, Titanium and Chromsteel each assign the same prefab to both fields.
            BrokenParts01 = Chopstick;
            BrokenParts02 = Chopstick;
        }
        else if (DataCtrl.dataCtrl.isLumber == 1)
        {
            BrokenParts01 = Lumber01;
            BrokenParts02 = Lumber02;
        }
        else if (DataCtrl.dataCtrl.isBamboo == 1)
        {
            BrokenParts01 = Bamboo01;
            BrokenParts02 = Bamboo02;
        }
        else if (DataCtrl.dataCtrl.isTile == 1)
        {
            BrokenParts01 = Tile;
            BrokenParts02 = Tile;
        }
        else if (DataCtrl.dataCtrl.isBrick == 1)
        {
            BrokenParts01 = Brick01;
            BrokenParts02 = Brick02;
        }
        else if (DataCtrl.dataCtrl.isMarble == 1)
        {
            BrokenParts01 = Marble01;
            BrokenParts02 = Marble02;
        }
        else if (DataCtrl.dataCtrl.isGranite == 1)
        {
            BrokenParts01 = Granite01;
            BrokenParts02 = Granite02;
        }
        else if (DataCtrl.dataCtrl.isSteel == 1)
        {
            BrokenParts01 = Steel01;
            BrokenParts02 = Steel02;
        }
        else if (DataCtrl.dataCtrl.isAlloy == 1)
        {
            BrokenParts01 = Alloy01;
            BrokenParts02 = Alloy02;
        }
        else if (DataCtrl.dataCtrl.isDiamond == 1)
        {
            BrokenParts01 = Diamond01;
            BrokenParts02 = Diamond02;
        }
        else if (DataCtrl.dataCtrl.isTitanium == 1)
        {
            BrokenParts01 = Titanium;
            BrokenParts02 = Titanium;
        }
        else if (DataCtrl.dataCtrl.isChromSteel == 1)
        {
            BrokenParts01 = Chromsteel;
            BrokenParts02 = Chromsteel;
        }
        else if (DataCtrl.dataCtrl.isEnemitanium == 1)
        {
            BrokenParts01 = Enemitanium01;
            BrokenParts02 = Enemitanium02;
        }

        else if (DataCtrl.dataCtrl.isUniThing01 == 1)
        {
            // For the UniThing flags, levels 1, 2 and 3 each map to their own pair of prefabs, and
            // every level of 4 or above shares the fourth pair. A level of 0 or below leaves the
            // fields unchanged. For example, UniThing01Lv 7 passes the >= 4 test and selects the
            // 0401/0402 pair.
            if (DataCtrl.dataCtrl.UniThing01Lv == 1)
            {
                BrokenParts01 = BegaStone0101;
                BrokenParts02 = BegaStone0102;
            }
            else if (DataCtrl.dataCtrl.UniThing01Lv == 2)
            {
                BrokenParts01 = BegaStone0201;
                BrokenParts02 = BegaStone0202;
            }
            else if (DataCtrl.dataCtrl.UniThing01Lv == 3)
            {
                BrokenParts01 = BegaStone0301;
                BrokenParts02 = BegaStone0302;
            }
            else if (DataCtrl.dataCtrl.UniThing01Lv >= 4)
            {
                BrokenParts01 = BegaStone0401;
                BrokenParts02 = BegaStone0402;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing02 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing02Lv == 1)
            {
                BrokenParts01 = AlienSkull0101;
                BrokenParts02 = AlienSkull0102;
            }
            else if (DataCtrl.dataCtrl.UniThing02Lv == 2)
            {
                BrokenParts01 = AlienSkull0201;
                BrokenParts02 = AlienSkull0202;
            }
            else if (DataCtrl.dataCtrl.UniThing02Lv == 3)
            {
                BrokenParts01 = AlienSkull0301;
                BrokenParts02 = AlienSkull0302;
            }
            else if (DataCtrl.dataCtrl.UniThing02Lv >= 4)
            {
                BrokenParts01 = AlienSkull0401;
                BrokenParts02 = AlienSkull0402;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing03 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing03Lv == 1)
            {
                BrokenParts01 = ColorStone0101;
                BrokenParts02 = ColorStone0102;
            }
            else if (DataCtrl.dataCtrl.UniThing03Lv == 2)
            {
                BrokenParts01 = ColorStone0201;
                BrokenParts02 = ColorStone0202;
            }
            else if (DataCtrl.dataCtrl.UniThing03Lv == 3)
            {
                BrokenParts01 = ColorStone0301;
                BrokenParts02 = ColorStone0302;
            }
            else if (DataCtrl.dataCtrl.UniThing03Lv >= 4)
            {
                BrokenParts01 = ColorStone0401;
                BrokenParts02 = ColorStone0402;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing04 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing04Lv == 1)
            {
                BrokenParts01 = Dragon0101;
                BrokenParts02 = Dragon0102;
            }
            else if (DataCtrl.dataCtrl.UniThing04Lv == 2)
            {
                BrokenParts01 = Dragon0201;
                BrokenParts02 = Dragon0202;
            }
            else if (DataCtrl.dataCtrl.UniThing04Lv == 3)
            {
                BrokenParts01 = Dragon0301;
                BrokenParts02 = Dragon0302;
            }
            else if (DataCtrl.dataCtrl.UniThing04Lv >= 4)
            {
                BrokenParts01 = Dragon0401;
                BrokenParts02 = Dragon0402;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing05 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing05Lv == 1)
            {
                BrokenParts01 = Weapon0101;
                BrokenParts02 = Weapon0102;
            }
            else if (DataCtrl.dataCtrl.UniThing05Lv == 2)
            {
                BrokenParts01 = Weapon0201;
                BrokenParts02 = Weapon0202;
            }
            else if (DataCtrl.dataCtrl.UniThing05Lv == 3)
            {
                BrokenParts01 = Weapon0301;
                BrokenParts02 = Weapon0302;
            }
            else if (DataCtrl.dataCtrl.UniThing05Lv >= 4)
            {
                BrokenParts01 = Weapon0401;
                BrokenParts02 = Weapon0402;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing06 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing06Lv == 1)
            {
                BrokenParts01 = DragonBall0101;
                BrokenParts02 = DragonBall0102;
            }
            else if (DataCtrl.dataCtrl.UniThing06Lv == 2)
            {
                BrokenParts01 = DragonBall0201;
                BrokenParts02 = DragonBall0202;
            }
            else if (DataCtrl.dataCtrl.UniThing06Lv == 3)
            {
                BrokenParts01 = DragonBall0301;
                BrokenParts02 = DragonBall0302;
            }
            else if (DataCtrl.dataCtrl.UniThing06Lv >= 4)
            {
                BrokenParts01 = DragonBall0401;
                BrokenParts02 = DragonBall0402;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing07 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing07Lv == 1)
            {
                BrokenParts01 = Marble0101;
                BrokenParts02 = Marble0102;
            }
            else if (DataCtrl.dataCtrl.UniThing07Lv == 2)
            {
                BrokenParts01 = Marble0201;
                BrokenParts02 = Marble0202;
            }
            else if (DataCtrl.dataCtrl.UniThing07Lv == 3)
            {
                BrokenParts01 = Marble0301;
                BrokenParts02 = Marble0302;
            }
            else if (DataCtrl.dataCtrl.UniThing07Lv >= 4)
            {
                BrokenParts01 = Marble0401;
                BrokenParts02 = Marble0402;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing08 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing08Lv == 1)
            {
                BrokenParts01 = Monoris0101;
                BrokenParts02 = Monoris0102;
            }
            else if (DataCtrl.dataCtrl.UniThing08Lv == 2)
            {
                BrokenParts01 = Monoris0201;
                BrokenParts02 = Monoris0202;
            }
            else if (DataCtrl.dataCtrl.UniThing08Lv == 3)
            {
                BrokenParts01 = Monoris0301;
                BrokenParts02 = Monoris0302;
            }
            else if (DataCtrl.dataCtrl.UniThing08Lv >= 4)
            {
                BrokenParts01 = Monoris0401;
                BrokenParts02 = Monoris0402;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing09 == 1)
        {
            if (DataCtrl.dataCtrl.UniThing09Lv == 1)
            {
                BrokenParts01 = Ssucksso0101;
                BrokenParts02 = Ssucksso0102;
            }
            else if (DataCtrl.dataCtrl.UniThing09Lv == 2)
            {
                BrokenParts01 = Ssucksso0201;
                BrokenParts02 = Ssucksso0202;
            }
            else if (DataCtrl.dataCtrl.UniThing09Lv == 3)
            {
                BrokenParts01 = Ssucksso0301;
                BrokenParts02 = Ssucksso0302;
            }
            else if (DataCtrl.dataCtrl.UniThing09Lv >= 4)
            {
                BrokenParts01 = Ssucksso0401;
                BrokenParts02 = Ssucksso0402;
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing10 == 1)
        {
            // When zoomed in (zoomOut 0), UniThing10 uses one pair for every level. Only the
            // zoomed-out case depends on UniThing10Lv. A zoomOut value other than 0 or 1 leaves
            // the fields unchanged.
            if (DataCtrl.dataCtrl.zoomOut == 0)
            {
                BrokenParts01 = AstroidZoomin0101;
                BrokenParts02 = AstroidZoomin0102;
            }
            else if (DataCtrl.dataCtrl.zoomOut == 1)
            {
                if (DataCtrl.dataCtrl.UniThing10Lv == 1)
                {
                    BrokenParts01 = AstroidZoomout0101;
                    BrokenParts02 = AstroidZoomout0102;
                }
                else if (DataCtrl.dataCtrl.UniThing10Lv == 2)
                {
                    BrokenParts01 = AstroidZoomout0201;
                    BrokenParts02 = AstroidZoomout0202;
                }
                else if (DataCtrl.dataCtrl.UniThing10Lv == 3)
                {
                    BrokenParts01 = AstroidZoomout0301;
                    BrokenParts02 = AstroidZoomout0302;
                }
                else if (DataCtrl.dataCtrl.UniThing10Lv >= 4)
                {
                    BrokenParts01 = AstroidZoomout0401;
                    BrokenParts02 = AstroidZoomout0402;
                }
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing11 == 1)
        {
            // UniThing11 and UniThing12 split first by zoomOut and then by level, using the same
            // 1, 2, 3, 4-or-above mapping in both zoom states.
            if (DataCtrl.dataCtrl.zoomOut == 0)
            {
                if (DataCtrl.dataCtrl.UniThing11Lv == 1)
                {
                    BrokenParts01 = PlanetZoomin0101;
                    BrokenParts02 = PlanetZoomin0102;
                }
                else if (DataCtrl.dataCtrl.UniThing11Lv == 2)
                {
                    BrokenParts01 = PlanetZoomin0201;
                    BrokenParts02 = PlanetZoomin0202;
                }
                else if (DataCtrl.dataCtrl.UniThing11Lv == 3)
                {
                    BrokenParts01 = PlanetZoomin0301;
                    BrokenParts02 = PlanetZoomin0302;
                }
                else if (DataCtrl.dataCtrl.UniThing11Lv >= 4)
                {
                    BrokenParts01 = PlanetZoomin0401;
                    BrokenParts02 = PlanetZoomin0402;
                }
            }
            else if (DataCtrl.dataCtrl.zoomOut == 1)
            {
                if (DataCtrl.dataCtrl.UniThing11Lv == 1)
                {
                    BrokenParts01 = PlanetZoomout0101;
                    BrokenParts02 = PlanetZoomout0102;
                }
                else if (DataCtrl.dataCtrl.UniThing11Lv == 2)
                {
                    BrokenParts01 = PlanetZoomout0201;
                    BrokenParts02 = PlanetZoomout0202;
                }
                else if (DataCtrl.dataCtrl.UniThing11Lv == 3)
                {
                    BrokenParts01 = PlanetZoomout0301;
                    BrokenParts02 = PlanetZoomout0302;
                }
                else if (DataCtrl.dataCtrl.UniThing11Lv >= 4)
                {
                    BrokenParts01 = PlanetZoomout0401;
                    BrokenParts02 = PlanetZoomout0402;
                }
            }
        }
        else if (DataCtrl.dataCtrl.isUniThing12 == 1)
        {
            if (DataCtrl.dataCtrl.zoomOut == 0)
            {
                if (DataCtrl.dataCtrl.UniThing12Lv == 1)
                {
                    BrokenParts01 = SunZoomin0101;
                    BrokenParts02 = SunZoomin0102;
                }
                else if (DataCtrl.dataCtrl.UniThing12Lv == 2)
                {
                    BrokenParts01 = SunZoomin0201;
                    BrokenParts02 = SunZoomin0202;
                }
                else if (DataCtrl.dataCtrl.UniThing12Lv == 3)
                {
                    BrokenParts01 = SunZoomin0301;
                    BrokenParts02 = SunZoomin0302;
                }
                else if (DataCtrl.dataCtrl.UniThing12Lv >= 4)
                {
                    BrokenParts01 = SunZoomin0401;
                    BrokenParts02 = SunZoomin0402;
                }
            }
            else if (DataCtrl.dataCtrl.zoomOut == 1)
            {
                if (DataCtrl.dataCtrl.UniThing12Lv == 1)
                {
                    BrokenParts01 = SunZoomout0101;
                    BrokenParts02 = SunZoomout0102;
                }
                else if (DataCtrl.dataCtrl.UniThing12Lv == 2)
                {
                    BrokenParts01 = SunZoomout0201;
                    BrokenParts02 = SunZoomout0202;
                }
                else if (DataCtrl.dataCtrl.UniThing12Lv == 3)
                {
                    BrokenParts01 = SunZoomout0301;
                    BrokenParts02 = SunZoomout0302;
                }
                else if (DataCtrl.dataCtrl.UniThing12Lv >= 4)
                {
                    BrokenParts01 = SunZoomout0401;
                    BrokenParts02 = SunZoomout0402;
                }
            }
        }
        else if(DataCtrl.dataCtrl.isGodThing01 == 1)
        {
            // GodThing01 to GodThing10 each have a normal pair at level 1 and a Big pair at level
            // 2. Any other level assigns nothing.
            if(DataCtrl.dataCtrl.GodThing01Lv == 1)
            {
                BrokenParts01 = MessiShose01;
                BrokenParts02 = MessiShose02;
            }
            else if (DataCtrl.dataCtrl.GodThing01Lv == 2)
            {
                BrokenParts01 = MessiShoseBig01;
                BrokenParts02 = MessiShoseBig02;
            }
        }
        else if(DataCtrl.dataCtrl.isGodThing02 == 1)
        {
            if (DataCtrl.dataCtrl.GodThing02Lv == 1)
            {
                BrokenParts01 = JacksonHat01;
                BrokenParts02 = JacksonHat02;
            }
            else if (DataCtrl.dataCtrl.GodThing02Lv == 2)
            {
                BrokenParts01 = JacksonHatBig01;
                BrokenParts02 = JacksonHatBig02;
            }
        }
        else if(DataCtrl.dataCtrl.isGodThing03 == 1)
        {
            if (DataCtrl.dataCtrl.GodThing03Lv == 1)
            {
                BrokenParts01 = TysonTeeth01;
                BrokenParts02 = TysonTeeth02;
            }
            else if (DataCtrl.dataCtrl.GodThing03Lv == 2)
            {
                BrokenParts01 = TysonTeethBig01;
                BrokenParts02 = TysonTeethBig02;
            }
        }
        else if (DataCtrl.dataCtrl.isGodThing04 == 1)
        {
            if (DataCtrl.dataCtrl.GodThing04Lv == 1)
            {
                BrokenParts01 = JordanTongue01;
                BrokenParts02 = JordanTongue02;
            }
            else if (DataCtrl.dataCtrl.GodThing04Lv == 2)
            {
                BrokenParts01 = JordanTongueBig01;
                BrokenParts02 = JordanTongueBig02;
            }
        }
        else if (DataCtrl.dataCtrl.isGodThing05 == 1)
        {
            if (DataCtrl.dataCtrl.GodThing05Lv == 1)
            {
                BrokenParts01 = ParkGlove01;
                BrokenParts02 = ParkGlove02;
            }
            else if (DataCtrl.dataCtrl.GodThing05Lv == 2)
            {
                BrokenParts01 = ParkGloveBig01;
                BrokenParts02 = ParkGloveBig02;
            }
        }
        else if (DataCtrl.dataCtrl.isGodThing06 == 1)
        {
            if (DataCtrl.dataCtrl.GodThing06Lv == 1)
            {
                BrokenParts01 = SedolGo01;
                BrokenParts02 = SedolGo02;
            }
            else if (DataCtrl.dataCtrl.GodThing06Lv == 2)
            {
                BrokenParts01 = SedolGoBig01;
                BrokenParts02 = SedolGoBig02;
            }
        }
        else if (DataCtrl.dataCtrl.isGodThing07 == 1)
        {
            if (DataCtrl.dataCtrl.GodThing07Lv == 1)
            {
                BrokenParts01 = ParkShaver01;
                BrokenParts02 = ParkShaver02;
            }
            else if (DataCtrl.dataCtrl.GodThing07Lv == 2)
            {
                BrokenParts01 = ParkShaverBig01;
                BrokenParts02 = ParkShaverBig02;
            }
        }
        else if (DataCtrl.dataCtrl.isGodThing08 == 1)
        {
            if (DataCtrl.dataCtrl.GodThing08Lv == 1)
            {
                BrokenParts01 = YouGlasses01;
                BrokenParts02 = YouGlasses02;
            }
            else if (DataCtrl.dataCtrl.GodThing08Lv == 2)
            {
                BrokenParts01 = YouGlassesBig01;
                BrokenParts02 = YouGlassesBig02;
            }
        }
        else if(DataCtrl.dataCtrl.isGodThing09 == 1)
        {
            if (DataCtrl.dataCtrl.GodThing09Lv == 1)
            {
                BrokenParts01 = KimShose01;
                BrokenParts02 = KimShose02;
            }
            else if (DataCtrl.dataCtrl.GodThing09Lv == 2)
            {
                BrokenParts01 = KimShoseBig01;
                BrokenParts02 = KimShoseBig02;
            }
        }
        else if (DataCtrl.dataCtrl.isGodThing10 == 1)
        {
            if (DataCtrl.dataCtrl.GodThing10Lv == 1)
            {
                BrokenParts01 = ChickenWing01;
                BrokenParts02 = ChickenWing02;
            }
            else if (DataCtrl.dataCtrl.GodThing10Lv == 2)
            {
                BrokenParts01 = ChickenWingBig01;
                BrokenParts02 = ChickenWingBig02;
            }
        }
        else if (DataCtrl.dataCtrl.isGodThing11 == 1)
        {
            // GodThing11 to GodThing20 each have a single pair and no level check.
            BrokenParts01 = DionysusCup01;
            BrokenParts02 = DionysusCup02;
        }
        else if (DataCtrl.dataCtrl.isGodThing12 == 1)
        {
            BrokenParts01 = CupidsArrow01;
            BrokenParts02 = CupidsArrow02;
        }
        else if (DataCtrl.dataCtrl.isGodThing13 == 1)
        {
            BrokenParts01 = HermesShoes01;
            BrokenParts02 = HermesShoes02;
        }
        else if (DataCtrl.dataCtrl.isGodThing14 == 1)
        {
            BrokenParts01 = AquariusJar01;
            BrokenParts02 = AquariusJar02;
        }
        else if (DataCtrl.dataCtrl.isGodThing15 == 1)
        {
            BrokenParts01 = HerculesBow01;
            BrokenParts02 = HerculesBow02;
        }
        else if (DataCtrl.dataCtrl.isGodThing16 == 1)
        {
            BrokenParts01 = HadesHelm01;
            BrokenParts02 = HadesHelm02;
        }
        else if (DataCtrl.dataCtrl.isGodThing17 == 1)
        {
            BrokenParts01 = AthenasShield01;
            BrokenParts02 = AthenasShield02;
        }
        else if (DataCtrl.dataCtrl.isGodThing18 == 1)
        {
            BrokenParts01 = PoseidonTrident01;
            BrokenParts02 = PoseidonTrident02;
        }
        else if (DataCtrl.dataCtrl.isGodThing19 == 1)
        {
            BrokenParts01 = ThorsHammer01;
            BrokenParts02 = ThorsHammer02;
        }
        else if (DataCtrl.dataCtrl.isGodThing20 == 1)
        {
            // This is the last branch in the chain. If this flag is also not 1, nothing is
            // assigned this frame.
            BrokenParts01 = LightningofZeus01;
            BrokenParts02 = LightningofZeus02;
        }
    }
}
