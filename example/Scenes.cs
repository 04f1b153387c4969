using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// The scenes' part: builds each scene's objects with the game's components and the values the
/// inspector gives them. Art is left blank.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// Registers a builder for each scene the scripts load. Every scene shares the one PlayerData.
    /// </summary>
    public static void Register(PlayerData playerData)
    {
        Engine.AddScene("StartPage", StartPage);
        Engine.AddScene("ChooseLevel", ChooseLevel);
    }

    /// <summary>
    /// The PlayerData asset at the start of a run: 300 coins, every card at level 1, no copies.
    /// </summary>
    public static PlayerData NewPlayerData()
    {
        var playerData = new PlayerData { playerCoin = 300 };
        for (int n = 1; n <= 10; n++)
        {
            Set(playerData, "levelCard" + n, 1);
        }
        return playerData;
    }

    private static void StartPage()
    {
        GameObject canvas = Make("Canvas");
        canvas.AddComponent<Canvas>();
        var moveButton = Make("StartPageMoveButton").AddComponent<StartPageMoveButton>();
        MakeButton("Play", canvas, moveButton.Play);
        MakeButton("Shop", canvas, moveButton.Shop);
        MakeButton("Heroes", canvas, moveButton.Heroes);
        var audioManager = Make("AudioManager").AddComponent<AudioManager>();
        audioManager.interval = 10f;
        audioManager.WindSound = Make("Wind", audioManager.gameObject).AddComponent<AudioSource>();
        audioManager.ThunderSound = Make("Thunder", audioManager.gameObject).AddComponent<AudioSource>();
    }

    private static void ChooseLevel()
    {
        var chooseLevel = Make("ChooseLevel").AddComponent<ChooseLevel>();
        chooseLevel.backgroundAnimation = Make("Background").AddComponent<Animator>();
        GameObject canvas = Make("Canvas");
        canvas.AddComponent<Canvas>();
        MakeButton("Level 1", canvas, chooseLevel.Level1);
        MakeButton("Level 2", canvas, chooseLevel.Level2);
        MakeButton("Level 3", canvas, chooseLevel.Level3);
        MakeButton("Level 4", canvas, chooseLevel.Level4);
        MakeButton("Level 5", canvas, chooseLevel.Level5);
        MakeButton("Back", canvas, chooseLevel.back);
    }

    private static GameObject Make(string name, GameObject parent = null, float x = 0, float y = 0)
    {
        var go = new GameObject(name);
        go.transform.parent = parent?.transform;
        go.transform.position = new Vector3(x, y, 0);
        return go;
    }

    /// <summary>
    /// A UI button with its image, and the listener the inspector wires to its click, if any.
    /// </summary>
    private static Button MakeButton(string name, GameObject parent, UnityAction onClick = null)
    {
        GameObject go = Make(name, parent);
        go.AddComponent<Image>();
        var button = go.AddComponent<Button>();
        if (onClick != null)
        {
            button.onClick.AddListener(onClick);
        }
        return button;
    }

    /// <summary>
    /// Sets a field as Unity's loader does, private [SerializeField] ones included.
    /// </summary>
    private static void Set(object target, string field, object value)
    {
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);
    }
}
