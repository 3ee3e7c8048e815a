/*
 * On start, doubles the bird's SumaMonedas and logs it, then sets its SumaBilletes to exactly 1,
 * replacing any earlier count.
 */
using UnityEngine;
using UnityEngine.UI;
using GoogleMobileAds.Api;


public class MonedasBilletes : MonoBehaviour
{
     public Bird bird;
    public NumerosADMIN Contador;
    void Start()
    {
        MonedasPorDos();
        BilletesSumar();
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
        // For example, 4 becomes 8.
        bird.SumaMonedas = bird.SumaMonedas * 2;
        Debug.Log(bird.SumaMonedas);
    }
}
