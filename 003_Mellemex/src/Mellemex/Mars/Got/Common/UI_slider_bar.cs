using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Common
{
	/// <summary>
	/// A slider with its grip (sliderItem).
	/// </summary>
	public class UI_slider_bar : GSlider
	{
		public GObject m_sliderItem;
		public const string URL = "ui://c0mmn001sldbr";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_sliderItem = GetChild("sliderItem");
		}
	}
}
