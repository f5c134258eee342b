namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Delegate type that the array adapters take or return.
    /// </summary>
    delegate void ae(System.Collections.Generic.List<UnityEngine.Vector3> arg0, byte[] arg1);
}
