// Stand-in for the TextMesh Pro package (TMPro): text that keeps what is set, and a dropdown value.
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_Text : Graphic
    {
        public string text { get; set; } = "";
    }

    public class TextMeshProUGUI : TMP_Text { }

    public class TMP_Dropdown : Selectable
    {
        /// <summary>-1 while a dropdown with a placeholder has no selection.</summary>
        public int value { get; set; }
    }
}
