using FairyGUI;

namespace Mellemex.Mars.Got.RuinsActivity
{
    /// <summary>
    /// The drop-down of the shop's troop-type filter: one row a type, several may be selected.
    /// </summary>
    public class UI_select_panel : GComponent
    {
        public GList m_list;
        public const string URL = "ui://9330cgg2slp01";

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_list = (GList)GetChild("list");
        }
    }
}
