// Stand-in for the engine's UnityEngine.Screen: a fixed 800 x 600 screen.
namespace UnityEngine
{
    public class Screen
    {
        public static int width = 800;
        public static int height = 600;
    }
}
