using TMPro;
using UnityEngine;
using Xunit;

// The engine and the game keep their state in statics, as in Unity: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the example at a scene as a fresh launch does, and clicks and reads as a player.
/// </summary>
public static class Game
{
    public static PlayerData Start(string sceneName, PlayerData playerData = null)
    {
        Time.timeScale = 1;
        Random.InitState(1);
        Engine.Happened.Clear();
        playerData = playerData ?? Scenes.NewPlayerData();
        Program.Start(sceneName, playerData);
        return playerData;
    }

    public static void Click(string name)
    {
        Assert.True(Program.Click(name), "no " + name + " to click");
    }

    public static string Text(string name)
    {
        return Program.Find(name).GetComponent<TextMeshProUGUI>().text;
    }
}
