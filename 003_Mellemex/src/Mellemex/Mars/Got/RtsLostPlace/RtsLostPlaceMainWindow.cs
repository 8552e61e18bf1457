using Mellemex.Mars.Got;
using com.quareno.got.protocol;
using FairyGUI;
using ResourceManager;
using Mellemex.Mars.Got.ActivityHall;
using System.Collections.Generic;
using UnityEngine;
using Mellemex.Mars.Got.Rank;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.WebGameFramework;
namespace Mellemex.Mars.Got.RtsLostPlace
{
    public class RtsLostPlaceMainWindow : GuiChildWindow
    {
        protected RtsLostPlacePlugin PluginInstance = null;
        private UI_LostPlaceMain _view;
        private TimeTextField _timeText;

        public RtsLostPlaceMainWindow()
        {
            PluginInstance = RtsLostPlacePlugin.Instance;
        }

        protected virtual string BgPath
        {
            get
            {
                return ResUtils.GetRtsLostPlaceTexturePath("pic_totalwarbg");
            }
        }

        protected override List<UICfg> cfgs()
        {
            return new List<UICfg>() {new UICfg() { pkg = "RtsLostPlace", path = "GUI/RtsLostPlace" } };
        }

        protected override void OnInit()
        {
            _view = UI_LostPlaceMain.CreateInstance();
            _timeText = new TimeTextField(_view.m_txt_time, "");
        }

        protected override void OnShow()
        {
            ResUtils.setSingleTexture(_view.m_background, BgPath);
            GameBase.eventManager.AddEvent((int)RtsLostPlaceEvent.EVT_UPDATE_VIEW, OnUpdateView);
            GameBase.eventManager.AddEvent((int)RtsLostPlaceEvent.EVT_LOSTPLACE_APPLY, OnUpdateApply);
            GameBase.eventManager.AddEvent((int)RtsLostPlaceEvent.EVT_LOSTPLACE_UPDATE_SELECT_CAMP, OnUpdateSelectCamp);

            _view.m_btn_alliance_score.title = LangUtil.Str(10007128);
            _view.m_btn_role.title = LangUtil.Str(10000295);
            _view.m_btn_sign_up.title = LangUtil.Str(10002294);
            _view.m_btn_select_camp.title = LangUtil.Str(10007141);
            _view.m_btn_go.title = LangUtil.Str(10007153);
            _view.m_btn_command.title = LangUtil.Str(10004355);

            _view.m_btn_alliance_score.onClick.Set(OnAllianceScoreBtnClicked);
            _view.m_btn_role.onClick.Set(OnRuleBtnClicked);
            _view.m_btn_sign_up.onClick.Set(OnSignUpBtnClicked);
            _view.m_btn_select_camp.onClick.Set(OnSelectCampBtnClicked);
            _view.m_btn_go.onClick.Set(OnGoBtnClicked);
            _view.m_btn_command.onClick.Set(OnCommanderBtnClicked);

            TipsHelper.SetTextTipsListener(_view.m_btn_info, LangUtil.Str(10007143));
            TipsHelper.SetTipsListener(_view.m_btn_condition, "ui://taivlo7yb56dp", (context) =>
            {
                UI_ParticipationConditionsTips Tips = context.data as UI_ParticipationConditionsTips;
                if (Tips == null) return;
                Tips.OnRtsLostPlaceUpdateItem();
            });
            _view.m_txt_not_participate.text = LangUtil.Str(10007140);
            _view.m_txt_apply_tips.text = LangUtil.Str(10002298);
            OnUpdateSelectCamp();
            OnUpdateView();
        }

        protected void OnCommanderBtnClicked()
        {
            GotGame.guiManager.ShowWindow<CommanderRtsShowWindow>();
        }

        private void OnUpdateApply()
        {
            _view.m_ctl_apply.selectedIndex = PluginInstance.IsApply ? 1 : 0;
            OnUpdateApplyRedDot();
        }

        private void OnUpdateSelectCamp()
        {
            ((UI_btn_sign_up)_view.m_btn_select_camp).m_c1.selectedIndex = PluginInstance.ApplyRedDot ? 1 : 0;
        }

        private void OnUpdateView()
        {
            LostPlacePhase phase = PluginInstance.Phase;
            _view.m_ctl_phase.selectedIndex = (int)phase;
            OnUpdatePhaseTime();
            OnUpdateStateText();
            OnUpdateApply();
        }

        private void OnUpdateStateText()
        {
            LostPlacePhase phase = PluginInstance.Phase;
            _view.m_txt_joinTip.text = LangUtil.Str(10009250);
            if (phase == LostPlacePhase.NONE)
            {
                _view.m_txt_status.text = LangUtil.Str(10005143);
            }
            else if (phase == LostPlacePhase.FOCUS)
            {
                _view.m_txt_status.text = LangUtil.Str(10007129);
            }
            else
            {
                if (PluginInstance.IsApply)
                {
                    if (phase == LostPlacePhase.PREPARE)
                    {
                        _view.m_txt_status.text = LangUtil.Str(10005144);
                    }
                    else if (phase == LostPlacePhase.SCRAMBLE)
                    {
                        _view.m_txt_status.text = LangUtil.Str(10007142);
                    }
                    else if (phase == LostPlacePhase.CLOSE)
                    {
                        _view.m_txt_status.text = LangUtil.Str(10007152);
                    }
                }
                else
                {
                    _view.m_txt_status.text = LangUtil.Str(10002077);
                }
            }
        }

        private void OnUpdatePhaseTime()
        {
            LostPlacePhase phase = PluginInstance.Phase;
            if (phase == LostPlacePhase.NONE || phase == LostPlacePhase.FOCUS)
            {
                _timeText.Hide();
                _timeText.ResetLeftTime(PluginInstance.PhaseEndTime);
                return;
            }

            if (PluginInstance.IsApply)
            {
                _view.m_ctl_not_participate.selectedIndex = 0;
                _timeText.ResetLeftTime(PluginInstance.PhaseEndTime);
            }
            else
            {
                _view.m_ctl_not_participate.selectedIndex = 1;
                _timeText.ResetLeftTime(PluginInstance.SeasonEndTime);
            }
        }

        private void OnAllianceScoreBtnClicked()
        {
            if (!GotGame.Data.PlayerData.isHasAlliance())
            {
                AnimationManager.Instance.FlyTextAni(10000298);
                return;
            }
#if OPEN_GOT_DEBUG
            GotDebug.Log("打开联盟评分界面");
#endif
            TipsPanelWindow.ShowViewParam param = new TipsPanelWindow.ShowViewParam();
            param.showBtnRank = true;
            param.rankType = RankType.RT_7ALLIANCE_POWER;
            GotGame.guiManager.ShowWindow(param);
        }

        private void OnRuleBtnClicked()
        {
            GotGame.guiManager.ShowWindow<RtsLostPlaceMapPop.LostPlaceRuleMainWindow>();
        }

        private void OnSignUpBtnClicked()
        {
            if (PluginInstance.IsApply)
            {
                AnimationManager.Instance.FlyTextAni(10007133);
                return;
            }
            if (!GotGame.Data.PlayerData.isHasAlliance())
            {
                AnimationManager.Instance.FlyTextAni(10000298);
                return;
            }
            if (!PluginInstance.IsOfficeEnoughApply)
            {
                PluginInstance.OnSaveLostPlaceApplyRedDotInfo();
                GameBase.eventManager.TriggerEvent((int)RtsLostPlaceEvent.EVT_LOSTPLACE_RED_DOT);
                OnUpdateApplyRedDot();
                AnimationManager.Instance.FlyTextAni(10002296);
                return;
            }
            PluginInstance.ApplyRequest();
        }

        private void OnUpdateApplyRedDot()
        {
            ((UI_btn_sign_up)_view.m_btn_sign_up).m_c1.selectedIndex = PluginInstance.ApplyRedDot ? 1 : 0;
        }

        private void OnSelectCampBtnClicked()
        {
            GotGame.guiManager.ShowWindow<LostPlaceSelectCampWindow>();
        }

        private void OnGoBtnClicked()
        {
            RTSPlugin.Instance.EnterWar(true, null, PluginInstance.WarType);
        }

        protected override void OnHide()
        {
            GameBase.eventManager.RemoveEvent((int)RtsLostPlaceEvent.EVT_UPDATE_VIEW, OnUpdateView);
            GameBase.eventManager.RemoveEvent((int)RtsLostPlaceEvent.EVT_LOSTPLACE_APPLY, OnUpdateApply);
            GameBase.eventManager.RemoveEvent((int)RtsLostPlaceEvent.EVT_LOSTPLACE_UPDATE_SELECT_CAMP, OnUpdateSelectCamp);

            _view.m_btn_role.onClick.Remove(OnRuleBtnClicked);
            _view.m_btn_sign_up.onClick.Remove(OnSignUpBtnClicked);
            _view.m_btn_select_camp.onClick.Remove(OnSelectCampBtnClicked);
            _view.m_btn_go.onClick.Remove(OnGoBtnClicked);
            _view.m_btn_command.onClick.Remove(OnCommanderBtnClicked);
            ResourceFunc.RemoveLifeRef(_view.m_background, BgPath, true);
        }

        protected override void OnDispose()
        {
            if (_timeText != null)
            {
                _timeText?.Hide();
                _timeText = null;
            }
        }

        protected override GObject view()
        {
            return _view;
        }
    }
}
