// Stand-in for Google Play Games services (the GooglePlayGames plugin): sign-in, the achievements page
// and the leaderboard page. Nothing is reached: sign-in succeeds unless a test sets SignInSucceeds to false,
// and the page last asked for is kept in LastPageShown ("achievements" or "leaderboard").
using System;

namespace GooglePlayGames
{
    public class PlayGamesPlatform
    {
        public static readonly PlayGamesPlatform Instance = new PlayGamesPlatform();

        /// <summary>The result that the next sign-in gives.</summary>
        public static bool SignInSucceeds = true;
        /// <summary>The page last asked for, or null.</summary>
        public static string LastPageShown;

        bool authenticated;

        public void Authenticate(Action<bool> callback)
        {
            authenticated = SignInSucceeds;
            callback(authenticated);
        }

        public bool IsAuthenticated() { return authenticated; }

        public void ShowAchievementsUI() { LastPageShown = "achievements"; }

        public void ShowLeaderboardUI() { LastPageShown = "leaderboard"; }
    }
}
