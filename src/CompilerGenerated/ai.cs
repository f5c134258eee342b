namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Delegate type that the array adapters take or return.
    /// </summary>
    delegate void ai(System.Collections.Generic.List<UnityEngine.Color> arg0, byte[] arg1);
}
