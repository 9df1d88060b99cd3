/*
 * Casts a short ray down each frame to track whether the transform is on the ground, and raises
 * Grounded only on the step from airborne to grounded.
 */
using System;
using UnityEngine;

[ExecuteInEditMode]
public class GroundCheck : MonoBehaviour
{
    [Tooltip("Whether this transform is grounded now.")]
    public bool isGrounded = true;

    public event Action Grounded;

    [Tooltip("Maximum distance from the ground.")]
    public float distanceThreshold = 0.15f;
    const float OriginOffset = 0.001f;

    Vector3 RaycastOrigin => transform.position + Vector3.up * OriginOffset;
    /// <summary>
    /// Starting 0.001 up and adding the same amount back lets the ray reach exactly
    /// distanceThreshold below the position.
    /// </summary>
    float RaycastDistance => distanceThreshold + OriginOffset;

    void LateUpdate()
    {
        var isHit = Physics.Raycast(RaycastOrigin, Vector3.down, RaycastDistance);
        if (isHit && !isGrounded)
            Grounded?.Invoke();
        isGrounded = isHit;
    }

    void OnDrawGizmosSelected()
    {
        Debug.DrawLine(RaycastOrigin, RaycastOrigin + Vector3.down * RaycastDistance,
            isGrounded ? Color.white : Color.red);
    }
}
