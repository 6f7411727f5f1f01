/*
 * Defines a MonoBehaviour with no members, so it adds only a component type.
 */
using UnityEngine;

public class DestroyVfx : MonoBehaviour
{
}
