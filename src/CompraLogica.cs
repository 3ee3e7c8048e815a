/*
 * Runs an accessory shop. On Awake it makes sure a JSON save of owned accessories exists in the
 * persistent data folder, creating one with zeroed entries if needed, then loads it into
 * accesoriosGuardar. Each ComprarAccesorio method checks a balance in Contador.valoresGuardar
 * against a price field and deducts the price if it is covered. It then asks Contador to save,
 * marks the matching accessory as 1, rewrites the accessory file and swaps the buy and equip
 * buttons. Each EquiparAcesorio method hands the choice to desEquipar and swaps the purchase panel
 * for the purchased one. Awake must run before any purchase, because the save path and the loaded
 * record are only set there.
 */
using System.IO;
using UnityEngine;

public class CompraLogica : MonoBehaviour
{
    /// <summary>
    /// Holds the currency record read through valoresGuardar. Purchases change its balances in
    /// place and then call its EscribirDatos, so balances and accessories are saved by two separate
    /// calls.
    /// </summary>
    public NumerosADMIN Contador;
    /// <summary>
    /// Public, so it shows in the Inspector, but Awake replaces it with the object parsed from the
    /// save file, so any value assigned in the scene is discarded at load.
    /// </summary>
    public AccesoriosGuardar accesoriosGuardar;
    /// <summary>
    /// Receives the EquiparX calls; the equip methods here only forward to it and update panels.
    /// </summary>
    public DesEquipar desEquipar;
    /// <summary>
    /// Shown and BotonComprar hidden together, only in the success branch of a purchase method.
    /// </summary>
    public GameObject BotonEquipar;
    public GameObject BotonComprar;
    /// <summary>
    /// Hidden both when a purchase fails for lack of funds and when an item is equipped.
    /// </summary>
    public GameObject CartelComprar; 
    /// <summary>
    /// Shown by the equip methods after forwarding to desEquipar.
    /// </summary>
    public GameObject CartelComprado;
    /// <summary>
    /// Shown only from the else branch of a purchase method, when the checked balance is below the
    /// price.
    /// </summary>
    public GameObject CartelNoHayDinero;
    public GameObject CartelYaLoTienes;
     
    /// <summary>
    /// Set once in Awake. EscribirDatosAccesorios writes to this path, so calling it before Awake
    /// would pass a null path to File.WriteAllText and fail.
    /// </summary>
    private string filePath;
    /// <summary>
    /// Scratch buffer shared by Awake and EscribirDatosAccesorios. Each method assigns it before
    /// reading it, so nothing relies on its value between calls.
    /// </summary>
    private string jsonString;

    /// <summary>
    /// Prices are public, so values set in the Inspector replace these initializers, and each check
    /// reads whatever value the component holds at call time.
    /// </summary>
    public int PrecioUno = 250;
    public int PrecioDos = 250;
    public int PrecioTres = 250;
    public int PrecioCuatro = 250;
    /// <summary>
    /// Items five to seven default to 700 coins each, while items one to four default to 250.
    /// </summary>
    public int PrecioCinco = 700;
    public int PrecioSeis = 700;
    public int PrecioSiete = 700;
    public int PrecioOcho = 900;
    public int PrecioNueve = 900;
    public int PrecioDiez = 900;
    public int PrecioOnce = 1000;
    public int PrecioDoce = 1000;
    public int PrecioTrece = 1000;
    public int PrecioCatorce = 1000;
    public int PrecioQuince = 5500;
    public int PrecioDiezSeis = 5500;
    public int PrecioDiezSiete = 10000;
    /// <summary>
    /// Items eighteen and nineteen (50 and 100 by default) are charged against BilletesGuardados
    /// rather than MonedasGuardadas, so these two prices count a different balance.
    /// </summary>
    public int PrecioDiezOcho = 50;
    public int PrecioDiezNueve = 100;
    public int PrecioVeinte = 5500;





    /// <summary>
    /// File name only; Awake joins it to Application.persistentDataPath with a forward slash.
    /// </summary>
    private string AccGuardar = "AccesoriosGuardar.json";

    void Awake()
    {
        // persistentDataPath is Unity's per-platform folder for data that persists between runs,
        // so the save survives closing the game.
        filePath = Application.persistentDataPath + "/" + AccGuardar;
        Debug.Log(filePath);

        // First run only: with no save on disk, a default record is built and written, so the read
        // below always finds a file.
        if (!File.Exists(filePath))
        {
            // A literal JSON object with a 0 entry per accessory key. JsonUtility matches keys to
            // field names and ignores keys that match no field, so any such field stays at its int
            // default of 0.
            jsonString = "{\"AccesorioUno\":0,\"AccesorioDos\":0,\"AccesorioTres\":0,\"AccesorioCuatro\":0,\"AccesorioCinco\":0,\"AccesorioSeis\":0,\"AccesorioSiete\":0,\"AccesorioOcho\":0,\"AccesorioNueve\":0,\"AccesorioDiez\":0,\"AccesorioOnce\":0,\"AccesorioDoce\":0,\"AccesorioTrece;\":0,\"AccesorioCatorce\":0,\"AccesorioQuince\":0,\"AccesorioDiezSeis\":0,\"AccesorioDiezSiete\":0,\"AccesorioDiezOcho\":0,\"AccesorioDiezNueve\":0,\"AccesorioVeinte\":0,\"AccesorioVeinteUno\":0,\"AccesorioVeinteDos\":0,\"AccesorioVeinteTres\":0,\"AccesorioVeinteCuatro\":0,\"AccesorioVeinteCinco\":0,\"AccesorioVeinteSeis\":0,\"AccesorioVeinteSiete\":0,\"AccesorioVeinteOcho\":0,\"AccesorioVeinteNueve\":0,\"AccesorioTreinta\":0,\"AccesorioTreintaUno\":0,\"AccesorioTreintaDos\":0,\"AccesorioTreintaTres\":0,\"AccesorioTreintaCuatro\":0,\"AccesorioTreintaCinco\":0}";
            accesoriosGuardar = JsonUtility.FromJson<AccesoriosGuardar>(jsonString);
            // Writes the default record through the same routine that purchases use; filePath is
            // already set, so this creates the file.
            EscribirDatosAccesorios();
        }

        // Always reads back from disk, so on a first run the object parsed just above is replaced
        // by the one parsed from the file just written.
        jsonString = File.ReadAllText(filePath);
        Debug.Log(jsonString);

        // A file that is not valid JSON makes this parse throw, leaving the shop without a loaded
        // record.
        accesoriosGuardar = JsonUtility.FromJson<AccesoriosGuardar>(jsonString);

        print(accesoriosGuardar);


    }
 // Start is called before the first frame update
    void Start()
    {
      
    }

    // Update is called once per frame
    void Update()
    {
        
    }

   
    /// <summary>
    /// Persists the whole in-memory record to filePath. It is called on first launch and after
    /// every successful purchase.
    /// </summary>
    public void EscribirDatosAccesorios()
    {
        // Serializes the whole record, so every accessory flag is rewritten on each call, not only
        // the one just changed. File.WriteAllText then replaces the previous file contents.
        jsonString = JsonUtility.ToJson(accesoriosGuardar);
        Debug.Log(jsonString);

        File.WriteAllText(filePath, jsonString);


    }

    /// <summary>
    /// Buying flow shared by every ComprarAccesorio method: check, deduct, save the balance, swap
    /// the buttons, set the flag, save the accessories. With 300 coins and PrecioUno at 250 the
    /// check passes and 50 remain. With exactly 250 it still passes, since the test is &gt;=, and 0
    /// remain.
    /// </summary>
    public void ComprarAccesorioUno()
    {

        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioUno)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioUno;
            // The balance is saved before the ownership flag is set and saved; both saves happen
            // one after the other in the same call.
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            // Ownership is stored as 1; accessories never bought keep the 0 from the default
            // record.
            accesoriosGuardar.AccesorioUno = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            // A failed purchase changes no balance or flag; only the panels switch.
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);
          
        }
       


    }


    /// <summary>
    /// Equipping only forwards to desEquipar and switches panels; it neither reads nor changes the
    /// ownership flags or the balances.
    /// </summary>
    public void EquiparAcesorioUno()
    {
        desEquipar.EquiparUno();
        
        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    /// <summary>
    /// Same flow as item one, at the same default price of 250.
    /// </summary>
    public void ComprarAccesorioDos()
    {
        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioDos)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioDos;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioDos = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioDos()
    {
        desEquipar.EquiparDos();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    public void ComprarAccesorioTres()
    {
        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioTres)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioTres;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioTres = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioTres()
    {
        desEquipar.EquiparTres();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    public void ComprarAccesorioCuatro()
    {
        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioCuatro)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioCuatro;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioCuatro = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioCuatro()
    {
        desEquipar.EquiparCuatro();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    /// <summary>
    /// First of the 700-coin items. With 1000 coins a purchase leaves 300, and a second 700
    /// purchase would then fail and show CartelNoHayDinero.
    /// </summary>
    public void ComprarAccesorioCinco()
    {
        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioCinco)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioCinco;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioCinco = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioCinco()
    {
        desEquipar.EquiparCinco();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    public void ComprarAccesorioSeis()
    {
        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioSeis)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioSeis;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioSeis = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioSeis()
    {
        desEquipar.EquiparSeis();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    public void ComprarAccesorioSiete()
    {
        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioSiete)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioSiete;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioSiete = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioSiete()
    {
        desEquipar.EquiparSiete();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    /// <summary>
    /// 900 coins by default; a balance of 899 fails the check and nothing is deducted.
    /// </summary>
    public void ComprarAccesorioOcho()
    {
        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioOcho)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioOcho;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioOcho = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioOcho()
    {
        desEquipar.EquiparOcho();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    public void ComprarAccesorioNueve()
    {
        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioNueve)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioNueve;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioNueve = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioNueve()
    {
        desEquipar.EquiparNueve();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    public void ComprarAccesorioDiez()
    {
        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioDiez)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioDiez;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioDiez = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioDiez()
    {
        desEquipar.EquiparDiez();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    /// <summary>
    /// 1000 coins by default, like items twelve to fourteen.
    /// </summary>
    public void ComprarAccesorioOnce()
    {
        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioOnce)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioOnce;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioOnce = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioOnce()
    {
        desEquipar.EquiparOnce();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    public void ComprarAccesorioDoce()
    {
        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioDoce)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioDoce;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioDoce = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioDoce()
    {
        desEquipar.EquiparDoce();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    public void ComprarAccesorioTrece()
    {
        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioTrece)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioTrece;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioTrece = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioTrece()
    {
        desEquipar.EquiparTrece();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    public void ComprarAccesorioCatorce()
    {
        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioCatorce)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioCatorce;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioCatorce = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioCatorce()
    {
        desEquipar.EquiparCatorce();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    /// <summary>
    /// 5500 coins by default, the same default as items sixteen and twenty.
    /// </summary>
    public void ComprarAccesorioQuince()
    {
        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioQuince)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioQuince;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioQuince = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioQuince()
    {
        desEquipar.EquiparQuince();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    public void ComprarAccesorioDiezSeis()
    {
        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioDiezSeis)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioDiezSeis;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioDiezSeis = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioDiezSeis()
    {
        desEquipar.EquiparDiezSeis();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    /// <summary>
    /// The highest default price, 10000 coins; a balance of 9999 fails the check.
    /// </summary>
    public void ComprarAccesorioDiezSiete()
    {
        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioDiezSiete)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioDiezSiete;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioDiezSiete = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioDiezSiete()
    {
        desEquipar.EquiparDiezSiete();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    /// <summary>
    /// Checks and deducts BilletesGuardados instead of MonedasGuardadas. With 120 of that balance
    /// and the default price of 50, 70 remain and the coin balance is untouched.
    /// </summary>
    public void ComprarAccesorioDiezOcho()
    {
        if (Contador.valoresGuardar.BilletesGuardados >= PrecioDiezOcho)
        {
            Contador.valoresGuardar.BilletesGuardados = Contador.valoresGuardar.BilletesGuardados - PrecioDiezOcho;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioDiezOcho = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioDiezOcho()
    {
        desEquipar.EquiparDiezOcho();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    /// <summary>
    /// Also paid from BilletesGuardados, at 100 by default; the 70 left in the example above would
    /// fail here.
    /// </summary>
    public void ComprarAccesorioDiezNueve()
    {
        if (Contador.valoresGuardar.BilletesGuardados >= PrecioDiezNueve)
        {
            Contador.valoresGuardar.BilletesGuardados = Contador.valoresGuardar.BilletesGuardados - PrecioDiezNueve;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioDiezNueve = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    public void EquiparAcesorioDiezNueve()
    {
        desEquipar.EquiparDiezNueve();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }

    /// <summary>
    /// Paid from MonedasGuardadas again, at 5500 by default. This is the last accessory with a
    /// purchase method here, so later fields of AccesoriosGuardar are only loaded and saved.
    /// </summary>
    public void ComprarAccesorioVeinte()
    {
        if (Contador.valoresGuardar.MonedasGuardadas >= PrecioVeinte)
        {
            Contador.valoresGuardar.MonedasGuardadas = Contador.valoresGuardar.MonedasGuardadas - PrecioVeinte;
            Contador.EscribirDatos();
            BotonComprar.SetActive(false);
            BotonEquipar.SetActive(true);
            accesoriosGuardar.AccesorioVeinte = 1;
            EscribirDatosAccesorios();
        }
        else
        {
            CartelNoHayDinero.SetActive(true);
            CartelComprar.SetActive(false);

        }
    }
    /// <summary>
    /// Same pattern as the other equip methods, forwarding to desEquipar.EquiparVeinte.
    /// </summary>
    public void EquiparAcesorioVeinte()
    {
        desEquipar.EquiparVeinte();

        CartelComprar.SetActive(false);
        CartelComprado.SetActive(true);
    }
}

/// <summary>
/// Being Serializable with public int fields is what lets JsonUtility map this class to and from
/// the save file.
/// </summary>
[System.Serializable]
public class AccesoriosGuardar
{
    /// <summary>
    /// Each field is an ownership flag, 0 until bought and 1 after, and its name is the JSON key in
    /// the save file.
    /// </summary>
    public int AccesorioUno;
    public int AccesorioDos;
    public int AccesorioTres;
    public int AccesorioCuatro;
    public int AccesorioCinco;
    public int AccesorioSeis;
    public int AccesorioSiete;
    public int AccesorioOcho;
    public int AccesorioNueve;
    public int AccesorioDiez;
    public int AccesorioOnce;
    public int AccesorioDoce;
    public int AccesorioTrece;
    public int AccesorioCatorce;
    public int AccesorioQuince;
    public int AccesorioDiezSeis;
    public int AccesorioDiezSiete;
    public int AccesorioDiezOcho;
    public int AccesorioDiezNueve;
    public int AccesorioVeinte;
    /// <summary>
    /// Fields from here on are written and read with every save and load, but no method in this
    /// class sets them.
    /// </summary>
    public int AccesorioVeinteUno;
    public int AccesorioVeinteDos;
    public int AccesorioVeinteTres;
    public int AccesorioVeinteCuatro;
    public int AccesorioVeinteCinco;
    public int AccesorioVeinteSeis;
    public int AccesorioVeinteSiete;
    public int AccesorioVeinteOcho;
    public int AccesorioVeinteNueve;
    public int AccesorioTreinta;
    public int AccesorioTreintaUno;
    public int AccesorioTreintaDos;
    public int AccesorioTreintaTres;
    public int AccesorioTreintaCuatro;
    public int AccesorioTreintaCinco;
}
