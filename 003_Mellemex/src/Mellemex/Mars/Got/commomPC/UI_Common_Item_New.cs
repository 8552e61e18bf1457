using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.commomPC
{
    /// <summary>
    /// A shop good: its item with its count, and how many may still be bought.
    /// </summary>
    public class UI_Common_Item_New : GComponent
    {
        public GLabel m_item;
        public GTextField m_rest;
        public const string URL = "ui://i9s25fuycin01";

        public void updateShopItem(ShopItemVO vo, bool showOwned, bool showRest)
        {
            (m_item as UI_item_common_thing).UpdateView((int)ALL_TYPE.ITEM, vo.itemshopData.item_id, showOwned ? vo.ItemCount : 1);
            m_rest.text = showRest && vo.RestNum >= 0 ? vo.RestNum.ToString() : string.Empty;
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_item = (GLabel)GetChild("item");
            m_rest = (GTextField)GetChild("rest");
        }
    }
}
