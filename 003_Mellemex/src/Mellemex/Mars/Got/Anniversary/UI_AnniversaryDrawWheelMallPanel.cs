using FairyGUI;

namespace Mellemex.Mars.Got.Anniversary
{
    /// <summary>
    /// The draw wheel's mall: its frame, the list of its goods and the coin they cost with the
    /// count held.
    /// </summary>
    public class UI_AnniversaryDrawWheelMallPanel : GComponent
    {
        public GComponent m_title;
        public GList m_item_list;
        public GLoader m_loader_coin;
        public GTextField m_txt_count;
        public const string URL = "ui://ann1v3rsmal01";

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_title = (GComponent)GetChild("title");
            m_item_list = (GList)GetChild("item_list");
            m_loader_coin = (GLoader)GetChild("loader_coin");
            m_txt_count = (GTextField)GetChild("txt_count");
        }
    }
}
