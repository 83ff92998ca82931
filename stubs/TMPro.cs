// Stand-in for Unity's TextMeshPro package: its input field and text only hold their text.
namespace TMPro
{
    public class TMP_Text
    {
        public string text { get; set; } = "";
    }

    public class TMP_InputField
    {
        public string text { get; set; } = "";
    }
}
