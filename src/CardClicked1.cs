/*
 * Clicking this object stores its name in DisplayCardInfo.cardName, given a BoxCollider2D.
 */
using UnityEngine;

public class CardClicked1 : MonoBehaviour
{
    void OnMouseDown()
    {
        if (GetComponent<BoxCollider2D>() != null)
        {
            DisplayCardInfo.cardName = gameObject.name;
        }
    }
}
