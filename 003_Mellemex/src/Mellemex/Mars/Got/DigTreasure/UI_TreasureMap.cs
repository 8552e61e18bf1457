/*
 * Binds the TreasureMap component. Its only bound child is the loader named load, resolved by name
 * in ConstructFromXML.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_TreasureMap : FairyGUI.GComponent
	{
		public const string URL = "ui://udsflfwkmxtp1";

		public static UI_TreasureMap CreateInstance()
		{
			return (UI_TreasureMap)FairyGUI.UIPackage.CreateObject("DigTreasure", "TreasureMap");
		}

		public FairyGUI.GLoader m_load;

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_load = (FairyGUI.GLoader)GetChild("load");
		}
	}
}
