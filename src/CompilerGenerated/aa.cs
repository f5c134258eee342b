namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Delegate type that the array adapters take or return.
    /// </summary>
    delegate void aa(System.Collections.Generic.List<float> arg0, byte[] arg1);
}
