/*
 * Saves the world positions of four UI objects at Start, then, depending on
 * DataCtrl.dataCtrl.AllAds, either shifts all four to local position (0, 88, 0) or puts them back
 * at the saved positions. Other scripts reach it through the static bannerManager set in Awake and
 * can call BannerPos or OriginalPos later.
 */
using UnityEngine;

public class BannerManager : MonoBehaviour
{
    public static BannerManager bannerManager;

    #region Panels or TransForms
    public GameObject UIPanel, BottomBtns, CallIcons, Panels;
    #endregion
    #region Set Original Positions
    /// <summary>
    /// World-space positions, read once at Start before any shift, so OriginalPos can always return
    /// to the layout from the scene.
    /// </summary>
    private Vector3 originalPosUIPanel, originalPosBottomBtns, originalPosCallIcons, originalPosPanels;
    private void UIOriginalPosSetting()
    {
        originalPosUIPanel = UIPanel.transform.position;
        originalPosBottomBtns = BottomBtns.transform.position;
        originalPosCallIcons = CallIcons.transform.position;
        originalPosPanels = Panels.transform.position;
    }
    #endregion
    #region Awake
    void Awake()
    {
        bannerManager = this;
    }
    #endregion
    #region Start
    void Start()
    {
        // Must run before BannerPos, or the saved positions would be the shifted ones and
        // OriginalPos could not undo the shift.
        UIOriginalPosSetting();
        // Only 0 and 1 are handled; any other value leaves all four objects where they are.
        if (DataCtrl.dataCtrl.AllAds == 0)
        {
            BannerPos();
        }
        else if (DataCtrl.dataCtrl.AllAds == 1)
        {
            OriginalPos();
        }
    }
    #endregion

    public void BannerPos()
    {
        // The shift sets localPosition, relative to each object's parent, while OriginalPos
        // restores world position.
        UIPanel.transform.localPosition = new Vector3(0f, 88.0f, 0f);
        BottomBtns.transform.localPosition = new Vector3(0f, 88.0f, 0f);
        CallIcons.transform.localPosition = new Vector3(0f, 88.0f, 0f);
        Panels.transform.localPosition = new Vector3(0f, 88.0f, 0f);
    }

    public void OriginalPos()
    {
        UIPanel.transform.position = originalPosUIPanel;
        BottomBtns.transform.position = originalPosBottomBtns;
        CallIcons.transform.position = originalPosCallIcons;
        Panels.transform.position = originalPosPanels;
    }
}
