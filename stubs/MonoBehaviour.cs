// Stand-in for the engine's UnityEngine.MonoBehaviour, the base of the game's scripts.
namespace UnityEngine
{
    public class MonoBehaviour : UnityEngine.Component
    {
        public static void print(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}
