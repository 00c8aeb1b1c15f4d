/*
 * Runs the main tap screen. Each ScreenClick is allowed only when the hand is not broken and the
 * player is ready. It adds gold, applies damage, drains the hand HP slider, then plays either a
 * hit or a destroy animation depending on whether the target's HP slider has reached its maximum.
 * State is shared through the DataCtrl.dataCtrl singleton and through the isHurt and
 * playerCondition fields, which ScreenClick, HandHpDec and HealingHand read and write in turn.
 * Start prepares everything before the first tap: it makes saved costs positive, sizes the sliders
 * before filling them, resets the fever and gold-bar counters, and starts the endless FeverLine
 * sprite loop. HandHpDec only lowers the hand slider, while HandHpInc refills it over time and is
 * the only method here that writes handHp back to DataCtrl.
 */
using UnityEngine.UI;
using UnityEngine;
using System.Numerics;
using System.Collections;

public partial class ClickScreen : MonoBehaviour
{    
    /// <summary>
    /// ScreenClick compares this slider's value with DataCtrl maxHp to choose between a hit and a
    /// destroy. Its maxValue comes from maxHp in ThingHpHandHpSetup.
    /// </summary>
    public GameObject HpSlider;
    public GameObject HpSliderBackground;
    public GameObject HpSliderFill;
    public Text HpText;
    /// <summary>
    /// HandHpDec lowers this slider on each tap outside fever and HandHpInc raises it over time.
    /// Its value as a fraction of maxHandHp sets isHurt.
    /// </summary>
    public GameObject HandHpSlider;
    public GameObject HandHpSliderFill;
    public Text HandHpText;
    public GameObject FeverSlider;
    public GameObject FeverSliderFill;
    public Text goldText;
    public Text powerText;
    public Image Player;
    public Image Thing;
    /// <summary>
    /// Player readiness as this class sets it: 1 accepts taps, 2 follows a hit and 3 follows a
    /// destroy. ScreenClick acts only while it is 1, and each time it is set to 2 or 3 a PlayerIdle
    /// call is scheduled.
    /// </summary>
    public int playerCondition;
    float feverPoint;
    float feverMinus;
    /// <summary>
    /// Static, so it can be read without a reference to this instance. Start sets it to false. It
    /// changes ScreenClick's animation choice, turns off hand damage in HandHpDec and lets taps
    /// through with a broken hand.
    /// </summary>
    public static bool isFever;
    double feverPower;
    public GameObject BrokenPosRight;
    public GameObject BrokenPosRight2;
    public GameObject BrokenPosRight3;
    public GameObject BrokenPosRight4;
    public GameObject BrokenPosRight5;
    public GameObject BrokenPosLeft;
    public GameObject BrokenPosLeft2;
    public GameObject BrokenPosLeft3;
    public GameObject BrokenPosLeft4;
    public GameObject BrokenPosLeft5;
    public GameObject ChallangeBrokenPosRight;
    public GameObject ChallangeBrokenPosRight2;
    public GameObject ChallangeBrokenPosRight3;
    public GameObject ChallangeBrokenPosRight4;
    public GameObject ChallangeBrokenPosRight5;
    public GameObject ChallangeBrokenPosLeft;
    public GameObject ChallangeBrokenPosLeft2;
    public GameObject ChallangeBrokenPosLeft3;
    public GameObject ChallangeBrokenPosLeft4;
    public GameObject ChallangeBrokenPosLeft5;
    public GameObject PlanetBrokenPosRight;
    public GameObject PlanetBrokenPosLeft;
    public GameObject PlanetChallangeBrokenPosRight;
    public GameObject PlanetChallangeBrokenPosLeft;
    public GameObject PlanetZoominBrokenPosRight;
    public GameObject PlanetZoominBrokenPosLeft;
    public GameObject PlanetZoominChallangeBrokenPosRight;
    public GameObject PlanetZoominChallangeBrokenPosLeft;
    public GameObject SunZoominBrokenPosRight;
    public GameObject SunZoominBrokenPosLeft;
    public GameObject SunZoominChallangeBrokenPosRight;
    public GameObject SunZoominChallangeBrokenPosLeft;
    public GameObject EarthZoominBrokenPosRight;
    public GameObject EarthZoominBrokenPosLeft;
    public GameObject EarthZoominChallangeBrokenPosRight;
    public GameObject EarthZoominChallangeBrokenPosLeft;
    public GameObject Chopstick;
    public GameObject Lumber01;
    public GameObject Lumber02;
    public GameObject Bamboo01;
    public GameObject Bamboo02;
    public GameObject Tile;
    public GameObject Brick01;
    public GameObject Brick02;
    public GameObject Marble01;
    public GameObject Marble02;
    public GameObject Granite01;
    public GameObject Granite02;
    public GameObject Steel01;
    public GameObject Steel02;
    public GameObject Alloy01;
    public GameObject Alloy02;
    public GameObject Diamond01;
    public GameObject Diamond02;
    public GameObject Titanium;
    public GameObject Chromsteel;
    public GameObject Enemitanium01;
    public GameObject Enemitanium02;
    public GameObject GoldBar01;
    public GameObject GoldBar02;
    public GameObject GoldBarUni01;
    public GameObject GoldBarUni02;
    public GameObject BegaStone0101;
    public GameObject BegaStone0102;
    public GameObject BegaStone0201;
    public GameObject BegaStone0202;
    public GameObject BegaStone0301;
    public GameObject BegaStone0302;
    public GameObject BegaStone0401;
    public GameObject BegaStone0402;
    public GameObject AlienSkull0101;
    public GameObject AlienSkull0102;
    public GameObject AlienSkull0201;
    public GameObject AlienSkull0202;
    public GameObject AlienSkull0301;
    public GameObject AlienSkull0302;
    public GameObject AlienSkull0401;
    public GameObject AlienSkull0402;
    public GameObject ColorStone0101;
    public GameObject ColorStone0102;
    public GameObject ColorStone0201;
    public GameObject ColorStone0202;
    public GameObject ColorStone0301;
    public GameObject ColorStone0302;
    public GameObject ColorStone0401;
    public GameObject ColorStone0402;
    public GameObject Dragon0101;
    public GameObject Dragon0102;
    public GameObject Dragon0201;
    public GameObject Dragon0202;
    public GameObject Dragon0301;
    public GameObject Dragon0302;
    public GameObject Dragon0401;
    public GameObject Dragon0402;
    public GameObject Weapon0101;
    public GameObject Weapon0102;
    public GameObject Weapon0201;
    public GameObject Weapon0202;
    public GameObject Weapon0301;
    public GameObject Weapon0302;
    public GameObject Weapon0401;
    public GameObject Weapon0402;
    public GameObject DragonBall0101;
    public GameObject DragonBall0102;
    public GameObject DragonBall0201;
    public GameObject DragonBall0202;
    public GameObject DragonBall0301;
    public GameObject DragonBall0302;
    public GameObject DragonBall0401;
    public GameObject DragonBall0402;
    public GameObject Marble0101;
    public GameObject Marble0102;
    public GameObject Marble0201;
    public GameObject Marble0202;
    public GameObject Marble0301;
    public GameObject Marble0302;
    public GameObject Marble0401;
    public GameObject Marble0402;
    public GameObject Monoris0101;
    public GameObject Monoris0102;
    public GameObject Monoris0201;
    public GameObject Monoris0202;
    public GameObject Monoris0301;
    public GameObject Monoris0302;
    public GameObject Monoris0401;
    public GameObject Monoris0402;
    public GameObject Ssucksso0101;
    public GameObject Ssucksso0102;
    public GameObject Ssucksso0201;
    public GameObject Ssucksso0202;
    public GameObject Ssucksso0301;
    public GameObject Ssucksso0302;
    public GameObject Ssucksso0401;
    public GameObject Ssucksso0402;
    public GameObject AstroidZoomout0101;
    public GameObject AstroidZoomout0102;
    public GameObject AstroidZoomout0201;
    public GameObject AstroidZoomout0202;
    public GameObject AstroidZoomout0301;
    public GameObject AstroidZoomout0302;
    public GameObject AstroidZoomout0401;
    public GameObject AstroidZoomout0402;
    public GameObject AstroidZoomin0101;
    public GameObject AstroidZoomin0102;
    public GameObject PlanetZoomout0101;
    public GameObject PlanetZoomout0102;
    public GameObject PlanetZoomout0201;
    public GameObject PlanetZoomout0202;
    public GameObject PlanetZoomout0301;
    public GameObject PlanetZoomout0302;
    public GameObject PlanetZoomout0401;
    public GameObject PlanetZoomout0402;
    public GameObject SunZoomout0101;
    public GameObject SunZoomout0102;
    public GameObject SunZoomout0201;
    public GameObject SunZoomout0202;
    public GameObject SunZoomout0301;
    public GameObject SunZoomout0302;
    public GameObject SunZoomout0401;
    public GameObject SunZoomout0402;
    public GameObject PlanetZoomin0101;
    public GameObject PlanetZoomin0102;
    public GameObject PlanetZoomin0201;
    public GameObject PlanetZoomin0202;
    public GameObject PlanetZoomin0301;
    public GameObject PlanetZoomin0302;
    public GameObject PlanetZoomin0401;
    public GameObject PlanetZoomin0402;
    public GameObject SunZoomin0101;
    public GameObject SunZoomin0102;
    public GameObject SunZoomin0201;
    public GameObject SunZoomin0202;
    public GameObject SunZoomin0301;
    public GameObject SunZoomin0302;
    public GameObject SunZoomin0401;
    public GameObject SunZoomin0402;
    public GameObject MessiShose01;
    public GameObject MessiShose02;
    public GameObject MessiShoseBig01;
    public GameObject MessiShoseBig02;
    public GameObject JacksonHat01;
    public GameObject JacksonHat02;
    public GameObject JacksonHatBig01;
    public GameObject JacksonHatBig02;
    public GameObject TysonTeeth01;
    public GameObject TysonTeeth02;
    public GameObject TysonTeethBig01;
    public GameObject TysonTeethBig02;
    public GameObject JordanTongue01;
    public GameObject JordanTongue02;
    public GameObject JordanTongueBig01;
    public GameObject JordanTongueBig02;
    public GameObject ParkGlove01;
    public GameObject ParkGlove02;
    public GameObject ParkGloveBig01;
    public GameObject ParkGloveBig02;
    public GameObject SedolGo01;
    public GameObject SedolGo02;
    public GameObject SedolGoBig01;
    public GameObject SedolGoBig02;
    public GameObject ParkShaver01;
    public GameObject ParkShaver02;
    public GameObject ParkShaverBig01;
    public GameObject ParkShaverBig02;
    public GameObject YouGlasses01;
    public GameObject YouGlasses02;
    public GameObject YouGlassesBig01;
    public GameObject YouGlassesBig02;
    public GameObject KimShose01;
    public GameObject KimShose02;
    public GameObject KimShoseBig01;
    public GameObject KimShoseBig02;
    public GameObject ChickenWing01;
    public GameObject ChickenWing02;
    public GameObject ChickenWingBig01;
    public GameObject ChickenWingBig02;
    
    public GameObject DionysusCup01;
    public GameObject DionysusCup02;
    public GameObject CupidsArrow01;
    public GameObject CupidsArrow02;
    public GameObject HermesShoes01;
    public GameObject HermesShoes02;
    public GameObject AquariusJar01;
    public GameObject AquariusJar02;
    public GameObject HerculesBow01;
    public GameObject HerculesBow02;
    public GameObject HadesHelm01;
    public GameObject HadesHelm02;
    public GameObject AthenasShield01;
    public GameObject AthenasShield02;
    public GameObject PoseidonTrident01;
    public GameObject PoseidonTrident02;
    public GameObject ThorsHammer01;
    public GameObject ThorsHammer02;
    public GameObject LightningofZeus01;
    public GameObject LightningofZeus02;
    public GameObject UniThing0101;
    public GameObject UniThing0102;
    GameObject BrokenParts;
    GameObject BrokenParts01;
    GameObject BrokenParts02;
    public GameObject RandomBox;
    public GameObject RandomBoxPos;
    int randomParts;
    public GameObject SeletedThingImage;
    public Text DestroyCountUI;
    public GameObject ShakingCamera;
    public GameObject BGImage;
    public GameObject PlayerAni;
    /// <summary>
    /// Hand injury band set by HandHpDec: 0 above 40% of maxHandHp, 1 from 20% to 40%, 2 between 0
    /// and 20%, and 3 when empty. HealingHand later forces it to 1. At 3, taps are ignored unless
    /// fever is on.
    /// </summary>
    int isHurt;
    public GameObject FeverEffectLine;
    int criticalRange;
    bool isCritical;                     // 크리티컬 데미지 적용
    public GameObject DamageText;                // 데미지 텍스트
    public GameObject DamageTextSpawnPos;                // 데미지 텍스트가 소환되는 공간
    public GameObject RewardText;                // 보상 텍스트
    public GameObject RewardTextSpawnPos;                // 보상 텍스트가 소환되는 공간
    public GameObject RewardTextAppearPos;                // 보상 텍스트가 사라지는 공간
    public GameObject RandomBoxRewardPanel;              // 박스를 까서 나온 보상
    public GameObject GoldReward;                       // 골드 보상
    public GameObject GemReward;                        // 젬 보상
    public Text GoldRewardText;
    public Text GemRewardText;
    public Text ThingKindText;
    string RandomBoxKind;
    int randomBoxRewardKind;   // 어떤 보상이 나오는지
    // Challange
    public ChallangeMananger challangeManager;
    public GameObject ChallangeBGImage;
    public GameObject ExitPanel;
    public GameObject GoldBarSlider;
    public GameObject GoldBarFill;
    public GameObject GoldBarModeSaveLoadDateObj;
    public GameObject GoldBarReadyText;
    public GameObject GoldObject;
    public GameObject GoldSpawnPos;
    /// <summary>
    /// ScreenClick acts only while this is 0. Start resets it to 0.
    /// </summary>
    int GoldBarModeStartBarrierNum;
    /// <summary>
    /// Static handle to the live instance, assigned in Awake, which Unity calls before Start.
    /// </summary>
    public static ClickScreen clickScreen;
    public int btnClickNum;
    public GameObject UpdateInfoPanel;
    public GameObject PlanetCrack;
    float restoreThingHP;
    private void Awake()
    {
        clickScreen = this;
    }
    
    // Start is called before the first frame update
    void Start()
    {
        // The coroutine is started by its string name, so it must be an IEnumerator method of this
        // class with exactly that name. Only stages above 36 start it.
        if(DataCtrl.dataCtrl.thingStage > 36)
        {
            StartCoroutine("HpSliderAddInGodThing");
        }

        // Runs before the state resets. It only toggles a panel, so the order does not affect the
        // gameplay values below.
        UpdateInfo();
        // Player and thing both start in their ready state 1, so the first tap passes the
        // playerCondition check in ScreenClick.
        playerCondition = 1;
        DataCtrl.dataCtrl.thingCondition = 1;
        feverPoint = 0.5f;
        feverMinus = 0.3f;
        isFever = false;
        // Makes the saved costs positive before anything else in the scene reads them.
        IntToLongSetting();
        DataCtrl.dataCtrl.goldBarActivateCount = 300;
        GoldBarModeStartBarrierNum = 0;
        // Fills the sliders from saved values so the first tap compares against real HP instead of
        // slider defaults.
        ThingHpHandHpSetup();
        // Starts the self-restarting sprite flip, which runs for as long as this object keeps its
        // coroutines running.
        StartCoroutine("FeverLine");
        DataCtrl.dataCtrl.goldbardelay = 0;
        DataCtrl.dataCtrl.TrashData = 1d;
    }
    void UpdateInfo()
    {
        // Only language setting 1 touches the panel. For any other setting it keeps the active
        // state it has in the scene.
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // UpdateInfo170 of 1 shows the panel and 0 hides it. Any other value leaves the panel
            // as it is.
            if (DataCtrl.dataCtrl.UpdateInfo170 == 1)
            {
                UpdateInfoPanel.SetActive(true);
            }
            else if (DataCtrl.dataCtrl.UpdateInfo170 == 0)
            {
                UpdateInfoPanel.SetActive(false);
            }
            
        }
    }
    public void UpdateInfoPanelOff()
    {
        // Clearing the flag makes later UpdateInfo calls hide the panel instead of showing it
        // again.
        DataCtrl.dataCtrl.UpdateInfo170 = 0;
        UpdateInfoPanel.SetActive(false);
        AudioManager.audioManager.btnClickEffectPlay();
    }
    /// <summary>
    /// Applies the same two steps to each of three costs. A negative value is negated to positive,
    /// then the matching Long field is raised to at least that value but never lowered. Example:
    /// criticalPowerCost -500 becomes 500; a criticalPowerCostLong of 200 then becomes 500, while
    /// one of 800 stays 800.
    /// </summary>
    void IntToLongSetting()
    {
        if(DataCtrl.dataCtrl.criticalPowerCost < 0)
        {
            DataCtrl.dataCtrl.criticalPowerCost = DataCtrl.dataCtrl.criticalPowerCost * -1;
        }
        // The comparison comes after the sign flip, so the Long copy is never raised to a negative
        // number.
        if(DataCtrl.dataCtrl.criticalPowerCostLong < DataCtrl.dataCtrl.criticalPowerCost)
        {
            DataCtrl.dataCtrl.criticalPowerCostLong = DataCtrl.dataCtrl.criticalPowerCost;
        }
        if (DataCtrl.dataCtrl.handHpCost < 0)
        {
            DataCtrl.dataCtrl.handHpCost = DataCtrl.dataCtrl.handHpCost * -1;
        }
        if (DataCtrl.dataCtrl.handHpCostLong < DataCtrl.dataCtrl.handHpCost)
        {
            DataCtrl.dataCtrl.handHpCostLong = DataCtrl.dataCtrl.handHpCost;
        }
        if(DataCtrl.dataCtrl.handHpRestoreCost < 0)
        {
            DataCtrl.dataCtrl.handHpRestoreCost = DataCtrl.dataCtrl.handHpRestoreCost * -1;
        }
        if (DataCtrl.dataCtrl.handHpRestoreCostLong < DataCtrl.dataCtrl.handHpRestoreCost)
        {
            DataCtrl.dataCtrl.handHpRestoreCostLong = DataCtrl.dataCtrl.handHpRestoreCost;
        }
    }
    void ThingHpHandHpSetup()
    {
        // maxValue is set before value because a Unity Slider clamps value into its min–max range.
        // In the other order, a saved handHp of 150 on a slider whose old max was 100 would be cut
        // to 100, even with a new max of 200.
        HandHpSlider.GetComponent<Slider>().maxValue = DataCtrl.dataCtrl.maxHandHp;
        HandHpSlider.GetComponent<Slider>().value = DataCtrl.dataCtrl.handHp;
        FeverSlider.GetComponent<Slider>().value = DataCtrl.dataCtrl.feverHp;
        // Same max-then-value order for the target's HP. Both values are cast to the float type
        // the Slider uses.
        HpSlider.GetComponent<Slider>().maxValue = (float)DataCtrl.dataCtrl.maxHp;
        HpSlider.GetComponent<Slider>().value = (float)DataCtrl.dataCtrl.thingHp;

    }
    /// <summary>
    /// Handles one tap. The gates, in order: the fever exception for a broken hand, isHurt 0–2,
    /// playerCondition 1, and GoldBarModeStartBarrierNum 0. When all pass, the tap pays gold, runs
    /// four update steps, and then branches on the HP slider to animate a hit or a destroy. A tap
    /// that fails a gate changes nothing except that fever adjustment.
    /// </summary>
    public void ScreenClick()
    {
        // 착-각 방지
        if (isFever && isHurt == 3)
        {
            // During fever a broken hand (3) is lowered to 2 so the tap passes the next check.
            // HandHpDec skips all work during fever, so it cannot set 3 again on this tap.
            isHurt = 2;
        }
        // Outside fever, isHurt 3 blocks every tap until HealingHand sets it to 1 three seconds
        // after the break.
        if (isHurt == 0 || isHurt == 1 || isHurt == 2)
        {
            if (playerCondition == 1&&GoldBarModeStartBarrierNum == 0)
            {
                AudioManager.audioManager.EffectHitPlay();
                SpawnDamageText();
                // Gold per tap is power times BuffPower, added only when goldBarMode is 0. For
                // example, power 20 with BuffPower 2 adds 40 per tap.
                if (DataCtrl.dataCtrl.goldBarMode == 0)
                {
                    DataCtrl.dataCtrl.gold = DataCtrl.dataCtrl.gold + (DataCtrl.dataCtrl.power * DataCtrl.dataCtrl.BuffPower);
                }
                // The order matters. The destroy test below reads HpSlider after DamageHp has run,
                // and the animation guards read isHurt after HandHpDec may have changed it.
                FeverMode();
                DamageHp();
                HandHpDec();
                GoldBarHpInc();

                // A value below maxHp means the thing survives this tap; at or above maxHp it is
                // destroyed. With maxHp 100, a value of 99 gives a hit and 100 gives a destroy.
                if (HpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHp)
                {
                    // Checked again because HandHpDec may have just set isHurt to 3. In that case
                    // a hurt trigger already fired, so the hit trigger is skipped, but the busy
                    // state and idle timer below still apply.
                    if (isHurt == 0 || isHurt == 1 || isHurt == 2)
                    {
                        if (!isFever)
                        {
                            // If any of isUniThing10 to isUniThing13 equals 1, the Moon animation
                            // set is used instead of the normal one.
                            if (DataCtrl.dataCtrl.isUniThing10 == 1 || DataCtrl.dataCtrl.isUniThing11 == 1 || DataCtrl.dataCtrl.isUniThing12 == 1 || DataCtrl.dataCtrl.isUniThing13 == 1)
                            {
                                PlayerAni.GetComponent<Animator>().SetTrigger("HitMoon_t");
                            }
                            else
                            {
                                PlayerAni.GetComponent<Animator>().SetTrigger("Hit_t");
                            }
                        }
                        else if (isFever)
                        {
                            if (DataCtrl.dataCtrl.isUniThing10 == 1 || DataCtrl.dataCtrl.isUniThing11 == 1 || DataCtrl.dataCtrl.isUniThing12 == 1 || DataCtrl.dataCtrl.isUniThing13 == 1)
                            {
                                PlayerAni.GetComponent<Animator>().SetTrigger("FeverHitMoon_t");
                            }
                            else
                            {
                                PlayerAni.GetComponent<Animator>().SetTrigger("FeverHit_t");
                            }
                        }
                    }
                    // The busy state 2 makes further taps fail the playerCondition check.
                    // PlayerIdle is scheduled 0.1 s later.
                    playerCondition = 2;
                    DataCtrl.dataCtrl.thingCondition = 1;
                    Invoke("PlayerIdle", 0.1f);
                    // Plain hits shake the camera, background and player only during fever.
                    // Destroys below always shake, using the stronger shakingDestroy value.
                    if (isFever)
                    {
                        ShakingCamera.GetComponent<CameraShake>().ShakeCamera(DataCtrl.dataCtrl.shakingClick);
                        BGImage.GetComponent<CameraShake>().ShakeCamera(DataCtrl.dataCtrl.shakingClick);
                        PlayerAni.GetComponent<CameraShake>().ShakeCamera(DataCtrl.dataCtrl.shakingClick);
                    }
                }
                else
                {
                    // Same guard as in the hit branch: if this tap broke the hand, HandHpDec has
                    // already set a HurtDestroy or DestroyMoon trigger.
                    if (isHurt == 0 || isHurt == 1 || isHurt == 2)
                    {
                        if (!isFever)
                        {
                            if (DataCtrl.dataCtrl.isUniThing10 == 1 || DataCtrl.dataCtrl.isUniThing11 == 1 || DataCtrl.dataCtrl.isUniThing12 == 1 || DataCtrl.dataCtrl.isUniThing13 == 1)
                            {
                                PlayerAni.GetComponent<Animator>().SetTrigger("DestroyMoon_t");
                            }
                            else
                            {
                                // Trigger names follow speedLv 1 to 10. Any other level sets no
                                // destroy trigger, but the destroy itself still goes ahead below.
                                switch (DataCtrl.dataCtrl.speedLv)
                                {
                                    case 1:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("DestroySpeedLv1_t");
                                        break;
                                    case 2:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("DestroySpeedLv2_t");
                                        break;
                                    case 3:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("DestroySpeedLv3_t");
                                        break;
                                    case 4:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("DestroySpeedLv4_t");
                                        break;
                                    case 5:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("DestroySpeedLv5_t");
                                        break;
                                    case 6:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("DestroySpeedLv6_t");
                                        break;
                                    case 7:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("DestroySpeedLv7_t");
                                        break;
                                    case 8:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("DestroySpeedLv8_t");
                                        break;
                                    case 9:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("DestroySpeedLv9_t");
                                        break;
                                    case 10:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("DestroySpeedLv10_t");
                                        break;
                                }
                            }
                        }
                        else if(isFever)
                        {
                            if (DataCtrl.dataCtrl.isUniThing10 == 1 || DataCtrl.dataCtrl.isUniThing11 == 1 || DataCtrl.dataCtrl.isUniThing12 == 1 || DataCtrl.dataCtrl.isUniThing13 == 1)
                            {
                                PlayerAni.GetComponent<Animator>().SetTrigger("FeverDestroyMoon_t");
                            }
                            else
                            {
                                // The fever version keys on speedLv the same way but uses the
                                // FeverDestroyLv trigger names, again only for levels 1 to 10.
                                switch (DataCtrl.dataCtrl.speedLv)
                                {
                                    case 1:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("FeverDestroyLv1_t");
                                        break;
                                    case 2:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("FeverDestroyLv2_t");
                                        break;
                                    case 3:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("FeverDestroyLv3_t");
                                        break;
                                    case 4:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("FeverDestroyLv4_t");
                                        break;
                                    case 5:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("FeverDestroyLv5_t");
                                        break;
                                    case 6:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("FeverDestroyLv6_t");
                                        break;
                                    case 7:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("FeverDestroyLv7_t");
                                        break;
                                    case 8:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("FeverDestroyLv8_t");
                                        break;
                                    case 9:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("FeverDestroyLv9_t");
                                        break;
                                    case 10:
                                        PlayerAni.GetComponent<Animator>().SetTrigger("FeverDestroyLv10_t");
                                        break;
                                }
                            }
                        }
                    }
                    // Broken, the destroy shake and the break sound run whether or not an
                    // animation trigger was set above.
                    Broken();
                    ShakingCamera.GetComponent<CameraShake>().ShakeCamera(DataCtrl.dataCtrl.shakingDestroy);
                    BGImage.GetComponent<CameraShake>().ShakeCamera(DataCtrl.dataCtrl.shakingDestroy);
                    PlayerAni.GetComponent<CameraShake>().ShakeCamera(DataCtrl.dataCtrl.shakingDestroy);
                    AudioManager.audioManager.EffectBreackPlay();
                    // playerCondition 3 with thingCondition 2 marks a destroyed thing. Taps stay
                    // blocked for 1.3 s with a Moon thing, or otherwise for DataCtrl speed
                    // seconds, before PlayerIdle runs.
                    playerCondition = 3;
                    DataCtrl.dataCtrl.thingCondition = 2;
                    if (DataCtrl.dataCtrl.isUniThing10 == 1 || DataCtrl.dataCtrl.isUniThing11 == 1 || DataCtrl.dataCtrl.isUniThing12 == 1 || DataCtrl.dataCtrl.isUniThing13 == 1)
                    {
                        Invoke("PlayerIdle", 1.3f);
                    }
                    else
                    {
                        Invoke("PlayerIdle", DataCtrl.dataCtrl.speed);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Outside fever, subtracts DataCtrl damage from the hand slider and sorts the result into an
    /// isHurt band. It changes only the slider; DataCtrl handHp is written by HandHpInc.
    /// </summary>
    void HandHpDec()
    {
        if (isFever==false)   // 피버 발동 체인 시 게이지 변화 없음
        {
            // 플레이어 핸드의 체력이 떨어질 때
            HandHpSlider.GetComponent<Slider>().value = HandHpSlider.GetComponent<Slider>().value - DataCtrl.dataCtrl.damage;
            // Band edges with maxHandHp 100: 41 gives 0; 40 and 20 give 1; 19.5 gives 2; 0 or
            // below gives 3. The bands do not overlap, so exactly one branch runs.
            if (HandHpSlider.GetComponent<Slider>().value > 0.4f * DataCtrl.dataCtrl.maxHandHp)  // 40%가 넘었을때는 정상
            {
                isHurt = 0;
            }
            else if (HandHpSlider.GetComponent<Slider>().value <= 0.4f * DataCtrl.dataCtrl.maxHandHp && HandHpSlider.GetComponent<Slider>().value >= 0.2f * DataCtrl.dataCtrl.maxHandHp) // 40% 미만 20% 이상일때는 큰 부상
            {
                isHurt = 1;
            }
            else if (HandHpSlider.GetComponent<Slider>().value < 0.2f * DataCtrl.dataCtrl.maxHandHp && HandHpSlider.GetComponent<Slider>().value > 0f)  // 20% 미만일때에는 상처 난 상태에서 손목에 보호대가 감음
            {
                isHurt = 2;
            }
            else if (HandHpSlider.GetComponent<Slider>().value <= 0f)
            {
                isHurt = 3;
                // If the hand breaks on the same tap that fills the thing's HP bar, the
                // hurt-destroy trigger plays; otherwise the hurt-hit one does. Both have Moon
                // variants for isUniThing10 to 13.
                if (HpSlider.GetComponent<Slider>().value >= DataCtrl.dataCtrl.maxHp)
                {
                    if (DataCtrl.dataCtrl.isUniThing10 == 1 || DataCtrl.dataCtrl.isUniThing11 == 1 || DataCtrl.dataCtrl.isUniThing12 == 1 || DataCtrl.dataCtrl.isUniThing13 == 1)
                    {
                        PlayerAni.GetComponent<Animator>().SetTrigger("DestroyMoon_t");
                    }
                    else
                    {
                        PlayerAni.GetComponent<Animator>().SetTrigger("HurtDestroy_t");
                    }
                }
                else
                {
                    if (DataCtrl.dataCtrl.isUniThing10 == 1 || DataCtrl.dataCtrl.isUniThing11 == 1 || DataCtrl.dataCtrl.isUniThing12 == 1 || DataCtrl.dataCtrl.isUniThing13 == 1)
                    {
                        PlayerAni.GetComponent<Animator>().SetTrigger("HurtMoon_t");
                    }
                    else
                    {
                        PlayerAni.GetComponent<Animator>().SetTrigger("HurtHit_t");
                    }
                }
                // Cancelling first leaves at most one HealingHand pending, and the 3 s wait counts
                // from the latest break.
                CancelInvoke("HealingHand");
                Invoke("HealingHand", 3f);
            }
        }
    }
    /// <summary>
    /// Sets isHurt to 1 whatever the slider shows, even if it is still near zero. This lets taps
    /// through again and restarts HandHpInc regeneration. The next HandHpDec then works out the
    /// real band from the slider.
    /// </summary>
    void HealingHand()
    {
        isHurt = 1;
    }
    /// <summary>
    /// Switches the line image between two sprites every 0.05 s. The sprite is compared by
    /// reference with the loaded assets. If it is neither, nothing changes but the loop keeps
    /// going.
    /// </summary>
    IEnumerator FeverLine()
    {
        if (FeverEffectLine.GetComponent<Image>().sprite == Resources.Load<Sprite>("fever01"))
        {
            FeverEffectLine.GetComponent<Image>().sprite = Resources.Load<Sprite>("fever02");
        }
        else if (FeverEffectLine.GetComponent<Image>().sprite == Resources.Load<Sprite>("fever02"))
        {
            FeverEffectLine.GetComponent<Image>().sprite = Resources.Load<Sprite>("fever01");
        }
        yield return new WaitForSeconds(0.05f);
        // Each pass starts a fresh coroutine by name instead of looping, so it never ends on its
        // own. It stops only through StopCoroutine("FeverLine") or when the object's coroutines
        // are halted.
        StartCoroutine("FeverLine");
    }
    /// <summary>
    /// Refills the hand bar at handHpRestore × (1 + RestoreHpBgBuff) per second, scaled by
    /// Time.deltaTime. For example, restore 10 with a buff of 0.5 gives 15 per second, about 0.25
    /// per frame at 60 fps.
    /// </summary>
    void HandHpInc()
    {
        // The max is read again on every call so an upgraded maxHandHp takes effect before the
        // value is raised. The slider clamps the value to that max.
        HandHpSlider.GetComponent<Slider>().maxValue = DataCtrl.dataCtrl.maxHandHp;
        // A broken hand (isHurt 3) does not regenerate; regeneration resumes only after
        // HealingHand sets isHurt to 1.
        if (isHurt == 0 || isHurt == 1 || isHurt == 2)
        {
            // Any overshoot past the max on the last step is clamped by the slider, so the bar
            // stops exactly at full.
            if (HandHpSlider.GetComponent<Slider>().value < DataCtrl.dataCtrl.maxHandHp)
            {
                HandHpSlider.GetComponent<Slider>().value = HandHpSlider.GetComponent<Slider>().value + ((DataCtrl.dataCtrl.handHpRestore + (DataCtrl.dataCtrl.handHpRestore * DataCtrl.dataCtrl.RestoreHpBgBuff)) * Time.deltaTime);
                
            }
            // Written back even when the bar is full, but only for isHurt 0–2, so the emptied
            // value of a broken hand is never saved here.
            DataCtrl.dataCtrl.handHp = HandHpSlider.GetComponent<Slider>().value;
        }
    }
}
