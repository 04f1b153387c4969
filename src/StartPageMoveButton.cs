/*
 * Loads one of three scenes by name. Each method serves as a StartPage button's click listener.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class StartPageMoveButton : MonoBehaviour
{
    public void Play()
    {
        SceneManager.LoadScene("ChooseLevel");
    }

    public void Shop()
    {
        SceneManager.LoadScene("ShopPage");
    }

    public void Heroes()
    {
        SceneManager.LoadScene("HeroPage");
    }
}
