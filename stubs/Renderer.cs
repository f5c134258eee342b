// Stand-in for the engine's UnityEngine.Renderer: it draws nothing, it holds the material.
namespace UnityEngine
{
    public class Renderer : UnityEngine.Component
    {
        public UnityEngine.Material material;
    }
}
