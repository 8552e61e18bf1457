/*
 * Drives the player info panel on the main screen: the level and experience bar, the power number,
 * the stamina, action and energy counters, the VIP and SVIP buttons with their red dots, a strip
 * of buff icons, the blessing tip and two special-show button groups. ConstructFromXML binds the
 * named controllers and children from the FairyGUI package. InitView must run after that, because
 * it reads those fields, draws the current state and subscribes handlers on GameBase.eventManager.
 * Destory removes the same handlers. Most handlers re-read data from GotGame.Data or a plugin,
 * then set a controller page or a text field. The exp, level and power fields keep the last shown
 * values, so the dynamic updaters can roll a number from the old value to the new one.
 */
using com.quareno.got.protocol;
using GameStart = Mellemex.Mars.Util.GameStart;
using FairyGUI;
using FairyGUI.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UnityEngine;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.AdventureEasterEgg;
using Mellemex.Mars.Got.AdventureGift;
using Mellemex.Mars.Got.ActivityROI;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.DigTreasureNew;
using Mellemex.Mars.Got.DrawWheel;
using Mellemex.Mars.Got.ExploreTreasure;
using Mellemex.Mars.Got.PowerScore;
using Mellemex.Mars.Got.Shop;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.NewMainUI
{
    /// <summary>
    /// FairyGUI component for the "Playerinfo" item of the NewMainUI package. Use CreateInstance to
    /// obtain one, then call InitView before showing it and Destory when discarding it.
    /// </summary>
    public class UI_Playerinfo : GComponent
    {
        /// <summary>
        /// Experience last written to the bar. UpdateExpViewDynamic rolls from this value to the
        /// new one, then stores the new one.
        /// </summary>
        public int exp;
        /// <summary>
        /// Level last seen. When UpdateExpViewDynamic sees a higher level than this, it grants that
        /// level's talent points.
        /// </summary>
        public int level;
        /// <summary>
        /// UpdateDargonEggProgress reads the owned count of this item id to decide whether the
        /// dragon button needs rebuilding.
        /// </summary>
        private const int DRANGON_EGG_ITEM_ID = 81201; //蛋ID
        /// <summary>
        /// Upper bound on the egg count compared against the corner list. For example, owning 8
        /// eggs is compared as 5.
        /// </summary>
        private const int DRANGON_EGG_SPECIAL_SHOW_BUTTON_PROGRESS_UPPER_LIMIT = 5; //控制蛋按钮最高快完成的数
        /// <summary>
        /// Player-data key that holds, as a string, the server time of the last SVIP button click.
        /// Both the click handler and UpdateSvipBtn parse it.
        /// </summary>
        private readonly string Svip_Btn_Red_Dot = "Svip_Btn_Red_Dot";

        /// <summary>
        /// Particle object created for the power-score gift effect. While it is non-null,
        /// ShowGiftEff creates nothing new.
        /// </summary>
        private GameObject _giftEffectObj;
        uint            _canUseTalentPoint;                //天赋点数量统计
        uint            _useableTalentPoint;                //天赋点数量统计
        Dictionary<int, ISpeicalShowBtn> specialShow = new Dictionary<int, ISpeicalShowBtn>();
        /// <summary>
        /// Latest peerage info from a server response. It stays null until the first response
        /// arrives, and until then UpdateSvipBtn skips the peerage part of its red-dot test.
        /// </summary>
        PeerageInfo peerageInfo;

        /// <summary>
        /// Controllers are bound by name in ConstructFromXML. In this class c1 follows the scene,
        /// c3 and c8 follow the special-show buttons, c4 follows grading and the stage reward, c6
        /// follows the blessing, c7 follows the epidemic update, c9 follows the develop buff and
        /// c11 follows the power-score gift.
        /// </summary>
        public Controller m_c1;
        public Controller m_c2;
        public Controller m_c4;
        public Controller m_c5;
        public Controller m_c6;
        public Controller m_c7;
        public Controller m_c8;
        public Controller m_c9;
        public Controller m_c10;
        public Controller m_c11;
        public Controller m_c12;
        public Controller m_c3;
        public Controller m_c13;
        /// <summary>
        /// Children are fetched by name and cast in ConstructFromXML. A package child of a
        /// different type makes that cast throw.
        /// </summary>
        public UI_limitedBtn m_btn_limited;
        public GButton m_btn_add;
        public GButton m_btn_add2;
        public GTextField m_txtAp;
        public UI_com_power m_power;
        public GButton m_icon_tili;
        public GButton m_icon_action;
        public GButton m_icon_energy;
        public UI_BtnVip m_btn_vip;
        public GList m_miniBuffList;
        public GButton m_moreBuffBtn;
        public GGraph m_pritacleIncrease;
        public GButton m_icon_power;
        public GTextField m_txtAp2;
        public UI_progress_exp m_com_head;
        public GTextField m_txtLv;
        public GGraph m_particalExp;
        public GButton m_btnBlessing;
        public UI_btnEpidemic m_btn_epidemic;
        public UI_btnSpeicalShow m_btn_spacial;
        public GButton m_btn_developBuff;
        public UI_adventureNewBtn m_btn_newAdventure;
        public UI_btnSpeicalShow m_btn_spacial2;
        public UI_adventureBtn m_btn_adventure;
        public UI_BtnSvip m_btn_svip;
        public Transition m_t0;
        public const string URL = "ui://s1wmai3hr9uu68";

        /// <summary>
        /// Requires ConstructFromXML to have run. It first draws every part from current data, then
        /// subscribes its handlers. Every AddEvent here has a matching RemoveEvent in Destory, so a
        /// new subscription added here needs a removal added there too.
        /// </summary>
        public void InitView()
        {
            // Runs before the refreshes so that the right-side buttons are visible. SVIP also
            // needs the castle function to be unlocked.
            OnRightBtnGroupVisible(true);
            UpdateView();
            UpdateExpView();
            UpdateLvView();
            UpdateBlessingView();
            UpdateEpicdemicBtn();
            UpdateVipBtn();
            UpdateDevelopBuffBtn();
            seekRewardUpdateBtn();
            drangoInfoUpdateBtn();
            UpdateBuffList();

            // Power updates carry the new total as a long, which becomes the target of the rolling
            // number in UpdatePowerViewDynamic.
            GameBase.eventManager.AddEvent<long>((uint)ClientEventType.ClientEventPowerUpdate, UpdatePowerViewDynamic);
            GameBase.eventManager.AddEvent((uint)ClientEventType.ClientEventCstVitality, UpdateVitalityView);
            GameBase.eventManager.AddEvent((uint)MessageType.MessageTypeIcon, UpdateHead);
            GameBase.eventManager.AddEvent((uint)ClientEventType.ClientEventCstTili, UpdateVitalityView);
            // One lord update event drives three handlers: the head icon here, the experience bar
            // and the dragon button below.
            GameBase.eventManager.AddEvent((uint)MessageType.MessageTypeLordUpdate, UpdateHead);
            GameBase.eventManager.AddEvent((uint)MessageType.MessageTypeLordUpdate, UpdateExpView);
            GameBase.eventManager.AddEvent((uint)ClientEventType.ClientEventExpUpdate, UpdateExpViewDynamic);
            GameBase.eventManager.AddEvent((uint)MessageType.PowerDetaileUpdate, UpdatePowerTips);
            GameBase.eventManager.AddEvent<bool>((uint)ClientEventType.UpdateKrGradingState, UpdateKrGradingState);
            GameBase.eventManager.AddEvent((uint)MessageType.UpdateBlessing, UpdateBlessingView);

            GameBase.eventManager.AddEvent((uint)ClientEventType.SeekTreasureActive, seekRewardUpdateBtn);
            // The guide-finish event passes a (type, id) pair. seekinfoGuideUpdate acts on only
            // one pair.
            GameBase.eventManager.AddEvent<int, int>((uint)ClientEventType.GuideSendFinishId, seekinfoGuideUpdate);
            GameBase.eventManager.AddEvent((uint)ClientEventType.EpicdemicUpdate, UpdateEpicdemicBtn);
            GameBase.eventManager.AddEvent((uint)ClientEventType.DevelopBUFFUpdate, UpdateDevelopBuffBtn);
            GameBase.eventManager.AddEvent((uint)MessageType.ChangeMonsterState, UpdateEpicdemicBtn);
            GameBase.eventManager.AddEvent((uint)ClientEventType.DevelopBUFFUpdate, UpdateDevelopBuffBtn);
            // The bool carried by this event is passed straight through as isForceShow.
            GameBase.eventManager.AddEvent<bool>((uint)ClientEventType.SeekInfoActiveUpdate, seekInfoUpdatenBtn);
            GameBase.eventManager.AddEvent((uint)MessageType.ADV_RED_DOT_UPDATE, updateSpecialShowBtn);

            // Each of these four events, three of them server responses, re-evaluates whether the
            // dragon button is added and then recomputes c8 and c3.
            GameBase.eventManager.AddEvent((uint)MessageType.DRAGON_GET_RECRUITS_RESPONSE, drangoInfoUpdateBtn);
            GameBase.eventManager.AddEvent((uint)MessageType.MessageTypeLordUpdate, drangoInfoUpdateBtn);
            GameBase.eventManager.AddEvent((uint)MessageType.DRAGON_GET_ALL_RESPONSE, drangoInfoUpdateBtn);
            GameBase.eventManager.AddEvent((uint)MessageType.PLAYERBUILD_ADD_RESPONSE, drangoInfoUpdateBtn);
            // 刷新Buff列表
            GameBase.eventManager.AddEvent((uint)ClientEventType.BuffUpdate, UpdateBuffList);
            GameBase.eventManager.AddEvent((uint)ClientEventType.BuffAdd, UpdateBuffList);

            GameBase.eventManager.AddEvent((uint)ClientEventType.ADD_PONIT_REFRESH, RefreshPowerScoreRedDot);
            GameBase.eventManager.AddEvent((uint)ClientEventType.POWER_SCORE_SUCESS, RefreshPowerScoreRedDot);
            GameBase.eventManager.AddEvent((uint)ClientEventType.ONE_CLICK_RCV_ALL_GIFT_SUCESS, OnOneClickRcvAllGift);

            GameBase.eventManager.AddEvent((uint)ClientEventType.ONLINE_GIFT_GET_SUCESS, UpdateView);

            // Every item count change arrives here with the item id. OnUpdateItem filters it down
            // to a fixed set of ids.
            GameBase.eventManager.AddEvent<int>((uint)ClientEventType.ITEM_NUM_CHANGE, OnUpdateItem);
            GameBase.eventManager.AddEvent((uint)MessageType.UPDATE_VIP_LEVEL, UpdateVipBtn);
            // The peerage responses store the new info and recompute the SVIP red dot. The gift
            // response triggers a fresh info request instead.
            GameBase.eventManager.AddEvent<SCMessage>((uint)ProtoFactory.SC_MSG_EVENTTYPE_PEERAGE_RESPONSE, OnPeerageInfoResponse);
            GameBase.eventManager.AddEvent<SCMessage>((uint)ProtoFactory.SC_MSG_EVENTTYPE_UPGRADE_PEERAGE_RESPONSE, OnUpgradePeerageResponse);
            GameBase.eventManager.AddEvent<SCMessage>((uint)ProtoFactory.SC_MSG_EVENTTYPE_GIFT_GETPEERAGE_RESPONSE, OnPeerageGotResponse);
            GameBase.eventManager.AddEvent<SCMessage>((uint)ProtoFactory.SC_MSG_EVENTTYPE_DRAGON_EGG_TIME_UPDATE, UpdateDargonEggProgress);

            GameBase.eventManager.AddEvent((uint)MessageType.UpdateSVIPInfo, UpdateSvipBtn);
            GameBase.eventManager.AddEvent<int>((uint)MessageType.DIRECT_CHAPTER_REFRESH, ChapterRefresh);
            // Set replaces any earlier click handler, so calling InitView again does not stack VIP
            // clicks.
            m_btn_vip.onClick.Set(() =>
            {
                OnClickVip();
            });

            ///svip
            UpdateSvipBtn();
            // A click first checks the stored click time. If there is none, or it is more than
            // TimeUtils.Week_SECONDS old, the current server time is saved and the red dot is
            // recomputed. For example, with a stored time of 1000 and a week of 604800, any click
            // after 605800 refreshes it. The click is logged and the SVIP window opens in every
            // case.
            m_btn_svip.onClick.Set(() =>
            {
                string str = CommonUtility.GetPlayerData(Svip_Btn_Red_Dot, false);
                long time;
                //未点击过按钮 或 缓存时间已超过一周 红点选中置零
                if (string.IsNullOrEmpty(str) || (long.TryParse(str, out time) && TimeUtils.GetServerTime() - time > TimeUtils.Week_SECONDS))
                {
                    // Saving the time here is what makes the same test in UpdateSvipBtn false for
                    // the following week. A stored value that does not parse as a long fails
                    // TryParse, so this line does not run for it.
                    CommonUtility.SetPlayerData(Svip_Btn_Red_Dot, TimeUtils.GetServerTime().ToString(), false);
                    UpdateSvipBtn();
                }
                LogRecoderPlugin.instance.DoLog(LogModule.SvipKnighthood, LogAction.ClickIcon);
                GotGame.guiManager.ShowWindow(new SVipWindow.ShowViewParam()
                {
                    ShowType = VipWindowType.SVip
                });
            });
            // Opens the window that lists every buff. The strip itself shows only a few of them.
            m_moreBuffBtn.onClick.Set((o) =>
            {
                GotGame.guiManager.ShowWindow<DisplayAllBUffWnd>(true);
            });
            TipsHelper.SetTipsListener(m_btn_vip, (tips) => {
                tips.ShowTextTips(10012);
            });
            // The China channel shows only the second string. Other channels put another string on
            // a line above it.
            if (GameStart.IsChinaChannel)
            {
                TipsHelper.SetTextTipsListener(m_btn_svip, LangUtil.Str(10009415), AlignType.Left);
            }
            else
            {
                TipsHelper.SetTextTipsListener(m_btn_svip, LangUtil.Str(10005016) + "\n" + LangUtil.Str(10009415), AlignType.Left);
            }
            // Default stamina tip. UpdateView sets this listener again, using shovel parameters
            // when the player is in the dig map.
            TipsHelper.SetTipsListener(m_icon_tili, "ui://h1he5w9lxavm9qcriv", (tips) => {
                (tips.data as UI_VitalityTips).Refresh();
            });
            // The action tip text is chosen by scene in ShowActionTips.
            TipsHelper.SetTipsListener(m_icon_action, (tips) => {
                ShowActionTips(tips);
            });
            TipsHelper.SetTipsListener(m_icon_power, tips =>
            {
                tips.ShowTextTips(10001);
            });

            // The head click only raises OPEN_PLAYERINFO. Whatever listens to that event opens the
            // view.
            m_com_head.onClick.Set(OnClickLoardInfo);
            m_btn_add.onClick.Set(OnClickAdd);
            m_btn_add2.onClick.Set(OnClickAdd2);
            // Moving the pointer off the blessing button stops the one-second countdown that the
            // tip started.
            m_btnBlessing.onRollOut.Add(OnRollBlessingOut);
            AddPowerTips();
            // Overrides the c3 page chosen by updateSpecialShowBtn during the calls above, until
            // the next special-show refresh.
            m_c3.selectedIndex = 1;
            StageRewardPlugin.instance.CheckShowState();

            // If the stage reward display ended less than 17000 ms ago on the server clock, c4 is
            // put on page 1, the same page UpdateKrGradingState uses for true.
            if (TimeUtils.GetServerTimeMs() - StageRewardPlugin.instance.lastShowEndTime < 17000)
            {
                m_c4.selectedIndex = 1;
            }


            // Opens the buy window for activity 100020.
            m_btn_developBuff.onClick.Set(o =>
            {
                NewMainBuyWindow.ShowViewParam param = new NewMainBuyWindow.ShowViewParam() { activityId = 100020 };
                GotGame.guiManager.ShowWindow(param);
            });
            m_btn_newAdventure.onClick.Set(OnOpenNewAdventure);
            // Runs last, so c11 and the gift effect reflect the plugin state after all the other
            // setup.
            RefreshPowerScoreRedDot();
        }

        /// <summary>
        /// The chapter id is ignored. This handler can only make SVIP visible, never hide it. It
        /// requires the VIP button to be visible, meaning the right group is shown, and the castle
        /// to be unlocked, the same rule OnRightBtnGroupVisible applies.
        /// </summary>
        private void ChapterRefresh(int obj)
        {
            if (m_btn_vip.visible && BuildPlugin.Instance.CheckFunctionUnlock(BuildType.Castle))
            {
                m_btn_svip.visible = true;
            }
        }

        /// <summary>
        /// When the gift can be received, c11 goes to page 0, or page 1 on the China channel, and
        /// the effect starts. Otherwise c11 goes to page 1 and the effect is removed. On the China
        /// channel the page is therefore always 1, but the effect still follows the gift state.
        /// </summary>
        public void RefreshPowerScoreRedDot()
        {
            if (PowerScorePlugin.CanRcvGift())
            {
                m_c11.selectedIndex = GameStart.IsChinaChannel ? 1 : 0;
                ShowGiftEff();
            }
            else
            {
                m_c11.selectedIndex = 1;
                HideGiftEff();
            }
        }

        /// <summary>
        /// The message is not read. The corner list count is compared with min(owned eggs, 5), and
        /// only a mismatch rebuilds the button. For example, 7 eggs against 5 corners is equal, so
        /// nothing happens, while 2 eggs against 3 corners triggers drangoInfoUpdateBtn.
        /// </summary>
        void UpdateDargonEggProgress(SCMessage msg)
        {
            uint itemCount = CommonUtility.GetValue(ALL_TYPE.ITEM, DRANGON_EGG_ITEM_ID);
            if (((UI_bar2)m_btn_spacial.m_bar2).m_list_conrner.numItems != Mathf.Min(((int)itemCount), DRANGON_EGG_SPECIAL_SHOW_BUTTON_PROGRESS_UPPER_LIMIT))
            {
                drangoInfoUpdateBtn();
            }
        }

        /// <summary>
        /// After claiming everything at once, this clears the gift state directly without asking
        /// PowerScorePlugin. It also refreshes the "VipReciveBox" bubble.
        /// </summary>
        private void OnOneClickRcvAllGift()
        {
            m_c11.selectedIndex = 1;
            HideGiftEff();
            BubbleUtility.Instance.UpdateBubble("VipReciveBox");
        }

        private void OnOpenNewAdventure()
        {
            OpenBtnPanel();
        }

        /// <summary>
        /// Collects the buttons of one type from the main view's top panel, keeping those whose
        /// btnData reports visible. It returns an empty list, never null, when the main view or the
        /// type entry is missing.
        /// </summary>
        public List<UI_Btn_mainUI> GetBtnList(int type)
        {
            var retList = new List<UI_Btn_mainUI>();
            var mainUiView = GotGame.guiManager.GetWindow<MainUiView>();
            if (mainUiView != null && mainUiView.MainView != null)
            {
                List<UI_Btn_mainUI> btnList;
                if (mainUiView.MainView.m_topPanel.btnDic.TryGetValue(type, out btnList))
                {
                    foreach (var btn in btnList)
                    {
                        if (btn.btnData.IsVisble)
                        {
                            retList.Add(btn);
                        }
                    }
                }
            }
            return retList;
        }

        /// <summary>
        /// Builds the adventure list from the gift plugin's buttons followed by the easter-egg
        /// buttons, then opens the button panel. The panel is anchored on the new adventure button
        /// and tagged with AdventureGift.
        /// </summary>
        protected void OpenBtnPanel()
        {
            ActivityId enterType = ActivityId.AdventureGift;

            var list = AdventureGiftPlugin.instance.GetAdventureBtnList();
            list.AddRange(AdventureEEPlugin.Instance.GetAdventureEEBtnMainList());
            var param = new MainUIBtnPanel.MainUIBtnPanelParam();

            GObject btn = m_btn_newAdventure;
            if (btn != null)
            {
                // Converts the button centre to global coordinates. For example, a 100x60 button
                // uses local point (50, 30).
                var pos = btn.LocalToGlobal(btn.size / 2.0f);
                param.pos = pos;
                param.com = btn;
            }

            param.activityId = enterType;
            param.btnList = list;
            GotGame.guiManager.ShowWindow(param);
        }

        /// <summary>
        /// A positive blessingCD means a countdown timer is running. It is removed and marked -1 so
        /// the next tip starts cleanly.
        /// </summary>
        private void OnRollBlessingOut(EventContext context)
        {
            if (blessingCD > 0)
            {
                Mellemex.Mars.Got.Timer.TimeTool.Instance.RemoveTimeEvent(blessingCD);
                blessingCD = -1;
            }
        }

        /// <summary>
        /// The created object only arrives through the callback, which is also where _giftEffectObj
        /// is set.
        /// </summary>
        private void ShowGiftEff()
        {
            if (_giftEffectObj == null)
            {
                GotGame.ParticalManager.CreatePartical("sfx_ui_touxiang_1", m_power.m_giftParticelGraph, o =>
                {
                    _giftEffectObj = o;
                },ParticalLevel.Normal,false,true,false);
            }
        }

        /// <summary>
        /// Destroys the effect by its name and host graph, and only if one was recorded.
        /// </summary>
        private void HideGiftEff()
        {
            if (_giftEffectObj != null)
            {
                GotGame.ParticalManager.DestroyPartical("sfx_ui_touxiang_1", m_power.m_giftParticelGraph);
            }
        }

        /// <summary>
        /// The China channel resets c7 to page 0. Other channels reuse this event to refresh the
        /// power-score red dot.
        /// </summary>
        private void UpdateEpicdemicBtn()
        {
            if (GameStart.IsChinaChannel)
            {
                m_c7.selectedIndex = 0;
            }
            else
            {
                RefreshPowerScoreRedDot();
            }
        }

        /// <summary>
        /// The VIP red dot shows (page 2) if any one of these holds: the player has VIP items and
        /// VIP is not at max, free VIP points are available, or VIP has not been accepted.
        /// Otherwise it is page 0.
        /// </summary>
        private void UpdateVipBtn()
        {
            var isHasVip = GotGame.Data.VipData.GetVipItemCount() > 0 &&
                           !GotGame.Data.VipData.CheckVipIsMax();
            if (isHasVip || GotGame.Data.VipData.VIPInfo.isFreeVipPoint || !GotGame.Data.VipData.IsAccept)
            {
                //避免重复赋值带来的图片会移动问题，暂定无红点0 有红点2
                ((UI_RedDotAllNew)(m_btn_vip.m_label_redDot)).m_c1.selectedIndex = 2;
            }
            else
            {
                ((UI_RedDotAllNew)(m_btn_vip.m_label_redDot)).m_c1.selectedIndex = 0;
            }
        }

        /// <summary>
        /// Only the listed item ids cause a VIP red-dot recompute. Every other id is ignored.
        /// </summary>
        private void OnUpdateItem(int itemId)
        {
            if (itemId == 11700
                || itemId == 11701
                || itemId == 11702
                || itemId == 11703
                || itemId == 11704
                || itemId == 11705
                || itemId == 11706
            )
            {
                UpdateVipBtn();
            }
        }

        /// <summary>
        /// Replaces the stored peerage info with the response's info and recomputes the SVIP red
        /// dot.
        /// </summary>
        void OnPeerageInfoResponse(SCMessage obj)
        {
            peerageInfo = obj.peerageResponse.info;
            UpdateSvipBtn();
        }
        void OnUpgradePeerageResponse(SCMessage obj)
        {
            peerageInfo = obj.upgradePeerageResponse.info;
            UpdateSvipBtn();
        }

        /// <summary>
        /// The red dot shows if any one of three tests passes. First, with peerage info present,
        /// both the power and military score meet the next title's needs below max, or today's
        /// peerage has been got. Second, the stored click time is missing or more than a week old.
        /// Third, the player has SVIP and its gift is not yet received. For example, power 1200
        /// against a need of 1000 but score 40 against a need of 50 fails the first test unless
        /// todayIsGot is set.
        /// </summary>
        void UpdateSvipBtn()
        {
            bool isReceive = false;
            if (peerageInfo != null)
            {
                var currentInfo = PeeragePlugin.Instance.GetPlayerTitleInfo(peerageInfo.peerageId);
                var nextInfo = PeeragePlugin.Instance.GetPlayerTitleInfo(peerageInfo.peerageId + 1);
                bool isMax = false;
                // A missing next title means the top title. The current title stands in so that
                // the fields can be read, and isMax blocks the threshold branch.
                if (nextInfo == null)
                {
                    nextInfo = currentInfo;
                    isMax = true;
                }
                if (((peerageInfo.power >= nextInfo.playertitle_powerneed && peerageInfo.score >= nextInfo.playertitle_militaryneed) && !isMax) || peerageInfo.todayIsGot)
                {
                    isReceive = true;
                }
            }

            string str = CommonUtility.GetPlayerData(Svip_Btn_Red_Dot, false);
            long time;
            //未点击过按钮 或 缓存时间已超过一周 红点选中置1
            if (string.IsNullOrEmpty(str) || (long.TryParse(str, out time) && TimeUtils.GetServerTime() - time > TimeUtils.Week_SECONDS))
            {
                isReceive = true;
            }

            if (GotGame.Data.VipData.IsHasSvip() && !GotGame.Data.VipData.VIPInfo.sVipInfo.isReceiveGift)
            {
                isReceive = true;
            }

            ((UI_RedDotAllNew)(m_btn_svip.m_label_redDot)).m_c1.selectedIndex = isReceive ? 2 : 0;
        }

        /// <summary>
        /// The response body is not used. This only asks PeeragePlugin to request peerage info
        /// again.
        /// </summary>
        void OnPeerageGotResponse(SCMessage obj)
        {
            var response = obj.peerageGotResponse;
            PeeragePlugin.Instance.SendGetPeerageInfoReq();
        }

        /// <summary>
        /// c9 page 1 while ActivityROIPlugin says the buff tip should show, page 0 otherwise.
        /// </summary>
        void UpdateDevelopBuffBtn()
        {
            if (ActivityROIPlugin.Instance.IsBuffTpShow())
            {
                m_c9.selectedIndex = 1;
            }
            else
            {
                m_c9.selectedIndex = 0;
            }
        }

        /// <summary>
        /// Only guide type 500 with id 20032 re-evaluates the seek button, without forcing it.
        /// </summary>
        void seekinfoGuideUpdate(int type, int id)
        {
            if(type == 500 && id == 20032)
                seekInfoUpdatenBtn(false);
        }

        void seekRewardUpdateBtn()
        {
            seekInfoUpdatenBtn(false);
        }

        /// <summary>
        /// Adds the Varys entry to the second special-show group when seek is open and the main
        /// city guide is over, or when forced. Otherwise it removes that entry by id. Either way c3
        /// and c8 are then recomputed.
        /// </summary>
        void seekInfoUpdatenBtn(bool isForceShow = false)
        {
            bool IsMainCityGuideOver = GuideEngine.Instance.CmdComingHintsGuideOver();
            bool openSeek = StageRewardPlugin.instance.IsSeekOpen();
            if( (openSeek && IsMainCityGuideOver) || isForceShow)
            {
                m_btn_spacial2.AddShow(new VarysBtnData());
            }
            else
            {
                m_btn_spacial2.RemoveShow((int)SpecialBtn.VarysAttack);
            }

            updateSpecialShowBtn();
        }

        /// <summary>
        /// Adds the dragon entry when the default dragon is rank 1 and is either idle with at least
        /// one soul or hatching, or when it is rank 2. For example, rank 1, idle, 0 souls adds
        /// nothing. This method never removes the entry. With no dragon data, it only recomputes
        /// the pages.
        /// </summary>
        void drangoInfoUpdateBtn()
        {
            DragonVo vo = GotGame.Data.DragonData.GetDragonVo(DragonPlugin.DefaultDragon);
            if(vo != null)
            {
                if( (vo.rank == 1 && ((vo.dragonStatus == DragonStatus.Idle && vo.dragonSoulNum > 0) || vo.dragonStatus == DragonStatus.Hacthing) ) 
                    ||  vo.rank == 2)
                {
                    m_btn_spacial.AddShow(new DragonBtnData());
                }
                // 在龙的状态变更过后进行一次按钮组的状态更新
            }
            updateSpecialShowBtn();
        }

#region updateSpecialShowBtn
        /// <summary>
        /// c8 follows whether the first special-show group has anything to show, and c3 follows the
        /// second group.
        /// </summary>
        void updateSpecialShowBtn()
        {
            if (m_btn_spacial.NeedShow())
            {
                m_c8.selectedIndex = 1;
            }
            else
            {
                m_c8.selectedIndex = 0;
            }
            if(m_btn_spacial2.NeedShow())
            {
                m_c3.selectedIndex = 1;
            }
            else
            {
                m_c3.selectedIndex = 0;
            }
        }
#endregion

        /// <summary>
        /// Only the last blessing entry counts. The button is hidden (c6 page 0) when the list is
        /// null or empty, when the last entry is null, or when its endTime in milliseconds has
        /// already passed.
        /// </summary>
        private void UpdateBlessingView()
        {
            if (GotGame.Data.AnniverData.BlessingInfos == null)
            {
                m_c6.selectedIndex = 0;
                return;
            }

            if (GotGame.Data.AnniverData.BlessingInfos.Count == 0)
            {
                m_c6.selectedIndex = 0;
                return;
            }

            var buffInfo = GotGame.Data.AnniverData.BlessingInfos[GotGame.Data.AnniverData.BlessingInfos.Count - 1];
            if (buffInfo == null)
            {
                m_c6.selectedIndex = 0;
                return;
            }

            if (buffInfo.endTime < TimeUtils.GetServerTimeMs())
            {
                m_c6.selectedIndex = 0;
                return;
            }

            m_c6.selectedIndex = 1;
            // The tip title joins commander names. Every name except the last is wrapped with
            // format 10002779, and miracles without a commander are skipped. The description lists
            // one buff description per line, followed by the remaining time.
            TipsHelper.SetTipsListener(m_btnBlessing, "ui://h1he5w9lfwuo9qcr7m", context =>
            {
                var tips = context.data as UI_tip_lordParam;

                var bufferSb = new StringBuilder();
                for (var miracle = 0; miracle < buffInfo.miracle.Count; miracle++)
                {
                    var config = GotGame.configManager.castle_infoConfig.Get((uint)buffInfo.miracle[miracle].miracleId);
                    var commander = GotGame.configManager.commanderConfig.Get((int)config.anniversary_commander);
                    if (commander != null)
                    {
                        if (miracle != buffInfo.miracle.Count - 1)
                        {
                            bufferSb.Append(LangUtil.StrFormat(10002779, LangUtil.Str(commander.name)));
                        }
                        else
                        {
                            bufferSb.Append(LangUtil.Str(commander.name));
                        }
                    }
                }

                StringBuilder buffStr = new StringBuilder();
                for (int i = 0; i < buffInfo.buffId.Count; i++)
                {
                    var buffConfig = GotGame.configManager.buffConfig.Get((uint)buffInfo.buffId[i]);
                    if (buffConfig != null)
                    {
                        buffStr.AppendLine(LangUtil.Str(buffConfig.buff_des));
                    }
                }
                // Remaining seconds come from integer division of milliseconds. For example,
                // 125500 ms left gives 125.
                string str = buffStr + LangUtil.StrFormat(10002775, StringUtils.GetLeftTimeStr((buffInfo.endTime - TimeUtils.GetServerTimeMs()) / 1000));
                tips.m_title_name.text = LangUtil.StrFormat(10002789, bufferSb.ToString());
                tips.m_title_desc.text = str;

                // Removes any running countdown before starting a new one, so that only one timer
                // writes into this tip.
                if (blessingCD > 0)
                {
                    Mellemex.Mars.Got.Timer.TimeTool.Instance.RemoveTimeEvent(blessingCD);
                    blessingCD = -1;
                }

                // The callback rebuilds the description from the same buff lines with a fresh
                // remaining time. Its id is kept so that roll-out or the next tip can remove it.
                blessingCD = Mellemex.Mars.Got.Timer.TimeTool.Instance.CountdownByDuration(1f, () =>
                        {
                            string countDownStr = buffStr + LangUtil.StrFormat(10002775, StringUtils.GetLeftTimeStr((buffInfo.endTime - TimeUtils.GetServerTimeMs()) / 1000));
                            tips.m_title_desc.text = countDownStr;
                        });
            });
        }

        /// <summary>
        /// Countdown timer id. A positive value means a timer is running; -1, or the default 0,
        /// means none is.
        /// </summary>
        private int blessingCD;

        /// <summary>
        /// The SVIP button also requires the castle function to be unlocked, so it can stay hidden
        /// while the group is visible.
        /// </summary>
        public void OnRightBtnGroupVisible(bool visible)
        {
            m_btn_vip.visible = visible;
            m_btn_svip.visible = visible && BuildPlugin.Instance.CheckFunctionUnlock(BuildType.Castle);
            m_btn_limited.visible = visible;
            m_btn_adventure.visible = visible;
            m_btn_developBuff.visible = visible;
            m_btn_newAdventure.visible = visible;
        }

        public void PlayerInfoVisible(bool visible)
        {
            this.visible = visible;
        }

        /// <summary>
        /// Set when the power tip opens. UpdatePowerTips uses it once to rewrite that tip when the
        /// detailed data arrives.
        /// </summary>
        private bool _showPowerTip;
        private UI_tip_imgTips _powerTipsObj;
        /// <summary>
        /// Opening the power tip requests the lord's public info and shows text built from the data
        /// already held. It also remembers the tip so the reply can refresh it. An empty text
        /// leaves the tip unchanged.
        /// </summary>
        private void AddPowerTips()
        {
            TipsHelper.SetTipsListener(m_power, "ui://h1he5w9lifhqf8", (context) =>
            {
                var tips = context.data as UI_tip_imgTips;
                if (tips == null)
                    return;
                LordUIPlugin.Instance.OnShowLordPublicInfoRequest();
                _showPowerTip = true;
                _powerTipsObj = tips;
                string strText = GetPowerTipsText();
                if (!string.IsNullOrEmpty(strText))
                    tips.ShowTextTips(GameString.power, strText);
            });
        }

        /// <summary>
        /// Acts only on the first PowerDetaileUpdate after the tip opened. The flag is cleared, so
        /// later updates leave the tip alone until it is opened again.
        /// </summary>
        void UpdatePowerTips()
        {
            if (_showPowerTip && _powerTipsObj != null)
            {
                _showPowerTip = false;
                string strText = GetPowerTipsText();
                if (!string.IsNullOrEmpty(strText))
                    _powerTipsObj.ShowTextTips(GameString.power, strText);
            }
        }

        /// <summary>
        /// Walks the attribute ids listed under TYPE_POWER and reads each value from displayArr by
        /// that id, skipping zeros. Each remaining attribute becomes a "desc:value" line ending in
        /// a newline. If every value is zero the result is an empty string, and callers then show
        /// nothing.
        /// </summary>
        private string GetPowerTipsText()
        {
            StringBuilder text = new StringBuilder();
            List<int> listTypeDB = GotGame.Data.LordData.displayDBArr[(int)LORD_ATTR_TYPE.TYPE_POWER];
            for (int i = 0; i < listTypeDB.Count; i++)
            {
                LORD_PUBLIC_ATTR attrType = (LORD_PUBLIC_ATTR)listTypeDB[i];
                long attrValue = GotGame.Data.LordData.displayArr[listTypeDB[i]];
                if (0 != attrValue)
                {
                    string attrDes = LordUIPlugin.Instance.GetLordAttrDes(attrType);
                    string value = CommonUtility.FormatData(attrValue);
                    text.Append(string.Format("{0}:{1}\n", attrDes, value));
                }
            }
            return text.ToString();
        }

        /// <summary>
        /// The main city uses tip 10008 and the outer city uses 10006. In any other scene the tip
        /// is left unchanged.
        /// </summary>
        private void ShowActionTips(UI_tip_imgTips tips)
        {
            if (GotGame.sceneManager.IsInScene(GotSceneType.MainCity))
            {
                tips.ShowTextTips(10008);
            }
            else if (GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                tips.ShowTextTips(10006);
            }
        }

        /// <summary>
        /// The dig map takes precedence and opens the dig treasure shop. Otherwise the main city
        /// opens the vitality shop and the outer city opens the action shop. In any other scene
        /// nothing opens.
        /// </summary>
        void OnClickAdd()
        {
            if(DigTreasureNewPlugin.Instance.isInMap)
            {              
                GotGame.guiManager.ShowWindow(new AbsShopWindow<DigItemShopWindow>.ShowViewParam() { shopType = ShopType.DIG_TREASURE_NEW });
                return;
            }

            if (GotGame.sceneManager.IsInScene(GotSceneType.MainCity))
            {
                ShopManager.OpenVatalityShopWindow();
            }
            else if(GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                ShopManager.OpenActionShopWindow();
            }
        }

        void OnClickAdd2()
        {
            ShopManager.OpenEnergyItemShopWindow();
        }

        void OnClickVip()
        {
            GotGame.guiManager.ShowWindow<VipWindow>(true);
        }


        void OnClickLoardInfo()
        {
            GotDebug.Log("OnClickLoardInfo");
            GameBase.eventManager.TriggerEvent((uint)ClientEventType.OPEN_PLAYERINFO);
        }

        /// <summary>
        /// Redraws the name, power, vitality and VIP parts and creates the two power particles. It
        /// also runs when an online gift is received. In the dig map, the stamina icon and its tip
        /// switch to the mining shovel.
        /// </summary>
        public void UpdateView()
        {
            UpdateNameView();
            UpdatePowerView();
            UpdateVitalityView();
            UpdateVipView();

            GotGame.ParticalManager.CreatePartical("eff_ui_power_beijing", m_power.m_pritacleGraphBg);
            GotGame.ParticalManager.CreatePartical("eff_ui_power_qianjing", m_power.m_pritacleGraph);

            if (DigTreasureNewPlugin.Instance.isInMap)
            {         
                // The config value is used as an item id, and its item icon replaces the stamina
                // icon.
                int IconId = GlobalCfg.getCfgValue("mine_mining_shovel");
                m_icon_tili.icon = CommonUtility.GetIconByTypeAndId(ALL_TYPE.ITEM, IconId);

                TipsHelper.SetTipsListener(m_icon_tili,
                    "ui://h1he5w9lxavm9qcriv", tips =>
                    {
                        var vitality = tips.data as UI_VitalityTips;
                        vitality.Refresh(Resource.MINING_SHOVEL,
                            PlayerVariablesId.MiningShovelMax,
                            PlayerVariablesId.MiningShovelRecover);
                        vitality.SetResourceName(LangUtil.Str(10006787));
                        vitality.SetResourceDescription(LangUtil.Str(10006764));
                        // The recovery tips are wrapped in UBB colour tags, which the tip text
                        // field renders.
                        vitality.SetRecoveryOneTip("[color=#f2cc8f]" + LangUtil.Str(10006765) + "[/color]");
                        vitality.SetRecoveryAllTip("[color=#f2cc8f]" + LangUtil.Str(10006766) + "[/color]");
                    });
            }
            else
            {
                // Outside the dig map, the default icon and the default tip refresh are restored,
                // undoing any earlier dig-map setup.
                m_icon_tili.icon = UIPackage.GetItemURL("commomPC", "icon_resource_11");

                TipsHelper.SetTipsListener(m_icon_tili, "ui://h1he5w9lxavm9qcriv", tips => {
                    (tips.data as UI_VitalityTips).Refresh();
                });
            }
           

           
        }

// 刷新玩家经验
        public void UpdateExpView()
        {
            // Sets the bar without animation. The bar's max is the experience needed to leave the
            // current level. It also stores exp and level as the baseline for the next dynamic
            // update.
            PlayerData playerData = GotGame.Data.PlayerData;
            m_com_head.max = playerData.GetLvUpCostExp((uint) playerData.PlayerInfo.level);
            exp = playerData.PlayerInfo.exp;
            m_com_head.value = exp;
            level = playerData.PlayerInfo.level;
            m_txtLv.text = level.ToString();
        }

        /// <summary>
        /// Rolls the bar over one second from the stored exp to the new one. If the new exp is not
        /// higher, the roll starts from 0. For example, 900 of 1000 followed by a level-up to 150
        /// rolls 0→150 against the new level's max.
        /// </summary>
        public void UpdateExpViewDynamic()
        {
            PlayerData playerData = GotGame.Data.PlayerData;
            m_com_head.max = playerData.GetLvUpCostExp((uint) playerData.PlayerInfo.level);
            int newExp = playerData.PlayerInfo.exp;
            int newLevel = playerData.PlayerInfo.level;
            if (newExp <= exp)
            {
                exp = 0;
            }

            GotGame.UIDynamicEffectManager.RollNumber(exp, newExp, 1f, num =>
            {
                // Each tick is floored, so the bar never shows more than the value reached so far.
                int numInt = Mathf.FloorToInt(num);
                m_com_head.value = numInt;
            });
            m_txtLv.text = newLevel.ToString();
            // The baseline moves to the new value immediately, before the roll finishes.
            exp = newExp;

            // On a level rise, only the talent_point of the final level's config row is added. For
            // example, 10→12 adds level 12's points. The two lord bubbles are then refreshed.
            if (level < newLevel)
            {
                com.quareno.got.config.Lord_lvlConfig levelCfg = GotGame.configManager.lord_lvlConfig;
                if (levelCfg.Get((uint) newLevel) != null)
                {
                    uint talent = levelCfg.Get((uint) newLevel).talent_point;
                    GotGame.Data.LordData.defaultTalent.useableTalentPoint += talent;
                    BubbleUtility.Instance.UpdateBubble("LordTalentMark");
                    BubbleUtility.Instance.UpdateBubble("LordAllMark");
                }
            }
            level = newLevel;
        }


// 刷新体力/行动力
        public void UpdateVitalityView()
        {
            // The main city shows stamina against its ceiling on c1 page 0. The outer city shows
            // action against player variable 1016 on page 1, and also fills the energy text. Any
            // other scene leaves both unchanged.
            PlayerData playerData = GotGame.Data.PlayerData;
            if (GotGame.sceneManager.IsInScene(GotSceneType.MainCity))
            {
                m_c1.selectedIndex = 0;
                m_txtAp.text =
                    StringUtils.NumberBreviary(GotGame.Data.ResourceData.GetPlayerParamById(Resource.TILI)) + "/" +
                    StringUtils.NumberBreviary(playerData.GetVitalityCeliing());
            }
            else if (GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                m_c1.selectedIndex = 1;
                m_txtAp.text = 
                    StringUtils.NumberBreviary(GotGame.Data.ResourceData.GetPlayerParamById(Resource.ACTION)) + "/" +
                    StringUtils.NumberBreviary(playerData.GetPlayerVariablesValue(1016));
                double maxEnegy = GotGame.Data.PlayerData.GetPlayerRealParamById(PlayerVariablesId.EnergyMax);
                double itemCount = GotGame.Data.ResourceData.GetPlayerResObjByType(Resource.ENERGY).amount;
                // Energy amount and max are floored for display. The amount goes through
                // NumberFormat, while the max is printed as a plain number.
                m_txtAp2.text = string.Format("{0}/{1}", StringUtils.NumberFormat((long)Mathf.Floor((float)itemCount)), Mathf.Floor((float)maxEnegy));
            }


            // Checked after the scene branches, so inside the dig map the shovel counter always
            // wins and c1 returns to page 0.
            if (DigTreasureNewPlugin.Instance.isInMap)
            {
                m_c1.selectedIndex = 0;
                m_txtAp.text =
                    StringUtils.NumberBreviary(GotGame.Data.ResourceData.GetPlayerParamById(Resource.MINING_SHOVEL)) +
                    "/" +
                    StringUtils.NumberBreviary(playerData.GetPlayerVariablesValue(
                        PlayerVariablesId.MiningShovelMax));
            }
        }

// 刷新玩家名字
        public void UpdateNameView()
        {
        }

// 刷新战力
        private long power;

        /// <summary>
        /// 刷新战力显示
        /// </summary>
        public void UpdatePowerView()
        {
            // Also resets the baseline used by UpdatePowerViewDynamic, so the next roll starts
            // from this value.
            power = GotGame.Data.PlayerData.getPower();
            m_power.m_txtPower.text = StringUtils.NumberFormat(power);
        }

        /// <summary>
        /// 刷新战力动态显示
        /// </summary>
        /// <param name="totalPower"></param>
        public void UpdatePowerViewDynamic(long totalPower)
        {
            // Rolls over one second from the stored power to the new total. Ticks that go past the
            // total in the roll's direction are not written. The stored power changes only when
            // the roll completes, so an event that arrives mid-roll starts from the older value.
            if (power == totalPower)
                return;            
            GotGame.UIDynamicEffectManager.RollNumber(power, totalPower, 1f, (num) =>
            {
                int numInt = Mathf.RoundToInt(num);
                if (totalPower > power)
                {
                    if (numInt <= totalPower)
                    {
                        m_power.m_txtPower.text = StringUtils.NumberFormat(numInt);
                    }
                }
                else
                {
                    if (numInt >= totalPower)
                    {
                        m_power.m_txtPower.text = StringUtils.NumberFormat(numInt);
                    }
                }
            }, () => {
                power = totalPower;
                m_power.m_txtPower.text = StringUtils.NumberFormat(power);
            });
        }

// 刷新玩家等级
        public void UpdateLvView()
        {
            m_txtLv.text = GotGame.Data.PlayerData.getLevel().ToString();
        }

// 刷新Vip图标
        public void UpdateVipView()
        {
            // Splits the VIP level into tens and units digits. For example, 17 gives c1 page 1 and
            // c2 page 7.
            m_btn_vip.m_c1.selectedIndex = GotGame.Data.PlayerData.getVipLevel() / 10;
            m_btn_vip.m_c2.selectedIndex = GotGame.Data.PlayerData.getVipLevel() % 10;
        }

// 刷新玩家头像
        public void UpdateHead()
        {
            // Builds the head loader URL from the lord id and URL. Nothing changes while the lord
            // info is missing.
            if (GotGame.Data.LordData.GetLordInfo() != null)
            {
                
                m_com_head.m_com_head.GetChild("head").asLoader.url = CommonUtility.GetLordHeadIcon(
                    GotGame.Data.LordData.GetLordInfo().lordId, GotGame.Data.LordData.GetLordInfo().url);
            }
        }

        /// <summary>
        /// Buffs currently in the strip, in display order. RenderMiniItems indexes into it.
        /// </summary>
        private List<Buff> AllBuffList = new List<Buff>();

        /// <summary>
        /// Sorts the player's buffs by finish time, earliest first. It skips buff 10014 on the
        /// China channel, keeps only buffs whose config has is_show_inmain set, and stops once the
        /// list holds more than six, so at most seven are added. The "more" button appears once six
        /// or more are listed.
        /// </summary>
        private void UpdateBuffList()
        {
            AllBuffList.Clear();
            m_miniBuffList.numItems = 0;
            m_miniBuffList.itemRenderer = RenderMiniItems;
            foreach (var b in GotGame.Data.BuffData.GetAllPlayerBuff().OrderBy(o => o.finishTime).ToList())
            {
                if (GameStart.IsChinaChannel && b.buffId == 10014)
                {
                    continue;
                }
                
                if(AllBuffList.Count > 6)
                {
                    break;
                }

                var buffConfig = GotGame.configManager.buffConfig.Get(b.buffId);
                if (buffConfig != null && buffConfig.is_show_inmain != 0)
                {
                    AllBuffList.Add(b);
                }
            }

            if(AllBuffList.Count < 6)
            {
                m_moreBuffBtn.visible = false;
            }else
            {
                m_moreBuffBtn.visible = true;
            }

            m_miniBuffList.numItems = AllBuffList.Count;
        }

        /// <summary>
        /// The list index maps straight to AllBuffList. Each item must be a UI_Com_miniBuffItem.
        /// </summary>
        private void RenderMiniItems(int index, GObject gObject)
        {
            (gObject as UI_Com_miniBuffItem).UpdateBuffItem(AllBuffList[index]);
        }

        /// <summary>
        /// Page 1 when the grading state is true, page 0 otherwise. InitView can also set page 1
        /// from the stage reward timing.
        /// </summary>
        private void UpdateKrGradingState(bool obj)
        {
            m_c4.selectedIndex = obj ? 1 : 0;
        }

        /// <summary>
        /// Removes every handler InitView added, plus the blessing roll-out listener, so that later
        /// events no longer touch this component.
        /// </summary>
        public void Destory()
        {
            GameBase.eventManager.RemoveEvent<long>((uint)ClientEventType.ClientEventPowerUpdate, UpdatePowerViewDynamic);
            GameBase.eventManager.RemoveEvent((uint)ClientEventType.ClientEventCstVitality, UpdateVitalityView);
            GameBase.eventManager.RemoveEvent((uint)MessageType.MessageTypeIcon, UpdateHead);
            GameBase.eventManager.RemoveEvent((uint)ClientEventType.ClientEventCstTili, UpdateVitalityView);
            GameBase.eventManager.RemoveEvent((uint)MessageType.MessageTypeLordUpdate, UpdateHead);
            GameBase.eventManager.RemoveEvent((uint)MessageType.MessageTypeLordUpdate, UpdateExpView);
            GameBase.eventManager.RemoveEvent((uint)ClientEventType.ClientEventExpUpdate, UpdateExpViewDynamic);
            GameBase.eventManager.RemoveEvent((uint)MessageType.PowerDetaileUpdate, UpdatePowerTips);
            GameBase.eventManager.RemoveEvent<bool>((uint)ClientEventType.UpdateKrGradingState, UpdateKrGradingState);
            GameBase.eventManager.RemoveEvent((uint)MessageType.UpdateBlessing, UpdateBlessingView);
            GameBase.eventManager.RemoveEvent((uint)ClientEventType.EpicdemicUpdate, UpdateEpicdemicBtn);
            GameBase.eventManager.RemoveEvent((uint)ClientEventType.DevelopBUFFUpdate, UpdateDevelopBuffBtn);
            GameBase.eventManager.RemoveEvent((uint)ClientEventType.DevelopBUFFUpdate, UpdateDevelopBuffBtn);
            GameBase.eventManager.RemoveEvent((uint)MessageType.ChangeMonsterState, UpdateEpicdemicBtn);

            GameBase.eventManager.RemoveEvent((uint)ClientEventType.SeekTreasureActive, seekRewardUpdateBtn);
            GameBase.eventManager.RemoveEvent<int, int>((uint)ClientEventType.GuideSendFinishId, seekinfoGuideUpdate);
            GameBase.eventManager.RemoveEvent<bool>((uint)ClientEventType.SeekInfoActiveUpdate, seekInfoUpdatenBtn);
            GameBase.eventManager.RemoveEvent((uint)MessageType.ADV_RED_DOT_UPDATE, updateSpecialShowBtn);

            GameBase.eventManager.RemoveEvent((uint)MessageType.DRAGON_GET_RECRUITS_RESPONSE, drangoInfoUpdateBtn);
            GameBase.eventManager.RemoveEvent((uint)MessageType.MessageTypeLordUpdate, drangoInfoUpdateBtn);
            GameBase.eventManager.RemoveEvent((uint)MessageType.DRAGON_GET_ALL_RESPONSE, drangoInfoUpdateBtn);
            GameBase.eventManager.RemoveEvent((uint)MessageType.PLAYERBUILD_ADD_RESPONSE, drangoInfoUpdateBtn);

            GameBase.eventManager.RemoveEvent((uint)ClientEventType.BuffUpdate, UpdateBuffList);
            GameBase.eventManager.RemoveEvent((uint)ClientEventType.BuffAdd, UpdateBuffList);
            GameBase.eventManager.RemoveEvent((uint)ClientEventType.ADD_PONIT_REFRESH, RefreshPowerScoreRedDot);
            GameBase.eventManager.RemoveEvent((uint)ClientEventType.POWER_SCORE_SUCESS, RefreshPowerScoreRedDot);
            GameBase.eventManager.RemoveEvent((uint)ClientEventType.ONE_CLICK_RCV_ALL_GIFT_SUCESS,
                OnOneClickRcvAllGift);
            GameBase.eventManager.RemoveEvent((uint)ClientEventType.ONLINE_GIFT_GET_SUCESS, UpdateView);
            GameBase.eventManager.RemoveEvent<int>((uint)ClientEventType.ITEM_NUM_CHANGE, OnUpdateItem);
            GameBase.eventManager.RemoveEvent((uint)MessageType.UPDATE_VIP_LEVEL, UpdateVipBtn);
            GameBase.eventManager.RemoveEvent<SCMessage>((uint)ProtoFactory.SC_MSG_EVENTTYPE_PEERAGE_RESPONSE,
                OnPeerageInfoResponse);
            GameBase.eventManager.RemoveEvent<SCMessage>(
                (uint)ProtoFactory.SC_MSG_EVENTTYPE_UPGRADE_PEERAGE_RESPONSE,
                OnUpgradePeerageResponse);
            GameBase.eventManager.RemoveEvent<SCMessage>((uint)ProtoFactory.SC_MSG_EVENTTYPE_GIFT_GETPEERAGE_RESPONSE,
                OnPeerageGotResponse);
            GameBase.eventManager.RemoveEvent<SCMessage>(
                (uint)ProtoFactory.SC_MSG_EVENTTYPE_DRAGON_EGG_TIME_UPDATE,
                UpdateDargonEggProgress);
            GameBase.eventManager.RemoveEvent((uint)MessageType.UpdateSVIPInfo, UpdateSvipBtn);
            GameBase.eventManager.RemoveEvent<int>((uint)MessageType.DIRECT_CHAPTER_REFRESH, ChapterRefresh);

            m_btnBlessing.onRollOut.Remove(OnRollBlessingOut);
        }


        /// <summary>
        /// Creates the component from the package. The cast succeeds only if the package item is
        /// bound to this class.
        /// </summary>
        public static UI_Playerinfo CreateInstance()
        {
            return (UI_Playerinfo) UIPackage.CreateObject("NewMainUI", "Playerinfo");
        }

        /// <summary>
        /// The base construction runs first so that the children exist. Then each controller, child
        /// and transition is fetched by its package name.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_c4 = GetController("c4");
            m_c5 = GetController("c5");
            m_c6 = GetController("c6");
            m_c7 = GetController("c7");
            m_c8 = GetController("c8");
            m_c9 = GetController("c9");
            m_c10 = GetController("c10");
            m_c11 = GetController("c11");
            m_c12 = GetController("c12");
            m_c3 = GetController("c3");
            m_c13 = GetController("c13");
            m_btn_limited = (UI_limitedBtn)GetChild("btn_limited");
            m_btn_add = (GButton)GetChild("btn_add");
            m_btn_add2 = (GButton)GetChild("btn_add2");
            m_txtAp = (GTextField)GetChild("txtAp");
            m_power = (UI_com_power)GetChild("power");
            m_icon_tili = (GButton)GetChild("icon_tili");
            m_icon_action = (GButton)GetChild("icon_action");
            m_icon_energy = (GButton)GetChild("icon_energy");
            m_btn_vip = (UI_BtnVip)GetChild("btn_vip");
            m_miniBuffList = (GList)GetChild("miniBuffList");
            m_moreBuffBtn = (GButton)GetChild("moreBuffBtn");
            m_pritacleIncrease = (GGraph)GetChild("pritacleIncrease");
            m_icon_power = (GButton)GetChild("icon_power");
            m_txtAp2 = (GTextField)GetChild("txtAp2");
            m_com_head = (UI_progress_exp)GetChild("com_head");
            m_txtLv = (GTextField)GetChild("txtLv");
            m_particalExp = (GGraph)GetChild("particalExp");
            m_btnBlessing = (GButton)GetChild("btnBlessing");
            m_btn_epidemic = (UI_btnEpidemic)GetChild("btn_epidemic");
            m_btn_spacial = (UI_btnSpeicalShow)GetChild("btn_spacial");
            m_btn_developBuff = (GButton)GetChild("btn_developBuff");
            m_btn_newAdventure = (UI_adventureNewBtn)GetChild("btn_newAdventure");
            m_btn_spacial2 = (UI_btnSpeicalShow)GetChild("btn_spacial2");
            m_btn_adventure = (UI_adventureBtn)GetChild("btn_adventure");
            m_btn_svip = (UI_BtnSvip)GetChild("btn_svip");
            m_t0 = GetTransition("t0");
        }
    }
}
