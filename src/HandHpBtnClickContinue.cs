/*
 * Repeats HandUpgrade.PurchaseHandHp on HandHpUpgradeBtn while the pointer is held down. A press
 * schedules UpdateButtonDown to start after 0.2 s and repeat every 0.001 s, once per run. Pointer
 * release or InvokeCancle stops it. Awake publishes the latest instance through the static field.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class HandHpBtnClickContinue : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
{
    public GameObject HandHpUpgradeBtn;
    public static HandHpBtnClickContinue handHpBtnClickContinue;
    void Awake()
    {
        handHpBtnClickContinue = this;
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        InvokeRepeating("UpdateButtonDown", 0.2f, 0.001f);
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
        HandHpUpgradeBtn.GetComponent<HandUpgrade>().PurchaseHandHp();
    }
}
