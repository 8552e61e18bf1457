using FairyGUI;

namespace Mellemex.Mars.Got.Anniversary
{
    /// <summary>
    /// The anniversary's extra exchange: its frame and the list of its goods.
    /// </summary>
    public class UI_AnniversaryExPanel : GComponent
    {
        public GLabel m_panel;
        public GList m_list;
        public const string URL = "ui://ann1v3rsexp01";

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_panel = (GLabel)GetChild("panel");
            m_list = (GList)GetChild("list");
        }
    }
}
