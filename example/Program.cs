// The start: plays Unity's part for the scripts in src/. It sets the data folder, loads the scene
// Menu, then turns each typed line of standard input into the player's input and runs the frames.
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Program
{
    private const float FrameSeconds = 0.02f;

    public static void Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- DATA_FOLDER");
            Environment.Exit(2);
        }
        Start(args[0]);
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Run(line);
        }
    }

    /// <summary>
    /// A new start of the game: persistentDataPath is the data folder, made if missing, and the
    /// scene Menu is loaded and run for one frame.
    /// </summary>
    public static void Start(string dataFolder)
    {
        Application.persistentDataPath = Directory.CreateDirectory(dataFolder).FullName;
        Time.timeScale = 1;
        Escenas.Registrar();
        SceneManager.LoadScene("Menu");
        PlayerLoop.Frame(FrameSeconds);
    }

    /// <summary>
    /// The scene's object of that name, active or not.
    /// </summary>
    public static GameObject Find(string name)
    {
        return PlayerLoop.scene.FirstOrDefault(o => o.name == name);
    }

    /// <summary>
    /// One typed action, as the README gives them.
    /// </summary>
    public static void Run(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        string action = words.Length > 0 ? words[0] : "";
        GameObject target = words.Length > 1 ? Find(words[1]) : null;
        if (action == "click" && words.Length == 1)
        {
            PlayerLoop.Click();
            PlayerLoop.Frame(FrameSeconds);
        }
        else if (action == "wait" && words.Length == 2 && float.TryParse(words[1], System.Globalization.CultureInfo.InvariantCulture, out float seconds))
        {
            for (int frame = 0; frame < Math.Round(seconds / FrameSeconds); frame++)
            {
                PlayerLoop.Frame(FrameSeconds);
            }
        }
        else if (action == "press" && (words.Length == 3 || words.Length == 4) && target != null)
        {
            // A UI button's call of that method, with its argument as a string.
            target.SendMessage(words[2], words.Length == 4 ? words[3] : null);
            PlayerLoop.Frame(FrameSeconds);
        }
        else if (action == "collide" && words.Length == 3 && target != null)
        {
            target.SendMessage("OnCollisionEnter2D", new Collision2D(Tagged(words[2])));
            PlayerLoop.Frame(FrameSeconds);
        }
        else if (action == "trigger" && words.Length == 3 && target != null)
        {
            target.SendMessage("OnTriggerEnter2D", Tagged(words[2]).AddComponent<Collider2D>());
            PlayerLoop.Frame(FrameSeconds);
        }
        else if (action == "show" && words.Length == 1)
        {
            foreach (GameObject obj in PlayerLoop.scene.Where(o => o.activeSelf))
            {
                Text text = obj.GetComponent<Text>();
                RawImage image = obj.GetComponent<RawImage>();
                Rigidbody2D body = obj.GetComponent<Rigidbody2D>();
                Animator animator = obj.GetComponent<Animator>();
                AudioSource audio = obj.GetComponent<AudioSource>();
                string[] parts = new[]
                {
                    text?.text,
                    image == null ? null : "uvRect.x " + Number(image.uvRect.x),
                    body == null ? null : "velocity " + Pair(body.velocity),
                    body == null || body.forces.Count == 0 ? null : "forces " + string.Join(" ", body.forces.Select(Pair)),
                    animator == null || animator.triggers.Count == 0 ? null : "triggers " + string.Join(" ", animator.triggers),
                    audio == null || audio.played.Count == 0 ? null : "played " + string.Join(" ", audio.played.Select(clip => clip.name)),
                }.Where(part => part != null).ToArray();
                Console.WriteLine(parts.Length == 0 ? obj.name : obj.name + ": " + string.Join(", ", parts));
            }
        }
        else if ((action == "press" || action == "collide" || action == "trigger") && words.Length >= 3 && target == null)
        {
            Console.WriteLine("no object named " + words[1] + " in this scene");
        }
        else
        {
            Console.WriteLine("understood: click | wait SECONDS | press OBJECT METHOD [ARGUMENT] | collide OBJECT TAG | trigger OBJECT TAG | show");
        }
    }

    /// <summary>
    /// A number as `show` prints it: invariant culture, at most four decimals.
    /// </summary>
    private static string Number(float value)
    {
        return value.ToString("0.####", System.Globalization.CultureInfo.InvariantCulture);
    }

    private static string Pair(Vector2 vector)
    {
        return "(" + Number(vector.x) + ", " + Number(vector.y) + ")";
    }

    /// <summary>
    /// An object outside the scene with that tag, for the other side of a collision or trigger.
    /// </summary>
    private static GameObject Tagged(string tag)
    {
        return new GameObject(tag) { tag = tag };
    }
}
