// Stand-in for the engine's UnityEngine.Collider: it detects nothing, the start reports contacts.
namespace UnityEngine
{
    public class Collider : UnityEngine.Component
    {
        public UnityEngine.PhysicMaterial material;
    }
}
