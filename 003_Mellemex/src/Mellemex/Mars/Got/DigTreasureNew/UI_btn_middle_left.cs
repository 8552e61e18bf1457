/*
 * Typed wrapper for the btn_middle_left button; after the base build, ConstructFromXML keeps its
 * c1 controller in m_c1.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	public class UI_btn_middle_left : GButton
	{
		public Controller m_c1;
		public const string URL = "ui://cuiaem6qzd431m";

		public static UI_btn_middle_left CreateInstance()
		{
			// The cast only succeeds once BindAll has registered URL for this class.
			return (UI_btn_middle_left)UIPackage.CreateObject("DigTreasureNew", "btn_middle_left");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}
}
