/*
 * Fills an army summary panel from one march: three commander heads, a dragon slot, a war-chariot
 * slot, soldier counts, march state, team index, lost-place widgets and a logistics marker.
 * `Refresh` must run first, because it stores the march that `RefreshSoldierNum`,
 * `RefreshMarchState` and `RefreshSelfMarchIndex` read; those methods return early while it is
 * null. Detailed hero and dragon data and tips are shown only for Team 0. `Dispose` hides the
 * lost-place widgets before the base teardown.
 */
using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.Commander;

namespace Mellemex.Mars.Got.RTS
{
	public class UI_MidOuterArmyInfo : GComponent
	{
		public Controller m_c1;
		public Controller m_ctl_deposit_state;
		public Controller m_ctl_is_logistics;
		public Controller m_c2;
		public UI_CommanderHeadSquare m_mainCommander;
		public UI_CommanderHeadSquare m_subCommander1;
		public UI_CommanderHeadSquare m_subCommander2;
		public UI_CommanderHeadSquare m_subDragon;
		public UI_CommanderHeadSquare m_subWarChariot;
		public GTextField m_txtTeamIndex;
		public UI_ArmyProgress m_armyProgress;
		public UI_MarchStateIcon m_marchState;
		public UI_ArmySoliderInfo m_armySoliderInfo;
		public UI_ComLostPlaceAsset m_comAsset;
		public UI_ComLostPlaceEndurance m_comEndurance;
		public GComponent m_comLogistics;
		public GTextField m_txt_center_tips;

		public const string URL = "ui://1nlouo3nq6at9c";

		/// <summary>
		/// Built on the first `Refresh` with the three commander heads in slot order, so list index
		/// i matches hero list index i.
		/// </summary>
		private List<UI_CommanderHeadSquare> headList;
		private MarchObject marchObject;
		private TimeTextField timeTextField;
		private com.quareno.got.protocol.AllianceWarTypeEnum _warType;

		public long tid;

		public void Refresh(MarchObject marchObject, com.quareno.got.protocol.AllianceWarTypeEnum warType)
		{
			// The argument is dereferenced at once, so a null march throws here, unlike the
			// guarded helper methods.
			tid = marchObject.Info.tid;
			this.marchObject = marchObject;
			_warType = warType;
			// This block runs once: the asset and endurance widgets get `BeforeShow` with the
			// first war type only, and later calls with another type do not repeat it.
			if (headList == null)
			{
				headList = new List<UI_CommanderHeadSquare>();
				headList.Add(m_mainCommander);
				headList.Add(m_subCommander1);
				headList.Add(m_subCommander2);
				m_comAsset.BeforeShow(warType);
				m_comEndurance.BeforeShow(warType);
			}
			
            // Team is used directly as the page index, so it must fall within c1's page count.
            m_c1.selectedIndex = marchObject.Team;
            // `Set` replaces the earlier handler, so repeated refreshes don't stack clicks; the
            // focus runs through `CallLater` instead of directly inside the click, and only while
            // the march is in use.
            m_mainCommander.onClick.Set(() =>
            {
            	if (marchObject.IsInUse)
            	{
            		Timers.inst.CallLater(_ =>
            		{
            			RTSScene.Instance.RTSMap.FocusOn(marchObject.Transform);
            		});
            	}
            });
            m_marchState.BeforeShow();

            m_txt_center_tips.text = LangUtil.Str(10007496);

            List<RtsMarchHero> heroList = marchObject.HeroList;

            for (var i = 0; i < headList.Count; i++)
            {
                var obj = headList[i];
                // Only the first head, the main commander, uses page 1 of its own controller.
                obj.m_c1.selectedIndex = (i==0 ? 1 : 0);
                // A head is filled only when the list has an entry at i with a non-zero hero id;
                // with two heroes, head index 2 is cleared.
                if (heroList.Count > i && heroList[i].heroId != 0)
                {
	                var hero = (UI_iconHead)obj.m_commander;
                    hero.icon = CommonUtility.GetLordHeadIcon(heroList[i].heroId);
	                hero.m_c1.selectedIndex = 0;
                    if (marchObject.Team == 0)
                    {
	                    var isHireHero = heroList[i].isEmploy;
	                    var hv = RTSPlugin.Instance.GetHeroVo(heroList[i].heroId, warType, isHireHero);
	                    // Star is mapped to a zero-based page: 3 stars select page 2.
	                    hero.m_c1.selectedIndex = hv.Star - 1;
	                    obj.m_txtLevel.text = StringUtils.GetLvFormat(hv.Level);
	                    // The tip closure captures the `hv` and `isHireHero` declared in this
	                    // iteration, so each head shows its own hero.
	                    TipsHelper.SetTipsListener(obj, "ui://1nlouo3nt2ds4m", context =>
	                    {
	                    	(context.data as UI_CommanderTips).Refresh(hv.Id, isHireHero, hv);
	                    });	
                    }
                    else
                    {
	                    obj.m_txtLevel.text = string.Empty;
	                    TipsHelper.RemoveTipsListener(obj);
                    }
                }
                else
                {
                    obj.m_commander.icon = string.Empty;
                    obj.m_txtLevel.text = string.Empty;
                    TipsHelper.RemoveTipsListener(obj);
                }
            }

            // A dragon id of 0 or less counts as no dragon, and the else branch shows empty page
            // 2.
            if (marchObject.Info.dragonId > 0)
            {
	            var dragonHead = (UI_iconHead)m_subDragon.m_commander;
	            dragonHead.icon = DragonPlugin.Instance.GetDragonIcon((uint)marchObject.Info.dragonId, 2);
	            dragonHead.m_c1.selectedIndex = 0;
	            m_subDragon.m_ctl_empty_icon.selectedIndex = 0;	            
                m_subDragon.m_txtLevel.text = string.Empty;
                if (marchObject.Team == 0)
                {
	                // The dragon data and owner name are read now and captured, so the tip shows
	                // values from refresh time, not from when it opens.
	                var dragonVo = GotGame.Data.AllianceWarData.GetDragonVo((uint)marchObject.Info.dragonId, _warType);
					string ownerName = null;
					LeagueInfoVO myLeague = GotGame.Data.LeagueData.GetMyLeagueData();
					// With a league, the name gets its code in brackets as a prefix: code "ABC"
					// and nickname "X" give "[ABC]X".
					if (myLeague != null)
						ownerName = "[" + myLeague.code + "]" + GotGame.Data.PlayerData.getNickName();
					else
						ownerName = GotGame.Data.PlayerData.getNickName() ?? "";
	                TipsHelper.SetTipsListener(m_subDragon, "ui://1nlouo3nvzqei1", context =>
	                {
		                ((UI_DragonTips) context.data).UpdateView(marchObject.Info.dragonId, (int)dragonVo.rank, (int)dragonVo.level,
			                                                      dragonVo.GetRtsStoneSimpleInfo(), null,
			                                                      dragonVo.dragonPower, DragonPlugin.Instance.GetDragonName(marchObject.Info.dragonId), ownerName);
	                });
                }
                else
                {
	                TipsHelper.RemoveTipsListener(m_subDragon);   
                }
            }
            else
            {
	            m_subDragon.m_ctl_empty_icon.selectedIndex = 2;
	            m_subDragon.m_commander.icon = null;
	            m_subDragon.m_txtLevel.text = string.Empty;
	            TipsHelper.RemoveTipsListener(m_subDragon);
            }
            
            if (marchObject.Info.carInfo != null)
            {
	            m_subWarChariot.m_ctl_empty_icon.selectedIndex = 0;
                m_subWarChariot.m_txtLevel.text = string.Empty;
                
                // The chariot config is looked up by the cfg id from the march's car info.
                Lostplace_warchariot config = GotGame.configManager.lostplace_warchariotConfig.Get((uint)marchObject.Info.carInfo.cfg);
                if (config != null)
                {
                    m_subWarChariot.m_commander.icon = UIPackage.GetItemURL("RtsLostPlaceMapIcon", config.icon);
                    (m_subWarChariot.m_commander as UI_iconHead).m_c1.selectedIndex = (int)config.quality + 1;
                    TipsHelper.SetWarChariotTipsListener(m_subWarChariot.m_commander, (int)config.id, marchObject.Info.carInfo.durable);
                }
            }
            else
            {
	            m_subWarChariot.m_ctl_empty_icon.selectedIndex = 3;
	            m_subWarChariot.m_commander.icon = null;
	            m_subWarChariot.m_txtLevel.text = string.Empty;
	            TipsHelper.RemoveTipsListener(m_subWarChariot.m_commander);
            }
            
            // These helpers read the field assigned above, so they must come after it.
            RefreshSoldierNum();
            RefreshMarchState();
            RefreshSelfMarchIndex();
            
            // c2 selects page 0 for lost-place wars and page 1 for every other war type.
            m_c2.selectedIndex = (warType == AllianceWarTypeEnum.LOSTPLACE ? 0 : 1);
            
            if (_warType == AllianceWarTypeEnum.LOSTPLACE)
            {
	            m_comEndurance.OnUpdateView(marchObject.Info.tid);
	            m_comAsset.OnUpdateView(marchObject);
	            // Requests both special-info kinds for this march id; the widgets above are
	            // updated before any reply.
	            LostPlaceMapDataPlugin.Instance.OnLostPlaceMarchSpecialInfoRequest(marchObject.Info.tid, new []{LPMarchSpecialEnum.UNCOIN_INFO_ENUM, LPMarchSpecialEnum.CUESTONE});
            }
            
            if (marchObject.Info.isLogistics)
            {
	            m_ctl_is_logistics.selectedIndex = 1;
	            TipsHelper.SetTextTipsListener(m_comLogistics, LangUtil.Str(10009138), AlignType.Left);
            }
            else
            {
	            m_ctl_is_logistics.selectedIndex = 0;
	            TipsHelper.RemoveTipsListener(m_comLogistics);   
            }
            m_marchState.OnUpdateView(marchObject.Type);
		}

		public void RefreshSoldierNum()
		{
			// Returns while no march has been bound or the march has no info.
			if (marchObject == null || marchObject.Info == null)
			{
				return;
			}
			
			var dic = marchObject.GetBigTypeNumDic();
			m_armySoliderInfo.OnUpdateItem(dic, marchObject.Info.soldierSkillType);
			m_armyProgress.Refresh(marchObject.SoldierCount, marchObject.InitSoldierCount, marchObject.Team);
		}
		
		public void RefreshMarchState()
		{
			if (marchObject == null)
			{
				return;
			}

			m_c1.selectedIndex = marchObject.Team;
			
			// Only Team 1 shows the deposit state, with page 1 when a deposit player id is
			// positive; every other team resets it to page 0.
			if (marchObject.Team == 1)
			{
				m_ctl_deposit_state.selectedIndex = (marchObject.Info.troopMarch.depositPlayerId > 0 ? 1 : 0);
				return;
			}

			m_ctl_deposit_state.selectedIndex = 0;
		}

		public void RefreshSelfMarchIndex()
		{
			if (marchObject == null)
			{
				return;
			}
			
			// Team 0 shows the march's own order; every other team shows "1".
			m_txtTeamIndex.text = marchObject.Team == 0 ? marchObject.Order.ToString() : "1";
		}

		public override void Dispose()
		{
			// The lost-place widgets are hidden before `base.Dispose`, while the children still
			// exist.
			m_comAsset.OnHide();
			m_comEndurance.OnHide();
			if (timeTextField != null)
			{
				timeTextField.Hide();
				timeTextField = null;
			}
			base.Dispose();
		}

		public static UI_MidOuterArmyInfo CreateInstance()
		{
			return (UI_MidOuterArmyInfo)UIPackage.CreateObject("RTS", "MidOuterArmyInfo");
		}

		public UI_MidOuterArmyInfo()
		{
		}

		public override void ConstructFromXML(XML xml)
		{
			// Children are looked up by their names in the package, so a rename there breaks these
			// casts.
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_ctl_deposit_state = GetController("ctl_deposit_state");
			m_ctl_is_logistics = GetController("ctl_is_logistics");
			m_c2 = GetController("c2");
			m_mainCommander = (UI_CommanderHeadSquare)GetChild("mainCommander");
			m_subCommander1 = (UI_CommanderHeadSquare)GetChild("subCommander1");
			m_subCommander2 = (UI_CommanderHeadSquare)GetChild("subCommander2");
			m_subDragon = (UI_CommanderHeadSquare)GetChild("subDragon");
			m_subWarChariot = (UI_CommanderHeadSquare)GetChild("subWarChariot");
			m_txtTeamIndex = (GTextField)GetChild("txtTeamIndex");
			m_armyProgress = (UI_ArmyProgress)GetChild("armyProgress");
			m_marchState = (UI_MarchStateIcon)GetChild("marchState");
			m_armySoliderInfo = (UI_ArmySoliderInfo)GetChild("armySoliderInfo");
			m_comAsset = (UI_ComLostPlaceAsset)GetChild("comAsset");
			m_comEndurance = (UI_ComLostPlaceEndurance)GetChild("comEndurance");
			m_comLogistics = (GComponent)GetChild("comLogistics");
			m_txt_center_tips = (GTextField)GetChild("txt_center_tips");
		}
	}
}
