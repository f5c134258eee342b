namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Wraps a delegate of type ai so it can be called through d; arg0 must be a List&lt;Color&gt;
    /// or the cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class ColorListAdapter {
        public ColorListAdapter(ai from) {
            ColorListTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1) {
            ColorListTarget((System.Collections.Generic.List<UnityEngine.Color>)arg0, arg1);
        }
        public static d Adapt(ai from) {
            return new d(new ColorListAdapter(from).Invoke);
        }
        
        protected ai ColorListTarget;
    }
}
