/*
 * Fills the shared DataCtrl.dataCtrl object with each item's max HP, reward and damage, chosen by
 * that item's current level through fixed lookup tables. Three setters cover three groups, the
 * Earth, Uni and God things, and each one reads a level field and writes the three stats that go
 * with it. Start runs them once, in order, and Updata runs the same three calls again. A level
 * that has no matching case leaves that item's three stats unchanged. Every table entry here sets
 * the reward to ten times the max HP.
 */
using UnityEngine;

/// <summary>
/// This component holds no table data of its own. All inputs and outputs are fields on
/// DataCtrl.dataCtrl, so it works only once that static reference points at a live DataCtrl.
/// </summary>
public class ThingMaxHpRewardDamageSetting : MonoBehaviour
{
    /// <summary>
    /// This is a static handle so other scripts can reach this component without a scene lookup. It
    /// holds whichever instance ran Awake last, so a second copy in the scene would replace the
    /// first.
    /// </summary>
    public static ThingMaxHpRewardDamageSetting thingMaxHpRewardDamageSetting;

    /// <summary>
    /// The handle is set in Awake, which Unity runs before any Start. Other components' Start
    /// methods can therefore already read it.
    /// </summary>
    private void Awake()
    {
        thingMaxHpRewardDamageSetting = this; //어웨이크로 자신을 대입하기
    }

    /// <summary>
    /// The stats are filled in Start rather than Awake because Unity runs Start only after the
    /// Awake of every object active at scene load. DataCtrl.dataCtrl is therefore read after that
    /// whole phase has finished.
    /// </summary>
    void Start()
    {
        // The three groups write disjoint sets of fields, so their order does not change the
        // result. It only fixes which switch runs first.
        EarthThinsSetting();
        UniThinsSetting();
        GodThinsSetting();
    }

    /// <summary>
    /// Handles the thirteen Earth items with one switch each. In each table, max HP at level n is n
    /// times the level 1 value. Damage starts at a base and rises by 1 per level, except for
    /// chopsticks, where damage equals the level.
    /// </summary>
    void EarthThinsSetting()
    {
        // Chopstick level n gives max HP 10n, reward 100n and damage n. Any level outside 1 to 10,
        // for example 0 or 11, matches no case, so all three fields keep their earlier values.
        switch (DataCtrl.dataCtrl.ChopstickLv) //젓가락레벨에따라 젓가락 업그레이드
        {
            // This is the lowest tier. Level 1 gives 10 HP, 100 reward and 1 damage.
            case 1:
                DataCtrl.dataCtrl.chopstickMaxHp = 10;
                DataCtrl.dataCtrl.chopstickReward = 100;
                DataCtrl.dataCtrl.ChopstickDamage = 1;
                break;

            case 2:
                DataCtrl.dataCtrl.chopstickMaxHp = 20;
                DataCtrl.dataCtrl.chopstickReward = 200;
                DataCtrl.dataCtrl.ChopstickDamage = 2;
                break;

            case 3:
                DataCtrl.dataCtrl.chopstickMaxHp = 30;
                DataCtrl.dataCtrl.chopstickReward = 300;
                DataCtrl.dataCtrl.ChopstickDamage = 3;
                break;

            case 4:
                DataCtrl.dataCtrl.chopstickMaxHp = 40;
                DataCtrl.dataCtrl.chopstickReward = 400;
                DataCtrl.dataCtrl.ChopstickDamage = 4;
                break;

            case 5:
                DataCtrl.dataCtrl.chopstickMaxHp = 50;
                DataCtrl.dataCtrl.chopstickReward = 500;
                DataCtrl.dataCtrl.ChopstickDamage = 5;
                break;

            case 6:
                DataCtrl.dataCtrl.chopstickMaxHp = 60;
                DataCtrl.dataCtrl.chopstickReward = 600;
                DataCtrl.dataCtrl.ChopstickDamage = 6;
                break;

            case 7:
                DataCtrl.dataCtrl.chopstickMaxHp = 70;
                DataCtrl.dataCtrl.chopstickReward = 700;
                DataCtrl.dataCtrl.ChopstickDamage = 7;
                break;

            case 8:
                DataCtrl.dataCtrl.chopstickMaxHp = 80;
                DataCtrl.dataCtrl.chopstickReward = 800;
                DataCtrl.dataCtrl.ChopstickDamage = 8;
                break;

            case 9:
                DataCtrl.dataCtrl.chopstickMaxHp = 90;
                DataCtrl.dataCtrl.chopstickReward = 900;
                DataCtrl.dataCtrl.ChopstickDamage = 9;
                break;

            // Level 10 is the highest chopstick case, giving 100 HP, 1000 reward and 10 damage.
            case 10:
                DataCtrl.dataCtrl.chopstickMaxHp = 100;
                DataCtrl.dataCtrl.chopstickReward = 1000;
                DataCtrl.dataCtrl.ChopstickDamage = 10;
                break;
        }


        // Lumber level n gives max HP 100n, reward 1000n and damage 9 + n. For example, level 4
        // gives 400, 4000 and 13.
        switch (DataCtrl.dataCtrl.LumberLv)
        {
            // Lumber's level 1 damage of 10 matches chopstick's level 10 damage, and its HP of 100
            // equals chopstick's top HP as well.
            case 1:
                DataCtrl.dataCtrl.LumberMaxHp = 100;
                DataCtrl.dataCtrl.LumberReward = 1000;
                DataCtrl.dataCtrl.LumberDamage = 10;
                break;

            case 2:
                DataCtrl.dataCtrl.LumberMaxHp = 200;
                DataCtrl.dataCtrl.LumberReward = 2000;
                DataCtrl.dataCtrl.LumberDamage = 11;
                break;

            case 3:
                DataCtrl.dataCtrl.LumberMaxHp = 300;
                DataCtrl.dataCtrl.LumberReward = 3000;
                DataCtrl.dataCtrl.LumberDamage = 12;
                break;

            case 4:
                DataCtrl.dataCtrl.LumberMaxHp = 400;
                DataCtrl.dataCtrl.LumberReward = 4000;
                DataCtrl.dataCtrl.LumberDamage = 13;
                break;

            case 5:
                DataCtrl.dataCtrl.LumberMaxHp = 500;
                DataCtrl.dataCtrl.LumberReward = 5000;
                DataCtrl.dataCtrl.LumberDamage = 14;
                break;

            case 6:
                DataCtrl.dataCtrl.LumberMaxHp = 600;
                DataCtrl.dataCtrl.LumberReward = 6000;
                DataCtrl.dataCtrl.LumberDamage = 15;
                break;

            case 7:
                DataCtrl.dataCtrl.LumberMaxHp = 700;
                DataCtrl.dataCtrl.LumberReward = 7000;
                DataCtrl.dataCtrl.LumberDamage = 16;
                break;

            case 8:
                DataCtrl.dataCtrl.LumberMaxHp = 800;
                DataCtrl.dataCtrl.LumberReward = 8000;
                DataCtrl.dataCtrl.LumberDamage = 17;
                break;

            case 9:
                DataCtrl.dataCtrl.LumberMaxHp = 900;
                DataCtrl.dataCtrl.LumberReward = 9000;
                DataCtrl.dataCtrl.LumberDamage = 18;
                break;

            case 10:
                DataCtrl.dataCtrl.LumberMaxHp = 1000;
                DataCtrl.dataCtrl.LumberReward = 10000;
                DataCtrl.dataCtrl.LumberDamage = 19;
                break;
        }


        // Bamboo level n gives max HP 200n, reward 2000n and damage 19 + n, across levels 1 to 10.
        // For example, level 6 gives 1200, 12000 and 25.
        switch (DataCtrl.dataCtrl.BambooLv) //대나무레벨에따라 대나무 업그레이드
        {
            case 1:
                DataCtrl.dataCtrl.BambooMaxHp = 200;
                DataCtrl.dataCtrl.BambooReward = 2000;
                DataCtrl.dataCtrl.BambooDamage = 20;
                break;

            case 2:
                DataCtrl.dataCtrl.BambooMaxHp = 400;
                DataCtrl.dataCtrl.BambooReward = 4000;
                DataCtrl.dataCtrl.BambooDamage = 21;
                break;

            case 3:
                DataCtrl.dataCtrl.BambooMaxHp = 600;
                DataCtrl.dataCtrl.BambooReward = 6000;
                DataCtrl.dataCtrl.BambooDamage = 22;
                break;

            case 4:
                DataCtrl.dataCtrl.BambooMaxHp = 800;
                DataCtrl.dataCtrl.BambooReward = 8000;
                DataCtrl.dataCtrl.BambooDamage = 23;
                break;

            case 5:
                DataCtrl.dataCtrl.BambooMaxHp = 1000;
                DataCtrl.dataCtrl.BambooReward = 10000;
                DataCtrl.dataCtrl.BambooDamage = 24;
                break;

            case 6:
                DataCtrl.dataCtrl.BambooMaxHp = 1200;
                DataCtrl.dataCtrl.BambooReward = 12000;
                DataCtrl.dataCtrl.BambooDamage = 25;
                break;

            case 7:
                DataCtrl.dataCtrl.BambooMaxHp = 1400;
                DataCtrl.dataCtrl.BambooReward = 14000;
                DataCtrl.dataCtrl.BambooDamage = 26;
                break;

            case 8:
                DataCtrl.dataCtrl.BambooMaxHp = 1600;
                DataCtrl.dataCtrl.BambooReward = 16000;
                DataCtrl.dataCtrl.BambooDamage = 27;
                break;

            case 9:
                DataCtrl.dataCtrl.BambooMaxHp = 1800;
                DataCtrl.dataCtrl.BambooReward = 18000;
                DataCtrl.dataCtrl.BambooDamage = 28;
                break;

            case 10:
                DataCtrl.dataCtrl.BambooMaxHp = 2000;
                DataCtrl.dataCtrl.BambooReward = 20000;
                DataCtrl.dataCtrl.BambooDamage = 29;
                break;
        }


        // Tile level n gives max HP 300n, reward 3000n and damage 29 + n, up to level 10. For
        // example, level 10 gives 3000, 30000 and 39.
        switch (DataCtrl.dataCtrl.TileLv)
        {
            case 1:
                DataCtrl.dataCtrl.TileMaxHp = 300;
                DataCtrl.dataCtrl.TileReward = 3000;
                DataCtrl.dataCtrl.TileDamage = 30;
                break;

            case 2:
                DataCtrl.dataCtrl.TileMaxHp = 600;
                DataCtrl.dataCtrl.TileReward = 6000;
                DataCtrl.dataCtrl.TileDamage = 31;
                break;

            case 3:
                DataCtrl.dataCtrl.TileMaxHp = 900;
                DataCtrl.dataCtrl.TileReward = 9000;
                DataCtrl.dataCtrl.TileDamage = 32;
                break;

            case 4:
                DataCtrl.dataCtrl.TileMaxHp = 1200;
                DataCtrl.dataCtrl.TileReward = 12000;
                DataCtrl.dataCtrl.TileDamage = 33;
                break;

            case 5:
                DataCtrl.dataCtrl.TileMaxHp = 1500;
                DataCtrl.dataCtrl.TileReward = 15000;
                DataCtrl.dataCtrl.TileDamage = 34;
                break;

            case 6:
                DataCtrl.dataCtrl.TileMaxHp = 1800;
                DataCtrl.dataCtrl.TileReward = 18000;
                DataCtrl.dataCtrl.TileDamage = 35;
                break;

            case 7:
                DataCtrl.dataCtrl.TileMaxHp = 2100;
                DataCtrl.dataCtrl.TileReward = 21000;
                DataCtrl.dataCtrl.TileDamage = 36;
                break;

            case 8:
                DataCtrl.dataCtrl.TileMaxHp = 2400;
                DataCtrl.dataCtrl.TileReward = 24000;
                DataCtrl.dataCtrl.TileDamage = 37;
                break;

            case 9:
                DataCtrl.dataCtrl.TileMaxHp = 2700;
                DataCtrl.dataCtrl.TileReward = 27000;
                DataCtrl.dataCtrl.TileDamage = 38;
                break;

            case 10:
                DataCtrl.dataCtrl.TileMaxHp = 3000;
                DataCtrl.dataCtrl.TileReward = 30000;
                DataCtrl.dataCtrl.TileDamage = 39;
                break;

        }


        // Brick has only four level cases. Level n gives max HP 1000n, reward 10000n and damage 39
        // + n, so level 5 or higher matches nothing and leaves the level 4 values, or whatever was
        // stored, in place.
        switch (DataCtrl.dataCtrl.BrickLv)
        {
            case 1:
                DataCtrl.dataCtrl.BrickMaxHp = 1000;
                DataCtrl.dataCtrl.BrickReward = 10000;
                DataCtrl.dataCtrl.BrickDamage = 40;
                break;

            case 2:
                DataCtrl.dataCtrl.BrickMaxHp = 2000;
                DataCtrl.dataCtrl.BrickReward = 20000;
                DataCtrl.dataCtrl.BrickDamage = 41;
                break;

            case 3:
                DataCtrl.dataCtrl.BrickMaxHp = 3000;
                DataCtrl.dataCtrl.BrickReward = 30000;
                DataCtrl.dataCtrl.BrickDamage = 42;
                break;

            case 4:
                DataCtrl.dataCtrl.BrickMaxHp = 4000;
                DataCtrl.dataCtrl.BrickReward = 40000;
                DataCtrl.dataCtrl.BrickDamage = 43;
                break;

        }

        // Marble runs to level 7. Level n gives max HP 2000n, reward 20000n and damage 44 + n. For
        // example, level 7 gives 14000, 140000 and 51.
        switch (DataCtrl.dataCtrl.MarbleLv)
        {
            case 1:
                DataCtrl.dataCtrl.MarbleMaxHp = 2000;
                DataCtrl.dataCtrl.MarbleReward = 20000;
                DataCtrl.dataCtrl.MarbleDamage = 45;
                break;

            case 2:
                DataCtrl.dataCtrl.MarbleMaxHp = 4000;
                DataCtrl.dataCtrl.MarbleReward = 40000;
                DataCtrl.dataCtrl.MarbleDamage = 46;
                break;

            case 3:
                DataCtrl.dataCtrl.MarbleMaxHp = 6000;
                DataCtrl.dataCtrl.MarbleReward = 60000;
                DataCtrl.dataCtrl.MarbleDamage = 47;
                break;

            case 4:
                DataCtrl.dataCtrl.MarbleMaxHp = 8000;
                DataCtrl.dataCtrl.MarbleReward = 80000;
                DataCtrl.dataCtrl.MarbleDamage = 48;
                break;

            case 5:
                DataCtrl.dataCtrl.MarbleMaxHp = 10000;
                DataCtrl.dataCtrl.MarbleReward = 100000;
                DataCtrl.dataCtrl.MarbleDamage = 49;
                break;

            case 6:
                DataCtrl.dataCtrl.MarbleMaxHp = 12000;
                DataCtrl.dataCtrl.MarbleReward = 120000;
                DataCtrl.dataCtrl.MarbleDamage = 50;
                break;

            case 7:
                DataCtrl.dataCtrl.MarbleMaxHp = 14000;
                DataCtrl.dataCtrl.MarbleReward = 140000;
                DataCtrl.dataCtrl.MarbleDamage = 51;
                break;

        }

        // Granite stops at level 3. Level n gives max HP 7000n, reward 70000n and damage 54 + n.
        switch (DataCtrl.dataCtrl.GraniteLv)
        {
            case 1:
                DataCtrl.dataCtrl.GraniteMaxHp = 7000;
                DataCtrl.dataCtrl.GraniteReward = 70000;
                DataCtrl.dataCtrl.GraniteDamage = 55;
                break;

            case 2:
                DataCtrl.dataCtrl.GraniteMaxHp = 14000;
                DataCtrl.dataCtrl.GraniteReward = 140000;
                DataCtrl.dataCtrl.GraniteDamage = 56;
                break;

            case 3:
                DataCtrl.dataCtrl.GraniteMaxHp = 21000;
                DataCtrl.dataCtrl.GraniteReward = 210000;
                DataCtrl.dataCtrl.GraniteDamage = 57;
                break;

        }

        // Steel has four levels. Level n gives max HP 20000n, reward 200000n and damage 59 + n.
        // For example, level 3 gives 60000, 600000 and 62.
        switch (DataCtrl.dataCtrl.SteelLv)
        {
            case 1:
                DataCtrl.dataCtrl.SteelMaxHp = 20000;
                DataCtrl.dataCtrl.SteelReward = 200000;
                DataCtrl.dataCtrl.SteelDamage = 60;
                break;

            case 2:
                DataCtrl.dataCtrl.SteelMaxHp = 40000;
                DataCtrl.dataCtrl.SteelReward = 400000;
                DataCtrl.dataCtrl.SteelDamage = 61;
                break;

            case 3:
                DataCtrl.dataCtrl.SteelMaxHp = 60000;
                DataCtrl.dataCtrl.SteelReward = 600000;
                DataCtrl.dataCtrl.SteelDamage = 62;
                break;

            case 4:
                DataCtrl.dataCtrl.SteelMaxHp = 80000;
                DataCtrl.dataCtrl.SteelReward = 800000;
                DataCtrl.dataCtrl.SteelDamage = 63;
                break;

        }

        // Alloy has four levels. Level n gives max HP 70000n, reward 700000n and damage 64 + n.
        // For example, level 4 gives 280000, 2800000 and 68.
        switch (DataCtrl.dataCtrl.AlloyLv)
        {
            case 1:
                DataCtrl.dataCtrl.AlloyMaxHp = 70000;
                DataCtrl.dataCtrl.AlloyReward = 700000;
                DataCtrl.dataCtrl.AlloyDamage = 65;
                break;

            case 2:
                DataCtrl.dataCtrl.AlloyMaxHp = 140000;
                DataCtrl.dataCtrl.AlloyReward = 1400000;
                DataCtrl.dataCtrl.AlloyDamage = 66;
                break;

            case 3:
                DataCtrl.dataCtrl.AlloyMaxHp = 210000;
                DataCtrl.dataCtrl.AlloyReward = 2100000;
                DataCtrl.dataCtrl.AlloyDamage = 67;
                break;

            case 4:
                DataCtrl.dataCtrl.AlloyMaxHp = 280000;
                DataCtrl.dataCtrl.AlloyReward = 2800000;
                DataCtrl.dataCtrl.AlloyDamage = 68;
                break;

        }

        // Diamond has only two levels, with max HP 250000n, reward 2500000n and damage 69 + n.
        switch (DataCtrl.dataCtrl.DiamondLv)
        {
            case 1:
                DataCtrl.dataCtrl.DiamondMaxHp = 250000;
                DataCtrl.dataCtrl.DiamondReward = 2500000;
                DataCtrl.dataCtrl.DiamondDamage = 70;
                break;

            case 2:
                DataCtrl.dataCtrl.DiamondMaxHp = 500000;
                DataCtrl.dataCtrl.DiamondReward = 5000000;
                DataCtrl.dataCtrl.DiamondDamage = 71;
                break;

        }

        // Titanium goes back to a ten-level table. Level n gives max HP 400000n, reward 4000000n
        // and damage 74 + n. For example, level 10 gives 4000000, 40000000 and 84.
        switch (DataCtrl.dataCtrl.TitaniumLv)
        {
            case 1:
                DataCtrl.dataCtrl.TitaniumMaxHp = 400000;
                DataCtrl.dataCtrl.TitaniumReward = 4000000;
                DataCtrl.dataCtrl.TitaniumDamage = 75;
                break;

            case 2:
                DataCtrl.dataCtrl.TitaniumMaxHp = 800000;
                DataCtrl.dataCtrl.TitaniumReward = 8000000;
                DataCtrl.dataCtrl.TitaniumDamage = 76;
                break;

            case 3:
                DataCtrl.dataCtrl.TitaniumMaxHp = 1200000;
                DataCtrl.dataCtrl.TitaniumReward = 12000000;
                DataCtrl.dataCtrl.TitaniumDamage = 77;
                break;

            case 4:
                DataCtrl.dataCtrl.TitaniumMaxHp = 1600000;
                DataCtrl.dataCtrl.TitaniumReward = 16000000;
                DataCtrl.dataCtrl.TitaniumDamage = 78;
                break;

            case 5:
                DataCtrl.dataCtrl.TitaniumMaxHp = 2000000;
                DataCtrl.dataCtrl.TitaniumReward = 20000000;
                DataCtrl.dataCtrl.TitaniumDamage = 79;
                break;

            case 6:
                DataCtrl.dataCtrl.TitaniumMaxHp = 2400000;
                DataCtrl.dataCtrl.TitaniumReward = 24000000;
                DataCtrl.dataCtrl.TitaniumDamage = 80;
                break;

            case 7:
                DataCtrl.dataCtrl.TitaniumMaxHp = 2800000;
                DataCtrl.dataCtrl.TitaniumReward = 28000000;
                DataCtrl.dataCtrl.TitaniumDamage = 81;
                break;

            case 8:
                DataCtrl.dataCtrl.TitaniumMaxHp = 3200000;
                DataCtrl.dataCtrl.TitaniumReward = 32000000;
                DataCtrl.dataCtrl.TitaniumDamage = 82;
                break;

            case 9:
                DataCtrl.dataCtrl.TitaniumMaxHp = 3600000;
                DataCtrl.dataCtrl.TitaniumReward = 36000000;
                DataCtrl.dataCtrl.TitaniumDamage = 83;
                break;

            case 10:
                DataCtrl.dataCtrl.TitaniumMaxHp = 4000000;
                DataCtrl.dataCtrl.TitaniumReward = 40000000;
                DataCtrl.dataCtrl.TitaniumDamage = 84;
                break;

        }

        // Chrome steel has five levels. Level n gives max HP 2000000n, reward 20000000n and damage
        // 84 + n. At level 5 the reward is 100000000.
        switch (DataCtrl.dataCtrl.ChromSteelLv)
        {
            case 1:
                DataCtrl.dataCtrl.ChromSteelMaxHp = 2000000;
                DataCtrl.dataCtrl.ChromSteelReward = 20000000;
                DataCtrl.dataCtrl.ChromSteelDamage = 85;
                break;

            case 2:
                DataCtrl.dataCtrl.ChromSteelMaxHp = 4000000;
                DataCtrl.dataCtrl.ChromSteelReward = 40000000;
                DataCtrl.dataCtrl.ChromSteelDamage = 86;
                break;

            case 3:
                DataCtrl.dataCtrl.ChromSteelMaxHp = 6000000;
                DataCtrl.dataCtrl.ChromSteelReward = 60000000;
                DataCtrl.dataCtrl.ChromSteelDamage = 87;
                break;

            case 4:
                DataCtrl.dataCtrl.ChromSteelMaxHp = 8000000;
                DataCtrl.dataCtrl.ChromSteelReward = 80000000;
                DataCtrl.dataCtrl.ChromSteelDamage = 88;
                break;

            case 5:
                DataCtrl.dataCtrl.ChromSteelMaxHp = 10000000;
                DataCtrl.dataCtrl.ChromSteelReward = 100000000;
                DataCtrl.dataCtrl.ChromSteelDamage = 89;
                break;
        }

        // This is the last Earth item, with two levels. Level n gives max HP 15000000n, reward
        // 150000000n and damage 89 + n.
        switch (DataCtrl.dataCtrl.EnemitaniumLv)
        {
            case 1:
                DataCtrl.dataCtrl.EnemitaniumMaxHp = 15000000;
                DataCtrl.dataCtrl.EnemitaniumReward = 150000000;
                DataCtrl.dataCtrl.EnemitaniumDamage = 90;
                break;

            case 2:
                DataCtrl.dataCtrl.EnemitaniumMaxHp = 30000000;
                DataCtrl.dataCtrl.EnemitaniumReward = 300000000;
                DataCtrl.dataCtrl.EnemitaniumDamage = 91;
                break;

        }

    }

    /// <summary>
    /// Handles the thirteen Uni items. Items 01 to 12 have four levels each, with max HP linear in
    /// the level and damage rising by a fixed step. Item 13 has a single level.
    /// </summary>
    void UniThinsSetting()
    {
        // UniThing01 level n gives max HP 100000000n, reward 1000000000n and damage 90 + 10n. For
        // example, level 2 gives 200000000, 2000000000 and 110.
        switch (DataCtrl.dataCtrl.UniThing01Lv)
        {
            case 1:
                DataCtrl.dataCtrl.UniThing01MaxHp = 100000000;
                DataCtrl.dataCtrl.UniThing01Reward = 1000000000;
                DataCtrl.dataCtrl.UniThing01Damage = 100;
                break;

            case 2:
                DataCtrl.dataCtrl.UniThing01MaxHp = 200000000;
                DataCtrl.dataCtrl.UniThing01Reward = 2000000000;
                DataCtrl.dataCtrl.UniThing01Damage = 110;
                break;

            case 3:
                DataCtrl.dataCtrl.UniThing01MaxHp = 300000000;
                // The reward literal 3000000000 is larger than int.MaxValue, so C# types it as
                // long. The receiving field must accept that type.
                DataCtrl.dataCtrl.UniThing01Reward = 3000000000;
                DataCtrl.dataCtrl.UniThing01Damage = 120;
                break;

            case 4:
                DataCtrl.dataCtrl.UniThing01MaxHp = 400000000;
                DataCtrl.dataCtrl.UniThing01Reward = 4000000000;
                DataCtrl.dataCtrl.UniThing01Damage = 130;
                break;
        }

        // UniThing02 level n gives max HP 200000000n, reward ten times that and damage 130 + 10n.
        // For example, level 4 gives damage 170.
        switch (DataCtrl.dataCtrl.UniThing02Lv)
        {
            case 1:
                DataCtrl.dataCtrl.UniThing02MaxHp = 200000000;
                DataCtrl.dataCtrl.UniThing02Reward = 2000000000;
                DataCtrl.dataCtrl.UniThing02Damage = 140;
                break;

            case 2:
                DataCtrl.dataCtrl.UniThing02MaxHp = 400000000;
                DataCtrl.dataCtrl.UniThing02Reward = 4000000000;
                DataCtrl.dataCtrl.UniThing02Damage = 150;
                break;

            case 3:
                DataCtrl.dataCtrl.UniThing02MaxHp = 600000000;
                DataCtrl.dataCtrl.UniThing02Reward = 6000000000;
                DataCtrl.dataCtrl.UniThing02Damage = 160;
                break;

            case 4:
                DataCtrl.dataCtrl.UniThing02MaxHp = 800000000;
                DataCtrl.dataCtrl.UniThing02Reward = 8000000000;
                DataCtrl.dataCtrl.UniThing02Damage = 170;
                break;
        }

        // UniThing03 level n gives max HP 500000000n and damage 170 + 10n. At level 4 the HP
        // reaches 2000000000 and the reward 20000000000.
        switch (DataCtrl.dataCtrl.UniThing03Lv)
        {
            case 1:
                DataCtrl.dataCtrl.UniThing03MaxHp = 500000000;
                DataCtrl.dataCtrl.UniThing03Reward = 5000000000;
                DataCtrl.dataCtrl.UniThing03Damage = 180;
                break;

            case 2:
                DataCtrl.dataCtrl.UniThing03MaxHp = 1000000000;
                DataCtrl.dataCtrl.UniThing03Reward = 10000000000;
                DataCtrl.dataCtrl.UniThing03Damage = 190;
                break;

            case 3:
                DataCtrl.dataCtrl.UniThing03MaxHp = 1500000000;
                DataCtrl.dataCtrl.UniThing03Reward = 15000000000;
                DataCtrl.dataCtrl.UniThing03Damage = 200;
                break;

            case 4:
                DataCtrl.dataCtrl.UniThing03MaxHp = 2000000000;
                DataCtrl.dataCtrl.UniThing03Reward = 20000000000;
                DataCtrl.dataCtrl.UniThing03Damage = 210;
                break;
        }

        // UniThing04 level n gives max HP 1000000000n and damage 210 + 10n. For example, level 3
        // gives 3000000000 HP, 30000000000 reward and 240 damage.
        switch (DataCtrl.dataCtrl.UniThing04Lv)
        {
            case 1:
                DataCtrl.dataCtrl.UniThing04MaxHp = 1000000000;
                DataCtrl.dataCtrl.UniThing04Reward = 10000000000;
                DataCtrl.dataCtrl.UniThing04Damage = 220;
                break;

            case 2:
                DataCtrl.dataCtrl.UniThing04MaxHp = 2000000000;
                DataCtrl.dataCtrl.UniThing04Reward = 20000000000;
                DataCtrl.dataCtrl.UniThing04Damage = 230;
                break;

            case 3:
                DataCtrl.dataCtrl.UniThing04MaxHp = 3000000000;
                DataCtrl.dataCtrl.UniThing04Reward = 30000000000;
                DataCtrl.dataCtrl.UniThing04Damage = 240;
                break;

            case 4:
                DataCtrl.dataCtrl.UniThing04MaxHp = 4000000000;
                DataCtrl.dataCtrl.UniThing04Reward = 40000000000;
                DataCtrl.dataCtrl.UniThing04Damage = 250;
                break;
        }

        // UniThing05 steps max HP by 2500000000 per level and damage by 10 from 260. Level 4 gives
        // 10000000000 HP and 290 damage.
        switch (DataCtrl.dataCtrl.UniThing05Lv)
        {
            case 1:
                DataCtrl.dataCtrl.UniThing05MaxHp = 2500000000;
                DataCtrl.dataCtrl.UniThing05Reward = 25000000000;
                DataCtrl.dataCtrl.UniThing05Damage = 260;
                break;

            case 2:
                DataCtrl.dataCtrl.UniThing05MaxHp = 5000000000;
                DataCtrl.dataCtrl.UniThing05Reward = 50000000000;
                DataCtrl.dataCtrl.UniThing05Damage = 270;
                break;

            case 3:
                DataCtrl.dataCtrl.UniThing05MaxHp = 7500000000;
                DataCtrl.dataCtrl.UniThing05Reward = 75000000000;
                DataCtrl.dataCtrl.UniThing05Damage = 280;
                break;

            case 4:
                DataCtrl.dataCtrl.UniThing05MaxHp = 10000000000;
                DataCtrl.dataCtrl.UniThing05Reward = 100000000000;
                DataCtrl.dataCtrl.UniThing05Damage = 290;
                break;
        }

        // UniThing06 level n gives max HP 5000000000n and damage 290 + 10n. Its level 1 HP equals
        // UniThing05's level 2 HP.
        switch (DataCtrl.dataCtrl.UniThing06Lv)
        {
            case 1:
                DataCtrl.dataCtrl.UniThing06MaxHp = 5000000000;
                DataCtrl.dataCtrl.UniThing06Reward = 50000000000;
                DataCtrl.dataCtrl.UniThing06Damage = 300;
                break;

            case 2:
                DataCtrl.dataCtrl.UniThing06MaxHp = 10000000000;
                DataCtrl.dataCtrl.UniThing06Reward = 100000000000;
                DataCtrl.dataCtrl.UniThing06Damage = 310;
                break;

            case 3:
                DataCtrl.dataCtrl.UniThing06MaxHp = 15000000000;
                DataCtrl.dataCtrl.UniThing06Reward = 150000000000;
                DataCtrl.dataCtrl.UniThing06Damage = 320;
                break;

            case 4:
                DataCtrl.dataCtrl.UniThing06MaxHp = 20000000000;
                DataCtrl.dataCtrl.UniThing06Reward = 200000000000;
                DataCtrl.dataCtrl.UniThing06Damage = 330;
                break;
        }

        // UniThing07 level n gives max HP 10000000000n and damage 330 + 10n.
        switch (DataCtrl.dataCtrl.UniThing07Lv)
        {
            case 1:
                DataCtrl.dataCtrl.UniThing07MaxHp = 10000000000;
                DataCtrl.dataCtrl.UniThing07Reward = 100000000000;
                DataCtrl.dataCtrl.UniThing07Damage = 340;
                break;

            case 2:
                DataCtrl.dataCtrl.UniThing07MaxHp = 20000000000;
                DataCtrl.dataCtrl.UniThing07Reward = 200000000000;
                DataCtrl.dataCtrl.UniThing07Damage = 350;
                break;

            case 3:
                DataCtrl.dataCtrl.UniThing07MaxHp = 30000000000;
                DataCtrl.dataCtrl.UniThing07Reward = 300000000000;
                DataCtrl.dataCtrl.UniThing07Damage = 360;
                break;

            case 4:
                DataCtrl.dataCtrl.UniThing07MaxHp = 40000000000;
                DataCtrl.dataCtrl.UniThing07Reward = 400000000000;
                DataCtrl.dataCtrl.UniThing07Damage = 370;
                break;
        }

        // UniThing08 level n gives max HP 20000000000n and damage 370 + 10n. For example, level 4
        // gives 80000000000 HP, 800000000000 reward and 410 damage.
        switch (DataCtrl.dataCtrl.UniThing08Lv)
        {
            case 1:
                DataCtrl.dataCtrl.UniThing08MaxHp = 20000000000;
                DataCtrl.dataCtrl.UniThing08Reward = 200000000000;
                DataCtrl.dataCtrl.UniThing08Damage = 380;
                break;

            case 2:
                DataCtrl.dataCtrl.UniThing08MaxHp = 40000000000;
                DataCtrl.dataCtrl.UniThing08Reward = 400000000000;
                DataCtrl.dataCtrl.UniThing08Damage = 390;
                break;

            case 3:
                DataCtrl.dataCtrl.UniThing08MaxHp = 60000000000;
                DataCtrl.dataCtrl.UniThing08Reward = 600000000000;
                DataCtrl.dataCtrl.UniThing08Damage = 400;
                break;

            case 4:
                DataCtrl.dataCtrl.UniThing08MaxHp = 80000000000;
                DataCtrl.dataCtrl.UniThing08Reward = 800000000000;
                DataCtrl.dataCtrl.UniThing08Damage = 410;
                break;
        }

        // UniThing09 level n gives max HP 50000000000n and damage 410 + 10n. Level 4 gives
        // 200000000000 HP and 2000000000000 reward.
        switch (DataCtrl.dataCtrl.UniThing09Lv)
        {
            case 1:
                DataCtrl.dataCtrl.UniThing09MaxHp = 50000000000;
                DataCtrl.dataCtrl.UniThing09Reward = 500000000000;
                DataCtrl.dataCtrl.UniThing09Damage = 420;
                break;

            case 2:
                DataCtrl.dataCtrl.UniThing09MaxHp = 100000000000;
                DataCtrl.dataCtrl.UniThing09Reward = 1000000000000;
                DataCtrl.dataCtrl.UniThing09Damage = 430;
                break;

            case 3:
                DataCtrl.dataCtrl.UniThing09MaxHp = 150000000000;
                DataCtrl.dataCtrl.UniThing09Reward = 1500000000000;
                DataCtrl.dataCtrl.UniThing09Damage = 440;
                break;

            case 4:
                DataCtrl.dataCtrl.UniThing09MaxHp = 200000000000;
                DataCtrl.dataCtrl.UniThing09Reward = 2000000000000;
                DataCtrl.dataCtrl.UniThing09Damage = 450;
                break;
        }

        // From UniThing10 on, damage steps by 50 per level instead of 10. Level n gives max HP
        // 300000000000n and damage 450 + 50n, so level 3 gives 900000000000 HP and 600 damage.
        switch (DataCtrl.dataCtrl.UniThing10Lv)
        {
            case 1:
                DataCtrl.dataCtrl.UniThing10MaxHp = 300000000000;
                DataCtrl.dataCtrl.UniThing10Reward = 3000000000000;
                DataCtrl.dataCtrl.UniThing10Damage = 500;
                break;

            case 2:
                DataCtrl.dataCtrl.UniThing10MaxHp = 600000000000;
                DataCtrl.dataCtrl.UniThing10Reward = 6000000000000;
                DataCtrl.dataCtrl.UniThing10Damage = 550;
                break;

            case 3:
                DataCtrl.dataCtrl.UniThing10MaxHp = 900000000000;
                DataCtrl.dataCtrl.UniThing10Reward = 9000000000000;
                DataCtrl.dataCtrl.UniThing10Damage = 600;
                break;

            case 4:
                DataCtrl.dataCtrl.UniThing10MaxHp = 1200000000000;
                DataCtrl.dataCtrl.UniThing10Reward = 12000000000000;
                DataCtrl.dataCtrl.UniThing10Damage = 650;
                break;
        }

        // UniThing11 level n gives max HP 2500000000000n and damage 650 + 50n. For example, level
        // 4 gives 10000000000000 HP and 850 damage.
        switch (DataCtrl.dataCtrl.UniThing11Lv)
        {
            case 1:
                DataCtrl.dataCtrl.UniThing11MaxHp = 2500000000000;
                DataCtrl.dataCtrl.UniThing11Reward = 25000000000000;
                DataCtrl.dataCtrl.UniThing11Damage = 700;
                break;

            case 2:
                DataCtrl.dataCtrl.UniThing11MaxHp = 5000000000000;
                DataCtrl.dataCtrl.UniThing11Reward = 50000000000000;
                DataCtrl.dataCtrl.UniThing11Damage = 750;
                break;

            case 3:
                DataCtrl.dataCtrl.UniThing11MaxHp = 7500000000000;
                DataCtrl.dataCtrl.UniThing11Reward = 75000000000000;
                DataCtrl.dataCtrl.UniThing11Damage = 800;
                break;

            case 4:
                DataCtrl.dataCtrl.UniThing11MaxHp = 10000000000000;
                DataCtrl.dataCtrl.UniThing11Reward = 100000000000000;
                DataCtrl.dataCtrl.UniThing11Damage = 850;
                break;
        }

        // UniThing12 steps damage by 100. Level n gives max HP 50000000000000n and damage 800 +
        // 100n, so level 4 gives 200000000000000 HP and 1200 damage.
        switch (DataCtrl.dataCtrl.UniThing12Lv)
        {
            case 1:
                DataCtrl.dataCtrl.UniThing12MaxHp = 50000000000000;
                DataCtrl.dataCtrl.UniThing12Reward = 500000000000000;
                DataCtrl.dataCtrl.UniThing12Damage = 900;
                break;

            case 2:
                DataCtrl.dataCtrl.UniThing12MaxHp = 100000000000000;
                DataCtrl.dataCtrl.UniThing12Reward = 1000000000000000;
                DataCtrl.dataCtrl.UniThing12Damage = 1000;
                break;

            case 3:
                DataCtrl.dataCtrl.UniThing12MaxHp = 150000000000000;
                DataCtrl.dataCtrl.UniThing12Reward = 1500000000000000;
                DataCtrl.dataCtrl.UniThing12Damage = 1100;
                break;

            case 4:
                DataCtrl.dataCtrl.UniThing12MaxHp = 200000000000000;
                DataCtrl.dataCtrl.UniThing12Reward = 2000000000000000;
                DataCtrl.dataCtrl.UniThing12Damage = 1200;
                break;
        }

        // UniThing13 has only level 1. Every other level value leaves its three fields untouched.
        switch (DataCtrl.dataCtrl.UniThing13Lv)
        {
            case 1:
                DataCtrl.dataCtrl.UniThing13MaxHp = 1000000000000000;
                DataCtrl.dataCtrl.UniThing13Reward = 10000000000000000;
                DataCtrl.dataCtrl.UniThing13Damage = 1500;
                break;
        }
    }

    /// <summary>
    /// Handles twenty God items. Items 01 to 10 use two-level switches whose level 2 values do not
    /// follow one formula. Items 11 to 20 have only level 1, checked with a plain if. Values past
    /// the range of C# integer literals are built with double.Parse.
    /// </summary>
    void GodThinsSetting()
    {
        // GodThing01 doubles its HP and reward at level 2 but raises damage only from 2000 to
        // 2500.
        switch (DataCtrl.dataCtrl.GodThing01Lv)
        {
            case 1:
                DataCtrl.dataCtrl.GodThing01MaxHp = 5000000000000000;
                DataCtrl.dataCtrl.GodThing01Reward = 50000000000000000;
                DataCtrl.dataCtrl.GodThing01Damage = 2000;
                break;

            case 2:
                DataCtrl.dataCtrl.GodThing01MaxHp = 10000000000000000;
                DataCtrl.dataCtrl.GodThing01Reward = 100000000000000000;
                DataCtrl.dataCtrl.GodThing01Damage = 2500;
                break;
        }

        // GodThing02 goes from 20000000000000000 HP at level 1 to 30000000000000000 at level 2,
        // which is times 1.5, not times 2. Damage goes from 3000 to 4000.
        switch (DataCtrl.dataCtrl.GodThing02Lv)
        {
            case 1:
                DataCtrl.dataCtrl.GodThing02MaxHp = 20000000000000000;
                DataCtrl.dataCtrl.GodThing02Reward = 200000000000000000;
                DataCtrl.dataCtrl.GodThing02Damage = 3000;
                break;

            case 2:
                DataCtrl.dataCtrl.GodThing02MaxHp = 30000000000000000;
                DataCtrl.dataCtrl.GodThing02Reward = 300000000000000000;
                DataCtrl.dataCtrl.GodThing02Damage = 4000;
                break;
        }

        // GodThing03 level 2 multiplies HP by 1.6, from 50000000000000000 to 80000000000000000,
        // and damage goes from 5000 to 7000.
        switch (DataCtrl.dataCtrl.GodThing03Lv)
        {
            case 1:
                DataCtrl.dataCtrl.GodThing03MaxHp = 50000000000000000;
                DataCtrl.dataCtrl.GodThing03Reward = 500000000000000000;
                DataCtrl.dataCtrl.GodThing03Damage = 5000;
                break;

            case 2:
                DataCtrl.dataCtrl.GodThing03MaxHp = 80000000000000000;
                DataCtrl.dataCtrl.GodThing03Reward = 800000000000000000;
                DataCtrl.dataCtrl.GodThing03Damage = 7000;
                break;
        }

        // GodThing04 level 2 gives 150000000000000000 HP and 12000 damage, against
        // 100000000000000000 and 9000 at level 1.
        switch (DataCtrl.dataCtrl.GodThing04Lv)
        {
            case 1:
                DataCtrl.dataCtrl.GodThing04MaxHp = 100000000000000000;
                DataCtrl.dataCtrl.GodThing04Reward = 1000000000000000000;
                DataCtrl.dataCtrl.GodThing04Damage = 9000;
                break;

            case 2:
                DataCtrl.dataCtrl.GodThing04MaxHp = 150000000000000000;
                DataCtrl.dataCtrl.GodThing04Reward = 1500000000000000000;
                DataCtrl.dataCtrl.GodThing04Damage = 12000;
                break;
        }

        // GodThing05 scales by 1.5 from level 1 to level 2 on HP and reward. Damage goes from
        // 15000 to 20000.
        switch (DataCtrl.dataCtrl.GodThing05Lv)
        {
            case 1:
                DataCtrl.dataCtrl.GodThing05MaxHp = 200000000000000000;
                DataCtrl.dataCtrl.GodThing05Reward = 2000000000000000000;
                DataCtrl.dataCtrl.GodThing05Damage = 15000;
                break;

            case 2:
                DataCtrl.dataCtrl.GodThing05MaxHp = 300000000000000000;
                DataCtrl.dataCtrl.GodThing05Reward = 3000000000000000000;
                DataCtrl.dataCtrl.GodThing05Damage = 20000;
                break;
        }

        // GodThing06 level 2 gives 600000000000000000 HP and 32000 damage.
        switch (DataCtrl.dataCtrl.GodThing06Lv)
        {
            case 1:
                DataCtrl.dataCtrl.GodThing06MaxHp = 400000000000000000;
                DataCtrl.dataCtrl.GodThing06Reward = 4000000000000000000;
                DataCtrl.dataCtrl.GodThing06Damage = 25000;
                break;

            case 2:
                DataCtrl.dataCtrl.GodThing06MaxHp = 600000000000000000;
                DataCtrl.dataCtrl.GodThing06Reward = 6000000000000000000;
                DataCtrl.dataCtrl.GodThing06Damage = 32000;
                break;
        }

        // GodThing07 level 2 brings HP to 1000000000000000000 and damage to 50000.
        switch (DataCtrl.dataCtrl.GodThing07Lv)
        {
            case 1:
                DataCtrl.dataCtrl.GodThing07MaxHp = 700000000000000000;
                DataCtrl.dataCtrl.GodThing07Reward = 7000000000000000000;
                DataCtrl.dataCtrl.GodThing07Damage = 40000;
                break;

            case 2:
                DataCtrl.dataCtrl.GodThing07MaxHp = 1000000000000000000;
                // The literal 10000000000000000000 is larger than long.MaxValue, so C# types it as
                // ulong. That is the largest integer literal type there is.
                DataCtrl.dataCtrl.GodThing07Reward = 10000000000000000000;
                DataCtrl.dataCtrl.GodThing07Damage = 50000;
                break;
        }

        // GodThing08 level 1 still fits integer literals: HP 1500000000000000000 and reward
        // 15000000000000000000, which is typed ulong.
        switch (DataCtrl.dataCtrl.GodThing08Lv)
        {
            case 1:
                DataCtrl.dataCtrl.GodThing08MaxHp = 1500000000000000000;
                DataCtrl.dataCtrl.GodThing08Reward = 15000000000000000000;
                DataCtrl.dataCtrl.GodThing08Damage = 60000;
                break;

            case 2:
                DataCtrl.dataCtrl.GodThing08MaxHp = 2000000000000000000;
                // The value 20000000000000000000 is above ulong.MaxValue, about 1.8e19, so it
                // cannot be written as an integer literal. Parsing the digit string returns the
                // value as a double instead.
                DataCtrl.dataCtrl.GodThing08Reward = double.Parse("20000000000000000000");
                DataCtrl.dataCtrl.GodThing08Damage = 80000;
                break;
        }

        // GodThing09's HP still fits an integer literal, but both of its rewards exceed ulong and
        // so go through double.Parse.
        switch (DataCtrl.dataCtrl.GodThing09Lv)
        {
            case 1:
                DataCtrl.dataCtrl.GodThing09MaxHp = 3000000000000000000;
                // A double keeps about 15 to 17 significant digits, but a single leading digit
                // followed by zeros like this parses exactly.
                DataCtrl.dataCtrl.GodThing09Reward = double.Parse("30000000000000000000");
                DataCtrl.dataCtrl.GodThing09Damage = 100000;
                break;

            case 2:
                DataCtrl.dataCtrl.GodThing09MaxHp = 4000000000000000000;
                DataCtrl.dataCtrl.GodThing09Reward = double.Parse("40000000000000000000");
                DataCtrl.dataCtrl.GodThing09Damage = 130000;
                break;
        }

        // At level 2, GodThing10's HP of 10000000000000000000 still fits a ulong literal, while
        // its reward of 100000000000000000000 must be parsed.
        switch (DataCtrl.dataCtrl.GodThing10Lv)
        {
            case 1:
                DataCtrl.dataCtrl.GodThing10MaxHp = 5000000000000000000;
                DataCtrl.dataCtrl.GodThing10Reward = double.Parse("50000000000000000000");
                DataCtrl.dataCtrl.GodThing10Damage = 150000;
                break;

            case 2:
                DataCtrl.dataCtrl.GodThing10MaxHp = 10000000000000000000;
                DataCtrl.dataCtrl.GodThing10Reward = double.Parse("100000000000000000000");
                DataCtrl.dataCtrl.GodThing10Damage = 200000;
                break;
        }

        // Items 11 to 20 have a single level, so a plain comparison with 1 stands in for a switch.
        // Any other level, including 0, leaves the fields as they were.
        if (DataCtrl.dataCtrl.GodThing11Lv == 1)
        {
            // From here on both HP and reward exceed ulong, so both values are parsed as doubles.
            DataCtrl.dataCtrl.GodThing11MaxHp = double.Parse("50000000000000000000");
            DataCtrl.dataCtrl.GodThing11Reward = double.Parse("500000000000000000000");
            DataCtrl.dataCtrl.GodThing11Damage = 300000;
        }

        // GodThing12 gives 100000000000000000000 HP, a reward ten times that, and 400000 damage.
        if (DataCtrl.dataCtrl.GodThing12Lv == 1)
        {
            DataCtrl.dataCtrl.GodThing12MaxHp = double.Parse("100000000000000000000");
            DataCtrl.dataCtrl.GodThing12Reward = double.Parse("1000000000000000000000");
            DataCtrl.dataCtrl.GodThing12Damage = 400000;
        }

        // GodThing13 triples GodThing12's HP. Damage rises by 100000, and so it does for each
        // following item up to GodThing18.
        if (DataCtrl.dataCtrl.GodThing13Lv == 1)
        {
            DataCtrl.dataCtrl.GodThing13MaxHp = double.Parse("300000000000000000000");
            DataCtrl.dataCtrl.GodThing13Reward = double.Parse("3000000000000000000000");
            DataCtrl.dataCtrl.GodThing13Damage = 500000;
        }

        if (DataCtrl.dataCtrl.GodThing14Lv == 1)
        {
            DataCtrl.dataCtrl.GodThing14MaxHp = double.Parse("500000000000000000000");
            DataCtrl.dataCtrl.GodThing14Reward = double.Parse("5000000000000000000000");
            DataCtrl.dataCtrl.GodThing14Damage = 600000;
        }

        // GodThing15 gives HP 1000000000000000000000 and reward 10000000000000000000000, with
        // 700000 damage.
        if (DataCtrl.dataCtrl.GodThing15Lv == 1)
        {
            DataCtrl.dataCtrl.GodThing15MaxHp = double.Parse("1000000000000000000000");
            DataCtrl.dataCtrl.GodThing15Reward = double.Parse("10000000000000000000000");
            DataCtrl.dataCtrl.GodThing15Damage = 700000;
        }

        if (DataCtrl.dataCtrl.GodThing16Lv == 1)
        {
            DataCtrl.dataCtrl.GodThing16MaxHp = double.Parse("3000000000000000000000");
            DataCtrl.dataCtrl.GodThing16Reward = double.Parse("30000000000000000000000");
            DataCtrl.dataCtrl.GodThing16Damage = 800000;
        }

        // GodThing17 uses 5000000000000000000000 HP and 900000 damage.
        if (DataCtrl.dataCtrl.GodThing17Lv == 1)
        {
            DataCtrl.dataCtrl.GodThing17MaxHp = double.Parse("5000000000000000000000");
            DataCtrl.dataCtrl.GodThing17Reward = double.Parse("50000000000000000000000");
            DataCtrl.dataCtrl.GodThing17Damage = 900000;
        }

        if (DataCtrl.dataCtrl.GodThing18Lv == 1)
        {
            DataCtrl.dataCtrl.GodThing18MaxHp = double.Parse("10000000000000000000000");
            DataCtrl.dataCtrl.GodThing18Reward = double.Parse("100000000000000000000000");
            DataCtrl.dataCtrl.GodThing18Damage = 1000000;
        }

        // GodThing19's damage jumps to 2000000, double GodThing18's 1000000, and its HP is five
        // times GodThing18's.
        if (DataCtrl.dataCtrl.GodThing19Lv == 1)
        {
            DataCtrl.dataCtrl.GodThing19MaxHp = double.Parse("50000000000000000000000");
            DataCtrl.dataCtrl.GodThing19Reward = double.Parse("500000000000000000000000");
            DataCtrl.dataCtrl.GodThing19Damage = 2000000;
        }

        // This is the top entry: HP 100000000000000000000000, reward 1000000000000000000000000 and
        // 5000000 damage.
        if (DataCtrl.dataCtrl.GodThing20Lv == 1)
        {
            DataCtrl.dataCtrl.GodThing20MaxHp = double.Parse("100000000000000000000000");
            DataCtrl.dataCtrl.GodThing20Reward = double.Parse("1000000000000000000000000");
            DataCtrl.dataCtrl.GodThing20Damage = 5000000;
        }

    }


    /// <summary>
    /// Runs the same three setters in the same order as Start. Calling it after any level field
    /// changes rewrites that item's HP, reward and damage to match the new level.
    /// </summary>
    void Updata()
    {
        EarthThinsSetting();
        UniThinsSetting();
        GodThinsSetting();
    }
}
