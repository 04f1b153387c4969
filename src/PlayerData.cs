/*
 * A ScriptableObject asset holding the player's coins, card inventory counts and card levels. Shop
 * and battle scripts share it by reference across scenes. CreateAssetMenu lets instances be
 * created from the editor's Assets menu.
 */
using UnityEngine;

[CreateAssetMenu]

public class PlayerData : ScriptableObject
{
    public string playerName = "Player1";
    public int playerCoin;
    public int inventoryCard1;
    public int inventoryCard2;
    public int inventoryCard3;
    public int inventoryCard4;
    public int inventoryCard5;
    public int inventoryCard6;
    public int inventoryCard7;
    public int inventoryCard8;
    public int inventoryCard9;
    public int inventoryCard10;
    /// <summary>
    /// Card.Update multiplies levels into damage, so level 0 means no damage. levelCard8 instead
    /// sets the dodge multiplier to 0.5 raised to that level.
    /// </summary>
    public int levelCard1;
    public int levelCard2;
    public int levelCard3;
    public int levelCard4;
    public int levelCard5;
    public int levelCard6;
    public int levelCard7;
    public int levelCard8;
    public int levelCard9;
    public int levelCard10;
}
