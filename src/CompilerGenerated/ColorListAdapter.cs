namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Lets a ColorListConverter be called as a ListConverter; arg0 must be a List&lt;Color&gt;
    /// or the cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class ColorListAdapter {
        public ColorListAdapter(ColorListConverter from) {
            ColorListTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1) {
            ColorListTarget((System.Collections.Generic.List<UnityEngine.Color>)arg0, arg1);
        }
        public static ListConverter Adapt(ColorListConverter from) {
            return new ListConverter(new ColorListAdapter(from).Invoke);
        }
        
        protected ColorListConverter ColorListTarget;
    }
}
