/*
 * Keeps the player's saved progress (coins, bills, XP, level, record and a Publicidad value) in a
 * JSON file and applies the game's rules to it. Awake creates the file with zeroed values when it
 * is missing, then reads it back into valoresGuardar. Every other method works on that in-memory
 * copy. Each rule method changes a field and then calls EscribirDatos, which rewrites the whole
 * file.
 */
using UnityEngine;
using System.IO;
using UnityEngine.UI;

public class NumerosADMIN : MonoBehaviour
{
    public int XpSegunNivel;
    public int XPnivel = 4;
    public int Score;
    public int Monedas;
    public int Billetes;
    
    
    public ValoresGuardar valoresGuardar;
    public Bird bird;
    public Text DireccionDelDataPath;


    private string filePath;
    private string jsonString;
    private string Vguardar = "ValoresGuardar.json";

  
    
    void Awake()
    {
        
        // persistentDataPath stays writable on the device between sessions, so the progress is
        // read back on the next launch.
        filePath = Application.persistentDataPath + "/" + Vguardar; //DataPath me da la dirección de los archivos de datos
        Debug.Log(filePath);

        
        if (!File.Exists(filePath))
        {

            // JsonUtility fills fields by name, so every field of ValoresGuardar is named here.
            jsonString = "{\"MonedasGuardadas\":0,\"BilletesGuardados\":0,\"XpGuardado\":0,\"LevelGuardado\":0,\"RecordGuardado\":0,\"Publicidad\":0}"; //este string lo crearé cada vez que arraque por primera vez el juego.
            valoresGuardar = JsonUtility.FromJson<ValoresGuardar>(jsonString); //esto es crear un elemento ValoresGuardar corespondiete a el string desde el jsonUtiliti 
            // Writing the file before the read below means the read always finds a file, whether
            // it already existed or was just created.
            EscribirDatos();
        }

       
        jsonString = File.ReadAllText(filePath);  // convertir archivo json de la carpeta en un string
        Debug.Log(jsonString);
      
        valoresGuardar = JsonUtility.FromJson<ValoresGuardar>(jsonString); // Crear una instancia del valoresGuardar desde el string jsonString
        print(valoresGuardar);

        DireccionDelDataPath.text = jsonString;
       

    }



    void Start()
    {
  
    }


    void Update()
    {

    }




    public void MonedasMetodo()
    {
        valoresGuardar.MonedasGuardadas = valoresGuardar.MonedasGuardadas + bird.SumaMonedas;
        EscribirDatos();
    }
    /// <summary>
    /// Serializes the whole object and overwrites the file. A field changed without this call stays
    /// in memory only.
    /// </summary>
    public void EscribirDatos() {
     
       
            jsonString = JsonUtility.ToJson(valoresGuardar);
            Debug.Log(jsonString);
            File.WriteAllText(filePath, jsonString);
    
    }

    public void RecordMetodo()
    {

        // The check is strictly greater, so an equal score neither changes the record nor rewrites
        // the file.
        if (Score > valoresGuardar.RecordGuardado)
        {
            valoresGuardar.RecordGuardado = Score;
            EscribirDatos();
        }

    }

    public void LevelMetodo()
    {
        // XP resets to 0 instead of carrying over, so at 102 XP the extra 2 are dropped.
        if (valoresGuardar.XpGuardado >= 100)
        {
            valoresGuardar.LevelGuardado = valoresGuardar.LevelGuardado + 1;
            valoresGuardar.XpGuardado = 0;
            EscribirDatos();
        }
    }
    public void XPmetodo()
    {
        // Integer division of XPnivel (default 4) gives 4 XP per call for levels 0–9, 2 for levels
        // 10–19 and 1 from level 20 up. Reaching 100 therefore takes 25, 50 or 100 calls.
        if( valoresGuardar.LevelGuardado>=0 && valoresGuardar.LevelGuardado< 10)
        {
            XpSegunNivel = XPnivel;
        }
        if (valoresGuardar.LevelGuardado >= 10 && valoresGuardar.LevelGuardado <20)
        {
            XpSegunNivel = XPnivel /2;
        }
        if (valoresGuardar.LevelGuardado >=20)
        {
            XpSegunNivel = XPnivel /4;
        }

        valoresGuardar.XpGuardado = valoresGuardar.XpGuardado + XpSegunNivel;

        EscribirDatos();
    }


    public void MonedasSegunNivel()
    {
        // The bands do not overlap, so at most one assignment runs. A negative level matches none
        // of them and leaves SumaMonedas unchanged.
        if (valoresGuardar.LevelGuardado >= 0 && valoresGuardar.LevelGuardado < 10)
        {
            bird.SumaMonedas = 10;

        }
        if (valoresGuardar.LevelGuardado >= 10 && valoresGuardar.LevelGuardado <20)
        {
            bird.SumaMonedas = 15;

        }
        if (valoresGuardar.LevelGuardado >= 20 && valoresGuardar.LevelGuardado <30)
        {
            bird.SumaMonedas = 20;

        }
        if (valoresGuardar.LevelGuardado >= 30 && valoresGuardar.LevelGuardado<50)
        {
            bird.SumaMonedas = 25;

        }
        if (valoresGuardar.LevelGuardado >= 50)
        {
            bird.SumaMonedas = 30;

        }
    }

}
/// <summary>
/// JsonUtility needs [Serializable] and public fields. The JSON keys are these field names, so
/// renaming one loses its saved value.
/// </summary>
[System.Serializable]
public class ValoresGuardar {
   
    public int MonedasGuardadas;
    public int BilletesGuardados;
    public int XpGuardado;
    public int LevelGuardado;
    public int RecordGuardado;
    public int Publicidad;

    public override string ToString() //para facilitar el poder escribir en la consola como se va guardando
    {
        return string.Format("Monedas:{0}\r\n Billetes:{1}\r\n Xp:{2}\r\n Level:{3}\r\n Record:{4}\r\n Publicidad: {5}", MonedasGuardadas, BilletesGuardados, XpGuardado, LevelGuardado, RecordGuardado, Publicidad);
    }
}
