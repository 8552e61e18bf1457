/*
 * Displays the HUD for a miracle building in the overlord war: a name with alliance code, a
 * defence bar, the relation to the local player, an alliance badge and a phase-dependent status
 * line. RefreshUI loads the alliance_war_building config for the MiracleID and fills everything.
 * It then calls RefreshOverLordUI, which picks controller m_c2 from the current war phase and, for
 * troop refresh or an occupied building, starts a one-second timer. OnInterval re-reads the war
 * info each tick to update countdowns and can move m_c2 to states 0 to 3 on its own. Init
 * subscribes RefreshOverLordUI to event 22500016, and Close unsubscribes it and stops the timer.
 */
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.WorldHud;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got
{
    public class WorldOverlordMiracleHUD : HUDBase
    {
        private UI_overlordHudSpectacle view;
        private WorldMiracle serverData;
        private Castle_info cfg;
        /// <summary>
        /// Filled by RefreshUI; RefreshText and OnInterval read it, so RefreshUI must run before
        /// either of them.
        /// </summary>
        private Alliance_war_building m_warBuildCfg;

        public WorldOverlordMiracleHUD(UI_overlordHudSpectacle tips, WorldMiracle serverData)
        {
            this.view = tips;
            this.serverData = serverData;
            this.SetChildrenBatchOrder();
        }

        public void Close()
        {
            // Must match the AddEvent in Init with the same handler, so the HUD stops receiving
            // updates once closed.
            GameBase.eventManager.RemoveEvent(22500016,
                RefreshOverLordUI);
            StopStateTimer();
        }

        public void SetChildrenBatchOrder()
        {
            view.m_icon_1.renderOrderOffset = 1;
            view.m_icon_3.renderOrderOffset = 2;
            view.m_icon_2.renderOrderOffset = 105;
            var m_leagueLogo = (BadgeCom.UI_badge_small) view.m_leagueLogo;
            m_leagueLogo.m_icon0.renderOrderOffset = 106;
            m_leagueLogo.m_icon1.renderOrderOffset = 107;
            m_leagueLogo.m_icon2.renderOrderOffset = 108;
            m_leagueLogo.m_icon_add.renderOrderOffset = 109;
            m_leagueLogo.m_icon_line.renderOrderOffset = 110;
            view.m_txtName.renderOrderOffset = 121;
            view.m_txt_des1.renderOrderOffset = 122;
            view.m_txt_des2.renderOrderOffset = 123;
            m_leagueLogo.m_txt_code.renderOrderOffset = 124;
            m_leagueLogo.m_txt_title_0.renderOrderOffset = 125;
            m_leagueLogo.m_txt_title_1.renderOrderOffset = 126;
            m_leagueLogo.m_txt_title_2.renderOrderOffset = 127;
        }

        public void Init()
        {
            RefreshUI();
            GameBase.eventManager.AddEvent(22500016,
                RefreshOverLordUI);
        }

        void RefreshText(bool peace)
        {
            // Also pushes the peace flag for this grid to CastleSurgePlugin on every text refresh.
            CastleSurgePlugin.Instance.UpdateMiracleState(serverData.Grid, peace);

            string name = "";
            string info = string.Empty;
            // Reads m_warBuildCfg without a null check, unlike the icon code in RefreshUI, so a
            // config entry for MiracleID is needed here.
            info = LangUtil.Str(m_warBuildCfg.name);
            if (serverData.Code != "")
            {
                // For example Code "ABC" and name "Tower" give "[ABC]Tower"; an empty Code shows
                // the name alone.
                name = string.Format("[{0}]{1}", serverData.Code, info);    
            }
            else
            {
                name = info;
            }

            view.m_txtName.text = string.Format("{0}" , name);
            view.m_blood.max = serverData.maxDefendNum;
            view.m_blood.value = serverData.curDefendNum;
            if (serverData.playerId == GotGame.Data.PlayerData.getPlayerID())
            {
                // State 1 marks the local player's own building, 2 a building of the player's
                // alliance, and 0 any other.
                view.m_c3.selectedIndex = 1;
            }
            else if (GotGame.Data.PlayerData.GetAllianceId() > 0 &&
                     serverData.AllianceID == GotGame.Data.PlayerData.GetAllianceId())
            {
                view.m_c3.selectedIndex = 2;
            }
            else
            {
                view.m_c3.selectedIndex = 0;
            }
        }

        public void RefreshUI()
        {
            view.touchable = false;
            view.m_c1.selectedIndex = 0;
            view.m_c2.selectedIndex = 0;
            // Stops any timer left from a previous state before the phase logic decides whether to
            // start a new one.
            StopStateTimer();

            m_warBuildCfg = GotGame.configManager.alliance_war_buildingConfig.Get((uint) serverData.MiracleID);
            RefreshText(serverData.Peace);
            
            var m_leagueLogo = (BadgeCom.UI_badge_small) view.m_leagueLogo;
            // With Icon 0 no alliance emblem is drawn: the building's own mini icon from the
            // OverLordWar package fills the first layer and the other two are cleared.
            if (serverData.Icon == 0)
            {
                if (m_warBuildCfg != null)
                {
                    m_leagueLogo.m_icon0.icon = FairyGUI.UIPackage.GetItemURL("OverLordWar",m_warBuildCfg.mini_icon);
                    m_leagueLogo.m_icon1.icon = string.Empty;
                    m_leagueLogo.m_icon2.icon = string.Empty;
                }
            }
            else
            {
                // Otherwise the scale is reset and the badge draws the alliance emblem from Icon
                // and Code.
                m_leagueLogo.m_icon0.scale = UnityEngine.Vector2.one;
                m_leagueLogo.showByNum(serverData.Icon, serverData.Code, 0);
            }

            view.m_leagueLogo.visible = true;
            RefreshOverLordUI();
        }

        //更新状态
        void RefreshOverLordUI()
        {
            RefreshText(serverData.Peace);
            var curInfo = GotGame.Data.OverLordWarData.GetCurOverLordWarInfo();
            // Without an active war m_c2 goes to 2 and no timer is started.
            if (curInfo == null)
            {
                view.m_c1.selectedIndex = 0;
                view.m_c2.selectedIndex = 2;
                return;
            }

            view.m_c1.selectedIndex = 1;
            if (curInfo.GetPhase() == OverlordWarPhase.COMMON)
            {
                view.m_c2.selectedIndex = 2;
            }
            else if (curInfo.GetPhase() == OverlordWarPhase.TROOP_REFRESH)
            {
                view.m_c2.selectedIndex = 0;
                StartStateTimer();
            }
            else
            {
                // Only an occupied building, one with playerId above 0, shows the occupier line
                // and gets the per-second update.
                if (serverData.playerId > 0)
                {
                    view.m_c2.selectedIndex = 1;
                    view.m_txt_des1.text = GlobalCfg.getGlobalMsg("ol_ui_dec4", GetOccupyPlayerDes());
                    StartStateTimer();
                }
                else
                {
                    view.m_c2.selectedIndex = 2;
                }
            }
        }

        void StartStateTimer()
        {
            // Removing first means repeated calls leave a single registration instead of stacking
            // callbacks.
            StopStateTimer();
            FairyGUI.Timers.inst.Add(1, -1, OnInterval);
        }

        void OnInterval(object param)
        {
            var curInfo = GotGame.Data.OverLordWarData.GetCurOverLordWarInfo();
            if (curInfo == null)
            {
                view.m_txt_des1.text = string.Empty;
                return;
            }
            //资源刷新时间
            long leftTime = (curInfo.BattleStartTime - TimeUtils.GetServerTimeMs()) / 1000;

            // The countdown is kept for two seconds past BattleStartTime. Integer division
            // truncates toward zero, so 1500 ms late gives -1, shown as 0, while 2500 ms late
            // gives -2 and moves on to the occupation branch below.
            if (curInfo.GetPhase() == OverlordWarPhase.TROOP_REFRESH && leftTime > -2)
            {
                view.m_c2.selectedIndex = 0;
                if (leftTime < 0)
                {
                    leftTime = 0;
                }

                view.m_txt_des1.text = GlobalCfg.getGlobalMsg("ol_ui_dec3", StringUtils.GetLeftTimeStr(leftTime));
            }
            else if (curInfo.GetPhase() == OverlordWarPhase.RESOURCE_INVESTIGATION ||
                     (curInfo.GetPhase() == OverlordWarPhase.TROOP_REFRESH && leftTime <= -2))
            {
                if (serverData.playerId > 0)
                {
                    view.m_c2.selectedIndex = 1;
                    //资源刷新
                    long leftTime1 = (TimeUtils.GetServerTimeMs() - serverData.lastChangeTime) / 1000 +
                                     serverData.occupyTime;
                    // leftTime1 counts up: seconds since lastChangeTime plus the stored
                    // occupyTime. For example 30000 ms ago with occupyTime 120 gives 150, and a
                    // negative sum is shown as 0.
                    if (leftTime1 < 0)
                    {
                        leftTime1 = 0;
                    }

                    view.m_txt_des1.text = GlobalCfg.getGlobalMsg("ol_ui_dec4", GetOccupyPlayerDes());
                    view.m_txt_des2.text = GlobalCfg.getGlobalMsg("ol_ui_dec5", StringUtils.GetLeftTimeStr(leftTime1));
                    // Seconds until RefreshTime. When the building is in peace and this falls to
                    // the config's change_peacetime or below, m_c2 switches from 1 to 3 in the
                    // same tick and the peace countdown is shown.
                    var seaEndLeftTime = (serverData.RefreshTime - TimeUtils.GetServerTimeMs()) / 1000;
                    if (serverData.Peace && seaEndLeftTime <= m_warBuildCfg.change_peacetime)
                    {
                        view.m_c2.selectedIndex = 3;
                        view.m_txt_des3.text = GlobalCfg.getGlobalMsg("OL_UI_dec76") +
                                               StringUtils.GetLeftTimeStr(seaEndLeftTime);
                    }
                }
                else
                {
                    view.m_c2.selectedIndex = 2;
                }
            }
        }

        string GetOccupyPlayerDes()
        {
            // Formats the occupier's name together with the alliance code and alliance world ID
            // through StringUtils.
            return StringUtils.GetPlayerNameDes(serverData.PlayerName, serverData.Code, serverData.allianceWorldId);
        }

        void StopStateTimer()
        {
            FairyGUI.Timers.inst.Remove(OnInterval);
        }
    }
}
