namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Writes element index of array into bytes, whatever the element type; the adapters return it.
    /// </summary>
    delegate void ArrayConverter(System.Collections.IList array, byte[] bytes, int index);
}
