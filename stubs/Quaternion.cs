// Stand-in for the engine's UnityEngine.Quaternion: only named by the array adapters.
namespace UnityEngine
{
    public struct Quaternion
    {
    }
}
