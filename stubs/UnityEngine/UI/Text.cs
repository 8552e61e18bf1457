// Stand-in for UnityEngine.UI's Text and RawImage: they keep what is set and draw nothing.
namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        private string m_Text = string.Empty;
        public string text { get => m_Text; set => m_Text = value ?? string.Empty; }
    }

    public class RawImage : MonoBehaviour { }
}
