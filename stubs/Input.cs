// Stand-in for the engine's UnityEngine.Input: the key that the start holds, or lets go of, this
// frame.
namespace UnityEngine
{
    public class Input
    {
        public static string held;
        public static string released;
        public static bool GetKey(string name)
        {
            return name == UnityEngine.Input.held;
        }
        public static bool GetKeyUp(string name)
        {
            return name == UnityEngine.Input.released;
        }
    }
}
