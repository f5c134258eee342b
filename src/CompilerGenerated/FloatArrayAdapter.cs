namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Lets a FloatArrayConverter be called as an ArrayConverter; arg0 must be a float[] or the cast
    /// throws.
    /// </summary>
    [System.Serializable()]
    sealed class FloatArrayAdapter {
        public FloatArrayAdapter(FloatArrayConverter from) {
            FloatArrayTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1, int arg2) {
            FloatArrayTarget((float[])arg0, arg1, arg2);
        }
        public static ArrayConverter Adapt(FloatArrayConverter from) {
            return new ArrayConverter(new FloatArrayAdapter(from).Invoke);
        }
        
        protected FloatArrayConverter FloatArrayTarget;
    }
}
