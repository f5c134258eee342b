namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Lets an Int32ArrayConverter be called as an ArrayConverter; arg0 must be an int[] or the cast
    /// throws.
    /// </summary>
    [System.Serializable()]
    sealed class Int32ArrayAdapter {
        public Int32ArrayAdapter(Int32ArrayConverter from) {
            Int32ArrayTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1, int arg2) {
            Int32ArrayTarget((int[])arg0, arg1, arg2);
        }
        public static ArrayConverter Adapt(Int32ArrayConverter from) {
            return new ArrayConverter(new Int32ArrayAdapter(from).Invoke);
        }
        
        protected Int32ArrayConverter Int32ArrayTarget;
    }
}
