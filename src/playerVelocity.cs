/*
 * Adds a fixed vector to the Rigidbody velocity every physics step, so it accelerates steadily.
 */
using UnityEngine;

public partial class playerVelocity : MonoBehaviour
{
    public Vector3 v3Force = new Vector3(0, 0, 1);

    void FixedUpdate()
    {
        Rigidbody rb = GetComponent<Rigidbody>();
        rb.velocity = rb.velocity + v3Force;
    }
}
