/*
 * Moves between three item pages by hiding one page object and showing its neighbour, and shows or
 * hides an equip panel. The methods change fixed objects without checking which page is visible,
 * so each one assumes it is called from the page it hides.
 */
using UnityEngine;

public class MyItemsInterfaz : MonoBehaviour
{

    public GameObject interfazUno;
    public GameObject interfazDos;
    public GameObject interfazTres;

    public GameObject CartelEquipar;

    void Start()
    {

    }
    void Update()
    {
    }

    public void cambiarPagina()
    {
        interfazUno.SetActive(false);
        interfazDos.SetActive(true);
    }
    public void cambiarPaginaDos()
    {
        interfazDos.SetActive(false);
        interfazTres.SetActive(true);
    }

    public void VolverPagina()
    {
        interfazTres.SetActive(false);
        interfazDos.SetActive(true);
    }

    public void VolverPaginaDos()
    {
        interfazDos.SetActive(false);
        interfazUno.SetActive(true);
    }

    public void CartelEquiparSalir()
    {
        CartelEquipar.SetActive(false);
    }


    public void ItemsClick()
    {
        CartelEquipar.SetActive(true);
    }








}
