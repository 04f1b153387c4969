using UnityEngine;
using TMPro;

/// <summary>
/// Shows the player's coin balance and refreshes it every frame, so any purchase or upgrade appears
/// on the next frame.
/// </summary>
public class CoinAmount : MonoBehaviour
{

    [SerializeField] private PlayerData playerData;

    private TextMeshProUGUI coinAmount;

    // Start is called before the first frame update
    void Start()
    {
        // The TextMeshProUGUI must be on this same GameObject.
        coinAmount = GetComponent<TextMeshProUGUI>();
        
    }

    // Update is called once per frame
    void Update()
    {
        // This rebuilds the text every frame, even when the balance has not changed.
        coinAmount.SetText(playerData.playerCoin.ToString());
    }
}
