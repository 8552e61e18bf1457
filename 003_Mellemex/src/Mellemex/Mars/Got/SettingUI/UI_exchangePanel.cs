/*
 * Typed wrapper for the SettingUI item exchangePanel, which nests the Com_input wrapper beside a
 * panel label, a tips text and a confirm button named btn_confrim.
 */
namespace Mellemex.Mars.Got.SettingUI
{
    using System.Runtime.CompilerServices;
    using FairyGUI;
    using FairyGUI.Utils;
    using UnityEngine;

    public class UI_exchangePanel : GComponent
    {
        public GLabel m_panel;
        public GTextField m_label_tips;
        public UI_Com_input m_com_input;
        public GButton m_btn_confrim;
        public const string URL = "ui://kg2c7iz8g6ef1m";

        public static UI_exchangePanel CreateInstance()
        {
            return (UI_exchangePanel) UIPackage.CreateObject("SettingUI", "exchangePanel");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_panel = (GLabel) base.GetChild("panel");
            this.m_label_tips = (GTextField) base.GetChild("label_tips");
            // The nested child must be built as UI_Com_input for this cast to work. Its own fields
            // are filled during its construction, before this lookup.
            this.m_com_input = (UI_Com_input) base.GetChild("com_input");
            this.m_btn_confrim = (GButton) base.GetChild("btn_confrim");
        }
    }
}
