/*
 * Wraps the single string that SaveSystem writes to and reads from disk.
 */
using UnityEngine;

[System.Serializable]
public class Data
{
    public string _textData;
    public Data(string text)
    {
        _textData = text;
    }
}
