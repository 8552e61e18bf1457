/*
 * Binds the help panel component of the DigTreasure package. CreateInstance builds it by name, and
 * ConstructFromXML looks up its panel_1 label and infoPanel child by name.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_DigTreasureHelpPanel : FairyGUI.GComponent
	{
		public const string URL = "ui://udsflfwkrs5k2d";

		public static UI_DigTreasureHelpPanel CreateInstance()
		{
			return (UI_DigTreasureHelpPanel)FairyGUI.UIPackage.CreateObject("DigTreasure", "DigTreasureHelpPanel");
		}

		public FairyGUI.GLabel m_panel_1;
		public UI_helpShowInfo m_infoPanel;

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_panel_1 = (FairyGUI.GLabel)GetChild("panel_1");
			m_infoPanel = (UI_helpShowInfo)GetChild("infoPanel");
		}
	}
}
