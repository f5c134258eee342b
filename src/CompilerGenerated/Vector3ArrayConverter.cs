namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Writes element index of array into bytes. Vector3ArrayAdapter wraps it.
    /// </summary>
    delegate void Vector3ArrayConverter(UnityEngine.Vector3[] array, byte[] bytes, int index);
}
