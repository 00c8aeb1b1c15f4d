/*
 * Calls AchiveManager.RewardPower on AchiveBtn repeatedly while the pointer is held down. A press
 * schedules UpdateButtonDown to start after 0.2 s and repeat every 0.001 s, with three calls per
 * run, until release cancels it.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class AchivePowerLvBtnClickContinue : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
{
    public GameObject AchiveBtn;
    public void OnPointerDown(PointerEventData eventData)
    {
        InvokeRepeating("UpdateButtonDown", 0.2f, 0.001f);
    }
    public void OnPointerUp(PointerEventData eventData)
    {
        CancelInvoke("UpdateButtonDown");
    }
    void UpdateButtonDown()
    {
        AchiveBtn.GetComponent<AchiveManager>().RewardPower();
        AchiveBtn.GetComponent<AchiveManager>().RewardPower();
        AchiveBtn.GetComponent<AchiveManager>().RewardPower();
    }
}
