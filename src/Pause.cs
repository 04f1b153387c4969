using UnityEngine;

/// <summary>
/// This behaviour has empty Start and Update methods, so attaching it has no effect.
/// </summary>
public class Pause : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
