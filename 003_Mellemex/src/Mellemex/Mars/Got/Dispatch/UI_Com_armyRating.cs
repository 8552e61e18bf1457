/*
 * ConstructFromXML looks up the controller, the two text fields and the info button by their child
 * names; other code fills them in.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Dispatch
{
	/// <summary>
	/// The army's power and its rating against the target.
	/// </summary>
	public class UI_Com_armyRating : GComponent
	{
		public Controller m_c1;
		public GTextField m_limiteNum;
		public GTextField m_txt_final_desc;
		public GButton m_btn_info;
		/// <summary>
		/// DispatchBinder.BindAll registers this URL against this class.
		/// </summary>
		public const string URL = "ui://dsptch01armrt";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_limiteNum = (GTextField)GetChild("limiteNum");
			m_txt_final_desc = (GTextField)GetChild("txt_final_desc");
			m_btn_info = (GButton)GetChild("btn_info");
		}
	}
}
