/*
 * Typed wrapper for the SettingUI item SetEffectPanel. After the base call builds the component,
 * ConstructFromXML caches four controllers, the low, medium and high radio buttons, the fullscreen
 * and window radios, a window list with a pull component and size text, and a confirm button.
 * Callers read these fields instead of looking children up by name, so the names below must match
 * the item's children.
 */
namespace Mellemex.Mars.Got.SettingUI
{
    using System.Runtime.CompilerServices;
    using FairyGUI;
    using FairyGUI.Utils;
    using UnityEngine;

    public class UI_SetEffectPanel : GComponent
    {
        public Controller m_c1;
        public Controller m_c2;
        public Controller m_c3;
        public Controller m_c4;
        public GLabel m_panel;
        public GButton m_radio_low;
        public GButton m_radio_medium;
        public GButton m_radio_high;
        public GButton m_btn_confirm;
        public GButton m_radio_fullScreen;
        public GButton m_radio_window;
        public GList m_list_window;
        public GComponent m_btn_pull;
        public GTextField m_txt_windowSize;
        public const string URL = "ui://kg2c7iz8udzz3";

        public static UI_SetEffectPanel CreateInstance()
        {
            return (UI_SetEffectPanel) UIPackage.CreateObject("SettingUI", "SetEffectPanel");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            // Controllers are fetched by name, and a name the item lacks gives null rather than an
            // error.
            this.m_c1 = base.GetController("c1");
            this.m_c2 = base.GetController("c2");
            this.m_c3 = base.GetController("c3");
            this.m_c4 = base.GetController("c4");
            this.m_panel = (GLabel) base.GetChild("panel");
            this.m_radio_low = (GButton) base.GetChild("radio_low");
            this.m_radio_medium = (GButton) base.GetChild("radio_medium");
            this.m_radio_high = (GButton) base.GetChild("radio_high");
            this.m_btn_confirm = (GButton) base.GetChild("btn_confirm");
            this.m_radio_fullScreen = (GButton) base.GetChild("radio_fullScreen");
            this.m_radio_window = (GButton) base.GetChild("radio_window");
            this.m_list_window = (GList) base.GetChild("list_window");
            // btn_pull is typed as a plain GComponent, so the cast accepts any component subclass.
            this.m_btn_pull = (GComponent) base.GetChild("btn_pull");
            this.m_txt_windowSize = (GTextField) base.GetChild("txt_windowSize");
        }
    }
}
