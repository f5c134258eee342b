namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Lets a QuaternionListConverter be called as a ListConverter; arg0 must be a
    /// List&lt;Quaternion&gt; or the cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class QuaternionListAdapter {
        public QuaternionListAdapter(QuaternionListConverter from) {
            QuaternionListTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1) {
            QuaternionListTarget((System.Collections.Generic.List<UnityEngine.Quaternion>)arg0, arg1);
        }
        public static ListConverter Adapt(QuaternionListConverter from) {
            return new ListConverter(new QuaternionListAdapter(from).Invoke);
        }
        
        protected QuaternionListConverter QuaternionListTarget;
    }
}
