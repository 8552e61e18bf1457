/*
 * Typed wrapper for the SettingUI item com_set, caching a confirm button and a text field named
 * text_NoticeSet after the base call has built them.
 */
namespace Mellemex.Mars.Got.SettingUI
{
    using System.Runtime.CompilerServices;
    using FairyGUI;
    using FairyGUI.Utils;
    using UnityEngine;

    public class UI_com_set : GComponent
    {
        public GButton m_btn_confirm;
        public GTextField m_text_NoticeSet;
        public const string URL = "ui://kg2c7iz8l6hb1p";

        public static UI_com_set CreateInstance()
        {
            // CreateObject builds a new instance on each call, so every caller gets its own
            // component.
            return (UI_com_set) UIPackage.CreateObject("SettingUI", "com_set");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_btn_confirm = (GButton) base.GetChild("btn_confirm");
            this.m_text_NoticeSet = (GTextField) base.GetChild("text_NoticeSet");
        }
    }
}
