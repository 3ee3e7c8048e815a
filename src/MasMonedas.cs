/*
 * On start, doubles the linked bird's SumaMonedas once and logs the new value.
 */
using UnityEngine;
using UnityEngine.UI;
using GoogleMobileAds.Api;


public class MasMonedas : MonoBehaviour
{
    public Bird bird;
    public NumerosADMIN Contador;
    void Start()
    {
        MonedasPorDos();
    }
    void Update()
    {
        
    }
    public void MonedasPorDos()
    {
        
        // For example, 3 becomes 6, and a value of 0 stays 0.
        bird.SumaMonedas = bird.SumaMonedas * 2;
        Debug.Log(bird.SumaMonedas);
    }
}
