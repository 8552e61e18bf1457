/*
 * Shows the inside of an overlord wonder: the holder's head, name and coordinates, the battle time
 * range, a countdown updated every second, and a commander model over a background scene.
 * BeforeShow binds the buttons and events, then asks CastleSurgePlugin for the wonder's details.
 * onReflushMiracleInfo runs on the registered events, reads the plugin's cached response, fills
 * the view, restarts the timer and loads the model. The holder it shows depends on the war phase:
 * with no war info, None or Prepare it takes the overlord from battle data, otherwise the owner in
 * the response. afterHide removes the handlers and stops the timer.
 */
using System;
using System.Collections.Generic;
using Mellemex.Core;
using Mellemex.Managers.ResourceManager;
using UnityEngine;
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.Got.Timer;
using Mellemex.Pvc;
using Mellemex.Mars.WebGameFramework;
using NetworkProto;
using Mellemex.Mars.Got.Knighthood;
using Mellemex.Managers.ConfigManager.Configs;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.CastleSurge;
using Mellemex.Mars.Got.OverLordWar;

namespace Mellemex.Mars.Got
{
    public class OverLordMiracleInnerWindow : GuiWindow
    {
        public class OverLordMiracleInnerParam : GuiWindowParam
        {
            public WorldMiracle worldMiracle;
            public com.quareno.got.config.Alliance_war_building config;
            public override System.Type windowType
            {
                get
                {
                    return typeof(OverLordMiracleInnerWindow);
                }
            }
        }

        /// <summary>
        /// Root view cast in OnInitWindow; every handler below assumes it is set.
        /// </summary>
        UI_overLordMiracleInner m_mainView;

        /// <summary>
        /// Latest cached details from CastleSurgePlugin; OnGotoClick reads OwnerPosition from it.
        /// </summary>
        com.quareno.got.protocol.WorldMiracleCastleInfoResponse m_miracleCastleInfo;
        OverLordMiracleInnerParam m_showParam;

        UI_Com_lord_model m_modelShow;

        /// <summary>
        /// existCommder marks a loaded commander model. effvisible keeps the last DisplayPanel
        /// flag, so a model that finishes loading later still starts with the right visibility.
        /// </summary>
        bool existCommder = false;
        bool effvisible = false;
        private GameObject commderModel;

        /// <summary>
        /// Server the Goto button switches to. It is filled by onReflushMiracleInfo and reset to 0
        /// on each show and hide, so a value from an earlier showing is never reused.
        /// </summary>
        private long worldId;

        public override void InitConfig()
        {
            Config.res = "GUI/CastleSurge";
            Config.package = "CastleSurge";
            Config.window = "overLordMiracleInner";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1f;
        }

        protected override void OnInitWindow(GComponent root)
        {
            m_mainView = (UI_overLordMiracleInner)root;
            m_modelShow = m_mainView.m_heroModel as UI_Com_lord_model;
        }

        /// <summary>
        /// The model view follows the window's visibility, so the 3D scene is not left active while
        /// the window is hidden.
        /// </summary>
        public override void OnWindowVisibleChange(bool isShow)
        {
            m_modelShow.SetActive(isShow);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);

            worldId = 0;

            // Listeners are bound before the null check on the parameter, so they stay registered
            // until afterHide even if the window shows nothing.
            AddEventListeners();
            // Stops any timer left from an earlier showing; the timer only restarts once details
            // arrive.
            StopTimer();
            m_showParam = param as OverLordMiracleInnerWindow.OverLordMiracleInnerParam;
            if (m_showParam == null)
                return;

            // Clears the previous model before the new request, so an old commander does not stay
            // on screen while the reply is pending.
            m_modelShow.ClearModel();
            updateByData();
            UpdateRed();
        }

        protected override void afterHide()
        {
            base.afterHide();
            removeEventListeners();
            StopTimer();
            worldId = 0;
        }

        private void AddEventListeners()
        {
            ((UI_panel_1)m_mainView.m_panel).m_btnClose.onClick.Set(delegate ()
              {
                  Hide();
              });
            m_mainView.m_btnRule.onClick.Set(OnBtnRuleClick);
            m_mainView.m_btnHonour.onClick.Set(OnBtnHonourClick);
            m_mainView.m_btnReward.onClick.Set(OnBtnRewardClick);
            m_mainView.m_btnRank.onClick.Set(OnBtnRankClick);
            m_mainView.m_btnHistory.onClick.Set(OnBtnHistoryClick);
            m_mainView.m_btnGrid.onClick.Set(OnGotoClick);

            // Both this id and 22500016 lead to the same refresh from the plugin's cache.
            GameBase.eventManager.AddEvent(6100018, onReflushMiracleInfo);
            // Leader changes arrive for any wonder; OnUpdateLeader keeps only those for the one
            // shown.
            GameBase.eventManager.AddEvent<WorldMiracle>(1010007, OnUpdateLeader);
            GameBase.eventManager.AddEvent(22500016, onReflushMiracleInfo);
            GameBase.eventManager.AddEvent<bool>(6100036, DisplayPanel);

            GameBase.eventManager.AddEvent(2680001, UpdateRed);
        }

        private void removeEventListeners()
        {
            GameBase.eventManager.RemoveEvent(6100018, onReflushMiracleInfo);
            GameBase.eventManager.RemoveEvent<WorldMiracle>(1010007, OnUpdateLeader);
            GameBase.eventManager.RemoveEvent(22500016, onReflushMiracleInfo);
            GameBase.eventManager.RemoveEvent<bool>(6100036, DisplayPanel);

            GameBase.eventManager.RemoveEvent(2680001, UpdateRed);
        }

        /// <summary>
        /// 刷新红点更新
        /// </summary>
        private void UpdateRed()
        {
            ((UI_RedDotAllNew)m_mainView.m_label_red).m_c1.selectedIndex = (CommonUtility.GetLocalData("OverLordWarNewRule1", false) == 1
                && CommonUtility.GetLocalData("OverLordWarNewRule2", false) == 1) ? 0 : 2;
        }

        /// <summary>
        /// For a matching wonder it asks the plugin for fresh details; the refresh event then
        /// redraws the view.
        /// </summary>
        private void OnUpdateLeader(WorldMiracle info)
        {
            if (info.MiracleID != m_showParam.worldMiracle.MiracleID)
                return;
            CastleSurgePlugin.Instance.requestMiracleInfo(m_showParam.worldMiracle.Grid, WorldHelper.curWarType);
        }

        /// <summary>
        /// 收到服务器返回的城池具体信息
        /// </summary>
        private void onReflushMiracleInfo()
        {
            // Reads the cache instead of an event argument. If nothing is cached yet, the view,
            // timer and model are left as they are.
            m_miracleCastleInfo = CastleSurgePlugin.Instance.CacheMiracleCastleInfo;
            if (m_miracleCastleInfo == null)
                return;

            // activeInfo may be null; the phase test then treats it like None and the time lines
            // below are skipped.
            var activeInfo = GotGame.Data.OverLordWarData.GetCurOverLordWarInfo();
            int posx;
            int posy;
            string beginTimeStr;
            string endTimeStr;

            // With no active war, or one not yet fought, the holder comes from the stored overlord
            // in battle data. Once the war has moved past Prepare, it comes from the owner in the
            // response.
            if (activeInfo == null || activeInfo.GetPhase() == OverlordWarPhase.None || activeInfo.GetPhase() == OverlordWarPhase.Prepare)
            {
                var overLordInfo = GotGame.Data.OverLordWarData.BattleInfo.GetOverLordInfo();
                if (overLordInfo != null && overLordInfo.playerId > 0)
                {
                    m_mainView.m_c1.selectedIndex = 1;
                    ((UI_Com_roleHead)m_mainView.m_icon_head).updateData(overLordInfo.playerId, overLordInfo.icon, 1, overLordInfo.lordId, RoleHeadType.Hero, true, false);
                    m_mainView.m_txt_playerName.text = string.Format("[{0}]/{1}", overLordInfo.allianceCode, overLordInfo.name);
                    posx = 0;
                    posy = 0;
                    WorldHelper.idxToGirdPos(m_miracleCastleInfo.OwnerPosition, out posx, out posy);
                    // In this branch the target server comes from the response's alliance leader
                    // world id.
                    worldId = m_miracleCastleInfo.allianceLeaderWorldId;
                    m_mainView.m_btnGrid.title = CoordPlugin.Instance.GetCoordInfoStr(WorldHelper.getKingIdByWorldID(m_miracleCastleInfo.allianceLeaderWorldId), posx, posy);
                }
                else
                {
                    m_mainView.m_c1.selectedIndex = 0;
                }
            }
            else
            {
                m_mainView.m_c1.selectedIndex = 0;
                // Index 0 is the default; it switches to 1 only when the response names an owner.
                if (m_miracleCastleInfo != null && m_miracleCastleInfo.OwnerID > 0)
                {
                    m_mainView.m_c1.selectedIndex = 1;
                    ((UI_Com_roleHead)m_mainView.m_icon_head).updateData(m_miracleCastleInfo.OwnerID, m_miracleCastleInfo.OwnerIcon,
                        1, m_miracleCastleInfo.OwnerLordId, RoleHeadType.Hero, true, false);
                    m_mainView.m_txt_playerName.text = StringUtils.GetPlayerNameDes(m_miracleCastleInfo.OwnerName, m_miracleCastleInfo.ownCode, m_miracleCastleInfo.allianceLeaderWorldId);
                    posx = 0;
                    posy = 0;
                    WorldHelper.idxToGirdPos(m_miracleCastleInfo.OwnerPosition, out posx, out posy);
                    // In this branch the target server is the current war's overlord id, or 0 when
                    // there is no war info.
                    worldId = (activeInfo == null) ? 0 : activeInfo.GetOverLordId();
                    m_mainView.m_btnGrid.title = CoordPlugin.Instance.GetCoordInfoStr(WorldHelper.getKingIdByWorldID(worldId), posx, posy);
                }
                else
                {
                    m_mainView.m_c1.selectedIndex = 0;
                }
            }

            // Battle times are in milliseconds and are divided by 1000 to get seconds before
            // formatting.
            if (activeInfo != null)
            {
                beginTimeStr = TimeUtils.ToWholeTimeServer(activeInfo.BattleStartTime / 1000, "yyyy-MM-dd HH:mm:ss");
                endTimeStr = TimeUtils.ToWholeTimeServer(activeInfo.BattleEndTime / 1000, "yyyy-MM-dd HH:mm:ss");
                m_mainView.m_txt_openTime.text = string.Format("{0}-{1}", beginTimeStr, endTimeStr);
            }
            // The timer restarts after each refresh, so the countdown text matches the new data
            // straight away.
            StartTimer();

            // The model follows OwnerLordId from the response in every phase, even when the name
            // shown came from battle data.
            ShowBGAndLord(m_miracleCastleInfo.OwnerLordId);
        }

        /// <summary>
        /// Stopping first keeps a single timer registered. The direct call fills the text at once
        /// instead of after the first second, and Timers then repeats every second until StopTimer
        /// removes it.
        /// </summary>
        private void StartTimer()
        {
            StopTimer();
            OnInterval(null);
            Timers.inst.Add(1f, -1, OnInterval);
        }

        private void OnInterval(object param)
        {
            var overLordInfo = GotGame.Data.OverLordWarData.GetCurOverLordWarInfo();
            if (overLordInfo == null)
            {
                GotDebug.Log("not found overlord info");
                m_mainView.m_txt_timerDes.text = string.Empty;
                m_mainView.m_txt_timer.text = string.Empty;
                return;
            }

            var phase = overLordInfo.GetPhase();
            // The difference is cast to long before the integer division, which truncates toward
            // zero. For example, 10,500 ms before the start gives 10, 1,500 ms after it gives -1,
            // and 2,500 ms after it gives -2.
            var leftTime = (long)(overLordInfo.BattleStartTime - TimeUtils.GetServerTimeMs()) / 1000;

            if (phase == OverlordWarPhase.None)
            {
                m_mainView.m_txt_timerDes.text = string.Empty;
                m_mainView.m_txt_timer.text = string.Empty;
                return;
            }

            // During Prepare, a leftTime of -1 still counts as the countdown and is shown as 0, so
            // the text does not jump while the phase is catching up.
            if (phase == OverlordWarPhase.Prepare && (leftTime > -2))
            {
                if (leftTime < 0)
                    leftTime = 0;
                m_mainView.m_txt_timerDes.text = GlobalCfg.getGlobalMsg("ol_ui_dec3");
                m_mainView.m_txt_timer.text = StringUtils.GetLeftTimeStr(leftTime);
                return;
            }
            // From -2 on, a Prepare phase is drawn the same way as Completed.
            if (phase == OverlordWarPhase.Completed || (phase == OverlordWarPhase.Prepare && (leftTime <= -2)))
            {
                long occupyTime;
                if (m_showParam.worldMiracle.playerId > 0)
                {
                    // Elapsed hold time is the stored occupyTime plus the seconds since
                    // lastChangeTime. For example, 100 stored seconds and a change 30,000 ms ago
                    // show 130.
                    occupyTime = (long)(TimeUtils.GetServerTimeMs() - m_showParam.worldMiracle.lastChangeTime) / 1000 + m_showParam.worldMiracle.occupyTime;
                     m_mainView.m_txt_timerDes.text = GlobalCfg.getGlobalMsg("ol_ui_dec5");
                }
                else
                {
                    // With no holder it counts down to the battle end instead.
                    occupyTime = (long)(overLordInfo.BattleEndTime - TimeUtils.GetServerTimeMs()) / 1000;
                    m_mainView.m_txt_timerDes.text = GlobalCfg.getGlobalMsg("OL_UI_dec89");
                }
                // Clamped so a past end time shows zero rather than a negative time.
                if (occupyTime < 0)
                    occupyTime = 0;
                m_mainView.m_txt_timer.text = StringUtils.GetLeftTimeStr(occupyTime);
            }
        }

        private void StopTimer()
        {
            Timers.inst.Remove(OnInterval);
        }

        /// <summary>
        /// Only sends the request; the view is filled when the refresh event runs.
        /// </summary>
        private void updateByData()
        {
            //根据id查找miracle信息
            CastleSurgePlugin.Instance.requestMiracleInfo(m_showParam.worldMiracle.Grid, WorldHelper.curWarType);
            // The title comes from the passed config and does not wait for the response.
            m_mainView.m_panel.title = LangUtil.Str(m_showParam.config.name);
        }

        /// <summary>
        /// The flag is stored even when no model exists yet, and the model is shown only while the
        /// flag is false.
        /// </summary>
        private void DisplayPanel(bool obj)
        {
            effvisible = obj;
            if (existCommder && commderModel != null)
            {
                commderModel.SetActive(!obj);
            }
        }

        /// <summary>
        /// 加载背景场景以及英雄
        /// </summary>
        /// <param name="ownerLordId"></param>
        private void ShowBGAndLord(int ownerLordId)
        {
            // If no path is found for the background resource, neither the scene nor a commander
            // is loaded.
            string bgModel = ResUtils.GetResourceFullPath(9001);
            if (string.IsNullOrEmpty(bgModel))
            {
                GotDebug.LogError("get castle bg model path failed.......");
                return;
            }
            // Lord ids without a commander config still load the scene, using commander 1, whose
            // model is then hidden.
            if (GotGame.configManager.commanderConfig.Get(ownerLordId) != null)
            {
                m_modelShow.ShowCommanderWithScene(ownerLordId, bgModel, typeof(MiracleDetailWindow), delegate (GameObject model)
                {
                    // The callback can run with no model; the flags then keep their earlier
                    // values.
                    if (!model)
                        return;

                    commderModel = model;
                    existCommder = true;

                    Transform t = model.transform.parent;

                    if (t)
                    {
                        // Fixed local offsets for the model's parent and body, which place the
                        // commander in this scene.
                        t.localPosition = new Vector3(2.78f, 0f, -2.16920f);
                    }
                    Transform heroRender = model.transform.Find("body");
                    if (heroRender)
                    {
                        heroRender.transform.localPosition = Vector3.zero;
                        heroRender.transform.localEulerAngles = Vector3.zero;
                    }
                    // Uses effvisible in case DisplayPanel ran while the model was loading.
                    model.SetActive(!effvisible);
                }, "Idle");
            }
            else
            {
                m_modelShow.ShowCommanderWithScene(1, bgModel, typeof(MiracleDetailWindow), delegate (GameObject model)
                {
                    model.gameObject.SetActive(false);
                    existCommder = false;
                }, "Idle");
            }

        }

        private void OnBtnRuleClick()
        {
            OverLordWarPlugin.Instance.OpenOverLordRuleWindow();
        }

        private void OnBtnHonourClick()
        {
            OverLordWarPlugin.Instance.OpenOverLordHonorWindow();
        }

        private void OnBtnRewardClick()
        {
            OverLordWarPlugin.Instance.OpenOverLordRewardWindow();
        }
        private void OnBtnRankClick()
        {
            var activeInfo = GotGame.Data.OverLordWarData.GetCurOverLordWarInfo();
            // Passes 0 when there is no current war info.
            OverLordWarPlugin.Instance.OpenOverLordRankWindow((activeInfo == null) ? 0 : activeInfo.GetOverLordId());
        }
        private void OnBtnHistoryClick()
        {
            GotGame.guiManager.ShowWindow<global::Mellemex.Mars.Got.OverLordWarPop.HistoryOverLordWindow>(true);
        }

        /// <summary>
        /// Uses worldId and the owner position from the last refresh.
        /// </summary>
        private void OnGotoClick()
        {
            Hide();
            WorldHelper.switchServerAndGoToIdx(worldId, m_miracleCastleInfo.OwnerPosition);
        }
    }
}
