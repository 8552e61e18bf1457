/*
 * Shows one march slot in the RTS army panel: commander heads, dragon, war chariot, soldier
 * counts, battle target health and several state controllers. BeforeShow must run first with the
 * war type; it builds the head list, resets controllers, wires the buttons and, for the WinterFall
 * type, creates the expand component. Refresh stores the march in _marchObjectVo, fills every
 * sub-view and ends with RefreshSoldierNum and RefreshMarchState, which the list also calls alone
 * later. Those methods and the click handlers read _marchObjectVo, so a non-null Refresh must come
 * before them. The damage animation, its delay timer and its particle share timeId, which Dispose
 * clears along with the handlers.
 */
using System.Collections.Generic;
using Com.Quareno.GOT.ProtoConfig;
using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.Commander;
using Mellemex.Mars.Got.DataBundles;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// FairyGUI component for the RTS package item MidArmyInfoItem; ConstructFromXML finds its
    /// children by name.
    /// </summary>
    public class UI_MidArmyInfoItem : GComponent
    {
        /// <summary>
        /// Main commander first, then the two sub-commander slots of the non-battle panel; index i
        /// is paired with heroList[i] in Refresh, and index 0 is the one that gets the
        /// main-commander style.
        /// </summary>
        private List<UI_CommanderHeadSquare> _headList;
        /// <summary>
        /// March given to the last non-null Refresh; a null Refresh leaves it unchanged.
        /// </summary>
        private MarchObject _marchObjectVo;
        private AllianceWarTypeEnum _warType;

        /// <summary>
        /// Created only when BeforeShow sees the WinterFall war type, then kept until Dispose;
        /// Refresh forwards each march to it whenever it exists.
        /// </summary>
        private RTSUIExpandBase _expandCom;

        /// <summary>
        /// Server time before which refresh presses are rejected; BeforeShow sets it to -1 so the
        /// first press always passes.
        /// </summary>
        private long _refreshEndTime;

        public Controller m_c1;
        public Controller m_c2;
        public Controller m_c3;
        public Controller m_ctl_deposit_state;
        public UI_btnArmyExtend m_btnExtend;
        public UI_CommanderHeadSquare m_mainCommander;
        public UI_MidArmyInfoItemNotBattleState m_comNotBattleInfo;
        public UI_ArmySoliderInfo m_comSoliderInfo;
        public GButton m_btn_refresh;
        public UI_MidArmyInfoItemBattleState m_attackInfo;
        public UI_soldierTypeIcon m_comSoliderType;
        public UI_ComLostPlaceAsset m_comAsset;
        public UI_ComLostPlaceEndurance m_comEndurance;
        public GGraph m_eff_ui_battle_bekilled3;
        public GTextField m_txt_center_tips;
        public const string URL = "ui://1nlouo3nojy0hc";

        public static UI_MidArmyInfoItem CreateInstance()
        {
            // The cast succeeds only if the package item is bound to this class; otherwise it
            // throws InvalidCastException.
            return (UI_MidArmyInfoItem)UIPackage.CreateObject("RTS", "MidArmyInfoItem");
        }

        public override void ConstructFromXML(XML xml)
        {
            // The base call builds the child tree, so it has to run before the GetController and
            // GetChild lookups below.
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_c3 = GetController("c3");
            m_ctl_deposit_state = GetController("ctl_deposit_state");
            m_btnExtend = (UI_btnArmyExtend)GetChild("btnExtend");
            m_mainCommander = (UI_CommanderHeadSquare)GetChild("mainCommander");
            m_comNotBattleInfo = (UI_MidArmyInfoItemNotBattleState)GetChild("comNotBattleInfo");
            m_comSoliderInfo = (UI_ArmySoliderInfo)GetChild("comSoliderInfo");
            m_btn_refresh = (GButton)GetChild("btn_refresh");
            m_attackInfo = (UI_MidArmyInfoItemBattleState)GetChild("attackInfo");
            m_comSoliderType = (UI_soldierTypeIcon)GetChild("comSoliderType");
            m_comAsset = (UI_ComLostPlaceAsset)GetChild("comAsset");
            m_comEndurance = (UI_ComLostPlaceEndurance)GetChild("comEndurance");
            m_eff_ui_battle_bekilled3 = (GGraph)GetChild("eff_ui_battle_bekilled3");
            m_txt_center_tips = (GTextField)GetChild("txt_center_tips");
        }

        public void BeforeShow(AllianceWarTypeEnum warType)
        {
            _warType = warType;
            // Clears any refresh cooldown left over from an earlier showing.
            _refreshEndTime = -1L;

            // The list is built only once; later BeforeShow calls reuse it, and Dispose sets it
            // back to null.
            if (_headList == null)
            {
                _headList = new List<UI_CommanderHeadSquare>
                {
                    m_mainCommander,
                    m_comNotBattleInfo.m_subCommander1,
                    m_comNotBattleInfo.m_subCommander2
                };
            }

            //隐藏任何状态栏目 ，展开，详情，以及补充兵
            m_c1.selectedIndex = 0;
            // Together with c1 this collapses selection, expansion and battle display until
            // Refresh sets them from the march.
            m_c2.selectedIndex = 0;
            m_c3.selectedIndex = 0;

            // WinterFall clears the share and refresh handlers, so those buttons do nothing there;
            // LostPlace wires both with tooltips; any other war type leaves them as the previous
            // BeforeShow set them.
            if (warType == AllianceWarTypeEnum.AWTypeWinterFallRes)
            {
                if (_expandCom == null)
                {
                    _expandCom = new WinterFellMarchState();
                    // OnInitExpand runs once, on the non-battle state list, and only when the
                    // component is first created.
                    _expandCom.OnInitExpand(m_comNotBattleInfo.m_listState);
                }

                _expandCom.OnBeforeShow();
                //战力部分
                m_comNotBattleInfo.m_ctl_style.selectedIndex = 0;

                m_comNotBattleInfo.m_btn_share.onClick.Clear();
                m_btn_refresh.onClick.Clear();
            }
            else if (warType == AllianceWarTypeEnum.AWTypeLostPlace)
            {
                //战力展开
                m_comNotBattleInfo.m_ctl_style.selectedIndex = 2;
                // onClick.Set replaces any existing handler, so calling BeforeShow again does not
                // stack handlers.
                m_comNotBattleInfo.m_btn_share.onClick.Set(OnShareBtnClicked);
                TipsHelper.SetTextTipsListener(m_comNotBattleInfo.m_btn_share, LangUtil.Str(10004012));
                m_btn_refresh.onClick.Set(OnRefreshBtnClicked);
                TipsHelper.SetTextTipsListener(m_btn_refresh, LangUtil.Str(10004031));
            }

            //云堡子界面刷新
            m_comAsset.BeforeShow(warType);
            m_comEndurance.BeforeShow(warType);
            //随行兵团
            m_comNotBattleInfo.m_marchState.BeforeShow();

            //中心文字提示
            m_txt_center_tips.text = LangUtil.Str(10007496);
            //聚焦按钮 
            m_btnExtend.m_c1.selectedIndex = 0;
            // Both goto buttons use one handler, and the non-battle button and the battle button
            // each get the same tooltip text.
            m_comNotBattleInfo.m_btnGoto.onClick.Set(OnGotoBtnClicked);
            TipsHelper.SetTextTipsListener(m_comNotBattleInfo.m_btnGoto, LangUtil.Str(10004493));
            m_attackInfo.m_btnGoto.onClick.Set(OnGotoBtnClicked);
            TipsHelper.SetTextTipsListener(m_attackInfo.m_btnGoto, LangUtil.Str(10004493));

            // Set with a handler overwrites any earlier extend handler.
            m_btnExtend.onClick.Set(OnExtendBtnClicked);
        }

        private void OnShareBtnClicked()
        {
            // Shares this march's tid to the RTS chat channel, always as a LostPlace march; it
            // needs a prior Refresh with a non-null march.
            RtsLostPlace.RtsLostPlacePlugin.Instance.OnShareRtsMarchRequest(ChatChannel.RTS, _marchObjectVo.Info.tid,
                AllianceWarTypeEnum.AWTypeLostPlace);
        }

        private void OnRefreshBtnClicked()
        {
            // Only LostPlace reacts to this button; for other war types a press does nothing.
            if (_warType == AllianceWarTypeEnum.AWTypeLostPlace)
            {
                var time = TimeUtils.GetServerTime();
                // Cooldown of 10 server-time units: from -1 a press at 1000 sends the request and
                // sets the end to 1010. A press at 1005 or 1010 fails this check and shows the fly
                // text, and a press at 1011 sends again.
                if (_refreshEndTime < time)
                {
                    _refreshEndTime = time + 10;
                    // Asks for the destroy-percent and endurance details of this march; the same
                    // pair is requested when the LostPlace panel is expanded.
                    LostPlaceMapDataPlugin.Instance.OnLostPlaceMarchSpecialInfoRequest(_marchObjectVo.Info.tid,new LPMarchSpecialEnum[]{LPMarchSpecialEnum.DESTROYPERCENT,LPMarchSpecialEnum.ENDURACE});
                    return;
                }
                AnimationManager.Instance.FlyTextAni(10001349);
            }
        }

        private void OnGotoBtnClicked(EventContext context)
        {
            // Stops the click from bubbling to the enclosing shell item, whose click handler in
            // UI_MidArmyList would otherwise also run.
            context.StopPropagation();
            RTSScene.Instance.RTSMap.GoToTargetPosition(_marchObjectVo.Position);
        }

        private void OnExtendBtnClicked(EventContext context)
        {
            context.StopPropagation();
            // Toggle: from collapsed (0), LostPlace opens style 2 and requests fresh special info,
            // and other types open style 1; any non-zero state collapses back to 0.
            if (m_c2.selectedIndex == 0)
            {
                if (_warType == AllianceWarTypeEnum.AWTypeLostPlace)
                {
                    m_c2.selectedIndex = 2;
                    LostPlaceMapDataPlugin.Instance.OnLostPlaceMarchSpecialInfoRequest(_marchObjectVo.Info.tid,new LPMarchSpecialEnum[]{LPMarchSpecialEnum.DESTROYPERCENT,LPMarchSpecialEnum.ENDURACE});
                }
                else
                {
                    m_c2.selectedIndex = 1;
                }
            }
            else
            {
                m_c2.selectedIndex = 0;
            }
        }

        /// <summary>
        /// An empty slot (null march) asks the plugin to create an army near the castle for this
        /// order; an occupied slot raises the numbered event with the march's tid.
        /// </summary>
        public void Click(MarchObject marchObject, int order)
        {
            if (marchObject == null)
            {
                RTSPlugin.Instance.CreateArmyNearCastle(_warType, order);
            }
            else
            {
                GameBase.eventManager.TriggerEvent(30000008, marchObject.Info.tid);
            }
        }

        public void CheckNeedChangeEnemyHp(long tid)
        {
            // Acts only while this slot's own march is in battle; target types not listed below
            // leave the enemy bar as it is.
            if (_marchObjectVo != null && _marchObjectVo.Type == EMarchType.Battle)
            {
                switch (_marchObjectVo.TargetType)
                {
                    //部队和怪物
                    case TargetCoordinateType.TargetCoordinateMarching:
                    case TargetCoordinateType.TargetCoordinateMonster:
                        {
                            // Target ids resolve through MarchManager here, and the bar is skipped
                            // when the target is missing or dead.
                            MarchObject targetMarchObj = MarchManager.GetMarchObj(_marchObjectVo.GetTargetMarchId());
                            if (targetMarchObj != null && !targetMarchObj.IsDead)
                            {
                                //更新怪物血量
                                m_attackInfo.m_enemyHp.RefreshPercent(targetMarchObj.SoldierCount,
                                    targetMarchObj.InitSoldierCount, 2);
                            }

                            break;
                        }
                    //建筑
                    case TargetCoordinateType.TargetCoordinateGuildHallOccupy:
                    case TargetCoordinateType.TargetCoordinateGuildHallOccupyCD:
                    case TargetCoordinateType.TargetCoordinateGuildHallProtect:
                    case TargetCoordinateType.TargetCoordinateCommandCenter:
                    case TargetCoordinateType.TargetCoordinateCommandCenterProtect:
                    case TargetCoordinateType.TargetCoordinateLostPlaceResource:
                    case TargetCoordinateType.TargetCoordinateKarePalaceProtect:
                    case TargetCoordinateType.TargetCoordinateKarePalaceProtectCD:
                        {
                            // Building targets resolve by the id cast to int together with the
                            // target type, and use Hp and MaxHp rather than soldier counts.
                            LostPlaceBuildVoBase targetMarchObj =
                                RTSInstanceHelper.LostPlaceObjectMgrExpand.GetBuildBattleObjectVo((int)_marchObjectVo.GetTargetMarchId(), _marchObjectVo.TargetType);
                            if (targetMarchObj != null && !targetMarchObj.IsDead)
                            {
                                //更新建筑血量
                                 m_attackInfo.m_enemyHp.RefreshPercent(targetMarchObj.Hp, targetMarchObj.MaxHp,
                                    2);
                            }

                            break;
                        }
                }
            }
        }

        public void Refresh(MarchObject marchObject)
        {
            // A null march resets only the asset and endurance sub-views; heads, dragon, chariot
            // and _marchObjectVo keep what the last Refresh set.
            if (marchObject == null)
            {
                m_comAsset.OnUpdateView(null);
                m_comEndurance.OnUpdateView(0);
                return;
            }
            m_comNotBattleInfo.m_marchState.OnUpdateView(marchObject.Type);
            // These first lines read the parameter; the stored field is updated just below.
            m_c3.selectedIndex = marchObject.IsInBattle() ? 1 : 0;
            m_c1.selectedIndex = marchObject.IsSelect() ? 1 : 0;
            // Must be stored before RefreshSoldierNum and RefreshMarchState at the end, which read
            // the field rather than the parameter.
            _marchObjectVo = marchObject;
            List<RtsMarchHero> heroList = marchObject.HeroList;

            if (_warType == AllianceWarTypeEnum.AWTypeLostPlace)
            {
                m_comEndurance.OnUpdateView(marchObject.Info.tid);
                m_comAsset.OnUpdateView(marchObject);
                // The state list holds at most one logistics icon: it is added only when the list
                // is empty and removed as child 0 when the march is no longer logistics.
                if (_marchObjectVo.Info.isLogistics)
                {
                    if(m_comNotBattleInfo.m_listState.numItems <= 0)
                    {
                        var go = UIPackage.CreateObject("RTS", "ComLostPlaceLogisticsIcon");
                        m_comNotBattleInfo.m_listState.AddChild(go);
                        // ResizeToFit is given the item count, so the list grows to show the new
                        // icon.
                        m_comNotBattleInfo.m_listState.ResizeToFit(m_comNotBattleInfo.m_listState.numItems);
                        TipsHelper.SetTextTipsListener(go, LangUtil.Str(10009138));
                    }
                }
                else
                {
                    //没有取消行军状态
                    if (m_comNotBattleInfo.m_listState.numItems > 0)
                    {
                        var go = m_comNotBattleInfo.m_listState.GetChildAt(0);
                        go.RemoveFromParent();
                        go.Dispose();
                    }
                }
            }
                
            _expandCom?.OnRefresh(marchObject);

            // A hero counts only if heroList has that index and its heroId is not 0. With heroList
            // [5, 0], slot 0 shows hero 5, slot 1 is empty because its id is 0, and slot 2 is
            // empty because the list is too short.
            for (var i = 0; i < _headList.Count; i++)
            {
                UI_CommanderHeadSquare ui = _headList[i];

                //主角专属cell显示
                ui.m_c1.selectedIndex = (i == 0) ? 1 : 0;
                if (heroList.Count > i && heroList[i].heroId != 0)
                {
                    //有上阵武将
                    UI_iconHead head = (UI_iconHead)ui.m_commander;

                    head.icon = CommonUtility.GetLordHeadIcon(heroList[i].heroId);
                    head.m_c1.selectedIndex = 0;
                    ui.m_ctl_empty_icon.selectedIndex = 0;

                    //等级信息
                    if (marchObject.Team == 0)
                    {
                        bool isHireHero = heroList[i].isEmploy;

                        // Each loop pass declares its own hv and isHireHero, so each head's
                        // tooltip lambda captures that slot's hero.
                        HeroVo hv = RTSPlugin.Instance.GetHeroVo(heroList[i].heroId, _warType, isHireHero);
                        // The star controller below is zero-based: Star 3 selects index 2.
                        ui.m_txtLevel.text = StringUtils.GetLvFormat(hv.Level);
                        ((UI_iconHead)ui.m_commander).m_c1.selectedIndex = hv.Star - 1;
                        TipsHelper.SetTipsListener(ui, "ui://1nlouo3nt2ds4m",
                            (o) => { (o.data as UI_CommanderTips).Refresh(hv.Id, isHireHero, hv); });
                    }
                    else
                    {
                        ui.m_txtLevel.text = string.Empty;
                        TipsHelper.RemoveTipsListener(ui);
                    }
                }
                else
                {
                    //什么都没有
                    ui.m_ctl_empty_icon.selectedIndex = 1;
                    ui.m_commander.icon = null;
                    ((UI_iconHead)(ui.m_commander)).m_c1.selectedIndex = 0;
                    ui.m_txtLevel.text = string.Empty;
                    TipsHelper.RemoveTipsListener(ui);
                }
            }

            //设置龙头部
            if (marchObject.Info.dragonId > 0)
            {
                // Level text stays blank for the dragon, and only Team 0 gets a tooltip.
                UI_iconHead head = (UI_iconHead)m_comNotBattleInfo.m_subDragon.m_commander;

                head.icon = DragonPlugin.Instance.GetDragonIcon((uint)marchObject.Info.dragonId);
                head.m_c1.selectedIndex = 0;
                m_comNotBattleInfo.m_subDragon.m_ctl_empty_icon.selectedIndex = 0;
                m_comNotBattleInfo.m_subDragon.m_txtLevel.text = string.Empty;

                if (marchObject.Team == 0)
                {
                    // dragonVo and ownerName are captured when Refresh runs, so the tooltip shows
                    // them as they were at that time until the next Refresh.
                    DragonVo dragonVo = GotGame.Data.AllianceWarData.GetDragonVo((uint)marchObject.Info.dragonId, _warType);

                    #region ---部队名称---

                    string ownerName = null;
                    // With a league the name reads as the league code in brackets followed by the
                    // nickname; without one it is the nickname, or an empty string if the nickname
                    // is null.
                    LeagueInfoVO leagueData = GotGame.Data.LeagueData.GetMyLeagueData();
                    if (leagueData != null)
                        ownerName = "[" + leagueData.code + "]" + GotGame.Data.PlayerData.getNickName();
                    else
                        ownerName = (GotGame.Data.PlayerData.getNickName() == null) ? "" : GotGame.Data.PlayerData.getNickName();

                    #endregion ---部队名称结束---

                    TipsHelper.SetTipsListener(m_comNotBattleInfo.m_subDragon, "ui://1nlouo3nvzqei1",
                        (context) =>
                        {
                            ((UI_DragonTips)(context.data)).UpdateView(marchObject.Info.dragonId,
                                (int)dragonVo.rank, (int)dragonVo.level, dragonVo.GetRtsStoneSimpleInfo(), null,
                                dragonVo.dragonPower, DragonPlugin.Instance.GetDragonName(marchObject.Info.dragonId), ownerName);
                        });
                }
                else
                {
                    TipsHelper.RemoveTipsListener(m_comNotBattleInfo.m_subDragon);
                }
            }
            else
            {
                //龙穴tips
                m_comNotBattleInfo.m_subDragon.m_ctl_empty_icon.selectedIndex = 2;
                //置空时调用，内存回收时不能调用
                m_comNotBattleInfo.m_subDragon.m_commander.icon = null;
                m_comNotBattleInfo.m_subDragon.m_txtLevel.text = string.Empty;
                TipsHelper.RemoveTipsListener(m_comNotBattleInfo.m_subDragon);
            }

            //设置战车部分
            if (marchObject.Info.carInfo != null)
            {
                m_comNotBattleInfo.m_subWarChariot.m_ctl_empty_icon.selectedIndex = 0;
                m_comNotBattleInfo.m_subWarChariot.m_txtLevel.text = string.Empty;
                // If this config lookup returns null, the chariot's icon, quality and tooltip keep
                // whatever an earlier Refresh set.
                var conf = GotGame.configManager.lostplace_warchariotConfig.Get((uint)marchObject.Info.carInfo.cfg);
                if (conf != null)
                {
                    ((UI_iconHead)m_comNotBattleInfo.m_subWarChariot.m_commander).icon =
                        UIPackage.GetItemURL("RtsLostPlaceMapIcon", conf.icon);
                    ((UI_iconHead)m_comNotBattleInfo.m_subWarChariot.m_commander).m_c1.selectedIndex =
                        (int)conf.quality + 1;
                    TipsHelper.SetWarChariotTipsListener(m_comNotBattleInfo.m_subWarChariot.m_commander, (int)conf.id,
                        marchObject.Info.carInfo.durable);
                }
            }
            else
            {
                m_comNotBattleInfo.m_subWarChariot.m_ctl_empty_icon.selectedIndex = 3;
                m_comNotBattleInfo.m_subWarChariot.m_commander.icon = null;
                m_comNotBattleInfo.m_subWarChariot.m_txtLevel.text = string.Empty;
                ((UI_iconHead)m_comNotBattleInfo.m_subWarChariot.m_commander).m_c1.selectedIndex = 0;
                TipsHelper.RemoveTipsListener(m_comNotBattleInfo.m_subWarChariot.m_commander);
            }

            //刷新士兵 和状态
            RefreshSoldierNum();
            RefreshMarchState();
        }

        //刷新士兵数量
        public void RefreshSoldierNum()
        {
            //1.更新Icon
            m_comNotBattleInfo.m_armyHpProgress.Refresh(_marchObjectVo.SoldierCount, _marchObjectVo.InitSoldierCount, _marchObjectVo.Team);
            //更新战斗信息
            m_attackInfo.m_selfHp.RefreshPercent(_marchObjectVo.SoldierCount, _marchObjectVo.InitSoldierCount,
                _marchObjectVo.Team);
            //2.更新士兵兵种信息与战况
            Dictionary<int, int> soldierIdNum = _marchObjectVo.GetBigTypeNumDic();
            // One dictionary from GetBigTypeNumDic feeds both the type icon and the info panel, so
            // both stay consistent within one call.
            m_comSoliderType.m_c1.selectedIndex = _marchObjectVo.GetMarchSoldierType(soldierIdNum);
            // Any soldierSkillType above 0 switches on the special marker; 0 or below hides it.
            m_comSoliderType.m_ctl_is_special.selectedIndex = _marchObjectVo.Info.soldierSkillType > 0 ? 1 : 0;
            m_comSoliderInfo.OnUpdateItem(soldierIdNum, _marchObjectVo.Info.soldierSkillType);
        }

        //刷新行军状态
        public void RefreshMarchState()
        {
            // Needs a prior non-null Refresh; it resets the state view and battle flag from the
            // stored march before choosing what the battle panel shows.
            m_comNotBattleInfo.m_marchState.OnUpdateView(_marchObjectVo.Type);
            m_c3.selectedIndex = _marchObjectVo.IsInBattle() ? 1 : 0;
            if (_marchObjectVo.Type == EMarchType.Battle)
            {
                //战斗中
                switch (_marchObjectVo.TargetType)
                {
                    //部队和怪物
                    case TargetCoordinateType.TargetCoordinateMarching:
                    case TargetCoordinateType.TargetCoordinateMonster:
                        {
                            MarchObject targetMarchObj = MarchManager.GetMarchObj(_marchObjectVo.GetTargetMarchId());
                            if (targetMarchObj != null)
                            {
                                // Both goto button transitions are started only if they are not
                                // already playing, so repeated calls do not restart the loop.
                                if (!m_attackInfo.m_btnGoto.m_button1.m_t0.playing)
                                    m_attackInfo.m_btnGoto.m_button1.m_t0.LoopPlay();
                                if (!m_attackInfo.m_btnGoto.m_button2.m_t0.playing)
                                    m_attackInfo.m_btnGoto.m_button2.m_t0.LoopPlay();
                                // The enemy portrait comes from the first hero of the target
                                // march.
                                m_attackInfo.m_enemyCommander.m_commander.icon =
                                    CommonUtility.GetLordHeadIcon(targetMarchObj.HeroList[0].heroId);
                                m_attackInfo.m_selfHp.RefreshPercent(_marchObjectVo.SoldierCount, _marchObjectVo.InitSoldierCount,
                                    0);
                                m_attackInfo.m_enemyHp.RefreshPercent(targetMarchObj.SoldierCount,
                                    targetMarchObj.InitSoldierCount, 2);
                            }

                            break;
                        }
                    //建筑
                    case TargetCoordinateType.TargetCoordinateGuildHallOccupy:
                    case TargetCoordinateType.TargetCoordinateGuildHallOccupyCD:
                    case TargetCoordinateType.TargetCoordinateGuildHallProtect:
                    case TargetCoordinateType.TargetCoordinateCommandCenter:
                    case TargetCoordinateType.TargetCoordinateCommandCenterProtect:
                    case TargetCoordinateType.TargetCoordinateLostPlaceResource:
                    case TargetCoordinateType.TargetCoordinateKarePalaceProtect:
                    case TargetCoordinateType.TargetCoordinateKarePalaceProtectCD:
                        {
                            LostPlaceBuildVoBase targetMarchObj =
                                RTSInstanceHelper.LostPlaceObjectMgrExpand.GetBuildBattleObjectVo((int)_marchObjectVo.GetTargetMarchId(), _marchObjectVo.TargetType);
                            if (targetMarchObj != null && !targetMarchObj.IsDead)
                            {
                                if (!m_attackInfo.m_btnGoto.m_button1.m_t0.playing)
                                    m_attackInfo.m_btnGoto.m_button1.m_t0.LoopPlay();
                                if (!m_attackInfo.m_btnGoto.m_button2.m_t0.playing)
                                    m_attackInfo.m_btnGoto.m_button2.m_t0.LoopPlay();
                                // Building targets show their MiniIcon instead of a hero head.
                                m_attackInfo.m_enemyCommander.m_commander.icon = targetMarchObj.MiniIcon;
                                m_attackInfo.m_selfHp.RefreshPercent(_marchObjectVo.SoldierCount, _marchObjectVo.InitSoldierCount,
                                    0);
                                m_attackInfo.m_enemyHp.RefreshPercent(targetMarchObj.Hp,targetMarchObj.MaxHp,
                                    2);
                            }

                            break;
                        }
                }
            }
            else
            {
                // Out of battle both goto transitions are stopped, whatever the target.
                m_attackInfo.m_btnGoto.m_button1.m_t0.Stop();
                m_attackInfo.m_btnGoto.m_button2.m_t0.Stop();
            }

            // Selects index 1 whenever the troop march has a depositPlayerId above 0.
            m_ctl_deposit_state.selectedIndex = _marchObjectVo.Info.troopMarch.depositPlayerId > 0 ? 1 : 0;
        }

        // 部队加入/退出战斗
        public void UpdateAttackNotify(bool isInAttack)
        {
            // Uses the same mapping as Refresh: 1 in battle, 0 out of battle.
            m_c3.selectedIndex = isInAttack ? 1 : 0;
        }

        // 部队战损动画开始
        public void OnRtsTroopDeadAniStart(MarchObject marchObject)
        {
            // Updates the counts, plays the particle at 75 times its scale, and after one second
            // disables this component and cancels the timer, which also removes the particle.
            RefreshSoldierNum();
            GotGame.ParticalManager.CreatePartical("eff_ui_battle_bekilled3", m_eff_ui_battle_bekilled3,
                (obj) =>
                {
                    obj.transform.localScale = 75f * UnityEngine.Vector3.one;
                });

            // The id is kept so RemoveTime, OnRtsTroopDeadAniEnd or Dispose can cancel the delay
            // first.
            timeId = Timer.TimeTool.Instance.Delay(1f, () =>
            {
                // Protects against the component being disposed before the one-second delay ends.
                if (isDisposed)
                {
                    return;
                }
                enabled = false;
                RemoveTime();
            });
        }

        // 部队战损动画结束
        public void OnRtsTroopDeadAniEnd()
        {
            // Turns the component back on, and if the delay is still pending, cancels it and
            // removes the particle.
            enabled = true;
            RemoveTime();
        }

        /// <summary>
        /// -1 means no delay is pending.
        /// </summary>
        int timeId = -1;

        private void RemoveTime()
        {
            // Only a stored id above 0 cancels the timer, and the particle is removed only in that
            // case.
            if (timeId > 0)
            {
                Timer.TimeTool.Instance.RemoveTimeEvent(timeId);
                timeId = -1;
                GotGame.ParticalManager.DestroyPartical(m_eff_ui_battle_bekilled3, "eff_ui_battle_bekilled3");
            }
        }

        /// <summary>
        /// Cancels the timer, detaches the click handlers and hides the sub-views before
        /// base.Dispose; it relies on BeforeShow having built _headList.
        /// </summary>
        public override void Dispose()
        {
            RemoveTime();
            m_comNotBattleInfo.m_btnGoto.onClick.Remove(OnGotoBtnClicked);
            m_attackInfo.m_btnGoto.onClick.Remove(OnGotoBtnClicked);
            m_comNotBattleInfo.m_btn_share.onClick.Remove(OnShareBtnClicked);
            m_btn_refresh.onClick.Remove(OnRefreshBtnClicked);
            m_comAsset.OnHide();
            m_comEndurance.OnHide();
            
            _headList.Clear();
            _headList = null;

            _expandCom?.OnDispose();
            _expandCom = null;

            base.Dispose();
        }
    }
}
