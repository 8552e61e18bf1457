using FairyGUI;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// The mini map's bottom bar: the region's name.
	/// </summary>
	public class UI_com_mini_buttom : GComponent
	{
		public GTextField m_title_regionName;
		public const string URL = "ui://3hmlrpp4mnm04";

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_title_regionName = (GTextField)GetChild("title_regionName");
		}
	}
}
