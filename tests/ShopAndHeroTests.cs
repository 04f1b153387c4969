/*
 * Exercises buying in the shop, upgrading on the hero page, and one pass through both that starts
 * from coins won in battle. All of them read and write the one PlayerData passed to Game.Start. A
 * button's state is read as the Color32 text of its Image: alpha 120 marks a buy the balance
 * cannot cover, and Upgrade shows 44,192,24 when an upgrade is possible and 86,111,83 when not.
 * Stock reads copies/level.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The shop, the hero page and the PlayerData they share with the battles, then
/// the rules they rest on.
/// </summary>
public class ShopAndHeroTests
{
    /// <summary>
    /// Buy Card n costs Prices[n - 1]; from 300 coins, card 2 leaves 190.
    /// </summary>
    private static readonly int[] Prices = { 200, 110, 100, 150, 170, 170, 140, 200, 150, 160 };

    private static string Colour(string button)
    {
        return Program.Find(button).GetComponent<UnityEngine.UI.Image>().color.ToString();
    }

    private static int Copies(PlayerData playerData, int card)
    {
        // Reads inventoryCardN by name, so one loop can check every card's copy count.
        return (int)typeof(PlayerData).GetField("inventoryCard" + card).GetValue(playerData);
    }

    [Fact]
    public void EachBuyButtonSellsOneCopyForItsPriceWhileTheBalanceAllows()
    {
        for (int n = 1; n <= 10; n++)
        {
            PlayerData playerData = Game.Start("StartPage");
            Game.Click("Shop");
            Assert.Equal("300", Game.Text("Coins"));
            Assert.Equal("255,255,255,255", Colour("Buy Card " + n));
            Game.Click("Buy Card " + n);
            Assert.Equal(300 - Prices[n - 1], playerData.playerCoin);
            Assert.Equal(1, Copies(playerData, n));
            Assert.Equal((300 - Prices[n - 1]).ToString(), Game.Text("Coins"));
        }

        // With 100 coins, card 2 at 110 shows dimmed, and clicking it changes nothing.
        PlayerData poor = Game.Start("ShopPage", new PlayerData { playerCoin = 100 });
        Assert.Equal("255,255,255,120", Colour("Buy Card 2"));
        Game.Click("Buy Card 2");
        Assert.Equal(100, poor.playerCoin);
        Game.Click("Back");
        Assert.Equal("StartPage", Engine.SceneName);
    }

    [Fact]
    public void BuyCardOneDecidesAtStartAndEveryPriceMetExactlyBuys()
    {
        // Buy Card 1 settles its look and whether it sells when the scene starts. Raising the
        // coins to 300 afterwards and running a frame neither brightens it nor lets it buy.
        PlayerData playerData = Game.Start("ShopPage", new PlayerData { playerCoin = 150 });
        Assert.Equal("255,255,255,120", Colour("Buy Card 1"));
        playerData.playerCoin = 300;
        Engine.Frame();
        Game.Click("Buy Card 1");
        Assert.Equal("255,255,255,120", Colour("Buy Card 1"));
        Assert.Equal(0, playerData.inventoryCard1);

        playerData = Game.Start("ShopPage", new PlayerData { playerCoin = 300 });
        // The first buy leaves 100 coins, but the button stays bright. The second click buys
        // nothing, and it is that click which dims the button.
        Game.Click("Buy Card 1");
        Assert.Equal("255,255,255,255", Colour("Buy Card 1"));
        Game.Click("Buy Card 1");
        Assert.Equal(100, playerData.playerCoin);
        Assert.Equal(1, playerData.inventoryCard1);
        Assert.Equal("255,255,255,120", Colour("Buy Card 1"));

        for (int n = 1; n <= 10; n++)
        {
            // Starting with exactly the price still buys, leaving 0 coins.
            playerData = Game.Start("ShopPage", new PlayerData { playerCoin = Prices[n - 1] });
            Game.Click("Buy Card " + n);
            Assert.Equal(0, playerData.playerCoin);
            Assert.Equal(1, Copies(playerData, n));
        }
    }

    [Fact]
    public void HeroPageShowsTheClickedHeroAndUpgradesWhileCopiesLast()
    {
        // cardName is static and outlives scenes; clearing it makes the hero page open on its
        // first hero.
        DisplayCardInfo.cardName = null;
        PlayerData playerData = Scenes.NewPlayerData();
        // Card 3 with 2 copies at level 1 shows 2/1. Upgrading spends 1 copy, one per current
        // level, to reach 1/2; then a single copy cannot pay for level 2.
        playerData.inventoryCard3 = 2;
        Game.Start("StartPage", playerData);
        Game.Click("Heroes");
        Assert.Equal("Agus Salim", Program.Find("Photo Frame").GetComponent<UnityEngine.UI.Image>().sprite.name);
        Assert.Equal("0/1", Game.Text("Stock"));
        Assert.Equal("86,111,83,255", Colour("Upgrade"));

        Game.Click("Imam Bonjol");
        Assert.Equal("Imam Bonjol", Program.Find("Photo Frame").GetComponent<UnityEngine.UI.Image>().sprite.name);
        Assert.Equal("2/1", Game.Text("Stock"));
        Assert.Equal("44,192,24,255", Colour("Upgrade"));
        Game.Click("Upgrade");
        Assert.Equal("1/2", Game.Text("Stock"));
        Assert.Equal("86,111,83,255", Colour("Upgrade"));
        Game.Click("Upgrade");
        Assert.Equal("1/2", Game.Text("Stock"));
        Game.Click("Back");
        Assert.Equal("StartPage", Engine.SceneName);
    }

    [Fact]
    public void EachHeroShowsItsOwnCardAndTheLastHasNoUpgrade()
    {
        PlayerData playerData = new PlayerData();
        for (int n = 1; n <= 10; n++)
        {
            // Card n gets n + 1 copies at level n, so every hero has one copy more than its
            // upgrade spends.
            typeof(PlayerData).GetField("inventoryCard" + n).SetValue(playerData, n + 1);
            typeof(PlayerData).GetField("levelCard" + n).SetValue(playerData, n);
        }
        Game.Start("HeroPage", playerData);
        string[] heroes =
        {
            "Agus Salim", "Cut Nyak Muthia", "Imam Bonjol", "Pattimura", "Sultan Hassanuddin",
            "Cut Nyak Dien", "Diponegoro", "Ki Hajar Dewantara", "RA Kartini", "Teuku Umar",
        };
        for (int n = 1; n <= 10; n++)
        {
            Game.Click(heroes[n - 1]);
            Assert.Equal((n + 1) + "/" + n, Game.Text("Stock"));
        }
        // The last hero shows the disabled colour, and its Upgrade click leaves 11/10 even though
        // the copies would cover it.
        Assert.Equal("86,111,83,255", Colour("Upgrade"));
        Game.Click("Upgrade");
        Assert.Equal("11/10", Game.Text("Stock"));

        // The data is changed while the page is open. Clicking the hero again reads the new 6
        // copies, and upgrading from level 6 spends all of them.
        playerData.inventoryCard6 = 6;
        Game.Click("Cut Nyak Dien");
        Assert.Equal("6/6", Game.Text("Stock"));
        Game.Click("Upgrade");
        Assert.Equal("0/7", Game.Text("Stock"));
    }

    [Fact]
    public void WinningCoinsBuyACopyThatUpgradesAndHitsHarder()
    {
        DisplayCardInfo.cardName = null;
        PlayerData playerData = Game.Start("StartPage");
        Game.Click("Play");
        Game.Click("Level 1");
        // The level 1 win raises 300 coins to 400, exactly enough for cards 8 and 1 at 200 each.
        Game.PlayOut("Enemy 1");
        Assert.Equal("Congratulations!", Game.Text("Ending"));
        Game.Click("Back");

        Game.Click("Shop");
        Assert.Equal("400", Game.Text("Coins"));
        Game.Click("Buy Card 8");
        Game.Click("Buy Card 1");
        Assert.Equal("0", Game.Text("Coins"));
        Game.Click("Back");

        // The page opens on the first hero, whose single bought copy pays for level 2.
        Game.Click("Heroes");
        Assert.Equal("1/1", Game.Text("Stock"));
        Game.Click("Upgrade");
        Assert.Equal("0/2", Game.Text("Stock"));
        Game.Click("Back");

        Game.Click("Play");
        Game.Click("Level 1");
        // Slot 0's damage follows that level: 2 * 1.8 / 10 = 0.36, which leaves the enemy at 0.64.
        Game.Turn(Game.Deal(0), "Enemy 1");
        Assert.Equal(1 - 2 * 1.8f / 10, Game.Bar("Enemy 1 Health").fillAmount, 5);
    }
}
