namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Wraps a delegate of type u so it can be called through d; arg0 must be a List&lt;int&gt; or
    /// the cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class Int32ListAdapter {
        public Int32ListAdapter(u from) {
            Int32ListTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1) {
            Int32ListTarget((System.Collections.Generic.List<int>)arg0, arg1);
        }
        public static d Adapt(u from) {
            return new d(new Int32ListAdapter(from).Invoke);
        }
        
        protected u Int32ListTarget;
    }
}
