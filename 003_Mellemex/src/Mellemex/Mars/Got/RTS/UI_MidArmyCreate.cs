/*
 * Shows a middle army-creation entry whose controller c1 is on page 0 when unlocked and page 1
 * when locked. OnUpdateItem also writes a fixed localized label. The two widgets are bound by name
 * in ConstructFromXML.
 */
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.hotfix;
using com.quareno.got.protocol;
using com.quareno.got.config;
using com.quareno.got.protocol.enums;
using Mellemex.Managers.LanguageManager;
using Mellemex.Core;

namespace Mellemex.Mars.Got.RTS
{
    public class UI_MidArmyCreate : GComponent
    {
        public Controller m_c1;
        public GTextField m_m_txtClick;
        public const string URL = "ui://1nlouo3nojy0hb";

        public void OnUpdateItem(bool isUnlock)
        {
            // The label text does not depend on the lock state.
            m_c1.selectedIndex = isUnlock ? 0 : 1;
            m_m_txtClick.text = LangUtil.Str(10004504);
        }

        public static UI_MidArmyCreate CreateInstance()
        {
            return (UI_MidArmyCreate)UIPackage.CreateObject("RTS", "MidArmyCreate");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_m_txtClick = (GTextField)GetChild("m_txtClick");
        }
    }
}
