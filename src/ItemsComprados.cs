/*
 * Turns on one accessory button for each of twenty-six stored counters in compra.accesoriosGuardar
 * whose value is at least 1. The check runs once from Start. It only ever activates buttons, so a
 * button stays hidden only if it starts inactive in the scene. ItemsCompradosMetodo is public, so
 * other code can run it again to reveal buttons whose counters have changed.
 */
using UnityEngine;

public class ItemsComprados : MonoBehaviour
{

    /// <summary>
    /// Holds the accessory counters that are read here; it must be assigned before Start, or the
    /// first read throws.
    /// </summary>
    public CompraLogica compra;


    /// <summary>
    /// Each button is paired by number with one counter, for example AccesorioDiezSeis drives
    /// AccesorioBoton16. A button has to start inactive for its check to make any visible
    /// difference.
    /// </summary>
    public GameObject AccesorioBoton1;
    public GameObject AccesorioBoton2;
    public GameObject AccesorioBoton3;
    public GameObject AccesorioBoton4;
    public GameObject AccesorioBoton5;
    public GameObject AccesorioBoton6;
    public GameObject AccesorioBoton7;
    public GameObject AccesorioBoton8;
    public GameObject AccesorioBoton9;
    public GameObject AccesorioBoton10;
    public GameObject AccesorioBoton11;
    public GameObject AccesorioBoton12;
    public GameObject AccesorioBoton13;
    public GameObject AccesorioBoton14;
    public GameObject AccesorioBoton15;
    public GameObject AccesorioBoton16;
    public GameObject AccesorioBoton17;
    public GameObject AccesorioBoton18;
    public GameObject AccesorioBoton19;
    public GameObject AccesorioBoton20;
    public GameObject AccesorioBoton21;
    public GameObject AccesorioBoton22;
    public GameObject AccesorioBoton23;
    public GameObject AccesorioBoton24;
    public GameObject AccesorioBoton25;
    public GameObject AccesorioBoton26;
    /// <summary>
    /// Runs the check once when the component starts. Counters that change afterwards show up only
    /// if ItemsCompradosMetodo is called again.
    /// </summary>
    void Start()
    {
        ItemsCompradosMetodo();


    }
    /// <summary>
    /// Left empty, so the counters are not polled each frame.
    /// </summary>
    void Update()
    {

    }

    /// <summary>
    /// Tests each counter on its own with &gt;= 1. A count of 0 or below leaves its button
    /// untouched, and a count of 3 activates it just as 1 does. Nothing is ever set inactive, so
    /// repeated calls can only add buttons. A button field left unassigned throws only once its
    /// counter reaches 1.
    /// </summary>
    public void ItemsCompradosMetodo()
    {

        if (compra.accesoriosGuardar.AccesorioUno >= 1)
        {
            AccesorioBoton1.SetActive(true);
        }
        if (compra.accesoriosGuardar.AccesorioDos >= 1)
        {
            AccesorioBoton2.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioTres >= 1)
        {
            AccesorioBoton3.SetActive(true);

        }

        if (compra.accesoriosGuardar.AccesorioCuatro >= 1)
        {
            AccesorioBoton4.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioCinco >= 1)
        {
            AccesorioBoton5.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioSeis >= 1)
        {
            AccesorioBoton6.SetActive(true);

        }

        if (compra.accesoriosGuardar.AccesorioSiete >= 1)
        {
            AccesorioBoton7.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioOcho >= 1)
        {
            AccesorioBoton8.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioNueve >= 1)
        {
            AccesorioBoton9.SetActive(true);

        }

        if (compra.accesoriosGuardar.AccesorioDiez >= 1)
        {
            AccesorioBoton10.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioOnce >= 1)
        {
            AccesorioBoton11.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioDoce >= 1)
        {
            AccesorioBoton12.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioTrece >= 1)
        {
            AccesorioBoton13.SetActive(true);

        }

        if (compra.accesoriosGuardar.AccesorioCatorce >= 1)
        {
            AccesorioBoton14.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioQuince >= 1)
        {
            AccesorioBoton15.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioDiezSeis >= 1)
        {
            AccesorioBoton16.SetActive(true);

        }

        if (compra.accesoriosGuardar.AccesorioDiezSiete >= 1)
        {
            AccesorioBoton17.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioDiezOcho >= 1)
        {
            AccesorioBoton18.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioDiezNueve >= 1)
        {
            AccesorioBoton19.SetActive(true);

        }

        if (compra.accesoriosGuardar.AccesorioVeinte >= 1)
        {
            AccesorioBoton20.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioVeinteUno >= 1)
        {
            AccesorioBoton21.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioVeinteDos >= 1)
        {
            AccesorioBoton22.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioVeinteTres >= 1)
        {
            AccesorioBoton23.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioVeinteCuatro >= 1)
        {
            AccesorioBoton24.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioVeinteCinco >= 1)
        {
            AccesorioBoton25.SetActive(true);

        }
        if (compra.accesoriosGuardar.AccesorioVeinteSeis >= 1)
        {
            AccesorioBoton26.SetActive(true);

        }



    }
}
