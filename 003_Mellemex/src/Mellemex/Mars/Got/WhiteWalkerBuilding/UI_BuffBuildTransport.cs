/*
 * Binds the buff building screen's controller and children to typed fields once FairyGUI has built
 * the component from XML, so other code fills the title, name, level, material count, icons, level
 * progress, buff lists, tip and confirm button through them.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
	/// <summary>
	/// A component of the WhiteWalkerBuilding package that the package binds to this class: the
	/// buff building's screen.
	/// </summary>
	public class UI_BuffBuildTransport : GComponent
	{
		public Controller m_c1;
		public GLabel m_Com_Title;
		public GTextField m_Text_Name;
		public GTextField m_des;
		public GTextField m_Lvl;
		public GTextField m_topMatNum;
		public GLoader m_Grap_Building;
		public GLoader m_icon_mat;
		public GProgressBar m_lvlProgress;
		public GTextField m_Text_BuffLevel;
		public GList m_List_Buff;
		public GList m_Eff_List_Buff;
		public GTextField m_tps;
		public GButton m_Btn_Confirm;

		public override void ConstructFromXML(XML xml)
		{
			// The base call builds the children first; looking them up before it would find none.
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			// A name missing from the package leaves its field null, and a child of another type
			// under that name makes the cast throw.
			m_Com_Title = (GLabel)GetChild("Com_Title");
			m_Text_Name = (GTextField)GetChild("Text_Name");
			m_des = (GTextField)GetChild("des");
			m_Lvl = (GTextField)GetChild("Lvl");
			m_topMatNum = (GTextField)GetChild("topMatNum");
			m_Grap_Building = (GLoader)GetChild("Grap_Building");
			m_icon_mat = (GLoader)GetChild("icon_mat");
			m_lvlProgress = (GProgressBar)GetChild("lvlProgress");
			m_Text_BuffLevel = (GTextField)GetChild("Text_BuffLevel");
			m_List_Buff = (GList)GetChild("List_Buff");
			m_Eff_List_Buff = (GList)GetChild("Eff_List_Buff");
			m_tps = (GTextField)GetChild("tps");
			m_Btn_Confirm = (GButton)GetChild("Btn_Confirm");
		}
	}
}
