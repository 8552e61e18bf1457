/*
 * Drives the commander battle pass main panel: ConstructFromXML binds the package's child widgets,
 * OnInit sets static texts, the virtual reward list and the background, and AddEvent and
 * RemoveEvent pair up the game-event, click and timer subscriptions for each showing. Pass state
 * flows from GotGame.Data.CommanderBattlePassData into _passInfo and _timeInfo, which
 * BattlePassInfoFresh reloads before it redraws level, experience, plan buttons, countdown, reward
 * list and commander chooser. The list holds 500 items mapped to levels from showLevelStart and is
 * mirrored in right-to-left layouts. Scrolling updates the preview of the next important reward.
 * _firstOpen and m_showEffectd make the auto-scroll and the change particles one-shot until the
 * next AddEvent or RemoveEvent.
 */
using FairyGUI;
using FairyGUI.Utils;
using System.Collections.Generic;
using Mellemex.Mars.Got.Timer;
using GameStart = Mellemex.Mars.Util.GameStart;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    public class UI_CommanderBattlePassMainPanel : FairyGUI.GComponent
    {
        /// <summary>
        /// Pass state snapshot, re-read from CommanderBattlePassData in OnInit, BattlePassInfoFresh
        /// and CommanderBuyBattlePassFresh, and read by nearly every refresh method.
        /// </summary>
        private CommanderBattlePassInfo _passInfo;
        private bool _unlockBefore = true;
        private CommanderBattlePassTime _timeInfo;
        /// <summary>
        /// Level id of the reward last shown in the next-important-reward preview; stays -1 until
        /// OnScrollPane finds one.
        /// </summary>
        private int currentImportLevel = -1;
        /// <summary>
        /// Set in AddEvent and cleared by the first RewardUpdate that scrolls, so the list jumps to
        /// the player's level once per opening.
        /// </summary>
        private bool _firstOpen;
        /// <summary>
        /// Level shown by list index 0; ItemRenderer adds the index to it.
        /// </summary>
        private int showLevelStart = 1;
        private int showLevelEnd = 100;
        /// <summary>
        /// Created in AddEvent, so AddEvent must run before BattlePassInfoFresh or RemoveEvent use
        /// it.
        /// </summary>
        TimeTextField timeText;
        /// <summary>
        /// Kept so Dispose releases the same texture reference that OnInit loaded.
        /// </summary>
        private string m_bgPath;
        /// <summary>
        /// Guards the "sfx_tongxingzheng_get2" particles so they are created at most once until
        /// RemoveEvent resets the flag.
        /// </summary>
        private bool m_showEffectd = false;

        public const string URL = "ui://i9s25fuykscwq";

        public FairyGUI.Controller m_Task;
        public FairyGUI.GGraph m_nmask;
        public FairyGUI.GLoader m_bg;
        public UI_ChangeCommander m_chooseCommander;
        public FairyGUI.GTextField m_battlePassTitle;
        public FairyGUI.GTextField m_txtLvl;
        public FairyGUI.GProgressBar m_expProgressBar;
        public FairyGUI.GTextField m_exp;
        public FairyGUI.GButton m_btn_close;
        public UI_listComponent m_listCom;
        public FairyGUI.GTextField m_unlockTxt;
        public FairyGUI.GTextField m_leftTime;
        public FairyGUI.GButton m_btn_getReward;
        public UI_NextBigRewardCom m_nextBigReward;
        public FairyGUI.GButton m_buyPass;
        public FairyGUI.GButton m_btn_shop;
        public FairyGUI.GButton m_btn_task_daliy;
        public FairyGUI.GTextField m_text_task_daliy;
        public UI_btn_plan m_btn_free;
        public UI_btn_plan m_btn_plan_a;
        public UI_btn_plan m_btn_plan_b;
        public FairyGUI.GGraph m_unlockLoopEffect_a;
        public FairyGUI.GGraph m_unlockLoopEffect_b;
        public FairyGUI.GGraph m_unlockEffect_a;
        public FairyGUI.GGraph m_unlockEffect_b;
        public FairyGUI.GGraph m_changeEffect_a;
        public FairyGUI.GGraph m_changeEffect_b;
        public FairyGUI.GTextField m_SeasonTitle;
        public FairyGUI.GLoader m_icon_exp;
        public FairyGUI.GButton m_btn_help;
        public FairyGUI.GButton m_btn_task_pass;
        public FairyGUI.GTextField m_txt_task_pass;
        public FairyGUI.GImage m_task_red;
        public UI_btn_info m_btn_info;
        public FairyGUI.GTextField m_txt_info;

        public FairyGUI.Transition m_t0;
        public FairyGUI.Transition m_t1;
        public FairyGUI.Transition m_t2;
        /// <summary>
        /// Needs ConstructFromXML to have bound the children and CmdBpInfo to be non-null, because
        /// have_pass_awake is read directly. The scroll listener added here is removed in
        /// OnDispose, not in RemoveEvent, so it lives for the whole lifetime of the component.
        /// </summary>
        public void OnInit()
        {
            this.m_listCom.m_list.SetVirtual();
            this.m_listCom.m_list.itemRenderer = ItemRenderer;
            this.m_listCom.m_list.scrollPane.onScroll.Add(OnScrollPane);
            // Placeholder maximum; UiTxtFresh replaces it with the configured level_score.
            this.m_expProgressBar.max = 100;
            this.m_battlePassTitle.text = LangUtil.Str(10004438);
            this.m_buyPass.title = LangUtil.Str(10004439);
            this.m_btn_shop.title = LangUtil.Str(10000927);
            this.m_btn_getReward.title = LangUtil.Str(10004447);
            this.m_text_task_daliy.text = LangUtil.Str(10003644);
            _passInfo = GotGame.Data.CommanderBattlePassData.CmdBpInfo;
            if (_passInfo.have_pass_awake)
            {
                this.m_txt_task_pass.text = LangUtil.Str(10003643);
                this.m_btn_task_pass.visible = true;
                this.m_txt_task_pass.visible = true;
            }
            else
            {
                this.m_txt_task_pass.visible = false;
                this.m_btn_task_pass.visible = false;
            }
            m_nextBigReward.m_maxLevelShow.selectedIndex = 0;
            // TaskBtnUpdate reads _passInfo, so it has to run after the assignment above.
            TaskBtnUpdate();

            // Shows the info button unconditionally; the channel check below then hides it again
            // on the China channel.
            UpdateBtnInfo();

            m_bgPath = ResUtils.getCommanderActivityPath("pic_tongxingzhengBg");
            ResUtils.setSingleTexture(m_bg, m_bgPath, null, null);
            if (GameStart.IsChinaChannel)
            {
                this.m_btn_info.visible = false;
                this.m_txt_info.visible = false;
            }
            else
            {
                this.m_btn_info.visible = true;
                this.m_txt_info.visible = true;
                // Red-dot controller page 1 shows the dot, page 0 hides it.
                this.m_btn_info.m_showRed.selectedIndex = (CastleSkinPlugin.instance.CanSkinShopShowRed()) ? 1 : 0;
            }
        }
        /// <summary>
        /// Releases the background texture reference taken in OnInit before the base class tears
        /// down the children.
        /// </summary>
        public override void Dispose()
        {
            ResourceManager.ResourceFunc.RemoveLifeRef(m_bg, m_bgPath, true);
            base.Dispose();
        }

        /// <summary>
        /// Must be paired with RemoveEvent. Event 23100005 drives both RewardUpdate and
        /// comnaderChange, and 23100003 and 23100004 both lead to BattlePassInfoFresh. The shop and
        /// info buttons use onClick.Set, so a repeated AddEvent replaces their handlers instead of
        /// adding another.
        /// </summary>
        public void AddEvent()
        {
            _firstOpen = true;
            GotGame.eventManager.AddEvent(23100003, BattlePassInfoFresh);
            GotGame.eventManager.AddEvent(23100002, CommanderBuyBattlePassFresh);
            GotGame.eventManager.AddEvent(23100005, RewardUpdate);
            GotGame.eventManager.AddEvent(23100004, BattlePassInfoFresh);
            GotGame.eventManager.AddEvent(23100005, comnaderChange);
            GotGame.eventManager.AddEvent(18600002, TaskBtnUpdate);
            GotGame.eventManager.AddEvent<bool>((int)NoviceGuideEventId.OnRadio_BattlePass_CommanderChange, RefreshShopRed);

            this.m_btn_getReward.onClick.Add(OnClickGetReward);
            this.m_btn_task_daliy.onClick.Add(OnClickAddExp);
            this.m_btn_task_pass.onClick.Add(OnClickTask);
            this.m_buyPass.onClick.Add(OnClickBuyLevel);
            m_chooseCommander.AddEvent();
            m_btn_shop.onClick.Set(OnClickShop);
            m_btn_info.onClick.Set(OpenShop);

            // Repeat count -1 keeps OnEffectFresh firing every second until RemoveEvent removes
            // it.
            Timers.inst.Add(1f, -1, OnEffectFresh);
            m_btn_help.onClick.Add(OnClickHelp);
            timeText = new TimeTextField(m_leftTime);
        }

        /// <summary>
        /// Undoes AddEvent and also stops the countdown timer and destroys every particle the panel
        /// may have spawned. Resetting m_showEffectd lets the change effect play again on the next
        /// opening.
        /// </summary>
        public void RemoveEvent()
        {
            m_showEffectd = false;
            GotGame.eventManager.RemoveEvent(23100003, BattlePassInfoFresh);
            GotGame.eventManager.RemoveEvent(23100002, CommanderBuyBattlePassFresh);
            GotGame.eventManager.RemoveEvent(23100005, RewardUpdate);
            GotGame.eventManager.RemoveEvent(23100004, BattlePassInfoFresh);
            GotGame.eventManager.RemoveEvent(23100005, comnaderChange);
            GotGame.eventManager.RemoveEvent(18600002, TaskBtnUpdate);
            GotGame.eventManager.RemoveEvent<bool>((int)NoviceGuideEventId.OnRadio_BattlePass_CommanderChange, RefreshShopRed);

            Timers.inst.Remove(TimeCountDown);
            this.m_btn_getReward.onClick.Remove(OnClickGetReward);
            this.m_btn_task_daliy.onClick.Remove(OnClickAddExp);
            this.m_buyPass.onClick.Remove(OnClickBuyLevel);
            this.m_btn_task_pass.onClick.Remove(OnClickTask);
            m_chooseCommander.RemoveEvent();
            m_btn_shop.onClick.Clear();
            GotGame.ParticalManager.DestroyPartical(m_unlockLoopEffect_a, "sfx_tongxingzheng_unlock_loop");
            GotGame.ParticalManager.DestroyPartical(m_unlockLoopEffect_b, "sfx_tongxingzheng_unlock_loop");
            GotGame.ParticalManager.DestroyPartical(m_unlockEffect_a, "sfx_tongxingzheng_unlock");
            GotGame.ParticalManager.DestroyPartical(m_unlockEffect_b, "sfx_tongxingzheng_unlock");
            GotGame.ParticalManager.DestroyPartical(m_changeEffect_a, "sfx_tongxingzheng_get2");
            GotGame.ParticalManager.DestroyPartical(m_changeEffect_b, "sfx_tongxingzheng_get2");
            Timers.inst.Remove(OnEffectFresh);
            m_btn_help.onClick.Remove(OnClickHelp);
            timeText.Hide();
        }
        /// <summary>
        /// The flag argument is ignored; the red dot is re-queried from CastleSkinPlugin.
        /// </summary>
        private void RefreshShopRed(bool hasRadio)
        {
            this.m_btn_info.m_showRed.selectedIndex = (CastleSkinPlugin.instance.CanSkinShopShowRed()) ? 1 : 0;
        }
        private void OnClickBuyLevel(EventContext context)
        {
            GotGame.guiManager.ShowWindow<BuyBattleLevelPanelWindow>();
        }
        private void OnClickShop(EventContext context)
        {
            GotGame.guiManager.ShowWindow<ShopWindown>();
        }

        /// <summary>
        /// Takes no EventContext; FairyGUI's onClick.Add also accepts parameterless callbacks.
        /// </summary>
        private void OnClickHelp()
        {
            GotGame.guiManager.ShowWindow<Got.commomPC.PlayDescWindow,Got.commomPC.PlayDescWindow.ShowViewParam>(new Got.commomPC.PlayDescWindow.ShowViewParam
                {
                   desc = LangUtil.Str( 10004573)
                });
        }
       
        void UpdateBtnInfo()
        {
            this.m_btn_info.visible = true;
            this.m_txt_info.visible = true;
        }

        /// <summary>
        /// The item count is fixed at 500 whatever the configured highest level. In right-to-left
        /// layouts ItemRenderer reverses the order, so index 499 (500 - 499 - 1 = 0, level 1) holds
        /// the first level and scrolling to it starts the list there.
        /// </summary>
        public void UpdateView()
        {
            this.m_listCom.m_list.numItems = 500;
            this.BattlePassInfoFresh();
            this.TaskBtnUpdate();
            if (this.IsRtlSupport)
            {
                this.m_listCom.m_list.ScrollToView(499);
            }
        }
        /// <summary>
        /// task_switch from the config selects the Task controller page. The red dot is only
        /// recomputed on page 1.
        /// </summary>
        private void TaskBtnUpdate()
        {
            m_Task.selectedIndex = _passInfo.MainCfg.task_switch;
            if(m_Task.selectedIndex == 1)
            {
                this.m_task_red.visible = _passInfo.IsHaveTaskRed();
            }
        }
        /// <summary>
        /// Closes the panel by simulating a close-button click when the data is gone or the
        /// activity has ended, and returns before touching timeText. Otherwise it refreshes in
        /// order: time, texts and plan buttons, rewards (which read CurrentLevel), the countdown
        /// and the commander chooser.
        /// </summary>
        private void BattlePassInfoFresh()
        {
            _passInfo = GotGame.Data.CommanderBattlePassData.CmdBpInfo;
            if (_passInfo == null || !GotGame.Data.CommanderBattlePassData.HaveBattlePassAct)
            {
                m_btn_close.onClick.Call();
                return;
            }
            _timeInfo = GotGame.Data.CommanderBattlePassData.CmdBattlePassTime;
            timeText.ResetLeftTime(_timeInfo.EndTime);
            UiTxtFresh();
            RewardUpdate();
            StartTimeCountDown();
            m_chooseCommander.UpdateView();
        }

        /// <summary>
        /// For each paid plan that is now owned but whose button is not yet on the unlocked page
        /// (c2 != 1), it stops the idle loop, plays unlock transition t1 and spawns the unlock
        /// particle. The completion of t1 triggers BattlePassInfoFresh. Plans not owned go back to
        /// c2 page 0 with the looping t0. UpdateView at the end refreshes at once, so
        /// BattlePassInfoFresh runs now and again after each transition ends.
        /// </summary>
        private void CommanderBuyBattlePassFresh()
        {
            _passInfo = GotGame.Data.CommanderBattlePassData.CmdBpInfo;

            if (_passInfo.HaveB)
            {
                if (m_btn_plan_b.m_c2.selectedIndex != 1)
                {
                    m_btn_plan_b.m_t0.Stop();
                    m_btn_plan_b.m_t1.Play(delegate ()
                    {
                        BattlePassInfoFresh();
                    });
                    GotGame.ParticalManager.CreatePartical("sfx_tongxingzheng_unlock", m_unlockEffect_b);

                }
            }
            else
            {
                m_btn_plan_b.m_t0.LoopPlay();
                m_btn_plan_b.m_c2.selectedIndex = 0;
            }
            if (_passInfo.HaveA)
            {
                if (m_btn_plan_a.m_c2.selectedIndex != 1)
                {
                    m_btn_plan_a.m_t0.Stop();
                    m_btn_plan_a.m_t1.Play(delegate ()
                    {
                        BattlePassInfoFresh();
                    });
                    GotGame.ParticalManager.CreatePartical("sfx_tongxingzheng_unlock", m_unlockEffect_a);
                }

            }
            else
            {
                m_btn_plan_a.m_c2.selectedIndex = 0;
                m_btn_plan_a.m_t0.LoopPlay();
            }

            if (_passInfo.HaveA)
            {
                m_unlockLoopEffect_a.visible = false;
            }
            if (_passInfo.HaveB)
            {
                m_unlockLoopEffect_b.visible = false;
            }
            this.m_btn_getReward.visible = _passInfo.IsHaveAwardRed;
            UpdateView();
        }

        /// <summary>
        /// Removing first keeps repeated refreshes from stacking several one-second timers. The
        /// direct call fills the text without waiting for the first tick.
        /// </summary>
        private void StartTimeCountDown()
        {
            FairyGUI.Timers.inst.Remove(TimeCountDown);
            this.TimeCountDown(null);
            FairyGUI.Timers.inst.Add(1f, -1, this.TimeCountDown);
        }

        /// <summary>
        /// Uses server time, not local time. Once EndTime is reached the timer removes itself and
        /// the last text stays.
        /// </summary>
        private void TimeCountDown(object param)
        {
            if (_timeInfo.EndTime > TimeUtils.GetServerTime())
            {
                this.m_leftTime.text = StringUtils.GetLeftTimeStr(_timeInfo.EndTime - TimeUtils.GetServerTime());
            }
            else
            {
                FairyGUI.Timers.inst.Remove(TimeCountDown);
            }
        }

        /// <summary>
        /// UnlockFresh runs first so the plan buttons match _passInfo before the texts change.
        /// Example: CurrentExp 40 and level_score 100 show "40/100" with the bar at 40 of 100.
        /// </summary>
        private void UiTxtFresh()
        {
            UnlockFresh();
            this.m_txtLvl.text = _passInfo.CurrentLevel.ToString();
            this.m_exp.text = string.Format("{0}/{1}", _passInfo.CurrentExp, _passInfo.MainCfg.level_score);
            this.m_expProgressBar.max = _passInfo.MainCfg.level_score;
            this.m_expProgressBar.value = _passInfo.CurrentExp;
            // The China channel with special_pass above 0 uses an alternative season title format;
            // every other case uses the standard one.
            if (GameStart.IsChinaChannel && _passInfo.MainCfg.special_pass > 0)
            {
                this.m_SeasonTitle.text = LangUtil.StrFormat(10008154, _passInfo.MainCfg.name);
            }
            else
            {
                this.m_SeasonTitle.text = LangUtil.StrFormat(10004437, _passInfo.MainCfg.name);
            }
            m_txt_info.text = LangUtil.Str(10006670);
        }

        /// <summary>
        /// The free button is always forced to c1 page 0 and c2 page 1. Each paid plan button goes
        /// to c2 page 1 when owned, with its idle loop stopped and unlock effect hidden. When not
        /// owned it goes to page 0 with looping t0 and a looping unlock particle. onClick.Set keeps
        /// repeated refreshes from stacking click handlers.
        /// </summary>
        void UnlockFresh()
        {
            this.m_btn_free.m_c1.selectedIndex = 0;
            this.m_btn_free.m_c2.selectedIndex = 1;
            if (_passInfo.HaveA)
            {
                m_btn_plan_a.m_c2.selectedIndex = 1;
                m_btn_plan_a.m_t0.Stop();
                m_unlockEffect_a.visible = false;

            }
            else
            {
                m_btn_plan_a.m_c2.selectedIndex = 0;
                m_btn_plan_a.m_t0.LoopPlay();
                GotGame.ParticalManager.CreatePartical("sfx_tongxingzheng_unlock_loop", m_unlockLoopEffect_a);
            }

            if (_passInfo.HaveB)
            {
                m_btn_plan_b.m_c2.selectedIndex = 1;
                m_btn_plan_b.m_t0.Stop();
                m_unlockEffect_b.visible = false;
            }
            else
            {
                m_btn_plan_b.m_t0.LoopPlay();
                m_btn_plan_b.m_c2.selectedIndex = 0;
                GotGame.ParticalManager.CreatePartical("sfx_tongxingzheng_unlock_loop", m_unlockLoopEffect_b);
            }

            // c1 pages 1 and 2 style the two paid plan buttons differently, paired with plan names
            // 2 and 3 below.
            m_btn_plan_a.m_c1.selectedIndex = 1;
            m_btn_plan_b.m_c1.selectedIndex = 2;

            m_btn_plan_a.onClick.Set(OnClickUnlock);
            m_btn_plan_b.onClick.Set(OnClickUnlock);

            this.m_btn_plan_a.m_txt_plan_name.text = CommanderBattlePassPlugin.Instance.GetPlanName(2);
            this.m_btn_plan_b.m_txt_plan_name.text = CommanderBattlePassPlugin.Instance.GetPlanName(3);

            // Hides a loop particle that an earlier call may have created while the plan was still
            // locked.
            if (_passInfo.HaveA)
            {
                m_unlockLoopEffect_a.visible = false;
            }
            if (_passInfo.HaveB)
            {
                m_unlockLoopEffect_b.visible = false;
            }
        }

        /// <summary>
        /// Shares the one-shot guard with OnScrollPane, so whichever runs first plays the effect.
        /// </summary>
        private void comnaderChange()
        {
            if (m_showEffectd)
            {
                return;
            }
            m_showEffectd = true;
            GotGame.ParticalManager.CreatePartical("sfx_tongxingzheng_get2", m_changeEffect_a);
            GotGame.ParticalManager.CreatePartical("sfx_tongxingzheng_get2", m_changeEffect_b);
        }

        /// <summary>
        /// Auto-scrolls only on the first call after AddEvent and only when CurrentLevel is at
        /// least 4. Example: CurrentLevel 10 and highest_level 50 scroll to index 6 (level 7).
        /// CurrentLevel 60 is clamped to 50 and scrolls to index 46 (level 47).
        /// </summary>
        private void RewardUpdate()
        {
            if ((_passInfo.CurrentLevel - 1) >= 3 && _firstOpen)
            {
                _firstOpen = false;
                int NeedScroll = 0;
                if (_passInfo.CurrentLevel > _passInfo.MainCfg.highest_level)
                {
                    NeedScroll = (int)_passInfo.MainCfg.highest_level - 4;
                }
                else
                {
                    NeedScroll = (int)_passInfo.CurrentLevel - 4;
                }
                m_listCom.m_list.ScrollToView(NeedScroll);
            }


            // Refreshes the preview for the current scroll position, then redraws the visible
            // items against the new state.
            OnScrollPane(null);
            this.m_listCom.m_list.RefreshVirtualList();
            this.m_btn_getReward.visible = _passInfo.IsHaveAwardRed;
        }
        /// <summary>
        /// Maps a list index to a level. With showLevelStart 1, index 0 is level 1. In
        /// right-to-left layouts with 500 items, index 0 becomes 499, which is level 500.
        /// </summary>
        private void ItemRenderer(int index, GObject item)
        {
            // The cast uses "as", so a list item of another type reaches UpdateView as null.
            var comp = item as UI_battlePassComponet;
            if(this.IsRtlSupport)
            {
                index = this.m_listCom.m_list.numItems - index - 1;
            }
            var level = (uint)(index + showLevelStart);
            var rewardDetail = GotGame.Data.CommanderBattlePassData.GetRewader(level);
            comp.UpdateView(rewardDetail, _passInfo, _passInfo.CurrentLevel, _passInfo.SelectHeroId);
        }

        private void OnClickGetReward(EventContext context)
        {
            CommanderBattlePassPlugin.Instance.SendCommanderPassGotRequest(true);
        }

        private void OnClickUnlock(EventContext context)
        {
            GotGame.guiManager.ShowWindow<BuyBattlePassPanelWindow>();
        }

        private void OnClickAddExp(EventContext context)
        {
            Got.Activity.ActivityPlugin.Instance.OpenLivenessWindow();
        }

        private void OnClickTask(EventContext context)
        {
            GotGame.guiManager.ShowWindow<CommanderBattleTaskWindow>();
        }

        void OpenShop()
        {
            GotGame.guiManager.ShowWindow<BuildView.SkinShopWindow>();
        }

        /// <summary>
        /// Derives a level from the first visible index: index 10 gives level 11, or 500 - 11 - 1 =
        /// 488 in right-to-left layouts. The next important reward from that level fills the
        /// preview. When none is found, the preview keeps its previous content.
        /// </summary>
        private void OnScrollPane(EventContext context)
        {
            var level = this.m_listCom.m_list.GetFirstChildInView() + 1;
            if(this.IsRtlSupport)
            {
                level = this.m_listCom.m_list.numItems - level - 1;
            }
            var rewardDetail = GotGame.Data.CommanderBattlePassData.GetNextImportRewader((uint)level);
            if (rewardDetail != null)
            {
                currentImportLevel = (int)rewardDetail.level_id;
                UpdateNextImport(rewardDetail, _passInfo.IsBuy, _passInfo.CurrentLevel, _passInfo.SelectHeroId);
                if (m_showEffectd)
                {
                    return;
                }
                m_showEffectd = true;
                GotGame.ParticalManager.CreatePartical("sfx_tongxingzheng_get2", m_changeEffect_a);
                GotGame.ParticalManager.CreatePartical("sfx_tongxingzheng_get2", m_changeEffect_b);
            }
        }

        /// <summary>
        /// Reads element 0 of both unlimited-reward lists, so each list needs at least one entry.
        /// </summary>
        public void ShowMaxLevelReward()
        {
            m_nextBigReward.m_costReward_a.UpdateRewardInfo(_passInfo.MainCfg.level_unlimit_reward_a[0], true, true, false, 0, this._passInfo.SelectHeroId, _passInfo.MainCfg.level_unlimit_reward_a[0].z);
            m_nextBigReward.m_costReward_b.UpdateRewardInfo(_passInfo.MainCfg.level_unlimit_reward_b[0], true, true, false, 0, this._passInfo.SelectHeroId, _passInfo.MainCfg.level_unlimit_reward_b[0].z);

        }
        /// <summary>
        /// heroId stays 0 when the selected hero has no entry in chooseHeroRewardDic. The free slot
        /// is hidden via c2 page 0 when there is no common reward. A paid slot whose list is empty
        /// keeps whatever it showed before.
        /// </summary>
        private void UpdateNextImport(BattleRewardDetail battleRewardDetail, bool passInfoIsBuy, int currentLevel, int selectedHeroId)
        {
            var heroId = 0;
            if (battleRewardDetail.chooseHeroRewardDic.ContainsKey(selectedHeroId))
            {
                heroId = battleRewardDetail.chooseHeroRewardDic[selectedHeroId];
            }

            m_nextBigReward.m_c2.selectedIndex = (battleRewardDetail.reward_common.Count == 0) ? 0 : 1;
            if (m_nextBigReward.m_c2.selectedIndex == 1)
            {
                m_nextBigReward.m_freeReward.UpdateRewardInfo(battleRewardDetail.reward_common[0], true, true, battleRewardDetail.IsGetFreeReward, battleRewardDetail.HeroId, this._passInfo.SelectHeroId, battleRewardDetail.reward_common[0].z,true,0,heroId);
            }
            if (battleRewardDetail.reward_a.Count > 0)
            {
                m_nextBigReward.m_costReward_a.UpdateRewardInfo(battleRewardDetail.reward_a[0], true, true, battleRewardDetail.IsGetRewardA, battleRewardDetail.ExtraHeroId, this._passInfo.SelectHeroId, battleRewardDetail.reward_a[0].z,true,0,heroId);
            }
            if (battleRewardDetail.reward_b.Count > 0)
            {
                m_nextBigReward.m_costReward_b.UpdateRewardInfo(battleRewardDetail.reward_b[0], true, true, battleRewardDetail.IsGetRewardB, battleRewardDetail.ThirdHeroId, this._passInfo.SelectHeroId, battleRewardDetail.reward_b[0].z,true,0,heroId);
            }
            this.m_unlockTxt.text = LangUtil.StrFormat(10004440, battleRewardDetail.level_id);
        }

        /// <summary>
        /// FreshTime lives on the plugin instance. Driven by the one-second timer, the reward
        /// effects play on every third tick. Only items the virtual list has currently created are
        /// visited.
        /// </summary>
        private void OnEffectFresh(object param)
        {
            CommanderBattlePassPlugin.Instance.FreshTime++;
            if (CommanderBattlePassPlugin.Instance.FreshTime % 3 == 0)
            {
                foreach (var item in m_listCom.m_list.GetChildren())
                {
                    UI_battlePassComponet comp = item as UI_battlePassComponet;
                    comp.m_freeReward.PlayEffect();
                    comp.m_costReward_a.PlayEffect();
                    comp.m_costReward_b.PlayEffect();
                }
            }
        }
        private string bg = string.Empty;
        public void LoadBG(string bg)
        {
        }
        public void UnloadBg()
        {
            if (bg != string.Empty)
            {
            }
        }
        /// <summary>
        /// Removes the scroll listener that OnInit added.
        /// </summary>
        public void OnDispose()
        {
            m_listCom.m_list.scrollPane.onScroll.Remove(OnScrollPane);
        }

       
        /// <summary>
        /// Builds the component from the "CommanderBattlePass" package. FairyGUI calls
        /// ConstructFromXML during creation, so the m_ fields are bound on return.
        /// </summary>
        public static UI_CommanderBattlePassMainPanel CreateInstance()
        {
            return (UI_CommanderBattlePassMainPanel)UIPackage.CreateObject("CommanderBattlePass", "CommanderBattlePassMainPanel");
        }

        /// <summary>
        /// Binds children by their names in the package. GetChild returns null for a missing name,
        /// and a child of another type makes the cast throw.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_Task = GetController("Task");
            m_nmask = (FairyGUI.GGraph)GetChild("nmask");
            m_bg = (FairyGUI.GLoader)GetChild("bg");
            m_chooseCommander = (UI_ChangeCommander)GetChild("chooseCommander");
            m_battlePassTitle = (FairyGUI.GTextField)GetChild("battlePassTitle");
            m_txtLvl = (FairyGUI.GTextField)GetChild("txtLvl");
            m_expProgressBar = (FairyGUI.GProgressBar)GetChild("expProgressBar");
            m_exp = (FairyGUI.GTextField)GetChild("exp");
            m_btn_close = (FairyGUI.GButton)GetChild("btn_close");
            m_listCom = (UI_listComponent)GetChild("listCom");
            m_unlockTxt = (FairyGUI.GTextField)GetChild("unlockTxt");
            m_leftTime = (FairyGUI.GTextField)GetChild("leftTime");
            m_btn_getReward = (FairyGUI.GButton)GetChild("btn_getReward");
            m_nextBigReward = (UI_NextBigRewardCom)GetChild("nextBigReward");
            m_buyPass = (FairyGUI.GButton)GetChild("buyPass");
            m_btn_shop = (FairyGUI.GButton)GetChild("btn_shop");
            m_btn_task_daliy = (FairyGUI.GButton)GetChild("btn_task_daliy");
            m_text_task_daliy = (FairyGUI.GTextField)GetChild("text_task_daliy");
            m_btn_free = (UI_btn_plan)GetChild("btn_free");
            m_btn_plan_a = (UI_btn_plan)GetChild("btn_plan_a");
            m_btn_plan_b = (UI_btn_plan)GetChild("btn_plan_b");
            m_unlockLoopEffect_a = (FairyGUI.GGraph)GetChild("unlockLoopEffect_a");
            m_unlockLoopEffect_b = (FairyGUI.GGraph)GetChild("unlockLoopEffect_b");
            m_unlockEffect_a = (FairyGUI.GGraph)GetChild("unlockEffect_a");
            m_unlockEffect_b = (FairyGUI.GGraph)GetChild("unlockEffect_b");
            m_changeEffect_a = (FairyGUI.GGraph)GetChild("changeEffect_a");
            m_changeEffect_b = (FairyGUI.GGraph)GetChild("changeEffect_b");
            m_SeasonTitle = (FairyGUI.GTextField)GetChild("SeasonTitle");
            m_icon_exp = (FairyGUI.GLoader)GetChild("icon_exp");
            m_btn_help = (FairyGUI.GButton)GetChild("btn_help");
            m_btn_task_pass = (FairyGUI.GButton)GetChild("btn_task_pass");
            m_txt_task_pass = (FairyGUI.GTextField)GetChild("txt_task_pass");
            m_task_red = (FairyGUI.GImage)GetChild("task_red");
            m_btn_info = (UI_btn_info)GetChild("btn_info");
            m_txt_info = (FairyGUI.GTextField)GetChild("txt_info");
            m_t0 = GetTransition("t0");
            m_t1 = GetTransition("t1");
            m_t2 = GetTransition("t2");
        }
    }
}
