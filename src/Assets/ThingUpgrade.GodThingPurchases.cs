/*
 * Handles the upgrade and downgrade buttons for the later tiers of things and sets their button
 * labels. All state is read from and written to the shared DataCtrl.dataCtrl instance. Every
 * purchase handler except the two UniThing13 ones follows the same chain: refuse with a message
 * while goldBarMode is 1, then check thingStage and the thing's level. On success it calls
 * LvAllZeo, sets the thing's is-flag to 1, moves the level and stats, copies that thing's count
 * into ThingCount and plays the OK sound. Otherwise it plays the refusal sound, sometimes after
 * setting thingAddCountNum and asking ChallangeMananger for a message.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ThingUpgrade : MonoBehaviour
{
    /// <summary>
    /// Steps UniThing11 down one level. It needs thingStage above 23 and a level above 1, so this
    /// method never takes the level below 1. There is no message branch, so a refusal only plays
    /// the refusal sound.
    /// </summary>
    public void PurchaseUniThing11Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 23 && DataCtrl.dataCtrl.UniThing11Lv > 1)
        {
            // LvAllZeo runs before isUniThing11 is set, so whatever it does cannot overwrite the
            // flag set on the next line.
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing11 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing11Count;
            // The level and AddCount move together, one level for every 100 of AddCount, which
            // keeps the upgrade's count threshold in step with the level.
            DataCtrl.dataCtrl.UniThing11Lv--;
            DataCtrl.dataCtrl.UniThing11AddCount -= 100;
            // Worked case: level 3 becomes 2, which is below 5, so Damage drops by 50, MaxHp by
            // 2.5e12 and Reward by 2.5e13. If a level of 6 stepped down to 5, only the level and
            // AddCount would change. Reward always moves by ten times the MaxHp amount.
            if (DataCtrl.dataCtrl.UniThing11Lv < 5)
            {
                DataCtrl.dataCtrl.UniThing11Damage -= 50;
                DataCtrl.dataCtrl.UniThing11MaxHp -= 2500000000000;
                DataCtrl.dataCtrl.UniThing11Reward -= 25000000000000;
            }
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing11Count;
            // Only the success path plays btnOKEffectPlay; every other path here plays
            // btnNoEffectPlay.
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }

    /// <summary>
    /// Raises UniThing12 one level, capped at 4. It has three outcomes: a refusal because of gold
    /// bar mode, a success, or a request for the add-count message when only the count is short.
    /// </summary>
    public void PurchaseUniThing12Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 24 && DataCtrl.dataCtrl.UniThing12Count >=
            DataCtrl.dataCtrl.UniThing12AddCount && DataCtrl.dataCtrl.UniThing12Lv < 4)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing12 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing12Count;
            // Trace: level 1 becomes 2, which passes the greater-than-1 test, so Damage gains 100,
            // MaxHp 50e12 and Reward 500e12. If the level was 0, it becomes 1 and only the level
            // and AddCount change.
            DataCtrl.dataCtrl.UniThing12Lv++;
            DataCtrl.dataCtrl.UniThing12AddCount += 100;
            if (DataCtrl.dataCtrl.UniThing12Lv > 1)
            {
                DataCtrl.dataCtrl.UniThing12Damage += 100;
                // The e+12 literals are of type double, so these compound assignments compile only
                // if the fields accept a double result.
                DataCtrl.dataCtrl.UniThing12MaxHp += 50e+12;
                DataCtrl.dataCtrl.UniThing12Reward += 500e+12;
            }
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing12Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 24 && 
                DataCtrl.dataCtrl.UniThing12Count < DataCtrl.dataCtrl.UniThing12AddCount 
                && DataCtrl.dataCtrl.UniThing12Lv < 4)
        {
            // thingAddCountNum is a field of this class and is set before the message is
            // requested. The ChallangeMananger here is found through a tag lookup instead of the
            // static challangeManager used for the gold bar message.
            thingAddCountNum = 25;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }

    /// <summary>
    /// Sets the UniThing12 button label. Before thingStage passes 24, nothing is written and the
    /// text stays as it was.
    /// </summary>
    private void UpdateUniThing12BtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 24)
        {
            // The split at level 4 matches the upgrade cap, so the label shows the final text
            // exactly when the upgrade would be refused because of the level.
            if (DataCtrl.dataCtrl.UniThing12Lv < 4)
            {
                // LanguageSetting 1 selects the Korean text and 2 selects the English. Any other
                // value leaves the label unchanged.
                if(DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing12Text.text = "다음 단계";
                }
                else if(DataCtrl.dataCtrl.LanguageSetting == 2)
                { UniThing12Text.text = "Next"; }                
            }
            else if(DataCtrl.dataCtrl.UniThing12Lv >= 4)
            {
                if(DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing12Text.text = "최대 단계";
                }
                else if(DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing12Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Steps UniThing12 down one level. It uses the same stage bound as the upgrade, and the level
    /// must be above 1.
    /// </summary>
    public void PurchaseUniThing12Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 24
                                && DataCtrl.dataCtrl.UniThing12Lv > 1)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing12 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing12Count;
            DataCtrl.dataCtrl.UniThing12Lv--;
            DataCtrl.dataCtrl.UniThing12AddCount -= 100;
            // Trace: level 4 becomes 3, which is below 5, so Damage loses 100, MaxHp 50e12 and
            // Reward 500e12. The upgrade adds when the new level is above 1, and this subtracts
            // when the new level is below 5. A step up from any level 1 to 3 followed by a step
            // back down therefore leaves the stats where they started.
            if (DataCtrl.dataCtrl.UniThing12Lv < 5)
            {
                DataCtrl.dataCtrl.UniThing12Damage -= 100;
                DataCtrl.dataCtrl.UniThing12MaxHp -= 50e+12;
                DataCtrl.dataCtrl.UniThing12Reward -= 500e+12;
            }
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing12Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }

    /// <summary>
    /// Always refuses: it plays the refusal sound and changes no state, whatever the stage, level
    /// or mode.
    /// </summary>
    public void PurchaseUniThing13Upgrade()
    {
        AudioManager.audioManager.btnNoEffectPlay();
    }

    /// <summary>
    /// Writes the final-level label regardless of thingStage or level. Only LanguageSetting 1 or 2
    /// changes the text.
    /// </summary>
    private void UpdateUniThing13BtnUI()
    {
        if (DataCtrl.dataCtrl.LanguageSetting == 1)
        {
            UniThing13Text.text = "최대 단계";
        }
        else if (DataCtrl.dataCtrl.LanguageSetting == 2)
        {
            UniThing13Text.text = "Final";
        }
    }

    /// <summary>
    /// Like the UniThing13 upgrade, it plays only the refusal sound and leaves all data untouched.
    /// </summary>
    public void PurchaseUniThing13Downgrade()
    {
        AudioManager.audioManager.btnNoEffectPlay();
    }

    /// <summary>
    /// GodThing01 has only two levels, 1 and 2. This moves it from 1 to 2 once thingStage is above
    /// 27.
    /// </summary>
    public void PurchaseGodThing01Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 27 && DataCtrl.dataCtrl.GodThing01Lv == 1)
        {
            // LvAllZeo comes first, as in the other handlers, so the flag and stat writes below
            // are applied after it.
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing01 = 1;
            DataCtrl.dataCtrl.GodThing01Lv++;
            // Trace: level 1 becomes 2 with Damage +500, MaxHp +5e15 and Reward +5e16.
            // PurchaseGodThing01Downgrade subtracts exactly these amounts.
            DataCtrl.dataCtrl.GodThing01Damage += 500;
            DataCtrl.dataCtrl.GodThing01MaxHp += 5000000000000000;
            DataCtrl.dataCtrl.GodThing01Reward += 50000000000000000;
            // In the GodThing handlers, ThingCount is copied only once, after the stats change.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing01Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage <= 27)
        {
            // Reached when thingStage is 27 or lower, and thingAddCountNum is set to 27 for the
            // message. When the stage is high enough but the level is already 2, the final else
            // plays only the refusal sound.
            thingAddCountNum = 27;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }
    /// <summary>
    /// The label appears once thingStage is above 26, one step below the purchase bound of 27. At a
    /// stage of exactly 27, the label reads next-level while a press goes to the message branch.
    /// </summary>
    private void UpdateGodThing01BtnUI()
    {        
        if (DataCtrl.dataCtrl.thingStage > 26)
        {
            // Only levels 1 and 2 produce text, so any other level leaves the label as it was.
            if (DataCtrl.dataCtrl.GodThing01Lv == 1)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing01Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing01Text.text = "Next";
                }
            }
           else if (DataCtrl.dataCtrl.GodThing01Lv == 2)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing01Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing01Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Reverses the GodThing01 upgrade. It needs thingStage above 27 and level 2, and has no
    /// message branch, so a low stage only plays the refusal sound.
    /// </summary>
    public void PurchaseGodThing01Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 27 && DataCtrl.dataCtrl.GodThing01Lv == 2)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing01 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing01Count;
            DataCtrl.dataCtrl.GodThing01Lv--;
            // Level 2 becomes 1 and Damage, MaxHp and Reward each drop by the amount the upgrade
            // added. An upgrade followed by this downgrade therefore restores all three values.
            DataCtrl.dataCtrl.GodThing01Damage -= 500;
            DataCtrl.dataCtrl.GodThing01MaxHp -= 5000000000000000;
            DataCtrl.dataCtrl.GodThing01Reward -= 50000000000000000;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing01Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }

    /// <summary>
    /// Moves GodThing02 from level 1 to 2 once thingStage is above 28. Otherwise it follows the
    /// same pattern as GodThing01.
    /// </summary>
    public void PurchaseGodThing02Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 28 && DataCtrl.dataCtrl.GodThing02Lv == 1)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing02 = 1;
            DataCtrl.dataCtrl.GodThing02Lv++;
            // Trace: Damage +1000, MaxHp +1e16 and Reward +1e17. Reward again gains ten times the
            // MaxHp step.
            DataCtrl.dataCtrl.GodThing02Damage += 1000;
            DataCtrl.dataCtrl.GodThing02MaxHp += 10000000000000000;
            DataCtrl.dataCtrl.GodThing02Reward += 100000000000000000;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing02Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage <= 28)
        {
            // A stage of 28 or lower lands here with thingAddCountNum set to 28, the same number
            // as the stage bound.
            thingAddCountNum = 28;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }
    /// <summary>
    /// Shows the GodThing02 label from thingStage above 27, one below the purchase bound of 28.
    /// </summary>
    private void UpdateGodThing02BtnUI()
    {        
        if (DataCtrl.dataCtrl.thingStage > 27)
        {
            if (DataCtrl.dataCtrl.GodThing02Lv == 1)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing02Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing02Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.GodThing02Lv == 2)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing02Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing02Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Undoes the GodThing02 upgrade. It needs thingStage above 28 and level 2, and gives no
    /// message on refusal.
    /// </summary>
    public void PurchaseGodThing02Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 28 && DataCtrl.dataCtrl.GodThing02Lv == 2)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing02 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing02Count;
            DataCtrl.dataCtrl.GodThing02Lv--;
            // Subtracts the same 1000, 1e16 and 1e17 that the upgrade added, so level 1 stats
            // return to their earlier values.
            DataCtrl.dataCtrl.GodThing02Damage -= 1000;
            DataCtrl.dataCtrl.GodThing02MaxHp -= 10000000000000000;
            DataCtrl.dataCtrl.GodThing02Reward -= 100000000000000000;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing02Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }

    /// <summary>
    /// Moves GodThing03 from level 1 to 2 once thingStage is above 29.
    /// </summary>
    public void PurchaseGodThing03Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 29 && DataCtrl.dataCtrl.GodThing03Lv == 1)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing03 = 1;
            DataCtrl.dataCtrl.GodThing03Lv++;
            // Trace: Damage +2000, MaxHp +3e16 and Reward +3e17.
            DataCtrl.dataCtrl.GodThing03Damage += 2000;
            DataCtrl.dataCtrl.GodThing03MaxHp += 30000000000000000;
            DataCtrl.dataCtrl.GodThing03Reward += 300000000000000000;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing03Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage <= 29)
        {
            // A stage of 29 or lower lands here with thingAddCountNum set to 29. When the stage is
            // enough but the level is already 2, only the refusal sound plays.
            thingAddCountNum = 29;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }
    /// <summary>
    /// Shows the GodThing03 label from thingStage above 28. Only LanguageSetting 1 or 2 writes the
    /// text.
    /// </summary>
    private void UpdateGodThing03BtnUI()
    {        
        if (DataCtrl.dataCtrl.thingStage > 28)
        {
            if (DataCtrl.dataCtrl.GodThing03Lv == 1)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing03Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing03Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.GodThing03Lv == 2)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing03Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing03Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Undoes the GodThing03 upgrade. It needs thingStage above 29 and level 2.
    /// </summary>
    public void PurchaseGodThing03Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 29 && DataCtrl.dataCtrl.GodThing03Lv == 2)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing03 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing03Count;
            DataCtrl.dataCtrl.GodThing03Lv--;
            // Removes 2000 Damage, 3e16 MaxHp and 3e17 Reward, matching the upgrade's additions.
            DataCtrl.dataCtrl.GodThing03Damage -= 2000;
            DataCtrl.dataCtrl.GodThing03MaxHp -= 30000000000000000;
            DataCtrl.dataCtrl.GodThing03Reward -= 300000000000000000;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing03Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }

    /// <summary>
    /// Moves GodThing04 from level 1 to 2 once thingStage is above 30.
    /// </summary>
    public void PurchaseGodThing04Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 30 && DataCtrl.dataCtrl.GodThing04Lv == 1)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing04 = 1;
            DataCtrl.dataCtrl.GodThing04Lv++;
            // Trace: Damage +3000, MaxHp +5e16 and Reward +5e17.
            DataCtrl.dataCtrl.GodThing04Damage += 3000;
            DataCtrl.dataCtrl.GodThing04MaxHp += 50000000000000000;
            DataCtrl.dataCtrl.GodThing04Reward += 500000000000000000;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing04Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage <= 30)
        {
            // A stage of 30 or lower sets thingAddCountNum to 30 before the message is requested.
            thingAddCountNum = 30;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }
    /// <summary>
    /// Shows the GodThing04 label from thingStage above 29. Levels other than 1 and 2 leave it
    /// unchanged.
    /// </summary>
    private void UpdateGodThing04BtnUI()
    {        
        if (DataCtrl.dataCtrl.thingStage > 29)
        {
            if (DataCtrl.dataCtrl.GodThing04Lv == 1)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing04Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing04Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.GodThing04Lv == 2)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing04Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing04Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Undoes the GodThing04 upgrade. It needs thingStage above 30 and level 2, and a refusal only
    /// plays the refusal sound.
    /// </summary>
    public void PurchaseGodThing04Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 30 && DataCtrl.dataCtrl.GodThing04Lv == 2)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing04 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing04Count;
            DataCtrl.dataCtrl.GodThing04Lv--;
            // Removes 3000 Damage, 5e16 MaxHp and 5e17 Reward, the same amounts the upgrade added.
            DataCtrl.dataCtrl.GodThing04Damage -= 3000;
            DataCtrl.dataCtrl.GodThing04MaxHp -= 50000000000000000;
            DataCtrl.dataCtrl.GodThing04Reward -= 500000000000000000;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing04Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }

    /// <summary>
    /// Moves GodThing05 from level 1 to 2 once thingStage is above 31.
    /// </summary>
    public void PurchaseGodThing05Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 31 && DataCtrl.dataCtrl.GodThing05Lv == 1)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing05 = 1;
            DataCtrl.dataCtrl.GodThing05Lv++;
            // Trace: Damage +5000, MaxHp +1e17 and Reward +1e18.
            DataCtrl.dataCtrl.GodThing05Damage += 5000;
            DataCtrl.dataCtrl.GodThing05MaxHp += 100000000000000000;
            DataCtrl.dataCtrl.GodThing05Reward += 1000000000000000000;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing05Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage <= 31)
        {
            // A stage of 31 or lower sets thingAddCountNum to 31 for the add-count message.
            thingAddCountNum = 31;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }
    /// <summary>
    /// Shows the GodThing05 label from thingStage above 30, one below its purchase bound.
    /// </summary>
    private void UpdateGodThing05BtnUI()
    {        
        if (DataCtrl.dataCtrl.thingStage > 30)
        {
            if (DataCtrl.dataCtrl.GodThing05Lv == 1)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing05Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing05Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.GodThing05Lv == 2)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing05Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing05Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Undoes the GodThing05 upgrade. It needs thingStage above 31 and level 2.
    /// </summary>
    public void PurchaseGodThing05Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 31 && DataCtrl.dataCtrl.GodThing05Lv == 2)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing05 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing05Count;
            DataCtrl.dataCtrl.GodThing05Lv--;
            // Removes 5000 Damage, 1e17 MaxHp and 1e18 Reward, restoring the level 1 values.
            DataCtrl.dataCtrl.GodThing05Damage -= 5000;
            DataCtrl.dataCtrl.GodThing05MaxHp -= 100000000000000000;
            DataCtrl.dataCtrl.GodThing05Reward -= 1000000000000000000;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing05Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }

    /// <summary>
    /// Moves GodThing06 from level 1 to 2 once thingStage is above 32.
    /// </summary>
    public void PurchaseGodThing06Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 32 && DataCtrl.dataCtrl.GodThing06Lv == 1)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing06 = 1;
            DataCtrl.dataCtrl.GodThing06Lv++;
            // Trace: Damage +7000, MaxHp +2e17 and Reward +2e18.
            DataCtrl.dataCtrl.GodThing06Damage += 7000;
            DataCtrl.dataCtrl.GodThing06MaxHp += 200000000000000000;
            DataCtrl.dataCtrl.GodThing06Reward += 2000000000000000000;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing06Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage <= 32)
        {
            // A stage of 32 or lower sets thingAddCountNum to 32 before the message is requested.
            thingAddCountNum = 32;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }
    /// <summary>
    /// Shows the GodThing06 label from thingStage above 31.
    /// </summary>
    private void UpdateGodThing06BtnUI()
    {        
        if (DataCtrl.dataCtrl.thingStage > 31)
        {
            if (DataCtrl.dataCtrl.GodThing06Lv == 1)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing06Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing06Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.GodThing06Lv == 2)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing06Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing06Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Undoes the GodThing06 upgrade. It needs thingStage above 32 and level 2.
    /// </summary>
    public void PurchaseGodThing06Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 32 && DataCtrl.dataCtrl.GodThing06Lv == 2)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing06 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing06Count;
            DataCtrl.dataCtrl.GodThing06Lv--;
            // Removes 7000 Damage, 2e17 MaxHp and 2e18 Reward, matching the upgrade.
            DataCtrl.dataCtrl.GodThing06Damage -= 7000;
            DataCtrl.dataCtrl.GodThing06MaxHp -= 200000000000000000;
            DataCtrl.dataCtrl.GodThing06Reward -= 2000000000000000000;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing06Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }

    /// <summary>
    /// Moves GodThing07 from level 1 to 2 once thingStage is above 33.
    /// </summary>
    public void PurchaseGodThing07Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 33 && DataCtrl.dataCtrl.GodThing07Lv == 1)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing07 = 1;
            DataCtrl.dataCtrl.GodThing07Lv++;
            // Trace: Damage +10000, MaxHp +3e17 and Reward +3e18.
            DataCtrl.dataCtrl.GodThing07Damage += 10000;
            DataCtrl.dataCtrl.GodThing07MaxHp += 300000000000000000;
            DataCtrl.dataCtrl.GodThing07Reward += 3000000000000000000;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing07Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage <= 33)
        {
            // A stage of 33 or lower sets thingAddCountNum to 33 for the message.
            thingAddCountNum = 33;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }
    /// <summary>
    /// Shows the GodThing07 label from thingStage above 32. Other language values leave the text as
    /// it was.
    /// </summary>
    private void UpdateGodThing07BtnUI()
    {        
        if (DataCtrl.dataCtrl.thingStage > 32)
        {
            if (DataCtrl.dataCtrl.GodThing07Lv == 1)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing07Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing07Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.GodThing07Lv == 2)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing07Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing07Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Undoes the GodThing07 upgrade. It needs thingStage above 33 and level 2.
    /// </summary>
    public void PurchaseGodThing07Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 33 && DataCtrl.dataCtrl.GodThing07Lv == 2)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing07 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing07Count;
            DataCtrl.dataCtrl.GodThing07Lv--;
            // Removes 10000 Damage, 3e17 MaxHp and 3e18 Reward, the same amounts the upgrade
            // added.
            DataCtrl.dataCtrl.GodThing07Damage -= 10000;
            DataCtrl.dataCtrl.GodThing07MaxHp -= 300000000000000000;
            DataCtrl.dataCtrl.GodThing07Reward -= 3000000000000000000;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing07Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }

    /// <summary>
    /// Moves GodThing08, the last tier handled here, from level 1 to 2 once thingStage is above 34.
    /// </summary>
    public void PurchaseGodThing08Upgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 34 && DataCtrl.dataCtrl.GodThing08Lv == 1)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing08 = 1;
            DataCtrl.dataCtrl.GodThing08Lv++;
            // Trace: Damage +20000, MaxHp +5e17 and Reward +5e18. The Reward literal still fits in
            // a long, whose maximum is about 9.22e18.
            DataCtrl.dataCtrl.GodThing08Damage += 20000;
            DataCtrl.dataCtrl.GodThing08MaxHp += 500000000000000000;
            DataCtrl.dataCtrl.GodThing08Reward += 5000000000000000000;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing08Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage <= 34)
        {
            // A stage of 34 or lower sets thingAddCountNum to 34 before the message is requested.
            thingAddCountNum = 34;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }
    /// <summary>
    /// Shows the GodThing08 label from thingStage above 33, one below the purchase bound of 34.
    /// </summary>
    private void UpdateGodThing08BtnUI()
    {        
        if (DataCtrl.dataCtrl.thingStage > 33)
        {
            if (DataCtrl.dataCtrl.GodThing08Lv == 1)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing08Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing08Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.GodThing08Lv == 2)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GodThing08Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GodThing08Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Undoes the GodThing08 upgrade. It needs thingStage above 34 and level 2, and has no message
    /// branch.
    /// </summary>
    public void PurchaseGodThing08Downgrade()
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.thingStage > 34 && DataCtrl.dataCtrl.GodThing08Lv == 2)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isGodThing08 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing08Count;
            DataCtrl.dataCtrl.GodThing08Lv--;
            // Removes 20000 Damage, 5e17 MaxHp and 5e18 Reward, returning the stats to their level
            // 1 values.
            DataCtrl.dataCtrl.GodThing08Damage -= 20000;
            DataCtrl.dataCtrl.GodThing08MaxHp -= 500000000000000000;
            DataCtrl.dataCtrl.GodThing08Reward -= 5000000000000000000;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GodThing08Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }
        else { AudioManager.audioManager.btnNoEffectPlay(); }
    }
}
