using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The more button of the bottom bar and the menu it opens.
	/// </summary>
	public class UI_btn_more : GButton
	{
		public UI_Com_More m_Com_More;
		public const string URL = "ui://s1wmai3hmor00";

		public static UI_btn_more CreateInstance()
		{
			return (UI_btn_more)UIPackage.CreateObject("NewMainUI", "btn_more");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_Com_More = (UI_Com_More)GetChild("Com_More");
		}
	}
}
