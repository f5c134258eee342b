// Stand-in for the engine's UnityEngine.GUI: it records what is drawn this frame, in order, and
// answers with the click and the typing that the start hands it for this frame.
namespace UnityEngine
{
    public class GUI
    {
        public static UnityEngine.GUISkin skin;
        public static UnityEngine.Color color;
        public static UnityEngine.Color contentColor;
        public static System.Collections.Generic.List<string> drawn = new System.Collections.Generic.List<string>();
        public static int fields;
        public static string clicked;
        public static int typedField;
        public static string typedText;
        public static void Label(UnityEngine.Rect position, string text)
        {
            UnityEngine.GUI.drawn.Add(text);
        }
        public static bool Button(UnityEngine.Rect position, string text)
        {
            UnityEngine.GUI.drawn.Add("<" + text + ">");
            return text == UnityEngine.GUI.clicked;
        }
        public static string TextField(UnityEngine.Rect position, string text, int maxLength)
        {
            int field = UnityEngine.GUI.fields++;
            if (field == UnityEngine.GUI.typedField && UnityEngine.GUI.typedText != null)
            {
                text = UnityEngine.GUI.typedText.Length > maxLength ? UnityEngine.GUI.typedText.Substring(0, maxLength) : UnityEngine.GUI.typedText;
            }
            UnityEngine.GUI.drawn.Add("[" + field + "] " + text);
            return text;
        }
    }
}
