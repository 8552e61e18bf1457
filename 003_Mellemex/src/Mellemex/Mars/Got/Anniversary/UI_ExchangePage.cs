using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Anniversary
{
	/// <summary>
	/// An exchange's page of the anniversary main window: its goods.
	/// </summary>
	public class UI_ExchangePage : GComponent
	{
		public GList m_list;
		public const string URL = "ui://ann1v3rsexg01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_list = (GList)GetChild("list");
		}
	}
}
