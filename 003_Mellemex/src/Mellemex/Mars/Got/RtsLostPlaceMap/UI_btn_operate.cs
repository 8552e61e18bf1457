using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
	/// <summary>
	/// The confirm button of the map's march operation: its name and the operation's icon in two
	/// loaders.
	/// </summary>
	public class UI_btn_operate : GButton
	{
		public GTextField m_txt_name;
		public GLoader m_loader_icon1;
		public GLoader m_loader_icon2;
		public const string URL = "ui://hz6wxalkbo01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_name = (GTextField)GetChild("txt_name");
			m_loader_icon1 = (GLoader)GetChild("loader_icon1");
			m_loader_icon2 = (GLoader)GetChild("loader_icon2");
		}
	}
}
