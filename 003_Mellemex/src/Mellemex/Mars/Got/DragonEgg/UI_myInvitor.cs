using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DragonEgg
{
	/// <summary>
	/// Row of an invited player: place, head, name and alliance.
	/// </summary>
	public class UI_myInvitor : GComponent
	{
		public GTextField m_position;
		public GLoader m_lordHead;
		public GTextField m_lord;
		public GTextField m_league;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_position = (GTextField)GetChild("position");
			m_lordHead = (GLoader)GetChild("lordHead");
			m_lord = (GTextField)GetChild("lord");
			m_league = (GTextField)GetChild("league");
		}
	}
}
