/*
 * Typed wrapper for the SettingUI item of the same name, whose children include buttons typed as
 * other wrapper classes such as UI_btn_setting. ConstructFromXML caches the dontHaveHelp
 * controller, the panel and those buttons. It also caches version and server version texts, a time
 * label, text and group, and plain gm and server buttons. Every field is filled in one pass after
 * the base call.
 */
namespace Mellemex.Mars.Got.SettingUI
{
    using System.Runtime.CompilerServices;
    using FairyGUI;
    using FairyGUI.Utils;
    using UnityEngine;

    public class UI_SettingUI : GComponent
    {
        public Controller m_dontHaveHelp;
        public GLabel m_panel;
        public UI_btn_notice m_btn_email;
        public UI_btn_setting m_btn_setting;
        public UI_btn_account m_btn_account;
        public UI_btn_rank m_btn_rank;
        public GButton m_btn_gm;
        public UI_btn_opinion m_btn_effect;
        public UI_btn_box m_btn_box;
        public GTextField m_txtVersion;
        public GTextField m_txtServerVersion;
        public GTextField m_label_time;
        public GTextField m_txt_time;
        public GGroup m_time;
        public GButton m_btn_server;
        public const string URL = "ui://kg2c7iz8p5t70";

        public static UI_SettingUI CreateInstance()
        {
            return (UI_SettingUI) UIPackage.CreateObject("SettingUI", "SettingUI");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_dontHaveHelp = base.GetController("dontHaveHelp");
            this.m_panel = (GLabel) base.GetChild("panel");
            // These casts need each child to have been built as the named wrapper class. btn_email
            // must be a UI_btn_notice and btn_effect a UI_btn_opinion, or the cast throws.
            this.m_btn_email = (UI_btn_notice) base.GetChild("btn_email");
            // Children are built during the base call, so a wrapper child such as UI_btn_setting
            // has already filled its own fields when it is read here.
            this.m_btn_setting = (UI_btn_setting) base.GetChild("btn_setting");
            this.m_btn_account = (UI_btn_account) base.GetChild("btn_account");
            this.m_btn_rank = (UI_btn_rank) base.GetChild("btn_rank");
            this.m_btn_gm = (GButton) base.GetChild("btn_gm");
            this.m_btn_effect = (UI_btn_opinion) base.GetChild("btn_effect");
            this.m_btn_box = (UI_btn_box) base.GetChild("btn_box");
            this.m_txtVersion = (GTextField) base.GetChild("txtVersion");
            this.m_txtServerVersion = (GTextField) base.GetChild("txtServerVersion");
            this.m_label_time = (GTextField) base.GetChild("label_time");
            this.m_txt_time = (GTextField) base.GetChild("txt_time");
            // time is read as a GGroup, separate from the label_time and txt_time text fields cast
            // above.
            this.m_time = (GGroup) base.GetChild("time");
            this.m_btn_server = (GButton) base.GetChild("btn_server");
        }
    }
}
