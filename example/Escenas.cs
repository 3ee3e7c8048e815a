// The game's scenes, as the Unity editor would have saved them: each object with its components.
// Each field that the Inspector would set points at the scene's object named as the field (a
// GameObject, Text or RawImage field; made when the scene has none), at the prefab of that name,
// or at the scene's one component of the field's type; the scripts of an object put in sinObjetos
// keep their GameObject fields empty, as the scene leaves them. The first switch that a script makes
// on an object gives its starting state: the names given to Unir start inactive.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Escenas
{
    private static readonly Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();
    private static readonly HashSet<GameObject> sinObjetos = new HashSet<GameObject>();

    public static void Registrar()
    {
        SceneManager.scenes["Menu"] = Menu;
        SceneManager.scenes["Juego"] = Juego;
        SceneManager.scenes["Tienda"] = Tienda;
        SceneManager.scenes["MisItems"] = MisItems;
        SceneManager.scenes["Ajustes"] = Ajustes;
        SceneManager.scenes["Broma"] = Broma;
    }

    private static void Menu()
    {
        Agregar("Contador", typeof(NumerosADMIN));
        Agregar("InterfazMenu", typeof(InterfazMenu));
        Agregar("RewardVideo", typeof(RewardVideo));
        Agregar("CambiarMenus", typeof(CambiarMenus));
        Unir("CartelNoVideo");
    }

    private static void Juego()
    {
        Agregar("Contador", typeof(NumerosADMIN));
        Agregar("Ajustes", typeof(Ajustes));
        sinObjetos.Add(Agregar("CompraLogica", typeof(CompraLogica)));
        Agregar("Comprobacion", typeof(ComprobarItemEquipado));
        Agregar("Parallax", typeof(Parallax));
        Agregar("BirdP", typeof(Bird), typeof(Rigidbody2D), typeof(Animator), typeof(AudioSource));
        Agregar("Intersticial", typeof(Intersticial));
        Agregar("Variador", typeof(Variador));
        Agregar("Cohete", typeof(EnemyGeneratorController));
        Agregar("CoheteDos", typeof(EnemyController2));
        Agregar("CoheteTres", typeof(EnemyController3));
        Agregar("PointsGenerator", typeof(PointsGener));
        Agregar("MasMonedas", typeof(MasMonedas));
        Agregar("Billetes", typeof(Billetes));
        Agregar("MasXP", typeof(MasXP));
        Agregar("MonedasBilletes", typeof(MonedasBilletes));
        Agregar("monedasBilletesXp", typeof(monedasBilletesXp));
        Agregar("CambiarMenus", typeof(CambiarMenus));
        Prefab("enemyPrefab", "Enemy", typeof(Rigidbody2D), typeof(Cohete));
        Prefab("PointerPrefab", "Respawn", typeof(Rigidbody2D), typeof(Points));
        // The accessories, wings and caps are first switched on, all but the plain wing Ala.
        string[] accesorios = typeof(Parallax).GetFields().Select(f => f.Name)
            .Where(n => n.StartsWith("Accesorio") || n.StartsWith("Gorra") || n.StartsWith("Ala") && n != "Ala").ToArray();
        Unir(accesorios.Concat(new[] { "BirdP", "ScoreYotro", "Cohete", "CoheteDos", "CoheteTres", "PointsGenerator",
            "MoneditasPlay", "FondoGo", "MusicaFondo", "MasMonedas", "Billetes", "MasXP", "MonedasBilletes", "monedasBilletesXp" }).ToArray());
    }

    private static void Tienda()
    {
        Agregar("Contador", typeof(NumerosADMIN));
        Agregar("CompraLogica", typeof(CompraLogica));
        Agregar("DesEquipar", typeof(DesEquipar));
        Agregar("ComprarInterfaz", typeof(ComprarInterfaz));
        Agregar("CambiarMenus", typeof(CambiarMenus));
        Unir("BotonEquipar", "CartelComprado", "CartelNoHayDinero", "CartelYaLoTienes", "FondoIndividualDos", "FondoIndividualTres", "FondoIndividualCuatro");
    }

    private static void MisItems()
    {
        sinObjetos.Add(Agregar("CompraLogica", typeof(CompraLogica)));
        Agregar("ItemsComprados", typeof(ItemsComprados));
        Agregar("MyItemsInterfaz", typeof(MyItemsInterfaz));
        Agregar("MyItemsLogica", typeof(MyItemsLogica));
        Agregar("CambiarMenus", typeof(CambiarMenus));
        Unir(Enumerable.Range(1, 26).Select(n => "AccesorioBoton" + n).Concat(new[] { "interfazDos", "interfazTres", "CartelEquipar" }).ToArray());
    }

    private static void Ajustes()
    {
        Agregar("Ajustes", typeof(Ajustes));
        Agregar("AjustesInterfaz", typeof(AjustesInterfaz));
        Agregar("CambiarMenus", typeof(CambiarMenus));
        Unir("CartelHow", "CartelHelp");
    }

    private static void Broma()
    {
        Agregar("JokeScene", typeof(JokeScene));
        Agregar("CambiarMenus", typeof(CambiarMenus));
        Unir("botonFakeUno", "botonFakeDos", "botonAtras");
    }

    private static GameObject Agregar(string name, params Type[] components)
    {
        GameObject obj = new GameObject(name);
        foreach (Type type in components)
        {
            obj.AddComponent(type);
        }
        PlayerLoop.scene.Add(obj);
        return obj;
    }

    /// <summary>
    /// A prefab: an object outside the scene, that Instantiate copies.
    /// </summary>
    private static void Prefab(string name, string tag, params Type[] components)
    {
        GameObject prefab = Agregar(name, components);
        prefab.tag = tag;
        PlayerLoop.scene.Remove(prefab);
        prefabs[name] = prefab;
    }

    /// <summary>
    /// Joins the fields of every script in the scene, then switches off the objects that start
    /// inactive.
    /// </summary>
    private static void Unir(params string[] inactivos)
    {
        foreach (MonoBehaviour script in PlayerLoop.scene.SelectMany(o => o.GetComponents<MonoBehaviour>()).ToArray())
        {
            foreach (FieldInfo field in script.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
            {
                if (field.GetValue(script) == null && !(field.FieldType == typeof(GameObject) && sinObjetos.Contains(script.gameObject)))
                {
                    field.SetValue(script, Valor(field));
                }
            }
        }
        foreach (string name in inactivos)
        {
            Program.Find(name).SetActive(false);
        }
        sinObjetos.Clear();
    }

    private static object Valor(FieldInfo field)
    {
        Type type = field.FieldType;
        if (type == typeof(GameObject))
        {
            return prefabs.TryGetValue(field.Name, out GameObject prefab) ? prefab : Objeto(field.Name);
        }
        if (type == typeof(AudioClip))
        {
            return new AudioClip { name = field.Name };
        }
        if (type.Namespace == "UnityEngine.UI")
        {
            GameObject obj = Objeto(field.Name);
            return obj.GetComponents<Component>().FirstOrDefault(type.IsInstanceOfType) ?? obj.AddComponent(type);
        }
        if (typeof(Component).IsAssignableFrom(type))
        {
            return PlayerLoop.scene.SelectMany(o => o.GetComponents<Component>()).FirstOrDefault(type.IsInstanceOfType);
        }
        return null;
    }

    private static GameObject Objeto(string name)
    {
        return Program.Find(name) ?? Agregar(name);
    }
}
