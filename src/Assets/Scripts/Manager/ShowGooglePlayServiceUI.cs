/*
 * Forwards two UI button clicks, achievements and ranking, to the shared GooglePlayServiceManager
 * instance.
 */
using UnityEngine;
using UnityEngine.UI;

public class ShowGooglePlayServiceUI : MonoBehaviour
{
    public void ShowAchivementUI()
    {
        GooglePlayServiceManager.googlePlayServiceManager.ShowAchivementUI();
    }

    public void ShowRainkingUI()
    {
        GooglePlayServiceManager.googlePlayServiceManager.ShowRankingUI();
    }
}
