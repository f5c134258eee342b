namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Wraps a delegate of type aa so it can be called through d; arg0 must be a List&lt;float&gt;
    /// or the cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class FloatListAdapter {
        public FloatListAdapter(aa from) {
            FloatListTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1) {
            FloatListTarget((System.Collections.Generic.List<float>)arg0, arg1);
        }
        public static d Adapt(aa from) {
            return new d(new FloatListAdapter(from).Invoke);
        }
        
        protected aa FloatListTarget;
    }
}
