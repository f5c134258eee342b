namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Lets a ColorArrayConverter be called as an ArrayConverter; arg0 must be a Color[] or the cast
    /// throws.
    /// </summary>
    [System.Serializable()]
    sealed class ColorArrayAdapter {
        public ColorArrayAdapter(ColorArrayConverter from) {
            ColorArrayTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1, int arg2) {
            ColorArrayTarget((UnityEngine.Color[])arg0, arg1, arg2);
        }
        public static ArrayConverter Adapt(ColorArrayConverter from) {
            return new ArrayConverter(new ColorArrayAdapter(from).Invoke);
        }
        
        protected ColorArrayConverter ColorArrayTarget;
    }
}
