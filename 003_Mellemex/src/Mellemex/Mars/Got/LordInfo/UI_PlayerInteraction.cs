/*
 * Binds another player's archives window: ConstructFromXML finds two controllers, the background,
 * the lord page, the display wall, two buttons and the public list by name, and keeps them in
 * fields.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// Another player's archives window of the LordInfo package.
	/// </summary>
	public class UI_PlayerInteraction : GComponent
	{
		public Controller m_c1;
		public Controller m_c3;
		public GComponent m_imgBg;
		public UI_lord_all m_lord_all;
		public UI_DisplayWall m_display;
		public GButton m_btnData;
		public GButton m_btnDisplay;
		public GList m_listPublic;

		public const string URL = "ui://l0rd1nf0pin01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c3 = GetController("c3");
			m_imgBg = (GComponent)GetChild("imgBg");
			// Both casts need UI_lord_all and UI_DisplayWall registered beforehand, because nested
			// items are built during this construction.
			m_lord_all = (UI_lord_all)GetChild("lord_all");
			m_display = (UI_DisplayWall)GetChild("display");
			m_btnData = (GButton)GetChild("btnData");
			m_btnDisplay = (GButton)GetChild("btnDisplay");
			m_listPublic = (GList)GetChild("listPublic");
		}
	}
}
