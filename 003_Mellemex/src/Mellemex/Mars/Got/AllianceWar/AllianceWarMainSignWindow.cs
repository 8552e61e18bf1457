/*
 * Shows the alliance war sign-up screen and keeps it in step with the shared AllianceWarPlugin
 * state. OnInit builds the FairyGUI view, wires its buttons and picks the attention-button tip
 * from camp, channel and sign-up state. OnShow subscribes to sign, phase and mail events, starts
 * the clock text and calls UpdateView. UpdateView reads the plugin's phase, round, sign-up flag
 * and timestamps, then picks the c1 page, the status text and the countdown target. When a
 * countdown ends, or when a subscribed event fires, UpdateView runs again. OnHide removes those
 * subscriptions and timers, and OnDispose releases the background texture.
 */
using FairyGUI;
using System.Collections.Generic;
using Mellemex.Gameplay.Liberty;
using Mellemex.Managers.SoundManager;
using Mellemex.Mars.Got.AllianceWarPop;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Util;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// 联盟战报名
    /// </summary>
    public class AllianceWarMainSignWindow : GuiChildWindow
    {
        protected const int DELAY_TIME = 0;
        /// <summary>
        /// Created in OnInit; almost every other method dereferences it, so none of them may run
        /// before OnInit.
        /// </summary>
        protected UI_AllianceWarMainSign _view;
        /// <summary>
        /// Countdown bound to m_timeTxt. UpdateView retargets it with ResetLeftTime, and when it
        /// reaches zero OnTimeEnd re-runs UpdateView.
        /// </summary>
        protected TimeTextField _timeTxt;

        /// <summary>
        /// The three rule lists hold config message keys, not text. OnRenderItem resolves each key
        /// when its row is drawn.
        /// </summary>
        protected List<string> _ruleList1;
        protected List<string> _ruleList2;
        protected List<string> _playOffruleList;
        /// <summary>
        /// Selects the list OnRenderItem reads: 0 means _ruleList1, 1 means _ruleList2, and any
        /// other value (2 here) means _playOffruleList. The tip callback sets it before it sets
        /// numItems.
        /// </summary>
        protected int _tipsType;

        /// <summary>
        /// Calls OnInterval to rewrite the season/round/server-time text. OnShow starts it only
        /// outside the test season, and OnHide clears it.
        /// </summary>
        protected CDTimer _cd;
        protected AllianceWarPlugin pluginInstance;
        /// <summary>
        /// matchTimeKey is used both as a prefix with a match-type number appended and on its own
        /// as a duration. playoffMatchTimeKey is only used as a prefix. Because these are protected
        /// fields set in the constructor, they can be replaced to read other config entries.
        /// </summary>
        protected string matchTimeKey;
        protected string admissionTimeKey;
        protected string playoffMatchTimeKey;
        protected string param1Key;

        #region 资源

        /// <summary>
        /// Declares the only UI package this window needs loaded, which is the AllianceWar package.
        /// </summary>
        protected override List<ResourceManager.UICfg> cfgs()
        {
            List<ResourceManager.UICfg> list = new List<ResourceManager.UICfg>();
            list.Add(new ResourceManager.UICfg() { pkg = "AllianceWar", path = "GUI/AllianceWar" });
            return list;
        }
        #endregion
        #region 初始化        

        /// <summary>
        /// Only caches the plugin singleton and the config key names; no view work happens here.
        /// </summary>
        public AllianceWarMainSignWindow()
        {
            pluginInstance = AllianceWarPlugin.instance;

            matchTimeKey = "dvl_match_time";
            admissionTimeKey = "dvl_admission_time";
            playoffMatchTimeKey = "playoff_match_time";
            param1Key = "dvl_param_1";
        }
        protected override void OnInit()
        {
			// Requests the member list only when the player has an alliance and the cached list
			// exists but is empty. A null list makes the ?.Count comparison false, so no request
			// is sent in that case.
			if (GotGame.Data.PlayerData.isHasAlliance() && GotGame.Data.LeagueData.MyLeagueMemberList?.Count == 0)
			{
				LeaguePlugin.Instance.getAllianceMemeberRequest(GotGame.Data.PlayerData.GetAllianceId());
			}

            _view = UI_AllianceWarMainSign.CreateInstance();
            // The box-reward child has its own lifecycle, which this window forwards in OnInit,
            // OnShow, OnHide and OnDispose.
            _view.m_bnt_boxreward.OnInit();
            _timeTxt = new TimeTextField(_view.m_timeTxt, "", OnTimeEnd, null, null);

            _view.m_ruleBtn.onClick.Add(OnClickRule);
            _view.m_scoreBtn.onClick.Add(OnClickScore);
            _view.m_reportBtn.onClick.Add(OnClickReport);
            _view.m_winnerBtn.onClick.Add(OnClickWinner);
            _view.m_signBtn.onClick.Add(OnClickSign);
            

            // Set replaces any earlier handler, whereas the Add calls above append one.
            _view.m_btnCommander.onClick.Set(OnCommanderBtnClicked);
            _view.m_btnDemo.onClick.Set(OnDemoBtnClicked);                  //观看战斗回放
            _view.m_btnMailReport.onClick.Set(OnOpenMailReport);            //邮箱-我的战报
            _view.m_btnSchedule.onClick.Set(OnScheduleBtnClicked);          /*淘汰赛赛程*/

            _view.m_btnLevelEntry.onClick.Set(OnClickLevelEntry);
            _view.m_btnLevelEntry.title = LangUtil.Str(10007091);
            _view.m_btnSkillEntry.onClick.Set(OnClickSkillEntry);
            _view.m_btnSkillEntry.title = LangUtil.Str(10007110);

            _view.m_btnSchedule.title = LangUtil.Str(10004794);
            _view.m_btnCommander.title = LangUtil.Str(10004355);
            _view.m_btnDemo.title = LangUtil.Str(10004367);
            _view.m_btnMailReport.title = LangUtil.Str(10002286);


            // Must run before any tip is shown, because the tip callback reads the list counts.
            InitRuleTipsText();

            _view.m_signTxt.text = GlobalCfg.getGlobalMsg("dvl_ui_dec33");
            _view.m_notSignTxt.text = GlobalCfg.getGlobalMsg("dvl_ui_dec72");

            // SetTxt1 seeds the clock text with a fixed message; OnShow replaces it with the live
            // time outside the test season.
            _cd = new CDTimer(OnInterval, null);
            SetTxt1(GlobalCfg.getGlobalMsg("dvl_ui_dec92"));

            // c4 page 0 is for training and page 1 for every other war type. InitUI can override
            // this to page 2, and OnShow checks for page 1 before requesting the video-guide red
            // dot.
            _view.m_c4.selectedIndex = pluginInstance.WarType == AllianceWarTypeEnum.DLTRAINING ? 0 : 1;
            // When the camp is open, the attention button gets a plain text tip chosen by war
            // type, channel and sign-up state. Otherwise it gets a list tip built by the callback
            // below.
            if (pluginInstance.bCampOpen())
            {
                if (pluginInstance.WarType == AllianceWarTypeEnum.DLTRAINING)
                {
                    //全区适配正确显示到活动开启
                    if (GameStart.IsChinaChannel)
                    {
                        if (pluginInstance.IsSign)
                        {
                            TipsHelper.SetTextTipsListener(_view.m_attentionBtn, LangUtil.Str(10008202), AlignType.Left);
                        }
                        else
                        {
                            TipsHelper.SetTextTipsListener(_view.m_attentionBtn, LangUtil.Str(10008198), AlignType.Left);
                        }
                    }
                    else
                    {
                        TipsHelper.SetTextTipsListener(_view.m_attentionBtn, LangUtil.Str(10009338), AlignType.Left);
                    }
                }
                else
                {
                    TipsHelper.SetTextTipsListener(_view.m_attentionBtn, LangUtil.Str(10009431), AlignType.Left);
                }
            }
            else
            {
                // Runs each time the tip opens, so the list reflects the current state. Playoffs
                // take priority, then signed-up, then phase. For example, an alliance that is not
                // signed up and is in the MATCH phase gets _tipsType 1 and three rows.
                TipsHelper.SetTipsListener(_view.m_attentionBtn, "ui://bimkrsjle1ck13", (EventContext context) =>
                {
                    UI_allianceWarSignTip param = context.data as UI_allianceWarSignTip;
                    if (param == null)
                    {
                        return;
                    }
                    // The renderer has to be assigned before numItems, because setting numItems on
                    // a FairyGUI list renders its rows immediately.
                    param.m_itemList.itemRenderer = OnRenderItem;
                    if (pluginInstance.IsPlayoffs)
                    {
                        _tipsType = 2;
                        param.m_itemList.numItems = _playOffruleList.Count;
                        param.m_itemList.ResizeToFit(_playOffruleList.Count);
                        return;
                    }

                    if (pluginInstance.IsSign)
                    {
                        _tipsType = 0;
                        param.m_itemList.numItems = _ruleList1.Count;
                        param.m_itemList.ResizeToFit(_ruleList1.Count);
                    }
                    else
                    {
                        if (pluginInstance.Phase == AllianceWarPhase.ALLIANCE_WAR_PHASE_SET_MEMBER
                            || pluginInstance.Phase == AllianceWarPhase.ALLIANCE_WAR_PHASE_SIGN_ENTER)
                        {
                            _tipsType = 0;
                            param.m_itemList.numItems = _ruleList1.Count;
                            param.m_itemList.ResizeToFit(_ruleList1.Count);
                        }
                        else
                        {
                            _tipsType = 1;
                            param.m_itemList.numItems = _ruleList2.Count;
                            param.m_itemList.ResizeToFit(_ruleList2.Count);
                        }
                    }
                });
            }

            _view.m_btnTech.title = LangUtil.Str(10004926);
            _view.m_btnTech.onClick.Add(OnClickTech);
            // Resets the tech button's c1 page to 0 here and again on each click.
            _view.m_btnTech.m_c1.selectedIndex = 0;
            // InitUI runs after the c4 page has been chosen, so its override to page 2 for the
            // dralion camp takes effect.
            LoadBg();
            InitUI();
        }

        /// <summary>
        /// Hides the level and skill entries, the test texts, two children looked up by name, the
        /// level icon, the playoff name and the winner button whenever the camp is open. OnShow
        /// later rewrites m_testTxt2's visibility again.
        /// </summary>
        protected virtual void InitUI()
        {
            _view.m_btnLevelEntry.visible = !pluginInstance.bCampOpen();
            _view.m_btnSkillEntry.visible = !pluginInstance.bCampOpen();

            _view.m_testTxt1.visible = !pluginInstance.bCampOpen();
            _view.m_testTxt2.visible = !pluginInstance.bCampOpen();

            _view.GetChild("n29").visible = !pluginInstance.bCampOpen();
            _view.GetChild("n24").visible = !pluginInstance.bCampOpen();
            _view.m_icon_level.visible = !pluginInstance.bCampOpen();
            _view.m_txt_playoffName.visible = !pluginInstance.bCampOpen();

            _view.m_winnerBtn.visible = !pluginInstance.bCampOpen();

            if (pluginInstance.bDralionCamp)
            {
                _view.m_c4.selectedIndex = 2;
            }
        }

        protected virtual void OnClickTech()
        {
            _view.m_btnTech.m_c1.selectedIndex = 0;
            GotGame.guiManager.ShowWindow<AllianceGuideWindow>(true);
        }

        /// <summary>
        /// Each entry is a message key. Its position matters, because OnRenderItem fills
        /// placeholders by index.
        /// </summary>
        protected virtual void InitRuleTipsText()
        {
            _ruleList1 = new List<string>()
            {
                "dvl_ui_dec57",
                "dvl_ui_dec58",
                "dvl_ui_dec59",
                "dvl_ui_dec60",
                "dvl_ui_dec61",
                "dvl_ui_dec62",
                "dvl_ui_dec63"
            };
            _ruleList2 = new List<string>()
            {
                "dvl_ui_dec73",
                "dvl_ui_dec74",
                "dvl_ui_dec75"
            };

            _playOffruleList = new List<string>()
            {
                "play_off_tips_19",
                "play_off_tips_20",
                "play_off_tips_21",
                "play_off_tips_22",
                "play_off_tips_23",
                "play_off_tips_24",
                "play_off_tips_25"
            };
        }

        protected override void OnShow()
        {
            // Each AddEvent here is paired with a RemoveEvent in OnHide, so the handlers fire only
            // while the window is shown.
            GameBase.eventManager.AddEvent((int)EventID.AllianceWarSignUpdate, OnSignUpdate);
            GameBase.eventManager.AddEvent((int)EventID.AllianceWarPhaseUpdate, OnPhaseUpdate);                //联盟战阶段刷新
            GameBase.eventManager.AddEvent((int)EventID.DvlMailReduceRedPoint, OnReportMailRed);               //联盟战相关邮件红点
            _view.m_bnt_boxreward.OnShow();

            // Only page 1 of c4 (a war type other than training, and not the dralion camp) asks
            // the server for the video-guide red dot.
            if (_view.m_c4.selectedIndex == 1)
            {
                pluginInstance.SendGetVideoGuideRedRequest();
            }

            _view.m_signBtn.text = pluginInstance.IsPlayoffs ? LangUtil.Str(10003886) : LangUtil.Str(10002294);

            // In the test season the clock stays static and m_testTxt2 is hidden. Otherwise the
            // clock starts and m_testTxt2 is shown unless the dralion or northern camp applies.
            // The round is displayed as round - minRound + 1, so minRound 3 and round 5 show as 3.
            if (pluginInstance.season == pluginInstance.TEST_SEASON)
            {
                SetTxt1(GlobalCfg.getGlobalMsg("dvl_ui_dec92"));
                _view.m_testTxt2.visible = false;
            }
            else
            {
                _cd.StartTimer();
                _view.m_testTxt2.visible = (!pluginInstance.bDralionCamp) && (!AllianceWarRTSPlugin.rtsInstance.bNorthernCamp);
                _view.m_testTxt2.text = string.Format(GlobalCfg.getGlobalMsg("dvl_ui_dec99"), pluginInstance.maxRound);
                SetTxt1(string.Format(GlobalCfg.getGlobalMsg("dvl_ui_dec100"), pluginInstance.season_uiShow, pluginInstance.round - pluginInstance.minRound + 1, TimeUtils.ToWholeTimeGMT(TimeUtils.GetServerTime(), "yyyy-MM-dd HH:mm:ss")));
            }
            // Stops any special countdown left running; UpdateView starts it again if the phase is
            // NORMAL_END.
            Timers.inst.Remove(OnSpecialCdInterval);
            UpdateView();
        }

        protected virtual void LoadBg()
        {
            // Loads the same texture path that OnDispose later releases with RemoveLifeRef.
            ResUtils.setSingleTexture(_view.m_background, ResUtils.getSingleTexturePath("allianceWar_bg1"));
        }

        protected override void OnDispose() 
        {
            // _view is null until OnInit has run, so the release is skipped in that case.
            if(_view != null)
            {
                ResourceManager.ResourceFunc.RemoveLifeRef(_view.m_background, ResUtils.getSingleTexturePath("allianceWar_bg1"), true);
                _view.m_bnt_boxreward.OnDispose();
            }
            base.OnDispose();            
        }

        protected override void OnHide()
        {
            GameBase.eventManager.RemoveEvent((int)EventID.AllianceWarSignUpdate, OnSignUpdate);
            GameBase.eventManager.RemoveEvent((int)EventID.AllianceWarPhaseUpdate, OnPhaseUpdate);
            GameBase.eventManager.RemoveEvent((int)EventID.DvlMailReduceRedPoint, OnReportMailRed);
             _view.m_bnt_boxreward.OnHide();
            //刷新红点
            pluginInstance.UpdateClickRed(AllianceWarPhase.ALLIANCE_WAR_PHASE_SIGN_ENTER);

            // Stops both the countdown and the clock, and removes the per-second special timer.
            _timeTxt.Hide();
            _cd.ClearTimer();
            Timers.inst.Remove(OnSpecialCdInterval);
        }
        #endregion

        /// <summary>
        /// Sets the shared texts first, then returns early for the normal-end phase and for the
        /// last-round idle case. Only after that does it choose the sign-up page. OnRedUpdate runs
        /// only on the full path, so the early returns leave the sign button badge as it was.
        /// </summary>
        protected void UpdateView()
        {
            if (pluginInstance.WarType == AllianceWarTypeEnum.DLCHAMPIONS && pluginInstance.season == 1)
            {
                _view.m_txt_testSeason.text = GlobalCfg.getGlobalMsg("dvl_ui_dec92");
            }
            else
            {
                _view.m_txt_testSeason.text = string.Empty;
            }

            OnReportMailRed();
            _view.m_c2.selectedIndex = (pluginInstance.IsPlayoffs ? 1 : 0);
            // The c3 page equals the match level minus one, so level 1 selects page 0. This
            // assumes the level is at least 1.
            _view.m_c3.selectedIndex = (int)pluginInstance.AllianceWarLevel - 1;
            _view.m_txt_playoffName.text = pluginInstance.GetReportSeasonDes(pluginInstance.WarType, pluginInstance.AllianceWarType, pluginInstance.AllianceWarLevel, true);
            // Playoffs clear the note. On the China channel with the camp open, the note depends
            // on the phase. Every other case shows two config messages joined by a newline.
            if (pluginInstance.IsPlayoffs)
            {
                _view.m_noteTxt.text = string.Empty;
            }
            else if (GameStart.IsChinaChannel && pluginInstance.bCampOpen())
            {
                if (pluginInstance.Phase == AllianceWarPhase.ALLIANCE_WAR_PHASE_START_NOT_SIGN)
                {
                    _view.m_noteTxt.text = LangUtil.Str(10008199);
                }
                else if (pluginInstance.Phase == AllianceWarPhase.ALLIANCE_WAR_PHASE_SIGN_ENTER)
                {
                    _view.m_noteTxt.text = LangUtil.Str(10008200);
                }
                else
                {
                    _view.m_noteTxt.text = GlobalCfg.getGlobalMsg("dvl_ui_dec11") + "\n" + GlobalCfg.getGlobalMsg("dvl_ui_dec12");
                }
            }
            else
            {
                _view.m_noteTxt.text = GlobalCfg.getGlobalMsg("dvl_ui_dec11") + "\n" + GlobalCfg.getGlobalMsg("dvl_ui_dec12");
            }

            // After the normal season ends, page 5 shows a countdown to the next day boundary. It
            // returns before the sign-up state and the red dot are touched.
            if (pluginInstance.Phase == AllianceWarPhase.ALLIANCE_WAR_PHASE_NORMAL_END)
            {
                _view.m_c1.selectedIndex = 5;
                _view.m_txt_specialDes.text = LangUtil.Str(10003782);

                StartSpecailCd();
                TipsHelper.SetTipsListener(_view.m_btn_cdTips, (UI_tip_imgTips param) => { param.ShowTextTips(LangUtil.Str(10003783)); });
                return;
            }


            // On the last round, the member-setting and match phases show the idle view instead of
            // the sign-up state. For example, round 10 with maxRound 10 in the MATCH phase is
            // idle.
            if (pluginInstance.round == pluginInstance.maxRound)
            {
                if (pluginInstance.Phase == AllianceWarPhase.ALLIANCE_WAR_PHASE_SET_MEMBER
                       || pluginInstance.Phase == AllianceWarPhase.ALLIANCE_WAR_PHASE_MATCH)
                {
                    UpdateRoundIdleView();
                    return;
                }
            }


            // Defaults the page to 1 when signed up and 0 when not; the branches below may move it
            // to page 2, 3 or 6.
            _view.m_signTxt.text = GlobalCfg.getGlobalMsg("dvl_ui_dec33");
            _view.m_c1.selectedIndex = pluginInstance.IsSign ? 1 : 0;
            if (pluginInstance.IsSign)
            {
                // A signed-up alliance still in the member-setting phase sees page 2 counting down
                // to signStart.
                if (pluginInstance.Phase == AllianceWarPhase.ALLIANCE_WAR_PHASE_SET_MEMBER)
                {
                    _view.m_signTxt.text = GlobalCfg.getGlobalMsg("dvl_ui_dec33");
                    _view.m_c1.selectedIndex = 2;
                    _timeTxt.ResetLeftTime(pluginInstance.signStart);
                }
                else
                {
                    // For playoffs the suffix is signType minus the 8-to-4 type, so the 8-to-4
                    // match reads playoff_match_time0. Other matches append signType directly, so
                    // signType 2 reads dvl_match_time2.
                    int matchTime = 0;
                    if (pluginInstance.IsPlayoffs)
                    {
                        matchTime = GlobalCfg.getCfgValue(playoffMatchTimeKey + ((int)pluginInstance.signType - (int)AllianceWarMatchType.ALLIANCE_WAR_PLAYOFFS_8_TO_4));
                    }
                    else
                    {
                        matchTime = GlobalCfg.getCfgValue(matchTimeKey + (int)pluginInstance.signType);
                    }
                    // Dates the window from signEnd plus 10 seconds, so a signEnd just before
                    // midnight takes the next day's date. The admission window runs from matchTime
                    // minus the admission length to matchTime, formatted as durations within the
                    // day. For example, matchTime 72000 and admission 1800 give offsets 70200 to
                    // 72000.
                    string startTime = TimeUtils.ToWholeTimeServer(pluginInstance.signEnd + 10,"yyyy-MM-dd") + " " + StringUtils.GetLeftTimeStr(matchTime - GlobalCfg.getCfgValue(admissionTimeKey), true, true) + "~" + StringUtils.GetLeftTimeStr(matchTime, true, true);
                    
                    // With the camp open, absolute timestamps replace the daily offsets. Admission
                    // starts at signEnd plus the camp's waiting time for this match type; signType
                    // 1 reads index 0. If no camp config is found, the daily-offset text stays.
                    if (pluginInstance.bCampOpen())
                    {
                        var campInfo = GotGame.configManager.training_camp_main_stagetimeConfig.Get(pluginInstance.CampKey());
                        if (campInfo != null)
                        {
                            startTime = TimeUtils.ToWholeTimeServer(pluginInstance.signEnd + campInfo.waiting_admission_sustained_time[(int)pluginInstance.signType - 1], "yyyy-MM-dd HH:mm:ss") + " ~" + TimeUtils.ToWholeTimeServer(pluginInstance.signEnd + campInfo.waiting_admission_sustained_time[(int)pluginInstance.signType - 1] + GlobalCfg.getCfgValue(admissionTimeKey), "yyyy-MM-dd HH:mm:ss");
                        }
                    }

                    _view.m_timeTxt1.text = string.Format(GlobalCfg.getGlobalMsg("dvl_ui_dec103"), startTime);
                    
                    //联盟战当前轮次开始战斗时间
                    string endTime = TimeUtils.ToWholeTimeServer(pluginInstance.signEnd + 10,"yyyy-MM-dd") + " " + StringUtils.GetLeftTimeStr(matchTime, true, true) + "~" + StringUtils.GetLeftTimeStr(matchTime + GlobalCfg.getCfgValue(matchTimeKey), true, true);
                    // The battle window starts where admission ends and lasts the unsuffixed
                    // matchTimeKey value. In camp mode it begins at signEnd plus waiting plus
                    // admission, and ends that same duration later.
                    if (pluginInstance.bCampOpen())
                    {
                        var campInfo = GotGame.configManager.training_camp_main_stagetimeConfig.Get(pluginInstance.CampKey());
                        if (campInfo != null)
                        {
                            endTime = TimeUtils.ToWholeTimeServer(pluginInstance.signEnd + campInfo.waiting_admission_sustained_time[(int)pluginInstance.signType - 1] + GlobalCfg.getCfgValue(admissionTimeKey), "yyyy-MM-dd HH:mm:ss") + " ~" + TimeUtils.ToWholeTimeServer(pluginInstance.signEnd + GlobalCfg.getCfgValue(matchTimeKey) + campInfo.waiting_admission_sustained_time[(int)pluginInstance.signType - 1] + GlobalCfg.getCfgValue(admissionTimeKey), "yyyy-MM-dd HH:mm:ss");
                        }
                    }
                    _view.m_timeTxt2.text = string.Format(GlobalCfg.getGlobalMsg("dvl_ui_dec103"), endTime);
                    _view.m_signTxt.text = GlobalCfg.getGlobalMsg("dvl_ui_dec94");
                    // A signed-up alliance outside the member-setting phase counts down to
                    // signEnd.
                    _timeTxt.ResetLeftTime(pluginInstance.signEnd);

                    // For each playoff entry i, fills the child named time_(i+1). The view must
                    // contain a UI_timeCom with that name for every entry, or the cast yields
                    // null. The time shown is the playoff match-time config entry for that entry's
                    // type offset.
                    if (pluginInstance.playoffsTimeList != null)
                    {
                        for (int i = 0; i < pluginInstance.playoffsTimeList.Count; i++)
                        {
                            UI_timeCom com = _view.GetChild("time_" + (i + 1)) as UI_timeCom;
                            var typeMatch =(int)pluginInstance.playoffsTimeList[i] - (int)AllianceWarMatchType.ALLIANCE_WAR_PLAYOFFS_8_TO_4;
                            com.m_txtIndex.text = (i + 1).ToString();
                            com.m_txtTime.text = GlobalCfg.getGlobalMsg("dvl_ui_dec103", StringUtils.GetLeftTimeStr(GlobalCfg.getCfgValue(playoffMatchTimeKey + typeMatch), true, true));
                        }
                    }
                }
            }
            else
            {
                // For an alliance that has not signed up, the order is: the sign-up phase counts
                // down to signEnd on page 0; member-setting counts down to signStart on page 2;
                // the camp campaign phase uses page 6 up to seasonEnd at round 0, otherwise page
                // 2; camp season 0 uses page 6; everything else uses page 3 and counts down to
                // roundEnd.
                if (pluginInstance.Phase == AllianceWarPhase.ALLIANCE_WAR_PHASE_SIGN_ENTER)
                {
                    _view.m_c1.selectedIndex = 0;
                    _view.m_signTxt.text = GlobalCfg.getGlobalMsg("dvl_ui_dec81");
                    _timeTxt.ResetLeftTime(pluginInstance.signEnd);
                }
                else if (pluginInstance.Phase == AllianceWarPhase.ALLIANCE_WAR_PHASE_SET_MEMBER)
                {
                    _view.m_signTxt.text = GlobalCfg.getGlobalMsg("dvl_ui_dec33");
                    _view.m_c1.selectedIndex = 2;
                    _timeTxt.ResetLeftTime(pluginInstance.signStart);
                }
                else if (pluginInstance.bCampOpen() && pluginInstance.Phase == AllianceWarPhase.ALLIANCE_WAR_PHASE_START_NOT_SIGN)
                {
                    //战役阶段
                    if (pluginInstance.round == 0)
                    {
                        _view.m_c1.selectedIndex = 6;
                        _view.m_signTxt.text = LangUtil.Str(10002528);
                        _timeTxt.ResetLeftTime(pluginInstance.seasonEnd);
                    }
                    else
                    {
                        _view.m_signTxt.text = GlobalCfg.getGlobalMsg("dvl_ui_dec33");
                        _view.m_c1.selectedIndex = 2;
                        _timeTxt.ResetLeftTime(pluginInstance.signStart);
                    }
                }
                else if (pluginInstance.bCampOpen() && pluginInstance.season == 0)
                {
                    _view.m_signTxt.text = LangUtil.Str(10009350);
                    _view.m_c1.selectedIndex = 6;
                    _timeTxt.ResetLeftTime(pluginInstance.signStart);
                }
                else
                {
                    _view.m_c1.selectedIndex = 3;
                    _view.m_signTxt.text = GlobalCfg.getGlobalMsg("dvl_ui_dec77");
                    _timeTxt.ResetLeftTime(pluginInstance.roundEnd);
                }
                // Only the signed-up branch fills the two schedule lines, so they are cleared here
                // to drop text left from an earlier state.
                _view.m_timeTxt1.text = "";
                _view.m_timeTxt2.text = "";
            }

            // Must come after the c1 page is chosen, because OnRedUpdate reads that page.
            OnRedUpdate();
        }


        /// <summary>
        /// Clears the note and shows a fixed message on page 2, with a countdown to signStart.
        /// </summary>
        protected virtual void UpdateRoundIdleView()
        {
            _view.m_noteTxt.text = string.Empty;
            _view.m_signTxt.text = LangUtil.Str(10003601);
            _view.m_c1.selectedIndex = 2;
            _timeTxt.ResetLeftTime(pluginInstance.signStart);
        }
        

        protected void OnRedUpdate()
        {
            // The sign button shows its red dot only on page 0 (not signed up) and only while the
            // plugin reports IsRed.
            _view.m_signBtn.m_c1.selectedIndex = (_view.m_c1.selectedIndex == 0 && pluginInstance.IsRed) ? 1 : 0;
        }

        protected override GObject view()
        {
            return _view;
        }

        protected void OnSignUpdate()
        {
            UpdateView();
        }

        /// <summary>
        /// Refreshes the red dot first. A signed-up alliance gets a floating message. Otherwise the
        /// sign-up permission is checked before the sign-up window opens.
        /// </summary>
        protected void OnClickSign()
        {
            //刷新红点
            pluginInstance.UpdateClickRed(AllianceWarPhase.ALLIANCE_WAR_PHASE_SIGN_ENTER);
            if (pluginInstance.IsSign)
            {
                AnimationManager.Instance.FlyTextAni("dvl_ui_dec10");                
            }
            else
            {
                AllianceMembersInfo info = GotGame.Data.LeagueData.GetMyMembersInfo();
                bool bCanSignUp = false;
                if (info != null)
                {
                    // An unknown post maps to 0, so the official-config lookup uses post 0 for
                    // that grade.
                    uint post = (info.post == AlliancePost.ALLIANCE_POST_UNKNOWN ? 0 : (uint)info.post);
                    var newOfficeItem = GotGame.configManager.union_newofficialConfig.Get((uint)info.grade, post);
                    // The leader can always sign up. Any other member can sign up only when the
                    // config row for their grade and post exists and its sign-up flag equals 1.
                    bCanSignUp = (info.grade == MemberGrade.MEMBER_LEADER || (newOfficeItem != null && newOfficeItem.alliance_war_can_signup == 1));
                    UnityEngine.Debug.Log("龙狮之战报名 " + info.post + "grade = " + info.grade);
                }
                else
                {
                    // A null member record means no alliance data is available, so a message is
                    // shown and nothing opens.
                    UnityEngine.Debug.Log("龙狮之战报名 没有联盟");
                    AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10008201));
                    return;
                }
                

                // Playoffs open the playoff sign-up chooser. Otherwise the China channel gets its
                // own chooser, and both choosers receive the current war type.
                if (GotGame.Data.PlayerData.isHasAlliance() && bCanSignUp)
                {
                    if (pluginInstance.IsPlayoffs)
                    {
                        GotGame.guiManager.ShowWindow<AllianceWarPlayoffsSignChooseWindow>(true);
                    }
                    else
                    {
                        if (GameStart.IsChinaChannel)
                        {
                            GotGame.guiManager.ShowWindow(new AllianceWarSignChooseChinaWindow.ShowViewParam() { warType = pluginInstance.WarType });
                        }
                        else
                        {
                            GotGame.guiManager.ShowWindow(new AllianceWarSignChooseWindow.ShowViewParam() { warType = pluginInstance.WarType });
                        }
                    }
                }
                else
                {
                    AnimationManager.Instance.FlyTextAni("dvl_ui_dec7");
                }
            }
        }

        /// <summary>
        /// 查看联盟战冠军
        /// </summary>
        protected void OnClickWinner()
        {
            // Passes the plugin instance in so the winner window reads the same war state.
            PlayoffsOverLordWindow.ShowViewParam param = new PlayoffsOverLordWindow.ShowViewParam();
            param.pluginInstance = pluginInstance;
            GotGame.guiManager.ShowWindow(param);
        }
        protected virtual void OnClickRule()
        {
            // While the camp is open and the round is still 0, a message is shown instead of the
            // rules window.
            if (pluginInstance.bCampOpen() && pluginInstance.round == 0)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10009350));
                return;
            }
            GotGame.guiManager.ShowWindow<AllianceWarRuleWindow>(true);
        }

        protected void OnClickReport()
        {
            pluginInstance.OpenCurrentSeasonHistoryWindow();
        }

        protected void OnClickScore()
        {
            if (!pluginInstance.bDralionCamp)
            {
                // Opens the alliance history on the DLCHAMPIONS_BEST_RECORD_CAMP_1_2 report.
                pluginInstance.OpenAllianceHistoryWindow(AllianceWarReportType.DLCHAMPIONS_BEST_RECORD_CAMP_1_2);
            }
            else
            {
                pluginInstance.OpenAllianceHistoryWindow(AllianceWarReportType.DLCHAMPIONS_BEST_RECORD_CAMP_1_2);
            }
        }

        //指挥官列表
        protected void OnCommanderBtnClicked()
        {
            GotGame.guiManager.ShowWindow<CommanderRtsShowWindow>(true);
        }

        //观看战斗回放
        protected void OnDemoBtnClicked()
        {
            // Returns to the main menu before switching to the RTS scene in client-demo mode for
            // the current war type.
            GotGame.guiManager.BackToMainMenu();
            RTSPlugin.Instance.SwitchSceneToRts(ERTSSceneMode.ClientDemo, pluginInstance.WarType);
        }

        //查看联盟战邮件
        protected void OnOpenMailReport()
        {
            // Opens the mail report window at index 0 filtered to RTS reports.
            MailUIPlugin.Instance.OpenSingleReportMailWindow(0, MailType.RTSReport);
        }

        //淘汰赛赛程
        private void OnScheduleBtnClicked(EventContext context)
        {
            // Qualified alliances see their own match level in the participant layout. Everyone
            // else sees division 1 in the non-participant layout.
            var allianceWarLevel = AllianceWarMatchLevelEnum.DIVISION_1;
            if (pluginInstance.PlayoffsQualified)
            {
                allianceWarLevel = pluginInstance.AllianceWarLevel;
                GotGame.guiManager.ShowWindow(new AllianceWarPlayoffsScheduleWindow.ShowWindowParam()
                {
                    MatchLevel = allianceWarLevel,
                    UIType = UIScheduleType.ParticipatingPlayer,
                });
            }
            else
            {
                GotGame.guiManager.ShowWindow(new AllianceWarPlayoffsScheduleWindow.ShowWindowParam()
                {
                    MatchLevel = allianceWarLevel,
                    UIType = UIScheduleType.NonParticipatingPlayer,
                });
            }
        }

        private void OnClickLevelEntry()
        {
            GotGame.guiManager.ShowWindow<AllianceWarPersonalLevelFixWindow>(true);
        }
        private void OnClickSkillEntry()
        {
            GotGame.guiManager.ShowWindow<AllianceWarSkillWindow>(true);
        }
        #region tips
        protected virtual void OnRenderTipItem(int index, GObject obj)
        {
        }

        /// <summary>
        /// index stays within the chosen list, because numItems was set to that list's count. Type
        /// 1 formats row 1 with the param1 config value. Type 0 formats row 0 with maxRound and row
        /// 2 with param1. Every other row and every playoff row is shown unformatted.
        /// </summary>
        protected virtual void OnRenderItem(int index, GObject obj)
        {
            UI_signRuleTipItem item = obj as UI_signRuleTipItem;
            if (_tipsType == 1)
            {
                if (index == 1)
                {
                    item.m_txt.text = string.Format(GlobalCfg.getGlobalMsg(_ruleList2[index]), GlobalCfg.getCfgValue(param1Key));
                }
                else
                {
                    item.m_txt.text = GlobalCfg.getGlobalMsg(_ruleList2[index]);
                }
            }
            else if (_tipsType == 0)
            {
                if (index == 0)
                {
                    item.m_txt.text = string.Format(GlobalCfg.getGlobalMsg(_ruleList1[index]), pluginInstance.maxRound);
                }
                else if (index == 2)
                {
                    item.m_txt.text = string.Format(GlobalCfg.getGlobalMsg(_ruleList1[index]), GlobalCfg.getCfgValue(param1Key));
                }
                else
                {
                    item.m_txt.text = GlobalCfg.getGlobalMsg(_ruleList1[index]);
                }
            }
            else
            {
                item.m_txt.text = GlobalCfg.getGlobalMsg(_playOffruleList[index]);
            }
        }
        #endregion

        #region event

        protected void OnPhaseUpdate()
        {
            UnityEngine.Debug.Log("AllianceWarMainSignWindow OnPhaseUpdate isShow:"+ isShow);
            // Refreshes only while the window is visible.
            if (isShow)
            {
                UpdateView();
            }
        }

        protected void OnReportMailRed()
        {
            // The badge shows the unread RTS report count, and page 1 makes it visible only when
            // the count is above 0.
            int redCount = MailUIPlugin.Instance.GetAllRTSUnReadNum();
            _view.m_btnMailReport.m_redPoint.text = redCount.ToString();
            _view.m_btnMailReport.m_c1.selectedIndex = (redCount > 0 ? 1 : 0);
        }
        #endregion

        protected void OnTimeEnd()
        {
            // When the countdown reaches its target, the phase has likely moved on, so the view is
            // recomputed.
            UpdateView();
        }

        protected void SetTxt1(string msg)
        {
            // The same message goes to both the test text and the playoff description.
            _view.m_testTxt1.text = msg;
            _view.m_txt_playoffDes.text = msg;
        }

        protected long OnInterval()
        {
            long now = TimeUtils.GetServerTime();
            // Rebuilds the clock text from the current server time, using the same round formula
            // as OnShow, and hands that time back to the CDTimer.
            SetTxt1(string.Format(GlobalCfg.getGlobalMsg("dvl_ui_dec100"), pluginInstance.season_uiShow, pluginInstance.round - pluginInstance.minRound + 1, TimeUtils.ToWholeTimeGMT(now, "yyyy-MM-dd HH:mm:ss")));
            return now;
        }

        protected void StartSpecailCd()
        {
            
            // Removing first keeps repeated UpdateView calls from stacking timers. The direct call
            // fills the text at once instead of after the first second. Repeat -1 keeps the timer
            // ticking every second until it is removed.
            Timers.inst.Remove(OnSpecialCdInterval);
            OnSpecialCdInterval(null);
            Timers.inst.Add(1, -1, OnSpecialCdInterval);
        }

        protected void OnSpecialCdInterval(object param)
        {
            // Seconds from the current server time to the next day timestamp; a negative result is
            // clamped to 0.
            long cdTime = TimeUtils.GetNextDayTimestamp(TimeUtils.GetServerTime()) - TimeUtils.GetServerTime();
            if (cdTime < 0)
            {
                cdTime = 0;
            }
            _view.m_txt_specialCd.text = StringUtils.GetLeftTimeStr(cdTime);
        }
    }
}
