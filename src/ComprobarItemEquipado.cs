/*
 * Applies saved accessory choices to a Parallax object by turning on the matching GameObjects.
 * ComprobarEquipamiento reads twenty accessory values from compralogica.accesoriosGuardar. For
 * each value equal to 2, it hides parallax.Ala and activates that accessory's Accesorio and Ala
 * objects, plus a Gorra object for items five to nineteen. Start and Update are empty, so nothing
 * happens until another component calls ComprobarEquipamiento. The method only ever activates
 * accessory objects and only ever deactivates Ala, so repeated calls add to what is visible rather
 * than resetting it.
 */
using UnityEngine;
using UnityEngine.UI;

    public class ComprobarItemEquipado : MonoBehaviour
    {
        /// <summary>
        /// Both references must be set before ComprobarEquipamiento runs. Each test reads
        /// compralogica.accesoriosGuardar, and each match writes to parallax.
        /// </summary>
        public CompraLogica compralogica;
        public Parallax parallax;

        void Start()
        {

        }
        void Update()
        {
        }
       /// <summary>
       /// Uses twenty independent if blocks rather than else-if, so every accessory with value 2 is
       /// applied in the same call. If two values match, both sets of objects end up active
       /// together. Values other than 2, including 0, change nothing here.
       /// </summary>
       public void ComprobarEquipamiento()
        {
            // Ala is hidden before the accessory's own objects are shown. When no value equals 2,
            // Ala keeps whatever state it already had.
            if(compralogica.accesoriosGuardar.AccesorioUno == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioUno.SetActive(true);
                parallax.AlaUno.SetActive(true);
            }
            // Items one to four each set three objects: Ala off, then their Accesorio and Ala
            // objects on.
            if (compralogica.accesoriosGuardar.AccesorioDos == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioDos.SetActive(true);
                parallax.AlaDos.SetActive(true);
            }
            if (compralogica.accesoriosGuardar.AccesorioTres == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioTres.SetActive(true);
                parallax.AlaTres.SetActive(true);
            }
            if (compralogica.accesoriosGuardar.AccesorioCuatro == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioCuatro.SetActive(true);
                parallax.AlaCuatro.SetActive(true);
            }
            // From item five on, the block also activates a Gorra object offset by four. For
            // example, AccesorioCinco == 2 turns on AccesorioCinco, AlaCinco and GorraUno, and the
            // offset holds through AccesorioCatorce with GorraDiez.
            if (compralogica.accesoriosGuardar.AccesorioCinco == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioCinco.SetActive(true);
                parallax.AlaCinco.SetActive(true);
                parallax.GorraUno.SetActive(true);
            }
            if (compralogica.accesoriosGuardar.AccesorioSeis == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioSeis.SetActive(true);
                parallax.AlaSeis.SetActive(true);
                parallax.GorraDos.SetActive(true);
            }
            if (compralogica.accesoriosGuardar.AccesorioSiete == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioSiete.SetActive(true);
                parallax.AlaSiete.SetActive(true);
                parallax.GorraTres.SetActive(true);
            }
            if (compralogica.accesoriosGuardar.AccesorioOcho == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioOcho.SetActive(true);
                parallax.AlaOcho.SetActive(true);
                parallax.GorraCuatro.SetActive(true);
            }
            if (compralogica.accesoriosGuardar.AccesorioNueve == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioNueve.SetActive(true);
                parallax.AlaNueve.SetActive(true);
                parallax.GorraCinco.SetActive(true);
            }
            if (compralogica.accesoriosGuardar.AccesorioDiez == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioDiez.SetActive(true);
                parallax.AlaDiez.SetActive(true);
                parallax.GorraSeis.SetActive(true);
            }
            if (compralogica.accesoriosGuardar.AccesorioOnce == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioOnce.SetActive(true);
                parallax.AlaOnce.SetActive(true);
                parallax.GorraSiete.SetActive(true);
            }
            if (compralogica.accesoriosGuardar.AccesorioDoce == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioDoce.SetActive(true);
                parallax.AlaDoce.SetActive(true);
                parallax.GorraOcho.SetActive(true);
            }
            if (compralogica.accesoriosGuardar.AccesorioTrece == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioTrece.SetActive(true);
                parallax.AlaTrece.SetActive(true);
                parallax.GorraNueve.SetActive(true);
            }
            if (compralogica.accesoriosGuardar.AccesorioCatorce == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioCatorce.SetActive(true);
                parallax.AlaCatorce.SetActive(true);
                parallax.GorraDiez.SetActive(true);
            }
            // Items fifteen to nineteen switch to the GorraS objects, from AccesorioQuince with
            // GorraS1 up to AccesorioDiezNueve with GorraS5.
            if (compralogica.accesoriosGuardar.AccesorioQuince == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioQuince.SetActive(true);
                parallax.AlaQuince.SetActive(true);
                parallax.GorraS1.SetActive(true);
            }
            if (compralogica.accesoriosGuardar.AccesorioDiezSeis == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioDiezSeis.SetActive(true);
                parallax.AlaDiezSeis.SetActive(true);
                parallax.GorraS2.SetActive(true);
            }
            if (compralogica.accesoriosGuardar.AccesorioDiezSiete == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioDiezSiete.SetActive(true);
                parallax.AlaDiezSiete.SetActive(true);
                parallax.GorraS3.SetActive(true);
            }
            if (compralogica.accesoriosGuardar.AccesorioDiezOcho == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioDiezOcho.SetActive(true);
                parallax.AlaDiezOcho.SetActive(true);
                parallax.GorraS4.SetActive(true);
            }
            if (compralogica.accesoriosGuardar.AccesorioDiezNueve == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioDiezNueve.SetActive(true);
                parallax.AlaDiezNueve.SetActive(true);
                parallax.GorraS5.SetActive(true);
            }
            // Item twenty sets no Gorra object, like items one to four.
            if (compralogica.accesoriosGuardar.AccesorioVeinte == 2)
            {
                parallax.Ala.SetActive(false);
                parallax.AccesorioVeinte.SetActive(true);
                parallax.AlaVeinte.SetActive(true);
            }
        }
    }
