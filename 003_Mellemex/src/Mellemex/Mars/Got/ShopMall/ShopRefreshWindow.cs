/*
 * Shows the items of one refresh shop, chosen by ShowViewParam.shopType, with a refresh countdown
 * and the player's count of a cost item. BeforeShow looks up the shop info, and for YzshopTvip
 * only it also sets the title and the cost item. OnShow registers the shop and item events and
 * draws the list, and OnHide removes them. Each row is a UI_RefreshShopItem that receives the
 * window's shop type for its purchases.
 */
using System.Collections.Generic;
using Mellemex.Mars.Got.commomPC;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.ShopMall
{
    /// <summary>
    /// 商城刷新界面
    /// 活动/特殊商店刷新窗口
    /// </summary>
    public class ShopRefreshWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public YZShopType shopType;

            public override System.Type windowType
            { get { return typeof(ShopRefreshWindow); } }
        }

        private UI_RefreshShop _view;

        private ShopMallPlugin.RefreshShopInfo _info;
        private List<ShopMallPlugin.RefreshShopItemStruct> _list;
        private TimeTextField _timeTxt;
        /// <summary>
        /// Cost item shown in the header and its tip; it is only assigned for YzshopTvip.
        /// </summary>
        private int _costId;

        public override void InitConfig()
        {
            Config.res = "GUI/ShopMall";
            Config.package = "ShopMall";
            Config.window = "RefreshShop";
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }

        protected override void OnInitWindow(FairyGUI.GComponent root)
        {
            _view = root as UI_RefreshShop;
            (_view.m_frame as UI_panel_1).m_btnClose.onClick.Set(Hide);
            _view.m_itemList.itemRenderer = OnRenderItem;
            _timeTxt = new TimeTextField(_view.m_timeTxt, "");
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // The param must be a ShowViewParam; any other type makes the cast null and this line
            // throws.
            YZShopType shopType = (param as ShowViewParam).shopType;
            if (shopType == YZShopType.YzshopTvip)
            {
                (_view.m_frame as UI_panel_1).text = LangUtil.Str(10002387);
                _costId = 10009;
            }
            _info = ShopMallPlugin.instance.GetShopInfo(shopType);

            // The tip reads _costId when it is requested, so it uses the value set above.
            TipsHelper.SetTipsListener(_view.m_costIcon, tips => tips.ShowItemTips((uint)_costId));
        }

        protected override void OnShow()
        {
            base.OnShow();
            GameBase.eventManager.AddEvent(21200106, OnUpdateShop);
            GameBase.eventManager.AddEvent<int>(550005, OnItemUpdate);
            // With no shop info the list is not redrawn.
            if (_info != null)
            {
                UpdateView();
            }
        }

        public override void OnHide()
        {
            base.OnHide();
            GameBase.eventManager.RemoveEvent(21200106, OnUpdateShop);
            GameBase.eventManager.RemoveEvent<int>(550005, OnItemUpdate);
        }

        private void UpdateView()
        {
            _list = new List<ShopMallPlugin.RefreshShopItemStruct>();
            _list.AddRange(_info.itemDict.Values);
            _view.m_itemList.numItems = _list.Count;
            // The shop's refreshTime is passed divided by 1000 to drive the countdown text.
            _timeTxt.ResetLeftTime(_info.refreshTime / 1000);
            _view.m_costTxt.text = StringUtils.NumberFormat(GotGame.Data.BagData.GetItemCount(_costId));
        }

        /// <summary>
        /// Re-reads the shop of the same type. If it is gone, _info becomes null and later updates
        /// are ignored until BeforeShow sets it again.
        /// </summary>
        private void OnUpdateShop()
        {
            if (_info == null)
            {
                return;
            }

            _info = ShopMallPlugin.instance.GetShopInfo(_info.shopType);
            if (_info != null)
            {
                UpdateView();
            }
        }

        /// <summary>
        /// Only changes to the cost item refresh the header count.
        /// </summary>
        private void OnItemUpdate(int itemId)
        {
            if (itemId == _costId)
            {
                _view.m_costTxt.text = StringUtils.NumberFormat(GotGame.Data.BagData.GetItemCount(_costId));
            }
        }

        /// <summary>
        /// Each row is given the window's shop type, which its purchase request uses.
        /// </summary>
        private void OnRenderItem(int index, FairyGUI.GObject obj)
        {
            (obj as UI_RefreshShopItem).UpdateData(_list[index], _info.shopType);
        }
    }
}
