/*
 * Drives the main page of the ruins treasure activity: a grid of boxes, a reward progress strip,
 * refresh and open-all buttons with their costs, and two countdowns. Show registers event
 * handlers, wires buttons and renderers, loads two background textures and starts the activity-end
 * timer. Hide must later undo all of this. view_refresh recomputes cost text and the free-refresh
 * state from RuinsActivityData and is reached from Show, refsh_item, cold_down2 and the events.
 * refsh_item and refsh_reward rebuild the two lists from the shared data. The renderers fill each
 * row and record which reward index to scroll to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ResourceManager;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using Mellemex.Mars.Got.Charge;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Got.ConfigHotFix;
using Mellemex.Mars.Got.CommonListPanel;
using UnityEngine.UI;
using com.quareno.got.config;
using com.quareno.got.protocol;
using com.quareno.got.config;
using Mellemex.Mars.Got;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RuinsActivity
{
    public class UI_RuinsPanelMain : GComponent, IListSubPanel, ISubPanel
    {

        /// <summary>
        /// Reward progress entries copied from AccumulateRewardGot and sorted by reward amount;
        /// reward_render indexes into this list.
        /// </summary>
        List<NumReward> show_awd = new List<NumReward>();
        /// <summary>
        /// Keys of MainActivityItems in dictionary order; item_render maps a row index back to its
        /// box through this list.
        /// </summary>
        List<int> items = new List<int>();

        /// <summary>
        /// Timer ids are 0 when no timer runs. view_refresh only starts the free-refresh timer
        /// while _timerId2 is 0, so a second countdown never starts.
        /// </summary>
        public int _timerId1 = 0;
        public int _timerId2 = 0;
        /// <summary>
        /// Index of a reward the player can claim, written by reward_render while the list renders.
        /// </summary>
        private int can_get = 0;
        /// <summary>
        /// Index of the last opened reward seen by reward_render; kept between refreshes and used
        /// as the scroll target when nothing is claimable.
        /// </summary>
        private int now_index = 0;

        public GLoader m_bg;
        public GLoader m_banner;
        public GTextField m_title1;
        public GTextField m_des;
        public UI_pro_list m_list_com;
		public GTextField m_txt_time;
		public GList m_list_item;
		public GButton m_btn_fresh;
		public GButton m_btn_buy;
		public GButton m_btn_skip;
		public GTextField m_txt_skip;
		public GLoader m_icon_fresh;
		public GTextField m_txt_fresh_cost;
		public GLoader m_icon_open;
		public GTextField m_txt_open_cost;
		public GTextField m_txt_time_des;
		public GTextField m_txt_des;
		public GButton m_btn_add;
		public GButton m_btn_gift;
		public GButton m_btn_left;
		public GButton m_btn_right;
		public GGraph m_refreshEff;
		public const string URL = "ui://9330cgg2h7ut0";

        public void Show()
        {
            // Registration comes first so that events fired while the page is being built are
            // already handled.
            Register();
            // These textures are released in Hide through RemoveLifeRef with the same paths.
            ResUtils.setSingleTexture(m_banner, ResUtils.getSingleTexturePath("bg_Treasurbanner"), null, null);
            ResUtils.setSingleTexture(m_bg, ResUtils.getSingleTexturePath("bg_Treasurehunt"), null, null);
            // Renderers are set before refsh_item and refsh_reward set numItems further down.
            m_list_item.itemRenderer = new ListItemRenderer(item_render);
            m_list_com.m_progress.itemRenderer = new ListItemRenderer(reward_render);
            m_btn_fresh.onClick.Set(btn_fresh);
            m_btn_fresh.title = LangUtil.Str(10007854);
            m_btn_buy.title = LangUtil.Str(10007855);
            m_btn_buy.onClick.Set(lotterAll);
            m_txt_skip.text = LangUtil.Str(10004656);
            // Shows the per-box draw cost from drawCost.num.
            m_txt_des.text = LangUtil.StrFormat(10007852, GotGame.Data.RuinsActivityData.ActivityConfig.drawCost.num);
            // The skip toggle mirrors the stored flag, which skip flips.
            m_btn_skip.selected = GotGame.Data.RuinsActivityData.SkipAni;
            m_btn_skip.onClick.Set(skip);
            // Hooks the add button up to the charge flow.
            ChargePlugin.GotoCharge(m_btn_add);
            refsh_item();
            refsh_reward();
            m_btn_gift.onClick.Set(open_gift);
            m_btn_gift.title = LangUtil.Str(10003070);
            // Starts the activity-end countdown; colddown1 removes the timer itself once the end
            // time has passed.
            _timerId1 = TimeTool.Instance.CountdownByDuration(1f, colddown1);
            m_title1.text = LangUtil.Str(10007847);
            m_des.text = LangUtil.Str(10007850) + LangUtil.Str(10007851);
            m_btn_left.onClick.Set(clickLeft);
            m_btn_right.onClick.Set(clickRight);
            // In right-to-left layouts the right arrow is mirrored.
            if (GRoot.IsRtlSupport)
            {
                m_btn_right.rotationY = 180f;
            }
            // Runs last so cost text and the free-refresh state reflect the data loaded above.
            view_refresh();
        }

        void skip()
        {
            // Flips the stored flag first and then syncs the button, so the toggle always shows
            // the stored value.
            GotGame.Data.RuinsActivityData.SkipAni = !GotGame.Data.RuinsActivityData.SkipAni;
            m_btn_skip.selected = GotGame.Data.RuinsActivityData.SkipAni;
        }

        void clickLeft()
        {
            // Scrolls the progress strip by 5 with animation; clickRight does the same in the
            // other direction.
            m_list_com.m_progress.scrollPane.ScrollLeft(5f, true);
        }

        void clickRight()
        {
            m_list_com.m_progress.scrollPane.ScrollRight(5f, true);
        }

        /// <summary>
        /// Timer callback for the activity-end label. Once no time is left it removes its own timer
        /// and leaves the last text as it is.
        /// </summary>
        void colddown1()
        {
            // Remaining time until the config's endTime; 0 or below means the activity has ended.
            long time = TimeUtils.GetLeftTime(GotGame.Data.RuinsActivityData.ActivityConfig.endTime);
            if (time > 0)
            {
                // Wraps the formatted time in a red color tag before inserting it into the
                // localized template.
                string colorStr = string.Format("[color={0}]{1}[/color]", "#ec413d", StringUtils.GetLeftTimeStr(time));
                m_txt_time.text = LangUtil.StrFormat(10002175, colorStr);
            }
            else
            {
                TimeTool.Instance.RemoveTimeEvent(_timerId1);
                _timerId1 = 0;
            }
        }
        void open_gift()
        {
            // Opens the window that holds the full reward list.
            GotGame.guiManager.ShowWindow<RuinsAllRewardWindow>();
        }

        #region interface
        /// <summary>
        /// 当收到整个页面刷新的消息时处理函数。当页面被创建时调用
        /// </summary>
        public void Refresh()
        {
        }

        /// <summary>
        /// Recomputes both cost labels and the free-refresh state. Each cost label shows
        /// "owned/needed", with the owned amount green when it covers the need and red otherwise.
        /// </summary>
        void view_refresh()
        {
            // Cost ids are numeric strings and int.Parse throws otherwise; the type selects which
            // resource pool GetValue reads.
            int typeid = int.Parse(GotGame.Data.RuinsActivityData.ActivityConfig.resetCost.id);
            m_icon_fresh.icon = CommonUtility.getIconByTypeAndId((int)GotGame.Data.RuinsActivityData.ActivityConfig.resetCost.type, typeid, false);
            var need = GotGame.Data.RuinsActivityData.ActivityConfig.resetCost.num;
            var rett = CommonUtility.GetValue((int)GotGame.Data.RuinsActivityData.ActivityConfig.resetCost.type, typeid);
            // GameString.SlipWave is the template that takes the colored owned amount and the
            // needed amount.
            m_txt_fresh_cost.text = string.Format(GameString.SlipWave, StringUtils.FormatColor(StringUtils.FormatResNum(rett), rett >= need ? ColorEnumStr.GREEN : ColorEnumStr.RED), need);
            typeid = int.Parse(GotGame.Data.RuinsActivityData.ActivityConfig.drawCost.id);
            m_icon_open.icon = CommonUtility.getIconByTypeAndId((int)GotGame.Data.RuinsActivityData.ActivityConfig.drawCost.type, typeid, false);
            need = GotGame.Data.RuinsActivityData.ActivityConfig.drawCost.num;
            // Counts the boxes that are still closed, because opening all of them costs
            // drawCost.num for each closed box.
            int count = 0;
            foreach (var ia in GotGame.Data.RuinsActivityData.MainActivityItems)
            {
                if (!ia.Value.isOpen)
                {
                    count++;
                }
            }
            // Example: drawCost.num 50 and 3 closed boxes give need = 150; with no closed boxes
            // need becomes 0 and the label shows green.
            need *= count;
            rett = CommonUtility.GetValue((int)GotGame.Data.RuinsActivityData.ActivityConfig.drawCost.type, typeid);
            m_txt_open_cost.text = string.Format(GameString.SlipWave, StringUtils.FormatColor(StringUtils.FormatResNum(rett), rett >= need ? ColorEnumStr.GREEN : ColorEnumStr.RED), need);

            // With no free refreshes left today, the fixed text replaces any countdown and the
            // timer is not started.
            if (GotGame.Data.RuinsActivityData.ActivityConfig.freeResetNum - GotGame.Data.RuinsActivityData.TodayFreeLotteryUseNum == 0)
            {
                m_txt_time_des.text = LangUtil.Str(10007853);
            }
            else if (GotGame.Data.RuinsActivityData.ActivityConfig.freeResetTime - (TimeUtils.GetServerTime() - GotGame.Data.RuinsActivityData.CountDownTime) <= 0)
            {
                // The free-refresh time has passed since CountDownTime. Example: freeResetTime
                // 3600 with 4000 elapsed gives -400, so the cost text becomes the free text and
                // the time label clears.
                m_txt_fresh_cost.text = LangUtil.Str(10001410);
                m_txt_time_des.text = string.Empty;
            }
            else
            {
                // Otherwise a free refresh is still coming; the countdown is started only if it is
                // not already running, because this method runs on many events.
                if (_timerId2 == 0)
                {
                    _timerId2 = TimeTool.Instance.CountdownByDuration(1f, cold_down2);
                }
            }
        }

        /// <summary>
        /// Ticks the free-refresh countdown using the same formula as view_refresh.
        /// </summary>
        void cold_down2()
        {
            // Example: freeResetTime 3600, CountDownTime 1000 and server time 2000 leave 2600
            // seconds.
            long time = GotGame.Data.RuinsActivityData.ActivityConfig.freeResetTime - (TimeUtils.GetServerTime() - GotGame.Data.RuinsActivityData.CountDownTime);
            if(time <= 0)
            {
                TimeTool.Instance.RemoveTimeEvent(_timerId2);
                _timerId2 = 0;
                // At zero it stops its timer and re-runs view_refresh, which now takes the free
                // branch or the no-free-left branch.
                view_refresh();
                return;
            }
            string colorStr = string.Format("[color={0}]{1}[/color]", "#ec413d", StringUtils.GetLeftTimeStr(time));
            m_txt_time_des.text = LangUtil.StrFormat(10007860, colorStr);
        }

        /// <summary>
        /// 当界面被关闭时调用
        /// 在界面被关闭时调用
        /// </summary>
        public void Hide()
        {
            // Only the refresh button's click is cleared; the other buttons keep their handlers,
            // and Show sets them again with Set.
            m_btn_fresh.onClick.Clear();
            // Both timers are removed, and their ids reset, so a later Show or view_refresh can
            // start them again.
            TimeTool.Instance.RemoveTimeEvent(_timerId1);
            TimeTool.Instance.RemoveTimeEvent(_timerId2);
            _timerId1 = 0;
            _timerId2 = 0;
            UnRegister();
            ResourceFunc.RemoveLifeRef(m_banner, ResUtils.getSingleTexturePath("bg_Treasurbanner"), true);
            ResourceFunc.RemoveLifeRef(m_bg, ResUtils.getSingleTexturePath("bg_Treasurehunt"), true);
        }

        /// <summary>
        /// 获取当前界面从属于哪个大界面分页
        /// 获取子界面的ID
        /// </summary>
        /// <returns></returns>
        public int GetID()
        {
            // Identifies this page as tab 1 of its parent list panel; the shop page uses 2.
            return 1;
        }
        /// <summary>
        /// 注册需要监听的事件
        /// </summary>
        public void Register()
        {
            // Each AddEvent here has a matching RemoveEvent in UnRegister; any handler added here
            // must be removed there too.
            GameBase.eventManager.AddEvent(EventEnum.SYSTEM_KING_REFRESH, view_refresh);
            GameBase.eventManager.AddEvent(EventEnum.RUINS_UPDATE_ITEM, refsh_item);
            GameBase.eventManager.AddEvent(EventEnum.RUINS_REFRESH_BOX, showRefreshEff);
            // RUINS_LOTTERY_UPDATE has two handlers, refreshing the costs and the reward strip.
            GameBase.eventManager.AddEvent(EventEnum.RUINS_LOTTERY_UPDATE, view_refresh);
            GameBase.eventManager.AddEvent(EventEnum.RUINS_LOTTERY_UPDATE, refsh_reward);
            GameBase.eventManager.AddEvent(EventEnum.RUINS_AWARD_UPDATE, refsh_reward);
        }

        /// <summary>
        /// Rebuilds the reward progress strip and scrolls it to a claimable reward or, failing
        /// that, to the last opened one.
        /// </summary>
        void refsh_reward()
        {
            show_awd.Clear();
            show_awd.AddRange(GotGame.Data.RuinsActivityData.AccumulateRewardGot.Values);
            // Ascending by reward amount, so entries run from the smallest threshold to the
            // largest.
            show_awd.Sort((a, b) => a.rewad.num <= b.rewad.num ? -1 : 1);
            // Reset before numItems is set, because setting numItems makes reward_render run for
            // the rendered rows and write can_get and now_index.
            can_get = 0;
            m_list_com.m_progress.numItems = show_awd.Count;
            // When can_get stays 0, the strip scrolls to now_index, which carries over from
            // earlier renders.
            if(can_get == 0)
            {
                m_list_com.m_progress.ScrollToView(now_index);
            }
            else
            {
                m_list_com.m_progress.ScrollToView(can_get);
            }
        }

        void refsh_item()
        {

            items.Clear();
            // Row order follows the dictionary's key order at this moment.
            items.AddRange(GotGame.Data.RuinsActivityData.MainActivityItems.Keys);
            m_list_item.numItems = items.Count;
            view_refresh();
            // When every box is open the refresh effect plays here as well as on
            // RUINS_REFRESH_BOX.
            if (HasAllBoxOpen())
                showRefreshEff();
        }

        /// <summary>
        /// Returns true when no box is closed, which includes an empty dictionary.
        /// </summary>
        private bool HasAllBoxOpen()
        {
            // Works on a snapshot list of the dictionary entries.
            var tempList = GotGame.Data.RuinsActivityData.MainActivityItems.ToList();
            for (int i = 0; i < tempList.Count; i++)
            {
                if (tempList[i].Value.isOpen == false)
                {
                    return false;
                }
            }
            return true;
        }

        void showRefreshEff()
        {
            // Plays the refresh particle effect in the m_refreshEff holder; OnShowEnd runs when
            // the effect is ready.
            GotGame.ParticalManager.CreatePartical("sfx_ui_Treasure_refresh", m_refreshEff, OnShowEnd, ParticalLevel.Normal);
        }

        private void OnShowEnd(GameObject obj)
        {
            // Keeps the effect for 2 before destroying it.
            TimeTool.Instance.Delay(2, DestoryEff);
        }

        private void DestoryEff()
        {
            // Destroyed by the same holder and name that created it; UnRegister destroys it as
            // well in case the page closes before the delay ends.
            GotGame.ParticalManager.DestroyPartical(m_refreshEff, "sfx_ui_Treasure_refresh");
        }

        /// <summary>
        /// Each progress cell also receives the previous entry, or null for the first one, so it
        /// can show the span between the two thresholds.
        /// </summary>
        void reward_render(int index, GObject obj)
        {
            UI_ProItem item = obj as UI_ProItem;
            // Index 0 has no previous entry.
            if(index == 0)
            {
                item.UpdateData(show_awd[index], null);
            }
            else
            {
                item.UpdateData(show_awd[index], show_awd[index - 1]);
            }
            // Rows render in order, so the last claimable or opened index seen wins.
            if (item.CanGet)
            {
                can_get = index;
            }
            else if (show_awd[index].IsOpen)
            {
                now_index = index;
            }
        }

        /// <summary>
        /// Maps the row to its box through items and passes that box's data to the cell.
        /// </summary>
        void item_render(int index, GObject obj)
        {
            ((UI_ExpItem)obj).UpdateItem(GotGame.Data.RuinsActivityData.MainActivityItems[items[index]]);
        }

        /// <summary>
        /// 取消注册事件
        /// </summary>
        public void UnRegister()
        {
            // Mirrors Register; removing a handler that is still registered elsewhere would
            // silence it there too.
            GameBase.eventManager.RemoveEvent(EventEnum.SYSTEM_KING_REFRESH, view_refresh);
            GameBase.eventManager.RemoveEvent(EventEnum.RUINS_UPDATE_ITEM, refsh_item);
            GameBase.eventManager.RemoveEvent(EventEnum.RUINS_LOTTERY_UPDATE, view_refresh);
            GameBase.eventManager.RemoveEvent(EventEnum.RUINS_LOTTERY_UPDATE, refsh_reward);
            GameBase.eventManager.RemoveEvent(EventEnum.RUINS_AWARD_UPDATE, refsh_reward);
            GameBase.eventManager.RemoveEvent(EventEnum.RUINS_REFRESH_BOX, showRefreshEff);
            // Also removes any refresh effect still on screen.
            GotGame.ParticalManager.DestroyPartical(m_refreshEff, "sfx_ui_Treasure_refresh");
        }

        /// <summary>
        /// 设置页面数据
        /// </summary>
        /// <param name="obj"></param>
        public void SetData(object obj)
        {
        }

        void btn_fresh()
        {
            // Asks the plugin to refresh the boxes; the page updates when the matching events come
            // back.
            RuinsActivityPlugin.Instance.FresehItem();
        }

        void lotterAll()
        {
            RuinsActivityPlugin.Instance.LotterAll();
            // Blocks taps for 0.5 so that rapid clicks cannot send repeated open-all requests.
            m_btn_buy.touchable = false;
            TimeTool.Instance.Delay(0.5f, SetBuyTouchable);
        }

        void SetBuyTouchable()
        {
            // Re-enables the button after the delay set in lotterAll.
            m_btn_buy.touchable = true;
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
        #endregion

		/// <summary>
		/// Binds each child by its name in the package; a cast throws if a child's type differs.
		/// </summary>
		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

            m_bg = (GLoader)GetChild("bg");
            m_banner = (GLoader)GetChild("banner");
            m_title1 = (GTextField)GetChild("title1");
            m_des = (GTextField)GetChild("des");
            m_list_com = (UI_pro_list)GetChild("list_com");
			m_txt_time = (GTextField)GetChild("txt_time");
			m_list_item = (GList)GetChild("list_item");
			m_btn_fresh = (GButton)GetChild("btn_fresh");
			m_btn_buy = (GButton)GetChild("btn_buy");
			m_btn_skip = (GButton)GetChild("btn_skip");
			m_txt_skip = (GTextField)GetChild("txt_skip");
			m_icon_fresh = (GLoader)GetChild("icon_fresh");
			m_txt_fresh_cost = (GTextField)GetChild("txt_fresh_cost");
			m_icon_open = (GLoader)GetChild("icon_open");
			m_txt_open_cost = (GTextField)GetChild("txt_open_cost");
			m_txt_time_des = (GTextField)GetChild("txt_time_des");
			m_txt_des = (GTextField)GetChild("txt_des");
			m_btn_add = (GButton)GetChild("btn_add");
			m_btn_gift = (GButton)GetChild("btn_gift");
			m_btn_left = (GButton)GetChild("btn_left");
			m_btn_right = (GButton)GetChild("btn_right");
			m_refreshEff = (GGraph)GetChild("refreshEff");
		}

		public static UI_RuinsPanelMain CreateInstance()
		{
			// Creates the page from the "RuinsActivity" package, which must have been loaded.
			return (UI_RuinsPanelMain)UIPackage.CreateObject("RuinsActivity", "RuinsPanelMain");
		}
	}
}
