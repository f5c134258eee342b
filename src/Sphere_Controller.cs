/*
 * Steers a physics sphere: arrow keys push it sideways, holding space charges an upward push that
 * is released when the key comes up, and triggers collect stars, clear bombs or change scenes.
 * Update recomputes the screen edges in world units each frame from the main camera. Leaving past
 * the right edge or below the bottom, touching a Spike, or reaching Home_Level_3 each append Score
 * to the profile's stored scores and load scene 4.
 */
using System;
using UnityScript.Lang;
using System.Collections.Generic;

[System.Serializable]
public class Sphere_Controller : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Screen edges in world units, rewritten by every Update from the main camera before the
    /// position checks use them.
    /// </summary>
    private float leftmost;
    private float rightmost;
    private float topmost;
    private float bottommost;
    public float force;
    /// <summary>
    /// Seconds that space has been held since the last release; multiplied by 200 it becomes both
    /// the upward force and the Force label.
    /// </summary>
    public float amountOfForce_up;
    /// <summary>
    /// Score and time are static: all instances share them, and nothing in this class resets them,
    /// so they carry across scene loads.
    /// </summary>
    [System.NonSerialized]
    static public int Score;
    [System.NonSerialized]
    static public float time;
    public UnityEngine.GameObject sphere;
    public UnityEngine.PhysicMaterial[] materials;
    public UnityEngine.Material[] Normal_materials;
    public UnityScript.Lang.Array player_scores = new UnityScript.Lang.Array();
    /// <summary>
    /// Staging list for saving: stored scores are copied in, Score is appended, and the whole list
    /// is written back.
    /// </summary>
    public List<int> aList = new List<int>();
    public UnityEngine.GUISkin profile_skin;
    public virtual void Start() {
        UnityEngine.GameObject spike;
        spike = UnityEngine.GameObject.FindWithTag("Spike");
    }
    public virtual void Update() {
        // ScreenToWorldPoint maps screen pixels through the main camera, giving the y of the top
        // edge, the x of the right edge and the y of the bottom edge.
        topmost = UnityEngine.Camera.main.ScreenToWorldPoint(new UnityEngine.Vector3(0, UnityEngine.Screen.height, 0)).y;
        rightmost = UnityEngine.Camera.main.ScreenToWorldPoint(new UnityEngine.Vector3(UnityEngine.Screen.width, 0, 0)).x;
        bottommost = UnityEngine.Camera.main.ScreenToWorldPoint(new UnityEngine.Vector3(0, 0, 0)).y;
        topmost = UnityEngine.Camera.main.ScreenToWorldPoint(new UnityEngine.Vector3(0, UnityEngine.Screen.height, 0)).y;
        time += UnityEngine.Time.deltaTime;
        // GetKey is true on every frame the key is held, so sideways force is added once per
        // rendered frame.
        if (UnityEngine.Input.GetKey("right")) {
            rigidbody.AddForce((UnityEngine.Vector3.right * force));
        }
        if (UnityEngine.Input.GetKey("left")) {
            rigidbody.AddForce((-UnityEngine.Vector3.right * force));
        }
        // Example: holding space for 1.5 s builds 1.5; on the release frame GetKey is false and
        // GetKeyUp is true, so the push is 1.5 × 200 = 300, then the charge resets.
        if (UnityEngine.Input.GetKey("space")) {
            amountOfForce_up = (amountOfForce_up + UnityEngine.Time.deltaTime);
        } else {
            if ((UnityEngine.Input.GetKeyUp("space"))) {
                rigidbody.AddForce((UnityEngine.Vector3.up * amountOfForce_up * 200));
                amountOfForce_up = 0;
            }
        }
        // Above the top edge the sphere switches to the second normal material, so
        // Normal_materials needs at least two entries.
        if ((transform.position.y > topmost)) {
            renderer.material = Normal_materials[1];
            UnityEngine.MonoBehaviour.print("First hit at x: ");
        }
        // Leaving right or falling below the bottom both end the run the same way, and save once.
        if ((transform.position.x > rightmost)) {
            // Read, append, write: with [4, 9] stored and Score 3, the profile ends with [4, 9,
            // 3], and then scene 4 loads.
            player_scores = PlayerPrefsX.GetIntArray(("Scores~" + Log_In.profile_name));
            {
                int _player_scores_iterator_ = 0;
                while ((_player_scores_iterator_ < player_scores.length)) {
                    int score = (Boo.Lang.Runtime.RuntimeServices.UnboxInt32(player_scores[_player_scores_iterator_]));
                    aList.Add(score);
                    ++_player_scores_iterator_;
                }
            }
            aList.Add(Score);
            int[] iArray = aList.ToArray();
            PlayerPrefsX.SetIntArray(("Scores~" + Log_In.profile_name), iArray);
            UnityEngine.Application.LoadLevel(4);
        } else if ((transform.position.y < bottommost)) {
            player_scores = PlayerPrefsX.GetIntArray(("Scores~" + Log_In.profile_name));
            {
                int _player_scores_iterator0 = 0;
                while ((_player_scores_iterator0 < player_scores.length)) {
                    int score = (Boo.Lang.Runtime.RuntimeServices.UnboxInt32(player_scores[_player_scores_iterator0]));
                    aList.Add(score);
                    ++_player_scores_iterator0;
                }
            }
            aList.Add(Score);
            int[] iArray = aList.ToArray();
            PlayerPrefsX.SetIntArray(("Scores~" + Log_In.profile_name), iArray);
            UnityEngine.Application.LoadLevel(4);
        }
    }
    public virtual void OnGUI() {
        UnityEngine.GUI.color = UnityEngine.Color.red;
        UnityEngine.GUI.skin = profile_skin;
        UnityEngine.GUI.Label(new UnityEngine.Rect(10, 5, 200, 50), ("Force: " + (amountOfForce_up * 200)));
        UnityEngine.GUI.color = UnityEngine.Color.red;
        UnityEngine.GUI.Label(new UnityEngine.Rect(370, 5, 200, 50), ("Time: " + time));
        // A fresh random content color on each OnGUI call makes the Stars label change color
        // continuously.
        UnityEngine.GUI.contentColor = new UnityEngine.Color(UnityEngine.Random.Range(0f, 1f), UnityEngine.Random.Range(0f, 1f), UnityEngine.Random.Range(0f, 1f));
        UnityEngine.GUI.Label(new UnityEngine.Rect(200, 5, 200, 50), ("Stars: " + Score));
    }
    public virtual void OnTriggerEnter(UnityEngine.Collider otherObject) {
        if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(otherObject.gameObject.tag, "Star"))) {
            UnityEngine.Object.Destroy(otherObject.gameObject);
            Score += 1;
        }
        if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(otherObject.gameObject.tag, "Spike"))) {
            // Unity defers Destroy to the end of the frame, so the save and scene load below still
            // run.
            UnityEngine.Object.Destroy(gameObject);
            player_scores = PlayerPrefsX.GetIntArray(("Scores~" + Log_In.profile_name));
            {
                int _player_scores_iterator = 0;
                while ((_player_scores_iterator < player_scores.length)) {
                    int score = (Boo.Lang.Runtime.RuntimeServices.UnboxInt32(player_scores[_player_scores_iterator]));
                    aList.Add(score);
                    ++_player_scores_iterator;
                }
            }
            aList.Add(Score);
            int[] iArray = aList.ToArray();
            PlayerPrefsX.SetIntArray(("Scores~" + Log_In.profile_name), iArray);
            UnityEngine.Application.LoadLevel(4);
        }
        if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(otherObject.gameObject.tag, "apple"))) {
            // Bombs are collected before the apple is destroyed; every object tagged bombs_v2 is
            // then destroyed.
            UnityEngine.GameObject[] bombs = UnityEngine.GameObject.FindGameObjectsWithTag("bombs_v2");
            UnityEngine.Object.Destroy(otherObject.gameObject);
            UnityEngine.GameObject[] _bombs_iterator0 = bombs;
            int _bombs_iterator0_index = 0;
            while ((_bombs_iterator0_index < _bombs_iterator0.Length)) {
                UnityEngine.GameObject bomb = _bombs_iterator0[_bombs_iterator0_index];
                UnityEngine.Object.Destroy(bomb);
                ++_bombs_iterator0_index;
            }
        }
        // Home_Level_1 and Home_Level_2 switch to scenes 5 and 6 without saving the score.
        if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(otherObject.gameObject.tag, "Home_Level_1"))) {
            UnityEngine.Application.LoadLevel(5);
        }
        if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(otherObject.gameObject.tag, "Home_Level_2"))) {
            UnityEngine.Application.LoadLevel(6);
        }
        // Home_Level_3 ends the run like a Spike, saving Score and loading scene 4, but does not
        // destroy the sphere.
        if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(otherObject.gameObject.tag, "Home_Level_3"))) {
            player_scores = PlayerPrefsX.GetIntArray(("Scores~" + Log_In.profile_name));
            {
                int _player_scores_iterator0 = 0;
                while ((_player_scores_iterator0 < player_scores.length)) {
                    int score = (Boo.Lang.Runtime.RuntimeServices.UnboxInt32(player_scores[_player_scores_iterator0]));
                    aList.Add(score);
                    ++_player_scores_iterator0;
                }
            }
            aList.Add(Score);
            int[] iArray = aList.ToArray();
            PlayerPrefsX.SetIntArray(("Scores~" + Log_In.profile_name), iArray);
            UnityEngine.Application.LoadLevel(4);
        }
    }
    public virtual void Main() {
        
    }
}
