/*
 * Keeps the music and sound settings in a JSON file under the app's persistent data path. Awake
 * builds the path and, on first run, writes defaults before loading. Start reloads the file and
 * shows the on or off button of each setting to match. Each public toggle swaps its pair of
 * buttons, changes the flag in ajustesGuardar and rewrites the whole file at once.
 */
using UnityEngine;
using System.IO;

public class Ajustes : MonoBehaviour {

    public AjustesGuardar ajustesGuardar;
    /// <summary>
    /// filePath is only set in Awake, and every read and write below uses it.
    /// </summary>
    private string filePath, jsonString;
    public GameObject BotonEncenderMusica, BotonApagarMusica, BotonEncenderSonido, BotonApagarSonido;

    private string AjustesG = "AjustesGuardar.json";

    private void Awake() {

        // For example, the result is the persistent data folder followed by
        // "/AjustesGuardar.json".
        filePath = Application.persistentDataPath + "/" + AjustesG;
        Debug.Log(filePath);
        // On first launch the defaults are parsed and written out, so the ReadAllText below finds
        // a file.
        if (!File.Exists(filePath)) {

            jsonString = "{\"Musica\":1,\"Sonido\":1,\"Ingles\":1,\"Espa\u00F1ol\":0,\"Portugues\":0}";

            //le le el texto json
            ajustesGuardar = JsonUtility.FromJson<AjustesGuardar>(jsonString);
            EscribirAjustes();
        }

        jsonString = File.ReadAllText(filePath);
        Debug.Log(jsonString);
        ajustesGuardar = JsonUtility.FromJson<AjustesGuardar>(jsonString);
        print(ajustesGuardar);
    }
    void Start() {
        // Reads the file again and replaces the object that Awake loaded.
        jsonString = File.ReadAllText(filePath);
        Debug.Log(jsonString);
        ajustesGuardar = JsonUtility.FromJson<AjustesGuardar>(jsonString);
        print(ajustesGuardar);

        // A value other than 0 or 1 leaves both buttons as they were set in the scene.
        if (ajustesGuardar.Sonido == 0) {
            BotonApagarSonido.SetActive(true);
            BotonEncenderSonido.SetActive(false);
        } else if (ajustesGuardar.Sonido == 1) {
            BotonApagarSonido.SetActive(false);
            BotonEncenderSonido.SetActive(true);
        }

        if (ajustesGuardar.Musica == 0) {
            BotonApagarMusica.SetActive(true);
            BotonEncenderMusica.SetActive(false);
        } else if (ajustesGuardar.Musica == 1) {
            BotonApagarMusica.SetActive(false);
            BotonEncenderMusica.SetActive(true);
        }


    }

    // Update is called once per frame
    void Update() {


    }

    public void ApagarMusica() {
        BotonEncenderMusica.SetActive(false);
        BotonApagarMusica.SetActive(true);

        // Only values of 1 or more become 0, but the file is written in every case.
        if (ajustesGuardar.Musica >= 1) {
            ajustesGuardar.Musica = 0;
        }

        EscribirAjustes();

    }
    public void ApagarSonidos() {
        BotonEncenderSonido.SetActive(false);
        BotonApagarSonido.SetActive(true);
        if (ajustesGuardar.Sonido >= 1) {
            ajustesGuardar.Sonido = 0;
        }
        EscribirAjustes();
    }

    public void EncenderMusica() {

        BotonApagarMusica.SetActive(false);
        BotonEncenderMusica.SetActive(true);
        // Only exactly 0 becomes 1; any other value is kept and still written.
        if (ajustesGuardar.Musica == 0) {
            ajustesGuardar.Musica = 1;
        }
        EscribirAjustes();
    }
    public void EncenderSonidos() {
        BotonApagarSonido.SetActive(false);
        BotonEncenderSonido.SetActive(true);
        if (ajustesGuardar.Sonido == 0) {
            ajustesGuardar.Sonido = 1;
        }
        EscribirAjustes();
    }

    public void EscribirAjustes() {
        // Serializes every field, so the language fields are written back unchanged.
        jsonString = JsonUtility.ToJson(ajustesGuardar);
        Debug.Log(jsonString);
        File.WriteAllText(filePath, jsonString);
    }
}
