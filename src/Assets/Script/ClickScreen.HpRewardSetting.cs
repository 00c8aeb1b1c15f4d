/*
 * Loads the stats of whichever thing is currently selected into the shared current-target fields
 * of the DataCtrl.dataCtrl singleton. HpRewardSetting walks a fixed chain of selection flags, from
 * the gold bar through the chopstick and the named materials to UniThing01–UniThing13 and then
 * GodThing01–GodThing20, and stops at the first flag equal to 1. For that thing it copies its max
 * HP, reward, damage and level into maxHp, reward, damage and ThingLv. It also writes the running
 * ThingCount into that thing's own count field. The flags must already be set when it is called,
 * and if no flag is 1 it leaves every field as it was.
 */
using UnityEngine;

public partial class ClickScreen : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments and returns nothing: everything it reads and writes lives on
    /// DataCtrl.dataCtrl, so that reference must be assigned before the call or the first flag read
    /// throws a NullReferenceException. Each matching block ends the method, so at most one thing's
    /// values are applied per call. Calling it twice with unchanged flags and ThingCount leaves the
    /// same state as calling it once.
    /// </summary>
    public void HpRewardSetting()
    {
        // The gold bar is checked before every other flag, so while isGoldBar is 1 it wins even
        // if, say, isTile is also 1; the tile's fields are then never read.
        switch (DataCtrl.dataCtrl.isGoldBar)
        {
            // Only the exact value 1 selects a thing; 0, 2 or any other value goes to default and
            // on to the next flag.
            case 1:
                // These four lines overwrite the current-target fields with the gold bar's own
                // values, so any later reader of maxHp, reward, damage or ThingLv sees the gold
                // bar's numbers.
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.goldBarMaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.goldBarReward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.goldBarDamage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.goldBarLv;
                // This assignment runs the other way from the four above: the running ThingCount
                // is stored into goldBarCount. The gold bar's counter therefore takes whatever
                // ThingCount holds at the moment of the call; for example, ThingCount 7 makes
                // goldBarCount 7.
                DataCtrl.dataCtrl.goldBarCount = DataCtrl.dataCtrl.ThingCount;
                // Returning here gives the chain its priority: once a match is applied, no later
                // flag is even read.
                return;

            // Not selected, so control passes to the chopstick check without touching any field.
            default:
                break;
        }

        // Reached only when isGoldBar is not 1, which makes the chopstick second in priority.
        switch (DataCtrl.dataCtrl.isChopstick)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.chopstickMaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.chopstickReward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.ChopstickDamage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.ChopstickLv;
                // ThingCount, not chopstickCount, is the source here, so a chopstick counter
                // changed elsewhere is overwritten by this call.
                DataCtrl.dataCtrl.chopstickCount = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // Lumber is third. With isChopstick and isLumber both 1, this block is never reached,
        // because the chopstick block has already returned.
        switch (DataCtrl.dataCtrl.isLumber)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.LumberMaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.LumberReward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.LumberDamage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.LumberLv;
                // As in each block, the current ThingCount is saved into this thing's own counter,
                // LumberCount, while the four stats flow the other way.
                DataCtrl.dataCtrl.LumberCount = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // Bamboo comes fourth, and every earlier flag must differ from 1 for its values to load.
        switch (DataCtrl.dataCtrl.isBamboo)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.BambooMaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.BambooReward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.BambooDamage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.BambooLv;
                DataCtrl.dataCtrl.BambooCount = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // Tile is fifth in the chain and follows the same copy-then-return pattern as the blocks
        // above.
        switch (DataCtrl.dataCtrl.isTile)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.TileMaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.TileReward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.TileDamage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.TileLv;
                DataCtrl.dataCtrl.TileCount = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // Brick is checked after tile. Moving this block above the tile block would change which
        // stats load when both flags are 1.
        switch (DataCtrl.dataCtrl.isBrick)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.BrickMaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.BrickReward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.BrickDamage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.BrickLv;
                DataCtrl.dataCtrl.BrickCount = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // Marble's values load only when the gold bar, chopstick, lumber, bamboo, tile and brick
        // flags all differ from 1.
        switch (DataCtrl.dataCtrl.isMarble)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.MarbleMaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.MarbleReward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.MarbleDamage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.MarbleLv;
                DataCtrl.dataCtrl.MarbleCount = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // Granite comes next, after marble.
        switch (DataCtrl.dataCtrl.isGranite)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GraniteMaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GraniteReward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GraniteDamage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GraniteLv;
                // For example, with isGranite 1 and ThingCount 12, GraniteCount becomes 12 and
                // maxHp takes GraniteMaxHp.
                DataCtrl.dataCtrl.GraniteCount = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // Steel is checked only after every flag from the gold bar to granite has failed to match.
        switch (DataCtrl.dataCtrl.isSteel)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.SteelMaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.SteelReward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.SteelDamage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.SteelLv;
                DataCtrl.dataCtrl.SteelCount = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // Alloy follows steel, with the same five assignments and early return.
        switch (DataCtrl.dataCtrl.isAlloy)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.AlloyMaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.AlloyReward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.AlloyDamage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.AlloyLv;
                DataCtrl.dataCtrl.AlloyCount = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // Diamond is loaded only if no flag above it is 1, even when isDiamond itself is 1.
        switch (DataCtrl.dataCtrl.isDiamond)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.DiamondMaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.DiamondReward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.DiamondDamage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.DiamondLv;
                DataCtrl.dataCtrl.DiamondCount = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // Titanium follows diamond; its count field TitaniumCount receives the running ThingCount.
        switch (DataCtrl.dataCtrl.isTitanium)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.TitaniumMaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.TitaniumReward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.TitaniumDamage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.TitaniumLv;
                DataCtrl.dataCtrl.TitaniumCount = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // The chrome steel block reads the ChromSteel-prefixed fields and saves ThingCount into
        // ChromSteelCount.
        switch (DataCtrl.dataCtrl.isChromSteel)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.ChromSteelMaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.ChromSteelReward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.ChromSteelDamage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.ChromSteelLv;
                DataCtrl.dataCtrl.ChromSteelCount = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // Enemitanium is the last named material, and after it the chain moves on to the numbered
        // UniThing entries.
        switch (DataCtrl.dataCtrl.isEnemitanium)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.EnemitaniumMaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.EnemitaniumReward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.EnemitaniumDamage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.EnemitaniumLv;
                DataCtrl.dataCtrl.EnemitaniumCount = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // The UniThing entries are checked in number order, 01 through 13, each after every named
        // material. A UniThing is therefore used only when no named material flag is 1.
        switch (DataCtrl.dataCtrl.isUniThing01)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.UniThing01MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing01Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.UniThing01Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.UniThing01Lv;
                DataCtrl.dataCtrl.UniThing01Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // UniThing02 is consulted only after UniThing01's flag has been found not equal to 1.
        switch (DataCtrl.dataCtrl.isUniThing02)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.UniThing02MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing02Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.UniThing02Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.UniThing02Lv;
                DataCtrl.dataCtrl.UniThing02Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // UniThing03 loads its max HP, reward, damage and level, then stores ThingCount in
        // UniThing03Count.
        switch (DataCtrl.dataCtrl.isUniThing03)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.UniThing03MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing03Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.UniThing03Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.UniThing03Lv;
                DataCtrl.dataCtrl.UniThing03Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // UniThing04 is next; a flag value such as 2 here is ignored just like 0.
        switch (DataCtrl.dataCtrl.isUniThing04)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.UniThing04MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing04Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.UniThing04Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.UniThing04Lv;
                DataCtrl.dataCtrl.UniThing04Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // UniThing05 follows the same first-match-only rule.
        switch (DataCtrl.dataCtrl.isUniThing05)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.UniThing05MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing05Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.UniThing05Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.UniThing05Lv;
                DataCtrl.dataCtrl.UniThing05Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // UniThing06 is checked after UniThing05.
        switch (DataCtrl.dataCtrl.isUniThing06)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.UniThing06MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing06Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.UniThing06Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.UniThing06Lv;
                DataCtrl.dataCtrl.UniThing06Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // If both UniThing07 and UniThing10 are 1, UniThing07's stats load, since its block comes
        // first and returns.
        switch (DataCtrl.dataCtrl.isUniThing07)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.UniThing07MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing07Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.UniThing07Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.UniThing07Lv;
                DataCtrl.dataCtrl.UniThing07Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // UniThing08's block is reached when all earlier flags differ from 1.
        switch (DataCtrl.dataCtrl.isUniThing08)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.UniThing08MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing08Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.UniThing08Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.UniThing08Lv;
                DataCtrl.dataCtrl.UniThing08Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // UniThing09 copies its four stats into the shared fields and saves the running count.
        switch (DataCtrl.dataCtrl.isUniThing09)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.UniThing09MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing09Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.UniThing09Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.UniThing09Lv;
                DataCtrl.dataCtrl.UniThing09Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // UniThing10 is the tenth of the numbered UniThing entries.
        switch (DataCtrl.dataCtrl.isUniThing10)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.UniThing10MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing10Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.UniThing10Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.UniThing10Lv;
                DataCtrl.dataCtrl.UniThing10Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // UniThing11 is checked only after UniThing10 has failed to match.
        switch (DataCtrl.dataCtrl.isUniThing11)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.UniThing11MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing11Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.UniThing11Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.UniThing11Lv;
                DataCtrl.dataCtrl.UniThing11Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // UniThing12 is checked next.
        switch (DataCtrl.dataCtrl.isUniThing12)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.UniThing12MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing12Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.UniThing12Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.UniThing12Lv;
                DataCtrl.dataCtrl.UniThing12Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // UniThing13 is the last UniThing entry; after it only the GodThing flags remain.
        switch (DataCtrl.dataCtrl.isUniThing13)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.UniThing13MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.UniThing13Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.UniThing13Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.UniThing13Lv;
                DataCtrl.dataCtrl.UniThing13Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // The GodThing entries, 01 through 20, come last and so have the lowest priority. A
        // GodThing loads only when every earlier flag, including all thirteen UniThing flags,
        // differs from 1.
        switch (DataCtrl.dataCtrl.isGodThing01)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing01MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing01Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing01Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing01Lv;
                DataCtrl.dataCtrl.GodThing01Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing02 is checked after GodThing01.
        switch (DataCtrl.dataCtrl.isGodThing02)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing02MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing02Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing02Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing02Lv;
                DataCtrl.dataCtrl.GodThing02Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing03 copies its stats into maxHp, reward, damage and ThingLv, then sets
        // GodThing03Count from ThingCount.
        switch (DataCtrl.dataCtrl.isGodThing03)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing03MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing03Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing03Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing03Lv;
                DataCtrl.dataCtrl.GodThing03Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing04 follows the same first-match rule.
        switch (DataCtrl.dataCtrl.isGodThing04)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing04MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing04Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing04Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing04Lv;
                DataCtrl.dataCtrl.GodThing04Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing05 is checked next.
        switch (DataCtrl.dataCtrl.isGodThing05)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing05MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing05Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing05Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing05Lv;
                DataCtrl.dataCtrl.GodThing05Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing06 is reached only if GodThing01 through GodThing05 all differ from 1.
        switch (DataCtrl.dataCtrl.isGodThing06)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing06MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing06Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing06Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing06Lv;
                DataCtrl.dataCtrl.GodThing06Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing07 is checked next.
        switch (DataCtrl.dataCtrl.isGodThing07)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing07MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing07Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing07Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing07Lv;
                DataCtrl.dataCtrl.GodThing07Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing08 is checked next.
        switch (DataCtrl.dataCtrl.isGodThing08)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing08MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing08Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing08Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing08Lv;
                DataCtrl.dataCtrl.GodThing08Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing09 is checked next.
        switch (DataCtrl.dataCtrl.isGodThing09)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing09MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing09Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing09Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing09Lv;
                DataCtrl.dataCtrl.GodThing09Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing10 is checked next.
        switch (DataCtrl.dataCtrl.isGodThing10)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing10MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing10Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing10Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing10Lv;
                DataCtrl.dataCtrl.GodThing10Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing11 is checked next.
        switch (DataCtrl.dataCtrl.isGodThing11)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing11MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing11Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing11Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing11Lv;
                DataCtrl.dataCtrl.GodThing11Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing12 is checked next.
        switch (DataCtrl.dataCtrl.isGodThing12)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing12MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing12Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing12Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing12Lv;
                DataCtrl.dataCtrl.GodThing12Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing13 is checked next.
        switch (DataCtrl.dataCtrl.isGodThing13)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing13MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing13Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing13Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing13Lv;
                DataCtrl.dataCtrl.GodThing13Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing14 is checked next.
        switch (DataCtrl.dataCtrl.isGodThing14)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing14MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing14Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing14Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing14Lv;
                DataCtrl.dataCtrl.GodThing14Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing15 is checked next.
        switch (DataCtrl.dataCtrl.isGodThing15)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing15MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing15Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing15Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing15Lv;
                DataCtrl.dataCtrl.GodThing15Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing16 is checked next.
        switch (DataCtrl.dataCtrl.isGodThing16)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing16MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing16Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing16Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing16Lv;
                DataCtrl.dataCtrl.GodThing16Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing17 is checked next.
        switch (DataCtrl.dataCtrl.isGodThing17)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing17MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing17Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing17Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing17Lv;
                DataCtrl.dataCtrl.GodThing17Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing18 is checked next.
        switch (DataCtrl.dataCtrl.isGodThing18)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing18MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing18Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing18Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing18Lv;
                DataCtrl.dataCtrl.GodThing18Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing19 is the second-to-last check.
        switch (DataCtrl.dataCtrl.isGodThing19)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing19MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing19Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing19Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing19Lv;
                DataCtrl.dataCtrl.GodThing19Count = DataCtrl.dataCtrl.ThingCount;
                return;

            default:
                break;
        }

        // GodThing20 is the final flag in the chain.
        switch (DataCtrl.dataCtrl.isGodThing20)
        {
            case 1:
                DataCtrl.dataCtrl.maxHp = DataCtrl.dataCtrl.GodThing20MaxHp;
                DataCtrl.dataCtrl.reward = DataCtrl.dataCtrl.GodThing20Reward;
                DataCtrl.dataCtrl.damage = DataCtrl.dataCtrl.GodThing20Damage;
                DataCtrl.dataCtrl.ThingLv = DataCtrl.dataCtrl.GodThing20Lv;
                DataCtrl.dataCtrl.GodThing20Count = DataCtrl.dataCtrl.ThingCount;
                // This last case ends with break rather than return. Since nothing follows the
                // switch, the effect is the same: the method ends after the five assignments.
                break;

            // If even this flag is not 1, the method ends having changed nothing, so maxHp,
            // reward, damage, ThingLv and every count field keep the values they held before the
            // call.
            default:
                break;
        }
    }
}
