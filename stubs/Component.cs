// Stand-in for the engine's UnityEngine.Component: a part of one GameObject.
namespace UnityEngine
{
    public class Component : UnityEngine.Object
    {
        public UnityEngine.GameObject gameObject;
        public UnityEngine.Transform transform
        {
            get { return this.gameObject.transform; }
        }
        public UnityEngine.Rigidbody rigidbody
        {
            get { return this.gameObject.GetComponent<UnityEngine.Rigidbody>(); }
        }
        public UnityEngine.Renderer renderer
        {
            get { return this.gameObject.GetComponent<UnityEngine.Renderer>(); }
        }
        public UnityEngine.Collider collider
        {
            get { return this.gameObject.collider; }
        }
        /// <summary>
        /// Read-only here; Unity's Component.tag can also be set, changing its GameObject's tag.
        /// </summary>
        public string tag
        {
            get { return this.gameObject.tag; }
        }
    }
}
