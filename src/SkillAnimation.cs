/*
 * An empty MonoBehaviour with no fields or messages, so it does nothing.
 */
using UnityEngine;

public class SkillAnimation : MonoBehaviour
{
}
