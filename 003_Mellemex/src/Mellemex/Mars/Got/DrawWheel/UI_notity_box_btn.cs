using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DrawWheel
{
	/// <summary>
	/// The notification's chest button, with the holder of its glow effect.
	/// </summary>
	public class UI_notity_box_btn : GButton
	{
		public GGraph m_sfx_ui_box_wenli;
		public const string URL = "ui://ukh7x66znbb01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_sfx_ui_box_wenli = (GGraph)GetChild("sfx_ui_box_wenli");
		}
	}
}
