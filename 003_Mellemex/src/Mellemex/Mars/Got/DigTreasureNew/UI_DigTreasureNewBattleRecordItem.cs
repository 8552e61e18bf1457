/*
 * Renders one row of the battle record list. ConstructFromXML binds the children by name when the
 * package object is built, so it has run before UpdateView is called. UpdateView copies a
 * BattleRecordVo into those children and keeps the record, so the watch button can later decide
 * whether to request the full report or show a flying message.
 */
using FairyGUI;
using UnityEngine;
using Mellemex.Mars.Got.DigTreasureNew;
using Mellemex.Mars.Got.commomPC;


namespace Mellemex.Mars.Got.DigTreasureNew
{
	public class UI_DigTreasureNewBattleRecordItem : GComponent
	{
		private BattleRecordVo _vo;
		public Controller m_c1;
		public Controller m_c2;
		public Controller m_c3;
		public GLoader m_mine_icon;
		public GTextField m_result_txt;
		public GTextField m_txtTime;
		public GTextField m_corss_server_txt;
		public GButton m_watch_btn;
		public GLabel m_head;
		public GTextField m_playername;
		public GGroup m_palyerInfo;
		public GLoader m_mine_img;
		public GTextField m_mine_name;
		public GGroup m_mine_info;
		public GLabel m_red;
		public const string URL = "ui://cuiaem6qzd4315";

		public void UpdateView(BattleRecordVo vo)
		{
			_vo = vo;
			// Each flag picks controller page 0 when true and 1 when false. For example, a lost
			// defence gives c1 = 1 and c2 = 1.
			m_c1.selectedIndex = vo.IsWin ? 0 : 1;
			m_c2.selectedIndex = vo.IsAtt ? 0 : 1;
			m_c3.selectedIndex = vo.IsPlayer ? 0 : 1;
			// Records that are not player battles show a fixed text and the idle mine icon. Player
			// battles fill the role head instead.
			if (!vo.IsPlayer)
			{
				m_mine_name.text = LangUtil.Str(10000497);
				m_mine_img.url = vo.IdleMineIcon;
			}
			else
			{
				(m_head as UI_Com_roleHead).updateData(0, vo.PlayerIcon, 1, 0, RoleHeadType.Hero);
			}

			m_txtTime.text = vo.Time;
			m_result_txt.text = vo.ResultStr;
			m_mine_icon.url = vo.Icon;
			m_watch_btn.enabled = vo.IsPlayer;
			m_playername.text = vo.Name;
			m_corss_server_txt.text = vo.IsCross ? LangUtil.Str(10006707) : LangUtil.Str(10006706);
			

			// Set replaces any earlier handler, so rendering the same row again does not stack
			// click handlers. The red dot uses state 2 only for a new player record and state 0
			// otherwise.
			m_watch_btn.onClick.Set(OnBtnWatchClick);
			(m_red as UI_RedDotAllNew).m_c1.selectedIndex = _vo.isNew && _vo.IsPlayer ? 2 : 0;
		}

		/// <summary>
		/// Acts on the record stored by the last UpdateView call, so it reflects whatever row data
		/// was bound most recently.
		/// </summary>
		public void OnBtnWatchClick()
		{
			// CanRead decides between requesting the report by record ID and only showing a
			// message.
			if (_vo.CanRead)
			{
				DigTreasureNewPlugin.Instance.SendDigTreasureBattleReportRequest(_vo.ID);
			}
			else
			{
				AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10007883));
			}
		}

		public static UI_DigTreasureNewBattleRecordItem CreateInstance()
		{
			return (UI_DigTreasureNewBattleRecordItem)UIPackage.CreateObject("DigTreasureNew", "DigTreasureNewBattleRecordItem");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);
			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_c3 = GetController("c3");
			m_mine_icon = (GLoader)GetChild("mine_icon");
			m_result_txt = (GTextField)GetChild("result_txt");
			m_txtTime = (GTextField)GetChild("txtTime");
			m_corss_server_txt = (GTextField)GetChild("corss_server_txt");
			m_watch_btn = (GButton)GetChild("watch_btn");
			m_head = (GLabel)GetChild("head");
			m_playername = (GTextField)GetChild("playername");
			m_palyerInfo = (GGroup)GetChild("palyerInfo");
			m_mine_img = (GLoader)GetChild("mine_img");
			m_mine_name = (GTextField)GetChild("mine_name");
			m_mine_info = (GGroup)GetChild("mine_info");
			m_red = (GLabel)GetChild("red");
		}
	}
}
