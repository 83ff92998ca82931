/*
 * Saves a Data string to a file in the folder above Application.dataPath and loads it back as a
 * new Data. Both methods add a leading dot to the extension if it is missing, so 'txt' and '.txt'
 * name the same file.
 */
using System.IO;
using UnityEngine;

public static class SaveSystem
{
    public static void  SaveText(Data data, string FileName, string fileType)
    {
        if (fileType.Length == 0 || fileType[0] != '.')
        {
            fileType = '.' + fileType;
            Debug.Log(fileType);
        }
        string path = Path.Combine(Application.dataPath, "..") + "/" + FileName + fileType;
        // FileMode.Create replaces any existing file of the same name.
        FileStream stream = new FileStream(path, FileMode.Create);

        BinaryWriter writer = new BinaryWriter(stream);
        // Null text is stored as empty; BinaryWriter length-prefixes the string, which ReadString
        // in LoadText expects.
        writer.Write(data._textData ?? string.Empty);

        writer.Close();
    }

    public static Data LoadText(string FileName, string fileType)
    {
        if (fileType.Length == 0 || fileType[0] != '.')
        {
            fileType = '.' + fileType;
        }
        string path = Path.Combine(Application.dataPath , "../") + FileName + fileType;

        if (File.Exists(path))
        {
            FileStream stream = new FileStream(path, FileMode.Open);
            BinaryReader reader = new BinaryReader(stream);

            Data data;
            try
            {
                data = new Data(reader.ReadString());
            }
            finally
            {
                reader.Close();
            }
            return data;
        }
        else
        {
            Debug.LogError("File Not Found In: " + path);
            return null;
        }
    }
}
