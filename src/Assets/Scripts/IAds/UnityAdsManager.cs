/*
 * Starts Unity Ads and offers three rewarded-video entry points: meditation, random box and
 * challenge. Each one shows the video only when the placement is ready, then sends the Finished,
 * Skipped or Failed result to its own handler. Each handler calls into another manager or hides a
 * panel. The placement id is recomputed every frame from DataCtrl.dataCtrl.AllAds, so a change to
 * that value takes effect on the next show. Other scripts reach this component through the static
 * unityAdsManager set in Awake.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class UnityAdsManager : MonoBehaviour
{
    #region Game Ids
    private const string android_game_id = "YOUR_ANDROID_GAME_ID";
    private const string ios_game_id = "YOUR_IOS_GAME_ID";
    #endregion

    #region Instance
    public static UnityAdsManager unityAdsManager;
    #endregion

    #region Panels
    public GameObject AdsMeditationPanel;
    public GameObject RandomBoxRewardPanel;
    #endregion

    #region Video Ids
    /// <summary>
    /// Starting value only; Update overwrites it every frame through AdsRemoveItemPurchased.
    /// </summary>
    private string rewarded_video_id = "rewardedVideo";
    #endregion

    #region Awake
    private void Awake()
    {
        unityAdsManager = this;
    }
    #endregion

    #region AdsRemoveItemPurchased
    /// <summary>
    /// Maps AllAds 0 to "rewardedVideo" and 1 to "video"; any other value keeps the last id.
    /// </summary>
    private void AdsRemoveItemPurchased()
    {
        if (DataCtrl.dataCtrl.AllAds == 0)
        {
            rewarded_video_id = "rewardedVideo";
        }
        else if (DataCtrl.dataCtrl.AllAds == 1)
        {
            rewarded_video_id = "video";
        }
    }
    #endregion

    #region Start
    // Start is called before the first frame update
    void Start()
    {
        Initialize();
    }
    #endregion

    #region Initialize
    void Initialize()
    {
        Advertisement.Initialize(android_game_id);
    }
    #endregion

    #region Meditation Rewarded Ads
    public void ShowMeditationRewardedAd()
    {
        // If the placement is not ready, nothing is shown and no result handler runs, so the
        // caller's panels stay as they were.
        if (Advertisement.IsReady(rewarded_video_id))
        {
            var options = new ShowOptions { resultCallback = HandleShowMeditationRewardedAdResult };
            Advertisement.Show(rewarded_video_id, options);
        }
    }

    void HandleShowMeditationRewardedAdResult(ShowResult result)
    {
        // The handler switches cover Finished, Skipped and Failed only; any other ShowResult does
        // nothing.
        switch (result)
        {
            case ShowResult.Finished:
                AdsMeditationManager.adsMeditationManager.MeditationOKBtn();
                break;
            case ShowResult.Skipped:
                AdsMeditationManager.adsMeditationManager.MeditationSkipped();
                break;
            case ShowResult.Failed:
                AdsMeditationPanel.SetActive(false);
                break;
        }
    }
    #endregion

    #region Random Box Rewarded Ads
    public void ShowRandomBoxRewardedAd()
    {
        if (Advertisement.IsReady(rewarded_video_id))
        {
            var options = new ShowOptions { resultCallback = HandleShowRandomBoxRewardedAdResult };
            Advertisement.Show(rewarded_video_id, options);
        }
    }

    void HandleShowRandomBoxRewardedAdResult(ShowResult result)
    {
        switch (result)
        {
            case ShowResult.Finished:
                ClickScreen.clickScreen.GetRandomBoxAdsReward();
                break;
            case ShowResult.Skipped:
                ClickScreen.clickScreen.GetRandomBoxAdsRewardSkipped();
                break;
            case ShowResult.Failed:
                // A failed random box video only hides the reward panel, with no call into
                // ClickScreen.
                RandomBoxRewardPanel.SetActive(false);
                break;
        }
    }
    #endregion

    #region Challange Reward Ades
    public void ShowChallangeRewardedAd()
    {
        if (Advertisement.IsReady(rewarded_video_id))
        {
            var options = new ShowOptions { resultCallback = HandleShowChallangeRewardedAdResult };
            Advertisement.Show(rewarded_video_id, options);
        }
    }

    void HandleShowChallangeRewardedAdResult(ShowResult result)
    {
        switch (result)
        {
            case ShowResult.Finished:
                ChallangeMananger.challangeManager.AdsRewardBtn();
                break;
            case ShowResult.Skipped:
                ChallangeMananger.challangeManager.AdsRewardSkipped();
                break;
            case ShowResult.Failed:
                // On failure the challenge path still calls RewardBtn, unlike the other two
                // handlers, which only hide a panel.
                ChallangeMananger.challangeManager.RewardBtn();
                break;
        }
    }
    #endregion

    #region Update
    /// <summary>
    /// Runs every frame, so the placement id always follows the current AllAds value.
    /// </summary>
    void Update()
    {
        AdsRemoveItemPurchased();
    }
}
#endregion
