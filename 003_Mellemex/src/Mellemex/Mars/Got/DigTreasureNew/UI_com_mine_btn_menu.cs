/*
 * Fills up to three action buttons for one mine and carries out the chosen action. OnShow stores
 * the MineVo, collects btn_1 to btn_3, copies icon, name and action type from the mine's button
 * configs, and picks a layout with c1. OnBtnClicked reads the action type back from the button's
 * data and takes the attack, add-time, give-up or defence path. Attack and defence open the troop
 * dispatch window, and its callback sends the request with the mine's Page and Pos. A select image
 * for each button is shown while that button's controller is at index 2.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;
using Script.Game.moduls.Plunder.PayingPlunder;
using UnityEngine;
using Mellemex.Mars.Got.Dispatch;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.DigTreasureNew
{
    public class UI_com_mine_btn_menu : GComponent
    {
        /// <summary>
        /// Rebuilt on each OnShow; it holds the btn_1 to btn_3 children that were found, in order.
        /// </summary>
        private List<UI_com_mine_common_btn> _btnList = new List<UI_com_mine_common_btn>();
        public Controller m_c1;
        public GImage m_select_pig_1;
        public GImage m_select_pig_3;
        public GImage m_select_pig_2;
        public UI_com_mine_common_btn m_btn_2;
        public UI_com_mine_common_btn m_btn_1;
        public UI_com_mine_common_btn m_btn_3;
        public const string URL = "ui://cuiaem6qzd431b";

        public static UI_com_mine_btn_menu CreateInstance()
        {
            return (UI_com_mine_btn_menu) UIPackage.CreateObject("DigTreasureNew", "com_mine_btn_menu");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_select_pig_1 = (GImage) GetChild("select_pig_1");
            m_select_pig_3 = (GImage) GetChild("select_pig_3");
            m_select_pig_2 = (GImage) GetChild("select_pig_2");
            m_btn_2 = (UI_com_mine_common_btn) GetChild("btn_2");
            m_btn_1 = (UI_com_mine_common_btn) GetChild("btn_1");
            m_btn_3 = (UI_com_mine_common_btn) GetChild("btn_3");
        }

        /// <summary>
        /// Set by OnShow and read by every action handler, so OnShow must run first.
        /// </summary>
        private MineVo _vo;
        private Controller _controller1;
        private Controller _controller2;
        private Controller _controller3;

        // custom methods
        public void OnShow(MineVo vo)
        {
            _vo = vo;
            _btnList.Clear();
            for (int i = 0; i < 3; i++)
            {
                // Looked up by name; a missing button is logged and skipped, which shifts the
                // later buttons down in _btnList.
                var btn = GetChild($"btn_{i + 1}") as UI_com_mine_common_btn;
                if (btn == null)
                {
                    GotDebug.LogError($" i = {i} 的按钮未找到");
                    continue;
                }

                // Set replaces the previous handler, so repeated OnShow calls keep one click
                // handler per button.
                btn.onClick.Set(OnBtnClicked);

                _btnList.Add(btn);
            }

            var menuBottonCfgs = vo.GetMineButtonList();
            // The layout index is one less than the config count, so 2 configs select index 1.
            m_c1.selectedIndex = menuBottonCfgs.Count - 1;

            for (int i = 0; i < _btnList.Count; i++)
            {
                var item = _btnList[i];
                // Buttons beyond the config count are not touched by this loop and keep whatever
                // they showed before.
                if (i < menuBottonCfgs.Count)
                {
                    var cfg = menuBottonCfgs[i];
                    item.m_load1.icon = cfg.Icon;
                    item.m_load2.icon = cfg.Icon;
                    item.m_title_txt.text = cfg.Name;
                    // Stored here and cast back to DigTreasureButtonType in OnBtnClicked.
                    item.data = cfg.MenuBtnType;
                    var controller = item.GetController("button");
                    controller.selectedIndex = 0;
                }
            }

            // Hidden explicitly because the handlers below are bound only after the controllers
            // have been reset to 0.
            m_select_pig_1.visible = false;
            m_select_pig_2.visible = false;
            m_select_pig_3.visible = false;

            _controller1 = m_btn_1.GetController("button");
            _controller2 = m_btn_2.GetController("button");
            _controller3 = m_btn_3.GetController("button");

            _controller1.onChanged.Set(OnBtn1Change);
            _controller2.onChanged.Set(OnBtn2Change);
            _controller3.onChanged.Set(OnBtn3Change);
        }

        public void OnHide()
        {
        }

        public void RefreshSelectPig()
        {
        }

        public void OnBtn1Change()
        {
            // Null until OnShow has cached the controller.
            if (_controller1 != null)
            {
                m_select_pig_1.visible = _controller1.selectedIndex == 2;
            }
        }

        public void OnBtn2Change()
        {
            if (_controller2 != null)
            {
                m_select_pig_2.visible = _controller2.selectedIndex == 2;
            }
        }

        public void OnBtn3Change()
        {
            if (_controller3 != null)
            {
                m_select_pig_3.visible = _controller3.selectedIndex == 2;
            }
        }

        public void OnBtnClicked(EventContext context)
        {
            var sender = context.sender as UI_com_mine_common_btn;
            if (sender == null)
            {
                return;
            }

            // The refresh-select event is raised on every click, before the action; a type not
            // matched below does nothing else.
            var buttonType = (DigTreasureButtonType) sender.data;
            GameBase.eventManager.TriggerEvent((int) DigTreasureNewEvents.DigTreasureNewRefreshSelect);
            if (buttonType == DigTreasureButtonType.Attack)
            {
                OnOpenTroopWindow();
            }
            else if (buttonType == DigTreasureButtonType.AddTime)
            {
                OnAddTimeWindow();
            }
            else if (buttonType == DigTreasureButtonType.GiveUp)
            {
                OnReturnMineBtnClick();
            }
            else if (buttonType == DigTreasureButtonType.Defence)
            {
                OnOpenDefenceTroopWindow();
            }
        }

        public void OnOpenTroopWindow()
        {
            // The checks run in order, and the first that fails shows a floating message and
            // stops: the queue check returning true, then the mine being protected, then resource
            // 29 being below the single_digging_consumption config value.
            if (GotGame.Data.QueueData.CheckHasFreeQueue(QueueType.QUEUE_TYPE_AWCT_TRAIN,
                default(AllianceWarTypeEnum)))
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10006720), null); // 队列不足
                return;
            }

            if (_vo.State == MineState.PROTECT)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10006721), null); // 进入保护期，无法进攻
                return;
            }

            var singleDiggingConsumption = GlobalCfg.getCfgValue("single_digging_consumption");
            if (CommonUtility.GetValue(ALL_TYPE.RESOURCE, 29) < singleDiggingConsumption)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10006702), null); // 自燃琉璃不足
                return;
            }

            // Attack dispatch uses zero start and end positions, no target type and no defence
            // flag; DispatchCallback receives the chosen troops.
            SendtrooppanelWindow.ShowViewParam showViewParam = new SendtrooppanelWindow.ShowViewParam();
            showViewParam.startPos = 0;
            showViewParam.endPos = 0;
            showViewParam.dType = MARCH_TYPE_HASH.DIG_TREASURE_NEW;
            showViewParam.callBackAction = DispatchCallback;
            showViewParam.isCommander = true; // 是否带领主
            showViewParam.targetType = MAP_MENU_TYPE.NONE;
            showViewParam.isDigTreasureDefence = false;
            showViewParam.canUseReadyGroup = true;
            showViewParam.canShowTime = false;
            GotGame.guiManager.ShowWindow(showViewParam);
        }

        /// <summary>
        /// Unlike attack, no checks are made here. The window is prefilled from the mine's current
        /// march, so _vo.MarchInfo must be set.
        /// </summary>
        public void OnOpenDefenceTroopWindow()
        {
            SendtrooppanelWindow.ShowViewParam showViewParam = new SendtrooppanelWindow.ShowViewParam();
            showViewParam.startPos = 0;
            showViewParam.endPos = 0;
            showViewParam.dType = MARCH_TYPE_HASH.DIG_TREASURE_NEW;
            showViewParam.callBackAction = DispatchDefenceCallback;
            showViewParam.isCommander = true; // 是否带领主
            showViewParam.targetType = MAP_MENU_TYPE.NONE;
            showViewParam.isDigTreasureDefence = true;
            showViewParam.canUseReadyGroup = true;
            showViewParam.canShowTime = false;

            showViewParam.soldierInfo = _vo.MarchInfo.soldiers;
            showViewParam.DigTreasureNewAutoNum = _vo.MarchInfo.fillQuantity;
            showViewParam.forbidDigTreasureNewDragon = new HashSet<int>();
            showViewParam.forbidDigTreasureNewHero = new HashSet<int>();
            List<WorldMarchDragons> worldMarchDragons = new List<WorldMarchDragons>();
            // Each current dragon is both prefilled and added to the forbid set by its id.
            for (int i = 0; i < _vo.MarchInfo.Dragons.Count; i++)
            {
                worldMarchDragons.Add(new WorldMarchDragons
                {
                    dragon_id = _vo.MarchInfo.Dragons[i].dragonId,
                    pos = _vo.MarchInfo.Dragons[i].pos
                });
                showViewParam.forbidDigTreasureNewDragon.Add((int) _vo.MarchInfo.Dragons[i].dragonId);
            }

            showViewParam.dragonInfo = worldMarchDragons;
            List<WorldMarchLeader> worldMarchLeaders = new List<WorldMarchLeader>();
            for (int i = 0; i < _vo.MarchInfo.heroId.Count; i++)
            {
                // Heroes get 1-based positions in list order: heroId [7, 9] gives positions 1 and
                // 2, and each id also goes into the forbid set.
                worldMarchLeaders.Add(new WorldMarchLeader
                {
                    HeroId = _vo.MarchInfo.heroId[i],
                    Pos = i + 1
                });
                showViewParam.forbidDigTreasureNewHero.Add(_vo.MarchInfo.heroId[i]);
            }

            // heroInfo is assigned only when there are heroes; otherwise it keeps its default.
            if (worldMarchLeaders.Count != 0)
            {
                showViewParam.heroInfo = worldMarchLeaders;
            }

            GotGame.guiManager.ShowWindow(showViewParam);
        }

        public void DispatchCallback(SendTroopVO vo)
        {
            // A null Leaders list is replaced with an empty one before the request; the defence
            // callback passes Leaders as it comes.
            if (vo.Leaders == null)
            {
                vo.Leaders = new List<WorldMarchLeader>();
            }

            // Sends with the mine's Page and Pos, read from _vo when the window calls back.
            DigTreasureNewPlugin.Instance.SendDigTreasureWarCreateMarchRequest(vo.Leaders, vo.SoldierInfo, vo.Dragons,
                _vo.Page, _vo.Pos);
        }

        public void DispatchDefenceCallback(SendTroopVO vo)
        {
            DigTreasureNewPlugin.Instance.SendDigTreasureWarChangeDefenseRequest(vo.Leaders, vo.SoldierInfo, vo.Dragons,
                vo.DigTreasureNewAutoNum,
                _vo.Page, _vo.Pos);
        }

        private void OnReturnMineBtnClick()
        {
            ConfirmPanelViewParam confirmPanelViewParam = new ConfirmPanelViewParam();
            confirmPanelViewParam.content = LangUtil.Str(10006733);
            confirmPanelViewParam.panelTitle = LangUtil.Str(10000480);
            // The request is sent only on OK, and the lambda reads _vo at that moment, so it uses
            // the mine from the most recent OnShow.
            confirmPanelViewParam.onOk += () => { DigTreasureNewPlugin.Instance.SendDigTreasureWarReturnMarchRequest(_vo.Page, _vo.Pos); };
            confirmPanelViewParam.showCancel = true;
            confirmPanelViewParam.ensureTitle = LangUtil.Str(10000184);
            confirmPanelViewParam.alignmentType = AlignType.Center;
            confirmPanelViewParam.vertAlignType = VertAlignType.Middle;
            UIManager.ShowConfirmPanel(confirmPanelViewParam);
        }

        private void OnAddTimeWindow()
        {
            // Any positive ExtensionTime refuses the window and shows a message.
            if (_vo.ExtensionTime > 0)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10006853), null);
                return;
            }

            // The cutoff is CatchStartTime plus the mine_timeup_duration config. With 1000 and
            // 3600, a server time of 4600 is still allowed and 4601 is refused.
            var digOverTime = GlobalCfg.getCfgValue("mine_timeup_duration");
            var endTime = _vo.CatchStartTime + digOverTime;
            if (TimeUtils.GetServerTime() > endTime)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10006847), null);
                return;
            }

            // The add-time window receives the whole mine object.
            var param = new DigTreasureNewAddTimeWindow.ShowViewParam {_vo = _vo};
            GotGame.guiManager.ShowWindow(param);
        }
    }
}
