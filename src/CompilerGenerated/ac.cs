namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Delegate type that the array adapters take or return.
    /// </summary>
    delegate void ac(System.Collections.Generic.List<UnityEngine.Vector2> arg0, byte[] arg1);
}
