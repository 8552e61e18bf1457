/*
 * Runs the bottom menu bar of the main screen. It binds the child controls from the FairyGUI
 * layout, wires click handlers, tooltips and game-event listeners, and decides which buttons show
 * for the current scene and war mode. InitView does the setup and ends by detaching and
 * reattaching every listener and the guild-apply timer. UpdateView and many event handlers lead
 * into OnUnlockSortBtn. That method first asks IsInAllianceWar and then IsInSeaWar whether a war
 * layout owns the bar; if neither does, it packs the unlocked main buttons into fixed slots and
 * resizes the background. The red-dot handlers each read game data and set a controller index or a
 * visibility on one button, while fields captured at init hold layout positions that the layout
 * methods reuse.
 */
using Mellemex.Mars.Got.HouseBasePanelUI;
using com.quareno.got.protocol;
using GameStart = Mellemex.Mars.Util.GameStart;

using System.Collections.Generic;
using Script.Game.moduls.Hospital;
using Script.Game.config.AllianceWarLeveConfig;
using Mellemex.Mars.Got.StagePhoto;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.Mission;
using Mellemex.Mars.Got.WhiteWalkerBuilding;
using Mellemex.Mars.Got.WhiteWalker;
using Mellemex.Mars.Got.AllianceWarPop;
using com.quareno.got.config;
using FairyGUI;
using UnityEngine;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.ActiveSkills;
using Mellemex.Mars.Got.FlowerFestivalActivity;
using Mellemex.Mars.Got.AllianceWar;
using Mellemex.Mars.Got.CountryUIBigMap;

namespace Mellemex.Mars.Got.NewMainUI
{
    /// <summary>
    /// CreateInstance builds this class, and FairyGUI then runs ConstructFromXML to bind the m_
    /// fields. InitView has to run before UpdateView or any handler, because those use the bound
    /// children and the sort lists that InitView fills.
    /// </summary>
    public class UI_MenuBottom : GComponent
    {
        /// <summary>
        /// JudgeIfNeverTipByCheckbox stores this string as both the key and the value of a
        /// player-data entry.
        /// </summary>
        private const string NEVER_SHOW_KEY = "NEVER_SHOW_TIP";
        /// <summary>
        /// Slot positions for the main buttons, copied from the layout on the first InitView.
        /// OnUnlockSortBtn puts the n-th visible button at entry n, so moving a button later never
        /// changes these slots.
        /// </summary>
        private List<Vector2> sortBtnXys;
        // 按钮分布的List
        private List<GButton> sortBtns;
        // 按钮名字的List
        private List<GTextField> sortLabels;
        /// <summary>
        /// The loaded world button hover effect. It is null until the load callback in
        /// onEnterWorldBtn fires, and OnRemove sets it back to null after destroying the effect.
        /// </summary>
        private GameObject world_btn_eff;

        /// <summary>
        /// OnUnlockSortBtn matches these unlock ids by index to sortBtns and sortLabels, and entry
        /// i decides whether button i shows. All three lists must keep the same 12-entry order when
        /// a button is added or moved.
        /// </summary>
        private List<int> sortUnlockIds = new List<int> { 3018, 3016, 3015, 3014, 2012, 2003, 2002, 2001, 3012, 3019, 3013, 3017 };

        /// <summary>
        /// Background width measured on the first InitView, with all 12 slots laid out.
        /// OnUnlockSortBtn takes 80 off this value for each hidden button.
        /// </summary>
        private float originWidth;
        
        /// <summary>
        /// Main queue type that OnQueueAdd and OnHospitalRedDotUpdate watch. initQueueType sets 24
        /// for Cross and 22 for AllianceWar; any other war type keeps the previous value, which
        /// starts at 0.
        /// </summary>
        private int _queueType = 0;

        /// <summary>
        /// Latch set by IsInAllianceWar so the war layout is applied once per stay in a war scene.
        /// Any check that finds no war scene clears it, so coming back applies the layout again.
        /// </summary>
        private bool isInitAllianceWar = false;
        
        /// <summary>
        /// War hospital button position captured in InitView. IsInAllianceWar puts the button here
        /// or 75 units to the left of it.
        /// </summary>
        private Vector2 crossHospitalInitLoc;
        /// <summary>
        /// World button position captured in InitView. IsInSeaWar lays out the sea war buttons
        /// leftwards from its x.
        /// </summary>
        private Vector2 seaWarBtnRightAnchor;

        /// <summary>
        /// Controllers bound in ConstructFromXML. In this file c1 is 1 when the bar is hidden and 0
        /// when spread, c3 is 0 in the main city and 1 in the outer city, and c5 is 1 when the
        /// fireworks button is offered.
        /// </summary>
        public Controller m_c1;
        public Controller m_c2;
        public Controller m_c3;
        public Controller m_c4;
        public Controller m_c5;
        public GButton m_btnSpread;
        public UI_MenuBottom_child m_menubottomchild;
        public UI_Btn_WhiteWalker_Shop m_Btn_whkShop;
        public UI_Btn_WhiteWalker_Hospital m_Btn_Hospital;
        public UI_Btn_WhiteWalker_Buff m_Btn_Buff;
        public GButton m_Btn_Report;
        public GButton m_Btn_Skill;
        public GButton m_Btn_Explain;
        public GGroup m_WhiteWalkerBtnGroup;
        public UI_btn_fireworks m_btn_fireworks;
        public Transition m_t0;
        public const string URL = "ui://s1wmai3hlo4u2x";

        /// <summary>
        /// Sets up the bar: captures layout positions, binds handlers, sets texts, tooltips and red
        /// dots, re-registers events and sends the first data requests. In FairyGUI, onClick.Set
        /// replaces a button's earlier listeners, so calling this again leaves one Set handler per
        /// button.
        /// </summary>
        public void InitView()
        {
            // The white walker group starts hidden. CheckWhiteWalkerBtn shows it once the player
            // is in a white walker outer city.
            m_WhiteWalkerBtnGroup.visible = false;
            // Runs before the slot lists exist. It touches the war buttons and reads
            // WorldHelper.curWarType to pick the hospital queue type.
            InitAllianceWarBtnGroup();
            InitWhiteWalkerBtnGroup();
            // The null guard means the slot table, button list and originWidth come from the
            // untouched layout on the first call. Later calls would otherwise record positions
            // that OnUnlockSortBtn has already moved.
            if (sortBtnXys == null)
            {
                sortBtnXys = new List<Vector2>();
                sortBtnXys.Add(this.m_menubottomchild.m_btn_world.xyOuter);
                sortBtnXys.Add(this.m_menubottomchild.m_btn_bag.xyOuter);
                sortBtnXys.Add(this.m_menubottomchild.m_btn_friend.xyOuter);
                sortBtnXys.Add(this.m_menubottomchild.m_btn_mail.xyOuter);
                sortBtnXys.Add(this.m_menubottomchild.m_btn_stagePhoto.xyOuter);
                sortBtnXys.Add(this.m_menubottomchild.m_btn_task.xyOuter);
                sortBtnXys.Add(this.m_menubottomchild.m_btn_alliance.xyOuter);
                sortBtnXys.Add(this.m_menubottomchild.m_btn_hero.xyOuter);
                sortBtnXys.Add(this.m_menubottomchild.m_btn_weirwood.xyOuter);
                sortBtnXys.Add(this.m_menubottomchild.m_btnHospital.xyOuter);
                sortBtnXys.Add(this.m_menubottomchild.m_btn_dragon.xyOuter);
                sortBtnXys.Add(this.m_menubottomchild.m_btn_more.xyOuter);

                sortBtns = new List<GButton>();
                sortBtns.Add(this.m_menubottomchild.m_btn_world);
                sortBtns.Add(this.m_menubottomchild.m_btn_bag);
                sortBtns.Add(this.m_menubottomchild.m_btn_friend);
                sortBtns.Add(this.m_menubottomchild.m_btn_mail);
                sortBtns.Add(this.m_menubottomchild.m_btn_stagePhoto);
                sortBtns.Add(this.m_menubottomchild.m_btn_task);
                sortBtns.Add(this.m_menubottomchild.m_btn_alliance);
                sortBtns.Add(this.m_menubottomchild.m_btn_hero);
                sortBtns.Add(this.m_menubottomchild.m_btn_weirwood);
                sortBtns.Add(this.m_menubottomchild.m_btnHospital);
                sortBtns.Add(this.m_menubottomchild.m_btn_dragon);
                sortBtns.Add(this.m_menubottomchild.m_btn_more);

                // Taken inside the same guard so it is the full width with every slot present,
                // which the width formula in OnUnlockSortBtn expects.
                originWidth = m_menubottomchild.m_img_bg.width;

                sortLabels = new List<GTextField>();
                // The world button label has no bound field, so it is found by the child name
                // n110. UpdateSwitchBtn and IsInSeaWar look it up the same way.
                sortLabels.Add(m_menubottomchild.GetChild("n110").asTextField);
                sortLabels.Add(m_menubottomchild.m_label_bag);
                sortLabels.Add(m_menubottomchild.m_labe_friend);
                sortLabels.Add(m_menubottomchild.m_label_mail);
                sortLabels.Add(m_menubottomchild.m_label_stagePhoto);
                sortLabels.Add(m_menubottomchild.m_label_quest);
                sortLabels.Add(m_menubottomchild.m_label_league);
                sortLabels.Add(m_menubottomchild.m_label_hero);
                sortLabels.Add(m_menubottomchild.m_label_weirwood);
                sortLabels.Add(m_menubottomchild.m_label_hospital);
                sortLabels.Add(m_menubottomchild.m_label_dragon);
                sortLabels.Add(m_menubottomchild.m_label_more);
            }

            // These two anchors sit outside the guard and are read again on every InitView call.
            crossHospitalInitLoc = m_menubottomchild.m_Btn_Hospital.xyOuter;
            seaWarBtnRightAnchor = m_menubottomchild.m_btn_world.xyOuter;

            // Each Set here swaps out the button's existing listeners for the handler given.
            this.m_menubottomchild.m_btn_mail.onClick.Set(OnClickMail);
            this.m_menubottomchild.m_btn_hero.onClick.Set(OnClickHero);
            this.m_menubottomchild.m_btn_world.onClick.Set(OnClickWorld);
            // Roll-over and roll-out drive the world button effect: onEnterWorldBtn plays it
            // forwards and onExitWorldBtn plays it backwards.
            this.m_menubottomchild.m_btn_world.onRollOver.Set(onEnterWorldBtn);
            this.m_menubottomchild.m_btn_world.onRollOut.Set(onExitWorldBtn);
			this.m_menubottomchild.m_btn_bag.onClick.Set (OnClickBag);
            this.m_menubottomchild.m_btn_stagePhoto.onClick.Set(OnClickStagePhoto);
            this.m_menubottomchild.m_btn_alliance.onClick.Set(OnClickAlliance);
            this.m_menubottomchild.m_btn_task.onClick.Set(OnClickTask);
            this.m_menubottomchild.m_btn_weirwood.onClick.Set(GoToMystwood);
            m_menubottomchild.m_btn_dragon.onClick.Set(OnDragon);
            m_menubottomchild.m_btnHospital.onClick.Set(OnHospital);

            this.m_menubottomchild.m_btn_seawar_solider.onClick.Set(OnSeawarSolider);
            this.m_menubottomchild.m_btn_friend.onClick.Add(this.OnClickAddressBook);

            this.m_menubottomchild.m_btn_treasureMap.onClick.Set(GoToTreasureMap);
            this.m_menubottomchild.m_btn_treasureBuff.onClick.Set(GoToTreasureBuff);
            this.m_menubottomchild.m_btn_seaWarSearch.onClick.Set(GoToFindFloatShop);

            m_menubottomchild.m_labe_friend.text = LangUtil.Str(10000155);
            // The same string ids are used again for the matching tooltips further down.
            m_menubottomchild.m_label_treasureMap.SetShortTextForce(LangUtil.Str(10007748), false);
            m_menubottomchild.m_label_treasureBuff.SetShortTextForce(LangUtil.Str(10007631), false);
            m_menubottomchild.m_label_seaWarSearch.SetShortTextForce(LangUtil.Str(10005304), false);

            this.m_menubottomchild.m_btn_more.m_Com_More.m_btn_rank.onClick.Set(OnClickRank);
            this.m_menubottomchild.m_btn_more.m_Com_More.m_btn_setting.onClick.Set(OnClickSetting);
            this.m_menubottomchild.m_btn_more.m_Com_More.m_btn_surpport.onClick.Set(OnClickSurpport);
            this.m_menubottomchild.m_btn_more.m_Com_More.m_btn_board.onClick.Add(OnClickBoard);
            this.m_menubottomchild.m_btn_more.m_Com_More.m_btn_activeskill.onClick.Add(OnClickActiveSkill);
            this.m_menubottomchild.m_btn_more.m_Com_More.m_btn_bihusuo.onClick.Add(OnClickBiHuSuo);
            this.m_menubottomchild.m_btn_more.m_Com_More.m_btn_knighthood.onClick.Set(OnClickKnighthood);
            this.m_menubottomchild.m_btn_more.m_Com_More.m_txt_activeSkill.text = LangUtil.Str(10005093);
            this.m_menubottomchild.m_btn_more.m_Com_More.m_txt_knighthood.text = LangUtil.Str(10009564);



            DragonPlugin.Instance.SetMainUIDot(m_menubottomchild.m_btn_dragon);

            BubbleUtility.Instance.UpdateBubble("LeagueAllRedDotNum");

            // Unlock 3012 carries a one-time red dot, set here as index 2 on the weirwood red-dot
            // controller. GoToMystwood clears the flag and sets the index back to 0.
            if (BuildPlugin.Instance.CheckUnlockOnceRed(3012))
            {
                (m_menubottomchild.m_btn_weirwood.m_lable_red as UI_RedDotAllNew).m_c1.selectedIndex = 2;
            }

            RefreshCommanderWeaponRed();
            RefreshtTreasureMapRed();

            // Detaches, then attaches, all event listeners, the hide and spread handlers, the
            // fireworks handler and the guild-apply timer, so repeated InitView calls keep one
            // copy of each.
            OnRemove();
            OnRegister();
            UpdateSwitchBtn();

            TipsHelper.SetFixedPosTips(m_menubottomchild.m_btn_mail, tips =>
            {
                tips.ShowMainUITips(10100);
            });

            TipsHelper.SetFixedPosTips(m_menubottomchild.m_btn_hero, tips =>
            {
                tips.ShowMainUITips(10094);
            });

            // In right-to-left layouts the world tooltip sits on the right of the button,
            // otherwise on the left. Either way it is offset 35 units upward.
            if (GRoot.IsRtlSupport)
            {
                TipsHelper.SetFixedPosTips(m_menubottomchild.m_btn_world, tips =>
                {
                    tips.ShowMainUITips(10102);
                }, FixedTipsPos.Right, new Vector2(0, -35));
            }
            else
            {
                TipsHelper.SetFixedPosTips(m_menubottomchild.m_btn_world, tips =>
                {
                    tips.ShowMainUITips(10102);
                }, FixedTipsPos.Left, new Vector2(0, -35));
            }  

            TipsHelper.SetFixedPosTips(m_menubottomchild.m_btn_bag, tips =>
            {
                tips.ShowMainUITips(10099);
            });

            TipsHelper.SetFixedPosTips(m_menubottomchild.m_btn_alliance, tips =>
            {
                tips.ShowMainUITips(10103);
            });

            TipsHelper.SetFixedPosTips(m_menubottomchild.m_btn_task, tips =>
            {
                tips.ShowMainUITips(10095);
            });

            TipsHelper.SetFixedPosTips(m_menubottomchild.m_btn_weirwood, tips =>
            {
                tips.ShowMainUITips(10110);
            });

            //初始化角色照片tips
            TipsHelper.SetFixedPosTips(m_menubottomchild.m_btn_stagePhoto, tips =>
            {
                tips.ShowMainUITips(10118);
            });
            
            //初始化恶龙之祸甦tips
            TipsHelper.SetFixedPosTips(m_menubottomchild.m_btn_dragon, tips =>
            {
                tips.ShowMainUITips(10111);
            });

            TipsHelper.SetFixedPosTips(m_menubottomchild.m_Btn_Mall, tips =>
            {
                tips.ShowMainUITips(10114);
            });

            TipsHelper.SetFixedPosTips(m_menubottomchild.m_Btn_Hospital, tips =>
            {
                tips.ShowMainUITips(10113);
            });

            TipsHelper.SetFixedPosTips(m_menubottomchild.m_Btn_Battle, tips =>
            {
                tips.ShowMainUITips(10115);
            });

            TipsHelper.SetFixedPosTips(m_menubottomchild.m_Btn_EnemyDetails, tips =>
            {
                tips.ShowMainUITips(10112);
            });

            TipsHelper.SetFixedPosTips(m_menubottomchild.m_Btn_War_Chat, tips =>
            {
                tips.ShowMainUITips(10116);
            });

            TipsHelper.SetFixedPosTips(m_menubottomchild.m_Btn_Rule, tips =>
            {
                tips.ShowMainUITips(10117);
            });

            TipsHelper.SetFixedPosTips(m_menubottomchild.m_btnHospital, tips =>
            {
                tips.ShowMainUITips(10540);
            });
            
            // From here on, the tooltips get a string already resolved by LangUtil.Str instead of
            // a tip id.
            TipsHelper.SetFixedPosTips(m_menubottomchild.m_btn_seawar_solider, tips =>
            {
                tips.ShowMainUITips(LangUtil.Str(10000301));
            });


            TipsHelper.SetFixedPosTips(m_menubottomchild.m_btn_treasureMap, tips =>
            {
                tips.ShowMainUITips(LangUtil.Str(10007748));
            });

            TipsHelper.SetFixedPosTips(m_menubottomchild.m_btn_treasureBuff, tips =>
            {
                tips.ShowMainUITips(LangUtil.Str(10007631));
            });

            TipsHelper.SetFixedPosTips(m_menubottomchild.m_btn_seaWarSearch, tips =>
            {
                tips.ShowMainUITips(LangUtil.Str(10005304));
            });

            m_menubottomchild.m_label_stagePhoto.text = LangUtil.Str(10003192);

            // The alliance button effect plays while the player has no alliance.
            // LeagueWarCountChange, Leaveleague and OnJoinAlliance keep it in step later.
            if (!GotGame.Data.LeagueData.isHasAlliance())
            {
                ShowEffect();
            }
            else
            {
                HideEffect();
            }

            // With no league data the gift count stays 0, which UpdateGiftIcon turns into
            // controller index 0.
            int giftNum = 0;
            if (GotGame.Data.LeagueData.GetMyLeagueData() !=null)
                giftNum = GotGame.Data.LeagueData.GetMyLeagueData().GiftNum;

            UpdateGiftIcon(giftNum);

			RefreshWeirwood ();
            // Alliance button c2 is 0 when firstJoinAlliance returns true and 1 otherwise.
            // OnJoinAlliance later sets it to 0.
            m_menubottomchild.m_btn_alliance.m_c2.selectedIndex = (GotGame.Data.PlayerData.firstJoinAlliance()) ? 0 : 1;

            // The null argument fills the timer-callback parameter. OnRegister then repeats this
            // request on a 60 interval.
            GotGame.Data.LeagueData.TimeRequestGuildApplyList(null);

            if(GotGame.Data.AccountData.OpidEnum == OPID.ESPRIT || GotGame.Data.AccountData.IsQuasaRiaChannel())
                m_menubottomchild.m_btn_more.m_Com_More.m_c1.selectedIndex = 1;
            // This if/else sets the More panel c1 in every branch: 2 on the China channel,
            // otherwise 1 for OpId "710" or IsQuasaRiaChannel, otherwise 0.
            if (GameStart.IsChinaChannel)
                m_menubottomchild.m_btn_more.m_Com_More.m_c1.selectedIndex = 2;
            else
            {
                if (GotGame.Data.AccountData.OpId == 710.ToString()||GotGame.Data.AccountData.IsQuasaRiaChannel())
                    m_menubottomchild.m_btn_more.m_Com_More.m_c1.selectedIndex = 1;
                else
                    m_menubottomchild.m_btn_more.m_Com_More.m_c1.selectedIndex = 0;
            }
            
            // Knighthood is offered when the plugin reports it open and the channel is not China.
            // More panel c2 index 1 goes with that, and the requests fetch the apprentice, task
            // and invite data its red dot reads.
            if (KnighthoodPlugin.Instance.IsOpen && !GameStart.IsChinaChannel)
            {
                m_menubottomchild.m_btn_more.m_Com_More.m_c2.selectedIndex = 1;
                KnighthoodPlugin.Instance.OnQueryPlayerKnightRequest(KnightQueryEnum.ApprenticeList);
                KnighthoodPlugin.Instance.OnPlayerKnightTaskRequest();
                KnighthoodPlugin.Instance.OnGetSpreadAssemblyInviteRequest();
            }
            else
            {
                m_menubottomchild.m_btn_more.m_Com_More.m_c2.selectedIndex = 0;
            }

            SeaWarPlugin.Instance.GetNavalTalentInfoRequest();

            // Sets the stage photo button once now. Event 22900004 and the photo unlock events
            // refresh it later.
            OnUpdateStagePhotoUnlock();

            if (KnighthoodPlugin.Instance.IsOpen&&!GameStart.IsChinaChannel)
            {
                KnighthoodPlugin.Instance.OnQueryMySelfKnightInfoRequest();
                KnighthoodPlugin.Instance.OnQueryPlayerKnightRequest(KnightQueryEnum.KnightRequestList);
                KnighthoodPlugin.Instance.OnQueryPlayerKnightRequest(KnightQueryEnum.ApprenticeRequestList);
                KnighthoodPlugin.Instance.OnQueryPlayerKnightRequest(KnightQueryEnum.ApprenticeList);
                KnighthoodPlugin.Instance.OnPlayerKnightTaskRequest();
                KnighthoodPlugin.Instance.OnGetSpreadAssemblyInviteRequest();
            }
        }
        /// <summary>
        /// Lets the hero-typed event 630015 reuse the parameterless weapon red-dot refresh.
        /// </summary>
        private void OnRefreshCommanderWeaponRed(HeroVo vo)
        {
            RefreshCommanderWeaponRed();
        }

        /// <summary>
        /// The treasure buff red dot shows when affair 1010 is unlocked and isReceiveTreasure is
        /// false; otherwise it is hidden.
        /// </summary>
        public void RefreshTreasureBuffRed()
        {
            var isButBuff = GotGame.Data.SeaWarData.isReceiveTreasure;
            var isTreasureBuffOpen = GotGame.Data.SeaWarData.seaWarAffairVo.HasAffairUnlock(1010);

            if (isButBuff == false && isTreasureBuffOpen)
            {
                m_menubottomchild.m_btn_treasureBuff.m_red.visible = true;
            }
            else
            {
                m_menubottomchild.m_btn_treasureBuff.m_red.visible = false;
            }
        }

        /// <summary>
        /// Hero button c1 becomes 0 at the first reason found, then the method returns. It becomes
        /// 1 when no unlocked hero qualifies, including when the list is empty. The fragment check
        /// runs first, and the hero loop is skipped if that check already sets the dot.
        /// </summary>
        public void RefreshCommanderWeaponRed()
        {
            if (GotGame.Data.CommanderWeaponsData.CheckWeaponFragmentRed())
            {
                m_menubottomchild.m_btn_hero.m_c1.selectedIndex = 0;
                return;
            }

            List<HeroVo> allHeros = GotGame.Data.CommanderData.GetUnlockHeros();

            for (int i = 0; i < allHeros.Count; i++)
            {
                var isHaveCanWearWeapon = GotGame.Data.CommanderWeaponsData.isHaveCanWearWeaponByHeroVo(allHeros[i]);

                var weaponId = allHeros[i].WeaponId;

                var isWeaponShowRed = false;

                // A weapon id of 0 or less skips the weapon check, and a missing weapon record
                // counts as no red. Either way, a wearable weapon can still set the dot.
                if (weaponId > 0)
                {
                    var weaponVo = GotGame.Data.CommanderWeaponsData.GetCommanderWeaponVoByWeaponId(weaponId);
                    if (weaponVo != null)
                    {
                        isWeaponShowRed = weaponVo.isShowRed();
                    }
                    else
                    {
                        isWeaponShowRed = false;
                    }
                }

                if (isWeaponShowRed || isHaveCanWearWeapon)
                {
                    m_menubottomchild.m_btn_hero.m_c1.selectedIndex = 0;
                    return;
                }
            }

            m_menubottomchild.m_btn_hero.m_c1.selectedIndex = 1;
        }

        public void RefreshtTreasureMapRed()
        {
            m_menubottomchild.m_btn_treasureMap.m_red.visible = SeaWarTreasureMapPlugin.Instance.GetIsShowRed();
        }

        /// <summary>
        /// Sets isClickBoard on ChatPlugin, then sends a board request that carries no fields.
        /// </summary>
        void OnClickBoard(EventContext context)
        {
            ChatPlugin.Instance.isClickBoard = true;
            CSMessage csMessage = new CSMessage();
            csMessage.boardRequest = new BoardRequest();
            GotGame.networkManager.SendMessage(csMessage);
        }
        void OnClickActiveSkill()
        {
            GotGame.guiManager.ShowWindow(new ActiveSkillsWindow.ShowViewParam());
        }

        void OnClickBiHuSuo()
        {
            BuildPlugin.Instance.DoBuildClick(202);
        }

        /// <summary>
        /// checkAndRename wraps the action, so the panel opens from its callback. Storing 1 under
        /// KnighthoodRed1 first removes the never-opened reason from OnUpdateKnighthoodRed.
        /// </summary>
        void OnClickKnighthood()
        {
            LordUIPlugin.Instance.checkAndRename(() => {
                CommonUtility.SetLocalData("KnighthoodRed1", 1); /*此时点击了游侠超链接 */
                OnUpdateKnighthoodRed();            
                GotGame.guiManager.ShowWindow<KnighthoodPanel>();
            });
        }

        /// <summary>
        /// Refresh entry point: reruns the slot layout, then the fireworks button state.
        /// </summary>
        public void UpdateView()
        {
            OnUnlockSortBtn();
            OnUpdateNightKingDieTime();
        }

        /// <summary>
        /// Calls OnRemove first so each listener is attached once even when registration repeats.
        /// Every AddEvent here needs a RemoveEvent in OnRemove with the same id, type arguments and
        /// handler; otherwise the old handler stays subscribed.
        /// </summary>
        public void OnRegister()
        {
            OnRemove();
            GameBase.eventManager.AddEvent<int>(570030, UpdateGiftIcon);
            GameBase.eventManager.AddEvent<int>(570031, LeagueWarCountChange);
            GameBase.eventManager.AddEvent(570032, OnJoinAlliance);

            GameBase.eventManager.AddEvent<LeagueInfoVO>(570025, Leaveleague);

            GameBase.eventManager.AddEvent<DropItemEffect.DropType, int>(1540001, ShowBagEff);
            GameBase.eventManager.AddEvent<int>(521158, OnUpdateUnlockState);
            GameBase.eventManager.AddEvent<int>(19800551, OnWhiteWalkerBuffRed);
            GameBase.eventManager.AddEvent(19800504, OnWhiteWalkerSceneUpdate);
            GameBase.eventManager.AddEvent(22400001, OnShowTips);

            GameBase.eventManager.AddEvent(22900004, OnUpdateStagePhotoUnlock);
            GameBase.eventManager.AddEvent<int>(22900002, OnPhotoUnlock);
            GameBase.eventManager.AddEvent(22900007, OnUnlockStagePhotoModule);
            GameBase.eventManager.AddEvent(2230126, OnUpdateNightKingDieTime);
            GameBase.eventManager.AddEvent(240000050, RefreshCommanderWeaponRed);
            GameBase.eventManager.AddEvent(24000054, RefreshCommanderWeaponRed);
            GameBase.eventManager.AddEvent(2400057, RefreshCommanderWeaponRed);
            GameBase.eventManager.AddEvent<HeroVo>(630015, OnRefreshCommanderWeaponRed);
            GameBase.eventManager.AddEvent(2600008, RefreshtTreasureMapRed);
            GameBase.eventManager.AddEvent(2610007, RefreshTreasureBuffRed);
            GameBase.eventManager.AddEvent(2500007, RefreshTreasureBuffRed);
            GameBase.eventManager.AddEvent(19000030, OnHospitalRedDotUpdate);
            GameBase.eventManager.AddEvent<QueueVo>(510028, OnQueueAdd);
            GameBase.eventManager.AddEvent(2650010, OnUpdateKnighthoodRed);
            GameBase.eventManager.AddEvent(2650001, OnUpdateKnighthoodRed);
            GameBase.eventManager.AddEvent(2650007, OnUpdateKnighthoodRed);
            GameBase.eventManager.AddEvent<int>(521120, OnChapterLocked);
            GameBase.eventManager.AddEvent<BuildingData>(510023, BuildingRefresh);

            m_menubottomchild.m_btnHide.onClick.Add(this.OnClickHide);
            m_btnSpread.onClick.Add(this.OnClickSpread);

            m_btn_fireworks.onClick.Set(OnFireworksBtnClicked);

            // Polls the guild apply list with interval 60 and repeat count -1. OnRemove removes
            // the same callback.
            Timers.inst.Add(60, -1, GotGame.Data.LeagueData.TimeRequestGuildApplyList);
        }
        /// <summary>
        /// Mirror of OnRegister. It also destroys the world button effect, so the next hover loads
        /// it again.
        /// </summary>
        public void OnRemove()
        {
            GameBase.eventManager.RemoveEvent<int>(570030, UpdateGiftIcon);
            GameBase.eventManager.RemoveEvent<int>(570031, LeagueWarCountChange);
            GameBase.eventManager.RemoveEvent(570032, OnJoinAlliance);

            GameBase.eventManager.RemoveEvent<LeagueInfoVO>(570025, Leaveleague);

            GameBase.eventManager.RemoveEvent<DropItemEffect.DropType, int>(1540001, ShowBagEff);
            GameBase.eventManager.RemoveEvent<int>(521158, OnUpdateUnlockState);
            GameBase.eventManager.RemoveEvent<int>(19800551, OnWhiteWalkerBuffRed);
            GameBase.eventManager.RemoveEvent(19800504, OnWhiteWalkerSceneUpdate);
            GameBase.eventManager.RemoveEvent(22400001, OnShowTips);
            GameBase.eventManager.RemoveEvent(22900004, OnUpdateStagePhotoUnlock);
            GameBase.eventManager.RemoveEvent<int>(22900002, OnPhotoUnlock);

            GameBase.eventManager.RemoveEvent(22900007, OnUnlockStagePhotoModule);
            GameBase.eventManager.RemoveEvent(2230126, OnUpdateNightKingDieTime);
            GameBase.eventManager.RemoveEvent(240000050, RefreshCommanderWeaponRed);
            GameBase.eventManager.RemoveEvent(24000054, RefreshCommanderWeaponRed);
            GameBase.eventManager.RemoveEvent(2400057, RefreshCommanderWeaponRed);
            GameBase.eventManager.RemoveEvent<HeroVo>(630015, OnRefreshCommanderWeaponRed);
            GameBase.eventManager.RemoveEvent(2600008, RefreshtTreasureMapRed);
            GameBase.eventManager.RemoveEvent(2610007, RefreshTreasureBuffRed);
            GameBase.eventManager.RemoveEvent(2500007, RefreshTreasureBuffRed);
            GameBase.eventManager.RemoveEvent(19000030, OnHospitalRedDotUpdate);
            GameBase.eventManager.RemoveEvent<QueueVo>(510028, OnQueueAdd);
            GameBase.eventManager.RemoveEvent(2650010, OnUpdateKnighthoodRed);
            GameBase.eventManager.RemoveEvent(2650001, OnUpdateKnighthoodRed);
            GameBase.eventManager.RemoveEvent(2650007, OnUpdateKnighthoodRed);
            GameBase.eventManager.RemoveEvent<int>(521120, OnChapterLocked);
            GameBase.eventManager.RemoveEvent<BuildingData>(510023, BuildingRefresh);

            m_menubottomchild.m_btnHide.onClick.Remove(this.OnClickHide);
            m_btnSpread.onClick.Remove(this.OnClickSpread);

            m_btn_fireworks.onClick.Remove(OnFireworksBtnClicked);
            // Destroys the effect by name under the world button effect graph and clears the
            // field, so onEnterWorldBtn creates a new one.
            if (world_btn_eff != null)
            {
                GotGame.ParticalManager.DestroyPartical("eff_ui_luopan_snow_1", m_menubottomchild.m_btn_world.m_effect);
                this.world_btn_eff = null;
            }

            Timers.inst.Remove(GotGame.Data.LeagueData.TimeRequestGuildApplyList);
        }

        /// <summary>
        /// Runs the same two refreshes as OnPhotoUnlock, in the opposite order.
        /// </summary>
        private void OnUnlockStagePhotoModule()
        {
            UpdateView();
            OnUpdateStagePhotoUnlock();
        }

        private void OnPhotoUnlock(int obj)
        {
            OnUpdateStagePhotoUnlock();
            UpdateView();
        }

        private void OnChapterLocked(int arg)
        {
            OnUnlockSortBtn();
        }

        /// <summary>
        /// Only building id 101 reruns the layout; other building updates are ignored.
        /// </summary>
        private void BuildingRefresh(BuildingData data)
        {
            if (data.GetBID() == 101)
            {
                OnUnlockSortBtn();
            }
        }

        /// <summary>
        /// QA accounts get the stage photo state even when the module is locked. c1 is 1 when
        /// GetAllPhotoUnlockable is true and 0 when it is false. When neither gate holds, the
        /// controller keeps its value.
        /// </summary>
        private void OnUpdateStagePhotoUnlock()
        {
            if (StagePhotoPlugin.Instance.StagePhotoIsUnlock() || GotGame.Data.AccountData.ISQA())
            {
                bool unlockable = GotGame.Data.StagePhotoData.GetAllPhotoUnlockable();
                m_menubottomchild.m_btn_stagePhoto.m_c1.selectedIndex = unlockable ? 1 : 0;
            }
        }

        private void OnShowTips()
        {
            m_Btn_Explain.visible = true;
        }

        void OnDragon(EventContext context)
        {
            DragonPlugin.Instance.OpenDragonWindow();
        }

        /// <summary>
        /// Collects the naval soldier ids whose count is above 0 and opens the castle detail window
        /// with them. The array is empty when no soldier has a count.
        /// </summary>
        private void OnSeawarSolider()
        {
            var cfgDict = GotGame.Data.AllianceWarData.GetAllSoldiers(AllianceWarTypeEnum.Naval);
            List<int> detailData = new List<int>();
            foreach (var item in cfgDict)
            {
                if (item.Value.num > 0)
                {
                    detailData.Add(item.Key);
                }
            }
            CastleDetailInfoWindow.ShowViewParam param = new CastleDetailInfoWindow.ShowViewParam();
            param.data = detailData.ToArray();
            param.dataType = CastleDataType.Soldier;
            param.title = LangUtil.Str(10000301);
            param.warType = AllianceWarTypeEnum.Naval;
            GotGame.guiManager.ShowWindow(param);
        }

        /// <summary>
        /// Opens the quick hospital window for the normal hospital type. While function 1001 is
        /// locked, the click does nothing.
        /// </summary>
        private void OnHospital()
        {
            if (BuildPlugin.Instance.CheckFunctionUnlock(1001))
            {
                GotGame.guiManager.ShowWindow(new HospitalQuickWindow.ShowWindowParam(new List<HospitalType> { HospitalType.NormalHospital }));
            }
        }

        private void OnJoinAlliance()
        {
            HideEffect();
            m_menubottomchild.m_btn_alliance.m_c2.selectedIndex = 0;
        }

        /// <summary>
        /// Fades the child panel out left to right, stops it taking input, hides the two alliance
        /// particle graphs and sets c1 to 1. OnClickSpread reverses each step.
        /// </summary>
        private void OnClickHide()
        {
            FadeUtil.FadeOut(m_menubottomchild, FadeType.Left2Right);
            m_menubottomchild.touchable = false;
            m_menubottomchild.m_btn_alliance.m_particalGraphBg.visible = false;
            m_menubottomchild.m_btn_alliance.m_particalGraph.visible = false;
            m_c1.selectedIndex = 1;
        }

        private void OnClickSpread()
        {
            FadeUtil.FadeIn(m_menubottomchild, FadeType.Right2Left);
            m_menubottomchild.touchable = true;
            m_menubottomchild.m_btn_alliance.m_particalGraphBg.visible = true;
            m_menubottomchild.m_btn_alliance.m_particalGraph.visible = true;
            m_c1.selectedIndex = 0;
        }

        private void RefreshWeirwood()
        {
        }

        /// <summary>
        /// Re-lays out the bar for unlock ids 2003, 2002, 2001, 1002, 2008, 1001 and 2012; any
        /// other id leaves it as is.
        /// </summary>
        private void OnUpdateUnlockState(int unlockId)
        {
            if (unlockId == 2003 || unlockId == 2002 || unlockId == 2001
                || unlockId == 1002 || unlockId == 2008 || unlockId == 1001
                || unlockId == 2012)
            {
                OnUnlockSortBtn();
            }
        }

        /// <summary>
        /// Resets the white walker and alliance war groups, shows every main button, then hides the
        /// locked ones and packs the unlocked ones into consecutive slots.
        /// </summary>
        public void OnUnlockSortBtn()
        {
            // IsInSeaWar runs only when IsInAllianceWar is false, because of the short-circuit.
            // Both apply their war layout as a side effect of returning true, and then this method
            // stops.
            if (IsInAllianceWar() || IsInSeaWar())
                return;
            CheckWhiteWalkerBtn();
            AllianceWarBtnGroupVisible(false);
            MainViewBtnGroupVisible(true);
            // Counts the slots used so far. Button i goes to slot sortBtnIndex, so a locked button
            // leaves no gap.
            int sortBtnIndex = 0;
            for (int i = 0; i < sortUnlockIds.Count; i++)
            {
                // When the guide engine is disabled, every button counts as unlocked.
                if (BuildPlugin.Instance.CheckFunctionUnlock(sortUnlockIds[i]) || !GuideEngine.Enabled)
                {
                    // For id 1001 in a white walker outer city, the button and its label are
                    // hidden without taking a slot.
                    if (sortUnlockIds[i] == 1001 && GotGame.sceneManager.IsInScene(GotSceneType.OuterCity) && WhiteWalkerPlugin.instance.IsWhiteWalkerScene)
                    {
                        sortBtns[i].visible = false;
                        sortLabels[i].visible = false;
                        continue;
                    }
                    // If the world button at index 0 is locked, the first visible button takes
                    // slot 0 shifted by (-8, +14), and its label moves with it.
                    if (i != 0 && sortBtnIndex == 0)
                    {
                        sortBtns[i].xyOuter = new Vector2(sortBtnXys[sortBtnIndex].x - 8, sortBtnXys[sortBtnIndex].y + 14);
                        sortBtns[i].visible = true;
                        // The label is centred on the shifted slot and lowered 42 units. For a
                        // slot at (500, 20) and a 61 by 25 label: x = 500 - 8 - 31 = 461 and y =
                        // 20 + 14 - 13 + 42 = 63.
                        sortLabels[i].xyOuter = new Vector2(sortBtnXys[sortBtnIndex].x - 8 - Mathf.Ceil(sortLabels[i].width / 2), sortBtnXys[sortBtnIndex].y + 14 - Mathf.Ceil(sortLabels[i].height / 2)) + new Vector2(0, 42);
                        sortLabels[i].visible = true;
                        sortBtnIndex++;
                        continue;
                    }
                    sortBtns[i].xyOuter = sortBtnXys[sortBtnIndex];
                    sortBtns[i].visible = true;
                    // Normal case: a slot at (500, 20) with a 61 by 25 label puts the label at
                    // (500 - 31, 20 - 13 + 42) = (469, 49).
                    sortLabels[i].xyOuter = new Vector2(sortBtnXys[sortBtnIndex].x - Mathf.Ceil(sortLabels[i].width / 2), sortBtnXys[sortBtnIndex].y - Mathf.Ceil(sortLabels[i].height / 2)) + new Vector2(0, 42);
                    sortLabels[i].visible = true;
                    sortBtnIndex++;
                }
                else
                {
                    sortBtns[i].visible = false;
                    sortLabels[i].visible = false;
                }
            }
            // Each hidden button takes 80 off the background. With 9 of 12 shown and an origin
            // width of 1000, the width is 1000 - 3 * 80 = 760.
            this.m_menubottomchild.m_img_bg.width = originWidth - (sortBtns.Count - sortBtnIndex ) * 80;
            // Runs after the width is set because it can take another 80 off for the More button.
            CheckMoreBtnState();
        }

        /// <summary>
        /// Only item drops play the bag effect. LoadHandler then plays transition t0 and destroys
        /// the effect when the transition ends.
        /// </summary>
        private void ShowBagEff(DropItemEffect.DropType dropType, int id)
        {
            if (dropType == DropItemEffect.DropType.Item)
            {
                GotGame.ParticalManager.CreatePartical("eff_ui_award_Bao", m_menubottomchild.m_particleGraph, LoadHandler, ParticalLevel.Normal, false, false, false);
            }
        }

        private void LoadHandler(GameObject obj)
        {
            m_t0.Play(() =>
            {
                GotGame.ParticalManager.DestroyPartical(m_menubottomchild.m_particleGraph, "eff_ui_award_Bao");
            });
        }

        /// <summary>
        /// Shows the alliance effect while the count is above 0 and removes it at 0 or below.
        /// </summary>
        private void LeagueWarCountChange(int count)
        {
            if (count > 0)
            {
                ShowEffect();
            }
            else
            {
                HideEffect();
            }
        }

        private void Leaveleague(LeagueInfoVO vo)
        {
            ShowEffect();
        }

        /// <summary>
        /// Creates the background and foreground effects on the two alliance button graphs.
        /// HideEffect destroys effects with these same two names.
        /// </summary>
        private void ShowEffect()
        {
            GotGame.ParticalManager.CreatePartical("eff_ui_icon_beijing", m_menubottomchild.m_btn_alliance.m_particalGraphBg, null, ParticalLevel.Normal, false, false, false);
            GotGame.ParticalManager.CreatePartical("eff_ui_icon_qianjing", m_menubottomchild.m_btn_alliance.m_particalGraph, null, ParticalLevel.Normal, false, false, false);
        }

        private void HideEffect()
        {
            GotGame.ParticalManager.DestroyPartical(m_menubottomchild.m_btn_alliance.m_particalGraphBg, "eff_ui_icon_beijing");
            GotGame.ParticalManager.DestroyPartical(m_menubottomchild.m_btn_alliance.m_particalGraph, "eff_ui_icon_qianjing");
        }

        /// <summary>
        /// Alliance button c1 is 0 for a count of 0 or less and 1 otherwise.
        /// </summary>
        void UpdateGiftIcon(int count)
        {
            m_menubottomchild.m_btn_alliance.m_c1.selectedIndex = (count <= 0) ? 0 : 1;
        }

        private void OnClickStagePhoto()
        {
            if (StagePhotoPlugin.Instance.StagePhotoIsUnlock() || GotGame.Data.AccountData.ISQA())
            {
                GotGame.guiManager.ShowWindow<StageAlbumWindow>();
            }
        }

        /// <summary>
        /// Raises event 570000 with the player's alliance id; no window is opened here.
        /// </summary>
        private void OnClickAlliance(EventContext context)
        {
            GameBase.eventManager.TriggerEvent<long>(570000, GotGame.Data.PlayerData.GetAllianceId());
        }

        private void OnClickSetting(EventContext context)
        {
            GotGame.guiManager.ShowWindow<SettingUI.SettingWindow>(true);
        }

        private void OnClickSurpport(EventContext context)
        {
            GotGame.guiManager.ShowWindow<SettingUI.HelpWindow>(true);
        }

        /// <summary>
        /// The rank window opens when the castle level passes the check against the
        /// kingdom_rank_unlock_lv global value. Otherwise fly text RankOpenTips0 is shown.
        /// </summary>
        void OnClickRank(EventContext context)
        {
            if (GotGame.Data.BuildData.CheckCastleLevel(GlobalCfg.getCfgValue("kingdom_rank_unlock_lv")))
            {
                Mellemex.Mars.Got.Rank.RankPanelWindow.ShowViewParam param = new Mellemex.Mars.Got.Rank.RankPanelWindow.ShowViewParam();
                param.isGuard = false;
                param.queryRankType = QueryRankType.QUERY_GLOBAL_RANK;
                param.rankType = com.quareno.got.protocol.RankType.COUNTRY;
                GotGame.guiManager.ShowWindow(param);
            }
            else
            {
                AnimationManager.Instance.FlyTextAni("RankOpenTips0", MsgColorType.NORMAL, 5);
            }
        }

        void OnClickBag(EventContext context)
        {
			GameBase.eventManager.TriggerEvent (550001);
        }

        /// <summary>
        /// Resets MissionPlugin.openTap to 0. The daily flag is set only when function 2003 is
        /// unlocked.
        /// </summary>
        private void OnClickTask()
        {
            MissionPlugin.openTap = 0;
            MissionPanelWindow.ShowViewParam param = new MissionPanelWindow.ShowViewParam();
            param.JumpToRecom = false;
            param.isStory = false;
            if (BuildPlugin.Instance.CheckFunctionUnlock(2003))
                param.isOpenDaily = true;
            GotGame.guiManager.ShowWindow(param);
        }

        void OnClickMail()
        {
            GameBase.eventManager.TriggerEvent(530002);
        }

        void OnClickHero()
        {
            if (BuildPlugin.Instance.CheckCommonderUnlock())
            {
                GotGame.guiManager.ShowWindow<Mellemex.Mars.Got.Commander.CommanderListWindow>();
            }
        }

        /// <summary>
        /// While the WinningOrNot warm-up is open, the first hover loads the effect and plays it
        /// forwards from the load callback. Later hovers replay the loaded instance.
        /// </summary>
        private void onEnterWorldBtn()
        {
            if (Mellemex.Mars.Got.NightKingInvade.NightKingInvadePlugin.Instance.GetWarmActOpen(InvadeStage.WinningOrNot) == true)
            {
                if (world_btn_eff == null)
                {
                    GotGame.ParticalManager.CreatePartical("eff_ui_luopan_snow_1", m_menubottomchild.m_btn_world.m_effect, (obj) =>
                    {
                        world_btn_eff = obj;
                        playWordBtnEffect();
                    }, ParticalLevel.Normal, false, false, false);
                }
                else
                {
                    playWordBtnEffect();
                }
            }
        }

        /// <summary>
        /// Sets every animation state to speed 1 or -1 and plays, so one clip serves hover in and,
        /// reversed, hover out. It expects world_btn_eff to hold an object with an Animation in its
        /// children.
        /// </summary>
        private void playWordBtnEffect(bool forward = true)
        {
            var anim = world_btn_eff.GetComponentInChildren<Animation>();
            var speed = forward ? 1 : -1;
            foreach (AnimationState state in anim)
            {
                state.speed = speed;
            }
            anim.Play();
        }

        /// <summary>
        /// Does nothing until the effect has loaded, so a roll-out during the load plays no
        /// reverse.
        /// </summary>
        private void onExitWorldBtn()
        {
            if (this.world_btn_eff != null)
            {
                playWordBtnEffect(false);
            }
        }

        void OnClickWorld()
        {
            OldOnClickWorld();
        }

        /// <summary>
        /// Writes the never-show entry only when the checkbox was ticked; an unticked box leaves
        /// player data unchanged.
        /// </summary>
        void JudgeIfNeverTipByCheckbox(bool isCheckBoxSelected)
        {
            if (!isCheckBoxSelected)
                return;

            CommonUtility.SavePlayerData(NEVER_SHOW_KEY, NEVER_SHOW_KEY);
        }

        /// <summary>
        /// Chooses the scene change from the current state. The checks run in order, so an open
        /// ChooseServerNew and the spectator case are caught before the general outer city branch.
        /// The click effect plays first whenever the warm-up stage is open.
        /// </summary>
        void OldOnClickWorld()
        {
            if (Mellemex.Mars.Got.NightKingInvade.NightKingInvadePlugin.Instance.GetWarmActOpen(InvadeStage.WinningOrNot) == true)
            {
                GotGame.ParticalManager.CreatePartical("eff_ui_luopan_dianji", m_menubottomchild.m_btn_world.m_effect, (obj) =>
                {
                }, ParticalLevel.Normal, false, false, false);
            }

            // From the main city, nothing happens while IsCanSwitchOuterCity is false. Otherwise
            // Overlord sends a switch request, Cross enters the RTS scene, and any other type goes
            // to the outer city. The last two go through CheckCanGoToWorld and checkAndRename,
            // with fly text 10009411 when the check fails.
            if (GotGame.sceneManager.IsInScene(GotSceneType.MainCity))
            {
                if (!GotGame.Data.SeaWarData.IsCanSwitchOuterCity)
                    return;
                if (WorldHelper.curWarType == AllianceWarTypeEnum.Overlord)
                {
                    Mellemex.Mars.Got.OverLordWar.OverLordWarPlugin.Instance.SendOverlordWarSwitchRequest(GotGame.Data.OverLordWarData.SelfOverLordBaseInfo.GetOverLordId(), true);
                }
                else if (WorldHelper.curWarType == AllianceWarTypeEnum.Cross)
                {
                    if (StoryPlugin.Instance.CheckCanGoToWorld())
                    {
                        LordUIPlugin.Instance.checkAndRename(() =>
                        {
							Mellemex.Mars.Got.RTS.RTSPlugin.Instance.SwitchSceneToRts (ERTSSceneMode.Formal, AllianceWarTypeEnum.Cross);
                        });
                    }
                    else
                    {
                        AnimationManager.Instance.FlyTextAni(10009411);
                    }
                }
                else
                {
                    if (StoryPlugin.Instance.CheckCanGoToWorld())
                    {
                        LordUIPlugin.Instance.checkAndRename(() =>
                        {
                            GotGame.sceneManager.SwitchScene(GotSceneType.OuterCity);
                        });
                    }
                    else
                    {
                        AnimationManager.Instance.FlyTextAni(10009411);
                    }
                }
            }
            else if (GotGame.sceneManager.IsInScene(GotSceneType.OuterCity) && GotGame.guiManager.checkWindowOnShow(typeof(ChooseServerNew)))
            {
                // If ChooseServerNew is open in the outer city, the click closes it and returns to
                // the main city.
                GotGame.guiManager.HideWindow<ChooseServerNew>();
                GotGame.sceneManager.SwitchScene(GotSceneType.MainCity);
            }
            else if (AllianceWarPlugin.instance.IsSpectator)
            {
                // Spectators go back to the main city with a parameter asking it to open the cross
                // alliance war on arrival.
                SwitchParam param = new SwitchParam();
                param.openWindowType = EnterSceneOverOpen.OPEN_CROSS_ALLIANCE_WAR;
                GotGame.sceneManager.SwitchScene(GotSceneType.MainCity, param);
            }
            else if (GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                // In a naval outer city the player must confirm before RequestEnterSeaWar. Every
                // other war type switches straight to the main city.
                if (WorldHelper.curWarType == AllianceWarTypeEnum.Naval)
                {
                    ConfirmPanelViewParam param = new ConfirmPanelViewParam();
                    param.content = LangUtil.Str(10007829);
                    param.showCancel = true;
                    param.showSelect = false;
                    param.onOk += () =>
                    {
                        SeaWarPlugin.Instance.RequestEnterSeaWar();
                    };
                    GotGame.guiManager.ShowWindow(param);
                }
                else
                    GotGame.sceneManager.SwitchScene(GotSceneType.MainCity);

                // A fireworks window that is still open gets hidden after the switch call.
                if (GotGame.guiManager.checkWindowOnShow(typeof(FlowerFestivalSetOffFireWorkWindow)))
                {
                    GotGame.guiManager.HideWindow<FlowerFestivalSetOffFireWorkWindow>();
                    return;
                }
            }
            else if (GotGame.sceneManager.IsInScene(GotSceneType.RTS))
            {
                GotGame.sceneManager.SwitchScene(GotSceneType.MainCity);
            }
        }

        /// <summary>
        /// Scenes other than the main city and the outer city leave c3 and the n110 label
        /// unchanged.
        /// </summary>
        public void UpdateSwitchBtn()
        {
            if (GotGame.sceneManager.IsInScene(GotSceneType.MainCity))
            {
                this.m_c3.selectedIndex = 0;
                m_menubottomchild.GetChild("n110").asTextField.text = GameString.MainUiChatWorld;
                return;
            }
            if (GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                this.m_c3.selectedIndex = 1;
                m_menubottomchild.GetChild("n110").asTextField.text = GlobalCfg.getGlobalMsg("InnerCity");
                return;
            }
        }

        void OnClickAddressBook()
        {

            // Raises event 521036 with the alliance and world entries excluded and true as the
            // second argument.
            GameBase.eventManager.TriggerEvent(521036, new List<BookNotShowType>() { BookNotShowType.NO_ALLIANCE, BookNotShowType.NO_WORLD }, true);
        }

        /// <summary>
        /// Clears the one-time red dot for unlock 3012 before the build click, so InitView won't
        /// set it again.
        /// </summary>
        public void GoToMystwood()
        {
            //检查红点
            if (BuildPlugin.Instance.CheckUnlockOnceRed(3012))
            {
                BuildPlugin.Instance.ClearUnlockOnceRed(3012);
                (m_menubottomchild.m_btn_weirwood.m_lable_red as UI_RedDotAllNew).m_c1.selectedIndex = 0;
            }
            BuildPlugin.Instance.DoBuildClick(201);
        }

        public void GoToTreasureMap()
        {
            GotGame.guiManager.ShowWindow<SeaWarTreasureMapWindow>();
        }

        public void GoToTreasureBuff()
        {
            GotGame.guiManager.ShowWindow<SeaWarTreasureBuffWindow>();
        }

        /// <summary>
        /// Opens nothing here: it sends an NPC search of type FLOATSHIP for the naval war type.
        /// </summary>
        public void GoToFindFloatShop()
        {
            CSMessage msg = new CSMessage();
            msg.npcSearchRequest = new NpcSearchRequest();
            msg.npcSearchRequest.type = NPCType.FLOATSHIP;
            msg.npcSearchRequest.warType = AllianceWarTypeEnum.Naval;
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// Skipped while the white walker group is hidden, which is why CheckWhiteWalkerBtn calls
        /// it right after showing the group. A positive count shows the buff button with that
        /// number; 0 or less hides the button.
        /// </summary>
        private void OnWhiteWalkerBuffRed(int miracleId)
        {
            if (!m_WhiteWalkerBtnGroup.visible)
            {
                return;
            }
            var min = GotGame.Data.WhiteWalkerBuildingData.GetBuffRedNum();
            if (min > 0)
            {
                m_Btn_Buff.visible = true;
                m_Btn_Buff.m_c1.selectedIndex = 1;
                m_Btn_Buff.m_numTxt.text = min.ToString();
            }
            else
            {
                m_Btn_Buff.m_c1.selectedIndex = 0;
                m_Btn_Buff.visible = false;
            }
        }

        /// <summary>
        /// Binds the white walker buttons. Hospital and shop first fetch data for the NightKing war
        /// type, then open their windows from the callbacks.
        /// </summary>
        private void InitWhiteWalkerBtnGroup()
        {
            m_Btn_Skill.onClick.Set(OnSkillBtnClicked);
            m_Btn_Report.onClick.Set(OnReportBtnClicked);
            m_Btn_Buff.onClick.Set(OnBuffBtnClicked);
            m_Btn_Explain.onClick.Set(OnBtnExplanClicked);
            m_Btn_Hospital.onClick.Set(() =>
                {
                    AllianceWarPlugin.instance.RequestWoundSoldiers(AllianceWarTypeEnum.NightKing, () =>
                        {
                            GotGame.guiManager.ShowWindow(new AllianceWarTroopAttendWindow.ShowViewParam { isCure = true, warType = AllianceWarTypeEnum.NightKing });
                        });
                });
            m_Btn_whkShop.onClick.Set(() =>
            {
                AllianceWarPlugin.instance.RequestShopInfo(AllianceWarTypeEnum.NightKing, () =>
                    {
                        GotGame.guiManager.ShowWindow(new AllianceWarShopWindow.ShowViewParam { isMerit = false, warType = AllianceWarTypeEnum.NightKing });
                    });
            });
            // The explain button shows when player data Admission_Tips1024 is not empty. Event
            // 22400001 can show it later through OnShowTips.
            if (!string.IsNullOrEmpty(CommonUtility.GetPlayerData("Admission_Tips1024", false)))
            {
                m_Btn_Explain.visible = true;
            }
            else
            {
                m_Btn_Explain.visible = false;
            }
        }

        /// <summary>
        /// Stops a second AdmissionTipsWin from opening while one is showing.
        /// </summary>
        private void OnBtnExplanClicked(EventContext context)
        {
            if (UIManager.WindowIsShow(typeof(AdmissionTipsWin).Name))
            {
                return;
            }
            GotGame.guiManager.ShowWindow<AdmissionTipsWin>();
        }

        /// <summary>
        /// World button c1 is 2 in a white walker scene and 0 otherwise. The white walker group
        /// appears only when that scene is also the outer city.
        /// </summary>
        private void CheckWhiteWalkerBtn()
        {
            if (WhiteWalkerPlugin.instance.IsWhiteWalkerScene)
            {
                m_menubottomchild.m_btn_world.m_c1.selectedIndex = 2;
                if (GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
                {
                    m_WhiteWalkerBtnGroup.visible = true;
                    OnWhiteWalkerBuffRed(0);
                }
                else
                {
                    m_WhiteWalkerBtnGroup.visible = false;
                }
            }
            else
            {
                m_menubottomchild.m_btn_world.m_c1.selectedIndex = 0;
                m_WhiteWalkerBtnGroup.visible = false;
            }
        }

        private void OnSkillBtnClicked()
        {
            GotGame.guiManager.ShowWindow(new SkillListWindow.ShowViewParam());
        }

        private void OnReportBtnClicked()
        {
            GotGame.guiManager.ShowWindow(new WhiteWalkerMailWindow.ShowParam());
        }

        /// <summary>
        /// Opens the building window for the first build that needs a buff choice. For null or
        /// empty data it shows fly text whwk_ui_dec29.
        /// </summary>
        private void OnBuffBtnClicked()
        {
            var needChoiceBuffs = GotGame.Data.WhiteWalkerBuildingData.GetNeedChooseBuffBuilds();
            if (needChoiceBuffs != null && needChoiceBuffs.Count > 0)
            {
                GotGame.guiManager.ShowWindow(new BuffBuildingWindow.ShowViewParam { BuildID = (int)needChoiceBuffs[0].buildingData.building_id, Grid = needChoiceBuffs[0].miracleInfo.grid });
            }
            else
            {
                AnimationManager.Instance.FlyTextAniByMsgKey("whwk_ui_dec29");
            }
        }

        private void OnWhiteWalkerSceneUpdate()
        {
            CheckWhiteWalkerBtn();
        }

        #region 战争相关
        /// <summary>
        /// Binds the war buttons and sets the mall state. Chiefs can buy; other members can buy
        /// when the union_newofficial row for their grade and post has winterfell_war_can_buyitem
        /// equal to 1. With no member info, the mall gets index 1.
        /// </summary>
        private void InitAllianceWarBtnGroup()
        {
            this.m_menubottomchild.m_Btn_Mall.onClick.Set(OnMallClicked);
            this.m_menubottomchild.m_Btn_Hospital.onClick.Set(OnHospitalClicked);
            this.m_menubottomchild.m_Btn_Battle.onClick.Set(OnBattleClicked);
            this.m_menubottomchild.m_Btn_EnemyDetails.onClick.Set(OnEmemyDetailsClicked);
            this.m_menubottomchild.m_Btn_Rule.onClick.Set(OnRuleBtnClicked);
            this.m_menubottomchild.m_Btn_War_Chat.onClick.Set(OnAllianceWarChatBtnClicked);
            this.m_menubottomchild.m_Btn_Map.onClick.Set(OnAllianceWarMapBtnClicked);
            AllianceMembersInfo allianceMemberInfo = GotGame.Data.LeagueData.GetMyMembersInfo();
            bool isCanBuyGoods = false;
            if (allianceMemberInfo != null)
            {
                // A post of AlliancePost.Empty is looked up as post 0.
                var post = (uint)(allianceMemberInfo.post == AlliancePost.Empty ? 0 : allianceMemberInfo.post);
                Union_newofficial config = GotGame.configManager.union_newofficialConfig.Get((uint)allianceMemberInfo.grade, post);
                isCanBuyGoods = allianceMemberInfo.grade == MemberGrade.Chief || (config != null && config.winterfell_war_can_buyitem == 1);
            }
            this.m_menubottomchild.m_Btn_Mall.m_c1.selectedIndex = isCanBuyGoods ? 0 : 1;
            // The queue type is set before the red-dot refresh because that refresh reads it.
            initQueueType();
            OnHospitalRedDotUpdate();
        }

        private void initQueueType()
        {
            if (WorldHelper.curWarType == AllianceWarTypeEnum.Cross)
            {
                _queueType = 24;
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.AllianceWar)
            {
                _queueType = 22;
            }
        }

        /// <summary>
        /// Only queue additions whose main type equals _queueType refresh the hospital red dot.
        /// </summary>
        private void OnQueueAdd(QueueVo vo)
        {
            if (vo.main_type == _queueType)
            {
                OnHospitalRedDotUpdate();
            }
        }

        /// <summary>
        /// The red dot gets index 2 when the war plugin reports hospital red and the first queue of
        /// the watched type has no time left, or no queue exists; otherwise 0. Cross reads the RTS
        /// plugin and AllianceWar the alliance war plugin; other war types leave the dot untouched.
        /// </summary>
        private void OnHospitalRedDotUpdate()
        {
            var queueList = GotGame.Data.QueueData.GetQueueVosByType(_queueType, 0, WorldHelper.curWarType);
            var isCuring = false;
            if (!ListUtils.isEmpty(queueList))
            {
                // Only the first queue in the list decides whether curing is under way.
                isCuring = queueList[0].GetLeftTime() > 0;
            }
            if (WorldHelper.curWarType == AllianceWarTypeEnum.Cross)
            {
                (this.m_menubottomchild.m_Btn_Hospital.m_comRedDot as UI_RedDotAllNew).m_c1.selectedIndex = Mellemex.Mars.Got.RTS.AllianceWarRTSPlugin.rtsInstance.GetHospitalRedDotStateByWarType(Mellemex.Mars.Got.RTS.AllianceWarRTSPlugin.rtsInstance.WarType) && !isCuring ? 2 : 0;
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.AllianceWar)
            {
                (this.m_menubottomchild.m_Btn_Hospital.m_comRedDot as UI_RedDotAllNew).m_c1.selectedIndex = AllianceWarPlugin.instance.GetHospitalRedDotStateByWarType(AllianceWarPlugin.instance.WarType) && !isCuring ? 2 : 0;
            }
        }

        private void OnRuleBtnClicked()
        {
            GotDebug.Log("进入规则界面。");
            if (WorldHelper.curWarType == AllianceWarTypeEnum.Cross)
            {
                GotGame.guiManager.ShowWindow<Mellemex.Mars.Got.RTS.AllianceWarRTSRuleWindow>();
            }
            else
            {
                GotGame.guiManager.ShowWindow<Mellemex.Mars.Got.AllianceWar.AllianceWarRuleWindow>();
            }
        }

        private void OnAllianceWarChatBtnClicked()
        {
            GotDebug.Log("打开跨服聊天界面。");
            GotGame.guiManager.ShowWindow(new SimpleChatMessageSelectWindow.ShowWindowParam { Target = m_menubottomchild.m_Btn_War_Chat, WarType = WorldHelper.curWarType });
        }

        /// <summary>
        /// Sets the mall controller to 1, requests shop info for the current war type, then opens
        /// the shop from the callback.
        /// </summary>
        private void OnMallClicked()
        {
            m_menubottomchild.m_Btn_Mall.m_c1.selectedIndex = 1;
            AllianceWarPlugin.instance.RequestShopInfo(WorldHelper.curWarType, () =>
            {
                GotGame.guiManager.ShowWindow(new AllianceWarShopWindow.ShowViewParam { isMerit = false, warType = WorldHelper.curWarType });
            });
        }

        private void OnHospitalClicked()
        {
            AllianceWarPlugin.instance.RequestWoundSoldiers(WorldHelper.curWarType, () =>
            {
                GotGame.guiManager.ShowWindow(new AllianceWarTroopAttendWindow.ShowViewParam { isCure = true, warType = WorldHelper.curWarType });
            });
        }

        /// <summary>
        /// Builds a report from the plugin's current round, start, end, level and alliances;
        /// spectators get the spectation report type. When ListUtils.isEmpty says the alliances are
        /// empty, it logs an error and opens nothing.
        /// </summary>
        private void OnBattleClicked()
        {
            List<AllianceWarAttendAlliance> allianceWarCampAlliances = AllianceWarPlugin.instance.battleAlliances;
            if (!ListUtils.isEmpty(allianceWarCampAlliances))
            {
                AllianceWarReport param = new AllianceWarReport();
                param.round = AllianceWarPlugin.instance.round;
                param.start = (int)AllianceWarPlugin.instance.roundStart;
                param.end = (int)AllianceWarPlugin.instance.roundEnd;
                param.alliances.AddRange(allianceWarCampAlliances);
                param.matchLevel = new AllianceWarMatchLevelInfo();
                param.matchLevel.matchLevel = AllianceWarPlugin.instance.AllianceWarLevel;
                param.matchLevel.aWarStage = AllianceWarPlugin.instance.AllianceWarType;

                param.warType = AllianceWarTypeEnum.AllianceWar;
                AllianceWarReportType allianceWarReportType = AllianceWarReportType.AWRT_MAP_REPORT;
                if (AllianceWarPlugin.instance.IsSpectator)
                {
                    allianceWarReportType = AllianceWarReportType.AWRT_CROSS_SPECTATION_REPORT;
                }

                AllianceWarPlugin.instance.OpenResultDetailWindow(param, allianceWarReportType);
            }
            else
            {
                GotDebug.LogError("沙盘内的战况信息为空。battleAlliances: " + allianceWarCampAlliances);
            }
            GotDebug.Log("进入七神战况！");
        }

        /// <summary>
        /// Requests the enemy alliance rank, then opens the member window with the current war type
        /// from the reply callback.
        /// </summary>
        private void OnEmemyDetailsClicked()
        {
            long allianceId = AllianceWarPlugin.instance.GetEnemyAllianceId();
            AllianceWarPlugin.instance.SendEnemyRankRequest(allianceId, () =>
            {
                AllianceMemberWindow.ShowViewParam param = new AllianceMemberWindow.ShowViewParam();
                param.warType = WorldHelper.curWarType;
                GotGame.guiManager.ShowWindow(param);
            }, WorldHelper.curWarType);
        }

        private void OnAllianceWarMapBtnClicked()
        {
            GotDebug.Log("进入龙狮之战小地图。");
            GotGame.guiManager.ShowWindow<AllianceWarBigMapWindow>();
        }

        /// <summary>
        /// 是否进入了联盟战。
        /// </summary>
        /// <returns></returns>
        private bool IsInAllianceWar()
        {
            // True for an AllianceWar in the outer city or a Cross war in the RTS scene. The first
            // true check of a stay applies the war layout and sets the latch; a false check clears
            // the latch.
            if (((WorldHelper.curWarType == AllianceWarTypeEnum.AllianceWar && GotGame.sceneManager.IsInScene(GotSceneType.OuterCity)) || 
                (WorldHelper.curWarType == AllianceWarTypeEnum.Cross && GotGame.sceneManager.IsInScene(GotSceneType.RTS))))
            {
                if (!isInitAllianceWar)
                {
                    // Spectators get a narrow bar, 326 wide, with only the exit and world buttons
                    // added. Other players also keep mail and alliance, and the bar is 854 wide.
                    if (AllianceWarPlugin.instance.IsSpectator)
                    {
                        if (!isInitAllianceWar)
                        {
                            isInitAllianceWar = true;
                            MainViewBtnGroupVisible(false);
                            SeaWarBtnGroupVisible(false);
                            AllianceWarBtnGroupVisible(true);
                            this.m_menubottomchild.m_img_bg.width = 326;
                        }
                        m_menubottomchild.m_sewar_exit.visible = true;
                        this.m_menubottomchild.m_btn_world.visible = true;
                    }
                    else
                    {
                        isInitAllianceWar = true;
                        MainViewBtnGroupVisible(false);
                        SeaWarBtnGroupVisible(false);
                        AllianceWarBtnGroupVisible(true);
                        m_menubottomchild.m_btn_mail.visible = true;
                        m_menubottomchild.m_label_mail.visible = true;
                        m_menubottomchild.m_btn_alliance.visible = true;
                        m_menubottomchild.m_label_league.visible = true;
                        m_menubottomchild.m_sewar_exit.visible = true;
                        this.m_menubottomchild.m_btn_world.visible = true;
                        this.m_menubottomchild.m_img_bg.width = 854;

                        // Without function 2012 the hospital sits 75 units left of its captured
                        // spot: (600, 10) becomes (525, 10).
                        if (!BuildPlugin.Instance.CheckFunctionUnlock(2012))
                        {
                            this.m_menubottomchild.m_Btn_Hospital.xyOuter = this.crossHospitalInitLoc - new Vector2(75,0);
                        }
                        else
                        {
                            this.m_menubottomchild.m_Btn_Hospital.xyOuter = this.crossHospitalInitLoc;
                        }
                    }
                }
                return true;
            }
            else
            {
                isInitAllianceWar = false;
            }


            return false;
        }

        /// <summary>
        /// 是否进入了海战。
        /// </summary>
        /// <returns></returns>
        private bool IsInSeaWar()
        {
            // For a naval war in the outer city, the main and alliance war groups are hidden. The
            // sea war buttons go leftwards from the world anchor in 75-unit steps, each label 40
            // left of its button. With the anchor at x 900: mail 815, soldiers 740, treasure map
            // 665, treasure buff 590, search 515.
            if (WorldHelper.curWarType == AllianceWarTypeEnum.Naval && GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                MainViewBtnGroupVisible(false);
                AllianceWarBtnGroupVisible(false);
                SeaWarBtnGroupVisible(true);
                m_menubottomchild.m_btn_mail.visible = true;
                m_menubottomchild.m_label_mail.visible = true;
                m_menubottomchild.m_btn_seawar_solider.visible = true;
                m_menubottomchild.m_label_hospital.visible = false;
                m_menubottomchild.m_btn_friend.visible = false;
                m_menubottomchild.m_labe_friend.visible = false;
                m_menubottomchild.m_label_seaWar_solider.visible = true;
                m_menubottomchild.m_sewar_exit.visible = true;
                m_menubottomchild.GetChild("n110").visible = false;
                this.m_menubottomchild.m_img_bg.width = 525;
                this.m_menubottomchild.m_btn_mail.xOuter = seaWarBtnRightAnchor.x - 85;
                this.m_menubottomchild.m_label_mail.xOuter = m_menubottomchild.m_btn_mail.xyOuter.x - 40;
                this.m_menubottomchild.m_btn_seawar_solider.xOuter = seaWarBtnRightAnchor.x - 160;
                this.m_menubottomchild.m_label_seaWar_solider.xOuter = m_menubottomchild.m_btn_seawar_solider.xyOuter.x - 40;
                this.m_menubottomchild.m_btn_treasureMap.xOuter = seaWarBtnRightAnchor.x - 235;
                this.m_menubottomchild.m_label_treasureMap.xOuter = m_menubottomchild.m_btn_treasureMap.xyOuter.x - 40;
                this.m_menubottomchild.m_btn_treasureBuff.xOuter = seaWarBtnRightAnchor.x - 310;
                this.m_menubottomchild.m_label_treasureBuff.xOuter = m_menubottomchild.m_btn_treasureBuff.xyOuter.x - 40;
                this.m_menubottomchild.m_btn_seaWarSearch.xOuter = seaWarBtnRightAnchor.x - 385;
                this.m_menubottomchild.m_label_seaWarSearch.xOuter = m_menubottomchild.m_btn_seaWarSearch.xyOuter.x - 40;
                this.m_menubottomchild.m_label_seaWar_solider.SetShortTextForce(LangUtil.Str(10000301), false);
                this.m_menubottomchild.m_sewar_exit.text = LangUtil.Str(10007863);

                return true;
            }
            else
            {
                // Hides the sea war group, which also hides the world button until OnUnlockSortBtn
                // shows it again. It then restores the n110 label and the hospital label text, and
                // puts a visible mail button back on its own slot.
                SeaWarBtnGroupVisible(false);
                m_menubottomchild.GetChild("n110").visible = true;
                m_menubottomchild.m_label_hospital.text = LangUtil.Str(10000405);
                for (int i = 0; i < sortBtns.Count; i++)
                {
                    if (sortBtns[i] == m_menubottomchild.m_btn_mail && sortBtns[i].visible)
                    {
                        sortBtns[i].xyOuter = sortBtnXys[i];
                        sortBtns[i].visible = true;
                        // Uses the same label centring as OnUnlockSortBtn, but takes the mail
                        // button's own index as the slot.
                        sortLabels[i].xyOuter = new Vector2(sortBtnXys[i].x - Mathf.Ceil(sortLabels[i].width / 2), sortBtnXys[i].y - Mathf.Ceil(sortLabels[i].height / 2)) + new Vector2(0, 42);
                        sortLabels[i].visible = true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// In a NightKing outer city, the More button and label are hidden and another 80 comes off
        /// the width. The visibility check keeps it to one reduction per layout pass.
        /// </summary>
        private void CheckMoreBtnState()
        {
            if (WorldHelper.curWarType == AllianceWarTypeEnum.NightKing && GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                if (m_menubottomchild.m_btn_more.visible == true)
                {
                    m_menubottomchild.m_btn_more.visible = false;
                    m_menubottomchild.m_label_more.visible = false;
                    this.m_menubottomchild.m_img_bg.width -= 80;
                }
            }
        }

        /// <summary>
        /// Sets all 12 main buttons and all 12 labels to the same visibility.
        /// </summary>
        private void MainViewBtnGroupVisible(bool visible)
        {
            for (int i = 0; i < sortBtns.Count; i++)
            {
                sortBtns[i].visible = visible;
            }
            for (int i = 0; i < sortLabels.Count; i++)
            {
                sortLabels[i].visible = visible;
            }
        }

        /// <summary>
        /// The battle button shows with the war group. Spectators get the spectator map and lose
        /// the friend button, which comes back whenever the group is hidden.
        /// </summary>
        private void AllianceWarBtnGroupVisible(bool visible)
        {
            if (visible)
            {
                m_menubottomchild.m_Btn_Battle.visible = true;
                if (AllianceWarPlugin.instance.IsSpectator)
                {
                    m_menubottomchild.m_main_AllianceWarMap.visible = false;
                    m_menubottomchild.m_main_AllianceWarMapSpectator.visible = true;
                    m_menubottomchild.m_btn_friend.visible = false;
                    m_menubottomchild.m_labe_friend.visible = false;
                }
                else
                {
                    m_menubottomchild.m_main_AllianceWarMap.visible = true;
                    m_menubottomchild.m_main_AllianceWarMapSpectator.visible = false;
                    m_menubottomchild.m_btn_friend.visible = true;
                    m_menubottomchild.m_labe_friend.visible = true;
                }
            }
            else
            {
                m_menubottomchild.m_main_AllianceWarMap.visible = false;
                m_menubottomchild.m_main_AllianceWarMapSpectator.visible = false;
                m_menubottomchild.m_Btn_Battle.visible = false;
                m_menubottomchild.m_btn_friend.visible = true;
                m_menubottomchild.m_labe_friend.visible = true;
            }
        }

        /// <summary>
        /// The world and exit buttons belong to this group, so hiding it hides them too. The war
        /// layouts turn them back on where they need them.
        /// </summary>
        private void SeaWarBtnGroupVisible(bool visible)
        {
            m_menubottomchild.m_btn_treasureMap.visible = visible;
            m_menubottomchild.m_label_treasureMap.visible = visible;
            m_menubottomchild.m_btn_treasureBuff.visible = visible;
            m_menubottomchild.m_label_treasureBuff.visible = visible;
            m_menubottomchild.m_btn_seaWarSearch.visible = visible;
            m_menubottomchild.m_label_seaWarSearch.visible = visible;
            m_menubottomchild.m_label_seaWar_solider.visible = visible;
            m_menubottomchild.m_btn_seawar_solider.visible = visible;
            m_menubottomchild.m_sewar_exit.visible = visible;
            m_menubottomchild.m_btn_world.visible = visible;
        }
        #endregion

        #region 联盟烟花棒棒糖功能
        /// <summary>
        /// When the fireworks button is offered, c5 becomes 1, and the last saved switch state is
        /// restored to both the button and the data. When it is not offered, c5 becomes 0 and
        /// fireworks are switched off.
        /// </summary>
        private void OnUpdateNightKingDieTime()
        {
            if (GotGame.Data.NightKingInvadeData.IsShowFireworksBtn)
            {
                m_c5.selectedIndex = 1;
                if (GotGame.Data.NightKingInvadeData.LastFireworksSwitchState)
                {
                    // Button c1 index 0 with text 10001416 goes with the on state; index 1 with
                    // text 10003971 goes with off.
                    m_btn_fireworks.m_c1.selectedIndex = 0;
                    m_btn_fireworks.title = LangUtil.Str(10001416);
                    GotGame.Data.NightKingInvadeData.OnChangeFireworks(true);
                }
                else
                {
                    m_btn_fireworks.m_c1.selectedIndex = 1;
                    m_btn_fireworks.title = LangUtil.Str(10003971);
                    GotGame.Data.NightKingInvadeData.OnChangeFireworks(false);
                }
            }
            else
            {
                m_c5.selectedIndex = 0;
                GotGame.Data.NightKingInvadeData.OnChangeFireworks(false);
            }
        }

        /// <summary>
        /// Ignored while c5 hides the button. Otherwise it flips FireworksSwitchState and updates
        /// the button to match.
        /// </summary>
        private void OnFireworksBtnClicked()
        {
            if (m_c5.selectedIndex == 0)
                return;
            bool visible = !GotGame.Data.NightKingInvadeData.FireworksSwitchState;
            if (visible)
            {
                m_btn_fireworks.m_c1.selectedIndex = 0;
                m_btn_fireworks.title = LangUtil.Str(10001416);
            }
            else
            {
                m_btn_fireworks.m_c1.selectedIndex = 1;
                m_btn_fireworks.title = LangUtil.Str(10003971);
            }
            GotGame.Data.NightKingInvadeData.OnChangeFireworks(visible);
        }
        #endregion

        /// <summary>
        /// Refreshes the two bubbles, then sets the knighthood red dot to 2 when any knighthood
        /// check is true or KnighthoodRed1 is not yet 1, and to 0 otherwise. Outside the open,
        /// non-China case it is 0.
        /// </summary>
        private void OnUpdateKnighthoodRed()
        {
            BubbleUtility.Instance.UpdateBubble("FriendRequestNum");
            BubbleUtility.Instance.UpdateBubble("MenuMore");
            if (!GameStart.IsChinaChannel && KnighthoodPlugin.Instance.IsOpen)
            {
                if (KnighthoodPlugin.Instance.CheckApplyRed() ||
                    KnighthoodPlugin.Instance.CheckAssemblyRed() ||
                KnighthoodPlugin.Instance.CheckTaskRed(KnighthoodPlugin.Instance.PlayerKnightTask) ||
                KnighthoodPlugin.Instance.CheckTaskRed2(KnighthoodPlugin.Instance.ApprenticeTask) ||
                CommonUtility.GetLocalData("KnighthoodRed1") != 1) /*本地记录是否点击过游侠按钮*/
                {
                    (this.m_menubottomchild.m_btn_more.m_Com_More.m_btn_knighthood.m_label_red as UI_RedDotAllNew).m_c1.selectedIndex = 2;

                }
                else
                {
                    (this.m_menubottomchild.m_btn_more.m_Com_More.m_btn_knighthood.m_label_red as UI_RedDotAllNew).m_c1.selectedIndex = 0;
                }
            }
            else
            {
                (this.m_menubottomchild.m_btn_more.m_Com_More.m_btn_knighthood.m_label_red as UI_RedDotAllNew).m_c1.selectedIndex = 0;
            }
        }

        /// <summary>
        /// The cast needs the MenuBottom item of the NewMainUI package to be created as this class.
        /// </summary>
        public static UI_MenuBottom CreateInstance()
        {
            return (UI_MenuBottom)UIPackage.CreateObject("NewMainUI", "MenuBottom");
        }

        /// <summary>
        /// Binds the controllers, children and transition t0 by name after the base builds the
        /// component. A missing child leaves its field null, and a child of another type makes the
        /// cast throw.
        /// </summary>
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_c3 = GetController("c3");
            m_c4 = GetController("c4");
            m_c5 = GetController("c5");
            m_btnSpread = (GButton)GetChild("btnSpread");
            m_menubottomchild = (UI_MenuBottom_child)GetChild("menubottomchild");
            m_Btn_whkShop = (UI_Btn_WhiteWalker_Shop)GetChild("Btn_whkShop");
            m_Btn_Hospital = (UI_Btn_WhiteWalker_Hospital)GetChild("Btn_Hospital");
            m_Btn_Buff = (UI_Btn_WhiteWalker_Buff)GetChild("Btn_Buff");
            m_Btn_Report = (GButton)GetChild("Btn_Report");
            m_Btn_Skill = (GButton)GetChild("Btn_Skill");
            m_Btn_Explain = (GButton)GetChild("Btn_Explain");
            m_WhiteWalkerBtnGroup = (GGroup)GetChild("WhiteWalkerBtnGroup");
            m_btn_fireworks = (UI_btn_fireworks)GetChild("btn_fireworks");
            m_t0 = GetTransition("t0");
        }
    }
}
