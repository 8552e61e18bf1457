/*
 * Wraps a Common package component made of a text field and a close button; ConstructFromXML looks
 * up both children by name.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.Common
{
    public class UI_FullSceneText : GComponent
    {
        public const string URL = "ui://c0mmn001fstx01";

        public GTextField m_txt;
        public GButton m_btn_close;

        public static UI_FullSceneText CreateInstance()
        {
            // The cast needs this package item bound to the class, as CommonBinder.BindAll does
            // with URL, before the object is created.
            return (UI_FullSceneText)UIPackage.CreateObject("Common", "FullSceneText");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_txt = (GTextField)GetChild("txt");
            m_btn_close = (GButton)GetChild("btn_close");
        }
    }
}
