/*
 * Wraps the SettingUI package item EmailPanel. CreateInstance asks FairyGUI to build it.
 * ConstructFromXML then caches its controller, text fields, email input and bind and unbind
 * buttons, so other code can wire them up without looking children up by name.
 */
namespace Mellemex.Mars.Got.SettingUI
{
    using System.Runtime.CompilerServices;
    using FairyGUI;
    using FairyGUI.Utils;
    using UnityEngine;

    public class UI_EmailPanel : GComponent
    {
        public Controller m_c1;
        public GLabel m_panel;
        public GTextField m_label_prompt;
        public GTextField m_label_mail;
        public GTextInput m_text_email;
        public GButton m_btn_bindEmail;
        public GButton m_btn_unbindEmail;
        public GTextField m_text_notice;
        public const string URL = "ui://kg2c7iz8p5t71";

        public static UI_EmailPanel CreateInstance()
        {
            // The cast succeeds only when FairyGUI builds this item as this class, which needs the
            // class registered as the item's extension; otherwise it throws.
            return (UI_EmailPanel) UIPackage.CreateObject("SettingUI", "EmailPanel");
        }

        public override void ConstructFromXML(XML xml)
        {
            // This must run first, because the base call creates the children and controllers that
            // the lookups below read.
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            this.m_panel = (GLabel) base.GetChild("panel");
            this.m_label_prompt = (GTextField) base.GetChild("label_prompt");
            this.m_label_mail = (GTextField) base.GetChild("label_mail");
            this.m_text_email = (GTextInput) base.GetChild("text_email");
            this.m_btn_bindEmail = (GButton) base.GetChild("btn_bindEmail");
            this.m_btn_unbindEmail = (GButton) base.GetChild("btn_unbindEmail");
            this.m_text_notice = (GTextField) base.GetChild("text_notice");
        }
    }
}
