// A start of the game in a fresh data folder, driven by typed lines through the example's own code.
using System.IO;
using System.Text.Json;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The engine stand-in is global state: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Partida
{
    public readonly string carpeta = Directory.CreateTempSubdirectory("juego").FullName;

    public const string Valores = "ValoresGuardar.json", Ajustes = "AjustesGuardar.json", Accesorios = "AccesoriosGuardar.json";

    /// <summary>
    /// A ValoresGuardar.json with these values.
    /// </summary>
    public static string ValoresCon(int monedas = 0, int billetes = 0, int xp = 0, int level = 0, int record = 0, int publicidad = 0)
    {
        return "{\"MonedasGuardadas\":" + monedas + ",\"BilletesGuardados\":" + billetes + ",\"XpGuardado\":" + xp
            + ",\"LevelGuardado\":" + level + ",\"RecordGuardado\":" + record + ",\"Publicidad\":" + publicidad + "}";
    }

    /// <summary>
    /// Writes the save files given as name and JSON, then starts the game.
    /// </summary>
    public Partida(params string[] archivos)
    {
        for (int i = 0; i < archivos.Length; i += 2)
        {
            File.WriteAllText(Path.Combine(carpeta, archivos[i]), archivos[i + 1]);
        }
        Program.Start(carpeta);
    }

    public void Escribir(params string[] lineas)
    {
        foreach (string linea in lineas)
        {
            Program.Run(linea);
        }
    }

    public GameObject Objeto(string nombre)
    {
        return Program.Find(nombre);
    }

    public T Componente<T>(string nombre)
    {
        return Program.Find(nombre).GetComponent<T>();
    }

    public bool Activo(string nombre)
    {
        return Program.Find(nombre).activeSelf;
    }

    /// <summary>
    /// Presses each step on the object; after step i, of the panels only visibles[i] is active.
    /// </summary>
    public void Recorrer(string objeto, string[] paneles, string[] pasos, int[] visibles)
    {
        for (int i = 0; i < pasos.Length; i++)
        {
            Escribir("press " + objeto + " " + pasos[i]);
            Assert.Equal(System.Array.ConvertAll(paneles, p => p == paneles[visibles[i]]), System.Array.ConvertAll(paneles, Activo));
        }
    }

    public string Texto(string nombre)
    {
        return Program.Find(nombre).GetComponent<Text>().text;
    }

    public string Archivo(string nombre)
    {
        return File.ReadAllText(Path.Combine(carpeta, nombre));
    }

    /// <summary>
    /// One value of a save file.
    /// </summary>
    public int Guardado(string archivo, string campo)
    {
        return JsonDocument.Parse(Archivo(archivo)).RootElement.GetProperty(campo).GetInt32();
    }
}
