/*
 * Wraps the DisplayChoose item of the LordInfo package. CreateInstance builds it by package and
 * item name, and FairyGUI then calls ConstructFromXML, which caches the controllers, panel,
 * buttons and hero list in the m_ fields for callers.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.LordInfo
{
    /// <summary>
    /// The choice of the hero a display slot of the lord's profile shows.
    /// </summary>
    public class UI_DisplayChoose : GComponent
    {
        public const string URL = "ui://l0rd1nf0dsc01";

        public Controller m_c1;
        public Controller m_c3;
        public GLabel m_panel;
        public GButton m_btnConfirm;
        public GButton m_btnUnequip;
        public GList m_chooseList;

        public static UI_DisplayChoose CreateInstance()
        {
            // This cast only succeeds once LordInfoBinder.BindAll has registered URL for this
            // class.
            return (UI_DisplayChoose)UIPackage.CreateObject("LordInfo", "DisplayChoose");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_c3 = GetController("c3");
            m_panel = (GLabel)GetChild("panel");
            m_btnConfirm = (GButton)GetChild("btnConfirm");
            m_btnUnequip = (GButton)GetChild("btnUnequip");
            m_chooseList = (GList)GetChild("chooseList");
        }
    }
}
