// Stand-in for the engine's UnityEngine.Material: a name only.
namespace UnityEngine
{
    public class Material : UnityEngine.Object
    {
        public Material(string name)
        {
            this.name = name;
        }
    }
}
