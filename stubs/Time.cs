// Stand-in for the engine's UnityEngine.Time: every frame lasts 0.02 seconds.
namespace UnityEngine
{
    public class Time
    {
        public static float deltaTime = 0.02f;
    }
}
