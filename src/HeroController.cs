/*
 * The hero in battle. Mana sits on a 0..1 scale shown times 20, and health is delegated to
 * HealthManager. When FightingManager sets Hero1StartToAttack, Update runs BasicAttack once: it
 * plays a sound, shows the effect chosen by FightingManager.cardNo and starts StopAnimation. After
 * 1.5 seconds, StopAnimation hides the effects, damages the selected enemy by damageDealt and
 * deducts manaCost from both the mana field and the bar. One second later it sets hasAttacked,
 * which FightingManager polls to begin the enemy's turn.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.UI;

public class HeroController : MonoBehaviour
{

    public float Hero1HealthPoint;
    public float Hero1SkillDamage = 0.25f;

    public float Hero1BasicAttackDamage = 0.1f;
    public float DecreasePlayerHPDamage = 0.1f;

    public Animator hero1Animator;
    public HealthManager healthManager;

    [SerializeField] private Image ManaBar;
    [SerializeField] private TextMeshProUGUI manaText;
    public bool Hero1ActiveSkill;
    public bool Hero1StartToAttack;
    public bool hasAttacked;
    public float currentMana;

    private float skillAnimationDuration = 1.5f;
    public Animator pedang;
    public Animator tameng;
    public Animator kilat;
    public Animator panah;
    public Animator serangan;
    public Animator gerilya;
    public Animator pemberontakan;
    public Animator bambu;
    [SerializeField] private AudioSource suaraSerang;
    [SerializeField] private AudioSource suaraSakit;
    // Start is called before the first frame update

    void Start()
    {
        // Start hides three effect objects; all eight are hidden at the end of StopAnimation.
        pedang.gameObject.SetActive(false);
        tameng.gameObject.SetActive(false);
        kilat.gameObject.SetActive(false);
        ManaBar.fillAmount = 1;
        currentMana = 1;

        // Full mana of 1 displays as "20"; after a 0.09 card, 0.91 displays as "18.2".
        manaText.SetText((currentMana * 20).ToString(), true);
        Hero1StartToAttack = false;
        hasAttacked = false;
        hero1Animator = GetComponent<Animator>();
        hero1Animator.SetTrigger("idle");
    }

    public void ReceiveDamage(float damage)
    {
        healthManager.DecreaseLife(damage);
    }

    // Update is called once per frame
    void Update()
    {
        if (Hero1StartToAttack)
        {
            BasicAttack();
            // Resetting the flag means each request from FightingManager triggers exactly one
            // attack.
            Hero1StartToAttack = false;
        }
        manaText.SetText((currentMana * 20).ToString(), true);
    }

    public void BasicAttack()
    {
        suaraSerang.Play();
        // Every damaging card sets damageDodged to exactly 1; cards 4 and 7 set it lower and show
        // the tameng effect instead. Card numbers with no branch here, such as 0 and 6, fall
        // through to the pedang effect.
        if (FightingManager.damageDodged == 1)
        {
            if (FightingManager.cardNo == 8)
            {
                kilat.gameObject.SetActive(true);
                kilat.SetTrigger("skill");
            }
            else if (FightingManager.cardNo == 9)
            {
                panah.gameObject.SetActive(true);
                panah.SetTrigger("skill");
            }
            else if (FightingManager.cardNo == 3)
            {
                serangan.gameObject.SetActive(true);
                serangan.SetTrigger("skill");
            }
            else if (FightingManager.cardNo == 5)
            {
                gerilya.gameObject.SetActive(true);
                gerilya.SetTrigger("skill");
            }
            else if (FightingManager.cardNo == 2)
            {
                pemberontakan.gameObject.SetActive(true);
                pemberontakan.SetTrigger("skill");
            }
            else if (FightingManager.cardNo == 1)
            {
                bambu.gameObject.SetActive(true);
                bambu.SetTrigger("skill");
            }
            else
            {
                pedang.gameObject.SetActive(true);
                pedang.SetTrigger("skill");
            }
            hero1Animator.SetTrigger("attack");
        }
        else
        {
            tameng.gameObject.SetActive(true);
            tameng.SetTrigger("skill");
            hero1Animator.SetTrigger("attack");
        }
        StartCoroutine(StopAnimation());
    }

    IEnumerator StopAnimation()
    {
        yield return new WaitForSeconds(skillAnimationDuration);
        tameng.gameObject.SetActive(false);
        pedang.gameObject.SetActive(false);
        kilat.gameObject.SetActive(false);
        panah.gameObject.SetActive(false);
        serangan.gameObject.SetActive(false);
        gerilya.gameObject.SetActive(false);
        pemberontakan.gameObject.SetActive(false);
        bambu.gameObject.SetActive(false);
        // Damage lands only after the wait. selectedEnemy is still set at this point because
        // FightingManager clears it only after the enemy has replied.
        FightingManager.selectedEnemy.GetComponent<EnemyFightManager>().EnemyTakeDamage(FightingManager.damageDealt);
        FightingManager.selectedEnemy.GetComponent<Animator>().SetTrigger("takeDamageAnimations");
        suaraSakit.Play();
        currentMana -= FightingManager.manaCost;
        // The field and the bar both start at 1 and are reduced by the same cost, so they stay in
        // step while the bar is above 0.
        ManaBar.fillAmount -= FightingManager.manaCost;
        hero1Animator.SetTrigger("idle");
        yield return new WaitForSeconds(1f);
        if (FightingManager.selectedEnemy != null)
        {
            FightingManager.selectedEnemy.GetComponent<Animator>().SetTrigger("idleAnimation");
        }
        // Set last, after the enemy's hurt animation has had a second; FightingManager then checks
        // for a dead enemy and picks an attacker.
        hasAttacked = true;
    }
}
