/*
 * Handles buying card 5 for 170 coins. Update keeps the button live and opaque only while the
 * balance covers the price, and buy spends it.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class BuyCard5 : MonoBehaviour
{
    [SerializeField] private PlayerData playerData;

    void Update()
    {
        if (playerData.playerCoin >= 170)
        {
            GetComponent<Button>().onClick.RemoveAllListeners();
            GetComponent<Button>().onClick.AddListener(buy);
            GetComponent<Image>().color = new Color32(255, 255, 255, 255);
        }
        else
        {
            GetComponent<Button>().onClick.RemoveAllListeners();
            GetComponent<Image>().color = new Color32(255, 255, 255, 120);
        }

    }

    private void buy()
    {
        // The check is repeated inside buy so a click does not take coins the player lacks. For
        // example, 200 coins leaves 30, and the button dims on the next frame.
        if(playerData.playerCoin >= 170)
        {
            playerData.playerCoin -= 170;
            playerData.inventoryCard5 += 1;
        }
        else
        {
            GetComponent<Button>().onClick.RemoveAllListeners();
            GetComponent<Image>().color = new Color32(255, 255, 255, 120);
        }
    }
}
