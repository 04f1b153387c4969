/*
 * The level-select screen. It starts the background animation, has one public method per level
 * that loads that level's scene by name, and back returns to "StartPage".
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ChooseLevel : MonoBehaviour
{
    public Animator backgroundAnimation;

    private void Start()
    {
        backgroundAnimation.Play("BackgroundAnimation");
    }

    private void Update()
    {

    }
    /// <summary>
    /// LoadScene by name needs these exact strings, including the space, to match scenes listed in
    /// the build settings.
    /// </summary>
    public void Level1()
    {
        SceneManager.LoadScene("Level 1");
    }

    public void Level2()
    {
        SceneManager.LoadScene("Level 2");
    }

    public void Level3()
    {
        SceneManager.LoadScene("Level 3");
    }

    public void Level4()
    {
        SceneManager.LoadScene("Level 4");
    }

    public void Level5()
    {
        SceneManager.LoadScene("Level 5");
    }

    public void back()
    {
        SceneManager.LoadScene("StartPage");
    }
}
