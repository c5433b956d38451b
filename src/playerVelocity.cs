using UnityEngine;

public partial class playerVelocity : MonoBehaviour
{
    void FixedUpdate()
    {
        Rigidbody rb = GetComponent<Rigidbody>();
        // Adds v3Force every physics step, so velocity grows without limit unless collisions
        // intervene.
        rb.velocity = rb.velocity + v3Force;
    }
}
