/*
 * Runs the battle scene's overlay canvas: a 3-2-1 countdown followed by "Fight!", after which the
 * overlay is hidden, plus the pause, resume, restart and close buttons wired in Start. The same
 * canvas2 serves both jobs: the countdown hides it when done, pause shows it again with the
 * countdown object off and the pause menu on, and resume hides it. Restart reloads "Level 1",
 * close returns to "StartPage", and every button plays the click sound first.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;
public class BattlePage : MonoBehaviour
{
    /// <summary>
    /// Decremented once per second by StartCountdown, so the text reads 3, then 2, then 1, and the
    /// loop ends when it reaches 0.
    /// </summary>
    private float countdownTimer = 3f;

    public AudioSource buttonOnclick;
    public Button pauseButton;
    public Button playButton;
    public Button restartButton;
    public Button closeButton;
    public GameObject pauseMenu;
    public GameObject CountDown;
    [SerializeField] private Canvas canvas2;
    [SerializeField] private TextMeshProUGUI countdownText;

    /// <summary>
    /// Resets timeScale to 1, because Restart on the end-of-battle screen leaves it at 0 across the
    /// reload.
    /// </summary>
    void Start()
    {
        pauseMenu.SetActive(false);
        StartCoroutine(StartCountdown());
        Time.timeScale = 1;
        pauseButton.onClick.AddListener(PauseScene);
        playButton.onClick.AddListener(PlayScene);
        restartButton.onClick.AddListener(Restartscene);
        closeButton.onClick.AddListener(CloseScene);
        pauseMenu.SetActive(false);
    }
    IEnumerator StartCountdown()
    {
        while (countdownTimer > 0)
        {
            // The timer only ever holds whole numbers here, so Ceil leaves it unchanged and the
            // text is "3", "2", "1".
            countdownText.text = Mathf.Ceil(countdownTimer).ToString();
            yield return new WaitForSeconds(1f);
            countdownTimer--;
        }
        countdownText.text = "Fight!";
        yield return new WaitForSeconds(1f);
        countdownText.gameObject.SetActive(false);
        canvas2.enabled = false;
    }
    void PauseScene()
    {
        buttonOnclick.Play();
        // Pause reuses the countdown canvas as its overlay, hiding the countdown object so only
        // the pause menu shows.
        canvas2.enabled = true;
        CountDown.gameObject.SetActive(false);
        pauseMenu.SetActive(true);

    }
    void PlayScene()
    {
        buttonOnclick.Play();
        // Resume only disables the canvas; the pause menu object keeps its active state underneath
        // it.
        canvas2.enabled = false;

    }
    void Restartscene()
    {
        buttonOnclick.Play();
        SceneManager.LoadScene("Level 1");
    }
    void CloseScene()
    {
        buttonOnclick.Play();
        // Time.timeScale persists across scene loads, so it is set back to 1 before leaving for
        // the start page.
        Time.timeScale = 1;
        SceneManager.LoadScene("StartPage");
    }
}
