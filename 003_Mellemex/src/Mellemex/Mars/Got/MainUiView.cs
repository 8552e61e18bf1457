using System.Collections;
using GameStart = Mellemex.Mars.Util.GameStart;
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;
using SyvoTra;
using System;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.IoC;
using Mellemex.Mars.Got.NewMainUI;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Got.Mission;
using Mellemex.Mars.Got.DrawWheel;
using Mellemex.Mars.Got.Util;
using Mellemex.Mars.Got.Mail;
using Mellemex.Mars.Got.CommanderBattlePass;
using Mellemex.Mars.Got.ConsumptionReturn;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.Adventure;
    using Mellemex.Mars.Got.WhiteWalker;
using Mellemex.Mars.Got.WhiteWalkerBuilding;
using com.quareno.got.config;
    using Mellemex.Mars.Got.MarchInfoUI;
using Mellemex.Mars.Got.QuickFunction;
using Mellemex.Mars.Got.AdventureGift;
using Mellemex.Mars.Got.AllianceWar;
using Mellemex.Mars.Got.LimitedTime ;
using Mellemex.Mars.Got.Data;
using Mellemex.Mars.Got.AdventureEasterEgg;
using Mellemex.Mars.Got.NightKingInvade;
using Mellemex.Mars.Got.Activity;
using Mellemex.Mars.Got.PowerScore;
using Mellemex.Mars.Got.GiftBag;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.Got.OverLordWar;


namespace Mellemex.Mars.Got
{
    public class MainUiView : GuiWindow
    {
        public UI_MainUiView MainView;
        private int oldAreaID = -1;
        private UI_btn_map_hint warWarnBtn;
        private PointerType pointerType;
        private UI_WhiteWalkerPlayerInfo _whiteWalkerPlayerInfoView;
        private UI_WhiteWalkerBuffView _WhiteWalkerBuffView;
        private WorldFloatingViewGroup _floatingViewGroup;

        private UI_NightKingFloatingWindow nightKingFloatingWindow ;

        private EssosAreaFloatView EssosArea;

        private UI_ConsumptionReturnSelect consumptionReturnSelectView;
        private bool forward_eff;
        private List<GButton> _listBtn;
        private UI_RedDotAllNew _searchRedDot;
        private bool Mail_Tips_Showing;
        private int mailID;
        private int mail_timerID1 = -1;
        private int mail_timerID2 = -1;
        private List<int> mailTipList = new List<int>();
        private TimeTextField adv_timeTxt;
        private TimeTextField limit_timeTxt;

        public override void InitConfig()
        {
            Config.res = "GUI/NewMainUI";
            Config.package = "NewMainUI";
            Config.window = "MainUiView";
            Config.layer = GuiLayer.Map;
            Config.style = WindowStyle.FullScreen;
            Config.notUseUninstall = false;
        }

        protected override List<ResourceManager.UICfg> CreateUICfgs()
        {
            List<ResourceManager.UICfg> cfgs = new List<ResourceManager.UICfg>();
            cfgs.Add(new ResourceManager.UICfg() { pkg = "CommonIcon_AllianceChatIcon", path = "GUI/CommonIcon_AllianceChatIcon" });
            cfgs.Add(new ResourceManager.UICfg() { pkg = "CommonIcon_Rank", path = "GUI/CommonIcon_Rank" });
            cfgs.Add(new ResourceManager.UICfg() { pkg = "CommonEf", path = "GUI/CommonEf" });
            cfgs.Add(new ResourceManager.UICfg() { pkg = "ScienceIcon", path = "GUI/ScienceIcon" });
            cfgs.Add(new ResourceManager.UICfg() { pkg = "ActivityTrialForKOL", path = "GUI/ActivityTrialForKOL" });
            cfgs.Add(new ResourceManager.UICfg() { pkg = "ConsumptionReturn", path = "GUI/ConsumptionReturn" });
            cfgs.Add(new ResourceManager.UICfg() { pkg = "CommonIcon_castleIcon", path = "GUI/CommonIcon_castleIcon" });
            return cfgs;
        }

        protected override void OnInitWindow(GComponent root)
        {
            MainView = root as UI_MainUiView;
            MainView.fairyBatching = true;
            InitView();
            #if OPEN_GOT_DEBUG
                GotDebug.Log("MainUIView.OnInitWindow");
            #endif
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            RegistEvents();
        }

        protected override void OnShow()
        {
            base.OnShow();
            MainView.m_playerInfo.m_c13.selectedIndex = BuildPlugin.Instance.CheckFunctionUnlock(3001) ? 0 : 1;
            MainView.m_consumptionReturn.visible = BuildPlugin.Instance.CheckFunctionUnlock(3020);
            ChangeCropsBtnVisible(BuildPlugin.Instance.CheckFunctionUnlock(3022));
            MainView.m_c8.selectedIndex = 0;
            MainView.m_chat_warn.visible = false;
            pointerType = PointerType.World;
            this.MainView.m_team_warn.Init();
            MainView.m_topPanel.OnShowView();
            last_opt_time = TimeUtils.GetServerTime();
            UpdateView();
            GotGame.shortcutManager.__enable = true;
            OnUpdateGiftBag();
            UpdateHospitalSoilderInfo();
            UpdateHistorianTip();
            UpdateAdventure();
            MainView.m_mailTips.visible = false;
            OnUpdateButtonRecieveGift();
            OnUpdateLimitedBtn();
            if (_floatingViewGroup != null)
            {
                _floatingViewGroup.Show();
            }
            LordUIPlugin.Instance.ParamOriginRequest();
            if (GotGame.Data.PlayerData.isHasAlliance())
            {
                LeagueSocialContentPlugin.Instance.OnAllHostingInfoRequest();
            }

            MainView.m_overLordRightPanel.OnShow();

            DrawWheelPlugin.instance.SendClickRedNew();

            PeeragePlugin.Instance.SendGetPeerageInfoReq();
            
            if (GotGame.Data.BurningCrusadeData.UnlockBurningCrusade)
            {
                Mellemex.Mars.Got.BurningCrusade.BurningCrusadePlugin.Instance.GetBurningCrusadeInfoRequest();

            }

            Mellemex.Mars.Got.ActivityPopGift.ActivityPopGiftPlugin.Instance.SendBoxRewardReq((BoxActivityEnum)1);


            Timers.inst.Add(12, 1, SendAdventureGift);

            if (NightKingInvadePlugin.Instance.GetWarmActOpen(InvadeStage.invade_warm_up))
            {
                com.quareno.got.config.Global_variables cfg = GotGame.configManager.global_variablesConfig.Get("snowwindow_time");
                this.snowwindow_time = cfg == null ? 1 : cfg.config_value;
                cfg = GotGame.configManager.global_variablesConfig.Get("snowwindow_Rspeed");
                snowwindow_Rspeed = cfg == null ? 100 : cfg.config_value;
                snowwindow_Rspeed = ((float)snowwindow_Rspeed) / 100;

                cfg = GotGame.configManager.global_variablesConfig.Get("snowwindow_Pro");

                snowwindow_Pro = cfg == null ? 100 : cfg.config_value;


                Timers.inst.Add(5f, 0, timeCheckout);
            }


            onEssosChange();
            Timers.inst.StartCoroutine(DelayShowCommanderPop());

            MainView.m_btn_sdk.OnShow();
            
            if (GameStart.IsChinaChannel)
            {
                CastleSurgePlugin.Instance.GetRebelAttackInfoRequest();
            }
            
        }



        void ResetBtnPos()
        {
            List<int> listIndex = new List<int>();
            for (int i = 0; i < _listBtn.Count; i++)
            {
                if (_listBtn[i].visible == true)
                {
                    listIndex.Add(i);
                }
            }

            MainView.m_btnBg.visible = true;
            if (listIndex.Count == 0)
            {
                MainView.m_btnBg.visible = false;
                return;
            }
            else if (listIndex.Count == 1)
            {
                _listBtn[listIndex[0]].x = 16f;
                _listBtn[listIndex[0]].y = MainView.m_btnBg.y + 55f;
                MainView.m_btnBg.visible = false;
                return;
            }
            else if (listIndex.Count == 2)
            {
                _listBtn[listIndex[0]].x = 16f;
                _listBtn[listIndex[0]].y = MainView.m_btnBg.y + 5f;
                _listBtn[listIndex[1]].x = 16f;
                _listBtn[listIndex[1]].y = MainView.m_btnBg.y + 105f;
            }
            else if (listIndex.Count == 3)
            {
                _listBtn[listIndex[0]].x = 16f;
                _listBtn[listIndex[0]].y = MainView.m_btnBg.y + 5f;
                _listBtn[listIndex[1]].x = 16f;
                _listBtn[listIndex[1]].y = MainView.m_btnBg.y + 105f;
                _listBtn[listIndex[2]].x = 67f;
                _listBtn[listIndex[2]].y = MainView.m_btnBg.y + 55f;
            }
        }

        private void SendAdventureGift(object param)
        {
            Timers.inst.Remove(SendAdventureGift);

            AdventureGiftPlugin.instance.RequestInfo();
            AdventureGiftPlugin.instance.GetAllSurpriseEventRequest();

        }


        IEnumerator DelayShowCommanderPop()
        {
            yield return new WaitForSeconds(0.5f);
            UpdateCommanderPassPop();
        }
        public override void OnHide()
        {
            base.OnHide();
            GotGame.shortcutManager.__enable = false;
            UnRegistEvents();
            if (consumptionReturnSelectView != null)
            {
                consumptionReturnSelectView.Destory();
            }
            MainView.m_queue_panel.Destory();
            MainView.m_chat_panel.Destory();
            MainView.m_chat_warn.Destory();
            MainView.m_topPanel.Destroy();
            MainView.m_team_warn.Destory();
            MainView.m_roleInfo_panel.Destory();
            MainView.m_leagueInvite.Destroy();
            if (_floatingViewGroup != null)
            {
                _floatingViewGroup.Hide();
            }
            MainView.m_overLordRightPanel.OnHide();
            GotGame.ParticalManager.DestroyPartical(MainView.m_playerInfo.m_btn_newAdventure.m_effect,"eff_ui_qiyu_icon_rukou2");
            GotGame.ParticalManager.DestroyPartical(MainView.m_playerInfo.m_btn_newAdventure.m_effect_plot, "sfx_ui_rukou");

            if(after_effect != null)
            {
                GotGame.ParticalManager.DestroyPartical("eff_ui_quanpin_snow_in",MainView.m_after_effect);
                after_effect = null;
                forward_eff = false;
            }

            MainView.m_btn_sdk.OnHide();
        }

        public override void Resize(float width, float height)
        {
            base.Resize(width, height);
            MainView.m_chat_panel.Resize(width, height);
            MainView.m_queue_panel.Resize(width, height);
            if(consumptionReturnSelectView != null)
            {
                consumptionReturnSelectView.Resize(width, height);
            }
            MainView.m_btn_warn.Resize();

            resize_affect_effect();

            if(_whiteWalkerPlayerInfoView != null)
            {
                _whiteWalkerPlayerInfoView.Resize();
            }            
            if (_WhiteWalkerBuffView != null)
            {
                _WhiteWalkerBuffView.Resize();
            }
            if (_floatingViewGroup != null)
            {
                _floatingViewGroup.Resize();
            }
            GameBase.eventManager.TriggerEvent(LuaEvent.m_OnUpdateResizeMiniMap, width, height);
        }

        private void resize_affect_effect()
        {
            float scaleX = rootComponent.actualWidth / MainView.m_after_effect.width;
            float scaleY = rootComponent.actualHeight / MainView.m_after_effect.height;
            MainView.m_after_effect.scale = new Vector2(scaleX, scaleY);
        }

        void RegistEvents()
        {
            GameBase.eventManager.AddEvent(EventDefine.MainCityUpdate, UpdateRoleInfo);
            GameBase.eventManager.AddEvent<int, int, Vector2>(EventDefine.ThisMessageComesFromMap, BigMapMove);
            GameBase.eventManager.AddEvent<int, int, Vector2>(EventDefine.ThisMessageComesFromMap, OnTileChange);
            GameBase.eventManager.AddEvent(EventDefine.RTSMapMove, RTSMapMove);
            GameBase.eventManager.AddEvent(EventDefine.ShowMarchingPath, HidePointDir);
            GameBase.eventManager.AddEvent<bool>(EventDefine.SetPointerVisible, SetDisPointerVisible);
            GameBase.eventManager.AddEvent(EventDefine.OnChangeSceneFinish, OnSceneChangeFinish);//处理场景切换UI变化
            GameBase.eventManager.AddEvent(EventDefine.SceneChangeToggle, UpdateSearchUI);
            GameBase.eventManager.AddEvent(EventDefine.LineStoryShow, UpdateStory);
            GameBase.eventManager.AddEvent(EventDefine.LineStoryAutoUpdate, UpdateStory);
            GameBase.eventManager.AddEvent<int>(EventDefine.LineStoryRefresh, ChapterRefresh);
            GameBase.eventManager.AddEvent<bool>(EventDefine.TaskBarVisible, OnHideTaskBar);
            GameBase.eventManager.AddEvent<bool>(EventDefine.OuterCityMapDragChecker, OnDragWorldMap);
            GameBase.eventManager.AddEvent<Vector2, int>(EventDefine.ServerPointer, ShowServerPointer);
            GameBase.eventManager.AddEvent<PointerType>(EventDefine.ChangePointerType, SwitchPointerType);
            GameBase.eventManager.AddEvent(EventDefine.TaskUpdate, UpdateStory);
            GameBase.eventManager.AddEvent(EventDefine.ShowUnreadMsg, ShowUnreadMsg);
            GameBase.eventManager.AddEvent(EvtType.OpenTriggerExpUp, ShowExpUp);
            GameBase.eventManager.AddEvent<bool>(EventDefine.ChangeMainUiState, ChangeMainUiState);

            GameBase.eventManager.AddEvent<int>(EventDefine.StepMove, OnStepMove);
            GameBase.eventManager.AddEvent<int, int>(EventDefine.OnMaleGuideNodeComplete, OnGuideComplete);

            GameBase.eventManager.AddEvent(EventDefine.OnGetGiftInfoQuestionSucc, OnUpdateGiftBag);

            GameBase.eventManager.AddEvent(EventDefine.OnGetFinanceMissionList, UpdateAdventure);
            GameBase.eventManager.AddEvent<int>(EventDefine.ShowMailTips, OnShowMailTips);
            GameBase.eventManager.AddEvent<GComponent, bool>(EventDefine.NotityButtonStateChanged, OnNotifyButtonStateChanged);
            GameBase.eventManager.AddEvent(EventDefine.NotifyRecievedGiftsChanged, OnUpdateButtonRecieveGift);

            GameBase.eventManager.AddEvent(EventDefine.LimitTimePkNewDataReceived, OnUpdateLimitedBtn);
            GameBase.eventManager.AddEvent(EventDefine.OnDelayShowLimitedIcon, OnDelayShowLimitedIcon);            
            GameBase.eventManager.AddEvent(EventDefine.OnGetPackageItemListSucc, OnRefreshNewItemsInBag);

            GameBase.eventManager.AddEvent<com.quareno.got.protocol.AllianceWarChatMsg>(EventDefine.OnFortressWarMessageComesFromSever, ShowChatMessage);            

            GameBase.eventManager.AddEvent(EventDefine.OnWhiteWalkerViewUpdateInfo, WhiteWalkerPlayerInfoViewUpdate);
            GameBase.eventManager.AddEvent(EventDefine.OnChangeSceneFinish, WhiteWalkerPlayerInfoViewUpdate);
            
            GameBase.eventManager.AddEvent(EventDefine.m_ReSetLastOuterSceneIdx, OnResetOuterSceneIndex);
            GameBase.eventManager.AddEvent(LuaEvent.OnSeaWarOpenInfoGet, updateQuickFunciont);
            GameBase.eventManager.AddEvent(EventDefine.OnChangeSceneFinish, updateQuickFunciont);
            GameBase.eventManager.AddEvent(EvtType.AdventureDetailsUpdate, UpdateAdvuentureDetails);

            GameBase.eventManager.AddEvent(EventDefine.NewUpdateAdventureUI, UpdateNewAdventure);
            
            GameBase.eventManager.AddEvent(EventDefine.ShowAdventureGiftBtn, ShowAdventureGiftBtn);
            GameBase.eventManager.AddEvent(EventDefine.RemoveAdventureGiftBtn, removeAdventureGiftBtn);

            GameBase.eventManager.AddEvent(EventDefine.UpdateAdventureGiftUI, UpdateNewAdventure);

            GameBase.eventManager.AddEvent<int>(EventDefine.AdventureBtnCountDownOver, __OnUpdateAdventureEasterEgg);

            GameBase.eventManager.AddEvent<int>(EventDefine.AdventureEasterEggHide, __OnUpdateAdventureEasterEgg);
            
            GameBase.eventManager.AddEvent(EventDefine.OnEnterRTSScene,OnEnterRTSScene);
            GameBase.eventManager.AddEvent(EventDefine.OnLeaveRTSScene,OnLeaveRTSScene);

            GameBase.eventManager.AddEvent<string>(EventDefine.OnShowWindow, OnMainUIVisible);

            GameBase.eventManager.AddEvent(EventDefine.OnNightUpdateOccupyAreasData, OnNightKingChange);

            GameBase.eventManager.AddEvent(EventDefine.WarWarnDataChanged, UpdateWarWarnView);

            GameBase.eventManager.AddEvent(EventDefine.PartBValue,onEssosChange);
            GameBase.eventManager.AddEvent(EventDefine.OnChangeSceneFinish,onEssosChange);

            GameBase.eventManager.AddEvent(EventDefine.OnHideMinimap, CheckQuickFunction);
            GameBase.eventManager.AddEvent(EventDefine.CastleSurgeOpen, RefreshSearchRed);

            CameraController.Instance.InputController.OnMouseIntervalEvent += ontouchOver;
            MainView.m_topPanel.OnRegister();

            MainView.m_btnSearch.onClick.Set(OnOpenSearch);
            MainView.m_btn_corps.onClick.Add(OnClickMarchInfos);
            MainView.m_btn_gameassistant.onClick.Add(OnClickAssistant);
            MainView.m_btn_gameassistant.GetChild("n4").asTextField.text =  LangUtil.Str(10005300); // "游戏助手";
            MainView.m_btn_quickfunction.onClick.Add(onClickQuickFuntion);
            GameBase.eventManager.AddEvent(EventDefine.OnModifyShowCoolDownTime, UpdateBeAttackCompensation);

            MainView.m_chat_panel.onRollOver.Add(() => { MobileTouchCamera.isMouseScrollZoom = false; });
            MainView.m_chat_panel.onRollOut.Add(() => { MobileTouchCamera.isMouseScrollZoom = true; });
            MainView.m_Com_Story.onRollOver.Add(() => { MobileTouchCamera.isMouseScrollZoom = false; });
            MainView.m_Com_Story.onRollOut.Add(() => { MobileTouchCamera.isMouseScrollZoom = true; });

            MainView.m_Com_Story.OnRegist();
            MainView.m_btn_LeagueWar.InitView(MainView);
            MainView.m_btn_KnightLeagueWar.InitView(MainView);
            MainView.m_btn_KnightApply.InitView(MainView);
            MainView.m_mailTips.onClick.Set(OnMailTips);

            GameBase.eventManager.TriggerEvent(1630101);
            
            MainView.m_playerInfo.m_btn_adventure.onClick.Set(OnClickAdventure);
            MainView.m_playerInfo.m_btn_limited.onClick.Set(OnClickLimited);
            MainView.m_playerInfo.m_power.onClick.Set(OnClickPower);
            MainView.m_btn_giftRecieve.onClick.Set(OnBtnGiftRecieveClicked);

            Vector2 pos = new Vector2(MainView.m_playerInfo.m_btn_limited.xOuter + MainView.m_playerInfo.m_btn_limited.width / 2, MainView.m_playerInfo.m_btn_limited.y + MainView.m_playerInfo.m_btn_limited.height / 2);
            LimitedTimePlugin.Instance.IconPosition = pos;

            MainView.m_playerInfo.visible = true;

            if(BuildPlugin.Instance.CheckUnlockOnceRed(3023))
            {
                (MainView.m_btn_gameassistant.m_label_red as UI_RedDotAllNew).m_c1.selectedIndex = 2;
            }
        }
        void UnRegistEvents()
        {
            GameBase.eventManager.RemoveEvent(EventDefine.MainCityUpdate, UpdateRoleInfo);
            GameBase.eventManager.RemoveEvent<int, int, Vector2>(EventDefine.ThisMessageComesFromMap, BigMapMove);
            GameBase.eventManager.RemoveEvent<int, int, Vector2>(EventDefine.ThisMessageComesFromMap, OnTileChange);
            GameBase.eventManager.RemoveEvent(EventDefine.RTSMapMove, RTSMapMove);
            GameBase.eventManager.RemoveEvent(EventDefine.ShowMarchingPath, HidePointDir);
            GameBase.eventManager.RemoveEvent<bool>(EventDefine.SetPointerVisible, SetDisPointerVisible);
            GameBase.eventManager.RemoveEvent(EventDefine.OnChangeSceneFinish, OnSceneChangeFinish);
            GameBase.eventManager.RemoveEvent(EventDefine.SceneChangeToggle, UpdateSearchUI);
            GameBase.eventManager.RemoveEvent(EventDefine.LineStoryShow, UpdateStory);
            GameBase.eventManager.RemoveEvent(EventDefine.LineStoryAutoUpdate, UpdateStory);
            GameBase.eventManager.RemoveEvent<int>(EventDefine.LineStoryRefresh, ChapterRefresh);
            GameBase.eventManager.RemoveEvent<bool>(EventDefine.TaskBarVisible, OnHideTaskBar);
            GameBase.eventManager.RemoveEvent<bool>(EventDefine.OuterCityMapDragChecker, OnDragWorldMap);
            GameBase.eventManager.RemoveEvent<Vector2, int>(EventDefine.ServerPointer, ShowServerPointer);
            GameBase.eventManager.RemoveEvent<PointerType>(EventDefine.ChangePointerType, SwitchPointerType);
            GameBase.eventManager.RemoveEvent(EventDefine.TaskUpdate, UpdateStory);
            GameBase.eventManager.RemoveEvent(EventDefine.ShowUnreadMsg, ShowUnreadMsg);
            GameBase.eventManager.RemoveEvent(EvtType.OpenTriggerExpUp, ShowExpUp);
            GameBase.eventManager.RemoveEvent<int>(EventDefine.StepMove, OnStepMove);
            GameBase.eventManager.RemoveEvent<int, int>(EventDefine.OnMaleGuideNodeComplete, OnGuideComplete);
            GameBase.eventManager.RemoveEvent(EventDefine.OnGetGiftInfoQuestionSucc, OnUpdateGiftBag);
            
            GameBase.eventManager.RemoveEvent(EventDefine.OnGetFinanceMissionList, UpdateAdventure);
            
            GameBase.eventManager.RemoveEvent<int>(EventDefine.ShowMailTips, OnShowMailTips);
            GameBase.eventManager.RemoveEvent<GComponent, bool>(EventDefine.NotityButtonStateChanged, OnNotifyButtonStateChanged);
            GameBase.eventManager.RemoveEvent(EventDefine.NotifyRecievedGiftsChanged, OnUpdateButtonRecieveGift);

            GameBase.eventManager.RemoveEvent(EventDefine.LimitTimePkNewDataReceived, OnUpdateLimitedBtn);
            GameBase.eventManager.RemoveEvent(EventDefine.OnDelayShowLimitedIcon, OnDelayShowLimitedIcon);            
            GameBase.eventManager.RemoveEvent(EventDefine.OnGetPackageItemListSucc, OnRefreshNewItemsInBag);                        
            GameBase.eventManager.RemoveEvent<com.quareno.got.protocol.AllianceWarChatMsg>(EventDefine.OnFortressWarMessageComesFromSever, ShowChatMessage);

            GameBase.eventManager.RemoveEvent(EventDefine.OnWhiteWalkerViewUpdateInfo, WhiteWalkerPlayerInfoViewUpdate);
            GameBase.eventManager.RemoveEvent(EventDefine.OnChangeSceneFinish, WhiteWalkerPlayerInfoViewUpdate);
            
            GameBase.eventManager.RemoveEvent(EventDefine.m_ReSetLastOuterSceneIdx, OnResetOuterSceneIndex);
            GameBase.eventManager.RemoveEvent(LuaEvent.OnSeaWarOpenInfoGet, updateQuickFunciont);
            GameBase.eventManager.RemoveEvent(EventDefine.OnChangeSceneFinish, updateQuickFunciont);
            GameBase.eventManager.RemoveEvent(EvtType.AdventureDetailsUpdate, UpdateAdvuentureDetails);

            GameBase.eventManager.RemoveEvent(EventDefine.NewUpdateAdventureUI, UpdateNewAdventure);

            GameBase.eventManager.RemoveEvent(EventDefine.ShowAdventureGiftBtn, ShowAdventureGiftBtn);
            GameBase.eventManager.RemoveEvent(EventDefine.RemoveAdventureGiftBtn, removeAdventureGiftBtn);
            
            GameBase.eventManager.RemoveEvent(EventDefine.UpdateAdventureGiftUI, UpdateNewAdventure);

            GameBase.eventManager.RemoveEvent<int>(EventDefine.AdventureBtnCountDownOver, __OnUpdateAdventureEasterEgg);

            GameBase.eventManager.RemoveEvent<int>(EventDefine.AdventureEasterEggHide, __OnUpdateAdventureEasterEgg);
            
            GameBase.eventManager.RemoveEvent(EventDefine.OnEnterRTSScene,OnEnterRTSScene);
            GameBase.eventManager.RemoveEvent(EventDefine.OnLeaveRTSScene,OnLeaveRTSScene);

            GameBase.eventManager.RemoveEvent<string>(EventDefine.OnShowWindow, OnMainUIVisible);
            
            GameBase.eventManager.RemoveEvent(EventDefine.OnNightUpdateOccupyAreasData, OnNightKingChange);

            GameBase.eventManager.RemoveEvent(EventDefine.WarWarnDataChanged, UpdateWarWarnView);

            GameBase.eventManager.RemoveEvent(EventDefine.PartBValue,onEssosChange);
            GameBase.eventManager.RemoveEvent(EventDefine.OnChangeSceneFinish,onEssosChange);
            
            GameBase.eventManager.RemoveEvent(EventDefine.OnHideMinimap, CheckQuickFunction);
            GameBase.eventManager.RemoveEvent(EventDefine.CastleSurgeOpen, RefreshSearchRed);

            CameraController.Instance.InputController.OnMouseIntervalEvent -= ontouchOver;
            MainView.m_btn_corps.onClick.Remove(OnClickMarchInfos);
            MainView.m_btn_gameassistant.onClick.Remove(OnClickAssistant);
            MainView.m_btn_quickfunction.onClick.Remove(onClickQuickFuntion);
            MainView.m_Com_Story.OnDestroy();
            GameBase.eventManager.RemoveEvent(EventDefine.OnModifyShowCoolDownTime, UpdateBeAttackCompensation);
            MainView.m_btn_LeagueWar.OnDestroy();
            MainView.m_btn_KnightLeagueWar.OnDestroy();
            MainView.m_btn_KnightApply.OnDestroy();
            MainView.m_topPanel.OnUnRegist();
            MainView.m_mailTips.onClick.Remove(OnMailTips);
            MainView.m_playerInfo.m_btn_adventure.onClick.Remove(OnClickAdventure);
            MainView.m_playerInfo.m_power.onClick.Remove(OnClickPower);
        }    

        void onEssosChange()
        {
            if(GotGame.Data.EssosData.InWar)
            {
                if(GotGame.sceneManager.SceneType == GotSceneType.OuterCity)//蛮晶战场
                {
                    if(EssosArea == null)
                    {
                        EssosArea = new EssosAreaFloatView(MainView);
                    }
                    EssosArea.Show();
                }
                else
                {
                    if(EssosArea != null)
                    {
                        EssosArea.Hide();
                    }
                }
            }
            else
            {
                if(!GotGame.Data.EssosData.InWar && EssosArea != null)
                {
                    EssosArea.Destroy();
                    EssosArea = null;
                }
            }
        }

        void OnNightKingChange()
        {   
            if(GotGame.sceneManager.IsInScene(GotSceneType.OuterCity) && GotGame.Data.NightKingInvadeData.IsOpen)
            {
               if(this.nightKingFloatingWindow == null)
                {
                    this.nightKingFloatingWindow = UI_NightKingFloatingWindow.CreateInstance();
                    MainView.AddChild(this.nightKingFloatingWindow);
                    this.nightKingFloatingWindow.SetPositionOuter(MainView.m_pointDir.xOuter - 100, MainView.m_pointDir.y + MainView.m_pointDir.actualHeight, MainView.m_pointDir.z);

                    this.nightKingFloatingWindow.draggable = true;
                }
                OccupyArea _occupierAreaData =  GotGame.Data.NightKingInvadeData.GetCurrentOccupyAreasData(OuterCityScene.Instance.WorldData.outerCityMap.worldData.serverData.AreaID);
                if(_occupierAreaData != null)
                {
                    this.nightKingFloatingWindow.Show();
                    this.nightKingFloatingWindow.updateData(_occupierAreaData);
                    
                }
                else
                {
                    this.nightKingFloatingWindow.Hide();
                }

            }
            else if(this.nightKingFloatingWindow != null)
            {
                this.nightKingFloatingWindow.Hide();
                
            }
        }

        private void OnMainUIVisible(string obj)
        {
            if(obj == GuidePlugin.mainUiName)
            {
                UpdateNewAdventure();
            }
        }

        private void OnShowMailTips(int emailId = -1)
        {
            if (emailId != -1)
            {
                if (mailTipList.Count >= 5)
                {
                    mailTipList[4] = emailId;
                }
                else
                {
                    mailTipList.Add(emailId);
                }
            }

            if (mailTipList.Count <= 0 || MainView.m_mailTips.visible)
                return;
            
            emailId = mailTipList[0];
            mailTipList.RemoveAt(0);
            if (Mail_Tips_Showing)
            {
                GotDebug.Log("[邮件提示] 已经在显示当中了");
                if (mail_timerID1 > 0)
                {
                    TimeTool.Instance.RemoveTimeEvent(mail_timerID1);
                    mail_timerID1 = -1;
                }
                if (mail_timerID2 > 0)
                {
                    TimeTool.Instance.RemoveTimeEvent(mail_timerID2);
                    mail_timerID2 = -1;
                }
            }

            if (UIManager.GetTopWindow().Config.useMask && UIManager.GetTopWindow().Config.layer != GuiLayer.Map)
            {
                GotDebug.Log("[邮件提示]当前主UI没有显示........");
                return;
            }

            MainView.m_mailTips.m_g1.visible = true;
            MainView.m_mailTips.m_g2.visible = false;
            mailID = emailId;
            MainView.m_mailTips.m_c2.selectedIndex = 0;
            MailVO vo = GotGame.Data.MailData.GetMailVo(emailId);

            if (vo.mailInfoRow.mail_type == (int)WhiteWalkerPlugin.instance.whiteWalkerMail)
            {
                if (GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
                {
                    MainView.m_c7.selectedIndex = 1;
                }
                else
                {
                    return;
                }
            }
            else if (vo.mailInfoRow.mail_type == 2 && vo.EMailsummary.battleTitleSummary != null)
            {
                MainView.m_mailTips.m_g2.visible = true;
                MainView.m_mailTips.m_g1.visible = false;
                MainView.m_mailTips.m_c2.selectedIndex = 1;
                MainView.m_mailTips.m_reportType.selectedIndex = (int)vo.mailInfoRow.war_mail_type;

                BattleTitlePlayerInfo attackerSummaryDetail = null;
                BattleTitlePlayerInfo defenderSummaryDetail = null;

                BattleTitlePlayerInfo attackerTitlePlayerInfo = vo.EMailsummary.battleTitleSummary.attacker;
                BattleTitlePlayerInfo defenderTitlePlayerInfo = vo.EMailsummary.battleTitleSummary.defender;
                bool isAttacker = MailUIPlugin.Instance.GetSelfAtk(vo, false, 0, null);

                if (isAttacker)
                {
                    attackerSummaryDetail = attackerTitlePlayerInfo;
                    defenderSummaryDetail = defenderTitlePlayerInfo;
                }
                else
                {
                    attackerSummaryDetail = defenderTitlePlayerInfo;
                    defenderSummaryDetail = attackerTitlePlayerInfo;
                }

                //战斗标题
                if (attackerSummaryDetail.catchValue != 0)
                {
                    MainView.m_mailTips.m_c5.selectedIndex = 2;
                }
                else if (defenderSummaryDetail.catchValue != 0)
                {
                    MainView.m_mailTips.m_c5.selectedIndex = 1;
                }
                else
                {
                    MainView.m_mailTips.m_c5.selectedIndex = 0;
                }

                if (!string.IsNullOrEmpty(attackerSummaryDetail.allianceName))
                {
                    MainView.m_mailTips.m_playerName0.text = string.Format(GameString.AllianceFormat, attackerSummaryDetail.allianceName) +
                                                      attackerSummaryDetail.name;
                }
                else
                {
                    MainView.m_mailTips.m_playerName0.text = attackerSummaryDetail.name;
                }

                if (vo.mailInfoRow.id == 1074
                    || vo.mailInfoRow.id == 1075
                    || vo.mailInfoRow.id == 1076
                    || vo.mailInfoRow.id == 1077)
                {
                    if (defenderSummaryDetail.pid < 10000)
                    {
                        com.quareno.got.config.Army xm = GotGame.configManager.armyConfig.Get((int)defenderSummaryDetail.pid);
                        (MainView.m_mailTips.m_icon1.m_com_rolehead as UI_Com_roleHead).m_CtrlRole.selectedIndex = 0;
                        (MainView.m_mailTips.m_icon1.m_com_rolehead as UI_Com_roleHead).updateData(
                            0
                            , string.Empty
                            , defenderSummaryDetail.iconBox
                            , 0
                            , RoleHeadType.Rebel
                            );

                        MainView.m_mailTips.m_playerName1.text = LangUtil.Str(xm.name);
                    }
                    else
                    {
                        (MainView.m_mailTips.m_icon1.m_com_rolehead as UI_Com_roleHead).updateData(
                                    defenderSummaryDetail.pid,
                                    defenderSummaryDetail.icon,
                                    defenderSummaryDetail.iconBox,
                                    defenderSummaryDetail.lordId,
                                    RoleHeadType.Hero);
                        if (!string.IsNullOrEmpty(defenderSummaryDetail.allianceName))
                        {
                            MainView.m_mailTips.m_playerName1.text = string.Format(GameString.AllianceFormat, defenderSummaryDetail.allianceName) +
                                                              defenderSummaryDetail.name;
                        }
                        else
                        {
                            MainView.m_mailTips.m_playerName1.text = defenderSummaryDetail.name;
                        }
                    }
                }
                else if (vo.mailInfoRow.id == (int)(MailTemplateId.OUTER_RESOURCE_DEFENCE_SUCCESS)
                    || vo.mailInfoRow.id == (int)(MailTemplateId.OUTER_RESOURCE_DEFENCE_FAIL)
                    || vo.mailInfoRow.id == (int)(MailTemplateId.OUTER_RESOURCE_ATTACK_SUCCESS)
                    || vo.mailInfoRow.id == (int)(MailTemplateId.OUTER_RESOURCE_ATTACK_FAIL))
                {
                    if (defenderSummaryDetail.pid != 0)
                    {
                        com.quareno.got.config.Castle_info config = GotGame.configManager.castle_infoConfig.Get((uint)defenderSummaryDetail.pid);
                        if (config != null)
                        {
                            string img = UIPackage.GetItemURL("ItemIcon", "icon_seawar_lighthouse_2");
                            (MainView.m_mailTips.m_icon1.m_com_rolehead as UI_Com_roleHead).m_CtrlRole.selectedIndex = 0;
                            (MainView.m_mailTips.m_icon1.m_com_rolehead as UI_Com_roleHead).updateData(
                                        0
                                        , img
                                        , 1
                                        , 0
                                        , RoleHeadType.LightHouse);
                            
                            MainView.m_mailTips.m_playerName1.SetShortTextForce(LangUtil.Str(config.name));
                        }
                    }
                    
                }
                else if (vo.mailInfoRow.id == (int)(MailTemplateId.SAINTSHRINE_BATTLE_ATTACK_SUCCESS) || vo.mailInfoRow.id == (int)(MailTemplateId.SAINTSHRINE_BATTLE_ATTACK_FAIL))
                {
                    (MainView.m_mailTips.m_icon1.m_com_rolehead as UI_Com_roleHead).m_CtrlRole.selectedIndex = 0;
                    com.quareno.got.config.Field_dragon cfg = GotGame.configManager.field_dragonConfig.Get((uint)defenderSummaryDetail.lordId);
                    if (cfg == null)
                    {
                        MainView.m_mailTips.m_playerName1.text = string.Empty;
                        (MainView.m_mailTips.m_icon1.m_com_rolehead as UI_Com_roleHead).icon = string.Empty;
                    }
                    else
                    {
                        MainView.m_mailTips.m_playerName1.text = LangUtil.Str(cfg.name);
                        (MainView.m_mailTips.m_icon1.m_com_rolehead as UI_Com_roleHead).icon = UIPackage.GetItemURL("ItemIcon", cfg.icon);
                    
                    }
                }
                else if (vo.mailInfoRow.id == (int)(MailTemplateId.VALYRIAN_BATTLE_ATTACK_SUCCESS)
                    || vo.mailInfoRow.id == (int)(MailTemplateId.VALYRIAN_BATTLE_ATTACK_FAIL))
                {
                    (MainView.m_mailTips.m_icon1.m_com_rolehead as UI_Com_roleHead).m_CtrlRole.selectedIndex = 0;
                    (MainView.m_mailTips.m_icon1.m_com_rolehead as UI_Com_roleHead).updateData(
                                0
                                , string.Empty
                                , defenderSummaryDetail.lordId
                                , 0
                                , RoleHeadType.Camp);
                    MainView.m_mailTips.m_playerName1.text = GameString.WARRIORSREBEL;
                }
                else if (vo.mailInfoRow.id == (int)(MailTemplateId.KINGTRIALCAMP_BATTLE_ATTACK_SUCCESS)
                    || vo.mailInfoRow.id == (int)(MailTemplateId.KINGTRIALCAMP_BATTLE_ATTACK_FAIL))
                {
                    
                    (MainView.m_mailTips.m_icon1.m_com_rolehead as UI_Com_roleHead).m_CtrlRole.selectedIndex = 0;
                    (MainView.m_mailTips.m_icon1.m_com_rolehead as UI_Com_roleHead).updateData(
                                0
                                , string.Empty
                                , defenderSummaryDetail.lordId
                                , 0
                                , RoleHeadType.KnightCamp);
                    uint id = (uint) defenderSummaryDetail.lordId;
                    com.quareno.got.config.Kight_training_camp cfg = GotGame.configManager.kight_training_campConfig.Get(id);
                    string name = string.Empty;
                    if (cfg != null)
                    {
                        name = LangUtil.Str(cfg.name);
                    }
                    MainView.m_mailTips.m_playerName1.text = name;
                }
                else if (vo.mailInfoRow.id == (int)(MailTemplateId.DRAGON_BOX_ATTACK_SUCCESS)
                        || vo.mailInfoRow.id == (int)(MailTemplateId.DRAGON_BOX_ATTACK_FAIL))
                {
                    (MainView.m_mailTips.m_icon1.m_com_rolehead as UI_Com_roleHead).m_CtrlRole.selectedIndex = 0;
                    com.quareno.got.config.Field_dragon cfg = GotGame.configManager.field_dragonConfig.Get((uint)defenderSummaryDetail.lordId);
                    if (cfg == null)
                    {
                        MainView.m_mailTips.m_playerName1.text = string.Empty;
                        (MainView.m_mailTips.m_icon1.m_com_rolehead as UI_Com_roleHead).icon = string.Empty;
                    }
                    else
                    {
                        MainView.m_mailTips.m_playerName1.text = LangUtil.Str(cfg.name);
                        (MainView.m_mailTips.m_icon1.m_com_rolehead as UI_Com_roleHead).icon = UIPackage.GetItemURL("ItemIcon", cfg.icon);
                    }
                }
                else
                {
                    string playerName = MailUIPlugin.Instance.GetPlayerInfo(vo.mailInfoRow,
                                                    MainView.m_mailTips.m_icon1.m_com_rolehead as UI_Com_roleHead,
                                                    defenderSummaryDetail.pid,
                                                    defenderSummaryDetail.name,
                                                    defenderSummaryDetail.allianceName,
                                                    defenderSummaryDetail.iconBox,
                                                    defenderSummaryDetail.icon,
                                                    defenderSummaryDetail.lordId);
                    MainView.m_mailTips.m_playerName1.text = playerName;
                }


                string sendTime = TimeUtils.ToWholeTime(vo.EMailsummary.sendTime, "yyyy-MM-dd HH:mm:ss");
                MainView.m_mailTips.m_battle_date.text = sendTime;
                MainView.m_mailTips.m_attackFlag.selectedIndex = isAttacker ? 0 : 1;

                //攻击方信息
                (MainView.m_mailTips.m_icon0.m_com_rolehead as UI_Com_roleHead).updateData(
                        attackerSummaryDetail.pid,
                        attackerSummaryDetail.icon,
                        attackerSummaryDetail.iconBox,
                        attackerSummaryDetail.lordId,
                        RoleHeadType.Hero);

                if (defenderSummaryDetail.isSavage)
                {
                    com.quareno.got.config.Field_army armyCfg = GotGame.Data.MailData.field_armyConfig.Get((uint)defenderSummaryDetail.pid);
                    (MainView.m_mailTips.m_icon1.m_com_rolehead as UI_Com_roleHead).SetIconUrl(UIPackage.GetItemURL("SoldierHead", armyCfg.nightmare_army_pic));
                }

                float sum0 = attackerSummaryDetail.lost + attackerSummaryDetail.surplus + attackerSummaryDetail.Wounded;
                float sum1 = defenderSummaryDetail.lost + defenderSummaryDetail.surplus + defenderSummaryDetail.Wounded;

                sum0 = Math.Max(1, sum0);
                sum1 = Math.Max(1, sum1);

                float val0 = attackerSummaryDetail.surplus / sum0 * 100;
                float val1_0 = (attackerSummaryDetail.surplus + attackerSummaryDetail.Wounded) / sum0;

                float val2 = defenderSummaryDetail.surplus / sum1 * 100;
                float val3_0 = (defenderSummaryDetail.surplus + defenderSummaryDetail.Wounded) / (sum1);

                MainView.m_mailTips.m_bar0.value = val0;
                MainView.m_mailTips.m_bar0.m_bar2.scaleX = val1_0;

                MainView.m_mailTips.m_bar1.value = val2;
                MainView.m_mailTips.m_bar1.m_bar2.scaleX = val3_0;
            }
            else
            {
                MainView.m_c7.selectedIndex = 0;
            }

            MainView.m_mailTips.touchable = true;
            string image = "";
            string title = "";
            string desc = "";
            
            MailUIPlugin.Instance.GetDescription(vo, out image, out title, out desc);

            Mail_Tips_Showing = true;

            ResUtils.setSingleTexture(MainView.m_mailTips.m_typeIcon, ResUtils.getMailImagePath(vo.mailInfoRow.mail_icon));
            MainView.m_mailTips.m_bg.width = 272;
            if (vo.mailInfoRow.exchange_title == "1")
            {
                string tmp = title;
                title = desc;
                desc = tmp;
            }
            MainView.m_mailTips.m_mailTitle.text = title;
            if (MainView.m_mailTips.m_mailTitle.width + MainView.m_mailTips.m_mailTitle.xOuter > 267)
            {
                MainView.m_mailTips.m_bg.width = MainView.m_mailTips.m_mailTitle.width + MainView.m_mailTips.m_mailTitle.xOuter + 5;
            }

            int num = (int)(MainView.m_mailTips.m_mailDesc.width /
                      TextUtils.GetWorldPixelsBySize(MainView.m_mailTips.m_mailDesc.textFormat.size).X) + 1;
            int len = (int)(MainView.m_mailTips.m_mailDesc.height /
                      TextUtils.GetWorldPixelsBySize(MainView.m_mailTips.m_mailDesc.textFormat.size).Y);
            len = len > 1 ? len : 1;
            num = num * len;
            if (num >= desc.Length)
            {
                MainView.m_mailTips.m_mailDesc.text = desc;
            }
            else
            {
                MainView.m_mailTips.m_mailDesc.text = TextUtils.SubStringUBB(desc, num);
            }

            MainView.m_mailTips.m_c1.selectedIndex = vo.GetReportBattleResult();
            int cResult = MainView.m_mailTips.m_c1.selectedIndex;
            if (cResult == 0)
            {
                MainView.m_mailTips.m_img_res.icon = null;
            }
            else if (cResult == 1)
            {
                if (GameStart.IsChinaChannel)
                {
                    MainView.m_mailTips.m_img_res.icon = UIPackage.GetItemURL("NewMainUI", "img_win_CN");
                }
                else
                {
                    MainView.m_mailTips.m_img_res.icon = UIPackage.GetItemURL("NewMainUI", "img_win");
                }
            }
            else
            {
                if (GameStart.IsChinaChannel)
                {
                    MainView.m_mailTips.m_img_res.icon = UIPackage.GetItemURL("NewMainUI", "img_lose_CN");
                }
                else
                {
                    MainView.m_mailTips.m_img_res.icon = UIPackage.GetItemURL("NewMainUI", "img_lose");
                }
            }

            MainView.m_mailTips.visible = true;
            GotGame.ParticalManager.DestroyPartical(MainView.m_mailTips.m_effect, "sfx_ui_tanchuang_fire01");
            MainView.m_mailTips.m_t0.Play();

            if (MainView.m_mailTips.m_g2.visible)
            {
                MainView.m_mailTips.m_t2.Play();
                GotGame.ParticalManager.CreatePartical("sfx_ui_tanchuang_fire01", MainView.m_mailTips.m_effect);
            }

            mail_timerID1 = TimeTool.Instance.Delay(SHOWING_TIME, () =>
            {
                GotDebug.Log("[邮件提示] 隐藏邮件提示。。。");
                MainView.m_mailTips.m_t1.Play();
                MainView.m_mailTips.m_t3.Play();
                GotGame.ParticalManager.DestroyPartical(MainView.m_mailTips.m_effect, "sfx_ui_tanchuang_fire01");
                mail_timerID1 = -1;
            });

            mail_timerID2 = TimeTool.Instance.Delay(SHOWING_TIME + 0.1f + FADE_TIME, () =>
            {
                MainView.m_mailTips.visible = false;
                Mail_Tips_Showing = false;
                mail_timerID2 = -1;
                OnShowMailTips();
            });
        }

        void OnMailTips(EventContext context)
        {
            MainView.m_mailTips.touchable = false;
            mailTipList.Clear();
            if (mail_timerID2 > 0)
            {
                TimeTool.Instance.RemoveTimeEvent(mail_timerID2);
                mail_timerID2 = -1;
            }
            if (mail_timerID1 > 0)
            {
                TimeTool.Instance.RemoveTimeEvent(mail_timerID1);
                mail_timerID1 = -1;
            }
            MainView.m_mailTips.visible = false;
            Mail_Tips_Showing = false;
            MailUIPlugin.Instance.OpenMailDetailByID(mailID);
        }

        private void ChangeMainUiState(bool obj)
        {
            MainView.visible = obj;

        }

        void OnUpdateGiftBag()
        {
            if (GotGame.sceneManager.IsInScene(GotSceneType.MainCity))
            {
                if (MainView.m_topPanel.m_btn_active.ActiveUpdateView())
                {
                    MainView.m_c3.selectedIndex = 3;
                }
                else
                {
                    MainView.m_c3.selectedIndex = 2;
                }

                MainView.m_c3.selectedIndex = BuildPlugin.Instance.CheckFunctionUnlock(3011) ? MainView.m_c3.selectedIndex : 0;
            }
        }

        void UpdateHospitalSoilderInfo()
        {
            if (SoldierPlugin.Instance.HasGetWoundedSolider)
            {
                WoundedSoldiersResponse _hospitalResp = GotGame.Data.SoldierData.woundedResp;
                GameBase.eventManager.TriggerEvent(LuaEvent.OnSoldierInfoGet, _hospitalResp);
            }
        }

        void UpdateHistorianTip()
        {
            GameBase.eventManager.TriggerEvent(LuaEvent.OnTipsGet);
        }


        void UpdateCommanderPassPop()
        {
            if (CommanderBattlePassPlugin.Instance.IsActFirstOpen())
            {
                GotGame.guiManager.ShowWindow<CommanderPopWindow>(true);
                CommonUtility.SetLocalData("CommanderBattleFirstOpen", 1, false);
            }
        }

        void UpdateAdventure()
        {
            AdventurePlugin.Instance.FilterShowingAdven();
            if (AdventurePlugin.Instance.newTipGiftList.Count > 0)
            {
                if (!AdventurePlugin.Instance.HasForceAdventure())
                {
                    UpdateAdvuentureDetails();
                }
                else
                {
                    GotGame.guiManager.ShowWindow(new global::Mellemex.Mars.Got.Adventure.AdventureAppearWindow.AdventureAppearParam()
                    {
                        Onfinish = (index) =>
                        {
                            if (index == 0)
                                UpdateAdvuentureDetails();
                        }
                    });
                }
            }
            else
            {
                UpdateAdvuentureDetails();
            }
        }
        
        public void UpdateNewAdventure()
        {
            AdventureEEPlugin.Instance.UpdateUI();
            if (AdventureGiftPlugin.instance.ShowCacheGift() || AdventureEEPlugin.Instance.ShowCurrentEasterEggUI())
            {
                OnUpdateAdventureGiftState();
            }
            else if (AdventureGiftPlugin.instance.waitList.Count > 0 || AdventureGiftPlugin.instance.GetAdventureCount() >
                0)
            {
                AdventureGiftPlugin.instance.ShowGift(null, GotGame.sceneManager.IsInScene(GotSceneType.OuterCity));
                OnUpdateAdventureGiftState();
            }
            else
            {
                OnUpdateAdventureGiftState();
            }
        }
        
        private void __OnUpdateAdventureEasterEgg(int easterEggID)
        {
            OnUpdateAdventureGiftState();
        }

        void OnUpdateAdventureEasterEggRedDot()
        {
            List<AdventureEEData> eeDataList = AdventureEEPlugin.Instance.GetAdventureEEDataList();
            if (ListUtils.isEmpty(eeDataList))
            {
                MainView.m_playerInfo.m_btn_newAdventure.m_c1.selectedIndex = 0;
                return;
            }

            for (int i = 0; i < eeDataList.Count; i++)
            {
                AdventureEEData eeData = eeDataList[i];
                if (eeData.CurrentEventData != null && eeData.CurrentEventData.IsExistReward)
                {
                    MainView.m_playerInfo.m_btn_newAdventure.m_c1.selectedIndex = 1;
                    return;
                }
            }

            MainView.m_playerInfo.m_btn_newAdventure.m_c1.selectedIndex = 0;
        }

        private void removeAdventureGiftBtn()
        {
            OnUpdateAdventureGiftState();
        }

        private void ShowAdventureGiftBtn()
        {
            OnUpdateAdventureGiftState();
        }
        
        void OnUpdateAdventureGiftState()
        {
            if (AdventureGiftPlugin.instance.GetAdventureCount() > 0)
            {
                MainView.m_playerInfo.m_c10.selectedIndex = 1;
                
                if (AdventureGiftPlugin.instance.resultList.Count > 0)
                {
                    MainView.m_playerInfo.m_btn_newAdventure.m_c2.selectedIndex = 0;
                    GotGame.ParticalManager.CreatePartical("eff_ui_qiyu_icon_rukou2", MainView.m_playerInfo.m_btn_newAdventure.m_effect);
                }
                else
                {
                    MainView.m_playerInfo.m_btn_newAdventure.m_c2.selectedIndex = 1;
                    if (AdventureGiftPlugin.instance.IsExistFirstSurpriseAppear)
                    {
                        if (!MainView.m_playerInfo.m_btn_newAdventure.m_t0.playing)
                        {
                            MainView.m_playerInfo.m_btn_newAdventure.m_t0.LoopPlay();
                        }
                        GotGame.ParticalManager.CreatePartical("sfx_ui_rukou", MainView.m_playerInfo.m_btn_newAdventure.m_effect_plot);
                    }
                    else
                    {
                        if (MainView.m_playerInfo.m_btn_newAdventure.m_t0.playing)
                        {
                            MainView.m_playerInfo.m_btn_newAdventure.m_t0.Stop();
                        }
                        GotGame.ParticalManager.DestroyPartical(MainView.m_playerInfo.m_btn_newAdventure.m_effect_plot, "sfx_ui_rukou");
                    }
                }
               
            }
            else if (AdventureEEPlugin.Instance.GetAdventureEEDataList().Count > 0)
            {
                MainView.m_playerInfo.m_c10.selectedIndex = 1;
            }
            else
            {
                MainView.m_playerInfo.m_c10.selectedIndex = 0;
            }

            OnUpdateAdventureEasterEggRedDot();
        }

        void timeCheckout(object param)
        {
            if(TimeUtils.GetServerTime() - last_opt_time >= snowwindow_time)
            {
                int i = Mellemex.Mars.Got.Tool.Util.Random(0, 101);
                if(i <= snowwindow_Pro)
                {
                    eff_chect();
                }
                else
                {
                    last_opt_time = TimeUtils.GetServerTime();
                }
            }
        }

        void ontouchOver(Vector3 pos)
        {
            if(cachePos == pos)
            {
                return;
            }

            cachePos = pos;
            last_opt_time = TimeUtils.GetServerTime();
            if(forward_eff)
            {
                playAffterEffect(false);
            }
        }

        public void playAffterEffect(bool forward = true)
        {

            if(forward_eff == forward)
            {
                return;
            }



            if(forward)
            {
                forward_eff = true;
            }
            else
            {
                forward_eff = false;
            }

            Animation anim = after_effect.GetComponentInChildren<Animation>();            
            anim.wrapMode = WrapMode.Once;

            float _speed = snowwindow_Rspeed * 0.0001f;
            float speed = forward ? _speed : -_speed * 10;

            anim[anim.clip.name].speed = speed;
            anim.Play();
        }

        private Vector3 cachePos = Vector3.zero;

        private float snowwindow_Rspeed = 100;

        public void eff_chect()
        {
            if (NightKingInvadePlugin.Instance.GetWarmActOpen(InvadeStage.invade_warm_up))
            {
                if(after_effect == null)
                {
                    GotGame.ParticalManager.CreatePartical("eff_ui_quanpin_snow_in", MainView.m_after_effect,
                        (obj) =>
                        {
                            this.after_effect = obj;
                            playAffterEffect();
                            this.Resize(rootComponent.actualWidth, rootComponent.actualHeight);
                        }  );
                }
                else
                {
                    playAffterEffect();
                }
            }
        }

        private GameObject after_effect;
        long snowwindow_time;
        private long last_opt_time;

        private float snowwindow_Pro;

        private void UpdateAdvuentureDetails()
        {
            MainView.m_playerInfo.m_c2.selectedIndex = AdventurePlugin.Instance.GetShowingAdvenCount() > 0 ? 1 : 0;
            if (MainView.m_playerInfo.m_c2.selectedIndex == 0)
            {
                GotGame.ParticalManager.DestroyPartical(MainView.m_playerInfo.m_btn_newAdventure.m_effect,"eff_ui_qiyu_icon_rukou2");
            }
            else
            {
                GotGame.ParticalManager.CreatePartical("eff_ui_qiyu_icon_rukou2", MainView.m_playerInfo.m_btn_newAdventure.m_effect);
            }
            AdventurePlugin.Instance.FilterShowingAdven();
            List<SCAdventureDetails> list = AdventurePlugin.Instance.GetShowingAdvenList();
            if (list.Count > 0)
            {
                list.Sort((a, b) => a.endTimeStamp.CompareTo(b.endTimeStamp));
                if (adv_timeTxt == null && MainView.m_playerInfo.m_btn_adventure.m_timeTxt != null)
                {
                    adv_timeTxt = new TimeTextField(MainView.m_playerInfo.m_btn_adventure.m_timeTxt,"",
                    new System.Action(() =>
                    {
                        UpdateAdvuentureDetails();
                    }
                    ));
                }
                if (adv_timeTxt != null)
                {
                    adv_timeTxt.ResetLeftTime((list[0].endTimeStamp + 999) / 1000);
                }
                MainView.m_playerInfo.m_btn_adventure.m_c1.selectedIndex = 1;
                (MainView.m_playerInfo.m_btn_adventure.m_redDotNum as UI_RedDotAllNew).m_c1.selectedIndex = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if(AdventurePlugin.Instance.CanShowUnreadRed(list[i]))
                    {
                        (MainView.m_playerInfo.m_btn_adventure.m_redDotNum as UI_RedDotAllNew).m_c1.selectedIndex = 2;
                        break;
                    }
                }
                SCAdventureDetails detail = list[0];
                com.quareno.got.config.Adventure cfg = AdventurePlugin.Instance.GetAdventureConfig(detail.adventure.adventure_id, detail.adventure.adventure_sub_id);
                if (cfg != null)
                {
                    MainView.m_playerInfo.m_btn_adventure.m_btnIcon.url = CommonUtility.getItemIconByName(cfg.icon_tab);
                }
            }
            
        }

        private void OnClickAdventure()
        {
            AdventurePlugin.Instance.FilterShowingAdven();
            if (AdventurePlugin.Instance.GetShowingAdvenCount() > 0)
            {
                List<SCAdventureDetails> list = AdventurePlugin.Instance.GetShowingAdvenList();
                if (list.Count == 1)
                {
                    ROIAdventureWnd.ShowParam showParam = new ROIAdventureWnd.ShowParam();
                    showParam.mainID = list[0].adventure.adventure_id;
                    showParam.subID = list[0].adventure.adventure_sub_id;
                    GotGame.guiManager.ShowWindow(showParam);
                }
                else
                {
                    GotGame.guiManager.ShowWindow<AdventureBtnPanel>(true);
                }
            }
        }

        private void OnClickLimited()
        {
            LimitedTimePlugin.Instance.DoLog("点击");
            GotGame.guiManager.ShowWindow<LimitedTimeWindow>(true);
        }
        
        private void OnClickPower()
        {
            if (PowerScorePlugin.CanShowPowerScoreWindow())
            {
                GotGame.guiManager.ShowWindow<PowerScoreWindow>(true);
            }
        }

        private void ShowUnreadMsg()
        {
            MainView.m_chat_warn.InitView();
            OnUpdateLimitedBtn();
        }

        private void UpdateStory()
        {
            MainView.m_Com_Story.UpdateView();
        }

        private void ChapterRefresh(int obj)
        {
            MainView.m_playerInfo.m_c13.selectedIndex = BuildPlugin.Instance.CheckFunctionUnlock(3001) ? 0 : 1;
            GameBase.eventManager.TriggerEvent(LuaEvent.OnSevenDayActGet);
            OnUpdateGiftBag();
            ChangeCropsBtnVisible(BuildPlugin.Instance.CheckFunctionUnlock(3022));
            GameBase.eventManager.TriggerEvent(LuaEvent.OnMonsterSpecialLineUpdate);
            UpdateStory();
        }

        private void OnHideTaskBar(bool isvisible)
        {
        }

        private void InitView()
        {
            if (_listBtn == null)
            {
                _listBtn = new List<GButton>();
            }
            _listBtn.Clear();
            _listBtn.Add(MainView.m_btn_quickfunction);
            _listBtn.Add(MainView.m_btn_corps);
            _listBtn.Add(MainView.m_btnSearch);
            _listBtn.Add(MainView.m_btn_gameassistant);

#if OPEN_GOT_DEBUG
            GotDebug.Log("MainUIView.InitView");
#endif
            MainView.m_bottom_panel.InitView();
            MainView.m_topPanel.InitView();
            try
            {
                MainView.m_roleInfo_panel.InitView();
                MainView.m_playerInfo.InitView();
            }
            catch (Exception e)
            {
                GotDebug.LogError(e);
            }

            MainView.m_pointDir.onClick.Set(GoToMyCityPos);
            try
            {
                MainView.m_rewardPanel.InitView();
                MainView.m_leagueInvite.InitView(MainView);
            }
            catch (Exception ex)
            {
                GotDebug.LogError(ex);
            }


            warWarnBtn = MainView.m_btn_warn;
            MainView.m_btnHelp.InitView(MainView, warWarnBtn);
            MainView.m_btnHelp.onClick.Add(() =>
            {
                MainView.m_btnHelp.m_c1.selectedIndex = 1;
                LeagueHelpManager.Instance._isOpenHelpWindow = false;
                LeagueHelpManager.Instance.allianceHelpAll();
            });

            ActivityPlugin.Instance.GetOperateActivityRequest(OperateActivityType.TalentCampFunding);

            if (_searchRedDot == null)
            {
                _searchRedDot =
                    (UIPackage.CreateObjectFromURL(UIPackage.GetItemURL("commomPC",
                        "RedDotAllNew")) as UI_RedDotAllNew);
                MainView.m_btnSearch.AddChild(_searchRedDot);
                _searchRedDot.positionOuter = new Vector2(32, 3);
                _searchRedDot.m_c1.selectedIndex = 0;
            }

            this.UpdateSearchUI();
            MainView.m_Com_Story.InitView(MainView);

            CSMessage csMessage = new CSMessage();
            csMessage.getQuestionRequest = new GetQuestionRequest();
            GotGame.networkManager.SendMessage(csMessage, true);


            Dictionary<int, List<TaskVO>> maturedTaskDic = MissionPlugin.instance.GetMatureTaskArr();
            int maturedCount = 0;//已成熟的任务数量，包括主线任务和日常任务
            foreach (List<TaskVO> taskVos in maturedTaskDic.Values)
            {
                maturedCount += taskVos.Count;
            }
            if ((StoryPlugin.Instance.curStoryChapterVo == null && maturedCount == 0) || GuidePlugin.Instance.IsGuideing())
            {
                GotGame.shortcutManager.detectOperate = false;
            }
            else
            {
                GotGame.shortcutManager.detectOperate = true;
                GotGame.shortcutManager.StartDownClock();
            }

            ChangeGameAssistant();
            UpdateBeAttackCompensation();

            if (_floatingViewGroup == null)
            {
                _floatingViewGroup = new WorldFloatingViewGroup();
                _floatingViewGroup.Init(MainView);
            }
            MainView.m_btn_sdk.InitView();
            if(GameStart.IsChinaChannel)
            {
                MainView.m_btn_corps.m_nametxt.text = LangUtil.Str(10000027);//"行军";
            }
            
        }

        void ChangeGameAssistant()
        {
            if (GuideEngine.Instance.CheckOverNewer())
            {
                if (GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
                {
                    MainView.m_btn_gameassistant.visible = false;
                }
                else
                {
                    MainView.m_btn_gameassistant.visible = true;
                }
            }
            else
            {
                MainView.m_btn_gameassistant.visible = false;
            }
            MainView.m_btn_gameassistant.GetChild("n4").asTextField.text =    LangUtil.Str(10005300); // "游戏助手";

            ResetBtnPos();

        }

        private bool bQuickFunction = false;
        void updateQuickFunciont()
        {
            MainView.m_btn_quickfunction.m_nametxt.text = LangUtil.Str(10002853);
            com.quareno.got.config.Global_variables GlobalCfg = GotGame.configManager.global_variablesConfig.Get("quick_fun_open_lv");
            MainView.m_btn_quickfunction.visible = false;
            if (GlobalCfg != null)
            {
                if (GotGame.sceneManager.SceneType == GotSceneType.MainCity)
                {
                    if(GotGame.Data.BuildData.GetCastleLevel() >= GlobalCfg.config_value)
                    {
                        MainView.m_btn_quickfunction.visible = GameStart.IsChinaChannel ? false : true;
                    }
                }
                else if (GotGame.sceneManager.SceneType == GotSceneType.OuterCity)
                {
                    if(GotGame.Data.BuildData.GetCastleLevel() >= GlobalCfg.config_value && WorldHelper.curWarType == AllianceWarTypeEnum.ENTER_MAP_NORMAL)
                    {
                        MainView.m_btn_quickfunction.visible = GameStart.IsChinaChannel ? false : true;
                    }
                }
                else
                {
                    MainView.m_btn_quickfunction.visible = false;
                }
            }
            else
            {
                MainView.m_btn_quickfunction.visible = false;
            }
            bQuickFunction = MainView.m_btn_quickfunction.visible;
            MainView.m_btn_quickfunction.m_c1.selectedIndex = 0;
            if(QuickFunctionPlugin.Instance.isHaveEvent())
            {
                MainView.m_btn_quickfunction.visible = true;
                MainView.m_btn_quickfunction.m_c1.selectedIndex = 1;
            }
            ResetBtnPos();
        }

        void CheckQuickFunction()
        {
            MainView.m_btn_quickfunction.m_c1.selectedIndex = 0;
            if(QuickFunctionPlugin.Instance.isHaveEvent())
            {
                MainView.m_btn_quickfunction.m_c1.selectedIndex = 1;
                if(!MainView.m_btn_quickfunction.visible)
                {
                    MainView.m_btn_quickfunction.visible = true;
                    ResetBtnPos();
                }
            }
            else
            {
                updateQuickFunciont();
            }
        }


        private void OnNotifyButtonStateChanged(GComponent comp, bool isShowOrHide)
        {
            GComponent _paranetConponent = null;
            if (isShowOrHide == true)
            {
                _paranetConponent = MainView.m_listNotifyButton;
            }
            else
            {
                _paranetConponent = MainView;
            }
            comp.RemoveFromParent();
            _paranetConponent.AddChild(comp);
            if (isShowOrHide == true)
            {
                comp.y = 0;
            }
            MainView.m_listNotifyButton.ResizeToFit(MainView.m_listNotifyButton.numItems);
        }

        private void OnGuideComplete(int obj, int guideId)
        {

            if (!GuidePlugin.Instance.IsGuideing())
            {
                GotGame.shortcutManager.detectOperate = true;
                GotGame.shortcutManager.StartDownClock();
                if (!AdventureGiftPlugin.instance.ShowCacheGift()) //寻宝宝箱特效有更优先级 
                {
                    AdventureEEPlugin.Instance.ShowCurrentEasterEggUI();//展示全民节日事件按钮
                }
            }
        }

        private void OnStepMove(int obj)
        {
            GameBase.eventManager.RemoveEvent<int>(EventDefine.StepMove, OnStepMove);
            GotGame.shortcutManager.detectOperate = false;
            GotGame.shortcutManager.ReMoveDownClock();

            //如果是多步跳转中的收录或者冒险则推出多步跳转的引导
            if (MultiStepJumpPlugin.Instance.GetCurGuideId() == 9025 || MultiStepJumpPlugin.Instance.GetCurGuideId() == 9026)
            {
                MultiStepJumpPlugin.Instance.ExternalExitGuide();
            }
        }

        private void OnOpenSearch()
        {
            if (WorldHelper.curWarType == AllianceWarTypeEnum.ENTER_MAP_WHITE_WALKER)
            {
                WorldSearchPlugin.Instance.OpenWhiteWalkerSearchWin();
            }
            else
            {
                WorldSearchPlugin.Instance.OpenDefaultSearchWin();
            }
        }

        void OnClickMarchInfos()
        {
            if (BuildPlugin.Instance.CheckUnlockOnceRed(3022))
            {
                BuildPlugin.Instance.ClearUnlockOnceRed(3022);
                BubbleUtility.Instance.UpdateBubble("MarchNum");
            }

            GotGame.guiManager.ShowWindow<MarchInfosWindow>(true);
        }

        void onClickQuickFuntion()
        {
            if(!bQuickFunction)
            {
                GotGame.guiManager.ShowWindow<QuickFunctionCastleWindow>(true);
            }
            else
            {
                if(GotGame.Data.QuickFunctionData.needRedpoint)
                {
                    QuickFunctionPlugin.Instance.QuickFunctionRedPointRequset();
                }
                GotGame.guiManager.ShowWindow(new global::Mellemex.Mars.Got.QuickFunction.QuickFunctionWindow.ShowWindowParam() { Type = 0 });

                LogRecoderPlugin.instance.DoLog(LogModule.QuickFunction, LogAction.OnClick);
            }
        }

        void OnClickAssistant()
        {
            if(BuildPlugin.Instance.CheckUnlockOnceRed(3023))
            {
                BuildPlugin.Instance.ClearUnlockOnceRed(3023);
                (MainView.m_btn_gameassistant.m_label_red as UI_RedDotAllNew).m_c1.selectedIndex = 0;
            }
            GotGame.guiManager.ShowWindow(new global::Mellemex.Mars.Got.OfficalHistorian.HistorianMainWindow.ShowViewParam { TagIndex = 1 });
        }

        private void UpdateView()
        {
            oldAreaID = -1;
            try
            {
                MainView.m_chat_panel.InitView(true, true);
            }
            catch (Exception e)
            {
                GotDebug.LogError(e);
            }

            try
            {
                MainView.m_queue_panel.InitView();
            }
            catch (Exception e)
            {
                GotDebug.LogError(e);
            }

            try
            {
                MainView.m_bottom_panel.UpdateView();
            }
            catch (Exception e)
            {
                GotDebug.LogError(e);
            }

            try
            {
                MainView.m_roleInfo_panel.UpdateView();
            }
            catch (Exception e)
            {
                GotDebug.LogError(e);
            }

            try
            {
                UpdateStory();
            }
            catch (Exception e)
            {
                GotDebug.LogError(e);
            }

            MainView.m_overLordRightPanel.OnChangeVisible(false);

            try
            {
                this.consumptionReturnSelectView = MainView.m_consumptionReturn as UI_ConsumptionReturnSelect;
                this.consumptionReturnSelectView.InitView();
            }
            catch (Exception e)
            {
                GotDebug.LogError(e);
            }

        }

        private void UpdateWarWarnView()
        {
            warWarnBtn.UpdateView();
        }

        private void UpdateRoleInfo()
        {
            MainView.m_playerInfo.UpdateView();
            
            if (GuidePlugin.Instance.CheckGuideFinished(10007, 21) || GuideEngine.Instance.CheckOverNewer() ||
                GotGame.Data.ActivityData.IsSevenDayOpen())
            {
                ChangeGameAssistant();
            }
        }

        private void SetDisPointerVisible(bool visible)
        {
            MainView.m_pointDir.visible = !MarchSimulator.guide & visible;
        }

        private void SwitchPointerType(PointerType type)
        {
            if (pointerType != type)
            {
                SetDisPointerVisible(false);
                pointerType = type;
            }

            if (pointerType == PointerType.World)
            {
                GameBase.eventManager.AddEvent<int, int, Vector2>(EventDefine.ThisMessageComesFromMap, BigMapMove);
                MainView.m_pointDir.onClick.Clear();
                MainView.m_pointDir.onClick.Set(GoToMyCityPos);
                
                if (GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
                {
                    SetDisPointerVisible(true);
                }
                GotGame.Data.worldData.outerCityMap.CurTileIdx = GotGame.Data.worldData.outerCityMap.CurTileIdx;
            }
            else if (pointerType == PointerType.ServerPointer)
            {
                GameBase.eventManager.RemoveEvent<int, int, Vector2>(EventDefine.ThisMessageComesFromMap, BigMapMove);
                MainView.m_pointDir.onClick.Clear();
                MainView.m_pointDir.onClick.Set(() => {
                    GameBase.eventManager.TriggerEvent(EventDefine.CloseServerPointer);
                    SetDisPointerVisible(false);
                });
            }
        }

 

        private void ShowServerPointer(Vector2 pos, int kingId)
        {
            if (pointerType == PointerType.ServerPointer)
            {
                MainView.m_pointDir.title = StringUtils.GetKindomColonFormat(kingId);
                Vector2 iconCenter = new Vector2(MainView.m_pointDir.xOuter + MainView.m_pointDir.width / 2, MainView.m_pointDir.y + MainView.m_pointDir.height / 2);

             Vector2  UIZeroVector = new Vector2(-1, 0);

                Vector2 v =  pos - iconCenter;
                float angle = Vector2.SignedAngle(UIZeroVector, v);
                MainView.m_pointDir.GetChild("point_arrow").rotation = angle;
                if (pos.x >= 0 && pos.x <= Screen.width && pos.y >= 0 && pos.y <= Screen.height)
                {
                    SetDisPointerVisible(false);
                }
                else
                {
                    if (GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
                    {
                        SetDisPointerVisible(true);
                    }
                }
            }
        }

        //把指针和世界地图联系起来
        private void BigMapMove(int tileIdx, int areaID, Vector2 spaceInfo)
        {
            if (GotGame.sceneManager.IsInScene(GotSceneType.RTS))
            {
                return;
            }
            
            if (!GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                SetDisPointerVisible(false);
            }
            
            if ((!WorldHelper.isMyServer() && WorldHelper.curWarType != AllianceWarTypeEnum.ENTER_MAP_AZOV_WAR)
                || pointerType != PointerType.World
                || AllianceWarPlugin.instance.IsSpectator)
            {
                SetDisPointerVisible(false);
                return;
            }

            MainView.m_pointDir.m_tx_km.text = string.Format(GameString.MAP_POS_TITLE, spaceInfo.x.ToString("f1"));
            if (spaceInfo.x < 1)
            {
                SetDisPointerVisible(false);
            }

            var worldPos = WorldTool.IdxToWorldPos(GotGame.Data.worldData.selfCastleTileID);
            var UIworldPos = GotGame.Data.worldData.serverData.GetUIPosFromWorldPos(worldPos);
            Vector2 iconCenter = new Vector2(MainView.m_pointDir.xOuter + MainView.m_pointDir.width / 2, MainView.m_pointDir.y + MainView.m_pointDir.height / 2);

            Vector2  UIZeroVector = new Vector2(-1, 0);

            Vector2 v =  UIworldPos - iconCenter;
            float angle = Vector2.SignedAngle(UIZeroVector, v);

            if (angle > 0 && Camera.main.gameObject.transform.position.z > worldPos.z)
            {
                angle = angle - 180;
            }

            MainView.m_pointDir.GetChild("point_arrow").rotation = angle;
            if (UIworldPos.x >= 0 && UIworldPos.x <= Screen.width && UIworldPos.y >= 0 && UIworldPos.y <= Screen.height)
            {
                SetDisPointerVisible(false);
            }
            else
            {
                if (GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
                {
                    SetDisPointerVisible(true);
                }

            }

        }

        private void RTSMapMove()
        {
            if (GotGame.sceneManager.IsInScene(GotSceneType.RTS))
            {
                SetDisPointerVisible(false);
            }
        }

        void OnTileChange(int tileIdx, int areaID, Vector2 spaceInfo)
        {
            if (AllianceWarPlugin.instance.IsInBattleScene || AllianceWarPlugin.instance.IsSpectator)
            {
                return;
            }

            if (MarchSimulator.guide || areaID == oldAreaID || !GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                return;
            }
            //播放timeline的时候，不切换地图
            if (OuterCityScene.Instance.IsPlayingCameraTimeline)
            {
                return;
            }

            if (WorldHelper.curWarType == AllianceWarTypeEnum.ENTER_MAP_AZOV_WAR && oldAreaID > 0)
            {
                OuterCityScene.Instance.serverMsg.SendLeaveMapRequest();

                OverLordWarPlugin.Instance.SendOverlordWarSwitchRequest(areaID, false);
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.ENTER_MAP_HISTORY)
            {
                Alliance_war_map_info cfg = GotGame.configManager.alliance_war_map_infoConfig.Get((uint)EnterMapType.ENTER_MAP_HISTORY, (uint)areaID);
                if (cfg == null)
                {
                    return;
                }

                SwitchAreaGad.ShowParam showParam = new SwitchAreaGad.ShowParam();

                showParam.name1 = LangUtil.Str(10006932); //"遗址";
                showParam.name2 = LangUtil.Str(cfg.area_name);
                GotGame.guiManager.ShowWindow(showParam);
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.ENTER_MAP_DANGER)
            {
                Alliance_war_map_info cfg = GotGame.configManager.alliance_war_map_infoConfig.Get((uint)EnterMapType.ENTER_MAP_DANGER, (uint)areaID);
                if (cfg == null)
                {
                    return;
                }

                SwitchAreaGad.ShowParam showParam = new SwitchAreaGad.ShowParam();

                showParam.name1 = LangUtil.Str(10007699); //"危险区";
                showParam.name2 = LangUtil.Str(cfg.area_name);
                GotGame.guiManager.ShowWindow(showParam);
            }
            else
            {
                var cfg = GotGame.Data.worldData.config.mapInfoConfig.Get((uint)areaID);
                if (cfg == null)
                {
                    return;
                }

                SwitchAreaGad.ShowParam showParam = new SwitchAreaGad.ShowParam();

                var tCfg = CoordMarkManager.Instance.GetCountryInfoById(cfg.country_id);
                if (tCfg == null)
                {
                    return;
                }
                showParam.name1 = LangUtil.Str(tCfg.country_name);
                showParam.name2 = LangUtil.Str(cfg.area_name);
                GotGame.guiManager.ShowWindow(showParam);
            }
            
            oldAreaID = areaID;
        }

        private void OnResetOuterSceneIndex()
        {
            oldAreaID = -1;
        }

        private void OnSceneChangeFinish()
        {
            UpdateSearchUI();
            MainView.m_bottom_panel.UpdateSwitchBtn();
            if (GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                if (WorldHelper.curWarType == AllianceWarTypeEnum.ENTER_MAP_AZOV_WAR)
                {
                    MainView.m_c3.selectedIndex = 1;
                    MainView.m_playerInfo.m_c2.selectedIndex = 0;
                }
                else if (WorldHelper.curWarType != AllianceWarTypeEnum.ENTER_MAP_HISTORY)
                {
                    if (MainView.m_topPanel.m_btn_active.ActiveUpdateView())
                    {
                        MainView.m_c3.selectedIndex = 4;
                        UpdateNewAdventure();
                    }
                    else
                    {
                        MainView.m_c3.selectedIndex = 1;
                        MainView.m_playerInfo.m_c2.selectedIndex = 0;
                    }
                }
            }
            else
            {
                MainView.m_pointDir.visible = false;
                UpdateNewAdventure();
                GotGame.guiManager.HideWindow<ChooseServerNew>();
                if (MainView.m_topPanel.m_btn_active.ActiveUpdateView())
                {
                    MainView.m_c3.selectedIndex = 3;
                }
                else
                {
                    MainView.m_c3.selectedIndex = 2;
                }
            }
            MainView.m_c3.selectedIndex = BuildPlugin.Instance.CheckFunctionUnlock(3011) ? MainView.m_c3.selectedIndex : 0;
            SetDisPointerVisible(false);
        }

        private void UpdateSearchUI()
        {
            AllianceWarTypeEnum warType = WorldHelper.curWarType;
            if (warType == AllianceWarTypeEnum.ENTER_MAP_WHITE_WALKER)
            {
                MainView.m_btnSearch.visible = true;
            }
            else if (warType != AllianceWarTypeEnum.ENTER_MAP_NORMAL && GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                MainView.m_btnSearch.visible = false;
            }
            else if (AllianceWarPlugin.instance.IsSpectator)
            {
                MainView.m_btnSearch.visible = false;
            }
            else if (GotGame.Data.SeaWarData.IsInSeaWar && GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                MainView.m_btnSearch.visible = false;
            }
            else if (GotGame.sceneManager.IsInScene(GotSceneType.OuterCity) && WorldHelper.isMyServer())
            {
                if (GotGame.Data.BuildData.GetCastleLevel() >= GlobalCfg.getCfgValue("Map_Search_Unlock"))
                    MainView.m_btnSearch.visible = true;
                else
                    MainView.m_btnSearch.visible = false;
            }
            else
            {
                MainView.m_btnSearch.visible = false;
            }

            if (warType == AllianceWarTypeEnum.ENTER_MAP_NORMAL && GotGame.sceneManager.IsInScene(GotSceneType.MainCity))
            {
                MainView.m_btn_sdk.visible = true;
            }
            else
            {
                MainView.m_btn_sdk.visible = false;
            }

            ResetBtnPos();

            RefreshSearchRed();
        }

        private void RefreshSearchRed()
        {
            _searchRedDot.m_c1.selectedIndex = CastleSurgePlugin.Instance.SurplusAmountRedState == 1 ? 2 : 0;
        }

        private void HidePointDir()
        {
            Vector3 worldPos = WorldTool.IdxToWorldPos(GotGame.Data.worldData.selfCastleTileID);
            Vector2 UIworldPos = GotGame.Data.worldData.serverData.GetUIPosFromWorldPos(worldPos);
            if (UIworldPos.x >= 0 && UIworldPos.x <= Screen.width && UIworldPos.y >= 0 && UIworldPos.y <= Screen.height)
            {
                SetDisPointerVisible(false);
            }
            else
            {
                if (WorldHelper.isMyServer() && GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
                {
                    SetDisPointerVisible(true);
                }
            }

            if (!GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                SetDisPointerVisible(false);
            }
        }

        public void GoToMyCityPos()
        {
            int castlePos = 0;
            if (GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                if (GotGame.Data.worldData.selfCastleData == null)
                {
                    if (WorldHelper.curWarType != AllianceWarTypeEnum.ENTER_MAP_NORMAL)
                    {
                        castlePos = OuterCityScene.Instance.serverMsg.worldData.warDefaultSelfCastleTileID;
                    }
                    else
                    {
                        castlePos = GotGame.Data.PlayerData.PlayerInfo.castleGrid;
                    }
                }
                else if (WorldHelper.curWarType == AllianceWarTypeEnum.ENTER_MAP_AZOV_WAR &&
                         GotGame.Data.OverLordWarData.BattleInfo.IsEnterOverLordWar == false)
                {
                    castlePos = OuterCityScene.Instance.serverMsg.worldData.warDefaultSelfCastleTileID;
                }
                else
                {
                    castlePos = GotGame.Data.worldData.selfCastleData.Grid;
                }

                GotGame.Data.worldData.outerCityMap.GoToTile(castlePos, true, false);
            }
            else if (GotGame.sceneManager.IsInScene(GotSceneType.RTS) && RTSInstanceHelper.WinterFellServerMsgExpand.SelfBirthPosition != Vector3.zero)
            {
                RTSScene.Instance.RTSMap.GoToTargetPosition(RTSInstanceHelper.WinterFellServerMsgExpand.SelfBirthPosition, true);
            }

            SetDisPointerVisible(false);
        }

        public void GoToMystwood()
        {
            BuildPlugin.Instance.DoBuildClick(201, 0, OpenBuildType.OpenNone);
            
        }

        private void OnDragWorldMap(bool isDraging)
        {
            if (GotGame.sceneManager.SceneType != GotSceneType.OuterCity)
            {
                return;
            }
            FadeUi(isDraging ? 0 : 1, 0.8f);
        }

        void FadeUi(float fade, float time)
        {
            MainView.m_roleInfo_panel.TweenFade(fade, time);
            MainView.m_playerInfo.TweenFade(fade, time);
            MainView.m_Com_Story.TweenFade(fade, time);
            MainView.m_queue_panel.TweenFade(fade, time);
            MainView.m_bottom_panel.TweenFade(fade, time);
            MainView.m_btn_warn.TweenFade(fade, time);
        }

        private const float SHOWING_TIME = 6f;
        private const float FADE_TIME = 1f;
        void ShowExpUp()
        {
            var expUp = UI_com_exp_up.CreateInstance();
            GRoot.inst.AddChild(expUp);
            expUp.visible = true;

            expUp.SetPivot(0.5f, 0.5f, true);
            expUp.SetXYOuter(GRoot.inst.width * 0.5f, GRoot.inst.height * 0.618f);

            expUp.InitView(MainView);
        }

        public void AlphaTurn(float start, float end, Action complateAction = null)
        {
            if (MathUtils.IsEqual(end, 0))
            {
                MainView.m_playerInfo.m_pritacleIncrease.visible = false;
                MainView.m_playerInfo.m_particalExp.visible = false;
                MainView.m_playerInfo.m_power.m_pritacleGraphBg.visible = false;
                MainView.m_playerInfo.m_power.m_pritacleGraph.visible = false;
                MainView.m_topPanel.AlphaTurn(true);
                MainView.m_bottom_panel.m_menubottomchild.m_btn_alliance.m_particalGraph.visible = false;
                MainView.m_bottom_panel.m_menubottomchild.m_btn_alliance.m_particalGraphBg.visible = false;
            }
            else
            {
                MainView.m_playerInfo.m_pritacleIncrease.visible = true;
                MainView.m_playerInfo.m_power.m_pritacleGraphBg.visible = true;
                MainView.m_playerInfo.m_power.m_pritacleGraph.visible = true;
                MainView.m_playerInfo.m_particalExp.visible = true;

                MainView.m_topPanel.AlphaTurn(false);
                MainView.m_bottom_panel.m_menubottomchild.m_btn_alliance.m_particalGraph.visible = true;
                MainView.m_bottom_panel.m_menubottomchild.m_btn_alliance.m_particalGraphBg.visible = true;
            }

            TweenUtils.TweenFloat(start, end, FADE_TIME,
                (value) =>
                {
                    MainView.alpha = value;

                    GotGame.guiManager.ResourcePanel.alpha = value;
                }
                , complateAction);
        }

        public bool GetActivityIconPos(ActivityId activityID, out Vector2 pos)
        {
            pos = Vector2.zero;
            var iconObj = MainView.m_topPanel.GetActivityBtnById(activityID);
            if (iconObj != null)
            {
                pos = iconObj.LocalToGlobal(iconObj.size / 2f);
                return true;
            }

            return false;
        }

        private void UpdateBeAttackCompensation()
        {
            MainView.m_btn_attack_compensation.InitView();
        }

        private void OnUpdateButtonRecieveGift()
        {
            bool buttonState = GiftBagPlugin.instance.RecievedGiftInfoList.Count > 0;
            MainView.m_btn_giftRecieve.m_c1.selectedIndex = buttonState ? 0 : 1;
            MainView.m_btn_giftRecieve.touchable = buttonState;
            GameBase.eventManager.TriggerEvent<GComponent, bool>(EventDefine.NotityButtonStateChanged, MainView.m_btn_giftRecieve, buttonState);
        }

        private void OnDelayShowLimitedIcon()
        {
            MainView.m_playerInfo.m_btn_limited.m_t0.Play();
        }

        private void OnUpdateLimitedBtn()
        {
            MainView.m_playerInfo.m_c5.selectedIndex = LimitedTimePlugin.Instance.IsShow() ? 1 : 0;
            if (!GuidePlugin.Instance.CheckGuideFinished(2, 20047))
            {
                MainView.m_playerInfo.m_c5.selectedIndex = 0;
            }

            if (LimitedTimePlugin.Instance.status == LimitPkStatus.BEGIN
                && LimitedTimePlugin.Instance.endTime <= TimeUtils.GetServerTime())
            {
                DoLimitedTimeEnd();
                return;
            }

            if (limit_timeTxt == null)
            {
                limit_timeTxt = new TimeTextField(MainView.m_playerInfo.m_btn_limited.m_timeTxt
                , "",
                DoLimitedTimeEnd
                , null
                , null);
            }

            UnityEngine.Debug.Log(TimeUtils.ToWholeTimeServer(LimitedTimePlugin.Instance.endTime, "yyyy-MM-dd HH:mm:ss"));
            MainView.m_playerInfo.m_btn_limited.Refresh();
            limit_timeTxt.ResetLeftTime(LimitedTimePlugin.Instance.endTime);
        }

        private void DoLimitedTimeEnd()
        {
            LimitedTimePlugin.Instance.needShowAward = true;
            LimitedTimePlugin.Instance.status = LimitPkStatus.END;
            LimitedTimePlugin.Instance.CheckPopWindow();
            GotGame.guiManager.HideWindow<LimitedTimeAwardWindow>();
            GotGame.guiManager.HideWindow<LimitedTimeNoticeWindow>();
            GotGame.guiManager.HideWindow<LimitedTimeWindow>();
            MainView.m_playerInfo.m_c5.selectedIndex = 0;
            LimitedTimePlugin.Instance.DoEndLog();
        }

        private void OnBtnGiftRecieveClicked()
        {
            UnityEngine.Debug.Log("[GiftBag] OnBtnGiftRecieveClicked");
            GiftRecieveWindowParam giftRecieveWindow = new GiftRecieveWindowParam();
            GotGame.guiManager.ShowWindow(giftRecieveWindow);
        }

        public void OnRefreshNewItemsInBag()
        {
            BubbleUtility.Instance.UpdateBubble("GetNewItemsInBag");
        }

        private void ShowChatMessage(com.quareno.got.protocol.AllianceWarChatMsg message)
        {
            UI_SimpleChatMessage _chatMessageView = null;
            if (m_ChatMessageQueue.Count > 0)
            {
                _chatMessageView = m_ChatMessageQueue.Dequeue();
            }
            else
            {
                _chatMessageView = UI_SimpleChatMessage.CreateInstance();
                MainView.AddChild(_chatMessageView);
            }

            _chatMessageView.ShowMessage(message);
            PlayAllianceWarChatMessageAni(_chatMessageView);
        }

        private void PlayAllianceWarChatMessageAni(UI_SimpleChatMessage chatMessage)
        {
            Vector2 _startPos = m_ChatStartPos;
            _startPos.y += 70 * (m_Index++ % 2);
            Vector2 _endPos = new Vector2(_startPos.x - 600, _startPos.y);
            GTween.To(_startPos, _endPos, 4f).SetTarget(chatMessage, TweenPropType.XY).SetEase(EaseType.Linear).OnComplete(() =>
            {
                chatMessage.HideMessage();
                m_ChatMessageQueue.Enqueue(chatMessage);
            }); ;
            GTween.To(0f, 1f, 0.5f).SetTarget(chatMessage, TweenPropType.Alpha).SetEase(EaseType.Linear).OnComplete(() =>
            {
                GTween.To(1f, 1f, 3f).SetTarget(chatMessage, TweenPropType.Alpha).SetEase(EaseType.Linear).OnComplete(() =>
                {
                    GTween.To(1f, 0f, 0.5f).SetTarget(chatMessage, TweenPropType.Alpha).SetEase(EaseType.Linear);
                });
            });
        }

        public void WhiteWalkerPlayerInfoViewUpdate()
        {
            if (WhiteWalkerPlugin.instance.IsWhiteWalkerScene && GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                if (_whiteWalkerPlayerInfoView == null)
                {
                    List<ResourceManager.UICfg> uicList = new List<ResourceManager.UICfg>();
                    uicList.Add(new ResourceManager.UICfg() { pkg = "WhiteWalker", path = "GUI/WhiteWalker" });
                    ResourceManager.ResourceFunc.ReadUIList(uicList, () =>
                    {
                        _whiteWalkerPlayerInfoView = UI_WhiteWalkerPlayerInfo.CreateInstance();
                        _whiteWalkerPlayerInfoView.InitView(this);
                        _whiteWalkerPlayerInfoView.Show();
                        _whiteWalkerPlayerInfoView.OnClickShow();
                    });
                }
                else
                {
                    _whiteWalkerPlayerInfoView.Show();
                }

                if (_WhiteWalkerBuffView == null)
                {
                    List<ResourceManager.UICfg> uicList = new List<ResourceManager.UICfg>();
                    uicList.Add(new ResourceManager.UICfg() { pkg = "WhiteWalkerBuilding", path = "GUI/WhiteWalkerBuilding" });
                    ResourceManager.ResourceFunc.ReadUIList(uicList, () =>
                    {
                        _WhiteWalkerBuffView = UI_WhiteWalkerBuffView.CreateInstance();
                        _WhiteWalkerBuffView.InitView(this);
                        _WhiteWalkerBuffView.Show();
                    });
                }
                else
                {
                    _WhiteWalkerBuffView.Show();
                }
            }
            else
            {
                if (_whiteWalkerPlayerInfoView != null)
                {
                    _WhiteWalkerBuffView.Hide();
                    _whiteWalkerPlayerInfoView.Hide();
                }
            }

            MainView.m_bottom_panel.UpdateView();
        }

        void OnEnterRTSScene()
        {
            ReShowUI();
            MainView.m_c8.selectedIndex = 1;
            
            MainView.m_playerInfo.visible = (RTSScene.Instance.Mode == ERTSSceneMode.ClientDemo);
        }
        
        void OnLeaveRTSScene()
        {
            MainView.m_c8.selectedIndex = 0;
            MainView.m_playerInfo.visible = true;
        }

        public override void OnReShow(GuiWindowParam param)
        {
            base.OnReShow(param);
            ReShowUI();
        }

        void ReShowUI()
        {
            if (WorldHelper.curWarType == AllianceWarTypeEnum.ENTER_MAP_WINTERFELL_INSTANCE && GotGame.sceneManager.IsInScene(GotSceneType.RTS))
            {
                if (AllianceWarRTSPlugin.rtsInstance.IsSpectator == false)
                {
                    ShowAllianceWarRTSUI();
                }
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.ENTER_MAP_WINTERFELL && GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                if (AllianceWarPlugin.instance.IsSpectator)
                {
                    ShowAllianceWarSpectatorUI();
                }
                else
                {
                    ShowAllianceWarUI();
                }
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.ENTER_MAP_WHITE_WALKER && GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                ShowWhiteWalkerUI();
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.ENTER_MAP_AZOV_WAR && GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                ShowOverLordUI();
            }
            else if (GotGame.Data.SeaWarData.IsInSeaWar && GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                ShowSeaWarUI();
            }
            else
            {
                MainView.m_c8.selectedIndex = 0;
                MainView.m_roleInfo_panel.visible = true;
                MainView.m_topPanel.OnShowView();
                MainView.m_Com_Story.OnChangeVisible(true);
                MainView.m_playerInfo.PlayerInfoVisible(true);
                
                if(WorldHelper.curWarType == AllianceWarTypeEnum.ENTER_MAP_HISTORY && GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
                {
                    MainView.m_playerInfo.OnRightBtnGroupVisible(false);
                }
                else
                {
                    MainView.m_playerInfo.OnRightBtnGroupVisible(true);
                }
                
                MainView.m_bottom_panel.UpdateView();
                MainView.m_queue_panel.ChangeQueueVisible(true);
                MainView.m_queue_panel.UpdateView();
                MainView.m_rewardPanel.OnChangeVisible(true);
                MainView.m_overLordRightPanel.OnChangeVisible(false);
                GotGame.guiManager.ResourcePanel.ForceShow(true);
                UpdateSearchUI();
                ChangeGameAssistant();

                ChangeCropsBtnVisible(BuildPlugin.Instance.CheckFunctionUnlock(3022));
                GameBase.eventManager.TriggerEvent(LuaEvent.OnDrawWheelStateUpdate);

              
                onEssosChange();
            }

            BubbleUtility.Instance.UpdateBubble("MarchNum");
        }

        private void ShowAllianceWarSpectatorUI()
        {
            MainView.m_roleInfo_panel.visible = false;
            MainView.m_topPanel.OnHideView();
            MainView.m_Com_Story.OnChangeVisible(false);
            MainView.m_playerInfo.PlayerInfoVisible(false);
            MainView.m_bottom_panel.UpdateView();
            MainView.m_queue_panel.ChangeQueueVisible(false);
            MainView.m_rewardPanel.OnChangeVisible(false);
            GotGame.guiManager.ResourcePanel.ForceShow(false);
            UpdateSearchUI();
            ChangeGameAssistant();
            ChangeCropsBtnVisible(false);
            GameBase.eventManager.TriggerEvent(LuaEvent.OnDrawWheelStateUpdate);
        }

        private void ShowWhiteWalkerUI()
        {
            MainView.m_topPanel.OnHideView();
            MainView.m_Com_Story.OnChangeVisible(false);
            MainView.m_playerInfo.OnRightBtnGroupVisible(false);
            MainView.m_bottom_panel.UpdateView();
            MainView.m_queue_panel.UpdateView();
            MainView.m_rewardPanel.OnChangeVisible(false);
            UpdateSearchUI();
            ChangeGameAssistant();
        }

        private void ShowOverLordUI()
        {
            oldAreaID = -1;
            MainView.m_topPanel.OnOverLordView();
            MainView.m_Com_Story.OnChangeVisible(false);
            MainView.m_queue_panel.UpdateView();
            MainView.m_rewardPanel.OnChangeVisible(false);
            MainView.m_overLordRightPanel.OnChangeVisible(true);
            MainView.m_overLordRightPanel.ButtonEventBind();
            MainView.m_overLordRightPanel.UpdateView();
            UpdateSearchUI();
            ChangeGameAssistant();
        }

        private int m_Index = 0;
        Queue<UI_SimpleChatMessage> m_ChatMessageQueue = new Queue<UI_SimpleChatMessage>();
        private Vector2 m_ChatStartPos;

        private void ShowAllianceWarUI()
        {
            MainView.m_topPanel.OnHideView();
            MainView.m_Com_Story.OnChangeVisible(false);
            MainView.m_playerInfo.OnRightBtnGroupVisible(false);
            MainView.m_bottom_panel.UpdateView();
            MainView.m_queue_panel.UpdateView();
            MainView.m_rewardPanel.OnChangeVisible(false);
            GotGame.guiManager.ResourcePanel.ForceShow(false);

            UpdateSearchUI();
            ChangeGameAssistant();

            m_Index = 0;
            m_ChatStartPos = MainView.GlobalToLocal(new Vector2(GRoot.inst.width * 0.75f, GRoot.inst.height * 0.35f));

            WatchTowerPlugin.Instance.SendGetBriefRequest();
        }

        private void ShowAllianceWarRTSUI()
        {
            MainView.m_c8.selectedIndex = 1;
            MainView.m_topPanel.OnHideView();
            MainView.m_Com_Story.OnChangeVisible(false);
            MainView.m_playerInfo.OnRightBtnGroupVisible(false);
            MainView.m_bottom_panel.UpdateView();
            MainView.m_queue_panel.ChangeQueueVisible(false);
            MainView.m_rewardPanel.OnChangeVisible(false);
            GotGame.guiManager.ResourcePanel.ForceShow(false);
            UpdateSearchUI();
            ChangeGameAssistant();

            m_Index = 0;
            m_ChatStartPos = MainView.GlobalToLocal(new Vector2(GRoot.inst.width * 0.75f, GRoot.inst.height * 0.35f));
        }

        private void ShowSeaWarUI()
        {
            MainView.m_c8.selectedIndex = 0;
            MainView.m_roleInfo_panel.visible = true;
            MainView.m_topPanel.OnHideView();
            MainView.m_Com_Story.OnChangeVisible(false);
            MainView.m_playerInfo.PlayerInfoVisible(false);
            MainView.m_bottom_panel.UpdateView();
            MainView.m_queue_panel.ChangeQueueVisible(true);
            MainView.m_queue_panel.UpdateView();
            MainView.m_rewardPanel.OnChangeVisible(false);
            MainView.m_overLordRightPanel.OnChangeVisible(false);
            GotGame.guiManager.ResourcePanel.ForceShow(false);
            UpdateSearchUI();
            ChangeGameAssistant();
            ChangeCropsBtnVisible(true);
        }

        void ChangeCropsBtnVisible(bool visible)
        {
            MainView.m_btn_corps.visible = visible;
            ResetBtnPos();
        }
    }
}
