/*
 * On the Jump button, pushes the rigidbody up with a force of 100 × jumpStrength (200 by default)
 * and raises Jumped, but only while grounded.
 */
using System;
using UnityEngine;

public class Jump : MonoBehaviour
{
    public float jumpStrength = 2;

    new Rigidbody rigidbody;

    [SerializeField, Tooltip("Prevents jumping when the transform is in mid-air.")]
    GroundCheck groundCheck;

    public event Action Jumped;

    void Reset()
    {
        groundCheck = GetComponentInChildren<GroundCheck>();
    }

    void Awake()
    {
        rigidbody = GetComponent<Rigidbody>();
    }

    void LateUpdate()
    {
        if (Input.GetButtonDown("Jump"))
        {
            // With no GroundCheck assigned, jumping is also allowed in mid-air.
            if (!groundCheck || groundCheck.isGrounded)
            {
                rigidbody.AddForce(Vector3.up * 100 * jumpStrength);
                Jumped?.Invoke();
            }
        }
    }
}
