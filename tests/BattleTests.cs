/*
 * Drives whole battles the way a player would. Each test starts a scene with Random seeded, clicks
 * cards, enemies and Attack, advances engine time with Engine.Run, and reads health bars, the hand
 * and FightingManager's statics. The timing asserts fix when each effect lands, so changing
 * animation lengths or the turn order moves these numbers. Health bars run from 0 to 1, and one
 * strike back costs the hero damageDodged / 10: a strike with damageDodged 1 takes 0.1 off the
 * bar.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The battle overlay and the battle, then the rules the battle rests on.
/// </summary>
public class BattleTests
{
    /// <summary>
    /// Looked up by name on every read, so after a reload it returns the hero of the scene now
    /// loaded, not a cached one.
    /// </summary>
    private static HeroController Hero
    {
        get { return Program.Find("Hero").GetComponent<HeroController>(); }
    }

    [Fact]
    public void OverlayCountsDownThenPausesPlaysRestartsAndCloses()
    {
        Game.Start("Level 2");
        // Each countdown step lasts one second of engine time; after the fourth step the countdown
        // and its Play button are both gone.
        foreach (string shown in new[] { "3", "2", "1", "Fight!" })
        {
            Assert.Equal(shown, Game.Text("Countdown"));
            Engine.Run(1);
        }
        Assert.Null(Program.Find("Countdown"));
        Assert.Null(Program.Find("Play"));

        Game.Click("Pause");
        Assert.NotNull(Program.Find("Pause Menu"));
        // Opening the pause menu also plays the click sound, which Engine.Happened records.
        Assert.Contains("sound Click Sound", Engine.Happened);
        Game.Click("Play");
        Assert.Null(Program.Find("Pause Menu"));

        Game.Click("Pause");
        Game.Click("Restart");
        // After Restart the test pauses again in the reloaded scene, so Close is checked from a
        // freshly built battle.
        Assert.Equal("Level 1", Engine.SceneName);
        Game.Click("Pause");
        Game.Click("Close");
        Assert.Equal("StartPage", Engine.SceneName);
    }

    [Fact]
    public void LevelOneIsWonFromTheDeal()
    {
        PlayerData playerData = Game.Start("StartPage");
        Game.Click("Play");
        Game.Click("Level 1");
        // Four seconds covers the deal: four cards sit at y = -3.6, the same row Game.Deal uses.
        Engine.Run(4);
        Assert.Equal(4, Game.Hand().Count);
        Assert.All(Game.Hand(), card => Assert.Equal(-3.6f, card.transform.position.y));

        Card played = Game.Hand()[0];
        Vector3 place = played.transform.position;
        float cost = played.manaUsed;
        // Clicking a card and then an enemy tints that enemy with the colour checked next, before
        // Attack is pressed.
        Game.Click(played.name);
        Game.Click("Enemy 1");
        Assert.Equal(new Color32(79, 183, 75, 255), Program.Find("Enemy 1").GetComponent<SpriteRenderer>().color);
        Game.Click("Attack");
        Assert.Contains("animation Hero: attack", Engine.Happened);
        // The hit lands between 1.4 and 1.6 seconds after Attack. At 1.4 the enemy bar is still
        // full; at 1.6 it has lost damageDealt, and the hero has paid the card's mana out of a
        // full 1.
        Engine.Run(1.4f);
        Assert.Equal(1, Game.Bar("Enemy 1 Health").fillAmount);
        Engine.Run(0.2f);
        Assert.Equal(1 - FightingManager.damageDealt, Game.Bar("Enemy 1 Health").fillAmount, 5);
        Assert.Equal(1 - cost, Hero.currentMana, 5);
        Assert.True(played == null);
        // The played card is gone, and its replacement sits at exactly the same x and y.
        Assert.Contains(Game.Hand(), card => card.transform.position.x == place.x && card.transform.position.y == place.y);
        Engine.Run(3);
        // Three more seconds bring the enemy's strike back, which takes damageDodged / 10 off the
        // hero's bar.
        Assert.Equal(1 - FightingManager.damageDodged / 10, Game.Bar("Hero Health").fillAmount, 5);

        // The win raises the 300 starting coins to 400, removes the enemy and stops time with
        // timeScale 0.
        Game.PlayOut("Enemy 1");
        Assert.Equal("Congratulations!", Game.Text("Ending"));
        Assert.Null(Program.Find("Enemy 1"));
        Assert.Equal(400, playerData.playerCoin);
        Assert.Equal(0, Time.timeScale);
        Game.Click("Back");
        Assert.Equal("StartPage", Engine.SceneName);
    }

    [Fact]
    public void CardStatsComeFromTheSlotAndTheLevelOfItsCard()
    {
        PlayerData playerData = Scenes.NewPlayerData();
        for (int n = 1; n <= 10; n++)
        {
            // Each levelCardN is set to N, so the first factor of each damage below is the level
            // of the card that slot deals. Every expected damage is divided by 10 before
            // comparing: slot 0 expects 1 * 1.8 / 10 = 0.18.
            typeof(PlayerData).GetField("levelCard" + n).SetValue(playerData, n);
        }
        Game.Start("Level 1", playerData);
        // Slots 4 and 7 deal no damage; their damageDodged is 1/256 and 0, unlike the 1 of every
        // attacking slot.
        var expected = new (float damage, float dodged, float mana)[]
        {
            (1 * 1.8f, 1, 0.09f), (6 * 1.7f, 1, 0.08f), (2 * 1.1f, 1, 0.05f), (3 * 1.4f, 1, 0.14f),
            (0, 1f / 256, 0.1f), (7 * 1.3f, 1, 0.06f), (4 * 1.5f, 1, 0.07f), (0, 0, 0.07f),
            (5 * 1.7f, 1, 0.08f), (10 * 1.6f, 1, 0.08f),
        };
        for (int slot = 0; slot < 10; slot++)
        {
            // isCardClicked is reset before each activation, so every slot starts from the same
            // state before its stats are read from FightingManager's statics.
            FightingManager.isCardClicked = false;
            Game.Deal(slot).activateSkill();
            Assert.Equal(slot, FightingManager.cardNo);
            Assert.Equal(expected[slot].damage / 10, FightingManager.damageDealt, 5);
            Assert.Equal(expected[slot].dodged, FightingManager.damageDodged, 5);
            Assert.Equal(expected[slot].mana, FightingManager.manaCost, 5);
        }
    }

    [Fact]
    public void ShieldCardsCutTheStrikeBack()
    {
        PlayerData playerData = Scenes.NewPlayerData();
        // With levelCard8 at 2, the slot 4 card plays the Tameng skill and leaves the enemy
        // untouched. The hero takes 0.25 / 10 = 0.025 and ends at 0.975.
        playerData.levelCard8 = 2;
        Game.Start("Level 1", playerData);
        Game.Turn(Game.Deal(4), "Enemy 1");
        Assert.Contains("animation Tameng: skill", Engine.Happened);
        Assert.Equal(1, Game.Bar("Enemy 1 Health").fillAmount);
        Assert.Equal(1 - 0.25f / 10, Game.Bar("Hero Health").fillAmount, 5);

        // Playing slot 7 next leaves the hero at 0.975, so that turn's strike back costs nothing.
        Game.Turn(Game.Deal(7), "Enemy 1");
        Assert.Equal(1 - 0.25f / 10, Game.Bar("Hero Health").fillAmount, 5);
    }

    [Fact]
    public void TheHeroLosesWhenDeadOrWhenTheCheapestCardInHandCostsMoreThanTheManaLeft()
    {
        Game.Start("Level 1");
        // A strike back costs 0.1, so a hero at 0.05 cannot survive one turn played with any card
        // other than 4 or 7.
        Game.Bar("Hero Health").fillAmount = 0.05f;
        Game.Turn(Game.Hand().First(card => card.no != 4 && card.no != 7), "Enemy 1");
        Assert.Equal("You lose!", Game.Text("Ending"));
        Assert.Equal(0, Time.timeScale);
        Game.Click("Back");
        Assert.Equal("StartPage", Engine.SceneName);
        // Leaving the ending puts timeScale back to 1.
        Assert.Equal(1, Time.timeScale);

        Game.Start("Level 1");
        Card cheapest = Game.Hand().OrderBy(card => card.manaUsed).First();
        // Mana is set 0.01 above the cheapest card. After one frame a costlier card shows alpha
        // 100, and clicking it selects nothing. Paying for the cheapest card leaves 0.01, below
        // every card, which ends the battle.
        Hero.currentMana = cheapest.manaUsed + 0.01f;
        Engine.Frame();
        Card dimmed = Game.Hand().First(card => card.manaUsed > Hero.currentMana);
        Assert.Equal(100, dimmed.GetComponent<SpriteRenderer>().color.a);
        Game.Click(dimmed.name);
        Assert.True(FightingManager.selectedCard == null);
        Game.Turn(cheapest, "Enemy 1");
        Assert.Equal("Run out of mana! You lose!", Game.Text("Ending"));
        // Closing from the pause menu on the ending also puts timeScale back to 1.
        Game.Click("Pause");
        Game.Click("Close");
        Assert.Equal("StartPage", Engine.SceneName);
        Assert.Equal(1, Time.timeScale);
    }

    [Fact]
    public void ReplacementsAreDrawnFromEveryCardLeftInThePool()
    {
        Game.Start("Level 1");
        var dealt = new HashSet<int>();
        // Random was seeded with 1, so these 40 plays draw the same sequence on every run. Across
        // them, every card number from 0 to 9 must appear in the hand.
        for (int turn = 0; turn < 40; turn++)
        {
            FightingManager.isCardClicked = false;
            Game.Hand()[0].activateSkill();
            Engine.Frame();
            dealt.UnionWith(Game.Hand().Select(card => card.no));
        }
        Assert.Equal(10, dealt.Count);
    }

    [Fact]
    public void ADeadEnemyLeavesTheFightWhileOthersRemain()
    {
        Game.Start("Level 2");
        // At 0.01 health, Enemy 1 is removed after one attacking card. Enemy 2 still strikes back
        // for 0.1, and no ending appears while it lives.
        Game.Bar("Enemy 1 Health").fillAmount = 0.01f;
        Game.Turn(Game.Hand().First(card => card.no != 4 && card.no != 7), "Enemy 1");
        Assert.Null(Program.Find("Enemy 1"));
        Assert.Contains("animation Enemy 2: activeSkillAnimation", Engine.Happened);
        Assert.Equal(0.9f, Game.Bar("Hero Health").fillAmount, 5);
        Assert.Null(Program.Find("Ending"));

        // Enemy 2 can then be targeted and takes damage.
        Game.Turn(Game.Hand().First(card => card.no != 4 && card.no != 7), "Enemy 2");
        Assert.True(Game.Bar("Enemy 2 Health").fillAmount < 1);
    }
}
