using FairyGUI;

namespace Mellemex.Mars.Got.RuinsActivity
{
    /// <summary>
    /// The shop's filter button; its drop-down panel shows while it is selected.
    /// </summary>
    public class UI_select_button : GButton
    {
        public UI_select_panel m_panel;
        public const string URL = "ui://9330cgg2slb01";

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_panel = (UI_select_panel)GetChild("panel");
        }
    }
}
