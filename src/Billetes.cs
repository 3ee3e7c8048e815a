/*
 * Start calls BilletesSumar once, which sets the linked bird's SumaBilletes to exactly 1 and
 * overwrites any earlier value.
 */
using UnityEngine;
using UnityEngine.UI;
using GoogleMobileAds.Api;


public class Billetes:MonoBehaviour
{
    public NumerosADMIN Contador;
    public Bird bird;
   void Start()
    {
        BilletesSumar();
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public void BilletesSumar()
    {
        
        bird.SumaBilletes = 1;

    }
}
