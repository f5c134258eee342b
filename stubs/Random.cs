// Stand-in for the engine's UnityEngine.Random.
namespace UnityEngine
{
    public class Random
    {
        static System.Random random = new System.Random();
        public static float Range(float min, float max)
        {
            // The result stays below max, while Unity's float Range can also return max.
            return min + (float)UnityEngine.Random.random.NextDouble() * (max - min);
        }
    }
}
