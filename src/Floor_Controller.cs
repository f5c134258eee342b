/*
 * On every collision, switches the sphere's collider to the second physics material; when the
 * colliding body is tagged Bomb, it also removes this script.
 */
using System;
public class Floor_Controller : UnityEngine.MonoBehaviour
{
    public UnityEngine.GameObject sphere;
    public UnityEngine.PhysicMaterial[] materials;
    public UnityEngine.Rigidbody bomb;
    public void Start()
    {
    }
    
    public void Update()
    {
    }
    
    public void OnCollisionEnter(UnityEngine.Collision collision)
    {
        this.sphere.collider.material = this.materials[1];
        if (collision.rigidbody.collider.tag == "Bomb")
        {
            // Destroying this, rather than gameObject, removes only this component, so the floor
            // object itself stays.
            UnityEngine.Object.Destroy(this);
        }
    }
    
    public Floor_Controller()
    {
    }
}
