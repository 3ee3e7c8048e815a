/*
 * Settings record that Ajustes reads and writes with JsonUtility, matching JSON keys to field
 * names.
 */
using UnityEngine;

[System.Serializable]
public class AjustesGuardar {
    public int Musica,
        Sonido,
        Español,
        Ingles,
        Portugues;

    /// <summary>
    /// Leaves out the three language fields.
    /// </summary>
    public override string ToString() {
        return string.Format("Musica: {0} Sonido: {1}",
        Musica,
        Sonido);


    }
}
