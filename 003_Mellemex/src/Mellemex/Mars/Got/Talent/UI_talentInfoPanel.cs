using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Talent
{
	/// <summary>
	/// The per-level table of a talent: its frame, its title row and the level rows.
	/// </summary>
	public class UI_talentInfoPanel : GComponent
	{
		public GComponent m_panel;
		public GComponent m_type;
		public GList m_list;

		public const string URL = "ui://t4lnt001tlif1";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_panel = (GComponent)GetChild("panel");
			m_type = (GComponent)GetChild("type");
			m_list = (GList)GetChild("list");
		}
	}
}
