/*
 * Runs an achievement panel: it reads progress counters and levels from the shared
 * DataCtrl.dataCtrl object, lets the player claim gem rewards one step at a time, and shows locked
 * or claimable rows through UI objects wired in the inspector. Start first caps DestroyerPow at
 * thingStage and sets DestroyerLv, then caches the title name in thingKind. After that, Update
 * keeps AchivePanel's active state in step with isAchive and, while the panel is open, rewrites
 * lock icons, goal texts, banners and the scroll clamp every frame. Each public Reward method
 * compares one value against a threshold derived from a stored level. On success it raises that
 * level, sets GemSpawnPosNum, calls GemSpawn to place a gem on that row, and plays a sound.
 */
using UnityEngine;
using UnityEngine.UI;

public class AchiveManager : MonoBehaviour
{
    /// <summary>
    /// Root of the achievement panel. The Reward methods never touch it. Its active state follows
    /// isAchive each frame through AchivePanelCondition, and AchivePanelOnOff also sets it at once
    /// when the button is pressed.
    /// </summary>
    public GameObject AchivePanel;

    // 잠금 표시
    public GameObject GemLockImage01;
    public GameObject GemLockImage02;
    public GameObject GemLockImage03;
    public GameObject GemLockImage04;
    public GameObject GemLockImage05;
    /// <summary>
    /// Lock overlays for the 13 earth thing rows, paired in order with the counters from
    /// chopstickCount to EnemitaniumCount. GemLockImageCondition hides overlay N while counter N is
    /// at least its level times 100 and shows it otherwise.
    /// </summary>
    public GameObject GemLockThingImage01;
    public GameObject GemLockThingImage02;
    public GameObject GemLockThingImage03;
    public GameObject GemLockThingImage04;
    public GameObject GemLockThingImage05;
    public GameObject GemLockThingImage06;
    public GameObject GemLockThingImage07;
    public GameObject GemLockThingImage08;
    public GameObject GemLockThingImage09;
    public GameObject GemLockThingImage10;
    public GameObject GemLockThingImage11;
    public GameObject GemLockThingImage12;
    public GameObject GemLockThingImage13;
    /// <summary>
    /// Lock overlays for the 13 universe rows, paired in order with UniThing01Count to
    /// UniThing13Count and refreshed by the same level-times-100 rule as the earth rows.
    /// </summary>
    public GameObject GemLockUniThingImage01;
    public GameObject GemLockUniThingImage02;
    public GameObject GemLockUniThingImage03;
    public GameObject GemLockUniThingImage04;
    public GameObject GemLockUniThingImage05;
    public GameObject GemLockUniThingImage06;
    public GameObject GemLockUniThingImage07;
    public GameObject GemLockUniThingImage08;
    public GameObject GemLockUniThingImage09;
    public GameObject GemLockUniThingImage10;
    public GameObject GemLockUniThingImage11;
    public GameObject GemLockUniThingImage12;
    public GameObject GemLockUniThingImage13;
    /// <summary>
    /// Lock overlays for the 20 god rows, paired with GodThing01Count to GodThing20Count. This tier
    /// has seven more rows than earth or universe, so the gem anchors GemThingImage01 to
    /// GemThingImage20 are needed only in full here.
    /// </summary>
    public GameObject GemLockGodThingImage01;
    public GameObject GemLockGodThingImage02;
    public GameObject GemLockGodThingImage03;
    public GameObject GemLockGodThingImage04;
    public GameObject GemLockGodThingImage05;
    public GameObject GemLockGodThingImage06;
    public GameObject GemLockGodThingImage07;
    public GameObject GemLockGodThingImage08;
    public GameObject GemLockGodThingImage09;
    public GameObject GemLockGodThingImage10;
    public GameObject GemLockGodThingImage11;
    public GameObject GemLockGodThingImage12;
    public GameObject GemLockGodThingImage13;
    public GameObject GemLockGodThingImage14;
    public GameObject GemLockGodThingImage15;
    public GameObject GemLockGodThingImage16;
    public GameObject GemLockGodThingImage17;
    public GameObject GemLockGodThingImage18;
    public GameObject GemLockGodThingImage19;
    public GameObject GemLockGodThingImage20;

    // 업적 이름
    public Text AchieveText01;
    /// <summary>
    /// AchieveText01 to AchieveText05 hold the title goal and the four stat goals. AchiveTextUpdate
    /// rewrites them on each open frame: the title from thingKind, and the stats from the current
    /// achieve levels times 10.
    /// </summary>
    public Text AchieveText02;
    public Text AchieveText03;
    public Text AchieveText04;
    public Text AchieveText05;
    /// <summary>
    /// Goal labels for the earth rows. Each shows its count level times 100, so a chopstickCountLv
    /// of 3 reads as 300 items to break.
    /// </summary>
    public Text AchieveThingText01;
    public Text AchieveThingText02;
    public Text AchieveThingText03;
    public Text AchieveThingText04;
    public Text AchieveThingText05;
    public Text AchieveThingText06;
    public Text AchieveThingText07;
    public Text AchieveThingText08;
    public Text AchieveThingText09;
    public Text AchieveThingText10;
    public Text AchieveThingText11;
    public Text AchieveThingText12;
    public Text AchieveThingText13;
    /// <summary>
    /// Goal labels for the universe rows, filled from UniThing01CountLv to UniThing13CountLv times
    /// 100, in the same order as the universe lock and gem arrays.
    /// </summary>
    public Text UniAchieveThingText01;
    public Text UniAchieveThingText02;
    public Text UniAchieveThingText03;
    public Text UniAchieveThingText04;
    public Text UniAchieveThingText05;
    public Text UniAchieveThingText06;
    public Text UniAchieveThingText07;
    public Text UniAchieveThingText08;
    public Text UniAchieveThingText09;
    public Text UniAchieveThingText10;
    public Text UniAchieveThingText11;
    public Text UniAchieveThingText12;
    public Text UniAchieveThingText13;
    /// <summary>
    /// Goal labels for the god rows, filled from GodThing01CountLv to GodThing20CountLv times 100.
    /// The index in the field name matches the index of the counter it shows.
    /// </summary>
    public Text GodAchieveThingText01;
    public Text GodAchieveThingText02;
    public Text GodAchieveThingText03;
    public Text GodAchieveThingText04;
    public Text GodAchieveThingText05;
    public Text GodAchieveThingText06;
    public Text GodAchieveThingText07;
    public Text GodAchieveThingText08;
    public Text GodAchieveThingText09;
    public Text GodAchieveThingText10;
    public Text GodAchieveThingText11;
    public Text GodAchieveThingText12;
    public Text GodAchieveThingText13;
    public Text GodAchieveThingText14;
    public Text GodAchieveThingText15;
    public Text GodAchieveThingText16;
    public Text GodAchieveThingText17;
    public Text GodAchieveThingText18;
    public Text GodAchieveThingText19;
    public Text GodAchieveThingText20;

    // 파괴할 물건 없을 시 잠금 표시
    public GameObject LockThingImage02;
    /// <summary>
    /// These overlays cover rows whose thing has not been reached yet. LockImageOff compares
    /// thingStage with each row's fixed position, so LockThingImage02 clears at stage 2 and
    /// LockThingImage13 at stage 13.
    /// </summary>
    public GameObject LockThingImage03;
    public GameObject LockThingImage04;
    public GameObject LockThingImage05;
    public GameObject LockThingImage06;
    public GameObject LockThingImage07;
    public GameObject LockThingImage08;
    public GameObject LockThingImage09;
    public GameObject LockThingImage10;
    public GameObject LockThingImage11;
    public GameObject LockThingImage12;
    public GameObject LockThingImage13;
    /// <summary>
    /// Universe reach locks. They clear one by one as thingStage passes 13 through 25:
    /// UniLockThingImage01 clears at stage 14 and UniLockThingImage13 at stage 26.
    /// </summary>
    public GameObject UniLockThingImage01;
    public GameObject UniLockThingImage02;
    public GameObject UniLockThingImage03;
    public GameObject UniLockThingImage04;
    public GameObject UniLockThingImage05;
    public GameObject UniLockThingImage06;
    public GameObject UniLockThingImage07;
    public GameObject UniLockThingImage08;
    public GameObject UniLockThingImage09;
    public GameObject UniLockThingImage10;
    public GameObject UniLockThingImage11;
    public GameObject UniLockThingImage12;
    public GameObject UniLockThingImage13;
    /// <summary>
    /// God reach locks. They clear as thingStage passes 26 through 45: GodLockThingImage01 clears
    /// at stage 27 and GodLockThingImage20 at stage 46.
    /// </summary>
    public GameObject GodLockThingImage01;
    public GameObject GodLockThingImage02;
    public GameObject GodLockThingImage03;
    public GameObject GodLockThingImage04;
    public GameObject GodLockThingImage05;
    public GameObject GodLockThingImage06;
    public GameObject GodLockThingImage07;
    public GameObject GodLockThingImage08;
    public GameObject GodLockThingImage09;
    public GameObject GodLockThingImage10;
    public GameObject GodLockThingImage11;
    public GameObject GodLockThingImage12;
    public GameObject GodLockThingImage13;
    public GameObject GodLockThingImage14;
    public GameObject GodLockThingImage15;
    public GameObject GodLockThingImage16;
    public GameObject GodLockThingImage17;
    public GameObject GodLockThingImage18;
    public GameObject GodLockThingImage19;
    public GameObject GodLockThingImage20;

    /// <summary>
    /// Banner texts for the universe and god lists. They are written only while DestroyerLv is
    /// below 13 or below 26 respectively. Once those levels are reached, this script stops writing
    /// them and they keep their last contents.
    /// </summary>
    public Text UniverseThingText;
    public Text GodThingText;

    // 업적 보상
    public GameObject GemObject;
    /// <summary>
    /// Parent for the gem copies made from GemObject. GemSpawn attaches each copy here before
    /// moving it onto the anchor of the row that paid out.
    /// </summary>
    public GameObject GemSpawnPos;
    /// <summary>
    /// Anchors for the five stat rows. GemSpawnPosNum 1 to 5 maps to GemImage01 to GemImage05:
    /// title, power, HP, restore HP and critical power.
    /// </summary>
    public GameObject GemImage01;
    public GameObject GemImage02;
    public GameObject GemImage03;
    public GameObject GemImage04;
    public GameObject GemImage05;
    /// <summary>
    /// Anchors for the thing rows, GemSpawnPosNum 6 to 25. Earth and universe rewards both use 6 to
    /// 18, so row N of either list lands on GemThingImage N. God rewards use 6 to 25.
    /// </summary>
    public GameObject GemThingImage01;
    public GameObject GemThingImage02;
    public GameObject GemThingImage03;
    public GameObject GemThingImage04;
    public GameObject GemThingImage05;
    public GameObject GemThingImage06;
    public GameObject GemThingImage07;
    public GameObject GemThingImage08;
    public GameObject GemThingImage09;
    public GameObject GemThingImage10;
    public GameObject GemThingImage11;
    public GameObject GemThingImage12;
    public GameObject GemThingImage13;
    public GameObject GemThingImage14;
    public GameObject GemThingImage15;
    public GameObject GemThingImage16;
    public GameObject GemThingImage17;
    public GameObject GemThingImage18;
    public GameObject GemThingImage19;
    public GameObject GemThingImage20;

    /// <summary>
    /// The three list containers. Each Open method turns one on and the other two off.
    /// ThingPanelSizeFix reads the earth and universe ones to decide whether to clamp scrolling.
    /// </summary>
    public GameObject EarthThingAchiveList;
    public GameObject UniverseThingAchiveList;
    public GameObject GodThingAchiveList;

    /// <summary>
    /// Chooses the anchor GemSpawn uses. Each successful reward writes it just before calling
    /// GemSpawn, so its value matters only during that call. Its default of 0 matches no case in
    /// the switch.
    /// </summary>
    private int GemSpawnPosNum;

    /// <summary>
    /// Panel state flag: 0 means closed and 1 means open. Only these two values are written here,
    /// and AchivePanelOnOff, AchivePanelCondition and Update all branch on them.
    /// </summary>
    private int isAchive;

    /// <summary>
    /// Name of the thing matching the current DestroyerPow, in the active language; it is spliced
    /// into the title goal. It stays null until ThingKindCondition first hits a case, and C#
    /// concatenation turns null into an empty string.
    /// </summary>
    private string thingKind;

    /// <summary>
    /// Scroll view holding the achievement lists. ThingPanelSizeFix raises its vertical position
    /// when it drops below the clamp value.
    /// </summary>
    public ScrollRect achiveScrollRect;

    // Start is called before the first frame update
    void Start()
    {
        // The panel starts closed whatever the scene's initial active state is. The first Update
        // then deactivates AchivePanel through AchivePanelCondition.
        isAchive = 0;

        // This must run before ThingKindCondition. The title name is looked up from DestroyerPow,
        // and this call may lower DestroyerPow to thingStage.
        DestroyerLvDestoyerPowSetting();
        // Computes thingKind once so the title text has a name even before the panel is opened.
        // While the panel is open, Update recomputes it every frame.
        ThingKindCondition();
    }
    /// <summary>
    /// Aligns the destroyer values with thingStage: DestroyerPow is capped at thingStage, and
    /// DestroyerLv becomes thingStage minus 1. With thingStage 5 and DestroyerPow 7, DestroyerPow
    /// becomes 5 and DestroyerLv 4, so RewardName (DestroyerLv &gt;= DestroyerPow) fails until
    /// thingStage rises. With DestroyerPow 3 instead, it stays 3 and a claim passes, because 4
    /// &gt;= 3.
    /// </summary>
    private void DestroyerLvDestoyerPowSetting()
    {
        // 현재 격파 단계보다 격파 물건일 경우
        // 격파 물건을 현재 격파 물건으로 조정
        if (DataCtrl.dataCtrl.DestroyerPow > DataCtrl.dataCtrl.thingStage)
        {
            DataCtrl.dataCtrl.DestroyerPow = DataCtrl.dataCtrl.thingStage;
        }

        // DestroyerLv is overwritten unconditionally on every Start. RewardName,
        // UniverseThingTextUpdate and GodThingTextUpdate read it, so with thingStage 1 it is 0 and
        // both banner checks are true.
        DataCtrl.dataCtrl.DestroyerLv = DataCtrl.dataCtrl.thingStage - 1;
    }
    /// <summary>
    /// Handler for the achievement button. It flips isAchive between 0 and 1, sets the panel's
    /// active state at once rather than waiting for Update, and plays the click sound in both
    /// cases.
    /// </summary>
    public void AchivePanelOnOff()
    {
        if (isAchive == 0)
        {
            isAchive = 1;
            // Activating here makes the panel appear in the frame of the click. The per-frame
            // refresh in Update starts because isAchive is now 1.
            AchivePanel.SetActive(true);
        }
        else if (isAchive == 1)
        {
            isAchive = 0;
            AchivePanel.SetActive(false);
        }

        // 소리 재생
        AudioManager.audioManager.btnClickEffectPlay();
    }
    /// <summary>
    /// Close-only handler. It clears isAchive but leaves AchivePanel active until the next Update,
    /// where AchivePanelCondition deactivates it. Calling it while already closed changes nothing
    /// except playing the sound.
    /// </summary>
    public void AchivePanelOff()
    {
        isAchive = 0;

        // 소리 재생
        AudioManager.audioManager.btnClickEffectPlay();
    }
    /// <summary>
    /// Runs first in every Update and copies isAchive onto AchivePanel's active state. Changes to
    /// the flag made without SetActive, such as by AchivePanelOff, therefore show within one frame.
    /// SetActive is called every frame even when the state already matches.
    /// </summary>
    private void AchivePanelCondition()
    {
        if (isAchive == 0)
        {
            AchivePanel.SetActive(false);
        }
        else if (isAchive == 1)
        {
            AchivePanel.SetActive(true);
        }
    }
    /// <summary>
    /// Makes one gem effect per successful claim. It instantiates GemObject, adds a GemSpawnMove
    /// component at runtime, parents the copy under GemSpawnPos, and then moves it to the anchor
    /// chosen by GemSpawnPosNum. Nothing is kept in a field, so the copy's lifetime is left to that
    /// component or the scene.
    /// </summary>
    public void GemSpawn()
    {
        GameObject go = Instantiate(GemObject);
        // AddComponent creates a new GemSpawnMove on the copy, so the prefab itself does not need
        // to carry it.
        go.AddComponent<GemSpawnMove>();
        // Passing false keeps the prefab's local position, rotation and scale relative to the new
        // parent. If GemSpawnPosNum matches no case below, the gem stays at that local offset
        // under GemSpawnPos.
        go.transform.SetParent(GemSpawnPos.transform, false);
        // The position is set after parenting. transform.position is in world space, so the gem
        // lands exactly on the anchor whatever the parent's own transform is.
        switch (GemSpawnPosNum)
        {
            // Cases 1 to 5 are the stat rows, set by RewardName (1), RewardPower (2), RewardHandHP
            // (3), RewardRestoreHp (4) and RewardCriticalPowerLv (5).
            case 1:
                go.transform.position = GemImage01.transform.position;
                break;
            case 2:
                go.transform.position = GemImage02.transform.position;
                break;
            case 3:
                go.transform.position = GemImage03.transform.position;
                break;
            case 4:
                go.transform.position = GemImage04.transform.position;
                break;
            case 5:
                go.transform.position = GemImage05.transform.position;
                break;
            // Cases 6 to 25 cover GemThingImage01 to GemThingImage20. For example,
            // RewardThingNumTile sets 9, which lands on GemThingImage04, the fourth thing row.
            case 6:
                go.transform.position = GemThingImage01.transform.position;
                break;
            case 7:
                go.transform.position = GemThingImage02.transform.position;
                break;
            case 8:
                go.transform.position = GemThingImage03.transform.position;
                break;
            case 9:
                go.transform.position = GemThingImage04.transform.position;
                break;
            case 10:
                go.transform.position = GemThingImage05.transform.position;
                break;
            case 11:
                go.transform.position = GemThingImage06.transform.position;
                break;
            case 12:
                go.transform.position = GemThingImage07.transform.position;
                break;
            case 13:
                go.transform.position = GemThingImage08.transform.position;
                break;
            case 14:
                go.transform.position = GemThingImage09.transform.position;
                break;
            case 15:
                go.transform.position = GemThingImage10.transform.position;
                break;
            case 16:
                go.transform.position = GemThingImage11.transform.position;
                break;
            case 17:
                go.transform.position = GemThingImage12.transform.position;
                break;
            case 18:
                go.transform.position = GemThingImage13.transform.position;
                break;
            case 19:
                go.transform.position = GemThingImage14.transform.position;
                break;
            case 20:
                go.transform.position = GemThingImage15.transform.position;
                break;
            case 21:
                go.transform.position = GemThingImage16.transform.position;
                break;
            case 22:
                go.transform.position = GemThingImage17.transform.position;
                break;
            case 23:
                go.transform.position = GemThingImage18.transform.position;
                break;
            case 24:
                go.transform.position = GemThingImage19.transform.position;
                break;
            case 25:
                go.transform.position = GemThingImage20.transform.position;
                break;
        }

    }
    /// <summary>
    /// Shows the earth list and hides the other two, so after this call only the earth list of the
    /// three is active and ThingPanelSizeFix clamps scrolling.
    /// </summary>
    public void OpenEarthThingAchiveList()
    {
        EarthThingAchiveList.SetActive(true);
        UniverseThingAchiveList.SetActive(false);
        GodThingAchiveList.SetActive(false);
    }
    /// <summary>
    /// Shows the universe list and hides the earth and god lists. The scroll clamp stays in effect,
    /// because ThingPanelSizeFix checks the universe list too.
    /// </summary>
    public void OpenUniverseThingAchiveList()
    {
        EarthThingAchiveList.SetActive(false);
        UniverseThingAchiveList.SetActive(true);
        GodThingAchiveList.SetActive(false);
    }
    /// <summary>
    /// Shows the god list and hides the other two. With only this list active, ThingPanelSizeFix
    /// stops clamping the scroll position.
    /// </summary>
    public void OpenGodThingAchiveList()
    {
        EarthThingAchiveList.SetActive(false);
        UniverseThingAchiveList.SetActive(false);
        GodThingAchiveList.SetActive(true);
    }
    /// <summary>
    /// Called each open frame. While the earth or universe list is active, it raises
    /// verticalNormalizedPosition to 0.35 whenever it falls below that. In a ScrollRect, 0 is the
    /// bottom and 1 the top, so the view cannot settle in the lowest part of the content. With only
    /// the god list active, the position is left free.
    /// </summary>
    private void ThingPanelSizeFix()
    {
        // Uses activeSelf, the object's own flag. The check holds even when a parent such as
        // AchivePanel is inactive, though Update only calls this while isAchive is 1.
        if (EarthThingAchiveList.activeSelf || UniverseThingAchiveList.activeSelf)
        {
            if (achiveScrollRect.verticalNormalizedPosition < 0.35f)
            {
                achiveScrollRect.verticalNormalizedPosition = 0.35f;
            }
        }
    }
    /// <summary>
    /// Claims the title reward one step per click. The check passes while DestroyerLv, which is
    /// thingStage minus 1 after Start, is at least DestroyerPow. With thingStage 6, DestroyerLv is
    /// 5: DestroyerPow 4 passes and becomes 5, passes again and becomes 6, then fails. The new
    /// title name appears when ThingKindCondition next runs in Update.
    /// </summary>
    public void RewardName()
    {
        if (DataCtrl.dataCtrl.DestroyerLv >= DataCtrl.dataCtrl.DestroyerPow)
        {
            // Only DestroyerPow changes. DestroyerLv is not touched here, so repeated clicks close
            // the gap until DestroyerPow exceeds DestroyerLv.
            DataCtrl.dataCtrl.DestroyerPow += 1;
            // 1 places the gem on GemImage01, the title row.
            GemSpawnPosNum = 1;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Claims the power reward. The goal is AchivePowerLvLong * 10, and the amount the level grows
    /// per claim depends on its tier: +1 below 100, +5 below 1000, +10 below 10000, +50 below
    /// 100000, +100 below 1000000, +500 below 10000000, and +1000 beyond that. Every branch has the
    /// same shape and differs only in that step; the gem goes on row 2.
    /// </summary>
    public void RewardPower()
    {
        // First tier. At AchivePowerLvLong 40 the goal is 400; an addPowerLvLong of 400 or more
        // raises the level to 41, and the next goal becomes 410.
        if (DataCtrl.dataCtrl.AchivePowerLvLong < 100)
        {
            // The comparison is >=, so reaching the goal exactly is enough. A level of 0 makes the
            // goal 0, which any non-negative counter meets. addPowerLvLong is only compared, never
            // spent, so one high value can pay several claims in a row.
            if (DataCtrl.dataCtrl.addPowerLvLong >= (DataCtrl.dataCtrl.AchivePowerLvLong * 10))
            {
                DataCtrl.dataCtrl.AchivePowerLvLong += 1;

                GemSpawnPosNum = 2;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchivePowerLvLong < 1000)
        {
            // Second tier. From 100 the step is 5, so 100 becomes 105 and the goal moves from 1000
            // to 1050. Stepping by 5 from 100 lands exactly on 1000, where the next tier takes
            // over.
            if (DataCtrl.dataCtrl.addPowerLvLong >= (DataCtrl.dataCtrl.AchivePowerLvLong * 10))
            {
                DataCtrl.dataCtrl.AchivePowerLvLong += 5;

                GemSpawnPosNum = 2;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchivePowerLvLong < 10000)
        {
            // Third tier, step 10. Level 1000 needs 10000 and then becomes 1010, needing 10100.
            // Steps of 10 from 1000 reach 10000 exactly.
            if (DataCtrl.dataCtrl.addPowerLvLong >= (DataCtrl.dataCtrl.AchivePowerLvLong * 10))
            {
                DataCtrl.dataCtrl.AchivePowerLvLong += 10;

                GemSpawnPosNum = 2;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchivePowerLvLong < 100000)
        {
            // Fourth tier, step 50. Level 10000 needs 100000; after the claim, level 10050 needs
            // 100500.
            if (DataCtrl.dataCtrl.addPowerLvLong >= (DataCtrl.dataCtrl.AchivePowerLvLong * 10))
            {
                DataCtrl.dataCtrl.AchivePowerLvLong += 50;

                GemSpawnPosNum = 2;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchivePowerLvLong < 1000000)
        {
            // Fifth tier, step 100. Level 100000 needs 1000000; after the claim, level 100100
            // needs 1001000.
            if (DataCtrl.dataCtrl.addPowerLvLong >= (DataCtrl.dataCtrl.AchivePowerLvLong * 10))
            {
                DataCtrl.dataCtrl.AchivePowerLvLong += 100;

                GemSpawnPosNum = 2;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchivePowerLvLong < 10000000)
        {
            // Sixth tier, step 500. Level 1000000 needs 10000000; the next goal is 10005000.
            if (DataCtrl.dataCtrl.addPowerLvLong >= (DataCtrl.dataCtrl.AchivePowerLvLong * 10))
            {
                DataCtrl.dataCtrl.AchivePowerLvLong += 500;

                GemSpawnPosNum = 2;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else
        {
            // From 10000000 on there is no further tier. Each claim adds 1000, so the goal climbs
            // by 10000 per claim.
            if (DataCtrl.dataCtrl.addPowerLvLong >= (DataCtrl.dataCtrl.AchivePowerLvLong * 10))
            {
                DataCtrl.dataCtrl.AchivePowerLvLong += 1000;

                GemSpawnPosNum = 2;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
    }
    /// <summary>
    /// Same tiered scheme as RewardPower, applied to handHpLvLong against AchiveHandHpLvLong * 10,
    /// with the gem on row 3. At AchiveHandHpLvLong 99 a claim needs handHpLvLong 990 and lifts the
    /// level to 100; from then on claims move in steps of 5.
    /// </summary>
    public void RewardHandHP()
    {
        // Below 100 each claim moves the goal by 10. From level 1, ninety-nine claims bring it to
        // 100, with goals 10, 20 and so on up to 990.
        if (DataCtrl.dataCtrl.AchiveHandHpLvLong < 100)
        {
            if (DataCtrl.dataCtrl.handHpLvLong >= (DataCtrl.dataCtrl.AchiveHandHpLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveHandHpLvLong += 1;

                GemSpawnPosNum = 3;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchiveHandHpLvLong < 1000)
        {
            // Levels 100 to 999 step by 5, moving the goal by 50 each time. Level 500 needs
            // handHpLvLong 5000 and then becomes 505.
            if (DataCtrl.dataCtrl.handHpLvLong >= (DataCtrl.dataCtrl.AchiveHandHpLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveHandHpLvLong += 5;

                GemSpawnPosNum = 3;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchiveHandHpLvLong < 10000)
        {
            // Step 10 from 1000. Level 2000 needs 20000 and becomes 2010, so the next goal is
            // 20100.
            if (DataCtrl.dataCtrl.handHpLvLong >= (DataCtrl.dataCtrl.AchiveHandHpLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveHandHpLvLong += 10;

                GemSpawnPosNum = 3;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchiveHandHpLvLong < 100000)
        {
            // Step 50 from 10000. Level 20000 needs 200000; after the claim the goal is 200500.
            if (DataCtrl.dataCtrl.handHpLvLong >= (DataCtrl.dataCtrl.AchiveHandHpLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveHandHpLvLong += 50;

                GemSpawnPosNum = 3;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchiveHandHpLvLong < 1000000)
        {
            // Step 100 from 100000. The goal rises by 1000 per claim in this tier.
            if (DataCtrl.dataCtrl.handHpLvLong >= (DataCtrl.dataCtrl.AchiveHandHpLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveHandHpLvLong += 100;

                GemSpawnPosNum = 3;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchiveHandHpLvLong < 10000000)
        {
            // Step 500 from 1000000. The goal rises by 5000 per claim in this tier.
            if (DataCtrl.dataCtrl.handHpLvLong >= (DataCtrl.dataCtrl.AchiveHandHpLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveHandHpLvLong += 500;

                GemSpawnPosNum = 3;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else
        {
            // Above 10000000 each claim adds 1000 to AchiveHandHpLvLong, lifting the goal by
            // 10000, with no upper tier.
            if (DataCtrl.dataCtrl.handHpLvLong >= (DataCtrl.dataCtrl.AchiveHandHpLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveHandHpLvLong += 1000;

                GemSpawnPosNum = 3;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
    }
    /// <summary>
    /// Same tiered scheme for the restore stat: handHpRestorLvLong is checked against
    /// AchiveRestoreHpLvLong * 10, and the gem goes on row 4. A miss leaves every value unchanged
    /// and only plays the locked sound.
    /// </summary>
    public void RewardRestoreHp()
    {
        // At AchiveRestoreHpLvLong 7 the goal is 70. handHpRestorLvLong 69 fails; 70 passes and
        // moves the level to 8.
        if (DataCtrl.dataCtrl.AchiveRestoreHpLvLong < 100)
        {
            if (DataCtrl.dataCtrl.handHpRestorLvLong >= (DataCtrl.dataCtrl.AchiveRestoreHpLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveRestoreHpLvLong += 1;

                GemSpawnPosNum = 4;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchiveRestoreHpLvLong < 1000)
        {
            // From 100 the step is 5. Level 995 needs 9950 and then becomes 1000, the first level
            // of the next tier.
            if (DataCtrl.dataCtrl.handHpRestorLvLong >= (DataCtrl.dataCtrl.AchiveRestoreHpLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveRestoreHpLvLong += 5;
                GemSpawnPosNum = 4;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchiveRestoreHpLvLong < 10000)
        {
            // Step 10 from 1000. Level 9990 needs 99900 and becomes 10000.
            if (DataCtrl.dataCtrl.handHpRestorLvLong >= (DataCtrl.dataCtrl.AchiveRestoreHpLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveRestoreHpLvLong += 10;

                GemSpawnPosNum = 4;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchiveRestoreHpLvLong < 100000)
        {
            // Step 50 from 10000, so each claim moves the goal by 500.
            if (DataCtrl.dataCtrl.handHpRestorLvLong >= (DataCtrl.dataCtrl.AchiveRestoreHpLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveRestoreHpLvLong += 50;

                GemSpawnPosNum = 4;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchiveRestoreHpLvLong < 1000000)
        {
            // Step 100 from 100000, so each claim moves the goal by 1000.
            if (DataCtrl.dataCtrl.handHpRestorLvLong >= (DataCtrl.dataCtrl.AchiveRestoreHpLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveRestoreHpLvLong += 100;

                GemSpawnPosNum = 4;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchiveRestoreHpLvLong < 10000000)
        {
            // Step 500 from 1000000, so each claim moves the goal by 5000.
            if (DataCtrl.dataCtrl.handHpRestorLvLong >= (DataCtrl.dataCtrl.AchiveRestoreHpLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveRestoreHpLvLong += 500;

                GemSpawnPosNum = 4;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else
        {
            // Final tier: +1000 per claim, so each claim moves the goal by 10000.
            if (DataCtrl.dataCtrl.handHpRestorLvLong >= (DataCtrl.dataCtrl.AchiveRestoreHpLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveRestoreHpLvLong += 1000;

                GemSpawnPosNum = 4;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
    }
    /// <summary>
    /// Same tiered scheme for critical power: criticalPowerLvLong is checked against
    /// AchiveCriticalPowerLvLong * 10, and the gem goes on row 5. At level 12 the goal is 120; a
    /// claim makes it 13 with goal 130.
    /// </summary>
    public void RewardCriticalPowerLv()
    {
        // The tier is chosen from the level before the increment. At 99 the +1 step applies and
        // the result is 100; only the next claim uses +5.
        if (DataCtrl.dataCtrl.AchiveCriticalPowerLvLong < 100)
        {
            if (DataCtrl.dataCtrl.criticalPowerLvLong >= (DataCtrl.dataCtrl.AchiveCriticalPowerLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveCriticalPowerLvLong += 1;

                GemSpawnPosNum = 5;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchiveCriticalPowerLvLong < 1000)
        {
            // Tier from 100 to 999: +5 per claim. Level 300 needs 3000 and becomes 305.
            if (DataCtrl.dataCtrl.criticalPowerLvLong >= (DataCtrl.dataCtrl.AchiveCriticalPowerLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveCriticalPowerLvLong += 5;
                
                GemSpawnPosNum = 5;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchiveCriticalPowerLvLong < 10000)
        {
            // Tier from 1000: +10 per claim. Level 5000 needs 50000 and becomes 5010.
            if (DataCtrl.dataCtrl.criticalPowerLvLong >= (DataCtrl.dataCtrl.AchiveCriticalPowerLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveCriticalPowerLvLong += 10;

                GemSpawnPosNum = 5;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchiveCriticalPowerLvLong < 100000)
        {
            // Tier from 10000: +50 per claim, so the goal grows by 500.
            if (DataCtrl.dataCtrl.criticalPowerLvLong >= (DataCtrl.dataCtrl.AchiveCriticalPowerLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveCriticalPowerLvLong += 50;

                GemSpawnPosNum = 5;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchiveCriticalPowerLvLong < 1000000)
        {
            // Tier from 100000: +100 per claim, so the goal grows by 1000.
            if (DataCtrl.dataCtrl.criticalPowerLvLong >= (DataCtrl.dataCtrl.AchiveCriticalPowerLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveCriticalPowerLvLong += 100;

                GemSpawnPosNum = 5;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else if (DataCtrl.dataCtrl.AchiveCriticalPowerLvLong < 10000000)
        {
            // Tier from 1000000: +500 per claim, so the goal grows by 5000.
            if (DataCtrl.dataCtrl.criticalPowerLvLong >= (DataCtrl.dataCtrl.AchiveCriticalPowerLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveCriticalPowerLvLong += 500;

                GemSpawnPosNum = 5;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else
        {
            // Open-ended last tier: +1000 per claim, so the goal grows by 10000.
            if (DataCtrl.dataCtrl.criticalPowerLvLong >= (DataCtrl.dataCtrl.AchiveCriticalPowerLvLong * 10))
            {
                DataCtrl.dataCtrl.AchiveCriticalPowerLvLong += 1000;

                GemSpawnPosNum = 5;
                GemSpawn();

                // 보상 받기 버튼 소리 출력
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // 잠금 표시 버튼 클릭 소리 출력
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
    }
    /// <summary>
    /// Count-based reward for the first earth row. The goal is chopstickCountLv * 100 items. The
    /// level steps +1 below 10, +10 below 100 and +100 after, so goals run 100, 200 and so on to
    /// 1000, then 2000 to 10000 in thousands, then 20000, 30000 and onward. The gem goes on anchor
    /// 6.
    /// </summary>
    public void RewardThingNumChopstick()
    {
        // The counter is compared, not spent; claiming leaves chopstickCount as it is. A count of
        // 350 at level 1 pays three clicks (levels 1, 2 and 3), and then level 4 needs 400.
        if (DataCtrl.dataCtrl.chopstickCount >= (DataCtrl.dataCtrl.chopstickCountLv * 100))
        {
            // The step is chosen from the level before the increment. Level 9 adds 1 and becomes
            // 10; only the following claim uses +10.
            if (DataCtrl.dataCtrl.chopstickCountLv < 10)
            {
                DataCtrl.dataCtrl.chopstickCountLv += 1;
            }
            else if (DataCtrl.dataCtrl.chopstickCountLv < 100)
            {
                // Levels 10 to 99 add 10. From 10 the sequence is 20, 30 and on to 100, so the
                // goal jumps by 1000 per claim.
                DataCtrl.dataCtrl.chopstickCountLv += 10;
            }
            else
            {
                // From level 100 each claim adds 100, so the goal jumps by 10000 items per claim.
                DataCtrl.dataCtrl.chopstickCountLv += 100;
            }

            // 6 is GemThingImage01, the first thing row.
            GemSpawnPosNum = 6;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Lumber row, same rule as chopsticks. At LumberCountLv 10 the goal is 1000; a claim lifts the
    /// level to 20 and the next goal to 2000. The gem lands on anchor 7, GemThingImage02.
    /// </summary>
    public void RewardThingNumLumber()
    {
        if (DataCtrl.dataCtrl.LumberCount >= (DataCtrl.dataCtrl.LumberCountLv * 100))
        {
            if (DataCtrl.dataCtrl.LumberCountLv < 10)
            {
                DataCtrl.dataCtrl.LumberCountLv += 1;
            }
            else if (DataCtrl.dataCtrl.LumberCountLv < 100)
            {
                DataCtrl.dataCtrl.LumberCountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.LumberCountLv += 100;
            }

            GemSpawnPosNum = 7;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Bamboo row. At BambooCountLv 100 the goal is 10000; the third branch adds 100, so the next
    /// goal is 20000. The gem goes on anchor 8, GemThingImage03.
    /// </summary>
    public void RewardThingNumBamboo()
    {
        if (DataCtrl.dataCtrl.BambooCount >= (DataCtrl.dataCtrl.BambooCountLv * 100))
        {
            if (DataCtrl.dataCtrl.BambooCountLv < 10)
            {
                DataCtrl.dataCtrl.BambooCountLv += 1;
            }
            else if (DataCtrl.dataCtrl.BambooCountLv < 100)
            {
                DataCtrl.dataCtrl.BambooCountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.BambooCountLv += 100;
            }

            GemSpawnPosNum = 8;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Tile row. At TileCountLv 5 the goal is 500; a TileCount of 480 fails, plays only the locked
    /// sound and changes nothing. The gem anchor is 9, GemThingImage04.
    /// </summary>
    public void RewardThingNumTile()
    {
        if (DataCtrl.dataCtrl.TileCount >= (DataCtrl.dataCtrl.TileCountLv * 100))
        {
            if (DataCtrl.dataCtrl.TileCountLv < 10)
            {
                DataCtrl.dataCtrl.TileCountLv += 1;
            }
            else if (DataCtrl.dataCtrl.TileCountLv < 100)
            {
                DataCtrl.dataCtrl.TileCountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.TileCountLv += 100;
            }

            GemSpawnPosNum = 9;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Brick row. At BrickCountLv 9 the goal is 900; a claim makes the level 10 and the goal 1000,
    /// and the +10 step starts with the next claim. The gem anchor is 10, GemThingImage05.
    /// </summary>
    public void RewardThingNumBrick()
    {
        if (DataCtrl.dataCtrl.BrickCount >= (DataCtrl.dataCtrl.BrickCountLv * 100))
        {
            if (DataCtrl.dataCtrl.BrickCountLv < 10)
            {
                DataCtrl.dataCtrl.BrickCountLv += 1;
            }
            else if (DataCtrl.dataCtrl.BrickCountLv < 100)
            {
                DataCtrl.dataCtrl.BrickCountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.BrickCountLv += 100;
            }

            GemSpawnPosNum = 10;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Marble row. At MarbleCountLv 90 the goal is 9000; a claim makes it 100, with goal 10000, the
    /// last step of the +10 tier. The gem anchor is 11, GemThingImage06.
    /// </summary>
    public void RewardThingNumMarble()
    {
        if (DataCtrl.dataCtrl.MarbleCount >= (DataCtrl.dataCtrl.MarbleCountLv * 100))
        {
            if (DataCtrl.dataCtrl.MarbleCountLv < 10)
            {
                DataCtrl.dataCtrl.MarbleCountLv += 1;
            }
            else if (DataCtrl.dataCtrl.MarbleCountLv < 100)
            {
                DataCtrl.dataCtrl.MarbleCountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.MarbleCountLv += 100;
            }

            GemSpawnPosNum = 11;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Granite row. With GraniteCount 2500 and level 1, eleven clicks succeed: levels 1 to 9 by +1,
    /// then 10 to 20 and 20 to 30. Level 30 then needs 3000. The gem anchor is 12, GemThingImage07.
    /// </summary>
    public void RewardThingNumGranite()
    {
        if (DataCtrl.dataCtrl.GraniteCount >= (DataCtrl.dataCtrl.GraniteCountLv * 100))
        {
            if (DataCtrl.dataCtrl.GraniteCountLv < 10)
            {
                DataCtrl.dataCtrl.GraniteCountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GraniteCountLv < 100)
            {
                DataCtrl.dataCtrl.GraniteCountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GraniteCountLv += 100;
            }

            GemSpawnPosNum = 12;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Steel row. A SteelCountLv of 0 gives a goal of 0, which any non-negative SteelCount meets;
    /// the claim moves the level to 1 and the goal to 100. The gem anchor is 13, GemThingImage08.
    /// </summary>
    public void RewardThingNumSteel()
    {
        if (DataCtrl.dataCtrl.SteelCount >= (DataCtrl.dataCtrl.SteelCountLv * 100))
        {
            if (DataCtrl.dataCtrl.SteelCountLv < 10)
            {
                DataCtrl.dataCtrl.SteelCountLv += 1;
            }
            else if (DataCtrl.dataCtrl.SteelCountLv < 100)
            {
                DataCtrl.dataCtrl.SteelCountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.SteelCountLv += 100;
            }

            GemSpawnPosNum = 13;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Alloy row. At AlloyCountLv 150 the goal is 15000; the third branch adds 100, giving level
    /// 250 and goal 25000. The gem anchor is 14, GemThingImage09.
    /// </summary>
    public void RewardThingNumAlloy()
    {
        if (DataCtrl.dataCtrl.AlloyCount >= (DataCtrl.dataCtrl.AlloyCountLv * 100))
        {
            if (DataCtrl.dataCtrl.AlloyCountLv < 10)
            {
                DataCtrl.dataCtrl.AlloyCountLv += 1;
            }
            else if (DataCtrl.dataCtrl.AlloyCountLv < 100)
            {
                DataCtrl.dataCtrl.AlloyCountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.AlloyCountLv += 100;
            }

            GemSpawnPosNum = 14;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Diamond row. At DiamondCountLv 50 the goal is 5000; the middle branch adds 10, giving level
    /// 60 and goal 6000. The gem anchor is 15, GemThingImage10.
    /// </summary>
    public void RewardThingNumDiamond()
    {
        if (DataCtrl.dataCtrl.DiamondCount >= (DataCtrl.dataCtrl.DiamondCountLv * 100))
        {
            if (DataCtrl.dataCtrl.DiamondCountLv < 10)
            {
                DataCtrl.dataCtrl.DiamondCountLv += 1;
            }
            else if (DataCtrl.dataCtrl.DiamondCountLv < 100)
            {
                DataCtrl.dataCtrl.DiamondCountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.DiamondCountLv += 100;
            }

            GemSpawnPosNum = 15;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Titanium row. At TitaniumCountLv 3 the goal is 300; a TitaniumCount of 300 passes because
    /// the test is &gt;=, and the level becomes 4. The gem anchor is 16, GemThingImage11.
    /// </summary>
    public void RewardThingNumTitanium()
    {
        if (DataCtrl.dataCtrl.TitaniumCount >= (DataCtrl.dataCtrl.TitaniumCountLv * 100))
        {
            if (DataCtrl.dataCtrl.TitaniumCountLv < 10)
            {
                DataCtrl.dataCtrl.TitaniumCountLv += 1;
            }
            else if (DataCtrl.dataCtrl.TitaniumCountLv < 100)
            {
                DataCtrl.dataCtrl.TitaniumCountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.TitaniumCountLv += 100;
            }

            GemSpawnPosNum = 16;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Chrome steel row. At ChromSteelCountLv 200 the goal is 20000; a claim adds 100, giving goal
    /// 30000. The gem anchor is 17, GemThingImage12.
    /// </summary>
    public void RewardThingNumChromSteel()
    {
        if (DataCtrl.dataCtrl.ChromSteelCount >= (DataCtrl.dataCtrl.ChromSteelCountLv * 100))
        {
            if (DataCtrl.dataCtrl.ChromSteelCountLv < 10)
            {
                DataCtrl.dataCtrl.ChromSteelCountLv += 1;
            }
            else if (DataCtrl.dataCtrl.ChromSteelCountLv < 100)
            {
                DataCtrl.dataCtrl.ChromSteelCountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.ChromSteelCountLv += 100;
            }

            GemSpawnPosNum = 17;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Last earth row. At EnemitaniumCountLv 70 the goal is 7000 and a claim makes it 80. The gem
    /// anchor is 18, GemThingImage13, the highest anchor used by the earth rows.
    /// </summary>
    public void RewardThingNumEnemitanium()
    {
        if (DataCtrl.dataCtrl.EnemitaniumCount >= (DataCtrl.dataCtrl.EnemitaniumCountLv * 100))
        {
            if (DataCtrl.dataCtrl.EnemitaniumCountLv < 10)
            {
                DataCtrl.dataCtrl.EnemitaniumCountLv += 1;
            }
            else if (DataCtrl.dataCtrl.EnemitaniumCountLv < 100)
            {
                DataCtrl.dataCtrl.EnemitaniumCountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.EnemitaniumCountLv += 100;
            }

            GemSpawnPosNum = 18;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Universe rows use wider tiers than earth: +1 below 100, +10 below 1000 and +100 after. Goals
    /// therefore grow by 100 per claim up to level 100 (10000 items), by 1000 per claim up to 1000,
    /// then by 10000. Anchor 6 is the same GemThingImage01 the first earth row uses.
    /// </summary>
    public void RewardThingNumUniThing01()
    {
        if (DataCtrl.dataCtrl.UniThing01Count >= (DataCtrl.dataCtrl.UniThing01CountLv * 100))
        {
            // At UniThing01CountLv 10 this branch still applies, unlike the earth rows, so the
            // level becomes 11 and the goal 1100.
            if (DataCtrl.dataCtrl.UniThing01CountLv < 100)
            {
                DataCtrl.dataCtrl.UniThing01CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.UniThing01CountLv < 1000)
            {
                // Levels 100 to 999 step by 10. Starting from 100, the sequence lands exactly on
                // 1000.
                DataCtrl.dataCtrl.UniThing01CountLv += 10;
            }
            else
            {
                // From 1000 each claim adds 100, so the goal rises by 10000 items per claim.
                DataCtrl.dataCtrl.UniThing01CountLv += 100;
            }

            // Row 1 of the universe list shares anchor 6 with row 1 of the earth list.
            GemSpawnPosNum = 6;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Second universe row. At UniThing02CountLv 99 the goal is 9900; a claim makes it 100, with
    /// goal 10000, the first level of the +10 tier. The gem anchor is 7, GemThingImage02.
    /// </summary>
    public void RewardThingNumUniThing02()
    {
        if (DataCtrl.dataCtrl.UniThing02Count >= (DataCtrl.dataCtrl.UniThing02CountLv * 100))
        {
            if (DataCtrl.dataCtrl.UniThing02CountLv < 100)
            {
                DataCtrl.dataCtrl.UniThing02CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.UniThing02CountLv < 1000)
            {
                DataCtrl.dataCtrl.UniThing02CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.UniThing02CountLv += 100;
            }

            GemSpawnPosNum = 7;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Third universe row. At UniThing03CountLv 100 the goal is 10000; the middle branch adds 10,
    /// giving 110 and goal 11000. The gem anchor is 8.
    /// </summary>
    public void RewardThingNumUniThing03()
    {
        if (DataCtrl.dataCtrl.UniThing03Count >= (DataCtrl.dataCtrl.UniThing03CountLv * 100))
        {
            if (DataCtrl.dataCtrl.UniThing03CountLv < 100)
            {
                DataCtrl.dataCtrl.UniThing03CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.UniThing03CountLv < 1000)
            {
                DataCtrl.dataCtrl.UniThing03CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.UniThing03CountLv += 100;
            }

            GemSpawnPosNum = 8;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Fourth universe row. At UniThing04CountLv 990 the goal is 99000; a claim makes it 1000, with
    /// goal 100000, after which steps become 100. The gem anchor is 9.
    /// </summary>
    public void RewardThingNumUniThing04()
    {
        if (DataCtrl.dataCtrl.UniThing04Count >= (DataCtrl.dataCtrl.UniThing04CountLv * 100))
        {
            if (DataCtrl.dataCtrl.UniThing04CountLv < 100)
            {
                DataCtrl.dataCtrl.UniThing04CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.UniThing04CountLv < 1000)
            {
                DataCtrl.dataCtrl.UniThing04CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.UniThing04CountLv += 100;
            }

            GemSpawnPosNum = 9;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Fifth universe row. At UniThing05CountLv 1000 the goal is 100000; the last branch adds 100,
    /// giving 1100 and goal 110000. The gem anchor is 10.
    /// </summary>
    public void RewardThingNumUniThing05()
    {
        if (DataCtrl.dataCtrl.UniThing05Count >= (DataCtrl.dataCtrl.UniThing05CountLv * 100))
        {
            if (DataCtrl.dataCtrl.UniThing05CountLv < 100)
            {
                DataCtrl.dataCtrl.UniThing05CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.UniThing05CountLv < 1000)
            {
                DataCtrl.dataCtrl.UniThing05CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.UniThing05CountLv += 100;
            }

            GemSpawnPosNum = 10;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Sixth universe row. With UniThing06Count 350 and level 1, three clicks pass (goals 100, 200
    /// and 300) and the fourth needs 400. The count is not reduced by claiming. The gem anchor is
    /// 11.
    /// </summary>
    public void RewardThingNumUniThing06()
    {
        if (DataCtrl.dataCtrl.UniThing06Count >= (DataCtrl.dataCtrl.UniThing06CountLv * 100))
        {
            if (DataCtrl.dataCtrl.UniThing06CountLv < 100)
            {
                DataCtrl.dataCtrl.UniThing06CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.UniThing06CountLv < 1000)
            {
                DataCtrl.dataCtrl.UniThing06CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.UniThing06CountLv += 100;
            }

            GemSpawnPosNum = 11;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Seventh universe row. A level of 0 makes the goal 0, so the first click passes for any
    /// non-negative count and sets the level to 1. The gem anchor is 12.
    /// </summary>
    public void RewardThingNumUniThing07()
    {
        if (DataCtrl.dataCtrl.UniThing07Count >= (DataCtrl.dataCtrl.UniThing07CountLv * 100))
        {
            if (DataCtrl.dataCtrl.UniThing07CountLv < 100)
            {
                DataCtrl.dataCtrl.UniThing07CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.UniThing07CountLv < 1000)
            {
                DataCtrl.dataCtrl.UniThing07CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.UniThing07CountLv += 100;
            }

            GemSpawnPosNum = 12;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Eighth universe row. At UniThing08CountLv 42 the goal is 4200; a claim gives 43 and goal
    /// 4300. The gem anchor is 13, GemThingImage08.
    /// </summary>
    public void RewardThingNumUniThing08()
    {
        if (DataCtrl.dataCtrl.UniThing08Count >= (DataCtrl.dataCtrl.UniThing08CountLv * 100))
        {
            if (DataCtrl.dataCtrl.UniThing08CountLv < 100)
            {
                DataCtrl.dataCtrl.UniThing08CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.UniThing08CountLv < 1000)
            {
                DataCtrl.dataCtrl.UniThing08CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.UniThing08CountLv += 100;
            }

            GemSpawnPosNum = 13;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Ninth universe row. At UniThing09CountLv 500 the goal is 50000; a claim adds 10, giving 510
    /// and goal 51000. The gem anchor is 14.
    /// </summary>
    public void RewardThingNumUniThing09()
    {
        if (DataCtrl.dataCtrl.UniThing09Count >= (DataCtrl.dataCtrl.UniThing09CountLv * 100))
        {
            if (DataCtrl.dataCtrl.UniThing09CountLv < 100)
            {
                DataCtrl.dataCtrl.UniThing09CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.UniThing09CountLv < 1000)
            {
                DataCtrl.dataCtrl.UniThing09CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.UniThing09CountLv += 100;
            }

            GemSpawnPosNum = 14;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Tenth universe row. At UniThing10CountLv 2500 the goal is 250000; a claim adds 100, giving
    /// 2600 and goal 260000. The gem anchor is 15.
    /// </summary>
    public void RewardThingNumUniThing10()
    {
        if (DataCtrl.dataCtrl.UniThing10Count >= (DataCtrl.dataCtrl.UniThing10CountLv * 100))
        {
            if (DataCtrl.dataCtrl.UniThing10CountLv < 100)
            {
                DataCtrl.dataCtrl.UniThing10CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.UniThing10CountLv < 1000)
            {
                DataCtrl.dataCtrl.UniThing10CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.UniThing10CountLv += 100;
            }

            GemSpawnPosNum = 15;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Eleventh universe row. At UniThing11CountLv 100 a count of 9999 fails against the goal of
    /// 10000 and only plays the locked sound. The gem anchor is 16.
    /// </summary>
    public void RewardThingNumUniThing11()
    {
        if (DataCtrl.dataCtrl.UniThing11Count >= (DataCtrl.dataCtrl.UniThing11CountLv * 100))
        {
            if (DataCtrl.dataCtrl.UniThing11CountLv < 100)
            {
                DataCtrl.dataCtrl.UniThing11CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.UniThing11CountLv < 1000)
            {
                DataCtrl.dataCtrl.UniThing11CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.UniThing11CountLv += 100;
            }

            GemSpawnPosNum = 16;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Twelfth universe row. At UniThing12CountLv 10 the +1 branch still applies, giving 11 and
    /// goal 1100. The gem anchor is 17, GemThingImage12.
    /// </summary>
    public void RewardThingNumUniThing12()
    {
        if (DataCtrl.dataCtrl.UniThing12Count >= (DataCtrl.dataCtrl.UniThing12CountLv * 100))
        {
            if (DataCtrl.dataCtrl.UniThing12CountLv < 100)
            {
                DataCtrl.dataCtrl.UniThing12CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.UniThing12CountLv < 1000)
            {
                DataCtrl.dataCtrl.UniThing12CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.UniThing12CountLv += 100;
            }

            GemSpawnPosNum = 17;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Last universe row. At UniThing13CountLv 3000 the goal is 300000; a claim gives 3100 and goal
    /// 310000. The gem anchor is 18, the highest one the universe rows use.
    /// </summary>
    public void RewardThingNumUniThing13()
    {
        if (DataCtrl.dataCtrl.UniThing13Count >= (DataCtrl.dataCtrl.UniThing13CountLv * 100))
        {
            if (DataCtrl.dataCtrl.UniThing13CountLv < 100)
            {
                DataCtrl.dataCtrl.UniThing13CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.UniThing13CountLv < 1000)
            {
                DataCtrl.dataCtrl.UniThing13CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.UniThing13CountLv += 100;
            }

            GemSpawnPosNum = 18;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// God rows use the same tiers as the universe rows: +1 below 100, +10 below 1000 and +100
    /// after, with the goal at level times 100. Anchors start again at 6 and run to 25 for the
    /// twentieth god row.
    /// </summary>
    public void RewardThingNumGodThing01()
    {
        if (DataCtrl.dataCtrl.GodThing01Count >= (DataCtrl.dataCtrl.GodThing01CountLv * 100))
        {
            // At GodThing01CountLv 1 the goal is 100; a claim gives 2 and goal 200.
            if (DataCtrl.dataCtrl.GodThing01CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing01CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing01CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing01CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing01CountLv += 100;
            }

            GemSpawnPosNum = 6;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Second god row. At GodThing02CountLv 60 the goal is 6000 and a claim gives 61. The gem
    /// anchor is 7.
    /// </summary>
    public void RewardThingNumGodThing02()
    {
        if (DataCtrl.dataCtrl.GodThing02Count >= (DataCtrl.dataCtrl.GodThing02CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing02CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing02CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing02CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing02CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing02CountLv += 100;
            }

            GemSpawnPosNum = 7;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Third god row. At GodThing03CountLv 99 a claim gives 100 and goal 10000; later claims step
    /// by 10. The gem anchor is 8.
    /// </summary>
    public void RewardThingNumGodThing03()
    {
        if (DataCtrl.dataCtrl.GodThing03Count >= (DataCtrl.dataCtrl.GodThing03CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing03CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing03CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing03CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing03CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing03CountLv += 100;
            }

            GemSpawnPosNum = 8;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Fourth god row. At GodThing04CountLv 250 the goal is 25000 and a claim gives 260. The gem
    /// anchor is 9.
    /// </summary>
    public void RewardThingNumGodThing04()
    {
        if (DataCtrl.dataCtrl.GodThing04Count >= (DataCtrl.dataCtrl.GodThing04CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing04CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing04CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing04CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing04CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing04CountLv += 100;
            }

            GemSpawnPosNum = 9;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Fifth god row. At GodThing05CountLv 1200 the goal is 120000 and a claim adds 100. The gem
    /// anchor is 10.
    /// </summary>
    public void RewardThingNumGodThing05()
    {
        if (DataCtrl.dataCtrl.GodThing05Count >= (DataCtrl.dataCtrl.GodThing05CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing05CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing05CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing05CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing05CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing05CountLv += 100;
            }

            GemSpawnPosNum = 10;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Sixth god row. With GodThing06Count 250 at level 1, two clicks pass and the third needs 300.
    /// The gem anchor is 11.
    /// </summary>
    public void RewardThingNumGodThing06()
    {
        if (DataCtrl.dataCtrl.GodThing06Count >= (DataCtrl.dataCtrl.GodThing06CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing06CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing06CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing06CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing06CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing06CountLv += 100;
            }

            GemSpawnPosNum = 11;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Seventh god row. At GodThing07CountLv 5 the goal is 500; a GodThing07Count of 499 fails. The
    /// gem anchor is 12.
    /// </summary>
    public void RewardThingNumGodThing07()
    {
        if (DataCtrl.dataCtrl.GodThing07Count >= (DataCtrl.dataCtrl.GodThing07CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing07CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing07CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing07CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing07CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing07CountLv += 100;
            }

            GemSpawnPosNum = 12;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Eighth god row. At GodThing08CountLv 990 a claim gives 1000 and goal 100000. The gem anchor
    /// is 13.
    /// </summary>
    public void RewardThingNumGodThing08()
    {
        if (DataCtrl.dataCtrl.GodThing08Count >= (DataCtrl.dataCtrl.GodThing08CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing08CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing08CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing08CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing08CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing08CountLv += 100;
            }

            GemSpawnPosNum = 13;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Ninth god row. At GodThing09CountLv 30 the goal is 3000 and a claim gives 31. The gem anchor
    /// is 14.
    /// </summary>
    public void RewardThingNumGodThing09()
    {
        if (DataCtrl.dataCtrl.GodThing09Count >= (DataCtrl.dataCtrl.GodThing09CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing09CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing09CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing09CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing09CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing09CountLv += 100;
            }

            GemSpawnPosNum = 14;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Tenth god row. At GodThing10CountLv 110 the goal is 11000 and a claim gives 120. The gem
    /// anchor is 15, GemThingImage10.
    /// </summary>
    public void RewardThingNumGodThing10()
    {
        if (DataCtrl.dataCtrl.GodThing10Count >= (DataCtrl.dataCtrl.GodThing10CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing10CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing10CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing10CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing10CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing10CountLv += 100;
            }

            GemSpawnPosNum = 15;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Eleventh god row. At GodThing11CountLv 2000 the goal is 200000 and a claim gives 2100. The
    /// gem anchor is 16.
    /// </summary>
    public void RewardThingNumGodThing11()
    {
        if (DataCtrl.dataCtrl.GodThing11Count >= (DataCtrl.dataCtrl.GodThing11CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing11CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing11CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing11CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing11CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing11CountLv += 100;
            }

            GemSpawnPosNum = 16;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Twelfth god row. At GodThing12CountLv 0 the goal is 0, so the first click passes and sets
    /// the level to 1. The gem anchor is 17.
    /// </summary>
    public void RewardThingNumGodThing12()
    {
        if (DataCtrl.dataCtrl.GodThing12Count >= (DataCtrl.dataCtrl.GodThing12CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing12CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing12CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing12CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing12CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing12CountLv += 100;
            }

            GemSpawnPosNum = 17;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Thirteenth god row. At GodThing13CountLv 13 the goal is 1300 and a claim gives 14. The gem
    /// anchor is 18, the last anchor shared with the earth and universe rows.
    /// </summary>
    public void RewardThingNumGodThing13()
    {
        if (DataCtrl.dataCtrl.GodThing13Count >= (DataCtrl.dataCtrl.GodThing13CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing13CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing13CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing13CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing13CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing13CountLv += 100;
            }

            GemSpawnPosNum = 18;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Fourteenth god row, the first to use an anchor the other lists never use: 19,
    /// GemThingImage14. At level 8 the goal is 800.
    /// </summary>
    public void RewardThingNumGodThing14()
    {
        if (DataCtrl.dataCtrl.GodThing14Count >= (DataCtrl.dataCtrl.GodThing14CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing14CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing14CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing14CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing14CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing14CountLv += 100;
            }

            GemSpawnPosNum = 19;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Fifteenth god row, anchor 20 (GemThingImage15). At GodThing15CountLv 500 the goal is 50000
    /// and a claim gives 510.
    /// </summary>
    public void RewardThingNumGodThing15()
    {
        if (DataCtrl.dataCtrl.GodThing15Count >= (DataCtrl.dataCtrl.GodThing15CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing15CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing15CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing15CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing15CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing15CountLv += 100;
            }

            GemSpawnPosNum = 20;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Sixteenth god row, anchor 21 (GemThingImage16). At GodThing16CountLv 100 the goal is 10000
    /// and the middle branch gives 110.
    /// </summary>
    public void RewardThingNumGodThing16()
    {
        if (DataCtrl.dataCtrl.GodThing16Count >= (DataCtrl.dataCtrl.GodThing16CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing16CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing16CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing16CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing16CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing16CountLv += 100;
            }

            GemSpawnPosNum = 21;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Seventeenth god row, anchor 22 (GemThingImage17). At GodThing17CountLv 75 the goal is 7500
    /// and a claim gives 76.
    /// </summary>
    public void RewardThingNumGodThing17()
    {
        if (DataCtrl.dataCtrl.GodThing17Count >= (DataCtrl.dataCtrl.GodThing17CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing17CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing17CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing17CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing17CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing17CountLv += 100;
            }

            GemSpawnPosNum = 22;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Eighteenth god row, anchor 23 (GemThingImage18). At GodThing18CountLv 1500 the goal is
    /// 150000 and a claim gives 1600.
    /// </summary>
    public void RewardThingNumGodThing18()
    {
        if (DataCtrl.dataCtrl.GodThing18Count >= (DataCtrl.dataCtrl.GodThing18CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing18CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing18CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing18CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing18CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing18CountLv += 100;
            }

            GemSpawnPosNum = 23;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Nineteenth god row, anchor 24 (GemThingImage19). At GodThing19CountLv 2 the goal is 200 and
    /// a claim gives 3.
    /// </summary>
    public void RewardThingNumGodThing19()
    {
        if (DataCtrl.dataCtrl.GodThing19Count >= (DataCtrl.dataCtrl.GodThing19CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing19CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing19CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing19CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing19CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing19CountLv += 100;
            }

            GemSpawnPosNum = 24;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Last god row, anchor 25 (GemThingImage20), the highest case in GemSpawn. At
    /// GodThing20CountLv 990 a claim gives 1000, after which steps are 100.
    /// </summary>
    public void RewardThingNumGodThing20()
    {
        if (DataCtrl.dataCtrl.GodThing20Count >= (DataCtrl.dataCtrl.GodThing20CountLv * 100))
        {
            if (DataCtrl.dataCtrl.GodThing20CountLv < 100)
            {
                DataCtrl.dataCtrl.GodThing20CountLv += 1;
            }
            else if (DataCtrl.dataCtrl.GodThing20CountLv < 1000)
            {
                DataCtrl.dataCtrl.GodThing20CountLv += 10;
            }
            else
            {
                DataCtrl.dataCtrl.GodThing20CountLv += 100;
            }

            GemSpawnPosNum = 25;
            GemSpawn();

            // 보상 받기 버튼 소리 출력
            AudioManager.audioManager.btnGemEffectPlay();
        }
        else
        {
            // 잠금 표시 버튼 클릭 소리 출력
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Per-frame refresh of the claim locks while the panel is open. Each of the 51 overlays
    /// compares a progress value with its row's level-derived threshold: level times 10 for the
    /// four stat rows, level times 100 for the thing rows, and DestroyerLv against DestroyerPow for
    /// the title. The overlay is hidden when the test passes and shown otherwise. No counter or
    /// level is changed here.
    /// </summary>
    private void GemLockImageCondition()
    {
        // 파괴의 신
        if (DataCtrl.dataCtrl.DestroyerLv >= DataCtrl.dataCtrl.DestroyerPow)
        {
            // Title row. The overlay is hidden while DestroyerLv >= DestroyerPow, the same test
            // RewardName uses before paying out.
            GemLockImage01.SetActive(false);
        }
        else
        {
            GemLockImage01.SetActive(true);
        }


        // 파워 레벨
        if (DataCtrl.dataCtrl.power >= (DataCtrl.dataCtrl.AchivePowerLvLong * 10))
        {
            // Power row. With AchivePowerLvLong 30 the overlay hides once DataCtrl.power reaches
            // 300.
            GemLockImage02.SetActive(false);
        }
        else
        {

            GemLockImage02.SetActive(true);
        }

        // HP 레벨
        if (DataCtrl.dataCtrl.handHpLvLong >= (DataCtrl.dataCtrl.AchiveHandHpLvLong * 10))
        {
            // HP row. With AchiveHandHpLvLong 12 the overlay disappears once handHpLvLong reaches
            // 120; after a claim raises the level to 13, it returns until 130.
            GemLockImage03.SetActive(false);
        }
        else
        {
            GemLockImage03.SetActive(true);
        }

        // 회복력 레벨
        if (DataCtrl.dataCtrl.handHpRestorLvLong >= (DataCtrl.dataCtrl.AchiveRestoreHpLvLong * 10))
        {
            // Restore row. The threshold is handHpRestorLvLong against AchiveRestoreHpLvLong * 10,
            // mirroring RewardRestoreHp.
            GemLockImage04.SetActive(false);
        }
        else
        {
            GemLockImage04.SetActive(true);
        }

        // 치명타 파워 레벨
        if (DataCtrl.dataCtrl.criticalPowerLvLong >= (DataCtrl.dataCtrl.AchiveCriticalPowerLvLong * 10))
        {
            // Critical power row. The threshold is criticalPowerLvLong against
            // AchiveCriticalPowerLvLong * 10, mirroring RewardCriticalPowerLv.
            GemLockImage05.SetActive(false);
        }
        else
        {
            GemLockImage05.SetActive(true);
        }

        // Chopstick
        if (DataCtrl.dataCtrl.chopstickCount >= (DataCtrl.dataCtrl.chopstickCountLv * 100))
        {
            // Thing rows from here on use level times 100. With chopstickCountLv 2, a
            // chopstickCount of 199 keeps the overlay visible and 200 hides it.
            GemLockThingImage01.SetActive(false);
        }
        else
        {
            GemLockThingImage01.SetActive(true);
        }

        // Lumber
        if (DataCtrl.dataCtrl.LumberCount >= (DataCtrl.dataCtrl.LumberCountLv * 100))
        {
            GemLockThingImage02.SetActive(false);
        }
        else
        {
            GemLockThingImage02.SetActive(true);
        }

        // Bamboo
        if (DataCtrl.dataCtrl.BambooCount >= (DataCtrl.dataCtrl.BambooCountLv * 100))
        {
            GemLockThingImage03.SetActive(false);
        }
        else
        {
            GemLockThingImage03.SetActive(true);
        }

        // Tile
        if (DataCtrl.dataCtrl.TileCount >= (DataCtrl.dataCtrl.TileCountLv * 100))
        {
            GemLockThingImage04.SetActive(false);
        }
        else
        {
            GemLockThingImage04.SetActive(true);
        }

        // Brick
        if (DataCtrl.dataCtrl.BrickCount >= (DataCtrl.dataCtrl.BrickCountLv * 100))
        {
            GemLockThingImage05.SetActive(false);
        }
        else
        {
            GemLockThingImage05.SetActive(true);
        }

        // Marble
        if (DataCtrl.dataCtrl.MarbleCount >= (DataCtrl.dataCtrl.MarbleCountLv * 100))
        {
            GemLockThingImage06.SetActive(false);
        }
        else
        {
            GemLockThingImage06.SetActive(true);
        }

        // Granite
        if (DataCtrl.dataCtrl.GraniteCount >= (DataCtrl.dataCtrl.GraniteCountLv * 100))
        {
            GemLockThingImage07.SetActive(false);
        }
        else
        {
            GemLockThingImage07.SetActive(true);
        }

        // Steel
        if (DataCtrl.dataCtrl.SteelCount >= (DataCtrl.dataCtrl.SteelCountLv * 100))
        {
            GemLockThingImage08.SetActive(false);
        }
        else
        {
            GemLockThingImage08.SetActive(true);
        }

        // Alloy
        if (DataCtrl.dataCtrl.AlloyCount >= (DataCtrl.dataCtrl.AlloyCountLv * 100))
        {
            GemLockThingImage09.SetActive(false);
        }
        else
        {
            GemLockThingImage09.SetActive(true);
        }

        // Diamond
        if (DataCtrl.dataCtrl.DiamondCount >= (DataCtrl.dataCtrl.DiamondCountLv * 100))
        {
            GemLockThingImage10.SetActive(false);
        }
        else
        {
            GemLockThingImage10.SetActive(true);
        }

        // Titanium
        if (DataCtrl.dataCtrl.TitaniumCount >= (DataCtrl.dataCtrl.TitaniumCountLv * 100))
        {
            GemLockThingImage11.SetActive(false);
        }
        else
        {
            GemLockThingImage11.SetActive(true);
        }

        // ChromSteel
        if (DataCtrl.dataCtrl.ChromSteelCount >= (DataCtrl.dataCtrl.ChromSteelCountLv * 100))
        {
            GemLockThingImage12.SetActive(false);
        }
        else
        {
            GemLockThingImage12.SetActive(true);
        }

        // Enemitanium
        if (DataCtrl.dataCtrl.EnemitaniumCount >= (DataCtrl.dataCtrl.EnemitaniumCountLv * 100))
        {
            GemLockThingImage13.SetActive(false);
        }
        else
        {
            GemLockThingImage13.SetActive(true);
        }
        
        // UniThing01
        if (DataCtrl.dataCtrl.UniThing01Count >= (DataCtrl.dataCtrl.UniThing01CountLv * 100))
        {
            // Universe rows follow the same test with the UniThing counters and levels, in the
            // same order as their Reward methods.
            GemLockUniThingImage01.SetActive(false);
        }
        else
        {
            GemLockUniThingImage01.SetActive(true);
        }

        // UniThing02
        if (DataCtrl.dataCtrl.UniThing02Count >= (DataCtrl.dataCtrl.UniThing02CountLv * 100))
        {
            GemLockUniThingImage02.SetActive(false);
        }
        else
        {
            GemLockUniThingImage02.SetActive(true);
        }

        // UniThing03
        if (DataCtrl.dataCtrl.UniThing03Count >= (DataCtrl.dataCtrl.UniThing03CountLv * 100))
        {
            GemLockUniThingImage03.SetActive(false);
        }
        else
        {
            GemLockUniThingImage03.SetActive(true);
        }

        // UniThing04
        if (DataCtrl.dataCtrl.UniThing04Count >= (DataCtrl.dataCtrl.UniThing04CountLv * 100))
        {
            GemLockUniThingImage04.SetActive(false);
        }
        else
        {
            GemLockUniThingImage04.SetActive(true);
        }

        // UniThing05
        if (DataCtrl.dataCtrl.UniThing05Count >= (DataCtrl.dataCtrl.UniThing05CountLv * 100))
        {
            GemLockUniThingImage05.SetActive(false);
        }
        else
        {
            GemLockUniThingImage05.SetActive(true);
        }

        // UniThing06
        if (DataCtrl.dataCtrl.UniThing06Count >= (DataCtrl.dataCtrl.UniThing06CountLv * 100))
        {
            GemLockUniThingImage06.SetActive(false);
        }
        else
        {
            GemLockUniThingImage06.SetActive(true);
        }

        // UniThing07
        if (DataCtrl.dataCtrl.UniThing07Count >= (DataCtrl.dataCtrl.UniThing07CountLv * 100))
        {
            GemLockUniThingImage07.SetActive(false);
        }
        else
        {
            GemLockUniThingImage07.SetActive(true);
        }

        // UniThing08
        if (DataCtrl.dataCtrl.UniThing08Count >= (DataCtrl.dataCtrl.UniThing08CountLv * 100))
        {
            GemLockUniThingImage08.SetActive(false);
        }
        else
        {
            GemLockUniThingImage08.SetActive(true);
        }

        // UniThing09
        if (DataCtrl.dataCtrl.UniThing09Count >= (DataCtrl.dataCtrl.UniThing09CountLv * 100))
        {
            GemLockUniThingImage09.SetActive(false);
        }
        else
        {
            GemLockUniThingImage09.SetActive(true);
        }

        // UniThing10
        if (DataCtrl.dataCtrl.UniThing10Count >= (DataCtrl.dataCtrl.UniThing10CountLv * 100))
        {
            GemLockUniThingImage10.SetActive(false);
        }
        else
        {
            GemLockUniThingImage10.SetActive(true);
        }

        // UniThing11
        if (DataCtrl.dataCtrl.UniThing11Count >= (DataCtrl.dataCtrl.UniThing11CountLv * 100))
        {
            GemLockUniThingImage11.SetActive(false);
        }
        else
        {
            GemLockUniThingImage11.SetActive(true);
        }

        // UniThing12
        if (DataCtrl.dataCtrl.UniThing12Count >= (DataCtrl.dataCtrl.UniThing12CountLv * 100))
        {
            GemLockUniThingImage12.SetActive(false);
        }
        else
        {
            GemLockUniThingImage12.SetActive(true);
        }

        // UniThing13
        if (DataCtrl.dataCtrl.UniThing13Count >= (DataCtrl.dataCtrl.UniThing13CountLv * 100))
        {
            GemLockUniThingImage13.SetActive(false);
        }
        else
        {
            GemLockUniThingImage13.SetActive(true);
        }
        
        // GodThing01

        if (DataCtrl.dataCtrl.GodThing01Count >= (DataCtrl.dataCtrl.GodThing01CountLv * 100))
        {
            // God rows follow the same test with the GodThing counters and levels.
            GemLockGodThingImage01.SetActive(false);
        }
        else
        {
            GemLockGodThingImage01.SetActive(true);
        }

        // GodThing02
        if (DataCtrl.dataCtrl.GodThing02Count >= (DataCtrl.dataCtrl.GodThing02CountLv * 100))
        {
            GemLockGodThingImage02.SetActive(false);
        }
        else
        {
            GemLockGodThingImage02.SetActive(true);
        }

        // GodThing03
        if (DataCtrl.dataCtrl.GodThing03Count >= (DataCtrl.dataCtrl.GodThing03CountLv * 100))
        {
            GemLockGodThingImage03.SetActive(false);
        }
        else
        {
            GemLockGodThingImage03.SetActive(true);
        }

        // GodThing04
        if (DataCtrl.dataCtrl.GodThing04Count >= (DataCtrl.dataCtrl.GodThing04CountLv * 100))
        {
            GemLockGodThingImage04.SetActive(false);
        }
        else
        {
            GemLockGodThingImage04.SetActive(true);
        }

        // GodThing05
        if (DataCtrl.dataCtrl.GodThing05Count >= (DataCtrl.dataCtrl.GodThing05CountLv * 100))
        {
            GemLockGodThingImage05.SetActive(false);
        }
        else
        {
            GemLockGodThingImage05.SetActive(true);
        }

        // GodThing06
        if (DataCtrl.dataCtrl.GodThing06Count >= (DataCtrl.dataCtrl.GodThing06CountLv * 100))
        {
            GemLockGodThingImage06.SetActive(false);
        }
        else
        {
            GemLockGodThingImage06.SetActive(true);
        }

        // GodThing07
        if (DataCtrl.dataCtrl.GodThing07Count >= (DataCtrl.dataCtrl.GodThing07CountLv * 100))
        {
            GemLockGodThingImage07.SetActive(false);
        }
        else
        {
            GemLockGodThingImage07.SetActive(true);
        }

        // GodThing08
        if (DataCtrl.dataCtrl.GodThing08Count >= (DataCtrl.dataCtrl.GodThing08CountLv * 100))
        {
            GemLockGodThingImage08.SetActive(false);
        }
        else
        {
            GemLockGodThingImage08.SetActive(true);
        }

        // GodThing09
        if (DataCtrl.dataCtrl.GodThing09Count >= (DataCtrl.dataCtrl.GodThing09CountLv * 100))
        {
            GemLockGodThingImage09.SetActive(false);
        }
        else
        {
            GemLockGodThingImage09.SetActive(true);
        }

        // GodThing10
        if (DataCtrl.dataCtrl.GodThing10Count >= (DataCtrl.dataCtrl.GodThing10CountLv * 100))
        {
            GemLockGodThingImage10.SetActive(false);
        }
        else
        {
            GemLockGodThingImage10.SetActive(true);
        }

        // GodThing11
        if (DataCtrl.dataCtrl.GodThing11Count >= (DataCtrl.dataCtrl.GodThing11CountLv * 100))
        {
            GemLockGodThingImage11.SetActive(false);
        }
        else
        {
            GemLockGodThingImage11.SetActive(true);
        }

        // GodThing12
        if (DataCtrl.dataCtrl.GodThing12Count >= (DataCtrl.dataCtrl.GodThing12CountLv * 100))
        {
            GemLockGodThingImage12.SetActive(false);
        }
        else
        {
            GemLockGodThingImage12.SetActive(true);
        }

        // GodThing13
        if (DataCtrl.dataCtrl.GodThing13Count >= (DataCtrl.dataCtrl.GodThing13CountLv * 100))
        {
            GemLockGodThingImage13.SetActive(false);
        }
        else
        {
            GemLockGodThingImage13.SetActive(true);
        }

        // GodThing14
        if (DataCtrl.dataCtrl.GodThing14Count >= (DataCtrl.dataCtrl.GodThing14CountLv * 100))
        {
            GemLockGodThingImage14.SetActive(false);
        }
        else
        {
            GemLockGodThingImage14.SetActive(true);
        }

        // GodThing15
        if (DataCtrl.dataCtrl.GodThing15Count >= (DataCtrl.dataCtrl.GodThing15CountLv * 100))
        {
            GemLockGodThingImage15.SetActive(false);
        }
        else
        {
            GemLockGodThingImage15.SetActive(true);
        }

        // GodThing16
        if (DataCtrl.dataCtrl.GodThing16Count >= (DataCtrl.dataCtrl.GodThing16CountLv * 100))
        {
            GemLockGodThingImage16.SetActive(false);
        }
        else
        {
            GemLockGodThingImage16.SetActive(true);
        }

        // GodThing17
        if (DataCtrl.dataCtrl.GodThing17Count >= (DataCtrl.dataCtrl.GodThing17CountLv * 100))
        {
            GemLockGodThingImage17.SetActive(false);
        }
        else
        {
            GemLockGodThingImage17.SetActive(true);
        }

        // GodThing18
        if (DataCtrl.dataCtrl.GodThing18Count >= (DataCtrl.dataCtrl.GodThing18CountLv * 100))
        {
            GemLockGodThingImage18.SetActive(false);
        }
        else
        {
            GemLockGodThingImage18.SetActive(true);
        }

        // GodThing19
        if (DataCtrl.dataCtrl.GodThing19Count >= (DataCtrl.dataCtrl.GodThing19CountLv * 100))
        {
            GemLockGodThingImage19.SetActive(false);
        }
        else
        {
            GemLockGodThingImage19.SetActive(true);
        }

        // GodThing20
        if (DataCtrl.dataCtrl.GodThing20Count >= (DataCtrl.dataCtrl.GodThing20CountLv * 100))
        {
            // Last overlay. The method has no early exit, so every overlay is written on each open
            // frame whether or not its state changed.
            GemLockGodThingImage20.SetActive(false);
        }
        else
        {

            GemLockGodThingImage20.SetActive(true);
        }
    }
    /// <summary>
    /// Rewrites every goal label from the current levels in the language chosen by LanguageSetting.
    /// Stat goals show level times 10.0d and thing goals show level times 100, so after a claim a
    /// label moves to its next goal at the next refresh. A LanguageSetting other than 1 or 2 writes
    /// nothing, and the labels keep their previous text.
    /// </summary>
    private void AchiveTextUpdate()
    {
        // 파괴의 신(이름)
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // Korean branch. The title splices in thingKind. Update refreshes thingKind only after
            // this method has run, so a title claimed just before this frame's refresh shows its
            // new name one frame later.
            AchieveText01.text = "칭호 획득 <" + thingKind + " 격파왕>";

            // 파워 레벨 Long
            if (DataCtrl.dataCtrl.AchivePowerLvLong >= 1000.0d)
            {
                // The level is multiplied by 10.0d, so the shown value is a double converted to
                // text; a level of 150 prints as 1500.
                AchieveText02.text = "파워 Lv." + (DataCtrl.dataCtrl.AchivePowerLvLong * 10.0d) + " 달성하기";
            }
            else
            {
                AchieveText02.text = "파워 Lv." + (DataCtrl.dataCtrl.AchivePowerLvLong * 10.0d) + " 달성하기";
            }

            // HP 레벨 Long
            AchieveText03.text = "체력 Lv." + (DataCtrl.dataCtrl.AchiveHandHpLvLong * 10.0d) + " 달성하기";

            // 회복력 레벨 Long
            AchieveText04.text = "회복력 Lv." + (DataCtrl.dataCtrl.AchiveRestoreHpLvLong * 10.0d) + " 달성하기";

            // 치명타 파워 레벨 Long
            AchieveText05.text = "치명타파워 Lv." + (DataCtrl.dataCtrl.AchiveCriticalPowerLvLong * 10.0d) + " 달성하기";

            // Chopstick
            AchieveThingText01.text = "나무젓가락 " + (DataCtrl.dataCtrl.chopstickCountLv * 100) + "개 격파하기";

            // Lumber
            AchieveThingText02.text = "각목 " + (DataCtrl.dataCtrl.LumberCountLv * 100) + "개 격파하기";

            // Bamboo
            AchieveThingText03.text = "대나무 " + (DataCtrl.dataCtrl.BambooCountLv * 100) + "개 격파하기";

            // Tile
            AchieveThingText04.text = "기왓장 " + (DataCtrl.dataCtrl.TileCountLv * 100) + "개 격파하기";

            // Brick
            AchieveThingText05.text = "벽돌 " + (DataCtrl.dataCtrl.BrickCountLv * 100) + "개 격파하기";

            // Marble
            AchieveThingText06.text = "대리석 " + (DataCtrl.dataCtrl.MarbleCountLv * 100) + "개 격파하기";

            // Granite
            AchieveThingText07.text = "화강암 " + (DataCtrl.dataCtrl.GraniteCountLv * 100) + "개 격파하기";

            // Steel
            AchieveThingText08.text = "강철 " + (DataCtrl.dataCtrl.SteelCountLv * 100) + "개 격파하기";

            // Alloy
            AchieveThingText09.text = "합금 " + (DataCtrl.dataCtrl.AlloyCountLv * 100) + "개 격파하기";

            // Diamond
            AchieveThingText10.text = "다이아몬드 " + (DataCtrl.dataCtrl.DiamondCountLv * 100) + "개 격파하기";

            // Titanium
            AchieveThingText11.text = "티타늄 " + (DataCtrl.dataCtrl.TitaniumCountLv * 100) + "개 격파하기";

            // ChromSteel
            AchieveThingText12.text = "크롬강 " + (DataCtrl.dataCtrl.ChromSteelCountLv * 100) + "개 격파하기";

            // Enemitanium
            AchieveThingText13.text = "에네미타늄 " + (DataCtrl.dataCtrl.EnemitaniumCountLv * 100) + "개 격파하기";

            // UniThing01
            UniAchieveThingText01.text = "베가의 운석 " + (DataCtrl.dataCtrl.UniThing01CountLv * 100) + "개 격파하기";

            // UniThing02
            UniAchieveThingText02.text = "외계인의 해골 " + (DataCtrl.dataCtrl.UniThing02CountLv * 100) + "개 격파하기";

            // UniThing03
            UniAchieveThingText03.text = "신비의 수정 " + (DataCtrl.dataCtrl.UniThing03CountLv * 100) + "개 격파하기";

            // UniThing04
            UniAchieveThingText04.text = "용의 잔해 " + (DataCtrl.dataCtrl.UniThing04CountLv * 100) + "개 격파하기";

            // UniThing05
            UniAchieveThingText05.text = "최강의 무기 " + (DataCtrl.dataCtrl.UniThing05CountLv * 100) + "개 격파하기";

            // UniThing06
            UniAchieveThingText06.text = "여의주 " + (DataCtrl.dataCtrl.UniThing06CountLv * 100) + "개 격파하기";

            // UniThing07
            UniAchieveThingText07.text = "우주전사의 장비 " + (DataCtrl.dataCtrl.UniThing07CountLv * 100) + "개 격파하기";

            // UniThing08
            UniAchieveThingText08.text = "모노리스 " + (DataCtrl.dataCtrl.UniThing08CountLv * 100) + "개 격파하기";

            // UniThing09
            UniAchieveThingText09.text = "우주대스타의 물건 " + (DataCtrl.dataCtrl.UniThing09CountLv * 100) + "개 격파하기";

            // UniThing10
            UniAchieveThingText10.text = "소행성 " + (DataCtrl.dataCtrl.UniThing10CountLv * 100) + "개 격파하기";

            // UniThing11
            UniAchieveThingText11.text = "행성 " + (DataCtrl.dataCtrl.UniThing11CountLv * 100) + "개 격파하기";

            // UniThing12
            UniAchieveThingText12.text = "별 " + (DataCtrl.dataCtrl.UniThing12CountLv * 100) + "개 격파하기";

            // UniThing13
            UniAchieveThingText13.text = "블랙홀 " + (DataCtrl.dataCtrl.UniThing13CountLv * 100) + "개 격파하기";

            // GodThing01
            GodAchieveThingText01.text = "메신의 축구화 " + (DataCtrl.dataCtrl.GodThing01CountLv * 100) + "개 격파하기";

            // GodThing02
            GodAchieveThingText02.text = "춤신의 모자 " + (DataCtrl.dataCtrl.GodThing02CountLv * 100) + "개 격파하기";

            // GodThing03
            GodAchieveThingText03.text = "투신의 이빨 " + (DataCtrl.dataCtrl.GodThing03CountLv * 100) + "개 격파하기";

            // GodThing04
            GodAchieveThingText04.text = "점프신의 혀 " + (DataCtrl.dataCtrl.GodThing04CountLv * 100) + "개 격파하기";

            // GodThing05
            GodAchieveThingText05.text = "투머치신의 글러브 " + (DataCtrl.dataCtrl.GodThing05CountLv * 100) + "개 격파하기";

            // GodThing06
            GodAchieveThingText06.text = "바둑신 2세의 돌 " + (DataCtrl.dataCtrl.GodThing06CountLv * 100) + "개 격파하기";

            // GodThing07
            GodAchieveThingText07.text = "쌍심신의 면도기 " + (DataCtrl.dataCtrl.GodThing07CountLv * 100) + "개 격파하기";

            // GodThing08
            GodAchieveThingText08.text = "유느님의 안경 " + (DataCtrl.dataCtrl.GodThing08CountLv * 100) + "개 격파하기";

            // GodThing09
            GodAchieveThingText09.text = "연느님의 피겨화 " + (DataCtrl.dataCtrl.GodThing09CountLv * 100) + "개 격파하기";

            // GodThing10
            GodAchieveThingText10.text = "치느님의 날개 " + (DataCtrl.dataCtrl.GodThing10CountLv * 100) + "개 격파하기";

            // GodThing11
            GodAchieveThingText11.text = "디오니소스의 술잔 " + (DataCtrl.dataCtrl.GodThing11CountLv * 100) + "개 격파하기";

            // GodThing12
            GodAchieveThingText12.text = "큐피트의 화살 " + (DataCtrl.dataCtrl.GodThing12CountLv * 100) + "개 격파하기";

            // GodThing13
            GodAchieveThingText13.text = "헤르메스의 신발 " + (DataCtrl.dataCtrl.GodThing13CountLv * 100) + "개 격파하기";

            // GodThing14
            GodAchieveThingText14.text = "아쿠아리우스의 물항아리 " + (DataCtrl.dataCtrl.GodThing14CountLv * 100) + "개 격파하기";

            // GodThing15
            GodAchieveThingText15.text = "헤라클레스의 활 " + (DataCtrl.dataCtrl.GodThing15CountLv * 100) + "개 격파하기";

            // GodThing16
            GodAchieveThingText16.text = "하데스의 투구 " + (DataCtrl.dataCtrl.GodThing16CountLv * 100) + "개 격파하기";

            // GodThing17
            GodAchieveThingText17.text = "아테나의 방패 " + (DataCtrl.dataCtrl.GodThing17CountLv * 100) + "개 격파하기";

            // GodThing18
            GodAchieveThingText18.text = "포세이돈의 삼지창 " + (DataCtrl.dataCtrl.GodThing18CountLv * 100) + "개 격파하기";

            // GodThing19
            GodAchieveThingText19.text = "토르의 망치 " + (DataCtrl.dataCtrl.GodThing19CountLv * 100) + "개 격파하기";

            // GodThing20
            GodAchieveThingText20.text = "제우스의 번개 " + (DataCtrl.dataCtrl.GodThing20CountLv * 100) + "개 격파하기";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            // English branch. It uses the same fields and multipliers as the Korean branch, so
            // adding a row means editing both branches in the same order.
            AchieveText01.text = "Become a <" + thingKind + " Breaking king>";

            // 파워 레벨 Long
            if (DataCtrl.dataCtrl.AchivePowerLvLong >= 1000.0d)
            {
                // As in the Korean branch, the stat goal is level * 10.0d; at AchivePowerLvLong
                // 1000 the number shown is 10000.
                AchieveText02.text = "Achieve Power Lv." + (DataCtrl.dataCtrl.AchivePowerLvLong * 10.0d);
            }
            else
            {
                AchieveText02.text = "Achieve Power Lv." + (DataCtrl.dataCtrl.AchivePowerLvLong * 10.0d);
            }

            // HP 레벨 Long
            AchieveText03.text = "Achieve HP Lv." + (DataCtrl.dataCtrl.AchiveHandHpLvLong * 10.0d);

            // 회복력 레벨 Long
            AchieveText04.text = "Achieve Restore HP Lv." + (DataCtrl.dataCtrl.AchiveRestoreHpLvLong * 10.0d);

            // 치명타 파워 레벨 Long
            AchieveText05.text = "Achieve Critical Power Lv." + (DataCtrl.dataCtrl.AchiveCriticalPowerLvLong * 10.0d);

            // Chopstick
            AchieveThingText01.text = "Break " + (DataCtrl.dataCtrl.chopstickCountLv * 100) + " wooden chopsticks";

            // Lumber
            AchieveThingText02.text = "Break " + (DataCtrl.dataCtrl.LumberCountLv * 100) + " lumbers";

            // Bamboo
            AchieveThingText03.text = "Break " + (DataCtrl.dataCtrl.BambooCountLv * 100) + " bamboos";

            // Tile
            AchieveThingText04.text = "Break " + (DataCtrl.dataCtrl.TileCountLv * 100) + " tiles";

            // Brick
            AchieveThingText05.text = "Break " + (DataCtrl.dataCtrl.BrickCountLv * 100) + " bricks";

            // Marble
            AchieveThingText06.text = "Break " + (DataCtrl.dataCtrl.MarbleCountLv * 100) + " marbles";

            // Granite
            AchieveThingText07.text = "Break " + (DataCtrl.dataCtrl.GraniteCountLv * 100) + " granites";

            // Steel
            AchieveThingText08.text = "Break " + (DataCtrl.dataCtrl.SteelCountLv * 100) + " steels";

            // Alloy
            AchieveThingText09.text = "Break " + (DataCtrl.dataCtrl.AlloyCountLv * 100) + " alloys";

            // Diamond
            AchieveThingText10.text = "Break " + (DataCtrl.dataCtrl.DiamondCountLv * 100) + " diamonds";

            // Titanium
            AchieveThingText11.text = "Break " + (DataCtrl.dataCtrl.TitaniumCountLv * 100) + " titaniums";

            // ChromSteel
            AchieveThingText12.text = "Break " + (DataCtrl.dataCtrl.ChromSteelCountLv * 100) + " chrome steels";

            // Enemitanium
            AchieveThingText13.text = "Break " + (DataCtrl.dataCtrl.EnemitaniumCountLv * 100) + " enemitaniums";

            // UniThing01
            UniAchieveThingText01.text = "Break " + (DataCtrl.dataCtrl.UniThing01CountLv * 100) + " meteors from Vega";

            // UniThing02
            UniAchieveThingText02.text = "Break " + (DataCtrl.dataCtrl.UniThing02CountLv * 100) + " alien skulls";

            // UniThing03
            UniAchieveThingText03.text = "Break " + (DataCtrl.dataCtrl.UniThing03CountLv * 100) + " mysterious crystals";
            
            // UniThing04
            UniAchieveThingText04.text = "Break " + (DataCtrl.dataCtrl.UniThing04CountLv * 100) + " dragon's wrecks";

            // UniThing05
            UniAchieveThingText05.text = "Break " + (DataCtrl.dataCtrl.UniThing05CountLv * 100) + " the strongest weapons";

            // UniThing06
            UniAchieveThingText06.text = "Break " + (DataCtrl.dataCtrl.UniThing06CountLv * 100) + " dragon balls";

            // UniThing07
            UniAchieveThingText07.text = "Break " + (DataCtrl.dataCtrl.UniThing07CountLv * 100) + " space warrior equipments";

            // UniThing08
            UniAchieveThingText08.text = "Break " + (DataCtrl.dataCtrl.UniThing08CountLv * 100) + " monolithes";

            // UniThing09
            UniAchieveThingText09.text = "Break " + (DataCtrl.dataCtrl.UniThing09CountLv * 100) + " space star's things";

            // UniThing10
            UniAchieveThingText10.text = "Break " + (DataCtrl.dataCtrl.UniThing10CountLv * 100) + " asteroids";

            // UniThing11
            UniAchieveThingText11.text = "Break " + (DataCtrl.dataCtrl.UniThing11CountLv * 100) + " planets";

            // UniThing12
            UniAchieveThingText12.text = "Break " + (DataCtrl.dataCtrl.UniThing12CountLv * 100) + " stars";

            // UniThing13
            UniAchieveThingText13.text = "Break " + (DataCtrl.dataCtrl.UniThing13CountLv * 100) + " black holes";

            // GodThing01
            GodAchieveThingText01.text = "Break " + (DataCtrl.dataCtrl.GodThing01CountLv * 100) + " football god's shose";

            // GodThing02
            GodAchieveThingText02.text = "Break " + (DataCtrl.dataCtrl.GodThing02CountLv * 100) + " dance god's hat";

            // GodThing03
            GodAchieveThingText03.text = "Break " + (DataCtrl.dataCtrl.GodThing03CountLv * 100) + " boxing god's teeth";

            // GodThing04
            GodAchieveThingText04.text = "Break " + (DataCtrl.dataCtrl.GodThing04CountLv * 100) + " jump god's tongue";

            // GodThing05
            GodAchieveThingText05.text = "Break " + (DataCtrl.dataCtrl.GodThing05CountLv * 100) + " pitcher god's glove";

            // GodThing06
            GodAchieveThingText06.text = "Break " + (DataCtrl.dataCtrl.GodThing06CountLv * 100) + " go god's stone";

            // GodThing07
            GodAchieveThingText07.text = "Break " + (DataCtrl.dataCtrl.GodThing07CountLv * 100) + " two lungs god's shaver";

            // GodThing08
            GodAchieveThingText08.text = "Break " + (DataCtrl.dataCtrl.GodThing08CountLv * 100) + " mc god's glasses";

            // GodThing09
            GodAchieveThingText09.text = "Break " + (DataCtrl.dataCtrl.GodThing09CountLv * 100) + " figure god's shose";

            // GodThing10
            GodAchieveThingText10.text = "Break " + (DataCtrl.dataCtrl.GodThing10CountLv * 100) + " chicken god's wing";

            // GodThing11
            GodAchieveThingText11.text = "Break " + (DataCtrl.dataCtrl.GodThing11CountLv * 100) + " dionysus's cup";

            // GodThing12
            GodAchieveThingText12.text = "Break " + (DataCtrl.dataCtrl.GodThing12CountLv * 100) + " cupid's arrow";

            // GodThing13
            GodAchieveThingText13.text = "Break " + (DataCtrl.dataCtrl.GodThing13CountLv * 100) + " hermes's shoes";

            // GodThing14
            GodAchieveThingText14.text = "Break " + (DataCtrl.dataCtrl.GodThing14CountLv * 100) + " aquarius's jar";

            // GodThing15
            GodAchieveThingText15.text = "Break " + (DataCtrl.dataCtrl.GodThing15CountLv * 100) + " hercules's bow";

            // GodThing16
            GodAchieveThingText16.text = "Break " + (DataCtrl.dataCtrl.GodThing16CountLv * 100) + " hades's helm";

            // GodThing17
            GodAchieveThingText17.text = "Break " + (DataCtrl.dataCtrl.GodThing17CountLv * 100) + " athena's shield";

            // GodThing18
            GodAchieveThingText18.text = "Break " + (DataCtrl.dataCtrl.GodThing18CountLv * 100) + " poseidon trident";

            // GodThing19
            GodAchieveThingText19.text = "Break " + (DataCtrl.dataCtrl.GodThing19CountLv * 100) + " thor's hammer";

            // GodThing20
            GodAchieveThingText20.text = "Break " + (DataCtrl.dataCtrl.GodThing20CountLv * 100) + " lightning of zeus";
        }
    }
    /// <summary>
    /// Sets the reach locks from thingStage alone. Each row has a fixed threshold and unlocks once
    /// thingStage exceeds it, and the thresholds run 1 to 45 without gaps across the three lists. A
    /// thingStage of 14 clears every earth lock here plus the first universe lock and leaves the
    /// rest shown.
    /// </summary>
    private void LockImageOff()
    {
        // Earth rows start at LockThingImage02 with threshold 1, so a thingStage of 1 keeps every
        // lock in this method visible.
        if (DataCtrl.dataCtrl.thingStage > 1)
        {
            LockThingImage02.SetActive(false);
        }
        else
        {
            LockThingImage02.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 2)
        {
            LockThingImage03.SetActive(false);
        }
        else
        {
            LockThingImage03.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 3)
        {
            LockThingImage04.SetActive(false);
        }
        else
        {
            LockThingImage04.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 4)
        {
            LockThingImage05.SetActive(false);
        }
        else
        {
            LockThingImage05.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 5)
        {
            LockThingImage06.SetActive(false);
        }
        else
        {
            LockThingImage06.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 6)
        {
            LockThingImage07.SetActive(false);
        }
        else
        {
            LockThingImage07.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 7)
        {
            LockThingImage08.SetActive(false);
        }
        else
        {
            LockThingImage08.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 8)
        {
            LockThingImage09.SetActive(false);
        }
        else
        {
            LockThingImage09.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 9)
        {
            LockThingImage10.SetActive(false);
        }
        else
        {
            LockThingImage10.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 10)
        {
            LockThingImage11.SetActive(false);
        }
        else
        {
            LockThingImage11.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 11)
        {
            LockThingImage12.SetActive(false);
        }
        else
        {
            LockThingImage12.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 12)
        {
            LockThingImage13.SetActive(false);
        }
        else
        {
            LockThingImage13.SetActive(true);
        }

        // Universe rows continue the sequence: threshold 13 for UniLockThingImage01 up to 25 for
        // UniLockThingImage13.
        if (DataCtrl.dataCtrl.thingStage > 13)
        {
            UniLockThingImage01.SetActive(false);
        }
        else
        {
            UniLockThingImage01.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 14)
        {
            UniLockThingImage02.SetActive(false);
        }
        else
        {
            UniLockThingImage02.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 15)
        {
            UniLockThingImage03.SetActive(false);
        }
        else
        {
            UniLockThingImage03.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 16)
        {
            UniLockThingImage04.SetActive(false);
        }
        else
        {
            UniLockThingImage04.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 17)
        {
            UniLockThingImage05.SetActive(false);
        }
        else
        {
            UniLockThingImage05.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 18)
        {
            UniLockThingImage06.SetActive(false);
        }
        else
        {
            UniLockThingImage06.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 19)
        {
            UniLockThingImage07.SetActive(false);
        }
        else
        {
            UniLockThingImage07.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 20)
        {
            UniLockThingImage08.SetActive(false);
        }
        else
        {
            UniLockThingImage08.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 21)
        {
            UniLockThingImage09.SetActive(false);
        }
        else
        {
            UniLockThingImage09.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 22)
        {
            UniLockThingImage10.SetActive(false);
        }
        else
        {
            UniLockThingImage10.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 23)
        {
            UniLockThingImage11.SetActive(false);
        }
        else
        {
            UniLockThingImage11.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 24)
        {
            UniLockThingImage12.SetActive(false);
        }
        else
        {
            UniLockThingImage12.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 25)
        {
            UniLockThingImage13.SetActive(false);
        }
        else
        {
            UniLockThingImage13.SetActive(true);
        }

        // God rows: threshold 26 for the first up to 45 for the twentieth.
        if (DataCtrl.dataCtrl.thingStage > 26)
        {
            GodLockThingImage01.SetActive(false);
        }
        else
        {
            GodLockThingImage01.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 27)
        {
            GodLockThingImage02.SetActive(false);
        }
        else
        {
            GodLockThingImage02.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 28)
        {
            GodLockThingImage03.SetActive(false);
        }
        else
        {
            GodLockThingImage03.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 29)
        {
            GodLockThingImage04.SetActive(false);
        }
        else
        {
            GodLockThingImage04.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 30)
        {
            GodLockThingImage05.SetActive(false);
        }
        else
        {
            GodLockThingImage05.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 31)
        {
            GodLockThingImage06.SetActive(false);
        }
        else
        {
            GodLockThingImage06.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 32)
        {
            GodLockThingImage07.SetActive(false);
        }
        else
        {
            GodLockThingImage07.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 33)
        {
            GodLockThingImage08.SetActive(false);
        }
        else
        {
            GodLockThingImage08.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 34)
        {
            GodLockThingImage09.SetActive(false);
        }
        else
        {
            GodLockThingImage09.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 35)
        {
            GodLockThingImage10.SetActive(false);
        }
        else
        {
            GodLockThingImage10.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 36)
        {
            GodLockThingImage11.SetActive(false);
        }
        else
        {
            GodLockThingImage11.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 37)
        {
            GodLockThingImage12.SetActive(false);
        }
        else
        {
            GodLockThingImage12.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 38)
        {
            GodLockThingImage13.SetActive(false);
        }
        else
        {
            GodLockThingImage13.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 39)
        {
            GodLockThingImage14.SetActive(false);
        }
        else
        {
            GodLockThingImage14.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 40)
        {
            GodLockThingImage15.SetActive(false);
        }
        else
        {
            GodLockThingImage15.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 41)
        {
            GodLockThingImage16.SetActive(false);
        }
        else
        {
            GodLockThingImage16.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 42)
        {
            GodLockThingImage17.SetActive(false);
        }
        else
        {
            GodLockThingImage17.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 43)
        {
            GodLockThingImage18.SetActive(false);
        }
        else
        {
            GodLockThingImage18.SetActive(true);
        }

        if (DataCtrl.dataCtrl.thingStage > 44)
        {
            GodLockThingImage19.SetActive(false);
        }
        else
        {
            GodLockThingImage19.SetActive(true);
        }

        // Last threshold. A thingStage of 46 or more clears every lock handled here.
        if (DataCtrl.dataCtrl.thingStage > 45)
        {
            GodLockThingImage20.SetActive(false);
        }
        else
        {
            GodLockThingImage20.SetActive(true);
        }
    }
    /// <summary>
    /// Maps DestroyerPow to the name of the matching thing in the current language and stores it in
    /// thingKind for the title goal. Keys follow the lists: 1 to 13 earth, 14 to 26 universe, 27 to
    /// 46 god. A value outside 1 to 46, or a LanguageSetting other than 1 or 2, leaves thingKind
    /// unchanged.
    /// </summary>
    private void ThingKindCondition()
    {
        // The language check comes first, so switching LanguageSetting while the panel is open
        // changes the name on the next refresh.
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // There is no default case. A DestroyerPow of 0 or 47 keeps whatever name was stored
            // last, or null if none was ever stored.
            switch (DataCtrl.dataCtrl.DestroyerPow)
            {
                case 1:
                    thingKind = "나무젓가락";
                    break;
                case 2:
                    thingKind = "각목";
                    break;
                case 3:
                    thingKind = "대나무";
                    break;
                case 4:
                    thingKind = "기왓장";
                    break;
                case 5:
                    thingKind = "벽돌";
                    break;
                case 6:
                    thingKind = "대리석";
                    break;
                case 7:
                    thingKind = "화강암";
                    break;
                case 8:
                    thingKind = "강철";
                    break;
                case 9:
                    thingKind = "합금";
                    break;
                case 10:
                    thingKind = "다이아몬드";
                    break;
                case 11:
                    thingKind = "티타늄";
                    break;
                case 12:
                    thingKind = "크롬강";
                    break;
                case 13:
                    thingKind = "에네미타늄";
                    break;
                // Key 14 starts the universe names, in the same order as UniThing01 to UniThing13
                // in the goal texts.
                case 14:
                    thingKind = "베가의 운석";
                    break;
                case 15:
                    thingKind = "외계인의 해골";
                    break;
                case 16:
                    thingKind = "신비의 수정";
                    break;
                case 17:
                    thingKind = "용의 잔해";
                    break;
                case 18:
                    thingKind = "최강의 무기";
                    break;
                case 19:
                    thingKind = "여의주";
                    break;
                case 20:
                    thingKind = "우주전사의 장비";
                    break;
                case 21:
                    thingKind = "모노리스";
                    break;
                case 22:
                    thingKind = "우주대스타의 물건";
                    break;
                case 23:
                    thingKind = "소행성";
                    break;
                case 24:
                    thingKind = "행성";
                    break;
                case 25:
                    thingKind = "별";
                    break;
                case 26:
                    thingKind = "블랙홀";
                    break;
                // Key 27 starts the god names, matching GodThing01; key 46 corresponds to
                // GodThing20.
                case 27:
                    thingKind = "메신의 축구화";
                    break;
                case 28:
                    thingKind = "춤신의 모자";
                    break;
                case 29:
                    thingKind = "투신의 이빨";
                    break;
                case 30:
                    thingKind = "점프신의 혀";
                    break;
                case 31:
                    thingKind = "투머치신의 글러브";
                    break;
                case 32:
                    thingKind = "바둑신 2세의 돌";
                    break;
                case 33:
                    thingKind = "쌍심신의 면도기";
                    break;
                case 34:
                    thingKind = "유느님의 안경";
                    break;
                case 35:
                    thingKind = "연느님의 피겨화";
                    break;
                case 36:
                    thingKind = "치느님의 날개";
                    break;
                case 37:
                    thingKind = "디오니소스의 술잔";
                    break;
                case 38:
                    thingKind = "큐피트의 화살";
                    break;
                case 39:
                    thingKind = "헤르메스의 신발";
                    break;
                case 40:
                    thingKind = "아쿠아리우스의 물항아리";
                    break;
                case 41:
                    thingKind = "헤라클레스의 활";
                    break;
                case 42:
                    thingKind = "하데스의 투구";
                    break;
                case 43:
                    thingKind = "아테나의 방패";
                    break;
                case 44:
                    thingKind = "포세이돈의 삼지창";
                    break;
                case 45:
                    thingKind = "토르의 망치";
                    break;
                // 46 is the last key. It is reached when DestroyerPow equals the thingStage that
                // LockImageOff treats as clearing every god lock.
                case 46:
                    thingKind = "제우스의 번개";
                    break;
            }
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            // English table with the same 46 keys. Each entry must stay aligned by key with the
            // Korean table above.
            switch (DataCtrl.dataCtrl.DestroyerPow)
            {
                case 1:
                    thingKind = "Chopstick";
                    break;
                case 2:
                    thingKind = "Lumber";
                    break;
                case 3:
                    thingKind = "Bamboo";
                    break;
                case 4:
                    thingKind = "Tile";
                    break;
                case 5:
                    thingKind = "Brick";
                    break;
                case 6:
                    thingKind = "Marble";
                    break;
                case 7:
                    thingKind = "Granite";
                    break;
                case 8:
                    thingKind = "Steel";
                    break;
                case 9:
                    thingKind = "Alloy";
                    break;
                case 10:
                    thingKind = "Diamond";
                    break;
                case 11:
                    thingKind = "Titanium";
                    break;
                case 12:
                    thingKind = "Chrome Steel";
                    break;
                case 13:
                    thingKind = "Enemitanium";
                    break;
                case 14:
                    thingKind = "Meteor from Vega";
                    break;
                case 15:
                    thingKind = "Alien Skull";
                    break;
                case 16:
                    thingKind = "Mysterious Crystal";
                    break;
                case 17:
                    thingKind = "Dragon's Wreck";
                    break;
                case 18:
                    thingKind = "The Strongest Weapon";
                    break;
                case 19:
                    thingKind = "Dargon Ball";
                    break;
                case 20:
                    thingKind = "Space Warrior Equipment";
                    break;
                case 21:
                    thingKind = "Monolith";
                    break;
                case 22:
                    thingKind = "Space Star's Thing";
                    break;
                case 23:
                    thingKind = "Asteroid";
                    break;
                case 24:
                    thingKind = "Planet";
                    break;
                case 25:
                    thingKind = "Star";
                    break;
                case 26:
                    thingKind = "Black Hole";
                    break;
                case 27:
                    thingKind = "Football God's Shose";
                    break;
                case 28:
                    thingKind = "Dance God's Hat";
                    break;
                case 29:
                    thingKind = "Boxing God's Teeth";
                    break;
                case 30:
                    thingKind = "Jump God's Tongue";
                    break;
                case 31:
                    thingKind = "Pitcher God's Glove";
                    break;
                case 32:
                    thingKind = "Go God's Stone";
                    break;
                case 33:
                    thingKind = "Two Lungs God's Shaver";
                    break;
                case 34:
                    thingKind = "MC God's Glasses";
                    break;
                case 35:
                    thingKind = "Figure God's Shose";
                    break;
                case 36:
                    thingKind = "Chicken God's Wing";
                    break;
                case 37:
                    thingKind = "Dionysus's Cup";
                    break;
                case 38:
                    thingKind = "Cupid's Arrow";
                    break;
                case 39:
                    thingKind = "Hermes's Shoes";
                    break;
                case 40:
                    thingKind = "Aquarius's Jar";
                    break;
                case 41:
                    thingKind = "Hercules's Bow";
                    break;
                case 42:
                    thingKind = "Hades's Helm";
                    break;
                case 43:
                    thingKind = "Athena's Shield";
                    break;
                case 44:
                    thingKind = "Poseidon Trident";
                    break;
                case 45:
                    thingKind = "Thor's Hammer";
                    break;
                case 46:
                    thingKind = "Lightning of Zeus";
                    break;
            }
        }
    }
    /// <summary>
    /// Writes the universe banner in the active language while DestroyerLv is below 13. Since Start
    /// sets DestroyerLv to thingStage minus 1, this holds for thingStage up to 13. At 13 or more
    /// nothing is written here.
    /// </summary>
    private void UniverseThingTextUpdate()
    {
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // DestroyerLv 12 still writes the banner; 13 stops it. The text itself is constant, so
            // rewriting it every frame only repeats the same assignment.
            if (DataCtrl.dataCtrl.DestroyerLv < 13)
            {
                UniverseThingText.text = "지구의 물건을 모두 파괴한 후" + "\n" + "이용할 수 있습니다!";
            }
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            // English counterpart with the same threshold; a LanguageSetting of 1 takes the branch
            // above instead.
            if (DataCtrl.dataCtrl.DestroyerLv < 13)
            {
                UniverseThingText.text = "Universe Things are availale" + "\n" + "after deystroying everything in earth!";
            }
        }
    }
    /// <summary>
    /// Same pattern for the god banner, with threshold 26, which matches the last universe lock
    /// threshold used in LockImageOff.
    /// </summary>
    private void GodThingTextUpdate()
    {
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // DestroyerLv 25 still writes the banner; 26 stops it.
            if (DataCtrl.dataCtrl.DestroyerLv < 26)
            {
                GodThingText.text = "우주의 물건을 모두 파괴한 후" + "\n" + "이용할 수 있습니다!";
            }
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            if (DataCtrl.dataCtrl.DestroyerLv < 26)
            {
                GodThingText.text = "God's Things are availale" + "\n" + "after deystroying everything in universe!";
            }
        }
    }
    // Update is called once per frame
    void Update()
    {
        // Runs on every frame, open or closed, so a panel closed through AchivePanelOff is
        // actually deactivated.
        AchivePanelCondition();

        // The refreshers below run only while the panel is open. A closed panel costs one
        // SetActive call per frame.
        if (isAchive == 1)
        {
            // Lock overlays are refreshed before the texts. The two do not depend on each other,
            // so their order here is free.
            GemLockImageCondition();
            // Reads thingKind before ThingKindCondition updates it below, so the title uses the
            // name from the previous refresh or from Start.
            AchiveTextUpdate();
            // Reach locks depend only on thingStage, which no method in this class changes.
            LockImageOff();
            // Recomputes thingKind from DestroyerPow so a title claim made through RewardName
            // shows its new name on the next text refresh.
            ThingKindCondition();
            // Banner writers; each is a no-op once DestroyerLv passes its threshold.
            UniverseThingTextUpdate();
            GodThingTextUpdate();
            // Runs last so the scroll clamp applies after any list switch made by the Open methods
            // earlier in the frame.
            ThingPanelSizeFix();
        }
    }
}
