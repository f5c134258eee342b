namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Reads bytes into list. FloatListAdapter wraps it.
    /// </summary>
    delegate void FloatListConverter(System.Collections.Generic.List<float> list, byte[] bytes);
}
