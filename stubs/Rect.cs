// Stand-in for the engine's UnityEngine.Rect: the stand-in lays nothing out.
namespace UnityEngine
{
    public struct Rect
    {
        public Rect(float x, float y, float width, float height)
        {
        }
    }
}
