using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// This does Unity's part for the game scripts: it loads the scene, runs the player loop, and turns
/// the player's typed commands into taps, the back key and the ball's physics contacts.
/// </summary>
public static class Program
{
    private const string help = "Commands: tap, pause, back, ok, reward, wait N, hit NAME";
    private static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();

    public static void Main(string[] args)
    {
        Open(args);
        print();
        Console.WriteLine(help);
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Command(line);
            print();
        }
    }

    /// <summary>
    /// This loads the scene and runs its first frame. A level number opens that level as the level
    /// list would; without one the game opens at the saved level.
    /// </summary>
    public static void Open(params string[] args)
    {
        if (args.Length > 0)
        {
            // This is what the level list sets before it loads the game scene.
            InGameCanvas.whichLevel = PlayerPrefs.GetInt("Level", 1);
            InGameCanvas.isCameFromLevels = true;
            InGameCanvas.tempLevel = int.Parse(args[0], CultureInfo.InvariantCulture);
        }
        GameScene.Load();
        Frame();
    }

    /// <summary>
    /// This runs one frame: Start once on each active MonoBehaviour that has not started yet, then
    /// Update on each that is still active. A key pressed for this frame is released after it.
    /// </summary>
    public static void Frame()
    {
        MonoBehaviour[] behaviours = UnityEngine.Object.FindObjectsOfType<MonoBehaviour>();
        foreach (MonoBehaviour behaviour in behaviours)
        {
            if (behaviour.isActiveAndEnabled && started.Add(behaviour))
            {
                call(behaviour, "Start");
            }
        }
        foreach (MonoBehaviour behaviour in behaviours)
        {
            if (behaviour.isActiveAndEnabled)
            {
                call(behaviour, "Update");
            }
        }
        Input.pressedKey = null;
    }

    /// <summary>
    /// This carries out one typed command, then runs its frame (wait N runs N frames).
    /// </summary>
    public static void Command(string line)
    {
        string[] words = line.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
        switch (words.Length == 0 ? "" : words[0])
        {
            case "tap":
                press("TapButton");
                break;
            case "pause":
                press("PauseButton");
                break;
            case "reward":
                press("RewardButton");
                break;
            case "ok":
                press(GameObject.Find("HowtoCard2") != null ? "HowtoButton2" : "HowtoButton1");
                break;
            case "back":
                Input.pressedKey = KeyCode.Escape;
                break;
            case "wait" when words.Length == 2 && int.TryParse(words[1], out int frames) && frames > 0:
                for (int i = 1; i < frames; i++)
                {
                    Frame();
                }
                break;
            case "hit" when words.Length == 2:
                hit(words[1]);
                break;
            default:
                Console.WriteLine("Unknown command: " + line + ". " + help);
                return;
        }
        Frame();
    }

    private static void call(MonoBehaviour behaviour, string methodName)
    {
        behaviour.GetType()
            .GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
            ?.Invoke(behaviour, null);
    }

    private static void press(string buttonName)
    {
        GameObject button = GameObject.Find(buttonName);
        if (button == null)
        {
            Console.WriteLine(buttonName + " is not active.");
        }
        else
        {
            button.GetComponent<Button>().onClick.Invoke();
        }
    }

    /// <summary>
    /// As Unity's physics would, this tells the ball that it touched the named object.
    /// </summary>
    private static void hit(string name)
    {
        GameObject ball = GameObject.Find("Ball(Clone)");
        Collider2D other = GameObject.Find(name)?.GetComponent<Collider2D>();
        if (ball == null)
        {
            Console.WriteLine("No ball is in play.");
        }
        else if (other == null)
        {
            Console.WriteLine(name + " is no active object with a collider.");
        }
        else
        {
            ball.SendMessage("OnTriggerEnter2D", other);
        }
    }

    private static void print()
    {
        foreach (Canvas canvas in UnityEngine.Object.FindObjectsOfType<Canvas>())
        {
            Console.WriteLine("== " + canvas.name + " (sorting order " + canvas.sortingOrder + ")");
            for (int i = 0; i < canvas.transform.childCount; i++)
            {
                print(canvas.transform.GetChild(i), "  ");
            }
        }
        Console.WriteLine("timeScale " + number(Time.timeScale));
    }

    private static void print(Transform t, string indent)
    {
        if (!t.gameObject.activeSelf)
        {
            return;
        }
        Text text = t.GetComponent<Text>();
        Image image = t.GetComponent<Image>();
        string colour = text == null ? "" : text.color.Equals(Color.black) ? " black" : text.color.Equals(Color.white) ? " white" : " coloured";
        Console.WriteLine(indent + t.gameObject.name
            + " (" + number(t.localPosition.x) + ", " + number(t.localPosition.y) + ")"
            + " rotation " + number(t.rotation.eulerAngles.z) + " scale " + number(t.localScale.x)
            + (text == null ? "" : " text \"" + text.text + "\"" + colour)
            + (image?.sprite == null ? "" : " sprite \"" + image.sprite.name + "\""));
        for (int i = 0; i < t.childCount; i++)
        {
            print(t.GetChild(i), indent + "  ");
        }
    }

    private static string number(float value) => value.ToString("0.##", CultureInfo.InvariantCulture);
}
