/*
 * Holding this button repeats speed purchases. Pointer down calls SpeedUpgrade.PurchaseSpeed on
 * SpeedUpgradeBtn every 0.1 seconds after a 0.2 second delay, until pointer up or InvokeCancle
 * cancels it.
 */
using UnityEngine;
using UnityEngine.EventSystems;

// isPointerDown 했다가 pointerup시에 Update 함수에서 구매 다시 -스피드 업그레이드-
public class SpeedUpgradeBtnClickContinue : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
{
    public GameObject SpeedUpgradeBtn;

    public static SpeedUpgradeBtnClickContinue speedUpgradeBtnClickContinue;
    private void Awake()
    {
        speedUpgradeBtnClickContinue = this;
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        // Each repeat goes through PurchaseSpeed's own gem and floor checks, so holding past the
        // limit only gives refusal feedback.
        InvokeRepeating("UpdateButtonDown", 0.2f, 0.1f);
    }
    public void OnPointerUp(PointerEventData eventData)
    {
        CancelInvoke("UpdateButtonDown");
    }

    public void InvokeCancle()
    {
        CancelInvoke("UpdateButtonDown");
    }

    void UpdateButtonDown()
    {
        SpeedUpgradeBtn.GetComponent<SpeedUpgrade>().PurchaseSpeed();
    }
}
