/*
 * Builds each scene the scripts can load as a GameObject hierarchy, adds the game's components and
 * fills their fields as the inspector would. Register hands Engine one builder per scene name, and
 * each builder runs when that name is loaded. Builders use Make and its variants to create objects
 * and parents, then use Set to fill fields by name through reflection, including non-public ones.
 * The one PlayerData passed to Register is captured by the Level, ShopPage and HeroPage builders,
 * so coins and card levels carry over from one scene load to the next.
 */
using System.Collections.Generic;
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
    /// The heroes in the order of DisplayCardInfo's switch: hero N owns inventoryCardN and
    /// levelCardN.
    /// </summary>
    private static readonly string[] HeroNames =
    {
        "Agus Salim", "Cut Nyak Muthia", "Imam Bonjol", "Pattimura", "Sultan Hassanuddin",
        "Cut Nyak Dien", "Diponegoro", "Ki Hajar Dewantara", "RA Kartini", "Teuku Umar",
    };

    /// <summary>
    /// The heroes of the card prefabs, in the order of FightingManager's cardArray: each slot's
    /// hero is the one whose levelCard the Card reads for that slot.
    /// </summary>
    private static readonly string[] CardHeroes =
    {
        "Agus Salim", "Cut Nyak Dien", "Cut Nyak Muthia", "Imam Bonjol", "Ki Hajar Dewantara",
        "Diponegoro", "Pattimura", "RA Kartini", "Sultan Hassanuddin", "Teuku Umar",
    };

    /// <summary>
    /// Registers a builder for each scene the scripts load. Every scene shares the one PlayerData.
    /// </summary>
    public static void Register(PlayerData playerData)
    {
        // StartPage and ChooseLevel need no PlayerData, so they are registered as plain method
        // groups.
        Engine.AddScene("StartPage", StartPage);
        Engine.AddScene("ChooseLevel", ChooseLevel);
        for (int n = 1; n <= 5; n++)
        {
            // A for loop has one shared variable n, so each lambda takes its own copy. If n were
            // captured directly, every level would build 6 enemies, the value n holds after the
            // loop. With the copy, "Level 3" builds three.
            int enemies = n;
            Engine.AddScene("Level " + n, () => Level(enemies, playerData));
        }
        Engine.AddScene("ShopPage", () => ShopPage(playerData));
        Engine.AddScene("HeroPage", () => HeroPage(playerData));
    }

    /// <summary>
    /// The PlayerData asset at the start of a run: 300 coins, every card at level 1, no copies.
    /// </summary>
    public static PlayerData NewPlayerData()
    {
        // The ten levelCard fields are set by name with Set, levelCard1 to levelCard10. A name
        // missing from PlayerData makes Set throw.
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
        // The listeners of the three buttons are bound to this one component, which sits outside
        // the canvas on an object of its own.
        var moveButton = Make("StartPageMoveButton").AddComponent<StartPageMoveButton>();
        MakeButton("Play", canvas, moveButton.Play);
        MakeButton("Shop", canvas, moveButton.Shop);
        MakeButton("Heroes", canvas, moveButton.Heroes);
        var audioManager = Make("AudioManager").AddComponent<AudioManager>();
        audioManager.interval = 10f;
        // Both AudioSources are children of the AudioManager object, so their sounds are listed
        // under the names Wind and Thunder.
        audioManager.WindSound = Make("Wind", audioManager.gameObject).AddComponent<AudioSource>();
        audioManager.ThunderSound = Make("Thunder", audioManager.gameObject).AddComponent<AudioSource>();
    }

    private static void ChooseLevel()
    {
        var chooseLevel = Make("ChooseLevel").AddComponent<ChooseLevel>();
        // The Background object is not a UI element, so the ChooseLevel script drives it through
        // its Animator field and not through the canvas.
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

    /// <summary>
    /// A battle against the given number of enemies of damage 1.
    /// </summary>
    private static void Level(int enemies, PlayerData playerData)
    {
        // Unity's Camera.main finds the camera by this tag.
        Make("Main Camera").AddComponent<Camera>().gameObject.tag = "MainCamera";
        GameObject canvas = Make("Canvas");
        canvas.AddComponent<Canvas>();
        Button pauseButton = MakeButton("Pause", canvas);
        Button attackButton = MakeButton("Attack", canvas);
        Image healthBar = MakeImage("Hero Health", canvas);
        Image manaBar = MakeImage("Hero Mana", canvas);
        TextMeshProUGUI manaText = MakeText("Mana", canvas);

        // A second Canvas, given to both BattlePage and FightingManager as canvas2. Program.Shown
        // hides everything under a disabled Canvas, so disabling this one hides the countdown, the
        // pause menu and the ending together.
        GameObject overlay = Make("Overlay");
        var canvas2 = overlay.AddComponent<Canvas>();
        TextMeshProUGUI countdownText = MakeText("Countdown", overlay);
        GameObject pauseMenu = Make("Pause Menu", overlay);
        TextMeshProUGUI endingText = MakeText("Ending", overlay);
        // The ending starts hidden. The Back button made under it later stays hidden with it until
        // the ending is activated.
        endingText.gameObject.SetActive(false);

        var battlePage = Make("BattlePage").AddComponent<BattlePage>();
        battlePage.buttonOnclick = Make("Click Sound", battlePage.gameObject).AddComponent<AudioSource>();
        battlePage.pauseButton = pauseButton;
        battlePage.playButton = MakeButton("Play", pauseMenu);
        battlePage.restartButton = MakeButton("Restart", pauseMenu);
        battlePage.closeButton = MakeButton("Close", pauseMenu);
        battlePage.pauseMenu = pauseMenu;
        battlePage.CountDown = countdownText.gameObject;
        Set(battlePage, "canvas2", canvas2);
        Set(battlePage, "countdownText", countdownText);

        // The hero stands at (-7, 0), left of the enemy row, and carries the "Player" tag.
        GameObject hero = Make("Hero", null, -7, 0);
        hero.tag = "Player";
        hero.AddComponent<Animator>();
        var heroHealth = hero.AddComponent<HealthManager>();
        Set(heroHealth, "healthBar", healthBar);
        var heroController = hero.AddComponent<HeroController>();
        heroController.healthManager = heroHealth;
        Set(heroController, "ManaBar", manaBar);
        Set(heroController, "manaText", manaText);
        // Each effect is a hidden child Animator of the hero (see MakeEffect). Its object name is
        // what Engine.Happened shows when it is triggered.
        heroController.pedang = MakeEffect("Pedang", hero);
        heroController.tameng = MakeEffect("Tameng", hero);
        heroController.kilat = MakeEffect("Kilat", hero);
        heroController.panah = MakeEffect("Panah", hero);
        heroController.serangan = MakeEffect("Serangan", hero);
        heroController.gerilya = MakeEffect("Gerilya", hero);
        heroController.pemberontakan = MakeEffect("Pemberontakan", hero);
        heroController.bambu = MakeEffect("Bambu", hero);
        Set(heroController, "suaraSerang", Make("Attack Sound", hero).AddComponent<AudioSource>());
        Set(heroController, "suaraSakit", Make("Hurt Sound", hero).AddComponent<AudioSource>());

        var fightingManager = Make("FightingManager").AddComponent<FightingManager>();
        Set(fightingManager, "playerData", playerData);
        Set(fightingManager, "endingText", endingText);
        // FightingManager gets the same Attack button that the canvas shows, so whatever it does
        // to that button can be seen on screen.
        Set(fightingManager, "bAttack", attackButton);
        Set(fightingManager, "countdownText", countdownText);
        Set(fightingManager, "canvas2", canvas2);
        // This listener is the only wiring on the ending's Back button. The pause menu's buttons
        // are only handed to BattlePage.
        MakeButton("Back", endingText.gameObject, fightingManager.GoBack);
        fightingManager.EnemyList = new List<GameObject>();
        for (int i = 0; i < enemies; i++)
        {
            // The enemies sit in a row at y 2, centred on x 0 and spaced 2 apart. With 3 enemies,
            // x = 2i - 2 gives -2, 0 and 2. Clicks on objects that are not buttons are raycast at
            // the object's position, so these positions decide what a click hits.
            GameObject enemy = Make("Enemy " + (i + 1), null, 2 * i - (enemies - 1), 2);
            enemy.AddComponent<Animator>();
            enemy.AddComponent<SpriteRenderer>();
            // The collider is what lets Program.Click accept the enemy's name and lets the click's
            // raycast hit it.
            enemy.AddComponent<BoxCollider2D>();
            var enemyHealth = enemy.AddComponent<HealthManager>();
            Set(enemyHealth, "healthBar", MakeImage("Enemy " + (i + 1) + " Health", enemy));
            var enemyFightManager = enemy.AddComponent<EnemyFightManager>();
            enemyFightManager.healthManager = enemyHealth;
            enemyFightManager.damage = 1;
            fightingManager.EnemyList.Add(enemy);
        }
        // Each card is built and then taken out of the scene by MakePrefab. The scene therefore
        // never lists it, wakes it or updates it.
        fightingManager.cardArray = new List<GameObject>();
        foreach (string cardHero in CardHeroes)
        {
            // The card object is named after its hero in CardHeroes order, which differs from the
            // order of HeroNames.
            GameObject card = Make(cardHero);
            Set(card.AddComponent<Card>(), "playerData", playerData);
            card.AddComponent<SpriteRenderer>();
            card.AddComponent<BoxCollider2D>();
            Engine.MakePrefab(card);
            fightingManager.cardArray.Add(card);
        }
    }

    private static void ShopPage(PlayerData playerData)
    {
        GameObject canvas = Make("Canvas");
        canvas.AddComponent<Canvas>();
        Make("ShopPage").AddComponent<ShopPage>().BackButton = MakeButton("Back", canvas);
        for (int n = 1; n <= 10; n++)
        {
            // Resolves the classes BuyCard1 to BuyCard10 by name from Assembly-CSharp, the
            // assembly Unity builds the game's scripts into, and puts each one on its own button.
            Component buyCard = MakeButton("Buy Card " + n, canvas).gameObject.AddComponent(System.Type.GetType("BuyCard" + n + ", Assembly-CSharp"));
            Set(buyCard, "playerData", playerData);
            if (n == 1)
            {
                // Only the first buy component has this field set, to 200, under the field name
                // card1Prce as it stands. The other nine keep their own defaults.
                Set(buyCard, "card1Prce", 200);
            }
        }
        TextMeshProUGUI coins = MakeText("Coins", canvas);
        // CoinAmount goes on the Coins text object itself, next to the TextMeshProUGUI that shows
        // the coin count.
        Set(coins.gameObject.AddComponent<CoinAmount>(), "playerData", playerData);
    }

    /// <summary>
    /// The hero cards in two rows, named as DisplayCardInfo's switch names them; clicking one shows
    /// it on the panel.
    /// </summary>
    private static void HeroPage(PlayerData playerData)
    {
        GameObject canvas = Make("Canvas");
        canvas.AddComponent<Canvas>();
        Make("HeroPage").AddComponent<HeroPage>().BackButton = MakeButton("Back", canvas);
        var displayCardInfo = Make("DisplayCardInfo").AddComponent<DisplayCardInfo>();
        // The blank sprites are named after the heroes in HeroNames order, so index i of
        // heroImages holds hero i's name.
        var heroImages = new Sprite[HeroNames.Length];
        for (int i = 0; i < HeroNames.Length; i++)
        {
            heroImages[i] = new Sprite { name = HeroNames[i] };
            // Two rows of five: x = 2(i mod 5) - 4 gives -4, -2, 0, 2 and 4. Heroes 0 to 4 sit at
            // y -2, the rest at y -4. For example, i = 7 lands at (0, -4).
            GameObject card = Make(HeroNames[i], null, 2 * (i % 5) - 4, i < 5 ? -2 : -4);
            card.AddComponent<BoxCollider2D>();
            // Both rows share the types CardClicked1 to CardClicked5. For example, i = 2 and i = 7
            // both get CardClicked3.
            card.AddComponent(System.Type.GetType("CardClicked" + (i % 5 + 1) + ", Assembly-CSharp"));
        }
        // The fields are set only after the loop, so heroImages already holds all ten sprites.
        Set(displayCardInfo, "heroImages", heroImages);
        Set(displayCardInfo, "stock", MakeText("Stock", canvas).gameObject);
        Set(displayCardInfo, "photoFrame", MakeImage("Photo Frame", canvas).gameObject);
        Set(displayCardInfo, "playerData", playerData);
        Set(displayCardInfo, "buttonUpgrade", MakeButton("Upgrade", canvas));
    }

    /// <summary>
    /// One of the hero's effect animations, hidden until it plays.
    /// </summary>
    private static Animator MakeEffect(string name, GameObject hero)
    {
        var effect = Make(name, hero).AddComponent<Animator>();
        // The effect starts inactive, so it is not shown until something activates its object.
        effect.gameObject.SetActive(false);
        return effect;
    }

    private static GameObject Make(string name, GameObject parent = null, float x = 0, float y = 0)
    {
        var go = new GameObject(name);
        // A null parent leaves the object at the root of the scene.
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
        // The Image is added with every button because Program.Describe reads image.color for any
        // object with a Button, without checking for null.
        go.AddComponent<Image>();
        var button = go.AddComponent<Button>();
        if (onClick != null)
        {
            // A button made without a listener does nothing when clicked, unless a script holding
            // it wires one up.
            button.onClick.AddListener(onClick);
        }
        return button;
    }

    private static Image MakeImage(string name, GameObject parent)
    {
        return Make(name, parent).AddComponent<Image>();
    }

    private static TextMeshProUGUI MakeText(string name, GameObject parent)
    {
        return Make(name, parent).AddComponent<TextMeshProUGUI>();
    }

    /// <summary>
    /// Sets a field as Unity's loader does, private [SerializeField] ones included.
    /// </summary>
    private static void Set(object target, string field, object value)
    {
        // GetField does not find private fields declared in a base class. For an unknown name it
        // returns null, and the SetValue call then throws NullReferenceException. A value of the
        // wrong type makes SetValue throw ArgumentException.
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);
    }
}
