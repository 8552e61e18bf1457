/*
 * Typed wrapper for the SettingUI item SetEmailPanel, which holds one controller and five groups,
 * c0 through c4, set among its email address texts and buttons. ConstructFromXML caches every one
 * of them after the base call has built the children, so code that drives the panel can reach each
 * control directly.
 */
namespace Mellemex.Mars.Got.SettingUI
{
    using System.Runtime.CompilerServices;
    using FairyGUI;
    using FairyGUI.Utils;
    using UnityEngine;

    public class UI_SetEmailPanel : GComponent
    {
        public Controller m_c1;
        public GLabel m_panel;
        public GButton m_btn_bind;
        public GTextInput m_text_email;
        public GGroup m_c0;
        public GTextField m_text_emailAddress1;
        public GButton m_btn_reBind;
        public GButton m_btn_cancel1;
        /// <summary>
        /// Holds the group child named c1. The suffix keeps it apart from the controller field
        /// m_c1.
        /// </summary>
        public GGroup m_c1_2;
        public GButton m_btn_confirm2;
        public GTextField m_text_emailAddress2;
        public GGroup m_c2;
        public GTextField m_text_emailAddress3;
        public GButton m_btn_cancel3;
        public GButton m_btn_unbindEmail;
        public GGroup m_c3;
        public GButton m_btn_confirm4;
        public GTextField m_text_001;
        public GTextField m_text_emailAddress4;
        public GGroup m_c4;
        public const string URL = "ui://kg2c7iz8p5t72";

        public static UI_SetEmailPanel CreateInstance()
        {
            return (UI_SetEmailPanel) UIPackage.CreateObject("SettingUI", "SetEmailPanel");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            // GetController and GetChild search separate collections, so controller c1 and group
            // child c1 are looked up independently under the same name.
            this.m_c1 = base.GetController("c1");
            this.m_panel = (GLabel) base.GetChild("panel");
            this.m_btn_bind = (GButton) base.GetChild("btn_bind");
            this.m_text_email = (GTextInput) base.GetChild("text_email");
            // A child named c0 that is not a GGroup makes this cast throw, so renaming or retyping
            // these groups in the item needs matching edits here.
            this.m_c0 = (GGroup) base.GetChild("c0");
            this.m_text_emailAddress1 = (GTextField) base.GetChild("text_emailAddress1");
            this.m_btn_reBind = (GButton) base.GetChild("btn_reBind");
            this.m_btn_cancel1 = (GButton) base.GetChild("btn_cancel1");
            this.m_c1_2 = (GGroup) base.GetChild("c1");
            this.m_btn_confirm2 = (GButton) base.GetChild("btn_confirm2");
            this.m_text_emailAddress2 = (GTextField) base.GetChild("text_emailAddress2");
            this.m_c2 = (GGroup) base.GetChild("c2");
            this.m_text_emailAddress3 = (GTextField) base.GetChild("text_emailAddress3");
            this.m_btn_cancel3 = (GButton) base.GetChild("btn_cancel3");
            this.m_btn_unbindEmail = (GButton) base.GetChild("btn_unbindEmail");
            this.m_c3 = (GGroup) base.GetChild("c3");
            this.m_btn_confirm4 = (GButton) base.GetChild("btn_confirm4");
            this.m_text_001 = (GTextField) base.GetChild("text_001");
            this.m_text_emailAddress4 = (GTextField) base.GetChild("text_emailAddress4");
            this.m_c4 = (GGroup) base.GetChild("c4");
        }
    }
}
