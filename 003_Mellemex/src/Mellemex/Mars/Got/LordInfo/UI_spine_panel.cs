using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// The stage's background and its places: pos0 the lord, pos1 on the shown heroes.
	/// </summary>
	public class UI_spine_panel : GComponent
	{
		public GLoader m_bg;
		public UI_Com_Hero_Spain m_pos0;

		public const string URL = "ui://l0rd1nf0spp01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_bg = (GLoader)GetChild("bg");
			m_pos0 = (UI_Com_Hero_Spain)GetChild("pos0");
		}
	}
}
