/*
 * Holding this button keeps buying hand HP restore upgrades. Pointer down starts calling
 * HandUpgrade.PurchaseHandHpRestore on HandHpUpgradeBtn after 0.2 seconds, and pointer up or
 * InvokeCancle stops it.
 */
using UnityEngine;
using UnityEngine.EventSystems;

//isPointerDown 했다가 pointerup시에 Update 함수에서 구매 다시 -손팔 회복력-
public class HandHpRestoreBtnClickContinue : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
{
    public GameObject HandHpUpgradeBtn;

    /// <summary>
    /// Awake sets this, so it refers to the most recently awakened instance.
    /// </summary>
    public static HandHpRestoreBtnClickContinue handHpRestoreBtnClickContinue;
    private void Awake()
    {
        handHpRestoreBtnClickContinue = this;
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
        HandHpUpgradeBtn.GetComponent<HandUpgrade>().PurchaseHandHpRestore();
    }
}
