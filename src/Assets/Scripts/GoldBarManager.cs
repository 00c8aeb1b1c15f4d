/*
 * Keeps the shared game state on the DataCtrl singleton and one HP slider in step as play moves
 * between item stages and the gold bar stage. The selected item is held as a set of 0/1 flags on
 * DataCtrl. SaveThingKind and LoadThingKind turn the first raised flag into a name string and
 * back. SavedThingDatas, LoadThingDatas and the Light pair copy stats between live fields and
 * their saved* twins. LvAllZeo clears every flag before GoldStageLoad switches to the gold bar,
 * and ThingCountSetting and HpSliderSetting then read whatever is current. Every frame, Update
 * recomputes the gold bar's damage, rewards and max HP from the stage number and GemManager's
 * reward.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no game numbers of its own apart from the slider reference. Every method reads and writes
/// fields on DataCtrl.dataCtrl, so DataCtrl must exist before any of them runs, and
/// GemManager.gemManager must exist before Update or GoldStageLoad runs.
/// </summary>
public class GoldBarManager : MonoBehaviour
{
    /// <summary>
    /// Static handle that other scripts use to reach this manager. Awake assigns it, so it is null
    /// until some instance has awoken. If several instances exist, it points at the last one to run
    /// Awake. Nothing here clears it when the object is destroyed.
    /// </summary>
    public static GoldBarManager goldBarManager;

    /// <summary>
    /// Must carry a UnityEngine.UI.Slider component. Each method fetches it again with
    /// GetComponent&lt;Slider&gt;() on every call, so an object without a Slider makes those calls
    /// fail with an exception instead of being skipped.
    /// </summary>
    public GameObject HpSlider;

    /// <summary>
    /// Runs in Awake so that the static handle is set before any Start method in the scene runs.
    /// Scripts that reach GoldBarManager.goldBarManager from Start therefore find it set, as long
    /// as this object is active at load.
    /// </summary>
    private void Awake()
    {
        goldBarManager = this;
    }

    #region 무기종류 저장 및 출력

    /// <summary>
    /// Records which item is active as a name string, together with the slider's current HP, in
    /// savedThingKind and savedThingHp. LoadThingKind reverses this by string comparison. The
    /// strings below act as keys, so they must stay identical, character for character, to the ones
    /// LoadThingKind tests against.
    /// </summary>
    public void SaveThingKind()
    {
        // The slider value is saved first and unconditionally, so savedThingHp is refreshed even
        // when no flag below is raised and savedThingKind keeps its old string. HpSliderSetting
        // and LoadThingKind later write this number back into the slider.
        DataCtrl.dataCtrl.savedThingHp = HpSlider.GetComponent<Slider>().value;
        // Flags are tested in a fixed priority order and only the first flag equal to exactly 1 is
        // recorded. For example, with isChopstick = 0 and isLumber = 1, the second branch runs and
        // the remaining flags are never read. Any value other than 1, such as 2 or -1, counts as
        // not set.
        if (DataCtrl.dataCtrl.isChopstick == 1)
        {
            // Each stored string is paired one to one with a branch in LoadThingKind. Renaming one
            // here without renaming it there leaves LoadThingKind with no branch that matches, so
            // no flag is raised on load.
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
        }
        else if (DataCtrl.dataCtrl.isGodThing11 == 1)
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
            // There is no final else. When no item flag equals 1, savedThingKind keeps whatever
            // string it held before, for example after LvAllZeo has cleared every flag for the
            // gold bar stage. isGoldBar is not tested anywhere in this chain.
            DataCtrl.dataCtrl.savedThingKind = "제우스의 번개";
        }
    }

    /// <summary>
    /// Takes a full snapshot of all forty-six items, four values each (level, max HP, damage,
    /// reward), by copying every live field into its saved* counterpart. LoadThingDatas performs
    /// the exact reverse copy. An item added to one method needs a matching block in the other, or
    /// its stats will not survive a save-load round trip.
    /// </summary>
    public void SavedThingDatas()
    {
        // The chopstick fields mix casing, with savedChopstickLv beside savedchopstickMaxHp and
        // chopstickReward. Each name has to match DataCtrl exactly as written, and the same mix
        // appears again in LoadThingDatas.
        DataCtrl.dataCtrl.savedChopstickLv = DataCtrl.dataCtrl.ChopstickLv;
        DataCtrl.dataCtrl.savedchopstickMaxHp = DataCtrl.dataCtrl.chopstickMaxHp;
        DataCtrl.dataCtrl.savedChopstickDamage = DataCtrl.dataCtrl.ChopstickDamage;
        DataCtrl.dataCtrl.savedchopstickReward = DataCtrl.dataCtrl.chopstickReward;

        DataCtrl.dataCtrl.savedLumberLv = DataCtrl.dataCtrl.LumberLv;
        DataCtrl.dataCtrl.savedLumberMaxHp = DataCtrl.dataCtrl.LumberMaxHp;
        DataCtrl.dataCtrl.savedLumberDamage = DataCtrl.dataCtrl.LumberDamage;
        DataCtrl.dataCtrl.savedLumberReward = DataCtrl.dataCtrl.LumberReward;

        DataCtrl.dataCtrl.savedBambooLv = DataCtrl.dataCtrl.BambooLv;
        DataCtrl.dataCtrl.savedBambooMaxHp = DataCtrl.dataCtrl.BambooMaxHp;
        DataCtrl.dataCtrl.savedBambooDamage = DataCtrl.dataCtrl.BambooDamage;
        DataCtrl.dataCtrl.savedBambooReward = DataCtrl.dataCtrl.BambooReward;

        DataCtrl.dataCtrl.savedTileLv = DataCtrl.dataCtrl.TileLv;
        DataCtrl.dataCtrl.savedTileMaxHp = DataCtrl.dataCtrl.TileMaxHp;
        DataCtrl.dataCtrl.savedTileDamage = DataCtrl.dataCtrl.TileDamage;
        DataCtrl.dataCtrl.savedTileReward = DataCtrl.dataCtrl.TileReward;

        DataCtrl.dataCtrl.savedBrickLv = DataCtrl.dataCtrl.BrickLv;
        DataCtrl.dataCtrl.savedBrickMaxHp = DataCtrl.dataCtrl.BrickMaxHp;
        DataCtrl.dataCtrl.savedBrickDamage = DataCtrl.dataCtrl.BrickDamage;
        DataCtrl.dataCtrl.savedBrickReward = DataCtrl.dataCtrl.BrickReward;

        DataCtrl.dataCtrl.savedMarbleLv = DataCtrl.dataCtrl.MarbleLv;
        DataCtrl.dataCtrl.savedMarbleMaxHp = DataCtrl.dataCtrl.MarbleMaxHp;
        DataCtrl.dataCtrl.savedMarbleDamage = DataCtrl.dataCtrl.MarbleDamage;
        DataCtrl.dataCtrl.savedMarbleReward = DataCtrl.dataCtrl.MarbleReward;

        DataCtrl.dataCtrl.savedGraniteLv = DataCtrl.dataCtrl.GraniteLv;
        DataCtrl.dataCtrl.savedGraniteMaxHp = DataCtrl.dataCtrl.GraniteMaxHp;
        DataCtrl.dataCtrl.savedGraniteDamage = DataCtrl.dataCtrl.GraniteDamage;
        DataCtrl.dataCtrl.savedGraniteReward = DataCtrl.dataCtrl.GraniteReward;

        DataCtrl.dataCtrl.savedSteelLv = DataCtrl.dataCtrl.SteelLv;
        DataCtrl.dataCtrl.savedSteelMaxHp = DataCtrl.dataCtrl.SteelMaxHp;
        DataCtrl.dataCtrl.savedSteelDamage = DataCtrl.dataCtrl.SteelDamage;
        DataCtrl.dataCtrl.savedSteelReward = DataCtrl.dataCtrl.SteelReward;

        DataCtrl.dataCtrl.savedAlloyLv = DataCtrl.dataCtrl.AlloyLv;
        DataCtrl.dataCtrl.savedAlloyMaxHp = DataCtrl.dataCtrl.AlloyMaxHp;
        DataCtrl.dataCtrl.savedAlloyDamage = DataCtrl.dataCtrl.AlloyDamage;
        DataCtrl.dataCtrl.savedAlloyReward = DataCtrl.dataCtrl.AlloyReward;

        DataCtrl.dataCtrl.savedDiamondLv = DataCtrl.dataCtrl.DiamondLv;
        DataCtrl.dataCtrl.savedDiamondMaxHp = DataCtrl.dataCtrl.DiamondMaxHp;
        DataCtrl.dataCtrl.savedDiamondDamage = DataCtrl.dataCtrl.DiamondDamage;
        DataCtrl.dataCtrl.savedDiamondReward = DataCtrl.dataCtrl.DiamondReward;

        DataCtrl.dataCtrl.savedTitaniumLv = DataCtrl.dataCtrl.TitaniumLv;
        DataCtrl.dataCtrl.savedTitaniumMaxHp = DataCtrl.dataCtrl.TitaniumMaxHp;
        DataCtrl.dataCtrl.savedTitaniumDamage = DataCtrl.dataCtrl.TitaniumDamage;
        DataCtrl.dataCtrl.savedTitaniumReward = DataCtrl.dataCtrl.TitaniumReward;

        DataCtrl.dataCtrl.savedChromSteelLv = DataCtrl.dataCtrl.ChromSteelLv;
        DataCtrl.dataCtrl.savedChromSteelMaxHp = DataCtrl.dataCtrl.ChromSteelMaxHp;
        DataCtrl.dataCtrl.savedChromSteelDamage = DataCtrl.dataCtrl.ChromSteelDamage;
        DataCtrl.dataCtrl.savedChromSteelReward = DataCtrl.dataCtrl.ChromSteelReward;

        DataCtrl.dataCtrl.savedEnemitaniumLv = DataCtrl.dataCtrl.EnemitaniumLv;
        DataCtrl.dataCtrl.savedEnemitaniumMaxHp = DataCtrl.dataCtrl.EnemitaniumMaxHp;
        DataCtrl.dataCtrl.savedEnemitaniumDamage = DataCtrl.dataCtrl.EnemitaniumDamage;
        DataCtrl.dataCtrl.savedEnemitaniumReward = DataCtrl.dataCtrl.EnemitaniumReward;

        // Thirteen UniThing blocks follow, numbered 01 to 13. Each copies the same four fields as
        // the basic items, so the snapshot grows by 52 assignments here.
        DataCtrl.dataCtrl.savedUniThing01Lv = DataCtrl.dataCtrl.UniThing01Lv;
        DataCtrl.dataCtrl.savedUniThing01MaxHp = DataCtrl.dataCtrl.UniThing01MaxHp;
        DataCtrl.dataCtrl.savedUniThing01Damage = DataCtrl.dataCtrl.UniThing01Damage;
        DataCtrl.dataCtrl.savedUniThing01Reward = DataCtrl.dataCtrl.UniThing01Reward;

        DataCtrl.dataCtrl.savedUniThing02Lv = DataCtrl.dataCtrl.UniThing02Lv;
        DataCtrl.dataCtrl.savedUniThing02MaxHp = DataCtrl.dataCtrl.UniThing02MaxHp;
        DataCtrl.dataCtrl.savedUniThing02Damage = DataCtrl.dataCtrl.UniThing02Damage;
        DataCtrl.dataCtrl.savedUniThing02Reward = DataCtrl.dataCtrl.UniThing02Reward;

        DataCtrl.dataCtrl.savedUniThing03Lv = DataCtrl.dataCtrl.UniThing03Lv;
        DataCtrl.dataCtrl.savedUniThing03MaxHp = DataCtrl.dataCtrl.UniThing03MaxHp;
        DataCtrl.dataCtrl.savedUniThing03Damage = DataCtrl.dataCtrl.UniThing03Damage;
        DataCtrl.dataCtrl.savedUniThing03Reward = DataCtrl.dataCtrl.UniThing03Reward;

        DataCtrl.dataCtrl.savedUniThing04Lv = DataCtrl.dataCtrl.UniThing04Lv;
        DataCtrl.dataCtrl.savedUniThing04MaxHp = DataCtrl.dataCtrl.UniThing04MaxHp;
        DataCtrl.dataCtrl.savedUniThing04Damage = DataCtrl.dataCtrl.UniThing04Damage;
        DataCtrl.dataCtrl.savedUniThing04Reward = DataCtrl.dataCtrl.UniThing04Reward;

        DataCtrl.dataCtrl.savedUniThing05Lv = DataCtrl.dataCtrl.UniThing05Lv;
        DataCtrl.dataCtrl.savedUniThing05MaxHp = DataCtrl.dataCtrl.UniThing05MaxHp;
        DataCtrl.dataCtrl.savedUniThing05Damage = DataCtrl.dataCtrl.UniThing05Damage;
        DataCtrl.dataCtrl.savedUniThing05Reward = DataCtrl.dataCtrl.UniThing05Reward;

        DataCtrl.dataCtrl.savedUniThing06Lv = DataCtrl.dataCtrl.UniThing06Lv;
        DataCtrl.dataCtrl.savedUniThing06MaxHp = DataCtrl.dataCtrl.UniThing06MaxHp;
        DataCtrl.dataCtrl.savedUniThing06Damage = DataCtrl.dataCtrl.UniThing06Damage;
        DataCtrl.dataCtrl.savedUniThing06Reward = DataCtrl.dataCtrl.UniThing06Reward;

        DataCtrl.dataCtrl.savedUniThing07Lv = DataCtrl.dataCtrl.UniThing07Lv;
        DataCtrl.dataCtrl.savedUniThing07MaxHp = DataCtrl.dataCtrl.UniThing07MaxHp;
        DataCtrl.dataCtrl.savedUniThing07Damage = DataCtrl.dataCtrl.UniThing07Damage;
        DataCtrl.dataCtrl.savedUniThing07Reward = DataCtrl.dataCtrl.UniThing07Reward;

        DataCtrl.dataCtrl.savedUniThing08Lv = DataCtrl.dataCtrl.UniThing08Lv;
        DataCtrl.dataCtrl.savedUniThing08MaxHp = DataCtrl.dataCtrl.UniThing08MaxHp;
        DataCtrl.dataCtrl.savedUniThing08Damage = DataCtrl.dataCtrl.UniThing08Damage;
        DataCtrl.dataCtrl.savedUniThing08Reward = DataCtrl.dataCtrl.UniThing08Reward;

        DataCtrl.dataCtrl.savedUniThing09Lv = DataCtrl.dataCtrl.UniThing09Lv;
        DataCtrl.dataCtrl.savedUniThing09MaxHp = DataCtrl.dataCtrl.UniThing09MaxHp;
        DataCtrl.dataCtrl.savedUniThing09Damage = DataCtrl.dataCtrl.UniThing09Damage;
        DataCtrl.dataCtrl.savedUniThing09Reward = DataCtrl.dataCtrl.UniThing09Reward;

        DataCtrl.dataCtrl.savedUniThing10Lv = DataCtrl.dataCtrl.UniThing10Lv;
        DataCtrl.dataCtrl.savedUniThing10MaxHp = DataCtrl.dataCtrl.UniThing10MaxHp;
        DataCtrl.dataCtrl.savedUniThing10Damage = DataCtrl.dataCtrl.UniThing10Damage;
        DataCtrl.dataCtrl.savedUniThing10Reward = DataCtrl.dataCtrl.UniThing10Reward;

        DataCtrl.dataCtrl.savedUniThing11Lv = DataCtrl.dataCtrl.UniThing11Lv;
        DataCtrl.dataCtrl.savedUniThing11MaxHp = DataCtrl.dataCtrl.UniThing11MaxHp;
        DataCtrl.dataCtrl.savedUniThing11Damage = DataCtrl.dataCtrl.UniThing11Damage;
        DataCtrl.dataCtrl.savedUniThing11Reward = DataCtrl.dataCtrl.UniThing11Reward;

        DataCtrl.dataCtrl.savedUniThing12Lv = DataCtrl.dataCtrl.UniThing12Lv;
        DataCtrl.dataCtrl.savedUniThing12MaxHp = DataCtrl.dataCtrl.UniThing12MaxHp;
        DataCtrl.dataCtrl.savedUniThing12Damage = DataCtrl.dataCtrl.UniThing12Damage;
        DataCtrl.dataCtrl.savedUniThing12Reward = DataCtrl.dataCtrl.UniThing12Reward;

        DataCtrl.dataCtrl.savedUniThing13Lv = DataCtrl.dataCtrl.UniThing13Lv;
        DataCtrl.dataCtrl.savedUniThing13MaxHp = DataCtrl.dataCtrl.UniThing13MaxHp;
        DataCtrl.dataCtrl.savedUniThing13Damage = DataCtrl.dataCtrl.UniThing13Damage;
        DataCtrl.dataCtrl.savedUniThing13Reward = DataCtrl.dataCtrl.UniThing13Reward;

        // Twenty GodThing blocks follow, numbered 01 to 20, adding 80 more assignments. That
        // brings the method to 184 copies in total, 46 items times 4 fields.
        DataCtrl.dataCtrl.savedGodThing01Lv = DataCtrl.dataCtrl.GodThing01Lv;
        DataCtrl.dataCtrl.savedGodThing01MaxHp = DataCtrl.dataCtrl.GodThing01MaxHp;
        DataCtrl.dataCtrl.savedGodThing01Damage = DataCtrl.dataCtrl.GodThing01Damage;
        DataCtrl.dataCtrl.savedGodThing01Reward = DataCtrl.dataCtrl.GodThing01Reward;

        DataCtrl.dataCtrl.savedGodThing02Lv = DataCtrl.dataCtrl.GodThing02Lv;
        DataCtrl.dataCtrl.savedGodThing02MaxHp = DataCtrl.dataCtrl.GodThing02MaxHp;
        DataCtrl.dataCtrl.savedGodThing02Damage = DataCtrl.dataCtrl.GodThing02Damage;
        DataCtrl.dataCtrl.savedGodThing02Reward = DataCtrl.dataCtrl.GodThing02Reward;

        DataCtrl.dataCtrl.savedGodThing03Lv = DataCtrl.dataCtrl.GodThing03Lv;
        DataCtrl.dataCtrl.savedGodThing03MaxHp = DataCtrl.dataCtrl.GodThing03MaxHp;
        DataCtrl.dataCtrl.savedGodThing03Damage = DataCtrl.dataCtrl.GodThing03Damage;
        DataCtrl.dataCtrl.savedGodThing03Reward = DataCtrl.dataCtrl.GodThing03Reward;

        DataCtrl.dataCtrl.savedGodThing04Lv = DataCtrl.dataCtrl.GodThing04Lv;
        DataCtrl.dataCtrl.savedGodThing04MaxHp = DataCtrl.dataCtrl.GodThing04MaxHp;
        DataCtrl.dataCtrl.savedGodThing04Damage = DataCtrl.dataCtrl.GodThing04Damage;
        DataCtrl.dataCtrl.savedGodThing04Reward = DataCtrl.dataCtrl.GodThing04Reward;

        DataCtrl.dataCtrl.savedGodThing05Lv = DataCtrl.dataCtrl.GodThing05Lv;
        DataCtrl.dataCtrl.savedGodThing05MaxHp = DataCtrl.dataCtrl.GodThing05MaxHp;
        DataCtrl.dataCtrl.savedGodThing05Damage = DataCtrl.dataCtrl.GodThing05Damage;
        DataCtrl.dataCtrl.savedGodThing05Reward = DataCtrl.dataCtrl.GodThing05Reward;

        DataCtrl.dataCtrl.savedGodThing06Lv = DataCtrl.dataCtrl.GodThing06Lv;
        DataCtrl.dataCtrl.savedGodThing06MaxHp = DataCtrl.dataCtrl.GodThing06MaxHp;
        DataCtrl.dataCtrl.savedGodThing06Damage = DataCtrl.dataCtrl.GodThing06Damage;
        DataCtrl.dataCtrl.savedGodThing06Reward = DataCtrl.dataCtrl.GodThing06Reward;

        DataCtrl.dataCtrl.savedGodThing07Lv = DataCtrl.dataCtrl.GodThing07Lv;
        DataCtrl.dataCtrl.savedGodThing07MaxHp = DataCtrl.dataCtrl.GodThing07MaxHp;
        DataCtrl.dataCtrl.savedGodThing07Damage = DataCtrl.dataCtrl.GodThing07Damage;
        DataCtrl.dataCtrl.savedGodThing07Reward = DataCtrl.dataCtrl.GodThing07Reward;

        DataCtrl.dataCtrl.savedGodThing08Lv = DataCtrl.dataCtrl.GodThing08Lv;
        DataCtrl.dataCtrl.savedGodThing08MaxHp = DataCtrl.dataCtrl.GodThing08MaxHp;
        DataCtrl.dataCtrl.savedGodThing08Damage = DataCtrl.dataCtrl.GodThing08Damage;
        DataCtrl.dataCtrl.savedGodThing08Reward = DataCtrl.dataCtrl.GodThing08Reward;

        DataCtrl.dataCtrl.savedGodThing09Lv = DataCtrl.dataCtrl.GodThing09Lv;
        DataCtrl.dataCtrl.savedGodThing09MaxHp = DataCtrl.dataCtrl.GodThing09MaxHp;
        DataCtrl.dataCtrl.savedGodThing09Damage = DataCtrl.dataCtrl.GodThing09Damage;
        DataCtrl.dataCtrl.savedGodThing09Reward = DataCtrl.dataCtrl.GodThing09Reward;

        DataCtrl.dataCtrl.savedGodThing10Lv = DataCtrl.dataCtrl.GodThing10Lv;
        DataCtrl.dataCtrl.savedGodThing10MaxHp = DataCtrl.dataCtrl.GodThing10MaxHp;
        DataCtrl.dataCtrl.savedGodThing10Damage = DataCtrl.dataCtrl.GodThing10Damage;
        DataCtrl.dataCtrl.savedGodThing10Reward = DataCtrl.dataCtrl.GodThing10Reward;

        DataCtrl.dataCtrl.savedGodThing11Lv = DataCtrl.dataCtrl.GodThing11Lv;
        DataCtrl.dataCtrl.savedGodThing11MaxHp = DataCtrl.dataCtrl.GodThing11MaxHp;
        DataCtrl.dataCtrl.savedGodThing11Damage = DataCtrl.dataCtrl.GodThing11Damage;
        DataCtrl.dataCtrl.savedGodThing11Reward = DataCtrl.dataCtrl.GodThing11Reward;

        DataCtrl.dataCtrl.savedGodThing12Lv = DataCtrl.dataCtrl.GodThing12Lv;
        DataCtrl.dataCtrl.savedGodThing12MaxHp = DataCtrl.dataCtrl.GodThing12MaxHp;
        DataCtrl.dataCtrl.savedGodThing12Damage = DataCtrl.dataCtrl.GodThing12Damage;
        DataCtrl.dataCtrl.savedGodThing12Reward = DataCtrl.dataCtrl.GodThing12Reward;

        DataCtrl.dataCtrl.savedGodThing13Lv = DataCtrl.dataCtrl.GodThing13Lv;
        DataCtrl.dataCtrl.savedGodThing13MaxHp = DataCtrl.dataCtrl.GodThing13MaxHp;
        DataCtrl.dataCtrl.savedGodThing13Damage = DataCtrl.dataCtrl.GodThing13Damage;
        DataCtrl.dataCtrl.savedGodThing13Reward = DataCtrl.dataCtrl.GodThing13Reward;

        DataCtrl.dataCtrl.savedGodThing14Lv = DataCtrl.dataCtrl.GodThing14Lv;
        DataCtrl.dataCtrl.savedGodThing14MaxHp = DataCtrl.dataCtrl.GodThing14MaxHp;
        DataCtrl.dataCtrl.savedGodThing14Damage = DataCtrl.dataCtrl.GodThing14Damage;
        DataCtrl.dataCtrl.savedGodThing14Reward = DataCtrl.dataCtrl.GodThing14Reward;

        DataCtrl.dataCtrl.savedGodThing15Lv = DataCtrl.dataCtrl.GodThing15Lv;
        DataCtrl.dataCtrl.savedGodThing15MaxHp = DataCtrl.dataCtrl.GodThing15MaxHp;
        DataCtrl.dataCtrl.savedGodThing15Damage = DataCtrl.dataCtrl.GodThing15Damage;
        DataCtrl.dataCtrl.savedGodThing15Reward = DataCtrl.dataCtrl.GodThing15Reward;

        DataCtrl.dataCtrl.savedGodThing16Lv = DataCtrl.dataCtrl.GodThing16Lv;
        DataCtrl.dataCtrl.savedGodThing16MaxHp = DataCtrl.dataCtrl.GodThing16MaxHp;
        DataCtrl.dataCtrl.savedGodThing16Damage = DataCtrl.dataCtrl.GodThing16Damage;
        DataCtrl.dataCtrl.savedGodThing16Reward = DataCtrl.dataCtrl.GodThing16Reward;

        DataCtrl.dataCtrl.savedGodThing17Lv = DataCtrl.dataCtrl.GodThing17Lv;
        DataCtrl.dataCtrl.savedGodThing17MaxHp = DataCtrl.dataCtrl.GodThing17MaxHp;
        DataCtrl.dataCtrl.savedGodThing17Damage = DataCtrl.dataCtrl.GodThing17Damage;
        DataCtrl.dataCtrl.savedGodThing17Reward = DataCtrl.dataCtrl.GodThing17Reward;

        DataCtrl.dataCtrl.savedGodThing18Lv = DataCtrl.dataCtrl.GodThing18Lv;
        DataCtrl.dataCtrl.savedGodThing18MaxHp = DataCtrl.dataCtrl.GodThing18MaxHp;
        DataCtrl.dataCtrl.savedGodThing18Damage = DataCtrl.dataCtrl.GodThing18Damage;
        DataCtrl.dataCtrl.savedGodThing18Reward = DataCtrl.dataCtrl.GodThing18Reward;

        DataCtrl.dataCtrl.savedGodThing19Lv = DataCtrl.dataCtrl.GodThing19Lv;
        DataCtrl.dataCtrl.savedGodThing19MaxHp = DataCtrl.dataCtrl.GodThing19MaxHp;
        DataCtrl.dataCtrl.savedGodThing19Damage = DataCtrl.dataCtrl.GodThing19Damage;
        DataCtrl.dataCtrl.savedGodThing19Reward = DataCtrl.dataCtrl.GodThing19Reward;

        // The last block. GodThing20 is also the last item tested in SaveThingKind, LoadThingKind
        // and ThingCountSetting, so a new item needs entries in all five places.
        DataCtrl.dataCtrl.savedGodThing20Lv = DataCtrl.dataCtrl.GodThing20Lv;
        DataCtrl.dataCtrl.savedGodThing20MaxHp = DataCtrl.dataCtrl.GodThing20MaxHp;
        DataCtrl.dataCtrl.savedGodThing20Damage = DataCtrl.dataCtrl.GodThing20Damage;
        DataCtrl.dataCtrl.savedGodThing20Reward = DataCtrl.dataCtrl.GodThing20Reward;
    }

    /// <summary>
    /// Restores the slider HP and raises the flag that matches savedThingKind. It is the
    /// counterpart of SaveThingKind. It only ever sets one flag to 1 and never lowers any flag, so
    /// the result depends on the flags already set when it is called.
    /// </summary>
    public void LoadThingKind()
    {
        // The slider clamps an assigned value to its current minValue–maxValue range. If maxValue
        // still belongs to another item or stage, the shown HP can be cut down here.
        // HpSliderSetting sets maxValue first and then writes savedThingHp again, which puts the
        // full value back.
        HpSlider.GetComponent<Slider>().value = DataCtrl.dataCtrl.savedThingHp;
        // C# string == is an ordinal, case-sensitive comparison, so only the exact strings written
        // by SaveThingKind match. A null or unknown savedThingKind matches no branch, and then no
        // flag is changed at all.
        if (DataCtrl.dataCtrl.savedThingKind == "나무젓가락")
        {
            // Other flags are left as they are. If isChopstick is still 1 when the saved kind is
            // the lumber string, both flags end up raised, and SaveThingKind and ThingCountSetting
            // still pick chopstick because it comes first. Calling LvAllZeo beforehand leaves
            // exactly one flag raised.
            DataCtrl.dataCtrl.isChopstick = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "각목")
        {
            DataCtrl.dataCtrl.isLumber = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "대나무")
        {
            DataCtrl.dataCtrl.isBamboo = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "기왓장")
        {
            DataCtrl.dataCtrl.isTile = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "벽돌")
        {
            DataCtrl.dataCtrl.isBrick = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "대리석")
        {
            DataCtrl.dataCtrl.isMarble = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "화강암")
        {
            DataCtrl.dataCtrl.isGranite = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "강철")
        {
            DataCtrl.dataCtrl.isSteel = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "합금")
        {
            DataCtrl.dataCtrl.isAlloy = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "다이아몬드")
        {
            DataCtrl.dataCtrl.isDiamond = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "티타늄")
        {
            DataCtrl.dataCtrl.isTitanium = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "크롬강")
        {
            DataCtrl.dataCtrl.isChromSteel = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "에네미타늄")
        {
            DataCtrl.dataCtrl.isEnemitanium = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "베가의 운석")
        {
            DataCtrl.dataCtrl.isUniThing01 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "외계인의 해골")
        {
            DataCtrl.dataCtrl.isUniThing02 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "신비의 수정")
        {
            DataCtrl.dataCtrl.isUniThing03 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "용의 잔해")
        {
            DataCtrl.dataCtrl.isUniThing04 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "최강의 무기")
        {
            DataCtrl.dataCtrl.isUniThing05 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "여의주")
        {
            DataCtrl.dataCtrl.isUniThing06 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "우주전사의 장비")
        {
            DataCtrl.dataCtrl.isUniThing07 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "모노리스")
        {
            DataCtrl.dataCtrl.isUniThing08 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "우주대스타의 물건")
        {
            DataCtrl.dataCtrl.isUniThing09 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "소행성")
        {
            DataCtrl.dataCtrl.isUniThing10 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "행성")
        {
            DataCtrl.dataCtrl.isUniThing11 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "별")
        {
            DataCtrl.dataCtrl.isUniThing12 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "블랙홀")
        {
            DataCtrl.dataCtrl.isUniThing13 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "메신의 축구화")
        {
            DataCtrl.dataCtrl.isGodThing01 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "춤신의 모자")
        {
            DataCtrl.dataCtrl.isGodThing02 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "투신의 이빨")
        {
            DataCtrl.dataCtrl.isGodThing03 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "점프신의 혀")
        {
            DataCtrl.dataCtrl.isGodThing04 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "투머치신의 글러브")
        {
            DataCtrl.dataCtrl.isGodThing05 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "바둑신 2세의 돌")
        {
            DataCtrl.dataCtrl.isGodThing06 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "쌍심신의 면도기")
        {
            DataCtrl.dataCtrl.isGodThing07 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "유느님의 안경")
        {
            DataCtrl.dataCtrl.isGodThing08 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "연느님의 피겨화")
        {
            DataCtrl.dataCtrl.isGodThing09 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "치느님의 날개")
        {
            DataCtrl.dataCtrl.isGodThing10 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "디오니소스의 술잔")
        {
            DataCtrl.dataCtrl.isGodThing11 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "큐피트의 화살")
        {
            DataCtrl.dataCtrl.isGodThing12 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "헤르메스의 신발")
        {
            DataCtrl.dataCtrl.isGodThing13 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "아쿠아리우스의 물항아리")
        {
            DataCtrl.dataCtrl.isGodThing14 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "헤라클레스의 활")
        {
            DataCtrl.dataCtrl.isGodThing15 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "하데스의 투구")
        {
            DataCtrl.dataCtrl.isGodThing16 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "아테나의 방패")
        {
            DataCtrl.dataCtrl.isGodThing17 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "포세이돈의 삼지창")
        {
            DataCtrl.dataCtrl.isGodThing18 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "토르의 망치")
        {
            DataCtrl.dataCtrl.isGodThing19 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "제우스의 번개")
        {
            // The last branch. Like SaveThingKind, it has no else, so an unmatched string is
            // ignored silently and the slider value set above is the only change.
            DataCtrl.dataCtrl.isGodThing20 = 1;
        }
    }
    #endregion

    #region 무기 불러오기 저장하기
    /// <summary>
    /// Saves only the currently active item's four values (level, damage, max HP, reward) into the
    /// Saved* fields, a much smaller copy than SavedThingDatas. HpSliderSetting reads SavedMaxHp,
    /// so this, or a load that fills SavedMaxHp, has to run before the slider range is set.
    /// </summary>
    public void SavedThingDatasLight()
    {
        // Note the capital S in SavedThingLv and SavedDamage. These are separate fields from the
        // per-item savedXxx fields copied by SavedThingDatas.
        DataCtrl.dataCtrl.SavedThingLv = DataCtrl.dataCtrl.ThingLv;
        DataCtrl.dataCtrl.SavedDamage = DataCtrl.dataCtrl.damage;
        DataCtrl.dataCtrl.SavedMaxHp = DataCtrl.dataCtrl.maxHp;
        DataCtrl.dataCtrl.SavedReward = DataCtrl.dataCtrl.reward;
    }
    /// <summary>
    /// Restores the active item's four values from the Saved* fields. It does not touch any item
    /// flag or the slider, so the flags and slider must be restored separately with LoadThingKind
    /// and HpSliderSetting.
    /// </summary>
    public void LoadThingDatasLight()
    {
        DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.SavedThingLv;
        DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.SavedDamage;
        // maxHp is a float, so SavedMaxHp is narrowed with an explicit cast. A float keeps about
        // seven significant digits, so, for example, 123456789 comes back as 123456792, and larger
        // saved values lose more of their low digits.
        DataCtrl.dataCtrl.maxHp = (float)DataCtrl.dataCtrl.SavedMaxHp;
        DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.SavedReward;
    }

    /// <summary>
    /// Writes every saved* field back into its live field for all forty-six items, overwriting the
    /// current levels and stats. The saved* fields must already hold a snapshot from
    /// SavedThingDatas or from loaded data, or the live values are replaced with whatever the saved
    /// fields contain.
    /// </summary>
    public void LoadThingDatas()
    {
        // The same field-for-field pairing as SavedThingDatas, in the same item order, which makes
        // a missing or crossed pair easy to spot when the two methods are compared line by line.
        DataCtrl.dataCtrl.ChopstickLv = DataCtrl.dataCtrl.savedChopstickLv;
        DataCtrl.dataCtrl.chopstickMaxHp = DataCtrl.dataCtrl.savedchopstickMaxHp;
        DataCtrl.dataCtrl.ChopstickDamage = DataCtrl.dataCtrl.savedChopstickDamage;
        DataCtrl.dataCtrl.chopstickReward = DataCtrl.dataCtrl.savedchopstickReward;

        DataCtrl.dataCtrl.LumberLv = DataCtrl.dataCtrl.savedLumberLv;
        DataCtrl.dataCtrl.LumberMaxHp = DataCtrl.dataCtrl.savedLumberMaxHp;
        DataCtrl.dataCtrl.LumberDamage = DataCtrl.dataCtrl.savedLumberDamage;
        DataCtrl.dataCtrl.LumberReward = DataCtrl.dataCtrl.savedLumberReward;

        DataCtrl.dataCtrl.BambooLv = DataCtrl.dataCtrl.savedBambooLv;
        DataCtrl.dataCtrl.BambooMaxHp = DataCtrl.dataCtrl.savedBambooMaxHp;
        DataCtrl.dataCtrl.BambooDamage = DataCtrl.dataCtrl.savedBambooDamage;
        DataCtrl.dataCtrl.BambooReward = DataCtrl.dataCtrl.savedBambooReward;

        DataCtrl.dataCtrl.TileLv = DataCtrl.dataCtrl.savedTileLv;
        DataCtrl.dataCtrl.TileMaxHp = DataCtrl.dataCtrl.savedTileMaxHp;
        DataCtrl.dataCtrl.TileDamage = DataCtrl.dataCtrl.savedTileDamage;
        DataCtrl.dataCtrl.TileReward = DataCtrl.dataCtrl.savedTileReward;

        DataCtrl.dataCtrl.BrickLv = DataCtrl.dataCtrl.savedBrickLv;
        DataCtrl.dataCtrl.BrickMaxHp = DataCtrl.dataCtrl.savedBrickMaxHp;
        DataCtrl.dataCtrl.BrickDamage = DataCtrl.dataCtrl.savedBrickDamage;
        DataCtrl.dataCtrl.BrickReward = DataCtrl.dataCtrl.savedBrickReward;

        DataCtrl.dataCtrl.MarbleLv = DataCtrl.dataCtrl.savedMarbleLv;
        DataCtrl.dataCtrl.MarbleMaxHp = DataCtrl.dataCtrl.savedMarbleMaxHp;
        DataCtrl.dataCtrl.MarbleDamage = DataCtrl.dataCtrl.savedMarbleDamage;
        DataCtrl.dataCtrl.MarbleReward = DataCtrl.dataCtrl.savedMarbleReward;

        DataCtrl.dataCtrl.GraniteLv = DataCtrl.dataCtrl.savedGraniteLv;
        DataCtrl.dataCtrl.GraniteMaxHp = DataCtrl.dataCtrl.savedGraniteMaxHp;
        DataCtrl.dataCtrl.GraniteDamage = DataCtrl.dataCtrl.savedGraniteDamage;
        DataCtrl.dataCtrl.GraniteReward = DataCtrl.dataCtrl.savedGraniteReward;

        DataCtrl.dataCtrl.SteelLv = DataCtrl.dataCtrl.savedSteelLv;
        DataCtrl.dataCtrl.SteelMaxHp = DataCtrl.dataCtrl.savedSteelMaxHp;
        DataCtrl.dataCtrl.SteelDamage = DataCtrl.dataCtrl.savedSteelDamage;
        DataCtrl.dataCtrl.SteelReward = DataCtrl.dataCtrl.savedSteelReward;

        DataCtrl.dataCtrl.AlloyLv = DataCtrl.dataCtrl.savedAlloyLv;
        DataCtrl.dataCtrl.AlloyMaxHp = DataCtrl.dataCtrl.savedAlloyMaxHp;
        DataCtrl.dataCtrl.AlloyDamage = DataCtrl.dataCtrl.savedAlloyDamage;
        DataCtrl.dataCtrl.AlloyReward = DataCtrl.dataCtrl.savedAlloyReward;

        DataCtrl.dataCtrl.DiamondLv = DataCtrl.dataCtrl.savedDiamondLv;
        DataCtrl.dataCtrl.DiamondMaxHp = DataCtrl.dataCtrl.savedDiamondMaxHp;
        DataCtrl.dataCtrl.DiamondDamage = DataCtrl.dataCtrl.savedDiamondDamage;
        DataCtrl.dataCtrl.DiamondReward = DataCtrl.dataCtrl.savedDiamondReward;

        DataCtrl.dataCtrl.TitaniumLv = DataCtrl.dataCtrl.savedTitaniumLv;
        DataCtrl.dataCtrl.TitaniumMaxHp = DataCtrl.dataCtrl.savedTitaniumMaxHp;
        DataCtrl.dataCtrl.TitaniumDamage = DataCtrl.dataCtrl.savedTitaniumDamage;
        DataCtrl.dataCtrl.TitaniumReward = DataCtrl.dataCtrl.savedTitaniumReward;

        DataCtrl.dataCtrl.ChromSteelLv = DataCtrl.dataCtrl.savedChromSteelLv;
        DataCtrl.dataCtrl.ChromSteelMaxHp = DataCtrl.dataCtrl.savedChromSteelMaxHp;
        DataCtrl.dataCtrl.ChromSteelDamage = DataCtrl.dataCtrl.savedChromSteelDamage;
        DataCtrl.dataCtrl.ChromSteelReward = DataCtrl.dataCtrl.savedChromSteelReward;

        DataCtrl.dataCtrl.EnemitaniumLv = DataCtrl.dataCtrl.savedEnemitaniumLv;
        DataCtrl.dataCtrl.EnemitaniumMaxHp = DataCtrl.dataCtrl.savedEnemitaniumMaxHp;
        DataCtrl.dataCtrl.EnemitaniumDamage = DataCtrl.dataCtrl.savedEnemitaniumDamage;
        DataCtrl.dataCtrl.EnemitaniumReward = DataCtrl.dataCtrl.savedEnemitaniumReward;

        // The UniThing01 to UniThing13 blocks start here, mirroring the saved* blocks in
        // SavedThingDatas.
        DataCtrl.dataCtrl.UniThing01Lv = DataCtrl.dataCtrl.savedUniThing01Lv;
        DataCtrl.dataCtrl.UniThing01MaxHp = DataCtrl.dataCtrl.savedUniThing01MaxHp;
        DataCtrl.dataCtrl.UniThing01Damage = DataCtrl.dataCtrl.savedUniThing01Damage;
        DataCtrl.dataCtrl.UniThing01Reward = DataCtrl.dataCtrl.savedUniThing01Reward;

        DataCtrl.dataCtrl.UniThing02Lv = DataCtrl.dataCtrl.savedUniThing02Lv;
        DataCtrl.dataCtrl.UniThing02MaxHp = DataCtrl.dataCtrl.savedUniThing02MaxHp;
        DataCtrl.dataCtrl.UniThing02Damage = DataCtrl.dataCtrl.savedUniThing02Damage;
        DataCtrl.dataCtrl.UniThing02Reward = DataCtrl.dataCtrl.savedUniThing02Reward;

        DataCtrl.dataCtrl.UniThing03Lv = DataCtrl.dataCtrl.savedUniThing03Lv;
        DataCtrl.dataCtrl.UniThing03MaxHp = DataCtrl.dataCtrl.savedUniThing03MaxHp;
        DataCtrl.dataCtrl.UniThing03Damage = DataCtrl.dataCtrl.savedUniThing03Damage;
        DataCtrl.dataCtrl.UniThing03Reward = DataCtrl.dataCtrl.savedUniThing03Reward;

        DataCtrl.dataCtrl.UniThing04Lv = DataCtrl.dataCtrl.savedUniThing04Lv;
        DataCtrl.dataCtrl.UniThing04MaxHp = DataCtrl.dataCtrl.savedUniThing04MaxHp;
        DataCtrl.dataCtrl.UniThing04Damage = DataCtrl.dataCtrl.savedUniThing04Damage;
        DataCtrl.dataCtrl.UniThing04Reward = DataCtrl.dataCtrl.savedUniThing04Reward;

        DataCtrl.dataCtrl.UniThing05Lv = DataCtrl.dataCtrl.savedUniThing05Lv;
        DataCtrl.dataCtrl.UniThing05MaxHp = DataCtrl.dataCtrl.savedUniThing05MaxHp;
        DataCtrl.dataCtrl.UniThing05Damage = DataCtrl.dataCtrl.savedUniThing05Damage;
        DataCtrl.dataCtrl.UniThing05Reward = DataCtrl.dataCtrl.savedUniThing05Reward;

        DataCtrl.dataCtrl.UniThing06Lv = DataCtrl.dataCtrl.savedUniThing06Lv;
        DataCtrl.dataCtrl.UniThing06MaxHp = DataCtrl.dataCtrl.savedUniThing06MaxHp;
        DataCtrl.dataCtrl.UniThing06Damage = DataCtrl.dataCtrl.savedUniThing06Damage;
        DataCtrl.dataCtrl.UniThing06Reward = DataCtrl.dataCtrl.savedUniThing06Reward;

        DataCtrl.dataCtrl.UniThing07Lv = DataCtrl.dataCtrl.savedUniThing07Lv;
        DataCtrl.dataCtrl.UniThing07MaxHp = DataCtrl.dataCtrl.savedUniThing07MaxHp;
        DataCtrl.dataCtrl.UniThing07Damage = DataCtrl.dataCtrl.savedUniThing07Damage;
        DataCtrl.dataCtrl.UniThing07Reward = DataCtrl.dataCtrl.savedUniThing07Reward;

        DataCtrl.dataCtrl.UniThing08Lv = DataCtrl.dataCtrl.savedUniThing08Lv;
        DataCtrl.dataCtrl.UniThing08MaxHp = DataCtrl.dataCtrl.savedUniThing08MaxHp;
        DataCtrl.dataCtrl.UniThing08Damage = DataCtrl.dataCtrl.savedUniThing08Damage;
        DataCtrl.dataCtrl.UniThing08Reward = DataCtrl.dataCtrl.savedUniThing08Reward;

        DataCtrl.dataCtrl.UniThing09Lv = DataCtrl.dataCtrl.savedUniThing09Lv;
        DataCtrl.dataCtrl.UniThing09MaxHp = DataCtrl.dataCtrl.savedUniThing09MaxHp;
        DataCtrl.dataCtrl.UniThing09Damage = DataCtrl.dataCtrl.savedUniThing09Damage;
        DataCtrl.dataCtrl.UniThing09Reward = DataCtrl.dataCtrl.savedUniThing09Reward;

        DataCtrl.dataCtrl.UniThing10Lv = DataCtrl.dataCtrl.savedUniThing10Lv;
        DataCtrl.dataCtrl.UniThing10MaxHp = DataCtrl.dataCtrl.savedUniThing10MaxHp;
        DataCtrl.dataCtrl.UniThing10Damage = DataCtrl.dataCtrl.savedUniThing10Damage;
        DataCtrl.dataCtrl.UniThing10Reward = DataCtrl.dataCtrl.savedUniThing10Reward;

        DataCtrl.dataCtrl.UniThing11Lv = DataCtrl.dataCtrl.savedUniThing11Lv;
        DataCtrl.dataCtrl.UniThing11MaxHp = DataCtrl.dataCtrl.savedUniThing11MaxHp;
        DataCtrl.dataCtrl.UniThing11Damage = DataCtrl.dataCtrl.savedUniThing11Damage;
        DataCtrl.dataCtrl.UniThing11Reward = DataCtrl.dataCtrl.savedUniThing11Reward;

        DataCtrl.dataCtrl.UniThing12Lv = DataCtrl.dataCtrl.savedUniThing12Lv;
        DataCtrl.dataCtrl.UniThing12MaxHp = DataCtrl.dataCtrl.savedUniThing12MaxHp;
        DataCtrl.dataCtrl.UniThing12Damage = DataCtrl.dataCtrl.savedUniThing12Damage;
        DataCtrl.dataCtrl.UniThing12Reward = DataCtrl.dataCtrl.savedUniThing12Reward;

        DataCtrl.dataCtrl.UniThing13Lv = DataCtrl.dataCtrl.savedUniThing13Lv;
        DataCtrl.dataCtrl.UniThing13MaxHp = DataCtrl.dataCtrl.savedUniThing13MaxHp;
        DataCtrl.dataCtrl.UniThing13Damage = DataCtrl.dataCtrl.savedUniThing13Damage;
        DataCtrl.dataCtrl.UniThing13Reward = DataCtrl.dataCtrl.savedUniThing13Reward;

        // The GodThing01 to GodThing20 blocks start here. Each block again restores level, max HP,
        // damage and reward, in that order.
        DataCtrl.dataCtrl.GodThing01Lv = DataCtrl.dataCtrl.savedGodThing01Lv;
        DataCtrl.dataCtrl.GodThing01MaxHp = DataCtrl.dataCtrl.savedGodThing01MaxHp;
        DataCtrl.dataCtrl.GodThing01Damage = DataCtrl.dataCtrl.savedGodThing01Damage;
        DataCtrl.dataCtrl.GodThing01Reward = DataCtrl.dataCtrl.savedGodThing01Reward;

        DataCtrl.dataCtrl.GodThing02Lv = DataCtrl.dataCtrl.savedGodThing02Lv;
        DataCtrl.dataCtrl.GodThing02MaxHp = DataCtrl.dataCtrl.savedGodThing02MaxHp;
        DataCtrl.dataCtrl.GodThing02Damage = DataCtrl.dataCtrl.savedGodThing02Damage;
        DataCtrl.dataCtrl.GodThing02Reward = DataCtrl.dataCtrl.savedGodThing02Reward;

        DataCtrl.dataCtrl.GodThing03Lv = DataCtrl.dataCtrl.savedGodThing03Lv;
        DataCtrl.dataCtrl.GodThing03MaxHp = DataCtrl.dataCtrl.savedGodThing03MaxHp;
        DataCtrl.dataCtrl.GodThing03Damage = DataCtrl.dataCtrl.savedGodThing03Damage;
        DataCtrl.dataCtrl.GodThing03Reward = DataCtrl.dataCtrl.savedGodThing03Reward;

        DataCtrl.dataCtrl.GodThing04Lv = DataCtrl.dataCtrl.savedGodThing04Lv;
        DataCtrl.dataCtrl.GodThing04MaxHp = DataCtrl.dataCtrl.savedGodThing04MaxHp;
        DataCtrl.dataCtrl.GodThing04Damage = DataCtrl.dataCtrl.savedGodThing04Damage;
        DataCtrl.dataCtrl.GodThing04Reward = DataCtrl.dataCtrl.savedGodThing04Reward;

        DataCtrl.dataCtrl.GodThing05Lv = DataCtrl.dataCtrl.savedGodThing05Lv;
        DataCtrl.dataCtrl.GodThing05MaxHp = DataCtrl.dataCtrl.savedGodThing05MaxHp;
        DataCtrl.dataCtrl.GodThing05Damage = DataCtrl.dataCtrl.savedGodThing05Damage;
        DataCtrl.dataCtrl.GodThing05Reward = DataCtrl.dataCtrl.savedGodThing05Reward;

        DataCtrl.dataCtrl.GodThing06Lv = DataCtrl.dataCtrl.savedGodThing06Lv;
        DataCtrl.dataCtrl.GodThing06MaxHp = DataCtrl.dataCtrl.savedGodThing06MaxHp;
        DataCtrl.dataCtrl.GodThing06Damage = DataCtrl.dataCtrl.savedGodThing06Damage;
        DataCtrl.dataCtrl.GodThing06Reward = DataCtrl.dataCtrl.savedGodThing06Reward;

        DataCtrl.dataCtrl.GodThing07Lv = DataCtrl.dataCtrl.savedGodThing07Lv;
        DataCtrl.dataCtrl.GodThing07MaxHp = DataCtrl.dataCtrl.savedGodThing07MaxHp;
        DataCtrl.dataCtrl.GodThing07Damage = DataCtrl.dataCtrl.savedGodThing07Damage;
        DataCtrl.dataCtrl.GodThing07Reward = DataCtrl.dataCtrl.savedGodThing07Reward;

        DataCtrl.dataCtrl.GodThing08Lv = DataCtrl.dataCtrl.savedGodThing08Lv;
        DataCtrl.dataCtrl.GodThing08MaxHp = DataCtrl.dataCtrl.savedGodThing08MaxHp;
        DataCtrl.dataCtrl.GodThing08Damage = DataCtrl.dataCtrl.savedGodThing08Damage;
        DataCtrl.dataCtrl.GodThing08Reward = DataCtrl.dataCtrl.savedGodThing08Reward;

        DataCtrl.dataCtrl.GodThing09Lv = DataCtrl.dataCtrl.savedGodThing09Lv;
        DataCtrl.dataCtrl.GodThing09MaxHp = DataCtrl.dataCtrl.savedGodThing09MaxHp;
        DataCtrl.dataCtrl.GodThing09Damage = DataCtrl.dataCtrl.savedGodThing09Damage;
        DataCtrl.dataCtrl.GodThing09Reward = DataCtrl.dataCtrl.savedGodThing09Reward;

        DataCtrl.dataCtrl.GodThing10Lv = DataCtrl.dataCtrl.savedGodThing10Lv;
        DataCtrl.dataCtrl.GodThing10MaxHp = DataCtrl.dataCtrl.savedGodThing10MaxHp;
        DataCtrl.dataCtrl.GodThing10Damage = DataCtrl.dataCtrl.savedGodThing10Damage;
        DataCtrl.dataCtrl.GodThing10Reward = DataCtrl.dataCtrl.savedGodThing10Reward;

        DataCtrl.dataCtrl.GodThing11Lv = DataCtrl.dataCtrl.savedGodThing11Lv;
        DataCtrl.dataCtrl.GodThing11MaxHp = DataCtrl.dataCtrl.savedGodThing11MaxHp;
        DataCtrl.dataCtrl.GodThing11Damage = DataCtrl.dataCtrl.savedGodThing11Damage;
        DataCtrl.dataCtrl.GodThing11Reward = DataCtrl.dataCtrl.savedGodThing11Reward;

        DataCtrl.dataCtrl.GodThing12Lv = DataCtrl.dataCtrl.savedGodThing12Lv;
        DataCtrl.dataCtrl.GodThing12MaxHp = DataCtrl.dataCtrl.savedGodThing12MaxHp;
        DataCtrl.dataCtrl.GodThing12Damage = DataCtrl.dataCtrl.savedGodThing12Damage;
        DataCtrl.dataCtrl.GodThing12Reward = DataCtrl.dataCtrl.savedGodThing12Reward;

        DataCtrl.dataCtrl.GodThing13Lv = DataCtrl.dataCtrl.savedGodThing13Lv;
        DataCtrl.dataCtrl.GodThing13MaxHp = DataCtrl.dataCtrl.savedGodThing13MaxHp;
        DataCtrl.dataCtrl.GodThing13Damage = DataCtrl.dataCtrl.savedGodThing13Damage;
        DataCtrl.dataCtrl.GodThing13Reward = DataCtrl.dataCtrl.savedGodThing13Reward;

        DataCtrl.dataCtrl.GodThing14Lv = DataCtrl.dataCtrl.savedGodThing14Lv;
        DataCtrl.dataCtrl.GodThing14MaxHp = DataCtrl.dataCtrl.savedGodThing14MaxHp;
        DataCtrl.dataCtrl.GodThing14Damage = DataCtrl.dataCtrl.savedGodThing14Damage;
        DataCtrl.dataCtrl.GodThing14Reward = DataCtrl.dataCtrl.savedGodThing14Reward;

        DataCtrl.dataCtrl.GodThing15Lv = DataCtrl.dataCtrl.savedGodThing15Lv;
        DataCtrl.dataCtrl.GodThing15MaxHp = DataCtrl.dataCtrl.savedGodThing15MaxHp;
        DataCtrl.dataCtrl.GodThing15Damage = DataCtrl.dataCtrl.savedGodThing15Damage;
        DataCtrl.dataCtrl.GodThing15Reward = DataCtrl.dataCtrl.savedGodThing15Reward;

        DataCtrl.dataCtrl.GodThing16Lv = DataCtrl.dataCtrl.savedGodThing16Lv;
        DataCtrl.dataCtrl.GodThing16MaxHp = DataCtrl.dataCtrl.savedGodThing16MaxHp;
        DataCtrl.dataCtrl.GodThing16Damage = DataCtrl.dataCtrl.savedGodThing16Damage;
        DataCtrl.dataCtrl.GodThing16Reward = DataCtrl.dataCtrl.savedGodThing16Reward;

        DataCtrl.dataCtrl.GodThing17Lv = DataCtrl.dataCtrl.savedGodThing17Lv;
        DataCtrl.dataCtrl.GodThing17MaxHp = DataCtrl.dataCtrl.savedGodThing17MaxHp;
        DataCtrl.dataCtrl.GodThing17Damage = DataCtrl.dataCtrl.savedGodThing17Damage;
        DataCtrl.dataCtrl.GodThing17Reward = DataCtrl.dataCtrl.savedGodThing17Reward;

        DataCtrl.dataCtrl.GodThing18Lv = DataCtrl.dataCtrl.savedGodThing18Lv;
        DataCtrl.dataCtrl.GodThing18MaxHp = DataCtrl.dataCtrl.savedGodThing18MaxHp;
        DataCtrl.dataCtrl.GodThing18Damage = DataCtrl.dataCtrl.savedGodThing18Damage;
        DataCtrl.dataCtrl.GodThing18Reward = DataCtrl.dataCtrl.savedGodThing18Reward;

        DataCtrl.dataCtrl.GodThing19Lv = DataCtrl.dataCtrl.savedGodThing19Lv;
        DataCtrl.dataCtrl.GodThing19MaxHp = DataCtrl.dataCtrl.savedGodThing19MaxHp;
        DataCtrl.dataCtrl.GodThing19Damage = DataCtrl.dataCtrl.savedGodThing19Damage;
        DataCtrl.dataCtrl.GodThing19Reward = DataCtrl.dataCtrl.savedGodThing19Reward;

        // The last restore block. After it, every per-item live field holds its saved value, but
        // ThingLv, damage, maxHp and reward for the active item are untouched; LoadThingDatasLight
        // restores those.
        DataCtrl.dataCtrl.GodThing20Lv = DataCtrl.dataCtrl.savedGodThing20Lv;
        DataCtrl.dataCtrl.GodThing20MaxHp = DataCtrl.dataCtrl.savedGodThing20MaxHp;
        DataCtrl.dataCtrl.GodThing20Damage = DataCtrl.dataCtrl.savedGodThing20Damage;
        DataCtrl.dataCtrl.GodThing20Reward = DataCtrl.dataCtrl.savedGodThing20Reward;
    }
    #endregion

    #region 골드로 오는 경우
    /// <summary>
    /// Clears the gold bar flag and all forty-six item flags and empties the slider, leaving no
    /// item selected. While everything is 0, SaveThingKind and ThingCountSetting match no branch
    /// and leave their output fields as they were. GoldStageLoad raises isGoldBar afterwards.
    /// Calling LvAllZeo after GoldStageLoad would lower that flag again.
    /// </summary>
    public void LvAllZeo()
    {
        // isGoldBar is cleared as well. This method on its own therefore selects neither the gold
        // bar nor any item.
        DataCtrl.dataCtrl.isGoldBar = 0;

        // Every flag is zeroed explicitly rather than only the one that was raised. LoadThingKind
        // and the priority chains assume that at most one flag is 1, and a stale 1 on an earlier
        // item would outrank the next selection.
        DataCtrl.dataCtrl.isChopstick = 0;
        DataCtrl.dataCtrl.isLumber = 0;
        DataCtrl.dataCtrl.isBamboo = 0;
        DataCtrl.dataCtrl.isTile = 0;
        DataCtrl.dataCtrl.isBrick = 0;
        DataCtrl.dataCtrl.isMarble = 0;
        DataCtrl.dataCtrl.isGranite = 0;
        DataCtrl.dataCtrl.isSteel = 0;
        DataCtrl.dataCtrl.isAlloy = 0;
        DataCtrl.dataCtrl.isDiamond = 0;
        DataCtrl.dataCtrl.isTitanium = 0;
        DataCtrl.dataCtrl.isChromSteel = 0;
        DataCtrl.dataCtrl.isEnemitanium = 0;
        DataCtrl.dataCtrl.isUniThing01 = 0;
        DataCtrl.dataCtrl.isUniThing02 = 0;
        DataCtrl.dataCtrl.isUniThing03 = 0;
        DataCtrl.dataCtrl.isUniThing04 = 0;
        DataCtrl.dataCtrl.isUniThing05 = 0;
        DataCtrl.dataCtrl.isUniThing06 = 0;
        DataCtrl.dataCtrl.isUniThing07 = 0;
        DataCtrl.dataCtrl.isUniThing08 = 0;
        DataCtrl.dataCtrl.isUniThing09 = 0;
        DataCtrl.dataCtrl.isUniThing10 = 0;
        DataCtrl.dataCtrl.isUniThing11 = 0;
        DataCtrl.dataCtrl.isUniThing12 = 0;
        DataCtrl.dataCtrl.isUniThing13 = 0;
        DataCtrl.dataCtrl.isGodThing01 = 0;
        DataCtrl.dataCtrl.isGodThing02 = 0;
        DataCtrl.dataCtrl.isGodThing03 = 0;
        DataCtrl.dataCtrl.isGodThing04 = 0;
        DataCtrl.dataCtrl.isGodThing05 = 0;
        DataCtrl.dataCtrl.isGodThing06 = 0;
        DataCtrl.dataCtrl.isGodThing07 = 0;
        DataCtrl.dataCtrl.isGodThing08 = 0;
        DataCtrl.dataCtrl.isGodThing09 = 0;
        DataCtrl.dataCtrl.isGodThing10 = 0;
        DataCtrl.dataCtrl.isGodThing11 = 0;
        DataCtrl.dataCtrl.isGodThing12 = 0;
        DataCtrl.dataCtrl.isGodThing13 = 0;
        DataCtrl.dataCtrl.isGodThing14 = 0;
        DataCtrl.dataCtrl.isGodThing15 = 0;
        DataCtrl.dataCtrl.isGodThing16 = 0;
        DataCtrl.dataCtrl.isGodThing17 = 0;
        DataCtrl.dataCtrl.isGodThing18 = 0;
        DataCtrl.dataCtrl.isGodThing19 = 0;
        DataCtrl.dataCtrl.isGodThing20 = 0;

        // A value of 0 is clamped up to the slider's minValue if that minimum is above zero.
        HpSlider.GetComponent<Slider>().value = 0;

    }

    /// <summary>
    /// Selects the gold bar stage: it raises isGoldBar, copies the gold bar count into ThingCount,
    /// takes the current gem-based reward and empties the slider. It does not lower any item flag,
    /// so LvAllZeo is expected to have run first if an item was active.
    /// </summary>
    public void GoldStageLoad()
    {
        // isGoldBar is the first condition ThingCountSetting tests, so once it is 1 the gold bar
        // count wins over any item flag still raised. SaveThingKind ignores this flag.
        DataCtrl.dataCtrl.isGoldBar = 1;
        // This is the same assignment ThingCountSetting makes on its first branch. Setting it here
        // means ThingCount is right immediately, without waiting for a call to ThingCountSetting.
        DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.goldBarCount;
        // GoldBarRewardUpdate writes this same value on every Update, so this assignment matters
        // only until the next frame. It makes the reward correct straight away, even if the stage
        // loads between frames.
        DataCtrl.dataCtrl.goldBarReward = GemManager.gemManager.gemToGoldReward;
        // The slider starts the gold bar stage at 0 rather than at a saved HP. HpSliderSetting, if
        // called afterwards, replaces it with savedThingHp.
        HpSlider.GetComponent<Slider>().value = 0;
    }
    #endregion

    #region 횟수설정기
    /// <summary>
    /// Copies into ThingCount the count field that belongs to whatever is selected. It tests the
    /// gold bar first and then the forty-six item flags in the same order as SaveThingKind. Only
    /// the first flag equal to 1 counts.
    /// </summary>
    public void ThingCountSetting()
    {
        // Because this is tested first, a raised isGoldBar outranks every item flag. For example,
        // with isGoldBar = 1 and isBamboo = 1, ThingCount becomes goldBarCount.
        if (DataCtrl.dataCtrl.isGoldBar == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.goldBarCount;
        }
        else if (DataCtrl.dataCtrl.isChopstick == 1)
        {
            // Example trace: with only isChopstick = 1, the first two tests decide it, ThingCount
            // takes chopstickCount, and none of the later flags are read.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.chopstickCount;
        }
        else if (DataCtrl.dataCtrl.isLumber == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.LumberCount;
        }
        else if (DataCtrl.dataCtrl.isBamboo == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.BambooCount;
        }
        else if (DataCtrl.dataCtrl.isTile == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.TileCount;
        }
        else if (DataCtrl.dataCtrl.isBrick == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.BrickCount;
        }
        else if (DataCtrl.dataCtrl.isMarble == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.MarbleCount;
        }
        else if (DataCtrl.dataCtrl.isGranite == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GraniteCount;
        }
        else if (DataCtrl.dataCtrl.isSteel == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.SteelCount;
        }
        else if (DataCtrl.dataCtrl.isAlloy == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.AlloyCount;
        }
        else if (DataCtrl.dataCtrl.isDiamond == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.DiamondCount;
        }
        else if (DataCtrl.dataCtrl.isTitanium == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.TitaniumCount;
        }
        else if (DataCtrl.dataCtrl.isChromSteel == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.ChromSteelCount;
        }
        else if (DataCtrl.dataCtrl.isEnemitanium == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.EnemitaniumCount;
        }
        else if (DataCtrl.dataCtrl.isUniThing01 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing01Count;
        }
        else if (DataCtrl.dataCtrl.isUniThing02 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing02Count;
        }
        else if (DataCtrl.dataCtrl.isUniThing03 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing03Count;
        }
        else if (DataCtrl.dataCtrl.isUniThing04 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing04Count;
        }
        else if (DataCtrl.dataCtrl.isUniThing05 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing05Count;
        }
        else if (DataCtrl.dataCtrl.isUniThing06 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing06Count;
        }
        else if (DataCtrl.dataCtrl.isUniThing07 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing07Count;
        }
        else if (DataCtrl.dataCtrl.isUniThing08 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing08Count;
        }
        else if (DataCtrl.dataCtrl.isUniThing09 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing09Count;
        }
        else if (DataCtrl.dataCtrl.isUniThing10 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing10Count;
        }
        else if (DataCtrl.dataCtrl.isUniThing11 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing11Count;
        }
        else if (DataCtrl.dataCtrl.isUniThing12 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing12Count;
        }
        else if (DataCtrl.dataCtrl.isUniThing13 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing13Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing01 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing01Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing02 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing02Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing03 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing03Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing04 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing04Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing05 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing05Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing06 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing06Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing07 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing07Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing08 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing08Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing09 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing09Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing10 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing10Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing11 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing11Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing12 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing12Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing13 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing13Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing14 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing14Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing15 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing15Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing16 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing16Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing17 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing17Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing18 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing18Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing19 == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing19Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing20 == 1)
        {
            // The last branch. With no flag equal to 1, for example straight after LvAllZeo,
            // ThingCount keeps its previous value.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing20Count;
        }
    }
    #endregion

    #region HP 슬라이더 재조정
    /// <summary>
    /// Sets the slider's range from SavedMaxHp and its position from savedThingHp. Both must
    /// already hold the current item's numbers, from SavedThingDatasLight and SaveThingKind or from
    /// loaded data.
    /// </summary>
    public void HpSliderSetting()
    {        
            // maxValue is set before value on purpose. The Slider clamps value to the range in
            // force when value is assigned. Raising maxValue first, for example from 100 to 5000,
            // lets a saved HP of 3000 show as 3000 instead of being clamped to 100.
            HpSlider.GetComponent<Slider>().maxValue = (float)DataCtrl.dataCtrl.SavedMaxHp;        
            // Only savedThingHp is used here; the live maxHp and damage fields are not read. The
            // slider therefore shows the saved state even if LoadThingDatasLight has not run.
            HpSlider.GetComponent<Slider>().value = DataCtrl.dataCtrl.savedThingHp;
    }
    #endregion

    #region 젬 달았을때 생기는 변화수치
    /// <summary>
    /// Recomputes the gold bar's damage, rewards and max HP from DataCtrl.thingStage and
    /// GemManager's current gem reward. Update calls it every frame whether or not the gold bar
    /// stage is active, so values written to these fields elsewhere last only until the next frame.
    /// </summary>
    void GoldBarRewardUpdate()
    {
        // Damage grows linearly with the stage: stage 5 gives 10 and stage 47 gives 94. A stage of
        // 0 gives 0.
        DataCtrl.dataCtrl.goldBarDamage = DataCtrl.dataCtrl.thingStage * 2;
        DataCtrl.dataCtrl.goldBarReward = GemManager.gemManager.gemToGoldReward;
        // Dividing by the double literal 200d forces floating-point division, so small rewards are
        // not truncated. For example, 1000 gives 5 and 150 gives 0.75, where integer division of
        // 150 by 200 would give 0.
        DataCtrl.dataCtrl.goldBarTouchReward = GemManager.gemManager.gemToGoldReward / 200d;

        #region 회전당 MaxHp수쥬

        // Each stage from 1 to 47 has its own case. The switch has no default, so a stage outside
        // that range, such as 0 or 48, leaves goldBarMaxHp at whatever it held before.
        switch (DataCtrl.dataCtrl.thingStage)
        {
            #region 1~11스테이지
            // Stages 1 to 11 double each step, following 1000 × 2^(stage − 1). Stage 4, for
            // example, gives 1000 × 8 = 8000.
            case 1:
                DataCtrl.dataCtrl.goldBarMaxHp = 1000;
                break;
            case 2:
                DataCtrl.dataCtrl.goldBarMaxHp = 2000;
                break;
            case 3:
                DataCtrl.dataCtrl.goldBarMaxHp = 4000;
                break;
            case 4:
                DataCtrl.dataCtrl.goldBarMaxHp = 8000;
                break;
            case 5:
                DataCtrl.dataCtrl.goldBarMaxHp = 16000;
                break;
            case 6:
                DataCtrl.dataCtrl.goldBarMaxHp = 32000;
                break;
            case 7:
                DataCtrl.dataCtrl.goldBarMaxHp = 64000;
                break;
            case 8:
                DataCtrl.dataCtrl.goldBarMaxHp = 128000;
                break;
            case 9:
                DataCtrl.dataCtrl.goldBarMaxHp = 256000;
                break;
            case 10:
                DataCtrl.dataCtrl.goldBarMaxHp = 512000;
                break;
            case 11:
                // 1,024,000 = 1000 × 2^10, the last value of the doubling run.
                DataCtrl.dataCtrl.goldBarMaxHp = 1024000;
                break;
            #endregion
            #region 12~18스테이지 테스트
            // The scale breaks from doubling here. Stage 12's 5,000,000 is about 4.9 times stage
            // 11's 1,024,000, and the steps from stage 12 to 18 range from about 2 to 10 times.
            case 12:
                DataCtrl.dataCtrl.goldBarMaxHp = 5000000;
                break;
            case 13:
                DataCtrl.dataCtrl.goldBarMaxHp = 20000000;
                break;
            // Stage 14 is ten times stage 13 (200,000,000 against 20,000,000), the largest single
            // step in this group.
            case 14:
                DataCtrl.dataCtrl.goldBarMaxHp = 200000000;
                break;
            case 15:
                DataCtrl.dataCtrl.goldBarMaxHp = 400000000;
                break;
            case 16:
                DataCtrl.dataCtrl.goldBarMaxHp = 1000000000;
                break;
            case 17:
                DataCtrl.dataCtrl.goldBarMaxHp = 2000000000;
                break;
            case 18:
                // 5,000,000,000 is above int.MaxValue (2,147,483,647), so C# types this literal as
                // long. It is then converted implicitly to goldBarMaxHp's type.
                DataCtrl.dataCtrl.goldBarMaxHp = 5000000000;
                break;
            #endregion
            #region 19~36스테이지
            case 19:
                // Stages 19 to 21 double again: 1e10, 2e10 and 4e10. After that, the step grows to
                // 2.5 times at stage 22 and 5 times at stage 23.
                DataCtrl.dataCtrl.goldBarMaxHp = 10000000000;
                break;
            case 20:
                DataCtrl.dataCtrl.goldBarMaxHp = 20000000000;
                break;
            case 21:
                DataCtrl.dataCtrl.goldBarMaxHp = 40000000000;
                break;
            case 22:
                DataCtrl.dataCtrl.goldBarMaxHp = 100000000000;
                break;
            case 23:
                DataCtrl.dataCtrl.goldBarMaxHp = 500000000000;
                break;
            case 24:
                DataCtrl.dataCtrl.goldBarMaxHp = 5000000000000;
                break;
            case 25:
                // Stage 25 is twenty times stage 24 (1e14 against 5e12), and stages 26 and 27 each
                // multiply by ten.
                DataCtrl.dataCtrl.goldBarMaxHp = 100000000000000;
                break;
            case 26:
                DataCtrl.dataCtrl.goldBarMaxHp = 1000000000000000;
                break;
            case 27:
                DataCtrl.dataCtrl.goldBarMaxHp = 10000000000000000;
                break;
            case 28:
                DataCtrl.dataCtrl.goldBarMaxHp = 30000000000000000;
                break;
            case 29:
                DataCtrl.dataCtrl.goldBarMaxHp = 80000000000000000;
                break;
            case 30:
                DataCtrl.dataCtrl.goldBarMaxHp = 150000000000000000;
                break;
            case 31:
                DataCtrl.dataCtrl.goldBarMaxHp = 300000000000000000;
                break;
            case 32:
                DataCtrl.dataCtrl.goldBarMaxHp = 600000000000000000;
                break;
            case 33:
                // From stage 33 the values are in the quintillions: 1e18, then 2e18 and 4e18, all
                // still within long's range.
                DataCtrl.dataCtrl.goldBarMaxHp = 1000000000000000000;
                break;
            case 34:
                DataCtrl.dataCtrl.goldBarMaxHp = 2000000000000000000;
                break;
            case 35:
                DataCtrl.dataCtrl.goldBarMaxHp = 4000000000000000000;
                break;
            case 36:
                // 1e19 is above long.MaxValue (about 9.22e18), so this literal is typed ulong. It
                // is still below ulong.MaxValue (about 1.84e19), so it compiles as an integer
                // literal.
                DataCtrl.dataCtrl.goldBarMaxHp = 10000000000000000000;
                break;
            #endregion
            #region 37~47스테이지
            case 37:
                // 2e19 is above ulong.MaxValue, so C# has no integer literal type that can hold
                // it. The value is parsed from a string into a double instead. Every case from 37
                // to 47 uses this form.
                DataCtrl.dataCtrl.goldBarMaxHp = double.Parse("20000000000000000000");
                break;
            case 38:
                DataCtrl.dataCtrl.goldBarMaxHp = double.Parse("30000000000000000000");
                break;
            case 39:
                DataCtrl.dataCtrl.goldBarMaxHp = double.Parse("40000000000000000000");
                break;
            case 40:
                DataCtrl.dataCtrl.goldBarMaxHp = double.Parse("50000000000000000000");
                break;
            case 41:
                DataCtrl.dataCtrl.goldBarMaxHp = double.Parse("60000000000000000000");
                break;
            case 42:
                DataCtrl.dataCtrl.goldBarMaxHp = double.Parse("70000000000000000000");
                break;
            case 43:
                DataCtrl.dataCtrl.goldBarMaxHp = double.Parse("80000000000000000000");
                break;
            case 44:
                DataCtrl.dataCtrl.goldBarMaxHp = double.Parse("90000000000000000000");
                break;
            case 45:
                DataCtrl.dataCtrl.goldBarMaxHp = double.Parse("20000000000000000000");
                break;
            case 46:
                // 1e20, a 21-digit number, goes through the same string parse. A double holds it
                // exactly, because powers of ten up to 1e22 are exactly representable.
                DataCtrl.dataCtrl.goldBarMaxHp = double.Parse("100000000000000000000");
                break;
            case 47:
                // Stage 47 is the highest case, at 2e20. Any higher stage falls through the switch
                // and keeps stage 47's value, or whatever value was last assigned.
                DataCtrl.dataCtrl.goldBarMaxHp = double.Parse("200000000000000000000");
                break;
            #endregion
        }
        #endregion

    }

    #endregion

    /// <summary>
    /// Unity calls this once per frame while the component is enabled. It keeps the gold bar
    /// numbers tracking thingStage and the gem reward without any other script having to trigger a
    /// refresh.
    /// </summary>
    private void Update()
    {
        // Runs unconditionally, with no isGoldBar check. The gold bar fields are therefore current
        // at all times, including during item stages.
        GoldBarRewardUpdate();
    }
}
