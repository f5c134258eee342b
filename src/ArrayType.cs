/*
 * Numbers eight element kinds, from Float as 0 through Color as 7.
 */
using System;
using UnityScript.Lang;

[System.Serializable()]
public enum ArrayType : int {
    
    Float = 0,
    
    Int32 = 1,
    
    Bool = 2,
    
    String = 3,
    
    Vector2 = 4,
    
    Vector3 = 5,
    
    Quaternion = 6,
    
    Color = 7,
}
