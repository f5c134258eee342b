namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Writes element index of array into bytes. Int32ArrayAdapter wraps it.
    /// </summary>
    delegate void Int32ArrayConverter(int[] array, byte[] bytes, int index);
}
