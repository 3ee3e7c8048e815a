/*
 * Drives a shop screen made of GameObjects that are shown and hidden. Four FondoIndividual pages
 * are stepped through one at a time by the MasAccesorios and MenosAccesorios methods. Twenty
 * item-click methods each read one accessory value from Logica.accesoriosGuardar and use it to
 * choose between CartelComprar and CartelYaLoTienes. ClickEnSalir closes whichever panels are
 * open. The class keeps no state of its own beyond scene references, so each click reflects the
 * CompraLogica data at that moment.
 */
using UnityEngine;
using UnityEngine.UI;

    public class ComprarInterfaz : MonoBehaviour
    {
        /// <summary>
        /// Popup panels. Only CartelComprar and CartelYaLoTienes are activated in this class, while
        /// ClickEnSalir deactivates all four together.
        /// </summary>
        public GameObject CartelComprar, CartelComprado, CartelNoHayDinero, CartelYaLoTienes;
        /// <summary>
        /// Pages of the accessory list, in order one to four. Each paging method hides one page and
        /// shows its neighbour, so it expects its own page to be the one currently showing.
        /// </summary>
        public GameObject FondoIndividual, FondoIndividualDos, FondoIndividualTres, FondoIndividualCuatro;
        /// <summary>
        /// Source of the ownership values. Every item click dereferences Logica.accesoriosGuardar,
        /// so an unassigned reference throws NullReferenceException on the first click.
        /// </summary>
        public CompraLogica Logica;
        /// <summary>
        /// Hides only the buy panel at start. The other three panels keep whatever active state the
        /// scene gives them until ClickEnSalir runs.
        /// </summary>
        void Start()
        {
            CartelComprar.SetActive(false);
        }
        void Update()
        {
        }
        /// <summary>
        /// Hides all four panels at once, so it works whichever one is showing. It also covers the
        /// case where CartelComprar and CartelYaLoTienes were both left open by successive item
        /// clicks.
        /// </summary>
        public void ClickEnSalir()
        {
            CartelComprar.SetActive(false);
            CartelComprado.SetActive(false);
            CartelNoHayDinero.SetActive(false);
            CartelYaLoTienes.SetActive(false);
        }
        /// <summary>
        /// Forward paging: each Mas method hides the current page and shows the next, e.g. page 1
        /// to page 2. No forward method leaves page 4, so the list stops at four pages.
        /// </summary>
        public void MasAccesorios()
        {
            FondoIndividual.SetActive(false);
            FondoIndividualDos.SetActive(true);
        }
        public void MasAccesoriosDos()
        {
            FondoIndividualDos.SetActive(false);
            FondoIndividualTres.SetActive(true);
        }
        public void MasAccesoriosTres()
        {
            FondoIndividualTres.SetActive(false);
            FondoIndividualCuatro.SetActive(true);
        }
        /// <summary>
        /// Backward paging mirrors the forward methods, e.g. MenosAccesoriosCuatro goes from page 4
        /// to page 3. Each one touches only its two pages, so it should be called only while its
        /// own page is the one showing.
        /// </summary>
        public void MenosAccesoriosCuatro()
        {
            FondoIndividualCuatro.SetActive(false);
            FondoIndividualTres.SetActive(true);
        }
        public void MenosAccesoriosTres()
        {
            FondoIndividualTres.SetActive(false);
            FondoIndividualDos.SetActive(true);
        }
        public void MenosAccesoriosDos()
        {
            FondoIndividualDos.SetActive(false);
            FondoIndividual.SetActive(true);
        }
        /// <summary>
        /// A value of 0 opens the buy panel, and any other value opens CartelYaLoTienes. Neither
        /// branch hides the other panel, so ClickEnSalir is the step that closes it. The same test
        /// repeats for all twenty items, each reading its own accessory field.
        /// </summary>
        public void ClickEnElItemUNO()
        {
            if (Logica.accesoriosGuardar.AccesorioUno == 0)
            {
                CartelComprar.SetActive(true);
            }
        else
            {
                // Any nonzero value lands here, including the 2 that ComprobarItemEquipado checks
                // for, so an item with that value is also reported as already owned.
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemDOS()
        {
            if (Logica.accesoriosGuardar.AccesorioDos == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemTres()
        {
            if (Logica.accesoriosGuardar.AccesorioTres == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemCuatro()
        {
            if (Logica.accesoriosGuardar.AccesorioCuatro == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemCinco()
        {
            if (Logica.accesoriosGuardar.AccesorioCinco == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemSeis()
        {
            if (Logica.accesoriosGuardar.AccesorioSeis == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemSiete()
        {
            if (Logica.accesoriosGuardar.AccesorioSiete == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemOcho()
        {
            if (Logica.accesoriosGuardar.AccesorioOcho == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemNueve()
        {
            if (Logica.accesoriosGuardar.AccesorioNueve == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemDiez()
        {
            if (Logica.accesoriosGuardar.AccesorioDiez == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemOnce()
        {
            if (Logica.accesoriosGuardar.AccesorioOnce == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemDoce()
        {
            if (Logica.accesoriosGuardar.AccesorioDoce == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemTrece()
        {
            if (Logica.accesoriosGuardar.AccesorioTrece == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemCatorce()
        {
            if (Logica.accesoriosGuardar.AccesorioCatorce == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemQuince()
        {
            if (Logica.accesoriosGuardar.AccesorioQuince == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemDiezSeis()
        {
            if (Logica.accesoriosGuardar.AccesorioDiezSeis == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemDiezSiete()
        {
            if (Logica.accesoriosGuardar.AccesorioDiezSiete == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemDiezOcho()
        {
            if (Logica.accesoriosGuardar.AccesorioDiezOcho == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        public void ClickEnElItemDiezNueve()
        {
            if (Logica.accesoriosGuardar.AccesorioDiezNueve == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
        /// <summary>
        /// Last of the twenty item handlers. It applies the same 0 test, reading AccesorioVeinte.
        /// </summary>
        public void ClickEnElItemVeinte()
        {
            if (Logica.accesoriosGuardar.AccesorioVeinte == 0)
            {
                CartelComprar.SetActive(true);
            }
            else
            {
                CartelYaLoTienes.SetActive(true);
            }
        }
    }
