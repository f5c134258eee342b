/*
 * Draws the profile screen. The text field edits the static profile_name that GuiSkin later reads.
 * The buttons load an existing profile, open the creation scene, or wipe saved data.
 */
using System;
public class Log_In : UnityEngine.MonoBehaviour
{
    public UnityEngine.GUISkin profile_skin;
    /// <summary>
    /// Static, so the typed name outlives this component and is shared with other scripts.
    /// </summary>
    public static string profile_name = String.Empty;
    public void Start()
    {
    }
    
    public void Update()
    {
    }
    
    public void OnGUI()
    {
        UnityEngine.GUI.skin = this.profile_skin;
        UnityEngine.GUI.Label(new UnityEngine.Rect(320.0f, 25.0f, 100.0f, 20.0f), "Profile Name:");
        // TextField returns the edited text each GUI pass, capped at 50 characters.
        Log_In.profile_name = UnityEngine.GUI.TextField(new UnityEngine.Rect(420.0f, 25.0f, 100.0f, 20.0f), Log_In.profile_name, 50);
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(320.0f, 110.0f, 200.0f, 30.0f), "Load Profile"))
        {
            string[] names = PlayerPrefsX.GetStringArray(Log_In.profile_name);
            int length = names.Length;
            // A profile counts as existing only when its stored array is non-empty.
            if (length > 0)
            {
                UnityEngine.MonoBehaviour.print(names[1]);
                UnityEngine.Application.LoadLevel(3);
            }
        }
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(320.0f, 150.0f, 200.0f, 30.0f), "Create New"))
        {
            UnityEngine.Application.LoadLevel(1);
        }
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(320.0f, 200.0f, 200.0f, 30.0f), "Delete Profiles"))
        {
            // Clears every PlayerPrefs key, not only profile entries.
            UnityEngine.PlayerPrefs.DeleteAll();
        }
    }
    
    public Log_In()
    {
    }
}
