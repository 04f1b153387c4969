/*
 * An empty MonoBehaviour: attaching it has no effect.
 */
using UnityEngine;

public class TitleScreen : MonoBehaviour
{
}
