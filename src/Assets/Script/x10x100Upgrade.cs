/*
 * Bulk-buys upgrade levels for power, hand HP, HP restore, critical power and critical percentage,
 * charging gold for many levels in one click. Each stat's price per level rises by a step that
 * itself rises by a fixed amount, so the click handlers and the lock-image helpers walk the same
 * series, starting from the cost and step stored in DataCtrl, to reach a batch total. A successful
 * click spends the total, raises the stat and its level counter, and writes the next level's cost
 * and step back to DataCtrl so later purchases continue the series. The helpers only fill private
 * fields. While the hand upgrade panel number is 1, Update reads those fields to show or hide a
 * lock image per button and sets the button labels by stage.
 */
using UnityEngine;
using UnityEngine.UI;

public class x10x100Upgrade : MonoBehaviour {


    
    public GameObject Powerx10LockImage;
    public GameObject Powerx100LockImage;

    public GameObject HPx10LockImage;
    public GameObject HPx100LockImage;

    public GameObject Restorex10LockImage;
    public GameObject Restorex100LockImage;

    public GameObject CriticalPowerx10LockImage;
    public GameObject CriticalPowerx100LockImage;

    public GameObject CriticalPercentagex10LockImage;
    public GameObject CriticalPercentagex100LockImage;

    

    /// <summary>
    /// Per-stat fields filled by the CostSumForLockImage helpers and read only by LockImageOnOff.
    /// Each Cost field ends at the price of the last level in the batch, and each CostSum field
    /// holds the total for the whole batch.
    /// </summary>
    double Powerx10Cost;            // for判定cost
    double Powerx100Cost;
    double Powerx10CostSum;         // zero check cost
    double Powerx100CostSum;
    double HPx10Cost;
    double HPx100Cost;
    double HPx10CostSum;
    double HPx100CostSum;
    double Restorex10Cost;
    double Restorex100Cost;
    double Restorex10CostSum;
    double Restorex100CostSum;
    double CriticalPowerx10Cost;
    double CriticalPowerx100Cost;
    double CriticalPowerx10CostSum;
    double CriticalPowerx100CostSum;
    double CriticalPercentagex10Cost;
    double CriticalPercentagex100Cost;
    double CriticalPercentagex10CostSum;
    double CriticalPercentagex100CostSum;

    /// <summary>
    /// Per-stat step values, advanced alongside the matching Cost field inside each helper.
    /// </summary>
    double Powerx10CostPow;         // for判定pow
    double Powerx100CostPow;
     double HPx10CostPow;
    double HPx100CostPow;
    double Restorex10CostPow;
    double Restorex100CostPow;
     double CriticalPowerx10CostPow;
    double CriticalPowerx100CostPow;
     double CriticalPercentagex10CostPow;
    double CriticalPercentagex100CostPow;
     
    #region
    /// <summary>
    /// Its PanelOnOffManager component's HandUpgradePanelNum gates all the per-frame work in
    /// Update.
    /// </summary>
    public GameObject PanelOnOffManager; 
    /// <summary>
    /// Btn01 labels get the smaller batch figure and Btn02 labels the larger one, both set in
    /// Btnx100x1000TextChange.
    /// </summary>
    public Text PowerBtn01Text;
    public Text PowerBtn02Text;
    public Text HPBtn01Text;
    public Text HPBtn02Text;
    public Text RestoreBtn01Text;
    public Text RestoreBtn02Text;
    public Text CriticalPowerBtn01Text;
    public Text CriticalPowerBtn02Text;
    #endregion

    /// <summary>
    /// Scratch values used by each click handler; every handler reloads them from DataCtrl before
    /// its loop, so nothing carries over between clicks.
    /// </summary>
    double cost;        // for cost
    double costPow;     // for pow key
    double costSum;     // for zero check cost
    


    // x10x100 btn cost ------------------------------------------
    private void Powerx1000CostSumForLockImage(){                                           
        // The series starts at the current level's price, which is already counted in the sum, so
        // 999 steps price 1000 levels and 99999 steps price 100000.
        Powerx10Cost = DataCtrl.dataCtrl.addPowerCost;
        Powerx10CostPow = DataCtrl.dataCtrl.addPowerCostPowLong;
        Powerx10CostSum = DataCtrl.dataCtrl.addPowerCost;
        // Stage 26 or below prices the smaller batch; above it the batch is 100 times larger,
        // matching the gains granted in Powerx1000Btn.
        if(DataCtrl.dataCtrl.thingStage <= 26){
            for(int i = 0; i < 999; i++){
                // Each step adds the step to the cost, then raises the step by 100. Example: cost
                // 10 and step 5 give next prices 15 and then 120, and the sum after two steps is
                // 10 + 15 + 120 = 145.
                Powerx10Cost += Powerx10CostPow;
                Powerx10CostPow += 100;
                Powerx10CostSum += Powerx10Cost;
            }
        }else{
            for(int i = 0; i < 99999; i++){
                Powerx10Cost += Powerx10CostPow;
                Powerx10CostPow += 100;
                Powerx10CostSum += Powerx10Cost;
            }
        }
    }
    
    private void Powerx100CostSumForLockImage(){                                            
        // Same series as the larger power batch, but with 99 or 9999 steps it prices 100 or 10000
        // levels, matching Powerx100Btn.
        Powerx100Cost = DataCtrl.dataCtrl.addPowerCost;
        Powerx100CostPow = DataCtrl.dataCtrl.addPowerCostPowLong;
        Powerx100CostSum = DataCtrl.dataCtrl.addPowerCost;
        if(DataCtrl.dataCtrl.thingStage <= 26){
            for(int i = 0; i < 99; i++){
                Powerx100Cost += Powerx100CostPow;
                Powerx100CostPow += 100;
                Powerx100CostSum += Powerx100Cost;
            }
        }else{
            for(int i = 0; i < 9999; i++){
                Powerx100Cost += Powerx100CostPow;
                Powerx100CostPow += 100;
                Powerx100CostSum += Powerx100Cost;
            }
        }
    }

    private void HPx1000CostSumForLockImage(){                                              
        // HP prices come from handHpCostLong and its step, and the step rises by 1000 each level
        // instead of 100, so HP batch totals climb faster than the others.
        HPx10Cost = DataCtrl.dataCtrl.handHpCostLong;
        HPx10CostPow = DataCtrl.dataCtrl.handHpCostPowLong;
        HPx10CostSum = DataCtrl.dataCtrl.handHpCostLong;
        if(DataCtrl.dataCtrl.thingStage <= 26){
            for(int i = 0; i < 999; i++){
                HPx10Cost += HPx10CostPow;
                HPx10CostPow += 1000;
                HPx10CostSum += HPx10Cost;
            }
        }else{
            for(int i = 0; i < 99999; i++){
                HPx10Cost += HPx10CostPow;
                HPx10CostPow += 1000;
                HPx10CostSum += HPx10Cost;
            }
        }
    }
    
    private void HPx100CostSumForLockImage(){                                               
        // Prices 100 or 10000 HP levels with the same 1000 step increase as HPx100Btn.
        HPx100Cost = DataCtrl.dataCtrl.handHpCostLong;
        HPx100CostPow = DataCtrl.dataCtrl.handHpCostPowLong;
        HPx100CostSum = DataCtrl.dataCtrl.handHpCostLong;
        if(DataCtrl.dataCtrl.thingStage <= 26){
            for(int i = 0; i < 99; i++){
                HPx100Cost += HPx100CostPow;
                HPx100CostPow += 1000;
                HPx100CostSum += HPx100Cost;
            }
        }else{
            for(int i = 0; i < 9999; i++){
                HPx100Cost += HPx100CostPow;
                HPx100CostPow += 1000;
                HPx100CostSum += HPx100Cost;
            }
        }
    }
    
    private void Restorex1000CostSumForLockImage(){                                         
        // Restore reads handHpRestoreCostLong and its step, and the step rises by 100 per level as
        // in Restorex1000Btn.
        Restorex10Cost = DataCtrl.dataCtrl.handHpRestoreCostLong;
        Restorex10CostPow = DataCtrl.dataCtrl.handHpRestoreCostPowLong;
        Restorex10CostSum = DataCtrl.dataCtrl.handHpRestoreCostLong;
        if(DataCtrl.dataCtrl.thingStage <= 26){
            for(int i = 0; i < 999; i++){
                Restorex10Cost += Restorex10CostPow;
                Restorex10CostPow += 100;
                Restorex10CostSum += Restorex10Cost;
            }
        }else{
            for(int i = 0; i < 99999; i++){
                Restorex10Cost += Restorex10CostPow;
                Restorex10CostPow += 100;
                Restorex10CostSum += Restorex10Cost;
            }
        }
    }
    
    private void Restorex100CostSumForLockImage(){                                          
        // Prices 100 or 10000 restore levels.
        Restorex100Cost = DataCtrl.dataCtrl.handHpRestoreCostLong;
        Restorex100CostPow = DataCtrl.dataCtrl.handHpRestoreCostPowLong;
        Restorex100CostSum = DataCtrl.dataCtrl.handHpRestoreCostLong;
        if(DataCtrl.dataCtrl.thingStage <= 26){
            for(int i = 0; i < 99; i++){
                Restorex100Cost += Restorex100CostPow;
                Restorex100CostPow += 100;
                Restorex100CostSum += Restorex100Cost;
            }
        }else{
            for(int i = 0; i < 9999; i++){
                Restorex100Cost += Restorex100CostPow;
                Restorex100CostPow += 100;
                Restorex100CostSum += Restorex100Cost;
            }
        }
    }

    private void CriticalPowerx1000CostSumForLockImage(){                                   
        // Critical power reads criticalPowerCostLong and its step, and the step rises by 100 per
        // level.
        CriticalPowerx10Cost = DataCtrl.dataCtrl.criticalPowerCostLong;
        CriticalPowerx10CostPow = DataCtrl.dataCtrl.criticalPowerCostPowLong;
        CriticalPowerx10CostSum = DataCtrl.dataCtrl.criticalPowerCostLong;
        if(DataCtrl.dataCtrl.thingStage <= 26){
            for(int i = 0; i < 999; i++){
                CriticalPowerx10Cost += CriticalPowerx10CostPow;
                CriticalPowerx10CostPow += 100;
                CriticalPowerx10CostSum += CriticalPowerx10Cost;
            }
        }else{
            for(int i = 0; i < 99999; i++){
                CriticalPowerx10Cost += CriticalPowerx10CostPow;
                CriticalPowerx10CostPow += 100;
                CriticalPowerx10CostSum += CriticalPowerx10Cost;
            }
        }
    }
    
    private void CriticalPowerx100CostSumForLockImage(){                                    
        // Prices 100 or 10000 critical power levels.
        CriticalPowerx100Cost = DataCtrl.dataCtrl.criticalPowerCostLong;
        CriticalPowerx100CostPow = DataCtrl.dataCtrl.criticalPowerCostPowLong;
        CriticalPowerx100CostSum = DataCtrl.dataCtrl.criticalPowerCostLong;
        if(DataCtrl.dataCtrl.thingStage <= 26){
            for(int i = 0; i < 99; i++){
                CriticalPowerx100Cost += CriticalPowerx100CostPow;
                CriticalPowerx100CostPow += 100;
                CriticalPowerx100CostSum += CriticalPowerx100Cost;
            }
        }else{
            for(int i = 0; i < 9999; i++){
                CriticalPowerx100Cost += CriticalPowerx100CostPow;
                CriticalPowerx100CostPow += 100;
                CriticalPowerx100CostSum += CriticalPowerx100Cost;
            }
        }
    }
    
    private void CriticalPercentagex10CostSumForLockImage(){                                
        // Critical percentage has no stage split: the current level plus 9 steps always price 10
        // levels from criticalPercentageCost.
        CriticalPercentagex10Cost = DataCtrl.dataCtrl.criticalPercentageCost;
        CriticalPercentagex10CostPow = DataCtrl.dataCtrl.criticalPercentageCostPowLong;
        CriticalPercentagex10CostSum = DataCtrl.dataCtrl.criticalPercentageCost;
        for(int i = 0; i < 9; i++){
            CriticalPercentagex10Cost += CriticalPercentagex10CostPow;
            CriticalPercentagex10CostPow += 100;
            CriticalPercentagex10CostSum += CriticalPercentagex10Cost;
        }
    }
    
    private void CriticalPercentagex100CostSumForLockImage(){                               
        // Always 100 levels, again without a stage split.
        CriticalPercentagex100Cost = DataCtrl.dataCtrl.criticalPercentageCost;
        CriticalPercentagex100CostPow = DataCtrl.dataCtrl.criticalPercentageCostPowLong;
        CriticalPercentagex100CostSum = DataCtrl.dataCtrl.criticalPercentageCost;
        for(int i = 0; i < 99; i++){
            CriticalPercentagex100Cost += CriticalPercentagex100CostPow;
            CriticalPercentagex100CostPow += 100;
            CriticalPercentagex100CostSum += CriticalPercentagex100Cost;
        }
    }
    
    
    

    // x10x100 btn onclick() ------------------------------
    public void Powerx1000Btn(){
        // Walks the same series as Powerx1000CostSumForLockImage, so the total charged equals the
        // total the lock image was tested against, as long as DataCtrl has not changed in between.
        cost = DataCtrl.dataCtrl.addPowerCost;
        costPow = DataCtrl.dataCtrl.addPowerCostPowLong;
        costSum = DataCtrl.dataCtrl.addPowerCost;
        if(DataCtrl.dataCtrl.thingStage <= 26){
            for(int i = 0; i < 999; i++){
                cost += costPow;
                costPow += 100;
                costSum += cost;
            }
        }else{
            for(int i = 0; i < 99999; i++){
                cost += costPow;
                costPow += 100;
                costSum += cost;
            }
        }
        // DataCtrl stays untouched unless the whole batch is affordable; gold exactly equal to the
        // total is enough.
        if(DataCtrl.dataCtrl.gold >= costSum){
            DataCtrl.dataCtrl.gold -= costSum;
            if(DataCtrl.dataCtrl.thingStage <= 26){
                // The power gain equals the number of levels priced: 1000 at stage 26 or below,
                // 100000 above it.
                DataCtrl.dataCtrl.power += 1000;
                DataCtrl.dataCtrl.addPowerLvLong += 1000;
            }else{
                DataCtrl.dataCtrl.power += 100000;
                DataCtrl.dataCtrl.addPowerLvLong += 100000;
            }
            // After the loop, cost holds the price of the last level bought, so adding the step
            // gives the next level's price, and the stored step moves on by 100. Example: ending
            // at cost 120 with step 205 stores a next cost of 325 and a next step of 305.
            DataCtrl.dataCtrl.addPowerCost = cost + costPow;
            DataCtrl.dataCtrl.addPowerCostPowLong = costPow + 100;
            AudioManager.audioManager.btnOKEffectPlay();
        }else{
            // On a shortfall, the object tagged challangeManager shows its gold-lack message and
            // the reject sound plays; the tag lookup runs on each failed click.
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGoldLackOn();
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    
    /// <summary>
    /// Same flow as Powerx1000Btn with 99 or 9999 steps, so it buys 100 or 10000 levels.
    /// </summary>
    public void Powerx100Btn(){
        cost = DataCtrl.dataCtrl.addPowerCost;
        costPow = DataCtrl.dataCtrl.addPowerCostPowLong;
        costSum = DataCtrl.dataCtrl.addPowerCost;
        if(DataCtrl.dataCtrl.thingStage <= 26){
            for(int i = 0; i < 99; i++){
                cost += costPow;
                costPow += 100;
                costSum += cost;
            }
        }else{
            for(int i = 0; i < 9999; i++){
                cost += costPow;
                costPow += 100;
                costSum += cost;
            }
        }
        if(DataCtrl.dataCtrl.gold >= costSum){
            DataCtrl.dataCtrl.gold -= costSum;
            if(DataCtrl.dataCtrl.thingStage <= 26){
                // 100 levels at stage 26 or below, 10000 above, each adding one power.
                DataCtrl.dataCtrl.power += 100;
                DataCtrl.dataCtrl.addPowerLvLong += 100;
            }else{
                DataCtrl.dataCtrl.power += 10000;
                DataCtrl.dataCtrl.addPowerLvLong += 10000;
            }
            DataCtrl.dataCtrl.addPowerCost = cost + costPow;
            DataCtrl.dataCtrl.addPowerCostPowLong = costPow + 100;
            AudioManager.audioManager.btnOKEffectPlay();
        }else{
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGoldLackOn();
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    
    public void HPx1000Btn(){
        // HP purchases follow the same flow but read and write handHpCostLong and
        // handHpCostPowLong.
        cost = DataCtrl.dataCtrl.handHpCostLong;
        costPow = DataCtrl.dataCtrl.handHpCostPowLong;
        costSum = DataCtrl.dataCtrl.handHpCostLong;
        if(DataCtrl.dataCtrl.thingStage <= 26){
            for(int i = 0; i < 999; i++){
                cost += costPow;
                costPow += 1000;
                costSum += cost;
            }
        }else{
            for(int i = 0; i < 99999; i++){
                cost += costPow;
                costPow += 1000;
                costSum += cost;
            }
        }
        if(DataCtrl.dataCtrl.gold >= costSum){
            DataCtrl.dataCtrl.gold -= costSum;
            if(DataCtrl.dataCtrl.thingStage <= 26){
                // Max HP grows by ten per level times clothesBuff, while handHpLvLong counts
                // levels: 1000 levels add 10000 × clothesBuff to maxHandHp.
                DataCtrl.dataCtrl.maxHandHp += 10000 * DataCtrl.dataCtrl.clothesBuff;
                DataCtrl.dataCtrl.handHpLvLong += 1000;
            }else{
                DataCtrl.dataCtrl.maxHandHp += 1000000 * DataCtrl.dataCtrl.clothesBuff;
                DataCtrl.dataCtrl.handHpLvLong += 100000;
            } 
            DataCtrl.dataCtrl.handHpCostLong = cost + costPow;
            // The step advances by 1000 here, continuing the HP series used in the loop.
            DataCtrl.dataCtrl.handHpCostPowLong = costPow + 1000;
            AudioManager.audioManager.btnOKEffectPlay();
        }else{
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGoldLackOn();
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    
    public void HPx100Btn(){
        cost = DataCtrl.dataCtrl.handHpCostLong;
        costPow = DataCtrl.dataCtrl.handHpCostPowLong;
        costSum = DataCtrl.dataCtrl.handHpCostLong;
        if(DataCtrl.dataCtrl.thingStage <= 26){
            for(int i = 0; i < 99; i++){
                cost += costPow;
                costPow += 1000;
                costSum += cost;
            }
        }else{
            for(int i = 0; i < 9999; i++){
                cost += costPow;
                costPow += 1000;
                costSum += cost;
            }
        }
        if(DataCtrl.dataCtrl.gold >= costSum){
            DataCtrl.dataCtrl.gold -= costSum;
            if(DataCtrl.dataCtrl.thingStage <= 26){
                // Still ten HP per level: 100 levels add 1000 × clothesBuff, and 10000 levels add
                // 100000 × clothesBuff.
                DataCtrl.dataCtrl.maxHandHp += 1000 * DataCtrl.dataCtrl.clothesBuff;
                DataCtrl.dataCtrl.handHpLvLong += 100;
            }else{
                DataCtrl.dataCtrl.maxHandHp += 100000 * DataCtrl.dataCtrl.clothesBuff;
                DataCtrl.dataCtrl.handHpLvLong += 10000;
            }
            DataCtrl.dataCtrl.handHpCostLong = cost + costPow;
            DataCtrl.dataCtrl.handHpCostPowLong = costPow + 1000;
            AudioManager.audioManager.btnOKEffectPlay();
        }else{
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGoldLackOn();
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    
    public void Restorex1000Btn(){
        // Restore purchases read and write handHpRestoreCostLong and handHpRestoreCostPowLong.
        cost = DataCtrl.dataCtrl.handHpRestoreCostLong;
        costPow = DataCtrl.dataCtrl.handHpRestoreCostPowLong;
        costSum = DataCtrl.dataCtrl.handHpRestoreCostLong;
        if(DataCtrl.dataCtrl.thingStage <= 26){
            for(int i = 0; i < 999; i++){
                cost += costPow;
                costPow += 100;
                costSum += cost;
            }
        }else{
            for(int i = 0; i < 99999; i++){
                cost += costPow;
                costPow += 100;
                costSum += cost;
            }
        }
        if(DataCtrl.dataCtrl.gold >= costSum){
            DataCtrl.dataCtrl.gold -= costSum;
            if(DataCtrl.dataCtrl.thingStage <= 26){
                // Restore grows by one per level times healerBuff: 1000 levels add 1000 ×
                // healerBuff.
                DataCtrl.dataCtrl.handHpRestore += 1000 * DataCtrl.dataCtrl.healerBuff;
                DataCtrl.dataCtrl.handHpRestorLvLong += 1000;
            }else{
                DataCtrl.dataCtrl.handHpRestore += 100000 * DataCtrl.dataCtrl.healerBuff;
                DataCtrl.dataCtrl.handHpRestorLvLong += 100000;
            }
            DataCtrl.dataCtrl.handHpRestoreCostLong = cost + costPow;
            DataCtrl.dataCtrl.handHpRestoreCostPowLong = costPow + 100;
            AudioManager.audioManager.btnOKEffectPlay();
        }else{
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGoldLackOn();
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    
    public void Restorex100Btn(){
        // Same restore series with 99 or 9999 steps, buying 100 or 10000 levels.
        cost = DataCtrl.dataCtrl.handHpRestoreCostLong;
        costPow = DataCtrl.dataCtrl.handHpRestoreCostPowLong;
        costSum = DataCtrl.dataCtrl.handHpRestoreCostLong;
        if(DataCtrl.dataCtrl.thingStage <= 26){
            for(int i = 0; i < 99; i++){
                cost += costPow;
                costPow += 100;
                costSum += cost;
            }
        }else{
            for(int i = 0; i < 9999; i++){
                cost += costPow;
                costPow += 100;
                costSum += cost;
            }
        }
        if(DataCtrl.dataCtrl.gold >= costSum){
            DataCtrl.dataCtrl.gold -= costSum;
            if(DataCtrl.dataCtrl.thingStage <= 26){
                // 100 levels add 100 × healerBuff; 10000 levels add 10000 × healerBuff.
                DataCtrl.dataCtrl.handHpRestore += 100 * DataCtrl.dataCtrl.healerBuff;
                DataCtrl.dataCtrl.handHpRestorLvLong += 100;
            }else{
                DataCtrl.dataCtrl.handHpRestore += 10000 * DataCtrl.dataCtrl.healerBuff;
                DataCtrl.dataCtrl.handHpRestorLvLong += 10000;
            }
            DataCtrl.dataCtrl.handHpRestoreCostLong = cost + costPow;
            DataCtrl.dataCtrl.handHpRestoreCostPowLong = costPow + 100;
            AudioManager.audioManager.btnOKEffectPlay();
        }else{
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGoldLackOn();
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    
    public void CriticalPowerx1000Btn(){
        // Critical power purchases read and write criticalPowerCostLong and
        // criticalPowerCostPowLong.
        cost = DataCtrl.dataCtrl.criticalPowerCostLong;
        costPow = DataCtrl.dataCtrl.criticalPowerCostPowLong;
        costSum = DataCtrl.dataCtrl.criticalPowerCostLong;
        if(DataCtrl.dataCtrl.thingStage <= 26){
            for(int i = 0; i < 999; i++){
                cost += costPow;
                costPow += 100;
                costSum += cost;
            }
        }else{
            for(int i = 0; i < 99999; i++){
                cost += costPow;
                costPow += 100;
                costSum += cost;
            }
        }
        if(DataCtrl.dataCtrl.gold >= costSum){
            DataCtrl.dataCtrl.gold -= costSum;
            if(DataCtrl.dataCtrl.thingStage <= 26){
                // Critical power rises by one tenth of the levels bought: 1000 levels add 100,
                // while criticalPowerLvLong counts all 1000.
                DataCtrl.dataCtrl.criticalPower += 100;
                DataCtrl.dataCtrl.criticalPowerLvLong += 1000;
            }else{
                DataCtrl.dataCtrl.criticalPower += 10000;
                DataCtrl.dataCtrl.criticalPowerLvLong += 100000;
            }
            DataCtrl.dataCtrl.criticalPowerCostLong = cost + costPow;
            DataCtrl.dataCtrl.criticalPowerCostPowLong = costPow + 100;
            AudioManager.audioManager.btnOKEffectPlay();
        }else{
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGoldLackOn();
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
    
    public void CriticalPowerx100Btn(){
        cost = DataCtrl.dataCtrl.criticalPowerCostLong;
        costPow = DataCtrl.dataCtrl.criticalPowerCostPowLong;
        costSum = DataCtrl.dataCtrl.criticalPowerCostLong;
        if(DataCtrl.dataCtrl.thingStage <= 26){
            for(int i = 0; i < 99; i++){
                cost += costPow;
                costPow += 100;
                costSum += cost;
            }
        }else{
            for(int i = 0; i < 9999; i++){
                cost += costPow;
                costPow += 100;
                costSum += cost;
            }
        }
        if(DataCtrl.dataCtrl.gold >= costSum){
            DataCtrl.dataCtrl.gold -= costSum;
            if(DataCtrl.dataCtrl.thingStage <= 26){
                // 100 levels add 10 critical power; 10000 levels add 1000.
                DataCtrl.dataCtrl.criticalPower += 10;
                DataCtrl.dataCtrl.criticalPowerLvLong += 100;
            }else{
                DataCtrl.dataCtrl.criticalPower += 1000;
                DataCtrl.dataCtrl.criticalPowerLvLong += 10000;
            }
            DataCtrl.dataCtrl.criticalPowerCostLong = cost + costPow;
            DataCtrl.dataCtrl.criticalPowerCostPowLong = costPow + 100;
            AudioManager.audioManager.btnOKEffectPlay();
        }else{
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGoldLackOn();
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }


    public void CriticalPercentagex10Btn(){
        // At 1000 or more only the reject sound plays, with no gold-lack message and no change to
        // DataCtrl.
        if(DataCtrl.dataCtrl.criticalPercentage >= 1000){
            AudioManager.audioManager.btnNoEffectPlay();
        }else if(DataCtrl.dataCtrl.criticalPercentage < 1000){
            cost = DataCtrl.dataCtrl.criticalPercentageCost;
            costPow = DataCtrl.dataCtrl.criticalPercentageCostPowLong;
            costSum = DataCtrl.dataCtrl.criticalPercentageCost;
            // The current level plus 9 steps price 10 levels, matching the +10 to the percentage
            // and its level.
            for(int i = 0; i < 9; i++){
                cost += costPow;
                costPow += 100;
                costSum += cost;
            }
            if(DataCtrl.dataCtrl.gold >= costSum){
                DataCtrl.dataCtrl.gold -= costSum;
                DataCtrl.dataCtrl.criticalPercentage += 10;
                DataCtrl.dataCtrl.criticalPercentageLv += 10;
                DataCtrl.dataCtrl.criticalPercentageCost = cost + costPow;
                DataCtrl.dataCtrl.criticalPercentageCostPowLong = costPow + 100;
                AudioManager.audioManager.btnOKEffectPlay();
            }else{
                GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGoldLackOn();
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
        
    }
    
    public void CriticalPercentagex100Btn(){
        if(DataCtrl.dataCtrl.criticalPercentage >= 1000){
            AudioManager.audioManager.btnNoEffectPlay();
        }else if(DataCtrl.dataCtrl.criticalPercentage < 1000){
            cost = DataCtrl.dataCtrl.criticalPercentageCost;
            costPow = DataCtrl.dataCtrl.criticalPercentageCostPowLong;
            costSum = DataCtrl.dataCtrl.criticalPercentageCost;
            // The current level plus 99 steps price 100 levels, matching the +100 below.
            for(int i = 0; i < 99; i++){
                cost += costPow;
                costPow += 100;
                costSum += cost;
            }
            if(DataCtrl.dataCtrl.gold >= costSum){
                DataCtrl.dataCtrl.gold -= costSum;
                DataCtrl.dataCtrl.criticalPercentage += 100;
                DataCtrl.dataCtrl.criticalPercentageLv += 100;
                DataCtrl.dataCtrl.criticalPercentageCost = cost + costPow;
                DataCtrl.dataCtrl.criticalPercentageCostPowLong = costPow + 100;
                AudioManager.audioManager.btnOKEffectPlay();
            }else{
                GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGoldLackOn();
                AudioManager.audioManager.btnNoEffectPlay();
            }
        }
    }
    
   

    void LockImageOnOff(){
        // Each lock image is shown while gold is below its batch total and hidden once gold
        // reaches it.
        if(DataCtrl.dataCtrl.gold >= Powerx10CostSum){
            Powerx10LockImage.SetActive(false);
        }else{
            Powerx10LockImage.SetActive(true);
        }

        if(DataCtrl.dataCtrl.gold >= Powerx100CostSum){
            Powerx100LockImage.SetActive(false);
        }else{
            Powerx100LockImage.SetActive(true);
        }

        if(DataCtrl.dataCtrl.gold >= HPx10CostSum){
            HPx10LockImage.SetActive(false);
        }else{
            HPx10LockImage.SetActive(true);
        }

        if(DataCtrl.dataCtrl.gold >= HPx100CostSum){
            HPx100LockImage.SetActive(false);
        }else{
            HPx100LockImage.SetActive(true);
        }

        if(DataCtrl.dataCtrl.gold >= Restorex10CostSum){
            Restorex10LockImage.SetActive(false);
        }else{
            Restorex10LockImage.SetActive(true);
        }

        if(DataCtrl.dataCtrl.gold >= Restorex100CostSum){
            Restorex100LockImage.SetActive(false);
        }else{
            Restorex100LockImage.SetActive(true);
        }

        if(DataCtrl.dataCtrl.gold >= CriticalPowerx10CostSum){
            CriticalPowerx10LockImage.SetActive(false);
        }else{
            CriticalPowerx10LockImage.SetActive(true);
        }

        if(DataCtrl.dataCtrl.gold >= CriticalPowerx100CostSum){
            CriticalPowerx100LockImage.SetActive(false);
        }else{
            CriticalPowerx100LockImage.SetActive(true);
        }

        // The critical percentage images also stay shown at 1000 or more, mirroring the guard in
        // their click handlers.
        if(DataCtrl.dataCtrl.gold >= CriticalPercentagex10CostSum && DataCtrl.dataCtrl.criticalPercentage < 1000){
            CriticalPercentagex10LockImage.SetActive(false);
        }else{
            CriticalPercentagex10LockImage.SetActive(true);
        }

        if(DataCtrl.dataCtrl.gold >= CriticalPercentagex100CostSum && DataCtrl.dataCtrl.criticalPercentage < 1000){
            CriticalPercentagex100LockImage.SetActive(false);
        }else{
            CriticalPercentagex100LockImage.SetActive(true);
        }
    }

    void Btnx100x1000TextChange(){
        // The labels switch at the same stage 26 boundary the click handlers use to size their
        // batches.
        if(DataCtrl.dataCtrl.thingStage <= 26){
            PowerBtn01Text.text = "x100";
            PowerBtn02Text.text = "x1,000";
            HPBtn01Text.text = "x100";
            HPBtn02Text.text = "x1,000";
            RestoreBtn01Text.text = "x100";
            RestoreBtn02Text.text = "x1,000";
            CriticalPowerBtn01Text.text = "x100";
            CriticalPowerBtn02Text.text = "x1,000";
        }else{
            PowerBtn01Text.text = "x10,000";
            PowerBtn02Text.text = "x100,000";
            HPBtn01Text.text = "x10,000";
            HPBtn02Text.text = "x100,000";
            RestoreBtn01Text.text = "x10,000";
            RestoreBtn02Text.text = "x100,000";
            CriticalPowerBtn01Text.text = "x10,000";
            CriticalPowerBtn02Text.text = "x100,000";
        }
    }
    void Update()
    {
        // All refresh work runs only while HandUpgradePanelNum is 1; otherwise the lock images and
        // labels keep their last state.
        if(PanelOnOffManager.GetComponent<PanelOnOffManager>().HandUpgradePanelNum == 1){
            // Lock images are set before the sums are recomputed below, so each frame compares
            // gold with the totals from the previous refresh.
            LockImageOnOff();
            // Each helper reruns its full loop every frame the panel is open, up to 99999
            // iterations per stat above stage 26.
            Powerx1000CostSumForLockImage();
            Powerx100CostSumForLockImage();
            HPx1000CostSumForLockImage();
            HPx100CostSumForLockImage();
            Restorex1000CostSumForLockImage();
            Restorex100CostSumForLockImage();
            CriticalPowerx1000CostSumForLockImage();
            CriticalPowerx100CostSumForLockImage();
            CriticalPercentagex10CostSumForLockImage();
            CriticalPercentagex100CostSumForLockImage();
            Btnx100x1000TextChange();
        }
    }
}
