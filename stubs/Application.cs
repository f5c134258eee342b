// Stand-in for the engine's UnityEngine.Application: the start opens the level asked for, or ends
// the program, at the end of the frame.
namespace UnityEngine
{
    public class Application
    {
        public static int levelToLoad = -1;
        public static bool quitting;
        public static void LoadLevel(int index)
        {
            UnityEngine.Application.levelToLoad = index;
        }
        public static void Quit()
        {
            UnityEngine.Application.quitting = true;
        }
    }
}
