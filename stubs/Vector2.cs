// Stand-in for the engine's UnityEngine.Vector2: only named by the array adapters.
namespace UnityEngine
{
    public struct Vector2
    {
    }
}
