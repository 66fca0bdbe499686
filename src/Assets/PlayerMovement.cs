/*
 * Pushes the rigidbody along z each physics step, and each frame clamps x to minX..maxX, then
 * moves it sideways on arrow keys.
 */
using UnityEngine;

public class PlayerMovement : MonoBehaviour
{
    public Rigidbody rb;
    public float force = 1000f;
    public float speed = 10f;
    public float maxX, minX;

    void Start()
    {
    }
    
    void FixedUpdate()
    {
        rb.AddForce(0, 0, force * Time.deltaTime);
    }

    void Update()
    {
        Vector3 temp = transform.position;

        if (temp.x < minX)
        {
            temp.x = minX;
        }

        if (temp.x > maxX)
        {
            temp.x = maxX;
        }

        // Clamping comes before the arrow moves, so x may overshoot the limits by one step until
        // the next frame.
        transform.position = temp;

        if (Input.GetKey(KeyCode.RightArrow))
        {
            transform.position += new Vector3(speed * Time.deltaTime, 0, 0);
        }

        if (Input.GetKey(KeyCode.LeftArrow))
        {
            transform.position -= new Vector3(speed * Time.deltaTime, 0, 0);
        }
    }
}
