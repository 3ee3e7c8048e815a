/*
 * Tracks which accessory slot is equipped by writing small integer codes into the
 * accesoriosGuardar object reached through a CompraLogica reference, then calls that reference's
 * EscribirDatosAccesorios. Each of the twenty slots, Uno to Veinte, has two methods. Its Unequip
 * method stores 1 in that slot. Its Equipar method stores 2 in that slot and turns every other
 * slot holding 2 back into 1, so when EscribirDatosAccesorios runs after an Equipar call, exactly
 * one of the twenty holds 2. Every public method also deactivates the CartelEquipar object and
 * always calls EscribirDatosAccesorios as its last step. The component keeps no state of its own
 * beyond its two references.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no slot data itself: every public method reads and writes fields of
/// AccesoriosLogica.accesoriosGuardar and then calls EscribirDatosAccesorios on that same
/// AccesoriosLogica. The only values it ever stores in a slot are 1 and 2.
/// </summary>
public class MyItemsLogica : MonoBehaviour {

    /// <summary>
    /// Source of the slot fields and of the write step. Every public method dereferences it in its
    /// first statement, so if this reference or its accesoriosGuardar is null, the call throws
    /// before any slot or CartelEquipar changes.
    /// </summary>
    public CompraLogica AccesoriosLogica;
    /// <summary>
    /// Deactivated by every public method through SetActive(false) and never activated in this
    /// component, so once hidden it stays hidden until something else turns it on. Calling
    /// SetActive(false) on an already inactive object leaves it inactive, so repeated calls are
    /// harmless.
    /// </summary>
    public GameObject CartelEquipar;


    /// <summary>
    /// Unity calls Start once before the first frame and Update every frame. Both bodies are empty,
    /// so this component changes nothing on its own, and all its effects come from calls to the
    /// public methods below.
    /// </summary>
    void Start () {
		
	}
	
	void Update () {
		
	}

    /// <summary>
    /// Stores 1 in slot Uno without reading it first, so the result is 1 whether the slot held 2, 0
    /// or any other value. Other slots are untouched. Unequipping Uno while Dos holds 2 leaves Dos
    /// at 2, and unequipping Uno when it was the equipped slot leaves none of the twenty at 2.
    /// Being public, parameterless and void, this method and the ones below can be bound to a
    /// UnityEvent such as a button's click list.
    /// </summary>
    public void UnequipUno()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        // Runs after the slot write. If this throws because CartelEquipar is unassigned, Uno
        // already holds 1 in memory but the write step below is skipped.
        CartelEquipar.SetActive(false);
        // Called last, so the data it handles already includes the new value of Uno.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Applies the same three steps to slot Dos: write 1, hide CartelEquipar, then call
    /// EscribirDatosAccesorios. Example: with Dos at 2 and Siete at 1, the call leaves Dos at 1 and
    /// Siete at 1, so no slot holds 2 afterwards.
    /// </summary>
    public void UnequipDos()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        CartelEquipar.SetActive(false);
        // Runs only after the slot and the CartelEquipar object are both updated.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Touches only slot Tres. Calling it twice in a row gives the same slot state as calling it
    /// once; the second call only repeats the hide and the write step.
    /// </summary>
    public void UnequipTres()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Sets slot Cuatro to 1 unconditionally. To bring Cuatro back to 2, EquiparCuatro must run,
    /// which also demotes whichever other slot holds 2 at that moment.
    /// </summary>
    public void UnequipCuatro()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Writes 1 to Cinco even when a different slot is the one holding 2. That other slot keeps its
    /// 2, because this method looks at no slot but its own.
    /// </summary>
    public void UnequipCinco()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Slot Seis goes to 1 here. EquiparSeis writes 2 to the same field, and together the two
    /// methods are the only writers of Seis in this component.
    /// </summary>
    public void UnequipSeis()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Changes Siete from whatever it held to 1, hides CartelEquipar and calls the write step.
    /// Example: Siete at 0 becomes 1, because no check on the old value is made.
    /// </summary>
    public void UnequipSiete()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Resets slot Ocho to 1. If Ocho was the only slot at 2, the twenty slots then hold no 2 at
    /// all until one of the Equipar methods runs.
    /// </summary>
    public void UnequipOcho()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Writes only field Nueve of accesoriosGuardar. The other nineteen slots keep their values,
    /// including any 2.
    /// </summary>
    public void UnequipNueve()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Puts 1 into Diez, hides CartelEquipar, then calls EscribirDatosAccesorios on the same
    /// CompraLogica whose accesoriosGuardar was just changed.
    /// </summary>
    public void UnequipDiez()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Unequips Once by writing 1. Example: Once at 2, Doce at 1 and Trece at 0 before the call
    /// give Once 1, Doce 1 and Trece 0 after it.
    /// </summary>
    public void UnequipOnce()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Writes 1 to Doce in a single assignment with no guard. Calling it on a slot that EquiparDoce
    /// never set to 2 still changes that slot to 1.
    /// </summary>
    public void UnequipDoce()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Uses the same order as every other Unequip method here: slot write, then hiding
    /// CartelEquipar, then EscribirDatosAccesorios.
    /// </summary>
    public void UnequipTrece()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Sets Catorce to 1. Unlike the Equipar methods, it needs no checks on other slots, because
    /// writing 1 can never create a second slot holding 2.
    /// </summary>
    public void UnequipCatorce()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Quince becomes 1. If at most one slot held 2 before the call, that is still true afterwards,
    /// since this call can only remove a 2 and never add one.
    /// </summary>
    public void UnequipQuince()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Sets slot DiezSeis to 1 and hides CartelEquipar, whether or not DiezSeis was the equipped
    /// slot before the call.
    /// </summary>
    public void UnequipDiezSeis()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Resets DiezSiete to 1. Example: DiezSiete at 2 and Veinte at 1 become DiezSiete 1 and Veinte
    /// 1, and a slot returns to 2 only through an Equipar call such as EquiparVeinte.
    /// </summary>
    public void UnequipDiezSiete()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Unequips DiezOcho. A call made while CartelEquipar is already inactive behaves the same,
    /// since SetActive(false) leaves an inactive object inactive.
    /// </summary>
    public void UnequipDiezOcho()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Writes 1 to DiezNueve before the write step runs, so the data handled by that step never
    /// shows DiezNueve at 2 for this call.
    /// </summary>
    public void UnequipDiezNueve()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Handles slot Veinte, the last of the Unequip methods. Like the others, it reads nothing,
    /// writes one field, hides CartelEquipar and calls EscribirDatosAccesorios.
    /// </summary>
    public void UnequipVeinte()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        CartelEquipar.SetActive(false);
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Equips slot Uno. It writes 2 to Uno first, hides CartelEquipar, checks each of the other
    /// nineteen slots and turns any 2 into 1, and finally calls EscribirDatosAccesorios. Uno's own
    /// field is never among the checks, which is why writing 2 first is correct; a check on Uno
    /// placed after that write would turn the new 2 back into 1. Example: Tres 2, Cinco 1 and Ocho
    /// 0 become Uno 2, Tres 1, Cinco 1 and Ocho 0. Uno's old value is not read, so even a 0 becomes
    /// 2.
    /// </summary>
    public void EquiparUno()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioUno = 2;
        // Sits between the target write and the demotions. If this throws, Uno holds 2 while the
        // previously equipped slot also still holds 2, and nothing is written.
        CartelEquipar.SetActive(false);
        // Each check demotes only a value of exactly 2. Slots holding 1, 0 or any other value pass
        // through unchanged, so these checks never alter a slot that is not at 2.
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
        // Veinte is the last slot checked. The order of the checks does not change the result,
        // since each one reads and writes only its own field.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Runs after every demotion, so the data it handles shows Uno as the only one of the
        // twenty at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Uses the same scheme with Dos as the target: Dos gets 2, then Uno and Tres to Veinte are
    /// each demoted from 2 to 1. Example: with Uno at 2 and Dos at 1 before the call, the result is
    /// Uno 1 and Dos 2, and all other slots keep their values unless they held 2.
    /// </summary>
    public void EquiparDos()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioDos = 2;
        // Hidden before the checks, in the same position as in every Equipar method here.
        CartelEquipar.SetActive(false);
        // Uno is checked first here, because Dos, the target, gets no check of its own; the list
        // still names each of the other nineteen slots once.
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
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Called once after all nineteen checks, rather than after each individual change.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Sets Tres to 2 and demotes any other slot at 2. Calling it when Tres already holds 2 is
    /// harmless: Tres is rewritten to 2, there is no other 2 to demote if only Tres was equipped,
    /// and the write step runs again on unchanged data.
    /// </summary>
    public void EquiparTres()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioTres = 2;
        // Hides CartelEquipar only after Tres has its 2, so even a throw here leaves Tres marked.
        CartelEquipar.SetActive(false);
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        // Uno's check sits here, between Dos and Cuatro, in the position Tres's own check would
        // otherwise take.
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
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // When this call starts, Tres is the only one of the twenty slots at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Equips Cuatro. Example: Dos at 2 and Cuatro at 1 become Dos 1 and Cuatro 2, while a slot at
    /// 0 elsewhere stays 0, because only a value of exactly 2 triggers a demotion.
    /// </summary>
    public void EquiparCuatro()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioCuatro = 2;
        CartelEquipar.SetActive(false);
        if (AccesoriosLogica.accesoriosGuardar.AccesorioDos == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioDos = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioTres == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioTres = 1;
        }
        // Uno's check moves to the third position here, where Cuatro's own check would be.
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
        // Writes the data after Cuatro has become the single slot at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Writes 2 to Cinco, hides CartelEquipar, then walks Dos, Tres, Cuatro, Uno and Seis to
    /// Veinte, setting each 2 it finds to 1. If several slots held 2 before the call, all of them
    /// are demoted, so the result is a single 2 at Cinco.
    /// </summary>
    public void EquiparCinco()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioCinco = 2;
        CartelEquipar.SetActive(false);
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
        // Uno is checked fourth, in place of Cinco.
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
        // Runs the write step with Cinco as the only slot at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Equips Seis with the same steps. The first assignment is what marks Seis; the checks that
    /// follow cannot touch Seis, because its field does not appear among them.
    /// </summary>
    public void EquiparSeis()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioSeis = 2;
        CartelEquipar.SetActive(false);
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
        // Uno is checked in Seis's place in the sequence.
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
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Called once the nineteen checks have finished, so Seis is the only slot at 2 when it
        // runs.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Gives Siete the value 2 and leaves it as the only slot at 2 once the nineteen checks finish.
    /// Example: Siete 0, Diez 2 and Once 1 become Siete 2, Diez 1 and Once 1; the old 0 at Siete is
    /// never consulted.
    /// </summary>
    public void EquiparSiete()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioSiete = 2;
        CartelEquipar.SetActive(false);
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
        // Uno's check takes the sixth position, where Siete's own check would be.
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
        // Follows the checks, so whatever this call does with accesoriosGuardar sees Diez back at
        // 1 in the example above.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Marks Ocho with 2 and clears 2 from the others. A new slot field added to accesoriosGuardar
    /// would need a matching check here and in each other Equipar method, plus a new Equipar method
    /// whose checks cover every existing slot; without them, two slots could hold 2 at once.
    /// </summary>
    public void EquiparOcho()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioOcho = 2;
        CartelEquipar.SetActive(false);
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
        // Uno is checked here, in Ocho's position.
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
        // Runs after Ocho has become the only slot at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Makes Nueve 2 and turns any other slot at 2 into 1. Calling EquiparNueve and then
    /// UnequipNueve leaves no 2 among the twenty: the first call demotes the previously equipped
    /// slot, and the second lowers Nueve to 1.
    /// </summary>
    public void EquiparNueve()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioNueve = 2;
        // Deactivates CartelEquipar after the Nueve write and before the demotions.
        CartelEquipar.SetActive(false);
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
        // Uno is checked in the eighth position, where Nueve's own check would be.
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
        // Writes the state with Nueve as the only slot at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Equips Diez. The checks run in a fixed order: Dos through Nueve, then Uno, then Once through
    /// Veinte. Each check is independent, so reordering them would not change the outcome.
    /// </summary>
    public void EquiparDiez()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioDiez = 2;
        CartelEquipar.SetActive(false);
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
        // Uno is checked in Diez's position.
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
        // Called after all checks, so Diez is the only slot at 2 at that point.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Sets Once to 2 before any check runs. Example: Once 1 and Quince 2 become Once 2 and Quince
    /// 1 after the Quince check, and every slot that was neither at 2 nor Once keeps its value.
    /// </summary>
    public void EquiparOnce()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioOnce = 2;
        CartelEquipar.SetActive(false);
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
        // Uno is checked tenth, in Once's position.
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
        // Runs after the demotions, with Once as the single slot at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Equips Doce and demotes the previous holder of 2. Switching directly from one slot to
    /// another needs only this call; no Unequip call on the old slot is required first, because the
    /// check for that slot writes the same 1.
    /// </summary>
    public void EquiparDoce()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioDoce = 2;
        CartelEquipar.SetActive(false);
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
        // Uno is checked in Doce's position.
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
        // Writes the data once Doce is the only slot at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Gives Trece the value 2. The other nineteen fields are each read once and written only when
    /// they hold 2, so a call makes at most nineteen writes besides the one to Trece.
    /// </summary>
    public void EquiparTrece()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioTrece = 2;
        CartelEquipar.SetActive(false);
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
        // Uno is checked in Trece's position.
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
        // Called after the last check, so the written state has Trece as the only slot at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Equips Catorce. Example: with Uno at 2 before the call, the Uno check, placed here after
    /// Trece, sets Uno to 1 and leaves Catorce as the only slot at 2.
    /// </summary>
    public void EquiparCatorce()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioCatorce = 2;
        CartelEquipar.SetActive(false);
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
        // Uno is checked in Catorce's position.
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
        // Runs after Catorce has become the single slot at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Sets Quince to 2, hides CartelEquipar and demotes every other 2. It does not check Quince's
    /// old value, so a slot can go from 0 straight to 2.
    /// </summary>
    public void EquiparQuince()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioQuince = 2;
        CartelEquipar.SetActive(false);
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
        // Uno is checked in Quince's position.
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
        // Called after the checks, with Quince as the only slot at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Equips DiezSeis. Its checks cover Dos to Quince, then Uno, then DiezSiete to Veinte, which
    /// together with the target make up all twenty slots.
    /// </summary>
    public void EquiparDiezSeis()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioDiezSeis = 2;
        CartelEquipar.SetActive(false);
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
        // Uno is checked in DiezSeis's position.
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
        // Writes the data after DiezSeis is left as the only slot at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Gives DiezSiete the 2. Example: DiezSiete 1, DiezSeis 2 and DiezOcho 2, with two slots at 2
    /// before the call, become DiezSiete 2, DiezSeis 1 and DiezOcho 1.
    /// </summary>
    public void EquiparDiezSiete()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioDiezSiete = 2;
        CartelEquipar.SetActive(false);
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
        // Uno is checked in DiezSiete's position.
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
        // Runs once both earlier 2s in the example have been lowered to 1.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Equips DiezOcho. Here Uno's check falls between DiezSiete and DiezNueve, and Veinte is still
    /// checked last.
    /// </summary>
    public void EquiparDiezOcho()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioDiezOcho = 2;
        CartelEquipar.SetActive(false);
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
        // Uno is checked in DiezOcho's position.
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
        // Called after DiezOcho has become the only slot at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Sets DiezNueve to 2 and clears other 2s. Again, the target's own slot is the one left out of
    /// the checks, so the 2 just written survives them.
    /// </summary>
    public void EquiparDiezNueve()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioDiezNueve = 2;
        CartelEquipar.SetActive(false);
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
        // Uno is checked in DiezNueve's position, just before Veinte.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        if (AccesoriosLogica.accesoriosGuardar.AccesorioVeinte == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 1;
        }
        // Writes the data with DiezNueve as the single slot at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
    /// <summary>
    /// Handles Veinte, the last of the Equipar methods. Here Uno's check comes at the very end, in
    /// the place Veinte would occupy, so the list runs from Dos to DiezNueve and then Uno.
    /// </summary>
    public void EquiparVeinte()
    {
        AccesoriosLogica.accesoriosGuardar.AccesorioVeinte = 2;
        // Hides CartelEquipar after Veinte is marked and before any other slot is demoted.
        CartelEquipar.SetActive(false);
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
        // Uno is the last slot checked in this method.
        if (AccesoriosLogica.accesoriosGuardar.AccesorioUno == 2)
        {
            AccesoriosLogica.accesoriosGuardar.AccesorioUno = 1;
        }
        // Called after all nineteen checks, when Veinte is the only one of the twenty slots at 2.
        AccesoriosLogica.EscribirDatosAccesorios();
    }
}
