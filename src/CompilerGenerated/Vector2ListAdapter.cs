namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Lets a Vector2ListConverter be called as a ListConverter; arg0 must be a
    /// List&lt;Vector2&gt; or the cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class Vector2ListAdapter {
        public Vector2ListAdapter(Vector2ListConverter from) {
            Vector2ListTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1) {
            Vector2ListTarget((System.Collections.Generic.List<UnityEngine.Vector2>)arg0, arg1);
        }
        public static ListConverter Adapt(Vector2ListConverter from) {
            return new ListConverter(new Vector2ListAdapter(from).Invoke);
        }
        
        protected Vector2ListConverter Vector2ListTarget;
    }
}
