/*
 * Copies per-item stats on the shared DataCtrl.dataCtrl object into mirror fields, and restores a
 * stored selection from that same object. SavedThingDatas copies the level, max HP, damage and
 * reward of 46 item kinds into their saved* counterparts: 13 named materials, UniThing01–13 and
 * GodThing01–20. LoadThingKind goes the other way for a different set of fields. It puts three
 * stored values back onto three sliders, then turns a stored name string into one is* flag set to
 * 1. DataCtrl.dataCtrl is the only state the two methods share, and nothing in this file makes one
 * depend on having called the other first.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class ChallangeMananger : MonoBehaviour
{
    /// <summary>
    /// Makes 184 one-way assignments: four stats for each of 46 kinds, live value into saved value.
    /// It only reads the live fields and never changes them. Calling it twice with no change in
    /// between writes the same values again, and a later call overwrites the earlier snapshot
    /// completely. Each saved field is written once from its own source field, so the order of the
    /// blocks has no effect on the result. LoadThingKind does not read these fields back.
    /// </summary>
    public void SavedThingDatas()
    {
        {
            // The saved names in this block are spelled savedchopstickMaxHp and
            // savedchopstickReward with a lowercase c, and the source is chopstickMaxHp. Every
            // other kind capitalises its name after "saved". Searches and new code must use this
            // exact spelling.
            DataCtrl.dataCtrl.savedChopstickLv = DataCtrl.dataCtrl.ChopstickLv;
            DataCtrl.dataCtrl.savedchopstickMaxHp = DataCtrl.dataCtrl.chopstickMaxHp;
            DataCtrl.dataCtrl.savedChopstickDamage = DataCtrl.dataCtrl.ChopstickDamage;
            DataCtrl.dataCtrl.savedchopstickReward = DataCtrl.dataCtrl.chopstickReward;

            // Every material block has the same four-line shape: Lv, MaxHp, Damage, Reward. Adding
            // a stat to one kind without the others leaves the snapshots uneven between kinds.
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

            // Granite, Steel, Alloy and Diamond follow the same pattern. Each line copies from the
            // field whose name matches the saved field without its prefix.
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

            // Titanium, ChromSteel and Enemitanium end the 13 named materials. In LoadThingKind
            // these same 13 kinds are matched, in this order, by the first 13 string branches.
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

            // UniThing01 to UniThing13 are numbered rather than named. Here their number ties them
            // to their source fields, and in LoadThingKind it ties them to their isUniThingNN
            // flags.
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

            // GodThing01 to GodThing20 form the largest group, 20 blocks, and follow the same
            // four-stat copy.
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

            // GodThing20 is the last block. A new kind needs its saved fields copied here, and it
            // also needs its own branch in LoadThingKind to be matched there.
            DataCtrl.dataCtrl.savedGodThing20Lv = DataCtrl.dataCtrl.GodThing20Lv;
            DataCtrl.dataCtrl.savedGodThing20MaxHp = DataCtrl.dataCtrl.GodThing20MaxHp;
            DataCtrl.dataCtrl.savedGodThing20Damage = DataCtrl.dataCtrl.GodThing20Damage;
            DataCtrl.dataCtrl.savedGodThing20Reward = DataCtrl.dataCtrl.GodThing20Reward;

        }
    }

    /// <summary>
    /// Reads only savedHandHp, savedFeverHp, savedThingHp and savedThingKind. SavedThingDatas does
    /// not write any of these. The method first sets three slider values, then runs an if/else-if
    /// chain that sets at most one is* flag to 1. It never sets any flag to 0, so a flag already at
    /// 1 from earlier stays at 1 next to the newly set one. If savedThingKind matches none of the
    /// literals, including when it is null or empty, no flag changes and no exception is thrown,
    /// because == on strings returns false against null.
    /// </summary>
    public void LoadThingKind()
    {
        // GetComponent<Slider>() returns null if the object has no Slider. The assignment then
        // throws a NullReferenceException, and neither the other sliders nor the flag chain below
        // are reached. Unity clamps Slider.value to the slider's minValue..maxValue, so a stored
        // 150 on a 0..100 slider shows as 100. With wholeNumbers enabled, the value is also
        // rounded. Setting value raises onValueChanged, so any listeners on these sliders run
        // during the load.
        HandHpSlider.GetComponent<Slider>().value = DataCtrl.dataCtrl.savedHandHp;
        // The fever slider is restored from savedFeverHp, which has the same clamping and the same
        // event firing as the hand slider above.
        FeverSlider.GetComponent<Slider>().value = DataCtrl.dataCtrl.savedFeverHp;
        // The third slider is restored last, and all three happen before any flag is chosen. So a
        // thrown exception here also stops the flag step.
        HpSlider.GetComponent<Slider>().value = DataCtrl.dataCtrl.savedThingHp;
        //========================================================================//
        //=========================일반 재료 보유===================================//
        //========================================================================//
        if (DataCtrl.dataCtrl.savedThingKind == "나무젓가락")
        {
            // C# string == compares exactly, ordinal and case-sensitive, with no trimming. If
            // savedThingKind is exactly "나무젓가락", this branch sets isChopstick to 1 and every later
            // branch is skipped. All the literals in the chain are different, so the order of the
            // branches decides only how many comparisons run, not which flag is set.
            DataCtrl.dataCtrl.isChopstick = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "각목")
        {

            // Any extra character makes the comparison fail. For example, "각목 " with a trailing
            // space, or the same text in a different Unicode normalisation form, matches nothing
            // and leaves every flag untouched.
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
            // Each branch writes one field and does nothing else. The stats of the chosen kind are
            // not restored here, only its flag.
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
            // This branch ends the 13 named materials. The next branches map strings to numbered
            // UniThing flags in order 01 through 13.
            DataCtrl.dataCtrl.isEnemitanium = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "베가의 운석")
        {
            // Several of these literals contain inner spaces, for example "베가의 운석". The stored
            // value must keep that spacing exactly, or the branch is missed.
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
            // The UniThing branches run in ascending number order, with UniThing08 here. The flag
            // each one sets is decided only by its literal, not by its position.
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
            // UniThing13 is the last of the numbered UniThing flags. After it the chain moves to
            // the GodThing flags, numbered 01 through 20.
            DataCtrl.dataCtrl.isUniThing13 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "메신의 축구화")
        {
            // From here the literals map to isGodThing01 to isGodThing20, one per branch in
            // ascending order.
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
            // This literal mixes a digit and spaces, "바둑신 2세의 돌". Both the digit and the spacing
            // have to match character for character.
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
            // The longer literals such as this one are compared in full. A shortened or
            // abbreviated stored name matches nothing.
            DataCtrl.dataCtrl.isGodThing14 = 1;
        }
        else if (DataCtrl.dataCtrl.savedThingKind == "헤라클라스의 활")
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
            // This is the last branch. If savedThingKind still has not matched here, the method
            // returns with no flag set and no error reported. That is the only sign that the
            // stored name was not recognised.
            DataCtrl.dataCtrl.isGodThing20 = 1;
        }
        //========================================================================//
        //=========================일반 재료 보유===================================//
        //========================================================================//
    }
}
