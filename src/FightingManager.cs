/*
 * Runs the turn-based battle. Start finds the hero by the "Player" tag, resets the static turn
 * state, fills the draw pool and deals four cards. Cards and HeroController communicate through
 * the static fields. A selected card plus a clicked enemy enables the attack button, and
 * activateSkill raises isCardClicked, which CardClicked turns into a hero attack. When the hero
 * reports hasAttacked, a dead selected enemy is removed, which may end the battle in a win;
 * otherwise a random enemy attacks. When that enemy reports hasAttacked, the hero takes damage,
 * the loss checks run, and the turn returns to the hero.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class FightingManager : MonoBehaviour
{
    [SerializeField] private PlayerData playerData;
    public float spawnRate = 1f;
    public static GameObject selectedCard;
    /// <summary>
    /// These values are static, so they survive a scene reload. Awake resets the X position and the
    /// draw pool before Start deals the cards.
    /// </summary>
    private static float currentYPosition = -3.6f;
    /// <summary>
    /// Each spawn adds 2.53, so the four opening cards sit at x = -3.55, -1.02, 1.51 and 4.04.
    /// </summary>
    private static float currentXPosition = -3.55f;
    /// <summary>
    /// Holds the prefabs that can still be dealt: a prefab leaves when dealt and comes back when
    /// its card is played.
    /// </summary>
    public static List<GameObject> drawPool = new List<GameObject>();
    public static List<GameObject> cardArrayStatic = new List<GameObject>();
    private float countdownTimer = 3f;
    /// <summary>
    /// Index of the enemy whose attack is awaited; it persists across frames so the later check
    /// keeps polling the same enemy.
    /// </summary>
    int rand = 0;
    public static GameObject Hero;
    public List<GameObject> EnemyList;

    [SerializeField] private TextMeshProUGUI endingText;
    [SerializeField] private Button bAttack;
    [SerializeField] private TextMeshProUGUI countdownText;
    [SerializeField] private Canvas canvas2;
    private bool isPlaying;
    public static bool isHeroTurn;
    public static bool isHeroSelected;
    public List<GameObject> cardArray;
    /// <summary>
    /// Costs of the cards in hand, sorted each frame so index 0 is the cheapest.
    /// </summary>
    public static List<float> minManaCost;
    public static bool isCardClicked;
    public static GameObject selectedEnemy;
    public static float damageDealt;
    public static float damageDodged;
    public static float manaCost;
    /// <summary>
    /// cardNo, damageDealt, damageDodged and manaCost describe the last played card. damageDodged
    /// also scales the enemy's reply: card 4 at level 1 gives 0.5, so an enemy damage of 2 becomes
    /// 2 * 0.5 / 10 = 0.1.
    /// </summary>
    public static int cardNo;

    void Awake()
    {
        // Awake runs before any Start in the scene, so the pool is emptied before this scene deals
        // its cards.
        currentXPosition = -3.55f;
        drawPool.Clear();
    }
    void Start()
    {
        isPlaying = true;
        rand = 0;

        Hero = GameObject.FindGameObjectWithTag("Player");
        damageDealt = 0;
        damageDodged = 1;
        isCardClicked = false;
        isHeroTurn = true;
        isHeroSelected = false;
        // A fresh list discards the costs registered by cards in an earlier scene.
        minManaCost = new List<float>();
        cardArrayStatic = cardArray;
        for (int i = 0; i < cardArrayStatic.Count; i++)
        {
            drawPool.Add(cardArrayStatic[i]);
        }
        // Each SpawnCard call needs at least one prefab left in drawPool, so cardArray must hold
        // at least four prefabs.
        for (int i = 0; i < 4; i++)
        {
            SpawnCard(currentXPosition, currentYPosition);
        }
    }
    IEnumerator StartCountdown()
    {
        while (countdownTimer > 0)
        {
            countdownText.text = Mathf.Ceil(countdownTimer).ToString();
            yield return new WaitForSeconds(1f);
            countdownTimer--;
        }
        countdownText.text = "Fight!";
        yield return new WaitForSeconds(1f);
        countdownText.gameObject.SetActive(false);
        canvas2.enabled = false;
    }
    // Update is called once per frame
    void Update()
    {
        if (isPlaying)
        {
            SelectClickedEnemy();
            // Keeps one listener while a selection exists: it is removed before it is added again
            // each frame. The else branch clears them whenever the selection is incomplete.
            if (selectedCard != null && selectedEnemy != null && isHeroTurn)
            {
                CardClicked();
                bAttack.onClick.RemoveListener(ButtonAttackPressed);
                bAttack.onClick.AddListener(ButtonAttackPressed);
            }
            else
            {
                bAttack.onClick.RemoveAllListeners();
            }
            // Sorting keeps the cheapest cost at index 0 for the out-of-mana check below.
            minManaCost.Sort();
            if (Hero.GetComponentInChildren<HeroController>() != null && Hero.GetComponentInChildren<HeroController>().hasAttacked)
            {
                // Only the selected enemy can have died this turn, because it is the only one the
                // hero hit.
                if (selectedEnemy != null && selectedEnemy.GetComponent<HealthManager>().isDead)
                {
                    EnemyList.Remove(selectedEnemy);
                    if (EnemyList.Count == 0)
                    {
                        canvas2.enabled = true;
                        endingText.gameObject.SetActive(true);
                        endingText.SetText("Congratulations!", true);
                        playerData.playerCoin += 100;
                        // Time scale 0 freezes WaitForSeconds coroutines; GoBack and
                        // BattlePage.Start set it back to 1.
                        Time.timeScale = 0;
                        isPlaying = false;
                        return;
                    }
                }

                // The integer Random.Range excludes its upper bound: with 3 enemies it yields 0, 1
                // or 2.
                rand = Random.Range(0, EnemyList.Count);
                if (EnemyList.Count > 0)
                {
                    EnemyList[rand].GetComponent<EnemyFightManager>().EnemyAttack();
                }
                // Clearing the flag makes this branch run once per hero attack.
                Hero.GetComponentInChildren<HeroController>().hasAttacked = false;
            }
            if (EnemyList[rand].GetComponent<EnemyFightManager>() != null && EnemyList[rand].GetComponent<EnemyFightManager>().hasAttacked)
            {
                EnemyList[rand].GetComponent<EnemyFightManager>().hasAttacked = false;
                // The enemy's damage is scaled by the last card's dodge multiplier and divided by
                // 10, matching the health bar's 0..1 fill.
                Hero.GetComponentInChildren<HeroController>().ReceiveDamage(EnemyList[rand].GetComponent<EnemyFightManager>().damage * damageDodged / 10);
                // Loss if even the cheapest card in hand costs more than the remaining mana, e.g.
                // cheapest 0.05 against 0.04 left.
                if (minManaCost.Count > 0 && minManaCost[0] > Hero.GetComponentInChildren<HeroController>().currentMana)
                {
                    canvas2.enabled = true;
                    endingText.gameObject.SetActive(true);
                    endingText.GetComponentInChildren<Button>().onClick.AddListener(GoBack);
                    endingText.SetText("Run out of mana! You lose!", true);
                    Time.timeScale = 0;
                    isPlaying = false;
                    return;
                }

                if (Hero.GetComponentInChildren<HealthManager>().isDead)
                {
                    canvas2.enabled = true;
                    endingText.gameObject.SetActive(true);
                    endingText.GetComponentInChildren<Button>().onClick.AddListener(GoBack);
                    endingText.SetText("You lose!", true);
                    Time.timeScale = 0;
                    isPlaying = false;
                    return;
                }

                // Clearing both selections means a card and an enemy must be chosen again next
                // turn.
                selectedEnemy = null;
                selectedCard = null;
                isHeroTurn = true;
                isCardClicked = false;
            }
        }
    }
    public void SelectClickedEnemy()
    {

        if (Input.GetMouseButtonDown(0) && isHeroTurn)
        {
            Vector3 mousePos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            // A zero direction makes the raycast test only the point under the cursor.
            RaycastHit2D hit = Physics2D.Raycast(new Vector2(mousePos.x, mousePos.y), Vector2.zero);
            if (hit)
            {
                for (int i = 0; i < EnemyList.Count; i++)
                {
                    // Enemies are matched by name, so they need distinct names. The else branch
                    // resets the other enemies' colour only when an enemy was hit, so clicking
                    // elsewhere keeps the current highlight.
                    if (hit.transform.gameObject.name == EnemyList[i].gameObject.name)
                    {
                        EnemyList[i].gameObject.GetComponent<SpriteRenderer>().color = new Color32(79, 183, 75, 255);
                        selectedEnemy = EnemyList[i].gameObject;
                    }
                    else
                    {
                        if (EnemyList.Contains(hit.transform.gameObject))
                        {
                            EnemyList[i].gameObject.GetComponent<SpriteRenderer>().color = new Color32(255, 255, 255, 255);
                        }
                    }
                }
            }

        }


    }
    void CardClicked()
    {
        // Consumes the flag set by activateSkill: it starts the hero's attack and ends the hero's
        // turn, which blocks further selection.
        if (isCardClicked)
        {
            Hero.GetComponentInChildren<HeroController>().Hero1StartToAttack = true;
            selectedEnemy.GetComponent<SpriteRenderer>().color = new Color32(255, 255, 255, 255);
            isCardClicked = false;
            isHeroTurn = false;
        }
    }

    public void ButtonAttackPressed()
    {
        selectedCard.GetComponent<Card>().activateSkill();
    }
    /// <summary>
    /// Draws random indices until one points at a prefab still in the pool. With 10 prefabs and 4
    /// in hand, each try succeeds with probability 6/10.
    /// </summary>
    public static void SpawnCard(float positionX, float positionY)
    {
        int random;
        do
        {
            random = Random.Range(0, cardArrayStatic.Count);
        } while (!drawPool.Contains(cardArrayStatic[random]));


        Vector3 newCardPos = new Vector2(positionX, positionY);
        GameObject card = Instantiate(cardArrayStatic[random], newCardPos, Quaternion.identity);
        // The card keeps its cardArrayStatic index: Card.Update uses it to pick stats, and
        // activateSkill uses it to return the prefab.
        card.GetComponent<Card>().no = random;
        drawPool.Remove(cardArrayStatic[random]);
        currentXPosition += 2.53f;
    }
    public void GoBack()
    {
        // For buttons that land on onclick so it can go back to a previous scene
        Time.timeScale = 1;
        SceneManager.LoadScene("StartPage");
    }

}
