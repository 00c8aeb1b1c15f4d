/*
 * Handles the purchase buttons and their labels for a chain of things unlocked by
 * DataCtrl.dataCtrl.thingStage, from Marble through UniThing03, plus the label for Brick. Each
 * Purchase...Upgrade method checks goldBarMode first, then a stage threshold, the thing's
 * collected count against its AddCount requirement, and a per-thing level cap. A successful buy
 * calls LvAllZeo, flags that thing, copies its count into the shared ThingCount, and raises its
 * level and requirement; from the second level on it also raises damage, max HP and reward. When
 * the count falls short, the method stores a slot number in thingAddCountNum and asks
 * ChallangeMananger for its MessageForThingAdd dialog. The Update...BtnUI methods read the same
 * stage and level fields to write a Korean or English label, and the UniThing01 and UniThing02
 * downgrade methods undo one upgrade step.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ThingUpgrade : MonoBehaviour
{
    // BRICK
    void UpdateBrickBtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 4)
        {
            if (DataCtrl.dataCtrl.BrickLv < 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    BrickText.text = "1개 추가";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    BrickText.text = "ADD 1";
                }
            }
            else if (DataCtrl.dataCtrl.BrickLv >= 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    BrickText.text = "최대수량!";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    BrickText.text = "MAX";
                }
            }
        }
    }



    // MARBLE
    public void PurchaseMarbleUpgrade() // Marble 업그레이드 버튼
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {   // 골드바
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 5 && DataCtrl.dataCtrl.MarbleCount >= DataCtrl.dataCtrl.MarbleAddCount && DataCtrl.dataCtrl.MarbleLv < 7)
        {   // Marble 레벨 < 7
            // LvAllZeo is called ahead of the writes below, so those writes decide isMarble and
            // ThingCount for this purchase.
            LvAllZeo();
            DataCtrl.dataCtrl.isMarble = 1;
            // ThingCount takes the Marble count as it stands. The purchase does not subtract
            // anything from MarbleCount.
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.MarbleCount;
            DataCtrl.dataCtrl.MarbleLv++;
            // The requirement rises by 100 per level. A purchase made at a requirement of N means
            // the next one needs a count of N + 100.
            DataCtrl.dataCtrl.MarbleAddCount += 100;

            // Stats grow only on levels after the first. Going from 0 to 1 changes nothing here,
            // while 1 to 2 adds 1 damage, 2000 max HP and 20000 reward. Climbing from level 1 to
            // the cap of 7 therefore adds 6 damage, 12000 max HP and 120000 reward.
            if (DataCtrl.dataCtrl.MarbleLv > 1)
            {
                DataCtrl.dataCtrl.MarbleDamage++;
                DataCtrl.dataCtrl.MarbleMaxHp += 2000;
                DataCtrl.dataCtrl.MarbleReward += 20000;
            }
            AudioManager.audioManager.btnOKEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 5 && DataCtrl.dataCtrl.MarbleCount < DataCtrl.dataCtrl.MarbleAddCount && DataCtrl.dataCtrl.MarbleLv < 7)
        {   // 확인창
            thingAddCountNum = 6;
            // The manager is looked up by the challangeManager tag on each call, unlike the static
            // ChallangeMananger.challangeManager field used for the gold bar message above.
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else  // Marble 레벨 = max
        {   // 아무 일도 안 일어남
            AudioManager.audioManager.btnNoEffectPlay();
        }
    } // end PurchaseMarbleUpgrade

    /// <summary>
    /// Follows the same labelling rule as the Brick button, gated on thingStage above 5 and
    /// comparing MarbleLv against 7.
    /// </summary>
    void UpdateMarbleBtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 5)
        {
            if (DataCtrl.dataCtrl.MarbleLv < 7)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    MarbleText.text = "1개 추가";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    MarbleText.text = "ADD 1";
                }
            }
            else if (DataCtrl.dataCtrl.MarbleLv >= 7)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    MarbleText.text = "최대수량!";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    MarbleText.text = "MAX";
                }
            }
        }
    }



    // GRANITE
    public void PurchaseGraniteUpgrade() // Granite 업그레이드 버튼
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {   // 골드바
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 6 && DataCtrl.dataCtrl.GraniteCount >= DataCtrl.dataCtrl.GraniteAddCount && DataCtrl.dataCtrl.GraniteLv < 3)
        {   // Granite 레벨 < 3
            LvAllZeo();
            DataCtrl.dataCtrl.isGranite = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.GraniteCount;
            DataCtrl.dataCtrl.GraniteLv++;
            DataCtrl.dataCtrl.GraniteAddCount += 100;

            // With a cap of 3, only two levels add stats. Each adds 1 damage, 7000 max HP and
            // 70000 reward, for 14000 HP and 140000 reward in total above level 1.
            if (DataCtrl.dataCtrl.GraniteLv > 1)
            {
                DataCtrl.dataCtrl.GraniteDamage++;
                DataCtrl.dataCtrl.GraniteMaxHp += 7000;
                DataCtrl.dataCtrl.GraniteReward += 70000;
            }
            AudioManager.audioManager.btnOKEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 6 && DataCtrl.dataCtrl.GraniteCount < DataCtrl.dataCtrl.GraniteAddCount && DataCtrl.dataCtrl.GraniteLv < 3)
        {   // 확인창
            // Slot 7 is again the stage threshold of 6 plus one.
            thingAddCountNum = 7;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else  // Granite 레벨 = max
        {   // 아무 일도 안 일어남
            AudioManager.audioManager.btnNoEffectPlay();
        }
    } // end PurchaseGraniteUpgrade

    /// <summary>
    /// Labels the Granite button. Nothing changes until thingStage passes 6, and the max label
    /// shows from GraniteLv 3.
    /// </summary>
    void UpdateGraniteBtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 6)
        {
            if (DataCtrl.dataCtrl.GraniteLv < 3)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GraniteText.text = "1개 추가";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GraniteText.text = "ADD 1";
                }
            }
            else if (DataCtrl.dataCtrl.GraniteLv >= 3)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    GraniteText.text = "최대수량!";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    GraniteText.text = "MAX";
                }
            }
        }
    }



    // STEEL
    public void PurchaseSteelUpgrade() // steel 업그레이드 버튼
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {   // 골드바
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 7 && DataCtrl.dataCtrl.SteelCount >= DataCtrl.dataCtrl.SteelAddCount && DataCtrl.dataCtrl.SteelLv < 4)
        {   // steel 레벨 < 4
            LvAllZeo();
            DataCtrl.dataCtrl.isSteel = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.SteelCount;
            DataCtrl.dataCtrl.SteelLv++;
            DataCtrl.dataCtrl.SteelAddCount += 100;

            // Three steps take level 1 to the cap of 4, adding 3 damage, 60000 max HP and 600000
            // reward.
            if (DataCtrl.dataCtrl.SteelLv > 1)
            {
                DataCtrl.dataCtrl.SteelDamage++;
                DataCtrl.dataCtrl.SteelMaxHp += 20000;
                DataCtrl.dataCtrl.SteelReward += 200000;
            }
            AudioManager.audioManager.btnOKEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 7 && DataCtrl.dataCtrl.SteelCount < DataCtrl.dataCtrl.SteelAddCount && DataCtrl.dataCtrl.SteelLv < 4)
        {   // 확인창
            // Slot 8 for Steel, the stage threshold plus one.
            thingAddCountNum = 8;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else  // steel 레벨 = max
        {   // 아무 일도 안 일어남
            AudioManager.audioManager.btnNoEffectPlay();
        }
    } // end PurchaseSteelUpgrade

    /// <summary>
    /// Labels the Steel button once thingStage passes 7, switching to the max label at SteelLv 4.
    /// </summary>
    void UpdateSteelBtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 7)
        {
            if (DataCtrl.dataCtrl.SteelLv < 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    SteelText.text = "1개 추가";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    SteelText.text = "ADD 1";
                }
            }
            else if (DataCtrl.dataCtrl.SteelLv >= 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    SteelText.text = "최대수량!";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    SteelText.text = "MAX";
                }
            }
        }
    }



    // ALLOY
    public void PurchaseAlloyUpgrade() // alloy 업그레이드 버튼
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {   // 골드바
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 8 && DataCtrl.dataCtrl.AlloyCount >= DataCtrl.dataCtrl.AlloyAddCount && DataCtrl.dataCtrl.AlloyLv < 4)
        {   // alloy 레벨 < 4
            LvAllZeo();
            DataCtrl.dataCtrl.isAlloy = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.AlloyCount;
            DataCtrl.dataCtrl.AlloyLv++;
            DataCtrl.dataCtrl.AlloyAddCount += 100;

            // From level 1 to the cap of 4 there are three steps, adding 3 damage, 210000 max HP
            // and 2100000 reward.
            if (DataCtrl.dataCtrl.AlloyLv > 1)
            {
                DataCtrl.dataCtrl.AlloyDamage++;
                DataCtrl.dataCtrl.AlloyMaxHp += 70000;
                DataCtrl.dataCtrl.AlloyReward += 700000;
            }
            AudioManager.audioManager.btnOKEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 8 && DataCtrl.dataCtrl.AlloyCount < DataCtrl.dataCtrl.AlloyAddCount && DataCtrl.dataCtrl.AlloyLv < 4)
        {   // 확인창
            // Slot 9 for Alloy.
            thingAddCountNum = 9;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else  // alloy 레벨 = max
        {   // 아무 일도 안 일어남
            AudioManager.audioManager.btnNoEffectPlay();
        }
    } // end PurchaseAlloyUpgrade

    /// <summary>
    /// Labels the Alloy button once thingStage passes 8, switching to the max label at AlloyLv 4.
    /// </summary>
    void UpdateAlloyBtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 8)
        {
            if (DataCtrl.dataCtrl.AlloyLv < 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    AlloyText.text = "1개 추가";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    AlloyText.text = "ADD 1";
                }
            }
            else if (DataCtrl.dataCtrl.AlloyLv >= 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    AlloyText.text = "최대수량!";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    AlloyText.text = "MAX";
                }
            }
        }
    }



    // DIAMOND
    public void PurchaseDiamondUpgrade() // diamond 업그레이드 버튼
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {   // 골드바
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 9 && DataCtrl.dataCtrl.DiamondCount >= DataCtrl.dataCtrl.DiamondAddCount && DataCtrl.dataCtrl.DiamondLv < 2)
        {   // diamond 레벨 < 2
            LvAllZeo();
            DataCtrl.dataCtrl.isDiamond = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.DiamondCount;
            DataCtrl.dataCtrl.DiamondLv++;
            DataCtrl.dataCtrl.DiamondAddCount += 100;

            // With a cap of 2 this block runs at most once per climb, on the move from level 1 to
            // 2, adding 1 damage, 250000 max HP and 2500000 reward.
            if (DataCtrl.dataCtrl.DiamondLv > 1)
            {
                DataCtrl.dataCtrl.DiamondDamage++;
                DataCtrl.dataCtrl.DiamondMaxHp += 250000;
                DataCtrl.dataCtrl.DiamondReward += 2500000;
            }
            AudioManager.audioManager.btnOKEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 9 && DataCtrl.dataCtrl.DiamondCount < DataCtrl.dataCtrl.DiamondAddCount && DataCtrl.dataCtrl.DiamondLv < 2)
        {   // 확인창
            // Slot 10 for Diamond.
            thingAddCountNum = 10;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else  // diamond 레벨 = max
        {   // 아무 일도 안 일어남
            AudioManager.audioManager.btnNoEffectPlay();
        }
    } // end PurchaseDiamondUpgrade

    /// <summary>
    /// Labels the Diamond button once thingStage passes 9. Level 2 already shows the max label.
    /// </summary>
    void UpdateDiamondBtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 9)
        {
            if (DataCtrl.dataCtrl.DiamondLv < 2)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    DiamondText.text = "1개 추가";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    DiamondText.text = "ADD 1";
                }
            }
            else if (DataCtrl.dataCtrl.DiamondLv >= 2)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    DiamondText.text = "최대수량!";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    DiamondText.text = "MAX";
                }
            }
        }
    }



    // TITANIUM
    public void PurchaseTitaniumUpgrade() // titanium 업그레이드 버튼
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {   // 골드바
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 10 && DataCtrl.dataCtrl.TitaniumCount >= DataCtrl.dataCtrl.TitaniumAddCount && DataCtrl.dataCtrl.TitaniumLv < 10)
        {   // titanium 레벨 < 10
            LvAllZeo();
            DataCtrl.dataCtrl.isTitanium = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.TitaniumCount;
            DataCtrl.dataCtrl.TitaniumLv++;
            DataCtrl.dataCtrl.TitaniumAddCount += 100;

            // Nine stat steps take level 1 to 10, each adding 1 damage, 400000 max HP and 4000000
            // reward, so the full climb adds 3600000 HP and 36000000 reward.
            if (DataCtrl.dataCtrl.TitaniumLv > 1)
            {
                DataCtrl.dataCtrl.TitaniumDamage++;
                DataCtrl.dataCtrl.TitaniumMaxHp += 400000;
                DataCtrl.dataCtrl.TitaniumReward += 4000000;
            }
            AudioManager.audioManager.btnOKEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 10 && DataCtrl.dataCtrl.TitaniumCount < DataCtrl.dataCtrl.TitaniumAddCount && DataCtrl.dataCtrl.TitaniumLv < 10)
        {   // 확인창
            // Slot 11 for Titanium.
            thingAddCountNum = 11;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else  // titanium 레벨 = max
        {   // 아무 일도 안 일어남
            AudioManager.audioManager.btnNoEffectPlay();
        }
    } // end PurchaseTitaniumUpgrade

    /// <summary>
    /// Labels the Titanium button once thingStage passes 10, keeping the add label until TitaniumLv
    /// reaches 10.
    /// </summary>
    void UpdateTitaniumBtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 10)
        {
            if (DataCtrl.dataCtrl.TitaniumLv < 10)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    TitaniumText.text = "1개 추가";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    TitaniumText.text = "ADD 1";
                }
            }
            else if (DataCtrl.dataCtrl.TitaniumLv >= 10)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    TitaniumText.text = "최대수량!";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    TitaniumText.text = "MAX";
                }
            }
        }
    }



    // CHROMSTEEL
    public void PurchaseChromSteelUpgrade() // chromsteel 업그레이드 버튼
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {   // 골드바
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 11 && DataCtrl.dataCtrl.ChromSteelCount >= DataCtrl.dataCtrl.ChromSteelAddCount && DataCtrl.dataCtrl.ChromSteelLv < 5)
        {   // chromsteel 레벨 < 5
            LvAllZeo();
            DataCtrl.dataCtrl.isChromSteel = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.ChromSteelCount;
            DataCtrl.dataCtrl.ChromSteelLv++;
            DataCtrl.dataCtrl.ChromSteelAddCount += 100;

            // Four steps take level 1 to 5, adding 8000000 max HP and 80000000 reward in total.
            if (DataCtrl.dataCtrl.ChromSteelLv > 1)
            {
                DataCtrl.dataCtrl.ChromSteelDamage++;
                DataCtrl.dataCtrl.ChromSteelMaxHp += 2000000;
                DataCtrl.dataCtrl.ChromSteelReward += 20000000;
            }
            AudioManager.audioManager.btnOKEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 11 && DataCtrl.dataCtrl.ChromSteelCount < DataCtrl.dataCtrl.ChromSteelAddCount && DataCtrl.dataCtrl.ChromSteelLv < 5)
        {   // 확인창
            // Slot 12 for ChromSteel.
            thingAddCountNum = 12;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else  // chromsteel 레벨 = max
        {   // 아무 일도 안 일어남
            AudioManager.audioManager.btnNoEffectPlay();
        }
    } // end PurchaseChromSteelUpgrade

    /// <summary>
    /// Labels the ChromSteel button once thingStage passes 11, switching to the max label at
    /// ChromSteelLv 5.
    /// </summary>
    void UpdateChromSteelBtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 11)
        {
            if (DataCtrl.dataCtrl.ChromSteelLv < 5)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    ChromSteelText.text = "1개 추가";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    ChromSteelText.text = "ADD 1";
                }
            }
            else if (DataCtrl.dataCtrl.ChromSteelLv >= 5)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    ChromSteelText.text = "최대수량!";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    ChromSteelText.text = "MAX";
                }
            }
        }
    }



    // ENEMITANIUM
    public void PurchaseEnemitaniumUpgrade() // enemitanium 업그레이드 버튼
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {   // 골드바
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 12 && DataCtrl.dataCtrl.EnemitaniumCount >= DataCtrl.dataCtrl.EnemitaniumAddCount && DataCtrl.dataCtrl.EnemitaniumLv < 2)
        {   // enemitanium 레벨 < 2
            LvAllZeo();
            DataCtrl.dataCtrl.isEnemitanium = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.EnemitaniumCount;
            DataCtrl.dataCtrl.EnemitaniumLv++;
            DataCtrl.dataCtrl.EnemitaniumAddCount += 100;

            if (DataCtrl.dataCtrl.EnemitaniumLv > 1)
            {
                DataCtrl.dataCtrl.EnemitaniumDamage++;
                DataCtrl.dataCtrl.EnemitaniumMaxHp += 15000000;
                DataCtrl.dataCtrl.EnemitaniumReward += 150000000;
            }
            AudioManager.audioManager.btnOKEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 12 && DataCtrl.dataCtrl.EnemitaniumCount < DataCtrl.dataCtrl.EnemitaniumAddCount && DataCtrl.dataCtrl.EnemitaniumLv < 2)
        {   // 확인창
            // Slot 13 for Enemitanium.
            thingAddCountNum = 13;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else  // enemitanium 레벨 = max
        {   // 아무 일도 안 일어남
            AudioManager.audioManager.btnNoEffectPlay();
        }
    } // end PurchaseEnemitaniumUpgrade

    /// <summary>
    /// Labels the Enemitanium button once thingStage passes 12. Level 2 already shows the max
    /// label.
    /// </summary>
    void UpdateEnemitaniumBtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 12)
        {
            if (DataCtrl.dataCtrl.EnemitaniumLv < 2)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    EnemitaniumText.text = "1개 추가";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    EnemitaniumText.text = "ADD 1";
                }
            }
            else if (DataCtrl.dataCtrl.EnemitaniumLv >= 2)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    EnemitaniumText.text = "최대수량!";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    EnemitaniumText.text = "MAX";
                }
            }
        }
    }



    // Unique Things (01)
    public void PurchaseUniThing01Upgrade() // uniThing01 업그레이드 버튼
    {
        if (DataCtrl.dataCtrl.Bg04Purchased == 0)
        {   // 유니크 배경을 구매하지 않음
            ChallangeMananger.challangeManager.MessageNotPurchaseUniBg();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.Bg04Purchased == 1)
        {
            if (DataCtrl.dataCtrl.goldBarMode == 1)
            {   // 골드바
                ChallangeMananger.challangeManager.MessageNotGoldBarMode();
                AudioManager.audioManager.btnNoEffectPlay();
            }

            else if (DataCtrl.dataCtrl.thingStage > 13 && DataCtrl.dataCtrl.UniThing01Count >= DataCtrl.dataCtrl.UniThing01AddCount && DataCtrl.dataCtrl.UniThing01Lv < 4)
            {   // uniThing01 레벨 < 4
                LvAllZeo();
                DataCtrl.dataCtrl.isUniThing01 = 1;
                DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing01Count;
                DataCtrl.dataCtrl.UniThing01Lv++;
                DataCtrl.dataCtrl.UniThing01AddCount += 100;

                // Each step here adds 10 damage rather than 1, plus 100000000 max HP and
                // 1000000000 reward. Three steps take level 1 to the cap of 4.
                if (DataCtrl.dataCtrl.UniThing01Lv > 1)
                {
                    DataCtrl.dataCtrl.UniThing01Damage += 10;
                    DataCtrl.dataCtrl.UniThing01MaxHp += 100000000;
                    DataCtrl.dataCtrl.UniThing01Reward += 1000000000;
                }
                // ThingCount is given the same count a second time after the level change;
                // UniThing01Count is not touched between the two writes.
                DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing01Count;
                AudioManager.audioManager.btnOKEffectPlay();
            }

            else if (DataCtrl.dataCtrl.thingStage > 13 && DataCtrl.dataCtrl.UniThing01Count < DataCtrl.dataCtrl.UniThing01AddCount && DataCtrl.dataCtrl.UniThing01Lv < 4)
            {   // 확인창
                // Slot 14 for UniThing01.
                thingAddCountNum = 14;
                GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
                AudioManager.audioManager.btnNoEffectPlay();
            }

            else  // uniThing01 레벨 = max
            {   // 아무 일도 안 일어남
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
    } // end PurchaseUniThing01Upgrade

    /// <summary>
    /// Uses stage labels rather than count labels: Next while UniThing01Lv is below 4 and Final
    /// from 4 up, each in Korean or English by LanguageSetting.
    /// </summary>
    void UpdateUniThing01BtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 13)
        {
            if (DataCtrl.dataCtrl.UniThing01Lv < 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing01Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing01Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.UniThing01Lv >= 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing01Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing01Text.text = "Final";
                }
            }
        }
    }

    /// <summary>
    /// Steps UniThing01 back one level behind the same Bg04Purchased and goldBarMode gates as the
    /// upgrade, without checking UniThing01Count.
    /// </summary>
    public void PurchaseUniThing01Downgrade() // uniThing01 Downgrade 버튼
    {
        if (DataCtrl.dataCtrl.Bg04Purchased == 0)
        {   // 유니크 배경을 구매하지 않음
            ChallangeMananger.challangeManager.MessageNotPurchaseUniBg();
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.Bg04Purchased == 1)
        {
            if (DataCtrl.dataCtrl.goldBarMode == 1)
            {   // 골드바
                ChallangeMananger.challangeManager.MessageNotGoldBarMode();
                AudioManager.audioManager.btnNoEffectPlay();
            }

            else if (DataCtrl.dataCtrl.thingStage > 13 && DataCtrl.dataCtrl.UniThing01Lv > 1)
            {
                LvAllZeo();
                DataCtrl.dataCtrl.isUniThing01 = 1;
                DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing01Count;
                DataCtrl.dataCtrl.UniThing01Lv--;
                // The requirement falls by 100, undoing the rise made by the matching upgrade.
                DataCtrl.dataCtrl.UniThing01AddCount -= 100;
                // After the decrement the level is at least 1, and for levels reached through the
                // upgrade cap of 4 it is at most 3, so this test holds. Example: going from level
                // 3 to 2 removes 10 damage, 100000000 max HP and 1000000000 reward, the amounts
                // the 2 to 3 upgrade added.
                if (DataCtrl.dataCtrl.UniThing01Lv < 5)
                {
                    DataCtrl.dataCtrl.UniThing01Damage -= 10;
                    DataCtrl.dataCtrl.UniThing01MaxHp -= 100000000;
                    DataCtrl.dataCtrl.UniThing01Reward -= 1000000000;
                }
                DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing01Count;
                AudioManager.audioManager.btnOKEffectPlay();
            }

            else 
            {   // 아무 일도 안 일어남
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
    } // end PurchaseUniThing01Downgrade



    // Unique Things (02)
    public void PurchaseUniThing02Upgrade() // uniThing02 업그레이드 버튼
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {   // 골드바
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 14 && DataCtrl.dataCtrl.UniThing02Count >= DataCtrl.dataCtrl.UniThing02AddCount && DataCtrl.dataCtrl.UniThing02Lv < 4)
        {   // uniThing02 레벨 < 4
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing02 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing02Count;
            DataCtrl.dataCtrl.UniThing02Lv++;
            DataCtrl.dataCtrl.UniThing02AddCount += 100;

            // Three steps from level 1 to 4 add 30 damage, 600000000 max HP and 6000000000 reward
            // in total.
            if (DataCtrl.dataCtrl.UniThing02Lv > 1)
            {
                DataCtrl.dataCtrl.UniThing02Damage += 10;
                DataCtrl.dataCtrl.UniThing02MaxHp += 200000000;
                DataCtrl.dataCtrl.UniThing02Reward += 2000000000;
            }
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing02Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 14 && DataCtrl.dataCtrl.UniThing02Count < DataCtrl.dataCtrl.UniThing02AddCount && DataCtrl.dataCtrl.UniThing02Lv < 4)
        {   // 확인창
            // Slot 15 for UniThing02.
            thingAddCountNum = 15;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else  // uniThing02 레벨 = max
        {   // 아무 일도 안 일어남
            AudioManager.audioManager.btnNoEffectPlay();
        }
    } // end PurchaseUniThing02Upgrade

    /// <summary>
    /// Shows Next until UniThing02Lv reaches 4 and Final from then on, once thingStage passes 14.
    /// </summary>
    void UpdateUniThing02BtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 14)
        {
            if (DataCtrl.dataCtrl.UniThing02Lv < 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing02Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing02Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.UniThing02Lv >= 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing02Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing02Text.text = "Final";
                }
            }
        }
    } //end UpdateUniThing02BtnUI()

    /// <summary>
    /// Mirrors the UniThing02 upgrade. It requires thingStage above 14 and a level above 1, lowers
    /// the level and requirement, and removes one stat step; unlike the UniThing01 downgrade it has
    /// no Bg04Purchased check.
    /// </summary>
    public void PurchaseUniThing02Downgrade() // uniThing02 Downgrade 버튼
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {   // 골드바
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 14 && DataCtrl.dataCtrl.UniThing02Lv > 1)
        {
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing02 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing02Count;
            DataCtrl.dataCtrl.UniThing02Lv--;
            DataCtrl.dataCtrl.UniThing02AddCount -= 100;
            // Example: going from level 4 to 3 subtracts 10 damage, 200000000 max HP and
            // 2000000000 reward, exactly what the 3 to 4 upgrade added.
            if (DataCtrl.dataCtrl.UniThing02Lv < 5)
            {
                DataCtrl.dataCtrl.UniThing02Damage -= 10;
                DataCtrl.dataCtrl.UniThing02MaxHp -= 200000000;
                DataCtrl.dataCtrl.UniThing02Reward -= 2000000000;
            }
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing02Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }

        else
        {   // 아무 일도 안 일어남
            AudioManager.audioManager.btnNoEffectPlay();
        }
    } // end PurchaseUniThing02Downgrade



    // Unique Things (03)
    public void PurchaseUniThing03Upgrade() // uniThing03 업그레이드 버튼
    {
        if (DataCtrl.dataCtrl.goldBarMode == 1)
        {   // 골드바
            ChallangeMananger.challangeManager.MessageNotGoldBarMode();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 15 && DataCtrl.dataCtrl.UniThing03Count >= DataCtrl.dataCtrl.UniThing03AddCount && DataCtrl.dataCtrl.UniThing03Lv < 4)
        {   // uniThing03 레벨 < 4
            LvAllZeo();
            DataCtrl.dataCtrl.isUniThing03 = 1;
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing03Count;
            DataCtrl.dataCtrl.UniThing03Lv++;
            DataCtrl.dataCtrl.UniThing03AddCount += 100;

            if (DataCtrl.dataCtrl.UniThing03Lv > 1)
            {
                DataCtrl.dataCtrl.UniThing03Damage += 10;
                DataCtrl.dataCtrl.UniThing03MaxHp += 500000000;
                // 5000000000 is beyond the int range, so C# types this literal as long, and
                // UniThing03Reward must be a type that accepts a long.
                DataCtrl.dataCtrl.UniThing03Reward += 5000000000;
            }
            DataCtrl.dataCtrl.ThingCount = DataCtrl.dataCtrl.UniThing03Count;
            AudioManager.audioManager.btnOKEffectPlay();
        }

        else if (DataCtrl.dataCtrl.thingStage > 15 && DataCtrl.dataCtrl.UniThing03Count < DataCtrl.dataCtrl.UniThing03AddCount && DataCtrl.dataCtrl.UniThing03Lv < 4)
        {   // 확인창
            // Slot 16 for UniThing03, the stage threshold of 15 plus one.
            thingAddCountNum = 16;
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageForThingAdd();
            AudioManager.audioManager.btnNoEffectPlay();
        }

        else  // uniThing03 레벨 = max
        {   // 아무 일도 안 일어남
            AudioManager.audioManager.btnNoEffectPlay();
        }
    } // end PurchaseUniThing03Upgrade

    /// <summary>
    /// Shows Next until UniThing03Lv reaches 4 and Final from then on, once thingStage passes 15;
    /// with any other LanguageSetting the text stays unchanged.
    /// </summary>
    void UpdateUniThing03BtnUI()
    {
        if (DataCtrl.dataCtrl.thingStage > 15)
        {
            if (DataCtrl.dataCtrl.UniThing03Lv < 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing03Text.text = "다음 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing03Text.text = "Next";
                }
            }
            else if (DataCtrl.dataCtrl.UniThing03Lv >= 4)
            {
                if (DataCtrl.dataCtrl.LanguageSetting == 1)
                {
                    UniThing03Text.text = "최대 단계";
                }
                else if (DataCtrl.dataCtrl.LanguageSetting == 2)
                {
                    UniThing03Text.text = "Final";
                }
            }
        }
    } // end UpdateUniThing03BtnUI
} // end class
