/*
 * Shows one dragon-egg shop list built by merging the items of four refresh shops from
 * ShopMallPlugin. It also shows the player's count of a channel-dependent cost item and a
 * countdown to the earliest shop refresh. BeforeShow copies the guide flags from DragonShopParam,
 * OnShow registers event handlers and calls UpdateView, and OnHide removes the handlers and clears
 * the recorded egg rows. UpdateView rebuilds _list and sets numItems, so OnRenderItem fills the
 * rows and records the first ice-egg row and the first dragon-egg row. The guide checks then point
 * an arrow at those rows' buy buttons, and the countdown hides the window when it ends.
 */
using System;
using System.Collections.Generic;
using Mellemex.Mars.Got.commomPC;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;
using GameStart = Mellemex.Mars.Util.GameStart;

namespace Mellemex.Mars.Got.ShopMall
{
    public class DragonShopWindow : GuiWindow
    {
        /// <summary>
        /// Window parameter that opens this window type; each flag asks for a guide arrow on the
        /// first row of the matching egg shop.
        /// </summary>
        public class DragonShopParam : GuiWindowParam
        {
            public bool NeedGuideIceDragon;
            public bool NeedGuideSupportDragon;
            public override Type windowType
            { get { return typeof(DragonShopWindow); } }
        }

        private UI_DragonShop _view;
        private ShopMallPlugin.RefreshShopInfo _info;
        private List<ShopMallPlugin.RefreshShopItemStruct> _list;
        private int _costId;

        /// <summary>
        /// Cost item whose icon, tips and bag count are shown; it is chosen per channel in OnShow
        /// before UpdateView reads it.
        /// </summary>
        private int m_costItemId;

        /// <summary>
        /// First rendered rows from the ice-dragon-egg and dragon-egg shops, set by OnRenderItem;
        /// null means no such row has been rendered since the last UpdateView or hide.
        /// </summary>
        private UI_DragonShopItem IceDragonEggCom;
        private UI_DragonShopItem SupportDragonEggCom;

        /// <summary>
        /// Handle of the running TimeTool countdown; UpdateView removes it before starting a new
        /// one, so rebuilds don't leave older timers running.
        /// </summary>
        private int timeid;
        /// <summary>
        /// Earliest non-zero refresh time among the merged shops, divided by 1000 before it is
        /// given to TimeUtils.GetLeftTime; zero means no shop reported one.
        /// </summary>
        private long freshtime;

        /// <summary>
        /// Copied from DragonShopParam in BeforeShow and kept from an earlier show when the param
        /// is not a DragonShopParam; needGuideSupportDragon also decides which egg shop is listed
        /// first.
        /// </summary>
        private bool needGuideIceDragon;
        private bool needGuideSupportDragon;

        public override void InitConfig()
        {
            Config.res = "GUI/ShopMall";
            Config.package = "ShopMall";
            Config.window = "DragonShop";
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }

        protected override void OnInitWindow(FairyGUI.GComponent root)
        {
            // The as-cast needs ShopMallBinder to have registered UI_DragonShop for this package
            // item; the close button and row renderer are wired once here, not on each show.
            _view = root as UI_DragonShop;
            (_view.m_frame as UI_panel_1).m_btnClose.onClick.Set(Hide);
            _view.m_itemList.m_itemList.itemRenderer = OnRenderItem;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // Any click on the view removes the guide arrow; OnHide removes this handler again.
            _view.onClick.Add(DestroyArrow);
            var dragonShopParam = param as DragonShopParam;
            if (dragonShopParam != null)
            {
                needGuideIceDragon = dragonShopParam.NeedGuideIceDragon;
                needGuideSupportDragon = dragonShopParam.NeedGuideSupportDragon;
            }
        }

        protected override void OnShow()
        {
            base.OnShow();
            // The countdown label is hidden on the China channel, and that channel also uses a
            // different cost item id.
            _view.m_txt_time.visible = !GameStart.IsChinaChannel;
            m_costItemId = 0;
            if (GameStart.IsChinaChannel)
            {
                m_costItemId = 45202; // CN
            }
            else
            {
                m_costItemId = 45222;
            }

            // Both handlers are removed in OnHide; OnShelfOff rebuilds the whole list, while
            // OnItemUpdate only refreshes the cost-item count.
            GameBase.eventManager.AddEvent(2120011, OnShelfOff);
            GameBase.eventManager.AddEvent(550004, OnItemUpdate);

            _view.m_costIcon.url = CommonUtility.GetIconByTypeAndId(ALL_TYPE.ITEM, m_costItemId);
            // The config is looked up when tips are requested, so it uses m_costItemId as set
            // above; a missing config shows no tip.
            TipsHelper.SetTipsListener(_view.m_costIcon, tips =>
            {
                var itemConfig = GotGame.configManager.itemConfig.Get((uint) m_costItemId);
                if (itemConfig != null)
                {
                    tips.ShowItemTips(itemConfig);
                }
            });
            UpdateView();
        }

        /// <summary>
        /// Scrolls the first ice-egg row into view and points the arrow at its buy button. The path
        /// uses the 1-based item index, so item index 0 gives "DragonShop/itemList/1". The offset
        /// runs from the row centre to the button centre. For a 400x120 row with an 80x40 button at
        /// (300,70): (200,60)-(300,70)-(40,20)=(-140,-10), passed negated as (140,10).
        /// </summary>
        private void CheckNeedIceDragonWeakGuide()
        {
            if (IceDragonEggCom == null)
            {
                return;
            }

            if (needGuideIceDragon)
            {
                MultiStepJumpPlugin.arrowEffectOffset = new UnityEngine.Vector2(0, 0);
                _view.m_itemList.m_itemList.ScrollToView(_view.m_itemList.m_itemList.GetChildIndex(IceDragonEggCom));
                var childIndexToItemIndex =
                    _view.m_itemList.m_itemList.ChildIndexToItemIndex(
                        _view.m_itemList.m_itemList.GetChildIndex(IceDragonEggCom));
                string itemIndex = (childIndexToItemIndex + 1).ToString();
                string path = string.Format("DragonShop/itemList/{0}", itemIndex);
                UnityEngine.Vector2 offset = IceDragonEggCom.size / 2 - IceDragonEggCom.m_buyBtn.xyOuter - IceDragonEggCom.m_buyBtn.size / 2;
                MultiStepJumpPlugin.Instance.ShowUIArrow(path, 1, 2, -offset);
            }
        }

        /// <summary>
        /// Same steps as the ice-egg guide, applied to the first dragon-egg row; UpdateView calls
        /// it after the ice-egg check.
        /// </summary>
        private void CheckNeedSupportDragonWeakGuide()
        {
            if (SupportDragonEggCom == null)
            {
                return;
            }

            if (needGuideSupportDragon)
            {
                MultiStepJumpPlugin.arrowEffectOffset = new UnityEngine.Vector2(0, 0);
                _view.m_itemList.m_itemList.ScrollToView(_view.m_itemList.m_itemList.GetChildIndex(SupportDragonEggCom));
                var childIndexToItemIndex =
                    _view.m_itemList.m_itemList.ChildIndexToItemIndex(
                        _view.m_itemList.m_itemList.GetChildIndex(SupportDragonEggCom));
                string itemIndex = (childIndexToItemIndex + 1).ToString();
                string path = string.Format("DragonShop/itemList/{0}", itemIndex);
                UnityEngine.Vector2 offset = SupportDragonEggCom.size / 2 - SupportDragonEggCom.m_buyBtn.xyOuter - SupportDragonEggCom.m_buyBtn.size / 2;
                MultiStepJumpPlugin.Instance.ShowUIArrow(path, 1, 2, -offset);
            }
        }

        public override void OnHide()
        {
            base.OnHide();
            LogRecoderPlugin.instance.DoLog(LogModule.DragonShop, LogAction.ClosePanel,
                LogRecoderPlugin.instance.getLogTypeStr(LogModule.DragonShop), "");
            GameBase.eventManager.RemoveEvent(2120011, OnShelfOff);
            GameBase.eventManager.RemoveEvent(550004, OnItemUpdate);
            _view.onClick.Remove(DestroyArrow);
            // Cleared so DestroyArrow and the guide checks don't act on rows from a closed window.
            IceDragonEggCom = null;
            SupportDragonEggCom = null;
        }

        /// <summary>
        /// Removes the guide arrow only while a guided egg row is recorded, which is after
        /// UpdateView has rendered such a row.
        /// </summary>
        private void DestroyArrow()
        {
            if (IceDragonEggCom != null)
            {
                MultiStepJumpPlugin.Instance.DestoryUIArrow();
            }
            if (SupportDragonEggCom != null)
            {
                MultiStepJumpPlugin.Instance.DestoryUIArrow();
            }
        }

        private void OnShelfOff()
        {
            // _info holds whatever the last GetShopInfo call in UpdateView returned, which is the
            // activity shop. The rebuild runs only after a previous UpdateView left that info and
            // a non-empty list.
            if (_info == null || ListUtils.isEmpty(_list))
            {
                return;
            }

            UpdateView();
        }

        private void OnItemUpdate()
        {
            var count = GotGame.Data.BagData.GetItemCount(m_costItemId);
            _view.m_numTxt.text = "x" + StringUtils.NumberFormat(count);
        }

        private void UpdateView()
        {
            // Recorded rows and the minimum refresh time are reset first, because numItems below
            // re-renders rows and CheckNeedShowTime only ever keeps a smaller non-zero value.
            IceDragonEggCom = null;
            SupportDragonEggCom = null;
            freshtime = 0;

            List<ShopMallPlugin.RefreshShopItemStruct> tempList = new List<ShopMallPlugin.RefreshShopItemStruct>();

            //keep the Support dragon extra goods at the left
            if (needGuideSupportDragon)
            {
                // Each shop that exists adds its refresh time to the minimum and all its items to
                // tempList; a missing shop is skipped. The two branches differ only in the order
                // of the two egg shops.
                _info = ShopMallPlugin.instance.GetShopInfo(YZShopType.YzshopDragonEgg);
                if (_info != null)
                {
                    CheckNeedShowTime(_info.refreshTime);
                    tempList.AddRange(_info.itemDict.Values);
                }

                _info = ShopMallPlugin.instance.GetShopInfo(YZShopType.YzshopIceDragonEgg);
                if (_info != null)
                {
                    CheckNeedShowTime(_info.refreshTime);
                    tempList.AddRange(_info.itemDict.Values);
                }
            }
            else
            {
                _info = ShopMallPlugin.instance.GetShopInfo(YZShopType.YzshopIceDragonEgg);
                if (_info != null)
                {
                    CheckNeedShowTime(_info.refreshTime);
                    tempList.AddRange(_info.itemDict.Values);
                }

                _info = ShopMallPlugin.instance.GetShopInfo(YZShopType.YzshopDragonEgg);
                if (_info != null)
                {
                    CheckNeedShowTime(_info.refreshTime);
                    tempList.AddRange(_info.itemDict.Values);
                }
            }

            // System and activity shops always come after the egg shops.
            _info = ShopMallPlugin.instance.GetShopInfo(YZShopType.YzshopSystem);
            if (_info != null)
            {
                CheckNeedShowTime(_info.refreshTime);
                tempList.AddRange(_info.itemDict.Values);
            }

            _info = ShopMallPlugin.instance.GetShopInfo(YZShopType.YzshopActivity);
            if (_info != null)
            {
                CheckNeedShowTime(_info.refreshTime);
                tempList.AddRange(_info.itemDict.Values);
            }

            _list = new List<ShopMallPlugin.RefreshShopItemStruct>();
            // Drops an item only when it is off shelf and buyTimes has reached maxTimes. Off shelf
            // with 2 of 3 bought still shows, 3 of 3 is dropped, and off shelf with maxTimes 0 is
            // always dropped.
            foreach (var item in tempList)
            {
                if (!item.isOffShelf || item.buyTimes < item.maxTimes)
                {
                    _list.Add(item);
                }
            }

            // Setting numItems makes the list call OnRenderItem, which records the egg rows used
            // by the guide checks at the end.
            _view.m_itemList.m_itemList.numItems = _list.Count;

            var count = GotGame.Data.BagData.GetItemCount(m_costItemId);
            _view.m_numTxt.text = "x" + StringUtils.NumberFormat(count);

            if (timeid != 0)
            {
                TimeTool.Instance.RemoveTimeEvent(timeid);
            }

            if (freshtime != 0)
            {
                // The countdown length is the time left to the earliest refresh. Each tick
                // recomputes the time left for the label, and when the countdown ends Hide closes
                // the window.
                long delayTime = TimeUtils.GetLeftTime(freshtime / 1000);
                timeid = TimeTool.Instance.Countdown(delayTime,
                    () =>
                    {
                        var timeLeft = TimeUtils.GetLeftTime(freshtime / 1000);
                        _view.m_txt_time.text = LangUtil.Str(10003117) + StringUtils.GetLeftTimeStr(timeLeft);
                    }, Hide);
            }
            else
            {
                _view.m_txt_time.text = string.Empty;
            }

            // These run after numItems, so the egg rows recorded during rendering are already set.
            CheckNeedShowIceSoul();
            CheckNeedIceDragonWeakGuide();
            CheckNeedSupportDragonWeakGuide();
        }

        /// <summary>
        /// Keeps the earliest non-zero refresh time across shops; zero means no refresh. UpdateView
        /// resets freshtime before each rebuild.
        /// </summary>
        private void CheckNeedShowTime(long freshtime)
        {
            // Example: with 5000 stored, a call with 0 is ignored, 3000 replaces it and 7000 does
            // not.
            if (freshtime != 0)
            {
                if (this.freshtime != 0)
                {
                    if (this.freshtime > freshtime)
                    {
                        this.freshtime = freshtime;
                    }
                }
                else
                {
                    this.freshtime = freshtime;
                }
            }
        }

        /// <summary>
        /// Selects controller page 1 only outside the China channel and only when an ice-egg row
        /// was rendered; otherwise page 0. On page 1 it fills the ice soul icon, count and tips,
        /// but a missing item config leaves page 1 selected without updating them.
        /// </summary>
        private void CheckNeedShowIceSoul()
        {
            _view.m_c1.selectedIndex = 0;
            if (GameStart.IsChinaChannel == true)
            {
                return;
            }
            if (IceDragonEggCom == null)
            {
                return;
            }

            _view.m_c1.selectedIndex = 1;
            var item_id = DragonPlugin.Instance.GetIceDragonSoul();
            var itemdata = GotGame.configManager.itemConfig.Get((uint) item_id);
            if (itemdata == null)
            {
                return;
            }
            _view.m_iceSoulIcon.url = GotGame.Data.BagData.GetItemIcon(item_id);
            _view.m_iceSoulNumTxt.text = "x" + StringUtils.NumberFormat(GotGame.Data.BagData.GetItemCount(item_id));
            TipsHelper.SetTipsListener(_view.m_iceSoulIcon, tips => { tips.ShowItemTips(itemdata); });
        }

        /// <summary>
        /// Fills each row from _list by index. The first row of each egg shop type rendered since
        /// UpdateView cleared the fields is kept for the guide arrow.
        /// </summary>
        private void OnRenderItem(int index, FairyGUI.GObject obj)
        {
            var item = obj as UI_DragonShopItem;
            item.UpdateData(_list[index]);
            if (_list[index].shopType == YZShopType.YzshopIceDragonEgg && IceDragonEggCom == null)
            {
                IceDragonEggCom = item;
            }
            if (_list[index].shopType == YZShopType.YzshopDragonEgg && SupportDragonEggCom == null)
            {
                SupportDragonEggCom = item;
            }
        }
    }
}
