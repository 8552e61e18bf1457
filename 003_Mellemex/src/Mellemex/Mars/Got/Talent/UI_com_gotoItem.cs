using FairyGUI;

namespace Mellemex.Mars.Got.Talent
{
    /// <summary>
    /// The row that leads to a research: its text and go button.
    /// </summary>
    public class UI_com_gotoItem : GComponent
    {
        public const string URL = "ui://t4lnt001tlmm03";

        public GTextField m_txtDesc;
        public GButton m_btnGoto;

        public static UI_com_gotoItem CreateInstance()
        {
            return (UI_com_gotoItem)UIPackage.CreateObject("Talent", "com_gotoItem");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_txtDesc = (GTextField)GetChild("txtDesc");
            m_btnGoto = (GButton)GetChild("btnGoto");
        }
    }
}
