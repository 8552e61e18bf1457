/*
 * Builds the mail tip from the mailTips item. It caches five controllers, the plain-mail fields,
 * the battle-report heads, names, troop bars and date, an effect placeholder and four transitions.
 * The class only binds these children; callers choose the layout, fill the texts and play the
 * transitions.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The new-mail tip of the main screen: a plain mail (g1) or a battle report (g2) with both sides.
	/// </summary>
	public class UI_mailTips : GButton
	{
		public Controller m_c1;
		public Controller m_c2;
		public Controller m_c5;
		public Controller m_reportType;
		public Controller m_attackFlag;
		public GImage m_bg;
		public GLoader m_typeIcon;
		public GTextField m_mailTitle;
		public GTextField m_mailDesc;
		public GLoader m_img_res;
		public GGroup m_g1;
		public UI_mailTipsHead m_icon0;
		public UI_mailTipsHead m_icon1;
		public GTextField m_playerName0;
		public GTextField m_playerName1;
		public GTextField m_battle_date;
		public UI_mailTipsBar m_bar0;
		public UI_mailTipsBar m_bar1;
		public GGroup m_g2;
		public GGraph m_effect;
		public Transition m_t0;
		public Transition m_t1;
		public Transition m_t2;
		public Transition m_t3;
		public const string URL = "ui://s1wmai3hmtp00";

		public static UI_mailTips CreateInstance()
		{
			return (UI_mailTips)UIPackage.CreateObject("NewMainUI", "mailTips");
		}

		/// <summary>
		/// Each child is found by its package name and cast to the class expected for it. The casts
		/// to UI_mailTipsHead and UI_mailTipsBar succeed only if those classes are registered for
		/// their items before the tip is created. Otherwise FairyGUI builds plain components and
		/// the cast throws.
		/// </summary>
		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_c5 = GetController("c5");
			m_reportType = GetController("reportType");
			m_attackFlag = GetController("attackFlag");
			m_bg = (GImage)GetChild("bg");
			m_typeIcon = (GLoader)GetChild("typeIcon");
			m_mailTitle = (GTextField)GetChild("mailTitle");
			m_mailDesc = (GTextField)GetChild("mailDesc");
			m_img_res = (GLoader)GetChild("img_res");
			m_g1 = (GGroup)GetChild("g1");
			m_icon0 = (UI_mailTipsHead)GetChild("icon0");
			m_icon1 = (UI_mailTipsHead)GetChild("icon1");
			m_playerName0 = (GTextField)GetChild("playerName0");
			m_playerName1 = (GTextField)GetChild("playerName1");
			m_battle_date = (GTextField)GetChild("battle_date");
			m_bar0 = (UI_mailTipsBar)GetChild("bar0");
			m_bar1 = (UI_mailTipsBar)GetChild("bar1");
			m_g2 = (GGroup)GetChild("g2");
			m_effect = (GGraph)GetChild("effect");
			// The four transitions are fetched only by name here; nothing in this class plays
			// them.
			m_t0 = GetTransition("t0");
			m_t1 = GetTransition("t1");
			m_t2 = GetTransition("t2");
			m_t3 = GetTransition("t3");
		}
	}
}
