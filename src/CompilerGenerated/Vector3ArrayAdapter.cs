namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Wraps a delegate of type n so it can be called through c; arg0 must be a Vector3[] or the
    /// cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class Vector3ArrayAdapter {
        public Vector3ArrayAdapter(n from) {
            Vector3ArrayTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1, int arg2) {
            Vector3ArrayTarget((UnityEngine.Vector3[])arg0, arg1, arg2);
        }
        public static c Adapt(n from) {
            return new c(new Vector3ArrayAdapter(from).Invoke);
        }
        
        protected n Vector3ArrayTarget;
    }
}
