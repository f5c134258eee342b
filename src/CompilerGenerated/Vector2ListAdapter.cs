namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Wraps a delegate of type ac so it can be called through d; arg0 must be a
    /// List&lt;Vector2&gt; or the cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class Vector2ListAdapter {
        public Vector2ListAdapter(ac from) {
            Vector2ListTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1) {
            Vector2ListTarget((System.Collections.Generic.List<UnityEngine.Vector2>)arg0, arg1);
        }
        public static d Adapt(ac from) {
            return new d(new Vector2ListAdapter(from).Invoke);
        }
        
        protected ac Vector2ListTarget;
    }
}
