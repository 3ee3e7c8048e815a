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

    public bool Activo(string nombre)
    {
        return Program.Find(nombre).activeSelf;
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
