using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CastleSurge
{
	/// <summary>
	/// The overlord wonder's inner view: its holder (c1: 0 none, 1 held) with head, name and
	/// coordinates, the war's time window, the countdown or hold timer, the commander model and the
	/// rule, honour, reward, rank and history buttons.
	/// </summary>
	public class UI_overLordMiracleInner : GComponent
	{
		public Controller m_c1;
		public GLabel m_panel;
		public GComponent m_heroModel;
		public GComponent m_icon_head;
		public GTextField m_txt_playerName;
		public GButton m_btnGrid;
		public GTextField m_txt_openTime;
		public GTextField m_txt_timerDes;
		public GTextField m_txt_timer;
		public GButton m_btnRule;
		public GButton m_btnHonour;
		public GButton m_btnReward;
		public GButton m_btnRank;
		public GButton m_btnHistory;
		public GComponent m_label_red;
		public const string URL = "ui://cs5rg01omli01";

		public static UI_overLordMiracleInner CreateInstance()
		{
			return (UI_overLordMiracleInner)UIPackage.CreateObject("CastleSurge", "overLordMiracleInner");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_c1 = GetController("c1");
			m_panel = (GLabel)GetChild("panel");
			m_heroModel = (GComponent)GetChild("heroModel");
			m_icon_head = (GComponent)GetChild("icon_head");
			m_txt_playerName = (GTextField)GetChild("txt_playerName");
			m_btnGrid = (GButton)GetChild("btnGrid");
			m_txt_openTime = (GTextField)GetChild("txt_openTime");
			m_txt_timerDes = (GTextField)GetChild("txt_timerDes");
			m_txt_timer = (GTextField)GetChild("txt_timer");
			m_btnRule = (GButton)GetChild("btnRule");
			m_btnHonour = (GButton)GetChild("btnHonour");
			m_btnReward = (GButton)GetChild("btnReward");
			m_btnRank = (GButton)GetChild("btnRank");
			m_btnHistory = (GButton)GetChild("btnHistory");
			m_label_red = (GComponent)GetChild("label_red");
		}
	}
}
