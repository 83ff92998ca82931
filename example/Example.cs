// Does Unity's part for Writer: creates it with stand-in fields, fills them from the command line
// and presses its Save or Load button.
using System;
using TMPro;

public static class Example
{
    public static void Main(string[] args)
    {
        Press(NewWriter(), args);
    }

    public static Writer NewWriter()
    {
        return new Writer
        {
            TextInput = new TMP_InputField(), NameInput = new TMP_InputField(),
            LoadNameInput = new TMP_InputField(), TypeInput = new TMP_InputField(), LoadedDisplay = new TMP_Text()
        };
    }

    public static void Press(Writer writer, string[] args)
    {
        if (args[0] == "save")
        {
            writer.NameInput.text = args[1];
            writer.TypeInput.text = args[2];
            writer.TextInput.text = args[3];
            writer.SaveData();
        }
        else if (args[0] == "load")
        {
            writer.LoadNameInput.text = args[1];
            writer.TypeInput.text = args[2];
            writer.LoadData();
            Console.WriteLine(writer.LoadedDisplay.text);
        }
    }
}
