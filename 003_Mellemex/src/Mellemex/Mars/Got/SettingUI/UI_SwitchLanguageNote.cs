/*
 * Typed wrapper for the SettingUI item SwitchLanguageNote, caching its panel, two note text fields
 * and confirm and cancel buttons so callers can set the text and attach click handlers.
 */
namespace Mellemex.Mars.Got.SettingUI
{
    using System.Runtime.CompilerServices;
    using FairyGUI;
    using FairyGUI.Utils;
    using UnityEngine;

    public class UI_SwitchLanguageNote : GComponent
    {
        public GLabel m_panel;
        public GTextField m_text_note1;
        public GTextField m_text_note2;
        public GButton m_btn_confirm;
        public GButton m_btn_cancel;
        public const string URL = "ui://kg2c7iz8udzzf";

        public static UI_SwitchLanguageNote CreateInstance()
        {
            return (UI_SwitchLanguageNote) UIPackage.CreateObject("SettingUI", "SwitchLanguageNote");
        }

        public override void ConstructFromXML(XML xml)
        {
            // The base call must come first, because before it the children named below do not
            // exist and GetChild would return null.
            base.ConstructFromXML(xml);
            this.m_panel = (GLabel) base.GetChild("panel");
            this.m_text_note1 = (GTextField) base.GetChild("text_note1");
            this.m_text_note2 = (GTextField) base.GetChild("text_note2");
            this.m_btn_confirm = (GButton) base.GetChild("btn_confirm");
            this.m_btn_cancel = (GButton) base.GetChild("btn_cancel");
        }
    }
}
