using System;
using System.Globalization;
using System.IO;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The engine's part: loads StartPage, shows what each screen holds, and plays each line read as a
/// click on the object of that name or as "wait S" seconds of frames.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Start("StartPage", Scenes.NewPlayerData());
        Show(Console.Out);
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Console.WriteLine("> " + line);
            Play(line.Trim(), Console.Out);
            Show(Console.Out);
        }
    }

    /// <summary>
    /// Registers the scenes and loads the first one, as the player does at launch.
    /// </summary>
    public static void Start(string sceneName, PlayerData playerData)
    {
        Scenes.Register(playerData);
        SceneManager.LoadScene(sceneName);
        Engine.Frame();
        Engine.Frame();
    }

    public static void Play(string command, TextWriter output)
    {
        float seconds;
        if (command.StartsWith("wait ") && float.TryParse(command.Substring(5), NumberStyles.Float, CultureInfo.InvariantCulture, out seconds))
        {
            Engine.Run(seconds);
        }
        else if (!Click(command))
        {
            output.WriteLine("Nothing called \"" + command + "\" can be clicked here.");
        }
    }

    /// <summary>
    /// Clicks the shown button or collider of that name and runs the frame of the click and the
    /// next one.
    /// </summary>
    public static bool Click(string name)
    {
        GameObject target = Find(name);
        if (target == null || (target.GetComponent<Button>() == null && target.GetComponent<BoxCollider2D>() == null))
        {
            return false;
        }
        Engine.Click(target);
        Engine.Frame();
        Engine.Frame();
        return true;
    }

    /// <summary>
    /// The shown object of that name, or null.
    /// </summary>
    public static GameObject Find(string name)
    {
        foreach (GameObject go in Engine.Objects)
        {
            if (go.name == name && Shown(go))
            {
                return go;
            }
        }
        return null;
    }

    /// <summary>
    /// Prints the scene's name, the sounds and animations since the last time, and what the screen
    /// shows.
    /// </summary>
    public static void Show(TextWriter output)
    {
        output.WriteLine("== " + Engine.SceneName + " ==");
        foreach (string happening in Engine.Happened)
        {
            output.WriteLine("  " + happening);
        }
        Engine.Happened.Clear();
        foreach (GameObject go in Engine.Objects)
        {
            string shown = Describe(go);
            if (shown != null && Shown(go))
            {
                output.WriteLine("  " + shown);
            }
        }
    }

    /// <summary>
    /// Active, and under no disabled Canvas.
    /// </summary>
    private static bool Shown(GameObject go)
    {
        for (Transform t = go.transform; t != null; t = t.parent)
        {
            Canvas canvas = t.gameObject.GetComponent<Canvas>();
            if (canvas != null && !canvas.enabled)
            {
                return false;
            }
        }
        return go.activeInHierarchy;
    }

    private static string Describe(GameObject go)
    {
        Image image = go.GetComponent<Image>();
        TextMeshProUGUI text = go.GetComponent<TextMeshProUGUI>();
        SpriteRenderer sprite = go.GetComponent<SpriteRenderer>();
        if (go.GetComponent<Button>() != null)
        {
            return "[" + go.name + "]" + Colour(image.color);
        }
        if (text != null)
        {
            return go.name + ": \"" + text.text + "\"";
        }
        if (image != null && image.enabled)
        {
            return go.name + ": " + (image.sprite != null ? image.sprite.name : Math.Round(image.fillAmount * 100, 1) + "%");
        }
        if (go.GetComponent<BoxCollider2D>() != null)
        {
            return "<" + go.name + ">" + (sprite != null ? Colour(sprite.color) : "");
        }
        return null;
    }

    private static string Colour(Color32 colour)
    {
        return colour.r == 255 && colour.g == 255 && colour.b == 255 && colour.a == 255 ? "" : " colour " + colour;
    }
}
