/*
 * Destroys trigger objects tagged Collectable, and disables the PlayerMovement script when a solid
 * collision hits an Obstacles-tagged object.
 */
using UnityEngine;

public class OnCollision : MonoBehaviour
{
    public PlayerMovement playerScript;

    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag == "Collectable")
        {
            Destroy(other.gameObject);
        }
    }

    void OnCollisionEnter(Collision other)
    {
        if (other.gameObject.tag == "Obstacles")
        {
            playerScript.enabled = false;
        }
    }
}
