namespace CompilerGenerated {
    using System;
    /// <summary>
    /// Reads bytes into list. Vector2ListAdapter wraps it.
    /// </summary>
    delegate void Vector2ListConverter(System.Collections.Generic.List<UnityEngine.Vector2> list, byte[] bytes);
}
