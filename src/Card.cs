/*
 * A card in the battle hand. Every frame, Update derives the card's damage, dodge multiplier and
 * mana cost from its index and the matching PlayerData level, registers the cost once in
 * FightingManager.minManaCost, and tints itself by affordability and selection. A click selects
 * the card; activateSkill then publishes its values to FightingManager's static fields, returns
 * its prefab to the draw pool, destroys the card and spawns a replacement at the same position.
 */
using System.Collections.Generic;
using UnityEngine;

public class Card : MonoBehaviour
{
    [SerializeField] private PlayerData playerData;
    /// <summary>
    /// The index into FightingManager.cardArrayStatic, set by SpawnCard. It selects the switch case
    /// below, and the level fields do not follow it in order: no 1 reads levelCard6.
    /// </summary>
    public int no;
    public string UsingSkill;
    public bool playerTurn;
    public bool isHeroManaEnough;
    public Animator HeroAnimator;

    [SerializeField] private GameObject information;

    /// <summary>
    /// Level times a per-card factor; activateSkill divides it by 10. For example, case 0 with
    /// levelCard1 = 3 gives 5.4, which is passed on as 0.54 of the enemy's health bar.
    /// </summary>
    float damage;

    /// <summary>
    /// Multiplies the enemy's next hit on the hero: 1 means no reduction. Case 4 halves it per
    /// level of card 8 (level 2 gives 0.25), and case 7 makes it 0.
    /// </summary>
    float damageDodged;

    public float manaUsed;
    /// <summary>
    /// Guards a one-time registration in the first Update, which must wait until the switch has set
    /// manaUsed. An index with no case leaves all three values at 0.
    /// </summary>
    bool awake = true;

    // Update is called once per frame
    void Update()
    {
        switch (no)
        {
            case 0:
                damage = playerData.levelCard1 * 1.8f;
                damageDodged = 1;
                manaUsed = 0.09f;
                break;
            case 1:
                damage = playerData.levelCard6 * 1.7f;
                damageDodged = 1;
                manaUsed = 0.08f;
                break;
            case 2:
                damage = playerData.levelCard2 * 1.1f;
                damageDodged = 1;
                manaUsed = 0.05f;
                break;
            case 3:
                damage = playerData.levelCard3 * 1.4f;
                damageDodged = 1;
                manaUsed = 0.14f;
                break;
            case 4:
                damage = 0;
                damageDodged = Mathf.Pow(0.5f, playerData.levelCard8);
                manaUsed = 0.1f;
                break;
            case 5:
                damage = playerData.levelCard7 * 1.3f;
                damageDodged = 1;
                manaUsed = 0.06f;
                break;
            case 6:
                damage = playerData.levelCard4 * 1.5f;
                damageDodged = 1;
                manaUsed = 0.07f;
                break;
            case 7:
                damage = 0;
                damageDodged = 0;
                manaUsed = 0.07f;
                break;
            case 8:
                damage = playerData.levelCard5 * 1.7f;
                damageDodged = 1;
                manaUsed = 0.08f;
                break;
            case 9:
                damage = playerData.levelCard10 * 1.6f;
                damageDodged = 1;
                manaUsed = 0.08f;
                break;
        }
        if (awake)
        {
            // minManaCost holds one entry per card in hand; FightingManager sorts it and compares
            // the cheapest entry with the hero's mana to detect a loss.
            FightingManager.minManaCost.Add(manaUsed);
            awake = false;
        }
        if (FightingManager.Hero != null)
        {
            // Mana and costs share a 0..1 scale. An unaffordable card is shown at alpha 100, and
            // this takes precedence over the grey tint for a selected card.
            if (FightingManager.Hero.GetComponentInChildren<HeroController>().currentMana < manaUsed)
            {
                gameObject.GetComponent<SpriteRenderer>().color = new Color32(255, 255, 255, 100);
                isHeroManaEnough = false;
            }
            else
            {
                isHeroManaEnough = true;

                if (FightingManager.selectedCard != null && FightingManager.selectedCard == gameObject)
                {
                    gameObject.GetComponent<SpriteRenderer>().color = new Color32(135, 135, 135, 255);

                }
                else
                {
                    gameObject.GetComponent<SpriteRenderer>().color = new Color32(255, 255, 255, 255);
                }
            }
        }

    }
    void OnMouseDown()
    {
        // Selection needs the hero's turn, enough mana, and no skill already waiting to be
        // consumed by FightingManager.CardClicked.
        if (GetComponent<BoxCollider2D>() != null && FightingManager.isHeroTurn && isHeroManaEnough && !FightingManager.isCardClicked)
        {
            FightingManager.selectedCard = gameObject;
        }
    }
    public void activateSkill()
    {
        // isCardClicked stays true until FightingManager.CardClicked consumes it, so a second
        // press cannot activate another card first.
        if (!FightingManager.isCardClicked)
        {
            float posX = gameObject.transform.position.x;
            float posY = gameObject.transform.position.y;
            FightingManager.cardNo = no;
            FightingManager.damageDealt = damage / 10;
            FightingManager.damageDodged = damageDodged;
            FightingManager.manaCost = manaUsed;
            // List.Remove drops the first equal float, so if two cards share a cost only one entry
            // goes; the replacement card adds its own entry in its first Update.
            FightingManager.minManaCost.Remove(manaUsed);
            // The prefab goes back into the pool before SpawnCard draws, so the replacement can be
            // the same card.
            FightingManager.drawPool.Add(FightingManager.cardArrayStatic[no]);

            // Destroy takes effect at the end of the frame, so the following lines still run on
            // this object.
            Destroy(gameObject);
            FightingManager.SpawnCard(posX, posY);
            FightingManager.isCardClicked = true;
        }
    }
}
