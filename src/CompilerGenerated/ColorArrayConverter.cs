namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Writes element index of array into bytes. ColorArrayAdapter wraps it.
    /// </summary>
    delegate void ColorArrayConverter(UnityEngine.Color[] array, byte[] bytes, int index);
}
