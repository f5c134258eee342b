namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Lets a Vector3ArrayConverter be called as an ArrayConverter; arg0 must be a Vector3[] or the
    /// cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class Vector3ArrayAdapter {
        public Vector3ArrayAdapter(Vector3ArrayConverter from) {
            Vector3ArrayTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1, int arg2) {
            Vector3ArrayTarget((UnityEngine.Vector3[])arg0, arg1, arg2);
        }
        public static ArrayConverter Adapt(Vector3ArrayConverter from) {
            return new ArrayConverter(new Vector3ArrayAdapter(from).Invoke);
        }
        
        protected Vector3ArrayConverter Vector3ArrayTarget;
    }
}
