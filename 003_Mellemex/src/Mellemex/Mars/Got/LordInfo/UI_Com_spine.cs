using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// The stage of the lord and his shown heroes.
	/// </summary>
	public class UI_Com_spine : GComponent
	{
		public UI_spine_panel m_panel;

		public const string URL = "ui://l0rd1nf0spn01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_panel = (UI_spine_panel)GetChild("panel");
		}
	}
}
