/*
 * Switches play between normal mode and a timed challenge mode, keeping all shared state on the
 * `DataCtrl.dataCtrl` singleton. `ChallangeOn` is a toggle. On entry it sets the challenge
 * background and the challenge thing for the current stage, snapshots the slider values and thing
 * stats, and schedules the timer and buffs 3.5 seconds later. On exit it resets levels, restores
 * the snapshot and starts a 60-second cooldown. `Start` handles a load that begins with the
 * challenge flag still set: it restores the snapshot the same way and clears the flag, so a
 * session never resumes inside a challenge.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class ChallangeMananger : MonoBehaviour
{
    /// <summary>
    /// Background shown only while a challenge runs. `ChallangeOn` sets its sprite from `BgLv`, and
    /// it is hidden again on exit.
    /// </summary>
    public GameObject ChallangeBGimage;
    public GameObject StageText;
    public GameObject TimeText;
    public GameObject StartTimeText;
    public GameObject DestroyCountText;
    public GameObject ChllangeStartPanel;
    public GameObject ChllangeClearPanel;
    public GameObject ChllangeFailPanel;
    /// <summary>
    /// This and the next two sliders are read by `SaveThingKind`, which copies their current values
    /// into `DataCtrl` just before a challenge begins.
    /// </summary>
    public GameObject HandHpSlider;
    public GameObject FeverSlider;
    public GameObject HpSlider;
    public Text StartText;
    public Text ResultText;

    int currentStage;
    int maxStage;

    string thingKind;
    string thingKindDetail;

    /// <summary>
    /// Set to 3.5 on entry, the same delay used for the two `Invoke` calls that follow it in
    /// `ChallangeOn`.
    /// </summary>
    float startTimeCount;
    /// <summary>
    /// Reset to 30 each time a challenge starts.
    /// </summary>
    float timeCount;

    /// <summary>
    /// Cleared both when a challenge starts and when it ends, so each entry begins with this flag
    /// false.
    /// </summary>
    bool isTimeCount;

    double clearReward;

    public GameObject Message;
    int isMessageFadeOut;

    public Text ChallangeText;

    public GameObject BrokenPos;
    public GameObject ChallangeBrokenPos;

    public GameObject PlayerInfoBtn;
    public GameObject HandUpgradeBtn;
    public GameObject ThingUpgradeBtn;
    public GameObject GachaBtn;
    public GameObject ShopBtn;
    public GameObject BottomUI;

    public GameObject ThingHPSlider;
    public GameObject TimeSlider;
    public GameObject RemainTimeSlider;

    /// <summary>
    /// Set to 1 on entering a challenge and to 0 on leaving it.
    /// </summary>
    int btnClickNum;

    /// <summary>
    /// Static handle assigned in `Awake`, so other scripts can reach this component without a
    /// lookup. It is null until this object's `Awake` has run.
    /// </summary>
    public static ChallangeMananger challangeManager;
    private void Awake()
    {
        challangeManager = this;
    }
    /// <summary>
    /// Runs once at scene start. If the saved flag says a challenge was active, the order matters:
    /// levels are zeroed first and the pre-challenge thing and stats are restored after, so the
    /// restored values are not overwritten by the reset.
    /// </summary>
    void Start()
    {
        if(DataCtrl.dataCtrl.isChallange == 1)
        {
            GoldBarManager.goldBarManager.LvAllZeo();
            LoadThingKind();
            LoadThingDatasLight();
            ThingCountSetting();
        }

        // Cleared whether or not the restore ran, so every session starts in normal mode.
        DataCtrl.dataCtrl.isChallange = 0;
        // Resumes any saved cooldown. If `ChallangeCoolTime` is already 0 or below, the loop body
        // never runs and the coroutine ends at once.
        StartCoroutine("ChallangeCoolTimeCount");
    }

    /// <summary>
    /// Picks which of the two position objects is active from the challenge flag: normal mode (0)
    /// shows `BrokenPos`, challenge (1) shows `ChallangeBrokenPos`. Any other flag value leaves
    /// both as they are.
    /// </summary>
    private void BrokenPartsOnOff()
    {
        if(DataCtrl.dataCtrl.isChallange == 0)
        {
            BrokenPos.SetActive(true);
            ChallangeBrokenPos.SetActive(false);
        }
        else if(DataCtrl.dataCtrl.isChallange == 1)
        {
            BrokenPos.SetActive(false);
            ChallangeBrokenPos.SetActive(true);
        }
    }

    /// <summary>
    /// Pauses the running buffs by stopping their coroutines on the `BuffBtnManager` found by tag.
    /// Each stop happens only when that buff is active: power above 1, or an auto-click kind above
    /// 0. Unity's string-based `StopCoroutine` only affects coroutines that were started by the
    /// same name on that component.
    /// </summary>
    private void BuffItemStop()
    {
        if (DataCtrl.dataCtrl.BuffPower > 1)
        {
            GameObject.FindWithTag("buffBtnManager").GetComponent<BuffBtnManager>().StopCoroutine("BuffPowerTimeMinus");
        }

        if (DataCtrl.dataCtrl.buffAutoKind > 0)
        {
            GameObject.FindWithTag("buffBtnManager").GetComponent<BuffBtnManager>().StopCoroutine("AutoClick");
        }
    }
    /// <summary>
    /// Restarts the active buffs. Stopping before starting ensures at most one copy of each
    /// coroutine runs, even if it was still going. On entry it is reached through `Invoke` by name
    /// 3.5 seconds after the challenge starts; on exit it is called directly.
    /// </summary>
    private void BuffItemPlay()
    {
        if (DataCtrl.dataCtrl.BuffPower > 1)
        {
            GameObject.FindWithTag("buffBtnManager").GetComponent<BuffBtnManager>().StopCoroutine("BuffPowerTimeMinus");
            GameObject.FindWithTag("buffBtnManager").GetComponent<BuffBtnManager>().StartCoroutine("BuffPowerTimeMinus");
        }
        if (DataCtrl.dataCtrl.buffAutoKind > 0)
        {
            GameObject.FindWithTag("buffBtnManager").GetComponent<BuffBtnManager>().StopCoroutine("AutoClick");
            GameObject.FindWithTag("buffBtnManager").GetComponent<BuffBtnManager>().StartCoroutine("AutoClick");
        }
    }

    /// <summary>
    /// Button handler that enters or leaves a challenge. Gold-bar mode 1 blocks both directions
    /// with a message and a "no" sound. Entry needs the flag at 0 and the cooldown at 0 or below.
    /// Leaving is allowed whenever the flag is 1. A `goldBarMode` value other than 0 or 1 does
    /// nothing at all.
    /// </summary>
    public void ChallangeOn()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
            return;
        }
        else if (DataCtrl.dataCtrl.goldBarMode == 0)
        {
            // 도전모드 실행
            if (DataCtrl.dataCtrl.isChallange == 0 && DataCtrl.dataCtrl.ChallangeCoolTime <= 0)
            {
                // Entry path. It runs only when not already in a challenge and the cooldown has
                // fully run out.
                AudioManager.audioManager.btnClick02EffectPlay();

                // 매달 도루묵
                DataCtrl.dataCtrl.comboCount = 0;

                // 현재 브금 도전모드 BGM으로 변경
                if (DataCtrl.dataCtrl.isBGM == 1)
                {
                    AudioManager.audioManager.AudioIdleStop();
                    AudioManager.audioManager.AudioChallangePlay();
                }
                // Zoom is cleared first so that only the universe-background case below can set it
                // again. Any earlier zoom setting does not carry into other stages.
                if(DataCtrl.dataCtrl.zoomOut == 1)
                {
                    DataCtrl.dataCtrl.zoomOut = 0;
                }

                // 아이템 끄기
                BuffItemStop();

                // 배경 이미지 변경
                ChallangeBGimage.SetActive(true);

                // Sprite choice by `BgLv`. A `BgLv` outside 1–3 still activates the image but
                // keeps whatever sprite it last had.
                if (DataCtrl.dataCtrl.BgLv == 1)
                {
                    ChallangeBGimage.GetComponent<Image>().sprite = Resources.Load<Sprite>("BgChallange02");
                }
                else if (DataCtrl.dataCtrl.BgLv == 2)
                {
                    // Stages 23–27 on `BgLv` 2 get the universe background plus zoom-out. For
                    // example, `thingStage` 25 gives `universeBG` with `zoomOut` set to 1, while
                    // `thingStage` 22 gives `BgMoon` with `zoomOut` left at 0.
                    if (DataCtrl.dataCtrl.thingStage >=23 && DataCtrl.dataCtrl.thingStage <= 27)
                    {
                        DataCtrl.dataCtrl.zoomOut = 1;
                        ChallangeBGimage.GetComponent<Image>().sprite = Resources.Load<Sprite>("universeBG");
                    }
                    else
                    {
                        ChallangeBGimage.GetComponent<Image>().sprite = Resources.Load<Sprite>("BgMoon");
                    }
                }
                else if (DataCtrl.dataCtrl.BgLv == 3)
                {
                    ChallangeBGimage.GetComponent<Image>().sprite = Resources.Load<Sprite>("BgGod");
                }

                StageText.SetActive(true);
                TimeText.SetActive(true);
                DestroyCountText.SetActive(false);

                // The start panel is shown now. The countdown value and both delayed calls share
                // the same 3.5-second delay, so the timer flag and the buffs come back together
                // once the panel's countdown ends.
                ChllangeStartPanel.SetActive(true);
                startTimeCount = 3.5f;
                Invoke("TimeCountTrue", 3.5f);
                Invoke("BuffItemPlay", 3.5f);

                // The flag is set before the stage and stat work below, so anything those calls
                // check sees challenge mode as already active.
                DataCtrl.dataCtrl.isChallange = 1;
                isTimeCount = false;

                timeCount = 30;

                // Order matters here. The challenge thing is chosen first, then the slider values,
                // thing kind and stats are snapshotted. Only after the snapshot are levels zeroed,
                // so the values restored on exit are the pre-reset ones.
                ThingLvStageSetting();
                SaveThingKind();
                SavedThingDatasLight();

                GoldBarManager.goldBarManager.LvAllZeo();

                ThingStageLvLoad();
                ThingCountSetting();
                // Marks that a challenge was entered through this button; the exit path resets it
                // to 0.
                btnClickNum = 1;
            }
            // 도전모드 종료
            else if (DataCtrl.dataCtrl.isChallange == 1)
            {
                // Exit path. It is allowed at any time while a challenge is active, with no
                // cooldown check.
                AudioManager.audioManager.btnNoEffectPlay();

                if (DataCtrl.dataCtrl.isBGM == 1)
                {
                    AudioManager.audioManager.AudioIdlePlay();
                    AudioManager.audioManager.AudioChallangeStop();
                }
                ChallangeBGimage.SetActive(false);

                StageText.SetActive(false);
                TimeText.SetActive(false);

                DestroyCountText.SetActive(true);
                DataCtrl.dataCtrl.isChallange = 0;
                isTimeCount = false;

                // Mirrors `Start`: zero the levels, then restore the thing kind and the stats
                // saved on entry.
                GoldBarManager.goldBarManager.LvAllZeo();
                LoadThingKind();
                LoadThingDatasLight();

                ClickScreen.clickScreen.ReturnLvSetting();
                ThingCountSetting();
                // Fever is forced off so it does not carry over from the challenge into normal
                // play.
                if(ClickScreen.isFever == true)
                {
                    ClickScreen.isFever = false;
                }
                // Buffs paused on entry resume immediately here, with no delay.
                BuffItemPlay();
                // Cooldown before the next entry. The coroutine subtracts 1 before each one-second
                // wait, so 60 becomes 59 at once. It reaches 0 about 59 seconds later, at which
                // point `ChallangeOn` allows entry again.
                DataCtrl.dataCtrl.ChallangeCoolTime = 60;
                StartCoroutine("ChallangeCoolTimeCount");
                btnClickNum = 0;
            }
            else
            {
                // Reached when the flag is 0 but the cooldown is still positive, or when the flag
                // holds some other value. Only the "no" sound plays.
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
    }

    /// <summary>
    /// Selects the challenge thing for the current stage within the active `BgLv` range: 1–13 for
    /// `BgLv` 1, 14–26 for `BgLv` 2 and 27–46 for `BgLv` 3. Stages above a range get that range's
    /// last thing; for example, `BgLv` 3 with `thingStage` 50 selects `GodThing20`. A stage below
    /// the range, such as `BgLv` 2 with stage 5, matches no case and selects nothing. HP and reward
    /// setup runs afterwards in every case.
    /// </summary>
    private void ThingLvStageSetting()
    {
        if(DataCtrl.dataCtrl.BgLv == 1)
        {
            // 각 지구별 마지막 스테이지 혹은 그 이상으로 도전 시
            if (DataCtrl.dataCtrl.thingStage <= 13)
            {
                // Stage 0 or a negative stage falls through without selecting anything.
                switch (DataCtrl.dataCtrl.thingStage)
                {
                    case 1:
                        ThingUpgrade.thingUpgrade.SelectChopstick();
                        break;
                    case 2:
                        ThingUpgrade.thingUpgrade.SelectLumber();
                        break;
                    case 3:
                        ThingUpgrade.thingUpgrade.SelectBamboo();
                        break;
                    case 4:
                        ThingUpgrade.thingUpgrade.SelectTile();
                        break;
                    case 5:
                        ThingUpgrade.thingUpgrade.SelectBrick();
                        break;
                    case 6:
                        ThingUpgrade.thingUpgrade.SelectMarble();
                        break;
                    case 7:
                        ThingUpgrade.thingUpgrade.SelectGranite();
                        break;
                    case 8:
                        ThingUpgrade.thingUpgrade.SelectSteel();
                        break;
                    case 9:
                        ThingUpgrade.thingUpgrade.SelectAlloy();
                        break;
                    case 10:
                        ThingUpgrade.thingUpgrade.SelectDiamond();
                        break;
                    case 11:
                        ThingUpgrade.thingUpgrade.SelectTitanium();
                        break;
                    case 12:
                        ThingUpgrade.thingUpgrade.SelectChromSteel();
                        break;
                    case 13:
                        ThingUpgrade.thingUpgrade.SelectEnemitanium();
                        break;
                }
            }
            else
            {
                ThingUpgrade.thingUpgrade.SelectEnemitanium();
            }
        }
        else if(DataCtrl.dataCtrl.BgLv == 2)
        {
            // 각 지구별 마지막 스테이지 혹은 그 이상으로 도전 시
            if (DataCtrl.dataCtrl.thingStage <= 26)
            {
                // Same mapping for `BgLv` 2: stage 14 is the first `UniThing`, and each following
                // stage moves to the next one.
                switch (DataCtrl.dataCtrl.thingStage)
                {
                    case 14:
                        ThingUpgrade.thingUpgrade.SelectUniThing01();
                        break;
                    case 15:
                        ThingUpgrade.thingUpgrade.SelectUniThing02();
                        break;
                    case 16:
                        ThingUpgrade.thingUpgrade.SelectUniThing03();
                        break;
                    case 17:
                        ThingUpgrade.thingUpgrade.SelectUniThing04();
                        break;
                    case 18:
                        ThingUpgrade.thingUpgrade.SelectUniThing05();
                        break;
                    case 19:
                        ThingUpgrade.thingUpgrade.SelectUniThing06();
                        break;
                    case 20:
                        ThingUpgrade.thingUpgrade.SelectUniThing07();
                        break;
                    case 21:
                        ThingUpgrade.thingUpgrade.SelectUniThing08();
                        break;
                    case 22:
                        ThingUpgrade.thingUpgrade.SelectUniThing09();
                        break;
                    case 23:
                        ThingUpgrade.thingUpgrade.SelectUniThing10();
                        break;
                    case 24:
                        ThingUpgrade.thingUpgrade.SelectUniThing11();
                        break;
                    case 25:
                        ThingUpgrade.thingUpgrade.SelectUniThing12();
                        break;
                    case 26:
                        ThingUpgrade.thingUpgrade.SelectUniThing13();
                        break;
                }
            }
            else
            {
                ThingUpgrade.thingUpgrade.SelectUniThing13();
            }
        }
        else if (DataCtrl.dataCtrl.BgLv == 3)
        {
            // 각 지구별 마지막 스테이지 혹은 그 이상으로 도전 시
            if (DataCtrl.dataCtrl.thingStage <= 46)
            {
                // Same mapping for `BgLv` 3: stage 27 is `GodThing01`, up to stage 46 as
                // `GodThing20`.
                switch (DataCtrl.dataCtrl.thingStage)
                {
                    case 27:
                        ThingUpgrade.thingUpgrade.SelectGodThing01();
                        break;
                    case 28:
                        ThingUpgrade.thingUpgrade.SelectGodThing02();
                        break;
                    case 29:
                        ThingUpgrade.thingUpgrade.SelectGodThing03();
                        break;
                    case 30:
                        ThingUpgrade.thingUpgrade.SelectGodThing04();
                        break;
                    case 31:
                        ThingUpgrade.thingUpgrade.SelectGodThing05();
                        break;
                    case 32:
                        ThingUpgrade.thingUpgrade.SelectGodThing06();
                        break;
                    case 33:
                        ThingUpgrade.thingUpgrade.SelectGodThing07();
                        break;
                    case 34:
                        ThingUpgrade.thingUpgrade.SelectGodThing08();
                        break;
                    case 35:
                        ThingUpgrade.thingUpgrade.SelectGodThing09();
                        break;
                    case 36:
                        ThingUpgrade.thingUpgrade.SelectGodThing10();
                        break;
                    case 37:
                        ThingUpgrade.thingUpgrade.SelectGodThing11();
                        break;
                    case 38:
                        ThingUpgrade.thingUpgrade.SelectGodThing12();
                        break;
                    case 39:
                        ThingUpgrade.thingUpgrade.SelectGodThing13();
                        break;
                    case 40:
                        ThingUpgrade.thingUpgrade.SelectGodThing14();
                        break;
                    case 41:
                        ThingUpgrade.thingUpgrade.SelectGodThing15();
                        break;
                    case 42:
                        ThingUpgrade.thingUpgrade.SelectGodThing16();
                        break;
                    case 43:
                        ThingUpgrade.thingUpgrade.SelectGodThing17();
                        break;
                    case 44:
                        ThingUpgrade.thingUpgrade.SelectGodThing18();
                        break;
                    case 45:
                        ThingUpgrade.thingUpgrade.SelectGodThing19();
                        break;
                    case 46:
                        ThingUpgrade.thingUpgrade.SelectGodThing20();
                        break;
                }
            }
            else
            {
                ThingUpgrade.thingUpgrade.SelectGodThing20();
            }
        }

        // Called after any selection above, and also when nothing was selected, so HP and reward
        // are always recalculated for whatever thing is then current.
        ClickScreen.clickScreen.HpRewardSetting();
    }

    /// <summary>
    /// Restarts the cooldown countdown from its current value. The stop comes first so two
    /// countdowns never run at once and drain the cooldown twice as fast.
    /// </summary>
    public void ChallangeCoolTimeCountStartCoroutine()
    {
        StopCoroutine("ChallangeCoolTimeCount");
        StartCoroutine("ChallangeCoolTimeCount");
    }

    /// <summary>
    /// Ticks the shared cooldown down once per second until it is 0 or below. Because
    /// `ChallangeCoolTime` lives on `DataCtrl`, this countdown and the check in `ChallangeOn` read
    /// the same value.
    /// </summary>
    IEnumerator ChallangeCoolTimeCount()
    {
        while(DataCtrl.dataCtrl.ChallangeCoolTime > 0)
        {
            DataCtrl.dataCtrl.ChallangeCoolTime -= 1;
            yield return new WaitForSeconds(1.0f);
        }

        StopCoroutine("ChallangeCoolTimeCount");
    }

    /// <summary>
    /// Copies the three slider values, then records the name of the first thing whose flag equals
    /// 1, checked in the fixed order below. If no flag is set, `savedThingKind` keeps its previous
    /// value.
    /// </summary>
    public void SaveThingKind()
    {
        DataCtrl.dataCtrl.savedHandHp = HandHpSlider.GetComponent<Slider>().value;
        DataCtrl.dataCtrl.savedFeverHp = FeverSlider.GetComponent<Slider>().value;
        DataCtrl.dataCtrl.savedThingHp = HpSlider.GetComponent<Slider>().value;

        if (DataCtrl.dataCtrl.isChopstick == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "나무젓가락";
        }
        else if (DataCtrl.dataCtrl.isLumber == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "각목";
        }
        else if (DataCtrl.dataCtrl.isBamboo == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "대나무";
        }
        else if (DataCtrl.dataCtrl.isTile == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "기왓장";
        }
        else if (DataCtrl.dataCtrl.isBrick == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "벽돌";
        }
        else if (DataCtrl.dataCtrl.isMarble == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "대리석";
        }
        else if (DataCtrl.dataCtrl.isGranite == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "화강암";
        }
        else if (DataCtrl.dataCtrl.isSteel == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "강철";
        }
        else if (DataCtrl.dataCtrl.isAlloy == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "합금";
        }
        else if (DataCtrl.dataCtrl.isDiamond == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "다이아몬드";
        }
        else if (DataCtrl.dataCtrl.isTitanium == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "티타늄";
        }
        else if (DataCtrl.dataCtrl.isChromSteel == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "크롬강";
        }
        else if (DataCtrl.dataCtrl.isEnemitanium == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "에네미타늄";
        }
        else if (DataCtrl.dataCtrl.isUniThing01 == 1)
        {
            // The `UniThing` flags are checked after all the first-tier things.
            DataCtrl.dataCtrl.savedThingKind = "베가의 운석";
        }
        else if (DataCtrl.dataCtrl.isUniThing02 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "외계인의 해골";
        }
        else if (DataCtrl.dataCtrl.isUniThing03 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "신비의 수정";
        }
        else if (DataCtrl.dataCtrl.isUniThing04 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "용의 잔해";
        }
        else if (DataCtrl.dataCtrl.isUniThing05 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "최강의 무기";
        }
        else if (DataCtrl.dataCtrl.isUniThing06 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "여의주";
        }
        else if (DataCtrl.dataCtrl.isUniThing07 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "우주전사의 장비";
        }
        else if (DataCtrl.dataCtrl.isUniThing08 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "모노리스";
        }
        else if (DataCtrl.dataCtrl.isUniThing09 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "우주대스타의 물건";
        }
        else if (DataCtrl.dataCtrl.isUniThing10 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "소행성";
        }
        else if (DataCtrl.dataCtrl.isUniThing11 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "행성";
        }
        else if (DataCtrl.dataCtrl.isUniThing12 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "별";
        }
        else if (DataCtrl.dataCtrl.isUniThing13 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "블랙홀";
        } 
        else if (DataCtrl.dataCtrl.isGodThing01 == 1)
        {
            // The `GodThing` flags come last, so a lower-tier flag set at the same time would take
            // precedence.
            DataCtrl.dataCtrl.savedThingKind = "메신의 축구화";
        }
        else if (DataCtrl.dataCtrl.isGodThing02 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "춤신의 모자";
        }
        else if (DataCtrl.dataCtrl.isGodThing03 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "투신의 이빨";
        }
        else if (DataCtrl.dataCtrl.isGodThing04 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "점프신의 혀";
        }
        else if (DataCtrl.dataCtrl.isGodThing05 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "투머치신의 글러브";
        }
        else if (DataCtrl.dataCtrl.isGodThing06 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "바둑신 2세의 돌";
        }
        else if (DataCtrl.dataCtrl.isGodThing07 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "쌍심신의 면도기";
        }
        else if (DataCtrl.dataCtrl.isGodThing08 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "유느님의 안경";
        }
        else if (DataCtrl.dataCtrl.isGodThing09 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "연느님의 피겨화";
        }
        else if (DataCtrl.dataCtrl.isGodThing10 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "치느님의 날개";
        } else if (DataCtrl.dataCtrl.isGodThing11 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "디오니소스의 술잔";
        }
        else if (DataCtrl.dataCtrl.isGodThing12 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "큐피트의 화살";
        }
        else if (DataCtrl.dataCtrl.isGodThing13 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "헤르메스의 신발";
        }
        else if (DataCtrl.dataCtrl.isGodThing14 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "아쿠아리우스의 물항아리";
        }
        else if (DataCtrl.dataCtrl.isGodThing15 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "헤라클레스의 활";
        }
        else if (DataCtrl.dataCtrl.isGodThing16 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "하데스의 투구";
        }
        else if (DataCtrl.dataCtrl.isGodThing17 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "아테나의 방패";
        }
        else if (DataCtrl.dataCtrl.isGodThing18 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "포세이돈의 삼지창";
        }
        else if (DataCtrl.dataCtrl.isGodThing19 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "토르의 망치";
        }
        else if (DataCtrl.dataCtrl.isGodThing20 == 1)
        {
            DataCtrl.dataCtrl.savedThingKind = "제우스의 번개";
        }
    }

    /// <summary>
    /// Snapshots the thing level, damage, max HP and reward so `LoadThingDatasLight` can put them
    /// back after the challenge. The two methods must touch the same four fields.
    /// </summary>
    public void SavedThingDatasLight()
    {
        DataCtrl.dataCtrl.SavedThingLv = DataCtrl.dataCtrl.ThingLv;
        DataCtrl.dataCtrl.SavedDamage = DataCtrl.dataCtrl.damage;
        DataCtrl.dataCtrl.SavedMaxHp = DataCtrl.dataCtrl.maxHp;
        DataCtrl.dataCtrl.SavedReward = DataCtrl.dataCtrl.reward;
    }

    /// <summary>
    /// Restores the four stats saved on entry. Both `Start` and the exit path call it after
    /// `LvAllZeo`, so the reset does not overwrite the restored values.
    /// </summary>
    public void LoadThingDatasLight()
    {
        DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.SavedThingLv;
        DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.SavedDamage;
        // Explicit cast to `float`, because the saved max HP is kept in a type that does not
        // convert to `float` implicitly.
        DataCtrl.dataCtrl.maxHp = (float)DataCtrl.dataCtrl.SavedMaxHp;
        DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.SavedReward;
    }
}
