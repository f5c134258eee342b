/*
 * Draws a profile form with immediate-mode GUI on each OnGUI call, with four text fields capped at
 * 50 characters. Saving needs all four fields non-empty: it stores them as a string array keyed by
 * the user name, stores a score array holding one 0 under "Scores~" plus that name, and loads
 * scene 0. Log In loads scene 0 without storing anything.
 */
using System;
using UnityScript.Lang;
using System.Collections.Generic;

[System.Serializable]
public class Profile_Skin : UnityEngine.MonoBehaviour {
    
    public UnityEngine.GUISkin profile_skin;
    public List<string> player_details = new List<string>();
    public List<int> scores = new List<int>();
    public string profile_name = string.Empty;
    public string Name = string.Empty;
    public string Surname = string.Empty;
    public string Country = string.Empty;
    [System.NonSerialized]
    public static UnityScript.Lang.Array highScores = new UnityScript.Lang.Array();
    public virtual void Start() {
        
    }
    public virtual void Update() {
        
    }
    public virtual void OnGUI() {
        UnityEngine.GUI.skin = profile_skin;
        UnityEngine.GUI.Label(new UnityEngine.Rect(80, 25, 100, 20), "Profile UserName:");
        // TextField returns the edited text, so assigning it back on each call is what keeps typed
        // characters from one frame to the next.
        profile_name = UnityEngine.GUI.TextField(new UnityEngine.Rect(180, 25, 100, 20), profile_name, 50);
        UnityEngine.GUI.Label(new UnityEngine.Rect(80, 50, 100, 20), "Name:");
        Name = UnityEngine.GUI.TextField(new UnityEngine.Rect(180, 50, 100, 20), Name, 50);
        UnityEngine.GUI.Label(new UnityEngine.Rect(80, 75, 100, 20), "Surname:");
        Surname = UnityEngine.GUI.TextField(new UnityEngine.Rect(180, 75, 100, 20), Surname, 50);
        UnityEngine.GUI.Label(new UnityEngine.Rect(80, 100, 100, 20), "Country:");
        Country = UnityEngine.GUI.TextField(new UnityEngine.Rect(180, 100, 100, 20), Country, 50);
        // The button is drawn first, so the click is consumed even when a required field is empty.
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(80, 140, 200, 50), "Save Profile") && (profile_name != string.Empty) && (Name != string.Empty) && (Surname != string.Empty) && (Country != string.Empty)) {
            // The list is appended to, not cleared, so on a first save it holds user name, name,
            // surname and country in that order.
            player_details.Add(profile_name);
            player_details.Add(Name);
            player_details.Add(Surname);
            player_details.Add(Country);
            string[] player_details_Array = player_details.ToArray();
            PlayerPrefsX.SetStringArray(profile_name, player_details_Array);
            scores.Add(0);
            int[] scores_Array = scores.ToArray();
            // The key uses the same "Scores~" prefix that the score screen and the sphere
            // controller read, so a new profile starts with a single score of 0.
            PlayerPrefsX.SetIntArray(("Scores~" + profile_name), scores_Array);
            UnityEngine.Application.LoadLevel(0);
        }
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(80, 200, 200, 50), "Log In")) {
            UnityEngine.Application.LoadLevel(0);
        }
    }
    public virtual void Main() {
        
    }
}
