/*
 * Checks the start page's timed sounds and the scene each menu button loads. Game.Start runs
 * before every click, so each button is tried from a fresh start page.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The start page and the level choice.
/// </summary>
public class MenuTests
{
    [Fact]
    public void StartPagePlaysWindThenThunderInScaledTimeAndItsButtonsLoadTheirScenes()
    {
        Game.Start("StartPage");
        Assert.Equal(new[] { "sound Wind" }, Engine.Happened);
        Engine.Happened.Clear();
        // Thunder comes between 9.9 and 10.1 seconds after Wind. With timeScale 0, another 11
        // seconds bring nothing, so its timer follows scaled time.
        Engine.Run(9.9f);
        Assert.Empty(Engine.Happened);
        Engine.Run(0.2f);
        Assert.Equal(new[] { "sound Thunder" }, Engine.Happened);
        Engine.Happened.Clear();
        Time.timeScale = 0;
        Engine.Run(11);
        Assert.Empty(Engine.Happened);

        foreach (var (button, scene) in new[] { ("Play", "ChooseLevel"), ("Shop", "ShopPage"), ("Heroes", "HeroPage") })
        {
            Game.Start("StartPage");
            Game.Click(button);
            Assert.Equal(scene, Engine.SceneName);
        }
    }

    [Fact]
    public void LevelChoicePlaysItsBackgroundAndLoadsEachLevelOrGoesBack()
    {
        for (int n = 1; n <= 5; n++)
        {
            Game.Start("StartPage");
            Game.Click("Play");
            // Loading the level choice starts its background animation.
            Assert.Contains("animation Background: BackgroundAnimation", Engine.Happened);
            Game.Click("Level " + n);
            Assert.Equal("Level " + n, Engine.SceneName);
        }
        Game.Start("ChooseLevel");
        Game.Click("Back");
        Assert.Equal("StartPage", Engine.SceneName);
    }
}
