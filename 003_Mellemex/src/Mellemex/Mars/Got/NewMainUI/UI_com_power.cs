/*
 * Builds the com_power item as a button and caches its power text and three graph placeholders,
 * which callers can fill with effect objects. The class neither writes the power value nor plays
 * effects.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The player's power in the player info, with its effects.
	/// </summary>
	public class UI_com_power : GButton
	{
		public GTextField m_txtPower;
		public GGraph m_pritacleGraphBg;
		public GGraph m_pritacleGraph;
		public GGraph m_giftParticelGraph;
		public const string URL = "ui://s1wmai3hpwr00";

		public static UI_com_power CreateInstance()
		{
			return (UI_com_power)UIPackage.CreateObject("NewMainUI", "com_power");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txtPower = (GTextField)GetChild("txtPower");
			m_pritacleGraphBg = (GGraph)GetChild("pritacleGraphBg");
			m_pritacleGraph = (GGraph)GetChild("pritacleGraph");
			m_giftParticelGraph = (GGraph)GetChild("giftParticelGraph");
		}
	}
}
