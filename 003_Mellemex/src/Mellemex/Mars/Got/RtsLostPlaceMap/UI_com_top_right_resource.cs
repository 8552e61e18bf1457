using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
	/// <summary>
	/// The resource strip of the map's top right: ctl_res_type 0 shows the camp's resources
	/// (list_res), 1 the common currencies (list_common_res); the switch button toggles them.
	/// </summary>
	public class UI_com_top_right_resource : GComponent
	{
		public Controller m_ctl_res_type;
		public GLoader m_loader_camp_icon;
		public GList m_list_res;
		public GList m_list_common_res;
		public GButton m_btn_switch;
		public const string URL = "ui://hz6wxalkb56d5";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_ctl_res_type = GetController("ctl_res_type");
			m_loader_camp_icon = (GLoader)GetChild("loader_camp_icon");
			m_list_res = (GList)GetChild("list_res");
			m_list_common_res = (GList)GetChild("list_common_res");
			m_btn_switch = (GButton)GetChild("btn_switch");
		}
	}
}
