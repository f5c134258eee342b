// Stand-in for the engine's UnityEngine.PhysicMaterial: a name only.
namespace UnityEngine
{
    public class PhysicMaterial : UnityEngine.Object
    {
        public PhysicMaterial(string name)
        {
            this.name = name;
        }
    }
}
