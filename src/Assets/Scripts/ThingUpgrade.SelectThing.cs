/*
 * Handles the buttons that choose which thing is active, and the buttons that raise or lower the
 * level of two top-tier things. All of it works by writing to the shared DataCtrl.dataCtrl
 * singleton. Each successful selection first calls LvAllZeo, which zeroes the HP slider and all 46
 * is* flags, then sets one flag to 1 and loads that thing's count into ThingCount, so a single
 * thing stays marked active. Every Purchase and Select action is refused while goldBarMode is 1:
 * it shows a message through the ChallangeMananger singleton and plays the rejection sound. The
 * two button-text helpers label the current level in Korean or English.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ThingUpgrade : MonoBehaviour
{
    /// <summary>
    /// Button handler that raises GodThing09 from level 1 to level 2 and makes it the active thing.
    /// The branches are tried in order. For example, thingStage 36 with GodThing09Lv 1 upgrades.
    /// thingStage 36 with level 2 falls to the last branch and only plays the rejection sound.
    /// thingStage 35 shows the add-thing message whatever the level is.
    /// </summary>
    public void PurchaseGodThing09Upgrade()
    {
        // Gold bar mode is checked before anything else, so while goldBarMode is 1 the stage and
        // level are never examined.
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 35 && DataCtrl.dataCtrl.GodThing09Lv == 1)
        {
            // LvAllZeo clears isGodThing09 along with every other flag, so it has to run before
            // the flag is set on the next line; in the reverse order the upgrade would leave no
            // thing marked active.
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing09 = 1;
            // The branch only admits level 1, so this increment always lands on 2 and repeated
            // presses cannot push the level past 2.
            DataCtrl.dataCtrl.GodThing09Lv++;
            // PurchaseGodThing09Downgrade subtracts these same three literals, which is how a
            // downgrade undoes the damage, max HP and reward added here.
            DataCtrl.dataCtrl.GodThing09Damage += 30000;
            DataCtrl.dataCtrl.GodThing09MaxHp += 1000000000000000000;
            DataCtrl.dataCtrl.GodThing09Reward += 10000000000000000000;
            // ThingCount takes the stored GodThing09Count so the shared counter belongs to the
            // thing now marked active.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing09Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage <= 35)
        {
            // thingAddCountNum holds the stage number the check above compares against, and it is
            // set just before the add-thing message is raised.
            thingAddCountNum = 35;
            // FindWithTag returns null when no active object carries the challangeManager tag, so
            // this line needs that object present in the scene or the GetComponent call throws a
            // NullReferenceException.
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();

        }
        else
        {
            // Reached when the stage is above 35 but the level is anything other than 1, such as
            // GodThing09 already being at level 2; no state changes.
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// Sets the GodThing09 button label from its level and the language setting. Level 1 shows a
    /// next-stage label and level 2 a final-stage label. When thingStage is 34 or less, or the
    /// level is neither 1 nor 2, the label keeps its current text.
    /// </summary>
    void UpdateGodThing09BtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 34)
        {
            if (DataCtrl.dataCtrl.GodThing09Lv == 1)
            {
                // LanguageSetting 1 picks the Korean text and 2 the English; any other value
                // leaves the label unchanged.
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing09Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing09Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.GodThing09Lv == 2)
            {
                // Level 2 is the highest level PurchaseGodThing09Upgrade can reach, so this label
                // marks the end of the upgrade path.
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing09Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing09Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Reverses PurchaseGodThing09Upgrade: from level 2 it steps back to level 1, subtracts the
    /// same damage, max HP and reward amounts, and still makes GodThing09 the active thing. Unlike
    /// the upgrade, a stage of 35 or below gets no add-thing message. Every refusal other than gold
    /// bar mode only plays the rejection sound.
    /// </summary>
    public void PurchaseGodThing09Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 35 && DataCtrl.dataCtrl.GodThing09Lv == 2)
        {
            // As in the upgrade, LvAllZeo has to come before isGodThing09 is set, otherwise the
            // flag would be cleared again.
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing09 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing09Count;
            // The condition above only lets level 2 through, so this decrement always lands on 1
            // and never goes lower.
            DataCtrl.dataCtrl.GodThing09Lv--;
            DataCtrl.dataCtrl.GodThing09Damage -= 30000;
            DataCtrl.dataCtrl.GodThing09MaxHp -= 1000000000000000000;
            DataCtrl.dataCtrl.GodThing09Reward -= 10000000000000000000;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing09Count;
            // The OK sound plays only after every field has been updated, so the confirmation
            // follows a completed change.
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// Same flow as PurchaseGodThing09Upgrade for GodThing10, with the stage threshold one higher
    /// and larger stat steps. For example, thingStage 37 with GodThing10Lv 1 upgrades, while
    /// thingStage 36 sets thingAddCountNum to 36 and shows the add-thing message.
    /// </summary>
    public void PurchaseGodThing10Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 36 && DataCtrl.dataCtrl.GodThing10Lv == 1)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing10 = 1;
            DataCtrl.dataCtrl.GodThing10Lv++;
            // Each GodThing10 step is larger than the GodThing09 one: 50000 damage against 30000,
            // and five times the max HP and reward amounts.
            DataCtrl.dataCtrl.GodThing10Damage += 50000;
            DataCtrl.dataCtrl.GodThing10MaxHp += 5000000000000000000;
            // The d suffix makes this literal a double. Written as a plain integer,
            // 50000000000000000000 would exceed the range of ulong, the widest C# integer literal
            // type, and would not compile. The downgrade subtracts the same double.
            DataCtrl.dataCtrl.GodThing10Reward += 50000000000000000000d;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing10Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage <= 36)
        {
            // Set to 36 to match the threshold of this method's stage check, just as the
            // GodThing09 version uses 35.
            thingAddCountNum = 36;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();

        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// Label logic matches UpdateGodThing09BtnUI, but the label is only updated when thingStage is
    /// above 35.
    /// </summary>
    void UpdateGodThing10BtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 35)
        {
            if (DataCtrl.dataCtrl.GodThing10Lv == 1)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing10Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing10Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.GodThing10Lv == 2)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing10Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing10Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Downgrade counterpart of PurchaseGodThing10Upgrade. It goes from level 2 back to level 1,
    /// removes the same amounts, and is gated by thingStage above 36. With gold bar mode off, any
    /// other stage or level only plays the rejection sound.
    /// </summary>
    public void PurchaseGodThing10Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 36 && DataCtrl.dataCtrl.GodThing10Lv == 2)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing10 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing10Count;
            DataCtrl.dataCtrl.GodThing10Lv--;
            // These three subtractions use the same literals as PurchaseGodThing10Upgrade adds,
            // which keeps the two methods symmetric.
            DataCtrl.dataCtrl.GodThing10Damage -= 50000;
            DataCtrl.dataCtrl.GodThing10MaxHp -= 5000000000000000000;
            DataCtrl.dataCtrl.GodThing10Reward -= 50000000000000000000d;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing10Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// Clears the current selection by zeroing the HP slider and the 46 is* flags: 13 basic things,
    /// 13 UniThings and 20 GodThings. Each caller sets exactly one flag straight afterwards. It
    /// changes neither comboCount nor ThingCount; the callers set those themselves.
    /// </summary>
    private void LvAllZeo()
    {
        // GetComponent<Slider>() expects HpSlider to carry a Slider. The value drops to 0 on every
        // switch, so the bar starts empty for the newly chosen thing.
        HpSlider.GetComponent<Slider>().value = 0;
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
        // GodThing11 to GodThing20 flags are cleared here too, although only GodThing09 and
        // GodThing10 have purchase handlers in this part of the class.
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
    }

    /// <summary>
    /// Chopstick is the only Select method here with no level check, so with gold bar mode off it
    /// can be chosen at any time.
    /// </summary>
    public void SelectChopstick()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else
        {
            LvAllZeo();
            // The single flag is set only after LvAllZeo has cleared everything, the same order
            // used by each selection in this class.
            DataCtrl.dataCtrl.isChopstick = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.chopstickCount;
            AudioManager.audioManager.btnClick02EffectPlay();
            // comboCount resets to 0 on every successful selection, so a combo is not carried over
            // from the previous thing. The Purchase upgrade and downgrade methods leave it
            // unchanged.
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Selects Lumber only once LumberLv is above 0. At level 0 the method does nothing at all: no
    /// sound, no message and no state change. The Select methods that follow use the same
    /// gate-then-switch pattern with their own level and count fields.
    /// </summary>
    public void SelectLumber()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.LumberLv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isLumber = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.LumberCount;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Bamboo is gated on BambooLv and loads BambooCount; like Lumber, it is silent when the level
    /// is 0.
    /// </summary>
    public void SelectBamboo()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.BambooLv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isBamboo = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.BambooCount;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectTile()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.TileLv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isTile = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.TileCount;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Brick follows the same pattern. A press that fails the level check gives no audible
    /// feedback, unlike the gold bar refusal.
    /// </summary>
    public void SelectBrick()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.BrickLv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isBrick = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.BrickCount;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectMarble()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.MarbleLv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isMarble = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.MarbleCount;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectGranite()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GraniteLv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGranite = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GraniteCount;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Steel is gated on SteelLv. ThingCount always comes from the count field of the thing whose
    /// flag is set in the same branch.
    /// </summary>
    public void SelectSteel()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.SteelLv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isSteel = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.SteelCount;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectAlloy()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.AlloyLv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isAlloy = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.AlloyCount;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectDiamond()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.DiamondLv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isDiamond = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.DiamondCount;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Titanium follows the same flow; only the level field, flag and count field differ.
    /// </summary>
    public void SelectTitanium()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.TitaniumLv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isTitanium = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.TitaniumCount;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectChromSteel()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.ChromSteelLv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isChromSteel = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.ChromSteelCount;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Enemitanium is the last of the 13 basic things whose flags LvAllZeo clears first.
    /// </summary>
    public void SelectEnemitanium()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.EnemitaniumLv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isEnemitanium = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.EnemitaniumCount;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// UniThing01 has an extra gate ahead of the gold bar check: Bg04Purchased must be 1. With 0
    /// the player gets the not-purchased message and the rejection sound. Any other value falls
    /// through both branches and nothing happens.
    /// </summary>
    public void SelectUniThing01()
    {
        if (DataCtrl.dataCtrl.Bg04Purchased == 0)
        {
            ChallangeMananger.challangeManager.MessageNotPurchaseUniBg();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.Bg04Purchased == 1)
        {
            // Inside the purchased branch the usual gold bar and level checks apply, matching the
            // other Select methods.
            if (DataCtrl.dataCtrl.goldBarMode == 1)
            {
                ChallangeMananger.challangeManager.MessageNotGoldBarMode();
                AudioManager.audioManager.btnNoEffectPlay();
            }
            else if (DataCtrl.dataCtrl.UniThing01Lv > 0)
            {
                LvAllZeo();
                DataCtrl.dataCtrl.isUniThing01 = 1;
                DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing01Count;
                AudioManager.audioManager.btnClick02EffectPlay();
                DataCtrl.dataCtrl.comboCount = 0;
            }
        }
    }

    /// <summary>
    /// From UniThing02 onward there is no Bg04Purchased check; only gold bar mode and the thing's
    /// own level gate the selection.
    /// </summary>
    public void SelectUniThing02()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.UniThing02Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing02 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing02Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectUniThing03()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.UniThing03Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing03 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing03Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// UniThing04 is gated on UniThing04Lv and otherwise matches the other UniThing selections.
    /// </summary>
    public void SelectUniThing04()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.UniThing04Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing04 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing04Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectUniThing05()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.UniThing05Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing05 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing05Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectUniThing06()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.UniThing06Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing06 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing06Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectUniThing07()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.UniThing07Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing07 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing07Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// UniThing08 follows the same pattern; a refused press at level 0 leaves the previous
    /// selection active, because LvAllZeo is only called inside the passing branch.
    /// </summary>
    public void SelectUniThing08()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.UniThing08Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing08 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing08Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectUniThing09()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.UniThing09Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing09 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing09Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectUniThing10()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.UniThing10Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing10 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing10Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectUniThing11()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.UniThing11Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing11 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing11Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// UniThing12 follows the same pattern.
    /// </summary>
    public void SelectUniThing12()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.UniThing12Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing12 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing12Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// UniThing13 is the last UniThing, matching the highest UniThing flag that LvAllZeo clears.
    /// </summary>
    public void SelectUniThing13()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.UniThing13Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing13 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing13Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// God things are selected the same way as the others; the level only needs to be above 0.
    /// </summary>
    public void SelectGodThing01()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing01Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing01 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing01Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectGodThing02()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing02Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing02 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing02Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectGodThing03()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing03Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing03 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing03Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// GodThing04 follows the same pattern, gated on GodThing04Lv.
    /// </summary>
    public void SelectGodThing04()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing04Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing04 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing04Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectGodThing05()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing05Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing05 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing05Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectGodThing06()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing06Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing06 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing06Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    public void SelectGodThing07()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing07Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing07 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing07Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// GodThing08 follows the same pattern; selecting never changes a level, only which flag is set
    /// and what ThingCount holds.
    /// </summary>
    public void SelectGodThing08()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing08Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing08 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing08Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Level 1 and the upgraded level 2 both pass the check below, so GodThing09 can be selected
    /// before or after an upgrade. Selecting it does not change its level, damage, max HP or
    /// reward.
    /// </summary>
    public void SelectGodThing09()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing09Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing09 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing09Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            // As in every other selection, the combo count restarts when GodThing09 becomes the
            // active thing.
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }
}
