/*
 * Offers card 10 for a fixed 160 coins. Every frame it checks whether the player can afford it and
 * wires or unwires the button to match.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class BuyCard10 : MonoBehaviour
{
    [SerializeField] private PlayerData playerData;

    void Update()
    {
        if (playerData.playerCoin >= 160)
        {
            // Clearing first keeps exactly one buy listener. Adding every frame without it would
            // stack copies, and each copy would fire on one click.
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
        if(playerData.playerCoin >= 160)
        {
            playerData.playerCoin -= 160;
            playerData.inventoryCard10 += 1;
        }
        else
        {
            GetComponent<Button>().onClick.RemoveAllListeners();
            GetComponent<Image>().color = new Color32(255, 255, 255, 120);
        }
    }
}
