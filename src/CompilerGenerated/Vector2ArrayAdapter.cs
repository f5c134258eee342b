namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Lets a Vector2ArrayConverter be called as an ArrayConverter; arg0 must be a Vector2[] or the
    /// cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class Vector2ArrayAdapter {
        public Vector2ArrayAdapter(Vector2ArrayConverter from) {
            Vector2ArrayTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1, int arg2) {
            Vector2ArrayTarget((UnityEngine.Vector2[])arg0, arg1, arg2);
        }
        public static ArrayConverter Adapt(Vector2ArrayConverter from) {
            return new ArrayConverter(new Vector2ArrayAdapter(from).Invoke);
        }
        
        protected Vector2ArrayConverter Vector2ArrayTarget;
    }
}
