/*
 * Signs in to Google Play Games and opens its achievement and leaderboard screens. Each message is
 * shown by the ChallangeMananger found again by the "challangeManager" tag: a "logging in" message
 * first, a failure message if sign-in fails, and a leaderboard failure message when either screen
 * is asked for while not signed in.
 */
using UnityEngine;
using GooglePlayGames;

// 구글플레이서비스 로그인, 업적, 리더보드
public class GooglePlayServiceManager : MonoBehaviour
{
    public static GooglePlayServiceManager googlePlayServiceManager;

    private void Awake()
    {
        googlePlayServiceManager = this;
    }

    // DataCtrl.Awake 에서 호출
    public void Login()
    {
        GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessagegLogin();
        // The result comes through the callback, possibly later. A successful sign-in shows
        // nothing further here.
        PlayGamesPlatform.Instance.Authenticate((bool success) =>
        {
            if (!success)
            {
                GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessageLoginFail();
            }
        });
    }

    public void ShowAchivementUI()
    {
        // The achievement and ranking screens both check the sign-in state on each call, so a
        // failed sign-in is reported again each time either one is asked for.
        if (PlayGamesPlatform.Instance.IsAuthenticated())
        {
            PlayGamesPlatform.Instance.ShowAchievementsUI();
        }
        else
        {
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessagegLeaderboardFail();
        }
    }

    public void ShowRankingUI()
    {
        if (PlayGamesPlatform.Instance.IsAuthenticated())
        {
            PlayGamesPlatform.Instance.ShowLeaderboardUI();
        }
        else
        {
            GameObject.FindWithTag("challangeManager").GetComponent<ChallangeMananger>().MessagegLeaderboardFail();
        }
    }
}
