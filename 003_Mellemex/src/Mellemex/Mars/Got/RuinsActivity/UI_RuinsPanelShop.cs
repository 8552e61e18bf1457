/*
 * Runs the ruins activity's exchange shop page. Show reads the shop currency and the shop id,
 * shows the currency as an icon or an item cell, and fills a soldier-type filter with every type
 * the first time. It then builds the item list. The filter dropdown maps list row i to type i + 1:
 * open_chose turns the stored filter into a selection, and change_fitter turns the selection back
 * into the filter and rebuilds the shop. Events refresh the rendered shop cells and the currency
 * count until Hide unregisters them.
 */
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using com.quareno.got.config;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.CommonListPanel;
using Mellemex.Mars.WebGameFramework;
namespace Mellemex.Mars.Got.RuinsActivity
{
    public class UI_RuinsPanelShop : GComponent, IListSubPanel, ISubPanel
    {

        /// <summary>
        /// Shop list id taken from the activity config on each Show; 0 makes fresh_shop do nothing.
        /// </summary>
        public int shopid;

        /// <summary>
        /// Set of allowed soldier types, each stored as both key and value; it persists across Show
        /// calls, so a filter chosen earlier is kept.
        /// </summary>
        public Dictionary<int, int> selectType = new Dictionary<int, int>();
        /// <summary>
        /// All entries of the current shop, as returned by ShopData.
        /// </summary>
        Dictionary<uint, Item_shoplist> shop;
        /// <summary>
        /// Shop entries that pass the type filter; item_render indexes into this list.
        /// </summary>
        List<Item_shoplist> config_items = new List<Item_shoplist>();
        /// <summary>
        /// Cells filled by item_render since the last fresh_shop, refreshed together by
        /// update_item_info.
        /// </summary>
        List<UI_ShopItem> shop_items = new List<UI_ShopItem>();
        /// <summary>
        /// Item id of the shop currency, read from the global config key "RuinsCurrency".
        /// </summary>
        int shop_currency;

        public GLoader m_banner;
        public GLoader m_icon_1;
        public GTextField m_txt_num_1;
        public GList m_list_item;
        public UI_select_button m_chose;
        public GLabel m_itemExchange;

        public const string URL = "ui://9330cgg2ibgq3";

        public void Show()
        {
            Register();
            LogRecoderPlugin.instance.DoLog(LogModule.RuinsActivity, LogAction.ChangePage, LangUtil.Str(10007849), "");
            // Read again on every Show, so a config change is picked up on reopen.
            shop_currency = GlobalCfg.getCfgValue("RuinsCurrency");
            shopid = GotGame.Data.RuinsActivityData.ActivityConfig.shoplistID;
            ResUtils.setSingleTexture(m_banner, ResUtils.getSingleTexturePath("Pic_yjxbbanner"));

            // For this one currency id an item cell replaces the plain icon and its item tips.
            if (shop_currency == 45114)
            {
                m_icon_1.visible = false;
                m_itemExchange.visible = true;
                // Built with x from GotGame.currency.VitCurcurrency, y set to the same currency id
                // and z set to 1.
                var itemShow = new com.quareno.got.config.Vector3Int();
                itemShow.x = (int)GotGame.currency.VitCurcurrency;
                itemShow.y = 45114;
                itemShow.z = 1;
                ((UI_item_common_thing)m_itemExchange).updateByConfig(itemShow);
            }
            else
            {
                m_icon_1.visible = true;
                m_itemExchange.visible = false;
                // Any other currency shows its bag icon, and a tap on it opens the item tips for
                // that currency.
                m_icon_1.url = GotGame.Data.BagData.GetItemIcon(shop_currency);
                // The lambda reads shop_currency when the tip opens, not when it is registered.
                TipsHelper.SetTipsListener(m_icon_1, (UI_tip_imgTips tips) =>
                {
                    tips.ShowItemTips(GotGame.Data.BagData.GetItemConfig(shop_currency));
                });
            }
  
            m_chose.title = LangUtil.Str(10007859);
            // Only fills the filter when it is empty, so every SoldierType is allowed on first
            // open.
            if (selectType.Count == 0)
            {
                // Adds every value of the SoldierType enum, skipping duplicate values.
                TypeUtils.ForeachEnum<SoldierType>((stype) => {
                    int type = (int)stype;
                    if (!selectType.ContainsKey(type))
                    {
                        selectType.Add((int)stype, (int)stype);
                    }
                });
            }
            // Choosing rows in the dropdown applies the filter immediately.
            m_chose.m_panel.m_list.onClickItem.Set(change_fitter);
            m_chose.onClick.Set(open_chose);
            fresh_shop();
            fresh_item(0);
        }

        /// <summary>
        /// 当收到整个页面刷新的消息时处理函数。当页面被创建时调用
        /// </summary>
        public void Refresh()
        {
        }
        /// <summary>
        /// Runs on the filter button click and preselects the rows of the stored filter.
        /// </summary>
        void open_chose()
        {
            // Returns early when the panel is not visible.
            if(!m_chose.m_panel.visible)
            {
                return;
            }
            var items = m_chose.m_panel.m_list.GetChildren();
            for(int i = 0; i < items.Length;i++)
            {
                // Row i stands for soldier type i + 1; for example, a filter holding type 2
                // selects row 1.
                if(selectType.ContainsKey(i + 1))
                {
                    m_chose.m_panel.m_list.AddSelection(i);
                }
            }
        }
        /// <summary>
        /// Rebuilds the filter from the current selection and re-filters the shop.
        /// </summary>
        void change_fitter()
        {
            // Row indices from the dropdown list selection.
            var l = ((UI_select_panel)m_chose.m_panel).m_list.GetSelection();
            selectType.Clear();
            foreach(int i in l)
            {
                // Same row-to-type mapping as open_chose: row 0 becomes type 1. An empty selection
                // leaves the filter empty, so the shop shows nothing.
                int real = i + 1;
                selectType.Add(real, real);
            }
            fresh_shop();
        }
        /// <summary>
        /// Asks each rendered shop cell to refresh its own display.
        /// </summary>
        void update_item_info()
        {
            foreach (var item in shop_items)
            {
                item.UpdateInfo();
            }
        }
        /// <summary>
        /// 当界面被关闭时调用
        /// 在界面被关闭时调用
        /// </summary>
        public void Hide()
        {
            // Releases the banner texture loaded in Show, using the same path.
            ResourceManager.ResourceFunc.RemoveLifeRef(m_banner, ResUtils.getSingleTexturePath("Pic_yjxbbanner"), true);
            UnRegister();
        }

        /// <summary>
        /// 获取当前界面从属于哪个大界面分页
        /// 获取子界面的ID
        /// </summary>
        /// <returns></returns>
        public int GetID()
        {
            // Identifies this page as tab 2 of its parent list panel.
            return 2;
        }

        void refsh_fit()
        {

        }
        /// <summary>
        /// Rebuilds the filtered shop list from ShopData.
        /// </summary>
        void fresh_shop()
        {
            // Without a shop id there is nothing to load, and the list keeps its previous
            // contents.
            if(shopid == 0)
            {
                return;
            }
			shop = GotGame.Data.ShopData.GetShopListItem(shopid);
            config_items.Clear();
			// Entries keep the order in which the shop dictionary returns them.
			foreach(Item_shoplist item in shop.Values)
			{
                // An entry is shown only when its tag_type is in the filter.
                if(selectType.ContainsKey((int)item.tag_type))
                {
                    config_items.Add(item);
                }
			}

			// Cleared before numItems is set, because setting it runs item_render, which refills
			// this list.
			shop_items.Clear();
			// The renderer is assigned before numItems so that the new rows use it.
			m_list_item.itemRenderer = item_render;
			m_list_item.numItems = config_items.Count;
        }

        /// <summary>
        /// Fills one cell from its filtered config entry and remembers the cell for
        /// update_item_info.
        /// </summary>
        void item_render(int index, GObject obj)
        {
            UI_ShopItem item = obj as UI_ShopItem;
            item.UpdateData(config_items[index]);
            // Cells are appended in the order they are rendered.
            shop_items.Add(item);
        }

        /// <summary>
        /// Handler for item updates; the item id is ignored and the currency count is always
        /// re-read.
        /// </summary>
        void fresh_item(int itemId)
        {
            // Shows the bag count of the shop currency.
            m_txt_num_1.text = StringUtils.NumberFormat(GotGame.Data.BagData.GetItemCount(shop_currency));
        }

        /// <summary>
        /// 注册需要监听的事件
        /// </summary>
        public void Register()
        {
            // Each AddEvent here has a matching RemoveEvent in UnRegister with the same handler
            // and type argument.
            GameBase.eventManager.AddEvent(EventEnum.SELECT_ITEM_NUM_CHANGE, update_item_info);
            // Uses the generic form because UPDATE_ITEM passes an int, which fresh_item takes.
            GameBase.eventManager.AddEvent<int>(EventEnum.UPDATE_ITEM, fresh_item);
            GameBase.eventManager.AddEvent(EventEnum.RUINS_EXCHANGE_GOODS_SUCCESS, update_item_info);
        }

        /// <summary>
        /// 取消注册事件
        /// </summary>
        public void UnRegister()
        {
            // Must use the same generic form as Register, or the int handler is not removed.
            GameBase.eventManager.RemoveEvent(EventEnum.SELECT_ITEM_NUM_CHANGE, update_item_info);
            GameBase.eventManager.RemoveEvent<int>(EventEnum.UPDATE_ITEM, fresh_item);
            GameBase.eventManager.RemoveEvent(EventEnum.RUINS_EXCHANGE_GOODS_SUCCESS, update_item_info);
        }
        
        /// <summary>
        /// 设置页面数据
        /// </summary>
        /// <param name="obj"></param>
        public void SetData(object obj)
        {

        }

        /// <summary>
        /// 获取子界面的GameObject
        /// </summary>
        /// <returns></returns>
        public GObject GetObject()
        {
            // The component itself is the sub-panel's display object.
            return this;
        }
		/// <summary>
		/// Binds each child by its package name; m_itemExchange is later cast to
		/// UI_item_common_thing in Show.
		/// </summary>
		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

            m_banner = (GLoader)GetChild("banner");
            m_icon_1 = (GLoader)GetChild("icon_1");
            m_txt_num_1 = (GTextField)GetChild("txt_num_1");
            m_list_item = (GList)GetChild("list_item");
            m_chose = (UI_select_button)GetChild("chose");
            m_itemExchange = (GLabel)GetChild("itemExchange");
		}

		/// <summary>
		/// Creates the page from the "RuinsActivity" package, which must have been loaded.
		/// </summary>
		public static UI_RuinsPanelShop CreateInstance()
		{
			return (UI_RuinsPanelShop)UIPackage.CreateObject("RuinsActivity", "RuinsPanelShop");
		}
	}
}
