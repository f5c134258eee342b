namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Wraps a delegate of type j so it can be called through c; arg0 must be a float[] or the cast
    /// throws.
    /// </summary>
    [System.Serializable()]
    sealed class FloatArrayAdapter {
        public FloatArrayAdapter(j from) {
            FloatArrayTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1, int arg2) {
            FloatArrayTarget((float[])arg0, arg1, arg2);
        }
        public static c Adapt(j from) {
            return new c(new FloatArrayAdapter(from).Invoke);
        }
        
        protected j FloatArrayTarget;
    }
}
