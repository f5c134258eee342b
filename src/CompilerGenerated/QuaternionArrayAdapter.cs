namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Wraps a delegate of type p so it can be called through c; arg0 must be a Quaternion[] or the
    /// cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class QuaternionArrayAdapter {
        public QuaternionArrayAdapter(p from) {
            QuaternionArrayTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1, int arg2) {
            QuaternionArrayTarget((UnityEngine.Quaternion[])arg0, arg1, arg2);
        }
        public static c Adapt(p from) {
            return new c(new QuaternionArrayAdapter(from).Invoke);
        }
        
        protected p QuaternionArrayTarget;
    }
}
