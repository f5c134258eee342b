/*
 * Draws the menu shown to a logged-in profile, greeting it by data loaded under
 * Log_In.profile_name, with buttons to start, view scores or quit.
 */
using System;
public class GuiSkin : UnityEngine.MonoBehaviour
{
    public UnityScript.Lang.Array player_details = new UnityScript.Lang.Array();
    public void Start()
    {
        // Resets the shared static score each time this menu starts, so a new game begins at zero.
        Sphere_Controller.Score = 0;
    }
    
    public void Update()
    {
    }
    
    public void OnGUI()
    {
        UnityEngine.GUI.color = UnityEngine.Color.black;
        // Re-read from PlayerPrefsX on every OnGUI pass rather than cached.
        this.player_details = PlayerPrefsX.GetStringArray(Log_In.profile_name);
        // Takes elements 1 and 2 of the stored array for the greeting.
        UnityEngine.GUI.Label(new UnityEngine.Rect(20.0f, 20.0f, 300.0f, 150.0f), "Welcome: " + this.player_details[1] + " " + this.player_details[2]);
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(320.0f, 50.0f, 120.0f, 50.0f), "Start Game"))
        {
            // Scene indices refer to the build settings order.
            UnityEngine.Application.LoadLevel(2);
        }
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(320.0f, 110.0f, 120.0f, 50.0f), "Show Scores"))
        {
            UnityEngine.Application.LoadLevel(4);
        }
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(320.0f, 170.0f, 120.0f, 50.0f), "Quit"))
        {
            UnityEngine.Application.Quit();
        }
    }
    
    public GuiSkin()
    {
    }
}
