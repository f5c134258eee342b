namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Reads bytes into list, whatever the element type; the adapters return it.
    /// </summary>
    delegate void ListConverter(System.Collections.IList list, byte[] bytes);
}
