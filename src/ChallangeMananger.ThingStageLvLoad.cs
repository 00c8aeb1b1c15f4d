/*
 * Sets up the current challenge target from the shared DataCtrl.dataCtrl state. ThingStageLvLoad
 * reads the page number BgLv and the stage number thingStage, raises the flag of one of 46 things
 * to 1, and writes that thing's starting level, damage, max HP and reward. ThingCountSetting then
 * scans those same flags in stage order and copies the count of the first raised one into
 * ThingCount. All state the two methods touch lives on DataCtrl.dataCtrl. For ThingCount to follow
 * a stage loaded here, the loader has to run before the count step, because the count step only
 * sees a thing once its flag is set.
 */
using UnityEngine;

public partial class ChallangeMananger : MonoBehaviour
{


    //Thing개수 세팅
    public void ThingCountSetting()
    {

        //Chopstick만 remain
        if (DataCtrl.dataCtrl.isChopstick == 1)
        {
            // Flags are compared with exactly 1, so any other value, such as 0 or 2, counts as not
            // set. The first flag that equals 1 wins and the rest of the chain is skipped, which
            // gives Chopstick the highest priority.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.chopstickCount;
        }
        //Lumber만 remain
        else if (DataCtrl.dataCtrl.isLumber == 1)
        {
            // This branch is reached only when isChopstick is not 1. Example: with isChopstick = 1
            // and isLumber = 1, the chain stops at the branch above and ThingCount takes
            // chopstickCount, not LumberCount.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.LumberCount;
        }
        //Bamboo만 remain
        else if (DataCtrl.dataCtrl.isBamboo == 1)
        {
            // The checks follow the same order as the stage numbers used by ThingStageLvLoad:
            // Chopstick is stage 1, Lumber is 2, Bamboo is 3, and so on up to GodThing20 at 46.
            // When several flags are 1, the thing with the lowest stage supplies the count.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.BambooCount;
        }
        //Tile만 remain
        else if (DataCtrl.dataCtrl.isTile == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.TileCount;
        }
        //Brick만 remain
        else if (DataCtrl.dataCtrl.isBrick == 1)
        {
            // Brick is stage 5. The value copied is whatever BrickCount holds at the time of the
            // call; this method reads it and does not compute or reset it.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.BrickCount;
        }
        //Marble만 remain
        else if (DataCtrl.dataCtrl.isMarble == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.MarbleCount;
        }
        //Granite만 remain
        else if (DataCtrl.dataCtrl.isGranite == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GraniteCount;
        }
        //Steel만 remain
        else if (DataCtrl.dataCtrl.isSteel == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.SteelCount;
        }
        else if (DataCtrl.dataCtrl.isAlloy == 1)
        {
            // Alloy (stage 9) sits between Steel and Diamond here, just as it does in the stage
            // table. Moving a branch would change which count wins when two flags are 1 at once.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.AlloyCount;
        }
        else if (DataCtrl.dataCtrl.isDiamond == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.DiamondCount;
        }
        //Titanium만 remain
        else if (DataCtrl.dataCtrl.isTitanium == 1)
        {
            // Titanium corresponds to stage 11 of the first page.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.TitaniumCount;
        }
        else if (DataCtrl.dataCtrl.isChromSteel == 1)
        {
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.ChromSteelCount;
        }
        else if (DataCtrl.dataCtrl.isEnemitanium == 1)
        {
            // Enemitanium is the last first-page thing. The loader picks it for every first-page
            // stage of 13 or more, so with BgLv 1 and a large thingStage this branch supplies
            // ThingCount, unless an earlier flag is still 1.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.EnemitaniumCount;
        }
        else if (DataCtrl.dataCtrl.isUniThing01 == 1)
        {
            // UniThing01 through UniThing13 are the things the loader sets on page 2 (stages 14 to
            // 26). They are reached only if none of the thirteen first-page flags is 1, so a
            // first-page flag left at 1 keeps ThingCount on that first-page count.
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
            // UniThing13 is the page-2 thing the loader sets for any stage of 26 or more when BgLv
            // is 2.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing13Count;
        }
        else if (DataCtrl.dataCtrl.isGodThing01 == 1)
        {
            // GodThing01 through GodThing20 belong to page 3 (stages 27 to 46). They are checked
            // last, after all thirteen first-page and thirteen second-page flags.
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
            // This is the last branch of the chain. If no flag in the chain equals 1, the method
            // ends without assigning, and ThingCount keeps whatever value it already had rather
            // than being set to zero.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing20Count;
        }

    }

    //접속시 Thing 스테이지, 레벨
    public void ThingStageLvLoad()
    {

        //1페이지
        if (DataCtrl.dataCtrl.BgLv == 1)
        {
            // Page 1 maps thingStage to one of thirteen things. Stages 1 to 12 match exactly, and
            // the final branch takes every stage of 13 or more. A thingStage of 0 or below matches
            // nothing here, and the method then changes no field.
            if (DataCtrl.dataCtrl.thingStage == 1)
            {
                // Only this thing's flag is raised. The loader clears no other flag, so flags left
                // at 1 by earlier calls stay set, and ThingCountSetting's order decides between
                // them.
                DataCtrl.dataCtrl.isChopstick = 1;
                // Level is written as 1 for every page-1 and page-2 thing, so any level already
                // stored in ChopstickLv is overwritten by this call.
                DataCtrl.dataCtrl.ChopstickLv = 1;
                DataCtrl.dataCtrl.ChopstickDamage = 1;
                DataCtrl.dataCtrl.chopstickMaxHp = 10;
                // Reward is ten times MaxHp here (10 × 10 = 100). Every branch of this method
                // keeps that ratio, up to 1e23 HP and a 1e24 reward on the last page.
                DataCtrl.dataCtrl.chopstickReward = 100;
            }
            else if (DataCtrl.dataCtrl.thingStage == 2)
            {
                // Each branch assigns the fields of its own thing only and leaves the fields of
                // every other thing as they were.
                DataCtrl.dataCtrl.isLumber = 1;
                DataCtrl.dataCtrl.LumberLv = 1;
                DataCtrl.dataCtrl.LumberDamage = 10;
                DataCtrl.dataCtrl.LumberMaxHp = 100;
                DataCtrl.dataCtrl.LumberReward = 1000;
            }
            else if (DataCtrl.dataCtrl.thingStage == 3)
            {
                DataCtrl.dataCtrl.isBamboo = 1;
                DataCtrl.dataCtrl.BambooLv = 1;
                DataCtrl.dataCtrl.BambooDamage = 20;
                DataCtrl.dataCtrl.BambooMaxHp = 200;
                DataCtrl.dataCtrl.BambooReward = 2000;
            }
            else if (DataCtrl.dataCtrl.thingStage == 4)
            {
                DataCtrl.dataCtrl.isTile = 1;
                DataCtrl.dataCtrl.TileLv = 1;
                DataCtrl.dataCtrl.TileDamage = 30;
                DataCtrl.dataCtrl.TileMaxHp = 300;
                DataCtrl.dataCtrl.TileReward = 3000;
            }
            else if (DataCtrl.dataCtrl.thingStage == 5)
            {
                DataCtrl.dataCtrl.isBrick = 1;
                DataCtrl.dataCtrl.BrickLv = 1;
                DataCtrl.dataCtrl.BrickDamage = 40;
                DataCtrl.dataCtrl.BrickMaxHp = 1000;
                // From Tile to Brick, HP rises from 300 to 1000 while damage only goes from 30 to
                // 40, so HP grows much faster than damage from here on.
                DataCtrl.dataCtrl.BrickReward = 10000;
            }
            else if (DataCtrl.dataCtrl.thingStage == 6)
            {
                DataCtrl.dataCtrl.isMarble = 1;
                DataCtrl.dataCtrl.MarbleLv = 1;
                DataCtrl.dataCtrl.MarbleDamage = 45;
                DataCtrl.dataCtrl.MarbleMaxHp = 2000;
                DataCtrl.dataCtrl.MarbleReward = 20000;
            }
            else if (DataCtrl.dataCtrl.thingStage == 7)
            {
                DataCtrl.dataCtrl.isGranite = 1;
                DataCtrl.dataCtrl.GraniteLv = 1;
                DataCtrl.dataCtrl.GraniteDamage = 55;
                DataCtrl.dataCtrl.GraniteMaxHp = 7000;
                DataCtrl.dataCtrl.GraniteReward = 70000;
            }
            else if (DataCtrl.dataCtrl.thingStage == 8)
            {
                DataCtrl.dataCtrl.isSteel = 1;
                DataCtrl.dataCtrl.SteelLv = 1;
                DataCtrl.dataCtrl.SteelDamage = 60;
                DataCtrl.dataCtrl.SteelMaxHp = 20000;
                DataCtrl.dataCtrl.SteelReward = 200000;
            }
            else if (DataCtrl.dataCtrl.thingStage == 9)
            {
                DataCtrl.dataCtrl.isAlloy = 1;
                DataCtrl.dataCtrl.AlloyLv = 1;
                DataCtrl.dataCtrl.AlloyDamage = 65;
                DataCtrl.dataCtrl.AlloyMaxHp = 70000;
                // Alloy's 70000 HP and 700000 reward are plain int literals. Later values that
                // pass int's maximum of 2,147,483,647 need a d suffix or a string parse.
                DataCtrl.dataCtrl.AlloyReward = 700000;
            }
            else if (DataCtrl.dataCtrl.thingStage == 10)
            {
                DataCtrl.dataCtrl.isDiamond = 1;
                DataCtrl.dataCtrl.DiamondLv = 1;
                DataCtrl.dataCtrl.DiamondDamage = 70;
                DataCtrl.dataCtrl.DiamondMaxHp = 250000;
                DataCtrl.dataCtrl.DiamondReward = 2500000;
            }
            else if (DataCtrl.dataCtrl.thingStage == 11)
            {
                DataCtrl.dataCtrl.isTitanium = 1;
                DataCtrl.dataCtrl.TitaniumLv = 1;
                DataCtrl.dataCtrl.TitaniumDamage = 75;
                DataCtrl.dataCtrl.TitaniumMaxHp = 400000;
                DataCtrl.dataCtrl.TitaniumReward = 4000000;
            }
            else if (DataCtrl.dataCtrl.thingStage == 12)
            {
                DataCtrl.dataCtrl.isChromSteel = 1;
                DataCtrl.dataCtrl.ChromSteelLv = 1;
                DataCtrl.dataCtrl.ChromSteelDamage = 85;
                DataCtrl.dataCtrl.ChromSteelMaxHp = 2000000;
                DataCtrl.dataCtrl.ChromSteelReward = 20000000;
            }
            else if (DataCtrl.dataCtrl.thingStage >= 13)
            {
                // This branch is reached by any stage of 13 or more while BgLv is 1. Example: BgLv
                // 1 with thingStage 20 loads Enemitanium rather than UniThing07, because the page
                // number, not the stage alone, picks which chain is searched.
                DataCtrl.dataCtrl.isEnemitanium = 1;
                DataCtrl.dataCtrl.EnemitaniumLv = 1;
                DataCtrl.dataCtrl.EnemitaniumDamage = 90;
                DataCtrl.dataCtrl.EnemitaniumMaxHp = 15000000;
                // 15,000,000 HP × 10 gives this reward of 150,000,000.
                DataCtrl.dataCtrl.EnemitaniumReward = 150000000;
            }
        }
        //2페이지
        else if (DataCtrl.dataCtrl.BgLv == 2)
        {
            // Stage numbers continue from page 1 instead of restarting, so page 2 starts at 14.
            // With BgLv 2 and a thingStage of 13 or less, no branch matches and nothing is loaded.
            if (DataCtrl.dataCtrl.thingStage == 14)
            {
                // As on page 1, only the matched thing's flag is set to 1, and the first-page
                // flags are left untouched.
                DataCtrl.dataCtrl.isUniThing01 = 1;
                DataCtrl.dataCtrl.UniThing01Lv = 1;
                DataCtrl.dataCtrl.UniThing01Damage = 100;
                DataCtrl.dataCtrl.UniThing01MaxHp = 100000000;
                // Both 100,000,000 and 1,000,000,000 fit in int, and so does the 2,000,000,000
                // reward in the next branch, so none of them needs a suffix.
                DataCtrl.dataCtrl.UniThing01Reward = 1000000000;
            }
            else if (DataCtrl.dataCtrl.thingStage == 15)
            {
                DataCtrl.dataCtrl.isUniThing02 = 1;
                DataCtrl.dataCtrl.UniThing02Lv = 1;
                DataCtrl.dataCtrl.UniThing02Damage = 140;
                DataCtrl.dataCtrl.UniThing02MaxHp = 200000000;
                DataCtrl.dataCtrl.UniThing02Reward = 2000000000;
            }
            else if (DataCtrl.dataCtrl.thingStage == 16)
            {
                DataCtrl.dataCtrl.isUniThing03 = 1;
                DataCtrl.dataCtrl.UniThing03Lv = 1;
                DataCtrl.dataCtrl.UniThing03Damage = 180;
                DataCtrl.dataCtrl.UniThing03MaxHp = 500000000;
                // 5,000,000,000 is beyond int's range. The d suffix makes the literal a double
                // directly rather than a long.
                DataCtrl.dataCtrl.UniThing03Reward = 5000000000d;
            }
            else if (DataCtrl.dataCtrl.thingStage == 17)
            {
                DataCtrl.dataCtrl.isUniThing04 = 1;
                DataCtrl.dataCtrl.UniThing04Lv = 1;
                DataCtrl.dataCtrl.UniThing04Damage = 220;
                DataCtrl.dataCtrl.UniThing04MaxHp = 1000000000;
                DataCtrl.dataCtrl.UniThing04Reward = 10000000000d;
            }
            else if (DataCtrl.dataCtrl.thingStage == 18)
            {
                DataCtrl.dataCtrl.isUniThing05 = 1;
                DataCtrl.dataCtrl.UniThing05Lv = 1;
                DataCtrl.dataCtrl.UniThing05Damage = 260;
                // From UniThing05 on, max HP also passes int's range and is written as a double
                // literal.
                DataCtrl.dataCtrl.UniThing05MaxHp = 2500000000d;
                DataCtrl.dataCtrl.UniThing05Reward = 25000000000d;
            }
            else if (DataCtrl.dataCtrl.thingStage == 19)
            {
                DataCtrl.dataCtrl.isUniThing06 = 1;
                DataCtrl.dataCtrl.UniThing06Lv = 1;
                DataCtrl.dataCtrl.UniThing06Damage = 300;
                DataCtrl.dataCtrl.UniThing06MaxHp = 5000000000d;
                DataCtrl.dataCtrl.UniThing06Reward = 50000000000d;
            }
            else if (DataCtrl.dataCtrl.thingStage == 20)
            {
                DataCtrl.dataCtrl.isUniThing07 = 1;
                DataCtrl.dataCtrl.UniThing07Lv = 1;
                DataCtrl.dataCtrl.UniThing07Damage = 340;
                DataCtrl.dataCtrl.UniThing07MaxHp = 10000000000d;
                DataCtrl.dataCtrl.UniThing07Reward = 100000000000d;
            }
            else if (DataCtrl.dataCtrl.thingStage == 21)
            {
                DataCtrl.dataCtrl.isUniThing08 = 1;
                DataCtrl.dataCtrl.UniThing08Lv = 1;
                DataCtrl.dataCtrl.UniThing08Damage = 380;
                DataCtrl.dataCtrl.UniThing08MaxHp = 20000000000d;
                DataCtrl.dataCtrl.UniThing08Reward = 200000000000d;
            }
            else if (DataCtrl.dataCtrl.thingStage == 22)
            {
                DataCtrl.dataCtrl.isUniThing09 = 1;
                DataCtrl.dataCtrl.UniThing09Lv = 1;
                DataCtrl.dataCtrl.UniThing09Damage = 420;
                // These two values have no d suffix. Because both exceed int's range, C# types
                // them as long literals.
                DataCtrl.dataCtrl.UniThing09MaxHp = 50000000000;
                DataCtrl.dataCtrl.UniThing09Reward = 500000000000;
            }
            else if (DataCtrl.dataCtrl.thingStage == 23)
            {
                DataCtrl.dataCtrl.isUniThing10 = 1;
                DataCtrl.dataCtrl.UniThing10Lv = 1;
                DataCtrl.dataCtrl.UniThing10Damage = 500;
                DataCtrl.dataCtrl.UniThing10MaxHp = 300000000000d;
                DataCtrl.dataCtrl.UniThing10Reward = 3000000000000d;
            }
            else if (DataCtrl.dataCtrl.thingStage == 24)
            {
                DataCtrl.dataCtrl.isUniThing11 = 1;
                DataCtrl.dataCtrl.UniThing11Lv = 1;
                DataCtrl.dataCtrl.UniThing11Damage = 700;
                DataCtrl.dataCtrl.UniThing11MaxHp = 2500000000000d;
                DataCtrl.dataCtrl.UniThing11Reward = 25000000000000d;
            }
            else if (DataCtrl.dataCtrl.thingStage == 25)
            {
                DataCtrl.dataCtrl.isUniThing12 = 1;
                DataCtrl.dataCtrl.UniThing12Lv = 1;
                DataCtrl.dataCtrl.UniThing12Damage = 900;
                // UniThing12's HP is twenty times UniThing11's (2.5e12 to 5e13), while damage
                // rises only from 700 to 900.
                DataCtrl.dataCtrl.UniThing12MaxHp = 50000000000000d;
                DataCtrl.dataCtrl.UniThing12Reward = 500000000000000d;
            }
            else if (DataCtrl.dataCtrl.thingStage >= 26)
            {
                // Any stage of 26 or more on page 2 lands here. Example: BgLv 2 with thingStage 30
                // loads UniThing13, not GodThing04.
                DataCtrl.dataCtrl.isUniThing13 = 1;
                DataCtrl.dataCtrl.UniThing13Lv = 1;
                DataCtrl.dataCtrl.UniThing13Damage = 1500;
                DataCtrl.dataCtrl.UniThing13MaxHp = 1000000000000000d;
                // With 1e15 HP this gives a 1e16 reward, which is also the max HP that GodThing01
                // starts with on page 3.
                DataCtrl.dataCtrl.UniThing13Reward = 10000000000000000d;
            }
        }
        //3페이지
        else if (DataCtrl.dataCtrl.BgLv == 3)
        {
            // Page 3 starts at stage 27. With BgLv 3, a stage of 26 or less matches no branch and
            // the method changes nothing.
            if (DataCtrl.dataCtrl.thingStage == 27)
            {
                DataCtrl.dataCtrl.isGodThing01 = 1;
                // Page-3 things start at level 2, while every page-1 and page-2 thing starts at 1.
                DataCtrl.dataCtrl.GodThing01Lv = 2;
                DataCtrl.dataCtrl.GodThing01Damage = 2500;
                DataCtrl.dataCtrl.GodThing01MaxHp = 10000000000000000d;
                DataCtrl.dataCtrl.GodThing01Reward = 100000000000000000d;
            }
            else if (DataCtrl.dataCtrl.thingStage == 28)
            {
                DataCtrl.dataCtrl.isGodThing02 = 1;
                DataCtrl.dataCtrl.GodThing02Lv = 2;
                DataCtrl.dataCtrl.GodThing02Damage = 4000;
                DataCtrl.dataCtrl.GodThing02MaxHp = 30000000000000000d;
                DataCtrl.dataCtrl.GodThing02Reward = 300000000000000000d;
            }
            else if (DataCtrl.dataCtrl.thingStage == 29)
            {
                DataCtrl.dataCtrl.isGodThing03 = 1;
                DataCtrl.dataCtrl.GodThing03Lv = 2;
                DataCtrl.dataCtrl.GodThing03Damage = 7000;
                DataCtrl.dataCtrl.GodThing03MaxHp = 80000000000000000d;
                DataCtrl.dataCtrl.GodThing03Reward = 800000000000000000d;
            }
            else if (DataCtrl.dataCtrl.thingStage == 30)
            {
                DataCtrl.dataCtrl.isGodThing04 = 1;
                DataCtrl.dataCtrl.GodThing04Lv = 2;
                DataCtrl.dataCtrl.GodThing04Damage = 12000;
                DataCtrl.dataCtrl.GodThing04MaxHp = 150000000000000000d;
                DataCtrl.dataCtrl.GodThing04Reward = 1500000000000000000d;
            }
            else if (DataCtrl.dataCtrl.thingStage == 31)
            {
                DataCtrl.dataCtrl.isGodThing05 = 1;
                DataCtrl.dataCtrl.GodThing05Lv = 2;
                DataCtrl.dataCtrl.GodThing05Damage = 20000;
                DataCtrl.dataCtrl.GodThing05MaxHp = 300000000000000000d;
                DataCtrl.dataCtrl.GodThing05Reward = 3000000000000000000d;
            }
            else if (DataCtrl.dataCtrl.thingStage == 32)
            {
                DataCtrl.dataCtrl.isGodThing06 = 1;
                DataCtrl.dataCtrl.GodThing06Lv = 2;
                DataCtrl.dataCtrl.GodThing06Damage = 32000;
                DataCtrl.dataCtrl.GodThing06MaxHp = 600000000000000000d;
                DataCtrl.dataCtrl.GodThing06Reward = 6000000000000000000d;
            }
            else if (DataCtrl.dataCtrl.thingStage == 33)
            {
                DataCtrl.dataCtrl.isGodThing07 = 1;
                DataCtrl.dataCtrl.GodThing07Lv = 2;
                DataCtrl.dataCtrl.GodThing07Damage = 50000;
                DataCtrl.dataCtrl.GodThing07MaxHp = 1000000000000000000d;
                // 1e19 is above long's maximum (about 9.22e18) but below ulong's (about 1.84e19).
                // The d suffix keeps it a double literal.
                DataCtrl.dataCtrl.GodThing07Reward = 10000000000000000000d;
            }
            else if (DataCtrl.dataCtrl.thingStage == 34)
            {
                DataCtrl.dataCtrl.isGodThing08 = 1;
                DataCtrl.dataCtrl.GodThing08Lv = 2;
                DataCtrl.dataCtrl.GodThing08Damage = 80000;
                DataCtrl.dataCtrl.GodThing08MaxHp = 2000000000000000000d;
                // 2e19 is beyond ulong's range, so it cannot be written as an unsuffixed integer
                // literal. double.Parse turns the digit string into a double at run time instead,
                // and every value of 2e19 or more in this method is written this way.
                DataCtrl.dataCtrl.GodThing08Reward = double.Parse("20000000000000000000");
            }
            else if (DataCtrl.dataCtrl.thingStage == 35)
            {
                DataCtrl.dataCtrl.isGodThing09 = 1;
                DataCtrl.dataCtrl.GodThing09Lv = 2;
                DataCtrl.dataCtrl.GodThing09Damage = 130000;
                DataCtrl.dataCtrl.GodThing09MaxHp = 4000000000000000000d;
                DataCtrl.dataCtrl.GodThing09Reward = double.Parse("40000000000000000000");
            }
            else if (DataCtrl.dataCtrl.thingStage == 36)
            {
                DataCtrl.dataCtrl.isGodThing10 = 1;
                DataCtrl.dataCtrl.GodThing10Lv = 2;
                DataCtrl.dataCtrl.GodThing10Damage = 200000;
                // Here MaxHp (1e19) still uses a d literal, while the 1e20 reward goes through
                // double.Parse.
                DataCtrl.dataCtrl.GodThing10MaxHp = 10000000000000000000d;
                DataCtrl.dataCtrl.GodThing10Reward = double.Parse("100000000000000000000");
            }
            else if (DataCtrl.dataCtrl.thingStage == 37)
            {
                DataCtrl.dataCtrl.isGodThing11 = 1;
                DataCtrl.dataCtrl.GodThing11Lv = 2;
                DataCtrl.dataCtrl.GodThing11Damage = 300000;
                // From GodThing11 on, MaxHp also exceeds ulong's range (5e19 here), so both values
                // are parsed from strings.
                DataCtrl.dataCtrl.GodThing11MaxHp = double.Parse("50000000000000000000");
                DataCtrl.dataCtrl.GodThing11Reward = double.Parse("500000000000000000000");
            }
            else if (DataCtrl.dataCtrl.thingStage == 38)
            {
                DataCtrl.dataCtrl.isGodThing12 = 1;
                DataCtrl.dataCtrl.GodThing12Lv = 2;
                DataCtrl.dataCtrl.GodThing12Damage = 400000;
                // 1e20 HP and a 1e21 reward keep the tenfold ratio.
                DataCtrl.dataCtrl.GodThing12MaxHp = double.Parse("100000000000000000000");
                DataCtrl.dataCtrl.GodThing12Reward = double.Parse("1000000000000000000000");
            }
            else if (DataCtrl.dataCtrl.thingStage == 39)
            {
                DataCtrl.dataCtrl.isGodThing13 = 1;
                DataCtrl.dataCtrl.GodThing13Lv = 2;
                DataCtrl.dataCtrl.GodThing13Damage = 500000;
                DataCtrl.dataCtrl.GodThing13MaxHp = double.Parse("300000000000000000000");
                DataCtrl.dataCtrl.GodThing13Reward = double.Parse("3000000000000000000000");
            }
            else if (DataCtrl.dataCtrl.thingStage == 40)
            {
                DataCtrl.dataCtrl.isGodThing14 = 1;
                DataCtrl.dataCtrl.GodThing14Lv = 2;
                DataCtrl.dataCtrl.GodThing14Damage = 600000;
                DataCtrl.dataCtrl.GodThing14MaxHp = double.Parse("500000000000000000000");
                DataCtrl.dataCtrl.GodThing14Reward = double.Parse("5000000000000000000000");
            }
            else if (DataCtrl.dataCtrl.thingStage == 41)
            {
                DataCtrl.dataCtrl.isGodThing15 = 1;
                DataCtrl.dataCtrl.GodThing15Lv = 2;
                DataCtrl.dataCtrl.GodThing15Damage = 700000;
                // 1e21 HP and a 1e22 reward keep the same ratio.
                DataCtrl.dataCtrl.GodThing15MaxHp = double.Parse("1000000000000000000000");
                DataCtrl.dataCtrl.GodThing15Reward = double.Parse("10000000000000000000000");
            }
            else if (DataCtrl.dataCtrl.thingStage == 42)
            {
                DataCtrl.dataCtrl.isGodThing16 = 1;
                DataCtrl.dataCtrl.GodThing16Lv = 2;
                DataCtrl.dataCtrl.GodThing16Damage = 800000;
                DataCtrl.dataCtrl.GodThing16MaxHp = double.Parse("3000000000000000000000");
                DataCtrl.dataCtrl.GodThing16Reward = double.Parse("30000000000000000000000");
            }
            else if (DataCtrl.dataCtrl.thingStage == 43)
            {
                DataCtrl.dataCtrl.isGodThing17 = 1;
                DataCtrl.dataCtrl.GodThing17Lv = 2;
                DataCtrl.dataCtrl.GodThing17Damage = 900000;
                DataCtrl.dataCtrl.GodThing17MaxHp = double.Parse("5000000000000000000000");
                DataCtrl.dataCtrl.GodThing17Reward = double.Parse("50000000000000000000000");
            }
            else if (DataCtrl.dataCtrl.thingStage == 44)
            {
                DataCtrl.dataCtrl.isGodThing18 = 1;
                DataCtrl.dataCtrl.GodThing18Lv = 2;
                // The damage literal 1000000 is still a plain int, while HP has reached 1e22.
                DataCtrl.dataCtrl.GodThing18Damage = 1000000;
                DataCtrl.dataCtrl.GodThing18MaxHp = double.Parse("10000000000000000000000");
                DataCtrl.dataCtrl.GodThing18Reward = double.Parse("100000000000000000000000");
            }
            else if (DataCtrl.dataCtrl.thingStage == 45)
            {
                DataCtrl.dataCtrl.isGodThing19 = 1;
                DataCtrl.dataCtrl.GodThing19Lv = 2;
                DataCtrl.dataCtrl.GodThing19Damage = 1500000;
                DataCtrl.dataCtrl.GodThing19MaxHp = double.Parse("50000000000000000000000");
                DataCtrl.dataCtrl.GodThing19Reward = double.Parse("500000000000000000000000");
            }
            else if (DataCtrl.dataCtrl.thingStage >= 46)
            {
                // Every page-3 stage of 46 or more loads GodThing20, the last thing in both this
                // method and ThingCountSetting's chain.
                DataCtrl.dataCtrl.isGodThing20 = 1;
                DataCtrl.dataCtrl.GodThing20Lv = 2;
                DataCtrl.dataCtrl.GodThing20Damage = 2000000;
                DataCtrl.dataCtrl.GodThing20MaxHp = double.Parse("100000000000000000000000");
                // GodThing20's 1e23 HP and 1e24 reward are the largest values this method sets.
                DataCtrl.dataCtrl.GodThing20Reward = double.Parse("1000000000000000000000000");
            }
        }
    }



}
