/*
 * Wraps a NewMainUI item as a GButton, looking up its named controllers and children once and
 * keeping them in typed fields.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// A button of the bottom bar: its states (c1, c2), its effects and its red dots.
	/// </summary>
	public class UI_btn_menu : GButton
	{
		public Controller m_c1;
		public Controller m_c2;
		public GGraph m_effect;
		public GGraph m_particalGraphBg;
		public GGraph m_particalGraph;
		public GImage m_red;
		public GComponent m_lable_red;
		public const string URL = "ui://s1wmai3hmnu00";

		public static UI_btn_menu CreateInstance()
		{
			// The cast holds only when this class is registered for the item's URL.
			return (UI_btn_menu)UIPackage.CreateObject("NewMainUI", "btn_menu");
		}

		public override void ConstructFromXML(XML xml)
		{
			// The base call must run first, since it builds the children found below.
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_effect = (GGraph)GetChild("effect");
			m_particalGraphBg = (GGraph)GetChild("particalGraphBg");
			m_particalGraph = (GGraph)GetChild("particalGraph");
			m_red = (GImage)GetChild("red");
			m_lable_red = (GComponent)GetChild("lable_red");
		}
	}
}
