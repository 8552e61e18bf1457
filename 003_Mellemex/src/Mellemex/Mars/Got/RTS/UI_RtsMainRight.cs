/*
 * Drives the right-hand panel of the RTS battle UI. ConstructFromXML binds the child buttons,
 * BeforeShow wires events, tips and click handlers and sets each toggle's state, and OnHide
 * unwires that same set. UpdateView is the shared refresh path: it runs once on show and again
 * whenever the alliance join, leave, level-up or watch-tower warning events fire, and it shows or
 * hides the warning button from the watch tower's warning list. The screen-limit and
 * simplified-mode buttons mirror static flags through their m_c1 controllers, with index 0 meaning
 * the flag is on. The sign button and the expand component are set up only when the scene's war
 * type is WINTER_FELL.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.NewMainUI;
using Mellemex.Mars.Got.LogRecoder;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RTS
{
    public class UI_RtsMainRight : GComponent
    {
        List<UI_btn_map_hint> m_MapHintBtnList = new List<UI_btn_map_hint>();
            
        /// <summary>
        /// Created on the first WINTER_FELL show and kept across later shows, so OnInitExpand runs
        /// once per instance while OnBeforeShow runs on every such show.
        /// </summary>
        private RTSUIExpandBase _expandCom;
        
        public UI_btnSign m_btnSign;
        public UI_btnScreenLimit m_btnScreenLimit;
        public UI_btnSimple m_btnSimple;
        public GComponent m_btn_warn;

        /// <summary>
        /// Stored here so OnHide tears down the winter-fell bindings that were actually added, even
        /// if the scene's war type changes between show and hide.
        /// </summary>
        private AllianceWarTypeEnum _curWarType;
        
        public const string URL = "ui://1nlouo3nwjivh8";

        /// <summary>
        /// Must be paired with OnHide, because events added with AddEvent here are removed only
        /// there; onClick.Set replaces any earlier handler instead of stacking another.
        /// </summary>
        public void BeforeShow()
        {
            GameBase.eventManager.AddEvent(EventId.WL_LeaveAlliance, UpdateView);
            GameBase.eventManager.AddEvent(EventId.WL_JoinAllianceSucc, UpdateView);
            GameBase.eventManager.AddEvent(EventId.WL_AllianceUpgradeByLevel, UpdateView);

            GameBase.eventManager.AddEvent(EventId.WatchTower_Warn_Change,UpdateView);

            TipsHelper.SetTextTipsListener(m_btnScreenLimit, OnScreenLimitTipsListener);
            m_btnScreenLimit.onClick.Set(OnScreenLimitBtnClicked);
            
            m_btnSimple.onClick.Set(OnSimpleBtnClicked);
            TipsHelper.SetTextTipsListener(m_btnSimple,OnSimpleTipsListener);

            _curWarType = RTSScene.Instance.CurWarType;
            if (_curWarType == AllianceWarTypeEnum.WINTER_FELL)
            {
                if(_expandCom == null)
                {
                    _expandCom = new WinterFellMainSupplies();
                    _expandCom.OnInitExpand(this);
                }
                _expandCom.OnBeforeShow();
                TipsHelper.SetTextTipsListener(m_btnSign, LangUtil.Str(10004873));
                m_btnSign.onClick.Set(WinterFellOperationMgrExpandCom.EnterSignMode);
                // Only members holding the TARGET_SIGN permission see the button, though its tip,
                // click handler and particle are attached either way.
                m_btnSign.visible = LeagueMemberManager.Instance.IsMySelfHavePermission(OfficialPermission.TARGET_SIGN);
                GotGame.ParticalManager.CreatePartical("eff_ui_biaoji", m_btnSign.m_effect);
            }
            else
            {
                m_btnSign.visible = false;
            }
            // 防鼠标锁定
            m_btnScreenLimit.m_c1.selectedIndex = BattleOperationManager.IsForbidScreenLimit ? 0 : 1;
            // Same convention as the screen-limit toggle: index 0 when Global_Hud_Switch is true,
            // index 1 otherwise.
            m_btnSimple.m_c1.selectedIndex = BattleUtils.Global_Hud_Switch ? 0 : 1;
            
            // Refreshes once now, since the registered events fire only on later changes.
            UpdateView();
        }
        
        private void UpdateView()
        {
            UI_btn_map_hint btnMapHint = m_btn_warn as UI_btn_map_hint;

            List<WarnVo> warnVoList = WatchTowerPlugin.Instance.GetShowWarnVo();
            btnMapHint.visible = warnVoList.Count > 0;
            // With an empty list the animation is stopped and the button is hidden, made
            // untouchable and fully transparent; otherwise it is made visible, touchable and
            // opaque.
            if (warnVoList.Count <= 0)
            {
                btnMapHint.HideAnimation();
                btnMapHint.visible = false;
                btnMapHint.touchable = false;
                btnMapHint.alpha = 0;
            }
            else
            {
                btnMapHint.visible = true;
                btnMapHint.touchable = true;
                btnMapHint.alpha = 1;
            }

            // InitView is called once per warning, in list order, each time with this panel as
            // owner; an empty list makes no calls.
            for (int i = 0; i < warnVoList.Count; i++)
            {
                btnMapHint.InitView(this, warnVoList[i]);
            }
            
        }
        
        /// <summary>
        /// The tip text follows the controller index rather than the flag, so it relies on the
        /// index being kept in step with IsForbidScreenLimit.
        /// </summary>
        private string OnScreenLimitTipsListener()
        {
            if (m_btnScreenLimit.m_c1.selectedIndex == 0)
            {
                return LangUtil.Str(10004904);
            }
            return LangUtil.Str(10004905);
        }
        
        private void OnScreenLimitBtnClicked()
        {
            // The log is written before the flag flips, so the entry reflects the state at the
            // moment of the click.
            LogRecoderPlugin.instance.DoLog(LogModule.AllianceWarRTS, LogAction.OnClick, BattleOperationManager.IsForbidScreenLimit?"开启鼠标锁定":"取消鼠标锁定", "");

            // Example: a false flag shows index 1; a click sets the flag true and moves the
            // controller to index 0.
            BattleOperationManager.IsForbidScreenLimit = !BattleOperationManager.IsForbidScreenLimit;
            m_btnScreenLimit.m_c1.selectedIndex = BattleOperationManager.IsForbidScreenLimit ? 0 : 1;
        }
        
        private string OnSimpleTipsListener()
        {
            if (m_btnSimple.m_c1.selectedIndex == 0)
            {
                return LangUtil.Str(10005073);
            }
            return LangUtil.Str(10005074);
        }
        
        private void OnSimpleBtnClicked()
        {
            //重写手动切换模式，让开关状态固定有明确显示
            var curStatus = !BattleUtils.Global_Hud_Switch;
            // The controller is set from the requested state before the switch calls run.
            m_btnSimple.m_c1.selectedIndex = curStatus ? 0 : 1;

            BattleUtils.SwitchPerformanceMode(curStatus);
            // Takes no argument and runs after BattleUtils has been given the new state.
            MarchManager.SwitchPerformanceMode();
            var onClickTxt = curStatus ? "正常模式" : "简化模式";
            LogRecoderPlugin.instance.DoLog(LogModule.AllianceWarRTS, LogAction.OnClick, onClickTxt, "");
            AnimationManager.Instance.FlyTextAni(curStatus ? 10005327 : 10005326);//反着取值..


        }
        private void ChangeLayer()
        { }
        
        /// <summary>
        /// Reverses BeforeShow: the warning animation is stopped and every event, tip and click
        /// handler added there is removed.
        /// </summary>
        public void OnHide()
        {
            (m_btn_warn as UI_btn_map_hint).HideAnimation();
            GameBase.eventManager.RemoveEvent(EventId.WL_JoinAllianceSucc, UpdateView);
            GameBase.eventManager.RemoveEvent(EventId.WL_LeaveAlliance, UpdateView);
            GameBase.eventManager.RemoveEvent(EventId.WL_AllianceUpgradeByLevel, UpdateView);
            GameBase.eventManager.RemoveEvent(EventId.WatchTower_Warn_Change,UpdateView);

            TipsHelper.RemoveTipsListener(m_btnScreenLimit);
            m_btnScreenLimit.onClick.Remove(OnScreenLimitBtnClicked);

            // Winter-fell extras are removed only if the war type stored at the last show says
            // they were set up.
            if (_curWarType == AllianceWarTypeEnum.WINTER_FELL)
            {
                TipsHelper.RemoveTipsListener(m_btnSign);
                m_btnSign.onClick.Remove(WinterFellOperationMgrExpandCom.EnterSignMode);
                GotGame.ParticalManager.DestroyPartical("eff_ui_biaoji", m_btnSign.m_effect);
            }
            
            TipsHelper.RemoveTipsListener(m_btnSimple);
            m_btnSimple.onClick.Remove(OnSimpleBtnClicked);
            _expandCom?.OnHide();
        }
        public static UI_RtsMainRight CreateInstance()
        {
            return (UI_RtsMainRight)UIPackage.CreateObject("RTS", "RtsMainRight");
        }

        /// <summary>
        /// Children are looked up by name, so a missing child leaves its field null and a child of
        /// another type makes the cast throw.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_btnSign = (UI_btnSign)GetChild("btnSign");
            m_btnScreenLimit = (UI_btnScreenLimit)GetChild("btnScreenLimit");
            m_btnSimple = (UI_btnSimple)GetChild("btnSimple");
            m_btn_warn = (GComponent)GetChild("btn_warn");
        }
    }
}
