using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.ShopMall
{
    /// <summary>
    /// The goods list of the dragon shop.
    /// </summary>
    public class UI_itemList : GComponent
    {
        public GList m_itemList;

        public const string URL = "ui://kxoqsn9pitl01";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_itemList = (GList) GetChild("itemList");
        }
    }
}
