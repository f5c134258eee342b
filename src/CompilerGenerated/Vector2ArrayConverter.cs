namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Writes element index of array into bytes. Vector2ArrayAdapter wraps it.
    /// </summary>
    delegate void Vector2ArrayConverter(UnityEngine.Vector2[] array, byte[] bytes, int index);
}
