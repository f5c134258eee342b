namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Wraps a delegate of type ae so it can be called through d; arg0 must be a
    /// List&lt;Vector3&gt; or the cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class Vector3ListAdapter {
        public Vector3ListAdapter(ae from) {
            Vector3ListTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1) {
            Vector3ListTarget((System.Collections.Generic.List<UnityEngine.Vector3>)arg0, arg1);
        }
        public static d Adapt(ae from) {
            return new d(new Vector3ListAdapter(from).Invoke);
        }
        
        protected ae Vector3ListTarget;
    }
}
