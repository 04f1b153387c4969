using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class HeroPage : MonoBehaviour
{
    public Button BackButton;

    private void Start()
    {

        BackButton.onClick.AddListener(LoadPreviousScene);
    }

    /// <summary>
    /// Always goes back to StartPage.
    /// </summary>
    public void LoadPreviousScene()
    {
        // For buttons that land on onclick so it can go back to a previous scene
        SceneManager.LoadScene("StartPage");
    }
}
