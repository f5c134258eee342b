namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Writes element index of array into bytes. FloatArrayAdapter wraps it.
    /// </summary>
    delegate void FloatArrayConverter(float[] array, byte[] bytes, int index);
}
