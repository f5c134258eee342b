namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Reads bytes into list. QuaternionListAdapter wraps it.
    /// </summary>
    delegate void QuaternionListConverter(System.Collections.Generic.List<UnityEngine.Quaternion> list, byte[] bytes);
}
