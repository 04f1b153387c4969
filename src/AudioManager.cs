using UnityEngine;

/// <summary>
/// Plays wind on load, then thunder every interval seconds.
/// </summary>
public class AudioManager : MonoBehaviour
{
    public float interval = 10f;
    public AudioSource WindSound;
    public AudioSource ThunderSound;
    private float timer;

    void Awake()
    {
        if (WindSound != null)
        {
            WindSound.Play();
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Uses scaled time, so the thunder stops while timeScale is 0.
        timer += Time.deltaTime;

        // Check if the specified interval has passed
        if (timer >= interval)
        {
            // Play the sound effect
            ThunderSound.Play();

            // Reset the timer
            timer = 0f;
        }
    }

}
