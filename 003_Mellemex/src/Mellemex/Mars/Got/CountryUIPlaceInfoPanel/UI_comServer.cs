/*
 * Renders one server entry and reacts to clicks on its icon. UpdateView picks a mode in m_cType
 * from the battlefield flag and the overlord-war phase, then sets the name, the ownership,
 * protection and cross-war controllers, the icon with its skin tip, and the skin button.
 * OnClickServer reads the stored serverInfo and the same mode to show a notice, request an
 * overlord-war switch, or switch server.
 */
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using Mellemex.Core;
using Mellemex.Mars.Got.CrossWar;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Util;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
	public class UI_comServer : GLabel
	{
		/// <summary>
		/// The entry from the latest UpdateView that passed the world-ID check. OnClickServer and
		/// UpdateSkin both read it.
		/// </summary>
		private ChooseSeverPlugin.ServerVO serverInfo;
		public FairyGUI.Controller m_c1;
		public FairyGUI.Controller m_cType;
		public FairyGUI.Controller m_cIsInProtect;
		public FairyGUI.Controller m_c2;
		public UI_countryIcon m_countryIcon;
		public UI_countryInfo m_info;
		public FairyGUI.GTextField m_txt_pos;
		public FairyGUI.GGroup m_myPosition;
		public FairyGUI.GTextField m_txt_pos2;
		public FairyGUI.GGroup m_myPosition2;
		public FairyGUI.GTextField m_text_battleField;

		public FairyGUI.GTextField m_text_country;
		public UI_setting m_btn_setting;

		public const string URL = "ui://va9wuipzf4841f";

		public void UpdateView(ChooseSeverPlugin.ServerVO p_serverInfo, bool isBattleField)
		{
			// The click handler is detached first and re-attached only after serverInfo is
			// assigned. An entry hidden below therefore never answers clicks with stale data.
			m_countryIcon.onClick.Remove(OnClickServer);
			visible = true;
			// The mode in m_cType is 0 for a normal server, 1 for a battlefield with no overlord
			// info or phase _None, and 2 for a battlefield in an active phase.
			if (isBattleField)
			{
				OverLordWar.OverLordWarActiveInfo phase = GotGame.Data.OverLordWarData.SelfOverLordBaseInfo;
				if (phase == null || phase.GetPhase() == OverlordWarPhase._None)
				{
					m_cType.selectedIndex = 1;
				}
				else
				{
					m_cType.selectedIndex = 2;
				}
			}
			else
			{
				m_cType.selectedIndex = 0;
			}
			// A normal entry with world ID 0 or below is hidden before serverInfo changes, and
			// m_cType keeps the value set above.
			if (p_serverInfo.BriefInfo.WorldID <= 0 && !isBattleField)
			{
				visible = false;
				return;
			}
			serverInfo = p_serverInfo;
			if (serverInfo == null)
			{
				visible = false;
				return;
			}
			if (!isBattleField)
			{
				// For example, king ID 12 and world name "North" give "#12 North".
				m_text_country.text = string.Format("#{0} {1}", serverInfo.GetKingID(), serverInfo.BriefInfo.WorldName);
			}
			else
			{
				m_text_country.text = LangUtil.Str(10001777);
			}
			UI_countryInfo info = m_info;
			// m_c1 is 0 in mode 2 when the overlord war has been entered, or for the player's own
			// world in normal mode. Every other case gets 1.
			if (m_cType.selectedIndex == 2)
			{
				if (GotGame.Data.OverLordWarData.BattleInfo.IsEnterOverLordWar)
				{
					m_c1.selectedIndex = 0;
				}
				else
				{
					m_c1.selectedIndex = 1;
				}
			}
			else if (serverInfo.BriefInfo.WorldID == WorldHelper.getMyselfWorldID() && !isBattleField)
			{
				m_c1.selectedIndex = 0;
			}
			else
			{
				m_c1.selectedIndex = 1;
			}
			m_txt_pos.text = LangUtil.Str(10009938);
			m_txt_pos2.text = LangUtil.Str(10009938);
			if (!isBattleField)
			{
				info.UpdateView(serverInfo);
			}
			m_countryIcon.onClick.Set(OnClickServer);
			Global_variables kingSafeCfg = GotGame.configManager.global_variablesConfig.Get("new_kingdom_protection_time");
			// worldOpenTime is divided by 1000 to match GetServerTime. With an open time of
			// 1,000,000,000 and a config value of 3, the entry stays protected while server time
			// is at most 1,000,000 + 3 × DAY_SECONDS.
			bool inKingProtect = TimeUtils.GetServerTime() <= serverInfo.BriefInfo.worldOpenTime / 1000 + TimeUtils.DAY_SECONDS * kingSafeCfg.config_value;
			Global_variables halfKingSafeCfg = GotGame.configManager.global_variablesConfig.Get("semi_open_kingdom_protection_time");
			bool inHalfKingProtect = TimeUtils.GetServerTime() <= serverInfo.BriefInfo.worldOpenTime / 1000 + TimeUtils.DAY_SECONDS * halfKingSafeCfg.config_value;
			// Precedence runs mode 2 (2), then full protection (1), then the semi-open window (3),
			// then 0.
			if (m_cType.selectedIndex == 2)
			{
				m_cIsInProtect.selectedIndex = 2;
			}
			else if (inKingProtect)
			{
				m_cIsInProtect.selectedIndex = 1;
			}
			else if (inHalfKingProtect)
			{
				m_cIsInProtect.selectedIndex = 3;
			}
			else
			{
				m_cIsInProtect.selectedIndex = 0;
			}
			// Cleared every time, so a tip from the server this entry showed before does not carry
			// over.
			TipsHelper.RemoveTipsListener(m_countryIcon);
			// During the cross-server war, the enemy world shows the enemy icon with m_c2 = 1, the
			// fromWorldId world gets m_c2 = 2, and any other world gets 0.
			if (CrossWarPlugin.instance.IsOpen && CrossWarPlugin.instance.WarPhase == CrossWarPhase.InWar)
			{
				if (CrossWarPlugin.instance.enemyWorldId == serverInfo.GetWorldID())
				{
					m_countryIcon.icon = serverInfo.GetEnemyIconUrl();
					m_countryIcon.m_icon_1.url = serverInfo.GetEnemyIconUrl();
					m_c2.selectedIndex = 1;
				}
				else if (CrossWarPlugin.instance.fromWorldId == serverInfo.GetWorldID())
				{
					m_countryIcon.icon = serverInfo.GetIconUrl();
					m_countryIcon.m_icon_1.url = serverInfo.GetIconUrl();
					m_c2.selectedIndex = 2;
				}
				else
				{
					m_countryIcon.icon = serverInfo.GetIconUrl();
					m_countryIcon.m_icon_1.url = serverInfo.GetIconUrl();
					m_c2.selectedIndex = 0;
				}
				// During the war only the enemy world's icon gets a skin tip, and only if its skin
				// ID is nonzero and has a config row.
				if (CrossWarPlugin.instance.enemyWorldId == serverInfo.GetWorldID() && p_serverInfo.BriefInfo.kingdomSkin != 0)
				{
					var skinCfg = GotGame.configManager.kingdom_skinConfig.Get((uint)p_serverInfo.BriefInfo.kingdomSkin);
					if (skinCfg != null)
						TipsHelper.SetTextTipsListener(m_countryIcon, LangUtil.Str(skinCfg.dec), AlignType.Left);
				}

				
			}
			else
			{
				if (p_serverInfo.BriefInfo.kingdomSkin != 0)
				{
					var skinCfg = GotGame.configManager.kingdom_skinConfig.Get((uint)p_serverInfo.BriefInfo.kingdomSkin);
					if (skinCfg != null)
						TipsHelper.SetTextTipsListener(m_countryIcon, LangUtil.Str(skinCfg.dec), AlignType.Left);
				}

				m_countryIcon.icon = serverInfo.GetIconUrl();
				m_countryIcon.m_icon_1.url = serverInfo.GetIconUrl();
				m_c2.selectedIndex = 0;
			}
			// The skin button is shown only for the player's current world, outside the China
			// channel, from open day 180 on. Removing the handler before adding it stops repeated
			// UpdateView calls from stacking UpdateSkin handlers.
			if (serverInfo.BriefInfo.WorldID == GotGame.Data.PlayerData.CurMyWorldID && !GameStart.IsChinaChannel && TimeUtils.GetOpenDay() >= 180)
			{
				m_btn_setting.visible = true;
				m_btn_setting.m_red.visible = false;
				m_btn_setting.onClick.Set(open_setting);
				GameBase.eventManager.RemoveEvent(2800012, UpdateSkin);
				GameBase.eventManager.AddEvent(2800012, UpdateSkin);
			}
			else
			{
				m_btn_setting.visible = false;
				GameBase.eventManager.RemoveEvent(2800012, UpdateSkin);
			}
		}

		public void UpdateView(int worldID)
		{
			var serverInfo = ChooseSeverPlugin.instance.GetServerDetailByWorldId(worldID);

			UpdateView(serverInfo, false);
		}
		private void open_setting()
		{
			GotGame.guiManager.ShowWindow<ChooseSkinWindow>();
		}

		private void OnClickServer(EventContext context)
		{
			var serverID = this.serverInfo.GetWorldID();
			if (serverID == 0)
			{
				AnimationManager.Instance.FlyTextAni("NOTOPEN", null);
				return;
			}
			// While the cross-server war is open with group info, only the group's enemy and from
			// worlds pass. Any other world gets an alert.
			if (CrossWarPlugin.instance.IsOpen && CrossWarPlugin.instance.groupInfo != null)
            {
				if (serverInfo.GetWorldID() != CrossWarPlugin.instance.groupInfo.enemyWorldId && serverInfo.GetWorldID() != CrossWarPlugin.instance.groupInfo.fromWorldId)
                {
					AnimationManager.Instance.FlyTextAniNormal(GlobalCfg.getGlobalMsg("CS_WAR_CANT_IMMIGRANT"), MsgColorType.ALERT);
					return;
                }
            }
			if (WorldHelper.getCurrentWorldID() == serverInfo.GetWorldID())
			{
				GotGame.guiManager.HideWindow<ChooseServerNew>();
			}

			// The own world targets the main city index, or castleGrid when that index is -1.
			// Other worlds use their default index.
			var idx = 0;
			if (serverInfo.GetWorldID() == WorldHelper.getMyselfWorldID())
			{
				idx = WorldHelper.getMainCityIdx();
				if (idx == -1)
				{
					idx = GotGame.Data.PlayerData.PlayerInfo.castleGrid;
				}
				GotGame.guiManager.HideWindow<ChooseServerNew>();

			}
			else
			{
				idx = serverInfo.GetDefaultIdx();
			}

			var kingNum = serverInfo.GetKingID();
			// Mode 1 only reports. For example, a NextPhaseTime of 5,000,000 ms with a server time
			// of 4,400,000 ms gives 600 seconds of time left.
			if (m_cType.selectedIndex == 1)
			{
				var baseInfo = GotGame.Data.OverLordWarData.SelfOverLordBaseInfo;
				if (baseInfo == null)
				{
					AnimationManager.Instance.FlyTextAni("NoFunction", null);

				}
				else
				{
					var strTime = StringUtils.GetLeftTimeStr((baseInfo.NextPhaseTime - TimeUtils.GetServerTimeMs()) / 1000);

					AnimationManager.Instance.FlyTextAni("OL_UI_dec70", new object[] { strTime });
				}
				
			}
			else if (m_cType.selectedIndex == 2)
			{
				GotGame.guiManager.HideWindow<ChooseServerNew>();
				OverLordWar.OverLordWarPlugin.Instance.SendOverlordWarSwitchRequest(GotGame.Data.OverLordWarData.SelfOverLordBaseInfo.GetOverLordId());
			}
			else
			{
				// The last argument is true only when the current war type is cross-world.
				WorldHelper.switchServerAndGoToIdx(serverID, idx, WorldHelper.curWarType == AllianceWarTypeEnum.Iw_Crossworld);
			}
		}

		private void UpdateSkin()
		{
			// Copies the skin ID now in use into the held entry, then refreshes both icon fields.
			serverInfo.BriefInfo.kingdomSkin = ChooseSeverPlugin.instance.UsingSkillID;
			m_countryIcon.icon = serverInfo.GetIconUrl();
			m_countryIcon.m_icon_1.url = serverInfo.GetIconUrl();
		}

		public override void Dispose()
		{
			TipsHelper.RemoveTipsListener(m_countryIcon);
			// Mirrors the registration test in UpdateView without the open-day check. The null
			// checks cover an instance that never completed an update.
			if (serverInfo != null && serverInfo.BriefInfo != null && serverInfo.BriefInfo.WorldID == GotGame.Data.PlayerData.CurMyWorldID && !GameStart.IsChinaChannel)
			{
				GameBase.eventManager.RemoveEvent(2800012, UpdateSkin);
			}
			base.Dispose();
		}

		public static UI_comServer CreateInstance()
		{
			return (UI_comServer)UIPackage.CreateObject("CountryUIPlaceInfoPanel", "comServer");
		}

		public UI_comServer()
		{
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_cType = GetController("cType");
			m_cIsInProtect = GetController("cIsInProtect");
			m_c2 = GetController("c2");
			m_countryIcon = (UI_countryIcon)GetChild("countryIcon");
			m_info = (UI_countryInfo)GetChild("info");
			m_txt_pos = (FairyGUI.GTextField)GetChild("txt_pos");
			m_myPosition = (FairyGUI.GGroup)GetChild("myPosition");
			m_txt_pos2 = (FairyGUI.GTextField)GetChild("txt_pos2");
			m_myPosition2 = (FairyGUI.GGroup)GetChild("myPosition2");
			m_text_battleField = (FairyGUI.GTextField)GetChild("text_battleField");
			m_text_country = (FairyGUI.GTextField)GetChild("text_country");
			m_btn_setting = (UI_setting)GetChild("btn_setting");
		}
	}
}
