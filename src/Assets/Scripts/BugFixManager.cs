/*
 * Repairs a player's saved progress once when the scene starts, by reading and rewriting fields on
 * the shared DataCtrl.dataCtrl singleton. Start runs the repair steps in a fixed order. Level
 * values are first moved from their int fields into the matching Long fields, and only then do
 * UpgradeLvFix and CriticalPowerFix rebuild the derived stats from those Long levels. Two repairs
 * can only finish after the player responds: the critical-percentage refund and the skill reset
 * each open a panel and set sumCost or skillRewardGem. The matching public handlers then apply
 * that stored amount. Update refreshes a single price label every frame.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

/// <summary>
/// Every public GameObject and Text field must be assigned in the Inspector before Start runs,
/// since the repair steps use them without null checks.
/// </summary>
public class BugFixManager : MonoBehaviour
{
    /// <summary>
    /// Refund panel, shown only when criticalPercentageLv is above 991 at start;
    /// CriticalPercentageOverUpgradeBugRewardPanelOff hides it.
    /// </summary>
    public GameObject CriticalPercentageOverUpgradeBugRewardPanel;
    /// <summary>
    /// Panel that offers the skill reset refund; SkillReset shows it and SkillResetOK hides it.
    /// </summary>
    public GameObject SkillResetRewardPanel;
    /// <summary>
    /// Shows the refund computed in sumCost, with thousands separators.
    /// </summary>
    public Text sumCostText;
    public Text skillRewardText;
    /// <summary>
    /// Object whose Image sprite BugDoriFix checks; it must carry an Image component or
    /// GetComponent&lt;Image&gt;() returns null and the check throws.
    /// </summary>
    public GameObject Thing;
    /// <summary>
    /// Label on the direct-buy button for maximum critical percentage, rewritten every frame by
    /// UpdateMaxLvText.
    /// </summary>
    public Text CriticalMaxLvText;


    /// <summary>
    /// Running total of gold refunded for critical-percentage levels above 991. It is set in
    /// CriticalPercentageOverUpgradeReward and paid out in
    /// CriticalPercentageOverUpgradeBugRewardPanelOff. It is never reset, so it relies on that
    /// method running only once per component instance.
    /// </summary>
    long sumCost;
    /// <summary>
    /// Gem refund for the skill reset, summed in SkillReset and granted in SkillResetOK.
    /// </summary>
    int skillRewardGem;
    /// <summary>
    /// Per-thing count levels, indexed 1 to 46 in the order AchieveThingCountBugFix fills them;
    /// index 0 is left at zero and never read.
    /// </summary>
    int[] thingCountLv = new int[47];
    /// <summary>
    /// Per-thing counts, in the same order as thingCountLv; AchieveThingCountBugFix raises them to
    /// a floor and writes them back.
    /// </summary>
    int[] thingCount = new int[47];

    // Start is called before the first frame update
    void Start()
    {
        // The gem check runs first, so a balance it clears is gone before any later step or reward
        // adds gems.
        BugGem();
        // Unique-thing stats are set here only when thingStage is above 13; RewardFix later sets
        // UniThing03Reward again whatever the stage, using the same values.
        UniThingValueChange();
        GoldBarThingInfoBugFix();
        AchieveThingCountBugFix();
        UniThingRewardFix();
        RewardFix();
        ResetAchive();
        // The Long migrations run after ResetAchive and before UpgradeLvFix, because UpgradeLvFix
        // derives power, maxHandHp and handHpRestore only from the Long level fields.
        AchieveLvIntToLong();
        LvIntToLong();
        UpgradeLvFix();
        // Invoke looks up the method by name as a string, so renaming BugDoriFix stops this
        // delayed call without any compile error; it fires 3 seconds after Start.
        Invoke("BugDoriFix", 3f);
        CostPowIntToLong();
        CriticalPowerFix();
        // This runs after UpgradeLvFix has already rebuilt maxHandHp. It only acts if that value
        // is still negative, and then it clamps it and schedules a second UpgradeLvFix pass.
        ResetHandHp();
        SkillReset();
        // skillPower is forced back to 1 on every start, whatever value was saved.
        DataCtrl.dataCtrl.skillPower = 1;
        // 991 is the level that PurchaseCriticalPerMaxLv and the refund both set, so any level
        // above it is refunded.
        if (DataCtrl.dataCtrl.criticalPercentageLv > 991)
        {
            CriticalPercentageOverUpgradeReward();
        }
    }
    /// <summary>
    /// Applies two gem rules: a balance of exactly 999999999 is zeroed and the application quits
    /// (Application.Quit has no effect in the editor). Otherwise any balance of 10,000,000 or more
    /// is moved whole into bugGem, leaving gem at 0.
    /// </summary>
    void BugGem()
    {
        if(DataCtrl.dataCtrl.gem == 999999999)
        {
            DataCtrl.dataCtrl.gem = 0;
            Application.Quit();
        }
        else if (DataCtrl.dataCtrl.gem >= 10000000)
        {
            DataCtrl.dataCtrl.bugGem += DataCtrl.dataCtrl.gem;
            DataCtrl.dataCtrl.gem = 0;
        }
    }
    /// <summary>
    /// Clamps a negative maxHandHp to 0, then reruns UpgradeLvFix 0.1 seconds later so the value is
    /// rebuilt from handHpLvLong. The string name in Invoke must match that method.
    /// </summary>
    void ResetHandHp()
    {
        if (DataCtrl.dataCtrl.maxHandHp < 0)
        {
            DataCtrl.dataCtrl.maxHandHp = 0;
            Invoke("UpgradeLvFix", 0.1f);
        }
    }
    /// <summary>
    /// Moves each cost exponent from its int field to its Long field. It does this only while the
    /// Long field still holds its starting value: 1000 for hand HP, 100 for the other four. A
    /// positive int is copied and the int is zeroed. A negative int is replaced by 2100000000
    /// before the copy. A zero int leaves both fields unchanged, so the step is tried again at the
    /// next start.
    /// </summary>
    void CostPowIntToLong()
    {
        if (DataCtrl.dataCtrl.handHpCostPowLong == 1000)
        {
            if (DataCtrl.dataCtrl.handHpCostPow > 0)
            {
                // Zeroing the int after the copy keeps a later start from copying it again, once
                // the Long field no longer holds 1000.
                DataCtrl.dataCtrl.handHpCostPowLong = DataCtrl.dataCtrl.handHpCostPow;
                DataCtrl.dataCtrl.handHpCostPow = 0;
            }
            else if(DataCtrl.dataCtrl.handHpCostPow < 0)
            {
                // A negative int is not converted. The Long field gets the fixed value 2100000000
                // and the int is zeroed.
                DataCtrl.dataCtrl.handHpCostPow = 2100000000;
                DataCtrl.dataCtrl.handHpCostPowLong = DataCtrl.dataCtrl.handHpCostPow;
                DataCtrl.dataCtrl.handHpCostPow = 0;
            }
        }
        if (DataCtrl.dataCtrl.addPowerCostPowLong == 100)
        {
            if (DataCtrl.dataCtrl.addPowerCostPow > 0)
            {
                DataCtrl.dataCtrl.addPowerCostPowLong = DataCtrl.dataCtrl.addPowerCostPow;
                DataCtrl.dataCtrl.addPowerCostPow = 0;
            }
            else if(DataCtrl.dataCtrl.addPowerCostPow < 0)
            {
                DataCtrl.dataCtrl.addPowerCostPow = 2100000000;
                DataCtrl.dataCtrl.addPowerCostPowLong = DataCtrl.dataCtrl.addPowerCostPow;
                DataCtrl.dataCtrl.addPowerCostPow = 0;
            }
        }
        if (DataCtrl.dataCtrl.handHpRestoreCostPowLong == 100)
        {
            if (DataCtrl.dataCtrl.handHpRestoreCostPow > 0)
            {
                DataCtrl.dataCtrl.handHpRestoreCostPowLong = DataCtrl.dataCtrl.handHpRestoreCostPow;
                DataCtrl.dataCtrl.handHpRestoreCostPow = 0;
            }
            else if(DataCtrl.dataCtrl.handHpRestoreCostPow < 0)
            {
                DataCtrl.dataCtrl.handHpRestoreCostPow = 2100000000;
                DataCtrl.dataCtrl.handHpRestoreCostPowLong = DataCtrl.dataCtrl.handHpRestoreCostPow;
                DataCtrl.dataCtrl.handHpRestoreCostPow = 0;
            }
        }
        if (DataCtrl.dataCtrl.criticalPowerCostPowLong == 100)
        {
            if (DataCtrl.dataCtrl.criticalPowerCostPow > 0)
            {
                DataCtrl.dataCtrl.criticalPowerCostPowLong = DataCtrl.dataCtrl.criticalPowerCostPow;
                DataCtrl.dataCtrl.criticalPowerCostPow = 0;
            }
            else if(DataCtrl.dataCtrl.criticalPowerCostPow < 0)
            {
                DataCtrl.dataCtrl.criticalPowerCostPow = 2100000000;
                DataCtrl.dataCtrl.criticalPowerCostPowLong = DataCtrl.dataCtrl.criticalPowerCostPow;
                DataCtrl.dataCtrl.criticalPowerCostPow = 0;
            }
        }
        if (DataCtrl.dataCtrl.criticalPercentageCostPowLong == 100)
        {
            if (DataCtrl.dataCtrl.criticalPercentageCostPow > 0)
            {
                DataCtrl.dataCtrl.criticalPercentageCostPowLong = DataCtrl.dataCtrl.criticalPercentageCostPow;
                DataCtrl.dataCtrl.criticalPercentageCostPow = 0;
            }
            else if(DataCtrl.dataCtrl.criticalPercentageCostPow < 0)
            {
                DataCtrl.dataCtrl.criticalPercentageCostPow = 2100000000;
                DataCtrl.dataCtrl.criticalPercentageCostPowLong = DataCtrl.dataCtrl.criticalPercentageCostPow;
                DataCtrl.dataCtrl.criticalPercentageCostPow = 0;
            }
        }
    }
    /// <summary>
    /// Counts gems for the skill reset as the sum of i × 100 for i from 2 up to skillLv. For
    /// example, skillLv 4 gives 200 + 300 + 400 = 900. The panel is shown only while isSkillReset
    /// is 0 and skillLv is above 1. In any other case the flag is set to 1, so the offer never
    /// comes back.
    /// </summary>
    void SkillReset()
    {
        if (DataCtrl.dataCtrl.isSkillReset == 0 && DataCtrl.dataCtrl.skillLv > 1)
        {
            for (int i = 2; i <= DataCtrl.dataCtrl.skillLv; i++)
            {
                skillRewardGem += (i * 100);
            }
            // The panel stays open until SkillResetOK runs. If the player never confirms,
            // isSkillReset stays 0 and the same offer is computed again at the next start.
            skillRewardText.text = skillRewardGem.ToString();
            SkillResetRewardPanel.SetActive(true);
        }
        else
        {
            DataCtrl.dataCtrl.isSkillReset = 1;
        }
    }
    /// <summary>
    /// Button handler for the skill reset panel. It resets skill level, cost and combo sum, marks
    /// the skill as purchased, and adds the gems computed by SkillReset. Setting isSkillReset to 1
    /// keeps SkillReset from offering the reset again.
    /// </summary>
    public void SkillResetOK()
    {
        DataCtrl.dataCtrl.skillLv = 1;
        DataCtrl.dataCtrl.isSkillPurchased = 1;
        DataCtrl.dataCtrl.skillUpgradeCost = 200;
        DataCtrl.dataCtrl.comboCountSum = 0;
        DataCtrl.dataCtrl.isSkillReset = 1;
        DataCtrl.dataCtrl.gem += skillRewardGem;
        SkillResetRewardPanel.SetActive(false);
        AudioManager.audioManager.btnGemEffectPlay();
    }
    /// <summary>
    /// Button handler that buys critical percentage 1000 for a fixed 16,172,623,500 gold, and sets
    /// the level to 991 to match the cap used by the refund logic. Without enough gold, it asks the
    /// tagged challenge manager to show its gold-lack message. At exactly 1000, it only plays the
    /// rejection sound. A value above 1000 matches no branch, and nothing happens.
    /// </summary>
    public void PurchaseCriticalPerMaxLv()
    {

        if (DataCtrl.dataCtrl.gold >= 16172623500 && DataCtrl.dataCtrl.criticalPercentage < 1000)
        {
            DataCtrl.dataCtrl.gold -= (double)16172623500;
            DataCtrl.dataCtrl.criticalPercentage = 1000;
            DataCtrl.dataCtrl.criticalPercentageLv = 991;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.gold < 16172623500 && DataCtrl.dataCtrl.criticalPercentage < 1000)
        {
            // Requires a scene object tagged "challangeManager" that carries a ChallangeMananger
            // component; otherwise this line throws.
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGoldLackOn();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.criticalPercentage == 1000)
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }

    }
    /// <summary>
    /// Called from Update on every frame. It picks the label text from LanguageSetting (1 gives
    /// Korean text, 2 gives English) and from whether critical percentage has reached 1000. Any
    /// other language value leaves the label unchanged.
    /// </summary>
    void UpdateMaxLvText()
    {
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            if (DataCtrl.dataCtrl.criticalPercentage < 1000)
            {
                CriticalMaxLvText.text = "임시버튼(100% 확률 구매)\n" +
                    "161억 72,623,500원";
            }
            else if (DataCtrl.dataCtrl.criticalPercentage >= 1000)
            {
                CriticalMaxLvText.text = "최대확률 도달!!";
            }
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            if (DataCtrl.dataCtrl.criticalPercentage < 1000)
            {
                CriticalMaxLvText.text = "Temporary button (purchase 100% chance)\n16B 172M 623,500";
            }
            else if (DataCtrl.dataCtrl.criticalPercentage >= 1000)
            {
                CriticalMaxLvText.text = "Maximun Probabiliry";
            }
        }
    }
    /// <summary>
    /// Reconciles AchivePowerLv with its Long field. If the Long value is below the int, the int is
    /// copied over. If the Long value is at least the int and the int is negative, the Long field
    /// is rebuilt from the int and the int is set to 2100000000. This runs before
    /// AchieveLvIntToLong, so a positive int has already lifted a Long value of 1 before that
    /// method looks for the value 1.
    /// </summary>
    void ResetAchive()
    {
        if(DataCtrl.dataCtrl.AchivePowerLvLong >= DataCtrl.dataCtrl.AchivePowerLv)
        {
            if(DataCtrl.dataCtrl.AchivePowerLv < 0)
            {
                // Traced with an int of -2: -2 + 2147483647 = 2147483645, then += 2147483647 gives
                // 4294967292 in the Long field.
                DataCtrl.dataCtrl.AchivePowerLvLong = DataCtrl.dataCtrl.AchivePowerLv + Int32.MaxValue;
                DataCtrl.dataCtrl.AchivePowerLvLong += 2147483647;
                DataCtrl.dataCtrl.AchivePowerLv = 2100000000;
            }
        }
        else
        {
            DataCtrl.dataCtrl.AchivePowerLvLong = DataCtrl.dataCtrl.AchivePowerLv;
        }
    }
    /// <summary>
    /// For each of the four achievement levels, a Long field still equal to 1 is filled from its
    /// int. A negative int goes through the same two additions as ResetAchive and is then set to
    /// 2100000000. A positive int is copied unchanged. An int of 0 changes nothing. The int fields
    /// are not zeroed here, unlike in CostPowIntToLong.
    /// </summary>
    void AchieveLvIntToLong()
    {
        if(DataCtrl.dataCtrl.AchivePowerLvLong == 1)
        {
            if(DataCtrl.dataCtrl.AchivePowerLv < 0)
            {
                DataCtrl.dataCtrl.AchivePowerLvLong = DataCtrl.dataCtrl.AchivePowerLv + Int32.MaxValue;
                DataCtrl.dataCtrl.AchivePowerLvLong += 2147483647;
                DataCtrl.dataCtrl.AchivePowerLv = 2100000000;
            }
            else if(DataCtrl.dataCtrl.AchivePowerLv > 0)
            {
                DataCtrl.dataCtrl.AchivePowerLvLong = DataCtrl.dataCtrl.AchivePowerLv;
            }
        }
        if (DataCtrl.dataCtrl.AchiveHandHpLvLong == 1)
        {
            if (DataCtrl.dataCtrl.AchiveHandHpLv < 0)
            {
                DataCtrl.dataCtrl.AchiveHandHpLvLong = DataCtrl.dataCtrl.AchiveHandHpLv + Int32.MaxValue;
                DataCtrl.dataCtrl.AchiveHandHpLvLong += 2147483647;
                DataCtrl.dataCtrl.AchiveHandHpLv = 2100000000;
            }
            else if (DataCtrl.dataCtrl.AchiveHandHpLv > 0)
            {
                DataCtrl.dataCtrl.AchiveHandHpLvLong = DataCtrl.dataCtrl.AchiveHandHpLv;
            }
        }
        if (DataCtrl.dataCtrl.AchiveRestoreHpLvLong == 1)
        {
            if (DataCtrl.dataCtrl.AchiveRestoreHpLv < 0)
            {
                DataCtrl.dataCtrl.AchiveRestoreHpLvLong = DataCtrl.dataCtrl.AchiveRestoreHpLv + Int32.MaxValue;
                DataCtrl.dataCtrl.AchiveRestoreHpLvLong += 2147483647;
                DataCtrl.dataCtrl.AchiveRestoreHpLv = 2100000000;
            }
            else if (DataCtrl.dataCtrl.AchiveRestoreHpLv > 0)
            {
                DataCtrl.dataCtrl.AchiveRestoreHpLvLong = DataCtrl.dataCtrl.AchiveRestoreHpLv;
            }
        }
        if (DataCtrl.dataCtrl.AchiveCriticalPowerLvLong == 1)
        {
            if (DataCtrl.dataCtrl.AchiveCriticalPowerLv < 0)
            {
                DataCtrl.dataCtrl.AchiveCriticalPowerLvLong = DataCtrl.dataCtrl.AchiveCriticalPowerLv + Int32.MaxValue;
                DataCtrl.dataCtrl.AchiveCriticalPowerLvLong += 2147483647;
                DataCtrl.dataCtrl.AchiveCriticalPowerLv = 2100000000;
            }
            else if (DataCtrl.dataCtrl.AchiveCriticalPowerLv > 0)
            {
                DataCtrl.dataCtrl.AchiveCriticalPowerLvLong = DataCtrl.dataCtrl.AchiveCriticalPowerLv;
            }
        }
        
    }
    /// <summary>
    /// Does the same one-time int-to-Long move as AchieveLvIntToLong, for the four upgrade levels:
    /// add power, hand HP, hand HP restore and critical power. A Long field that holds 1 counts as
    /// not yet migrated.
    /// </summary>
    void LvIntToLong()
    {
        if(DataCtrl.dataCtrl.addPowerLvLong == 1)
        {
            if(DataCtrl.dataCtrl.addPowerLv < 0)
            {
                // Example: an int level of -10 gives -10 + 2147483647 = 2147483637, then
                // 4294967284 after the second addition; the int is then set to 2100000000.
                DataCtrl.dataCtrl.addPowerLvLong = DataCtrl.dataCtrl.addPowerLv + Int32.MaxValue;
                DataCtrl.dataCtrl.addPowerLvLong += 2147483647;
                DataCtrl.dataCtrl.addPowerLv = 2100000000;
            }
            else if(DataCtrl.dataCtrl.addPowerLv > 0)
            {
                DataCtrl.dataCtrl.addPowerLvLong = DataCtrl.dataCtrl.addPowerLv;
            }
        }
        if(DataCtrl.dataCtrl.handHpLvLong == 1)
        {
            if(DataCtrl.dataCtrl.handHpLv < 0)
            {
                DataCtrl.dataCtrl.handHpLvLong = DataCtrl.dataCtrl.handHpLv + Int32.MaxValue;
                DataCtrl.dataCtrl.handHpLvLong += 2147483647;
                DataCtrl.dataCtrl.handHpLv = 2100000000;
            }
            else if(DataCtrl.dataCtrl.handHpLv > 0)
            {
                DataCtrl.dataCtrl.handHpLvLong = DataCtrl.dataCtrl.handHpLv;
            }
        }
        if(DataCtrl.dataCtrl.handHpRestorLvLong == 1)
        {
            if (DataCtrl.dataCtrl.handHpRestorLv < 0)
            {
                DataCtrl.dataCtrl.handHpRestorLvLong = DataCtrl.dataCtrl.handHpRestorLv + Int32.MaxValue;
                DataCtrl.dataCtrl.handHpRestorLvLong += 2147483647;
                DataCtrl.dataCtrl.handHpRestorLv = 2100000000;
            }
            else if(DataCtrl.dataCtrl.handHpRestorLv > 0)
            {
                DataCtrl.dataCtrl.handHpRestorLvLong = DataCtrl.dataCtrl.handHpRestorLv;
            }
        }
        if(DataCtrl.dataCtrl.criticalPowerLvLong == 1)
        {
            if (DataCtrl.dataCtrl.criticalPowerLv < 0)
            {
                DataCtrl.dataCtrl.criticalPowerLvLong = DataCtrl.dataCtrl.criticalPowerLv + Int32.MaxValue;
                DataCtrl.dataCtrl.criticalPowerLvLong += 2147483647;
                DataCtrl.dataCtrl.criticalPowerLv =2100000000;
            }
            else if (DataCtrl.dataCtrl.criticalPowerLv > 0)
            {
                DataCtrl.dataCtrl.criticalPowerLvLong = DataCtrl.dataCtrl.criticalPowerLv;
            }
        }
        
    }
    /// <summary>
    /// Rebuilds three stats from the Long levels whenever they differ. power becomes
    /// addPowerLvLong. maxHandHp becomes handHpLvLong × 10 + 90, so level 5 gives 140.
    /// handHpRestore becomes handHpRestorLvLong. Each paired &lt; and &gt; test is true exactly
    /// when the two values differ.
    /// </summary>
    void UpgradeLvFix()
    {
        if(DataCtrl.dataCtrl.power > DataCtrl.dataCtrl.addPowerLvLong||
            DataCtrl.dataCtrl.power < DataCtrl.dataCtrl.addPowerLvLong)
        {
            DataCtrl.dataCtrl.power = DataCtrl.dataCtrl.addPowerLvLong;
        }
        if (DataCtrl.dataCtrl.handHpLvLong * 10 + 90>DataCtrl.dataCtrl.maxHandHp ||
            DataCtrl.dataCtrl.handHpLvLong * 10 + 90 < DataCtrl.dataCtrl.maxHandHp)
        {
            DataCtrl.dataCtrl.maxHandHp = DataCtrl.dataCtrl.handHpLvLong * 10 + 90;
        }
        // handHpRestore is cast to int before the comparison, which drops any fractional part. A
        // value of 3.7 against level 3 therefore counts as equal and is left unchanged.
        if (DataCtrl.dataCtrl.handHpRestorLvLong< (int)DataCtrl.dataCtrl.handHpRestore||
            DataCtrl.dataCtrl.handHpRestorLvLong > (int)DataCtrl.dataCtrl.handHpRestore)
        {
            DataCtrl.dataCtrl.handHpRestore = DataCtrl.dataCtrl.handHpRestorLvLong;
        }
    }
    /// <summary>
    /// Critical power is derived directly from its level as level × 0.1 + 1, so level 10 gives 2
    /// and level 0 gives 1. It runs after LvIntToLong so the Long level is already filled.
    /// </summary>
    void CriticalPowerFix()
    {
        DataCtrl.dataCtrl.criticalPower = DataCtrl.dataCtrl.criticalPowerLvLong * 0.1f + 1;
    }
    /// <summary>
    /// Flips a negative gold balance to positive, then sets fixed reward values by level.
    /// UniThing03 levels 1 to 4 give 5, 10, 15 and 20 billion. GodThing01 levels 1 and 2 also get
    /// their HP and damage. Levels outside those cases keep their saved values.
    /// </summary>
    void RewardFix()
    {
        // Negation keeps the size of the balance, so -500 becomes 500 rather than 0.
        if(DataCtrl.dataCtrl.gold < 0)
        {
            DataCtrl.dataCtrl.gold *= -1;
        }
        switch(DataCtrl.dataCtrl.UniThing03Lv)
        {
            case 1:
                DataCtrl.dataCtrl.UniThing03Reward = 5000000000;
                break;
            case 2:
                DataCtrl.dataCtrl.UniThing03Reward = 10000000000;
                break;
            case 3:
                DataCtrl.dataCtrl.UniThing03Reward = 15000000000;
                break;
            case 4:
                DataCtrl.dataCtrl.UniThing03Reward = 20000000000;
                break;
        }
        switch (DataCtrl.dataCtrl.GodThing01Lv)
        {
            case 1:
                DataCtrl.dataCtrl.GodThing01Reward = 50000000000000000;
                DataCtrl.dataCtrl.GodThing01MaxHp = 5000000000000000;
                DataCtrl.dataCtrl.GodThing01Damage = 2000;
                break;
            case 2:
                DataCtrl.dataCtrl.GodThing01Reward = 100000000000000000;
                DataCtrl.dataCtrl.GodThing01MaxHp = 10000000000000000;
                DataCtrl.dataCtrl.GodThing01Damage = 2500;
                break;
        }

    }
    /// <summary>
    /// Sets fixed MaxHp, Reward and Damage for unique things 6 to 13 from their current level. In
    /// every branch Reward is ten times MaxHp. For things 6 to 9, MaxHp at level n is n times its
    /// level-1 value, and Damage rises by 10 per level, continuing the 100 to 290 run in
    /// UniThingValueChange. Things 10 to 13 are set only at level 1; other levels, including 0, are
    /// left as saved.
    /// </summary>
    void UniThingRewardFix()
    {
        //UT6
        if(DataCtrl.dataCtrl.UniThing06Lv == 1)
        {
            DataCtrl.dataCtrl.UniThing06MaxHp = 5000000000;
            DataCtrl.dataCtrl.UniThing06Reward = 50000000000;
            DataCtrl.dataCtrl.UniThing06Damage = 300;
        }
        else if (DataCtrl.dataCtrl.UniThing06Lv == 2)
        {
            DataCtrl.dataCtrl.UniThing06MaxHp = 10000000000;
            DataCtrl.dataCtrl.UniThing06Reward = 100000000000;
            DataCtrl.dataCtrl.UniThing06Damage = 310;
        }
        else if (DataCtrl.dataCtrl.UniThing06Lv == 3)
        {
            DataCtrl.dataCtrl.UniThing06MaxHp = 15000000000;
            DataCtrl.dataCtrl.UniThing06Reward = 150000000000;
            DataCtrl.dataCtrl.UniThing06Damage = 320;
        }
        else if (DataCtrl.dataCtrl.UniThing06Lv == 4)
        {
            DataCtrl.dataCtrl.UniThing06MaxHp = 20000000000;
            DataCtrl.dataCtrl.UniThing06Reward = 200000000000;
            DataCtrl.dataCtrl.UniThing06Damage = 330;
        }
        //UT7
        if (DataCtrl.dataCtrl.UniThing07Lv == 1)
        {
            DataCtrl.dataCtrl.UniThing07MaxHp = 10000000000;
            DataCtrl.dataCtrl.UniThing07Reward = 100000000000;
            DataCtrl.dataCtrl.UniThing07Damage = 340;
        }
        else if (DataCtrl.dataCtrl.UniThing07Lv == 2)
        {
            DataCtrl.dataCtrl.UniThing07MaxHp = 20000000000;
            DataCtrl.dataCtrl.UniThing07Reward = 200000000000;
            DataCtrl.dataCtrl.UniThing07Damage = 350;
        }
        else if (DataCtrl.dataCtrl.UniThing07Lv == 3)
        {
            DataCtrl.dataCtrl.UniThing07MaxHp = 30000000000;
            DataCtrl.dataCtrl.UniThing07Reward = 300000000000;
            DataCtrl.dataCtrl.UniThing07Damage = 360;
        }
        else if (DataCtrl.dataCtrl.UniThing07Lv == 4)
        {
            DataCtrl.dataCtrl.UniThing07MaxHp = 40000000000;
            DataCtrl.dataCtrl.UniThing07Reward = 400000000000;
            DataCtrl.dataCtrl.UniThing07Damage = 370;
        }
        //UT8
        if (DataCtrl.dataCtrl.UniThing08Lv == 1)
        {
            DataCtrl.dataCtrl.UniThing08MaxHp = 20000000000;
            DataCtrl.dataCtrl.UniThing08Reward = 200000000000;
            DataCtrl.dataCtrl.UniThing08Damage = 380;
        }
        else if (DataCtrl.dataCtrl.UniThing08Lv == 2)
        {
            DataCtrl.dataCtrl.UniThing08MaxHp = 40000000000;
            DataCtrl.dataCtrl.UniThing08Reward = 400000000000;
            DataCtrl.dataCtrl.UniThing08Damage = 390;
        }
        else if (DataCtrl.dataCtrl.UniThing08Lv == 3)
        {
            DataCtrl.dataCtrl.UniThing08MaxHp = 60000000000;
            DataCtrl.dataCtrl.UniThing08Reward = 600000000000;
            DataCtrl.dataCtrl.UniThing08Damage = 400;
        }
        else if (DataCtrl.dataCtrl.UniThing08Lv == 4)
        {
            DataCtrl.dataCtrl.UniThing08MaxHp = 80000000000;
            DataCtrl.dataCtrl.UniThing08Reward = 800000000000;
            DataCtrl.dataCtrl.UniThing08Damage = 410;
        }
        //UT9
        if (DataCtrl.dataCtrl.UniThing09Lv == 1)
        {
            DataCtrl.dataCtrl.UniThing09MaxHp = 50000000000;
            DataCtrl.dataCtrl.UniThing09Reward = 500000000000;
            DataCtrl.dataCtrl.UniThing09Damage = 420;
        }
        else if (DataCtrl.dataCtrl.UniThing09Lv == 2)
        {
            DataCtrl.dataCtrl.UniThing09MaxHp = 100000000000;
            DataCtrl.dataCtrl.UniThing09Reward = 1000000000000;
            DataCtrl.dataCtrl.UniThing09Damage = 430;
        }
        else if (DataCtrl.dataCtrl.UniThing09Lv == 3)
        {
            DataCtrl.dataCtrl.UniThing09MaxHp = 150000000000;
            DataCtrl.dataCtrl.UniThing09Reward = 1500000000000;
            DataCtrl.dataCtrl.UniThing09Damage = 440;
        }
        else if (DataCtrl.dataCtrl.UniThing09Lv == 4)
        {
            DataCtrl.dataCtrl.UniThing09MaxHp = 200000000000;
            DataCtrl.dataCtrl.UniThing09Reward = 2000000000000;
            DataCtrl.dataCtrl.UniThing09Damage = 450;
        }
        //UT10
        if (DataCtrl.dataCtrl.UniThing10Lv == 1)
        {
            DataCtrl.dataCtrl.UniThing10MaxHp = 300000000000;
            DataCtrl.dataCtrl.UniThing10Reward = 3000000000000;
            DataCtrl.dataCtrl.UniThing10Damage = 500;
        }
        //UT11
        if (DataCtrl.dataCtrl.UniThing11Lv == 1)
        {
            DataCtrl.dataCtrl.UniThing11MaxHp = 2500000000000; 
            DataCtrl.dataCtrl.UniThing11Reward = 25000000000000;
            DataCtrl.dataCtrl.UniThing11Damage = 700;
        }
        //UT12
        if(DataCtrl.dataCtrl.UniThing12Lv == 1)
        {
            DataCtrl.dataCtrl.UniThing12MaxHp = 50000000000000;
            DataCtrl.dataCtrl.UniThing12Reward = 500000000000000;
            DataCtrl.dataCtrl.UniThing12Damage = 900;
        }
        //UT13
        if(DataCtrl.dataCtrl.UniThing13Lv == 1)
        {
            DataCtrl.dataCtrl.UniThing13MaxHp = 1000000000000000;
            DataCtrl.dataCtrl.UniThing13Reward = 10000000000000000;
            DataCtrl.dataCtrl.UniThing13Damage = 1500;
        }

    }
    /// <summary>
    /// Refunds gold for each critical-percentage level above 991. Each extra level costs the
    /// previous cost plus a step, starting at 49,055,500 plus 99,100, and the step grows by 100 per
    /// level. Example at level 993: 49,154,600 + 49,253,800 = 98,408,400. The panel then shows the
    /// total. The gold and the level reset are applied only when the player closes it.
    /// </summary>
    void CriticalPercentageOverUpgradeReward()
    {
        int overLvCount = 100;
        long overLvCost = 49055500;
        int overLvCostUp = 99100;
        overLvCount = DataCtrl.dataCtrl.criticalPercentageLv - 991;
        for (int i = 0; i < overLvCount; i++)
        {
            overLvCost += overLvCostUp;
            overLvCostUp += 100;

            sumCost += overLvCost;
        }
        CriticalPercentageOverUpgradeBugRewardPanel.SetActive(true);
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            // The format string groups digits with commas, so 98408400 is shown as 98,408,400; the
            // Korean label adds a currency suffix and the English one does not.
            sumCostText.text = string.Format("{0:#,###0}", sumCost) + "원";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            sumCostText.text = string.Format("{0:#,###0}", sumCost);
        }
    }
    /// <summary>
    /// Button handler for the refund panel. It pays out sumCost and lowers the level to 991, so the
    /// refund condition in Start is false at the next start.
    /// </summary>
    public void CriticalPercentageOverUpgradeBugRewardPanelOff()
    {
        CriticalPercentageOverUpgradeBugRewardPanel.SetActive(false);
        DataCtrl.dataCtrl.gold += sumCost;
        DataCtrl.dataCtrl.criticalPercentageLv = 991;
    }
    /// <summary>
    /// Only after thingStage passes 13, sets MaxHp, Reward and Damage for unique things 1 to 5 from
    /// their levels 1 to 4. Reward is always ten times MaxHp, and MaxHp at level n is n times its
    /// level-1 value. Damage climbs by 10 per step from 100 to 290 across the twenty cases.
    /// Unlisted levels keep their saved stats.
    /// </summary>
    void UniThingValueChange()
    {
        if (DataCtrl.dataCtrl.thingStage >13)
        {
       
            if(DataCtrl.dataCtrl.UniThing01Lv ==1)
            {
                DataCtrl.dataCtrl.UniThing01MaxHp = 100000000;
                DataCtrl.dataCtrl.UniThing01Reward = 1000000000;
                DataCtrl.dataCtrl.UniThing01Damage = 100;
            }
            if(DataCtrl.dataCtrl.UniThing01Lv ==2)
            {
                DataCtrl.dataCtrl.UniThing01MaxHp = 200000000;
                DataCtrl.dataCtrl.UniThing01Reward = 2000000000;
                DataCtrl.dataCtrl.UniThing01Damage = 110;
            }
            if(DataCtrl.dataCtrl.UniThing01Lv ==3)
            {
                DataCtrl.dataCtrl.UniThing01MaxHp = 300000000;
                DataCtrl.dataCtrl.UniThing01Reward = 3000000000;
                DataCtrl.dataCtrl.UniThing01Damage = 120;
            }
            if(DataCtrl.dataCtrl.UniThing01Lv ==4)
            {
                DataCtrl.dataCtrl.UniThing01MaxHp = 400000000;
                DataCtrl.dataCtrl.UniThing01Reward = 4000000000;
                DataCtrl.dataCtrl.UniThing01Damage = 130;
            }
            if(DataCtrl.dataCtrl.UniThing02Lv ==1)
            {
                DataCtrl.dataCtrl.UniThing02MaxHp = 200000000;
                DataCtrl.dataCtrl.UniThing02Reward = 2000000000;
                DataCtrl.dataCtrl.UniThing02Damage = 140;
            }
            if(DataCtrl.dataCtrl.UniThing02Lv ==2)
            {
                DataCtrl.dataCtrl.UniThing02MaxHp = 400000000;
                DataCtrl.dataCtrl.UniThing02Reward = 4000000000;
                DataCtrl.dataCtrl.UniThing02Damage = 150;
            }
            if(DataCtrl.dataCtrl.UniThing02Lv ==3)
            {
                DataCtrl.dataCtrl.UniThing02MaxHp = 600000000;
                DataCtrl.dataCtrl.UniThing02Reward = 6000000000;
                DataCtrl.dataCtrl.UniThing02Damage = 160;
            }
            if(DataCtrl.dataCtrl.UniThing02Lv ==4)
            {
                DataCtrl.dataCtrl.UniThing02MaxHp = 800000000;
                DataCtrl.dataCtrl.UniThing02Reward = 8000000000;
                DataCtrl.dataCtrl.UniThing02Damage = 170;
            }
            if(DataCtrl.dataCtrl.UniThing03Lv ==1)
            {
                DataCtrl.dataCtrl.UniThing03MaxHp = 500000000;
                DataCtrl.dataCtrl.UniThing03Reward = 5000000000;
                DataCtrl.dataCtrl.UniThing03Damage = 180;
            }
            if(DataCtrl.dataCtrl.UniThing03Lv ==2)
            {
                DataCtrl.dataCtrl.UniThing03MaxHp = 1000000000;
                DataCtrl.dataCtrl.UniThing03Reward = 10000000000;
                DataCtrl.dataCtrl.UniThing03Damage = 190;
            }
            if(DataCtrl.dataCtrl.UniThing03Lv ==3)
            {
                DataCtrl.dataCtrl.UniThing03MaxHp = 1500000000;
                DataCtrl.dataCtrl.UniThing03Reward = 15000000000;
                DataCtrl.dataCtrl.UniThing03Damage = 200;
            }
            if(DataCtrl.dataCtrl.UniThing03Lv ==4)
            {
                DataCtrl.dataCtrl.UniThing03MaxHp = 2000000000;
                DataCtrl.dataCtrl.UniThing03Reward = 20000000000;
                DataCtrl.dataCtrl.UniThing03Damage = 210;
            }
            if(DataCtrl.dataCtrl.UniThing04Lv ==1)
            {
                DataCtrl.dataCtrl.UniThing04MaxHp = 1000000000;
                DataCtrl.dataCtrl.UniThing04Reward = 10000000000;
                DataCtrl.dataCtrl.UniThing04Damage = 220;
            }
            if(DataCtrl.dataCtrl.UniThing04Lv ==2)
            {
                DataCtrl.dataCtrl.UniThing04MaxHp = 2000000000;
                DataCtrl.dataCtrl.UniThing04Reward = 20000000000;
                DataCtrl.dataCtrl.UniThing04Damage = 230;
            }
            if(DataCtrl.dataCtrl.UniThing04Lv ==3)
            {
                DataCtrl.dataCtrl.UniThing04MaxHp = 3000000000;
                DataCtrl.dataCtrl.UniThing04Reward = 30000000000;
                DataCtrl.dataCtrl.UniThing04Damage = 240;
            }
            if(DataCtrl.dataCtrl.UniThing04Lv ==4)
            {
                DataCtrl.dataCtrl.UniThing04MaxHp = 4000000000;
                DataCtrl.dataCtrl.UniThing04Reward = 40000000000;
                DataCtrl.dataCtrl.UniThing04Damage = 250;
            }
            if(DataCtrl.dataCtrl.UniThing05Lv ==1)
            {
                DataCtrl.dataCtrl.UniThing05MaxHp = 2500000000;
                DataCtrl.dataCtrl.UniThing05Reward = 25000000000;
                DataCtrl.dataCtrl.UniThing05Damage = 260;
            }
            if(DataCtrl.dataCtrl.UniThing05Lv ==2)
            {
                DataCtrl.dataCtrl.UniThing05MaxHp = 5000000000;
                DataCtrl.dataCtrl.UniThing05Reward = 50000000000;
                DataCtrl.dataCtrl.UniThing05Damage = 270;
            }
            if(DataCtrl.dataCtrl.UniThing05Lv ==3)
            {
                DataCtrl.dataCtrl.UniThing05MaxHp = 7500000000;
                DataCtrl.dataCtrl.UniThing05Reward = 75000000000;
                DataCtrl.dataCtrl.UniThing05Damage = 280;
            }
            if(DataCtrl.dataCtrl.UniThing05Lv ==4)
            {
                DataCtrl.dataCtrl.UniThing05MaxHp = 10000000000;
                DataCtrl.dataCtrl.UniThing05Reward = 100000000000;
                DataCtrl.dataCtrl.UniThing05Damage = 290;
            }
        }
    }

    /// <summary>
    /// When either gold bar flag is 1, clears both flags and has GoldBarManager zero its levels. It
    /// then restores the thing that matches BgLv (1, 2 or 3) from its saved level. Any other BgLv
    /// restores nothing. ThingCountSetting is called in every case, including when no flag was set.
    /// </summary>
    void GoldBarThingInfoBugFix()
    {
        if(DataCtrl.dataCtrl.goldBarMode == 1 || DataCtrl.dataCtrl.isGoldBar == 1)
        {
            DataCtrl.dataCtrl.goldBarMode = 0;
            DataCtrl.dataCtrl.isGoldBar = 0;
            GoldBarManager.goldBarManager.LvAllZeo();
            if (DataCtrl.dataCtrl.BgLv == 1)
            {
                DataCtrl.dataCtrl.isChopstick = 1;
                DataCtrl.dataCtrl.ChopstickLv = DataCtrl.dataCtrl.savedChopstickLv;
            }
            else if (DataCtrl.dataCtrl.BgLv == 2)
            {
                DataCtrl.dataCtrl.isUniThing01 = 1;
                DataCtrl.dataCtrl.UniThing01Lv = DataCtrl.dataCtrl.savedUniThing01Lv;
            }
            else if (DataCtrl.dataCtrl.BgLv == 3)
            {
                DataCtrl.dataCtrl.isGodThing01 = 1;
                DataCtrl.dataCtrl.GodThing01Lv = DataCtrl.dataCtrl.savedGodThing01Lv;
            }
        }
        GoldBarManager.goldBarManager.ThingCountSetting();
    }
    /// <summary>
    /// Runs 3 seconds after Start through Invoke. If Thing's Image currently shows the sprite
    /// loaded from the Resources path "bug", it does the same level zeroing and BgLv-based restore
    /// as GoldBarThingInfoBugFix. ThingCountSetting runs whether or not the sprite matched.
    /// </summary>
    void BugDoriFix()
    {
        // Resources.Load is called again on every run, and the sprite match is decided by Unity
        // object equality with that loaded asset.
        if(Thing.GetComponent<Image>().sprite == Resources.Load<Sprite>("bug"))
        {
            GoldBarManager.goldBarManager.LvAllZeo();
            if (DataCtrl.dataCtrl.BgLv == 1)
            {
                DataCtrl.dataCtrl.isChopstick = 1;
                DataCtrl.dataCtrl.ChopstickLv = DataCtrl.dataCtrl.savedChopstickLv;
            }
            else if (DataCtrl.dataCtrl.BgLv == 2)
            {
                DataCtrl.dataCtrl.isUniThing01 = 1;
                DataCtrl.dataCtrl.UniThing01Lv = DataCtrl.dataCtrl.savedUniThing01Lv;
            }
            else if (DataCtrl.dataCtrl.BgLv == 3)
            {
                DataCtrl.dataCtrl.isGodThing01 = 1;
                DataCtrl.dataCtrl.GodThing01Lv = DataCtrl.dataCtrl.savedGodThing01Lv;
            }
        }
        GoldBarManager.goldBarManager.ThingCountSetting();
    }
    /// <summary>
    /// Copies the 46 per-thing count levels and counts into arrays, raises any count that is below
    /// a floor set by its level, and writes the counts back. Indexes 1 to 13 are the stage-one
    /// things, 14 to 26 the unique things, and 27 to 46 the god things. Counts are only ever
    /// raised, never lowered.
    /// </summary>
    void AchieveThingCountBugFix()
    {
        thingCountLv[1] = DataCtrl.dataCtrl.chopstickCountLv;
        thingCountLv[2] = DataCtrl.dataCtrl.LumberCountLv;
        thingCountLv[3] = DataCtrl.dataCtrl.BambooCountLv;
        thingCountLv[4] = DataCtrl.dataCtrl.TileCountLv;
        thingCountLv[5] = DataCtrl.dataCtrl.BrickCountLv;
        thingCountLv[6] = DataCtrl.dataCtrl.MarbleCountLv;
        thingCountLv[7] = DataCtrl.dataCtrl.GraniteCountLv;
        thingCountLv[8] = DataCtrl.dataCtrl.SteelCountLv;
        thingCountLv[9] = DataCtrl.dataCtrl.AlloyCountLv;
        thingCountLv[10] = DataCtrl.dataCtrl.DiamondCountLv;
        thingCountLv[11] = DataCtrl.dataCtrl.TitaniumCountLv;
        thingCountLv[12] = DataCtrl.dataCtrl.ChromSteelCountLv;
        thingCountLv[13] = DataCtrl.dataCtrl.EnemitaniumCountLv;
        thingCountLv[14] = DataCtrl.dataCtrl.UniThing01CountLv;
        thingCountLv[15] = DataCtrl.dataCtrl.UniThing02CountLv;
        thingCountLv[16] = DataCtrl.dataCtrl.UniThing03CountLv;
        thingCountLv[17] = DataCtrl.dataCtrl.UniThing04CountLv;
        thingCountLv[18] = DataCtrl.dataCtrl.UniThing05CountLv;
        thingCountLv[19] = DataCtrl.dataCtrl.UniThing06CountLv;
        thingCountLv[20] = DataCtrl.dataCtrl.UniThing07CountLv;
        thingCountLv[21] = DataCtrl.dataCtrl.UniThing08CountLv;
        thingCountLv[22] = DataCtrl.dataCtrl.UniThing09CountLv;
        thingCountLv[23] = DataCtrl.dataCtrl.UniThing10CountLv;
        thingCountLv[24] = DataCtrl.dataCtrl.UniThing11CountLv;
        thingCountLv[25] = DataCtrl.dataCtrl.UniThing12CountLv;
        thingCountLv[26] = DataCtrl.dataCtrl.UniThing13CountLv;
        thingCountLv[27] = DataCtrl.dataCtrl.GodThing01CountLv;
        thingCountLv[28] = DataCtrl.dataCtrl.GodThing02CountLv;
        thingCountLv[29] = DataCtrl.dataCtrl.GodThing03CountLv;
        thingCountLv[30] = DataCtrl.dataCtrl.GodThing04CountLv;
        thingCountLv[31] = DataCtrl.dataCtrl.GodThing05CountLv;
        thingCountLv[32] = DataCtrl.dataCtrl.GodThing06CountLv;
        thingCountLv[33] = DataCtrl.dataCtrl.GodThing07CountLv;
        thingCountLv[34] = DataCtrl.dataCtrl.GodThing08CountLv;
        thingCountLv[35] = DataCtrl.dataCtrl.GodThing09CountLv;
        thingCountLv[36] = DataCtrl.dataCtrl.GodThing10CountLv;
        thingCountLv[37] = DataCtrl.dataCtrl.GodThing11CountLv;
        thingCountLv[38] = DataCtrl.dataCtrl.GodThing12CountLv;
        thingCountLv[39] = DataCtrl.dataCtrl.GodThing13CountLv;
        thingCountLv[40] = DataCtrl.dataCtrl.GodThing14CountLv;
        thingCountLv[41] = DataCtrl.dataCtrl.GodThing15CountLv;
        thingCountLv[42] = DataCtrl.dataCtrl.GodThing16CountLv;
        thingCountLv[43] = DataCtrl.dataCtrl.GodThing17CountLv;
        thingCountLv[44] = DataCtrl.dataCtrl.GodThing18CountLv;
        thingCountLv[45] = DataCtrl.dataCtrl.GodThing19CountLv;
        thingCountLv[46] = DataCtrl.dataCtrl.GodThing20CountLv;

        thingCount[1] = DataCtrl.dataCtrl.chopstickCount;
        thingCount[2] = DataCtrl.dataCtrl.LumberCount;
        thingCount[3] = DataCtrl.dataCtrl.BambooCount;
        thingCount[4] = DataCtrl.dataCtrl.TileCount;
        thingCount[5] = DataCtrl.dataCtrl.BrickCount;
        thingCount[6] = DataCtrl.dataCtrl.MarbleCount;
        thingCount[7] = DataCtrl.dataCtrl.GraniteCount;
        thingCount[8] = DataCtrl.dataCtrl.SteelCount;
        thingCount[9] = DataCtrl.dataCtrl.AlloyCount;
        thingCount[10] = DataCtrl.dataCtrl.DiamondCount;
        thingCount[11] = DataCtrl.dataCtrl.TitaniumCount;
        thingCount[12] = DataCtrl.dataCtrl.ChromSteelCount;
        thingCount[13] = DataCtrl.dataCtrl.EnemitaniumCount;
        thingCount[14] = DataCtrl.dataCtrl.UniThing01Count;
        thingCount[15] = DataCtrl.dataCtrl.UniThing02Count;
        thingCount[16] = DataCtrl.dataCtrl.UniThing03Count;
        thingCount[17] = DataCtrl.dataCtrl.UniThing04Count;
        thingCount[18] = DataCtrl.dataCtrl.UniThing05Count;
        thingCount[19] = DataCtrl.dataCtrl.UniThing06Count;
        thingCount[20] = DataCtrl.dataCtrl.UniThing07Count;
        thingCount[21] = DataCtrl.dataCtrl.UniThing08Count;
        thingCount[22] = DataCtrl.dataCtrl.UniThing09Count;
        thingCount[23] = DataCtrl.dataCtrl.UniThing10Count;
        thingCount[24] = DataCtrl.dataCtrl.UniThing11Count;
        thingCount[25] = DataCtrl.dataCtrl.UniThing12Count;
        thingCount[26] = DataCtrl.dataCtrl.UniThing13Count;
        thingCount[27] = DataCtrl.dataCtrl.GodThing01Count;
        thingCount[28] = DataCtrl.dataCtrl.GodThing02Count;
        thingCount[29] = DataCtrl.dataCtrl.GodThing03Count;
        thingCount[30] = DataCtrl.dataCtrl.GodThing04Count;
        thingCount[31] = DataCtrl.dataCtrl.GodThing05Count;
        thingCount[32] = DataCtrl.dataCtrl.GodThing06Count;
        thingCount[33] = DataCtrl.dataCtrl.GodThing07Count;
        thingCount[34] = DataCtrl.dataCtrl.GodThing08Count;
        thingCount[35] = DataCtrl.dataCtrl.GodThing09Count;
        thingCount[36] = DataCtrl.dataCtrl.GodThing10Count;
        thingCount[37] = DataCtrl.dataCtrl.GodThing11Count;
        thingCount[38] = DataCtrl.dataCtrl.GodThing12Count;
        thingCount[39] = DataCtrl.dataCtrl.GodThing13Count;
        thingCount[40] = DataCtrl.dataCtrl.GodThing14Count;
        thingCount[41] = DataCtrl.dataCtrl.GodThing15Count;
        thingCount[42] = DataCtrl.dataCtrl.GodThing16Count;
        thingCount[43] = DataCtrl.dataCtrl.GodThing17Count;
        thingCount[44] = DataCtrl.dataCtrl.GodThing18Count;
        thingCount[45] = DataCtrl.dataCtrl.GodThing19Count;
        thingCount[46] = DataCtrl.dataCtrl.GodThing20Count;
        //스테이지1 물건체크
        for(int a =1; a<=13;a++)
        {
            // Stage-one floors: a level of 10 or less requires (level - 1) × 100, a level up to
            // 100 requires (level - 10) × 100, and a higher level requires (level - 100) × 100. So
            // level 5 gives 400, level 50 gives 4000 and level 150 gives 5000. A level of 0 gives
            // -100, which raises no count that is already zero or more.
            if(thingCountLv[a]<= 10)
            {
                if(thingCount[a] < (thingCountLv[a]-1)*100)
                {
                    thingCount[a] = (thingCountLv[a]-1)*100;
                }
            }
            else if(thingCountLv[a]<=100)
            {
                if(thingCount[a] <(thingCountLv[a]-10)*100)
                {
                    thingCount[a] = (thingCountLv[a]-10) * 100;
                }
            }
            else if (thingCount[a] < (thingCountLv[a] - 100) * 100)
            {
                thingCount[a] = (thingCountLv[a] - 100) * 100;
            }
            // The whole stage-one range is written back on every pass, so after the last pass each
            // field holds its adjusted array value.
            DataCtrl.dataCtrl.chopstickCount = thingCount[1];
            DataCtrl.dataCtrl.LumberCount = thingCount[2];
            DataCtrl.dataCtrl.BambooCount = thingCount[3];
            DataCtrl.dataCtrl.TileCount = thingCount[4];
            DataCtrl.dataCtrl.BrickCount = thingCount[5];
            DataCtrl.dataCtrl.MarbleCount = thingCount[6];
            DataCtrl.dataCtrl.GraniteCount = thingCount[7];
            DataCtrl.dataCtrl.SteelCount = thingCount[8];
            DataCtrl.dataCtrl.AlloyCount = thingCount[9];
            DataCtrl.dataCtrl.DiamondCount = thingCount[10];
            DataCtrl.dataCtrl.TitaniumCount = thingCount[11];
            DataCtrl.dataCtrl.ChromSteelCount = thingCount[12];
            DataCtrl.dataCtrl.EnemitaniumCount = thingCount[13];
        }
        //스테이지2 물건체크
        for(int b = 14; b<=26;b++)
        {
            // Unique things use higher tier limits of 100 and 1000: level 50 requires 4900, level
            // 500 requires 49000 and level 1500 requires 140000.
            if (thingCountLv[b] <= 100)
            {
                if (thingCount[b] < (thingCountLv[b] - 1) * 100)
                {
                    thingCount[b] = (thingCountLv[b] - 1) * 100;
                }
            }
            else if (thingCountLv[b] <= 1000)
            {
                if (thingCount[b] < (thingCountLv[b] - 10) * 100)
                {
                    thingCount[b] = (thingCountLv[b] - 10) * 100;
                }
            }
            else if (thingCount[b] < (thingCountLv[b] - 100) * 100)
            {
                thingCount[b] = (thingCountLv[b] - 100) * 100;
            }
            DataCtrl.dataCtrl.UniThing01Count = thingCount[14];
            DataCtrl.dataCtrl.UniThing02Count = thingCount[15];
            DataCtrl.dataCtrl.UniThing03Count = thingCount[16];
            DataCtrl.dataCtrl.UniThing04Count = thingCount[17];
            DataCtrl.dataCtrl.UniThing05Count = thingCount[18];
            DataCtrl.dataCtrl.UniThing06Count = thingCount[19];
            DataCtrl.dataCtrl.UniThing07Count = thingCount[20];
            DataCtrl.dataCtrl.UniThing08Count = thingCount[21];
            DataCtrl.dataCtrl.UniThing09Count = thingCount[22];
            DataCtrl.dataCtrl.UniThing10Count = thingCount[23];
            DataCtrl.dataCtrl.UniThing11Count = thingCount[24];
            DataCtrl.dataCtrl.UniThing12Count = thingCount[25];
            DataCtrl.dataCtrl.UniThing13Count = thingCount[26];
        }
        // God things use the same floors and tier limits as the unique things, over indexes 27 to
        // 46.
        for (int d = 27; d <=46; d++)
        {
            if (thingCountLv[d] <= 100)
            {
                if (thingCount[d] < (thingCountLv[d] - 1) * 100)
                {
                    thingCount[d] = (thingCountLv[d] - 1) * 100;
                }
            }
            else if (thingCountLv[d] <= 1000)
            {
                if (thingCount[d] < (thingCountLv[d] - 10) * 100)
                {
                    thingCount[d] = (thingCountLv[d] - 10) * 100;
                }
            }
            else if (thingCount[d] < (thingCountLv[d] - 100) * 100)
            {
                thingCount[d] = (thingCountLv[d] - 100) * 100;
            }
            DataCtrl.dataCtrl.GodThing01Count = thingCount[27];
            DataCtrl.dataCtrl.GodThing02Count = thingCount[28];
            DataCtrl.dataCtrl.GodThing03Count = thingCount[29];
            DataCtrl.dataCtrl.GodThing04Count = thingCount[30];
            DataCtrl.dataCtrl.GodThing05Count = thingCount[31];
            DataCtrl.dataCtrl.GodThing06Count = thingCount[32];
            DataCtrl.dataCtrl.GodThing07Count = thingCount[33];
            DataCtrl.dataCtrl.GodThing08Count = thingCount[34];
            DataCtrl.dataCtrl.GodThing09Count = thingCount[35];
            DataCtrl.dataCtrl.GodThing10Count = thingCount[36];
            DataCtrl.dataCtrl.GodThing11Count = thingCount[37];
            DataCtrl.dataCtrl.GodThing12Count = thingCount[38];
            DataCtrl.dataCtrl.GodThing13Count = thingCount[39];
            DataCtrl.dataCtrl.GodThing14Count = thingCount[40];
            DataCtrl.dataCtrl.GodThing15Count = thingCount[41];
            DataCtrl.dataCtrl.GodThing16Count = thingCount[42];
            DataCtrl.dataCtrl.GodThing17Count = thingCount[43];
            DataCtrl.dataCtrl.GodThing18Count = thingCount[44];
            DataCtrl.dataCtrl.GodThing19Count = thingCount[45];
            DataCtrl.dataCtrl.GodThing20Count = thingCount[46];
        }
    }
    // Update is called once per frame
    void Update()
    {
        // Refreshing every frame keeps the buy-button label in step with later language changes
        // and with a purchase made through PurchaseCriticalPerMaxLv.
        UpdateMaxLvText();
    }
}
