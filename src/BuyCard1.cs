/*
 * Buys one copy of card 1 for the price set in the inspector, paying from the shared PlayerData.
 * Start decides once whether the button works.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class BuyCard1 : MonoBehaviour
{
    [SerializeField] private PlayerData playerData;

    [SerializeField] private int card1Prce;

    // Start is called before the first frame update
    void Start()
    {
        if (playerData.playerCoin >= card1Prce)
        {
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
        // Start's listener stays attached after purchases drain the coins, so each click checks
        // again. For example, at price 50 with 70 coins, the first click leaves 20 and the second
        // click disables the button.
        if (playerData.playerCoin >= card1Prce)
        {
            playerData.playerCoin -= card1Prce;
            playerData.inventoryCard1 += 1;
        }
        else
        {
            GetComponent<Button>().onClick.RemoveAllListeners();
            GetComponent<Image>().color = new Color32(255, 255, 255, 120);
        }
    }
}
