using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
	/// <summary>
	/// A component of the CountryUIPlaceInfoPanel package that the package binds to this class:
	/// the wedding church's panel (c1: join, single/engaged, others, own wedding).
	/// </summary>
	public class UI_JoinWeddingPanel : GComponent
	{
		public Controller m_c1;
		public GLabel m_panel;
		public GTextField m_title_coordinate;
		public GTextField m_StageNameTime;
		public GButton m_btn_collect;
		public GButton m_collectBtn;
		public GButton m_btn_goto;
		public GButton m_btn_propose;

		public const string URL = "ui://va9wuipzs8e73a";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_panel = (GLabel)GetChild("panel");
			m_title_coordinate = (GTextField)GetChild("title_coordinate");
			m_StageNameTime = (GTextField)GetChild("StageNameTime");
			m_btn_collect = (GButton)GetChild("btn_collect");
			m_collectBtn = (GButton)GetChild("collectBtn");
			m_btn_goto = (GButton)GetChild("btn_goto");
			m_btn_propose = (GButton)GetChild("btn_propose");
		}
	}
}
