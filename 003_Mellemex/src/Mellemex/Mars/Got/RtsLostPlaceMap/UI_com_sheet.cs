/*
 * A FairyGUI binding that finds the left and right camps' kill and march text fields, and their
 * two titles, once the base component is built; other code writes the numbers into these public
 * fields.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
	/// <summary>
	/// The kills and marches of the two camps of a siege.
	/// </summary>
	public class UI_com_sheet : GComponent
	{
		public GTextField m_txt_kill_title;
		public GTextField m_txt_march_title;
		public GTextField m_txt_left_kill_num;
		public GTextField m_txt_left_march_num;
		public GTextField m_txt_right_kill_num;
		public GTextField m_txt_right_march_num;
		public const string URL = "ui://hz6wxalkks43jb";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// The lookups run after base.ConstructFromXML, which creates the children.
			m_txt_kill_title = (GTextField)GetChild("txt_kill_title");
			m_txt_march_title = (GTextField)GetChild("txt_march_title");
			m_txt_left_kill_num = (GTextField)GetChild("txt_left_kill_num");
			m_txt_left_march_num = (GTextField)GetChild("txt_left_march_num");
			m_txt_right_kill_num = (GTextField)GetChild("txt_right_kill_num");
			m_txt_right_march_num = (GTextField)GetChild("txt_right_march_num");
		}
	}
}
