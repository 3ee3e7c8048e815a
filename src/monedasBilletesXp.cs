/*
 * On start, applies every bonus at once. It sets the bird's SumaBilletes to 1, doubles its
 * SumaMonedas, and doubles the XPnivel held by Contador, logging both doubled values.
 */
using UnityEngine;
using UnityEngine.UI;
using GoogleMobileAds.Api;


public class monedasBilletesXp : MonoBehaviour
{

     public Bird bird;
    public NumerosADMIN Contador;
    void Start()
    {
        BilletesSumar();
        MonedasPorDos();
        XPporDos();
    }
    void Update()
    {
        
    }
    public void BilletesSumar()
    {
        
        bird.SumaBilletes = 1;

    }
    public void MonedasPorDos()
    {
        bird.SumaMonedas = bird.SumaMonedas * 2;
        Debug.Log(bird.SumaMonedas);
    }

    public void XPporDos()
    {
        // For example, an XPnivel of 40 becomes 80.
        Contador.XPnivel = Contador.XPnivel*2;
        Debug.Log(Contador.XPnivel);
    }
}
