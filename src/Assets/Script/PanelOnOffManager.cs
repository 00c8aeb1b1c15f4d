/*
 * Keeps at most one of five UI panels open in response to button presses. Each public button
 * handler toggles its own 0/1 flag, clears every other flag and plays a click sound. Update then
 * runs every frame and turns those flags into SetActive calls, so code elsewhere should change the
 * flags rather than the GameObjects. The shared UIPanel backdrop and its close button are shown
 * while any flag is 1. Awake stores this instance in a static field so other scripts can reach it.
 */
using UnityEngine;
using UnityEngine.UI;

public class PanelOnOffManager : MonoBehaviour
{
    /// <summary>
    /// Assigned in Awake, so other scripts can use it from their own Start onward. If more than one
    /// instance exists, the last to wake wins.
    /// </summary>
    public static PanelOnOffManager panelOnOffManager;

    [SerializeField] public GameObject HandUpgradePanel;
    [SerializeField] public GameObject PlayerInfoPanel;
    [SerializeField] public GameObject ThingUpgradePanel;
    [SerializeField] public GameObject BgSkinPanel;
    [SerializeField] public GameObject ShopPanel;
    [SerializeField] public GameObject UIPanel;
    [SerializeField] public GameObject UIPanelCloseBtn;

    [SerializeField] public ScrollRect shopScrollRect;

    /// <summary>
    /// Open flags: 1 shows the matching panel and 0 hides it. Any other value leaves that panel's
    /// active state as it was, since PanelOnOff checks only 0 and 1.
    /// </summary>
    public int HandUpgradePanelNum;
    public int PlayerInfoPanelNum;
    public int ThingUpgradePanelNum;
    public int BgSkinPanelNum;
    public int ShopPanelNum;

    private void Awake()
    {
        panelOnOffManager = this;
    }

    private void Start()
    {
        //Panel 초기화

        PlayerInfoPanelNum = 0;
        HandUpgradePanelNum = 0;
        ThingUpgradePanelNum = 0;
        BgSkinPanelNum = 0;
        ShopPanelNum = 0;
    }

    private void PanelOnOff()
    {
        //플레이어 정보 패널
        if (PlayerInfoPanelNum == 0)
            PlayerInfoPanel.SetActive(false);
        else if (PlayerInfoPanelNum == 1)
            PlayerInfoPanel.SetActive(true);

        //강화 패널
        if (HandUpgradePanelNum == 0)
            HandUpgradePanel.SetActive(false);
        else if (HandUpgradePanelNum == 1)
            HandUpgradePanel.SetActive(true);

        //물건 강화 패널
        if (ThingUpgradePanelNum == 0)
            ThingUpgradePanel.SetActive(false);
        else if (ThingUpgradePanelNum == 1)
            ThingUpgradePanel.SetActive(true);

        //배경 패널
        if (BgSkinPanelNum == 0)
            BgSkinPanel.SetActive(false);
        else if (BgSkinPanelNum == 1)
            BgSkinPanel.SetActive(true);

        //상점 패널
        if (ShopPanelNum == 0)
            ShopPanel.SetActive(false);
        else if (ShopPanelNum == 1)
            ShopPanel.SetActive(true);
    }

    private void UIPanelOnOff()
    {
        // Every branch does the same thing, so this chain only asks whether any flag is 1.
        if (PlayerInfoPanelNum == 1)
        {
            UIPanel.SetActive(true);
            UIPanelCloseBtn.SetActive(true);
        }
        else if (HandUpgradePanelNum == 1)
        {
            UIPanel.SetActive(true);
            UIPanelCloseBtn.SetActive(true);
        }
        else if (ThingUpgradePanelNum == 1)
        {
            UIPanel.SetActive(true);
            UIPanelCloseBtn.SetActive(true);
        }
        else if (BgSkinPanelNum == 1)
        {
            UIPanel.SetActive(true);
            UIPanelCloseBtn.SetActive(true);
        }
        else if (ShopPanelNum == 1)
        {
            UIPanel.SetActive(true);
            UIPanelCloseBtn.SetActive(true);
        }

        else
        {
            // Reached when no flag is 1, for example after CloseBtn.
            UIPanel.SetActive(false);
            UIPanelCloseBtn.SetActive(false);
        }
    }

    public void HandUpgradeBtn()
    {
        // Pressing the same button again closes the panel. Closing the hand-upgrade panel this way
        // also runs the InvokeCancle helper below.
        if (HandUpgradePanelNum == 0)
            HandUpgradePanelNum = 1;
        else if (HandUpgradePanelNum == 1)
        {
            HandUpgradePanelNum = 0;
            AutoUpgradeBugFix();
        }

        // Clearing the other flags after the toggle keeps at most one panel open. The toggle is
        // read first, so pressing a different button swaps panels in a single step.
        PlayerInfoPanelNum = 0;
        ThingUpgradePanelNum = 0;
        BgSkinPanelNum = 0;
        ShopPanelNum = 0;

        AudioManager.audioManager.btnClickEffectPlay();
    }

    public void PlayerInfoBtn()
    {
        if (PlayerInfoPanelNum == 0)
            PlayerInfoPanelNum = 1;
        else if (PlayerInfoPanelNum == 1)
            PlayerInfoPanelNum = 0;

        HandUpgradePanelNum = 0;
        ThingUpgradePanelNum = 0;
        BgSkinPanelNum = 0;
        ShopPanelNum = 0;

        AudioManager.audioManager.btnClickEffectPlay();
    }

    public void ThingUpgradeBtn()
    {
        if (ThingUpgradePanelNum == 0)
            ThingUpgradePanelNum = 1;
        else if (ThingUpgradePanelNum == 1)
            ThingUpgradePanelNum = 0;

        HandUpgradePanelNum = 0;
        PlayerInfoPanelNum = 0;
        BgSkinPanelNum = 0;
        ShopPanelNum = 0;

        AudioManager.audioManager.btnClickEffectPlay();
    }

    public void BgSkinBtn()
    {
        if (BgSkinPanelNum == 0)
            BgSkinPanelNum = 1;
        else if (BgSkinPanelNum == 1)
            BgSkinPanelNum = 0;

        HandUpgradePanelNum = 0;
        PlayerInfoPanelNum = 0;
        ThingUpgradePanelNum = 0;
        ShopPanelNum = 0;

        AudioManager.audioManager.btnClickEffectPlay();
    }

    public void ShopBtn()
    {
        if (ShopPanelNum == 0)
            ShopPanelNum = 1;
        else if (ShopPanelNum == 1)
            ShopPanelNum = 0;

        HandUpgradePanelNum = 0;
        PlayerInfoPanelNum = 0;
        ThingUpgradePanelNum = 0;
        BgSkinPanelNum = 0;
        // A value of 1 scrolls the shop list to its top. The two gem-shop buttons open the same
        // panel at 0 (the bottom) and at 0.61.
        shopScrollRect.verticalNormalizedPosition = 1f;

        AudioManager.audioManager.btnClickEffectPlay();
    }

    public void GemShopForGoldBtn()
    {
        // This shares the shop's flag, so pressing it while the shop is open closes the shop,
        // though the scroll position still changes.
        if (ShopPanelNum == 0)
            ShopPanelNum = 1;
        else if (ShopPanelNum == 1)
            ShopPanelNum = 0;

        HandUpgradePanelNum = 0;
        PlayerInfoPanelNum = 0;
        ThingUpgradePanelNum = 0;
        BgSkinPanelNum = 0;
        shopScrollRect.verticalNormalizedPosition = 0f;

        AudioManager.audioManager.btnClickEffectPlay();
    }

    public void GemShopForGemBtn()
    {
        if (ShopPanelNum == 0)
            ShopPanelNum = 1;
        else if (ShopPanelNum == 1)
            ShopPanelNum = 0;

        HandUpgradePanelNum = 0;
        PlayerInfoPanelNum = 0;
        ThingUpgradePanelNum = 0;
        BgSkinPanelNum = 0;
        shopScrollRect.verticalNormalizedPosition = 0.61f;

        AudioManager.audioManager.btnClickEffectPlay();
    }

    public void CloseBtn()
    {
        // The helper runs only when the hand-upgrade panel was the open one.
        if (HandUpgradePanelNum == 1)
            AutoUpgradeBugFix();

        PlayerInfoPanelNum = 0;
        HandUpgradePanelNum = 0;
        ThingUpgradePanelNum = 0;
        BgSkinPanelNum = 0;
        ShopPanelNum = 0;

        AudioManager.audioManager.btnClickEffectPlay();
    }

    private void AutoUpgradeBugFix()
    {
        // Calls InvokeCancle on six static instances reached through their classes. Each instance
        // must already be assigned, or the call throws a NullReferenceException.
        AddPower.addPower.InvokeCancle();
        HandHpBtnClickContinue.handHpBtnClickContinue.InvokeCancle();
        HandHpRestoreBtnClickContinue.handHpRestoreBtnClickContinue.InvokeCancle();
        CriticalPowerBtnClickContinue.criticalPowerBtnClickContinue.InvokeCancle();
        CriticalPercentageBtnClickContinue.criticalPercentageBtnClickContinue.InvokeCancle();
        SpeedUpgradeBtnClickContinue.speedUpgradeBtnClickContinue.InvokeCancle();
    }

    private void Update()
    {
        // Both steps read only the flags, so a button press shows up on the next Update. Panels
        // are set before the backdrop on every frame.
        PanelOnOff();
        UIPanelOnOff();
    }
}
