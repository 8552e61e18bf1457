/*
 * Typed wrapper for the SettingUI button item btn_setting, built on GButton so it keeps button
 * behaviour while exposing two icon images and a title text.
 */
namespace Mellemex.Mars.Got.SettingUI
{
    using System.Runtime.CompilerServices;
    using FairyGUI;
    using FairyGUI.Utils;
    using UnityEngine;

    public class UI_btn_setting : GButton
    {
        public GImage m_icon_btn;
        public GImage m_icon_btnLight;
        public GTextField m_title_btn;
        public const string URL = "ui://kg2c7iz8wsgo1f";

        public static UI_btn_setting CreateInstance()
        {
            return (UI_btn_setting) UIPackage.CreateObject("SettingUI", "btn_setting");
        }

        public override void ConstructFromXML(XML xml)
        {
            // The GButton base call sets up the button's own parts before the extra images and
            // text are looked up by name.
            base.ConstructFromXML(xml);
            this.m_icon_btn = (GImage) base.GetChild("icon_btn");
            this.m_icon_btnLight = (GImage) base.GetChild("icon_btnLight");
            this.m_title_btn = (GTextField) base.GetChild("title_btn");
        }
    }
}
