/*
 * Drives the robot's 2D body from the horizontal and vertical input axes, setting its velocity
 * directly on every physics step.
 */
using UnityEngine;

public class RobotMove : MonoBehaviour
{
    public float speed = 10.0f;

    private Rigidbody2D rigidBody2D;

    private void Awake()
    {
        rigidBody2D = GetComponent<Rigidbody2D>();
    }

    private void FixedUpdate()
    {
        float x = Input.GetAxis("Horizontal");
        float y = Input.GetAxis("Vertical");

        float moveHorizontal = x * speed;
        float moveVertical = y * speed;

        Vector2 movement = new Vector2(moveHorizontal, moveVertical);

        // Velocity is replaced each step rather than added to, so the body's motion follows the
        // current input.
        rigidBody2D.velocity = movement;
    }
}
