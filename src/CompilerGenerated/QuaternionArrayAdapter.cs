namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Lets a QuaternionArrayConverter be called as an ArrayConverter; arg0 must be a Quaternion[] or the
    /// cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class QuaternionArrayAdapter {
        public QuaternionArrayAdapter(QuaternionArrayConverter from) {
            QuaternionArrayTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1, int arg2) {
            QuaternionArrayTarget((UnityEngine.Quaternion[])arg0, arg1, arg2);
        }
        public static ArrayConverter Adapt(QuaternionArrayConverter from) {
            return new ArrayConverter(new QuaternionArrayAdapter(from).Invoke);
        }
        
        protected QuaternionArrayConverter QuaternionArrayTarget;
    }
}
