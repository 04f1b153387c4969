using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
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

    public static List<Card> Hand()
    {
        return Engine.Objects.Select(go => go.GetComponent<Card>()).Where(card => card != null).ToList();
    }

    public static Image Bar(string name)
    {
        return Program.Find(name).GetComponent<Image>();
    }

    /// <summary>
    /// Plays a card on an enemy and waits for the enemy's strike back.
    /// </summary>
    public static void Turn(Card card, string enemy)
    {
        Click(card.name);
        Click(enemy);
        Click("Attack");
        Engine.Run(5);
    }

    /// <summary>
    /// Plays the first card the hero can pay for on the enemy, turn after turn, until the battle
    /// ends.
    /// </summary>
    public static void PlayOut(string enemy)
    {
        for (int turn = 0; turn < 30 && Program.Find("Ending") == null; turn++)
        {
            Turn(Hand().First(card => card.isHeroManaEnough), enemy);
        }
    }

    /// <summary>
    /// Deals the card of that slot into the hand, as FightingManager.SpawnCard does, right of the
    /// places the hand is dealt to.
    /// </summary>
    public static Card Deal(int slot)
    {
        GameObject card = Object.Instantiate(FightingManager.cardArrayStatic[slot], new Vector2(6 + 1.5f * slot, -3.6f), Quaternion.identity);
        card.GetComponent<Card>().no = slot;
        Engine.Frame();
        return card.GetComponent<Card>();
    }
}
