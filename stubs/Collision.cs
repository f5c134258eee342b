// Stand-in for the engine's UnityEngine.Collision: the other object's collider and rigidbody.
namespace UnityEngine
{
    public class Collision
    {
        public UnityEngine.Component other;
        public UnityEngine.Rigidbody rigidbody;
    }
}
