/*
 * Removes its whole GameObject when hit by a body whose collider is tagged Bomb; other collisions
 * leave it untouched.
 */
using System;
public class Floor_v2 : UnityEngine.MonoBehaviour
{
    public void Start()
    {
    }
    
    public void Update()
    {
    }
    
    public void OnCollisionEnter(UnityEngine.Collision collision)
    {
        if (collision.rigidbody.collider.tag == "Bomb")
        {
            UnityEngine.Object.Destroy(this.gameObject);
        }
    }
    
    public Floor_v2()
    {
    }
}
