/*
 * Loads one Google Mobile Ads rewarded video at start. When asked, it shows the video and adds
 * recompensa coins to the saved progress, or shows a notice panel if no video is loaded.
 */
using UnityEngine;
using GoogleMobileAds.Api;


public class RewardVideo : MonoBehaviour
{
    private RewardBasedVideoAd rewardBasedVideoAd;
    public NumerosADMIN Contador;

    public GameObject CartelNoVideo;




    void Start()
    {

        rewardBasedVideoAd = RewardBasedVideoAd.Instance;
        LoadRewardBasedVideoAd();





    }

    void Update()
    {


    }

    private void LoadRewardBasedVideoAd()
    {
        string adUnitId = "ca-app-pub-0000000000000000/0000000000";
        rewardBasedVideoAd.LoadAd(new AdRequest.Builder().Build(), adUnitId);
    }

    public void ShowRewardBasedVideoAd()
    {

        if (rewardBasedVideoAd.IsLoaded())
        {
            rewardBasedVideoAd.Show();

            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas +recompensa;
            Contador.EscribirDatos();
            Debug.Log(Contador.valoresGuardar);

        }
        else
        {
            CartelNoVideo.SetActive(true);

        }
        

    }
    /// <summary>
    /// Can be changed in the inspector. It is added to MonedasGuardadas and then saved through
    /// EscribirDatos.
    /// </summary>
    public int recompensa = 100;


}
