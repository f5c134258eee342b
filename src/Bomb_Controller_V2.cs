/// <summary>
/// Only a collision with a collider tagged "Player" has an effect: it pushes this object's own
/// rigidbody upward in local space with force 1610.
/// </summary>
public class Bomb_Controller_V2 : UnityEngine.MonoBehaviour
{
    public UnityEngine.Rigidbody sphere;
    public UnityEngine.GameObject floor;
    public void Start()
    {
    }
    
    public void Update()
    {
    }
    
    public void OnCollisionEnter(UnityEngine.Collision collision)
    {
        if (collision.other.collider.tag == "Player")
        {
            this.rigidbody.AddRelativeForce(UnityEngine.Vector3.up * 1610);
        }
    }
    
    public Bomb_Controller_V2()
    {
    }
}
