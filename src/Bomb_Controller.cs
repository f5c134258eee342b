/*
 * On any collision, pushes the assigned sphere sideways, switches its material to the second array
 * entry, then removes this bomb's GameObject.
 */
using System;
public class Bomb_Controller : UnityEngine.MonoBehaviour
{
    public UnityEngine.Rigidbody sphere;
    public UnityEngine.Material[] materials;
    public void Start()
    {
    }
    
    public void Update()
    {
    }
    
    public void OnCollisionEnter(UnityEngine.Collision collision)
    {
        this.sphere.AddRelativeForce(UnityEngine.Vector3.left * 410);
        // Index 1 means the materials array needs at least two entries.
        this.sphere.renderer.material = this.materials[1];
        UnityEngine.Object.Destroy(this.gameObject);
    }
    
    public Bomb_Controller()
    {
    }
}
