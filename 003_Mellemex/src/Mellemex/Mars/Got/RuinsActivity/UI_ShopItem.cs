using com.quareno.got.config;
using FairyGUI;
using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got.RuinsActivity
{
    /// <summary>
    /// A good of the ruins shop: its item, its price in the bag's count colours, and the buy button
    /// (one at a time, through the bag's shop buy), grayed while the bag cannot pay.
    /// </summary>
    public class UI_ShopItem : GComponent
    {
        private Item_shoplist m_config;

        public UI_item_common_thing m_item;
        public GTextField m_txt_cost;
        public GButton m_btn_buy;
        public const string URL = "ui://9330cgg2shi01";

        public void UpdateData(Item_shoplist config)
        {
            m_config = config;
            m_item.UpdateView((int)ALL_TYPE.ITEM, config.item_id, 1);
            m_btn_buy.onClick.Set(OnClickBuy);
            UpdateInfo();
        }

        public void UpdateInfo()
        {
            int have = GotGame.Data.BagData.GetItemCount(m_config.cost.y);
            m_txt_cost.text = m_config.cost.z.ToString();
            m_btn_buy.grayed = have < m_config.cost.z;
        }

        private void OnClickBuy()
        {
            if (GotGame.Data.BagData.GetItemCount(m_config.cost.y) < m_config.cost.z)
            {
                return;
            }
            BagPlugin.Instance.ShopBuyItem(new ShopItemVO { itemshopData = m_config }, 1);
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_item = (UI_item_common_thing)GetChild("item");
            m_txt_cost = (GTextField)GetChild("txt_cost");
            m_btn_buy = (GButton)GetChild("btn_buy");
        }
    }
}
