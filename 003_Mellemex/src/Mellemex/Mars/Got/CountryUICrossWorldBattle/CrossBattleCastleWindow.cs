/*
 * Shows the info popup for a castle on the cross-world battle map, using the UI_CrossBattleCastle
 * view and a ShowViewParam that carries a CastleInfo snapshot of the target. BeforeShow wires
 * button handlers and network listeners, then requests lord data, current titles and castle info.
 * The three responses arrive independently, and each fills its own part of the player panel.
 * RefreshCastleInfo picks the view's c1 state from ownership and the current war type, and the
 * action handlers check that war type before acting. afterHide undoes every Add made in BeforeShow
 * and stops the protection countdown, so each showing must pair these two calls.
 */
using System.Collections.Generic;
using UnityEngine;
using Mellemex.Game.Client;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.CountryUI;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.Got.Script.Game.moduls.Embassy.Views;
using Mellemex.Mars.Got.TenCountryUI;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Util;

namespace Mellemex.Mars.Got.CountryUICrossWorldBattle
{
    public class CrossBattleCastleWindow : GuiWindow
    {
        /// <summary>
        /// The root view, cast in OnInitWindow; every handler reaches the window's controls through
        /// it.
        /// </summary>
        private UI_CrossBattleCastle m_mainView;
        /// <summary>
        /// Replaced on each BeforeShow. All handlers read the target's grid, coordinate, id and
        /// protection time from its castleData.
        /// </summary>
        private CrossBattleCastleWindow.ShowViewParam m_param;

        /// <summary>
        /// Set by RefreshCastleInfo. The skin-tip lambda reads this field when the tip opens, so
        /// the tip always uses the latest castle response.
        /// </summary>
        private com.quareno.got.protocol.WorldPlayerInfo m_castleInfo; //对方的主城信息
        private com.quareno.got.protocol.LordLookResponse m_lordInfo; //对方的领主信息
        /// <summary>
        /// Written by OnCurrTitlesResponse. The title tip reads the field when it opens rather than
        /// capturing a loop value.
        /// </summary>
        private int m_titleId; //对方的称号ID
        /// <summary>
        /// Holds the latest castle-info response. RefreshDragonSkillInfo reads its effectInfo, and
        /// OpenDragonSkillWindow passes the whole response on.
        /// </summary>
        private com.quareno.got.protocol.WorldCastleInfoResponse m_castleInfoResp;
        /// <summary>
        /// Stays null until a castle response with at least one effect arrives, and BeforeShow
        /// resets it to null, so the dragon-skill window can receive null here.
        /// </summary>
        private List<com.quareno.got.protocol.TargetDragonEffectInfo> effectList;

        /// <summary>
        /// Sets layer 2, a fixed size and a fully opaque mask (alpha 1) without a scene-texture
        /// mask. The package and window names match the ones UI_CrossBattleCastle.CreateInstance
        /// uses.
        /// </summary>
        public override void InitConfig()
        {
            this.Config.package = "CountryUICrossWorldBattle";
            this.Config.res = "GUI/CountryUICrossWorldBattle";
            this.Config.window = "CrossBattleCastle";
            this.Config.layer = 2;
            this.Config.style = WindowStyle.FixSize;
            this.Config.useMask = true;
            this.Config.maskAlpha = 1f;
            this.Config.userSceneTextureMask = false;
            this.Config.isBigWindow = true;
        }

        /// <summary>
        /// Lists three extra packages to load along with the window's own package.
        /// </summary>
        protected override List<ResourceManager.UICfg> CreateUICfgs()
        {
            var cfgs = new List<ResourceManager.UICfg>();
            cfgs.Add(new ResourceManager.UICfg()
            {
                pkg = "CommonIcon_World",
                path = "GUI/CommonIcon_World"
            });
            cfgs.Add(new ResourceManager.UICfg()
            {
                pkg = "BuildView",
                path = "GUI/BuildView"
            });
            cfgs.Add(new ResourceManager.UICfg()
            {
                pkg = "CountryUI",
                path = "GUI/CountryUI"
            });
            return cfgs;
        }

        protected override void OnInitWindow(FairyGUI.GComponent root)
        {
            base.OnInitWindow(root);
            // The as-cast yields the generated class only if
            // CountryUICrossWorldBattleBinder.BindAll has registered UI_CrossBattleCastle.URL;
            // otherwise it gives null, and every later use of m_mainView throws.
            m_mainView = root as UI_CrossBattleCastle;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // A parameter of any other type makes this null, and the reads of m_param.castleData
            // below would throw, so callers must open the window with a ShowViewParam.
            m_param = param as CrossBattleCastleWindow.ShowViewParam;

            // These handlers are added with Add and taken off with Remove in afterHide. Without
            // that pairing, each reopen would stack another copy and one click would run the
            // action several times.
            m_mainView.m_panel.m_btnClose.onClick.Add(Hide);
            m_mainView.m_btn_gather.onClick.Add(OnGatherClick);
            m_mainView.m_btn_attack.onClick.Add(OnAttackClick);
            m_mainView.m_btn_reinforce.onClick.Add(OnReinforceClick);
            m_mainView.m_btn_look_reinforce.onClick.Add(OnLookReinforce);
            m_mainView.m_btn_collect.onClick.Add(CollectMark);
            m_mainView.m_collectBtn.onClick.Add(ShareToChat);
            m_mainView.m_btn_create_army.onClick.Add(OnCreateArmyBtnClicked);
            m_mainView.m_btn_create_army.title = LangUtil.Str((uint)10009982);
            m_mainView.m_txtArmyTips.text = LangUtil.Str((uint) 10001073); //没有集结的部队
            // The listeners are registered before the requests below go out, so each response
            // finds a listener. The responses are handled in whatever order they arrive.
            GameBase.eventManager.AddEvent<com.quareno.got.protocol.WorldCastleInfoResponse>((uint)610004, (System.Action<com.quareno.got.protocol.WorldCastleInfoResponse>)this.OnGetCastleInfo);
            GameBase.eventManager.AddEvent<com.quareno.got.protocol.SCMessage>((uint)20212, (System.Action<com.quareno.got.protocol.SCMessage>)this.OnLordLookResponse);
            GameBase.eventManager.AddEvent<com.quareno.got.protocol.SCMessage>((uint)10300, (System.Action<com.quareno.got.protocol.SCMessage>)this.OnCurrTitlesResponse);
            // The lord and title requests go out for every war type; only the castle-info request
            // depends on it.
            WorldManager.Instance.SendLordLookRequest(this.m_param.castleData.PlayerID);
            WorldManager.Instance.GetCurrTitlesRequest();

            // Under war type 4 the CastleInfo comes from an RtsMapCastle, which sets coordinate
            // and leaves Grid at 0, so that request is keyed by coordinate. Every other type uses
            // the Grid taken from a WorldCastle.
            if (WorldHelper.curWarType == (com.quareno.got.protocol.AllianceWarTypeEnum)4)
            {
                WorldManager.Instance.SendRTSCastleInfoRequest(this.m_param.castleData.coordinate);
            }
            else
            {
                WorldManager.Instance.SendCastleInfoRequest(this.m_param.castleData.Grid);
            }

            // The player panel is the m_player_info child cast to UI_Com_playerInfo; the tip hooks
            // below are set only when that cast succeeds.
            UI_Com_playerInfo playerInfo = m_mainView.m_player_info as UI_Com_playerInfo;
            if (playerInfo != null)
            {
                TipsHelper.SetTipsListener(playerInfo.m_power, (tips) =>
                {
                    tips.ShowTextTips((uint)10001);
                });
                TipsHelper.SetTipsListener(playerInfo.m_skill, (tips) =>
                {
                    tips.ShowTextTips((uint)10003);
                });
                TipsHelper.SetTipsListener(playerInfo.m_protect, (tips) =>
                {
                    tips.ShowTextTips((uint)10017);
                });
                TipsHelper.SetTipsListener(playerInfo.m_capture, (tips) =>
                {
                    tips.ShowTextTips((uint)10067);
                });
                TipsHelper.SetTipsListener(playerInfo.m_peerage, (tips) =>
                {
                    // The peerage tip passes the first advanced peerage as a format argument for
                    // its text.
                    tips.ShowTextTips((uint)10306, null, new object[] { PeeragePlugin.Instance.GetFirstAdvPeerage() });
                });
                TipsHelper.SetTipsListener(playerInfo.m_vipcom, (tips) =>
                {
                    tips.ShowTextTips((uint)10012);
                });
                TipsHelper.SetTipsListener(playerInfo.m_img_level, (tips) =>
                {
                    tips.ShowTextTips((uint)10013);
                });
                TipsHelper.SetTipsListener(playerInfo.m_btn_invite, (tips) =>
                {
                    tips.ShowTextTips((uint)10068);
                });
                TipsHelper.SetTipsListener(playerInfo.m_defender, (tips) =>
                {
                    tips.ShowTextTips((uint)10431);
                });
                TipsHelper.SetTipsListener(playerInfo.m_score, (tips) =>
                {
                    tips.ShowTextTips((uint)10432);
                });
            }
            // Drops effects left from a previous showing, so the dragon-skill window does not
            // receive them before this castle's response arrives.
            if (effectList != null)
            {
                effectList.Clear();
            }
            effectList = null;
            // Set, unlike Add, replaces any earlier handler, so these two buttons need no removal
            // in afterHide.
            this.m_mainView.m_btn_dragonSkill2.onClick.Set(OnBtnDragonSkill2);
            this.m_mainView.m_btn_dragonSkill.onClick.Set(this.OpenDragonSkillWindow);
            // The cooldown panel starts hidden, and the c2 and c3 states start at 0 until the
            // castle response decides them.
            m_mainView.m_dragonSkillCD.visible = false;
            this.m_mainView.m_c2.selectedIndex = 0;
            this.m_mainView.m_c3.selectedIndex = 0;
            playerInfo.m_capture.visible = !GameStart.IsChinaChannel;
        }

        /// <summary>
        /// Each click flips the cooldown panel: hidden becomes shown and shown becomes hidden.
        /// </summary>
        private void OnBtnDragonSkill2(FairyGUI.EventContext context)
        {
            m_mainView.m_dragonSkillCD.visible = !m_mainView.m_dragonSkillCD.visible;
        }

        /// <summary>
        /// Sets c3 to 1 and fills the cooldown panel only when the latest response carries at least
        /// one effect. A null response, a null list or an empty list all give c3 = 0 and leave
        /// effectList unchanged.
        /// </summary>
        private void RefreshDragonSkillInfo()
        {
            if (m_castleInfoResp != null && m_castleInfoResp.effectInfo != null && m_castleInfoResp.effectInfo.Count > 0)
            {
                effectList = m_castleInfoResp.effectInfo;
                this.m_mainView.m_c3.selectedIndex = 1;
                ((UI_dragonSkillCD)m_mainView.m_dragonSkillCD).Refresh(m_castleInfoResp.effectInfo);
            }
            else
            {
                this.m_mainView.m_c3.selectedIndex = 0;
            }
        }

        /// <summary>
        /// Sets c2 to 1 if any skill of any owned dragon passes CheckCanUseToPlayer; otherwise c2
        /// stays 0. It scans only when c1 is 0, meaning a castle outside the player's alliance that
        /// war type 2, spectating or war type 4 did not override. Example: with two dragons where
        /// only the second has a usable skill, the scan passes the first, finds the skill and
        /// returns with c2 = 1.
        /// </summary>
        private void CheckDragonSkill()
        {
            m_mainView.m_c2.selectedIndex = 0;
            if (m_mainView.m_c1.selectedIndex != 0)
            {
                return;
            }
            List<DragonVo> vos = GotGame.Data.DragonData.GetAllDragonVos();
            if (vos != null && vos.Count > 0)
            {
                for (int i = 0; i < vos.Count; i++)
                {
                    if (vos[i].dragonSkills != null)
                    {
                        for (int j = 0; j < vos[i].dragonSkills.Count; j++)
                        {
                            if (GotGame.Data.DragonData.CheckCanUseToPlayer(vos[i].dragonSkills[j].skillId) == true)
                            {
                                m_mainView.m_c2.selectedIndex = 1;
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Bundles the target's id, the stored effects, the shield state that WorldHelper.IsShield
        /// gives for the castle status, and the full castle response. If the button is clicked
        /// before the castle response arrives, effectList and m_castleInfoResp may still be null.
        /// </summary>
        private void OpenDragonSkillWindow()
        {
            DragonSkillUseWindow.DragonSkillUseParam dragonSkillUseParam = new DragonSkillUseWindow.DragonSkillUseParam
            {
                playerId = this.m_param.castleData.PlayerID,
                effectList = this.effectList,
                isShield = WorldHelper.IsShield(this.m_param.castleData.Status),
                castleInfo = m_castleInfoResp
            };
            GotGame.guiManager.ShowWindow(dragonSkillUseParam);

        }

        protected override void afterHide()
        {
            // Mirrors BeforeShow by removing each handler and listener it added, and stops the
            // protection timer in case it is still running.
            base.afterHide();
            m_mainView.m_panel.m_btnClose.onClick.Remove(Hide);
            m_mainView.m_btn_gather.onClick.Remove(OnGatherClick);
            m_mainView.m_btn_attack.onClick.Remove(OnAttackClick);
            m_mainView.m_btn_reinforce.onClick.Remove(OnReinforceClick);
            m_mainView.m_btn_look_reinforce.onClick.Remove(OnLookReinforce);
            m_mainView.m_btn_collect.onClick.Remove(CollectMark);
            m_mainView.m_collectBtn.onClick.Remove(ShareToChat);
            m_mainView.m_btn_create_army.onClick.Remove(OnCreateArmyBtnClicked);
            GameBase.eventManager.RemoveEvent<com.quareno.got.protocol.WorldCastleInfoResponse>((uint)610004, (System.Action<com.quareno.got.protocol.WorldCastleInfoResponse>)this.OnGetCastleInfo);
            GameBase.eventManager.RemoveEvent<com.quareno.got.protocol.SCMessage>((uint)20212, (System.Action<com.quareno.got.protocol.SCMessage>)this.OnLordLookResponse);
            GameBase.eventManager.RemoveEvent<com.quareno.got.protocol.SCMessage>((uint)10300, (System.Action<com.quareno.got.protocol.SCMessage>)this.OnCurrTitlesResponse);
            FairyGUI.Timers.inst.Remove(this.OnInterval);
        }

        /// <summary>
        /// Stores the response first, because RefreshDragonSkillInfo reads m_castleInfoResp, then
        /// refreshes the panel from its PlayerInfo.
        /// </summary>
        private void OnGetCastleInfo(com.quareno.got.protocol.WorldCastleInfoResponse response)
        {
            m_castleInfoResp = response;
            RefreshCastleInfo(response.PlayerInfo);
            this.RefreshDragonSkillInfo();
        }

        /// <summary>
        /// Takes the lordLookResponse out of the generic message and hands it to RefreshLordInfo.
        /// </summary>
        private void OnLordLookResponse(com.quareno.got.protocol.SCMessage response)
        {
            RefreshLordInfo(response.lordLookResponse);
        }

        /// <summary>
        /// c1 is chosen in two steps. Ownership comes first: 2 for the own castle, 1 for the same
        /// alliance, 0 otherwise. War-mode overrides then win: 3 for war type 2, 4 while
        /// spectating, 5 for war type 4. Example: an allied castle during war type 2 first gets 1,
        /// then ends at 3.
        /// </summary>
        private void RefreshCastleInfo(com.quareno.got.protocol.WorldPlayerInfo info)
        {
            m_castleInfo = info;

            UI_Com_playerInfo playerInfo = m_mainView.m_player_info as UI_Com_playerInfo;

            if (this.m_param.gridType == GridType.MY_CASTLE)
            {
                m_mainView.m_c1.selectedIndex = 2;
            }
            else if (GotGame.Data.PlayerData.checkIsMyAlliance(info.AllianceId))
            {
                m_mainView.m_c1.selectedIndex = 1;
            }
            else
            {
                m_mainView.m_c1.selectedIndex = 0;
            }
            if (WorldHelper.curWarType == (com.quareno.got.protocol.AllianceWarTypeEnum)2)
            {
                m_mainView.m_c1.selectedIndex = 3;//沉睡之城更换主标题
            }
            else if (Mellemex.Mars.Got.AllianceWar.AllianceWarPlugin.instance.IsSpectator)
            {
                m_mainView.m_c1.selectedIndex = 4;//观赛期间
            }
            else if (WorldHelper.curWarType == (com.quareno.got.protocol.AllianceWarTypeEnum)4)
            {
                m_mainView.m_c1.selectedIndex = 5;
                List<MarchObject> myGatherList = MarchManager.GetSelfMarchList();
                int maxGatherLimit = GlobalCfg.getCfgValue("sow_march_limit"); //玩家可集结个数
                // Example: with sow_march_limit 3 and three own marches, 3 >= 3 sets c4 to 1; with
                // two marches it stays 0. OnCreateArmyBtnClicked applies the same limit.
                m_mainView.m_c4.selectedIndex = myGatherList.Count >= maxGatherLimit ? 1 : 0;
            }

            // Only war type 1 runs the protection countdown or writes the status text.
            if (WorldHelper.curWarType == (com.quareno.got.protocol.AllianceWarTypeEnum)1)
            {
                // The code treats protectEndTime as milliseconds and server time as seconds.
                // Example: protectEndTime 125000 with server time 100 leaves 25 seconds and starts
                // the timer. A CastleInfo built from an RtsMapCastle has 0 here, so it always
                // shows the expired text.
                if ((m_param.castleData.protectEndTime / 1000 - TimeUtils.GetServerTime()) > 0)
                {
                    this.StartProtectTimer();
                }
                else
                {
                    m_mainView.m_txt_status.text = LangUtil.Str((uint)10002177);
                }
            }
            else if (playerInfo != null)
            {
                playerInfo.m_c5.selectedIndex = 2; //非王战时，隐藏宝箱缴纳信息
            }

            if (playerInfo != null)
            {
                playerInfo.m_vipcom.title = info.VipLevel.ToString();
                playerInfo.m_playerIcon.updateData((long)0, info.Icon, (int)1, info.LordId, RoleHeadType.Hero, true, false);

                if (WorldHelper.curWarType == (com.quareno.got.protocol.AllianceWarTypeEnum)4)
                {
                    // War type 4 shows the stored coordinate with its z axis negated. Other types
                    // format the castle grid from the response and turn on tapped-grid
                    // highlighting first.
                    m_mainView.m_title_coordinate.text = CoordPlugin.Instance.GetCoordInfoStrNoK((int)m_param.castleData.coordinate.xAxis, -(int)m_param.castleData.coordinate.zAxis);
                }
                else
                {
                    WorldHelper.SetTappingGridsHighlighted(true);
                    m_mainView.m_title_coordinate.text = CoordPlugin.Instance.GetCoordInfoStrNoK(info.CastleGrid);
                }
                // The castle icon is chosen from the skin id and the castle level in the response.
                string castleIconUrl = CastleSkinPlugin.instance.GetOutModelIconRes((uint)info.CastleSkin, info.CastleLv);
                ResUtils.setSingleTexture(playerInfo.m_castleSkin, castleIconUrl, null, null);
                // The name line uses the code and player name from the show parameter, while the
                // alliance line below uses the code and alliance name from the response.
                playerInfo.m_txt_heroName.text = string.Format("[{0}] {1}", this.m_param.castleData.Code, this.m_param.castleData.PlayerName);
                // The alliance text "[Code] AllianceName" goes through LimitStrLength with a limit
                // of 15 and "..." before it is shown.
                string a = string.Format("[{0}] {1}", (object)this.m_castleInfo.Code, (object)this.m_castleInfo.AllianceName);
                a = StringUtils.LimitStrLength(a, 15, "...");
                playerInfo.m_alliance.text = a;
                playerInfo.m_power.m_txtPower.text = StringUtils.NumberFormat(info.Power);
                playerInfo.m_defender.m_txtPower.text = StringUtils.NumberFormat(info.defenders);
                playerInfo.m_score.m_txtPower.text = StringUtils.NumberFormat(this.m_param.castleData.score);

                // A null or empty sign shows "..." in its place.
                if (string.IsNullOrEmpty(info.Sign))
                {
                    m_mainView.m_txt_sign.text = "...";
                }
                else
                {
                    m_mainView.m_txt_sign.text = info.Sign;
                }
                var skin = GotGame.configManager.player_avatarConfig.Get((uint)m_castleInfo.CastleSkin, 1);
                // The skin-info button is visible for any skin id other than 101000. Its tip is
                // re-bound on every castle response and reads m_castleInfo when it opens.
                playerInfo.m_btn_caslteSkinInfo.visible = m_castleInfo.CastleSkin != 101000;
                TipsHelper.SetTipsListener(playerInfo.m_btn_caslteSkinInfo, "ui://h1he5w9ld3rr9qcrk3", (tips) =>
                {
                    (tips.data as UI_tips_castleSkinSimple).UpdateView(m_castleInfo.CastleSkin, 0, 0);
                });
            }

            // Runs last because it depends on the c1 state set above.
            this.CheckDragonSkill();
        }

        /// <summary>
        /// Stores the response, then, only if the panel cast succeeds, fills the castle level, the
        /// alliance grade icon and the peerage icon. The grade icon's second argument is true
        /// unless alliancePost is 1. The peerage tip text is built from m_lordInfo when the tip
        /// opens.
        /// </summary>
        private void RefreshLordInfo(com.quareno.got.protocol.LordLookResponse response)
        {
            m_lordInfo = response;
            UI_Com_playerInfo playerInfo = m_mainView.m_player_info as UI_Com_playerInfo;
            if (playerInfo == null)
            {
                return;
            }
            playerInfo.m_cname.text = StringUtils.GetLvPointFormat(m_lordInfo.castleLevel);
            playerInfo.m_img_level.url = LeagueHelper.GetGradeIconUrl((com.quareno.got.protocol.MemberGrade)m_lordInfo.allianceLv, m_lordInfo.alliancePost != 1);
            
            //爵位
            playerInfo.m_peerageImage.url = PeeragePlugin.Instance.GetPeerageIconUrl(m_lordInfo.peerage);
            TipsHelper.SetTextTipsListener(playerInfo.m_peerageImage, () => { return PeeragePlugin.Instance.PeerageTipsHelper(m_lordInfo.peerage, m_lordInfo.playerId); });
        }

        /// <summary>
        /// Scans every title entry for the target's PlayerID. A match sets the panel's c2 to 0,
        /// stores the title id and shows the configured icon. A match whose id has no config
        /// returns at once and skips any later entries; with no match, the panel is left unchanged.
        /// </summary>
        private void OnCurrTitlesResponse(com.quareno.got.protocol.SCMessage obj)
        {
            UI_Com_playerInfo playerInfo = m_mainView.m_player_info as UI_Com_playerInfo;
            var titles = obj.getCurrTitlesResponse.titlePlayerInfo;
            for (int i = 0; i < titles.Count; i++)
            {
                if (titles[i].playerId == m_param.castleData.PlayerID)
                {
                    playerInfo.m_c2.selectedIndex = 0;
                    m_titleId = titles[i].titleId;
                    var titleCfg = GotGame.Data.LordData.titleConfig.Get((uint)titles[i].titleId);
                    if (titleCfg == null)
                    {
                        return;
                    }
                    playerInfo.m_img_class.url = CommonUtility.GetCommonIconByTypeAndName(CommonIconType.World, titleCfg.title_icon);
                    TipsHelper.SetTipsListener(playerInfo.m_img_class, (tips) =>
                    {
                        tips.ShowTitleTips(m_titleId);
                    });
                }
            }
        }

        /// <summary>
        /// Removing before adding keeps at most one registration, so a second castle response does
        /// not start a second countdown.
        /// </summary>
        private void StartProtectTimer()
        {
            FairyGUI.Timers.inst.Remove(this.OnInterval);
            FairyGUI.Timers.inst.Add(1f, -1, this.OnInterval);
        }

        /// <summary>
        /// While the remaining time is 0 or more, shows it formatted on each tick. Once it goes
        /// negative, shows the expired text and removes itself. Starting the timer needs more than
        /// 0 seconds, but a tick at exactly 0 still shows the countdown once. Example: 25 seconds
        /// left shows 25; at -1 the timer stops.
        /// </summary>
        private void OnInterval(object param)
        {
            long leftTime = m_param.castleData.protectEndTime / 1000 - TimeUtils.GetServerTime();
            if (leftTime >= 0)
            {
                m_mainView.m_txt_status.text = LangUtil.StrFormat((uint)10002173, StringUtils.GetLeftTimeStr(leftTime));
            }
            else
            {
                m_mainView.m_txt_status.text = LangUtil.Str((uint)10002177);
                FairyGUI.Timers.inst.Remove(this.OnInterval);
            }
        }

        /// <summary>
        /// Guards run in order, and each one ends the click. War type 4 does nothing. A player with
        /// neither a cross-server castle index above 0 nor a castle of their own gets a fly text. A
        /// failed CheckQueueLimit under the current war type shows a confirm panel. A target still
        /// under protection gets a fly text. Only after all four pass does it open the build-up
        /// view aimed at the castle grid and close this window.
        /// </summary>
        private void OnGatherClick()
        {
            if (WorldHelper.curWarType == (com.quareno.got.protocol.AllianceWarTypeEnum)4)
            {
                return;
            }
            if (GotGame.Data.AllianceWarData.crossServerCastleIndex <= 0 && OuterCityScene.Instance.WorldData.serverData.selfCastle == null)
            {
                AnimationManager.Instance.FlyTextAniByMsgKey("dvl_ui_dec85");
                return;
            }
            if (!GotGame.Data.QueueData.CheckQueueLimit(11, 0, WorldHelper.curWarType))
            {
                UIManager.ShowConfirmPanel(GlobalCfg.getGlobalMsg("MARCHNUMBERLIMIT"), false, null, null);
                return;
            }
            if ((m_param.castleData.protectEndTime / 1000 - TimeUtils.GetServerTime()) > 0)
            {
                AnimationManager.Instance.FlyTextAni("dvl_ui_dec83", null, null);
                return;
            }
            BuildUpView.ShowViewParam builUpParam = new BuildUpView.ShowViewParam();
            builUpParam.targetGrid = this.m_param.castleData.Grid;
            builUpParam.targetType = MAP_MENU_TYPE.OTHERCASTLE;
            builUpParam.warType = WorldHelper.curWarType;
            GotGame.guiManager.ShowWindow(builUpParam);

            Hide();
        }

        /// <summary>
        /// Uses the same four guards as OnGatherClick.
        /// </summary>
        private void OnAttackClick()
        {
            if (WorldHelper.curWarType == (com.quareno.got.protocol.AllianceWarTypeEnum)4)
            {
                return;
            }
            if (GotGame.Data.AllianceWarData.crossServerCastleIndex <= 0 && OuterCityScene.Instance.WorldData.serverData.selfCastle == null)
            {
                AnimationManager.Instance.FlyTextAniByMsgKey("dvl_ui_dec85");
                return;
            }
            if (!GotGame.Data.QueueData.CheckQueueLimit(11, 0, WorldHelper.curWarType))
            {
                UIManager.ShowConfirmPanel(GlobalCfg.getGlobalMsg("MARCHNUMBERLIMIT"), false, null, null);
                return;
            }
            if ((m_param.castleData.protectEndTime / 1000 - TimeUtils.GetServerTime()) > 0)
            {
                AnimationManager.Instance.FlyTextAni("dvl_ui_dec83", null, null);
                return;
            }
            WorldMarchShowParam paramData = new WorldMarchShowParam();
            // The march starts at the own main city index and ends at the target's grid.
            paramData.startPos = WorldHelper.getMainCityIdx();
            paramData.endPos = this.m_param.castleData.Grid;
            paramData.march_type = MARCH_TYPE_HASH.CASTLE;
            paramData.target_type = MAP_MENU_TYPE.OTHERCASTLE;
            // The request is built only when WorldShowHelper calls back with a SendTroopVO.
            // Leaders and soldiers are added only when non-empty, dragons always. warType is set
            // to 1 whatever the current type.
            paramData.callBack = delegate (SendTroopVO vo)
            {
                com.quareno.got.protocol.WorldMarchRequest request = new com.quareno.got.protocol.WorldMarchRequest();
                request.TargetGrid = paramData.endPos;
                request.Type = (int)paramData.march_type;
                if (vo.Leaders != null && vo.Leaders.Count > 0)
                {
                    request.LeaderIds.AddRange(vo.Leaders);
                }
                if (vo.SoldierInfo != null && vo.SoldierInfo.Count > 0)
                {
                    request.Soilders.AddRange(vo.SoldierInfo);
                }
                request.Dragons.AddRange(vo.Dragons);
                request.warType = (com.quareno.got.protocol.AllianceWarTypeEnum)1;
                WorldManager.Instance.WorldMarch(request);
            };
            paramData.isCommand = true;
            // Hide is passed as the completion action, so the window closes only when
            // CheckShowAttack invokes it.
            WorldShowHelper.CheckShowAttack(paramData, () => {
                Hide();
            }, false, (com.quareno.got.protocol.AllianceWarTypeEnum)1);
        }

        /// <summary>
        /// Shares the first two guards of OnGatherClick but not the queue or protection checks,
        /// then opens the reinforce panel for the target with war type 1.
        /// </summary>
        private void OnReinforceClick()
        {
            if (WorldHelper.curWarType == (com.quareno.got.protocol.AllianceWarTypeEnum)4)
            {
                return;
            }
            if (GotGame.Data.AllianceWarData.crossServerCastleIndex <= 0 && OuterCityScene.Instance.WorldData.serverData.selfCastle == null)
            {
                AnimationManager.Instance.FlyTextAniByMsgKey("dvl_ui_dec85");
                return;
            }
            LeagueHelper.showReinforcePanel(m_param.castleData.PlayerID, m_param.castleData.PlayerName, (com.quareno.got.protocol.AllianceWarTypeEnum)1);
        }

        private void OnLookReinforce()
        {
            // Opens the embassy window without checking the war type or whose castle this is.
            CrossServerBattleEmbassyWindow.ShowViewParam showViewParam = new CrossServerBattleEmbassyWindow.ShowViewParam();
            showViewParam.showType = 1;  // 1 为派遣
            GotGame.guiManager.ShowWindow(showViewParam);
        }

        /// <summary>
        /// Does nothing under war type 4. Otherwise it opens the coordinate editor to create a new
        /// bookmark for the castle grid, with the panel title as the remark and the player name as
        /// the name.
        /// </summary>
        private void CollectMark()
        {
            if (WorldHelper.curWarType == (com.quareno.got.protocol.AllianceWarTypeEnum)4)
            {
                return;
            }
            CoordEditParam para = new CoordEditParam();
            para.grid = this.m_param.castleData.Grid;
            para.isCreate = true;
            para.type = 0;
            para.remark = this.m_mainView.m_panel.title;
            para.worldID = WorldHelper.curWarWorldId;
            para.name = this.m_param.castleData.PlayerName;
            para.warType = WorldHelper.curWarType;
            GotGame.guiManager.ShowWindow(para);
        }

        /// <summary>
        /// Converts the grid index to x and y, then picks a share call by war type. Type 2 uses
        /// ShareWhiteWalkerGrid. Type 1 uses ShareWorldGrid with 0 as its first argument. Any other
        /// type except 4 passes the current server king id and the world chat channel. Under war
        /// type 4 the click does nothing.
        /// </summary>
        private void ShareToChat()
        {
            if (WorldHelper.curWarType == (com.quareno.got.protocol.AllianceWarTypeEnum)4)
            {
                return;
            }
            var coord = WorldTool.IdxToGirdPos(this.m_param.castleData.Grid);
            if (WorldHelper.curWarType == (com.quareno.got.protocol.AllianceWarTypeEnum)2)
            {
                ChatPlugin.Instance.ShareWhiteWalkerGrid((int)coord.x, (int)coord.y);
            }
            else if(WorldHelper.curWarType == (com.quareno.got.protocol.AllianceWarTypeEnum)1)
            {
                ChatPlugin.Instance.ShareWorldGrid(0, (int)coord.x, (int)coord.y);
            }
            else
            {
                ChatPlugin.Instance.ShareWorldGrid((int)WorldHelper.getCurrentServerKingId(com.quareno.got.protocol.AllianceWarTypeEnum.NONE), (int)coord.x, (int)coord.y, com.quareno.got.protocol.ChatChannel.CHAT_WORLD);
            }
        }

        /// <summary>
        /// Acts only under war type 4. With the own march count at or above sow_march_limit, the
        /// click is ignored; otherwise the window closes. Example: with limit 3 and two marches,
        /// the window closes.
        /// </summary>
        private void OnCreateArmyBtnClicked()
        {
            if (WorldHelper.curWarType != (com.quareno.got.protocol.AllianceWarTypeEnum)4)
            {
                return;
            }

            List<MarchObject> myGatherList = MarchManager.GetSelfMarchList();
            int maxGatherLimit = GlobalCfg.getCfgValue("sow_march_limit"); //玩家可集结个数
            if (myGatherList.Count >= maxGatherLimit)
            {
                return;
            }
            Hide();
        }

        /// <summary>
        /// Carries the target into the window. windowType returns CrossBattleCastleWindow, and
        /// gridType MY_CASTLE selects the own-castle c1 state.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public override System.Type windowType
            {
                get
                {
                    return typeof(CrossBattleCastleWindow);
                }
            }
            public GridType gridType;

            public CastleInfo castleData;

            public ShowViewParam() : base(null)
            {
            }

            /// <summary>
            /// An immutable snapshot with one constructor per map source. A WorldCastle fills Grid
            /// and leaves coordinate null. An RtsMapCastle fills coordinate, leaves Grid at 0 and
            /// fixes protectEndTime and score at 0, so code that reads one field or the other must
            /// match the war type.
            /// </summary>
            public class CastleInfo
            {
                public CastleInfo(com.quareno.got.protocol.WorldCastle worldCastle)
                {
                    Grid = worldCastle.Grid;
                    PlayerID = worldCastle.PlayerID;
                    PlayerName = worldCastle.PlayerName;
                    protectEndTime = worldCastle.protectEndTime;
                    castleSkin = worldCastle.castleSkin;
                    score = worldCastle.score;
                    AllianceName = worldCastle.AllianceName;
                    Code = worldCastle.Code;
                    Level = worldCastle.Level;
                    Status = worldCastle.Status;
                }

                public CastleInfo(com.quareno.got.protocol.RtsMapCastle rtsCastle)
                {
                    coordinate = rtsCastle.coordinate;
                    PlayerID = rtsCastle.playerId;
                    PlayerName = rtsCastle.playerName;
                    protectEndTime = 0;
                    castleSkin = rtsCastle.castleSkin;
                    score = 0;
                    AllianceName = rtsCastle.allianceName;
                    Code = rtsCastle.allianceCode;
                    Level = rtsCastle.level;
                    Status = rtsCastle.status;
                }

                public int Grid { get; }
                public com.quareno.got.protocol.Coordinate coordinate { get; }
                public long PlayerID { get; }
                public string PlayerName { get; }
                public long protectEndTime { get; }
                public int castleSkin { get; }
                public int score { get; }
                public string AllianceName { get; }
                public string Code { get; }
                public int Level { get; }
                public int Status { get; }
            }
        }
    }
}
