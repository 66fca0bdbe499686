/*
 * Each frame, sets this object's z to the player's z plus offSet, leaving x and y unchanged.
 */
using UnityEngine;

public class FollowPlayer : MonoBehaviour
{
    public Transform playerTransform;
    public float offSet;

    void Update()
    {
        Vector3 temp = transform.position;
        temp.z = playerTransform.position.z + offSet;
        transform.position = temp;
    }
}
