// Stands in for FairyGUI (the UI toolkit; no package is served): text fields keep their text and format; nothing is laid out.
using FairyGUI.Utils;
using UnityEngine;

namespace FairyGUI
{
    public enum AlignType { Left, Center, Right }
    public enum VertAlignType { Top, Middle, Bottom }

    public class TextFormat
    {
        public int size = 12;
        public Color color = new Color(0, 0, 0, 1);
    }

    public class GTextField : GObject
    {
        public TextFormat textFormat = new TextFormat();
        public AlignType align;
        public VertAlignType verticalAlign;

        public Color color { get { return textFormat.color; } set { textFormat.color = value; } }

        public EventListener onChanged { get { return GetListener("onChanged"); } }

        internal override void Setup_BeforeAdd(XML xml)
        {
            base.Setup_BeforeAdd(xml);
            if (xml.HasAttribute("fontSize")) textFormat.size = xml.GetAttributeInt("fontSize");
        }
    }

    public class GRichTextField : GTextField
    {
    }

    public class GTextInput : GTextField
    {
        public int maxLength;
        public string restrict;

        public GTextInput()
        {
            displayObject = new InputTextField();
            displayObject.gOwner = this;
        }

        /// <summary>Types the text as a user would: the text (cut to maxLength) replaces the old one, then onChanged runs.</summary>
        public void ReplaceText(string value)
        {
            if (maxLength > 0 && value != null && value.Length > maxLength)
                value = value.Substring(0, maxLength);
            text = value;
            onChanged.Call();
        }

        internal override void Setup_BeforeAdd(XML xml)
        {
            base.Setup_BeforeAdd(xml);
            maxLength = xml.GetAttributeInt("maxLength");
        }
    }
}
