using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The pointer toward the player's castle on the world map, with its distance.
	/// </summary>
	public class UI_btn_pointDir : GButton
	{
		public GTextField m_tx_km;
		public GImage m_point_arrow;
		public const string URL = "ui://s1wmai3hpdr00";

		public static UI_btn_pointDir CreateInstance()
		{
			return (UI_btn_pointDir)UIPackage.CreateObject("NewMainUI", "btn_pointDir");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_tx_km = (GTextField)GetChild("tx_km");
			m_point_arrow = (GImage)GetChild("point_arrow");
		}
	}
}
