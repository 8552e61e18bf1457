/*
 * Typed wrapper for the SettingUI item SetMain that caches its controller, panel label, service,
 * game and submission buttons, a server ID text field and a copy button.
 */
namespace Mellemex.Mars.Got.SettingUI
{
    using System.Runtime.CompilerServices;
    using FairyGUI;
    using FairyGUI.Utils;
    using UnityEngine;

    public class UI_SetMain : GComponent
    {
        public Controller m_c1;
        public GLabel m_panel;
        public GButton m_btn_service;
        public GButton m_btn_game;
        public GButton m_btn_submission;
        public GTextField m_txt_serverID;
        public GButton m_btn_copy;
        public const string URL = "ui://kg2c7iz8t5h31v";

        public static UI_SetMain CreateInstance()
        {
            // The package and item names must match the loaded package, and the cast throws if
            // FairyGUI builds the item as another class.
            return (UI_SetMain) UIPackage.CreateObject("SettingUI", "SetMain");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            this.m_panel = (GLabel) base.GetChild("panel");
            this.m_btn_service = (GButton) base.GetChild("btn_service");
            this.m_btn_game = (GButton) base.GetChild("btn_game");
            this.m_btn_submission = (GButton) base.GetChild("btn_submission");
            this.m_txt_serverID = (GTextField) base.GetChild("txt_serverID");
            // All fields are set in one pass, so they can be used as soon as construction returns.
            this.m_btn_copy = (GButton) base.GetChild("btn_copy");
        }
    }
}
