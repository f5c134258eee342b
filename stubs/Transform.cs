// Stand-in for the engine's UnityEngine.Transform: a position only, the stand-in has no rotation.
namespace UnityEngine
{
    public class Transform : UnityEngine.Component
    {
        public UnityEngine.Vector3 position;
    }
}
