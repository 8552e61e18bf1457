using FairyGUI;

namespace Mellemex.Mars.Got.CountryUICrossWorldBattle
{
	/// <summary>
	/// The framed panel of the CountryUICrossWorldBattle package: its title and close button.
	/// </summary>
	public class UI_panel_2 : GLabel
	{
		public GButton m_btnClose;
		public const string URL = "ui://2ao4902tpanl2";

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_btnClose = (GButton)GetChild("btnClose");
		}
	}
}
