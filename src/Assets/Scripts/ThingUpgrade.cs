/*
 * A MonoBehaviour singleton that holds the UI references for the Earth, Universe and God thing
 * panels and handles the button presses that buy another level of an Earth thing. Each purchase
 * method checks, in order, gold-bar mode, the stage unlock, the owned count against the required
 * count, and the level cap. On success it calls LvAllZeo, raises the thing's flag, copies its
 * count into the shared ThingCount, and raises its level and cost, all on the DataCtrl.dataCtrl
 * singleton. When the count falls short, it sets thingAddCountNum and asks the challenge manager
 * to show its message. The Update*BtnUI methods write the button label from the level and
 * LanguageSetting.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;



public partial class ThingUpgrade : MonoBehaviour
{
    /// <summary>
    /// Static handle to the active instance, assigned in Awake so other scripts can reach it
    /// without a scene lookup.
    /// </summary>
    public static ThingUpgrade thingUpgrade;

    //Earth Thing Num Text
    public Text ChopstickText, LumberText, BambooText, TileText, BrickText, MarbleText, GraniteText, SteelText, AlloyText, DiamondText, TitaniumText,
    ChromSteelText, EnemitaniumText, UniThing01Text, UniThing02Text, UniThing03Text, UniThing04Text, UniThing05Text, UniThing06Text, UniThing07Text,
    UniThing08Text, UniThing09Text, UniThing10Text, UniThing11Text, UniThing12Text, UniThing13Text, GodThing01Text, GodThing02Text, GodThing03Text,
    GodThing04Text, GodThing05Text, GodThing06Text, GodThing07Text, GodThing08Text, GodThing09Text, GodThing10Text;

    // Thing Upgrade Text
    public Text ChopstickSelectText, LumberSelectText, BambooSelectText, TileSelectText, BrickSelectText, MarbleSelectText, GraniteSelectText, 
    SteelSelectText, AlloySelectText, DiamondSelectText, TitaniumSelectText, ChromsteelSelectText, EnemitaniumSelectText, UniThing01SelectText,
    UniThing02SelectText, UniThing03SelectText, UniThing04SelectText, UniThing05SelectText, UniThing06SelectText, UniThing07SelectText, UniThing08SelectText,
    UniThing09SelectText, UniThing10SelectText, UniThing11SelectText, UniThing12SelectText, UniThing13SelectText, GodThing01SelectText, GodThing02SelectText,
    GodThing03SelectText, GodThing04SelectText, GodThing05SelectText, GodThing06SelectText, GodThing07SelectText, GodThing08SelectText, GodThing09SelectText, GodThing10SelectText,
    GodThing11SelectText, GodThing12SelectText, GodThing13SelectText, GodThing14SelectText, GodThing15SelectText,
    GodThing16SelectText, GodThing17SelectText, GodThing18SelectText, GodThing19SelectText, GodThing20SelectText;

    // Thing Select Num Text
    public Text ChopstickNumText, LumberNumText, BambooNumText, TileNumText, BrickNumText, MarbleNumText, GraniteNumText,
    SteelNumText, AlloyNumText, DiamondNumText, TitaniumNumText, ChromsteelNumText, EnemitaniumNumText, UniThing01NumText,
    UniThing02NumText, UniThing03NumText, UniThing04NumText, UniThing05NumText, UniThing06NumText, UniThing07NumText, UniThing08NumText,
    UniThing09NumText, UniThing10NumText, UniThing11NumText, UniThing12NumText, UniThing13NumText, GodThing01NumText,
    GodThing02NumText, GodThing03NumText, GodThing04NumText, GodThing05NumText, GodThing06NumText, GodThing07NumText, GodThing08NumText, GodThing09NumText,
    GodThing10NumText, GodThing11NumText, GodThing12NumText, GodThing13NumText, GodThing14NumText, GodThing15NumText, GodThing16NumText,
    GodThing17NumText, GodThing18NumText, GodThing19NumText, GodThing20NumText;

    /// <summary>
    /// Selection images for each thing, assigned in the inspector.
    /// </summary>
    public GameObject ChopstickSelectImage, LumberSelectImage, BambooSelectImage, TileSelectImage, BrickSelectImage, MarbleSelectImage, GraniteSelectImage,
    SteelSelectImage, AlloySelectImage, DiamondSelectImage, TitaniumSelectImage, ChromsteelSelectImage, EnemitaniumSelectImage, UniThing01SelectImage, 
    UniThing02SelectImage, UniThing03SelectImage, UniThing04SelectImage, UniThing05SelectImage, UniThing06SelectImage, UniThing07SelectImage, UniThing08SelectImage,
    UniThing09SelectImage, UniThing10SelectImage, UniThing11SelectImage, UniThing12SelectImage, UniThing13SelectImage, GodThing01SelectImage, GodThing02SelectImage,
    GodThing03SelectImage, GodThing04SelectImage, GodThing05SelectImage, GodThing06SelectImage, GodThing07SelectImage, GodThing08SelectImage, GodThing09SelectImage,
    GodThing10SelectImage, GodThing11SelectImage, GodThing12SelectImage, GodThing13SelectImage, GodThing14SelectImage, GodThing15SelectImage, GodThing16SelectImage,
    GodThing17SelectImage, GodThing18SelectImage, GodThing19SelectImage, GodThing20SelectImage;

    // Slider Hp bar for Boss stage
    public GameObject HpSlider;

    /// <summary>
    /// Lock overlays for the thing slots, numbered per Earth, Universe and God group.
    /// </summary>
    public GameObject LockImage01, LockImage02, LockImage03, LockImage04, LockImage05, LockImage06, LockImage07, LockImage08, LockImage09, LockImage10,
    LockImage11, LockImage12, UniLockImage01, UniLockImage02, UniLockImage03, UniLockImage04, UniLockImage05, UniLockImage06, UniLockImage07, UniLockImage08,
    UniLockImage09, UniLockImage10, UniLockImage11, UniLockImage12, GodLockImage01, GodLockImage02, GodLockImage03, GodLockImage04, GodLockImage05, GodLockImage06,
    GodLockImage07, GodLockImage08, GodLockImage09, GodLockImage10, GodLockImage11, GodLockImage12, GodLockImage13, GodLockImage14, GodLockImage15, GodLockImage16,
    GodLockImage17, GodLockImage18, GodLockImage19;

    // Add lock image
    public GameObject AddLockImage01, AddLockImage02, AddLockImage03, AddLockImage04, AddLockImage05, AddLockImage06, AddLockImage07, AddLockImage08, AddLockImage09, AddLockImage10,
    AddLockImage11, AddLockImage12, AddLockImage13, AddUniLockImage01, AddUniLockImage02, AddUniLockImage03, AddUniLockImage04, AddUniLockImage05, AddUniLockImage06, AddUniLockImage07,
    AddUniLockImage08, AddUniLockImage09, AddUniLockImage10, AddUniLockImage11, AddUniLockImage12, AddUniLockImage13, AddGodLockImage01, AddGodLockImage02, AddGodLockImage03, 
    AddGodLockImage04, AddGodLockImage05, AddGodLockImage06, AddGodLockImage07, AddGodLockImage08, AddGodLockImage09, AddGodLockImage10;

    /// <summary>
    /// A further set of lock overlays for the Universe and God groups, separate from the
    /// Add*LockImage set above.
    /// </summary>
    public GameObject AddUniDownLockImage01, AddUniDownLockImage02, AddUniDownLockImage03, AddUniDownLockImage04, AddUniDownLockImage05, AddUniDownLockImage06, AddUniDownLockImage07, AddUniDownLockImage08, AddUniDownLockImage09, AddUniDownLockImage10,
    AddUniDownLockImage11, AddUniDownLockImage12, AddUniDownLockImage13, AddGodDownLockImage01, AddGodDownLockImage02, AddGodDownLockImage03, 
    AddGodDownLockImage04, AddGodDownLockImage05, AddGodDownLockImage06, AddGodDownLockImage07, AddGodDownLockImage08, AddGodDownLockImage09, AddGodDownLockImage10;

    // Add Universe thing selected icon
    public GameObject UniThing01SelectedImage, UniThing02SelectedImage, UniThing03SelectedImage, UniThing04SelectedImage, UniThing05SelectedImage, UniThing06SelectedImage,
    UniThing07SelectedImage, UniThing08SelectedImage, UniThing09SelectedImage, UniThing10SelectedImage, UniThing11SelectedImage, UniThing12SelectedImage, UniThing13SelectedImage;

    // Add Lock Image Text
    public Text LockImageText01, LockImageText02, LockImageText03, LockImageText04, LockImageText05, LockImageText06, LockImageText07, LockImageText08, LockImageText09, LockImageText10, 
    LockImageText11, LockImageText12, UniLockImageText01, UniLockImageText02, UniLockImageText03, UniLockImageText04, UniLockImageText05, UniLockImageText06, UniLockImageText07, UniLockImageText08,
    UniLockImageText09, UniLockImageText10, UniLockImageText11, UniLockImageText12, GodLockImageText01, GodLockImageText02, GodLockImageText03, GodLockImageText04, GodLockImageText05, GodLockImageText06,
    GodLockImageText07, GodLockImageText08, GodLockImageText09, GodLockImageText10, GodLockImageText11, GodLockImageText12, GodLockImageText13, GodLockImageText14, GodLockImageText15, GodLockImageText16,
    GodLockImageText17, GodLockImageText18, GodLockImageText19;

    //thing contents, thing text(show - unshow)
    public GameObject EarthThingContents, UniverseThingContents, GodThingContents, UniverseThingText, GodThingText;

    /// <summary>
    /// Static, so it is shared across instances. A failed purchase writes the thing's number here
    /// just before MessageForThingAdd runs: 1 chopstick, 2 lumber, 3 bamboo, 4 tile, 5 brick.
    /// </summary>
    public static int thingAddCountNum;

    // Contents Rect-transform (Earth thing Contents, Universe thing Contents, God thing Contents)
    public GameObject ScrollView;

    /// <summary>
    /// Cached in Start from ScrollView. It stays null until Start has run.
    /// </summary>
    private ScrollRect scrollRect;
    /// <summary>
    /// RectTransforms of the three content objects, cached in Start so the scroll view's content
    /// can be switched between them without repeated GetComponent calls.
    /// </summary>
    private RectTransform ContentEarthThingRect, ContentUniverseThingRect, ContentGodThingRect;

    // Contents GameObject
    public GameObject ContentEarthThing, ContentUniverseThing, ContentGodThing;


    /// <summary>
    /// Runs before any Start, so the static handle is set by the time other scripts' Start methods
    /// read it. If a second instance wakes, its Awake overwrites the handle.
    /// </summary>
    private void Awake()
    {
        // Last Awake wins. Only the most recently woken instance is reachable through
        // thingUpgrade.
        thingUpgrade = this;
    }


    // Start is called before the first frame update
    void Start()
    {
        // ScrollView must carry a ScrollRect, and the three content objects must each carry a
        // RectTransform. Otherwise the fields stay null and the assignment below fails.
        scrollRect = ScrollView.GetComponent<ScrollRect>();
        ContentEarthThingRect = ContentEarthThing.GetComponent<RectTransform>();
        ContentUniverseThingRect = ContentUniverseThing.GetComponent<RectTransform>();
        ContentGodThingRect = ContentGodThing.GetComponent<RectTransform>();
        // The scroll view opens on the Earth thing list. Switching to the Universe or God list
        // means reassigning scrollRect.content to the matching cached rect.
        scrollRect.content = ContentEarthThingRect;
    }





    /// <summary>
    /// Buys the next chopstick level. Unlike the other purchase methods, it has no thingStage gate,
    /// so it is available from the start. Every purchase, including the first, raises damage, max
    /// HP and reward.
    /// </summary>
    public void PurchaseChopStickUpgrade()
    {
        // Gold-bar mode blocks every purchase. It shows the challenge manager's message through
        // its static instance and plays the refusal sound.
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.ChopstickLv < 10 && DataCtrl.dataCtrl.chopstickCount >= DataCtrl.dataCtrl.chopstickAddCount)
        {
            // LvAllZeo runs before this thing's flag is set to 1, so the flag written below is not
            // affected by it.
            LvAllZeo();

            DataCtrl.dataCtrl.isChopstick = 1;

            // ThingCount receives the count read before any field changes. With chopstickCount
            // 250, ThingCount becomes 250.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.chopstickCount;

            // Trace: at level 3 with damage 4, max HP 40 and reward 400, one purchase gives level
            // 4, damage 5, max HP 50 and reward 500.
            DataCtrl.dataCtrl.ChopstickDamage += 1;
            DataCtrl.dataCtrl.ChopstickLv += 1;

            DataCtrl.dataCtrl.chopstickMaxHp += 10;
            DataCtrl.dataCtrl.chopstickReward += 100;

            // The requirement grows by 100 per level. With chopstickAddCount at 100 and
            // chopstickCount at 250, the first purchase succeeds and the requirement becomes 200.
            // The second succeeds and it becomes 300. The third then fails at 250 < 300 and falls
            // into the shortage branch.
            DataCtrl.dataCtrl.chopstickAddCount += 100;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.ChopstickLv < 10 && DataCtrl.dataCtrl.chopstickCount < DataCtrl.dataCtrl.chopstickAddCount)
        {
            // Marks chopstick as the short thing before the message is requested, so the value is
            // in place when MessageForThingAdd runs.
            thingAddCountNum = 1;
            // This branch finds the challenge manager by tag at call time, unlike the gold-bar
            // branch, which uses the static instance.
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();

            AudioManager.audioManager.btnNoEffectPlay();
        }
        else
        {
            // Reached only when ChopstickLv is 10 or more, because the two branches above together
            // cover every count when the level is below 10.
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// Sets the chopstick button label to the Korean or English "add one" text below level 10 and
    /// to the max text at 10 or above. LanguageSetting values other than 1 and 2 leave the label
    /// unchanged.
    /// </summary>
    private void UpdateChopStickBtnUI()
    {
        if (DataCtrl.dataCtrl.ChopstickLv < 10)
        {
            if (DataCtrl.dataCtrl.LanguageSetting == 1)
            {
                ChopstickText.text = "1개 추가";
            }
            else if (DataCtrl.dataCtrl.LanguageSetting == 2)
            {
                ChopstickText.text = "ADD 1";
            }
        }
        else if (DataCtrl.dataCtrl.ChopstickLv >= 10)
        {
            if (DataCtrl.dataCtrl.LanguageSetting == 1)
            {
                ChopstickText.text = "최대수량!";
            }
            else if (DataCtrl.dataCtrl.LanguageSetting == 2)
            {
                ChopstickText.text = "MAX";
            }
        }
    }





    /// <summary>
    /// Buys the next lumber level once thingStage is above 1, with a cap of 10 levels and a
    /// requirement that grows by 100 per purchase.
    /// </summary>
    public void PurchaseLumberUpgrade()
    {
        // Gold-bar mode refuses the purchase with the challenge manager's message.
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.goldBarMode == 0)
        {
            if (DataCtrl.dataCtrl.thingStage > 1 && DataCtrl.dataCtrl.LumberCount >= DataCtrl.dataCtrl.LumberAddCount && DataCtrl.dataCtrl.LumberLv < 10)
            {
                LvAllZeo();

                DataCtrl.dataCtrl.isLumber = 1;

                // ThingCount gets the lumber count as it was before this purchase.
                DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.LumberCount;

                DataCtrl.dataCtrl.LumberLv += 1;

                DataCtrl.dataCtrl.LumberAddCount += 100;

                // The level is raised before this check. A purchase that takes LumberLv from 0 to
                // 1 skips the stat bonus, and each later purchase adds 1 damage, 100 max HP and
                // 1000 reward. For example, going from 1 to 2 turns damage 1, HP 100 and reward
                // 1000 into 2, 200 and 2000.
                if (DataCtrl.dataCtrl.LumberLv > 1)
                {
                    DataCtrl.dataCtrl.LumberDamage += 1;
                    DataCtrl.dataCtrl.LumberMaxHp += 100;
                    DataCtrl.dataCtrl.LumberReward += 1000;
                }

                AudioManager.audioManager.btnOKEffectPlay();
            }
            else if (DataCtrl.dataCtrl.thingStage > 1 && DataCtrl.dataCtrl.LumberCount < DataCtrl.dataCtrl.LumberAddCount && DataCtrl.dataCtrl.LumberLv < 10)
            {
                // Identifies lumber, thing 2, for the shortage message requested on the next line.
                thingAddCountNum = 2;
                GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();

                AudioManager.audioManager.btnNoEffectPlay();
            }
            else
            {
                // Covers a locked stage (thingStage 1 or lower) and a level already at 10. Both
                // only play the refusal sound.
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
    }

    /// <summary>
    /// The label changes only after lumber is unlocked at thingStage above 1. Before that, the text
    /// keeps whatever it already shows.
    /// </summary>
    private void UpdateLumberBtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 1)
        {
            if (DataCtrl.dataCtrl.LumberLv < 10)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    LumberText.text = "1개 추가";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    LumberText.text = "ADD 1";
                }
            }
            else if (DataCtrl.dataCtrl.LumberLv >= 10)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    LumberText.text = "최대수량!";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    LumberText.text = "MAX";
                }
            }
        }
    }





    /// <summary>
    /// Buys the next bamboo level once thingStage is above 2. Gold-bar mode is checked first, then
    /// the stage, count and level cap of 10 are checked together in one condition.
    /// </summary>
    public void PurchaseBambooUpgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 2 && DataCtrl.dataCtrl.BambooCount >= DataCtrl.dataCtrl.BambooAddCount && DataCtrl.dataCtrl.BambooLv < 10)
        {
            LvAllZeo();

            DataCtrl.dataCtrl.isBamboo = 1;

            // Copies the bamboo count into the shared ThingCount before the level and requirement
            // change.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.BambooCount;

            DataCtrl.dataCtrl.BambooLv += 1;

            DataCtrl.dataCtrl.BambooAddCount += 100;

            // The level was raised just above, so only purchases beyond the first level add stats.
            // Each adds 1 damage, 200 max HP and 2000 reward.
            if (DataCtrl.dataCtrl.BambooLv > 1)
            {
                DataCtrl.dataCtrl.BambooDamage += 1;
                DataCtrl.dataCtrl.BambooMaxHp += 200;
                DataCtrl.dataCtrl.BambooReward += 2000;
            }

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 2 && DataCtrl.dataCtrl.BambooCount < DataCtrl.dataCtrl.BambooAddCount && DataCtrl.dataCtrl.BambooLv < 10)
        {
            // Identifies bamboo, thing 3, for the shortage message.
            thingAddCountNum = 3;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();

            AudioManager.audioManager.btnNoEffectPlay();
        }
        else
        {
            // Reached when bamboo is still locked or BambooLv has reached 10.
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// Writes the bamboo label only when thingStage is above 2, choosing the "add one" or max text
    /// by level and the language by LanguageSetting 1 or 2.
    /// </summary>
    private void UpdateBambooBtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 2)
        {
            if (DataCtrl.dataCtrl.BambooLv < 10)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    BambooText.text = "1개 추가";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    BambooText.text = "ADD 1";
                }
            }
            else if (DataCtrl.dataCtrl.BambooLv >= 10)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    BambooText.text = "최대수량!";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    BambooText.text = "MAX";
                }
            }
        }
    }





    /// <summary>
    /// Buys the next tile level once thingStage is above 3. It follows the same checks and cost
    /// growth of 100 per purchase as bamboo, with a level cap of 10.
    /// </summary>
    public void PurchaseTileUpgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 3 && DataCtrl.dataCtrl.TileCount >= DataCtrl.dataCtrl.TileAddCount && DataCtrl.dataCtrl.TileLv < 10)
        {
            LvAllZeo();

            DataCtrl.dataCtrl.isTile = 1;

            // ThingCount takes the tile count read before this purchase changes anything.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.TileCount;

            DataCtrl.dataCtrl.TileLv += 1;

            DataCtrl.dataCtrl.TileAddCount += 100;

            // The bonus applies only when the new level is above 1. Each such purchase adds 1
            // damage, 300 max HP and 3000 reward, so level 2 to 3 turns HP 300 into 600.
            if (DataCtrl.dataCtrl.TileLv > 1)
            {
                DataCtrl.dataCtrl.TileDamage += 1;
                DataCtrl.dataCtrl.TileMaxHp += 300;
                DataCtrl.dataCtrl.TileReward += 3000;
            }

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 3 && DataCtrl.dataCtrl.TileCount < DataCtrl.dataCtrl.TileAddCount && DataCtrl.dataCtrl.TileLv < 10)
        {
            // Identifies tile, thing 4, for the shortage message.
            thingAddCountNum = 4;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();

            AudioManager.audioManager.btnNoEffectPlay();
        }
        else
        {
            // Reached when tile is still locked or TileLv has reached 10.
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// Leaves TileText untouched until thingStage exceeds 3. After that, the label shows the "add
    /// one" text below level 10 and the max text from level 10.
    /// </summary>
    private void UpdateTileBtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 3)
        {
            if (DataCtrl.dataCtrl.TileLv < 10)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    TileText.text = "1개 추가";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    TileText.text = "ADD 1";
                }
            }
            else if (DataCtrl.dataCtrl.TileLv >= 10)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    TileText.text = "최대수량!";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    TileText.text = "MAX";
                }
            }
        }
    }





    /// <summary>
    /// Buys the next brick level once thingStage is above 4. The cap here is BrickLv below 4, so at
    /// most four purchases succeed from level 0, not the ten allowed for the earlier things.
    /// </summary>
    public void PurchaseBrickUpgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 4 && DataCtrl.dataCtrl.BrickCount >= DataCtrl.dataCtrl.BrickAddCount && DataCtrl.dataCtrl.BrickLv < 4)
        {
            LvAllZeo();

            DataCtrl.dataCtrl.isBrick = 1;

            // Copies the brick count into ThingCount before the level and requirement are raised.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.BrickCount;

            DataCtrl.dataCtrl.BrickLv += 1;

            // The requirement rises by 100 per level. From BrickAddCount 100, the four purchases
            // need 100, 200, 300 and 400 bricks in turn.
            DataCtrl.dataCtrl.BrickAddCount += 100;

            // Purchases past the first level each add 1 damage, 1000 max HP and 10000 reward. For
            // example, level 2 to 3 raises reward from 10000 to 20000.
            if (DataCtrl.dataCtrl.BrickLv > 1)
            {
                DataCtrl.dataCtrl.BrickDamage += 1;
                DataCtrl.dataCtrl.BrickMaxHp += 1000;
                DataCtrl.dataCtrl.BrickReward += 10000;
            }

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 4 && DataCtrl.dataCtrl.BrickCount < DataCtrl.dataCtrl.BrickAddCount && DataCtrl.dataCtrl.BrickLv < 4)
        {
            // Identifies brick, thing 5, for the shortage message.
            thingAddCountNum = 5;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();

            AudioManager.audioManager.btnNoEffectPlay();
        }
        else
        {
            // Reached when brick is still locked or BrickLv has reached 4. Both play only the
            // refusal sound.
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
}
