namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Reads bytes into list. Vector3ListAdapter wraps it.
    /// </summary>
    delegate void Vector3ListConverter(System.Collections.Generic.List<UnityEngine.Vector3> list, byte[] bytes);
}
