namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Wraps a delegate of type s so it can be called through c; arg0 must be a Color[] or the cast
    /// throws.
    /// </summary>
    [System.Serializable()]
    sealed class ColorArrayAdapter {
        public ColorArrayAdapter(s from) {
            ColorArrayTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1, int arg2) {
            ColorArrayTarget((UnityEngine.Color[])arg0, arg1, arg2);
        }
        public static c Adapt(s from) {
            return new c(new ColorArrayAdapter(from).Invoke);
        }
        
        protected s ColorArrayTarget;
    }
}
