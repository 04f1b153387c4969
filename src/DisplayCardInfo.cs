/*
 * Shows the card chosen by the static cardName and lets the player level it up. Each frame, the
 * first switch maps the name to an id, a portrait, a level and an inventory/level text. The second
 * switch then uses that id to enable the upgrade button when the card's inventory covers its
 * level. The matching upgradeCardN method spends that many copies from PlayerData and raises the
 * level by one, which the next frame shows in the text and button.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class DisplayCardInfo : MonoBehaviour
{
    /// <summary>
    /// This field is static, so every DisplayCardInfo instance reads the same selection. Setting it
    /// anywhere changes what all of them show on their next Update.
    /// </summary>
    public static string cardName;
    /// <summary>
    /// Rewritten every frame from PlayerData for the selected card, so changes made elsewhere last
    /// only until the next Update.
    /// </summary>
    public int cardLevel;
    /// <summary>
    /// Links the two switches in Update: it is set from cardName, then used to pick which upgrade
    /// method the button calls.
    /// </summary>
    public int idCard;

    /// <summary>
    /// Indexed by id minus one, so it needs at least ten sprites in id order for every name to show
    /// without an out-of-range error.
    /// </summary>
    [SerializeField] private Sprite[] heroImages;

    /// <summary>
    /// Must carry a TextMeshProUGUI, which receives the inventory/level text.
    /// </summary>
    [SerializeField] private GameObject stock;

    /// <summary>
    /// Must carry an Image, whose sprite is swapped to the selected portrait.
    /// </summary>
    [SerializeField] private GameObject photoFrame;
    
    [SerializeField] private GameObject atkText;

    [SerializeField] private GameObject energyTxt;

    /// <summary>
    /// Source of shared state: the switches read levels and inventories here, and the upgrade
    /// methods write them.
    /// </summary>
    [SerializeField] private PlayerData playerData;

    /// <summary>
    /// Its Image colour shows the state: bright green when an upgrade is possible, muted green when
    /// not.
    /// </summary>
    [SerializeField] private Button buttonUpgrade;

    // Update is called once per frame
    void Update()
    {   
        // Matches the string exactly and case-sensitively. Each case reads the PlayerData fields
        // with the same number.
        switch (cardName){ 
            case "Agus Salim" :
                // Ids run from 1 to 10 in the same order as the cases, always one more than the
                // heroImages index.
                idCard = 1;
                photoFrame.GetComponent<Image>().sprite = heroImages[0];
                cardLevel = playerData.levelCard1;
                // Shows the copies owned over the copies needed to upgrade. For example,
                // inventoryCard1 of 3 and levelCard1 of 2 give "3/2".
                stock.GetComponent<TextMeshProUGUI>().SetText(playerData.inventoryCard1.ToString() + "/"
                    + cardLevel.ToString());
                break;
            case "Cut Nyak Muthia" :
                idCard = 2;
                photoFrame.GetComponent<Image>().sprite = heroImages[1];
                cardLevel = playerData.levelCard2;
                stock.GetComponent<TextMeshProUGUI>().SetText(playerData.inventoryCard2.ToString() + "/"
                    + cardLevel.ToString());
                break; 
            case "Imam Bonjol" :
                idCard = 3;
                photoFrame.GetComponent<Image>().sprite = heroImages[2];
                cardLevel = playerData.levelCard3;
                stock.GetComponent<TextMeshProUGUI>().SetText(playerData.inventoryCard3.ToString() + "/"
                    + cardLevel.ToString());
                break;
            case "Pattimura" :
                idCard = 4;
                photoFrame.GetComponent<Image>().sprite = heroImages[3];
                cardLevel = playerData.levelCard4;
                stock.GetComponent<TextMeshProUGUI>().SetText(playerData.inventoryCard4.ToString() + "/"
                    + cardLevel.ToString());
                break;
            case "Sultan Hassanuddin" :
                idCard = 5;
                photoFrame.GetComponent<Image>().sprite = heroImages[4];
                cardLevel = playerData.levelCard5;
                stock.GetComponent<TextMeshProUGUI>().SetText(playerData.inventoryCard5.ToString() + "/"
                    + cardLevel.ToString());
                break;
            case "Cut Nyak Dien" :
                idCard = 6;
                photoFrame.GetComponent<Image>().sprite = heroImages[5];
                cardLevel = playerData.levelCard6;
                stock.GetComponent<TextMeshProUGUI>().SetText(playerData.inventoryCard6.ToString() + "/"
                    + cardLevel.ToString());
                break;
            case "Diponegoro" :
                idCard = 7;
                photoFrame.GetComponent<Image>().sprite = heroImages[6];
                cardLevel = playerData.levelCard7;
                stock.GetComponent<TextMeshProUGUI>().SetText(playerData.inventoryCard7.ToString() + "/"
                    + cardLevel.ToString());
                break;
            case "Ki Hajar Dewantara" :
                idCard = 8;
                photoFrame.GetComponent<Image>().sprite = heroImages[7];
                cardLevel = playerData.levelCard8;
                stock.GetComponent<TextMeshProUGUI>().SetText(playerData.inventoryCard8.ToString() + "/"
                    + cardLevel.ToString());
                break;
            case "RA Kartini" :
                idCard = 9;
                photoFrame.GetComponent<Image>().sprite = heroImages[8];
                cardLevel = playerData.levelCard9;
                stock.GetComponent<TextMeshProUGUI>().SetText(playerData.inventoryCard9.ToString() + "/"
                    + cardLevel.ToString());
                break;
            case "Teuku Umar" :
                idCard = 10;
                photoFrame.GetComponent<Image>().sprite = heroImages[9];
                cardLevel = playerData.levelCard10;
                stock.GetComponent<TextMeshProUGUI>().SetText(playerData.inventoryCard10.ToString() + "/"
                    + cardLevel.ToString());
                break; 
            // Any unmatched name, including null, falls back to card 1, so an unset selection
            // still shows card 1.
            default :
                idCard = 1;
                photoFrame.GetComponent<Image>().sprite = heroImages[0];
                cardLevel = playerData.levelCard1;
                stock.GetComponent<TextMeshProUGUI>().SetText(playerData.inventoryCard1.ToString() + "/"
                    + cardLevel.ToString());
                break;
        }

        // Runs after the first switch, so it acts on this frame's idCard. The button is rebuilt
        // every frame, which is what disables it again once copies run short.
        switch (idCard){
            case 1 :
                // An upgrade is allowed when owned copies reach the level. For example, 2 copies
                // at level 2 qualifies, but 1 copy does not.
                if (playerData.inventoryCard1 >= playerData.levelCard1){
                    // Clearing before adding leaves one handler, so a click upgrades once even
                    // though this code runs every frame.
                    buttonUpgrade.onClick.RemoveAllListeners();
                    buttonUpgrade.onClick.AddListener(upgradeCard1);
                    buttonUpgrade.GetComponent<Image>().color = new Color32(44, 192, 24, 255);
                    break;
                }  
                // Reached only when the if above did not break, meaning there are not enough
                // copies. The button loses its handler and turns muted.
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
                break;
            
            case 2 :
                if (playerData.inventoryCard2 >= playerData.levelCard2){
                    buttonUpgrade.onClick.RemoveAllListeners();
                    buttonUpgrade.onClick.AddListener(upgradeCard2);
                    buttonUpgrade.GetComponent<Image>().color = new Color32(44, 192, 24, 255);
                    break;
                }  
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
                break;

            case 3 :
                if (playerData.inventoryCard3 >= playerData.levelCard3){
                    buttonUpgrade.onClick.RemoveAllListeners();
                    buttonUpgrade.onClick.AddListener(upgradeCard3);
                    buttonUpgrade.GetComponent<Image>().color = new Color32(44, 192, 24, 255);
                    break;
                }  
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
                break;

            case 4 :
                if (playerData.inventoryCard4 >= playerData.levelCard4){
                    buttonUpgrade.onClick.RemoveAllListeners();
                    buttonUpgrade.onClick.AddListener(upgradeCard4);
                    buttonUpgrade.GetComponent<Image>().color = new Color32(44, 192, 24, 255);
                    break;
                }  
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
                break;

            case 5 :
                if (playerData.inventoryCard5 >= playerData.levelCard5){
                    buttonUpgrade.onClick.RemoveAllListeners();
                    buttonUpgrade.onClick.AddListener(upgradeCard5);
                    buttonUpgrade.GetComponent<Image>().color = new Color32(44, 192, 24, 255);
                    break;
                }  
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
                break;

            case 6 :
                if (playerData.inventoryCard6 >= playerData.levelCard6){
                    buttonUpgrade.onClick.RemoveAllListeners();
                    buttonUpgrade.onClick.AddListener(upgradeCard6);
                    buttonUpgrade.GetComponent<Image>().color = new Color32(44, 192, 24, 255);
                    break;
                }  
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
                break;

            case 7 :
                if (playerData.inventoryCard7 >= playerData.levelCard7){
                    buttonUpgrade.onClick.RemoveAllListeners();
                    buttonUpgrade.onClick.AddListener(upgradeCard7);
                    buttonUpgrade.GetComponent<Image>().color = new Color32(44, 192, 24, 255);
                    break;
                }  
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
                break;

            case 8 :
                if (playerData.inventoryCard8 >= playerData.levelCard8){
                    buttonUpgrade.GetComponent<Image>().color = new Color32(44, 192, 24, 255);
                    buttonUpgrade.onClick.RemoveAllListeners();
                    buttonUpgrade.onClick.AddListener(upgradeCard8);
                    break;
                }  
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
                break;

            case 9 :
                if (playerData.inventoryCard9 >= playerData.levelCard9){
                    buttonUpgrade.onClick.RemoveAllListeners();
                    buttonUpgrade.onClick.AddListener(upgradeCard9);
                    buttonUpgrade.GetComponent<Image>().color = new Color32(44, 192, 24, 255);
                    break;
                }  
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
                break;

            // Fallback for ids without a case of their own: no handler and the muted colour.
            default :
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
                break;   
        }      
    }

    /// <summary>
    /// Spends levelCard1 copies and raises the level. For example, 5 copies at level 2 become 3
    /// copies at level 3, and the next frame shows "3/3" with the button still green.
    /// </summary>
    private void upgradeCard1(){   
            // Checked again so a click cannot spend more copies than the player owns.
            if (playerData.inventoryCard1 >= playerData.levelCard1){
                // Subtracting before the increment makes the cost equal to the level being left,
                // not the new one.
                playerData.inventoryCard1 -= playerData.levelCard1;
                playerData.levelCard1 += 1;
            } else {
                // Reached only if the check fails at click time. Update re-applies the same muted
                // state every frame anyway.
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
            } 
    }

    /// <summary>
    /// Same rule for card 2: an upgrade costs levelCard2 copies. For example, 4 copies at level 1
    /// leave 3 copies at level 2.
    /// </summary>
    private void upgradeCard2(){
            if (playerData.inventoryCard2 >= playerData.levelCard2){
                playerData.inventoryCard2 -= playerData.levelCard2;
                playerData.levelCard2 += 1;
            } else {
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
            } 
    }

    /// <summary>
    /// Card 3 version. Each upgrade costs one more copy than the one before, because the level
    /// grows by one each time.
    /// </summary>
    private void upgradeCard3(){
            if (playerData.inventoryCard3 >= playerData.levelCard3){
                playerData.inventoryCard3 -= playerData.levelCard3;
                playerData.levelCard3 += 1;
            } else {
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
            } 
    }

    /// <summary>
    /// Card 4 version. With 6 copies at level 2, two clicks give 4 copies at level 3, then 1 copy
    /// at level 4.
    /// </summary>
    private void upgradeCard4(){
            if (playerData.inventoryCard4 >= playerData.levelCard4){
                playerData.inventoryCard4 -= playerData.levelCard4;
                playerData.levelCard4 += 1;
            } else {
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
            } 
    }

    /// <summary>
    /// Card 5 version. The total cost from level 1 to level n is 1+2+...+(n-1), so 6 copies reach
    /// level 4.
    /// </summary>
    private void upgradeCard5(){
            if (playerData.inventoryCard5 >= playerData.levelCard5){
                playerData.inventoryCard5 -= playerData.levelCard5;
                playerData.levelCard5 += 1;
            } else {
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
            } 
    }

    /// <summary>
    /// Card 6 version. It spends the copies before the level rises, so the cost matches the level
    /// shown in the stock text.
    /// </summary>
    private void upgradeCard6(){
            if (playerData.inventoryCard6 >= playerData.levelCard6){
                playerData.inventoryCard6 -= playerData.levelCard6;
                playerData.levelCard6 += 1;
            } else {
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
            } 
    }

    /// <summary>
    /// Card 7 version. If the check fails, the button is disabled and muted until Update enables it
    /// again.
    /// </summary>
    private void upgradeCard7(){
            if (playerData.inventoryCard7 >= playerData.levelCard7){
                playerData.inventoryCard7 -= playerData.levelCard7;
                playerData.levelCard7 += 1;
            } else {
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
            } 
    }

    /// <summary>
    /// Card 8 version, reached from the idCard 8 branch when the name is Ki Hajar Dewantara.
    /// </summary>
    private void upgradeCard8(){
            if (playerData.inventoryCard8 >= playerData.levelCard8){
                playerData.inventoryCard8 -= playerData.levelCard8;
                playerData.levelCard8 += 1;
            } else {
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
            } 
    }

    /// <summary>
    /// Card 9 version. For example, 2 copies at level 2 leave 0 copies at level 3, and the next
    /// frame shows "0/3" with the button muted.
    /// </summary>
    private void upgradeCard9(){
            if (playerData.inventoryCard9 >= playerData.levelCard9){
                playerData.inventoryCard9 -= playerData.levelCard9;
                playerData.levelCard9 += 1;
            } else {
                buttonUpgrade.onClick.RemoveAllListeners();
                buttonUpgrade.GetComponent<Image>().color = new Color32(86, 111, 83, 255);
            } 
    }


}
