/*
 * Typed wrapper for the SettingUI item LanguagePanel that exposes only its panel label, read after
 * the base call has built the children.
 */
namespace Mellemex.Mars.Got.SettingUI
{
    using System.Runtime.CompilerServices;
    using FairyGUI;
    using FairyGUI.Utils;
    using UnityEngine;

    public class UI_LanguagePanel : GComponent
    {
        public GLabel m_panel;
        public const string URL = "ui://kg2c7iz8udzz4";

        public static UI_LanguagePanel CreateInstance()
        {
            return (UI_LanguagePanel) UIPackage.CreateObject("SettingUI", "LanguagePanel");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            // The field is null if the item has no child named panel.
            this.m_panel = (GLabel) base.GetChild("panel");
        }
    }
}
