/*
 * Shows the alliance's assembly entries in a tabbed, paged list, with the tabs picked through
 * controller m_c1 as attack, defense or infantry pages. BeforeShow wires the buttons, list
 * callbacks and event listeners. OnShow requests fresh assembly data and schedules a list rebuild.
 * reflushListByShowType fills currentList from WorldAssemblyManager according to the tab, the
 * current war type and the player's war state. Rendered attack-type rows are collected in
 * comNewMarchs so their soldier counts can be polled and updated. afterHide cancels the timers and
 * removes every listener that BeforeShow added.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using FairyGUI;
using com.quareno.got.protocol;
using Script.Game.moduls.Embassy.Views;
using Mellemex.Mars.Got.CommonMarch;
using Mellemex.Mars.Got.DigTreasure;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Util;

namespace Mellemex.Mars.Got
{
    internal class LeagueWarWindow:GuiWindow
    {
        /// <summary>
        /// Root view cast from rootComponent in OnInitWindow; every other method reaches the
        /// controllers, labels and list through it.
        /// </summary>
        private Mellemex.Mars.Got.League.UI_leagueWar mainView;

        /// <summary>
        /// Tab buttons that carry a red-dot badge, in badge order: class, position, and guild in
        /// the China channel only.
        /// </summary>
        private List<GButton> tabLists = new List<GButton>();
        /// <summary>
        /// Badges created in OnInitWindow, one per entry of tabLists with the same index;
        /// refreshLeagueWarRedDotNum relies on that order.
        /// </summary>
        private List<commomPC.UI_RedDotAllNew> redDotAllNewList = new List<commomPC.UI_RedDotAllNew>();
        /// <summary>
        /// Entries behind the list rows, indexed the same way as the list items; it is rebuilt on
        /// each refresh and cleared on hide.
        /// </summary>
        private List<com.quareno.got.protocol.AssemblyInfo> currentList;
        /// <summary>
        /// Miracle entry that was clicked; it is kept until openMiracleGarrisonInfo consumes it and
        /// sets it back to null.
        /// </summary>
        private com.quareno.got.protocol.AssemblyInfo selectItemAssemblyInfo;
        /// <summary>
        /// Attack-type rows rendered since the last refresh; they are the source of ids for
        /// soldier-count polling.
        /// </summary>
        private List<CommonMarch.UI_com_new_march> comNewMarchs;
        /// <summary>
        /// Handle of the soldier-count countdown, kept so it can be removed before a new one starts
        /// and on hide.
        /// </summary>
        private int timeId;

        public override void InitConfig()
        {
            // Root package, resource path, component name and layer of this window.
            Config.package = "League";
            Config.res = "GUI/League";
            Config.window = "leagueWar";
            Config.layer = 2;
        }

        /// <summary>
        /// Adds three extra UI packages on top of the window's own package, so their components are
        /// available to this window.
        /// </summary>
        protected override List<ResourceManager.UICfg> CreateUICfgs()
        {
            var list = new List<ResourceManager.UICfg>();

            list.Add(new ResourceManager.UICfg()
            {
                pkg = "LeagueWarImg",
                path = "GUI/LeagueWarImg",
            });
            
            list.Add(new ResourceManager.UICfg()
            {
                pkg = "CommonIcon_castleIcon",
                path = "GUI/CommonIcon_castleIcon",
            });
            list.Add(new ResourceManager.UICfg()
            {
                pkg = "CommonMarch",
                path = "GUI/CommonMarch",
            });
            
            return list;
        }

        protected override void OnInitWindow(FairyGUI.GComponent root)
        {
            mainView = (League.UI_leagueWar)rootComponent;
            mainView.Center();
            // Sets the guild tab caption from the language table. The tab is only added to
            // tabLists in the China channel branch.
            mainView.m_btn_guild.title = LangUtil.Str(10008191);
            // Both lists are cleared first so that re-initialising does not stack duplicate
            // buttons or badges.
            tabLists.Clear();
            redDotAllNewList.Clear();
            tabLists.Add(mainView.m_btn_class);
            tabLists.Add(mainView.m_btn_position);
            if (GameStart.IsChinaChannel)
            {
                // China channel: page3 on m_c3 plus a third guild tab, so three badges are placed
                // at x=240.
                mainView.m_c3.selectedIndex = (int)CommonDefault.PageState.page3;
                tabLists.Add(mainView.m_btn_guild);
                for (int i = 0; i < tabLists.Count; i++)
                {
                    commomPC.UI_RedDotAllNew obj = commomPC.UI_RedDotAllNew.CreateInstance();
                    tabLists[i].AddChild(obj);
                    obj.positionOuter = new Vector2(240,-12);
                    redDotAllNewList.Add(obj);
                }
            }
            else
            {
                // Other channels: page1 and only the two tabs, so the badges sit at x=350 and the
                // reinforce count is never shown.
                mainView.m_c3.selectedIndex = (int)CommonDefault.PageState.page1;
                for (int i = 0; i < tabLists.Count; i++)
                {
                    commomPC.UI_RedDotAllNew obj = commomPC.UI_RedDotAllNew.CreateInstance();
                    tabLists[i].AddChild(obj);
                    obj.positionOuter = new Vector2(350, -12);
                    redDotAllNewList.Add(obj);
                }
            }
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);

            // Button, controller and list handlers go in before the event listeners, and both are
            // in place before OnShow requests data.
            addActions();
            addEventListeners();
        }

        private void addEventListeners()
        {
            // Each id registered here has a matching RemoveEvent in removeEventListeners, so the
            // two methods must change together.
            GameBase.eventManager.AddEvent(670021, reflushAssemblyListHandler);
            GameBase.eventManager.AddEvent(6100019, openMiracleGarrisonInfo);
            GameBase.eventManager.AddEvent(6100019, openMiracleGarrisonInfo);
            GameBase.eventManager.AddEvent(2900005,refreshLeagueWarRedDotNum);
            GameBase.eventManager.AddEvent<AllianceWarTypeEnum, List<AssemblyMarchTotalSoldierNumInfo>>(570069, OnUpdateAssemblyMarchTotalSoldierNum);
        }

        /// <summary>
        /// Opens the detail window for the miracle entry stored by OnClickItemHandler. With nothing
        /// stored it does nothing.
        /// </summary>
        private void openMiracleGarrisonInfo()
        {
            if (selectItemAssemblyInfo != null)
            {
                //国王试炼堡垒
                if (selectItemAssemblyInfo.warType ==AllianceWarTypeEnum.OverLord)
                {
                   // OverLord entries open the embassy view with grid, war type and assembly id,
                   // and then return early.
                   var param = new OverLordBattleEmbassyWindow.ShowViewParam();
                    param.worldMiracleGrid = selectItemAssemblyInfo.targetGrid;
                    param.WarType = selectItemAssemblyInfo.warType;
                    param.assemblyID = selectItemAssemblyInfo.assemblyID;
                    GotGame.guiManager.ShowWindow(param);
                    selectItemAssemblyInfo = null;
                    return;
                }
                // Other miracle entries look up the castle_info and alliance_war_building configs
                // by the entry's miracleId cast to uint, and pass both to MiracleArmyWindow.
                com.quareno.got.config.Castle_info castle_info = GotGame.configManager.castle_infoConfig.Get((uint)selectItemAssemblyInfo.miracleId);
                var param1 = new MiracleArmyWindow.MiracleArmyParam();
                param1.worldMiracleGrid = selectItemAssemblyInfo.targetGrid;
                param1.config = castle_info;
                param1.allianceWarBuildingConfig =
                    GotGame.configManager.alliance_war_buildingConfig.Get((uint)selectItemAssemblyInfo.miracleId);
                param1.WarType = selectItemAssemblyInfo.warType;
                param1.assemblyID = selectItemAssemblyInfo.assemblyID;
                GotGame.guiManager.ShowWindow(param1);
                // Clearing the selection means that a later firing of the same event opens nothing
                // until another miracle row is clicked.
                selectItemAssemblyInfo = null;
            }
        }

        /// <summary>
        /// 接受集结信息变化
        /// </summary>
        private void reflushAssemblyListHandler()
        {
            // Rebuilds the list once, after 0.2 seconds, on FairyGUI Timers, rather than right
            // away. afterHide removes this timer so that no rebuild runs after the window is
            // hidden.
            Timers.inst.Add(0.2f, 1, OnDelayCall);
        }
        
        void OnDelayCall(object param)
        {
            // Rebuilds whichever tab is currently selected.
            reflushListByShowType(mainView.m_c1.selectedIndex);
        }


        protected override void OnShow()
        {
            // comNewMarchs must exist before the delayed rebuild runs, because
            // reflushListByShowType clears it.
            if (comNewMarchs == null)
            {
                comNewMarchs = new List<CommonMarch.UI_com_new_march>();
            }
            comNewMarchs.Clear();
            // Assembly data is requested only for players in an alliance. Miracle defense data is
            // skipped while the player is in the OverLord war, which matches the defense tab
            // leaving it out in that state.
            if (GotGame.Data.PlayerData.isHasAlliance())
            {
                WorldAssemblyManager.Instance.assemblyInfoRequest(WorldHelper.curWarType);
                if (!GotGame.Data.OverLordWarData.BattleInfo.IsEnterOverLordWar)
                {
                    WorldAssemblyManager.Instance.miracleDefenseAssemblyRequest();
                }
            }
            else
            {
                AnimationManager.Instance.FlyTextAni("JoinAllianceTips");
            }
            // The rebuild runs even without an alliance. The list then shows whatever
            // WorldAssemblyManager already holds.
            reflushAssemblyListHandler();

            reflushRedDot();

            // Soldier-count polling starts only when the current war type is Attack.
            if (WorldHelper.curWarType == AllianceWarTypeEnum.Attack)
            {
                OnAssemblyUpdateByTime();
            }
        }

        private void addActions()
        {
            ((commomPC.UI_panel_1)mainView.m_panel).m_btnClose.onClick.Add(()=>Hide());

            // Switching tabs on m_c1 rebuilds the list for the new tab.
            mainView.m_c1.onChanged.Add(changeShowType);

            // The provider picks a row type for each index and the renderer fills that row; both
            // read currentList at the same index.
            mainView.m_listCom.m_list.itemProvider = ItemProviderHandler;
            mainView.m_listCom.m_list.itemRenderer = ItemRenderHandler;
            mainView.m_listCom.m_list.onClickItem.Set(OnClickItemHandler);
        }

        /// <summary>
        /// context.data is the clicked row. A league-war row carries its entry directly, while a
        /// march row carries it through a NewAllianceQueueMarchVo. Any other row, or a march row
        /// with another vo type, logs an error and returns.
        /// </summary>
        private void OnClickItemHandler(EventContext context)
        {
            com.quareno.got.protocol.AssemblyInfo assemblyInfo = null;
            Mellemex.Mars.Got.League.UI_Com_item_leagueWar com_item_leagueWar;
            CommonMarch.UI_com_new_march com_new_march;
            if ((com_item_leagueWar = context.data as League.UI_Com_item_leagueWar) != null)
            {
                assemblyInfo = com_item_leagueWar.assemblyInfo;
            }
            else if ((com_new_march = context.data as CommonMarch.UI_com_new_march) != null)
            {
                NewAllianceQueueMarchVo allianceQueueMarchVo;
                if ((allianceQueueMarchVo=com_new_march.NewQueueMarchVo as NewAllianceQueueMarchVo)!=null)
                {
                    assemblyInfo = allianceQueueMarchVo.Assembly;
                }
            }
            if (assemblyInfo == null)
            {
                GotDebug.LogError("未找到AssemblyInfo数据");
                return;
            }
            // Miracle entries need garrison data first. The entry is stored, and
            // openMiracleGarrisonInfo, which is registered for event 6100019, opens the window
            // when that event fires.
            if (WorldAssemblyManager.Instance.isMiracleAssemblyInfo(assemblyInfo))
            {
                selectItemAssemblyInfo = assemblyInfo;
                CastleSurgePlugin.Instance.miracleGarrisonRequest(assemblyInfo.targetGrid,assemblyInfo.warType);
            }
            else
            {
                var param = new LeagueMassWindow.ShowViewParam();
                param.assemblyInfo = assemblyInfo;
                // The current m_c1 index is passed on as the page type of the mass window.
                param.type = (Mars.Got.League.AssemblyShowType)mainView.m_c1.selectedIndex;
                GotGame.guiManager.ShowWindow(param);
            }
        }

        private void ItemRenderHandler(int index, GObject item)
        {
            // Attack-type entries are drawn as march rows and kept in comNewMarchs for polling.
            // Every other war type uses the league-war row.
            if (currentList[index].warType ==com.quareno.got.protocol.AllianceWarTypeEnum.Attack)
            {
                ((UI_com_new_march) item).OnUpdateView(currentList[index], mainView.m_c1.selectedIndex);
                comNewMarchs.Add(((UI_com_new_march) item));
            }
            else
            {
                ((Mars.Got.League.UI_Com_item_leagueWar)item).updateByData(currentList[index], mainView.m_c1.selectedIndex);
            }
         
        }

        private string ItemProviderHandler(int index)
        {
            // Must make the same choice as ItemRenderHandler, or the cast there would fail on a
            // mismatched row type.
            if (currentList[index].warType==com.quareno.got.protocol.AllianceWarTypeEnum.Attack)
            {
                return Mellemex.Mars.Got.CommonMarch.UI_com_new_march.URL;
            }
            else
            {
                 return Mars.Got.League.UI_Com_item_leagueWar.URL;
            }
        }



        /// <summary>
        /// Selecting a tab from outside; the controller's onChanged then triggers changeShowType
        /// and the list rebuild.
        /// </summary>
        public void ChangeShowType(int selectIndex)
        {
            mainView.m_c1.selectedIndex = selectIndex;
        }

        private void changeShowType(EventContext context)
        {
            reflushListByShowType(mainView.m_c1.selectedIndex);
        }

        /// <summary>
        /// Rebuilds currentList for one tab and resizes the list. Any exception is caught, and its
        /// stack trace is logged and also sent through SendClientLogRequest.
        /// </summary>
        private void reflushListByShowType(int selectedIndex)
        {
            try
            {
                if (currentList == null)
                {
                    currentList = new List<com.quareno.got.protocol.AssemblyInfo>();
                }
                currentList.Clear();

                // Attack tab. The entry's own AssemblyData is used only under Normal, which takes
                // all its attackInfo, or EssosL, which keeps only the EssosL-type entries. The
                // alliance war data is then added under every type except Normal: OverLord only
                // once the player has entered that war, EssosL only while InWar, and Area and any
                // other type always. Example: EssosL while not InWar shows just the EssosL entries
                // from AssemblyData.
                if (selectedIndex==(int)LeagueWarPageIndex.Attack)
                {
                    mainView.m_label_tips.text =LangUtil.Str(10008217);
                    if (WorldAssemblyManager.Instance.AssemblyData != null)
                    {
                        if (WorldHelper.curWarType == AllianceWarTypeEnum.Normal||WorldHelper.curWarType==AllianceWarTypeEnum.EssosL)
                        {
                            if (WorldHelper.curWarType == AllianceWarTypeEnum.EssosL)
                            {
                                foreach (var info in WorldAssemblyManager.Instance.AssemblyData.attackInfo)
                                {
                                    if (info.warType==AllianceWarTypeEnum.EssosL)
                                    {
                                        currentList.Add(info);
                                    }
                                }
                            }
                            else
                            {
                                currentList.AddRange(WorldAssemblyManager.Instance.AssemblyData.attackInfo); 
                            }
                        }
                      
                    }

                    if (WorldAssemblyManager.Instance.AllianceWarAssemblyData == null)
                    {
                        GotDebug.Log("WorldAssemblyManager.Instance.AllianceWarAssemblyData is null");
                    }
                    if (WorldAssemblyManager.Instance.AllianceWarAssemblyData != null&&WorldHelper.curWarType!=AllianceWarTypeEnum.Normal)
                    {
                        if (WorldHelper.curWarType == AllianceWarTypeEnum.OverLord)
                        {
                            if (GotGame.Data.OverLordWarData.BattleInfo.IsEnterOverLordWar)
                            {
                                currentList.AddRange(WorldAssemblyManager.Instance.AllianceWarAssemblyData.attackInfo);
                            }
                          
                        }
                        else if(WorldHelper.curWarType==AllianceWarTypeEnum.Area)
                        {
                            currentList.AddRange(WorldAssemblyManager.Instance.AllianceWarAssemblyData.attackInfo);
                        }
                        else if (WorldHelper.curWarType == AllianceWarTypeEnum.EssosL)
                        {
                            if (GotGame.Data.EssosData.InWar)
                            {
                                currentList.AddRange(WorldAssemblyManager.Instance.AllianceWarAssemblyData.attackInfo);
                            }
                        }
                        else
                        {
                            currentList.AddRange(WorldAssemblyManager.Instance.AllianceWarAssemblyData.attackInfo);

                        }
                    }
                }
                else if (selectedIndex == (int) LeagueWarPageIndex.Defense)
                {
                    mainView.m_label_tips.text = LangUtil.Str(10008218);
                    
                    // Defense tab. Plain defense and miracle defense entries are left out while
                    // the player is in the OverLord war.
                    if (WorldAssemblyManager.Instance.AssemblyData != null && !GotGame.Data.OverLordWarData.BattleInfo.IsEnterOverLordWar)
                    {
                        currentList.AddRange(WorldAssemblyManager.Instance.AssemblyData.defenseInfo);
                    }
                    
                    if (WorldAssemblyManager.Instance.miracleDefenseAssembly != null && !GotGame.Data.OverLordWarData.BattleInfo.IsEnterOverLordWar)
                    {
                        currentList.AddRange(WorldAssemblyManager.Instance.miracleDefenseAssembly);
                    }
                    // Alliance war defenseInfo: OverLord once entered, never under Area, EssosL
                    // while InWar, and any other non-Normal type always.
                    if (WorldAssemblyManager.Instance.AllianceWarAssemblyData != null && WorldHelper.curWarType != AllianceWarTypeEnum.Normal)
                    {
                        if (WorldHelper.curWarType == AllianceWarTypeEnum.OverLord)
                        {
                            if (GotGame.Data.OverLordWarData.BattleInfo.IsEnterOverLordWar)
                            {
                                currentList.AddRange(WorldAssemblyManager.Instance.AllianceWarAssemblyData.defenseInfo);
                            }
                            
                        }
                        else if (WorldHelper.curWarType != AllianceWarTypeEnum.Area)
                        {
                            // In EssosL the defense tab takes defenseInfo from the alliance war
                            // data only while the player is in the war.
                            if (WorldHelper.curWarType == AllianceWarTypeEnum.EssosL)
                            {
                                if (GotGame.Data.EssosData.InWar)
                                {
                                    currentList.AddRange(WorldAssemblyManager.Instance.AllianceWarAssemblyData
                                    .defenseInfo);
                                }
                            }
                            else
                            {
                                currentList.AddRange(WorldAssemblyManager.Instance.AllianceWarAssemblyData
                                    .defenseInfo);
                            }
                        }
                    }

                    // warMiracleAssembly follows the same gates, except that Area is included here
                    // through the final else.
                    if (WorldAssemblyManager.Instance.AllianceWarAssemblyData != null && WorldHelper.curWarType != AllianceWarTypeEnum.Normal)
                    {
                        if (WorldHelper.curWarType == AllianceWarTypeEnum.OverLord)
                        {
                            if (GotGame.Data.OverLordWarData.BattleInfo.IsEnterOverLordWar)
                            {
                                currentList.AddRange(WorldAssemblyManager.Instance.AllianceWarAssemblyData.warMiracleAssembly);
                            }
                            
                        }
                        else if(WorldHelper.curWarType == AllianceWarTypeEnum.EssosL)
                        {
                            if (GotGame.Data.EssosData.InWar)
                            {
                                currentList.AddRange(WorldAssemblyManager.Instance.AllianceWarAssemblyData.warMiracleAssembly);
                            }
                        }
                        else
                        {
                            currentList.AddRange(WorldAssemblyManager.Instance.AllianceWarAssemblyData.warMiracleAssembly);
                        }
                    }


                }
                else if (selectedIndex == (int) LeagueWarPageIndex.Infantry)
                {
                    // Infantry tab: only moreAllianceAssemblyInfo from AssemblyData.
                    mainView.m_label_tips.text = LangUtil.Str(10008219);
                    
                    if (WorldAssemblyManager.Instance.AssemblyData != null)
                    {
                        currentList.AddRange(WorldAssemblyManager.Instance.AssemblyData.moreAllianceAssemblyInfo);
                    }
                }

                // Empty result: index 0 of both c2 controllers, and numItems is left unchanged.
                if (currentList == null || currentList.Count == 0)
                {
                    mainView.m_listCom.m_c2.selectedIndex = 0;
                    mainView.m_c2.selectedIndex = 0;
                    comNewMarchs.Clear();
                }
                else
                {
                    mainView.m_listCom.m_c2.selectedIndex = 1;
                    mainView.m_c2.selectedIndex = 1;
                    // Clearing comNewMarchs before rendering lets the renderer refill it with only
                    // the rows of this rebuild.
                    comNewMarchs.Clear();
                    // Setting numItems to 0 first makes every row go through the provider and
                    // renderer again, so a row whose type has changed gets the right component.
                    mainView.m_listCom.m_list.numItems = 0;
                    mainView.m_listCom.m_list.numItems = currentList.Count;
                }
            }
            catch (Exception e)
            {
                string stackTrace = e.StackTrace;
                GotDebug.LogError(stackTrace);
                DigTreasurePlugin.instance.SendClientLogRequest(stackTrace);
            }
           
        }

        /// <summary>
        /// 进攻行军请求士兵人数倒计时
        /// </summary>
        private void OnAssemblyUpdateByTime()
        {
            // The old countdown is removed first so that repeated calls do not stack timers. One
            // request is sent at once, then a countdown of duration 5 calls the same sender.
            Mellemex.Mars.Got.Timer.TimeTool.Instance.RemoveTimeEvent(timeId);
            OnSendGetAssemblyTotalSoldierNum();
            timeId = Mellemex.Mars.Got.Timer.TimeTool.Instance.CountdownByDuration(5, OnSendGetAssemblyTotalSoldierNum);
        }
        /// <summary>
        /// 进攻行军请求士兵人数（客户端发起请求的数量与进攻显示数量不一致，需取交集）
        /// </summary>
        private void OnSendGetAssemblyTotalSoldierNum()
        {
            // Ids come from rendered march rows, not from currentList, and only ids above zero are
            // used; an empty list is still sent.
            List<long> idList = new List<long>();
            for (int i = 0; i < comNewMarchs.Count; i++)
            {
                if (comNewMarchs[i].AssemblyId > 0)
                {
                    idList.Add(comNewMarchs[i].AssemblyId);
                }
            }
            WorldAssemblyManager.Instance.OnGetAssemblyMarchTotalSoldierNumRequest(idList, WorldHelper.curWarType);
        }
        /// <summary>
        /// 更新进攻行军请求士兵人数
        /// </summary>
        private void OnUpdateAssemblyMarchTotalSoldierNum(AllianceWarTypeEnum warType, List<AssemblyMarchTotalSoldierNumInfo> list)
        {
            // Replies for a war type other than the current one are ignored.
            if (warType != WorldHelper.curWarType)
            {
                return;
            }
            for (int i = 0; i < list.Count; i++)
            {
                AssemblyMarchTotalSoldierNumInfo temp = list[i];
                // Each reply item is matched to a rendered row by assembly id. Ids with no row are
                // skipped.
                int index = comNewMarchs.FindIndex(obj => obj.AssemblyId == temp.assemblyId);
                if (index>=0)
                {
                    CommonMarch.UI_com_new_march march = comNewMarchs[index];
                    march.OnUpdateAssemblySoldierNum(temp.soldierNum, temp.maxSoldierNum);
                    // The entry is looked up in currentList by assembly id, since rows in
                    // comNewMarchs do not line up with currentList by index.
                    var info = currentList.Find(obj => obj.assemblyID == temp.assemblyId);
                    if (info != null)
                    {
                        // The row is redrawn with its matching entry and the current tab index. A
                        // row whose entry is no longer in currentList keeps only the new soldier
                        // numbers.
                        march.OnUpdateView(info, mainView.m_c1.selectedIndex);
                    }
                }
            }
        }
        private void reflushRedDot()
        {
            // Refreshes the named bubbles and fires event 2900005, which this window handles with
            // refreshLeagueWarRedDotNum.
            BubbleUtility.Instance.UpdateBubble("LeagueWar");
            GameBase.eventManager.TriggerEvent(2900005);
            BubbleUtility.Instance.UpdateBubble("PreArmy");
            BubbleUtility.Instance.UpdateBubble("BuildingTab");
        }

        /// <summary>
        /// Badge i shows count i, in order attack, defense, reinforce. A positive count selects
        /// index1 on the badge's m_c1, and zero or less selects index0. With two badges the
        /// reinforce count goes unused.
        /// </summary>
        private void refreshLeagueWarRedDotNum()
        {
            int attackNumber;
            int defenceNumber;
            int reinforceNumber;
            WorldAssemblyManager.Instance.GetAssemblyNum(out attackNumber, out defenceNumber, out reinforceNumber);
            for (int i = 0; i < redDotAllNewList.Count; i++)
            {
                if (i==0)
                {
                    if (attackNumber > 0)
                    {
                        redDotAllNewList[i].m_c1.selectedIndex = (int) CommonDefault.RedDotIndex.index1;
                    }
                    else
                    {
                        redDotAllNewList[i].m_c1.selectedIndex = (int) CommonDefault.RedDotIndex.index0;
                    }
                    redDotAllNewList[i].title = attackNumber.ToString();
                }
                else if (i==1)
                {
                    if (defenceNumber > 0)
                    {
                        redDotAllNewList[i].m_c1.selectedIndex = (int) CommonDefault.RedDotIndex.index1;
                    }
                    else
                    {
                        redDotAllNewList[i].m_c1.selectedIndex = (int) CommonDefault.RedDotIndex.index0;
                    }
                    redDotAllNewList[i].title = defenceNumber.ToString();
                }
                else if (i==2)
                {
                    if (reinforceNumber > 0)
                    {
                        redDotAllNewList[i].m_c1.selectedIndex = (int) CommonDefault.RedDotIndex.index1;
                    }
                    else
                    {
                        redDotAllNewList[i].m_c1.selectedIndex = (int) CommonDefault.RedDotIndex.index0;
                    }
                    redDotAllNewList[i].title = reinforceNumber.ToString();
                }
            }
        }

        protected override void afterHide()
        {
            base.afterHide();
            // Removes the pending delayed rebuild, so that it cannot run after hide.
            Timers.inst.Remove(OnDelayCall);
            comNewMarchs.Clear();
            if (currentList != null)
            {
                currentList.Clear();
            }
            // Also stops the soldier-count countdown, inside removeEventListeners.
            removeEventListeners();
        }

        private void removeEventListeners()
        {
            // The countdown is removed here as well as the listeners, so no poll request is sent
            // after the window is hidden.
            Mellemex.Mars.Got.Timer.TimeTool.Instance.RemoveTimeEvent(timeId);
            GameBase.eventManager.RemoveEvent<AllianceWarTypeEnum, List<AssemblyMarchTotalSoldierNumInfo>>(570069, OnUpdateAssemblyMarchTotalSoldierNum);
            GameBase.eventManager.RemoveEvent(670021, reflushAssemblyListHandler);
            GameBase.eventManager.RemoveEvent(6100019, openMiracleGarrisonInfo);
            GameBase.eventManager.RemoveEvent(6100019, openMiracleGarrisonInfo);
            GameBase.eventManager.RemoveEvent(2900005,refreshLeagueWarRedDotNum);
        }
    }
}
