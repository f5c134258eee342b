namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Reads bytes into list. Int32ListAdapter wraps it.
    /// </summary>
    delegate void Int32ListConverter(System.Collections.Generic.List<int> list, byte[] bytes);
}
