// Stand-in for Google Play Games services (the GooglePlayGames plugin): sign-in, the achievements page
// and the leaderboard page. Nothing is reached: sign-in succeeds unless a test sets SignInSucceeds to false,
// and the page asked for is told as a page opened (Engine.OpenedUrls).
using System;
using UnityEngine;

namespace GooglePlayGames
{
    public class PlayGamesPlatform
    {
        public static readonly PlayGamesPlatform Instance = new PlayGamesPlatform();

        /// <summary>The result that the next sign-in gives.</summary>
        public static bool SignInSucceeds = true;

        bool authenticated;

        public void Authenticate(Action<bool> callback)
        {
            authenticated = SignInSucceeds;
            // Calls back at once here; the real plugin answers later.
            callback(authenticated);
        }

        public bool IsAuthenticated() { return authenticated; }

        public void ShowAchievementsUI() { Engine.OpenedUrls.Add("Google Play achievements"); }

        public void ShowLeaderboardUI() { Engine.OpenedUrls.Add("Google Play leaderboard"); }
    }
}
