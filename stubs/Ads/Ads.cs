// Stand-ins for the ad services: Unity Ads (UnityEngine.Advertisements) and Google AdMob
// (GoogleMobileAds.Api). No ad is fetched or shown; a video "plays" at once and reports its result.
using System;

namespace UnityEngine.Advertisements
{
    public enum ShowResult { Failed, Skipped, Finished }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback { get; set; }
    }

    public static class Advertisement
    {
        public static bool isInitialized { get; private set; }
        /// <summary>What the next videos report; only a test's own call sets another result.</summary>
        public static ShowResult NextResult = ShowResult.Finished;
        /// <summary>The placements shown, in order.</summary>
        public static readonly System.Collections.Generic.List<string> Shown = new System.Collections.Generic.List<string>();

        public static void Initialize(string gameId) { isInitialized = true; }
        public static bool IsReady(string placementId) { return isInitialized; }
        public static void Show(string placementId, ShowOptions options)
        {
            Shown.Add(placementId);
            if (options != null && options.resultCallback != null) options.resultCallback(NextResult);
        }
    }
}

namespace GoogleMobileAds.Api
{
    public class AdSize
    {
        public static readonly AdSize Banner = new AdSize();
    }

    public enum AdPosition { Top, Bottom }

    public class AdRequest
    {
        public class Builder
        {
            public Builder AddTestDevice(string deviceId) { return this; }
            public AdRequest Build() { return new AdRequest(); }
        }
    }

    public class BannerView
    {
        public static BannerView Current { get; private set; }
        public bool IsShown { get; private set; }
        public AdPosition Position { get; private set; }
        public BannerView(string adUnitId, AdSize size, AdPosition position) { Current = this; Position = position; }
        public void LoadAd(AdRequest request) { }
        public void Show() { IsShown = true; }
        public void Hide() { IsShown = false; }
    }
}
