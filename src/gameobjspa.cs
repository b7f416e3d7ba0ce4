/*
 * Exposes an object reference and an integer, both settable in the Unity inspector.
 */
using UnityEngine;

public class gameobjspa : MonoBehaviour
{
    public GameObject ball;
    public int speed; 
   
    void Start()
    {

        
    }

    void Update()
    {
        
    }
}
