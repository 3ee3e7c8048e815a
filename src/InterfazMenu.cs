/*
 * Copies four saved values from Contador.valoresGuardar into four Text labels, first in Start and
 * then again every frame in Update, so the labels follow any change to those values without the
 * counter having to notify this script.
 */
using UnityEngine;
using UnityEngine.UI;

public class InterfazMenu : MonoBehaviour
{

    public Text MonedasT;
    public Text Billetes;
    public Text XpT;
    public Text LevelT;

    public NumerosADMIN Contador;


    void Start()
    {
        MonedasT.text = Contador.valoresGuardar.MonedasGuardadas.ToString();
        Billetes.text = Contador.valoresGuardar.BilletesGuardados.ToString();
        XpT.text = Contador.valoresGuardar.XpGuardado.ToString();
        LevelT.text = Contador.valoresGuardar.LevelGuardado.ToString();
    }

    void Update()
    {
        MonedasT.text = Contador.valoresGuardar.MonedasGuardadas.ToString();
        Billetes.text = Contador.valoresGuardar.BilletesGuardados.ToString();
        XpT.text = Contador.valoresGuardar.XpGuardado.ToString();
        LevelT.text = Contador.valoresGuardar.LevelGuardado.ToString();
    }
}
