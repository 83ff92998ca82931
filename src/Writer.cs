/*
 * Ties UI fields to SaveSystem: saving uses one name field, loading uses a separate name field,
 * and both share one extension field.
 */
using TMPro;
using UnityEngine;

public class Writer : MonoBehaviour
{
    public TMP_InputField TextInput;
    public TMP_InputField NameInput;
    public TMP_InputField LoadNameInput; 
    public TMP_InputField TypeInput; 
    public TMP_Text LoadedDisplay;
    public void SaveData()
    {
        SaveSystem.SaveText(new Data(TextInput.text), NameInput.text, TypeInput.text);
    }
    public void LoadData()
    {
        Data data = SaveSystem.LoadText(LoadNameInput.text, TypeInput.text);
        // A missing file yields null, leaving the display text unchanged.
        if (data != null)
        {
            LoadedDisplay.text = data._textData;
        }
    }
}
