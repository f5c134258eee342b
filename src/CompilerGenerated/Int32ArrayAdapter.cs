namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Wraps a delegate of type e so it can be called through c; arg0 must be an int[] or the cast
    /// throws.
    /// </summary>
    [System.Serializable()]
    sealed class Int32ArrayAdapter {
        public Int32ArrayAdapter(e from) {
            Int32ArrayTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1, int arg2) {
            Int32ArrayTarget((int[])arg0, arg1, arg2);
        }
        public static c Adapt(e from) {
            return new c(new Int32ArrayAdapter(from).Invoke);
        }
        
        protected e Int32ArrayTarget;
    }
}
