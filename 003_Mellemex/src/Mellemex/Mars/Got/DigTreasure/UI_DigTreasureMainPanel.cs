/*
 * Drives the treasure-digging activity screen, a FairyGUI component that shows a paged treasure
 * map, the team panel, the dig and ready buttons, a reward list and the player's army summary.
 * ConstructFromXML binds the child widgets by name, Init wires button clicks and fills the static
 * lists, OnRegister subscribes to game events and loads the map texture, and Refresh sends the
 * server requests for the current page, dig counts and the player's own hole. Most handlers share
 * the current page, the cached own-hole snapshot and a digging flag. A one-second countdown
 * started from UIInfoFresh updates the activity timer, the daily reset, the dig progress bar and
 * the map's own countdown. OnRemove and OnDispose undo registration and click wiring, so every
 * subscription added here must be mirrored there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.CommonUI;
using Mellemex.Mars.Got.NewMainUI;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Got.TeamUp;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.config;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.DigTreasure
{
    /// <summary>
    /// Panel root; its public m_ fields are filled in ConstructFromXML, which must run before Init
    /// or any handler touches them.
    /// </summary>
    public class UI_DigTreasureMainPanel : GComponent
    {
        /// <summary>
        /// Owning window; its Hide is bound to the close button in OnRegister and unbound in
        /// OnRemove, and the reference is dropped in OnDispose.
        /// </summary>
        private DigTreasureMainPanelWindow _mainWindow;

        private GObject _btnCloseFrame;
        private Vector2 _leftTopPos;
        /// <summary>
        /// Configuration rows sorted by treasure_id descending; RenderMiniItem reads this list by
        /// the index the reward GList passes in.
        /// </summary>
        private List<Activity_treasuremap> rewardList = new List<Activity_treasuremap>();

        private const int _NOTEAM = 0;
        private const int _HASTEAM = 1;

        /// <summary>
        /// One-based page shown on the map, kept in 1.._maxPage by the arrow handlers and the
        /// page-text check.
        /// </summary>
        private int _currentPage = 1;

        /// <summary>
        /// Server timestamp of the next day's start; when the tick finds it reached, dig counts are
        /// re-requested and this moves forward one day.
        /// </summary>
        private long _nextDayZeroTime;
        /// <summary>
        /// True while the dig button is in its digging state; only then does the tick update the
        /// dig progress bar.
        /// </summary>
        private bool _isShowDiggingTime;
        /// <summary>
        /// Snapshot of the player's own hole, re-read from DigTreasureData before each use that
        /// depends on it (button state, jump, progress).
        /// </summary>
        private DigTreasureHoleInfo _selfDigTresure;

        /// <summary>
        /// Countdown handle; -1 means no timer, and only positive ids are passed to
        /// RemoveTimeEvent.
        /// </summary>
        private int _timeCoundDownId = -1;
        /// <summary>
        /// Page count read from global configuration in Init; the page arrows wrap at this value.
        /// </summary>
        private int _maxPage;

        /// <summary>
        /// Holds the in-team state seen on the last TeamInfoFresh, not a change flag; the chat view
        /// is rebuilt only when the current state differs from it.
        /// </summary>
        private bool HasTeamStatusChanged = false;

        public Controller m_hasTeam;
        public Controller m_isReady;
        public Controller m_rewardStatus;
        public UI_mapMask m_ignoreScaleMapPanel;
        public GImage m___n8;
        public GImage m_ignoreScale_titleImage;
        public UI_rightTopCom m_topRight;
        public GLabel m_titleCom;
        public UI_activityTimeCom m_timeBtn;
        public GButton m_btn_report;
        public GButton m_btn_help;
        public GTextField m_activeDesc;
        public UI_MapTeamCom m_teamPanel;
        public UI_btn_buy m_btn_dig;
        public GButton m_btn_fresh;
        public GButton m_btn_UnReady;
        public UI_btn_Ready m_btn_Ready;
        public UI_PageBtnCom m_pageCom;
        public UI_noticeCom m_noticeCom;
        public GComponent m_chatInfo;
        public UI_btn_hide_1 m_showDetailBtn;
        public GList m_rewardList;
        public GImage m_TeamInfoBg;
        public GTextField m_teamTitle;
        public GTextField m_soliderNum;
        public GList m_heroList;
        public GGroup m_ArmyInfoPart;
        public UI_btn_Ready m_btnChangeArmy;
        public const string URL = "ui://udsflfwkmxtp0";

        /// <summary>
        /// Sets up the panel once after construction; it must come before OnRegister, which uses
        /// _btnCloseFrame assigned here.
        /// </summary>
        public void Init(DigTreasureMainPanelWindow window)
        {
            // Enables FairyGUI draw-call batching for this component's children.
            fairyBatching = true;
            _mainWindow = window;
            TeamInfoPlugin.Instance.IsInTreasurePanel = true;
            _btnCloseFrame = m_topRight.m_btn_close;

            ComEventAdd();
            
            // Paired with DestroyHoleMgr in OnDispose.
            GotGame.Data.DigTreasureData.CreateHoleMgr();
            // Both top-right tips use the same tip resource; the callback receives the created tip
            // in context.data and fills it for dig times here and raven times below.
            TipsHelper.SetTipsListener(m_topRight.m_tips1, "ui://udsflfwkobei2i", delegate(EventContext context)
            {
                UI_itemTips uiTip = (UI_itemTips) context.data;
                uiTip.UpdateView(ActivityOfTeamUp.DigTimes);
            });
            TipsHelper.SetTipsListener(m_topRight.m_tips2, "ui://udsflfwkobei2i", delegate(EventContext context)
            {
                UI_itemTips uiTip = (UI_itemTips) context.data;
                uiTip.UpdateView(ActivityOfTeamUp.RavenTimes);
            });

            _maxPage = GlobalCfg.getCfgValue("treasuremap_pagenum");

            ((m_chatInfo as UI_MenuChat))?.InitView(true);
            // Only digits can be typed, so OnChangedPageTxt sees digits or empty text; a digit
            // string too long for int makes TryParse fail and the entry is ignored.
            m_pageCom.m_currentPage.restrict = "[0-9]";

            // Default state; InitRewardList and InitDetailStatus below may overwrite it, and
            // InitDetailStatus runs last, so the saved IsShowHelp choice wins.
            m_rewardStatus.selectedIndex = 0;
            InitRewardList();
            InitArmyInfo();

            RefreshRedPoint();
            InitDetailStatus();

            // Set replaces any earlier click handler, so repeated Init calls do not stack handlers
            // on this button.
            m_btnChangeArmy.onClick.Set((o) =>
            {
                TeamInfoPlugin.Instance.OpenChangeBattleWindow(GotGame.Data.TeamData.MyTeamBattleInfo, TeamTypeEnum.DigTreasure);
            });
            
        }
       
        /// <summary>
        /// Subscribes handlers to numbered game events; each AddEvent has a RemoveEvent with the
        /// same id, handler and type argument in OnRemove, and the two lists must stay in step or
        /// handlers outlive the panel.
        /// </summary>
        public void OnRegister()
        {
            _btnCloseFrame.onClick.Add(_mainWindow.Hide);
            
            GameBase.eventManager.AddEvent(22820006, ItemTimesFresh);
            GameBase.eventManager.AddEvent(22820009, OnCreateDigGridItem);
            GameBase.eventManager.AddEvent(22830009, TeamInfoFresh);
            GameBase.eventManager.AddEvent(22830005, TeamInfoFresh);
            // The generic overloads bind the TeamTypeEnum-taking handlers, which ignore events for
            // other team types.
            GameBase.eventManager.AddEvent<TeamTypeEnum>(22830006, TeamInfoFresh);
            GameBase.eventManager.AddEvent<TeamTypeEnum>(22830006, OnUpdateChatStatus);
            GameBase.eventManager.AddEvent(22830015, TeamInfoFresh);
            GameBase.eventManager.AddEvent(22820012, TeamInfoFresh);
            GameBase.eventManager.AddEvent<TeamTypeEnum>(22830019, TeamInfoFresh);
            GameBase.eventManager.AddEvent(22830021, TeamInfoFresh);
            GameBase.eventManager.AddEvent(22830014, TeamInfoFresh);
            GameBase.eventManager.AddEvent(22830009, OnKickOut);
            GameBase.eventManager.AddEvent<int>(22820011, OnJumpToTreasureMapGrid);
            GameBase.eventManager.AddEvent<bool>(22830022, OnClearApplyTeamRed);
            GameBase.eventManager.AddEvent(22820015, ReadyBtnStateFresh);
            GameBase.eventManager.AddEvent<int>(22820016, OnPageChanged);
            GameBase.eventManager.AddEvent(22830028, OnBattleChanged);
            

            // Loads the map texture into the map loader; OnRemove releases the reference with the
            // same path.
            ResUtils.setSingleTexture(m_ignoreScaleMapPanel.m_mapCom.m_load, ResUtils.GetMapTexturePath("map_test2"), null, null);

            (m_chatInfo as UI_MenuChat)?.onRollOver.Set(delegate()
            {
                SyvoTra.MobileTouchCamera.isMouseScrollZoom = false;
            });
            (m_chatInfo as UI_MenuChat)?.onRollOut.Set(delegate()
            {
                SyvoTra.MobileTouchCamera.isMouseScrollZoom = true;
            });
        }
       
        
        /// <summary>
        /// Undoes OnRegister: unbinds close, stops the countdown, unsubscribes events, releases the
        /// map texture and destroys the chat view.
        /// </summary>
        public void OnRemove()
        {
            _btnCloseFrame.onClick.Remove(_mainWindow.Hide);
            // Guards against the -1 "no timer" value set when StartActiveTimeCountDown never
            // created one.
            if (_timeCoundDownId > 0)
            {
                TimeTool.Instance.RemoveTimeEvent(_timeCoundDownId);
            }
            
            GameBase.eventManager.RemoveEvent(22820006, ItemTimesFresh);
            GameBase.eventManager.RemoveEvent(22820009, OnCreateDigGridItem);
            GameBase.eventManager.RemoveEvent(22830009, TeamInfoFresh);
            GameBase.eventManager.RemoveEvent(22830005, TeamInfoFresh);
            GameBase.eventManager.RemoveEvent<TeamTypeEnum>(22830006, TeamInfoFresh);
            GameBase.eventManager.RemoveEvent<TeamTypeEnum>(22830006, OnUpdateChatStatus);
            GameBase.eventManager.RemoveEvent(22830015, TeamInfoFresh);
            GameBase.eventManager.RemoveEvent(22820012, TeamInfoFresh);
            GameBase.eventManager.RemoveEvent<TeamTypeEnum>(22830019, TeamInfoFresh);
            GameBase.eventManager.RemoveEvent(22830021, TeamInfoFresh);
            GameBase.eventManager.RemoveEvent(22830014, TeamInfoFresh);
            GameBase.eventManager.RemoveEvent(22830009, OnKickOut);
            GameBase.eventManager.RemoveEvent<int>(22820011, OnJumpToTreasureMapGrid);
            GameBase.eventManager.RemoveEvent<bool>(22830022, OnClearApplyTeamRed);
            GameBase.eventManager.RemoveEvent(22820015, ReadyBtnStateFresh);
            GameBase.eventManager.RemoveEvent<int>(22820016, OnPageChanged);
            GameBase.eventManager.RemoveEvent(22830028, OnBattleChanged);

            ResourceManager.ResourceFunc.RemoveLifeRef(m_ignoreScaleMapPanel.m_mapCom.m_load, ResUtils.GetMapTexturePath("map_test2"), true);

            ((m_chatInfo as UI_MenuChat))?.Destory();
        }
        
        /// <summary>
        /// Reloads the panel's data; UIInfoFresh starts the countdown and requests dig counts
        /// before the map, team and own-hole requests go out.
        /// </summary>
        public void Refresh()
        {
            UIInfoFresh();
            MapRequest(_currentPage);

            TeamInfoFresh();
            ReadyBtnStateFresh();

            // Baseline for the daily reset check in ActiveTimeCountDown.
            _nextDayZeroTime = TimeUtils.GetNextDayTimestamp(TimeUtils.GetServerTime());
            DigTreasurePlugin.instance.GetDigTreasureHoleInfoRequest(GotGame.Data.DigTreasureData.GetGroupId(), GotGame.Data.PlayerData.getPlayerID());
            // Runs last so the page text and dig button gray state reflect the page just
            // requested.
            PageComFresh();
        }


        /// <summary>
        /// Shows the red dot on the change-army button (state 1) when the team plugin's army check
        /// for this activity returns true, otherwise hides it (state 0).
        /// </summary>
        private void RefreshRedPoint()
        {
            if (TeamInfoPlugin.Instance.CheckPlayerArmyInfo(TeamTypeEnum.DigTreasure, GotGame.Data.TeamData.MyTeamBattleInfo))
            {
                m_btnChangeArmy.m_showRed.selectedIndex = 1;
            }
            else
            {
                m_btnChangeArmy.m_showRed.selectedIndex = 0;
            }
        }

        public void OnResize(float winWidth, float winHeight)
        {
            (m_chatInfo as UI_MenuChat)?.Resize(winWidth, winHeight);
            m_ignoreScaleMapPanel?.Resize(winWidth, winHeight);
        }
        
        /// <summary>
        /// Counterpart of Init: removes the click handlers added by ComEventAdd and destroys the
        /// hole manager it created.
        /// </summary>
        public void OnDispose()
        {
            ComEventRemove();

            GotGame.Data.DigTreasureData.DestroyHoleMgr();
            _mainWindow = null;
        }

        /// <summary>
        /// Both ready buttons share OnClickReady, which sends one ready-status request whichever is
        /// shown; ComEventRemove must pass the same method groups.
        /// </summary>
        private void ComEventAdd()
        {
            m_btn_dig.onClick.Add(OnClickDig);
            m_btn_report.onClick.Add(OnClickOpenReport);
            m_btn_help.onClick.Add(OnClickHelp);
            m_noticeCom.m_btn_help.onClick.Add(OnClickHelp);
            m_topRight.m_digCom.m_btn_add.onClick.Add(OnAddDigTimes);
            m_topRight.m_RavenCom.m_btn_add.onClick.Add(OnAddRavenTimes);
            m_btn_UnReady.onClick.Add(OnClickReady);
            m_btn_Ready.onClick.Add(OnClickReady);
            m_pageCom.m_btnLeft.onClick.Add(OnClickLeftPage);
            m_pageCom.m_btnRight.onClick.Add(OnClickRightPage);
            m_pageCom.m_currentPage.onFocusOut.Add(OnChangedPageTxt);
            m_btn_fresh.onClick.Add(OnClickFreshPage);
            m_showDetailBtn.onClick.Add(ClickShowDetail);
        }

        private void ComEventRemove()
        {
            m_btn_dig.onClick.Remove(OnClickDig);
            m_btn_report.onClick.Remove(OnClickOpenReport);
            m_btn_help.onClick.Remove(OnClickHelp);
            m_noticeCom.m_btn_help.onClick.Remove(OnClickHelp);
            m_topRight.m_digCom.m_btn_add.onClick.Remove(OnAddDigTimes);
            m_topRight.m_RavenCom.m_btn_add.onClick.Remove(OnAddRavenTimes);
            m_btn_UnReady.onClick.Remove(OnClickReady);
            m_btn_Ready.onClick.Remove(OnClickReady);
            m_pageCom.m_btnLeft.onClick.Remove(OnClickLeftPage);
            m_pageCom.m_btnRight.onClick.Remove(OnClickRightPage);
            m_pageCom.m_currentPage.onFocusOut.Remove(OnChangedPageTxt);
            m_btn_fresh.onClick.Remove(OnClickFreshPage);
            m_showDetailBtn.onClick.Remove(ClickShowDetail);

        }

        /// <summary>
        /// Writes the remaining dig and raven counts into the top-right counters.
        /// </summary>
        private void ItemTimesFresh()
        {
            m_topRight.m_digCom.m_txtGoldNum.text = GotGame.Data.DigTreasureData.GetLeftDigTime().ToString();
            m_topRight.m_RavenCom.m_txtGoldNum.text = GotGame.Data.DigTreasureData.GetLeftRavenTime().ToString();
        }
        
        /// <summary>
        /// Chooses between the dig button and the ready pair: outside a team the dig button shows;
        /// in a free team the leader gets the idle dig button and other members the ready pair,
        /// with isReady 0 when already ready and 1 otherwise; in a team that is not free the dig
        /// button shows in its digging state.
        /// </summary>
        private void ReadyBtnStateFresh()
        {
            if (!TeamInfoPlugin.Instance.IsPlayerInTeam(TeamTypeEnum.DigTreasure))
            {
                m_btn_dig.visible = true;
                SetReadyBtnStatus(false);
            }
            else
            {
                if (GotGame.Data.TeamData.TeamStateIsFree(TeamTypeEnum.DigTreasure))
                {
                    if (TeamInfoPlugin.Instance.IsTeamLeader(TeamTypeEnum.DigTreasure, GotGame.Data.PlayerData.getPlayerID()))
                    {
                        m_btn_dig.visible = true;
                        SetReadyBtnStatus(false);
                        DigButtonStateFresh(false);
                    }
                    else
                    {
                        m_btn_dig.visible = false;
                        SetReadyBtnStatus(true);
                        if (TeamInfoPlugin.Instance.WhenSelfIsTeamMemberIsReady(TeamTypeEnum.DigTreasure))
                        {
                            m_isReady.selectedIndex = 0;
                        }
                        else
                        {
                            m_isReady.selectedIndex = 1;
                        }
                    }
                }
                else
                {
                    m_btn_dig.visible = true;
                    SetReadyBtnStatus(false);
                    DigButtonStateFresh(true);
                }
            }
        }

        /// <summary>
        /// Both ready buttons are shown or hidden together.
        /// </summary>
        private void SetReadyBtnStatus(bool show)
        {
            m_btn_UnReady.visible = show;
            m_btn_Ready.visible = show;
        }

        /// <summary>
        /// Switches the dig button between idle (0) and digging (1); when digging and an own hole
        /// exists, the progress bar max becomes the total dig time for that hole's level, and
        /// BtnFresh then decides whether the button is clickable.
        /// </summary>
        private void DigButtonStateFresh(bool isDigging)
        {
            m_btn_dig.m_isDigging.selectedIndex = isDigging ? 1 : 0;
            if (isDigging)
            {
                _selfDigTresure = GotGame.Data.DigTreasureData.SelfDigTresure;
                // With no own hole the bar max is left as it was; the next tick sees the null
                // snapshot and returns the button to idle.
                if (_selfDigTresure != null)
                {
                    m_btn_dig.m_timeBar.max = GotGame.Data.DigTreasureData.GetTotalCostTime(_selfDigTresure.level);
                }
            }

            _isShowDiggingTime = isDigging;
            BtnFresh();
        }

        /// <summary>
        /// Refreshes buttons and the team controller, then rebuilds the chat view when membership
        /// differs from the last recorded state; since the field starts false, the first call while
        /// in a team rebuilds the chat.
        /// </summary>
        private void TeamInfoFresh()
        {
            ReadyBtnStateFresh();
            
            if (TeamInfoPlugin.Instance.IsPlayerInTeam(TeamTypeEnum.DigTreasure))
            {
                m_hasTeam.selectedIndex = 1;
             
                m_teamPanel.UpdateView(TeamTypeEnum.DigTreasure);
            }
            else
            {
                m_hasTeam.selectedIndex = 0;
            }

            if (HasTeamStatusChanged != TeamInfoPlugin.Instance.IsPlayerInTeam(TeamTypeEnum.DigTreasure))
            {
                OnUpdateChatStatus();
                HasTeamStatusChanged = TeamInfoPlugin.Instance.IsPlayerInTeam(TeamTypeEnum.DigTreasure);
            }
        }
        
        /// <summary>
        /// Overload for the typed event; the team type argument is not used.
        /// </summary>
        private void OnUpdateChatStatus(TeamTypeEnum info)
        {
            (m_chatInfo as UI_MenuChat)?.InitView(true);
        }

        private void OnUpdateChatStatus()
        {
            (m_chatInfo as UI_MenuChat)?.InitView(true);
        }

        /// <summary>
        /// After the battle lineup changes, both the red dot and the army summary are rebuilt from
        /// MyTeamBattleInfo.
        /// </summary>
        private void OnBattleChanged()
        {
            RefreshRedPoint();
            InitArmyInfo();
        }
        
        /// <summary>
        /// Shared filter for typed team events: only DigTreasure events trigger a refresh.
        /// </summary>
        private void TeamInfoFresh(TeamTypeEnum type)
        {
            if (type == TeamTypeEnum.DigTreasure)
            {
                TeamInfoFresh();
            }
        }

        /// <summary>
        /// Shares its event id with TeamInfoFresh, so a kick both shows the message here and
        /// refreshes team state.
        /// </summary>
        private void OnKickOut()
        {
            AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10002997), MsgColorType.NORMAL);
            (m_chatInfo as UI_MenuChat)?.InitView(true);
        }

        private void OnClearApplyTeamRed(bool isRed)
        {
            m_teamPanel.m_hasNewApply.selectedIndex = isRed ? 1 : 0;
        }

        /// <summary>
        /// Records the page before sending, so that OnCreateDigGridItem builds grid items for this
        /// page.
        /// </summary>
        private void MapRequest(int page)
        {
            _currentPage = page;
            DigTreasurePlugin.instance.SendDigTreasureMapRequest(GotGame.Data.DigTreasureData.GetGroupId(), page);
        }

        private void OnCreateDigGridItem()
        {
            m_ignoreScaleMapPanel.CreateGridItem(_currentPage);
        }

        /// <summary>
        /// Opens the purchase confirmation for dig times; OnAddRavenTimes does the same for raven
        /// times.
        /// </summary>
        private void OnAddDigTimes(EventContext context)
        {
            DigTreasurePlugin.instance.OpenDoubleConfirmPanel(ActivityOfTeamUp.DigTimes);
        }

        private void OnAddRavenTimes()
        {
            DigTreasurePlugin.instance.OpenDoubleConfirmPanel(ActivityOfTeamUp.RavenTimes);
        }

        private void OnClickHelp()
        {
            GotGame.guiManager.ShowWindow<DigTreasureHelpWindow>(true);
        }

        /// <summary>
        /// Toggles the reward detail; rewardStatus 0 goes with isHide 1 and IsShowHelp true, and
        /// the choice is kept on the plugin so InitDetailStatus can restore it on the next Init.
        /// </summary>
        private void ClickShowDetail()
        {
            if (m_rewardStatus.selectedIndex == 0)
            {
                m_rewardStatus.selectedIndex = 1;
                m_showDetailBtn.m_isHide.selectedIndex = 0;
                DigTreasurePlugin.instance.IsShowHelp = false;
            }
            else
            {
                m_rewardStatus.selectedIndex = 0;
                m_showDetailBtn.m_isHide.selectedIndex = 1;
                DigTreasurePlugin.instance.IsShowHelp = true;
            }
        }
        
        /// <summary>
        /// Restores the toggle state saved by ClickShowDetail, using the same index pairing.
        /// </summary>
        private void InitDetailStatus()
        {
            if (DigTreasurePlugin.instance.IsShowHelp)
            {
                m_rewardStatus.selectedIndex = 0;
                m_showDetailBtn.m_isHide.selectedIndex = 1;
            }
            else
            {
                m_rewardStatus.selectedIndex = 1;
                m_showDetailBtn.m_isHide.selectedIndex = 0;
            }
        }
        
        /// <summary>
        /// Copies every treasure-map configuration row and sorts by treasure_id descending, e.g.
        /// ids 1, 2, 3 show as 3, 2, 1; itemRenderer is set before numItems because setting
        /// numItems renders rows 0..Count-1 through it.
        /// </summary>
        private void InitRewardList()
        {
            foreach (KeyValuePair<uint, Activity_treasuremap> item in GotGame.configManager.activity_treasuremapConfig.items)
            {
                rewardList.Add(item.Value);
            }

            rewardList = rewardList.OrderByDescending(o => o.treasure_id).ToList();
        
            m_rewardList.itemRenderer = RenderMiniItem;
            m_rewardList.numItems = rewardList.Count;
            m_showDetailBtn.m_isHide.selectedIndex = 1;
        }

        /// <summary>
        /// Builds the army summary from MyTeamBattleInfo, hiding the whole group when no army is
        /// set. Clearing numItems first lets repeated calls rebuild the head list from the pool.
        /// </summary>
        private void InitArmyInfo()
        {
            if (!GotGame.Data.TeamData.CheckHasArmySet())
            {
                m_ArmyInfoPart.visible = false;
                return;
            }
            m_ArmyInfoPart.visible = true;
            m_heroList.numItems = 0;
            TeamPlayerBattleInfo myTeamInfo = GotGame.Data.TeamData.MyTeamBattleInfo;

            m_teamTitle.text = LangUtil.Str(10000032);
            // Sums soldier counts across all groups, e.g. groups of 100 and 250 show 350.
            int groupSoliderNum = 0;
            for (int i = 0; i < myTeamInfo.soldiers.Count; i++)
            {
                groupSoliderNum += myTeamInfo.soldiers[i].Count;
            }

            m_soliderNum.text = groupSoliderNum.ToString();

            for (int i = 0; i < myTeamInfo.dragons.Count; i++)
            {
                // Only dragon slots with a positive id are shown.
                if (myTeamInfo.dragons[i].dragonId > 0)
                {
                    DragonVo dragonVo = GotGame.Data.DragonData.GetDragonVo((uint) myTeamInfo.dragons[i].dragonId);
                    if (dragonVo != null)
                    {
                        // Copies rank and level from local dragon data into the shared battle info
                        // in place; stones are added only when the list is empty, so repeated
                        // calls do not append them twice.
                        myTeamInfo.dragons[i].rank = (int) dragonVo.rank;
                        if (myTeamInfo.dragons[i].stones.Count == 0)
                        {
                            myTeamInfo.dragons[i].stones.AddRange(dragonVo.GetStoneSimpleInfo());
                        }

                        myTeamInfo.dragons[i].level = (int) dragonVo.level;
                    }

                    AddHeroOrDragon(null, myTeamInfo.dragons[i]);
                }
            }

            for (int i = 0; i < myTeamInfo.heroes.Count; i++)
            {
                // Hero level, rank and star are refreshed from the player's own hero data when
                // found; the hero is added to the list either way.
                HeroVo heroVo = GotGame.Data.AllianceWarData.GetHeroVo(myTeamInfo.heroes[i].heroId, AllianceWarTypeEnum.MineData);
                if (heroVo != null)
                {
                    myTeamInfo.heroes[i].lvl = heroVo.Level;
                    myTeamInfo.heroes[i].rank = heroVo.Rank;
                    myTeamInfo.heroes[i].star = heroVo.Star;
                }

                AddHeroOrDragon(myTeamInfo.heroes[i]);
            }
        }

        /// <summary>
        /// Adds one head from the pool: a hero when heroInfo is given, otherwise the dragon; a hero
        /// whose data lookup fails gets an item that is left unfilled.
        /// </summary>
        private void AddHeroOrDragon(HeroInfo heroInfo, DragonSimpleInfo dragon = null)
        {
            UI_showHeroHead item = m_heroList.AddItemFromPool() as UI_showHeroHead;
            if (heroInfo != null)
            {
                HeroVo heroVo = GotGame.Data.AllianceWarData.GetHeroVo(heroInfo.heroId, AllianceWarTypeEnum.MineData);
                if (heroVo != null)
                {
                    (item.m_commanderItem as UI_Com_commander).Refresh(heroVo, UI_Com_commander.ShowType.All);
                    // The hero tip builds its commander-skill view from the heroVo captured when
                    // this item was added.
                    TipsHelper.SetTipsListener(item, UIPackage.GetItemURL("CommonUI", "heroTips"), delegate(EventContext context)
                    {
                        UI_heroTips uiTip = context.data as UI_heroTips;
                        if (heroVo != null)
                        {
                            uiTip.visible = true;
                            uiTip.init();
                            uiTip.setShowComanderSkill(heroVo);
                        }
                        else
                        {
                            uiTip.visible = false;
                        }
                    });
                }
            }
            else if (dragon != null)
            {
                (item.m_commanderItem as UI_Com_commander).DragonRefresh(dragon.dragonId, dragon.rank, dragon.level, dragon.stones, dragon.baseParam, dragon.power);
            }
        }

        /// <summary>
        /// Index maps directly into the sorted rewardList.
        /// </summary>
        private void RenderMiniItem(int index, GObject obj)
        {
            (obj as UI_miniRewardShowItem).UpdateItem(rewardList[index]);
        }
        
        /// <summary>
        /// Sets static texts and starts the countdown, then asks the server for the current dig
        /// counts.
        /// </summary>
        private void UIInfoFresh()
        {
            StartActiveTimeCountDown();
            
            m_timeBtn.m_matchKingdom.text = LangUtil.StrFormat(10002869, GotGame.Data.DigTreasureData.GetMatchedKingdomIDs());
            m_activeDesc.text = LangUtil.Str(10002870);
            
            m_teamPanel.UpdateView(TeamTypeEnum.DigTreasure);

            DigTreasurePlugin.instance.SendGetActivityDigTimesRequest();

            m_titleCom.title = LangUtil.Str(10002871);
            m_noticeCom.m_noticeTxt.text = LangUtil.Str(10003120);
        }

        /// <summary>
        /// The countdown exists only if the activity has started when the panel refreshes;
        /// otherwise _timeCoundDownId keeps its previous value.
        /// </summary>
        private void StartActiveTimeCountDown()
        {
            if (GotGame.Data.DigTreasureData.DigTreasureHasStart())
            {
                _timeCoundDownId = TimeTool.Instance.CountdownByDuration(1, ActiveTimeCountDown);
            }
        }
        
        /// <summary>
        /// Runs once per second: updates the activity timer or stops the countdown when the
        /// activity is over, handles the daily reset, advances the dig progress bar and ticks the
        /// map panel; after removal the rest of this tick still runs.
        /// </summary>
        private void ActiveTimeCountDown()
        {
            if (GotGame.Data.DigTreasureData.DigTreasureHasStart())
            {
                m_timeBtn.m_time.text = LangUtil.StrFormat(10003027, StringUtils.GetLeftTimeStr(GotGame.Data.DigTreasureData.GetDigTreasureActiveLeftTime()));
            }
            else
            {
                if (_timeCoundDownId > 0)
                {
                    TimeTool.Instance.RemoveTimeEvent(_timeCoundDownId);                    
                }
            }

            // Once server time passes the stored day boundary, dig counts are re-requested and the
            // boundary moves to the next day.
            if (_nextDayZeroTime - TimeUtils.GetServerTime() <= 0)
            {
                DigTreasurePlugin.instance.SendGetActivityDigTimesRequest();
                _nextDayZeroTime = TimeUtils.GetNextDayTimestamp(TimeUtils.GetServerTime());
            }
            
            if (_isShowDiggingTime)
            {
                if (_selfDigTresure == null)
                {
                    DigButtonStateFresh(false);
                }
                else
                {
                    // endTime is divided by 1000 before comparing with GetServerTime, so the two
                    // use units a thousand apart.
                    if (_selfDigTresure.endTime / 1000 - TimeUtils.GetServerTime() > 0)
                    {
                        m_btn_dig.m_leftTime.text = StringUtils.GetLeftTimeStr(_selfDigTresure.endTime / 1000 - TimeUtils.GetServerTime());
                        // Progress is max minus time left, e.g. max 600 with 150 left gives 450;
                        // when nothing is left the button returns to idle.
                        m_btn_dig.m_timeBar.value = m_btn_dig.m_timeBar.max - _selfDigTresure.endTime / 1000 + TimeUtils.GetServerTime();
                    }
                    else
                    {
                        DigButtonStateFresh(false);
                    }
                }
            }
            m_ignoreScaleMapPanel.CountDown();
        }
        
        /// <summary>
        /// In idle state the click sends a dig request using dig times; in digging state it jumps
        /// to the page of the player's own hole.
        /// </summary>
        private void OnClickDig(EventContext context)
        {
            if (m_btn_dig.m_isDigging.selectedIndex == 0)
            {
                DigTreasurePlugin.instance.SendRavenDigRequest(ActivityOfTeamUp.DigTimes);
            }
            else
            {
                _selfDigTresure = GotGame.Data.DigTreasureData.SelfDigTresure;
                if (_selfDigTresure != null)
                {
                    OnJumpToTreasureMapGrid(_selfDigTresure.page);                    
                }
            }
        }
        
        private void OnClickOpenReport(EventContext context)
        {
            DigTreasurePlugin.instance.SendTreasureDigBattleReportRequest();
        }

        /// <summary>
        /// A ready request needs soldiers or dragons in the lineup; heroes alone get the warning
        /// text and no request.
        /// </summary>
        private void OnClickReady()
        {
            if (GotGame.Data.TeamData.MyTeamBattleInfo.soldiers.Count == 0 && GotGame.Data.TeamData.MyTeamBattleInfo.dragons.Count == 0)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10002996));
                return;
            }
            TeamInfoPlugin.Instance.ChangeReadyStatusRequest(TeamTypeEnum.DigTreasure);
        }
        
        /// <summary>
        /// Applies typed page numbers on focus loss: with _maxPage 10, "12" or "0" restores the
        /// current page text, "5" moves to page 5, and non-numeric text is left as typed.
        /// </summary>
        private void OnChangedPageTxt()
        {
            int newPage;
            if (Int32.TryParse(m_pageCom.m_currentPage.text, out newPage))
            {
                if (newPage > _maxPage || newPage < 1)
                {
                    m_pageCom.m_currentPage.text = _currentPage.ToString();
                    return;
                }

                MoveToPage(newPage);
            }
        }

        /// <summary>
        /// Wraps from page 1 to the last page, e.g. 1 becomes 10 when _maxPage is 10.
        /// </summary>
        private void OnClickLeftPage()
        {
            if (_currentPage <= 1)
            {
                _currentPage = _maxPage;
            }
            else
            {
                _currentPage--;
            }
            MoveToPage(_currentPage);
            PageComFresh();
        }

        /// <summary>
        /// Wraps from the last page back to 1.
        /// </summary>
        private void OnClickRightPage()
        {
            if (_currentPage >= _maxPage)
            {
                _currentPage = 1;
            }
            else
            {
                _currentPage++;
            }
            MoveToPage(_currentPage);
            PageComFresh();
        }

        /// <summary>
        /// Re-requests the current page and shows a confirmation text.
        /// </summary>
        private void OnClickFreshPage()
        {
            MapRequest(_currentPage);
            AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10003182));
        }

        /// <summary>
        /// Also refreshes the dig button, whose gray state depends on the current page.
        /// </summary>
        private void PageComFresh()
        {
            m_pageCom.m_currentPage.text = _currentPage.ToString();
            m_pageCom.m_max.text = _maxPage.ToString();
            BtnFresh();
        }

        /// <summary>
        /// In idle state the button is always enabled; in digging state it is grayed and
        /// untouchable only when the own hole is on the page already shown, since clicking it would
        /// only jump to that page.
        /// </summary>
        private void BtnFresh()
        {
            if (m_btn_dig.m_isDigging.selectedIndex == 0)
            {
                m_btn_dig.touchable = true;
                m_btn_dig.grayed = false;
                return;
            }

            _selfDigTresure = GotGame.Data.DigTreasureData.SelfDigTresure;
            if (_selfDigTresure != null)
            {
                if (_selfDigTresure.page == _currentPage)
                {
                    m_btn_dig.touchable = false;
                    m_btn_dig.grayed = true;
                }
                else
                {
                    m_btn_dig.touchable = true;
                    m_btn_dig.grayed = false;
                }
            }
            else
            {
                m_btn_dig.touchable = true;
                m_btn_dig.grayed = false;
            }
        }
        
        /// <summary>
        /// Event-driven page change: updates the page display without sending a map request.
        /// </summary>
        private void OnPageChanged(int page)
        {
            _currentPage = page;
            PageComFresh();
        }

        /// <summary>
        /// Skips the request when already on the target page.
        /// </summary>
        private void OnJumpToTreasureMapGrid(int page)
        {
            if (page == _currentPage)
            {
                return;
            }
            MoveToPage(page);
        }

        /// <summary>
        /// Sends the map request for the page and shows a message naming the page number.
        /// </summary>
        private void MoveToPage(int page)
        {
            MapRequest(page);
            AnimationManager.Instance.FlyTextAniNormal(LangUtil.StrFormat(10003181, page.ToString()));
        }
        
        /// <summary>
        /// Creates the panel from its FairyGUI package; the cast fails unless the package maps this
        /// component to this class.
        /// </summary>
        public static UI_DigTreasureMainPanel CreateInstance() { return (UI_DigTreasureMainPanel)UIPackage.CreateObject("DigTreasure", "DigTreasureMainPanel"); }

        /// <summary>
        /// Binds each child by its package name; a child of another type makes the cast throw, so
        /// names and types must match the package.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_hasTeam = GetController("hasTeam");
            m_isReady = GetController("isReady");
            m_rewardStatus = GetController("rewardStatus");
            m_ignoreScaleMapPanel = (UI_mapMask)GetChild("ignoreScaleMapPanel");
            m___n8 = (GImage)GetChild("__n8");
            m_ignoreScale_titleImage = (GImage)GetChild("ignoreScale_titleImage");
            m_topRight = (UI_rightTopCom)GetChild("topRight");
            m_titleCom = (GLabel)GetChild("titleCom");
            m_timeBtn = (UI_activityTimeCom)GetChild("timeBtn");
            m_btn_report = (GButton)GetChild("btn_report");
            m_btn_help = (GButton)GetChild("btn_help");
            m_activeDesc = (GTextField)GetChild("activeDesc");
            m_teamPanel = (UI_MapTeamCom)GetChild("teamPanel");
            m_btn_dig = (UI_btn_buy)GetChild("btn_dig");
            m_btn_fresh = (GButton)GetChild("btn_fresh");
            m_btn_UnReady = (GButton)GetChild("btn_UnReady");
            m_btn_Ready = (UI_btn_Ready)GetChild("btn_Ready");
            m_pageCom = (UI_PageBtnCom)GetChild("pageCom");
            m_noticeCom = (UI_noticeCom)GetChild("noticeCom");
            m_chatInfo = (GComponent)GetChild("chatInfo");
            m_showDetailBtn = (UI_btn_hide_1)GetChild("showDetailBtn");
            m_rewardList = (GList)GetChild("rewardList");
            m_TeamInfoBg = (GImage)GetChild("TeamInfoBg");
            m_teamTitle = (GTextField)GetChild("teamTitle");
            m_soliderNum = (GTextField)GetChild("soliderNum");
            m_heroList = (GList)GetChild("heroList");
            m_ArmyInfoPart = (GGroup)GetChild("ArmyInfoPart");
            m_btnChangeArmy = (UI_btn_Ready)GetChild("btnChangeArmy");
        }
    }
}
