// Stand-in for the engine's UnityEngine.PlayerPrefs: strings by key, kept for the program's run.
namespace UnityEngine
{
    /// <summary>
    /// Keeps strings by key in memory for one run only, unlike Unity, which saves them to disk.
    /// </summary>
    public class PlayerPrefs
    {
        static System.Collections.Generic.Dictionary<string, string> prefs = new System.Collections.Generic.Dictionary<string, string>();
        public static string GetString(string key)
        {
            string value;
            return UnityEngine.PlayerPrefs.prefs.TryGetValue(key, out value) ? value : "";
        }
        public static void SetString(string key, string value)
        {
            UnityEngine.PlayerPrefs.prefs[key] = value;
        }
        public static void DeleteAll()
        {
            UnityEngine.PlayerPrefs.prefs.Clear();
        }
    }
}
