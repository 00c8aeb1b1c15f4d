/*
 * Moves a family of special items up and down a four-level track, with each item's stage gate one
 * higher than the last (UniThing04 needs thingStage above 16, up to UniThing11 above 23). Every
 * action reads and writes the shared DataCtrl.dataCtrl singleton, and each purchase method checks
 * its guards first and then plays a confirm or refuse sound through AudioManager. An upgrade
 * compares the item's Count against a rising AddCount threshold, raises the level, and adds fixed
 * Damage, MaxHp and Reward steps. A downgrade lowers the level and removes the same steps. The
 * UpdateUniThingNNBtnUI helpers only set the item's button label to a next or final wording.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ThingUpgrade : MonoBehaviour
{
    /// <summary>
    /// Steps UniThing03 down one level, stage-gated at thingStage above 15. Its MaxHp and Reward
    /// steps are 500000000 and 5000000000, and its Damage step is 10.
    /// </summary>
    public void PurchaseUniThing03Downgrade()
    {
        // Gold bar mode blocks every purchase or downgrade in this file before any other check, so
        // no state changes while it equals 1.
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 15 && DataCtrl.dataCtrl.UniThing03Lv > 1)
        {
            // LvAllZeo runs before the item's flag is raised to 1, so whatever LvAllZeo does to
            // that flag is overwritten by the next line.
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing03 = 1;

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing03Count;
            DataCtrl.dataCtrl.UniThing03Lv--;
            // Lowering AddCount by 100 reverses the upgrade's raise, so the Count needed to climb
            // back is the same threshold that was met before.
            DataCtrl.dataCtrl.UniThing03AddCount -= 100;

            // For a level reached through the upgrade path (at most 4), the lowered level is
            // always below 5, so the stat steps are removed. For example, going from level 2 to 1
            // subtracts 10 Damage, 500000000 MaxHp and 5000000000 Reward.
            if (DataCtrl.dataCtrl.UniThing03Lv < 5)
            {
                DataCtrl.dataCtrl.UniThing03Damage -= 10;
                DataCtrl.dataCtrl.UniThing03MaxHp -= 500000000;
                DataCtrl.dataCtrl.UniThing03Reward -= 5000000000;
            }

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing03Count;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else
        {
            // Reached in gold bar mode's absence when the stage gate fails or the level is already
            // 1 or lower. Level 1 is the floor a downgrade can reach.
            AudioManager.audioManager.btnNoEffectPlay();
        }

    }

    /// <summary>
    /// Raises UniThing04 one level when the stage is above 16, its Count has reached AddCount, and
    /// the level is below the cap of 4. Count is only compared here, not spent.
    /// </summary>
    public void PurchaseUniThing04Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 16 && DataCtrl.dataCtrl.UniThing04Count >= DataCtrl.dataCtrl.UniThing04AddCount && DataCtrl.dataCtrl.UniThing04Lv < 4)
        {
            LvAllZeo();

            DataCtrl.dataCtrl.isUniThing04 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing04Count;
            // After this increment, the stats below change only if the new level is above 1, so a
            // move from 0 to 1 adds nothing. For example, going from level 2 to 3 adds 10 Damage,
            // 1000000000 MaxHp and 10000000000 Reward.
            DataCtrl.dataCtrl.UniThing04Lv++;
            // Each upgrade raises the next threshold by 100. If AddCount is 100 and Count is 150,
            // this upgrade passes and leaves AddCount at 200, so the next upgrade waits until
            // Count reaches 200.
            DataCtrl.dataCtrl.UniThing04AddCount += 100;

            if (DataCtrl.dataCtrl.UniThing04Lv > 1)
            {
                DataCtrl.dataCtrl.UniThing04Damage += 10;
                DataCtrl.dataCtrl.UniThing04MaxHp += 1000000000;
                // Each step's literal exceeds the int range, and Reward's step is ten times
                // MaxHp's step. That ratio holds for every item in this file.
                DataCtrl.dataCtrl.UniThing04Reward += 10000000000;
            }

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing04Count;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 16 && DataCtrl.dataCtrl.UniThing04Count < DataCtrl.dataCtrl.UniThing04AddCount && DataCtrl.dataCtrl.UniThing04Lv < 4)
        {
            // Set just before MessageForThingAdd so the value is in place for that call. 17 is the
            // first thingStage value that passes this item's gate of above 16.
            thingAddCountNum = 17;
            // Found by tag at call time, unlike the gold bar message, which goes through the
            // static challangeManager instance.
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Writes the button text only when UniThing04's stage gate is open. It writes nothing for a
    /// LanguageSetting other than 1 or 2, so the label keeps its previous text in those cases.
    /// </summary>
    private void UpdateUniThing04BtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 16)
        {
            // Below level 4 the label offers the next level; from 4 on it shows the final wording
            // in Korean for setting 1 or English for setting 2.
            if (DataCtrl.dataCtrl.UniThing04Lv < 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing04Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing04Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.UniThing04Lv >= 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing04Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing04Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Undoes one UniThing04 upgrade. It needs only the stage gate and a level above 1; Count is
    /// not checked.
    /// </summary>
    public void PurchaseUniThing04Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 16 && DataCtrl.dataCtrl.UniThing04Lv > 1)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing04 = 1;

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing04Count;
            DataCtrl.dataCtrl.UniThing04Lv--;
            // Returns the threshold to what it was before the matching upgrade raised it by 100.
            DataCtrl.dataCtrl.UniThing04AddCount -= 100;

            // Subtracts the same steps the upgrade added, so an upgrade followed by a downgrade
            // leaves Damage, MaxHp and Reward where they started.
            if (DataCtrl.dataCtrl.UniThing04Lv < 5)
            {
                DataCtrl.dataCtrl.UniThing04Damage -= 10;
                DataCtrl.dataCtrl.UniThing04MaxHp -= 1000000000;
                DataCtrl.dataCtrl.UniThing04Reward -= 10000000000;
            }

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing04Count;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// Same upgrade flow as UniThing04, shifted one stage later (thingStage above 17). The MaxHp
    /// and Reward steps are 2500000000 and 25000000000.
    /// </summary>
    public void PurchaseUniThing05Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 17 && DataCtrl.dataCtrl.UniThing05Count >= DataCtrl.dataCtrl.UniThing05AddCount && DataCtrl.dataCtrl.UniThing05Lv < 4)
        {
            LvAllZeo();

            DataCtrl.dataCtrl.isUniThing05 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing05Count;
            DataCtrl.dataCtrl.UniThing05Lv++;
            DataCtrl.dataCtrl.UniThing05AddCount += 100;

            // The first level reached adds no stats; from level 2 onward each upgrade adds 10
            // Damage plus this item's MaxHp and Reward steps.
            if (DataCtrl.dataCtrl.UniThing05Lv > 1)
            {
                DataCtrl.dataCtrl.UniThing05Damage += 10;
                DataCtrl.dataCtrl.UniThing05MaxHp += 2500000000;
                DataCtrl.dataCtrl.UniThing05Reward += 25000000000;
            }

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing05Count;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 17 && DataCtrl.dataCtrl.UniThing05Count < DataCtrl.dataCtrl.UniThing05AddCount && DataCtrl.dataCtrl.UniThing05Lv < 4)
        {
            // 18 is the lowest thingStage that passes this item's gate of above 17.
            thingAddCountNum = 18;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Updates UniThing05's label only after thingStage passes 17, choosing the wording by level
    /// against the cap of 4 and by LanguageSetting 1 or 2.
    /// </summary>
    private void UpdateUniThing05BtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 17)
        {
            if (DataCtrl.dataCtrl.UniThing05Lv < 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing05Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing05Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.UniThing05Lv >= 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing05Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing05Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Mirrors PurchaseUniThing05Upgrade in reverse. It requires a level above 1, lowers AddCount
    /// by 100, and removes the 10 Damage and the 2500000000 MaxHp and 25000000000 Reward steps.
    /// </summary>
    public void PurchaseUniThing05Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 17 && DataCtrl.dataCtrl.UniThing05Lv > 1)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing05 = 1;

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing05Count;
            DataCtrl.dataCtrl.UniThing05Lv--;
            // With the level floor at 1, AddCount never drops below what it held at level 1
            // through this path.
            DataCtrl.dataCtrl.UniThing05AddCount -= 100;

            if (DataCtrl.dataCtrl.UniThing05Lv < 5)
            {
                DataCtrl.dataCtrl.UniThing05Damage -= 10;
                DataCtrl.dataCtrl.UniThing05MaxHp -= 2500000000;
                DataCtrl.dataCtrl.UniThing05Reward -= 25000000000;
            }

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing05Count;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// Upgrade for UniThing06, gated at thingStage above 18. Its MaxHp step is 5000000000 and its
    /// Reward step is 50000000000.
    /// </summary>
    public void PurchaseUniThing06Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 18 && DataCtrl.dataCtrl.UniThing06Count >= DataCtrl.dataCtrl.UniThing06AddCount && DataCtrl.dataCtrl.UniThing06Lv < 4)
        {
            LvAllZeo();

            DataCtrl.dataCtrl.isUniThing06 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing06Count;
            DataCtrl.dataCtrl.UniThing06Lv++;
            DataCtrl.dataCtrl.UniThing06AddCount += 100;

            if (DataCtrl.dataCtrl.UniThing06Lv > 1)
            {
                DataCtrl.dataCtrl.UniThing06Damage += 10;
                DataCtrl.dataCtrl.UniThing06MaxHp += 5000000000;
                DataCtrl.dataCtrl.UniThing06Reward += 50000000000;
            }

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing06Count;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 18 && DataCtrl.dataCtrl.UniThing06Count < DataCtrl.dataCtrl.UniThing06AddCount && DataCtrl.dataCtrl.UniThing06Lv < 4)
        {
            // 19 is the lowest thingStage that passes this item's gate of above 18.
            thingAddCountNum = 19;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Chooses UniThing06's label text from the level and language once thingStage is above 18.
    /// Level 4 or higher gives the final wording.
    /// </summary>
    private void UpdateUniThing06BtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 18)
        {
            if (DataCtrl.dataCtrl.UniThing06Lv < 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing06Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing06Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.UniThing06Lv >= 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing06Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing06Text.text = "Final";
                }
            }
        }
    }


    /// <summary>
    /// Reverses one UniThing06 upgrade when the level is above 1, removing 10 Damage, 5000000000
    /// MaxHp and 50000000000 Reward.
    /// </summary>
    public void PurchaseUniThing06Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 18 && DataCtrl.dataCtrl.UniThing06Lv > 1)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing06 = 1;

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing06Count;
            DataCtrl.dataCtrl.UniThing06Lv--;
            DataCtrl.dataCtrl.UniThing06AddCount -= 100;

            if (DataCtrl.dataCtrl.UniThing06Lv < 5)
            {
                DataCtrl.dataCtrl.UniThing06Damage -= 10;
                DataCtrl.dataCtrl.UniThing06MaxHp -= 5000000000;
                DataCtrl.dataCtrl.UniThing06Reward -= 50000000000;
            }

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing06Count;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// Upgrade for UniThing07, gated at thingStage above 19. Its MaxHp and Reward steps are
    /// 10000000000 and 100000000000.
    /// </summary>
    public void PurchaseUniThing07Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 19 && DataCtrl.dataCtrl.UniThing07Count >= DataCtrl.dataCtrl.UniThing07AddCount && DataCtrl.dataCtrl.UniThing07Lv < 4)
        {
            LvAllZeo();

            DataCtrl.dataCtrl.isUniThing07 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing07Count;
            DataCtrl.dataCtrl.UniThing07Lv++;
            DataCtrl.dataCtrl.UniThing07AddCount += 100;

            if (DataCtrl.dataCtrl.UniThing07Lv > 1)
            {
                DataCtrl.dataCtrl.UniThing07Damage += 10;
                DataCtrl.dataCtrl.UniThing07MaxHp += 10000000000;
                DataCtrl.dataCtrl.UniThing07Reward += 100000000000;
            }

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing07Count;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 19 && DataCtrl.dataCtrl.UniThing07Count < DataCtrl.dataCtrl.UniThing07AddCount && DataCtrl.dataCtrl.UniThing07Lv < 4)
        {
            // 20 is the lowest thingStage that passes this item's gate of above 19.
            thingAddCountNum = 20;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Sets UniThing07's button label for thingStage above 19, with the next wording below level 4
    /// and the final wording at 4 or more.
    /// </summary>
    private void UpdateUniThing07BtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 19)
        {
            if (DataCtrl.dataCtrl.UniThing07Lv < 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing07Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing07Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.UniThing07Lv >= 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing07Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing07Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Lowers UniThing07 by one level when the level is above 1, taking back the 100 AddCount raise
    /// and the 10000000000 MaxHp and 100000000000 Reward steps.
    /// </summary>
    public void PurchaseUniThing07Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 19 && DataCtrl.dataCtrl.UniThing07Lv > 1)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing07 = 1;

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing07Count;
            DataCtrl.dataCtrl.UniThing07Lv--;
            DataCtrl.dataCtrl.UniThing07AddCount -= 100;

            if (DataCtrl.dataCtrl.UniThing07Lv < 5)
            {
                DataCtrl.dataCtrl.UniThing07Damage -= 10;
                DataCtrl.dataCtrl.UniThing07MaxHp -= 10000000000;
                DataCtrl.dataCtrl.UniThing07Reward -= 100000000000;
            }

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing07Count;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// Upgrade for UniThing08, gated at thingStage above 20. It adds 10 Damage, 20000000000 MaxHp
    /// and 200000000000 Reward per level past 1.
    /// </summary>
    public void PurchaseUniThing08Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 20 && DataCtrl.dataCtrl.UniThing08Count >= DataCtrl.dataCtrl.UniThing08AddCount && DataCtrl.dataCtrl.UniThing08Lv < 4)
        {
            LvAllZeo();

            DataCtrl.dataCtrl.isUniThing08 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing08Count;
            DataCtrl.dataCtrl.UniThing08Lv++;
            // Three upgrades from level 1 to the cap of 4 raise AddCount by 300 in total.
            DataCtrl.dataCtrl.UniThing08AddCount += 100;

            if (DataCtrl.dataCtrl.UniThing08Lv > 1)
            {
                DataCtrl.dataCtrl.UniThing08Damage += 10;
                DataCtrl.dataCtrl.UniThing08MaxHp += 20000000000;
                DataCtrl.dataCtrl.UniThing08Reward += 200000000000;
            }

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing08Count;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 20 && DataCtrl.dataCtrl.UniThing08Count < DataCtrl.dataCtrl.UniThing08AddCount && DataCtrl.dataCtrl.UniThing08Lv < 4)
        {
            // 21 is the lowest thingStage that passes this item's gate of above 20.
            thingAddCountNum = 21;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Refreshes UniThing08's label for thingStage above 20. Other LanguageSetting values leave the
    /// text untouched.
    /// </summary>
    private void UpdateUniThing08BtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 20)
        {
            if (DataCtrl.dataCtrl.UniThing08Lv < 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing08Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing08Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.UniThing08Lv >= 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing08Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing08Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Steps UniThing08 down when the level is above 1, subtracting the same 10, 20000000000 and
    /// 200000000000 steps its upgrade adds.
    /// </summary>
    public void PurchaseUniThing08Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 20 && DataCtrl.dataCtrl.UniThing08Lv > 1)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing08 = 1;

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing08Count;
            DataCtrl.dataCtrl.UniThing08Lv--;
            DataCtrl.dataCtrl.UniThing08AddCount -= 100;

            if (DataCtrl.dataCtrl.UniThing08Lv < 5)
            {
                DataCtrl.dataCtrl.UniThing08Damage -= 10;
                DataCtrl.dataCtrl.UniThing08MaxHp -= 20000000000;
                DataCtrl.dataCtrl.UniThing08Reward -= 200000000000;
            }

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing08Count;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// Upgrade for UniThing09, gated at thingStage above 21. Its MaxHp and Reward steps are
    /// 50000000000 and 500000000000.
    /// </summary>
    public void PurchaseUniThing09Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 21 && DataCtrl.dataCtrl.UniThing09Count >= DataCtrl.dataCtrl.UniThing09AddCount && DataCtrl.dataCtrl.UniThing09Lv < 4)
        {
            LvAllZeo();

            DataCtrl.dataCtrl.isUniThing09 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing09Count;
            DataCtrl.dataCtrl.UniThing09Lv++;
            DataCtrl.dataCtrl.UniThing09AddCount += 100;

            // Going from level 1 to 4 applies this block three times: 30 Damage, 150000000000
            // MaxHp and 1500000000000 Reward in total.
            if (DataCtrl.dataCtrl.UniThing09Lv > 1)
            {
                DataCtrl.dataCtrl.UniThing09Damage += 10;
                DataCtrl.dataCtrl.UniThing09MaxHp += 50000000000;
                DataCtrl.dataCtrl.UniThing09Reward += 500000000000;
            }

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing09Count;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 21 && DataCtrl.dataCtrl.UniThing09Count < DataCtrl.dataCtrl.UniThing09AddCount && DataCtrl.dataCtrl.UniThing09Lv < 4)
        {
            // 22 is the lowest thingStage that passes this item's gate of above 21.
            thingAddCountNum = 22;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Updates UniThing09's label once thingStage is above 21, using the same cap-of-4 split as the
    /// other items.
    /// </summary>
    private void UpdateUniThing09BtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 21)
        {
            if (DataCtrl.dataCtrl.UniThing09Lv < 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing09Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing09Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.UniThing09Lv >= 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing09Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing09Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Reverses one UniThing09 level when the level is above 1, removing 10 Damage, 50000000000
    /// MaxHp and 500000000000 Reward.
    /// </summary>
    public void PurchaseUniThing09Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 21 && DataCtrl.dataCtrl.UniThing09Lv > 1)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing09 = 1;

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing09Count;
            DataCtrl.dataCtrl.UniThing09Lv--;
            DataCtrl.dataCtrl.UniThing09AddCount -= 100;

            if (DataCtrl.dataCtrl.UniThing09Lv < 5)
            {
                DataCtrl.dataCtrl.UniThing09Damage -= 10;
                DataCtrl.dataCtrl.UniThing09MaxHp -= 50000000000;
                DataCtrl.dataCtrl.UniThing09Reward -= 500000000000;
            }

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing09Count;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// Upgrade for UniThing10, gated at thingStage above 22. Its Damage step rises to 50, and it
    /// adds 300000000000 MaxHp and 3000000000000 Reward per level past 1.
    /// </summary>
    public void PurchaseUniThing10Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 22 && DataCtrl.dataCtrl.UniThing10Count >= DataCtrl.dataCtrl.UniThing10AddCount && DataCtrl.dataCtrl.UniThing10Lv < 4)
        {
            LvAllZeo();

            DataCtrl.dataCtrl.isUniThing10 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing10Count;
            DataCtrl.dataCtrl.UniThing10Lv++;
            DataCtrl.dataCtrl.UniThing10AddCount += 100;

            if (DataCtrl.dataCtrl.UniThing10Lv > 1)
            {
                // UniThing10 and UniThing11 use a Damage step of 50; the earlier items in this
                // file use 10.
                DataCtrl.dataCtrl.UniThing10Damage += 50;
                DataCtrl.dataCtrl.UniThing10MaxHp += 300000000000;
                DataCtrl.dataCtrl.UniThing10Reward += 3000000000000;
            }

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing10Count;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 22 && DataCtrl.dataCtrl.UniThing10Count < DataCtrl.dataCtrl.UniThing10AddCount && DataCtrl.dataCtrl.UniThing10Lv < 4)
        {
            // 23 is the lowest thingStage that passes this item's gate of above 22.
            thingAddCountNum = 23;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Sets UniThing10's button text for thingStage above 22, with the final wording from level 4.
    /// </summary>
    private void UpdateUniThing10BtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 22)
        {
            if (DataCtrl.dataCtrl.UniThing10Lv < 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing10Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing10Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.UniThing10Lv >= 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing10Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing10Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Lowers UniThing10 one level when the level is above 1. The Damage step here is 50, matching
    /// its upgrade.
    /// </summary>
    public void PurchaseUniThing10Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 22 && DataCtrl.dataCtrl.UniThing10Lv > 1)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing10 = 1;

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing10Count;
            DataCtrl.dataCtrl.UniThing10Lv--;
            DataCtrl.dataCtrl.UniThing10AddCount -= 100;

            if (DataCtrl.dataCtrl.UniThing10Lv < 5)
            {
                // Must stay equal to the upgrade's Damage step of 50, or repeated up and down
                // moves would drift Damage.
                DataCtrl.dataCtrl.UniThing10Damage -= 50;
                DataCtrl.dataCtrl.UniThing10MaxHp -= 300000000000;
                DataCtrl.dataCtrl.UniThing10Reward -= 3000000000000;
            }

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing10Count;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    /// <summary>
    /// Upgrade for UniThing11, the last item here, gated at thingStage above 23. It adds 50 Damage,
    /// 2500000000000 MaxHp and 25000000000000 Reward per level past 1.
    /// </summary>
    public void PurchaseUniThing11Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 23 && DataCtrl.dataCtrl.UniThing11Count >= DataCtrl.dataCtrl.UniThing11AddCount && DataCtrl.dataCtrl.UniThing11Lv < 4)
        {
            LvAllZeo();

            DataCtrl.dataCtrl.isUniThing11 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing11Count;
            DataCtrl.dataCtrl.UniThing11Lv++;
            // AddCount climbs by 100 per upgrade, like every other item in this file.
            DataCtrl.dataCtrl.UniThing11AddCount += 100;

            if (DataCtrl.dataCtrl.UniThing11Lv > 1)
            {
                DataCtrl.dataCtrl.UniThing11Damage += 50;
                DataCtrl.dataCtrl.UniThing11MaxHp += 2500000000000;
                DataCtrl.dataCtrl.UniThing11Reward += 25000000000000;
            }

            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing11Count;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 23 && DataCtrl.dataCtrl.UniThing11Count < DataCtrl.dataCtrl.UniThing11AddCount && DataCtrl.dataCtrl.UniThing11Lv < 4)
        {
            // 24 is the lowest thingStage that passes this item's gate of above 23.
            thingAddCountNum = 24;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    /// <summary>
    /// Updates UniThing11's label only when thingStage is above 23, choosing the next or final
    /// wording by level and the text by LanguageSetting 1 or 2.
    /// </summary>
    private void UpdateUniThing11BtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 23)
        {
            if (DataCtrl.dataCtrl.UniThing11Lv < 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing11Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing11Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.UniThing11Lv >= 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing11Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing11Text.text = "Final";
                }
            }
        }
    }
}
