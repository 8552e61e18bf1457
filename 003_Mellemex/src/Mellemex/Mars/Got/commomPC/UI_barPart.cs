using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// The add and reduce buttons of a count chooser (UI_Com_actionPower).
	/// </summary>
	public class UI_barPart : GComponent
	{
		public GButton m_btn_add;
		public GButton m_btn_reduce;

		public const string URL = "ui://h1he5w9lbrpt1";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_btn_add = (GButton)GetChild("btn_add");
			m_btn_reduce = (GButton)GetChild("btn_reduce");
		}
	}
}
