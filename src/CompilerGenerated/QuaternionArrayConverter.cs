namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Writes element index of array into bytes. QuaternionArrayAdapter wraps it.
    /// </summary>
    delegate void QuaternionArrayConverter(UnityEngine.Quaternion[] array, byte[] bytes, int index);
}
