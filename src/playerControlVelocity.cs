/*
 * Each physics step, holding one key adds a fixed vector to the Rigidbody velocity and holding the
 * other subtracts it, so speed keeps building while a key is held.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class playerControlVelocity : MonoBehaviour
{
    public Vector3 v3Force = new Vector3(1, 0, 0);
    public KeyCode keyPositive = KeyCode.D;
    public KeyCode keyNegative = KeyCode.A;

    void FixedUpdate()
    {
        if (Input.GetKey(keyPositive))
        {
            Rigidbody rb = GetComponent<Rigidbody>();
            rb.velocity = rb.velocity + v3Force;
        }

        // With both keys held, the two changes cancel within the same step.
        if (Input.GetKey(keyNegative))
        {
            Rigidbody rb = GetComponent<Rigidbody>();
            rb.velocity = rb.velocity - v3Force;
        }
    }
}
