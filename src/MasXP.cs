/*
 * On start, doubles the XPnivel held by the NumerosADMIN referenced as Contador once, and logs the
 * new value.
 */
using UnityEngine;
using UnityEngine.UI;
using GoogleMobileAds.Api;


public class MasXP : MonoBehaviour
{
    public NumerosADMIN Contador;
    public Bird bird;
    void Start()
    {
        XPporDos();
    }
    void Update()
    {
        
    }
    public void XPporDos()
    {
        // For example, 50 becomes 100.
        Contador.XPnivel = Contador.XPnivel*2;
        Debug.Log(Contador.XPnivel);

    }
}
