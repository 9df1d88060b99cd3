using UnityEngine;

/// <summary>
/// Marks the character's root object; FirstPersonLook finds the character through it.
/// </summary>
public class FirstPersonMovement : MonoBehaviour
{
}
