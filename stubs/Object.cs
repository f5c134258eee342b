// Stand-in for the engine's UnityEngine.Object: a name, and Destroy, which the start applies at the
// end of the frame.
namespace UnityEngine
{
    public class Object
    {
        public string name;
        public static System.Collections.Generic.List<UnityEngine.Object> destroyed = new System.Collections.Generic.List<UnityEngine.Object>();
        public static void Destroy(UnityEngine.Object obj)
        {
            UnityEngine.Object.destroyed.Add(obj);
        }
    }
}
