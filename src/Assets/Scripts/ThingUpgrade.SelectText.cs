/*
 * Handles picking god items 10 through 20 and refreshing the labels and highlight images on the
 * item selection panel. All of the state involved lives on the shared DataCtrl.dataCtrl object.
 * Each SelectGodThing method refuses the pick while goldBarMode is 1. Otherwise, if the item's
 * level is above zero, it calls LvAllZeo, sets the item's isGodThing flag to 1, loads that item's
 * count into ThingCount and clears comboCount. SelectText turns that state into UI: it writes
 * names, and for some items levels, into text components for LanguageSetting 1 or 2, and shows
 * each select image exactly when its flag equals 1.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class ThingUpgrade : MonoBehaviour
{
    /// <summary>
    /// Public and parameterless, like every SelectGodThing method here, so it can be bound to a UI
    /// button's click event. It has three outcomes: blocked with a rejection sound in gold bar
    /// mode, ignored silently when the level is not positive, or selected otherwise.
    /// </summary>
    public void SelectGodThing10()
    {

        // Only the exact value 1 blocks selection; any other goldBarMode value falls through to
        // the level check below.
        if(DataCtrl.dataCtrl.goldBarMode==1)
        {
            // The rejection branch writes no DataCtrl fields, so the previous selection flags,
            // ThingCount and comboCount stay as they were.
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if(DataCtrl.dataCtrl.GodThing10Lv>0)
        {
            // LvAllZeo runs first and isGodThing10 is written after it, so the 1 set here is the
            // value left when this method returns, whatever that call writes.
            LvAllZeo();
            // The value 1 means selected; SelectText shows GodThing10SelectImage only when this
            // field is exactly 1.
            DataCtrl.dataCtrl.isGodThing10 = 1;

            // ThingCount is loaded from this item's count, so after a successful pick the shared
            // count belongs to whichever god item was chosen last.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing10Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            // comboCount is reset on every successful pick, so a combo does not carry over from
            // the previously chosen item; the blocked and level-zero paths leave it untouched.
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Same steps as SelectGodThing10 using the GodThing11 fields; the gate reads only
    /// GodThing11Lv, so owning levels in another item does not allow this one.
    /// </summary>
    public void SelectGodThing11()
    {
        if(DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing11Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing11 = 1;

            // This replaces whatever ThingCount held; for example, SelectGodThing10 followed by
            // SelectGodThing11 leaves ThingCount equal to GodThing11Count.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing11Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Item 12 version. If goldBarMode is 1 and GodThing12Lv is also positive, the gold bar refusal
    /// wins because it is tested first.
    /// </summary>
    public void SelectGodThing12()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing12Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing12 = 1;

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing12Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Item 13 version. The sound tells the outcomes apart: btnNoEffectPlay on refusal,
    /// btnClick02EffectPlay on success, and silence when the level is not positive.
    /// </summary>
    public void SelectGodThing13()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing13Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing13 = 1;

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing13Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Item 14 version. A negative GodThing14Lv is treated like 0, since the test is strictly
    /// greater than zero.
    /// </summary>
    public void SelectGodThing14()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing14Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing14 = 1;

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing14Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Item 15 version. A change to the selection rules has to be repeated in each of the eleven
    /// copies in this file to keep them consistent.
    /// </summary>
    public void SelectGodThing15()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing15Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing15 = 1;

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing15Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Item 16 version. Calling it twice in a row leaves the fields written here with the same
    /// values, though LvAllZeo and the click sound run each time.
    /// </summary>
    public void SelectGodThing16()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing16Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing16 = 1;

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing16Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Item 17 version. No image is toggled here, so this item's highlight reflects the new flag
    /// only after SelectText runs.
    /// </summary>
    public void SelectGodThing17()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing17Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing17 = 1;

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing17Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Item 18 version. Nothing is returned to report success, so a caller that needs to know must
    /// read isGodThing18 or ThingCount afterwards.
    /// </summary>
    public void SelectGodThing18()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing18Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing18 = 1;

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing18Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Item 19 version. DataCtrl.dataCtrl must be set before this runs, because the first test
    /// already reads goldBarMode through it.
    /// </summary>
    public void SelectGodThing19()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing19Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing19 = 1;

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing19Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Item 20 version, the last in the run. SelectText reads the fields with the same 20 suffix
    /// for this item's label and image.
    /// </summary>
    public void SelectGodThing20()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.GodThing20Lv > 0)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing20 = 1;

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing20Count;
            AudioManager.audioManager.btnClick02EffectPlay();
            DataCtrl.dataCtrl.comboCount = 0;
        }
    }

    /// <summary>
    /// Refreshes every label and highlight on the panel from current DataCtrl values, so it has to
    /// run again after a level, flag or language change for the panel to show it. It has no access
    /// modifier, so it is private to ThingUpgrade. The text part depends on LanguageSetting and the
    /// image part does not.
    /// </summary>
    void SelectText()
    {
        // LanguageSetting 1 writes Korean labels and 2 writes English labels. For any other value
        // no text is written, so the labels keep whatever they showed before, while the highlights
        // below still update.
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // Basic items show the name, a line break, then the level followed by a suffix word.
            // With ChopstickLv = 5 the label has the name on line one and 5 plus the suffix on
            // line two.
            ChopstickSelectText.text = "나무젓가락\n" + DataCtrl.dataCtrl.ChopstickLv + "개";
            LumberSelectText.text = "각목\n" + DataCtrl.dataCtrl.LumberLv + "개";
            BambooSelectText.text = "대나무\n" + DataCtrl.dataCtrl.BambooLv + "개";
            TileSelectText.text = "기왓장\n" + DataCtrl.dataCtrl.TileLv + "개";
            BrickSelectText.text = "벽돌\n" + DataCtrl.dataCtrl.BrickLv + "개";
            MarbleSelectText.text = "대리석\n" + DataCtrl.dataCtrl.MarbleLv + "개";
            GraniteSelectText.text = "화강암\n" + DataCtrl.dataCtrl.GraniteLv + "개";
            SteelSelectText.text = "강철\n" + DataCtrl.dataCtrl.SteelLv + "개";
            AlloySelectText.text = "합금\n" + DataCtrl.dataCtrl.AlloyLv + "개";
            DiamondSelectText.text = "다이아몬드\n" + DataCtrl.dataCtrl.DiamondLv + "개";
            TitaniumSelectText.text = "티타늄\n" + DataCtrl.dataCtrl.TitaniumLv + "개";
            ChromsteelSelectText.text = "크롬강\n" + DataCtrl.dataCtrl.ChromSteelLv + "개";
            EnemitaniumSelectText.text = "에네미타늄\n" + DataCtrl.dataCtrl.EnemitaniumLv + "개";

            // UniThing01 to 12 append their level with a different suffix word from the basic
            // items above.
            UniThing01SelectText.text = "베가의 운석\n" + DataCtrl.dataCtrl.UniThing01Lv + "단계";
            UniThing02SelectText.text = "외계인의 해골\n" + DataCtrl.dataCtrl.UniThing02Lv + "단계";
            UniThing03SelectText.text = "신비의 수정\n" + DataCtrl.dataCtrl.UniThing03Lv + "단계";
            UniThing04SelectText.text = "용의 잔해\n" + DataCtrl.dataCtrl.UniThing04Lv + "단계";
            UniThing05SelectText.text = "최강의 무기\n" + DataCtrl.dataCtrl.UniThing05Lv + "단계";
            UniThing06SelectText.text = "여의주\n" + DataCtrl.dataCtrl.UniThing06Lv + "단계";

            UniThing07SelectText.text = "우주전사의 장비\n" + DataCtrl.dataCtrl.UniThing07Lv + "단계";
            UniThing08SelectText.text = "모노리스\n" + DataCtrl.dataCtrl.UniThing08Lv + "단계";
            UniThing09SelectText.text = "우주대스타의 물건\n" + DataCtrl.dataCtrl.UniThing09Lv + "단계";
            UniThing10SelectText.text = "소행성\n" + DataCtrl.dataCtrl.UniThing10Lv + "단계";
            UniThing11SelectText.text = "행성\n" + DataCtrl.dataCtrl.UniThing11Lv + "단계";
            UniThing12SelectText.text = "별\n" + DataCtrl.dataCtrl.UniThing12Lv + "단계";
            // UniThing13 gets only its name and a trailing line break, with no level, unlike the
            // other UniThing labels in this branch.
            UniThing13SelectText.text = "블랙홀\n";


            // God item labels carry no level in either language. Each ends in a line break, so the
            // second line of the label stays empty.
            GodThing01SelectText.text = "메신의 축구화\n";
            GodThing02SelectText.text = "춤신의 모자\n";
            GodThing03SelectText.text = "투신의 이빨\n";
            GodThing04SelectText.text = "점프신의 혀\n";
            GodThing05SelectText.text = "투머치신의 글러브\n";

            GodThing06SelectText.text = "바둑신 2세의 돌\n";
            GodThing07SelectText.text = "쌍심신의 면도기\n";
            GodThing08SelectText.text = "유느님의 안경\n";
            GodThing09SelectText.text = "연느님의 피겨화\n";
            GodThing10SelectText.text = "치느님의 날개\n";

            GodThing11SelectText.text = "디오니소스의 술잔\n";
            GodThing12SelectText.text = "큐피트의 화살\n";
            GodThing13SelectText.text = "헤르메스의 신발\n";
            GodThing14SelectText.text = "아쿠아리우스의 물항아리\n";
            GodThing15SelectText.text = "헤라클레스의 활\n";

            GodThing16SelectText.text = "하데스의 투구\n";
            GodThing17SelectText.text = "아테나의 방패\n";
            GodThing18SelectText.text = "포세이돈의 삼지창\n";
            GodThing19SelectText.text = "토르의 망치\n";
            GodThing20SelectText.text = "제우스의 번개\n";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            // In English the level follows the name with no suffix. With ChopstickLv = 5 the label
            // reads Wooden Chopstick on line one and 5 on line two.
            ChopstickSelectText.text = "Wooden Chopstick\n" + DataCtrl.dataCtrl.ChopstickLv;
            LumberSelectText.text = "Lumber\n" + DataCtrl.dataCtrl.LumberLv;
            BambooSelectText.text = "Bamboo\n" + DataCtrl.dataCtrl.BambooLv;
            TileSelectText.text = "Tile\n" + DataCtrl.dataCtrl.TileLv;
            BrickSelectText.text = "Brick\n" + DataCtrl.dataCtrl.BrickLv;
            MarbleSelectText.text = "Marble\n" + DataCtrl.dataCtrl.MarbleLv;
            GraniteSelectText.text = "Granite\n" + DataCtrl.dataCtrl.GraniteLv;
            SteelSelectText.text = "Steel\n" + DataCtrl.dataCtrl.SteelLv;
            AlloySelectText.text = "Alloy\n" + DataCtrl.dataCtrl.AlloyLv;
            DiamondSelectText.text = "Diamond\n" + DataCtrl.dataCtrl.DiamondLv;
            TitaniumSelectText.text = "Titanium\n" + DataCtrl.dataCtrl.TitaniumLv;
            ChromsteelSelectText.text = "Chrome Steel\n" + DataCtrl.dataCtrl.ChromSteelLv;
            EnemitaniumSelectText.text = "Enemitanium\n" + DataCtrl.dataCtrl.EnemitaniumLv;

            // Unlike language 1, the UniThing labels here show no level, only the name and a
            // trailing line break.
            UniThing01SelectText.text = "Meteor from Vega\n";
            UniThing02SelectText.text = "Alien Skull\n";
            UniThing03SelectText.text = "Mysterious Crystal\n";
            // This label holds two line breaks, so the name itself is split across two lines
            // before the trailing break.
            UniThing04SelectText.text = "Dragon's\nWreck\n";
            UniThing05SelectText.text = "The Strongest Weapon\n";
            UniThing06SelectText.text = "Dragon Ball\n";

            UniThing07SelectText.text = "Space Warrior Equipment\n";
            UniThing08SelectText.text = "Monolith\n";
            UniThing09SelectText.text = "Space Star's Thing\n";
            UniThing10SelectText.text = "Asteroid\n";
            UniThing11SelectText.text = "Planet\n";
            UniThing12SelectText.text = "Star\n";
            UniThing13SelectText.text = "Black Hole\n";

            // God item labels cover 01 through 20 in the same order as the Korean branch, again
            // with no level.
            GodThing01SelectText.text = "Football God's Shose\n";
            GodThing02SelectText.text = "Dance God's Hat\n";
            GodThing03SelectText.text = "Boxing God's Teeth\n";
            GodThing04SelectText.text = "Jump God's Tongue\n";
            GodThing05SelectText.text = "Pitcher God's Glove\n";

            GodThing06SelectText.text = "Go God's Stone\n";
            GodThing07SelectText.text = "Tow Lungs God's Shaver\n";
            GodThing08SelectText.text = "MC God's Glasses\n";
            GodThing09SelectText.text = "Figure God's Shose\n";
            GodThing10SelectText.text = "Chicken God's Wing\n";

            GodThing11SelectText.text = "Dionysus's Cup\n";
            GodThing12SelectText.text = "Cupid's Arrow\n";
            GodThing13SelectText.text = "Hermes's Shoes\n";
            GodThing14SelectText.text = "Aquarius's Jar\n";
            GodThing15SelectText.text = "Hercules's Bow\n";

            GodThing16SelectText.text = "Hades's Helm\n";
            GodThing17SelectText.text = "Athena's Shield\n";
            GodThing18SelectText.text = "Poseidon Trident\n";
            GodThing19SelectText.text = "Thor's Hammer\n";
            GodThing20SelectText.text = "Lightning of Zeus\n";
        }

        // Each highlight is set from its own flag: shown when the flag is exactly 1, hidden for 0
        // or any other value. Nothing here enforces a single selection, so two flags at 1 show two
        // highlights.
        if (DataCtrl.dataCtrl.isChopstick == 1)
        {
            ChopstickSelectImage.SetActive(true);
        }
        else
        {
            ChopstickSelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isLumber == 1)
        {
            LumberSelectImage.SetActive(true);
        }
        else
        {
            LumberSelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isBamboo == 1)
        {
            BambooSelectImage.SetActive(true);
        }
        else
        {
            BambooSelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isTile == 1)
        {
            TileSelectImage.SetActive(true);
        }
        else
        {
            TileSelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isBrick == 1)
        {
            BrickSelectImage.SetActive(true);
        }
        else
        {
            BrickSelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isMarble == 1)
        {
            MarbleSelectImage.SetActive(true);
        }
        else
        {
            MarbleSelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isGranite == 1)
        {
            GraniteSelectImage.SetActive(true);
        }
        else
        {
            GraniteSelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isSteel == 1)
        {
            SteelSelectImage.SetActive(true);
        }
        else
        {
            SteelSelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isAlloy == 1)
        {
            AlloySelectImage.SetActive(true);
        }
        else
        {
            AlloySelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isDiamond == 1)
        {
            DiamondSelectImage.SetActive(true);
        }
        else
        {
            DiamondSelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isTitanium == 1)
        {
            TitaniumSelectImage.SetActive(true);
        }
        else
        {
            TitaniumSelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isChromSteel == 1)
        {
            ChromsteelSelectImage.SetActive(true);
        }
        else
        {
            ChromsteelSelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isEnemitanium == 1)
        {
            EnemitaniumSelectImage.SetActive(true);
        }
        else
        {
            EnemitaniumSelectImage.SetActive(false);
        }

        // UniThing flags follow the same rule. For example, isUniThing04 = 2 hides
        // UniThing04SelectImage, since only 1 counts.
        if (DataCtrl.dataCtrl.isUniThing01 == 1)
        {
            UniThing01SelectImage.SetActive(true);
        }
        else
        {
            UniThing01SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isUniThing02 == 1)
        {
            UniThing02SelectImage.SetActive(true);
        }
        else
        {
            UniThing02SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isUniThing03 == 1)
        {
            UniThing03SelectImage.SetActive(true);
        }
        else
        {
            UniThing03SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isUniThing04 == 1)
        {
            UniThing04SelectImage.SetActive(true);
        }
        else
        {
            UniThing04SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isUniThing05 == 1)
        {
            UniThing05SelectImage.SetActive(true);
        }
        else
        {
            UniThing05SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isUniThing06 == 1)
        {
            UniThing06SelectImage.SetActive(true);
        }
        else
        {
            UniThing06SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isUniThing07 == 1)
        {
            UniThing07SelectImage.SetActive(true);
        }
        else
        {
            UniThing07SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isUniThing08 == 1)
        {
            UniThing08SelectImage.SetActive(true);
        }
        else
        {
            UniThing08SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isUniThing09 == 1)
        {
            UniThing09SelectImage.SetActive(true);
        }
        else
        {
            UniThing09SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isUniThing10 == 1)
        {
            UniThing10SelectImage.SetActive(true);
        }
        else
        {
            UniThing10SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isUniThing11 == 1)
        {
            UniThing11SelectImage.SetActive(true);
        }
        else
        {
            UniThing11SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isUniThing12 == 1)
        {
            UniThing12SelectImage.SetActive(true);
        }
        else
        {
            UniThing12SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isUniThing13 == 1)
        {
            UniThing13SelectImage.SetActive(true);
        }
        else
        {
            UniThing13SelectImage.SetActive(false);
        }

        // God item highlights use the same test. For items 10 to 20 these are the flags that the
        // SelectGodThing methods above set to 1.
        if (DataCtrl.dataCtrl.isGodThing01 == 1)
        {
            GodThing01SelectImage.SetActive(true);
        }
        else
        {
            GodThing01SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isGodThing02 == 1)
        {
            GodThing02SelectImage.SetActive(true);
        }
        else
        {
            GodThing02SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isGodThing03 == 1)
        {
            GodThing03SelectImage.SetActive(true);
        }
        else
        {
            GodThing03SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isGodThing04 == 1)
        {
            GodThing04SelectImage.SetActive(true);
        }
        else
        {
            GodThing04SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isGodThing05 == 1)
        {
            GodThing05SelectImage.SetActive(true);
        }
        else
        {
            GodThing05SelectImage.SetActive(false);
        }
        // The blocks from here on keep the same form. Each reads only its own flag, so their order
        // does not affect the result.
        if (DataCtrl.dataCtrl.isGodThing06 == 1)
        {
            GodThing06SelectImage.SetActive(true);
        }
        else
        {
            GodThing06SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isGodThing07 == 1)
        {
            GodThing07SelectImage.SetActive(true);
        }
        else
        {
            GodThing07SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isGodThing08 == 1)
        {
            GodThing08SelectImage.SetActive(true);
        }
        else
        {
            GodThing08SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isGodThing09 == 1)
        {
            GodThing09SelectImage.SetActive(true);
        }
        else
        {
            GodThing09SelectImage.SetActive(false);
        }

        // For example, SelectGodThing10 with goldBarMode 0 and GodThing10Lv 1 sets isGodThing10 to
        // 1, and this block then activates GodThing10SelectImage.
        if (DataCtrl.dataCtrl.isGodThing10 == 1)
        {
            GodThing10SelectImage.SetActive(true);
        }
        else
        {
            GodThing10SelectImage.SetActive(false);
        }
        if (DataCtrl.dataCtrl.isGodThing11 == 1)
        {
            GodThing11SelectImage.SetActive(true);
        }
        else
        {
            GodThing11SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isGodThing12 == 1)
        {
            GodThing12SelectImage.SetActive(true);
        }
        else
        {
            GodThing12SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isGodThing13 == 1)
        {
            GodThing13SelectImage.SetActive(true);
        }
        else
        {
            GodThing13SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isGodThing14 == 1)
        {
            GodThing14SelectImage.SetActive(true);
        }
        else
        {
            GodThing14SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isGodThing15 == 1)
        {
            GodThing15SelectImage.SetActive(true);
        }
        else
        {
            GodThing15SelectImage.SetActive(false);
        }
        if (DataCtrl.dataCtrl.isGodThing16 == 1)
        {
            GodThing16SelectImage.SetActive(true);
        }
        else
        {
            GodThing16SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isGodThing17 == 1)
        {
            GodThing17SelectImage.SetActive(true);
        }
        else
        {
            GodThing17SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isGodThing18 == 1)
        {
            GodThing18SelectImage.SetActive(true);
        }
        else
        {
            GodThing18SelectImage.SetActive(false);
        }

        if (DataCtrl.dataCtrl.isGodThing19 == 1)
        {
            GodThing19SelectImage.SetActive(true);
        }
        else
        {
            GodThing19SelectImage.SetActive(false);
        }
        // Calling SetActive with the state an object already has leaves it unchanged, so running
        // SelectText repeatedly does no harm to the highlights.
        if (DataCtrl.dataCtrl.isGodThing20 == 1)
        {
            GodThing20SelectImage.SetActive(true);
        }
        else
        {
            GodThing20SelectImage.SetActive(false);
        }


    }
}
