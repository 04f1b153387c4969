/*
 * Tracks health as the fill amount of a UI image, from 1 (full) to 0 (empty). DecreaseLife
 * subtracts damage directly from the fill, refreshes the percentage text and marks death at 0.
 * Image.fillAmount is clamped to 0..1, so a fill of 0.3 hit for 0.54 becomes 0 and sets isDead.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class HealthManager : MonoBehaviour
{
    [SerializeField] private Image healthBar;
    public bool isDead;
    [SerializeField] private TextMeshProUGUI healthText;

    void Awake()
    {
        UpdateHealthText();
        isDead = false;
    }
    public void DecreaseLife(float damage)
    {
        healthBar.fillAmount -= damage;
        UpdateHealthText();
        if (healthBar.fillAmount <= 0)
        {
            healthBar.enabled = false;
            isDead = true;
        }
    }

    private void UpdateHealthText()
    {
        // A fill of 0.5 displays as "50".
        float percentage = healthBar.fillAmount * 100;
        if (healthText != null)
        {
            healthText.SetText(percentage.ToString(), true);

        }
    }
}
