/*
 * Shows one of two info panels at a time. Opening a panel hides the other panel's button, and
 * CerrarCarteles hides both panels and brings both buttons back.
 */
using UnityEngine;

public class AjustesInterfaz : MonoBehaviour {

    public GameObject CartelHow, CartelHelp, BotonHelp, BotonHow;

    void Start() {

    }

    // Update is called once per frame
    void Update() {

    }

    public void HowToPlayBoton() {
        CartelHow.SetActive(true);
        BotonHelp.SetActive(false);
    }
    public void HelpBoton() {
        CartelHelp.SetActive(true);
        BotonHow.SetActive(false);
    }
    public void CerrarCarteles() {
        CartelHelp.SetActive(false);
        CartelHow.SetActive(false);
        BotonHelp.SetActive(true);
        BotonHow.SetActive(true);
    }
}
