namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Lets a Vector3ListConverter be called as a ListConverter; arg0 must be a
    /// List&lt;Vector3&gt; or the cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class Vector3ListAdapter {
        public Vector3ListAdapter(Vector3ListConverter from) {
            Vector3ListTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1) {
            Vector3ListTarget((System.Collections.Generic.List<UnityEngine.Vector3>)arg0, arg1);
        }
        public static ListConverter Adapt(Vector3ListConverter from) {
            return new ListConverter(new Vector3ListAdapter(from).Invoke);
        }
        
        protected Vector3ListConverter Vector3ListTarget;
    }
}
