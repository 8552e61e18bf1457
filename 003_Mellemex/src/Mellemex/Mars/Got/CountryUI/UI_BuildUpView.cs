/*
 * Typed view of the CountryUI BuildUpView item. ConstructFromXML looks up its panel label, its
 * position text and its four buttons by name, so callers can fill and wire them.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUI
{
	/// <summary>
	/// Rally window: the target's position and four duration buttons in a closable frame.
	/// </summary>
	public class UI_BuildUpView : GComponent
	{
		public GLabel m_panel;
		public GTextField m_txt_pos;
		public GButton m_btn1;
		public GButton m_btn2;
		public GButton m_btn3;
		public GButton m_btn4;
		public const string URL = "ui://npg3913vbuv01";

		public static UI_BuildUpView CreateInstance()
		{
			// The cast works only after CountryUIBinder.BindAll has registered this class for the
			// item's URL.
			return (UI_BuildUpView)UIPackage.CreateObject("CountryUI", "BuildUpView");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// A direct cast throws if a child has another type, and a missing child leaves its
			// field null.
			m_panel = (GLabel)GetChild("panel");
			m_txt_pos = (GTextField)GetChild("txt_pos");
			m_btn1 = (GButton)GetChild("btn1");
			m_btn2 = (GButton)GetChild("btn2");
			m_btn3 = (GButton)GetChild("btn3");
			m_btn4 = (GButton)GetChild("btn4");
		}
	}
}
