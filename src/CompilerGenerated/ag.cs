namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Delegate type that the array adapters take or return.
    /// </summary>
    delegate void ag(System.Collections.Generic.List<UnityEngine.Quaternion> arg0, byte[] arg1);
}
