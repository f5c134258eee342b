/*
 * Shows up to five stored scores for the profile named by Log_In.profile_name, rereading the int
 * array from PlayerPrefsX on every OnGUI call. The values are sorted and then reversed, so labels
 * 1 to 5 list the largest first, and the array length picks how many labels are drawn. A Main Menu
 * button loads scene 3.
 */
using System;
using UnityScript.Lang;

[System.Serializable]
public class Scores : UnityEngine.MonoBehaviour {

    public UnityEngine.GUISkin profile_skin;
    public UnityScript.Lang.Array player_scores = new UnityScript.Lang.Array();
    public virtual void Start() {
        
    }
    public virtual void Update() {
        
    }
    public virtual void OnGUI() {
        UnityEngine.GUI.skin = profile_skin;
        UnityEngine.GUI.Label(new UnityEngine.Rect(80, 25, 100, 20), "High Scores:");
        player_scores = PlayerPrefsX.GetIntArray(("Scores~" + Log_In.profile_name));
        // Example: stored [0, 12, 7] becomes [0, 7, 12] after sorting and [12, 7, 0] after
        // reversing, shown as 1: 12, 2: 7, 3: 0.
        player_scores.Sort().Reverse();
        // Writes the array length to the console on every OnGUI call.
        UnityEngine.MonoBehaviour.print(player_scores.length);
        // Lengths 1 to 4 each have their own exact branch; an empty array matches none of them, so
        // no score label appears.
        if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(player_scores.length, 1))) {
            UnityEngine.GUI.Label(new UnityEngine.Rect(150, 50, 300, 150), ("1: " + player_scores[0]));
        }
        if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(player_scores.length, 2))) {
            UnityEngine.GUI.Label(new UnityEngine.Rect(150, 50, 300, 150), ("1: " + player_scores[0]));
            UnityEngine.GUI.Label(new UnityEngine.Rect(150, 70, 300, 150), ("2: " + player_scores[1]));
        }
        if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(player_scores.length, 3))) {
            UnityEngine.GUI.Label(new UnityEngine.Rect(150, 50, 300, 150), ("1: " + player_scores[0]));
            UnityEngine.GUI.Label(new UnityEngine.Rect(150, 70, 300, 150), ("2: " + player_scores[1]));
            UnityEngine.GUI.Label(new UnityEngine.Rect(150, 90, 300, 150), ("3: " + player_scores[2]));
        }
        if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(player_scores.length, 4))) {
            UnityEngine.GUI.Label(new UnityEngine.Rect(150, 50, 300, 150), ("1: " + player_scores[0]));
            UnityEngine.GUI.Label(new UnityEngine.Rect(150, 70, 300, 150), ("2: " + player_scores[1]));
            UnityEngine.GUI.Label(new UnityEngine.Rect(150, 90, 300, 150), ("3: " + player_scores[2]));
            UnityEngine.GUI.Label(new UnityEngine.Rect(150, 110, 300, 150), ("4: " + player_scores[3]));
        }
        // Five or more stored scores show only the first five after sorting, so the sixth-highest
        // and lower scores are not displayed.
        if ((player_scores.length >= 5)) {
            UnityEngine.GUI.Label(new UnityEngine.Rect(150, 50, 300, 150), ("1: " + player_scores[0]));
            UnityEngine.GUI.Label(new UnityEngine.Rect(150, 70, 300, 150), ("2: " + player_scores[1]));
            UnityEngine.GUI.Label(new UnityEngine.Rect(150, 90, 300, 150), ("3: " + player_scores[2]));
            UnityEngine.GUI.Label(new UnityEngine.Rect(150, 110, 300, 150), ("4: " + player_scores[3]));
            UnityEngine.GUI.Label(new UnityEngine.Rect(150, 130, 300, 150), ("5: " + player_scores[4]));
        }
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(80, 200, 200, 20), "Main Menu")) {
            UnityEngine.Application.LoadLevel(3);
        }
    }
    public virtual void Main() {
        
    }
}
