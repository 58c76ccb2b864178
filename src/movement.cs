/*
 * Moves the object every frame along a stored direction; a WASD press changes that direction, but
 * never to the exact reverse of it.
 */
using UnityEngine;

public class movement : MonoBehaviour
{
    public float speed = 3;
    Vector2 moveDirection = Vector2.right;

    void Update()
    {
        // Only one press counts per frame, checked in w, a, s, d order.
        if (Input.GetKeyDown("w") && moveDirection != Vector2.down)
        {
            moveDirection = Vector2.up;
        }
        else if (Input.GetKeyDown("a")  && moveDirection != Vector2.right)
        {
            moveDirection = Vector2.left;
        }
        else if(Input.GetKeyDown("s") && moveDirection != Vector2.up)
        {
            moveDirection = Vector2.down;
        }
        else if (Input.GetKeyDown("d") && moveDirection != Vector2.left)
        {
            moveDirection = Vector2.right;
        }
        // Scaling by deltaTime makes speed units per second.
        transform.Translate(moveDirection*speed*Time.deltaTime);
    }
}
