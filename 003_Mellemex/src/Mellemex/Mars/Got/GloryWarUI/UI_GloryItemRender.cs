/*
 * Drives four FairyGUI components for the glory war screens: a camp panel, its per-camp rows,
 * expandable war-report entries and stage-progress entries. The camp panel loads the matching
 * config for the current war id once, caches it, and feeds each entry to a row through the list's
 * item renderer. Each row looks up the camp's config and live base info by stage id. Report
 * entries choose their icon, text and left/right combatants from the message type and from whose
 * perspective the report is viewed. Every component binds its child fields in ConstructFromXML,
 * which runs when CreateInstance builds it from the package, so that must happen before any
 * UpdateView call.
 */
namespace Mellemex.Mars.Got.GloryWarUI
{
	using System.Linq;
	using FairyGUI;
	using FairyGUI.Utils;
	using Mellemex.Mars.Got.Timer;
	
	public class UI_GloryInfoCampInfo : GComponent
	{
		/// <summary>
		/// Filled on the first UpdateView and reused after that, even if the war id changes.
		/// ItemRender reads it by row index.
		/// </summary>
		System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<uint, com.quareno.got.config.Glory_war_matching>> campCfgs;
	
		public GButton m_btn_camp;
		public GList m_list_info;
		public GButton m_btn_king;
		public GButton m_btn_power;
		public GButton m_btn_castle;
		public const string URL = "ui://y38qnvb28hgt1o";
	
		/// <summary>
		/// Re-registers the four hover tips on every call, then binds the camp list to the cached
		/// matching entries.
		/// </summary>
		public void UpdateView()
		{
			TipsHelper.SetTipsListener(m_btn_camp, delegate(Mellemex.Mars.Got.commomPC.UI_tip_imgTips tips)
			{
				tips.ShowTextTips(LangUtil.Str(10005149));
			});
	
			TipsHelper.SetTipsListener(m_btn_king, delegate(Mellemex.Mars.Got.commomPC.UI_tip_imgTips tips)
			{
				tips.ShowTextTips(LangUtil.Str(10005150));
			});
	
			TipsHelper.SetTipsListener(m_btn_power, delegate(Mellemex.Mars.Got.commomPC.UI_tip_imgTips tips)
			{
				tips.ShowTextTips(LangUtil.Str(10005151));
			});
	
	        TipsHelper.SetTipsListener(m_btn_castle, delegate(Mellemex.Mars.Got.commomPC.UI_tip_imgTips tips)
			{
			    tips.ShowTextTips(LangUtil.Str(10005288));
			});
	
	        // The config lookup runs only once, keyed by the current war id cast to uint.
	        if (campCfgs == null)
	        {
	            campCfgs = GotGame.configManager.glory_war_matchingConfig.GetId((uint)Mellemex.Mars.Got.GloryWar.GloryWarPlugin.Instance.WarId).items.ToList();
	        }
	        if (campCfgs != null)
	        {
	            // The renderer is assigned before numItems, because setting numItems is what makes
	            // the list render its rows.
	            m_list_info.itemRenderer = ItemRender;
	            m_list_info.numItems = campCfgs.Count;
	        }
	    }
	
	    /// <summary>
	    /// The list index maps directly to a position in campCfgs. The cast assumes the list's item
	    /// resource builds a UI_GloryInfoCampInfoItem.
	    /// </summary>
	    private void ItemRender(int index, GObject obj)
	    {
	        (obj as UI_GloryInfoCampInfoItem).UpdateView(campCfgs[index].Value);
	    }
	
		public static UI_GloryInfoCampInfo CreateInstance()
		{
			return (UI_GloryInfoCampInfo)UIPackage.CreateObject("GloryWarUI", "GloryInfoCampInfo");
		}
	
		public UI_GloryInfoCampInfo()
		{}
	
		/// <summary>
		/// Child names must match the package layout, or the casts fail or the fields stay null.
		/// </summary>
		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			
			m_btn_camp = (GButton)GetChild("btn_camp");
			m_list_info = (GList)GetChild("list_info");
			m_btn_king = (GButton)GetChild("btn_king");
			m_btn_power = (GButton)GetChild("btn_power");
			m_btn_castle = (GButton)GetChild("btn_castle");
		}
	}
	public class UI_GloryInfoCampInfoItem : GComponent
	{
		public Controller m_c1;
		public Controller m_c2;
		public GTextField m_txt_camp;
		public GTextField m_txt_kingdom;
		public GTextField m_txt_power;
		public GTextField m_txt_castle;
		public const string URL = "ui://y38qnvb28hgt1s";
	
		/// <summary>
		/// Both lookups use glory_war_stageid as the camp key. A missing camp config blanks the
		/// name. Missing base info puts the same placeholder string in kingdom, power and castle.
		/// Controller c1 becomes 1 only when the config exists and its stage id equals the player's
		/// own camp id. c2 is never set here.
		/// </summary>
		public void UpdateView(com.quareno.got.config.Glory_war_matching cfg)
		{
			var campCfg = GotGame.configManager.glory_war_campConfig.Get(cfg.glory_war_stageid);
			m_txt_camp.text = campCfg == null ? string.Empty : LangUtil.Str(campCfg.camps_name);
			var campInfo = Mellemex.Mars.Got.GloryWar.GloryWarPlugin.Instance.GetCampBaseInfo((int)cfg.glory_war_stageid);
			if (campInfo == null)
			{
				m_txt_kingdom.text = LangUtil.Str(10000736);
				m_txt_power.text = LangUtil.Str(10000736);
				m_txt_castle.text = LangUtil.Str(10000736);
			}
			else
			{
				m_txt_kingdom.text = GetServerStr(campInfo.worldIds);
				m_txt_power.text =StringUtils.NumberFormat(campInfo.power);
				m_txt_castle.text = StringUtils.NumberFormat(campInfo.castleNum);
			}
			m_c1.selectedIndex = campCfg != null && Mellemex.Mars.Got.GloryWar.GloryWarPlugin.Instance.CampId == campCfg.glory_war_stageid ? 1 : 0;
		}
	
		/// <summary>
		/// Joins each world's formatted kingdom name with "、" and adds no separator after the last
		/// one. For example, ids [a, b, c] give "A、B、C", and an empty list gives "".
		/// </summary>
		private string GetServerStr(System.Collections.Generic.List<long> worldIds)
		{
			var serverStr = "";
			for (int i = 0; i < worldIds.Count; i++)
			{
				if (i == worldIds.Count - 1)
				{
					serverStr += StringUtils.GetKindomFormat(WorldHelper.getServerStr(worldIds[i]));
				}
				else
				{
					serverStr += StringUtils.GetKindomFormat(WorldHelper.getServerStr(worldIds[i])) + "、";
				}
			}
			return serverStr;
		}
	
		public static UI_GloryInfoCampInfoItem CreateInstance()
		{
			return (UI_GloryInfoCampInfoItem)UIPackage.CreateObject("GloryWarUI", "GloryInfoCampInfoItem");
		}
	
		public UI_GloryInfoCampInfoItem()
		{}
	
		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			
			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_txt_camp = (GTextField)GetChild("txt_camp");
			m_txt_kingdom = (GTextField)GetChild("txt_kingdom");
			m_txt_power = (GTextField)GetChild("txt_power");
			m_txt_castle = (GTextField)GetChild("txt_castle");
		}
	}
	public class UI_GloryInfoItem : GComponent
	{
		GList m_glist;
		int m_reqType;
		/// <summary>
		/// Set only by battle reports. While either one is null the entry cannot be expanded (see
		/// OnExtendClick).
		/// </summary>
		com.quareno.got.protocol.GloryWarBattleRole m_left;
		com.quareno.got.protocol.GloryWarBattleRole m_right;
		System.Action<int, bool> m_callback;
		int m_index;
	
		public Controller m_c1;
		public Controller m_c2;
		public UI_infoDetail m_detail;
		public GLoader m_icon_info;
		public GTextField m_txt_time;
		public GTextField m_txt_des;
		public UI_btnArrow m_btnExtend;
		public const string URL = "ui://y38qnvb2r56a37";
	
		/// <summary>
		/// List items are recycled, so the combatants, controllers and icon scale are reset before
		/// filling. The pass-unlock branch shrinks the icon, and only the battle branch sets c2 to
		/// 1. An entry is expanded when chooseIndex equals its index. The detail view is refreshed
		/// only for an expanded entry, with whatever left/right the type branch set.
		/// </summary>
		public void UpdateView(com.quareno.got.protocol.GloryWarInfomation info, int reqType, int index, int chooseIndex)
		{
			m_left = null;
			m_right = null;
			m_reqType = reqType;
			m_index = index;
			m_txt_time.text = StringUtils.GetGMTTimeFormat(info.time, "yyyy-MM-dd HH:mm:ss");
			m_c2.selectedIndex = 0;
			m_c1.selectedIndex = chooseIndex == index ? 1 : 0;
			m_btnExtend.m_c1.selectedIndex = chooseIndex == index ? 1 : 0;
			// Set replaces any earlier click handler, so recycled items do not pile up listeners.
			m_btnExtend.onClick.Set(OnExtendClick);
			m_icon_info.scale = UnityEngine.Vector2.one;
			if (info.infoType ==com.quareno.got.protocol. GloryWarInfoType.InfoTypeBattle)
			{
				UpdateBattleInfo(info, reqType);
			}
			else if (info.infoType ==com.quareno.got.protocol. GloryWarInfoType.InfoTypePassUnlock)
			{
				UpdatePassUnlockInfo(info, reqType);
			}
			else if (info.infoType ==com.quareno.got.protocol. GloryWarInfoType.InfoTypeDeclare)
			{
				UpdateDeclareInfo(info, reqType);
			}
	
			if (m_c1.selectedIndex == 1)
			{
				m_detail.UpdateView(m_left, m_right);
			}
		}
	
		/// <summary>
		/// In the own-camp view the text is written from our side. If our camp attacked, it uses
		/// string 10005468 and names the defending camp. Otherwise it uses 10005469 and names the
		/// attacking camp. Other views use 10005481 and name both camps. The building always comes
		/// from defence.targetId on the current battlefield map, and the time always comes from
		/// attacker.time.
		/// </summary>
		private void UpdateDeclareInfo(com.quareno.got.protocol.GloryWarInfomation info, int reqType)
		{
			if (reqType == GlorywarInfomationWindow.MYCAMP_INFO)
			{
				if (info.attacker.campId ==Mellemex.Mars.Got.GloryWar.GloryWarPlugin.Instance.CampId)
				{
					m_icon_info.icon = UIPackage.GetItemURL("GloryWarIcon", "icon_positiongx");
					var atk = GetCampName(info.defence.campId);
					var buildName = GetBuildName(Mellemex.Mars.Got.GloryWar.GloryWarPlugin.Instance.CurBattlefieldConfig.map_id, info.defence.targetId);
					m_txt_des.text = LangUtil.StrFormat(10005468, atk, buildName, TimeUtils.ToWholeTimeGMT(info.attacker.time, "yyyy-MM-dd HH:mm:ss"));
				}
				else
				{
					m_icon_info.icon = UIPackage.GetItemURL("GloryWarIcon", "icon_positionsy");
					var def = GetCampName(info.attacker.campId);
					var buildName = GetBuildName(Mellemex.Mars.Got.GloryWar.GloryWarPlugin.Instance.CurBattlefieldConfig.map_id, info.defence.targetId);
					m_txt_des.text = LangUtil.StrFormat(10005469, def, buildName, TimeUtils.ToWholeTimeGMT(info.attacker.time, "yyyy-MM-dd HH:mm:ss"));
				}
			}
			else
			{
				m_icon_info.icon = UIPackage.GetItemURL("GloryWarIcon", "icon_positiongx");
				var atk = GetCampName(info.attacker.campId);
				var def = GetCampName(info.defence.campId);
				var buildName = GetBuildName(Mellemex.Mars.Got.GloryWar.GloryWarPlugin.Instance.CurBattlefieldConfig.map_id, info.defence.targetId);
				m_txt_des.text = LangUtil.StrFormat(10005481,  atk, def, buildName, TimeUtils.ToWholeTimeGMT(info.attacker.time, "yyyy-MM-dd HH:mm:ss"));
			}
		}
	
		/// <summary>
		/// The icon is scaled to 0.82, and UpdateView resets that scale on the next fill. The
		/// history entry is keyed by the attacker's targetId and subId. If it is missing, both icon
		/// and text are cleared.
		/// </summary>
		private void UpdatePassUnlockInfo(com.quareno.got.protocol.GloryWarInfomation info, int reqType)
		{
			m_icon_info.scale = UnityEngine.Vector2.one * 0.82f;
			var processCfg = GotGame.configManager.glory_war_world_historyConfig.Get((uint)info.attacker.targetId, (uint)info.attacker.subId);
			if (processCfg == null)
			{
				m_icon_info.icon = string.Empty;
				m_txt_des.text = string.Empty;
				return;
			}
			m_icon_info.icon = UIPackage.GetItemURL("CommonIcon_GloryAndLostPlace", processCfg.function_icon);
			m_txt_des.text = LangUtil.Str(processCfg.function_text);
		}
	
		/// <summary>
		/// In the own-camp view, the icon shows our result, and m_left is always our side. For
		/// example, if another camp attacked and isAttWin is true, we lost: the icon is "lose",
		/// m_left is the defence and m_right is the attacker. In other views the attacker is always
		/// on the left, and the icon follows the attacker's result.
		/// </summary>
		private void UpdateBattleInfo(com.quareno.got.protocol.GloryWarInfomation info, int reqType)
		{
			m_c2.selectedIndex = 1;
			if (reqType == GlorywarInfomationWindow.MYCAMP_INFO)
			{
				if (info.attacker.campId == Mellemex.Mars.Got.GloryWar.GloryWarPlugin.Instance.CampId)
				{
					var def = GetCampName(info.defence.campId);
					var buildName = GetBuildName(Mellemex.Mars.Got.GloryWar.GloryWarPlugin.Instance.CurBattlefieldConfig.map_id, info.defence.targetId);
					if (info.isAttWin)
					{
						m_icon_info.icon = UIPackage.GetItemURL("GloryWarUI", "icon_ghzzwin");
						m_txt_des.text = LangUtil.StrFormat(10005465,  def, buildName, buildName);
	
					}
					else
					{
						m_icon_info.icon = UIPackage.GetItemURL("GloryWarUI", "icon_ghzzlose");
						m_txt_des.text = LangUtil.StrFormat(10005464,  def,buildName);
					}
					m_left = info.attacker;
					m_right = info.defence;
				}
				else
				{
					var atk = GetCampName(info.attacker.campId);
					var buildName = GetBuildName(Mellemex.Mars.Got.GloryWar.GloryWarPlugin.Instance.CurBattlefieldConfig.map_id, info.defence.targetId);
					if (info.isAttWin)
					{
						m_icon_info.icon = UIPackage.GetItemURL("GloryWarUI", "icon_ghzzlose");
						m_txt_des.text = LangUtil.StrFormat(10005467,   atk, buildName, buildName);
					}
					else
					{
						m_icon_info.icon = UIPackage.GetItemURL("GloryWarUI", "icon_ghzzwin");
						m_txt_des.text = LangUtil.StrFormat(10005466,  atk, buildName);
					}
					m_left = info.defence;
					m_right = info.attacker;
				}
			}
			else
			{
				var atk = GetCampName(info.attacker.campId);
				var def = GetCampName(info.defence.campId);
				var buildName = GetBuildName(Mellemex.Mars.Got.GloryWar.GloryWarPlugin.Instance.CurBattlefieldConfig.map_id, info.defence.targetId);
				if (info.isAttWin)
				{
					m_icon_info.icon = UIPackage.GetItemURL("GloryWarUI", "icon_ghzzwin");
					// Both outcomes use string 10005470. Only the last argument changes, naming
					// the camp that won.
					m_txt_des.text = LangUtil.StrFormat(10005470, atk, def, buildName, atk);
				}
				else
				{
					m_icon_info.icon = UIPackage.GetItemURL("GloryWarUI", "icon_ghzzlose");
					m_txt_des.text = LangUtil.StrFormat(10005470,  atk, def, buildName, def);
				}
				m_left = info.attacker;
				m_right = info.defence;
			}
	
	
		}
	
		/// <summary>
		/// Truncates the id to uint for the lookup and returns an empty string when the camp is
		/// unknown.
		/// </summary>
		private string GetCampName(long campId)
		{
			var campCfg = GotGame.configManager.glory_war_campConfig.Get((uint)campId);
			if (campCfg != null)
			{
				return LangUtil.Str(campCfg.camps_name);
			}
			return string.Empty;
		}
	
		/// <summary>
		/// Keyed by map id and building id, both cast to uint. Returns an empty string when no
		/// entry exists.
		/// </summary>
		private string GetBuildName(int mapId, long buildId)
		{
			var buildCfg = GotGame.configManager.glory_war_buildingConfig.Get((uint)mapId, (uint)buildId);
			if (buildCfg != null)
			{
				return LangUtil.Str(buildCfg.name);
			}
			return string.Empty;
		}
	
		/// <summary>
		/// Only battle reports set both combatants, so other entries ignore the click. The click
		/// flips c1, mirrors the new state on the arrow, and raises event 22800059 with this item's
		/// index and whether it is now expanded. The detail panel itself is filled only in
		/// UpdateView.
		/// </summary>
		private void OnExtendClick()
		{
			if (m_left == null|| m_right == null)
			{
				return;
			}
			m_c1.selectedIndex = m_c1.selectedIndex == 0 ? 1 : 0;
			m_btnExtend.m_c1.selectedIndex = m_c1.selectedIndex == 0 ? 0 : 1;
	        Mellemex.Mars.WebGameFramework.GameBase.eventManager.TriggerEvent<int, bool>(22800059, m_index, m_c1.selectedIndex == 0 ? false : true);
		}
	
	    public static UI_GloryInfoItem CreateInstance()
		{
			return (UI_GloryInfoItem)UIPackage.CreateObject("GloryWarUI", "GloryInfoItem");
		}
	
		public UI_GloryInfoItem()
		{}
	
		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			
			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_detail = (UI_infoDetail)GetChild("detail");
			m_icon_info = (GLoader)GetChild("icon_info");
			m_txt_time = (GTextField)GetChild("txt_time");
			m_txt_des = (GTextField)GetChild("txt_des");
			m_btnExtend = (UI_btnArrow)GetChild("btnExtend");
		}
	}
	public class UI_GloryProgressItem : GComponent
	{
		com.quareno.got.config.Glory_war_world_history m_processCfg;
		com.quareno.got.protocol.GloryWarProgress m_processData;
	
		public Controller m_c1;
		public Controller m_c2;
		public Controller m_c3;
		public GTextField m_txt_name;
		public GTextField m_txt_status;
		public const string URL = "ui://y38qnvb2ynh1g";
	
		/// <summary>
		/// Maps the server status onto controller c1. No data gives 0. DOING or INIT gives 1.
		/// WAIT_REWARD gives 2, with status text 10005162. FINISH gives 3, with text 10005161, and
		/// sets c3 to 0 when isReward is true or 1 otherwise. c3 is reset first, so only FINISH can
		/// set it to 1. Any other status leaves c1 as it was.
		/// </summary>
		public void UpdateView(com.quareno.got.config.Glory_war_world_history processCfg, com.quareno.got.protocol.GloryWarProgress processData, int curIndex)
		{
		    m_processCfg = processCfg;
		    m_processData = processData;
		    m_c3.selectedIndex = 0;
		    m_txt_name.text = LangUtil.Str(m_processCfg.name);
		    if (m_processData == null)
		    {
	            m_c1.selectedIndex = 0;
		    }
		    else if (m_processData.status == com.quareno.got.protocol.GloryWarProgressStatus.DOING || m_processData.status == com.quareno.got.protocol.GloryWarProgressStatus.INIT)
		    {
		        m_c1.selectedIndex = 1;
	        }
		    else if (m_processData.status == com.quareno.got.protocol.GloryWarProgressStatus.WAIT_REWARD)
		    {
		        m_c1.selectedIndex = 2;
		        m_txt_status.text =LangUtil.Str(10005162);
	        }
		    else if (m_processData.status == com.quareno.got.protocol.GloryWarProgressStatus.FINISH)
		    {
		        m_c1.selectedIndex = 3;
	            m_c3.selectedIndex = m_processData.isReward?0:1;
		        m_txt_status.text =LangUtil.Str(10005161);
	        }
		    // The config id goes on the object's data field, and c2 is set to 1 when curIndex
		    // matches that id rather than a list position.
		    this.data = processCfg.id;
		    m_c2.selectedIndex = curIndex == processCfg.id ? 1 : 0;
		}
	
		public static UI_GloryProgressItem CreateInstance()
		{
			return (UI_GloryProgressItem)UIPackage.CreateObject("GloryWarUI", "GloryProgressItem");
		}
	
		public UI_GloryProgressItem()
		{}
	
		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			
			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_c3 = GetController("c3");
			m_txt_name = (GTextField)GetChild("txt_name");
			m_txt_status = (GTextField)GetChild("txt_status");
		}
	}
}
