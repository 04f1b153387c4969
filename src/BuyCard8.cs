/*
 * Sells card 8 for 200 coins from the shared PlayerData asset. Every frame, Update gives the
 * button a single buy handler at full opacity while the balance is at least 200, and otherwise
 * removes its runtime listeners and dims the image to alpha 120. buy checks the balance again
 * before it deducts.
 */
using UnityEngine;
using UnityEngine.UI;
public class BuyCard8 : MonoBehaviour
{
    [SerializeField] private PlayerData playerData;

    // Update is called once per frame
    void Update()
    {
        if (playerData.playerCoin >= 200)
        {
            gameObject.GetComponent<UnityEngine.UI.Button>().onClick.RemoveListener(buy);
            // Removing the listener before adding it keeps exactly one buy handler, even though
            // this runs every frame.
            gameObject.GetComponent<UnityEngine.UI.Button>().onClick.AddListener(buy);
            gameObject.GetComponent<UnityEngine.UI.Image>().color = new Color32(255, 255, 255, 255);
        }
        else
        {
            gameObject.GetComponent<UnityEngine.UI.Button>().onClick.RemoveAllListeners();
            gameObject.GetComponent<UnityEngine.UI.Image>().color = new Color32(255, 255, 255, 120);
        }
    }
    void buy()
    {
        // For example, 250 coins: one buy leaves 50 coins and one more card, and on the next frame
        // Update dims the button.
        if (playerData.playerCoin >= 200)
        {
            playerData.playerCoin = playerData.playerCoin - 200;
            playerData.inventoryCard8 = playerData.inventoryCard8 + 1;
        }
        else
        {
            gameObject.GetComponent<UnityEngine.UI.Button>().onClick.RemoveAllListeners();
            gameObject.GetComponent<UnityEngine.UI.Image>().color = new Color32(255, 255, 255, 120);
        }
    }
}
