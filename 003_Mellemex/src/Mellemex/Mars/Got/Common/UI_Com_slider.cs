using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Common
{
	/// <summary>
	/// A count chosen with a slider or typed in its field; ctl_show_n14 shows it locked.
	/// </summary>
	public class UI_Com_slider : GComponent
	{
		public Controller m_ctl_show_n14;
		public UI_NumberCount m_input;
		public UI_slider_bar m_slider;
		public const string URL = "ui://c0mmn001cmsld";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_ctl_show_n14 = GetController("ctl_show_n14");
			m_input = (UI_NumberCount)GetChild("input");
			m_slider = (UI_slider_bar)GetChild("slider");
		}
	}
}
