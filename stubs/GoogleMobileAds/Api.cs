// Stand-in for the Google Mobile Ads plug-in's GoogleMobileAds.Api types that src/ uses; the rest of
// that namespace is in src/GoogleMobileAds. No network and no reward callback: LoadAd makes one
// video ready, IsLoaded says whether one is, Show logs that it is shown and uses it up.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    public class RewardBasedVideoAd
    {
        public static RewardBasedVideoAd Instance { get; } = new RewardBasedVideoAd();
        private bool loaded;

        public void LoadAd(AdRequest request, string adUnitId)
        {
            loaded = true;
        }

        public bool IsLoaded()
        {
            return loaded;
        }

        public void Show()
        {
            if (loaded)
            {
                Debug.Log("Rewarded video shown");
                loaded = false;
            }
        }
    }

    public class AdFailedToLoadEventArgs : EventArgs
    {
    }

    public class CustomNativeEventArgs : EventArgs
    {
    }
}
