// Stand-in for the Easy Google Mobile Ads plug-in's interstitial manager. No network:
// PrepareInterstitial makes one interstitial ready, IsLoaded says whether one is, ShowInterstitial
// logs that it is shown and uses it up.
using UnityEngine;

public static class EasyGoogleMobileAds
{
    private static readonly InterstitialManager interstitialManager = new InterstitialManager();

    public static InterstitialManager GetInterstitialManager()
    {
        return interstitialManager;
    }
}

public class InterstitialManager
{
    private bool loaded;

    public void SetTestDevices(bool testMode, string[] devices)
    {
    }

    public void PrepareInterstitial(string adUnitId)
    {
        loaded = true;
    }

    public bool IsLoaded()
    {
        return loaded;
    }

    public void ShowInterstitial()
    {
        if (loaded)
        {
            Debug.Log("Interstitial shown");
            loaded = false;
        }
    }
}
