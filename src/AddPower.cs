/*
 * Sells the three power upgrades for gold kept on DataCtrl.dataCtrl, and while the power button is
 * held it keeps buying one level after another. Each buy takes the current cost, raises the stat
 * and the level, adds the step to the cost and then raises the step by 100. For example, with a
 * cost of 100 and a step of 500, one buy leaves a cost of 600 and a step of 600, and the next
 * leaves 1200 and 700. When gold falls short, no data changes: the ChallangeMananger found by the
 * "challangeManager" tag shows its gold-lack message and the refuse sound plays.
 */
using UnityEngine;
using UnityEngine.EventSystems;

// 파워 업글 (파워, 치명타파워, 치명타확률) - 골드로 1레벨씩 구매
public class AddPower : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
{
    /// <summary>
    /// Set in Awake, so it holds the instance that woke last.
    /// </summary>
    public static AddPower addPower;

    void Awake()
    {
        addPower = this;
    }

    // 파워 버튼 누르고 있으면 계속 구매
    public void OnPointerDown(PointerEventData eventData)
    {
        // The first repeat comes 0.2 s after the press and the next ones come at the 0.001 s rate.
        // It keeps buying until OnPointerUp or InvokeCancle cancels it. Once gold runs out, each
        // repeat shows the gold-lack message and plays the refuse sound again.
        InvokeRepeating("UpdateButtonDown", 0.2f, 0.001f);
    }
    public void OnPointerUp(PointerEventData eventData)
    {
        CancelInvoke("UpdateButtonDown");
    }

    /// <summary>
    /// Stops the held-button buying from outside, without waiting for the pointer to be released.
    /// </summary>
    public void InvokeCancle()
    {
        CancelInvoke("UpdateButtonDown");
    }
    void UpdateButtonDown()
    {
        PurchasePowerUpgrade();
    }

    public void PurchasePowerUpgrade()
    {
        if (DataCtrl.dataCtrl.gold >= DataCtrl.dataCtrl.addPowerCost)
        {
            DataCtrl.dataCtrl.gold -= DataCtrl.dataCtrl.addPowerCost;
            DataCtrl.dataCtrl.power += 1;
            DataCtrl.dataCtrl.addPowerLvLong += 1;
            // The cost grows by the step before the step itself grows, so the increase from one
            // buy to the next goes up by 100 each time.
            DataCtrl.dataCtrl.addPowerCost += DataCtrl.dataCtrl.addPowerCostPowLong;
            DataCtrl.dataCtrl.addPowerCostPowLong += 100;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else
        {
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGoldLackOn();
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    // 치명타 파워 업글
    public void PurchaseCriticalPowerUpgrade()
    {
        if (DataCtrl.dataCtrl.gold >= DataCtrl.dataCtrl.criticalPowerCostLong)
        {
            DataCtrl.dataCtrl.gold -= DataCtrl.dataCtrl.criticalPowerCostLong;
            // A critical hit multiplies damage by criticalPower (DamageTextMove), so each level
            // adds 0.1 to that multiplier.
            DataCtrl.dataCtrl.criticalPower += 0.1f;
            DataCtrl.dataCtrl.criticalPowerLvLong += 1;
            DataCtrl.dataCtrl.criticalPowerCostLong += DataCtrl.dataCtrl.criticalPowerCostPowLong;
            DataCtrl.dataCtrl.criticalPowerCostPowLong += 100;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else
        {
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGoldLackOn();
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }

    // 치명타 확률 업글 (최대 1000)
    public void PurchaseCriticalPercentageUpgrade()
    {
        // At the cap, no gold is taken and only the refuse sound plays; the gold-lack message is
        // not shown.
        if (DataCtrl.dataCtrl.criticalPercentage >= 1000)
        {
            AudioManager.audioManager.btnNoEffectPlay();
        }
        else if (DataCtrl.dataCtrl.gold >= DataCtrl.dataCtrl.criticalPercentageCost)
        {
            DataCtrl.dataCtrl.gold -= DataCtrl.dataCtrl.criticalPercentageCost;
            DataCtrl.dataCtrl.criticalPercentage += 1;
            DataCtrl.dataCtrl.criticalPercentageLv += 1;
            DataCtrl.dataCtrl.criticalPercentageCost += DataCtrl.dataCtrl.criticalPercentageCostPowLong;
            DataCtrl.dataCtrl.criticalPercentageCostPowLong += 100;

            AudioManager.audioManager.btnOKEffectPlay();
        }
        else
        {
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageGoldLackOn();
            AudioManager.audioManager.btnNoEffectPlay();
        }
    }
}
