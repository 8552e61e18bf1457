/*
 * Fills a panel describing the castle identified by CastleSurgePlugin.JUNLIN_CASTLE_ID: its king,
 * alliance code, kingdom, peace or fight status, and a live countdown to the castle's refresh
 * time. SetData draws the panel and then subscribes to the search button and to event 1010007,
 * which redraws only when that castle changes. Hide stops the countdown and removes both
 * subscriptions, so each SetData should be matched by one Hide. kingsLanding and timerId carry
 * state between the refresh, timer and click code.
 */
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;
using PureMVC.Patterns;
using Mellemex.Libs;
using Mellemex.Gta.Datas;
using Mellemex.Mars.Got.Md5;
using Mellemex.Mars.Got.AccountBind;
using Mellemex.Mars.Got.ActivityEvent;
using Mellemex.Mars.Got.Bartizan;
using Mellemex.Mars.Got.BindAccount;
using Mellemex.Mars.Got.CatapultTower;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.PveEvent;
using Mellemex.Mars.Got.Challenge;
using Mellemex.Mars.Got.CountryUIBigMap;
using Mellemex.Mars.Got.CountryUICommon;
using Mellemex.Mars.Got.Data;
using Mellemex.Managers.HeroManager;
using Mellemex.Biz.RideProp;
using FlatBuffers;
using Mellemex.Core;
using Mellemex.Gta;
using Mellemex.Gta.Security;
using Mellemex.Gta.SceneProto;
using Mellemex.GtaSerializer;
using Mellemex.Mars.Got.BigMap;
using Mellemex.Mars.Got.RtsMarch;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.WebGameFramework.FairyGUIHelper;
using Mellemex.Smile;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
    public class UI_com_mapInfo : GComponent
    {
        public const string URL = "ui://3hmlrpp4h26r1j";

        public Controller m_c1;
        public GTextField m_label_kingdom;
        public GTextField m_label_king;
        public GTextField m_title_kingdomName;
        public GTextField m_title_leagueName;
        public GTextField m_title_kingName;
        public GTextField m_label_protective;
        public GTextField m_title_protectiveTime;
        public GButton m_btn_search;

        /// <summary>
        /// Cached castle record, null until RefreshData finds it; GetLeftTime and OnClickSearch
        /// read it.
        /// </summary>
        WorldMiracle kingsLanding;
        /// <summary>
        /// -1 means no countdown is running.
        /// </summary>
        int timerId = -1;

        #region 生命周期管理
        public void SetData()
        {
            RefreshData();
            OnRegister();
        }

        private void OnRegister()
        {
            m_btn_search.onClick.Add(OnClickSearch);
            GameBase.eventManager.AddEvent<WorldMiracle>(1010007,UpdateData);
        }

        private void OnRemoveRegister()
        {
            m_btn_search.onClick.Remove(OnClickSearch);
            GameBase.eventManager.RemoveEvent<WorldMiracle>(1010007,UpdateData);
        }

        private void UpdateData(WorldMiracle miracle)
        {
            if (miracle.MiracleID == CastleSurgePlugin.JUNLIN_CASTLE_ID)
            {
                RefreshData();
            }
        }
        #endregion

        #region 数据处理
        private void RefreshData()
        {
            var viewResponse = CastleSurgePlugin.Instance.WorldMiracleViewResponseInfo;
            
            // If the castle is missing the method stops here, leaving earlier texts and any
            // running countdown untouched.
            if (!CastleSurgePlugin.Instance.CastleInfo.TryGetValue(CastleSurgePlugin.JUNLIN_CASTLE_ID, out kingsLanding))
                return;
            
            // AllianceID -1 is treated as an unowned castle: no king name and the GameString.ZANWU
            // placeholder for the league.
            if (kingsLanding.AllianceID == -1)
            {
                m_title_kingName.text = string.Empty;
                m_title_leagueName.text = GameString.ZANWU;
            }
            else
            {
                m_title_kingName.text = viewResponse.kingName;
                m_title_leagueName.text = "[" + kingsLanding.Code + "]";
            }

            // The first label is chosen when the king's world is the current world or the castle
            // has no owner; the second otherwise.
            m_label_king.text = ((WorldHelper.getCurrentWorldID() == viewResponse.kingWorldId) || (kingsLanding.AllianceID == -1)) 
                ? LangUtil.Str(10001663) + ":" : LangUtil.Str(10001664) + ":";
            
            m_title_kingdomName.text = StringUtils.GetKindomColonFormat(WorldHelper.getCurrentServerKingId(0));
            m_label_protective.text = kingsLanding.Peace ? GameString.peaceStatus : GameString.fightStatus;
            // Controller page 0 for peace, 1 otherwise.
            m_c1.selectedIndex = kingsLanding.Peace ? 0 : 1;
            StartTimer();
        }

        private void StartTimer()
        {
            // Clearing first keeps at most one countdown per panel, since RefreshData runs again
            // on every matching castle event.
            ClearTimer();
            // Each tick re-reads GetLeftTime to redraw the text; the completion callback does
            // nothing.
            timerId = TimeTool.Instance.Countdown(GetLeftTime(), () => {
                UpdateTime();
            }, () => {
            });
        }

        private void ClearTimer()
        {
            if (timerId != -1)
            {
                TimeTool.Instance.RemoveTimeEvent(timerId);
                timerId = -1;
            }
        }

        private void UpdateTime()
        {
            m_title_protectiveTime.text = StringUtils.GetLeftTimeStr(GetLeftTime());
        }

        private long GetLeftTime()
        {
            // RefreshTime is divided by 1000 before server time is subtracted: a RefreshTime of
            // 90000 at server time 30 leaves 60 seconds, and the result goes negative once that
            // time has passed.
            return kingsLanding.RefreshTime / 1000 - TimeUtils.GetServerTime();
        }
        #endregion

        #region 点击事件
        private void OnClickSearch()
        {
            // Opens the detail window with the config entry for the same castle and the cached
            // record, which is null if RefreshData never found it.
            var config = GotGame.Data.CountryUIBigMapData.CastleInfoConfig.Get((uint)CastleSurgePlugin.JUNLIN_CASTLE_ID);
            MiracleDetailParam param = new MiracleDetailParam();
            param.config = config;
            param.worldMiracle = kingsLanding;
            GotGame.guiManager.ShowWindow(param);
        }
        #endregion

        public void Hide()
        {
            // ClearTimer does nothing when timerId is already -1.
            ClearTimer();
            OnRemoveRegister();
        }

         public static UI_com_mapInfo CreateInstance() 
        {
            return (UI_com_mapInfo)UIPackage.CreateObject("CountryUIBigMap", "com_mapInfo");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml) 
        {
            base.ConstructFromXML(xml);
			
            m_c1 = GetController("c1");
            m_label_kingdom = (GTextField)GetChild("label_kingdom");
            m_label_king = (GTextField)GetChild("label_king");
            m_title_kingdomName = (GTextField)GetChild("title_kingdomName");
            m_title_leagueName = (GTextField)GetChild("title_leagueName");
            m_title_kingName = (GTextField)GetChild("title_kingName");
            m_label_protective = (GTextField)GetChild("label_protective");
            m_title_protectiveTime = (GTextField)GetChild("title_protectiveTime");
            m_btn_search = (GButton)GetChild("btn_search");
        }
    }
}
