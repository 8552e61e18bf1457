/*
 * Binds a FairyGUI component with a text input, a title label and controller c1 to typed fields
 * once the component has been built from its package.
 */
namespace Mellemex.Mars.Got.SettingUI
{
    using System.Runtime.CompilerServices;
    using FairyGUI;
    using FairyGUI.Utils;
    using UnityEngine;

    public class UI_Com_input : GComponent
    {
        public Controller m_c1;
        public GTextInput m_inputTxt;
        public GTextField m_title;
        public const string URL = "ui://kg2c7iz8g6ef1l";

        public static UI_Com_input CreateInstance()
        {
            return (UI_Com_input) UIPackage.CreateObject("SettingUI", "Com_input");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            // The lookups run after the base call, when the children exist. A name the item lacks
            // leaves its field null.
            this.m_c1 = base.GetController("c1");
            this.m_inputTxt = (GTextInput) base.GetChild("inputTxt");
            this.m_title = (GTextField) base.GetChild("title");
        }
    }
}
