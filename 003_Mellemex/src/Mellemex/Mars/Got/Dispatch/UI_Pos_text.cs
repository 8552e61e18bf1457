using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Dispatch
{
	/// <summary>
	/// The caption of a commander slot's row (front, middle, back ...) in the send-troops panel.
	/// </summary>
	public class UI_Pos_text : GComponent
	{
		public GTextField m_txt_pos;
		public const string URL = "ui://dsptch01postx";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_pos = (GTextField)GetChild("txt_pos");
		}
	}
}
