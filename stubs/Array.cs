// Stand-in for UnityScript.Lang.Array, the list type of the language the scripts were written in.
namespace UnityScript.Lang
{
    public class Array
    {
        System.Collections.ArrayList items = new System.Collections.ArrayList();
        public int length
        {
            get { return this.items.Count; }
        }
        /// <summary>
        /// Read-only here; UnityScript's Array also lets an index be assigned.
        /// </summary>
        public object this[int index]
        {
            get { return this.items[index]; }
        }
        public UnityScript.Lang.Array Sort()
        {
            this.items.Sort();
            return this;
        }
        public UnityScript.Lang.Array Reverse()
        {
            this.items.Reverse();
            return this;
        }
        public static implicit operator UnityScript.Lang.Array(System.Array array)
        {
            UnityScript.Lang.Array result = new UnityScript.Lang.Array();
            result.items.AddRange(array);
            return result;
        }
    }
}
