namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Wraps a delegate of type ag so it can be called through d; arg0 must be a
    /// List&lt;Quaternion&gt; or the cast throws.
    /// </summary>
    [System.Serializable()]
    sealed class QuaternionListAdapter {
        public QuaternionListAdapter(ag from) {
            QuaternionListTarget = from;
        }
        public void Invoke(System.Collections.IList arg0, byte[] arg1) {
            QuaternionListTarget((System.Collections.Generic.List<UnityEngine.Quaternion>)arg0, arg1);
        }
        public static d Adapt(ag from) {
            return new d(new QuaternionListAdapter(from).Invoke);
        }
        
        protected ag QuaternionListTarget;
    }
}
