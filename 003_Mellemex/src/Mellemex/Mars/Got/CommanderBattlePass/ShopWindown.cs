/*
 * Battle pass shop window. BeforeShow registers button and global event handlers, refreshes shop
 * info and reads the cost currencies; if there are none, it closes. Each costtype entry holds a
 * kind in x (2 is a bag item, 1 is a resource) and an id in y. typeindex chooses which cost the
 * header icon and balance show. seleced_type copies the shop list for CmdBpInfo.ShopID into
 * currentShopPageData. UpdatePass then either redraws through update_shop or hides once the
 * activity has ended. update_shop applies the rest counts from shopItemInfo and re-renders the
 * virtual list; removeEvent on hide undoes registerEvent.
 */
using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Managers.GuiManager;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.GuiCore;
using Mellemex.Mars.Got.Net;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Got.Topsrv.Commander_secretary;
using Mellemex.Mars.WebGameFramework;
using ResourceManager;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    public class ShopWindown : CommanderBattlePassBaseWindow
    {
        private UI_CommanderBattlePassShopView _view;

        /// <summary>
        /// The row data the virtual list renders, by index, through itemRenderer.
        /// </summary>
        private List<ShopItemVO> currentShopPageData = new List<ShopItemVO>();

        private int typeindex;
        /// <summary>
        /// Filled by GetItemCost on every show, after being cleared so entries from an earlier show
        /// do not remain.
        /// </summary>
        List<Vector3Int> costtype = new List<Vector3Int>();

        public override void InitConfig()
        {
            Config.package = "CommanderBattlePass";
            Config.window = "CommanderBattlePassShopView";
            Config.style = WindowStyle.FixSize;
            Config.layer = (int) Layer.MAIN;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }

        protected override void OnInitWindow(FairyGUI.GComponent root)
        {
            base.OnInitWindow(root);

            _view = root as UI_CommanderBattlePassShopView;
            var comp = (_view.m_panel as UI_panel_1);
            comp.title = LangUtil.Str(10000927);
            comp.m_btnClose.onClick.Set(() => { Hide(); });
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // Paired with removeEvent in OnHide; the button handlers use Set, so showing again
            // does not stack them.
            registerEvent();
            // A virtual list creates rows only for visible items and reuses them through
            // itemRenderer.
            _view.m_shop_list.SetVirtual();
            var plugin = CommanderBattlePassPlugin.Instance;
            plugin.FreshShopInfo();
            
            _view.m_txt_des.text = LangUtil.Str(10004527);
            _view.m_shop_list.itemRenderer = itemRenderer;
            costtype.Clear();
            GotGame.Data.CommanderBattlePassData.GetItemCost(ref costtype);
            // With no cost currency there is nothing to show, and returning here keeps costtype[0]
            // from being read.
            if (costtype.Count == 0)
            {
                Hide();
                return;
            }

            // With a single cost only the first button gets a name; m_c2 is set to page 0 in both
            // branches.
            if (costtype.Count == 1)
            {
                _view.m_c2.selectedIndex = 0;
                if (costtype[0].x == 2)
                {
                    _view.m_btn_1.title = BagData.GetItemName(costtype[0].y);
                }
                else if (costtype[0].x == 1)
                {
                    _view.m_btn_1.title = GotGame.Data.ResourceData.GetResourceName((uint) costtype[0].y);
                }
            }
            else if (costtype.Count >= 2)
            {
                _view.m_c2.selectedIndex = 0;
                if (costtype[0].x == 2)
                {
                    _view.m_btn_1.title = BagData.GetItemName(costtype[0].y);
                }
                else if (costtype[0].x == 1)
                {
                    _view.m_btn_1.title = GotGame.Data.ResourceData.GetResourceName((uint) costtype[0].y);
                }

                // The second button gets a fixed text, not the second cost's name.
                _view.m_btn_2.title = LangUtil.Str(10002065);
            }

            // Each show starts on the first cost.
            typeindex = 0;
            seleced_type();
        }

        private void update_shop(int id)
        {
            // typeindex 1 needs at least two costs, which onclick_2 checks.
            _view.m_icon.url = CommonUtility.getIconByTypeAndId(costtype[typeindex].x, costtype[typeindex].y);
            // For any kind other than 1 or 2 the name stays empty and the balance text is left
            // unchanged.
            string itemname = "";
            if (costtype[typeindex].x == 2)
            {
                itemname = BagData.GetItemName(costtype[typeindex].y);
                // The empty-VO fallback gives a count for items the player does not hold.
                _view.m_txt_num.text = BagData.getItemOrEmptyVOByItemId(costtype[typeindex].y).ItemCount.ToString();
            }
            else if (costtype[typeindex].x == 1)
            {
                itemname = GotGame.Data.ResourceData.GetResourceName((uint) costtype[typeindex].y);
                _view.m_txt_num.text = GotGame.Data.ResourceData.GetPlayerResouceById((com.quareno.got.protocol.Resource)costtype[typeindex].y).ToString();
            }
            TipsHelper.SetTextTipsListener(_view.m_icon, itemname, AlignType.Left);

            var shopItemInfo = GotGame.Data.CommanderBattlePassData.shopItemInfo;
            // Items with no entry in shopItemInfo keep their previous rest count.
            foreach (var data in currentShopPageData)
            {
                ForceItem info = null;
                if (shopItemInfo.TryGetValue((int)data.Item.id, out info))
                {
                    data.UpdateRestNum(info.restCount);
                }
            }

            _view.m_shop_list.numItems = currentShopPageData.Count;
            // Re-renders the visible rows even when the count has not changed, so updated rest
            // counts show.
            _view.m_shop_list.RefreshVirtualList();
        }

        private void registerEvent()
        {
            _view.m_btn_1.onClick.Set(onclick_1);
            _view.m_btn_2.onClick.Set(onclick_2);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.AddEvent(
                23100001, UpdatePass);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.AddEvent(
                23100007, UpdatePass);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.AddEvent<int>(
                550005, update_shop);
        }

        private void UpdatePass()
        {
            // When the activity is gone the shop closes instead of redrawing.
            if (GotGame.Data.CommanderBattlePassData.HaveBattlePassAct == true)
            {
                update_shop(0);
            }
            else
            {
                Hide();
            }
        }

        private void removeEvent()
        {
            _view.m_btn_1.onClick.Remove(onclick_1);
            _view.m_btn_2.onClick.Remove(onclick_2);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.RemoveEvent(
                23100001, UpdatePass);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.RemoveEvent(
                23100007, UpdatePass);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.RemoveEvent<int>(
                550005, update_shop);
        }

        private void itemRenderer(int index, GObject item)
        {
            var shopitem = (UI_Common_Item_New) item;
            ShopItemVO m_item = currentShopPageData[index];
            // Rows are filled from currentShopPageData by list index.
            shopitem.updateShopItem(m_item, false, true);
        }

        public override void OnHide()
        {
            base.OnHide();
            removeEvent();
        }

        private void onclick_1()
        {
            typeindex = 0;
            seleced_type();
        }

        private void seleced_type()
        {
            // The item list comes from the pass's ShopID whichever cost is selected; typeindex
            // only changes the header.
            List<ShopItemVO> listByShopType =
                ShopData.getShopListByShopType(GotGame.Data.CommanderBattlePassData.CmdBpInfo.ShopID);
            currentShopPageData.Clear();
            foreach (var vo in listByShopType)
            {
                currentShopPageData.Add(vo);
            }

            UpdatePass();
        }

        private void onclick_2()
        {
            // With a single cost the second tab does nothing, which keeps costtype[1] in
            // update_shop within range.
            if (costtype.Count < 2)
            {
                return;
            }
            typeindex = 1;
            seleced_type();
        }
    }
}
