namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Reads bytes into list. ColorListAdapter wraps it.
    /// </summary>
    delegate void ColorListConverter(System.Collections.Generic.List<UnityEngine.Color> list, byte[] bytes);
}
