using UnityEngine;

public partial class ClickScreen : MonoBehaviour
{
    /// <summary>
    /// Writes the shared working level ThingLv back into the per-item level field of whichever item
    /// is currently flagged. The flags are tested in a fixed order, so if more than one is 1, only
    /// the first match in this chain gets the value. If none is 1, nothing is stored and ThingLv
    /// stays only in its shared field.
    /// </summary>
    public void ReturnLvSetting()
    {
        // A flag counts as selected only when it equals exactly 1. Any other value, such as 2, is
        // treated the same as 0. DataCtrl.dataCtrl is read before any check, so if it is null this
        // line throws before any field changes.
        if (DataCtrl.dataCtrl.isGoldBar == 1)
        {
            // Only the matched item's level changes. Every other level field keeps its value, so
            // ThingLv must already hold this item's level when the method is called.
            DataCtrl.dataCtrl.goldBarLv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isChopstick == 1)
        {
            DataCtrl.dataCtrl.ChopstickLv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isLumber == 1)
        {
            DataCtrl.dataCtrl.LumberLv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isBamboo == 1)
        {
            DataCtrl.dataCtrl.BambooLv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isTile == 1)
        {
            DataCtrl.dataCtrl.TileLv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isBrick == 1)
        {
            DataCtrl.dataCtrl.BrickLv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isMarble == 1)
        {
            DataCtrl.dataCtrl.MarbleLv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGranite == 1)
        {
            DataCtrl.dataCtrl.GraniteLv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isSteel == 1)
        {
            DataCtrl.dataCtrl.SteelLv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isAlloy == 1)
        {
            DataCtrl.dataCtrl.AlloyLv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isDiamond == 1)
        {
            DataCtrl.dataCtrl.DiamondLv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isTitanium == 1)
        {
            DataCtrl.dataCtrl.TitaniumLv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isChromSteel == 1)
        {
            DataCtrl.dataCtrl.ChromSteelLv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isEnemitanium == 1)
        {
            DataCtrl.dataCtrl.EnemitaniumLv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isUniThing01 == 1)
        {
            // The numbered UniThing branches follow the named items in the chain. Each flag is
            // paired with the level field of the same number, so a new entry needs both a flag
            // test and its matching assignment.
            DataCtrl.dataCtrl.UniThing01Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isUniThing02 == 1)
        {
            DataCtrl.dataCtrl.UniThing02Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isUniThing03 == 1)
        {
            DataCtrl.dataCtrl.UniThing03Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isUniThing04 == 1)
        {
            DataCtrl.dataCtrl.UniThing04Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isUniThing05 == 1)
        {
            DataCtrl.dataCtrl.UniThing05Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isUniThing06 == 1)
        {
            DataCtrl.dataCtrl.UniThing06Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isUniThing07 == 1)
        {
            DataCtrl.dataCtrl.UniThing07Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isUniThing08 == 1)
        {
            DataCtrl.dataCtrl.UniThing08Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isUniThing09 == 1)
        {
            DataCtrl.dataCtrl.UniThing09Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isUniThing10 == 1)
        {
            DataCtrl.dataCtrl.UniThing10Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isUniThing11 == 1)
        {
            DataCtrl.dataCtrl.UniThing11Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isUniThing12 == 1)
        {
            DataCtrl.dataCtrl.UniThing12Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isUniThing13 == 1)
        {
            DataCtrl.dataCtrl.UniThing13Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing01 == 1)
        {
            // The GodThing branches run 01 through 20 and are checked after every UniThing flag. A
            // set UniThing flag therefore wins over any GodThing flag.
            DataCtrl.dataCtrl.GodThing01Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing02 == 1)
        {
            DataCtrl.dataCtrl.GodThing02Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing03 == 1)
        {
            DataCtrl.dataCtrl.GodThing03Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing04 == 1)
        {
            DataCtrl.dataCtrl.GodThing04Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing05 == 1)
        {
            DataCtrl.dataCtrl.GodThing05Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing06 == 1)
        {
            DataCtrl.dataCtrl.GodThing06Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing07 == 1)
        {
            DataCtrl.dataCtrl.GodThing07Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing08 == 1)
        {
            DataCtrl.dataCtrl.GodThing08Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing09 == 1)
        {
            DataCtrl.dataCtrl.GodThing09Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing10 == 1)
        {
            DataCtrl.dataCtrl.GodThing10Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing11 == 1)
        {
            DataCtrl.dataCtrl.GodThing11Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing12 == 1)
        {
            DataCtrl.dataCtrl.GodThing12Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing13 == 1)
        {
            DataCtrl.dataCtrl.GodThing13Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing14 == 1)
        {
            DataCtrl.dataCtrl.GodThing14Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing15 == 1)
        {
            DataCtrl.dataCtrl.GodThing15Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing16 == 1)
        {
            DataCtrl.dataCtrl.GodThing16Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing17 == 1)
        {
            DataCtrl.dataCtrl.GodThing17Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing18 == 1)
        {
            DataCtrl.dataCtrl.GodThing18Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing19 == 1)
        {
            DataCtrl.dataCtrl.GodThing19Lv = DataCtrl.dataCtrl.ThingLv;
        }
        else  if (DataCtrl.dataCtrl.isGodThing20 == 1)
        {
            // This is the final branch and there is no else. An item whose flag is not listed here
            // never has its level written back.
            DataCtrl.dataCtrl.GodThing20Lv = DataCtrl.dataCtrl.ThingLv;
        }
    }
}
