/*
 * Each frame, resets this object's position to the fixed point (5, 5, 5).
 */
using UnityEngine;

public class enemy : MonoBehaviour 
{
    void Start()
    {
        
    }

    void Update()
    {
        transform.position = new Vector3(5f, 5f, 5);
        gameObject.CompareTag("player");

        
    }
}
