/*
 * Typed wrapper for the SettingUI item switchServer that exposes its controller c1 and panel label
 * after base construction.
 */
namespace Mellemex.Mars.Got.SettingUI
{
    using System.Runtime.CompilerServices;
    using FairyGUI;
    using FairyGUI.Utils;
    using UnityEngine;

    public class UI_switchServer : GComponent
    {
        public Controller m_c1;
        public GLabel m_panel;
        /// <summary>
        /// FairyGUI resource URL for this item, an alternative to the package and item names passed
        /// in CreateInstance.
        /// </summary>
        public const string URL = "ui://kg2c7iz8vxbk21";

        public static UI_switchServer CreateInstance()
        {
            return (UI_switchServer) UIPackage.CreateObject("SettingUI", "switchServer");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            this.m_panel = (GLabel) base.GetChild("panel");
        }
    }
}
