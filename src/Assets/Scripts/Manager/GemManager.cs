/*
 * Runs the gem shop panel from the shared DataCtrl.dataCtrl state. Every frame it redraws the gem
 * count and the three purchase-button labels, recomputes the base gem-to-gold payout for the
 * current thingStage, and rewrites the three payout labels. The three exchange methods are button
 * handlers. They read the gemToGoldReward that Update last stored, take 10, 100 or 1000 gems, and
 * add 1×, 13× or 150× that base to gold, playing a success or refusal sound through AudioManager.
 * Awake publishes the instance through the static gemManager field.
 */
using UnityEngine;
using UnityEngine.UI;

public class GemManager : MonoBehaviour
{
    /// <summary>
    /// Shows the gem total; UpdateGemText rewrites it every frame.
    /// </summary>
    public Text GemText;

    /// <summary>
    /// Label for the item tracked by DataCtrl.AllAds; AllAdsBtnText sets it to a price or a
    /// purchased text.
    /// </summary>
    public Text AllAdsText;
    /// <summary>
    /// Label for the item tracked by DataCtrl.PurchasedAuto, written by AutoBtnText.
    /// </summary>
    public Text AutoText;
    /// <summary>
    /// Label for the item tracked by DataCtrl.PurchaseAdsAuto300Set. SetBtnText writes it and can
    /// also show a not-available text.
    /// </summary>
    public Text SetText;
    /// <summary>
    /// Payout label for the 10-gem exchange handled by GemToGold100.
    /// </summary>
    public Text GemToGold10text;
    /// <summary>
    /// Payout label for the 100-gem exchange handled by GemToGold1000.
    /// </summary>
    public Text GemToGold100text;
    /// <summary>
    /// Payout label for the 1000-gem exchange handled by GemToGold10000.
    /// </summary>
    public Text GemToGold1000text;
    
    /// <summary>
    /// Base gold paid by the 10-gem exchange at the current stage; the other two exchanges pay 13×
    /// and 150× of it. The field is public, but Update overwrites it every frame for thingStage
    /// 1–47. An Inspector value therefore only survives while the stage is outside that range.
    /// </summary>
    public double gemToGoldReward;
    
    /// <summary>
    /// Null until Awake runs. If the scene holds more than one GemManager, the one whose Awake runs
    /// last is the one stored here.
    /// </summary>
    public static GemManager gemManager;

    private void Awake()
    {
        gemManager = this;
    }
    
    private void UpdateGemText()
    {
        // "#,###0" adds group separators and always prints at least one digit with no decimals,
        // e.g. 1234567 → "1,234,567" and 5 → "5". The separator character follows the current
        // culture.
        GemText.text = $"{DataCtrl.dataCtrl.gem:#,###0}";
    }
    

    /// <summary>
    /// Smallest exchange: costs 10 gems and adds gemToGoldReward gold. Example at thingStage 1
    /// (reward 100,000) with 25 gems: gems fall to 15 and gold rises by 100,000. With fewer than 10
    /// gems nothing is deducted; the gem-shortage message appears and the refusal sound plays.
    /// </summary>
    public void GemToGold100()
    {
        // The exchange goes ahead only when gold plus the payout is positive. Otherwise only the
        // refusal sound plays: gems and gold stay unchanged and no shortage message is shown.
        if(DataCtrl.dataCtrl.gold+gemToGoldReward > 0)
        {
            // Gems are checked before anything changes, so the deduction and the gold grant happen
            // together or not at all.
            if (DataCtrl.dataCtrl.gem >= 10)
            {
                DataCtrl.dataCtrl.gem -= 10;
                DataCtrl.dataCtrl.gold += gemToGoldReward;
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // Needs an active object tagged "challangeManager" that carries a
                // ChallangeMananger component. FindWithTag returns null when no such object
                // exists, and the chained GetComponent would then throw before the refusal sound
                // plays. The lookup is repeated on every failed attempt rather than cached.
                GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGemLackOn();
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// Middle exchange: 100 gems for 13 × gemToGoldReward. At thingStage 3 (reward 1,000,000), a
    /// player with 250 gems ends with 150 gems and 13,000,000 more gold. That matches the "13M" and
    /// "1,300만원" labels that GemToGold100text shows for that stage.
    /// </summary>
    public void GemToGold1000()
    {
        // Same positivity gate as GemToGold100, applied to the 13× payout.
        if(DataCtrl.dataCtrl.gold+(gemToGoldReward*13) > 0)
        {
            if (DataCtrl.dataCtrl.gem >= 100)
            {
                DataCtrl.dataCtrl.gem -= 100;
                DataCtrl.dataCtrl.gold += (gemToGoldReward*13);
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                // Same tagged-object requirement as the shortage branch of GemToGold100.
                GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGemLackOn();
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    
    /// <summary>
    /// Largest exchange: 1000 gems for 150 × gemToGoldReward. Per gem this pays 1.5× the rate of
    /// the 10-gem exchange, against 1.3× for the 100-gem one. At stage 1 it adds 15,000,000 gold,
    /// the "15M" label.
    /// </summary>
    public void GemToGold10000()
    {
        // Same positivity gate, applied to the 150× payout.
        if(DataCtrl.dataCtrl.gold+(gemToGoldReward*150) > 0)
        {
            if (DataCtrl.dataCtrl.gem >= 1000)
            {
                DataCtrl.dataCtrl.gem -= 1000;
                DataCtrl.dataCtrl.gold += (gemToGoldReward*150);
                AudioManager.audioManager.btnGemEffectPlay();
            }
            else
            {
                GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGemLackOn();
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// Maps DataCtrl.thingStage to the base payout of the 10-gem exchange. Stages 1–47 each have a
    /// value, and each value is larger than the one before. Any other stage (0, negative, 48 or
    /// more) matches no case, so gemToGoldReward keeps whatever it held before. The steps between
    /// stages vary, e.g. stage 13 is 3,000,000,000 and stage 14 is 20,000,000,000.
    /// </summary>
    private void GemToGoldRewardCalculrate()
    {
        switch (DataCtrl.dataCtrl.thingStage)
        {
            case 1:
                gemToGoldReward = 100000;
                break;
            case 2:
                gemToGoldReward = 500000;
                break;
            case 3:
                gemToGoldReward = 1000000;
                break;
            case 4:
                gemToGoldReward = 2000000;
                break;
            case 5:
                gemToGoldReward = 5000000;
                break;
            case 6:
                gemToGoldReward = 10000000;
                break;
            case 7:
                gemToGoldReward = 20000000;
                break;
            case 8:
                gemToGoldReward = 50000000;
                break;
            case 9:
                gemToGoldReward = 100000000;
                break;
            case 10:
                gemToGoldReward = 200000000;
                break;
            case 11:
                gemToGoldReward = 500000000;
                break;
            case 12:
                gemToGoldReward = 1000000000;
                break;
            case 13:
                // Literals above int range take the smallest integer type they fit: uint here,
                // long from stage 14 on. They then convert implicitly to the double field.
                gemToGoldReward = 3000000000;
                break;
            case 14:
                gemToGoldReward = 20000000000;
                break;
            case 15:
                gemToGoldReward = 40000000000;
                break;
            case 16:
                gemToGoldReward = 100000000000;
                break;
            case 17:
                gemToGoldReward = 200000000000;
                break;
            case 18:
                gemToGoldReward = 500000000000;
                break;
            case 19:
                gemToGoldReward = 1000000000000;
                break;
            case 20:
                gemToGoldReward = 2000000000000;
                break;
            case 21:
                gemToGoldReward = 4000000000000;
                break;
            case 22:
                gemToGoldReward = 10000000000000;
                break;
            case 23:
                gemToGoldReward = 50000000000000;
                break;
            case 24:
                gemToGoldReward = 300000000000000;
                break;
            
            case 25:
                gemToGoldReward = 5000000000000000;
                break;
            case 26:
                gemToGoldReward = 10000000000000000;
                break;
            
            case 27:
                gemToGoldReward = 100000000000000000;
                break;
            case 28:
                gemToGoldReward = 400000000000000000;
                break;
            case 29:
                gemToGoldReward = 1000000000000000000;
                break;
            case 30:
                gemToGoldReward = 2000000000000000000;
                break;
            case 31:
                gemToGoldReward = 4000000000000000000;
                break;
            case 32:
                gemToGoldReward = 8000000000000000000;
                break;
            case 33:
                // 14000000000000000000 is above long's maximum, so this literal is a ulong, the
                // widest integer literal type C# has.
                gemToGoldReward = 14000000000000000000;
                break;
            case 34:
                // Above ulong's maximum (about 1.8 × 10^19) no integer literal compiles, so stages
                // 34–47 parse their values from digit strings. The parse runs every time the
                // method runs, which is once per frame while the stage is in this range.
                gemToGoldReward = double.Parse("30000000000000000000");
                break;
            case 35:
                gemToGoldReward = double.Parse("60000000000000000000");
                break;
            case 36:
                gemToGoldReward = double.Parse("100000000000000000000");
                break;
            
            // Stage 37 is 50× stage 36, the largest step between neighbouring stages in the table.
            case 37:
                gemToGoldReward = double.Parse("5000000000000000000000");
                break;
            case 38:
                gemToGoldReward = double.Parse("10000000000000000000000");
                break;
            case 39:
                gemToGoldReward = double.Parse("30000000000000000000000");
                break;
            case 40:
                gemToGoldReward = double.Parse("50000000000000000000000");
                break;
            case 41:
                gemToGoldReward = double.Parse("100000000000000000000000");
                break;
            case 42:
                gemToGoldReward = double.Parse("300000000000000000000000");
                break;
            case 43:
                gemToGoldReward = double.Parse("500000000000000000000000");
                break;
            case 44:
                gemToGoldReward = double.Parse("1000000000000000000000000");
                break;
            case 45:
                gemToGoldReward = double.Parse("5000000000000000000000000");
                break;
            case 46:
                gemToGoldReward = double.Parse("10000000000000000000000000");
                break;
            case 47:
                gemToGoldReward = double.Parse("50000000000000000000000000");
                break;
            
        }
    }

    /// <summary>
    /// Writes the three payout labels for the current stage as hand-typed strings, not formatted
    /// from gemToGoldReward. Each stage's three strings stand for reward, 13× reward and 150×
    /// reward, so a changed reward value must be retyped in both language blocks to keep the labels
    /// in step. A LanguageSetting other than 1 or 2, or a stage outside 1–47, leaves the labels as
    /// they were.
    /// </summary>
    private void GemToGoldInfoTextUpdate()
    {
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // Korean labels count in 만 (10^4), 억 (10^8), 조 (10^12), 경 (10^16), 해 (10^20) and 자
            // (10^24). For example, stage 24's "4경 5,000조원" is 4.5 × 10^16, which is 150 ×
            // 300,000,000,000,000.
            switch (DataCtrl.dataCtrl.thingStage)
            {
                case 1:
                    GemToGold10text.text = "10만원";
                    GemToGold100text.text = "130만원";
                    GemToGold1000text.text = "1,500만원";
                    break;
                case 2:
                    GemToGold10text.text = "50만원";
                    GemToGold100text.text = "650만원";
                    GemToGold1000text.text = "7,500만원";
                    break;
                case 3:
                    GemToGold10text.text = "100만원";
                    GemToGold100text.text = "1,300만원";
                    GemToGold1000text.text = "1억 5,000만원";
                    break;
                case 4:
                    GemToGold10text.text = "200만원";
                    GemToGold100text.text = "2,600만원";
                    GemToGold1000text.text = "3억원";
                    break;
                case 5:
                    GemToGold10text.text = "500만원";
                    GemToGold100text.text = "6,500만원";
                    GemToGold1000text.text = "7억 5,000만원";
                    break;
                case 6:
                    GemToGold10text.text = "1,000만원";
                    GemToGold100text.text = "1억 3,000만원";
                    GemToGold1000text.text = "15억원";
                    break;
                case 7:
                    GemToGold10text.text = "2,000만원";
                    GemToGold100text.text = "2억 6,000만원";
                    GemToGold1000text.text = "30억원";
                    break;
                case 8:
                    GemToGold10text.text = "5,000만원";
                    GemToGold100text.text = "6억 5,000만원";
                    GemToGold1000text.text = "75억원";
                    break;
                case 9:
                    GemToGold10text.text = "1억원";
                    GemToGold100text.text = "13억원";
                    GemToGold1000text.text = "150억원";
                    break;
                case 10:
                    GemToGold10text.text = "2억원";
                    GemToGold100text.text = "26억원";
                    GemToGold1000text.text = "300억원";
                    break;
                case 11:
                    GemToGold10text.text = "5억원";
                    GemToGold100text.text = "65억원";
                    GemToGold1000text.text = "750억원";
                    break;
                case 12:
                    GemToGold10text.text = "10억원";
                    GemToGold100text.text = "130억원";
                    GemToGold1000text.text = "1,500억원";
                    break;
                case 13:
                    GemToGold10text.text = "30억원";
                    GemToGold100text.text = "390억원";
                    GemToGold1000text.text = "4,500억원";
                    break;
                case 14:
                    GemToGold10text.text = "200억원";
                    GemToGold100text.text = "2,600억원";
                    GemToGold1000text.text = "3조원";
                    break;
                case 15:
                    GemToGold10text.text = "400억원";
                    GemToGold100text.text = "5,200억원";
                    GemToGold1000text.text = "6조원";
                    break;
                case 16:
                    GemToGold10text.text = "1,000억원";
                    GemToGold100text.text = "1조 3,000억원";
                    GemToGold1000text.text = "15조원";
                    break;
                case 17:
                    GemToGold10text.text = "2,000억원";
                    GemToGold100text.text = "2조 6,000억원";
                    GemToGold1000text.text = "30조원";
                    break;
                case 18:
                    GemToGold10text.text = "5,000억원";
                    GemToGold100text.text = "6조 5,000억원";
                    GemToGold1000text.text = "75조원";
                    break;
                case 19:
                    GemToGold10text.text = "1조원";
                    GemToGold100text.text = "13조원";
                    GemToGold1000text.text = "150조원";
                    break;
                case 20:
                    GemToGold10text.text = "2조원";
                    GemToGold100text.text = "26조원";
                    GemToGold1000text.text = "300조원";
                    break;
                case 21:
                    GemToGold10text.text = "4조원";
                    GemToGold100text.text = "52조원";
                    GemToGold1000text.text = "600조원";
                    break;
                case 22:
                    GemToGold10text.text = "10조원";
                    GemToGold100text.text = "130조원";
                    GemToGold1000text.text = "1,500조원";
                    break;
                case 23:
                    GemToGold10text.text = "50조원";
                    GemToGold100text.text = "650조원";
                    GemToGold1000text.text = "7,500조원";
                    break;
                case 24:
                    GemToGold10text.text = "300조원";
                    GemToGold100text.text = "3,900조원";
                    GemToGold1000text.text = "4경 5,000조원";
                    break;
                case 25:
                    GemToGold10text.text = "5,000조원";
                    GemToGold100text.text = "6경 5,000조원";
                    GemToGold1000text.text = "75경원";
                    break;
                case 26:
                    GemToGold10text.text = "1경원";
                    GemToGold100text.text = "13경원";
                    GemToGold1000text.text = "150경원";
                    break;
                case 27:
                    GemToGold10text.text = "10경원";
                    GemToGold100text.text = "130경원";
                    GemToGold1000text.text = "1,500경원";
                    break;
                case 28:
                    GemToGold10text.text = "40경원";
                    GemToGold100text.text = "520경원";
                    GemToGold1000text.text = "6,000경원";
                    break;
                case 29:
                    GemToGold10text.text = "100경원";
                    GemToGold100text.text = "1,300경원";
                    GemToGold1000text.text = "1해 5,000경원";
                    break;
                case 30:
                    GemToGold10text.text =  "200경원";
                    GemToGold100text.text = "2,600경원";
                    GemToGold1000text.text = "3해원";
                    break;
                case 31:
                    GemToGold10text.text = "400경원";
                    GemToGold100text.text = "5,200경원";
                    GemToGold1000text.text = "6해원";
                    break;
                case 32:
                    GemToGold10text.text = "800경원";
                    // 1해 400경 is 1.04 × 10^20, which is 13 × stage 32's reward of 8 × 10^18.
                    GemToGold100text.text = "1해 400경원";
                    GemToGold1000text.text = "12해원";
                    break;
                case 33:
                    GemToGold10text.text = "1,400경원";
                    GemToGold100text.text = "1해 8,200경원";
                    GemToGold1000text.text = "21해원";
                    break;
                case 34:
                    GemToGold10text.text = "3,000경원";
                    GemToGold100text.text = "3해 9,000경원";
                    GemToGold1000text.text = "45해원";
                    break;
                case 35:
                    GemToGold10text.text = "6,000경원";
                    GemToGold100text.text = "7해 8,000경원";
                    GemToGold1000text.text = "90해원";
                    break;
                case 36:
                    GemToGold10text.text = "1해원";
                    GemToGold100text.text = "13해원";
                    GemToGold1000text.text = "150해원";
                    break;
                case 37:
                    GemToGold10text.text = "50해원";
                    GemToGold100text.text = "650해원";
                    GemToGold1000text.text = "7,500해원";
                    break;
                case 38:
                    GemToGold10text.text = "100해원";
                    GemToGold100text.text = "1,300해원";
                    GemToGold1000text.text = "1자 5,000해원";
                    break;
                case 39:
                    GemToGold10text.text = "300해원";
                    GemToGold100text.text = "3,900해원";
                    GemToGold1000text.text = "4자 5,000해원";
                    break;
                case 40:
                    GemToGold10text.text = "500해원";
                    GemToGold100text.text = "6,500해원";
                    GemToGold1000text.text = "7자 5,000해원";
                    break;
                case 41:
                    GemToGold10text.text =  "1,000해원";
                    GemToGold100text.text = "1자 3,000해원";
                    GemToGold1000text.text = "15자원";
                    break;
                case 42:
                    GemToGold10text.text = "3,000해원";
                    GemToGold100text.text = "3자 9,000해원";
                    GemToGold1000text.text = "45자원";
                    break;
                case 43:
                    GemToGold10text.text = "5,000해원";
                    GemToGold100text.text = "6자 5,000해원";
                    GemToGold1000text.text = "75자원";
                    break;
                case 44:
                    GemToGold10text.text = "1자원";
                    GemToGold100text.text = "13자원";
                    GemToGold1000text.text = "150자원";
                    break;
                case 45:
                    GemToGold10text.text = "5자원";
                    GemToGold100text.text = "65자원";
                    GemToGold1000text.text = "750자원";
                    break;
                case 46:
                    GemToGold10text.text = "10자원";
                    GemToGold100text.text = "130자원";
                    GemToGold1000text.text = "1,500자원";
                    break;
                case 47:
                    GemToGold10text.text = "50자원";
                    GemToGold100text.text = "650자원";
                    GemToGold1000text.text = "7,500자원";
                    break;
            }
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            // English labels use M, B and T suffixes. Above T they stop adding suffixes and write
            // digit groups before the T: stage 33's "14,000,000T" is 1.4 × 10^19, that stage's
            // reward.
            switch (DataCtrl.dataCtrl.thingStage)
            {
                case 1:
                    GemToGold10text.text = "100,000";
                    GemToGold100text.text = "1M 300,000";
                    GemToGold1000text.text = "15M";
                    break;
                case 2:
                    GemToGold10text.text = "500,000";
                    GemToGold100text.text = "6M 500,000";
                    GemToGold1000text.text = "75M";
                    break;
                case 3:
                    GemToGold10text.text = "1M";
                    GemToGold100text.text = "13M";
                    GemToGold1000text.text = "150M";
                    break;
                case 4:
                    GemToGold10text.text = "2M";
                    GemToGold100text.text = "26M";
                    GemToGold1000text.text = "300M";
                    break;
                case 5:
                    GemToGold10text.text = "5M";
                    GemToGold100text.text = "65M";
                    GemToGold1000text.text = "750M";
                    break;
                case 6:
                    GemToGold10text.text = "10M";
                    GemToGold100text.text = "130M";
                    GemToGold1000text.text = "1B 500M";
                    break;
                case 7:
                    GemToGold10text.text = "20M";
                    GemToGold100text.text = "260M";
                    GemToGold1000text.text = "3B";
                    break;
                case 8:
                    GemToGold10text.text = "50M";
                    GemToGold100text.text = "650M";
                    GemToGold1000text.text = "7B 500M";
                    break;
                case 9:
                    GemToGold10text.text = "100M";
                    GemToGold100text.text = "1B 300M";
                    GemToGold1000text.text = "15B";
                    break;
                case 10:
                    GemToGold10text.text = "200M";
                    GemToGold100text.text = "2B 600M";
                    GemToGold1000text.text = "30B";
                    break;
                case 11:
                    GemToGold10text.text = "500M";
                    GemToGold100text.text = "6B 500M";
                    GemToGold1000text.text = "75B";
                    break;
                case 12:
                    GemToGold10text.text = "1B";
                    GemToGold100text.text = "13B";
                    GemToGold1000text.text = "150B";
                    break;
                case 13:
                    GemToGold10text.text = "3B";
                    GemToGold100text.text = "39B";
                    GemToGold1000text.text = "450B";
                    break;
                case 14:
                    GemToGold10text.text = "20B";
                    GemToGold100text.text = "260B";
                    GemToGold1000text.text = "3T";
                    break;
                case 15:
                    GemToGold10text.text = "40B";
                    GemToGold100text.text = "520B";
                    GemToGold1000text.text = "6T";
                    break;
                case 16:
                    GemToGold10text.text = "100B";
                    GemToGold100text.text = "1T 300B";
                    GemToGold1000text.text = "15T";
                    break;
                case 17:
                    GemToGold10text.text = "200B";
                    GemToGold100text.text = "2T 600B";
                    GemToGold1000text.text = "30T";
                    break;
                case 18:
                    GemToGold10text.text = "500B";
                    GemToGold100text.text = "6T 500B";
                    GemToGold1000text.text = "75T";
                    break;
                case 19:
                    GemToGold10text.text = "1T";
                    GemToGold100text.text = "13T";
                    GemToGold1000text.text = "150T";
                    break;
                case 20:
                    GemToGold10text.text = "2T";
                    GemToGold100text.text = "26T";
                    GemToGold1000text.text = "300T";
                    break;
                case 21:
                    GemToGold10text.text = "4T";
                    GemToGold100text.text = "52T";
                    GemToGold1000text.text = "600T";
                    break;
                case 22:
                    GemToGold10text.text = "10T";
                    GemToGold100text.text = "130T";
                    GemToGold1000text.text = "1,500T";
                    break;
                case 23:
                    GemToGold10text.text = "50T";
                    GemToGold100text.text = "650T";
                    GemToGold1000text.text = "7,500T";
                    break;
                case 24:
                    GemToGold10text.text = "300T";
                    GemToGold100text.text = "3,900T";
                    GemToGold1000text.text = "45,000T";
                    break;
                case 25:
                    GemToGold10text.text = "5,000T";
                    GemToGold100text.text = "65,000T";
                    GemToGold1000text.text = "750,000T";
                    break;
                case 26:
                    GemToGold10text.text = "10,000T";
                    GemToGold100text.text = "130,000T";
                    GemToGold1000text.text = "1,500,000T";
                    break;
                case 27:
                    GemToGold10text.text = "100,000T";
                    GemToGold100text.text = "1,300,000T";
                    GemToGold1000text.text = "15,000,000T";
                    break;
                case 28:
                    GemToGold10text.text = "400,000T";
                    GemToGold100text.text = "5,200,000T";
                    GemToGold1000text.text = "60,000,000T";
                    break;
                case 29:
                    GemToGold10text.text = "1,000,000T";
                    GemToGold100text.text = "13,000,000T";
                    GemToGold1000text.text = "150,000,000T";
                    break;
                case 30:
                    GemToGold10text.text = "2,000,000T";
                    GemToGold100text.text = "26,000,000T";
                    GemToGold1000text.text = "300,000,000T";
                    break;
                case 31:
                    GemToGold10text.text = "4,000,000T";
                    GemToGold100text.text = "52,000,000T";
                    GemToGold1000text.text = "600,000,000T";
                    break;
                case 32:
                    GemToGold10text.text = "8,000,000T";
                    GemToGold100text.text = "104,000,000T";
                    GemToGold1000text.text = "1,200,000,000T";
                    break;
                case 33:
                    GemToGold10text.text = "14,000,000T";
                    GemToGold100text.text = "182,000,000T";
                    GemToGold1000text.text = "2,100,000,000T";
                    break;
                case 34:
                    GemToGold10text.text = "30,000,000T";
                    GemToGold100text.text = "390,000,000T";
                    GemToGold1000text.text = "4,500,000,000T";
                    break;
                case 35:
                    GemToGold10text.text = "60,000,000T";
                    GemToGold100text.text = "780,000,000T";
                    GemToGold1000text.text = "9,000,000,000T";
                    break;
                case 36:
                    GemToGold10text.text = "100,000,000T";
                    GemToGold100text.text = "1,300,000,000T";
                    GemToGold1000text.text = "15,000,000,000T";
                    break;
                case 37:
                    GemToGold10text.text = "5,000,000,000T";
                    GemToGold100text.text = "65,000,000,000T";
                    GemToGold1000text.text = "750,000,000,000T";
                    break;
                case 38:
                    GemToGold10text.text = "10,000,000,000T";
                    GemToGold100text.text = "130,000,000,000T";
                    GemToGold1000text.text = "1,500,000,000,000T";
                    break;
                case 39:
                    GemToGold10text.text = "30,000,000,000T";
                    GemToGold100text.text = "390,000,000,000T";
                    GemToGold1000text.text = "4,500,000,000,000T";
                    break;
                case 40:
                    GemToGold10text.text = "50,000,000,000T";
                    GemToGold100text.text = "650,000,000,000T";
                    GemToGold1000text.text = "7,500,000,000,000T";
                    break;
                case 41:
                    GemToGold10text.text = "100,000,000,000T";
                    GemToGold100text.text = "1,300,000,000,000T";
                    GemToGold1000text.text = "15,000,000,000,000T";
                    break;
                case 42:
                    GemToGold10text.text = "300,000,000,000T";
                    GemToGold100text.text = "3,900,000,000,000T";
                    GemToGold1000text.text = "45,000,000,000,000T";
                    break;
                case 43:
                    GemToGold10text.text = "500,000,000,000T";
                    GemToGold100text.text = "6,500,000,000,000T";
                    GemToGold1000text.text = "75,000,000,000,000T";
                    break;
                case 44:
                    GemToGold10text.text = "1,000,000,000,000T";
                    GemToGold100text.text = "13,000,000,000,000T";
                    GemToGold1000text.text = "150,000,000,000,000T";
                    break;
                case 45:
                    GemToGold10text.text = "5,000,000,000,000T";
                    GemToGold100text.text = "65,000,000,000,000T";
                    GemToGold1000text.text = "750,000,000,000,000T";
                    break;
                case 46:
                    GemToGold10text.text = "10,000,000,000,000T";
                    GemToGold100text.text = "130,000,000,000,000T";
                    GemToGold1000text.text = "1,500,000,000,000,000T";
                    break;
                case 47:
                    GemToGold10text.text = "50,000,000,000,000T";
                    GemToGold100text.text = "650,000,000,000,000T";
                    GemToGold1000text.text = "7,500,000,000,000,000T";
                    break;
            }
        }
    }    
    
    /// <summary>
    /// Shows a purchased text when DataCtrl.AllAds is 1 and a price when it is 0. Any other flag
    /// value or language setting leaves the label untouched.
    /// </summary>
    private void AllAdsBtnText()
    {
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            if (DataCtrl.dataCtrl.AllAds == 1)
            {
                AllAdsText.text = "구입완료";
            }
            else if (DataCtrl.dataCtrl.AllAds == 0)
            {
                // The price here is a fixed string for each language.
                AllAdsText.text = "￦3,300";
            }
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            if (DataCtrl.dataCtrl.AllAds == 1)
            {
                AllAdsText.text = "Purchased";
            }
            else if (DataCtrl.dataCtrl.AllAds == 0)
            {
                AllAdsText.text = "$2.49";
            }
        }
    }
    
    
    /// <summary>
    /// Same pattern as AllAdsBtnText, driven by DataCtrl.PurchasedAuto.
    /// </summary>
    private void AutoBtnText()
    {
        
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            if (DataCtrl.dataCtrl.PurchasedAuto == 1)
            {
                AutoText.text = "구입완료";
            }
            else if (DataCtrl.dataCtrl.PurchasedAuto == 0)
            {
                AutoText.text = "￦5,500";
            }
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            if (DataCtrl.dataCtrl.PurchasedAuto == 1)
            {
                AutoText.text = "Purchased";
            }
            else if (DataCtrl.dataCtrl.PurchasedAuto == 0)
            {
                AutoText.text = "$4.49";
            }
        }
    }
    
    /// <summary>
    /// The set label has three states. It shows the purchased text when PurchaseAdsAuto300Set is 1.
    /// Otherwise it shows a not-available text if AllAds or PurchasedAuto is already 1, and the
    /// price if neither is. Only the label changes here; this method does not stop a purchase.
    /// </summary>
    private void SetBtnText()
    {
        
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            if (DataCtrl.dataCtrl.PurchaseAdsAuto300Set == 1)
            {
                SetText.text = "구입완료";
            }
            else if (DataCtrl.dataCtrl.PurchaseAdsAuto300Set == 0)
            {
                // Owning either single item is enough for the not-available text, e.g. AllAds 1
                // with PurchasedAuto 0.
                if (DataCtrl.dataCtrl.AllAds == 1 || DataCtrl.dataCtrl.PurchasedAuto == 1)
                {
                    SetText.text = "구입불가";
                }
                else
                {
                    SetText.text = "￦9,900";
                }
                
            }
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            if (DataCtrl.dataCtrl.PurchaseAdsAuto300Set == 1)
            {
                SetText.text = "Purchased";
            }
            else if (DataCtrl.dataCtrl.PurchaseAdsAuto300Set == 0)
            {
                if (DataCtrl.dataCtrl.AllAds == 1 || DataCtrl.dataCtrl.PurchasedAuto == 1)
                {
                    SetText.text = "Can not buy";
                }
                else
                {
                    SetText.text = "$7.99";
                }
            }
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Runs every frame, so every label follows DataCtrl changes within a frame and no change
        // events are needed.
        UpdateGemText();
        AllAdsBtnText();
        AutoBtnText();
        SetBtnText();

        // Until the Update after a thingStage change, the exchange handlers still pay the previous
        // stage's reward, because they read this field rather than recomputing it.
        GemToGoldRewardCalculrate();
        GemToGoldInfoTextUpdate();
    }
}
