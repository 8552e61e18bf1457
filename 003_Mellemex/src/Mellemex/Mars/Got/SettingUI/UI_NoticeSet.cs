/*
 * Typed wrapper for the SettingUI item NoticeSet that caches its panel label and its list once
 * FairyGUI has built the children.
 */
namespace Mellemex.Mars.Got.SettingUI
{
    using System.Runtime.CompilerServices;
    using FairyGUI;
    using FairyGUI.Utils;
    using UnityEngine;

    public class UI_NoticeSet : GComponent
    {
        public GLabel m_panel;
        public GList m_list;
        public const string URL = "ui://kg2c7iz8l6hb1o";

        public static UI_NoticeSet CreateInstance()
        {
            return (UI_NoticeSet) UIPackage.CreateObject("SettingUI", "NoticeSet");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_panel = (GLabel) base.GetChild("panel");
            // The cast throws if the child named list is not a GList.
            this.m_list = (GList) base.GetChild("list");
        }
    }
}
