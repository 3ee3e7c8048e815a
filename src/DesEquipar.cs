/*
 * Marks exactly one of twenty accessory fields on a shared save object with the value 2, and
 * lowers any other field that held 2 to 1. Each public method handles one target field in three
 * steps: it writes 2 to that field, checks the other nineteen fields one by one and rewrites any 2
 * as 1, then calls EscribirDatosAccesorios on the referenced CompraLogica. All the state lives in
 * that object's accesoriosGuardar; this component keeps nothing of its own except the reference.
 * The reference must be assigned before any method runs, because each method dereferences it in
 * its first statement.
 */
using UnityEngine;
using UnityEngine.UI; //siempre añadir

/// <summary>
/// A Unity component with twenty public, parameterless void methods, which is the shape a
/// UnityEvent callback such as a UI Button's onClick can bind to. Start and Update have empty
/// bodies, so the component does no work per frame and acts only when one of those methods is
/// invoked.
/// </summary>
public class DesEquipar : MonoBehaviour
{
    /// <summary>
    /// The CompraLogica whose accesoriosGuardar object holds the twenty fields changed here, and
    /// whose EscribirDatosAccesorios runs after each change. Being public, Unity serializes it and
    /// it can be set in the Inspector. If it is left null, every method throws
    /// NullReferenceException in its first statement, so no field changes and nothing is passed on.
    /// </summary>
    public CompraLogica AccesoriosLogica;
	// Use this for initialization
	void Start ()
    {
		
	}
	
	// Update is called once per frame
	void Update ()
    {
		
	}
    /// <summary>
    /// Makes AccesorioUno the only one of the twenty fields at 2. The other nineteen methods follow
    /// the same order: write the target, lower every other field found at 2, then call
    /// EscribirDatosAccesorios.
    /// </summary>
    public void EquiparUno()
    {
        // Written unconditionally, whatever the field held before, so a field at 0 or 1 goes
        // straight to 2. The target is written first and is never among the checks that follow, so
        // none of them can undo it.
        AccesoriosLogica.accesoriosGuardar.AccesorioUno = 2;
        // Example: with Dos at 2 and Tres at 1, this check turns Dos into 1, and the next check
        // leaves Tres at 1. Only fields equal to 2 are rewritten; any other value passes through
        // untouched.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }

		if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
		{
			AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
		}

		if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        // The last of the nineteen other fields. Because every other field is checked, even a
        // state in which several fields came in at 2 ends with all of them at 1 and only
        // AccesorioUno at 2.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Called only after all twenty fields are settled, so at the moment of the call
        // accesoriosGuardar holds exactly one field at 2. Calling it before the checks would pass
        // on a state in which the old and the new field could both be 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// The same three steps as EquiparUno, with AccesorioDos as the target; the check on
    /// AccesorioUno now comes first.
    /// </summary>
    public void EquiparDos()
    {
        // If Dos is already 2, this write changes nothing. When the fields were last set by one of
        // these methods, the checks below also find no other 2, yet EscribirDatosAccesorios still
        // runs at the end.
        AccesoriosLogica.accesoriosGuardar.AccesorioDos = 2;
        // Across the twenty methods, the checks run in the order Uno to Veinte, with the Uno check
        // placed where the target's own check would sit. Here that is the first position, so Uno
        // and Dos simply swap places in the list.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        // Example: Uno at 2, Catorce at 2 and Veinte at 0 before the call. The Uno and Catorce
        // checks each fire and set those fields to 1, and this check leaves Veinte at 0, while Dos
        // ends at 2.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Reached once per call, whether or not any check above fired.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioTres. The Uno check moves into the third position, where the Tres check
    /// would otherwise be, so the list reads Dos, Uno, Cuatro and continues to Veinte.
    /// </summary>
    public void EquiparTres()
    {
        // Example: Uno at 2 before the call. This line makes Tres 2, the Uno check below lowers
        // Uno to 1, and the later call sees Tres as the only 2.
        AccesoriosLogica.accesoriosGuardar.AccesorioTres = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        // The order of these checks does not change the outcome. Each one reads and writes a
        // different field and none touches Tres, so any order leaves the same values.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        // Veinte closes the list here, as it does in nineteen of the twenty methods; only
        // EquiparVeinte ends on the Uno check instead.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Runs even when no check fired, for example when Tres was already the only 2, so each
        // call of this method reaches EscribirDatosAccesorios exactly once.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioCuatro. The Uno check sits in the fourth position, after the checks on Dos
    /// and Tres.
    /// </summary>
    public void EquiparCuatro()
    {
        // Example with every field at 1 beforehand: Cuatro becomes 2, none of the nineteen checks
        // below matches, and the other fields all stay at 1.
        AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        // Uno is checked here rather than first. A field found at 2 is always lowered to exactly
        // 1, never to 0 or any other value.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Reached only if nothing above threw. With a null accesoriosGuardar, the method stops in
        // its first statement, before any field is written or this call is made.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioCinco. Uno is checked fifth, after Dos through Cuatro.
    /// </summary>
    public void EquiparCinco()
    {
        // Example: Cinco at 0 and DiezOcho at 2. Cinco becomes 2 even though it started at 0, and
        // the DiezOcho check further down lowers that field to 1.
        AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        // Occupies Cinco's position in the ordering. Leaving this check out would let Uno keep a 2
        // next to Cinco's new 2.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        // The check that fires in the example above, leaving DiezOcho at 1 and Cinco as the only
        // 2.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Receives accesoriosGuardar only once all nineteen checks are done, so no half-updated
        // state is visible at this call.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioSeis. Uno is checked in the sixth position, between Cinco and Siete.
    /// </summary>
    public void EquiparSeis()
    {
        // Example: Seis at 1 and Siete at 2. Seis becomes 2 here, the Siete check below lowers
        // Siete to 1, and every field other than Seis is at most 1 afterward, as long as no other
        // field held a value above 2.
        AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        // The Uno check in Seis's position. Because Seis was written before any check ran and is
        // never checked itself, its 2 survives all nineteen comparisons.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        // Last of the nineteen checks for this target; after it, no field other than Seis can
        // still be 2.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // EscribirDatosAccesorios is called on the same CompraLogica that owns accesoriosGuardar,
        // so it sees the fields exactly as this method left them.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioSiete. Uno is checked seventh, after Dos through Seis.
    /// </summary>
    public void EquiparSiete()
    {
        // Example: Tres at 2 and Cinco at 1, with Ocho at 0. This line makes Siete 2, the Tres
        // check lowers Tres to 1, Cinco stays at 1 and Ocho stays at 0.
        AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        // The Uno check in Siete's position. Each field is compared against 2 only once per call,
        // so repeating this method does not change any field a second time.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // A second call in a row writes Siete's 2 again, finds no other 2, and still calls
        // EscribirDatosAccesorios, so the method can be called any number of times with the same
        // end state.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioOcho. Uno is checked eighth, after Dos through Siete.
    /// </summary>
    public void EquiparOcho()
    {
        // Example: Ocho at 2 already and Once at 2 as well. This write keeps Ocho at 2, the Once
        // check lowers Once to 1, and the state leaves with one 2.
        AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        // The Uno check in Ocho's position. A value of 1 here is left alone; only 2 is rewritten.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Called with the settled state; any field that was not 2 on entry keeps its value, so
        // only the target and fields that held 2 differ from before.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioNueve. Uno is checked ninth, after Dos through Ocho.
    /// </summary>
    public void EquiparNueve()
    {
        // Example: all twenty fields at 0. Nueve becomes 2, no check matches, and the other
        // nineteen fields stay at 0, because these methods never raise a field to 1.
        AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        // The Uno check in Nueve's position. Lowering goes only from 2 to 1; a field at 1 or 0 is
        // never raised by a check.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Passes the finished state on; the method returns nothing and reports neither which field
        // changed nor whether any check fired.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioDiez. Uno is checked tenth, after Dos through Nueve.
    /// </summary>
    public void EquiparDiez()
    {
        // Example: Diez at 1 and Veinte at 2. Diez becomes 2 here, and the final Veinte check
        // lowers Veinte to 1.
        AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        // The Uno check in Diez's position. Leaving it out would let a 2 on Uno survive next to
        // Diez's 2.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Runs after the Veinte check, the last one, so that check's write is already in place
        // when this call is made.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioOnce. Uno is checked eleventh, after Dos through Diez.
    /// </summary>
    public void EquiparOnce()
    {
        // Example: Once at 0, Dos at 2 and Doce at 2. Once becomes 2, and the Dos check and then
        // the Doce check each lower their field to 1.
        AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        // The Uno check in Once's position. It does not depend on the checks before or after it;
        // each check stands on its own field.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }

        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // The only call outside the field updates. All twenty fields are written directly on
        // accesoriosGuardar before it runs.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioDoce. Uno is checked twelfth, after Dos through Once.
    /// </summary>
    public void EquiparDoce()
    {
        // Example: Doce at 1 and Uno at 2. Doce becomes 2, and the Uno check in the twelfth
        // position lowers Uno to 1.
        AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        // The Uno check in Doce's position; in the example above, this is the one that fires.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }

        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Called once, after all nineteen comparisons, with Doce as the only field at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioTrece. Uno is checked thirteenth, after Dos through Doce.
    /// </summary>
    public void EquiparTrece()
    {
        // Example: Trece at 1, Catorce at 2 and Quince at 2. Trece becomes 2, and the Catorce and
        // Quince checks each lower their field to 1, so the two 2s that came in both end at 1.
        AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        // The Uno check in Trece's position. Like the others, it compares only with 2, so any
        // value other than 2 in Uno is left as it was.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Called after the last check on Veinte; the state it receives has Trece at 2 and no other
        // field at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioCatorce. Uno is checked fourteenth, after Dos through Trece.
    /// </summary>
    public void EquiparCatorce()
    {
        // Example: Catorce at 0 and Trece at 2. Catorce becomes 2, and the Trece check just before
        // the Uno check lowers Trece to 1.
        AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        // The Uno check in Catorce's position. Catorce itself has no check in this method, which
        // is what keeps the 2 just written from being lowered.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Reached after the fields are settled, with Catorce as the only 2 among the twenty.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioQuince. Uno is checked fifteenth, after Dos through Catorce.
    /// </summary>
    public void EquiparQuince()
    {
        // Example: Quince at 1 and DiezSeis at 2. Quince becomes 2, and the DiezSeis check right
        // after the Uno check lowers DiezSeis to 1.
        AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        // The Uno check in Quince's position. A check that does not match leaves its field as it
        // is, so most calls rewrite only the target and at most one other field.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Called once per call, after Veinte has been checked, so the state it receives has Quince
        // as the only 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioDiezSeis. Uno is checked sixteenth, after Dos through Quince.
    /// </summary>
    public void EquiparDiezSeis()
    {
        // Example: DiezSeis at 1 and DiezSiete at 2. DiezSeis becomes 2, and the DiezSiete check
        // right after the Uno check lowers DiezSiete to 1.
        AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        // The Uno check in DiezSeis's position. The method would behave the same with it anywhere
        // else in the list, since no check reads a field that another check writes.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Receives the state with DiezSeis at 2 and every former 2 lowered to 1.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioDiezSiete. Uno is checked seventeenth, after Dos through DiezSeis.
    /// </summary>
    public void EquiparDiezSiete()
    {
        // Example: DiezSiete at 0 and DiezSeis at 2. DiezSiete becomes 2, and the DiezSeis check
        // just before the Uno check lowers DiezSeis to 1.
        AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        // The Uno check in DiezSiete's position. After it, only DiezOcho, DiezNueve and Veinte
        // remain to be compared.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Called after the Veinte check. Nothing in this method runs after the call, so the fields
        // stay as the call received them.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioDiezOcho. Uno is checked eighteenth, after Dos through DiezSiete.
    /// </summary>
    public void EquiparDiezOcho()
    {
        // Example: DiezOcho at 1 and DiezNueve at 2. DiezOcho becomes 2, and the DiezNueve check
        // after the Uno check lowers DiezNueve to 1.
        AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        // The Uno check in DiezOcho's position. After it, only the DiezNueve and Veinte checks
        // remain.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Passes the finished state on, with DiezOcho at 2 and any field that held 2 on entry now
        // at 1.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioDiezNueve. Uno is checked nineteenth, between DiezOcho and Veinte.
    /// </summary>
    public void EquiparDiezNueve()
    {
        // Example: DiezNueve at 1, Uno at 2 and Veinte at 2. DiezNueve becomes 2, the Uno check
        // lowers Uno to 1, and the Veinte check lowers Veinte to 1.
        AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        // The Uno check in DiezNueve's position. In the example above, it fires just before the
        // Veinte check.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Called after both late checks have run, so it sees DiezNueve as the only 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Targets AccesorioVeinte. The list runs from Dos through DiezNueve, and the Uno check comes
    /// last, in the twentieth position Veinte's own check would take.
    /// </summary>
    public void EquiparVeinte()
    {
        // Example: Veinte at 0, Dos at 2 and Uno at 2. Veinte becomes 2, the first check lowers
        // Dos to 1, and the final check lowers Uno to 1.
        AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 2;
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCuatro == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCinco == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiez == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioOnce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDoce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTrece == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioCatorce == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioQuince == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        }
        // The Uno check is last here; in the other nineteen methods, Veinte's check is the one
        // that closes the list.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        // Called once all twenty fields are set, with Veinte at 2 and no other field at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
}
