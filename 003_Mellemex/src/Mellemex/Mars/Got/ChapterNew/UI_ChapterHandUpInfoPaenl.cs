/*
 * Shows the chapter idle-reward panel: accumulated idle time against a configured cap, the pending
 * reward items, and the player's vitality, with buttons to sweep, claim or open the vitality shop.
 * ConstructFromXML binds the child widgets by name and must run before OnShow, which sets labels
 * and handlers, subscribes to chapter and player data events and starts a one-second timer. Both
 * event paths re-read shared game data, so the view follows server-driven changes. OnHide undoes
 * the subscriptions and the timer, and should be paired with each OnShow.
 */
using System.Collections.Generic;
using System.Linq;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.Chapter;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using UnityEngine.UI;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Vector3Int = com.quareno.got.config.Vector3Int;

namespace Mellemex.Mars.Got.ChapterNew
{
    public class UI_ChapterHandUpInfoPaenl : GComponent
    {
        private long _handUptime = 0;
        /// <summary>
        /// Idle-time cap in seconds, read from config in OnShow; it bounds both the progress bar
        /// and the timer display.
        /// </summary>
        private long maxTime;
        /// <summary>
        /// Positional snapshot of the chapter reward dictionary, so RenderItem can index by list
        /// row.
        /// </summary>
        private List<KeyValuePair<int, Vector3Int>> _rewardList = new List<KeyValuePair<int, Vector3Int>>();

        public GLabel m_panel;
        public GButton m_btn_sweep;
        public GButton m_btn_get;
        public GTextField m_sweep_tip;
        public GTextField m_title_physical1Num;
        public GTextField m_physical_num;
        public GButton m_physical_num_add;
        public GList m_list;
        public GProgressBar m_progress;
        public GTextField m_progress_title;
        public GTextField m_left_time_txt;
        public GTextField m_tip_title;
        public GTextField m_tip_value;
        public GTextField m_reward_title;
        public GTextField m_sweep_tip_txt;
        public const string URL = "ui://epg3hzyyka0ntv2";
        /// <summary>
        /// Each of these properties reads through to the current game data on every access rather
        /// than caching it.
        /// </summary>
        private static ChapterData ChapterData { get { return GotGame.Data.ChapterData; } }
        private static ResourceData ResourceData { get { return GotGame.Data.ResourceData; } }
        private static PlayerData PlayerData { get { return GotGame.Data.PlayerData; } }

        public void OnShow()
        {
            (m_panel as Mellemex.Mars.Got.commomPC.UI_panel_2).title = LangUtil.Str(10009872);
            m_btn_sweep.onClick.Set(OnSweepClick);
            m_btn_get.onClick.Set(OnGetReward);
            m_physical_num_add.onClick.Set(OpenVailityShop);

            maxTime = GlobalCfg.getCfgValue("onhook_max_reward_time");
            m_progress.max = maxTime;
            (m_panel as Mellemex.Mars.Got.commomPC.UI_panel_2).title = LangUtil.Str(10009872);
            (m_panel as Mellemex.Mars.Got.commomPC.UI_panel_2).m_btnClose.onClick.Set(OnCloseWindow);

            m_progress_title.text = LangUtil.Str(10009873); 
            m_tip_title.text = LangUtil.Str(10009874);
            // Integer division gives whole hours, e.g. 28800 seconds shows 8, and 5400 seconds
            // shows 1.
            m_tip_value.text = (maxTime / 3600) + LangUtil.Str(10000191);
            m_sweep_tip_txt.text = LangUtil.Str(10009868);
            m_btn_get.title = LangUtil.Str(10007992);
            m_btn_sweep.title = LangUtil.Str(10009875);
            m_reward_title.text = LangUtil.Str(10004939);
            
            GameBase.eventManager.AddEvent((int)EventTypes.Event_CHAPTER_DATA_CHANGED, RefreshView);
            GameBase.eventManager.AddEvent((int)EventTypes.Event_PALYER_DATA_CHANGED, RefreshVility);
            // The renderer is assigned before RefreshView sets numItems, because setting numItems
            // renders the rows right away.
            m_list.itemRenderer = RenderItem;
            RefreshView();
            // Called once directly so the bar and time text are filled before the first timer tick
            // a second later.
            RefreshHandUptime(null);
            // A repeat count of -1 keeps the callback firing every second until it is removed here
            // or in OnHide.
            Timers.inst.Add(1f, -1, RefreshHandUptime);
        }

        private void RefreshView()
        {
            ChapterData.RefreshPveHandUpData();
            _handUptime = ChapterData.HanUpTime ;
            // The list follows the dictionary's enumeration order, and its count drives how many
            // rows are rendered.
            _rewardList = ChapterData.rewardDic.ToList();
            m_list.numItems = _rewardList.Count;

            int count = GlobalCfg.getCfgValue("onhook_per_cost");
            m_title_physical1Num.text = " x " + count;
            RefreshVility();
        }

        public void RefreshVility()
        {
            m_physical_num.text = StringUtils.NumberBreviary(ResourceData.GetPlayerParamById(Resource.Vitality)) + "/" + StringUtils.NumberBreviary(PlayerData.GetVitalityCeliing());

        }

        private void RefreshHandUptime(object param)
        {
            // The value is re-read from chapter data on each tick, not counted locally; with
            // HanUpTime 100 and a cap of 28800 this shows 101.
            long tm = ChapterData.HanUpTime  + 1;
            // Once the cap is reached, the bar and text are clamped to maxTime and the timer stops
            // itself, so ticking resumes only on a later OnShow.
            if (tm >= maxTime)
            {
                m_progress.value = maxTime;
                m_left_time_txt.text = StringUtils.GetLeftTimeStr(maxTime);
                Timers.inst.Remove(RefreshHandUptime);
                return;
            }

            m_progress.value = tm;
            m_left_time_txt.text = StringUtils.GetLeftTimeStr(tm);
        }
        private void RenderItem(int index, GObject obj)
        {
            var kv = _rewardList[index];
            Vector3Int id = kv.Value;

            var itemBtn = obj as UI_Common_Item_all;
            // The vector's x is cast to the item type, and y and z are passed through unchanged.
            itemBtn.UpdateData((ALL_TYPE)id.x, id.y, id.z,0,false);

            Vector2 pos = itemBtn.LocalToGlobal(new Vector2(itemBtn.width / 2, itemBtn.height / 2));
        }

        public void OnHide()
        {
            // The same method groups used in OnShow are removed, so showing the panel again does
            // not stack duplicate handlers.
            GameBase.eventManager.RemoveEvent((int)EventTypes.Event_CHAPTER_DATA_CHANGED, RefreshView);
            GameBase.eventManager.RemoveEvent((int)EventTypes.Event_PALYER_DATA_CHANGED, RefreshVility);
            Timers.inst.Remove(RefreshHandUptime);
        }

        private void OnSweepClick()
        {
            int count = GlobalCfg.getCfgValue("onhook_per_cost");
            // The sweep needs at least the configured per-run cost in vitality; for example, with
            // a cost of 5 and 3 vitality, only the notice is shown and no request is sent.
            if (ResourceData.GetPlayerParamById(Resource.Vitality) < count)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10001430));
                return;
            }
            ChapterPlugin.Instance.SendPvePlusSweepRequest(ChapterData.CurrentPlayBattleAniPveId, count);
        }

        private void OnGetReward()
        {
            ChapterPlugin.Instance.SendPveHandRewardRequest();
        }

        //打开精力商城
        private void OpenVailityShop()
        {
            ShopManager.OpenVatalityShopWindow();
        }

        private void OnCloseWindow()
        {
            GotGame.guiManager.HideWindow<ChapterHandUpInfoWindow>();
        }
        public static UI_ChapterHandUpInfoPaenl CreateInstance()
        {
            // The cast assumes the package object is created as this class.
            return (UI_ChapterHandUpInfoPaenl)UIPackage.CreateObject("ChapterNew", "ChapterHandUpInfoPaenl");
        }
        /// <summary>
        /// Children are looked up by name; a missing child leaves its field null, while a child of
        /// another widget type makes the cast throw.
        /// </summary>
        override public void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_panel = (GLabel)GetChild("panel");
            m_btn_sweep = (GButton)GetChild("btn_sweep");
            m_btn_get = (GButton)GetChild("btn_get");
            m_sweep_tip = (GTextField)GetChild("sweep_tip");
            m_title_physical1Num = (GTextField)GetChild("title_physical1Num");
            m_physical_num = (GTextField)GetChild("physical_num");
            m_physical_num_add = (GButton)GetChild("physical_num_add");
            m_list = (GList)GetChild("list");
            m_progress = (GProgressBar)GetChild("progress");
            m_progress_title = (GTextField)GetChild("progress_title");
            m_left_time_txt = (GTextField)GetChild("left_time_txt");
            m_tip_title = (GTextField)GetChild("tip_title");
            m_tip_value = (GTextField)GetChild("tip_value");
            m_reward_title = (GTextField)GetChild("reward_title");
            m_sweep_tip_txt = (GTextField)GetChild("sweep_tip_txt");
        }
    }
}
