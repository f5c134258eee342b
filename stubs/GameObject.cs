// Stand-in for the engine's UnityEngine.GameObject: a name, a tag and components; the objects of
// the open level are the live list.
using System.Collections.Generic;
using System.Linq;
namespace UnityEngine
{
    public class GameObject : UnityEngine.Object
    {
        public static List<UnityEngine.GameObject> live = new List<UnityEngine.GameObject>();
        public string tag = "Untagged";
        public List<UnityEngine.Component> components = new List<UnityEngine.Component>();
        public UnityEngine.Transform transform;
        public GameObject(string name)
        {
            this.name = name;
            this.transform = this.AddComponent<UnityEngine.Transform>();
            UnityEngine.GameObject.live.Add(this);
        }
        public UnityEngine.Collider collider
        {
            get { return this.GetComponent<UnityEngine.Collider>(); }
        }
        public T AddComponent<T>() where T : UnityEngine.Component, new()
        {
            T component = new T();
            component.gameObject = this;
            this.components.Add(component);
            return component;
        }
        public T GetComponent<T>() where T : UnityEngine.Component
        {
            return this.components.OfType<T>().FirstOrDefault();
        }
        /// <summary>
        /// A tag that is not defined gives null here, unlike Unity, which throws.
        /// </summary>
        public static UnityEngine.GameObject FindWithTag(string tag)
        {
            return UnityEngine.GameObject.FindGameObjectsWithTag(tag).FirstOrDefault();
        }
        /// <summary>
        /// Likewise, an undefined tag gives an empty array here, where Unity throws.
        /// </summary>
        public static UnityEngine.GameObject[] FindGameObjectsWithTag(string tag)
        {
            return UnityEngine.GameObject.live.Where(o => o.tag == tag).ToArray();
        }
    }
}
