namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Lets a FloatListConverter be called as a ListConverter; arg0 must be a List&lt;float&gt;
    /// or the cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class FloatListAdapter {
        public FloatListAdapter(FloatListConverter from) {
            FloatListTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1) {
            FloatListTarget((System.Collections.Generic.List<float>)arg0, arg1);
        }
        public static ListConverter Adapt(FloatListConverter from) {
            return new ListConverter(new FloatListAdapter(from).Invoke);
        }
        
        protected FloatListConverter FloatListTarget;
    }
}
