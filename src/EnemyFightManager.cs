/*
 * The enemy's side of the turn loop. EnemyAttack plays the skill animation and, after two seconds,
 * returns the enemy to idle and sets hasAttacked. FightingManager polls that flag to apply this
 * enemy's damage to the hero and then clears it. Damage taken is forwarded to HealthManager, and
 * once that reports death, Update deactivates the object.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class EnemyFightManager : MonoBehaviour
{
    public bool hasAttacked;
    public Animator enemyAnimator;
    public HealthManager healthManager;
    public float enemyHP;
    public float damage;
    /// <summary>
    /// Measured in scaled time, so the wait does not elapse while Time.timeScale is 0.
    /// </summary>
    private float skillAnimationDuration = 2f;

    // Start is called before the first frame update
    void Start()
    {
        enemyAnimator = GetComponent<Animator>();
        hasAttacked = false;
        enemyAnimator.SetTrigger("idleAnimation");
    }

    // Update is called once per frame
    void Update()
    {
        if (healthManager.isDead)
        {
            // Deactivating the object also stops any coroutine running on it.
            gameObject.SetActive(false);
        }
    }

    public void EnemyTakeDamage(float damage)
    {
        healthManager.DecreaseLife(damage);
    }

    public void EnemyAttack()
    {
        StartCoroutine(StopSkillAnimation());
    }

    IEnumerator StopSkillAnimation()
    {
        enemyAnimator.SetTrigger("activeSkillAnimation");
        yield return new WaitForSeconds(skillAnimationDuration);
        enemyAnimator.SetTrigger("idleAnimation");
        // The flag is set only after the wait, so the hero takes damage once the attack animation
        // has finished.
        hasAttacked = true;
        enemyAnimator.SetTrigger("idleAnimation");

    }

}
