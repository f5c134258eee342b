// Stand-in for the engine's UnityEngine.Color: the stand-in paints nothing.
namespace UnityEngine
{
    public struct Color
    {
        public static UnityEngine.Color black = new UnityEngine.Color(0, 0, 0);
        public static UnityEngine.Color red = new UnityEngine.Color(1, 0, 0);
        public Color(float r, float g, float b)
        {
        }
    }
}
