namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Delegate type that the array adapters take or return.
    /// </summary>
    delegate void u(System.Collections.Generic.List<int> arg0, byte[] arg1);
}
