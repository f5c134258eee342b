namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Lets an Int32ListConverter be called as a ListConverter; arg0 must be a List&lt;int&gt; or
    /// the cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class Int32ListAdapter {
        public Int32ListAdapter(Int32ListConverter from) {
            Int32ListTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1) {
            Int32ListTarget((System.Collections.Generic.List<int>)arg0, arg1);
        }
        public static ListConverter Adapt(Int32ListConverter from) {
            return new ListConverter(new Int32ListAdapter(from).Invoke);
        }
        
        protected Int32ListConverter Int32ListTarget;
    }
}
