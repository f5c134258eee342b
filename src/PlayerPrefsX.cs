using System;
using System.Collections.Generic;
using CompilerGenerated;

/// <summary>
/// Stores arrays in UnityEngine.PlayerPrefs as Base64 text of bytes whose first byte is the
/// ArrayType; a key holding no array of the asked type reads as an empty array.
/// </summary>
public class PlayerPrefsX
{
    public static void SetStringArray(string key, string[] stringArray)
    {
        System.IO.MemoryStream stream = new System.IO.MemoryStream();
        System.IO.BinaryWriter writer = new System.IO.BinaryWriter(stream);
        writer.Write((byte)ArrayType.String);
        foreach (string item in stringArray)
        {
            // Each string goes with its length, so any text reads back unchanged.
            writer.Write(item);
        }
        PlayerPrefsX.Save(key, stream.ToArray());
    }
    
    public static string[] GetStringArray(string key)
    {
        byte[] bytes = PlayerPrefsX.Load(key, ArrayType.String);
        System.IO.BinaryReader reader = new System.IO.BinaryReader(new System.IO.MemoryStream(bytes, 1, bytes.Length - 1));
        List<string> list = new List<string>();
        while (reader.BaseStream.Position < reader.BaseStream.Length)
        {
            list.Add(reader.ReadString());
        }
        return list.ToArray();
    }
    
    public static void SetIntArray(string key, int[] intArray)
    {
        byte[] bytes = new byte[1 + 4 * intArray.Length];
        bytes[0] = (byte)ArrayType.Int32;
        ArrayConverter convert = Int32ArrayAdapter.Adapt(PlayerPrefsX.ConvertFromInt);
        for (int i = 0; i < intArray.Length; i++)
        {
            convert(intArray, bytes, i);
        }
        PlayerPrefsX.Save(key, bytes);
    }
    
    public static int[] GetIntArray(string key)
    {
        List<int> list = new List<int>();
        Int32ListAdapter.Adapt(PlayerPrefsX.ConvertToInt)(list, PlayerPrefsX.Load(key, ArrayType.Int32));
        return list.ToArray();
    }
    
    private static void ConvertFromInt(int[] array, byte[] bytes, int index)
    {
        BitConverter.GetBytes(array[index]).CopyTo(bytes, 1 + 4 * index);
    }
    
    private static void ConvertToInt(List<int> list, byte[] bytes)
    {
        for (int i = 1; i < bytes.Length; i += 4)
        {
            list.Add(BitConverter.ToInt32(bytes, i));
        }
    }
    
    private static void Save(string key, byte[] bytes)
    {
        UnityEngine.PlayerPrefs.SetString(key, Convert.ToBase64String(bytes));
    }
    
    private static byte[] Load(string key, ArrayType type)
    {
        byte[] bytes = Convert.FromBase64String(UnityEngine.PlayerPrefs.GetString(key));
        // A key never written, or written with another type, holds no array of this type.
        return bytes.Length > 0 && bytes[0] == (byte)type ? bytes : new byte[] { (byte)type };
    }
}
