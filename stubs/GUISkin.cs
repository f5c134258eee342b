// Stand-in for the engine's UnityEngine.GUISkin: the stand-in draws no style.
namespace UnityEngine
{
    public class GUISkin : UnityEngine.Object
    {
    }
}
