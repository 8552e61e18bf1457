using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Dragon
{
	/// <summary>
	/// The soul stone upgrade window: the stone, its level and exp bars, the bonus list, the stones to feed, the one-key quality picks and the feed button.
	/// </summary>
	public class UI_DragonStoneUpgradeWin : GComponent
	{
		public Controller m_c1;
		public Controller m_c2;
		public Controller m_c3;
		public Mellemex.Mars.Got.commomPC.UI_panel_1 m_panel;
		public UI_OneKeyCom m_OneKeyCom;
		public UI_conStoneLvl m_conStoneLvl;
		public GButton m_btnBlend;
		public GList m_unActiveList;
		public GButton m_tab_1;
		public GButton m_tab_2;
		public UI_Common_Item_all m_stoneIcon;
		public GTextField m_txtLevel;
		public GList m_attList;
		public GGraph m_upgradeEffect;
		public const string URL = "ui://drg5t0neupw01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_c3 = GetController("c3");
			m_panel = (Mellemex.Mars.Got.commomPC.UI_panel_1)GetChild("panel");
			m_OneKeyCom = (UI_OneKeyCom)GetChild("OneKeyCom");
			m_conStoneLvl = (UI_conStoneLvl)GetChild("conStoneLvl");
			m_btnBlend = (GButton)GetChild("btnBlend");
			m_unActiveList = (GList)GetChild("unActiveList");
			m_tab_1 = (GButton)GetChild("tab_1");
			m_tab_2 = (GButton)GetChild("tab_2");
			m_stoneIcon = (UI_Common_Item_all)GetChild("stoneIcon");
			m_txtLevel = (GTextField)GetChild("txtLevel");
			m_attList = (GList)GetChild("attList");
			m_upgradeEffect = (GGraph)GetChild("upgradeEffect");
		}
	}
}
