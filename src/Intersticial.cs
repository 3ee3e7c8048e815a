/*
 * Loads an interstitial ad through EasyGoogleMobileAds when the component starts, with test
 * devices set first, and shows it when MostrarIntersticial is called.
 */
using UnityEngine;
using UnityEngine.UI;

public class Intersticial : MonoBehaviour
{

        // Use this for initialization
        void Start()
        {
        string[] TEST_DEVICES = {
         "0123456789ABCDEF0123456789ABCDEF"
        };

        EasyGoogleMobileAds.GetInterstitialManager().SetTestDevices(true, TEST_DEVICES);
        EasyGoogleMobileAds.GetInterstitialManager().PrepareInterstitial("ca-app-pub-0000000000000000/0000000000");

        }

        // Update is called once per frame
        void Update()
        {

        }

        public void MostrarIntersticial()
        {
            // Relies on PrepareInterstitial having already run in Start.
            EasyGoogleMobileAds.GetInterstitialManager().ShowInterstitial();
        }
}
