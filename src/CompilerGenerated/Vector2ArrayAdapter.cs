namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Wraps a delegate of type l so it can be called through c; arg0 must be a Vector2[] or the
    /// cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class Vector2ArrayAdapter {
        public Vector2ArrayAdapter(l from) {
            Vector2ArrayTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1, int arg2) {
            Vector2ArrayTarget((UnityEngine.Vector2[])arg0, arg1, arg2);
        }
        public static c Adapt(l from) {
            return new c(new Vector2ArrayAdapter(from).Invoke);
        }
        
        protected l Vector2ArrayTarget;
    }
}
