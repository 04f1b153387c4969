/*
 * Sells card 3 for 100 coins, with Update deciding each frame whether the button is clickable from
 * the player's coin balance.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class BuyCard3 : MonoBehaviour
{
    [SerializeField] private PlayerData playerData;

    void Update()
    {
        if (playerData.playerCoin >= 100)
        {
            // Removing before adding means one click triggers buy once, not once for every frame
            // the button has been affordable.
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
        if(playerData.playerCoin >= 100)
        {
            // Exactly 100 coins is enough, and it leaves 0.
            playerData.playerCoin -= 100;
            playerData.inventoryCard3 += 1;
        }
        else
        {
            GetComponent<Button>().onClick.RemoveAllListeners();
            GetComponent<Image>().color = new Color32(255, 255, 255, 120);
        }
    }
}
